namespace ixvivia
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    internal class bamilo
    {
        public static bool busy;
        public static bool licence = false;

        /// <summary>
        /// Read-only and recomputed on every access, so it follows the current "setting" value;
        /// start and stop do not exist here.
        /// </summary>
        public static bool enable
        {
            get
            {
                // An exact, case-sensitive string match; any other sales mode, including a trimmed
                // or differently spelled one, disables the module.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["setting"].ToString() != "Моментальный товар")
                {
                    return false;
                }

                return true;
            }
        }

        /// <summary>
        /// Throws if the "result" field is missing or is not a JSON boolean.
        /// </summary>
        public static bool Check(long id)
        {
            JToken response = RemoteService.ServiceClient.call("qc3fsc+XR+/xMsaRMfZ6pYwNrBjT+C/HD76v3RvyC4A=", new object[1] { id }, 400000)["result"];
            string json = response.ToString();

            return JsonConvert.DeserializeObject<bool>(json);
        }

        public static void Send(long id)
        {
            RemoteService.ServiceClient.call("qqfE++KzPpBa1EUz2r0hSDLpG/SECgFfqLg8+hVuQ8g=", new object[1] { id }, 400000);
        }

        /// <summary>
        /// The four values go to the backend in this order, so argument order matters.
        /// </summary>
        public static JObject Connect(string first, string second, string third, string fourth)
        {
            JToken response = RemoteService.ServiceClient.call("8PuPKsxM1zMfkBWmv1f+Bj6OjAvyLDWKDnMf2EvRyc8XvrkYU5fujKsUE91gjx92", new object[4]
            {
                first,
                second,
                third,
                fourth
            }, 400000)["result"];

            string json = response.ToString();

            return JsonConvert.DeserializeObject<JObject>(json);
        }

        public static JObject Query(string value)
        {
            JToken response = RemoteService.ServiceClient.call("/UxtstyxycFh9u17ODhqQFP4f6Kx+bk/6a5HSKp9tnU=", new object[1] { value }, 400000)["result"];

            string json = response.ToString();

            return JsonConvert.DeserializeObject<JObject>(json);
        }

        public static void Synchronize()
        {
            RemoteService.ServiceClient.call("eQ9qLLg5ualxscS0n5v826+X/tzCUPPxZ6h3ijMdJkw=", null, 400000);
        }

        public static void Refresh()
        {
            RemoteService.ServiceClient.call("XI+uKJG+Qod1ZbV7HAlJAnEV1bsyKm69Neuvj7SwMQU=", null, 400000);
        }

        public static void CancelItem(string order_ids, string reason, string comment, string product_id)
        {
            RemoteService.ServiceClient.call("bamilo_CancelItem", new object[] { order_ids, reason, comment, product_id }, 400000);
        }
        public static void GetOrders()
        {
            RemoteService.ServiceClient.call("bamilo_GetOrders", null, 400000);
        }
        public static void ReadyToShip(string order_id)
        {
            RemoteService.ServiceClient.call("bamilo_ReadyToShip", new object[] { order_id }, 400000);
        }
        public static void dvdEj4xDncZ(long product_id)
        {
            RemoteService.ServiceClient.call("bamilo_dvdEj4xDncZ", new object[] { product_id }, 400000);
        }
        public static bool getCategoryOptions(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("bamilo_getCategoryOptions", new object[] { category_id }, 400000)["result"].ToString());
        }
        public static void get_access_token()
        {
            RemoteService.ServiceClient.call("bamilo_get_access_token", null, 400000);
        }
    }
}
