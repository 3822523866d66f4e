using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    // The Trendyol spec reads and writes of this window (sqlite_crud.* in the first commit) stand nowhere
    // under a name, and the data layer's members keep their SQL hidden (the Trendyol attribute search of the
    // category windows is lost too). Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateProductsTrendyolCategoryForm
    {
        /// <summary>
        /// The Trendyol attribute rows of the category (id, key, options_are_desired, ...).
        /// </summary>
        private static DataTable select_trendyol_category_spec(long category_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsTrendyolCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one Trendyol attribute (key) of the record (value).
        /// </summary>
        private static DataTable select_trendyol_category_spec_content(long id, string key)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsTrendyolCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, key }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The Trendyol values of one attribute of the category matching the typed text (key, value), at most limit rows.
        /// </summary>
        private static DataTable trendyol_spec_list(string category_id, string key, string search, int limit)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsTrendyolCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id, key, search, limit }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes the product's Trendyol category row (last_category_id).
        /// </summary>
        private static void insert_update(Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsTrendyolCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Resets the product's Trendyol attribute set before its values are written again.
        /// </summary>
        private static void insert_update_trendyol_product_category_spec(string product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsTrendyolCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Stores one Trendyol attribute value row of a product (product_id, key, options_are_desired, id, json).
        /// </summary>
        private static void insert_update_trendyol_product_category_spec_content(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsTrendyolCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
