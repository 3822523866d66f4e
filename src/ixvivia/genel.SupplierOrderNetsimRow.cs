using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    static partial class genel
    {
        /// <summary>
        /// One row of the ERP tab's supplier-order-for-Netsim grid. Its own fields stand nowhere
        /// in the source, so a row keeps the stored JSON members as read and writes them back
        /// unchanged; a new row is empty.
        /// </summary>
        public class SupplierOrderForNetsimSetting
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }
    }
}
