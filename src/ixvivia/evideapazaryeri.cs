using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ixvivia
{
    public static class evideapazaryeri
    {
        public static bool licence;
        public static bool enable;

        public static List<ComboBoxItemEx> getCategoriesCache()
        {
            // This sends an empty argument array, not null, unlike the parameterless calls
            // elsewhere. Each entry in the reply must map onto ComboBoxItemEx.
            return (List<ComboBoxItemEx>)Newtonsoft.Json.JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("evidea_hepsiburada_get_category", new object[] { }, 400000)["data"].ToString(),
            typeof(List<ComboBoxItemEx>));
        }

        public static void sync_evidea_product_active(string kod, string id)
        {
            // The active, passive and delete commands all take the same pair: the code first, then
            // the id.
            RemoteService.ServiceClient.call("evidea_sync_product_evidea_to_evideapazaryeri_active", new object[] { kod, id }, 400000);
        }

        public static void sync_evidea_product_delete(string kod, string id)
        {
            RemoteService.ServiceClient.call("evidea_sync_product_evidea_to_evideapazaryeri_delete", new object[] { kod, id }, 400000);
        }

        public static void sync_evidea_product_passive(string kod, string id)
        {
            RemoteService.ServiceClient.call("evidea_sync_product_evidea_to_evideapazaryeri_passive", new object[] { kod, id }, 400000);
        }

        public static void sync_evidea_varyant_delete(string kod, string id)
        {
            // This removes a single variant, while the delete method above targets the product.
            RemoteService.ServiceClient.call("evidea_sync_variant_evidea_to_evideapazaryeri_delete", new object[] { kod, id }, 400000);
        }

        /// <summary>
        /// The category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable categorycollect()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("evidea_categorycollect", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The supplier rows of the supplier filter.
        /// </summary>
        public static System.Data.DataTable select_product_supplier()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("evidea_select_product_supplier", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The Evidea product list for the window's filter.
        /// </summary>
        public static System.Data.DataTable getProductListForEvidea(System.Collections.Hashtable filter)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("evidea_getProductListForEvidea", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Writes the given Evidea columns of the product with this id.
        /// </summary>
        public static void updateProduct(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("evidea_updateProduct", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// Runs the Evidea sync (0 before, 1 after the promotion value is set).
        /// </summary>
        public static void startEvideaSync(int mode)
        {
            RemoteService.ServiceClient.call("evidea_startEvideaSync", new object[] { mode }, 400000);
        }
        /// <summary>
        /// Sets one value (name, value) of the Evidea promotion settings.
        /// </summary>
        public static void setNetopsValue(string name, string value)
        {
            RemoteService.ServiceClient.call("evidea_setNetopsValue", new object[] { name, value }, 400000);
        }
        /// <summary>
        /// The picture rows of a product.
        /// </summary>
        public static System.Data.DataTable select_evidea_picturelist(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("evidea_select_evidea_picturelist", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The Evidea listing rows of a product.
        /// </summary>
        public static System.Data.DataTable getEvideaProduct(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("evidea_getEvideaProduct", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The Evidea variant rows of a platform account.
        /// </summary>
        public static System.Data.DataTable evidea_varyant(long platform_account)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("evidea_evidea_varyant", new object[] { platform_account }, 400000)["data"].ToString());
        }
    }
}
