/*
 * Wraps remote commands for the birvbiry integration behind static methods. Each method packs its
 * arguments into an object array and sends it through RemoteService.ServiceClient.call under a
 * fixed command name with the value 400000. Methods that return something turn the reply's "data"
 * entry back into JSON through its string form. The enable property reads the settings store on
 * every access, while licence is a plain public flag that this class never sets.
 */
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System.Data.SqlTypes;
using System.Windows;

namespace ixvivia
{
    static class birvbiry
    {
        /// <summary>
        /// Re-reads the BirvBiry_Status setting on each access, so a changed setting applies at
        /// once. Only the exact text "True" enables: a stored bool true prints as "True" and yields
        /// true, while "true", "1" or any other text yields false.
        /// </summary>
        public static bool enable
        {
            get
            {
                if (SettingsStorage.SettingsDatabase.Settings["BirvBiry_Status"].ToString() != "True")
                {
                    return false;
                }
                return true;
            }
        }

        public static bool licence;

        /// <summary>
        /// Sends param as the single argument. The non-generic DeserializeObject gives a JObject
        /// only when data is a JSON object, so an array or plain value makes the cast throw, and a
        /// JSON null yields null.
        /// </summary>
        public static JObject getMenu(JObject param)
        {
            return (JObject)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("birvbiry_menu", new object[] { param }, 400000)["data"].ToString());
        }

        public static JObject setOrderStatusToWaiting(string orderId)
        {
            return (JObject)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("ciceksepeti_set_order_status_to_waitting", new object[] { orderId }, 400000)["data"].ToString());
        }

        public static JObject uploadToItem(string productCode, string itemId, int quantity)
        {
            return (JObject)JsonConvert.DeserializeObject(RemoteService.ServiceClient.call("birvbiry_upload_to_item", new object[] { productCode, itemId, quantity }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Same shape as the other JObject readers, but uses the generic
        /// DeserializeObject&lt;JObject&gt; overload instead of a cast.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject activeModul_updateCargo(Newtonsoft.Json.Linq.JObject postData)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("birvbiry_activeModul_updateCargo", new object[] { postData }, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject getOrderDetail(string order_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("birvbiry_getOrderDetail", new object[] { order_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// quantity goes as a double, so a fractional amount such as 1.5 is sent unchanged.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject getOrderDeliveryInvoiceInfo(string order_no, string line_id, double quantity)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("birvbiry_getOrderDeliveryInvoiceInfo", new object[] { order_no, line_id, quantity }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The birvbiry category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable birvbiry_getCategory()
        {
            // Passes null instead of an argument array. The data must be a JSON array of row
            // objects, and Json.NET builds the DataTable columns from the first row.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("birvbiry_birvbiry_getCategory", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The supplier rows (value, code) of the supplier filter.
        /// </summary>
        public static System.Data.DataTable getProductSupplier()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("birvbiry_getProductSupplier", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The birvbiry product list for the window's filter.
        /// </summary>
        public static System.Data.DataTable birvbiry_getProducts(System.Collections.Hashtable filter)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("birvbiry_birvbiry_getProducts", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Writes the given birvbiry columns (priceEx, spacialPriceEx, ...) of the product with this id.
        /// </summary>
        public static void setBirvbiryProduct(System.Collections.Hashtable values, long product_id)
        {
            // The reply is discarded, so this method reports no outcome to its caller.
            RemoteService.ServiceClient.call("birvbiry_setBirvbiryProduct", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// Runs the birvbiry one-to-one transfer (0 reads, 1 writes).
        /// </summary>
        public static void birVbirBirBirAktar(int mode)
        {
            RemoteService.ServiceClient.call("birvbiry_birVbirBirBirAktar", new object[] { mode }, 400000);
        }
    }
}
