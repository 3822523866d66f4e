using System.Collections;
using System.Data;

namespace ixvivia
{
    // The two data calls of this window (sayfalama.* in the first commit) stand nowhere under a
    // name. Like dataRepository, each goes to the agent's method of this class and the same name.
    public partial class update_product_compatibles
    {
        /// <summary>
        /// The additional-parameter rows of the record (urunlerimiz_keyfield).
        /// </summary>
        private static DataTable GetProductAdditionalParameterMain(string id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(update_product_compatibles).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (slot .. slot5) to the additional-parameter row keyed by utun6, adding it when missing.
        /// </summary>
        private static void GetProductAdditionalParameterMainInsertOrUpdate(Hashtable values, long utun6)
        {
            RemoteService.ServiceClient.call(typeof(update_product_compatibles).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, utun6 }, 400000);
        }
    }
}
