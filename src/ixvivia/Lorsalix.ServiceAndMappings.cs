/*
 * Holds two shared flags, lists of labelled field choices, thin wrappers over remote calls, and
 * serializable setting holders, all in one static class. start and stop only flip enable. Each
 * list method builds a new list on every call, so changing a returned list does not affect later
 * calls. Each remote wrapper sends a method name through RemoteService.ServiceClient.call, takes
 * the "data" member of the reply, turns it back into text and parses that text as a bool, an int
 * or a JObject. The nested setting classes put a non-null default in every string field.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    internal static class Lorsalix
    {
        /// <summary>
        /// Set true by start and false by stop; no other method in this class reads or writes it.
        /// </summary>
        public static Boolean enable = false;
        /// <summary>
        /// Starts false, and no method in this class reads or writes it.
        /// </summary>
        public static Boolean isBusy = false;

        /// <summary>
        /// Builds five entries, one per attribute. Each label shows the attribute name followed by
        /// the ShortText slot of the same number, while the value keeps only the attribute name.
        /// </summary>
        public static List<ComboBoxItemEx> uyumlulukAdi()
        {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            items.Clear();

            items.Add(new ComboBoxItemEx("Attribute 01".PadRight(15, '\u00A0') + "→ ShortText01", "Attribute 01"));
            items.Add(new ComboBoxItemEx("Attribute 02".PadRight(15, '\u00A0') + "→ ShortText02", "Attribute 02"));
            items.Add(new ComboBoxItemEx("Attribute 03".PadRight(15, '\u00A0') + "→ ShortText03", "Attribute 03"));
            items.Add(new ComboBoxItemEx("Attribute 04".PadRight(15, '\u00A0') + "→ ShortText04", "Attribute 04"));
            items.Add(new ComboBoxItemEx("Attribute 05".PadRight(15, '\u00A0') + "→ ShortText05", "Attribute 05"));

            return items;
        }

        /// <summary>
        /// Two fixed entries pointing AracMarka and AracModel at FreeText03 and FreeText04, with
        /// the values Marka and Model. No Select entry comes first.
        /// </summary>
        public static List<ComboBoxItemEx> aracAlanlari()
        {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            items.Clear();
            items.Add(new ComboBoxItemEx("AracMarka ➔ FreeText03", "Marka"));
            items.Add(new ComboBoxItemEx("AracModel ➔ FreeText04", "Model"));

            return items;
        }

        /// <summary>
        /// Opens with a Select entry whose value is empty, then adds eleven fields. Each label
        /// names its target DoubleText or FreeText slot, and each value repeats the label's left
        /// part, spaces included, as in "Volume Weight".
        /// </summary>
        public static List<ComboBoxItemEx> paketAlanlari()
        {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            items.Clear();
            items.Add(new ComboBoxItemEx("Select", ""));
            items.Add(new ComboBoxItemEx("packageweight ➔ DoubleText06", "packageweight"));
            items.Add(new ComboBoxItemEx("Volume Weight ➔ DoubleText07", "Volume Weight"));
            items.Add(new ComboBoxItemEx("packageheight ➔ DoubleText10", "packageheight"));
            items.Add(new ComboBoxItemEx("packagewidth ➔ DoubleText11", "packagewidth"));
            items.Add(new ComboBoxItemEx("packagelength ➔ DoubleText12", "packagelength"));
            items.Add(new ComboBoxItemEx("packagedesi ➔ DoubleText13", "packagedesi"));
            items.Add(new ComboBoxItemEx("MPN six digits ➔ FreeText01", "MPN six digits"));
            items.Add(new ComboBoxItemEx("MPN ➔ FreeText02", "MPN"));
            items.Add(new ComboBoxItemEx("InternationalCode ➔ FreeText06", "InternationalCode"));
            items.Add(new ComboBoxItemEx("UPC ➔ FreeText07", "UPC"));
            items.Add(new ComboBoxItemEx("listinglocal ➔ DoubleText14", "listinglocal"));

            return items;            
        }

        /// <summary>
        /// Mixes two kinds of value: the four named tables store their ShortText01 to ShortText04
        /// keys, while the six Attribute entries store the attribute name and show their ShortText
        /// slot only in the label.
        /// </summary>
        public static List<ComboBoxItemEx> uyumlulukAlanlari()
        {
            List<ComboBoxItemEx> uyumlulukAlanlari = new List<ComboBoxItemEx>();
            uyumlulukAlanlari.Clear();
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Select", ""));
            // The padding width differs by entry. "Ölçü" (4 characters) padded to 10 gets six
            // non-breaking spaces, "Parça Kodu" (10) padded to 11 gets one, and each 12-character
            // Attribute label padded to 13 gets one.
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Ölçü".PadRight(10, '\u00A0') + "→ Hidden Product Extension [ShortText01]", "ShortText01"));
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Model".PadRight(10, '\u00A0') + "→ Hidden Product Extension [ShortText02]", "ShortText02"));
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Parça Kodu".PadRight(11, '\u00A0') + "→ Hidden Product Extension [ShortText03]", "ShortText03"));
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Açıklama".PadRight(10, '\u00A0') + "→ Hidden Product Extension [ShortText04]", "ShortText04"));
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Attribute 01".PadRight(13, '\u00A0') + "→ ShortText[01] Text[Attribute 01]", "Attribute 01"));
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Attribute 02".PadRight(13, '\u00A0') + "→ ShortText[02] Text[Attribute 02]", "Attribute 02"));
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Attribute 03".PadRight(13, '\u00A0') + "→ ShortText[03] Text[Attribute 03]", "Attribute 03"));
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Attribute 04".PadRight(13, '\u00A0') + "→ ShortText[04] Text[Attribute 04]", "Attribute 04"));
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Attribute 05".PadRight(13, '\u00A0') + "→ ShortText[05] Text[Attribute 05]", "Attribute 05"));
            // The label names slot 09 for Attribute 06, while the stored value is still the text
            // Attribute 06.
            uyumlulukAlanlari.Add(new ComboBoxItemEx("Attribute 06".PadRight(13, '\u00A0') + "→ ShortText[09] Text[Attribute 06]", "Attribute 06"));

            return uyumlulukAlanlari;
        }

        /// <summary>
        /// Three entries whose labels map to CustShortText13, 14 and 15, with the left-hand names
        /// as values. This list neither calls Clear nor starts with a Select entry.
        /// </summary>
        public static List<ComboBoxItemEx> gondericiAlanlari()
        {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            items.Add(new ComboBoxItemEx("GöndericiAdSoyad ➔ CustShortText13", "GöndericiAdSoyad"));
            items.Add(new ComboBoxItemEx("GöndericiEPosta ➔ CustShortText14", "GöndericiEPosta"));
            items.Add(new ComboBoxItemEx("Elemanadı ➔ CustShortText15", "Elemanadı"));

            return items;
        }


        /// <summary>
        /// After the empty-valued Select entry, each table name serves as both label and value.
        /// </summary>
        public static List<ComboBoxItemEx> uyumlulukTablolari() { return new List<ComboBoxItemEx>() {new ComboBoxItemEx("Select", ""),
                new ComboBoxItemEx("Ölçü", "Ölçü"),
                new ComboBoxItemEx("Model", "Model"),
new ComboBoxItemEx("Parça Kodu", "Parça Kodu"),
new ComboBoxItemEx("Açıklama", "Açıklama")}; }

        /// <summary>
        /// Returns the Select entry plus two Hidden choices. hiddenAlan returns the same list
        /// without the ShortText02 entry.
        /// </summary>
        public static List<ComboBoxItemEx> hiddenAlanlar() { return new List<ComboBoxItemEx>() {new ComboBoxItemEx("Select", ""),
new ComboBoxItemEx("Hidden[ShortText01]", "ShortText01"),
new ComboBoxItemEx("Hidden[ShortText02]", "ShortText02")}; }


        public static List<ComboBoxItemEx> hiddenAlan()
        {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            items.Clear();
            items.Add(new ComboBoxItemEx("Select", ""));
            items.Add(new ComboBoxItemEx("Hidden[ShortText01]", "ShortText01"));
            return items;
        }

        /// <summary>
        /// Offers a single real choice, FreeText03. Its value Marka matches the value aracAlanlari
        /// uses for the same slot.
        /// </summary>
        public static List<ComboBoxItemEx> markaAlani() { return new List<ComboBoxItemEx>() {new ComboBoxItemEx("Select", ""),
                new ComboBoxItemEx("FreeText03 [AraçMarkası]", "Marka")}; }

        /// <summary>
        /// These values are bracketed, table-qualified names such as
        /// ProductExtentedField.[CodeString01] rather than bare slot keys, so code reading them
        /// gets a different key form than from the other lists.
        /// </summary>
        public static List<ComboBoxItemEx> ekAlanlar() { return new List<ComboBoxItemEx>() {new ComboBoxItemEx("Select", ""),
                new ComboBoxItemEx("**PareKodu", "ProductExtentedField.[CodeString01]"),
                new ComboBoxItemEx("**Açıklama", "ProductExtentedField.[ShortText01]")}; }

        /// <summary>
        /// Only sets enable and starts nothing else. Calling it twice leaves the same state.
        /// </summary>
        public static void start()
        {
            Lorsalix.enable = true;
        }

        /// <summary>
        /// Clears enable only; isBusy keeps whatever value it had.
        /// </summary>
        public static void stop()
        {
            Lorsalix.enable = false;
        }


        /// <summary>
        /// Request shape with an integer id, a method name and an object array of modules. Being
        /// private, only code inside Lorsalix can use it.
        /// </summary>
        private class JsonRpcRequest
        {
            public int id { get; set; }
            public string method { get; set; }
            public object[] modules { get; set; }
        }

        /// <summary>
        /// Sends CHECK with no arguments and discards whatever the call returns.
        /// </summary>
        public static void check()
        {
            // Every wrapper in this class passes the same third argument, 400000.
            RemoteService.ServiceClient.call("CHECK", null, 400000);
        }

        /// <summary>
        /// Sends orderId as the single argument of GET_LAST_ORDER, turns the reply's "data" member
        /// back into text and parses it as int. The int then widens to the long return type, so a
        /// reply of 1234 comes back as 1234L.
        /// </summary>
        public static long getLastOrderId(long orderId)
        {
            return JsonConvert.DeserializeObject<int>(
            RemoteService.ServiceClient.call("GET_LAST_ORDER", new object[] { orderId }, 400000)["data"].ToString());
        }

        /// <summary>
        /// Parses the "data" text of GET_AVAILABLE_LORSALIX_SUPPORT as a Boolean, so a reply whose
        /// data is true yields true.
        /// </summary>
        public static Boolean getAvailableLorsalixSupport()
        {
            return JsonConvert.DeserializeObject<Boolean>(
            RemoteService.ServiceClient.call("GET_AVAILABLE_LORSALIX_SUPPORT", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// Sends STOP_SERVICE and ignores the reply; the local enable flag is left unchanged.
        /// </summary>
        public static void stopService()
        {
            RemoteService.ServiceClient.call("STOP_SERVICE", null, 400000);
        }

        /// <summary>
        /// Parses the "data" member of the GET_OPEN_ORDERS reply into a JObject, so that member is
        /// expected to hold a JSON object.
        /// </summary>
        public static JObject getOpenOrdersRequest()
        {
            JObject response = JsonConvert.DeserializeObject<JObject>(
            RemoteService.ServiceClient.call("GET_OPEN_ORDERS", null, 400000)["data"].ToString());
            return response;
        }

        /// <summary>
        /// Same round trip as getOpenOrdersRequest, for GET_LIST_INFO, returning the parsed object
        /// directly.
        /// </summary>
        public static JObject getlistInfo()
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("GET_LIST_INFO", null, 400000)["data"].ToString());

        }

        /// <summary>
        /// Serializable holder with four string settings keyed by supplier.
        /// </summary>
        [Serializable]
        public class cari_supplier_setting
        {
            private string _supplier;
            private string _cari_grup_kodu;
            private string _cari_grup_adı;
            private string _cariOnEk;

            public string supplier {
                get {
                    return _supplier;
                }
                set {
                    _supplier = value;
                }
            }

            public string cari_grup_kodu {
                get {
                    return _cari_grup_kodu;
                }
                set {
                    _cari_grup_kodu = value;
                }
            }

            public string cari_grup_adı {
                get {
                    return _cari_grup_adı;
                }
                set {
                    _cari_grup_adı = value;
                }
            }

            public string cariOnEk {
                get {
                    return _cariOnEk;
                }
                set {
                    _cariOnEk = value;
                }
            }

            /// <summary>
            /// Sets each backing field to empty text. The properties add no checks, so any value,
            /// null included, can be stored later through a setter.
            /// </summary>
            public cari_supplier_setting()
            {
                _supplier = "";
                _cari_grup_kodu = "";
                _cari_grup_adı = "";
                _cariOnEk = "";
            }
        }

        /// <summary>
        /// Holds seven string settings: supplier, two codes, three aciklama texts and
        /// siparis_ust_islem_turu.
        /// </summary>
        [Serializable]
        public class siparis_supplier_setting
        {
            private string _supplier;
            private string _siparis_yetki_kodu;
            private string _siparis_satis_elemani_kodu;
            private string _aciklama1;
            private string _aciklama2;
            private string _aciklama3;
            private string _siparis_ust_islem_turu;

            public string supplier {
                get {
                    return _supplier;
                }
                set {
                    _supplier = value;
                }
            }

            public string siparis_yetki_kodu {
                get {
                    return _siparis_yetki_kodu;
                }
                set {
                    _siparis_yetki_kodu = value;
                }
            }

            public string siparis_satis_elemani_kodu {
                get {
                    return _siparis_satis_elemani_kodu;
                }
                set {
                    _siparis_satis_elemani_kodu = value;
                }
            }

            public string aciklama1 {
                get {
                    return _aciklama1;
                }
                set {
                    _aciklama1 = value;
                }
            }

            public string aciklama2 {
                get {
                    return _aciklama2;
                }
                set {
                    _aciklama2 = value;
                }
            }

            public string aciklama3 {
                get {
                    return _aciklama3;
                }
                set {
                    _aciklama3 = value;
                }
            }

            public string siparis_ust_islem_turu {
                get {
                    return _siparis_ust_islem_turu;
                }
                set {
                    _siparis_ust_islem_turu = value;
                }
            }

            /// <summary>
            /// Every field starts as an empty string, so a new instance returns no null from any
            /// getter until a setter stores one.
            /// </summary>
            public siparis_supplier_setting()
            {
                _supplier = "";
                _siparis_yetki_kodu = "";
                _siparis_satis_elemani_kodu = "";
                _aciklama1 = "";
                _aciklama2 = "";
                _aciklama3 = "";
                _siparis_ust_islem_turu = "";
            }
        }

        /// <summary>
        /// Pairs odeme_onayi with payment_type as plain strings.
        /// </summary>
        [Serializable]
        public class siparis_payment_type_setting
        {
            private string _odeme_onayi;
            private string _payment_type;

            public string odeme_onayi {
                get {
                    return _odeme_onayi;
                }
                set {
                    _odeme_onayi = value;
                }
            }

            public string payment_type {
                get {
                    return _payment_type;
                }
                set {
                    _payment_type = value;
                }
            }

            /// <summary>
            /// Both fields start empty.
            /// </summary>
            public siparis_payment_type_setting()
            {
                _odeme_onayi = "";
                _payment_type = "";
            }
        }

        /// <summary>
        /// Holds uyumlulukAlani and ozelKod as plain strings with no checks in their setters.
        /// </summary>
        [Serializable]
        public class product_compatibles_setting
        {
            private string _uyumlulukAlani;
            private string _ozelKod;

            public string uyumlulukAlani {
                get {
                    return _uyumlulukAlani;
                }
                set {
                    _uyumlulukAlani = value;
                }
            }

            public string ozelKod {
                get {
                    return _ozelKod;
                }
                set {
                    _ozelKod = value;
                }
            }

            /// <summary>
            /// Both fields start empty, so reading them on a new instance gives "" rather than
            /// null.
            /// </summary>
            public product_compatibles_setting()
            {
                _uyumlulukAlani = "";
                _ozelKod = "";
            }
        }

        /// <summary>
        /// Mixes three string price settings with an int store id. Unlike the other holders, one
        /// string field gets a non-empty default.
        /// </summary>
        [Serializable]
        public class price_setting
        {
            private string _ixviviaPrice;
            private string _diaPrice;
            private string _diaFormul;
            private int _ixviviaStoreId;

            public int ixviviaStoreId {
                get {
                    return _ixviviaStoreId;
                }
                set {
                    _ixviviaStoreId = value;
                }
            }

            public string ixviviaPrice {
                get {
                    return _ixviviaPrice;
                }
                set {
                    _ixviviaPrice = value;
                }
            }

            public string diaPrice {
                get {
                    return _diaPrice;
                }
                set {
                    _diaPrice = value;
                }
            }

            public string diaFormul {
                get {
                    return _diaFormul;
                }
                set {
                    _diaFormul = value;
                }
            }

            /// <summary>
            /// diaFormul defaults to the text "0.01" rather than an empty string. ixviviaStoreId is
            /// not set here, so it keeps the int default of 0.
            /// </summary>
            public price_setting()
            {
                _ixviviaPrice = "";
                _diaPrice = "";
                _diaFormul = "0.01";
            }
        }
    }
}
