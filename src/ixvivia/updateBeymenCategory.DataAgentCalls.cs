using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Beymen attribute reads and writes of this window (vt.* in the first commit) stand nowhere
    // under a name, and the data layer's members keep their SQL hidden, so which of them serves Beymen cannot
    // be told. Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateBeymenCategory
    {
        /// <summary>
        /// The Beymen attribute rows of the category (id, name, type, required).
        /// </summary>
        private static DataTable categoryGetNonRequiredAttributes(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateBeymenCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the product (listvalue).
        /// </summary>
        private static DataTable updateBeymenCat(long id, string attribute_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateBeymenCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, attribute_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the category (listvalue).
        /// </summary>
        private static DataTable productBeymen(long id, string attribute_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateBeymenCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, attribute_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (id: the Beymen category) to the product's Beymen row.
        /// </summary>
        private static void productGetProductById(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateBeymenCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Deletes the Beymen attribute values stored for the product.
        /// </summary>
        private static void deleteBeymenCatAttribute(string id)
        {
            RemoteService.ServiceClient.call(typeof(updateBeymenCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000);
        }

        /// <summary>
        /// Stores one Beymen attribute value row of a product.
        /// </summary>
        private static void c_beymen_setting(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateBeymenCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Writes values (id: the Beymen category) to the category's Beymen row.
        /// </summary>
        private static void productSetBeymenCategory(Hashtable values, long id)
        {
            RemoteService.ServiceClient.call(typeof(updateBeymenCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Deletes the Beymen attribute values stored for the category.
        /// </summary>
        private static void productBeymen(string id)
        {
            RemoteService.ServiceClient.call(typeof(updateBeymenCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000);
        }

        /// <summary>
        /// Stores one Beymen attribute value row of a category.
        /// </summary>
        private static void updateBeymenCat(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateBeymenCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
