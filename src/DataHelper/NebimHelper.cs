/*
 * Provides fixed combo-box option lists, two static flags switched by start and stop, three record
 * classes with default field values, and wrappers for remote service calls. Each wrapper passes a
 * call identifier, an argument array or null, and 400000 to RemoteService.ServiceClient.call. It
 * then reads the reply's "data" member as text and deserializes it with Json.NET into an int or a
 * DataTable.
 */
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using G8xy3WEmC3gcuu9BoWT7;
using ixvivia;

namespace DataHelper
{
    static class NebimHelper
    {
        public static bool isBusy = false;
        /// <summary>
        /// Public field set to true by start and to false by stop; callers read and write it
        /// directly, with no locking.
        /// </summary>
        public static bool enable = false;

        /// <summary>
        /// Builds a new list on every call, so callers may change it without affecting later calls.
        /// The first entry, with empty text and value, is a blank choice; the rest carry codes
        /// "001" to "013" in display order.
        /// </summary>
        public static List<ComboBoxItemEx> GetFieldOptions()
        {

            return new List<ComboBoxItemEx>()
            {
                new ComboBoxItemEx("",""),
                new ComboBoxItemEx("Eşya Tipi","001"),
                new ComboBoxItemEx("Taksit No","002"),
                new ComboBoxItemEx("Teslimat TCKN / VN","003"),
                new ComboBoxItemEx("Teslimat Email","004"),
                new ComboBoxItemEx("Tedarikçi Alici/Satıcı Kodu","005"),
                new ComboBoxItemEx("Gonderi Kodu","006"),
                new ComboBoxItemEx("Beden","007"),
                new ComboBoxItemEx("İrsaliye No","008"),
                new ComboBoxItemEx("Png Tutar","009"),
                new ComboBoxItemEx("Fatura No","010"),
                new ComboBoxItemEx("Fatura Tarihi","011"),
                new ComboBoxItemEx("Sevk İrsaliye No","012"),
                new ComboBoxItemEx("Sevk İrsaliye Tarihi","013"),
            };
        }

        /// <summary>
        /// Holds the same first six entries as GetFieldOptions (blank, then "001" to "005"), added
        /// one at a time to a new list.
        /// </summary>
        public static List<ComboBoxItemEx> sinifAdi()
        {
            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            items.Clear();
            items.Add(new ComboBoxItemEx("", ""));
            items.Add(new ComboBoxItemEx("Eşya Tipi", "001"));
            items.Add(new ComboBoxItemEx("Taksit No", "002"));
            items.Add(new ComboBoxItemEx("Teslimat TCKN / VN", "003"));
            items.Add(new ComboBoxItemEx("Teslimat Email", "004"));
            items.Add(new ComboBoxItemEx("Tedarikçi Alici/Satıcı Kodu", "005"));
            return items;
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
        /// All three strings start empty instead of null, so callers can read them before setting
        /// them.
        /// </summary>
        public class NebimClassMapping
        {
            string _supplier;
            string _sinifAdi;
            string _sinifDegeri;

            public string supplier { get => _supplier; set => _supplier = value; }
            public string sinifAdi { get => _sinifAdi; set => _sinifAdi = value; }
            public string sinifDegeri { get => _sinifDegeri; set => _sinifDegeri = value; }

            public NebimClassMapping()
            {
                TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                _supplier = "";
                _sinifAdi = "";
                _sinifDegeri = "";
            }
        }
        /// <summary>
        /// A new instance carries saticikodu "3" and odemekodu "1010", while supplier and onek
        /// start empty.
        /// </summary>
        public class SupplierCode
        {
            string _supplier;
            string _saticikodu;
            string _odemekodu;
            string _onek;

            public string supplier { get => _supplier; set => _supplier = value; }
            public string saticikodu { get => _saticikodu; set => _saticikodu = value; }
            public string odemekodu { get => _odemekodu; set => _odemekodu = value; }
            public string onek { get => _onek; set => _onek = value; }
            public SupplierCode()
            {
                TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                _supplier = "";
                _saticikodu = "3";
                _odemekodu = "1010";
                _onek = "";
            }
        }
        /// <summary>
        /// The constructor leaves ixviviaStoreId at the int default of 0 and sets the three strings
        /// to empty.
        /// </summary>
        public class PriceMapping
        {
            string _ixviviaPrice;
            string _nebimPrice;
            string _nebimFormul;
            int _ixviviaStoreId;
            public int ixviviaStoreId { get => _ixviviaStoreId; set => _ixviviaStoreId = value; }
            public string ixviviaPrice { get => _ixviviaPrice; set => _ixviviaPrice = value; }
            public string nebimPrice { get => _nebimPrice; set => _nebimPrice = value; }
            public string nebimFormul { get => _nebimFormul; set => _nebimFormul = value; }
            public PriceMapping()
            {
                TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                _ixviviaPrice = "";
                _nebimPrice = "";
                _nebimFormul = "";

            }
        }

        public static int GetStoreValue(long selectedStoreID)
        {
            // Sends selectedStoreID as the only argument. A reply whose data is 5 becomes the text
            // "5" and returns 5; data that is not an integer makes DeserializeObject throw.
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("evDiPkN7L35jvhTfnAzX", new object[] { selectedStoreID }, 400000)["data"].ToString());
        }

        public static void Refresh()
        {
            // Passes no arguments and discards the reply.
            RemoteService.ServiceClient.call("onzi6UN7bn7gqvPFHQ6Z", null, 400000);
        }

        public static DataTable GetClassMappings()
        {
            // Json.NET's DataTable converter expects data to be a JSON array of row objects. For
            // example, [{"a":1},{"a":2}] gives one column a with two rows.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Cv0G2TN7fDPuskRkJIhY", null, 400000)["data"].ToString());
        }

        public static DataTable GetSupplierCodes()
        {
            // Sends the same call identifier with no arguments as GetClassMappings, so it returns
            // whatever that call returns.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Cv0G2TN7fDPuskRkJIhY", null, 400000)["data"].ToString());
        }

        public static DataTable GetPriceMappings()
        {
            // Uses the same call identifier and arguments as GetClassMappings and
            // GetSupplierCodes.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Cv0G2TN7fDPuskRkJIhY", null, 400000)["data"].ToString());
        }
    }
}
