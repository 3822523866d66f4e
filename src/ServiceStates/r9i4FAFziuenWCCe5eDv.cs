using System.Collections.Generic;
using Newtonsoft.Json;

namespace ServiceStates
{
    /// <summary>
    /// The host's service states, read by the debug window about every five seconds.
    /// </summary>
    static class r9i4FAFziuenWCCe5eDv
    {
        /// <summary>
        /// Returns one line of text for each running service; the reply's "result" is a JSON list of strings.
        /// </summary>
        public static List<string> s0EFzt3Vrcb()
        {
            return JsonConvert.DeserializeObject<List<string>>(RemoteService.ServiceClient.call("r9i4FAFziuenWCCe5eDv/s0EFzt3Vrcb", null, 5000)["result"].ToString());
        }
    }
}
