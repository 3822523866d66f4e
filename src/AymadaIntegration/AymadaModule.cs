using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace AymadaIntegration
{
    /// <summary>
    /// The Aymada integration, as far as the ERP settings tab needs it: the row types of its
    /// order supplier and account supplier mapping grids. The rows' own fields stand nowhere in
    /// the source, so each row keeps the stored JSON members as read and writes them back
    /// unchanged; a new row is empty.
    /// </summary>
    static class AymadaModule
    {
        /// <summary>Order supplier mapping row (aymada_siparis_supplier).</summary>
        public class AymadaOrderSupplierSetting
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>Account supplier mapping row (aymada_cari_supplier).</summary>
        public class AymadaCariSupplierSetting
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }
    }
}
