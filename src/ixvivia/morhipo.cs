using Newtonsoft.Json;
using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// Per-channel switch like the others; licence is left at its default here.
    /// </summary>
    static class morhipo
    {
        public static bool enable = false;
        public static bool licence;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends siteId and pkey in that order; the backend reads arguments by position.
        /// </summary>
        public static bool check_licence(long siteId, string pkey)
        { return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("morhipo/check_licence", new object[] { siteId, pkey }, ConstantHelper.ckeys)[ConstantHelper.DataString].ToString()); }
   
        /// <summary>
        /// Passes 400000 directly instead of ConstantHelper.ckeys. The two hold the same value only
        /// while ckeys is unchanged.
        /// </summary>
        public static bool update_invoice(List<long> siteId, string pkey)
        { return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("morhipo/update_invoice", new object[] { siteId, pkey }, 400000)[ConstantHelper.DataString].ToString()); }
        

        public static void orderStatusChangeMorhipo(long order_id, string erp)
        {
            RemoteService.ServiceClient.call("morhipo/orderStatusChangeMorhipo", new object[] { order_id, erp }, 400000);
        }
        public static void sendKargoTakip(System.Collections.Generic.List<long> order_ids, string status)
        {
            RemoteService.ServiceClient.call("morhipo/sendKargoTakip", new object[] { order_ids, status }, 400000);
        }
    

        // The product list calls of morhipoMain: like the calls above, each goes to the agent's
        // "morhipo/<name>" method.

        /// <summary>
        /// Fetches the Morhipo listings into the local tables (the window's sync button, before
        /// syncMorhipopProducts).
        /// </summary>
        public static void senkronizeEt()
        {
            RemoteService.ServiceClient.call("morhipo/senkronizeEt", null, 400000);
        }

        /// <summary>
        /// Matches the fetched Morhipo listings to the products.
        /// </summary>
        public static void syncMorhipopProducts()
        {
            RemoteService.ServiceClient.call("morhipo/syncMorhipopProducts", null, 400000);
        }

        /// <summary>
        /// The Morhipo categories (category_id, category_name) for the list's category column.
        /// </summary>
        public static System.Data.DataTable getCategoryList()
        {
            return JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("morhipo/getCategoryList", null, 400000)[ConstantHelper.DataString].ToString());
        }

        /// <summary>
        /// The Morhipo product rows for the list's filter (status, text and the filter_1..7
        /// search patterns).
        /// </summary>
        public static System.Data.DataTable getProducts(System.Collections.Hashtable filter)
        {
            return JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("morhipo/getProducts", new object[] { filter }, 400000)[ConstantHelper.DataString].ToString());
        }

        /// <summary>
        /// Writes a product's Morhipo send row (product_id, barcode/customId, last_date,
        /// error_text, ...).
        /// </summary>
        public static void set_product_update(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("morhipo/set_product_update", new object[] { values }, 400000);
        }

        /// <summary>
        /// Writes values to the Morhipo row of the product with this id.
        /// </summary>
        public static void set_product_update_for_product_id(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("morhipo/set_product_update_for_product_id", new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Writes values (status, ...) to the Morhipo information row of the product with this id.
        /// </summary>
        public static void set_product_information_update_for_product_id(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("morhipo/set_product_information_update_for_product_id", new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Queues a product (by its registry id) for the next full sync.
        /// </summary>
        public static void setAllSyncProduct(long product_id, long store_id, string note)
        {
            RemoteService.ServiceClient.call("morhipo/setAllSyncProduct", new object[] { product_id, store_id, note }, 400000);
        }
    }
}
