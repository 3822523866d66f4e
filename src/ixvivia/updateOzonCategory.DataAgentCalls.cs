using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Ozon attribute reads and writes of this window (db.* in the first commit) stand nowhere
    // under a name, and the data layer's members keep their SQL hidden, so which of them serves Ozon cannot
    // be told. Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateOzonCategory
    {
        /// <summary>
        /// The Ozon attribute rows of the category type (name, product_attribute_id, category_type_id, sira, description).
        /// </summary>
        private static DataTable getCategoryAttributes(string type_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { type_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the record (value).
        /// </summary>
        private static DataTable getOzonCategorySpec(long id, string name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, name }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Loads the selectable values of one Ozon attribute.
        /// </summary>
        private static void loadAttributeValues(string product_attribute_id)
        {
            RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_attribute_id }, 400000);
        }

        /// <summary>
        /// Writes values (ozon_group) to the product's Ozon row.
        /// </summary>
        private static void updateXmlProduct(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Deletes the Ozon attribute values stored for the product.
        /// </summary>
        private static void deleteXmlProductSpecs(long id)
        {
            RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000);
        }

        /// <summary>
        /// The dictionary row (sira) of the typed value of one attribute.
        /// </summary>
        private static DataTable getCategoryDictionaryId(string product_attribute_id, string value)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_attribute_id, value }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Stores one Ozon attribute value row of a product.
        /// </summary>
        private static void insertXmlProductSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Writes values (ozon_group) to the category's Ozon row.
        /// </summary>
        private static void updateProduct(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Deletes the Ozon attribute values stored for the category.
        /// </summary>
        private static void deleteProductSpecs(string id)
        {
            RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000);
        }

        /// <summary>
        /// Stores one Ozon attribute value row of a category.
        /// </summary>
        private static void insertProductSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateOzonCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
