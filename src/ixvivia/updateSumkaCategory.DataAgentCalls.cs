using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Sumka spec reads and writes of this window (database.* in the first commit) stand nowhere
    // under a name, and the data layer's members keep their SQL hidden, so which of them serves Sumka cannot
    // be told. Like dataRepository, each goes to the agent's method of this class and the same name
    // (updateSumkaCategory, the class's own name, as updateSumkaProductCategory).
    public partial class updateSumkaCategory
    {
        /// <summary>
        /// The Sumka spec rows offered for the category (spec, content, sites).
        /// </summary>
        private static DataTable getSumkaCategorySpec(string category)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateSumkaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one spec of the product (name).
        /// </summary>
        private static DataTable getSumkaSpecForm(long id, string spec)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateSumkaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, spec }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one spec of the category (name).
        /// </summary>
        private static DataTable getSumkaSpecForm_(long id, string spec)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateSumkaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, spec }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (update_or_insert_category) to the product's Sumka row.
        /// </summary>
        private static void updateSumkaProductCategory(Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateSumkaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Writes values (update_or_insert_category) to the category's Sumka row.
        /// </summary>
        private static void updateSumkaCategory_(Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateSumkaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, category_id }, 400000);
        }

        /// <summary>
        /// Deletes the Sumka spec values stored for the product.
        /// </summary>
        private static void deleteSumkaSpec(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateSumkaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Deletes the Sumka spec values stored for the category.
        /// </summary>
        private static void deleteSumkaSpec_(long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateSumkaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Stores one Sumka spec value row of a product (spec, content, name, product_id).
        /// </summary>
        private static void updateSumkaSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateSumkaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one Sumka spec value row of a category (spec, content, name, category_id).
        /// </summary>
        private static void updateSumkSpec_(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateSumkaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
