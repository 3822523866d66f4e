using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Data-layer members the bulk-update windows call whose bodies and SQL are lost. Each runs on
    /// the account's agent under its own name, as the project's other remote members do.
    /// </summary>
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// updateProductsN11CategorySpecForm.n11_spec: the brand value stored for a product's
        /// barcode under an N11 category (rows with a "value" column, at most count rows).
        /// </summary>
        public static DataTable brandV2(string cat_id, string specName, string barcode, int count)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("brandV2", new object[] { cat_id, specName, barcode, count }, 400000)["data"].ToString());
        }

        // updateProductsSmartPriceSettings: the lists and writes its first commit took from
        // MainWindow.instance, which stand nowhere. They go beside the other smart-price members
        // of this class (amRfXaOSEbqOdVCyXdE.ProductListAgentCalls.cs) and run on the agent under their own names.

        /// <summary>The pricing groups a bulk smart-price rule can name (id, value).</summary>
        public static DataTable getPricingGroups()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getPricingGroups", new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>The commission rates offered in the rule grid's price column.</summary>
        public static List<ixvivia.ComboBoxItemEx> getCommissionRates()
        {
            return JsonConvert.DeserializeObject<List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("getCommissionRates", new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>The pricing types offered in the rule grid's pricing-type column.</summary>
        public static List<ixvivia.ComboBoxItemEx> getPricingTypes()
        {
            return JsonConvert.DeserializeObject<List<ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("getPricingTypes", new object[] { }, 400000)["data"].ToString());
        }

        /// <summary>Saves one smart-price rule of a product (or of a child product, by plugin_id).</summary>
        public static void smartPriceSettingsSave(Hashtable values)
        {
            RemoteService.ServiceClient.call("smartPriceSettingsSave", new object[] { values }, 400000);
        }

        /// <summary>
        /// Starts the price update of one product: values are the product columns to set, job the
        /// action, module and user fields of the update request.
        /// </summary>
        public static void priceUpdater(Hashtable values, long product_id, Hashtable job)
        {
            RemoteService.ServiceClient.call("priceUpdater", new object[] { values, product_id, job }, 400000);
        }
    }
}
