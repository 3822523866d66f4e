using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// One row of the supplier URL update-service grid. Only the supplier code the row save keys
    /// on stands in the source; the other stored members are kept as read and written back.
    /// </summary>
    public class SupplierUpdateService
    {
        public string firma_kodu { get; set; }
        [JsonExtensionData]
        public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
    }

    /// <summary>One row of the supplier FTP update-service grid, keyed on tedarikci_kodu; like SupplierUpdateService.</summary>
    public class FtpSupplierUpdateService
    {
        public string tedarikci_kodu { get; set; }
        [JsonExtensionData]
        public IDictionary<string, JToken> Values = new Dictionary<string, JToken>();
    }
}
