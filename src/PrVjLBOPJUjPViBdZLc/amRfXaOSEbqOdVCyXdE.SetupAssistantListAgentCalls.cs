using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// The setup assistant's program list: one object per group ("erp", "eArchive",
        /// "MarketPlace", "shipping", "eTicaret"), each naming the programs of that group with "1"
        /// for the ones the account may set up. Was PubFunc.Config; its body stands nowhere, so it
        /// is asked of the agent's method of the same class and name.
        /// </summary>
        public static JObject Config()
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null, 400000)["data"].ToString());
        }

        /// <summary>
        /// The ERP's price lists as objects with Caption (shown) and valuec (stored), for the setup
        /// assistant in ERP data-sheet mode. Was PubFunc.get_price_list_fill; asked of the agent.
        /// </summary>
        public static JArray get_price_list_fill()
        {
            return JsonConvert.DeserializeObject<JArray>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null, 400000)["data"].ToString());
        }

        /// <summary>
        /// The ERP's VAT rates as objects with Caption and valuec. Was PubFunc.GetVatListFill; asked of
        /// the agent.
        /// </summary>
        public static JArray GetVatListFill()
        {
            return JsonConvert.DeserializeObject<JArray>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null, 400000)["data"].ToString());
        }

        /// <summary>
        /// The ERP's currencies as objects with Caption and valuec. Was PubFunc.get_fill_currency_list;
        /// asked of the agent.
        /// </summary>
        public static JArray get_fill_currency_list()
        {
            return JsonConvert.DeserializeObject<JArray>(RemoteService.ServiceClient.call(typeof(amRfXaOSEbqOdVCyXdE).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, null, 400000)["data"].ToString());
        }
    }
}
