using System.Collections;
using System.Data;

namespace ProductFormSave
{
    /// <summary>
    /// productForm's save helpers (productForm.SaveProduct). The class stands nowhere in the first commit; its three
    /// members go to the account's agent under their own names, like the project's other lost members.
    /// </summary>
    internal static class mXAyiJFAvq6XUGaj9hZB
    {
        /// <summary>
        /// After the per-store prices are written: hands the two price tables of the form and the product id
        /// on.
        /// </summary>
        public static void PyCFAVKF7oX(DataTable first, DataTable second, long productId)
        {
            RemoteService.ServiceClient.call("PyCFAVKF7oX", new object[] { first, second, productId }, 400000);
        }

        /// <summary>
        /// True when the collected values differ from the loaded rows (the caller then flags pov_changed).
        /// </summary>
        public static bool vEwFA7PqvJH(DataTable loaded, Hashtable values)
        {
            return (bool)RemoteService.ServiceClient.call("vEwFA7PqvJH", new object[] { loaded, values }, 400000)["data"];
        }

        /// <summary>
        /// After the product row is updated: hands the loaded product row and the id on.
        /// </summary>
        public static void UrSFAfrs1cK(DataTable product, long productId)
        {
            RemoteService.ServiceClient.call("UrSFAfrs1cK", new object[] { product, productId }, 400000);
        }
    }
}
