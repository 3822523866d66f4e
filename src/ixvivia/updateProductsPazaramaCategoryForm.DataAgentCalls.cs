using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Pazarama attribute reads and writes of this window (pazaramaDb.* in the first commit) stand
    // nowhere under a name, and the data layer's members keep their SQL hidden, so which of them serves
    // Pazarama cannot be told. Like dataRepository, each goes to the agent's method of this class and the
    // same name.
    public partial class updateProductsPazaramaCategoryForm
    {
        /// <summary>
        /// The Pazarama attribute rows of the category (attributeId, value, feature, mandatory).
        /// </summary>
        private static DataTable getFeature(string category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsPazaramaCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the record (first column).
        /// </summary>
        private static DataTable getSpecValue(long id, string attribute_id, string value)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsPazaramaCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, attribute_id, value }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (@pazarama_category) to the product's Pazarama row.
        /// </summary>
        private static void updateProduct(Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsPazaramaCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Writes values (@pazarama_category) to the category's Pazarama row.
        /// </summary>
        private static void updateMyProduct(Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsPazaramaCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, category_id }, 400000);
        }

        /// <summary>
        /// Deletes the Pazarama attribute values stored for the product.
        /// </summary>
        private static void deleteProductSpec(string product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsPazaramaCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Deletes the Pazarama attribute values stored for the category.
        /// </summary>
        private static void deleteMyProductSpec(string category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsPazaramaCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Stores one Pazarama attribute value row of a product.
        /// </summary>
        private static void insertProductSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsPazaramaCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one Pazarama attribute value row of a category.
        /// </summary>
        private static void insertMyProductSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsPazaramaCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
