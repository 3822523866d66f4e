using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Needion attribute reads and writes of this window (genel.* in the first commit, where they
    // stand nowhere) stand nowhere under a name, and the data layer's members keep their SQL hidden, so which
    // of them serves Needion cannot be told. Like dataRepository, each goes to the agent's method of this
    // class and the same name (the 'Trendyol' ones are the category-list branch, upd 1).
    public partial class updateNeedionCategory
    {
        /// <summary>
        /// The Needion attribute rows of the category (id, attribute_code, type, ...).
        /// </summary>
        private static DataTable getNeedionCategorySpec(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateNeedionCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the product (attribute_val).
        /// </summary>
        private static DataTable getNeedionCategoryTemplateByMarketplace(long id, string attribute_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateNeedionCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, attribute_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one attribute of the category (attribute_val).
        /// </summary>
        private static DataTable getTrendyolCategoryTemplateByMarketplace(long id, string attribute_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateNeedionCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, attribute_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (category_id: the Needion category) to the product's Needion row.
        /// </summary>
        private static void productsUpdate(Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateNeedionCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// Deletes the Needion attribute values stored for the product.
        /// </summary>
        private static void deleteNeedionCategoryTemplate(string product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateNeedionCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Stores one Needion attribute value row of a product.
        /// </summary>
        private static void productsNeedionSpecInsert(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateNeedionCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Writes values (category_id: the Needion category) to the category's Needion row.
        /// </summary>
        private static void productTrendyolUpdate(Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateNeedionCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, category_id }, 400000);
        }

        /// <summary>
        /// Deletes the Needion attribute values stored for the category.
        /// </summary>
        private static void deleteTrendyolCategoryTemplate(string category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateNeedionCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Stores one Needion attribute value row of a category.
        /// </summary>
        private static void productsTrendyolSpecInsert(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateNeedionCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
