using System.Collections;
using System.Data;

namespace ixvivia
{
    // The compatible-product link reads and writes of this window (dbHelper.* in the first commit) stand
    // nowhere under a name and have no twin in the program, so, like the other bulk dialogs' lost data
    // calls, each goes to the agent's method of this class and the same name.
    public partial class updateProductAddSimilarProductForTsoft
    {
        /// <summary>Links one product (esit) to a compatible group (asit) on a platform.</summary>
        private static void addProductCompatible(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateProductAddSimilarProductForTsoft).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }

        /// <summary>The compatible-group links of one product.</summary>
        private static DataTable getProductCompatibles(string product_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductAddSimilarProductForTsoft).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000)["data"].ToString());
        }

        /// <summary>Marks the product as changed (status 0), so it is sent again.</summary>
        private static void setProductUpdated(string product_id, int status)
        {
            RemoteService.ServiceClient.call(typeof(updateProductAddSimilarProductForTsoft).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id, status }, 400000);
        }
    }
}
