/*
 * Gives the bpazar screens static wrappers over a remote service. Each method sends one named call
 * through RemoteService.ServiceClient.call, with its arguments packed into an object array or null
 * when there are none. Where a result is wanted, the method reads the reply's "data" entry, turns
 * it to text and parses it again with Newtonsoft.Json into the target type, so that text must be
 * JSON the target type can be read from. The only local state is the enable and licence flags, and
 * the wrappers run whatever those flags hold. No method catches exceptions, and each waits for
 * call to return before it goes on.
 */
using System.Collections.Generic;

namespace ixvivia
{
    static class bpazar
    {
        /// <summary>
        /// Switched only by start and stop in this class; no wrapper below consults it.
        /// </summary>
        public static bool enable = false;
        /// <summary>
        /// Starts false and is not changed by any member of this class.
        /// </summary>
        public static bool licence = false;
        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void saveSetting()
        {
            // The reply is discarded, so the caller gets nothing back to tell whether the save
            // took effect.
            RemoteService.ServiceClient.call("saveSetting", null, 400000);
        }

        public static bool settingState()
        {
            // The "data" value is rendered to text and read back by Newtonsoft.Json as a bool, the
            // same round trip every typed wrapper here uses.
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("settingState", null, 400000))["data"].ToString()));
        }


        public static List<ComboBoxItemEx> getCategorys()
        {
            // Each JSON element of the reply's data becomes one ComboBoxItemEx, its members filled
            // by Newtonsoft.Json's property-name mapping.
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>((RemoteService.ServiceClient.call("getCategorys", null, 400000))["data"].ToString()));
        }

        public static List<ComboBoxItemEx> getBrands()
        {
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<List<ComboBoxItemEx>>((RemoteService.ServiceClient.call("getBrands", null, 400000))["data"].ToString()));
        }

        public static System.Data.DataTable getCatBrandRelations()
        {
            // Newtonsoft.Json builds the DataTable from a JSON array of objects, one row per
            // object and one column per property name, with column types taken from the first row.
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>((RemoteService.ServiceClient.call("getCatBrandRelations", null, 400000))["data"].ToString()));
        }


        public static bool checkPaidProducts(long a)
        {
            // The id travels as the single element of the argument array, and the answer is read
            // from the reply's data as a bool.
            return (Newtonsoft.Json.JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("checkPaidProducts", new object[] { a }, 400000))["data"].ToString()));
        }

        public static System.Data.DataTable GetCategories()
        {
            // Sends "GetCategories", which is a different remote name from "getCategorys" above
            // and returns a DataTable instead of a list, so the two are separate calls.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("GetCategories", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getShippingCompanies()
        {
            // Returned as a raw JArray, so callers read each element as a JSON token and not as a
            // typed object.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("getShippingCompanies", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getShippingMethods()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("getShippingMethods", null, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.Dictionary<string, string> shippingStaticCompanyList()
        {
            // Each property of the JSON object in the reply's data becomes one key with its string
            // value.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.Dictionary<string, string>>(RemoteService.ServiceClient.call("shippingStaticCompanyList", null, 400000)["data"].ToString());
        }
        public static System.Collections.Generic.Dictionary<string, string> shippingStaticMethodList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.Dictionary<string, string>>(RemoteService.ServiceClient.call("shippingStaticMethodList", null, 400000)["data"].ToString());
        }

        public static bool cancelReverseStatus(long product_id)
        {
            // product_id is passed unchanged, and the bool result comes from the reply's data.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("cancelReverseStatus", new object[] { product_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The price columns of the stores (store_name, ...).
        /// </summary>
        public static System.Data.DataTable dt_price_columns()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bpazar_dt_price_columns", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The bpazar product list for the window's filter.
        /// </summary>
        public static System.Data.DataTable dt_product_bpazar_all(System.Collections.Hashtable filter)
        {
            // The whole Hashtable is sent as one argument, so its keys and values must already be
            // what the remote call expects; nothing is checked here.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bpazar_dt_product_bpazar_all", new object[] { filter }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The n11 category rows for the grid's category column.
        /// </summary>
        public static System.Data.DataTable getN11Category()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bpazar_getN11Category", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The bpazar product row with this id.
        /// </summary>
        public static System.Data.DataTable product(long id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bpazar_product", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Runs the bpazar sync (0 before, 1 after the last-update reset).
        /// </summary>
        public static void bpazarSync(int mode)
        {
            // mode is forwarded without any range check and the reply is dropped.
            RemoteService.ServiceClient.call("bpazar_bpazarSync", new object[] { mode }, 400000);
        }
        /// <summary>
        /// Writes the given columns of the product with this id.
        /// </summary>
        public static void allProductUpdateOneColumn(System.Collections.Hashtable values, long product_id)
        {
            // values and product_id go across as two arguments in that order.
            RemoteService.ServiceClient.call("bpazar_allProductUpdateOneColumn", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// Refreshes the bpazar product list after a template change.
        /// </summary>
        public static void refreshBpazarProducts()
        {
            RemoteService.ServiceClient.call("bpazar_refreshBpazarProducts", null, 400000);
        }
        /// <summary>
        /// Writes one product row of the bpazar list (state, date, store, ...).
        /// </summary>
        public static void product_all(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("bpazar_product_all", new object[] { values }, 400000);
        }
        /// <summary>
        /// The image rows of a bpazar product.
        /// </summary>
        public static System.Data.DataTable dt_bpazarproduct_image(string id)
        {
            // Takes the id as a string, while dt_bpazarproduct_access below takes a long; each is
            // forwarded in the form given.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bpazar_dt_bpazarproduct_image", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The variant rows of a bpazar product.
        /// </summary>
        public static System.Data.DataTable dt_bpazarproduct_s9programvariant(string id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bpazar_dt_bpazarproduct_s9programvariant", new object[] { id }, 400000)["data"].ToString());
        }
        /// <summary>
        /// The access rows of a bpazar product.
        /// </summary>
        public static System.Data.DataTable dt_bpazarproduct_access(long id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("bpazar_dt_bpazarproduct_access", new object[] { id }, 400000)["data"].ToString());
        }
    }
}
