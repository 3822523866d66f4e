/*
 * Supplies fixed choice lists for the mapping screens, thin wrappers around remote service calls,
 * and plain holders for mapping rows. Each option method builds a new list of ComboBoxItemEx
 * pairs, a display text then a stored key, so callers can change their copy without affecting
 * later calls. The remote methods pass RemoteService.ServiceClient.call a fixed method string, the
 * id wrapped in a one-element object array (or null when there is no id), and 400000. All except
 * refresh then read entry "0" of the reply as text and parse it with Json.NET into an int, bool or
 * DataTable. Every nested class sets all its string fields in its constructor, to empty or "0.00",
 * so no string getter returns null until a caller assigns one.
 */
using System.Collections.Generic;
using System.Data;
using LogoGoIntegration;
using ixvivia;
using Newtonsoft.Json;

namespace LogoGoIntegration
{
    /// <summary>
    /// Static, so enable, busy and every method are shared by the whole process rather than held
    /// per form or per caller.
    /// </summary>
    internal static class MappingOptions
    {
        /// <summary>
        /// Set only by start and stop in this class. It is a local flag: isEnabled and isEnabledFor
        /// ask the remote side instead, and nothing here links the two.
        /// </summary>
        public static bool enable;
        public static bool busy;

        /// <summary>
        /// Six entries. The first pairs the text 0.00 with an empty key, so choosing it stores an
        /// empty string. The other keys, including the % characters inside some of them, are stored
        /// exactly as written.
        /// </summary>
        public static List<ComboBoxItemEx> priceSourceOptions()
        {
            var list = new List<ComboBoxItemEx>();
            list.Clear();
            list.Add(new ComboBoxItemEx("0.00", ""));
            list.Add(new ComboBoxItemEx("%KDV DAHİL FİYAT%",
                "KDV_DAHIL_FIYAT"));
            list.Add(new ComboBoxItemEx("%ALIS FİYAT VAL ODEME ARACI%",
                "ALIS_FIYAT_%ODEME_ARACI%"));
            list.Add(new ComboBoxItemEx("%SATIS FİYAT VAL ODEME ARACI%",
                "SATIS_FIYAT_%ODEME_ARACI%"));
            list.Add(new ComboBoxItemEx("%DOLAR%",
                "DOLAR_DOVIZ"));
            list.Add(new ComboBoxItemEx("%EURO%",
                "EURO_DOVIZ"));
            return list;
        }

        /// <summary>
        /// Fourteen entries. Four keys also appear in priceSourceOptions (KDV_DAHIL_FIYAT,
        /// SATIS_FIYAT_%ODEME_ARACI%, EURO_DOVIZ, DOLAR_DOVIZ), but DOLAR_DOVIZ carries a different
        /// label in each list. Code that matches a saved value across lists must therefore compare
        /// keys, not labels.
        /// </summary>
        public static List<ComboBoxItemEx> priceListOptions()
        {
            var list = new List<ComboBoxItemEx>();
            list.Clear();
            list.Add(new ComboBoxItemEx("0.00", ""));
            list.Add(new ComboBoxItemEx("%FIYATLISTESI_OZEL_ALANI_1%",
                "FIYATLISTESI_OZEL_ALANI_1"));
            list.Add(new ComboBoxItemEx("%FIYAT LISTESI%BIRIM%DOVIZ%",
                "FIYAT_LISTESI%BIRIM%DOVIZ%"));
            // The label and key differ here: the key starts with %IF% and uses an underscore
            // before OZEL where the label has %. A lookup by label text will not find the stored
            // value.
            list.Add(new ComboBoxItemEx("%FIYATLISTESI%OZEL_ALANI_1% + %KURLAR_STOK_BIRIM_FIYATI_2_VARSA%",
                "%IF%FIYATLISTESI_OZEL_ALANI_1% + %KURLAR_STOK_BIRIM_FIYATI_2_VARSA%"));
            list.Add(new ComboBoxItemEx("%FIYATLISTESI%",
                "FIYATLISTESI"));
            list.Add(new ComboBoxItemEx("MANUEL GIRILEN",
                "MANUEL_GIRILEN"));
            list.Add(new ComboBoxItemEx("SATIS FIYAT EURO NEW+MANUEL_GIRILEN",
                "SATIS_FIYAT_EURO_NEW+MANUEL_GIRILEN"));
            list.Add(new ComboBoxItemEx("SATIS FIYAT EURO NEW+ALIS_FIYAT_DOLAR",
                "SATIS_FIYAT_EURO_NEW+ALIS_FIYAT_DOLAR"));
            list.Add(new ComboBoxItemEx("%EURO%",
                "EURO_DOVIZ"));
            list.Add(new ComboBoxItemEx("%SATIS FİYAT VAL ODEME ARACI%",
                "SATIS_FIYAT_%ODEME_ARACI%"));
            list.Add(new ComboBoxItemEx("%KDV DAHİL FİYAT%",
                "KDV_DAHIL_FIYAT"));
            list.Add(new ComboBoxItemEx("%TRFATURA KDV DAHIL FIYAT%",
                "TRFATURA_KDV_DAHIL_FIYAT"));
            list.Add(new ComboBoxItemEx("%DOLAR DOVIZ%",
                "DOLAR_DOVIZ"));
            // The label reads %FIYATLISTESI%BODEME_ARACI%, while the stored key is
            // FIYAT_LISTESI_%ODEME_ARACI%. The two do not match character for character.
            list.Add(new ComboBoxItemEx("%FIYATLISTESI%BODEME_ARACI%",
                "FIYAT_LISTESI_%ODEME_ARACI%"));
            return list;
        }

        /// <summary>
        /// Seven entries: the empty 0.00 choice, five numbered category keys and one further key.
        /// Each label is its key wrapped in % signs.
        /// </summary>
        public static List<ComboBoxItemEx> categoryCode()
        {
            var list = new List<ComboBoxItemEx>();
            list.Clear();
            list.Add(new ComboBoxItemEx("0.00", ""));
            list.Add(new ComboBoxItemEx("%ERPNL_KATEGORI1%",
                "ERPNL_KATEGORI1"));
            list.Add(new ComboBoxItemEx("%ERPNL_KATEGORI2%",
                "ERPNL_KATEGORI2"));
            list.Add(new ComboBoxItemEx("%ERPNL_KATEGORI3%",
                "ERPNL_KATEGORI3"));
            list.Add(new ComboBoxItemEx("%ERPNL_KATEGORI4%",
                "ERPNL_KATEGORI4"));
            list.Add(new ComboBoxItemEx("%ERPNL_KATEGORI5%",
                "ERPNL_KATEGORI5"));
            list.Add(new ComboBoxItemEx("%ECZANE_REJYON_KODU%",
                "ECZANE_REJYON_KODU"));
            return list;
        }

        /// <summary>
        /// Unlike the other lists except extraFieldOptions, this one has no 0.00 entry with an
        /// empty key. Every choice therefore stores a non-empty key, and the first item is a real
        /// category name key.
        /// </summary>
        public static List<ComboBoxItemEx> categoryName()
        {
            var list = new List<ComboBoxItemEx>();
            list.Clear();
            list.Add(new ComboBoxItemEx("%ERPNL_KATEGORI_ADI1%",
                "ERPNL_KATEGORI_ADI1"));
            list.Add(new ComboBoxItemEx("%ERPNL_KATEGORI_ADI2%",
                "ERPNL_KATEGORI_ADI2"));
            list.Add(new ComboBoxItemEx("%ERPNL_KATEGORI_ADI3%",
                "ERPNL_KATEGORI_ADI3"));
            list.Add(new ComboBoxItemEx("%ERPNL_KATEGORI_ADI4%",
                "ERPNL_KATEGORI_ADI4"));
            return list;
        }
        /// <summary>
        /// In this list the label and key often match, but the IXVIVIAKULLANICI entries store
        /// different keys. Store the key, never the label.
        /// </summary>
        public static List<ComboBoxItemEx> extraFieldOptions()
        {
            var list = new List<ComboBoxItemEx>();
            list.Clear();
            // The key ends in an underscore and is stored with it. Trimming it would make it look
            // like the start of the next key, which adds MIKTAR1.
            list.Add(new ComboBoxItemEx("SATIS_EXTRA_ALANLAR_OZEL_DEGER1_",
                "SATIS_EXTRA_ALANLAR_OZEL_DEGER1_"));
            list.Add(new ComboBoxItemEx("SATIS_EXTRA_ALANLAR_OZEL_DEGER1_MIKTAR1",
                "SATIS_EXTRA_ALANLAR_OZEL_DEGER1_MIKTAR1"));
            list.Add(new ComboBoxItemEx("IXVIVIAKULLANICI",
                "ERPNL_IXVIVIA_USER"));
            list.Add(new ComboBoxItemEx("IXVIVIAKULLANICI_FT",
                "ERPNL_IXVIVIA_USER_FT"));
            list.Add(new ComboBoxItemEx("SIPARIS_ERPNL_IXVIVIA_USER",
                "SIPARIS_ERPNL_IXVIVIA_USER"));
            list.Add(new ComboBoxItemEx("%TRENDYOL_MARKA_ADI_OZEL_IZIN%",
                "TRENDYOL_MARKA_ADI_OZEL_IZIN"));
            list.Add(new ComboBoxItemEx("%TRENDYOL_KATALOG_KODU_OZEL_IZIN%",
                "TRENDYOL_KATALOG_KODU_OZEL_IZIN"));
            // The label shows two fields, but the key names only STOK_KARTI_OZEL_ALAN1. The saved
            // value is that single key.
            list.Add(new ComboBoxItemEx("%STOK_KARTI_OZEL_ALAN%1%OZEL_ALAN2%",
                "STOK_KARTI_OZEL_ALAN1"));
            list.Add(new ComboBoxItemEx("%SATIS_FIYATLISTESI_OZEL_KOD17%",
                "SATIS_FIYATLISTESI_OZEL_KOD17"));
            list.Add(new ComboBoxItemEx("%URUNLER_OZEL_ALAN_7%",
                "URUNLER_OZEL_ALAN_7"));
            list.Add(new ComboBoxItemEx("%URUNLER_OZEL_KOD1%",
                "URUNLER_OZEL_KOD1"));
            list.Add(new ComboBoxItemEx("%URUNLER_OZEL_KOD2%",
                "URUNLER_OZEL_KOD2"));
            list.Add(new ComboBoxItemEx("%URUNLER_OZEL_KOD3%",
                "URUNLER_OZEL_KOD3"));
            return list;
        }
        /// <summary>
        /// Nine entries, starting with the same 0.00 and empty-key choice as the price lists.
        /// </summary>
        public static List<ComboBoxItemEx> quantityPriceOptions()
        {
            var list = new List<ComboBoxItemEx>();
            list.Clear();
            list.Add(new ComboBoxItemEx("0.00", ""));
            list.Add(new ComboBoxItemEx("FIYATLISTESI__MIKTAR1",
                "FIYATLISTESI__MIKTAR1"));
            list.Add(new ComboBoxItemEx("FIYAT_LISTESI_MIKTAR1 + %KURLAR_STOK_BIRIM_FIYATI_2_VARSA%",
                "FIYAT_LISTESI_MIKTAR1 + %KURLAR_STOK_BIRIM_FIYATI_2_VARSA%"));
            list.Add(new ComboBoxItemEx("%FIYATLISTESI_OZEL_ALANI_1%",
                "FIYATLISTESI_OZEL_ALANI_1"));
            list.Add(new ComboBoxItemEx("%IF%FIYATLISTESI_OZEL_ALANI_1%",
                "IF_FIYATLISTESI_OZEL_ALANI_1"));
            // The label shows a formula with a multiplier, but the stored key is only
            // FIYAT_LISTESI_1_. The multiplier text is not part of what gets saved.
            list.Add(new ComboBoxItemEx("(%FIYAT_LISTESI_1%*0.85)",
                "FIYAT_LISTESI_1_"));
            // The key is a separate fixed string, not a transform of the label. Code that reads a
            // saved value must compare it with this exact key text.
            list.Add(new ComboBoxItemEx(
                "IF_%STOK_KARTI_OZEL_ALAN2%_1_%FIYATLISTESI%_%ISLETME_KODU%_1_%FIYATLISTESI_OZEL_ALANI_1%ELSE_%FIYATLISTESI_IND%_%ISLETME_KODU%_END_F",
                "IFSTOK_KARTI_OZEL_ALAN2STOK_KARTI_OZEL_ALAN2STOK_KARTI_OZEL_ALAN2%ISLETME_KODU____1_IFFIYATLISTESI_OZEL_ALANI_1_ELSE_FIYATLISTESI_IND_ISLETME_KODU_END_F"));
            // As with the previous entry, the stored key differs from the label and must be
            // matched verbatim.
            list.Add(new ComboBoxItemEx(
                "IF_%STOK_KARTI_OZEL_ALAN1%_1_%FIYATLISTESI%_%ISLETME_KODU%_1",
                "IFSTOK_KARTI_OZEL_ALAN1STOK_KARTI_OZEL_ALAN1STOK_KARTI_OZEL_ALAN1%ISLETME_KODU____1"));
            list.Add(new ComboBoxItemEx("%FIYATLISTESI_MIKTAR1%",
                "FIYATLISTESI_MIKTAR1"));
            return list;
        }

        /// <summary>
        /// Only flips the local enable flag. No remote call is made, so the remote state that
        /// isEnabled reports is not affected.
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// Only clears the local enable flag; it makes no remote call.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends id as the single argument. The reply's "0" entry is turned into text and parsed as
        /// JSON, so a reply text of 5 gives the int 5. Text that is not a JSON integer makes the
        /// parse throw.
        /// </summary>
        public static int getCount(long id)
        {
            return JsonConvert.DeserializeObject<int>(
                RemoteService.ServiceClient.call("cbQCYin85xDq8rGOYAS", new object[1] { id }, 400000)["0"]
                    .ToString());
        }

        /// <summary>
        /// Passes null instead of an argument array and ignores whatever the call returns. Callers
        /// get no result from this method.
        /// </summary>
        public static void refresh()
        {
            RemoteService.ServiceClient.call("RL2WzgJOF9ZdNDFeaLPf", null, 400000);
        }

        /// <summary>
        /// Same shape as getCount, but the "0" text is parsed as a JSON boolean, so the text true
        /// gives true. Other text makes the parse throw.
        /// </summary>
        public static bool isEnabledFor(long id)
        {
            return JsonConvert.DeserializeObject<bool>(
                RemoteService.ServiceClient.call("59quuIjW1wfLuUFJkcfG", new object[1] { id }, 400000)["0"]
                    .ToString());
        }

        /// <summary>
        /// The parameterless form of isEnabledFor. It passes null as the argument array and parses
        /// the "0" entry as a boolean.
        /// </summary>
        public static bool isEnabled()
        {
            return JsonConvert.DeserializeObject<bool>(
                RemoteService.ServiceClient.call("0Ado9wTQmIqR38snRPRN", null, 400000)["0"]
                    .ToString());
        }

        /// <summary>
        /// Parses the "0" text as a DataTable with Json.NET, which expects a JSON array of row
        /// objects. The rows and columns come entirely from the remote reply.
        /// </summary>
        public static DataTable getPriceMappings(long id)
        {
            return JsonConvert.DeserializeObject<DataTable>(
                RemoteService.ServiceClient.call("RkmKAt73MtdZ0nUsGxDv", new object[1] { id }, 400000)["0"]
                    .ToString());
        }

        /// <summary>
        /// Follows the pattern of getPriceMappings with its own method string. The table it returns
        /// lines up with OptionPriceMapping only as far as the remote side supplies matching
        /// columns, and nothing here checks that.
        /// </summary>
        public static DataTable getOptionPriceMappings(long id)
        {
            return JsonConvert.DeserializeObject<DataTable>(
                RemoteService.ServiceClient.call("UluCH2HW5b51qfVleLKd", new object[1] { id }, 400000)["0"]
                    .ToString());
        }

        /// <summary>
        /// Same id-based DataTable pattern; each call makes a fresh remote request and keeps no
        /// cache.
        /// </summary>
        public static DataTable getSpecialCodeMappings(long id)
        {
            return JsonConvert.DeserializeObject<DataTable>(
                RemoteService.ServiceClient.call("tNKSUEpw4Z7ELhleXISC", new object[1] { id }, 400000)["0"]
                    .ToString());
        }

        public static DataTable getAccountCodes(long id)
        {
            return JsonConvert.DeserializeObject<DataTable>(
                RemoteService.ServiceClient.call("WV5WOrCP3OxSDq9PB98N", new object[1] { id }, 400000)["0"]
                    .ToString());
        }

        public static DataTable getOrderCodes(long id)
        {
            return JsonConvert.DeserializeObject<DataTable>(
                RemoteService.ServiceClient.call("TRLfM0uDVJG1VnG2dv2Q", new object[1] { id }, 400000)["0"]
                    .ToString());
        }

        /// <summary>
        /// Takes no id, passes null as the argument array, and returns whatever table the remote
        /// side sends.
        /// </summary>
        public static DataTable getPaymentSettings()
        {
            return JsonConvert.DeserializeObject<DataTable>(
                RemoteService.ServiceClient.call("uIzEx6tdaQ3eBUYpM0uF", null, 400000)["0"]
                    .ToString());
        }

        public static DataTable getSuppliers()
        {
            return JsonConvert.DeserializeObject<DataTable>(
                RemoteService.ServiceClient.call("ZVNe7muSU8FUI8XXijqR", null, 400000)["0"]
                    .ToString());
        }

        /// <summary>
        /// Parses the "0" entry as a boolean. No local state is consulted, so the answer reflects
        /// only the remote side at the moment of the call.
        /// </summary>
        public static bool hasChanges()
        {
            return JsonConvert.DeserializeObject<bool>(
                RemoteService.ServiceClient.call("WXsmeNF4K0KTFCwbJaEi", null, 400000)["0"]
                    .ToString());
        }

        /// <summary>
        /// Holds four strings for one supplier's payment settings. The public property names differ
        /// from the private field names; anything that binds or serializes by name, such as
        /// Json.NET's default handling of public properties, sees odemeAracisi, webAdresi and
        /// odemeSekli, not the field names.
        /// </summary>
        public class SupplierPayment
        {
            private string _supplier;

            private string _paymentTool;

            private string _webAddress;

            private string _paymentType;

            public string supplier
            {
                get { return _supplier; }
                set { _supplier = value; }
            }

            public string odemeAracisi
            {
                get { return _paymentTool; }
                set { _paymentTool = value; }
            }

            public string webAdresi
            {
                get { return _webAddress; }
                set { _webAddress = value; }
            }

            public string odemeSekli
            {
                get { return _paymentType; }
                set { _paymentType = value; }
            }

            public SupplierPayment()
            {
                _supplier = "";
                _paymentTool = "";
                _webAddress = "";
                _paymentType = "";
            }
        }

        /// <summary>
        /// Holds six order code strings for one supplier, all starting empty. The public property
        /// names (siparis_...) are the ones seen by anything that binds by name.
        /// </summary>
        public class SupplierOrderCodes
        {
            private string _supplier;

            private string _authorityCode;

            private string _specialCode;

            private string _projectCode;

            private string _marketingCode;

            private string _prefix;

            public string supplier
            {
                get { return _supplier; }
                set { _supplier = value; }
            }

            public string siparis_yetkikodu
            {
                get { return _authorityCode; }
                set { _authorityCode = value; }
            }

            public string siparis_ozelkodu
            {
                get { return _specialCode; }
                set { _specialCode = value; }
            }

            public string siparis_projekodu
            {
                get { return _projectCode; }
                set { _projectCode = value; }
            }

            public string siparis_pazkodu
            {
                get { return _marketingCode; }
                set { _marketingCode = value; }
            }

            public string siparis_onek
            {
                get { return _prefix; }
                set { _prefix = value; }
            }

            public SupplierOrderCodes()
            {
                _supplier = "";
                _authorityCode = "";
                _specialCode = "";
                _projectCode = "";
                _marketingCode = "";
                _prefix = "";
            }
        }

        /// <summary>
        /// ixviviaStoreId is not set in the constructor and stays 0 until assigned.
        /// </summary>
        public class OptionPriceMapping
        {
            private string _optionPrice;

            private string _erpPrice;

            private string _formula;

            private int _storeId;

            public int ixviviaStoreId
            {
                get { return _storeId; }
                set { _storeId = value; }
            }

            public string ixviviaOptionPrice
            {
                get { return _optionPrice; }
                set { _optionPrice = value; }
            }

            public string logoPrice
            {
                get { return _erpPrice; }
                set { _erpPrice = value; }
            }

            public string formul
            {
                get { return _formula; }
                set { _formula = value; }
            }

            public OptionPriceMapping()
            {
                _optionPrice = "";
                _erpPrice = "";
                // The formula starts empty here, while PriceMapping starts its formula at "0.00".
                // Code that treats both classes alike must handle both defaults.
                _formula = "";
            }
        }

        /// <summary>
        /// Like OptionPriceMapping, ixviviaStoreId has no constructor assignment and stays at the
        /// int default of 0 until set.
        /// </summary>
        public class PriceMapping
        {
            private string _price;

            private string _erpPrice;

            private string _erpFormula;

            private int _storeId;

            public int ixviviaStoreId
            {
                get { return _storeId; }
                set { _storeId = value; }
            }

            public string ixviviaPrice
            {
                get { return _price; }
                set { _price = value; }
            }

            public string logogoPrice
            {
                get { return _erpPrice; }
                set { _erpPrice = value; }
            }

            public string logogoFormul
            {
                get { return _erpFormula; }
                set { _erpFormula = value; }
            }

            public PriceMapping()
            {
                _price = "";
                _erpPrice = "";
                // The default "0.00" is the same text as the label of the first entry in the
                // option lists, whose stored key is empty. It is not the key of any entry.
                _erpFormula = "0.00";
            }
        }

        /// <summary>
        /// Holds ten strings for one supplier's account codes, all set to empty in the constructor.
        /// </summary>
        public class SupplierAccountCodes
        {
            private string _supplier;

            private string _specialCode;

            private string _specialCode2;

            private string _specialCode3;

            private string _specialCode4;

            private string _specialCode5;

            private string _authorityCode;

            private string _accountCode;

            private string _projectCode;

            private string _accountPrefix;

            public string supplier
            {
                get { return _supplier; }
                set { _supplier = value; }
            }

            /// <summary>
            /// Declared second among the properties but backed by _accountPrefix, the last field.
            /// Property order and field order differ, so code that maps by position rather than by
            /// name would pair them wrongly.
            /// </summary>
            public string cari_prefix
            {
                get { return _accountPrefix; }
                set { _accountPrefix = value; }
            }

            public string ozel_code
            {
                get { return _specialCode; }
                set { _specialCode = value; }
            }

            public string ozel_code2
            {
                get { return _specialCode2; }
                set { _specialCode2 = value; }
            }

            public string ozel_code3
            {
                get { return _specialCode3; }
                set { _specialCode3 = value; }
            }

            public string ozel_code4
            {
                get { return _specialCode4; }
                set { _specialCode4 = value; }
            }

            public string ozel_code5
            {
                get { return _specialCode5; }
                set { _specialCode5 = value; }
            }

            public string yetki_code
            {
                get { return _authorityCode; }
                set { _authorityCode = value; }
            }

            public string hesap_code
            {
                get { return _accountCode; }
                set { _accountCode = value; }
            }

            public string proje_code
            {
                get { return _projectCode; }
                set { _projectCode = value; }
            }

            public SupplierAccountCodes()
            {
                _supplier = "";
                _specialCode = "";
                _specialCode2 = "";
                _specialCode3 = "";
                _specialCode4 = "";
                _specialCode5 = "";
                _authorityCode = "";
                _accountCode = "";
                _projectCode = "";
                _accountPrefix = "";
            }
        }

        /// <summary>
        /// Pairs a field name with a special code and its value. The value starts at "0.00" rather
        /// than empty, unlike the other two strings.
        /// </summary>
        public class SpecialCodeMapping
        {
            private string _field;

            private string _specialCode;

            private string _specialCodeValue;

            public string ixviviaAlani
            {
                get { return _field; }
                set { _field = value; }
            }

            public string ozelKod
            {
                get { return _specialCode; }
                set { _specialCode = value; }
            }

            public string ozelKodDegeri
            {
                get { return _specialCodeValue; }
                set { _specialCodeValue = value; }
            }

            public SpecialCodeMapping()
            {
                _field = "";
                _specialCode = "";
                _specialCodeValue = "0.00";
            }
        }
    }
}
