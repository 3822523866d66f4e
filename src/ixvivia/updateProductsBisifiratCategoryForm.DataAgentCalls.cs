using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Bisifirat spec reads and writes of this window (mssqlConnection/productsService/
    // categoryService.* in the first commit) stand nowhere under a name, and the data layer's members keep
    // their SQL hidden, so which of them serves Bisifirat cannot be told. Like dataRepository, each goes to
    // the agent's method of this class and the same name.
    public partial class updateProductsBisifiratCategoryForm
    {
        /// <summary>
        /// The value stored for one specifier of the record.
        /// </summary>
        private static DataTable getBisifiratSelectedSpecifiers(long id, string specifier_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsBisifiratCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, specifier_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Clears the Bisifirat specifier values stored for the product (run before they are added again).
        /// </summary>
        private static void getProductAttributes(string product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsBisifiratCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Clears the Bisifirat specifier values stored for the category (run before they are added again).
        /// </summary>
        private static void addCategorySpecifier(string category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsBisifiratCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Stores one Bisifirat specifier value row of a product.
        /// </summary>
        private static void addBisifiratProduct(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsBisifiratCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one Bisifirat specifier value row of a category.
        /// </summary>
        private static void updateCategorySpecifier(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsBisifiratCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
