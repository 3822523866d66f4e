using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Vodafonemall spec reads and writes of this window (DB.* in the first commit) stand nowhere
    // under a name, and the data layer's members keep their SQL hidden, so which of them serves Vodafonemall
    // cannot be told. Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateProductsVodafonemallCategoryForm
    {
        /// <summary>
        /// The Vodafonemall spec rows of the category (id, name, categoryCode, value, required).
        /// </summary>
        private static DataTable getVodafonemallCategorySpecs(string category_code)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsVodafonemallCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_code }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one spec of the product.
        /// </summary>
        private static DataTable getVodafonemallProductCategorySpecValue(long id, string name, string spec_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsVodafonemallCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, name, spec_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one spec of the category.
        /// </summary>
        private static DataTable getVodafonemallProductVariationCategorySpecValue(long id, string name, string spec_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsVodafonemallCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, name, spec_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (value: the Vodafonemall category) to the product's Vodafonemall row.
        /// </summary>
        private static void updateProduct(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsVodafonemallCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Writes values (value: the Vodafonemall category) to the category's Vodafonemall row.
        /// </summary>
        private static void updateVariation(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsVodafonemallCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Deletes the Vodafonemall spec values stored for the product.
        /// </summary>
        private static void deleteVodafonemallProductSpec(string id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsVodafonemallCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000);
        }

        /// <summary>
        /// Deletes the Vodafonemall spec values stored for the category.
        /// </summary>
        private static void deleteVodafonemallVariantSpec(string id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsVodafonemallCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000);
        }

        /// <summary>
        /// Stores one Vodafonemall spec value row of a product.
        /// </summary>
        private static void insertVodafonemallProductSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsVodafonemallCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one Vodafonemall spec value row of a category.
        /// </summary>
        private static void insertVodafonemallVariationSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsVodafonemallCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
