using System.Collections.Generic;
using Newtonsoft.Json;

namespace ixvivia
{
    // sayfalama.xmlToplu (the first commit's title source) stands nowhere. Like dataRepository, it
    // goes to the agent's method of this class and the same name.
    public partial class updateXmlCategory
    {
        /// <summary>
        /// The bulk XML selection whose first entry names the feed in the window title (guess).
        /// </summary>
        private static List<object> xmlToplu()
        {
            return JsonConvert.DeserializeObject<List<object>>(RemoteService.ServiceClient.call(typeof(updateXmlCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { }, 400000)["data"].ToString());
        }
    }
}
