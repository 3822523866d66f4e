using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    // Three calls of this window stand nowhere (EtsyManagerBase.getFreightTypes,
    // ProductSpecInfoBuffer.EtsyProductSetting/PrintEtsyProductSetting in the first commit). Like
    // dataRepository, each goes to the agent's method of this class and the same name.
    public partial class updateProductSpecEtsy
    {
        /// <summary>
        /// The Etsy shipping profiles (id, name).
        /// </summary>
        private static DataTable getFreightTypes(Hashtable filter)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateProductSpecEtsy).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { filter }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Stores the Etsy settings (freight, when, who, is_supply) of the product with this id.
        /// </summary>
        private static void EtsyProductSetting(Hashtable values, long pid)
        {
            RemoteService.ServiceClient.call(typeof(updateProductSpecEtsy).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { values, pid }, 400000);
        }

        /// <summary>
        /// Writes the stored Etsy settings of the product into its Etsy listing data.
        /// </summary>
        private static void PrintEtsyProductSetting(long pid)
        {
            RemoteService.ServiceClient.call(typeof(updateProductSpecEtsy).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { pid }, 400000);
        }
    }
}
