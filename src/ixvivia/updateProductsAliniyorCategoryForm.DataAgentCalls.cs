using System.Collections;
using System.Data;

namespace ixvivia
{
    // Two calls of this window stand nowhere (ixvivia.Service.trendyol.get_varians_with_specs and
    // ixvivia.Service.aliniyor.update_category in the first commit). Like dataRepository, each goes to the
    // agent's method of this class and the same name.
    public partial class updateProductsAliniyorCategoryForm
    {
        /// <summary>
        /// The value stored for one Aliniyor spec of the record (attribute_id, attribute_name).
        /// </summary>
        private static DataTable get_varians_with_specs(long id, string spec_id, string spec_value_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsAliniyorCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, spec_id, spec_value_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (chosen_category_id: the Aliniyor category) to the category's Aliniyor row.
        /// </summary>
        private static void update_category(Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsAliniyorCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, category_id }, 400000);
        }
    }
}
