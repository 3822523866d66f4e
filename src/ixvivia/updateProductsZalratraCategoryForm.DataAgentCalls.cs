using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Zalratra spec reads and writes of this window (ZalratraRepository.* in the first
    // commit) stand nowhere under a name, and the data layer's spec members keep their SQL hidden,
    // so which of them serves Zalratra cannot be told. Like dataRepository, each goes to the agent's
    // method of this class and the same name.
    public partial class updateProductsZalratraCategoryForm
    {
        /// <summary>
        /// The Zalratra attribute rows of the category.
        /// </summary>
        private static DataTable GetCategorySpecs(long categoryId)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsZalratraCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { categoryId }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the product (status 0) or category (status 1).
        /// </summary>
        private static DataTable GetProductSpecValue(long id, string spec, int status)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsZalratraCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, spec, status }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The selectable values of one attribute.
        /// </summary>
        private static DataTable GetSpecValues(string spec)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsZalratraCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { spec }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Deletes the Zalratra attribute values stored for the product.
        /// </summary>
        private static void ClearProductSpecs(string productId)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsZalratraCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { productId }, 400000);
        }

        /// <summary>
        /// Deletes the Zalratra attribute values stored for the category.
        /// </summary>
        private static void ClearGroupProductSpecs(string categoryId)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsZalratraCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { categoryId }, 400000);
        }

        /// <summary>
        /// Stores one attribute value row of a product.
        /// </summary>
        private static void InsertProductSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsZalratraCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one attribute value row of a category.
        /// </summary>
        private static void InsertGroupProductSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsZalratraCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
