using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    // The GG compatibles spec reads and writes of this window (SQLFunctions.* in the first commit) stand
    // nowhere under a name (their rows: specId, parent_specID, optionId, TYPE, option_id, option_name), and the data
    // layer's GG spec members keep their SQL hidden. Like dataRepository, each goes to the agent's method of this class
    // and the same name.
    public partial class updateProductsCompatiblesGGCategoryForm
    {
        /// <summary>
        /// The GG spec fields of the category (specId, parent_specID, optionId, TYPE, name, ...).
        /// </summary>
        private static DataTable getGGCategoryFieldsName(string category_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCompatiblesGGCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The spec value rows stored for the product under this spec (value_text, option_id).
        /// </summary>
        private static DataTable gg_product_Specs_Select(long product_id, string spec_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCompatiblesGGCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id, spec_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The options of one spec of the category matching the typed text (option_id, option_name), at most limit rows.
        /// </summary>
        private static DataTable getGGSpecOptionWithSearch(string category_id, string spec_id, string search, int limit)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCompatiblesGGCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id, spec_id, search, limit }, 400000)["data"].ToString());
        }

        /// <summary>
        /// All options of one spec (option_id, option_name).
        /// </summary>
        private static DataTable getGGSpecOption(string spec_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCompatiblesGGCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { spec_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The options of one spec under the chosen option of its parent spec (option_id, option_name).
        /// </summary>
        private static DataTable getSpecOptions2(string spec_id, int parent_option_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCompatiblesGGCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { spec_id, parent_option_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes the product's GG category row (category_id, store_category_id, catalog_model_id).
        /// </summary>
        private static void setGoogleMerchantProductCategory(Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsCompatiblesGGCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Deletes the spec values stored for the product.
        /// </summary>
        private static void gg_product_Specs_Delete(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsCompatiblesGGCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Stores one spec value row of a product (ProductId, id, parent_specId, value_text, option_id).
        /// </summary>
        private static void gg_product_Specs_Insert(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsCompatiblesGGCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
