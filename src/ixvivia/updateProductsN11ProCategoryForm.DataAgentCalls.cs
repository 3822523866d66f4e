using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    // The N11Pro attribute reads and writes of this window (product.* in the first commit) stand
    // nowhere under a name (productForm's n11proCatAttributes_refresh is lost too), and the data layer's
    // members keep their SQL hidden. Like dataRepository, each goes to the agent's method of this class and
    // the same name.
    public partial class updateProductsN11ProCategoryForm
    {
        /// <summary>
        /// The N11Pro attribute rows of the category (attributeId, attributeName, ...).
        /// </summary>
        private static DataTable product_n11ProCategoryAttribute(long category_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsN11ProCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one N11Pro attribute of the product.
        /// </summary>
        private static DataTable product_n11ProCategoryAttributeValue(long product_id, string attributeId)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsN11ProCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id, attributeId }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Deletes the N11Pro attribute values stored for the product.
        /// </summary>
        private static void deleteNProProductAttributeValue(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsN11ProCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Stores one N11Pro attribute value row (product_id, attributeId, attributeName, attributeValue).
        /// </summary>
        private static void addNProProductAttributeValue(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsN11ProCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
