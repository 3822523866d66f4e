using ixvivia;
using Newtonsoft.Json;
using System.Data;
using System.Data.SqlTypes;
using System.Security.Policy;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// enable is a plain field here, unlike the configuration-backed flags in other classes.
    /// </summary>
    static class lidyana
    {
        /// <summary>
        /// Ürünle Ixviviasyonu Başlatmak için kullanacağız
        /// </summary>
        public static void start()
        {
            lidyana.enable = true;
        }

        /// <summary>
        /// Ürünleri Ixviviasyonu Durdurmak için kullanacağız
        /// </summary>
        public static void stop()
        {
            lidyana.enable = false;
        }

        public static bool enable;

        public static bool licence;

        public static DataTable productExport()
        {
            // The export arrives as JSON and becomes a DataTable. A null or non-tabular "data"
            // fails at deserialisation.
            return (DataTable)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("lidyana_product_export", null, 400000)["data"].ToString(), typeof(DataTable));
        }

        /// <summary>
        /// Syncs the Lidyana products.
        /// </summary>
        public static void syncProducts()
        {
            RemoteService.ServiceClient.call("lidyana_syncProducts", null, 400000);
        }
        /// <summary>
        /// Syncs the Lidyana stocks.
        /// </summary>
        public static void syncStocks()
        {
            RemoteService.ServiceClient.call("lidyana_syncStocks", null, 400000);
        }
        /// <summary>
        /// Runs the Lidyana sync of all products (0 starts, 1 after the cancel).
        /// </summary>
        public static void setAllSyncProduct(int mode)
        {
            RemoteService.ServiceClient.call("lidyana_setAllSyncProduct", new object[] { mode }, 400000);
        }
        /// <summary>
        /// Resets the Lidyana sync queue (id, supplier) before a cancel.
        /// </summary>
        public static void setAllSyncProduct(string id, string supplier)
        {
            RemoteService.ServiceClient.call("lidyana_setAllSyncProduct", new object[] { id, supplier }, 400000);
        }
        /// <summary>
        /// The supplier rows of the supplier filter.
        /// </summary>
        public static System.Data.DataTable supplierList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("lidyana_supplierList", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The Lidyana product list for the window's filter.
        /// </summary>
        public static System.Data.DataTable products(System.Collections.Hashtable filter)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("lidyana_products", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The Lidyana category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable categorys()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("lidyana_categorys", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Records one Lidyana sync result (status, error, ...).
        /// </summary>
        public static void syncLogSave(System.Collections.Hashtable row)
        {
            RemoteService.ServiceClient.call("lidyana_syncLogSave", new object[] { row }, 400000);
        }
        /// <summary>
        /// Writes the given Lidyana sync columns of the product with this id.
        /// </summary>
        public static void productSyncSave(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("lidyana_productSyncSave", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// Writes the given columns of the Lidyana product row with this id.
        /// </summary>
        public static void lidyanaProductSave(System.Collections.Hashtable values, long id)
        {
            RemoteService.ServiceClient.call("lidyana_lidyanaProductSave", new object[] { values, id }, 400000);
        }
        /// <summary>
        /// The image rows of a Lidyana product.
        /// </summary>
        public static System.Data.DataTable images(string id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("lidyana_images", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The variant rows of a Lidyana product.
        /// </summary>
        public static System.Data.DataTable variants(string id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("lidyana_variants", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The program's own variant rows of a product.
        /// </summary>
        public static System.Data.DataTable VariantsOwn(long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("lidyana_VariantsOwn", new object[] { product_id }, 400000)["data"].ToString());
        }
    }
}
