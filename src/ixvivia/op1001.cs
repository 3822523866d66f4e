/*
 * Exposes the op1001 operations as static methods, each sending a method name, an argument array
 * or null, and 400000 to RemoteService.ServiceClient.call. Most remote names are "op1001_" plus
 * the method's own name. Several spec, column and category calls instead use the bare method name
 * without that prefix, so each string must be kept as written. Returning methods parse the reply's
 * "data" entry with Json.NET into a DataTable, and void methods discard the reply. start and stop
 * only set enable; licence and live are not read or written here.
 */
using System.Data;

namespace ixvivia
{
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
            RemoteService.ServiceClient.call("op1001_changeStatus", new object[] { id_product }, 400000);
        }

        public static void updateStocks()
        {
            RemoteService.ServiceClient.call("op1001_updateStocks", null, 400000);
        }

        public static DataTable getProducts()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("op1001_getProducts", null, 400000)["data"].ToString());
        }

        public static void familyOp1001SpecInsert(System.Collections.Hashtable values)
        {
            // In the family spec trio, familyOp1001SpecInsert writes a Hashtable of values and
            // family_op1001FamilySpec reads rows for a product id and name.
            // family_op1001FamilySpecClear takes the product id as a string, not a long.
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
            // Sends the bare name "op1001ColumnUpdate" with values first and product_id second;
            // op1001FamilyColumnUpdate below has the same argument shape.
            RemoteService.ServiceClient.call("op1001ColumnUpdate", new object[] { values, product_id }, 400000);
        }
        public static void op1001FamilyColumnUpdate(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("op1001FamilyColumnUpdate", new object[] { values, product_id }, 400000);
        }
        public static void op1001KategoriOzelliklerClear(long category_id)
        {
            // Takes the category id as a long, while op1001KategoriozellikFind takes it as a
            // string along with name, search and an int limit.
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
            // Reads rows for a product id and name. op1001UrunSpecClear below takes the id as a
            // string and op1001UrunSpecInsert takes a Hashtable, mirroring the family spec calls
            // above.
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
            // Sends the category id as a long and discards the reply.
            RemoteService.ServiceClient.call("op1001_formSetCatalogId", new object[] { category_id }, 400000);
        }
        public static void op1001ConnectionTest()
        {
            // Sends no arguments and returns nothing, so a caller gets no test result back from
            // this method.
            RemoteService.ServiceClient.call("op1001ConnectionTest", null, 400000);
        }

        // The product list calls of op1001Main: like the calls above, each goes to the agent's
        // "op1001_<name>" method.

        /// <summary>
        /// Stops a running full product fetch (the window's sync button, before closed()).
        /// </summary>
        public static void stopGetAllProduct()
        {
            // This call and closed both send no arguments and discard the reply, so running them
            // in order is up to the caller.
            RemoteService.ServiceClient.call("op1001_stopGetAllProduct", null, 400000);
        }

        /// <summary>
        /// Closes the listings of products no longer offered (the sync button, after
        /// stopGetAllProduct).
        /// </summary>
        public static void closed()
        {
            RemoteService.ServiceClient.call("op1001_closed", null, 400000);
        }

        /// <summary>
        /// The op1001 product rows for the list's filter.
        /// </summary>
        public static DataTable getProductList(System.Collections.Hashtable filter)
        {
            // The filter Hashtable is the only argument and travels as-is. The receiving side
            // decides which keys it understands, and the DataTable's columns come from the reply.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("op1001_getProductList", new object[] { filter }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The op1001 main categories (id, name) for the list's category column.
        /// </summary>
        public static DataTable getAnaKategoriLoad()
        {
            // No arguments; the rows are parsed from the reply's data entry.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("op1001_getAnaKategoriLoad", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (category, send and not_category_productId flags, ...) to the op1001 row
        /// with this id.
        /// </summary>
        public static void productCategoryUpdate(System.Collections.Hashtable values, long id)
        {
            // values go first and the row id second in the argument array.
            RemoteService.ServiceClient.call("op1001_productCategoryUpdate", new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Adds a product's op1001 send row (barkod, ...).
        /// </summary>
        public static void productInsertOrUpdate(System.Collections.Hashtable values)
        {
            // Both productInsertOrUpdate overloads send the same "op1001_productInsertOrUpdate"
            // name. This one sends a one-element array, and the other adds product_id as a second
            // element.
            RemoteService.ServiceClient.call("op1001_productInsertOrUpdate", new object[] { values }, 400000);
        }

        /// <summary>
        /// Writes values (send flag, ...) to the op1001 send row of the product with this id.
        /// </summary>
        public static void productInsertOrUpdate(System.Collections.Hashtable values, long product_id)
        {
            // C# picks this overload when a long id is passed, so the array carries values and
            // then product_id.
            RemoteService.ServiceClient.call("op1001_productInsertOrUpdate", new object[] { values, product_id }, 400000);
        }
    }
}
