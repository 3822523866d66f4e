using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Idefix attribute reads and writes of this window (catspec/products/products_special.* in
    // the first commit) stand nowhere under a name, and the data layer's members keep their SQL hidden, so
    // which of them serves Idefix cannot be told. Like dataRepository, each goes to the agent's method of
    // this class and the same name (the 'Trendyol' ones are the category-list branch, status 1).
    public partial class updateIdefixCategory
    {
        /// <summary>
        /// The Idefix attribute rows of the category (id, name, type, required, Xml_Attribute).
        /// </summary>
        private static DataTable categoryAttributeById(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateIdefixCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the product (value, value_id).
        /// </summary>
        private static DataTable specialForCategory(long id, string required)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateIdefixCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, required }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the category (value, value_id).
        /// </summary>
        private static DataTable specialForCategoryWiTree(long id, string xml_attribute)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateIdefixCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, xml_attribute }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (category: the Idefix category) to the product's Idefix row.
        /// </summary>
        private static void prdCategoryUpdate(Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateIdefixCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Deletes the Idefix attribute values stored for the product.
        /// </summary>
        private static void prdspeciDelete(string product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateIdefixCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Stores one Idefix attribute value row of a product.
        /// </summary>
        private static void prdspeciAdd(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateIdefixCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Writes values (category: the Idefix category) to the category's Idefix row.
        /// </summary>
        private static void prdtrendyolCategoryUpdate(Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateIdefixCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, category_id }, 400000);
        }

        /// <summary>
        /// Deletes the Idefix attribute values stored for the category.
        /// </summary>
        private static void prdspeciDeleteTrendyol(string category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateIdefixCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Stores one Idefix attribute value row of a category.
        /// </summary>
        private static void prdspeciAddTrendyol(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateIdefixCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
