/*
 * Sends the same requests as ggkLocal through RemoteService.ServiceClient.call, without debugGgk
 * and with ping added. Each call passes 400000 as the last argument. Data-bearing replies are read
 * from one keyed entry, turned into text with ToString and parsed by Json.NET, and the other
 * replies are discarded. Unlike ggkLocal, enable is not a stored flag but is worked out again on
 * every read.
 */
using Newtonsoft.Json;
using System.Collections;
using System.Data;
using Texts = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;
namespace GgkRemote
{
    class ggkRemote
    {
        /// <summary>
        /// Compares one entry of PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c with a fixed
        /// text each time the property is read, so a change to that entry shows up at once without
        /// any call to start or end.
        /// </summary>
        public static bool enable => PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[Texts.y4qEyDjTuTl(516789130 ^ 517484238)].ToString() == Texts.y4qEyDjTuTl((806147682 + -265137500) ^ 541005212);
        public static void refreshPermUserBgw()
        {
            _ = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl((806147682 + -265137500) ^ 538391088), null, 400000);
        }
        public static DataTable GetPermUserBgw(Hashtable prms)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl((435541215 - 1935582084) ^ -1497421271), new object[1] { prms }, 400000)[Texts.y4qEyDjTuTl(-1481632218 ^ -1481633584)].ToString());
        }
        public static bool HastroWsAuth()
        {
            // Reads its result with the same entry lookup as ggkLocal.HastroWsAuth, so both
            // classes expect the same reply shape for this request.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(1646283853 << 1 ^ -999783638), null, 400000)[Texts.y4qEyDjTuTl(-492603605 ^ -492604963)].ToString());
        }
        public static void writePermUserBgw(string param, string param2)
        {
            _ = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(1209081926 ^ 1211710382), new object[2] { param, param2 }, 400000);
        }
        public static bool ping()
        {
            // The reply entry must be JSON true or false, or Json.NET throws instead of returning
            // a bool.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(1239844418 >> 2 ^ 307346712), null, 400000)[Texts.y4qEyDjTuTl(1301834705 ^ 1301835047)].ToString());
        }
        public static DataTable getGgkList()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(105393670 ^ 106967580), null, 400000)[Texts.y4qEyDjTuTl(1566613992 << 6 ^ 1479048438)].ToString());
        }
        public static void startGgk()
        {
            _ = RemoteService.ServiceClient.call(Texts.y4qEyDjTuTl(1212846870 ^ 1214418754), null, 400000);
        }
    }
}
