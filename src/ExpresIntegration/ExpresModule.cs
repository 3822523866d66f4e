/*
 * Holds the module's static state and helpers: an on/off flag, plain settings classes, builders
 * for selection-list entries, and thin wrappers around RemoteService.ServiceClient.call. Every
 * settings constructor sets its string properties to empty, so a new record has no null strings
 * until a caller assigns one. Each list builder makes a new list on every call, so one caller can
 * change its list without affecting another. The remote wrappers all pass 400000 as the third
 * argument, read one key from the reply, and use Json.NET to turn that value's text into a bool or
 * int where a result is returned.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ExpresIntegration
{
    static class ExpresModule
    {
        /// <summary>
        /// Defaults to false; only start and StopExpres assign it here.
        /// </summary>
        public static bool enable;
        /// <summary>
        /// Both properties start as empty strings, so code reading a fresh instance can compare or
        /// concatenate without null checks.
        /// </summary>
        public class ExpresCariSupplierSetting
        {
            string _supplier;
            string _cariFixCode;
            public string supplier { get => _supplier; set => _supplier = value; }
            public string cari_fix_code { get => _cariFixCode; set => _cariFixCode = value; }
            public ExpresCariSupplierSetting()
            {
                supplier = "";
                cari_fix_code = "";
            }
        }
        /// <summary>
        /// All five string properties start empty; nothing here checks their format or whether they
        /// are filled in.
        /// </summary>
        public class ExpresOrderSupplierSetting
        {
            string _supplier;
            string _siparisOnEk;
            string _siparisIslemTuru;
            string _kargoTakip;
            string _personelId;
            public string supplier { get => _supplier; set => _supplier = value; }
            public string siparis_on_ek { get => _siparisOnEk; set => _siparisOnEk = value; }
            public string siparis_islem_turu { get => _siparisIslemTuru; set => _siparisIslemTuru = value; }
            public string kargo_takip { get => _kargoTakip; set => _kargoTakip = value; }
            public string personel_id { get => _personelId; set => _personelId = value; }
            public ExpresOrderSupplierSetting()
            {
                supplier = "";
                siparis_on_ek = "";
                siparis_islem_turu = "";
                kargo_takip = "";
                personel_id = "";
            }
        }
        /// <summary>
        /// The two properties start empty, matching the empty placeholder code that grupKodu puts
        /// first in its list.
        /// </summary>
        public class ExpresProductCompatiblesSetting
        {
            string _uyumlulukAlani;
            string _grupKodu;
            public string uyumlulukAlani { get => _uyumlulukAlani; set => _uyumlulukAlani = value; }
            public string grupKodu { get => _grupKodu; set => _grupKodu = value; }
            public ExpresProductCompatiblesSetting()
            {
                uyumlulukAlani = "";
                grupKodu = "";
            }
        }
        public class ExpresPriceSetting
        {
            string _ixviviaPrice;
            string _expresPrice;
            string _ixviviaN11DiscountType;
            string _expresFormul;
            int _ixviviaStoreId;
            public int ixviviaStoreId { get => _ixviviaStoreId; set => _ixviviaStoreId = value; }
            public string ixviviaPrice { get => _ixviviaPrice; set => _ixviviaPrice = value; }
            public string expresPrice { get => _expresPrice; set => _expresPrice = value; }
            public string ixviviaN11DiscountType { get => _ixviviaN11DiscountType; set => _ixviviaN11DiscountType = value; }
            public string expresFormul { get => _expresFormul; set => _expresFormul = value; }
            public ExpresPriceSetting()
            {
                ixviviaPrice = "";
                expresPrice = "";
                ixviviaN11DiscountType = "";
                // Unlike the other fields, this starts as "type1" rather than empty, so a fresh
                // record already has a formula chosen. ixviviaStoreId starts at 0.
                expresFormul = "type1";
            }
        }
        public static bool j9m4Gju9Z1;
        /// <summary>
        /// Builds the list in three parts: an empty-code placeholder first, then seven fixed source
        /// codes, then one entry for each element of the JSON array read from the shared store.
        /// Calling Clear on the newly created list changes nothing.
        /// </summary>
        public static List<ComboBoxItemEx> price_list()
        {
            List<ComboBoxItemEx> comboBoxItemsEx = new List<ComboBoxItemEx>();
            comboBoxItemsEx.Clear();
            comboBoxItemsEx.Add(new ComboBoxItemEx("Seçiniz", ""));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Listesinden", "PRICE"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Eski Liste", "OLD_LIST"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Min Liste", "MIN_PRICE"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ekstra tablo alanı", "EXTRA_LIST"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Storelardan g", "STORE_PRICE_G"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Storelardan k", "STORE_PRICE_K"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Storelardan m", "STORE_PRICE_M"));
            // The whole loop sits in one try, so a missing key, text that is not a JSON array, or
            // an element without cari_kodu or sube_kodu stops the loop at that point. Entries
            // added before the failure are kept, and the eight fixed entries are returned in every
            // case.
            try
            {
                foreach (var item in JArray.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["tedarikci_sube_listesi"].ToString()))
                {
                    // Example: the element {"cari_kodu":"C1","sube_kodu":"S2"} gives the label "C1
                    // | S2" and the code "PRICE_C1". Two branches with the same cari_kodu get
                    // different labels but the same code, and duplicates are not removed.
                    comboBoxItemsEx.Add(new ComboBoxItemEx(item["cari_kodu"].ToString() + " | " + item["sube_kodu"].ToString(), "PRICE_" + item["cari_kodu"].ToString()));
                }
            }
            catch (Exception)
            {
            }

            return comboBoxItemsEx;
        }
        /// <summary>
        /// After the empty placeholder, the first code lists three dimension names. Each remaining
        /// code joins two unit tokens with a hyphen, for example "cm^3-mm".
        /// </summary>
        public static List<ComboBoxItemEx> expresVolumeUnits()
        {
            List<ComboBoxItemEx> comboBoxItemsEx = new List<ComboBoxItemEx>();
            comboBoxItemsEx.Clear();
            comboBoxItemsEx.Add(new ComboBoxItemEx("Seçiniz", ""));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Genişlik - Uzunluk - Yarıçap", "GENISLIK-UZUNLUK-YARICAP"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("mm^3 - mm", "mm^3-mm"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("cm^3 - mm", "cm^3-mm"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("dm^3 - mm", "dm^3-mm"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("m^3 - mm", "m^3-mm"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("cm^3 - cm", "cm^3-cm"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("dm^3 - cm", "dm^3-cm"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("m^3 - cm", "m^3-cm"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("dm^3 - dm", "dm^3-dm"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("m^3 - dm", "m^3-dm"));
            return comboBoxItemsEx;
        }
        public static List<ComboBoxItemEx> expresSyncModes()
        {
            List<ComboBoxItemEx> comboBoxItemsEx = new List<ComboBoxItemEx>();
            comboBoxItemsEx.Clear();
            comboBoxItemsEx.Add(new ComboBoxItemEx("Seçiniz", ""));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Önce Ana Ürünleri Çek | Sonra Verileri Çek", "Normal_Senkron"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Sadece Verileri Çek | Manuel Olarak Eşleşen", "FirstStep"));
            return comboBoxItemsEx;
        }
        /// <summary>
        /// This list has no empty placeholder, so its first entry already carries a real code,
        /// "KG".
        /// </summary>
        public static List<ComboBoxItemEx> expresUnits()
        {
            List<ComboBoxItemEx> comboBoxItemsEx = new List<ComboBoxItemEx>();
            comboBoxItemsEx.Clear();
            comboBoxItemsEx.Add(new ComboBoxItemEx("kg", "KG"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("lt", "LT"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("m", "M"));
            return comboBoxItemsEx;
        }
        /// <summary>
        /// The codes cannot be derived from the labels by a fixed rule. "Aspiratör Ankastre"
        /// becomes "AspiratorAnkastre" by dropping spaces and diacritics, "İzgara ve Barbekü" keeps
        /// the lowercase "ve" as "IzgaraveBarbeku", and "Ateş Detektörü" is stored as
        /// "AtesDedektoru" with a different spelling. Any lookup must use the exact code strings.
        /// </summary>
        public static List<ComboBoxItemEx> grupKodu()
        {
            List<ComboBoxItemEx> comboBoxItemsEx = new List<ComboBoxItemEx>();
            comboBoxItemsEx.Clear();
            comboBoxItemsEx.Add(new ComboBoxItemEx("Seçiniz", ""));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Açık Izgara", "AcikIzgara"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ampul", "Ampul"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ana Sayfa", "AnaSayfa"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Angle Grinder", "AngleGrinder"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ankesörlü Hesap Makinesi", "AnkesorluHesapMakinesi"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Anten Kablosu", "AntenKablosu"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Aquaplay", "Aquaplay"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Aspiratör Ankastre", "AspiratorAnkastre"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Aspiratör Duvardan", "AspiratorDuvardan"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Aspiratör Tavandan", "AspiratorTavandan"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ateş Detektörü", "AtesDedektoru"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ayak Masajı", "AyakMasaji"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Beşik Salıncaklar", "BesikSalincaklar"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Buzdolabı", "Buzdolabi"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Elektrikli Kurutma", "ElektrikliKurutma"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("İzgara ve Barbekü", "IzgaraveBarbeku"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Kablo Yolu", "KabloYolu"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Kanepeler", "Kanepeler"));
            return comboBoxItemsEx;
        }
        /// <summary>
        /// There is no placeholder, so the first entry, code "category", is the first choice
        /// offered.
        /// </summary>
        public static List<ComboBoxItemEx> expresDeleteModes()
        {
            List<ComboBoxItemEx> comboBoxItemsEx = new List<ComboBoxItemEx>();
            comboBoxItemsEx.Clear();
            comboBoxItemsEx.Add(new ComboBoxItemEx("Tüm Kategorilerdeki Ürünleri Sil", "category"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Tüm Ürünleri Sil", "product"));
            return comboBoxItemsEx;
        }
        /// <summary>
        /// Codes have the form "number|key". The last entry uses the number 1, the same as "Ekle",
        /// so only the part after '|' tells them apart. The single-space entry contains no '|', so
        /// splitting it gives a single part.
        /// </summary>
        public static List<ComboBoxItemEx> expresWorkTypes()
        {
            List<ComboBoxItemEx> comboBoxItemsEx = new List<ComboBoxItemEx>();
            comboBoxItemsEx.Clear();
            comboBoxItemsEx.Add(new ComboBoxItemEx("Seçiniz", ""));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ekle", "1|WORK_KEY_01"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ekle ve Sil", "2|WORK_KEY_02"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ekle ve Sil - Stok", "3|WORK_KEY_03"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Base64 Check Up senkronizasyonu", "4|WORK_KEY_04"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("unid ile ürüne veri gönder", "5|WORK_KEY_05"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("ixvivia id stok gönderim", "6|WORK_KEY_06"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("sadece stok gonderim stoktan", "7|WORK_KEY_07"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ornek Magaza 1", "8|WORK_KEY_08"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ornek Magaza 2", "9|WORK_KEY_09"));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ornek Magaza 3", "10|WORK_KEY_10"));
            comboBoxItemsEx.Add(new ComboBoxItemEx(" ", " "));
            comboBoxItemsEx.Add(new ComboBoxItemEx("Ürünleri Çek", "1|WORK_KEY_11"));
            return comboBoxItemsEx;
        }

        public static void start()
        {
            // start and StopExpres only flip this flag; whatever reads it decides what it enables.
            enable = true;
        }
        public static void StopExpres()
        {
            enable = false;
        }
        /// <summary>
        /// The argument array holds a as its only element. The reply is indexed by one key, and
        /// that value's text is parsed as an int by Json.NET, so non-integer text makes
        /// DeserializeObject throw. Nothing here catches exceptions, so failures reach the caller.
        /// </summary>
        public static int SendExpresPacket(long a)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("UNREADABLE_CALL_1", new object[] { a }, 400000)["UNREADABLE_KEY_1"].ToString());
        }
        /// <summary>
        /// Passes null as the argument array and ignores whatever the call returns.
        /// </summary>
        public static void RunExpresTransfer()
        {
            RemoteService.ServiceClient.call("UNREADABLE_CALL_2", null, 400000);
        }
        /// <summary>
        /// Parses the reply value's text as a bool, so "true" or "false" is expected. Other text
        /// makes DeserializeObject throw to the caller.
        /// </summary>
        public static bool jqY49mBp3r()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("UNREADABLE_CALL_3", null, 400000)["UNREADABLE_KEY_2"].ToString());
        }
        /// <summary>
        /// Follows the same bool-reading pattern as jqY49mBp3r but with its own call name and reply
        /// key. A result of false comes from the remote reply, not from any local check.
        /// </summary>
        public static bool ConnectExpres()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("UNREADABLE_CALL_4", null, 400000)["UNREADABLE_KEY_3"].ToString());
        }
        /// <summary>
        /// The list goes in as a single element of the argument array and is not spread, so the
        /// call receives one argument holding the whole list. The reply is not read.
        /// </summary>
        public static void H104whUNCI(List<long> a)
        {
            RemoteService.ServiceClient.call("UNREADABLE_CALL_5", new object[] { a }, 400000);
        }
    }
}
