using System.Collections;
using System.Data;

namespace ixvivia
{
    // The Wish spec reads and writes of this window (product.* in the first commit) stand nowhere
    // under a name, and the data layer's members keep their SQL hidden, so which of them serves Wish cannot
    // be told. Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateProductWishCategory
    {
        /// <summary>
        /// Deletes the Wish spec values stored for the category.
        /// </summary>
        private static void DeleteProductWishCategorySpec(string category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductWishCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Writes values (wish_category) to the category's Wish row.
        /// </summary>
        private static void update_product_category(Hashtable values, long category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductWishCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, category_id }, 400000);
        }

        /// <summary>
        /// Deletes the Wish spec values stored for the product.
        /// </summary>
        private static void DeleteProductWishSpec(string product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductWishCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Writes values (category_id: the Wish category) to the product's Wish row.
        /// </summary>
        private static void productInsert(Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call(typeof(updateProductWishCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, product_id }, 400000);
        }

        /// <summary>
        /// The Wish spec rows of the category (id, name, wish_spec, type, required).
        /// </summary>
        private static DataTable CategoryWishList(long wish_category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductWishCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { wish_category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one spec of the product (status 0) or category (status 1) (value, wish_value_id).
        /// </summary>
        private static DataTable GetProductWishCategory(long id, string wish_spec, int status)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductWishCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, wish_spec, status }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The selectable values of one Wish spec.
        /// </summary>
        private static DataTable getWishCategorySpecValueDataTable(long spec_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductWishCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { spec_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Stores one Wish spec value row of a category.
        /// </summary>
        private static void InsertProductWishCategory(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductWishCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// Stores one Wish spec value row of a product.
        /// </summary>
        private static void InsertProductWishSpec(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductWishCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>
        /// The label text: prefix followed by the Wish category's name, read through the data
        /// layer's name lookup with the field productForm and categoryForm pass for Wish.
        /// </summary>
        private static string wishCategoryLabel(string prefix, string category_id)
        {
            return prefix + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategoryName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194731145), category_id);
        }
    }
}
