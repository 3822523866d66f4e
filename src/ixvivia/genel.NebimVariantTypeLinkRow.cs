using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    static partial class genel
    {
        /// <summary>
        /// One row of the "nebim_varyant_tipi_link" list. Its own fields stand nowhere in the source, so a row
        /// keeps the stored JSON members as read and writes them back unchanged.
        /// </summary>
        public class NebimVaryantTipiLink
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }
    }
}
