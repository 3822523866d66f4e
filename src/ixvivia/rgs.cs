/*
 * Wraps one module's remote calls: two settings reads, a category list fetch and an order shipping
 * update, plus an enable flag toggled by start and stop. Each method sends a method name and an
 * argument array (or null) through RemoteService.ServiceClient.call. It then parses one entry of
 * the response with Json.NET into its return type. The static constructor runs before any member
 * is first touched, so its setup call precedes every remote call.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    public static class rgs
    {
        /// <summary>
        /// Only start and stop write this, and no call in this class checks it first.
        /// </summary>
        public static bool enable = false;
        /// <summary>
        /// Never assigned in this class.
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
        /// Get module settings
        /// </summary>
        public static List<RgsSettings> getRgsSettings()
        {
            // getRgsSettings and getSettings send different remote method names but both decode
            // into List<RgsSettings>.
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1232083392), null, 400000);
            return JsonConvert.DeserializeObject<List<RgsSettings>>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458930223)].ToString());
        }

        /// <summary>
        /// eklenti kategori
        /// </summary>
        /// <returns></returns>
        public static List<ComboBoxItemEx> activeModul_sync_category()
        {
            var ret = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83113250), null, 400000);
            // rgsCategoryForm replaces a null result with an empty list, so a JSON null here does
            // not break that window.
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(ret[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789392852)].ToString());
        }

        /// <summary>
        /// eklenti siparisi setleme
        /// </summary>
        /// <param name="param"></param>
        /// <returns></returns>
        public static string activeModul_updateOrderShipping(NameValueCollection param)
        {
            // The whole NameValueCollection is the single element of the argument array.
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567029318), new object[]
            {
                param
            }, 400000);
            // The chosen entry's text is parsed with Json.NET into a string, which becomes the
            // caller's result.
            return JsonConvert.DeserializeObject<string>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766574711)].ToString());
        }

        /// <summary>
        /// Get module settings
        /// </summary>
        public static List<RgsSettings> getSettings()
        {
            var response = RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -770518780), null, 400000);
            // The response key differs from the one getRgsSettings reads, so each method depends
            // on its own remote reply shape.
            return JsonConvert.DeserializeObject<List<RgsSettings>>(response[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403397701)].ToString());
        }

        static rgs()
        {
            // The runtime calls this once, before the first access to any static member of rgs.
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }
    }
}
