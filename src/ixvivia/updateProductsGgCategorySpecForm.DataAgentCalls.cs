using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    // The GG spec reads and writes of this window (database.* in the first commit) stand nowhere under a
    // name: its spec rows (id, control, category_specGroup_id, translate ids) are not the GG template GetGgCategorySpecs
    // returns, and the data layer's GG product spec writers keep their SQL and keys hidden. Like dataRepository, each
    // goes to the agent's method of this class and the same name.
    public partial class updateProductsGgCategorySpecForm
    {
        /// <summary>
        /// The GG spec rows of the category (id, control, name, category_specGroup_id, required flag, ...).
        /// </summary>
        private static DataTable getGgCategorySpecs(string category_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsGgCategorySpecForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The GG spec value stored for the product under this spec.
        /// </summary>
        private static DataTable getGgSpecsResult(long product_id, string name)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsGgCategorySpecForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id, name }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The GG values of one spec (id, value).
        /// </summary>
        private static DataTable getGgSpecsValue(string spec_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsGgCategorySpecForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { spec_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The GG value rows of one spec that match this value text (id, value).
        /// </summary>
        private static DataTable getGgSpecsValue(string spec_id, string value)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsGgCategorySpecForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { spec_id, value }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Deletes the GG spec values stored for the product.
        /// </summary>
        private static void removeProductSpec(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsGgCategorySpecForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Stores one GG spec value row of a product (product_id, category_specGroup_id, translate_id, gg_specValue_id, value).
        /// </summary>
        private static void setProductSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsGgCategorySpecForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// The GG category row with this id (name, ...), fetched and stored locally when missing.
        /// </summary>
        private static DataTable getGgCategories(string category_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsGgCategorySpecForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }
    }
}
