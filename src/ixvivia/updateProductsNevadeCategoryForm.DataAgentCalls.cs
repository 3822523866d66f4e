using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Nevade spec reads and writes of this window (sqlService.* in the first commit) stand
    // nowhere under a name, and the data layer's members keep their SQL hidden, so which of them serves
    // Nevade cannot be told. Like dataRepository, each goes to the agent's method of this class and the
    // same name.
    public partial class updateProductsNevadeCategoryForm
    {
        /// <summary>
        /// The Nevade spec rows of the category (nspec_id, nevade_spec_id, ...).
        /// </summary>
        private static DataTable nevadeCategoryNspec(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsNevadeCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one spec of the record.
        /// </summary>
        private static DataTable nevadeCategoryNspecSelectedGet(long id, string nspec_id, long nevade_spec_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsNevadeCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, nspec_id, nevade_spec_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (pazaryeri_category) to the product's Nevade row.
        /// </summary>
        private static void productUpdateMulti(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsNevadeCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Writes values (nevade_category_id) to the category's Nevade row.
        /// </summary>
        private static void updateProdustIdMulti(System.Collections.Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsNevadeCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, category_id }, 400000);
        }

        /// <summary>
        /// Deletes the Nevade spec values stored for the product.
        /// </summary>
        private static void deleteNevadeCategoryNspec(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsNevadeCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Deletes the Nevade spec values stored for the category.
        /// </summary>
        private static void deleteNevadeCategoryNspecId(long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsNevadeCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Stores one Nevade spec value row of a product.
        /// </summary>
        private static void nevadeCategorySpecCategorySave(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsNevadeCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one Nevade spec value row of a category.
        /// </summary>
        private static void insertErpNevadeCategorySpecCategory(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsNevadeCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
