using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Ciceksepeti category-attribute reads and writes of this window (sqlite.* in the first
    // commit) stand nowhere under a name, and the data layer's members keep their SQL hidden, so which of
    // them serves these rows cannot be told. Like dataRepository, each goes to the agent's method of this
    // class and the same name (get_ciceksepeti_category_attribute, also the name of the window's field, as
    // get_ciceksepeti_category_attribute_rows).
    public partial class updateCategorysCiceksepetiCategoryForm
    {
        /// <summary>
        /// The values of one Ciceksepeti attribute of the category whose text contains search, at most limit rows.
        /// </summary>
        private static DataTable getTable(string category_id, string option_name, string search, int limit)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategorysCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id, option_name, search, limit }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The Ciceksepeti attribute rows of the category (id, code, name, type, optionName, multiValue, mandatory).
        /// </summary>
        private static DataTable get_ciceksepeti_category_attribute_rows(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategorysCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the category.
        /// </summary>
        private static DataTable get_ciceksepeti_category_attribute_selected(long id, string code, long attribute_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategorysCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, code, attribute_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (the transfer flag, the Ciceksepeti category) to the category's Ciceksepeti row.
        /// </summary>
        private static void categoryTransfer(Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateCategorysCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, category_id }, 400000);
        }

        /// <summary>
        /// Clears the attribute values stored for the category before they are saved again.
        /// </summary>
        private static void RunSync(string category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateCategorysCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Stores one Ciceksepeti attribute value row of a category.
        /// </summary>
        private static void save_ciceksepeti_category_attribute(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateCategorysCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
