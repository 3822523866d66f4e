using System.Collections;

namespace ixvivia
{
    // The Narwoo category and attribute writes of this window (narwooDb.* in the first commit) stand nowhere
    // under a name, and the data layer keeps the SQL of its Narwoo writers hidden, so which of them this window
    // uses cannot be told. Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateProductsNarwooCategoryForm
    {
        /// <summary>Writes the Narwoo category (catid) of one Narwoo product row.</summary>
        private static void insertCategory(Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>Writes the Narwoo category (catid) of one category.</summary>
        private static void updateCategory(Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>Clears the saved attribute values of one Narwoo product row.</summary>
        private static void deleteSpecValues(string id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, id);
        }

        /// <summary>Clears the saved attribute values of one category.</summary>
        private static void deleteProductSpecValues(string id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, id);
        }

        /// <summary>Saves one attribute value (int_pairs_id, narwoo_pairs_id, narwoo_pair_cat_id, title, value).</summary>
        private static void insertSpecValue(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>Saves one attribute value of a category (narwoo_pair_cat_id holds the id).</summary>
        private static void insertProductSpecValue(Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        private static void call(string method, params object[] args)
        {
            RemoteService.ServiceClient.call(typeof(updateProductsNarwooCategoryForm).FullName + "." + method, args, 400000);
        }
    }
}
