using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Modanisa attribute reads and writes of this window (avalancategory.* in the first commit)
    // stand nowhere under a name, and the data layer's members keep their SQL hidden, so which of them
    // serves Modanisa cannot be told. Like dataRepository, each goes to the agent's method of this class
    // and the same name (updateModanisaCategory, the class's own name, as updateModanisaProductCategory).
    public partial class updateModanisaCategory
    {
        /// <summary>
        /// The Modanisa attribute rows of the category (value_text, key, field_type, required_category).
        /// </summary>
        private static DataTable getCategorySpecs(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateModanisaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the product (feature_value_text).
        /// </summary>
        private static DataTable modanisaCats(long id, string value_text, string field_type)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateModanisaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, value_text, field_type }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the category (feature_value_text).
        /// </summary>
        private static DataTable modanisaCatsEditProduct(long id, string value_text, string field_type)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateModanisaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, value_text, field_type }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The number stored for one min/max attribute of the product (feature_value_text).
        /// </summary>
        private static DataTable getExtraValues(long id, string value_text)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateModanisaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, value_text }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The number stored for one min/max attribute of the category (feature_value_text).
        /// </summary>
        private static DataTable getExtraValuesEditProduct(long id, string value_text)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateModanisaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, value_text }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (category) to the product's Modanisa row.
        /// </summary>
        private static void updateModanisaProductCategory(System.Collections.Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateModanisaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Writes values (category) to the category's Modanisa row.
        /// </summary>
        private static void updateModanisaFromEditProduct(System.Collections.Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateModanisaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Stores one attribute value row of a product.
        /// </summary>
        private static void insertData(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateModanisaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one attribute value row of a category.
        /// </summary>
        private static void modanisaCategorityMatchInsert(System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateModanisaCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
