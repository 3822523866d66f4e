using System.Collections;

namespace ixvivia
{
    // The API-field and job-queue calls of this window (db.*, Queue.Product.* in the first commit) stand
    // nowhere under a name, so, like the bulk dialogs' lost data calls, each goes to the agent's method of
    // this class and the same name; hepsiburada.DoJobs then runs the queued jobs.
    public partial class hbCatalogProductUpdateField
    {
        /// <summary>Clears the catalogue fields to update of the listed products (ids joined by commas).</summary>
        private static void clearApiFields(string ids)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, ids);
        }

        /// <summary>Sets which catalogue fields (name, description, images, videos) the products update.</summary>
        private static void updateApiFields(Hashtable fields, string ids)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, fields, ids);
        }

        /// <summary>Queues one product job (by its job name) for the product.</summary>
        private static void addQueue(string job, long product_id, int option_id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, job, product_id, option_id);
        }

        private static void call(string method, params object[] args)
        {
            RemoteService.ServiceClient.call(typeof(hbCatalogProductUpdateField).FullName + "." + method, args, 400000);
        }
    }
}
