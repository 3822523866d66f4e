using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The stock list calls of the Çiçeksepeti (mizu) main window (mizuMain): its product list,
    /// template categories, store-side product writes, log and sync runs. Like dataRepository,
    /// each call goes to the agent's method of the same class and name.
    /// </summary>
    public static class mizuData
    {
        private static Newtonsoft.Json.Linq.JObject call(string method, params object[] args)
        {
            return RemoteService.ServiceClient.call(typeof(mizuData).FullName + "." + method, args, 400000);
        }

        private static DataTable table(Newtonsoft.Json.Linq.JObject reply)
        {
            return JsonConvert.DeserializeObject<DataTable>(reply["data"].ToString());
        }

        /// <summary>
        /// The grid column holding a row's product id (the window's other row reads use
        /// product_id).
        /// </summary>
        public static string gid = "product_id";

        /// <summary>
        /// The store row(s) (title, ...); the window's title shows the first one's title.
        /// </summary>
        public static DataTable store()
        {
            return table(call(System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The stock template categories (id, title) for the list's category column.
        /// </summary>
        public static DataTable getStockTemplateCategories()
        {
            return table(call(System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The stock rows for the list's filter (the ui_filter keys, paging and search).
        /// </summary>
        public static DataTable getProductList(Hashtable filter)
        {
            return table(call(System.Reflection.MethodBase.GetCurrentMethod().Name, filter));
        }

        /// <summary>
        /// Marks the product's marketplace schedule (marketplace, product_id) as out of date after
        /// a row edit.
        /// </summary>
        public static void productOutdateAmazonScheduleByProductId(Hashtable values, long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, product_id);
        }

        /// <summary>
        /// Writes values (stock, ...) to the store row of the product with this id.
        /// </summary>
        public static void updateProductStoreByProductId(Hashtable values, long product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, product_id);
        }

        /// <summary>
        /// Records a product log row.
        /// </summary>
        public static void insertProductLog(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Fetches the Çiçeksepeti products into the local tables.
        /// </summary>
        public static void syncProducts()
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Runs the queued store writes after a Pazarama send.
        /// </summary>
        public static void RunQuery()
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }
    }
}
