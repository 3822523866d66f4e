/*
 * Gives the program its AliExpress-side operations as static methods. Two of them, fields() and
 * languages(), build fixed pick lists locally. The rest forward a named command and its arguments
 * to RemoteService.ServiceClient.call, each with the same third argument 400000. Methods that
 * return data take the reply's "result" entry, turn it back into text and let Json.NET deserialize
 * it into the wanted type, such as bool, JObject, DataTable or a list. The only shared state is
 * the static flags: start and stop set enable, and the class itself never reads it or the other
 * flags.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace ixvivia
{
    static class aliexpress
    {
        /// <summary>
        /// Process-wide flags shared by every caller, since the class is static; licence starts
        /// false explicitly, and enable and paused start false by default.
        /// </summary>
        public static bool licence = false;
        static public bool enable;
        static public bool paused;
       
        /// <summary>
        /// Builds a new collection on every call with three FieldItem rows in this order, each with
        /// an empty type and sstatus false, so a caller may tick or edit rows without touching
        /// another caller's copy. Being an ObservableCollection, a bound view sees rows added or
        /// removed later, but not edits inside a row, since FieldItem raises no change events.
        /// </summary>
        static public ObservableCollection<FieldItem> fields()
        {
            var fieldList = new ObservableCollection<FieldItem>();
            var first = new FieldItem { sname = "Mali Adı" };
            first.type = "";
            first.sstatus = false;
            fieldList.Add(first);
            var second = new FieldItem { sname = "Mali No" };
            second.type = "";
            second.sstatus = false;
            fieldList.Add(second);
            var third = new FieldItem { sname = "Noter Yevmiye Numarası" };
            third.type = "";
            third.sstatus = false;
            fieldList.Add(third);
            return fieldList;
        }
        /// <summary>
        /// Returns 16 entries in display order, the first with an empty value and the rest with
        /// short codes; the list is new on each call, so a caller may trim or reorder it freely.
        /// </summary>
        static public List<ComboBoxItemEx> languages()
        {
            var languages = new List<ComboBoxItemEx>();
            languages.Add(new ComboBoxItemEx("Tümü", ""));
            languages.Add(new ComboBoxItemEx("Türkçe", "tr"));
            languages.Add(new ComboBoxItemEx("English", "en"));
            languages.Add(new ComboBoxItemEx("pycckий", "ru"));
            languages.Add(new ComboBoxItemEx("français", "fr"));
            languages.Add(new ComboBoxItemEx("português", "pt"));
            languages.Add(new ComboBoxItemEx("español", "es"));
            languages.Add(new ComboBoxItemEx("deutsch", "de"));
            languages.Add(new ComboBoxItemEx("italiano", "it"));
            languages.Add(new ComboBoxItemEx("日本語", "ja"));
            languages.Add(new ComboBoxItemEx("한국어", "ko"));
            languages.Add(new ComboBoxItemEx("हिन्दी", "hi"));
            languages.Add(new ComboBoxItemEx("Nederlands", "nl"));
            languages.Add(new ComboBoxItemEx("tiếng Việt", "vi"));
            languages.Add(new ComboBoxItemEx("Dil 15", "dil15"));
            languages.Add(new ComboBoxItemEx("Dil 16", "dil16"));
            return languages;
        }
        /// <summary>
        /// Only raises the enable flag; paused and licence stay as they are, and nothing remote is
        /// called.
        /// </summary>
        static public void start()
        {
            enable = true;
        }
        /// <summary>
        /// Lowers enable alone, so a later start() finds paused exactly as it was left.
        /// </summary>
        static public void stop()
        {
            enable = false;
        }
        /// <summary>
        /// Sends the command with no arguments and drops the reply; every void method below follows
        /// this pattern, so none of them hands a result back to the caller.
        /// </summary>
        static public void setdefault()
        {
            RemoteService.ServiceClient.call("setdefault", null, 400000);
        }
        static public void disablegreenarrow()
        {
            RemoteService.ServiceClient.call("disablegreenarrow", null, 400000);
        }
        static public void begeniekle()
        {
            RemoteService.ServiceClient.call("begeniekle", null, 400000);
        }
        /// <summary>
        /// The reply's result is stringified and parsed as JSON into a bool, so it must be a value
        /// Json.NET reads as a boolean; a result of true comes back as true.
        /// </summary>
        static public bool hesapkontrol(long store_id)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("hesapkontrol", new object[] { store_id }, 400000)["result"].ToString());
        }
        /// <summary>
        /// The whole id list goes as a single element of the argument array, not one argument per
        /// id; an empty list still makes the call.
        /// </summary>
        static public void highlight(List<long> ids)
        {
            RemoteService.ServiceClient.call("highlight", new object[] { ids }, 400000);
        }
        /// <summary>
        /// Unlike languages(), this status list is fetched remotely and deserialized into
        /// ComboBoxItemEx entries on every call, with no caching, so each call is one round trip.
        /// </summary>
        static public List<ComboBoxItemEx> siparisdurumu()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("siparisdurumu", null, 400000)["result"].ToString());
        }
        static public List<ComboBoxItemEx> holidurumu()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("holidurumu", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// Returns the result as a JObject for reading fields by name; because the token is
        /// stringified and reparsed, the caller gets an object separate from the reply.
        /// </summary>
        static public JObject hesapbilgi(long store_id)
        {
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("hesapbilgi", new object[] { store_id }, 400000)["result"].ToString());
        }
        /// <summary>
        /// Text and store_id travel as two positional arguments, text first.
        /// </summary>
        static public void mesajgonder(string text, int store_id)
        {
            RemoteService.ServiceClient.call("mesajgonder", new object[] { text, store_id }, 400000);
        }

        /// <summary>
        /// Row type of the list from fields(): a name, a type string and a tick flag, whose
        /// properties only wrap private fields, with no checks and no change events.
        /// </summary>
        public class FieldItem
        {
            private string _sname;
            private string _type;
            private bool _sstatus;

            public string sname
            {
                get { return _sname; }
                set { _sname = value; }
            }
            public string type
            {
                get { return _type; }
                set { _type = value; }
            }
            public bool sstatus
            {
                get { return _sstatus; }
                set { _sstatus = value; }
            }
        }

        /// <summary>
        /// ids is passed on as one string, as given, without splitting or checking, followed by
        /// type.
        /// </summary>
        public static void aliexpress_mathching_products(string ids, int type)
        {
            RemoteService.ServiceClient.call("aliexpress_mathching_products", new object[] { ids, type }, 400000);
        }
        /// <summary>
        /// This and getAttributePrice differ only in the command name; both fetch a fresh
        /// ComboBoxItemEx list on each call.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> getAttribute()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("getAttribute", null, 400000)["result"].ToString());
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getAttributePrice()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("getAttributePrice", null, 400000)["result"].ToString());
        }
        /// <summary>
        /// The category commands here take only a category id and discard the reply, so whatever
        /// they produce is not returned to the caller.
        /// </summary>
        public static void getCategoryAPI(long category_id)
        {
            RemoteService.ServiceClient.call("getCategoryAPI", new object[] { category_id }, 400000);
        }
        /// <summary>
        /// The one category call that returns its reply, as a JObject.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject getCategorySellerConfiguration(long category_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("getCategorySellerConfiguration", new object[] { category_id }, 400000)["result"].ToString());
        }
        public static void getCategorySpecsDirectly(long category_id)
        {
            RemoteService.ServiceClient.call("getCategorySpecsDirectly", new object[] { category_id }, 400000);
        }
        public static void get_last_category_id(long category_id)
        {
            RemoteService.ServiceClient.call("get_last_category_id", new object[] { category_id }, 400000);
        }
        public static void loadCategory(long category_id)
        {
            RemoteService.ServiceClient.call("loadCategory", new object[] { category_id }, 400000);
        }
        /// <summary>
        /// Like highlight, passes the whole order id list as one argument.
        /// </summary>
        public static void sendCargoByOrderId(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("sendCargoByOrderId", new object[] { order_ids }, 400000);
        }
        /// <summary>
        /// Same argument shape as aliexpress_mathching_products: an ids string, then type.
        /// </summary>
        public static void urunleriGuncelle(string ids, int type)
        {
            RemoteService.ServiceClient.call("urunleriGuncelle", new object[] { ids, type }, 400000);
        }

        public static void ExpressOzellikGetir(long category_id)
        {
            RemoteService.ServiceClient.call("ExpressOzellikGetir", new object[] { category_id }, 400000);
        }
        /// <summary>
        /// This, aliexpressSettingsSave and get_access_token send no arguments and return nothing,
        /// so the caller gets no sign of the outcome from the return.
        /// </summary>
        public static void aliexpressConnectionTest()
        {
            RemoteService.ServiceClient.call("aliexpressConnectionTest", null, 400000);
        }
        public static void aliexpressSettingsSave()
        {
            RemoteService.ServiceClient.call("aliexpressSettingsSave", null, 400000);
        }
        public static void get_access_token()
        {
            RemoteService.ServiceClient.call("get_access_token", null, 400000);
        }

        /// <summary>
        /// One order status of the list the settings window ticks; statusId() gives the id it saves.
        /// </summary>
        public class OrderStatus
        {
            public string id { get; set; }
            public string name { get; set; }
            public bool sstatus { get; set; }
            public string statusId()
            {
                return id;
            }
            /// <summary>
            /// Returning name lets a list control or string conversion show the status by its name
            /// rather than by the type name.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
        /// <summary>
        /// Deserialized straight into OrderStatus, so entries in the reply fill id, name and
        /// sstatus by matching property names; any that are missing stay null or false.
        /// </summary>
        public static System.Collections.Generic.List<OrderStatus> orderStatusList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<OrderStatus>>(RemoteService.ServiceClient.call("aliexpress_orderStatusList", null, 400000)["result"].ToString());
        }

        /// <summary>
        /// Sets the sync status of every AliExpress product (10 starts a full sync, 1 stops it).
        /// </summary>
        public static void SetSyncStatus(int status)
        {
            RemoteService.ServiceClient.call("SetSyncStatus", new object[] { status }, 400000);
        }
        /// <summary>
        /// The AliExpress product list page for the window's filter (search, page, page_size, status boxes).
        /// </summary>
        public static System.Data.DataTable aliexpress_products(System.Collections.Hashtable filter)
        {
            // The filter Hashtable travels as one argument; Json.NET builds the DataTable's
            // columns from the rows in the reply.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("aliexpress_products", new object[] { filter }, 400000)["result"].ToString());
        }
        /// <summary>
        /// Deletes the local AliExpress product list before a resync.
        /// </summary>
        public static void aliexpress_products_delete()
        {
            RemoteService.ServiceClient.call("aliexpress_products_delete", null, 400000);
        }
        /// <summary>
        /// Resyncs the AliExpress discount offers.
        /// </summary>
        public static void discount_offers_sync()
        {
            RemoteService.ServiceClient.call("discount_offers_sync", null, 400000);
        }
        /// <summary>
        /// Writes the given AliExpress columns (send_aliexpress, ...) of the AliExpress row with this id.
        /// </summary>
        public static void save_aliexpress(System.Collections.Hashtable values, long id)
        {
            RemoteService.ServiceClient.call("save_aliexpress", new object[] { values, id }, 400000);
        }
        /// <summary>
        /// Writes the given AliExpress columns (send_aliexpress, ...) of the product with this id.
        /// </summary>
        public static void save_product(System.Collections.Hashtable values, long product_id)
        {
            RemoteService.ServiceClient.call("save_product", new object[] { values, product_id }, 400000);
        }
        /// <summary>
        /// Writes one AliExpress column (field, e.g. research_status) of the product with this id.
        /// </summary>
        public static void product_save(System.Collections.Hashtable values, string field, long product_id)
        {
            // Unlike save_product, the column name travels as its own argument between values and
            // product_id.
            RemoteService.ServiceClient.call("product_save", new object[] { values, field, product_id }, 400000);
        }
        /// <summary>
        /// Asks the sync web service for one job (its address names the job type, products and market) with the given values (template header/footer).
        /// </summary>
        public static void sync_load(string address, System.Collections.Hashtable values)
        {
            // sync_load and sync_post send the same two arguments, address then values, and differ
            // only in the command name.
            RemoteService.ServiceClient.call("sync_load", new object[] { address, values }, 400000);
        }
        /// <summary>
        /// Posts one job to the sync web service (its address names the job type, products and market).
        /// </summary>
        public static void sync_post(string address, System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("sync_post", new object[] { address, values }, 400000);
        }
        /// <summary>
        /// The picture row (imported, path_url, source_url) of a product.
        /// </summary>
        public static System.Data.DataTable product_pic_dt(string product_id)
        {
            // product_id is a string here and is passed on as given; the reply becomes a DataTable
            // the same way as in aliexpress_products.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("product_pic_dt", new object[] { product_id }, 400000)["result"].ToString());
        }
    }
}
