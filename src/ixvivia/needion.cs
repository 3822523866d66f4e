/*
 * Acts as a static gateway for one integration, made of a few process-wide flags plus thin
 * wrappers around RemoteService.ServiceClient.call. Each wrapper sends a fixed operation name and
 * packs its arguments into an object array. Wrappers that return data read one named field of the
 * reply ("sayfa_json", "stock_json", "data" or "start"), turn it to text and deserialize it with
 * Json.NET into a DataTable, JObject, bool or list. The rest discard the reply, so callers get no
 * result back from them. start and stop only flip a flag and make no remote call.
 */
#pragma warning disable
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Data.OleDb;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Runtime.Remoting.Messaging;
using System.Security.Cryptography;
using System.Timers;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    static class needion
    {
        /// <summary>
        /// These four public static flags are shared by the whole process and changed with no
        /// locking, so every reader sees whatever was last written from any thread.
        /// </summary>
        public static bool licence = false;
        public static bool enable = false;
        public static bool onceki_dongude_calisti = false;
        public static bool cron_stok_aktarim = false;

        /// <summary>
        /// A status triple of a name, a value and a tick flag, with plain properties and no change
        /// notification, so a bound view does not refresh when a property changes after binding.
        /// </summary>
        public class nStatus
        {
            private String _name;
            private String _value;
            private bool _status;
            public String sname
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
            public String svalue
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
            public Boolean sstatus
            {
                get
                {
                    return _status;
                }
                set
                {
                    _status = value;
                }
            }
        }

        /// <summary>
        /// Builds a new collection on each call, so ticking sstatus in one copy never affects
        /// another. It holds 12 entries, all unticked, and several names share a value: CANCELLED
        /// and TRANSITION_REJECTED both give "PENDING", while REFUNDED, CLAIMED and REFUND_REJECTED
        /// all give "REFUND". A lookup by svalue is therefore not unique, while one by sname is.
        /// </summary>
        public static ObservableCollection<nStatus> getns()
        {
            ObservableCollection<nStatus> statuses = new ObservableCollection<nStatus>();
            statuses.Add(new nStatus { sname = "CONFIRMED", svalue = "NEW", sstatus = false });
            statuses.Add(new nStatus { sname = "TRANSITION_PACKAGED", svalue = "NEW", sstatus = false });
            statuses.Add(new nStatus { sname = "DELLIVERED", svalue = "SHIPPED", sstatus = false });
            statuses.Add(new nStatus { sname = "READY_TO_SHIP", svalue = "AWAITING", sstatus = false });
            statuses.Add(new nStatus { sname = "CANCELLED", svalue = "PENDING", sstatus = false });
            statuses.Add(new nStatus { sname = "REFUNDED", svalue = "REFUND", sstatus = false });
            statuses.Add(new nStatus { sname = "UNSUPPLIED", svalue = "UNSUPPLIED", sstatus = false });
            statuses.Add(new nStatus { sname = "RETURNED", svalue = "RETURNED", sstatus = false });
            statuses.Add(new nStatus { sname = "PARTIALLY_RETURNED", svalue = "PARTIALLY_RETURNED", sstatus = false });
            statuses.Add(new nStatus { sname = "TRANSITION_REJECTED", svalue = "PENDING", sstatus = false });
            statuses.Add(new nStatus { sname = "CLAIMED", svalue = "REFUND", sstatus = false });
            statuses.Add(new nStatus { sname = "REFUND_REJECTED", svalue = "REFUND", sstatus = false });
            return statuses;
        }

        /// <summary>
        /// Only sets the shared enable flag; nothing remote starts here.
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Every call goes through RemoteService.ServiceClient with the same timeout value of
        /// 400000.
        /// </summary>
        public static void cron_start()
        {
            // Starts the remote job and ignores its reply, so a failure shows up only as whatever
            // the client itself throws.
            RemoteService.ServiceClient.call("cron_needion_auto", null, 400000);
        }

        public static DataTable get_sayfa()
        {
            // Reads the "sayfa_json" field, turns it to text and lets Json.NET build a DataTable
            // from it, with column names taken from the JSON row objects.
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("cron_needion_auto_last", null, 400000)["sayfa_json"].ToString());
        }

        public static void cron_set_time()
        {
            RemoteService.ServiceClient.call("cron_needion_auto_save_time", null, 400000);
        }

        public static bool cron_get_time()
        {
            // The "start" field must hold text that Json.NET reads as a boolean, or
            // deserialization throws.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("cron_needion_get_time", null, 400000)["start"].ToString());
        }

        public static void product_stock_update_save(long productId)
        {
            // The id travels boxed as a long inside a one-item argument array.
            RemoteService.ServiceClient.call("cron_needion_auto_product_stock_update_save", new object[] { productId }, 400000);
        }

        public static JObject get_product(long product_id)
        {
            // Reads the "stock_json" field and parses it as one JSON object, so an array or plain
            // value there makes Json.NET throw.
            return JsonConvert.DeserializeObject<JObject>(RemoteService.ServiceClient.call("cron_needion_auto_get_product", new object[] { product_id }, 400000)["stock_json"].ToString());
        }

        /// <summary>
        /// The JSON text is passed on unchanged, so the caller must have serialized the object
        /// already.
        /// </summary>
        public static void product_price_update_save(string nesne_json)
        {
            RemoteService.ServiceClient.call("cron_needion_auto_product_price_update_save", new object[] { nesne_json }, 400000);
        }

        public static void product_sku_update_barcode_save(string nesne_json)
        {
            RemoteService.ServiceClient.call("cron_needion_auto_product_sku_update_barcode_save", new object[] { nesne_json }, 400000);
        }

        /// <summary>
        /// Sends the whole id list as a single argument, not one call per id.
        /// </summary>
        public static void log_write(List<long> updateQueues)
        {
            RemoteService.ServiceClient.call("cron_needion_auto_log_write", new object[] { updateQueues }, 400000);
        }

        /// <summary>
        /// Same shape as log_write but sent to a separate remote operation for product entries.
        /// </summary>
        public static void log_write_product(List<long> updateQueues)
        {
            RemoteService.ServiceClient.call("cron_needion_auto_log_write_product", new object[] { updateQueues }, 400000);
        }

        public static void changeStatus(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("needion_changeStatus", new object[] { order_ids }, 400000);
        }
        public static System.Data.DataTable getCategoryValues(long attribute_id)
        {
            // Reads the reply's "data" field into a DataTable for the given attribute id.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("needion_getCategoryValues", new object[] { attribute_id }, 400000)["data"].ToString());
        }
        public static void getNeedionCategorySpec(long category_id)
        {
            // Sends the category id and keeps nothing from the reply.
            RemoteService.ServiceClient.call("needion_getNeedionCategorySpec", new object[] { category_id }, 400000);
        }
        public static void getSpecValues(long category_id)
        {
            RemoteService.ServiceClient.call("needion_getSpecValues", new object[] { category_id }, 400000);
        }
        public static System.Data.DataTable get_brand()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("needion_get_brand", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject options(long category_id)
        {
            // Returns the "data" field parsed as a JSON object for the given category.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("needion_options", new object[] { category_id }, 400000)["data"].ToString());
        }
        public static void updateStock(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("needion_updateStock", new object[] { order_ids }, 400000);
        }

        /// <summary>
        /// Forwards person_id as the only argument to the remote operation of the same name with
        /// the "needion_" prefix, and discards the reply.
        /// </summary>
        public static void K5Tj8GKWDYX(string person_id)
        {
            RemoteService.ServiceClient.call("needion_K5Tj8GKWDYX", new object[] { person_id }, 400000);
        }
        public static void esCj8wI6Vs5(string person_id)
        {
            RemoteService.ServiceClient.call("needion_esCj8wI6Vs5", new object[] { person_id }, 400000);
        }

        public static bool Auth()
        {
            // Parses the "data" field as a boolean and returns it.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("needion_Auth", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// These three calls take no arguments and return nothing, so callers learn nothing of
        /// their outcome from them.
        /// </summary>
        public static void SipGonder()
        {
            RemoteService.ServiceClient.call("needion_SipGonder", null, 400000);
        }
        public static void UrunGonder()
        {
            RemoteService.ServiceClient.call("needion_UrunGonder", null, 400000);
        }
        public static void login()
        {
            RemoteService.ServiceClient.call("needion_login", null, 400000);
        }

        /// <summary>
        /// One order status of the list the settings window ticks; _Id() gives the id it saves.
        /// </summary>
        public class OrderStatus
        {
            public string id { get; set; }
            public string name { get; set; }
            public bool sstatus { get; set; }
            /// <summary>
            /// Returns the same string as id, giving the settings code one method to call for the
            /// saved value.
            /// </summary>
            public string _Id()
            {
                return id;
            }
            /// <summary>
            /// Returns the name, so list controls that show an item by its ToString display the
            /// name rather than the type.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
        public static System.Collections.Generic.List<OrderStatus> orderStatusList()
        {
            // Deserializes the "data" array into OrderStatus items, and Json.NET by default
            // matches the JSON keys id, name and sstatus to the properties without regard to case.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<OrderStatus>>(RemoteService.ServiceClient.call("needion_orderStatusList", null, 400000)["data"].ToString());
        }
    }
}
