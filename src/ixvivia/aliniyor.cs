/*
 * Exposes the aliniyor operations as static methods. getProducts reads a table through
 * DatabaseCore.DatabaseBase.SelectTable, and every other method calls
 * RemoteService.ServiceClient.call with "aliniyor_" plus its own name, an argument array or null,
 * and 400000. Methods that return a DataTable turn the reply's "data" entry into text and parse it
 * with Json.NET; void methods discard the reply. start and stop only set enable; licence, live and
 * working are not read or written here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
     internal class aliniyor
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool live = false;
        public static bool working = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }


        public static DataTable getProducts()
        {
            // SelectTable gets the name "aliniyor_getProducts" and an empty Hashtable, so no
            // parameters are passed.
            return DatabaseCore.DatabaseBase.SelectTable("aliniyor_getProducts", new Hashtable());
        }

        public static void editarrivialStock()
        {
            RemoteService.ServiceClient.call("aliniyor_editarrivialStock", null, 400000);
        }

        public static void removearrivialStock()
        {
            RemoteService.ServiceClient.call("aliniyor_removearrivialStock", null, 400000);
        }

        public static void jcrtuyariKontrol()
        {
            RemoteService.ServiceClient.call("aliniyor_jcrtuyariKontrol", null, 400000);
        }

        public static void changeStatus(long id_product)
        {
            // Takes a single product id, unlike sendInvoice and changeQuickProcessing, which each
            // send a whole List<long> as one argument.
            RemoteService.ServiceClient.call("aliniyor_changeStatus", new object[] { id_product }, 400000);
        }

        public static void sendInvoice(List<long> ids)
        {
            RemoteService.ServiceClient.call("aliniyor_sendInvoice", new object[] { ids }, 400000);
        }

        public static DataTable checkBarcode(string barcode)
        {
            // The barcode is the only argument. The reply's data becomes a DataTable whose columns
            // come from the reply, not from this code.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("aliniyor_checkBarcode", new object[] { barcode }, 400000)["data"].ToString());
        }

        public static DataTable getProdutIdList(string search)
        {
            // Returns the catalog rows the backend finds for the search text.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("aliniyor_getProdutIdList", new object[] { search }, 400000)["data"].ToString());
        }

        public static void changeQuickProcessing(List<long> ids)
        {
            RemoteService.ServiceClient.call("aliniyor_changeQuickProcessing", new object[] { ids }, 400000);
        }

        public static System.Data.DataTable GetSpecValues_for_marketPlace(string category_id, string spec_id, string search, int limit)
        {
            // The four values go in this order inside one array. limit travels as an int and both
            // ids as strings, unlike getSpecs and SyncAttributes, which send a long category id.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("aliniyor_GetSpecValues_for_marketPlace", new object[] { category_id, spec_id, search, limit }, 400000)["data"].ToString());
        }
        public static void getProductStockCategoryAliniyor(long category_id)
        {
            RemoteService.ServiceClient.call("aliniyor_getProductStockCategoryAliniyor", new object[] { category_id }, 400000);
        }
        public static void getSpecValuesFromAPI(long category_id)
        {
            RemoteService.ServiceClient.call("aliniyor_getSpecValuesFromAPI", new object[] { category_id }, 400000);
        }
        public static System.Data.DataTable getSpecs(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("aliniyor_getSpecs", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static void insertProductSpecs(System.Collections.Hashtable values)
        {
            // Sends the whole Hashtable as one argument; the _forPega variant below differs only
            // in the remote method name it calls.
            RemoteService.ServiceClient.call("aliniyor_insertProductSpecs", new object[] { values }, 400000);
        }
        public static void insertProductSpecs_forPega(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("aliniyor_insertProductSpecs_forPega", new object[] { values }, 400000);
        }
        public static void removeSpecVals(string product_id)
        {
            // product_id is a string here, while changeStatus takes a long; the _forPega variant
            // below differs only in the remote name.
            RemoteService.ServiceClient.call("aliniyor_removeSpecVals", new object[] { product_id }, 400000);
        }
        public static void removeSpecVals_forPega(string product_id)
        {
            RemoteService.ServiceClient.call("aliniyor_removeSpecVals_forPega", new object[] { product_id }, 400000);
        }
        public static void sendCargoByOrderId(System.Collections.Generic.List<long> order_ids)
        {
            // All order ids travel in one call as a single list argument.
            RemoteService.ServiceClient.call("aliniyor_sendCargoByOrderId", new object[] { order_ids }, 400000);
        }

        public static System.Data.DataTable getShipmentTemplates()
        {
            // No arguments; the rows are parsed from the reply's data entry.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("aliniyor_getShipmentTemplates", null, 400000)["data"].ToString());
        }

        public static void APIIntegrationSettings()
        {
            // APIIntegrationSettings, getToken and testToken send no arguments and discard the
            // reply, so none of them returns a result to its caller.
            RemoteService.ServiceClient.call("aliniyor_APIIntegrationSettings", null, 400000);
        }
        public static void SyncAttributes(long category_id)
        {
            // Sends the category id as a long, like getSpecs and getSpecValuesFromAPI.
            RemoteService.ServiceClient.call("aliniyor_SyncAttributes", new object[] { category_id }, 400000);
        }
        public static void getToken()
        {
            RemoteService.ServiceClient.call("aliniyor_getToken", null, 400000);
        }
        public static void testToken()
        {
            RemoteService.ServiceClient.call("aliniyor_testToken", null, 400000);
        }
    }
}
