using System.Collections.Generic;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// genel members the settings window calls whose bodies stand nowhere: each is a call to the
    /// account's agent under its own name.
    /// </summary>
    static partial class genel
    {
        /// <summary>The template names the settings window lists.</summary>
        public static List<string> GetTemplateList()
        {
            return JsonConvert.DeserializeObject<List<string>>(RemoteService.ServiceClient.call("GetTemplateList", null, 400000)["data"].ToString());
        }
        /// <summary>The marketplace order statuses the settings window lists.</summary>
        public static List<ComboBoxItemEx> GetMarketplaceOrderStatusList()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("GetMarketplaceOrderStatusList", null, 400000)["data"].ToString());
        }
        /// <summary>Run before a cargo term is added.</summary>
        public static void prepareProcess()
        {
            RemoteService.ServiceClient.call("prepareProcess", null, 400000);
        }
        /// <summary>Recomputes the data derived from the attribute (by id) after its link or attribute row changed.</summary>
        public static void par_aktarimfn(string ozellikid, int mode)
        {
            RemoteService.ServiceClient.call("par_aktarimfn", new object[] { ozellikid, mode }, 400000);
        }
        /// <summary>Runs the named global order-table job (the settings window's "save usd converters").</summary>
        public static void returnGlobalOrderTableOrderType(int type, string name)
        {
            RemoteService.ServiceClient.call("returnGlobalOrderTableOrderType", new object[] { type, name }, 400000);
        }
    }
}
