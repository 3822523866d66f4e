/*
 * Wraps a remote service for the Telvarel integration. Each data method sends a request through
 * RemoteService.ServiceClient.call with the same 400000 argument, takes one field of the returned
 * JSON object, and deserialises that field's string with Json.NET into a bool, a DataTable or a
 * list. Endpoints addressed by URL read the "safari_html" field, while those addressed by name
 * read "data". The product list methods share a private helper that builds the remote name from
 * this class's full name and the caller's own method name. Three static flags hold process-wide
 * state, and start and uncheck switch enable.
 */
using Newtonsoft.Json;
using System.Collections.ObjectModel;
using System.Data;

namespace ixvivia
{
    static class telvarel
    {
        public static bool licence = false;
        /// <summary>
        /// Set to true by start and to false by uncheck.
        /// </summary>
        public static bool enable = false;
        public static bool active = false;
        /// <summary>
        /// Builds a new collection on each call, so ticking sstatus in one list never changes
        /// another. Every entry uses its feed address as both display name and link, and starts
        /// unticked.
        /// </summary>
        public static ObservableCollection<telvarelRss> rss_url_list()
        {
            ObservableCollection<telvarelRss> ls = new ObservableCollection<telvarelRss>();
            ls.Add(new telvarelRss { sname = "https://www.aksam.com.tr/fenerbahce/rss", a_href = "https://www.aksam.com.tr/fenerbahce/rss", sstatus = false });
            ls.Add(new telvarelRss { sname = "https://www.aksam.com.tr/galatasaray/rss", a_href = "https://www.aksam.com.tr/galatasaray/rss", sstatus = false });
            ls.Add(new telvarelRss { sname = "https://www.aksam.com.tr/besiktas/rss", a_href = "https://www.aksam.com.tr/besiktas/rss", sstatus = false });
            ls.Add(new telvarelRss { sname = "https://www.aksam.com.tr/trabzonspor/rss", a_href = "https://www.aksam.com.tr/trabzonspor/rss", sstatus = false });
            ls.Add(new telvarelRss { sname = "https://www.aksam.com.tr/basketbol/rss", a_href = "https://www.aksam.com.tr/basketbol/rss", sstatus = false });
            ls.Add(new telvarelRss { sname = "https://www.aksam.com.tr/voleybol/rss", a_href = "https://www.aksam.com.tr/voleybol/rss", sstatus = false });
            ls.Add(new telvarelRss { sname = "https://www.aksam.com.tr/anadolu/rss", a_href = "https://www.aksam.com.tr/anadolu/rss", sstatus = false });
            ls.Add(new telvarelRss { sname = "https://www.aksam.com.tr/finans/rss", a_href = "https://www.aksam.com.tr/finans/rss", sstatus = false });
            ls.Add(new telvarelRss { sname = "https://www.aksam.com.tr/ekonomi/rss", a_href = "https://www.aksam.com.tr/ekonomi/rss", sstatus = false });
            return ls;   
        }
        public static void start()
        {
            enable = true;
        }
        public static void uncheck()
        {
            enable = false;
        }
        public static bool get_status_a()
        {            
            // The field holds JSON text, so "true" or "false" parses to the bool. If the field is
            // missing, the JObject indexer returns null and ToString throws.
            var x = RemoteService.ServiceClient.call("https://service.example/ixvivia/telvarel/a", null, 400000)["safari_html"].ToString();
            return JsonConvert.DeserializeObject<bool>(x);
        }
        public static bool get_status_b()
        {
            var x = RemoteService.ServiceClient.call("https://service.example/ixvivia/telvarel/b", null, 400000)["safari_html"].ToString();
            return JsonConvert.DeserializeObject<bool>(x);
        }
        public static DataTable sahifa()
        {
            var x = RemoteService.ServiceClient.call("https://service.example/ixvivia/telvarel/sahifa", null, 400000)["safari_html"].ToString();
            // Json.NET turns a JSON array of row objects into the table, taking column names from
            // the row properties.
            return JsonConvert.DeserializeObject<DataTable>(x);
        }
        public class telvarelRss
        {
            public string sname { get; set; }
            public string a_href { get; set; }
            public bool sstatus { get; set; }
        }

        public static System.Data.DataTable TelvarelBrands()
        {
            // Unlike the URL calls above, this one is addressed by name and its result sits in the
            // "data" field.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("TelvarelBrands", null, 400000)["data"].ToString());
        }

        public static bool telvarel_inherit()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("telvarel_inherit", null, 400000)["data"].ToString());
        }
        public static bool telvarel_test()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("telvarel_test", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// One order status of the list the settings window ticks; statusid() gives the id it saves.
        /// </summary>
        public class OrderStatus
        {
            public string id { get; set; }
            public string name { get; set; }
            public bool sstatus { get; set; }
            public string statusid()
            {
                return id;
            }
            /// <summary>
            /// List controls display an item through ToString, so each status shows by its name
            /// while statusid supplies the saved value.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
        public static System.Collections.Generic.List<OrderStatus> orderStatusList()
        {
            // Each object in the JSON array maps to id, name and sstatus by property name.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<OrderStatus>>(RemoteService.ServiceClient.call("telvarel_orderStatusList", null, 400000)["data"].ToString());
        }

        // The product list calls of telvarelMain: like dataRepository, each goes to the agent's
        // method of the same class and name.
        private static Newtonsoft.Json.Linq.JObject call(string method, params object[] args)
        {
            // For example, a call from datatable_temizle goes to
            // "ixvivia.telvarel.datatable_temizle", with args sent in the order given.
            return RemoteService.ServiceClient.call(typeof(telvarel).FullName + "." + method, args, 400000);
        }

        /// <summary>
        /// Fetches the Telvarel listings into the local table (the window's sync button, before
        /// datatable_temizle).
        /// </summary>
        public static void tum_telvarel_sb_filtre()
        {
            // GetCurrentMethod runs inside this method, so it yields "tum_telvarel_sb_filtre".
            // Renaming the method changes which remote method is called. The reply is discarded.
            call(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Clears the Telvarel rows left over from the previous fetch.
        /// </summary>
        public static void datatable_temizle()
        {
            // Same name-derived call as the sync method. Nothing comes back to check whether the
            // rows were cleared.
            call(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// The Telvarel product rows for the list's filter.
        /// </summary>
        public static System.Data.DataTable Data_Table_Select(System.Collections.Hashtable filter)
        {
            // The filter hashtable travels as the only argument, and the rows come back in the
            // "data" field as a JSON array.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(call(System.Reflection.MethodBase.GetCurrentMethod().Name, filter)["data"].ToString());
        }

        /// <summary>
        /// The Telvarel categories (id, name) for the list's category column.
        /// </summary>
        public static System.Data.DataTable category_treeview()
        {
            // No arguments are sent, and the table is read from "data" like the product rows.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(call(System.Reflection.MethodBase.GetCurrentMethod().Name)["data"].ToString());
        }

        /// <summary>
        /// Writes values (sync_type, stock_sync, price_sync, send flags, ...) to the Telvarel row
        /// with this id.
        /// </summary>
        public static void stock_product_webApi_update(System.Collections.Hashtable values, long id)
        {
            // The values come first and the id second, so the remote method receives them in that
            // order.
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Records a product closed on Telvarel.
        /// </summary>
        public static void telvarel_close_product_add(System.Collections.Hashtable values)
        {
            // Only the values hashtable is sent, and any reply is ignored.
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }
    }
}
