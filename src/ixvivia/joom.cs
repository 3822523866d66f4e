using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// Marketplace module whose lookups return combo box items built from the service's "data"
    /// field.
    /// </summary>
    static class joom
    {
        public static bool enable = false;
        public static bool licence = false;
        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Each lookup makes a fresh service call; nothing here caches the result.
        /// </summary>
        public static List<ComboBoxItemEx> getAccountTypes()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>((RemoteService.ServiceClient.call("getAccountTypes", null, 400000))["data"].ToString()));
        }

        public static List<ComboBoxItemEx> getGTINTypes()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>((RemoteService.ServiceClient.call("getGTINTypes", null, 400000))["data"].ToString()));
        }

        public static System.Collections.Generic.List<ComboBoxItemEx> getAttributes()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("getAttributes", null, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getJoomEurope()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("getJoomEurope", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// The Joom category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable getCategorys()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("joom_getCategorys", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The Joom product list for the window's filter.
        /// </summary>
        public static System.Data.DataTable getJoomProducts(System.Collections.Hashtable filter)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("joom_getJoomProducts", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The price and quantity rows (pov_id, ...) of a product.
        /// </summary>
        public static System.Data.DataTable getProductPriceQuantity(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("joom_getProductPriceQuantity", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Adds the product description (by language) of the Joom product.
        /// </summary>
        public static void descriptionAdd(System.Collections.Hashtable description, long language_id)
        {
            RemoteService.ServiceClient.call("joom_descriptionAdd", new object[] { description, language_id }, 400000);
        }
        /// <summary>
        /// Runs the Joom product sync (0 before, 1 after the queue reset).
        /// </summary>
        public static void product_sync(int mode)
        {
            RemoteService.ServiceClient.call("joom_product_sync", new object[] { mode }, 400000);
        }
        /// <summary>
        /// Adds every product to the Joom queue (kind, filter).
        /// </summary>
        public static void product_queu_multi_insert(string kind, string filter)
        {
            RemoteService.ServiceClient.call("joom_product_queu_multi_insert", new object[] { kind, filter }, 400000);
        }
        /// <summary>
        /// Adds one product to the Joom stock queue with the given values.
        /// </summary>
        public static void product_queu_stock_type_insert(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("joom_product_queu_stock_type_insert", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// Syncs the Joom queue.
        /// </summary>
        public static void product_queu_sync()
        {
            RemoteService.ServiceClient.call("joom_product_queu_sync", null, 400000);
        }
        /// <summary>
        /// Writes the send status (send_status, sentDate, status, product_id, errors) of a Joom product.
        /// </summary>
        public static void setProductStatus(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("joom_setProductStatus", new object[] { values }, 400000);
        }
        /// <summary>
        /// The base information rows of a product.
        /// </summary>
        public static System.Data.DataTable getProductBaseInformation(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("joom_getProductBaseInformation", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The attribute rows of a product.
        /// </summary>
        public static System.Data.DataTable getProductAttr(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("joom_getProductAttr", new object[] { product_id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The option value rows of a product.
        /// </summary>
        public static System.Data.DataTable getProductOptionValue(long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("joom_getProductOptionValue", new object[] { product_id }, 400000)["data"].ToString());
        }
    }
}
