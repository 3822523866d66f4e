/*
 * Thin client wrappers that forward each request to RemoteService.ServiceClient as an operation
 * identifier string, an argument array and the fixed value 400000. Methods that return data index
 * the reply by a string key, take that entry's text and parse it with Json.NET into the declared
 * type: bool, DataTable, Hashtable, a ComboBoxItemEx list or JObject. The enable flags are set
 * only by their start and stop methods, and no remote call here checks them. magentoCategoryForm
 * loads categories once at construction, filters them by what is typed in the search box, and
 * stores the id of a double-clicked row before closing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Markup;
using Newtonsoft.Json;

namespace ixvivia.Modules
{
    internal static class MarketplaceModule
    {
        public static List<string> Entries = new List<string>();
        /// <summary>
        /// Set by start and cleared by stop; the remote methods below run whatever its value.
        /// </summary>
        public static bool enable = false;
        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }
        /// <summary>
        /// Uses the same operation identifier as Validate but sends one long, and the reply is
        /// discarded.
        /// </summary>
        public static void ProcessItem(long id)
        {
            RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.y4OyEFxR8m8", new object[] { id }, 400000);
        }
        public static bool Validate(string name, string value)
        {
            // The reply entry's text is parsed as JSON, so text such as true gives true and text
            // that is not a JSON boolean makes JsonConvert throw.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.y4OyEFxR8m8", new object[] { name, value }, 400000)["VKVE0PvIMf4QYJ2yMlTO.7Ra6ylOB3n2"].ToString());
        }
        public static void Sync(long id)
        {
            RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.qv9horBvTRg", new object[] { id }, 400000);
        }
        public static void Transfer(string code, long sourceId, long targetId)
        {
            RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.zwQTRah19IW", new object[] { code, sourceId, targetId }, 400000);
        }
        public static System.Data.DataTable GetTable(string key)
        {
            // Json.NET builds the DataTable from a JSON array of objects, one row per object, with
            // column types taken from the first row's values.
            return JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.289xzlod2P6", new object[] { key }, 400000)["VKVE0PvIMf4QYJ2yMlTO.7Ra6ylOB3n2"].ToString());
        }
        public static System.Data.DataTable GetDetailTable(string key)
        {
            // Same shape as GetTable but a different operation and reply key.
            return JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.S9mN7B0DXMY", new object[] { key }, 400000)["VKVE0PvIMf4QYJ2yMlTO.spjEHFLq9pG"].ToString());
        }
        public static System.Collections.Hashtable GetSettings(string key)
        {
            // A JSON object becomes the Hashtable; nested objects or arrays stay as Json.NET token
            // objects rather than becoming typed values.
            return JsonConvert.DeserializeObject<System.Collections.Hashtable>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.RjUaW7lWTaI", new object[] { key }, 400000)["VKVE0PvIMf4QYJ2yMlTO.2ajFdNiqF8T"].ToString());
        }
        public static bool SaveTable(string key, System.Data.DataTable table)
        {
            // SaveTable and UpdateTable send through CallCompressed with the key first; SendTable
            // below uses the plain call with the table first.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.CallCompressed("VKVE0PvIMf4QYJ2yMlTO.8T8ujFtPcBf", new object[] { key, table }, 400000)["VKVE0PvIMf4QYJ2yMlTO.7Ra6ylOB3n2"].ToString());
        }
        public static bool UpdateTable(string key, System.Data.DataTable table)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.CallCompressed("VKVE0PvIMf4QYJ2yMlTO.RjPqp0G2HpN", new object[] { key, table }, 400000)["VKVE0PvIMf4QYJ2yMlTO.7Ra6ylOB3n2"].ToString());
        }
        public static bool SendTable(System.Data.DataTable table, string key)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.y8Cc3qBLuMY", new object[] { table, key }, 400000)["VKVE0PvIMf4QYJ2yMlTO.7Ra6ylOB3n2"].ToString());
        }
        public static List<global::ixvivia.ComboBoxItemEx> GetCategories(long id)
        {
            // Shares GetSettings' operation identifier but sends a long and reads a different
            // reply key.
            return JsonConvert.DeserializeObject<List<global::ixvivia.ComboBoxItemEx>>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.RjUaW7lWTaI", new object[] { id }, 400000)["VKVE0PvIMf4QYJ2yMlTO.spjEHFLq9pG"].ToString());
        }
        public static bool IsValid(string key)
        {
            // The reply key here is the same string as the operation identifier.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.arQqWE4Czgt", new object[] { key }, 400000)["VKVE0PvIMf4QYJ2yMlTO.arQqWE4Czgt"].ToString());
        }

        /// <summary>
        /// Three string properties, each holding a fixed identifier string until it is assigned.
        /// </summary>
        public class ListEntry
        {
            private string _liste = "VKVE0PvIMf4QYJ2yMlTO.Kd3mPq8sLw2";
            public string liste
            {
                get
                {
                    return _liste;
                }
                set
                {
                    _liste = value;
                }
            }
            private string _name = "VKVE0PvIMf4QYJ2yMlTO.Tz7nRb4xQe9";
            public string name
            {
                get
                {
                    return _name;
                }
                set
                {
                    _name = value;
                }
            }
            private string _value = "VKVE0PvIMf4QYJ2yMlTO.Hc5vWm1yJo6";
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
        }
    }
}

namespace ixvivia
{
    internal partial class lamoda
    {
        public static bool enable = false;
        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }
        public static bool running = false;
        public static bool Check(long id)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.arQqWE4Czgt", new object[] { id }, 400000)["VKVE0PvIMf4QYJ2yMlTO.arQqWE4Czgt"].ToString());
        }
        /// <summary>
        /// DeserializeObject into JObject throws if the reply text is not a JSON object; a JSON
        /// null gives null.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject Request(string first, string second, string third, string fourth)
        {
            return JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.FIHSo73YcKY", new object[] { first, second, third, fourth }, 400000)["VKVE0PvIMf4QYJ2yMlTO.arQqWE4Czgt"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject Send(string first, string second, string third)
        {
            return JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.YI2wlw7o6o1", new object[] { first, second, third }, 400000)["VKVE0PvIMf4QYJ2yMlTO.arQqWE4Czgt"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject Get(string key)
        {
            return JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.2ajFdNiqF8T", new object[] { key }, 400000)["VKVE0PvIMf4QYJ2yMlTO.IPzpVlciFWN"].ToString());
        }
        public static void SyncStep1()
        {
            // Sends null as the argument array and ignores the reply; SyncStep2 and SyncStep3 send
            // the same request.
            RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.2ajFdNiqF8T", null, 400000);
        }
        public static void SyncStep2()
        {
            RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.2ajFdNiqF8T", null, 400000);
        }
        public static void SyncStep3()
        {
            RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.2ajFdNiqF8T", null, 400000);
        }
    }

    public partial class magentoCategoryForm : System.Windows.Window
    {
        /// <summary>
        /// Category source for Search; filled once in the constructor and not refreshed while the
        /// window is open.
        /// </summary>
        List<ComboBoxItemEx> liste = new List<ComboBoxItemEx>();
        /// <summary>
        /// Stays empty unless a row is double-clicked, so a caller reading it after the window
        /// closes can tell that nothing was picked.
        /// </summary>
        public string last_category_id = "";
        public magentoCategoryForm()
        {
            InitializeComponent();
            liste.Clear();
            System.Collections.Generic.List<ComboBoxItemEx> _liste = MagentoCategories.CategoryModule.GetItems();
            // The reference returned by GetItems is kept, so Search filters that same list object.
            liste = _liste;
        }

        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {

        }

        private void search_button_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            Search();
        }

        private void Search()
        {
            // Where is lazy: the grid enumerates it and MatchesSearch reads the box's text at that
            // moment. Typing "sh" matches "Shoes" and "T-Shirt".
            System.Collections.Generic.IEnumerable<ComboBoxItemEx> result = liste.Where(MatchesSearch);
            dataGrid1.ItemsSource = result;
        }

        private void dataGrid1_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                // A double-click that hits no row leaves last_category_id unchanged and the window
                // open.
                if (dataGrid1.SelectedItem == null)
                {
                    return;
                }
                ComboBoxItemEx tek = (ComboBoxItemEx)dataGrid1.SelectedItem;

                // The id is stored before Close so the caller can read it once the window has
                // closed.
                last_category_id = tek.id;
                Close();
            }
            catch (Exception hata)
            {
                // On failure the exception text is logged after a fixed prefix and the window
                // stays open.
                Logging.LogHelper.debug("VKVE0PvIMf4QYJ2yMlTO.pHGjxCuzXeY" + hata.ToString());
            }
        }

        private bool MatchesSearch(ComboBoxItemEx item)
        {
            // Both sides are lowered, so the match ignores case; an empty search box matches every
            // item.
            return item.name.ToLower().Contains(search_text.Text.ToLower());
        }
    }
}

namespace ixvivia
{
    internal partial class mizu
    {
        public static bool enable = false;
        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }
        public static bool running = false;
        /// <summary>
        /// SyncStep1 and SyncStep2 call different operations, each with no arguments and with the
        /// reply ignored.
        /// </summary>
        public static void SyncStep1()
        {
            RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.SX6QufkrIJX", null, 400000);
        }
        public static void SyncStep2()
        {
            RemoteService.ServiceClient.call("VKVE0PvIMf4QYJ2yMlTO.DVk70b2GNOW", null, 400000);
        }
    }
}
