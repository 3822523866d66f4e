/*
 * Forwards named commands to a remote service. Each method passes a fixed command name, an
 * argument array and the shared TIMEOUT to RemoteService.ServiceClient.call. Trigger commands
 * discard the reply. Readers take the reply's "data1" entry, turn it into text and parse it with
 * Json.NET into a DataTable, a string or a list of OrderStatus. The static enable and licence
 * flags are process-wide, and no method in this class reads either of them before calling.
 * getServices builds its list locally, with no remote call.
 */
using System.Data;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Newtonsoft.Json;

namespace ixvivia
{
    static class idefix
    {
        /// <summary>
        /// Passed as the third argument of every remote call in this class, so changing it here
        /// alters all of them at once.
        /// </summary>
        private const int TIMEOUT = 400000;

        /// <summary>
        /// Toggled by start and stop; it is public and static, so other code may also set it
        /// directly, and every caller sees the same value.
        /// </summary>
        public static bool enable = false;
        /// <summary>
        /// Starts false; nothing in this class sets or reads it.
        /// </summary>
        public static bool licence = false;

        /// <summary>
        /// One row of the list getServices returns: a display name, the command key kept with it,
        /// and a checked flag.
        /// </summary>
        public class ServiceItem
        {
            public string sname { get; set; }
            public string commandKey { get; set; }
            public bool sstatus { get; set; }
        }

        /// <summary>
        /// Builds a new collection on each call with the eight entries below, all with sstatus
        /// false. Ticking an item in one result therefore does not carry over to the next call.
        /// </summary>
        public static ObservableCollection<ServiceItem> getServices()
        {
            ObservableCollection<ServiceItem> list = new ObservableCollection<ServiceItem>()
            {
                new ServiceItem { sname = "Siparişler", commandKey = "d6STykyfXD1NMVcVF94w", sstatus = false },
                new ServiceItem { sname = "Stoklar", commandKey = "YjBQSwTJQ9LxSI6C7fE2", sstatus = false },
                new ServiceItem { sname = "Alınan Faturalar", commandKey = "uWuU2pOSpWRoshIO38dM", sstatus = false },
                new ServiceItem { sname = "Alınan İade Faturalar", commandKey = "7xkttqZb6OtZMrvTAHvO", sstatus = false },
                new ServiceItem { sname = "Alınan Alacak Dekontu", commandKey = "aLJuJVPr9QUsbr2bmh10", sstatus = false },
                new ServiceItem { sname = "Alınan Borç Dekontu", commandKey = "88ZbUxO2S1DsrofnGRHT", sstatus = false },
                new ServiceItem { sname = "Satınalma Siparişleri", commandKey = "IQrVdJQZqRpWl7xJa5Za", sstatus = false },
                new ServiceItem { sname = "Satınalma Siparişleri Fatura Durumu", commandKey = "darqq3KPQvESRWUkIsml", sstatus = false }
            };
            return list;
        }

        public static void start() { enable = true; }
        public static void stop() { enable = false; }

        /// <summary>
        /// Trigger-only commands: the reply is discarded and nothing is caught here, so whatever
        /// the call throws reaches the caller.
        /// </summary>
        public static void processStockOperations() { RemoteService.ServiceClient.call("idefix_processStockOperations", null, TIMEOUT); }
        public static void processProductBrands() { RemoteService.ServiceClient.call("idefix_processProductBrands", null, TIMEOUT); }
        public static void processProductCategories() { RemoteService.ServiceClient.call("idefix_processProductCategories", null, TIMEOUT); }
        public static void processProducts() { RemoteService.ServiceClient.call("idefix_processProducts", null, TIMEOUT); }
        /// <summary>
        /// The id is sent boxed in a one-element object array; processProducts2, processCategories
        /// and processProductAttributes pass a whole DataTable the same way.
        /// </summary>
        public static void processProductById(long product_id) { RemoteService.ServiceClient.call("idefix_processProductById", new object[] { product_id }, TIMEOUT); }
        public static void processProducts2(DataTable table) { RemoteService.ServiceClient.call("idefix_processProducts2", new object[] { table }, TIMEOUT); }
        public static void processCategories(DataTable table) { RemoteService.ServiceClient.call("idefix_processCategories", new object[] { table }, TIMEOUT); }
        public static void processProductAttributes(DataTable table) { RemoteService.ServiceClient.call("idefix_processProductAttributes", new object[] { table }, TIMEOUT); }
        /// <summary>
        /// The list itself is the single array element, not spread into it, so the remote side
        /// receives one list of ids.
        /// </summary>
        public static void orderPulling(List<long> order_ids) { RemoteService.ServiceClient.call("idefix_orderPulling", new object[] { order_ids }, TIMEOUT); }

        /// <summary>
        /// The readers share one path: call, index the reply with "data1", ToString it, then parse
        /// that JSON text. For example, data1 text [{"id":1,"name":"A"}] becomes a table with
        /// columns id and name and one row.
        /// </summary>
        public static DataTable getProductAttributes() { return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("idefix_productAttributes", null, TIMEOUT)["data1"].ToString()); }
        public static DataTable getSubCategories() { return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("idefix_subCategories_new", null, TIMEOUT)["data1"].ToString()); }
        public static DataTable getCategories() { return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("idefix_categories_new", null, TIMEOUT)["data1"].ToString()); }
        /// <summary>
        /// The category id goes as a string here, while idefixCategoryControl and
        /// setIdefixCategoryToWindow take it as a long.
        /// </summary>
        public static DataTable getSubAttributes(string category_id) { return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("idefix_subAttributes_new", new object[] { category_id }, TIMEOUT)["data1"].ToString()); }

        /// <summary>
        /// Parsed as a JSON string rather than a table, so data1 text "abc", quotes included,
        /// yields abc.
        /// </summary>
        public static string getAttributes(long product_id) { return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("idefix_getAttributes", new object[] { product_id }, TIMEOUT)["data1"].ToString()); }

        /// <summary>
        /// The search text is forwarded unchanged, with no null or empty check before the call.
        /// </summary>
        public static System.Data.DataTable getIdefixBrands(string search)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("idefix_getIdefixBrands", new object[] { search }, TIMEOUT)["data1"].ToString());
        }
        public static void idefixCategoryControl(long category_id)
        {
            RemoteService.ServiceClient.call("idefixCategoryControl", new object[] { category_id }, TIMEOUT);
        }
        /// <summary>
        /// Sends the id list whole, like orderPulling, but under its own command name.
        /// </summary>
        public static void sendOrderIds(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("idefix_sendOrderIds", new object[] { order_ids }, TIMEOUT);
        }
        public static void sendOrderTable(System.Data.DataTable orders)
        {
            RemoteService.ServiceClient.call("idefix_sendOrderTable", new object[] { orders }, TIMEOUT);
        }
        public static void setIdefixCategoryToWindow(long category_id)
        {
            RemoteService.ServiceClient.call("idefix_setIdefixCategoryToWindow", new object[] { category_id }, TIMEOUT);
        }

        /// <summary>
        /// These readers have no try/catch, so a failed call or an unparsable data1 propagates to
        /// the caller, unlike the mirakl readers that fall back to empty text or null.
        /// </summary>
        public static System.Data.DataTable getReturnAddresses()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("idefix_getReturnAddresses", null, TIMEOUT)["data1"].ToString());
        }
        public static System.Data.DataTable getShipmentAddresses()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("idefix_getShipmentAddresses", null, TIMEOUT)["data1"].ToString());
        }
        public static System.Data.DataTable getCargoCompanies()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("idefix_getCargoCompanies", null, TIMEOUT)["data1"].ToString());
        }
        /// <summary>
        /// The table is forwarded under the method's own name with an idefix_ prefix; pk7j81BhJlO
        /// below works the same way.
        /// </summary>
        public static void Nvij86kg8vi(System.Data.DataTable categories)
        {
            RemoteService.ServiceClient.call("idefix_Nvij86kg8vi", new object[] { categories }, TIMEOUT);
        }
        public static void pk7j81BhJlO(System.Data.DataTable categories)
        {
            RemoteService.ServiceClient.call("idefix_pk7j81BhJlO", new object[] { categories }, TIMEOUT);
        }

        /// <summary>
        /// These four take no argument and discard the reply.
        /// </summary>
        public static void get_category_2()
        {
            RemoteService.ServiceClient.call("idefix_get_category_2", null, TIMEOUT);
        }
        public static void get_category_param()
        {
            RemoteService.ServiceClient.call("idefix_get_category_param", null, TIMEOUT);
        }
        public static void get_target()
        {
            RemoteService.ServiceClient.call("idefix_get_target", null, TIMEOUT);
        }
        public static void get_topCategory()
        {
            RemoteService.ServiceClient.call("idefix_get_topCategory", null, TIMEOUT);
        }

        /// <summary>
        /// One order status of the list the settings window ticks; statusid() gives the id it saves.
        /// </summary>
        public class OrderStatus
        {
            public string id { get; set; }
            public string name { get; set; }
            public bool sstatus { get; set; }
            public string statusid()
            {
                return id;
            }
            /// <summary>
            /// Returning name makes list controls that show items by ToString display the status
            /// name instead of the type name.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
        /// <summary>
        /// Parses data1 as a JSON array of OrderStatus objects. Json.NET matches id, name and
        /// sstatus by property name, and a property missing from an element keeps its default, null
        /// or false.
        /// </summary>
        public static System.Collections.Generic.List<OrderStatus> orderStatusList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<OrderStatus>>(RemoteService.ServiceClient.call("idefix_orderStatusList", null, TIMEOUT)["data1"].ToString());
        }
    }
}
