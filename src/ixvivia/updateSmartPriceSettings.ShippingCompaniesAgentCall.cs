using System.Data;
using Newtonsoft.Json;

namespace ixvivia
{
    // maliyet.getPlatformShippingCompanies (the first commit's cargo list source) stands nowhere.
    // Like dataRepository, it goes to the agent's method of this class and the same name.
    public partial class updateSmartPriceSettings
    {
        /// <summary>
        /// The cargo companies the smart-price rules can name (id, name).
        /// </summary>
        private static DataTable getPlatformShippingCompanies()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(updateSmartPriceSettings).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { }, 400000)["data"].ToString());
        }
    }
}
