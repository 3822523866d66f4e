/*
 * Holds the V14 export settings and remote calls. It has a static start/stop flag, mapping classes
 * for supplier projects, price columns, supplier accounts and tax codes, and one dropdown list of
 * dispatch types. Each remote operation passes its own method name and the same 400000 argument to
 * RemoteService.ServiceClient.call. Operations that return data deserialize the response's
 * "result" entry with Json.NET. The calls parallel those of MikroJavascript but use different
 * remote method names and include no Refresh, so the two classes cannot stand in for each other.
 */
using System.Collections.Generic;
using Microsoft.Win32;
using Newtonsoft.Json;
using System.Data;
using ixvivia;
namespace MikroV14
{
    static class MikroV14Javascript
    {
        /// <summary>
        /// start and stop are the only writers of enable, and no method here reads either flag.
        /// </summary>
        public static bool enable = false, working = false;

        /// <summary>
        /// Assigns a sip_projekodu to a supplier; both default to empty text.
        /// </summary>
        public class SupplierProject
        {
            public SupplierProject()
            {
            }

            string _supplier = "";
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
            string _sip_projekodu = "";
            public string sip_projekodu
            {
                get
                {
                    return _sip_projekodu;
                }

                set
                {
                    _sip_projekodu = value;
                }
            }
        }
        
        /// <summary>
        /// Maps an ixvivia store's price to a V14 price field. The store id defaults to 0 and the
        /// price names default to empty.
        /// </summary>
        public class PriceMapping
        {
            public PriceMapping()
            {
            }

            public int ixviviaStoreId { get; set; }
            string _ixviviaPrice = "";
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
            string _mikrov14Price = "";
            public string mikrov14Price
            {
                get
                {
                    return _mikrov14Price;
                }

                set
                {
                    _mikrov14Price = value;
                }
            }
            /// <summary>
            /// Starts as the text "0,00" rather than empty. It is kept as a string and never parsed
            /// in this class.
            /// </summary>
            string _mikrov14Formul = "0,00";
            public string mikrov14Formul
            {
                get
                {
                    return _mikrov14Formul;
                }

                set
                {
                    _mikrov14Formul = value;
                }
            }
        }
        
        /// <summary>
        /// Unlike the Mikro SupplierAccount, this one carries a single cari_muh_kodu and no cari
        /// group.
        /// </summary>
        public class SupplierAccount
        {
            public SupplierAccount()
            {
            }

            string _supplier = "";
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
            string _cari_muh_kodu = "";
            public string cari_muh_kodu
            {
                get
                {
                    return _cari_muh_kodu;
                }

                set
                {
                    _cari_muh_kodu = value;
                }
            }
        }
        
        /// <summary>
        /// Pairs an ent tax id with a V14 tax id; both read back as empty until set.
        /// </summary>
        public class TaxMapping
        {
            public TaxMapping()
            {
            }

            string _ent_tax_id = "";
            public string ent_tax_id
            {
                get
                {
                    return _ent_tax_id;
                }

                set
                {
                    _ent_tax_id = value;
                }
            }
            string _mikrov14_tax_id = "";
            public string mikrov14_tax_id
            {
                get
                {
                    return _mikrov14_tax_id;
                }

                set
                {
                    _mikrov14_tax_id = value;
                }
            }
        }

        /// <summary>
        /// Built anew on each call. "Seçiniz" with no code is the placeholder, and the remaining
        /// three codes are distinct within this list.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> GetDispatchTypes()
        {
            return new System.Collections.Generic.List<ComboBoxItemEx>() {
                            new ComboBoxItemEx("Seçiniz", ""),
                            new ComboBoxItemEx("E-İrsaliye", "E"),
                            new ComboBoxItemEx("E-İrsaliye WinRest", "FH"),
                            new ComboBoxItemEx("Normal İrsaliye", "A")
                        };
        }

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static int QueryByOrderId(long a)
        {
            // The order id is the single argument, and a non-numeric result makes the int
            // deserialization throw.
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("remote_method_7", new object[] { a }, 400000)["result"].ToString());
        }

        public static void RunTransfer()
        {
            // Returns nothing and ignores the response, so its outcome must be checked through
            // IsReady or the record queries.
            RemoteService.ServiceClient.call("remote_method_8", null, 400000);
        }

        public static bool IsReady()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("remote_method_9", null, 400000)["result"].ToString());
        }

        public static DataTable GetRecords()
        {
            // The columns of the returned table come from the fields of the JSON rows in the
            // result entry.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("remote_method_10", null, 400000)["result"].ToString());
        }

        public static DataTable GetRecordDetails()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("remote_method_11", null, 400000)["result"].ToString());
        }
    }
}
