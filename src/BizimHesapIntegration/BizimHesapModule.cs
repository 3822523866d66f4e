using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace BizimHesapIntegration
{
    /// <summary>
    /// The BizimHesap integration, as far as the ERP settings tab needs it: the row types of its
    /// three mapping grids (order supplier, order source id, account supplier). The rows' own
    /// fields stand nowhere in the source, so each row keeps the stored JSON members as read and
    /// writes them back unchanged; a new row is empty.
    /// </summary>
    static class BizimHesapModule
    {
        /// <summary>Order supplier mapping row (bizimhesap_siparis_supplier).</summary>
        public class BizimHesapOrderSupplierSetting
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>Order source id mapping row (bizimhesap_siparis_SourceId).</summary>
        public class BizimHesapOrderSourceIdSetting
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }

        /// <summary>Account supplier mapping row (bizimhesap_cari_supplier).</summary>
        public class BizimHesapCariSupplierSetting
        {
            [JsonExtensionData]
            public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
        }
    }
}
