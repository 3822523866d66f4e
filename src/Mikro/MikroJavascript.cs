/*
 * Holds the export settings and remote calls for the Mikro side. It has a static on/off flag that
 * start and stop toggle, plain mapping classes for tax codes, supplier regions, supplier accounts
 * and price columns, and fixed option lists for dropdowns. Every remote operation goes through
 * RemoteService.ServiceClient.call with its own method name and the same 400000 argument.
 * Operations that return a value read the response's "result" entry, turn it into text and
 * deserialize it with Json.NET into an int, bool or DataTable. Apart from the two static flags,
 * the class keeps nothing between calls, so its own code requires no call order.
 */
using System.Collections.Generic;
using Microsoft.Win32;
using Newtonsoft.Json;
using System.Data;
using ixvivia;
namespace Mikro
{
    static class MikroJavascript
    {
        /// <summary>
        /// Only start and stop change enable, and no method of this class reads either flag, so
        /// honouring them is up to callers.
        /// </summary>
        public static bool enable = false, working = false;
        
        /// <summary>
        /// Pairs an ent tax id with the matching Mikro tax id. Both start as empty strings, so a
        /// new instance reads back null only if null is assigned.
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
            string _mikro_tax_id = "";
            public string mikro_tax_id
            {
                get
                {
                    return _mikro_tax_id;
                }

                set
                {
                    _mikro_tax_id = value;
                }
            }
        }
        
        /// <summary>
        /// Links a supplier to a bolge_kodu and an order_payment_type. All three are free text, and
        /// nothing here checks them against the option lists below.
        /// </summary>
        public class SupplierRegion
        {
            public SupplierRegion()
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
            string _bolge_kodu = "";
            public string bolge_kodu
            {
                get
                {
                    return _bolge_kodu;
                }

                set
                {
                    _bolge_kodu = value;
                }
            }
            string _order_payment_type = "";
            public string order_payment_type
            {
                get
                {
                    return _order_payment_type;
                }

                set
                {
                    _order_payment_type = value;
                }
            }
        }
        
        /// <summary>
        /// Per-supplier account settings: a cari group and three muh kodu strings, each empty by
        /// default and set independently of the others.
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
            string _mikro_cari_grubu = "";
            public string mikro_cari_grubu
            {
                get
                {
                    return _mikro_cari_grubu;
                }

                set
                {
                    _mikro_cari_grubu = value;
                }
            }
            string _mikro_cari_muh_kodu = "";
            public string mikro_cari_muh_kodu
            {
                get
                {
                    return _mikro_cari_muh_kodu;
                }

                set
                {
                    _mikro_cari_muh_kodu = value;
                }
            }
            string _mikro_cari_muh_kodu1 = "";
            public string mikro_cari_muh_kodu1
            {
                get
                {
                    return _mikro_cari_muh_kodu1;
                }

                set
                {
                    _mikro_cari_muh_kodu1 = value;
                }
            }
            string _mikro_cari_muh_kodu2 = "";
            public string mikro_cari_muh_kodu2
            {
                get
                {
                    return _mikro_cari_muh_kodu2;
                }

                set
                {
                    _mikro_cari_muh_kodu2 = value;
                }
            }
        }
        
        /// <summary>
        /// Maps one price of an ixvivia store to a Mikro price field. ixviviaStoreId is an int, so
        /// an unset mapping has store 0 rather than an empty value.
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
            string _mikroPrice = "";
            public string mikroPrice
            {
                get
                {
                    return _mikroPrice;
                }

                set
                {
                    _mikroPrice = value;
                }
            }
            /// <summary>
            /// This is the only string field here that does not start empty; it starts as the text
            /// "0,00" with a comma separator. It is never parsed in this class, so the code that
            /// reads it must accept that form.
            /// </summary>
            string _mikroFormul = "0,00";
            public string mikroFormul
            {
                get
                {
                    return _mikroFormul;
                }

                set
                {
                    _mikroFormul = value;
                }
            }
        }

        /// <summary>
        /// Each call builds a fresh list, so a caller may change it without affecting later calls.
        /// The first entry, "Seçiniz", is the placeholder and carries no code.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> GetDocumentTypes()
        {
            return new System.Collections.Generic.List<ComboBoxItemEx>() {
                            new ComboBoxItemEx("Seçiniz", ""),
                            new ComboBoxItemEx("Ticari Satış", "E"),
                            new ComboBoxItemEx("Ticari Satin Alma", "A"),
                            new ComboBoxItemEx("Depo. Aras. Depo Çikisi", "BH")
                        };
        }

        /// <summary>
        /// The codes E and BH also appear in GetDocumentTypes, so a stored code only makes sense
        /// together with the list it came from.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> GetPaymentTypes()
        {
            return new System.Collections.Generic.List<ComboBoxItemEx>() {
                            new ComboBoxItemEx("Seçiniz", ""),
                            new ComboBoxItemEx("Kredi", "E"),
                            new ComboBoxItemEx("Kredi K.Sonuc", "BH"),
                            new ComboBoxItemEx("Havale EFT", "TH"),
                            new ComboBoxItemEx("Ödeme", "TD")
                        };
        }

        /// <summary>
        /// Uses the first three labels of GetPaymentTypes but gives them codes of its own and has
        /// no Ödeme entry. A code picked from GetPaymentTypes therefore matches nothing here.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> GetPaymentAccountTypes()
        {
            return new System.Collections.Generic.List<ComboBoxItemEx>() {
                            new ComboBoxItemEx("Seçiniz", ""),
                            new ComboBoxItemEx("Kredi", "EM"),
                            new ComboBoxItemEx("Kredi K.Sonuc", "MM"),
                            new ComboBoxItemEx("Havale EFT", "AM")
                        };
        }

        public static System.Collections.Generic.List<ComboBoxItemEx> GetTransferTypes()
        {
            return new System.Collections.Generic.List<ComboBoxItemEx>() {
                            new ComboBoxItemEx("Seçiniz", ""),
                            new ComboBoxItemEx("Ticari Satış", "E"),
                            new ComboBoxItemEx("Gelen Depo Transferi", "BH")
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

        /// <summary>
        /// Sends the order id as the only argument and reads the result back as an int. Because the
        /// result is turned into text first, a non-numeric result makes Json.NET throw instead of
        /// yielding 0.
        /// </summary>
        public static int QueryByOrderId(long a)
        {
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("remote_method_1", new object[] { a }, 400000)["result"].ToString());
        }

        /// <summary>
        /// The response is discarded, so the outcome can only be learned through the other calls.
        /// </summary>
        public static void RunTransfer()
        {
            RemoteService.ServiceClient.call("remote_method_2", null, 400000);
        }

        public static bool IsReady()
        {
            // The result text must be a JSON boolean; anything else makes the deserialization
            // throw.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("remote_method_3", null, 400000)["result"].ToString());
        }

        public static DataTable GetRecords()
        {
            // Json.NET builds the DataTable from the result text, taking the columns from the
            // fields of the JSON rows.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("remote_method_4", null, 400000)["result"].ToString());
        }

        public static DataTable GetRecordDetails()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("remote_method_5", null, 400000)["result"].ToString());
        }

        public static void Refresh()
        {
            // Like RunTransfer, this ignores whatever the remote side returns.
            RemoteService.ServiceClient.call("remote_method_6", null, 400000);
        }
    }
}
