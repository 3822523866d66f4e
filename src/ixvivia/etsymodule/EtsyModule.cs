/*
 * Supplies the lists for selection boxes and wraps calls to a remote service. Cities, warehouses
 * and stores are fixed lists built fresh on each call. Categories come from the remote
 * "Get_Category" call and are parsed into items. Every remote call uses the same pattern: call an
 * operation, take the "Data" entry of the response, and deserialize it with Json.NET. The nested
 * price_setting class carries price fields and a formula string with defaults.
 */
using System;
using System.Collections.Generic;
using System.Web;
using Newtonsoft.Json;

namespace ixvivia.etsymodule
{
    internal static class EtsyModule
    {

        /// <summary>
        /// Set to true by start and to false by stop.
        /// </summary>
        public static bool enable;
        public static bool working;
      
        /// <summary>
        /// A new list is built on every call, so a caller can change it without affecting later
        /// calls. The first item has empty text and value, which gives a blank choice.
        /// </summary>
        public static List<ComboBoxItemEx> GetCities()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("İzmir", "İzmir"),
                new ComboBoxItemEx("İstanbul", "İstanbul"),
                new ComboBoxItemEx("Kütahya", "Kütahya"),
                new ComboBoxItemEx("Elazığ", "Elazığ"),
                new ComboBoxItemEx("İzmir", "İzmir"),
                new ComboBoxItemEx("Batman", "Batman"),
                new ComboBoxItemEx("Sivas", "Sivas"),
                new ComboBoxItemEx("Marmaris", "Marmaris"),
                new ComboBoxItemEx("Silivri", "Silivri"),
                new ComboBoxItemEx("Tokat", "Tokat"),
                new ComboBoxItemEx("Konya", "Konya"),
                new ComboBoxItemEx("Şehir 1", "Şehir 1"),
                new ComboBoxItemEx("Şehir 2", "Şehir 2")
            };
        }
        /// <summary>
        /// Each item's value is a warehouse code that differs from its display text; for example,
        /// "Depo 2" maps to "C_DEPO_2".
        /// </summary>
        public static List<ComboBoxItemEx> GetWarehouses()
        {
            return new List<ComboBoxItemEx>
            {
               new ComboBoxItemEx("", ""),
               new ComboBoxItemEx("İzmir", "C34IZMIR-YB"),
               new ComboBoxItemEx("3862", "C_Idea_Deposu_QML"),
               new ComboBoxItemEx("Depo 2", "C_DEPO_2")
            };
        }
       
        /// <summary>
        /// Each item's value is a store key rather than the display text; for example,
        /// "Kategorisiz" maps to "catnoldb".
        /// </summary>
        public static List<ComboBoxItemEx> GetStores()
        {
            return new List<ComboBoxItemEx>
            {
               new ComboBoxItemEx("", ""),
               new ComboBoxItemEx("Ornek Magaza A", "ornek-magaza-a"),
               new ComboBoxItemEx("Kategorisiz", "catnoldb"),
               new ComboBoxItemEx("Ornek Magaza B", "ornek-magaza-b"),
               new ComboBoxItemEx("Ornek Magaza C", "ornek-magaza-c"),
               new ComboBoxItemEx("Ornek Magaza D", "ornek-magaza-d"),
               new ComboBoxItemEx("22212", "fazla-stoklar"),
               new ComboBoxItemEx("Ornek Magaza E", "ornek-magaza-e"),
               new ComboBoxItemEx("Ornek Magaza F", "ornek-magaza-f"),
               new ComboBoxItemEx("Ornek Magaza G", "ornek-magaza-g"),
               new ComboBoxItemEx("3464646", "ideadeposuKF"),
               new ComboBoxItemEx("Ornek Magaza H", "ornek-magaza-h"),
               new ComboBoxItemEx("Ornek Magaza I", "ornek-magaza-i")
            };
        }


        public static List<ComboBoxItemEx> GetCategories()
        {

            List < ComboBoxItemEx> _category = new List<ComboBoxItemEx>();
            try
            {
                _category.Clear();
                // Entries are separated by ';' and fields within an entry by ','. For example,
                // "A,1;B,2" yields two items: (A, 1) and (B, 2). An entry with no comma, including
                // the single entry produced by an empty string, makes index 1 throw.
                string[] _strCategory = FcpGetCategory().Split(';');

                foreach (string item in _strCategory)
                {
                    string[] _strSubCategory = item.Split(',');
                    // The first field becomes the item's text and the second its value. Any fields
                    // after the second are ignored.
                    _category.Add(new ComboBoxItemEx(_strSubCategory[0], _strSubCategory[1]));
                }

            }
            catch (Exception ex)
            {
                // The failure is logged under the name "FcpGetCategory" and then rethrown, so the
                // caller still receives the exception and gets no partial list.
                Logging.LogHelper.writeLog(0, "", "", "FcpGetCategory", 0, null);
                throw ex;
            }

            return _category;
        }


        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }


        public static void ServerStart()
        {
            // Uses the same third argument, 400000, as every other remote call here. Nothing from
            // the response is used.
            RemoteService.ServiceClient.call("Server_Start", null, 400000);
        }
        public static long okumaayıkonusetti(long _startid)
        {
            // Sends _startid as the only argument. The "Data" entry is deserialized as an int and
            // then widened to the method's long return type.
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("Set_Reload", new object[] { _startid }, 400000)["Data"].ToString());
        }
        public static string okumaayıkonu()
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("Get_Reload", null, 400000)["Data"].ToString());
        }
        public static string Address()
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("Get_Address", null, 400000)["Data"].ToString());
        }
        public static string FcpGetCategory()
        {
            // Returns the raw category string that GetCategories splits on ';' and ','.
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("Get_Category", null, 400000)["Data"].ToString());
        }


        [Serializable()]
        public class price_setting
        {
            /// <summary>
            /// Both prices start as empty strings. The formula starts as a text expression that
            /// multiplies STOKMIKTAR minus 0 by 1.15.
            /// </summary>
            public price_setting()
            {
                this._ixviviaPrice = "";
                this._webticariPrice = "";
                this._webticariFormul = "(STOKMIKTAR-0) * 1.15";
            }
            private string _ixviviaPrice;
            private string _webticariPrice;
            private string _webticariFormul;
            /// <summary>
            /// Not set by the constructor, so it defaults to 0 until assigned.
            /// </summary>
            private int _ixviviaStoreId;

            public int ixviviaStoreId
            {
                get
                {
                    return this._ixviviaStoreId;
                }
                set
                {
                    this._ixviviaStoreId = value;
                }
            }
            public string ixviviaPrice
            {
                get
                {
                    return this._ixviviaPrice;
                }
                set
                {
                    this._ixviviaPrice = value;
                }
            }
            public string webticariPrice
            {
                get
                {
                    return this._webticariPrice;
                }
                set
                {
                    this._webticariPrice = value;
                }
            }
            public string webticariFormul
            {
                get
                {
                    return this._webticariFormul;
                }
                set
                {
                    this._webticariFormul = value;
                }
            }
        }
    }
}
