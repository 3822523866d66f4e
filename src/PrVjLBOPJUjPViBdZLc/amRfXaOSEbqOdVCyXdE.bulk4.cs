using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Data-layer members the bulk-update windows call whose bodies and SQL are lost. Each runs on
    /// the account's agent under its own name, as the project's other remote members do.
    /// </summary>
    internal partial class amRfXaOSEbqOdVCyXdE : r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW
    {
        /// <summary>
        /// updateProductsN11CategorySpecForm.n11_spec: the brand value stored for a product's
        /// barcode under an N11 category (rows with a "value" column, at most count rows).
        /// </summary>
        public static DataTable brandV2(string cat_id, string specName, string barcode, int count)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("brandV2", new object[] { cat_id, specName, barcode, count }, 400000)["data"].ToString());
        }
    }
}
