using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace HizlideasatModels
{
    /// <summary>
    /// One row of the "hizlideasat_stok_link" list. Its own fields stand nowhere in the source, so a row
    /// keeps the stored JSON members as read and writes them back unchanged.
    /// </summary>
    public class HizlideasatStokLink
    {
        [JsonExtensionData]
        public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
    }

    /// <summary>
    /// One row of the "hizlideasat_siparis_link" list. Its own fields stand nowhere in the source, so a row
    /// keeps the stored JSON members as read and writes them back unchanged.
    /// </summary>
    public class HizlideasatSiparisLink
    {
        [JsonExtensionData]
        public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
    }

}
