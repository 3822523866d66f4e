using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Trendyol attribute reads of this window (db.* in the first commit) stand nowhere under a
    // name (categoryForm's Trendyol builder calls made-up names too), and the data layer's readers keep
    // their SQL hidden. Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateCategoryTrendyolCategory
    {
        /// <summary>
        /// The Trendyol attribute rows of the category (name, category_name, s_type, mandatory).
        /// </summary>
        private static DataTable trendyol_category_spec_get(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryTrendyolCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the category (category_value).
        /// </summary>
        private static DataTable trendyol_category_spec_get_special_id(long id, string name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryTrendyolCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, name }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The values of one Trendyol attribute of the category whose name contains search, at most limit rows.
        /// </summary>
        private static DataTable get_names_category_trendyol(string category_id, string category_name, string search, int limit)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryTrendyolCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id, category_name, search, limit }, 400000)["data"].ToString());
        }
    }
}
