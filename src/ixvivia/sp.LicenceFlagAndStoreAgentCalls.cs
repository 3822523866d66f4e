using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    internal partial class sp
    {
        /// <summary>
        /// No call sets it, so it stays false and the settings window marks the module unlicensed.
        /// </summary>
        public static bool licence;

        /// <summary>
        /// One page of the store's products: "total_products_count" and "products" (product_id,
        /// item_number, item_name, ...), from skip on, take at most.
        /// </summary>
        public static JObject getProducts(int skip, int take)
        {
            var r = JsonConvert.DeserializeObject<JObject>((RemoteService.ServiceClient.call("proticaretPlus.getProducts", new object[] { skip, take }, 400000)["data"]).ToString());
            return r;
        }

        /// <summary>
        /// The cargo firms for the store template's firm box ({id, title} items).
        /// </summary>
        public static JArray getCargoFirms()
        {
            return JsonConvert.DeserializeObject<JArray>((RemoteService.ServiceClient.call("proticaretPlus.getCargoFirms", null, 400000)["data"]).ToString());
        }

        /// <summary>
        /// The cargo firms for the product form's firm box ({Value, Title} items).
        /// </summary>
        public static JArray cargo_list()
        {
            return JsonConvert.DeserializeObject<JArray>((RemoteService.ServiceClient.call("proticaretPlus.cargo_list", null, 400000)["data"]).ToString());
        }

        /// <summary>
        /// Has the agent log in to the store with the saved settings; the reply is not read.
        /// </summary>
        public static void login()
        {
            RemoteService.ServiceClient.call("proticaretPlus.login", null, 400000);
        }
    }
}
