using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// ePTT catalogue calls of the category and difference windows, sent like the eptt module's
    /// other calls.
    /// </summary>
    public static partial class EpttCategoryHelper
    {
        /// <summary>
        /// Deletes a product (values: accountid, productid, fake, delete_date) from the ePTT store.
        /// </summary>
        public static void DeleteProduct(Hashtable values)
        {
            RemoteService.ServiceClient.call("eptt_DeleteProduct", new object[] { values }, 400000);
        }
    }
}
