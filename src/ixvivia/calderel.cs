/*
 * Wraps one module's remote service calls in static methods and keeps an enable flag that start
 * and stop switch. Each call passes a method name, an argument array (or null) and the same third
 * argument, 400000, to RemoteService.ServiceClient.call. Most methods then read one entry of the
 * response, turn it into text, and parse that text with Json.NET into their return type. The
 * static constructor runs before any member is first used, so its setup call always comes before
 * the first remote call.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace ixvivia
{
    public static class calderel
    {
        /// <summary>
        /// Only start and stop assign this, and no method here reads it, so the remote calls run
        /// whatever its value.
        /// </summary>
        public static bool enable = false;
        /// <summary>
        /// Nothing in this class assigns or reads this flag.
        /// </summary>
        public static bool licence = false;

        /// <summary>
        /// Modul aktif
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// Modul pasif
        /// </summary>
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// kargo koduyla beraber siparisi gonder
        /// </summary>
        public static JObject activeModul_sendCargoCode(List<long> order_ids)
        {
            // The whole id list is the single element of the argument array, so the remote side
            // gets it as one parameter; an empty list is still sent.
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -457670011), new object[] { order_ids }, 400000);
            // The entry must hold a JSON object, because the text is parsed as a JObject and an
            // array would not parse into it.
            return JsonConvert.DeserializeObject<JObject>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647991201)].ToString());
        }

        /// <summary>
        /// Get module settings
        /// </summary>
        public static List<calderelSettings> getSettings()
        {
            // getSettings and getCalderelSettings hit different remote methods but decode to the
            // same settings type.
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108109448), null, 400000);
            // The entry must be a JSON array of settings objects; a JSON null here yields a null
            // list rather than an empty one.
            return JsonConvert.DeserializeObject<List<calderelSettings>>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39641466)].ToString());
        }

        /// <summary>
        /// Get calderel settings
        /// </summary>
        public static List<calderelSettings> getCalderelSettings()
        {
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567030052), null, 400000);
            return JsonConvert.DeserializeObject<List<calderelSettings>>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569083438)].ToString());
        }

        /// <summary>
        /// Get category
        /// </summary>
        public static List<ComboBoxItemEx> activeModul_getCategory()
        {
            // Takes no arguments, so null is passed instead of an argument array.
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1215111462), null, 400000);
            // Items must deserialize into id and name for calderelCategoryForm to show and return
            // them.
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-130967296 ^ -579277758 ^ 625570740))].ToString());
        }

        /// <summary>
        /// kategorileri temizle
        /// </summary>
        public static void activeModul_clearCategoriesCache()
        {
            // The response is discarded, so the caller learns of a failure only if the call itself
            // throws.
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929762692), null, 400000);
        }

        /// <summary>
        /// kargo teslim edildi
        /// </summary>
        public static void activeModul_sendCargoDelivered(List<long> order_ids)
        {
            // The id list is sent the same way as in activeModul_sendCargoCode, but nothing from
            // the response is read or returned.
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -600076598), new object[] { order_ids }, 400000);
        }

        static calderel()
        {
            // The runtime calls this once, before the first access to any static member of
            // calderel.
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }
    }
}
