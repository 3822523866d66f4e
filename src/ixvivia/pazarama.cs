/*
 * Exposes the pazarama operations as static methods, each sending a method name, an argument array
 * or null, and 400000 to RemoteService.ServiceClient.call. Most remote names carry a "pazarama_"
 * prefix, but several differ from the C# name (updateProcess, CategoryList, BrandList,
 * SetNewVariants, one PazarBrandsTable overload), so the strings decide which remote method runs.
 * Returning methods parse the reply's "data" entry with Json.NET into a DataTable, a string, or
 * collections of the nested CategoryCls and DeliveryType holders; GetBrandsModelAttributes instead
 * returns the whole reply.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;


namespace ixvivia
{
    internal class pazarama
    {
        /// <summary>
        /// licence and live are declared here, but only enable changes, through start and stop.
        /// </summary>
        public static bool licence = false;
        public static bool live = false;
        public static bool enable = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void updateProducts()
        {
            RemoteService.ServiceClient.call("pazarama_updateProducts", null, 400000);
        }


        public static void updateStocks()
        {
            RemoteService.ServiceClient.call("pazarama_updateStocks", null, 400000);
        }

        public static void updateProcess(string updateStockType)
        {
            // Sends the same remote name as updateProducts, with updateStockType as its one
            // argument instead of none.
            RemoteService.ServiceClient.call("pazarama_updateProducts", new object[] { updateStockType }, 400000);
        }

        public static DataTable getProducts()
        {
            // Held as dynamic, so data["data"] is bound at run time; the entry's text is then
            // parsed as a DataTable.
            dynamic data = RemoteService.ServiceClient.call("pazarama_getProducts", null, 400000);
            return JsonConvert.DeserializeObject<DataTable>(data["data"].ToString());
        }


        public static ObservableCollection<CategoryCls> CategoryList()
        {
            dynamic syn_status = RemoteService.ServiceClient.call("pazarama_categorylist", null, 400000);
            // Json.NET fills each CategoryCls through its public name, id and status setters; a
            // missing status stays false.
            return JsonConvert.DeserializeObject<ObservableCollection<CategoryCls>>(syn_status["data"].ToString());
        }

        public static string GetCategoryAttributes(string cat_id, string qualification)
        {
            // Shares the remote name "pazarama_getCategoryAttributes" with getCategoryAttributes
            // below, but sends cat_id and qualification and returns data parsed as a string.
            dynamic syn_status = RemoteService.ServiceClient.call("pazarama_getCategoryAttributes", new object[] { cat_id, qualification }, 400000);
            return JsonConvert.DeserializeObject<string>(syn_status["data"].ToString());
        }

        public static DataTable BrandList()
        {
            dynamic syn_status = RemoteService.ServiceClient.call("pazarama_brandlist", null, 400000);
            return JsonConvert.DeserializeObject<DataTable>(syn_status["data"].ToString());
        }

        public static void SetNewVariants()
        {
            RemoteService.ServiceClient.call("pazarama_setvariants", null, 400000);
        }

        private static string DocumentReader(JObject param)
        {
            // Sends the JObject param as the one argument and returns the data entry parsed as a
            // string.
            dynamic sonuc = RemoteService.ServiceClient.call("pazarama_documentReader", new object[] { param }, 400000);
            return JsonConvert.DeserializeObject<string>(sonuc["data"].ToString());
        }

        /// <summary>
        /// Plain holder for one category row; each property only stores and returns its backing
        /// field, with no checks.
        /// </summary>
        public class CategoryCls
        {
            string _name;
            string _id;
            bool _status;


            public string name
            {
                get
                {
                    return _name;
                }

                set
                {
                    _name = value;
                }
            }
            public string id
            {
                get
                {
                    return _id;
                }

                set
                {
                    _id = value;
                }
            }
            public bool status
            {
                get
                {
                    return _status;
                }

                set
                {
                    _status = value;
                }
            }

        }

        public static DataTable PazarBrandsTable()
        {
            // The no-argument overload calls "pazarama_PazarBrandsTable", while the category
            // overload below calls "pazarama_PazarBrandsTable2", so the two overloads reach
            // different remote methods.
            dynamic syn_status = RemoteService.ServiceClient.call("pazarama_PazarBrandsTable", null, 400000);
            return JsonConvert.DeserializeObject<DataTable>(syn_status["data"].ToString());
        }

        public static DataTable PazarBrandsTable(string category_id)
        {
            dynamic syn_status = RemoteService.ServiceClient.call("pazarama_PazarBrandsTable2", new object[] { category_id }, 400000);
            return JsonConvert.DeserializeObject<DataTable>(syn_status["data"].ToString());
        }

        public static JObject GetBrandsModelAttributes(List<long> BrandIds)
        {
            // Returns the raw reply without reading its "data" entry, unlike the other methods, so
            // callers unwrap it themselves.
            return RemoteService.ServiceClient.call("pazarama_GetBrandsModelAttributes", new object[] { BrandIds }, 400000);
        }

        public static void PazarProductTypeInsert(List<long> ModelKeys, int prodType)
        {
            // The model keys go first as one list, and prodType goes second as an int.
            RemoteService.ServiceClient.call("pazarama_PazarProductTypeInsert", new object[] { ModelKeys, prodType }, 400000);
        }

        public static void SetClassify(DataTable Datasource)
        {
            // Sends the whole DataTable as one argument; RemoteService.ServiceClient.call decides
            // how it is encoded.
            RemoteService.ServiceClient.call("pazarama_SetClassify", new object[] { Datasource }, 400000);
        }

        public static void activeModul_updateOrderShipping(System.Collections.Generic.List<long> order_ids)
        {
            // All order ids travel in one call; the status variant below adds the int status as a
            // second argument.
            RemoteService.ServiceClient.call("pazarama_activeModul_updateOrderShipping", new object[] { order_ids }, 400000);
        }
        public static void activeModul_updateOrderStatus(System.Collections.Generic.List<long> order_ids, int status)
        {
            RemoteService.ServiceClient.call("pazarama_activeModul_updateOrderStatus", new object[] { order_ids, status }, 400000);
        }
        public static void getAttributes(string category_id)
        {
            RemoteService.ServiceClient.call("pazarama_getAttributes", new object[] { category_id }, 400000);
        }
        public static System.Collections.Generic.List<DeliveryType> getDeliveryOptions()
        {
            // Each entry's id, name and status keys fill a DeliveryType; status defaults to false
            // when absent.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<DeliveryType>>(RemoteService.ServiceClient.call("pazarama_getDeliveryOptions", null, 400000)["data"].ToString());
        }
        public static void getFastCategory(string category_id)
        {
            RemoteService.ServiceClient.call("pazarama_getFastCategory", new object[] { category_id }, 400000);
        }
        public static void getProductStockCategoryPazarama(string category_id)
        {
            RemoteService.ServiceClient.call("pazarama_getProductStockCategoryPazarama", new object[] { category_id }, 400000);
        }
        public static void loadDeliveryOptions()
        {
            RemoteService.ServiceClient.call("pazarama_loadDeliveryOptions", null, 400000);
        }
        public static void updateList(System.Data.DataTable barcodes)
        {
            // Sends the barcodes table whole as one argument.
            RemoteService.ServiceClient.call("pazarama_updateList", new object[] { barcodes }, 400000);
        }
        public static System.Data.DataTable zZ9Fmgxi17Y(string search)
        {
            // Sends search as the only argument and parses the data entry into a DataTable.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("pazarama_zZ9Fmgxi17Y", new object[] { search }, 400000)["data"].ToString());
        }

        /// <summary>
        /// One delivery option of the list getDeliveryOptions returns; the windows tick it through
        /// status and save the ticked ids.
        /// </summary>
        public class DeliveryType
        {
            public string id { get; set; }
            public string name { get; set; }
            public bool status { get; set; }
        }

        public static void getCategoryAttributes(string category_id)
        {
            // Sends one argument and ignores the reply, while GetCategoryAttributes above sends
            // two arguments to the same remote name and returns a string.
            RemoteService.ServiceClient.call("pazarama_getCategoryAttributes", new object[] { category_id }, 400000);
        }
        public static void getRefreshTokens()
        {
            // getRefreshTokens and getTokens send no arguments and discard the reply.
            RemoteService.ServiceClient.call("pazarama_getRefreshTokens", null, 400000);
        }
        public static void getTokens()
        {
            RemoteService.ServiceClient.call("pazarama_getTokens", null, 400000);
        }
        public static string pazaramaConnectionTest(string client_id, string client_secret)
        {
            // Unlike the other calls, this name has no "pazarama_" prefix. The two credentials go
            // in this order, and the data entry is returned as a string.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("pazaramaConnectionTest", new object[] { client_id, client_secret }, 400000)["data"].ToString());
        }
    }
}
