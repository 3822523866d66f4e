using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    // The HB attribute reads and writes of this window (DbHelper.* in the first commit) stand nowhere under
    // a name (updateCategoryHbCategory's twins are lost too), and the data layer's members keep their SQL hidden.
    // Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateProductsHbCategoryForm
    {
        /// <summary>
        /// The HB attribute rows of the category (name, hbspec_id, hb_attibute_id, type, ...).
        /// </summary>
        private static DataTable HbCategoryAttributes(long category_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsHbCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one HB attribute of the product (attribute_value).
        /// </summary>
        private static DataTable getProductHBAttributes(long id, string name, string hbspec_id)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsHbCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, name, hbspec_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Deletes the HB attribute values stored for the product before they are written again.
        /// </summary>
        private static void setProductHBAt(string product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsHbCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Stores one HB attribute value row of a product (product_id, name, hbspec_id, hb_attibute_id, attribute_value).
        /// </summary>
        private static void insertHBAttribute(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsHbCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
