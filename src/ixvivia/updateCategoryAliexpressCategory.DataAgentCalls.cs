using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Aliexpress attribute reads of this window (MarketplaceCategory.* in the first commit) stand
    // nowhere under a name (categoryForm's Aliexpress builder calls made-up names too), and the data
    // layer's readers keep their SQL hidden. Like dataRepository, each goes to the agent's method of this
    // class and the same name.
    public partial class updateCategoryAliexpressCategory
    {
        /// <summary>
        /// The Aliexpress attribute rows of the category (name, type, required, aliexpress_subcategory_id, product_property_id).
        /// </summary>
        private static DataTable getattributesData(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryAliexpressCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the category (text, identifier).
        /// </summary>
        private static DataTable getCategoryAliexpressa(long id, string name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryAliexpressCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, name }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The selectable values of one Aliexpress attribute.
        /// </summary>
        private static DataTable aliexpressSpecGetir(long subcategory_id, long product_property_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryAliexpressCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { subcategory_id, product_property_id }, 400000)["data"].ToString());
        }
    }
}
