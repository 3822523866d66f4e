using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Yapisepeti attribute reads and writes of this window (yapisepetiCategories.* in the first
    // commit) stand nowhere under a name, and the data layer's members keep their SQL hidden, so which of
    // them serves Yapisepeti cannot be told. Like dataRepository, each goes to the agent's method of this
    // class and the same name.
    public partial class updateYapisepetiCategory
    {
        /// <summary>
        /// The Yapisepeti attribute rows of the category (attributeid, ...).
        /// </summary>
        private static DataTable getCategory_attributes(long category_code)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateYapisepetiCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_code }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the product.
        /// </summary>
        private static DataTable getProductByYapisepetiAttValue(long id, string attribute_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateYapisepetiCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, attribute_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the category.
        /// </summary>
        private static DataTable getVariantByYapisepetiAttValue(long id, string attribute_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateYapisepetiCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, attribute_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (@yapisepeti_category) to the product's Yapisepeti row.
        /// </summary>
        private static void update_yapisepeti_category(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateYapisepetiCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Writes values (@yapisepeti_category) to the category's Yapisepeti row.
        /// </summary>
        private static void update_yapisepeti_variant_category(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateYapisepetiCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Deletes the Yapisepeti attribute values stored for the product.
        /// </summary>
        private static void product_yapisepeti_attr_delete(long id)
        {
            RemoteService.ServiceClient.call(typeof(updateYapisepetiCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000);
        }

        /// <summary>
        /// Deletes the Yapisepeti attribute values stored for the category.
        /// </summary>
        private static void product_yapisepeti_variants_attr_delete(long id)
        {
            RemoteService.ServiceClient.call(typeof(updateYapisepetiCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000);
        }

        /// <summary>
        /// Stores one Yapisepeti attribute value row of a product.
        /// </summary>
        private static void addProductYapisepetiAtt(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateYapisepetiCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one Yapisepeti attribute value row of a category.
        /// </summary>
        private static void addProductYapisepetiVariantsAtt(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateYapisepetiCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
