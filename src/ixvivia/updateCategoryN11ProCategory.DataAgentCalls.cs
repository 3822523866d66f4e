using System.Collections;
using System.Data;

namespace ixvivia
{
    // The N11Pro spec reads and writes of this window (newN11ProDbModule.* in the first commit) stand
    // nowhere under a name (categoryForm's N11Pro builder calls made-up names too), and the data layer's
    // members keep their SQL hidden. Like dataRepository, each goes to the agent's method of this class and
    // the same name.
    public partial class updateCategoryN11ProCategory
    {
        /// <summary>
        /// The N11Pro spec rows of the category (spec_id, name, mandatory).
        /// </summary>
        private static DataTable n11pro_satici_odeme_araligi_temp(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryN11ProCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The value stored for one spec of the category (ozellik_degeri).
        /// </summary>
        private static DataTable getSpec(long id, string name)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateCategoryN11ProCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { id, name }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Deletes the N11Pro spec values stored for the category.
        /// </summary>
        private static void n11proUrunOzellikleriSil(string category_id)
        {
            RemoteService.ServiceClient.call(typeof(updateCategoryN11ProCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { category_id }, 400000);
        }

        /// <summary>
        /// Stores one N11Pro spec value row of a category (n11pro_urun_id, spec_id, spec_title, spec_value).
        /// </summary>
        private static void n11proUrunOzellikleriEkle(Hashtable values)
        {
            RemoteService.ServiceClient.call(typeof(updateCategoryN11ProCategory).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values }, 400000);
        }
    }
}
