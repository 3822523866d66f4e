using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Ciceksepeti attribute reads and writes of this window (dbb.* in the first commit) stand nowhere
    // under a name, and the data layer's members keep their SQL hidden, so which of them serves Ciceksepeti
    // cannot be told. Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateProductsCiceksepetiCategoryForm
    {
        /// <summary>
        /// The values of one Ciceksepeti attribute of the category whose name contains search, at most limit rows.
        /// </summary>
        private static DataTable getCategoryAttribute(string category_id, string attribute_id, string search, int limit)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id, attribute_id, search, limit }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The personal attribute rows stored for the product (attr_id, attr_value_id, attr_name, attr_value_name, attr_type).
        /// </summary>
        private static DataTable ciceksepeti_product_attribute_value(long product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The Ciceksepeti attribute rows of the category.
        /// </summary>
        private static DataTable ciceksepeti_category_attribute_rows(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The attribute list offered in the personal attribute picker of the category.
        /// </summary>
        private static DataTable ciceksepeti_category_attributes_value(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the product.
        /// </summary>
        private static DataTable category_service_select_ciceksepeti_personal(long product_id, string attribute, long attribute_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductsCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id, attribute, attribute_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (category) to the product's Ciceksepeti category row.
        /// </summary>
        private static void category_service_insert(Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Deletes the attribute rows stored for the product.
        /// </summary>
        private static void category_service_attribute_delete(string product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Stores one attribute row of a product.
        /// </summary>
        private static void category_service_attribute_insert(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsCiceksepetiCategoryForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
