/*
 * Exposes static wrappers that invoke named remote operations through
 * RemoteService.ServiceClient.call, each passing the same numeric argument 400000. The query
 * methods pick one named property out of the call's result, turn it into text and deserialize that
 * text with Json.NET into a DataTable, an int or a bool. The setup methods discard the result. Two
 * nested classes are plain value holders for supplier attribute and store price mappings, and
 * start and stop only flip the enable flag.
 */
using ixvivia;
using System.Collections.Generic;
using System.Data;
using System.Windows.Controls;
using Newtonsoft.Json;

namespace Marketplace
{
    /// <summary>
    /// Thin wrapper over ServiceClient calls plus two mapping types; enable and working are plain
    /// static fields with no locking, so callers on other threads see no ordering guarantee.
    /// </summary>
    internal static partial class MarketService
    {
        /// <summary>
        /// Set to true by start and back to false by stop; nothing else in this file assigns it.
        /// </summary>
        public static bool enable;
        public static bool working;

        /// <summary>
        /// Holds five string values for one supplier mapping row. The constructor sets every field
        /// to an empty string, so a fresh instance never returns null unless a caller assigns null.
        /// </summary>
        public class SupplierAttributeMapping
        {
            private string _supplier;
            private string _alanGrupAdi;
            private string _alanGrupDegeri;
            private string _cariOnek;
            private string _yetkiKod;

            public string supplier
            {
                get
                {
                    return _supplier;
                }
                set
                {
                    _supplier = value;
                }
            }

            public string alanGrupAdi
            {
                get
                {
                    return _alanGrupAdi;
                }
                set
                {
                    _alanGrupAdi = value;
                }
            }

            public string alanGrupDegeri
            {
                get
                {
                    return _alanGrupDegeri;
                }
                set
                {
                    _alanGrupDegeri = value;
                }
            }

            public string cari_onek
            {
                get
                {
                    return _cariOnek;
                }
                set
                {
                    _cariOnek = value;
                }
            }

            public string yetki_kod
            {
                get
                {
                    return _yetkiKod;
                }
                set
                {
                    _yetkiKod = value;
                }
            }

            public SupplierAttributeMapping()
            {
                _supplier = "";
                _alanGrupAdi = "";
                _alanGrupDegeri = "";
                _cariOnek = "";
                _yetkiKod = "";
            }
        }

        /// <summary>
        /// Pairs an integer store id with three strings. Apart from byteFormul, the defaults match
        /// those of SupplierAttributeMapping.
        /// </summary>
        public class StorePriceMapping
        {
            private string _ixviviaPrice;
            private string _bytePrice;
            private string _byteFormul;
            private int _ixviviaStoreId;

            public int ixviviaStoreId
            {
                get
                {
                    return _ixviviaStoreId;
                }
                set
                {
                    _ixviviaStoreId = value;
                }
            }

            public string ixviviaPrice
            {
                get
                {
                    return _ixviviaPrice;
                }
                set
                {
                    _ixviviaPrice = value;
                }
            }

            public string bytePrice
            {
                get
                {
                    return _bytePrice;
                }
                set
                {
                    _bytePrice = value;
                }
            }

            public string byteFormul
            {
                get
                {
                    return _byteFormul;
                }
                set
                {
                    _byteFormul = value;
                }
            }

            /// <summary>
            /// ixviviaStoreId is left at 0 until the caller assigns a store.
            /// </summary>
            public StorePriceMapping()
            {
                _ixviviaPrice = "";
                _bytePrice = "";
                // Unlike the two price strings, byteFormul starts as "*", so code that checks for
                // an empty string will not treat a new instance's formula as empty.
                _byteFormul = "*";
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers can add, remove or reorder items without
        /// affecting later calls. Items appear in the order they are added, and there are 21 in
        /// all.
        /// </summary>
        public static List<ComboBoxItemEx> GetCategoryOptions()
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
            list.Clear();
            // This first entry carries an empty value, which sets it apart from the 20 coded
            // entries after it. A caller can test for an empty value to tell it from a specific
            // category.
            list.Add(new ComboBoxItemEx("Tümü", ""));
            list.Add(new ComboBoxItemEx("Ağır Ağaç Silinebilir Kağıt ve Karton", "PPFA"));
            list.Add(new ComboBoxItemEx("Ahşap Okul ve Büro Malzemeleri", "WSOM"));
            list.Add(new ComboBoxItemEx("Metal Okul ve Büro Malzemeleri", "MSOM"));
            list.Add(new ComboBoxItemEx("Plastik Okul ve Büro Malzemeleri", "PSOM"));
            list.Add(new ComboBoxItemEx("Toner", "CSAT"));
            list.Add(new ComboBoxItemEx("Kağıt Ürünleri ve Kırtasiye Malzemeleri", "PPSA"));
            list.Add(new ComboBoxItemEx("Mürekkep", "INKA"));
            list.Add(new ComboBoxItemEx("Okul ve Büro Malzemeleri", "SRSMA"));
            list.Add(new ComboBoxItemEx("Saf Su", "BW"));
            list.Add(new ComboBoxItemEx("Plastik Ürünler Geri Dönüştürülmesi ve Yeniden Kullanılması", "CRTPA"));
            list.Add(new ComboBoxItemEx("Saç ve Metal Ürünler Geri Dönüştürülmesi ve Yeniden Kullanılması", "CRTHMA"));
            list.Add(new ComboBoxItemEx("Tahta Ürünleri Geri Dönüşümü ve Yeniden Kullanımı", "CRTWA"));
            list.Add(new ComboBoxItemEx("Kağıt Ürünlerinin Geri Dönüşümü ve Yeniden Kullanımı", "CRTPPA"));
            list.Add(new ComboBoxItemEx("Kompakt Disk", "CDMAGA"));
            list.Add(new ComboBoxItemEx("Kartuş", "CRTUA"));
            list.Add(new ComboBoxItemEx("Şerit", "IRBCG"));
            list.Add(new ComboBoxItemEx("Yumuşak Fotokopi Kağıdı", "NOCFPA"));
            list.Add(new ComboBoxItemEx("Yazı Gereçleri", "WIEN"));
            list.Add(new ComboBoxItemEx("Güvenli Oluk Silinebilir Düz Kagıt", "SFCPA"));
            list.Add(new ComboBoxItemEx("Sari Düz Kağıt", "YPA"));

            return list;
        }

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends no arguments (null) and ignores whatever the call returns, so a caller gets no
        /// result back from this method.
        /// </summary>
        public static void MarketSetup()
        {
            RemoteService.ServiceClient.call("marketSetup", null, 400000);
        }

        /// <summary>
        /// The id is sent as the only element of the argument array. The "detailActiveCount"
        /// property is read as text and parsed as an int, which is then widened to long. For
        /// example, text "12" returns 12L.
        /// </summary>
        public static long GetDetailActiveCount(long id)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("getDetailActiveCount", new object[] { id }, 400000)["detailActiveCount"].ToString());
        }

        /// <summary>
        /// The "categoryActiveCount" property text is deserialized as a bool. For example, the text
        /// "true" yields true.
        /// </summary>
        public static bool HasCategories()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("getCategoryCount", null, 400000)["categoryActiveCount"].ToString());
        }

        /// <summary>
        /// Follows the same pattern as HasCategories, but uses the "storeActiveCount" property of
        /// the "getStoreCount" result.
        /// </summary>
        public static bool HasStores()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("getStoreCount", null, 400000)["storeActiveCount"].ToString());
        }

        /// <summary>
        /// Like MarketSetup, this sends null arguments and discards the result; only the operation
        /// name differs.
        /// </summary>
        public static void MarketSetupAddPage()
        {
            RemoteService.ServiceClient.call("marketSetup_addPage", null, 400000);
        }

        /// <summary>
        /// The "storeSearchJson" property must hold JSON text that Json.NET can turn into a
        /// DataTable, meaning an array of objects. Each object becomes a row, and its property
        /// names become the columns. For example, [{"a":1},{"a":2}] gives two rows in one column
        /// named a.
        /// </summary>
        public static DataTable GetMarketList()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getMarketListResult", null, 400000)["storeSearchJson"].ToString());
        }

        /// <summary>
        /// Same conversion as GetMarketList, reading the "categoryListJson" property instead.
        /// </summary>
        public static DataTable GetCategoryList()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategoryListResult", null, 400000)["categoryListJson"].ToString());
        }

        /// <summary>
        /// Sends null arguments like the other queries and converts the "productCodeVariantJson"
        /// property into a table.
        /// </summary>
        public static DataTable GetVariantsByProductCode()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getMarketVariantListByProductCode", null, 400000)["productCodeVariantJson"].ToString());
        }

        /// <summary>
        /// Converts the "pagingJson" property of the paging call's result into a table, using the
        /// same row and column mapping as the other DataTable queries.
        /// </summary>
        public static DataTable GetVariantPaging()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getMarketVariantPaging", null, 400000)["pagingJson"].ToString());
        }

        /// <summary>
        /// Reads the "listJson" property and builds the table the same way as the other list
        /// queries.
        /// </summary>
        public static DataTable GetAttributeGroupPriceList()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getKaradenizAttributeGroupPriceList", null, 400000)["listJson"].ToString());
        }

        /// <summary>
        /// Reads the "entityDataJson" property and converts it into a DataTable, one row per JSON
        /// object.
        /// </summary>
        public static DataTable GetSupplierProducts()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getJuniperProducts", null, 400000)["entityDataJson"].ToString());
        }
    }
}
