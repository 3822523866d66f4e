using System.Collections;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// The product-import writes of the Ciceksepeti difference report (mizuFark) that the shared
    /// report calls (ortak) do not cover: the product's cargo property, its listing select row,
    /// its attribute names and its tags. Like dataRepository, each call goes to the agent's method
    /// of the same class and name.
    /// </summary>
    public static class ProductService
    {
        private static Newtonsoft.Json.Linq.JObject call(string method, params object[] args)
        {
            return RemoteService.ServiceClient.call(typeof(ProductService).FullName + "." + method, args, 400000);
        }

        /// <summary>
        /// Adds a product property (product_id, type "cargo", cargoCompany, desi, parent_id, ...);
        /// returns its id.
        /// </summary>
        public static long AddProductProperty(Hashtable values)
        {
            return genel.longConvert(call(System.Reflection.MethodBase.GetCurrentMethod().Name, values)["data"].ToString());
        }

        /// <summary>
        /// Writes values to the product property with this id.
        /// </summary>
        public static void UpdateProductProperty(Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Adds the product's select row (product_id, term_id, miktar, pov_id, md_id, storeid,
        /// note).
        /// </summary>
        public static void AddProductSelect(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Writes values to the select row with this id.
        /// </summary>
        public static void UpdateProductSelect(Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Removes every attribute of the product with this id, before they are added again.
        /// </summary>
        public static void ClearProductAttributes(string product_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, product_id);
        }

        /// <summary>
        /// Links an attribute name to a product (product_id, name_id, type).
        /// </summary>
        public static void AddProductAttributeName(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Records a tag entry for a product (part_id, product_id, miktar, select_id,
        /// update_date).
        /// </summary>
        public static void AddProductTag(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }
    }
}
