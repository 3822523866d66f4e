using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Channel toggle plus backend wrappers; enable only changes through start and stop, and live
    /// is never set here.
    /// </summary>
    internal class op1001
    {
        public static bool licence = false;
        public static bool enable = false;
        public static bool live = false;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void changeStatus(long id_product)
        {
            // The timeout argument 400000 is shared by every backend call in these channel
            // classes.
            RemoteService.ServiceClient.call("op1001_changeStatus", new object[] { id_product }, 400000);
        }

        public static void updateStocks()
        {
            RemoteService.ServiceClient.call("op1001_updateStocks", null, 400000);
        }

        public static DataTable getProducts()
        {
            // Assumes the response carries a "data" member; a missing member throws before
            // deserializing.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("op1001_getProducts", null, 400000)["data"].ToString());
        }

        public static void familyOp1001SpecInsert(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("op1001_familyOp1001SpecInsert", new object[] { values }, 400000);
        }
        public static System.Data.DataTable family_op1001FamilySpec(long product_id, string name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("op1001_family_op1001FamilySpec", new object[] { product_id, name }, 400000)["data"].ToString());
        }
        public static void family_op1001FamilySpecClear(string product_id)
        {
            RemoteService.ServiceClient.call("op1001_family_op1001FamilySpecClear", new object[] { product_id }, 400000);
        }
        public static void getOp1001Attributes(long category_id)
        {
            RemoteService.ServiceClient.call("op1001_getOp1001Attributes", new object[] { category_id }, 400000);
        }
        public static void op1001ColumnUpdate(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("op1001ColumnUpdate", new object[] { values, product_id }, 400000);
        }
        public static void op1001FamilyColumnUpdate(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("op1001FamilyColumnUpdate", new object[] { values, product_id }, 400000);
        }
        public static void op1001KategoriOzelliklerClear(long category_id)
        {
            RemoteService.ServiceClient.call("op1001KategoriOzelliklerClear", new object[] { category_id }, 400000);
        }
        public static System.Data.DataTable op1001Kategoriozellik(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("op1001Kategoriozellik", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable op1001KategoriozellikFind(string category_id, string name, string search, int limit)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("op1001KategoriozellikFind", new object[] { category_id, name, search, limit }, 400000)["data"].ToString());
        }
        public static System.Data.DataTable op1001UrunSpec(long product_id, string name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("op1001UrunSpec", new object[] { product_id, name }, 400000)["data"].ToString());
        }
        public static void op1001UrunSpecClear(string product_id)
        {
            RemoteService.ServiceClient.call("op1001UrunSpecClear", new object[] { product_id }, 400000);
        }
        public static void op1001UrunSpecInsert(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("op1001UrunSpecInsert", new object[] { values }, 400000);
        }

        public static System.Data.DataTable getDeliveryTemplates()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("op1001_getDeliveryTemplates", null, 400000)["data"].ToString());
        }

        public static void formSetCatalogId(long category_id)
        {
            RemoteService.ServiceClient.call("op1001_formSetCatalogId", new object[] { category_id }, 400000);
        }
        public static void op1001ConnectionTest()
        {
            RemoteService.ServiceClient.call("op1001ConnectionTest", null, 400000);
        }
    }
}
