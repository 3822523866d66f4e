using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// The e-commerce tab's module calls whose bodies stand nowhere (the IxviviaPHP/OpenCart core,
    /// the WooCommerce, Shopify and Platinmarket tests/switches, the hb2b schema
    /// list), written as the tab's own members: each is a call to the account's agent under its
    /// own name, as the modules' other calls are.
    /// </summary>
    public partial class SettingsEticaret
    {
        private static JObject remoteObject(string name, object[] args)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call(name, args, 400000)["data"].ToString());
        }

        private static bool core_updateStoreId(JObject info)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("core_updateStoreId", new object[] { info }, 400000)["data"].ToString());
        }
        private static void core_readStoreId() { RemoteService.ServiceClient.call("core_readStoreId", null, 400000); }
        private static JObject core_getFrameworklanguage() { return remoteObject("core_getFrameworklanguage", null); }
        private static void core_uyelikTarihiDefault() { RemoteService.ServiceClient.call("core_uyelikTarihiDefault", null, 400000); }
        private static JObject core_test() { return remoteObject("core_test", null); }
        private static void core_syncDelivery() { RemoteService.ServiceClient.call("core_syncDelivery", null, 400000); }
        private static void core_syncPayment() { RemoteService.ServiceClient.call("core_syncPayment", null, 400000); }
        private static void core_syncOrderStatus() { RemoteService.ServiceClient.call("core_syncOrderStatus", null, 400000); }
        private static void core_syncSettings() { RemoteService.ServiceClient.call("core_syncSettings", null, 400000); }
        private static void core_syncDefinitions() { RemoteService.ServiceClient.call("core_syncDefinitions", null, 400000); }
        private static void core_refresh() { RemoteService.ServiceClient.call("core_refresh", null, 400000); }
        private static void woocommerce_category_import_enable_active() { RemoteService.ServiceClient.call("woocommerce_category_import_enable_active", null, 400000); }
        private static void woocommerce_category_import_enable_deactive() { RemoteService.ServiceClient.call("woocommerce_category_import_enable_deactive", null, 400000); }
        private static void shopifyTest() { RemoteService.ServiceClient.call("shopifyTest", null, 400000); }
        private static void platinmarket_connectionTest() { RemoteService.ServiceClient.call("platinmarket_connectionTest", null, 400000); }
        private static List<ComboBoxItemEx> hb2b_ROp0x2sD2t()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("hKPfcE04DdRZrFd4mew.ROp0x2sD2t", null, 400000)["data"].ToString());
        }
        private static void hb2b_UK20RCGvnE() { RemoteService.ServiceClient.call("hKPfcE04DdRZrFd4mew.UK20RCGvnE", null, 400000); }

        /// <summary>
        /// One WooCommerce order status of the tab's tick list: the load ticks the ones whose text
        /// is among the saved comma-separated statuses, the save writes the ticked ones' keys (the
        /// same text) back.
        /// </summary>
        public class OrderStatusItem
        {
            public string text { get; set; }
            public bool sstatus { get; set; }
            public string GetKey() { return text; }
            public override string ToString() { return text; }
        }

        /// <summary>The WooCommerce order statuses offered in the tick list.</summary>
        private static List<OrderStatusItem> woo_order_status()
        {
            return JsonConvert.DeserializeObject<List<OrderStatusItem>>(RemoteService.ServiceClient.call("woo_order_status", null, 400000)["data"].ToString());
        }
    }
}
