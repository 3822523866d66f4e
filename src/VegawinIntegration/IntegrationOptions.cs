/*
 * Supplies fixed option lists of ComboBoxItemEx pairs, a process-wide enable flag, thin wrappers
 * around RemoteService.ServiceClient.call, and three plain settings classes. Every option getter
 * builds a new list on each call, so a caller may change its copy without affecting later calls.
 * Two of the getters add entries when a setting read from
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c equals "A". Each remote wrapper sends either
 * no arguments or a one-element array holding an id, reads one entry of the reply under a fixed
 * key, and turns that entry's text into an int, bool or DataTable with Json.NET. start and stop
 * only toggle enable and share no state with the lists or wrappers.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Net.NetworkInformation;
using System.Windows;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using ixvivia;

namespace VegawinIntegration
{
    /// <summary>
    /// Because the class is static and internal, its fields last for the whole process and can only
    /// be reached from inside this assembly.
    /// </summary>
    internal static class IntegrationOptions
    {
        /// <summary>
        /// Starts false as a static bool default, is set true by start and false by stop, and has
        /// no locking around it.
        /// </summary>
        public static bool enable;

        public static bool pending;

        /// <summary>
        /// Returns ten entries. The entries are positional, so a caller that selects by index
        /// depends on this order and count staying the same.
        /// </summary>
        public static List<ComboBoxItemEx> GetPrimaryOptions()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", "")
            };
        }

        /// <summary>
        /// Returns six entries and builds a new list on every call, like the other getters.
        /// </summary>
        public static List<ComboBoxItemEx> GetSecondaryOptions()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", "")
            };
        }

        /// <summary>
        /// Returns two entries.
        /// </summary>
        public static List<ComboBoxItemEx> GetBasicOptions()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", "")
            };
        }

        /// <summary>
        /// Builds 11 base entries, then ten more only when the stock setting is exactly "A", then
        /// one last entry. The list therefore has 12 or 22 items, and the final entry sits at index
        /// 11 or 21 depending on the setting.
        /// </summary>
        public static List<ComboBoxItemEx> GetStockFieldOptions()
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            // The string comparison is ordinal and case-sensitive, so "a" or "A " leaves the extra
            // entries out. If the indexed value is null, ToString throws a NullReferenceException
            // before any comparison is made.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["1_stock_atlas"].ToString() == "A")
            {
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
            }
            // This entry is added after the conditional block, so it is the last item whichever
            // branch was taken.
            list.Add(new ComboBoxItemEx("", ""));
            return list;
        }

        /// <summary>
        /// Builds 12 base entries plus ten more when the product-specs setting equals "A", giving
        /// 12 or 22. Unlike the stock list, the extra entries go at the end with nothing added
        /// after them.
        /// </summary>
        public static List<ComboBoxItemEx> GetProductFieldOptions()
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            list.Add(new ComboBoxItemEx("", ""));
            // This uses the same exact, case-sensitive "A" test as the stock list, but on a
            // different setting key, so the two lists can be extended independently.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["1_gunsan_product_specs"].ToString() == "A")
            {
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
                list.Add(new ComboBoxItemEx("", ""));
            }
            return list;
        }

        /// <summary>
        /// Returns six entries.
        /// </summary>
        public static List<ComboBoxItemEx> GetValueOptions()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", ""),
                new ComboBoxItemEx("", "")
            };
        }

        /// <summary>
        /// Only sets enable; it makes no remote call and has no other side effect.
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// Only clears enable, leaving every other member untouched.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends id as the single argument, reads the reply entry under a fixed key, and parses its
        /// text as a JSON integer. Text that is not valid JSON for an int makes DeserializeObject
        /// throw. Nothing here catches exceptions from call or from parsing, so both reach the
        /// caller.
        /// </summary>
        public static int GetCount(long id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("", new object[1] { id }, 400000)["s8wOxruIfj"].ToString());
        }

        /// <summary>
        /// Calls with no arguments and discards the reply, so the caller gets no result to inspect;
        /// a failure shows up only as an exception from call.
        /// </summary>
        public static void Refresh()
        {
            RemoteService.ServiceClient.call("", null, 400000);
        }

        /// <summary>
        /// Parses the keyed entry as a JSON boolean, so for example the text "true" yields true and
        /// the text "false" yields false.
        /// </summary>
        public static bool GetStatus()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("", null, 400000)["OQrxViClIM"].ToString());
        }

        /// <summary>
        /// Json.NET's DataTable conversion expects a JSON array of row objects. For example,
        /// [{"a":1},{"a":2}] yields a table with column a and two rows, and [] yields a table with
        /// no rows.
        /// </summary>
        public static DataTable GetDetails(long id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("", new object[1] { id }, 400000)["z5qxTPo12t"].ToString());
        }

        /// <summary>
        /// Uses the same decoding as GetDetails but sends no id, and reads a different reply key.
        /// </summary>
        public static DataTable GetAll()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("", null, 400000)["5ByxpvleuV"].ToString());
        }

        /// <summary>
        /// Uses the same request and decoding pattern as GetDetails, with the id as the only
        /// argument and its own reply key.
        /// </summary>
        public static DataTable GetMappings(long id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("", new object[1] { id }, 400000)["EwXxZbCKIF"].ToString());
        }

        /// <summary>
        /// Also decodes a DataTable for the given id; only the reply key differs from GetMappings
        /// and GetDetails.
        /// </summary>
        public static DataTable GetRecords(long id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("", new object[1] { id }, 400000)["jdkx06u8PC"].ToString());
        }

        /// <summary>
        /// Holds four string properties backed by private fields, with no validation on assignment.
        /// </summary>
        public class SupplierMapping
        {
            private string _mode;

            private string _code;

            private string _supplier;

            private string _value;

            public string mode
            {
                get
                {
                    return _mode;
                }
                set
                {
                    _mode = value;
                }
            }

            public string code
            {
                get
                {
                    return _code;
                }
                set
                {
                    _code = value;
                }
            }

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

            public string value
            {
                get
                {
                    return _value;
                }
                set
                {
                    _value = value;
                }
            }

            /// <summary>
            /// Initialising every field to an empty string means reads never return null unless a
            /// caller explicitly assigns null.
            /// </summary>
            public SupplierMapping()
            {
                _mode = "";
                _code = "";
                _supplier = "";
                _value = "";
            }
        }

        /// <summary>
        /// Holds five string settings for a supplier; like SupplierMapping, it uses plain backing
        /// fields with no checks.
        /// </summary>
        public class PaymentSetting
        {
            private string _supplier;

            private string _odemeAracisi;

            private string _webAdresi;

            private string _odemeAciklamasi;

            private string _odemeTipi;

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

            public string odemeAracisi
            {
                get
                {
                    return _odemeAracisi;
                }
                set
                {
                    _odemeAracisi = value;
                }
            }

            public string webAdresi
            {
                get
                {
                    return _webAdresi;
                }
                set
                {
                    _webAdresi = value;
                }
            }

            public string odemeAciklamasi
            {
                get
                {
                    return _odemeAciklamasi;
                }
                set
                {
                    _odemeAciklamasi = value;
                }
            }

            public string odemeTipi
            {
                get
                {
                    return _odemeTipi;
                }
                set
                {
                    _odemeTipi = value;
                }
            }

            /// <summary>
            /// All five fields start as empty strings, so an unfilled instance can be read without
            /// null checks.
            /// </summary>
            public PaymentSetting()
            {
                _supplier = "";
                _odemeAracisi = "";
                _webAdresi = "";
                _odemeAciklamasi = "";
                _odemeTipi = "";
            }
        }

        /// <summary>
        /// Pairs ixvivia and Vegawin price fields with a store id; the string properties accept any
        /// text and are not parsed here.
        /// </summary>
        public class PriceMapping
        {
            private string _ixviviaPrice;

            private string _vegawinPrice;

            private string _vegawinPriceIndex;

            private string _vegawinFormul;

            /// <summary>
            /// The constructor never sets this field, so it stays at the int default of 0 until
            /// assigned, and a new instance reads 0.
            /// </summary>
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

            public string vegawinPrice
            {
                get
                {
                    return _vegawinPrice;
                }
                set
                {
                    _vegawinPrice = value;
                }
            }

            public string vegawinPriceIndex
            {
                get
                {
                    return _vegawinPriceIndex;
                }
                set
                {
                    _vegawinPriceIndex = value;
                }
            }

            public string vegawinFormul
            {
                get
                {
                    return _vegawinFormul;
                }
                set
                {
                    _vegawinFormul = value;
                }
            }

            /// <summary>
            /// Only the four string fields are reset to empty here; ixviviaStoreId relies on the
            /// field default.
            /// </summary>
            public PriceMapping()
            {
                _ixviviaPrice = "";
                _vegawinPrice = "";
                _vegawinPriceIndex = "";
                _vegawinFormul = "";
            }
        }
    }
}
