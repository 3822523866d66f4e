/*
 * Wraps one marketplace's remote commands in static methods, with local on/off flags and a fixed
 * condition list. The first methods build their command names from UTF-8 byte arrays and the
 * middle ones use literals starting with wish. The product-list methods at the end derive each
 * command from their own method name through the private call helper. Every remote call goes
 * through RemoteService.ServiceClient.call with the 400000 third argument. Returning methods read
 * one named reply field and deserialize its text; the others discard the reply.
 */
using System.Collections.Generic;
using System.Text;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    internal static class wish
    {
        /// <summary>
        /// Starts false, and no method in this class writes it.
        /// </summary>
        public static bool licence = false;
        /// <summary>
        /// Defaults to false; start sets it and stop clears it.
        /// </summary>
        public static bool enable;

        public static bool working;

        /// <summary>
        /// Returns a new four-entry list on every call, so callers may change it freely. Each entry
        /// is built from two byte-array strings, except the first, whose second constructor
        /// argument is an empty string.
        /// </summary>
        public static List<ComboBoxItemEx> condition()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(Encoding.UTF8.GetString(new byte[]
                {
                    66,
                    69,
                    76,
                    69,
                    82,
                    73,
                    77,
                    32,
                    83,
                    69,
                    67
                }), ""),
                new ComboBoxItemEx(Encoding.UTF8.GetString(new byte[]
                {
                    70,
                    73,
                    66,
                    82,
                    73,
                    75
                }), Encoding.UTF8.GetString(new byte[]
                {
                    102,
                    105,
                    98,
                    114,
                    105,
                    107
                })),
                new ComboBoxItemEx(Encoding.UTF8.GetString(new byte[]
                {
                    66,
                    69,
                    76,
                    69,
                    82,
                    73,
                    77
                }), Encoding.UTF8.GetString(new byte[]
                {
                    98,
                    101,
                    108,
                    101,
                    114,
                    105,
                    109
                })),
                new ComboBoxItemEx(Encoding.UTF8.GetString(new byte[]
                {
                    65,
                    76,
                    77,
                    65
                }), Encoding.UTF8.GetString(new byte[]
                {
                    97,
                    108,
                    109,
                    97
                }))
            };
        }

        public static void start()
        {
            wish.enable = true;
        }

        public static void stop()
        {
            wish.enable = false;
        }

        /// <summary>
        /// Sends a command with no arguments and drops the reply.
        /// </summary>
        public static void SettingsOpen()
        {
            RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                115,
                101,
                116,
                116,
                105,
                110,
                103,
                115,
                95,
                111,
                112,
                101,
                110,
                95
            }), null, 400000);
        }

        /// <summary>
        /// Reads one named reply field and parses it as a bool; a missing field makes the indexer
        /// return null and the ToString call throw.
        /// </summary>
        public static bool SettingsGet()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                115,
                101,
                116,
                116,
                105,
                110,
                103,
                115,
                95,
                103,
                101,
                116
            }), null, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                97,
                99,
                99,
                101,
                115,
                115
            })].ToString());
        }

        /// <summary>
        /// Unlike the other wrappers, it returns the whole JObject reply, so the caller picks the
        /// fields it needs.
        /// </summary>
        public static JObject ProductPick(List<long> ids)
        {
            return RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                115,
                101,
                116,
                116,
                105,
                110,
                103,
                115,
                95,
                112,
                114,
                111,
                100,
                117,
                99,
                116,
                95,
                112,
                105,
                99,
                107
            }), new object[]
            {
                ids
            }, 400000);
        }

        /// <summary>
        /// Reads one named field and deserializes it into ComboBoxItemEx entries; an empty JSON
        /// array gives an empty list.
        /// </summary>
        public static List<ComboBoxItemEx> ProductImportCheck()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                115,
                101,
                116,
                116,
                105,
                110,
                103,
                115,
                95,
                112,
                114,
                111,
                100,
                117,
                99,
                116,
                95,
                105,
                109,
                112,
                111,
                114,
                116,
                95,
                99,
                104,
                101,
                99,
                107
            }), null, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                112,
                114,
                111,
                100,
                117,
                99,
                116,
                115
            })].ToString());
        }

        public static void RunOrderSelect()
        {
            RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                114,
                117,
                110,
                95,
                111,
                114,
                100,
                101,
                114,
                95,
                115,
                101,
                108,
                101,
                99,
                116
            }), null, 400000);
        }

        /// <summary>
        /// The single value is the only argument, and the reply is dropped.
        /// </summary>
        public static void UpdateStock(string value)
        {
            RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                117,
                112,
                100,
                97,
                116,
                101,
                95,
                115,
                116,
                111,
                99,
                107
            }), new object[]
            {
                value
            }, 400000);
        }

        /// <summary>
        /// Sends the order id list as one argument and ignores the reply.
        /// </summary>
        public static void activeModul_sendUpdateGrdWishDelivered(System.Collections.Generic.List<long> order_ids)
        {
            RemoteService.ServiceClient.call("wish_activeModul_sendUpdateGrdWishDelivered", new object[] { order_ids }, 400000);
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getWhish()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("wish_getWhish", null, 400000)["data"].ToString());
        }
        public static void wishCategoryText(string category_id)
        {
            RemoteService.ServiceClient.call("wishCategoryText", new object[] { category_id }, 400000);
        }

        public static void SyncAttributes(string category_id)
        {
            RemoteService.ServiceClient.call("wish_SyncAttributes", new object[] { category_id }, 400000);
        }
        public static void create_category()
        {
            RemoteService.ServiceClient.call("wish_create_category", null, 400000);
        }
        /// <summary>
        /// Returns the boolean found in the data field of the reply.
        /// </summary>
        public static bool get_clients_1()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("wish_get_clients_1", null, 400000)["data"].ToString());
        }
        public static void idefix_auth()
        {
            RemoteService.ServiceClient.call("wish_idefix_auth", null, 400000);
        }

        // The product list calls of wishMain: like dataRepository, each goes to the agent's method
        // of the same class and name.
        private static JObject call(string method, params object[] args)
        {
            // The command is the class's full name, a dot and the method name: for example,
            // wishUrunleriniCek becomes ixvivia.wish.wishUrunleriniCek. Because params packs the
            // extra arguments, a call without any sends an empty array, not null.
            return RemoteService.ServiceClient.call(typeof(wish).FullName + "." + method, args, 400000);
        }

        private static System.Data.DataTable table(JObject reply)
        {
            // Reads the data field and lets Json.NET rebuild the rows as a DataTable; a reply
            // without data makes ToString throw on null.
            return JsonConvert.DeserializeObject<System.Data.DataTable>(reply["data"].ToString());
        }

        /// <summary>
        /// The suppliers (for the list's supplier filter).
        /// </summary>
        public static System.Data.DataTable tedarikciler()
        {
            // GetCurrentMethod().Name yields the C# method name, so renaming this method also
            // renames the remote command it sends.
            return table(call(System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The Wish categories (text, value) for the list's category column.
        /// </summary>
        public static System.Data.DataTable CalderelSiteKategorileriniD3ImindenDondur()
        {
            return table(call(System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// The Wish product rows for the list's filter.
        /// </summary>
        public static System.Data.DataTable wishUrunleri(System.Collections.Hashtable filter)
        {
            // The filter Hashtable is the one argument after the command name; how it is
            // serialized is left to ServiceClient.call.
            return table(call(System.Reflection.MethodBase.GetCurrentMethod().Name, filter));
        }

        /// <summary>
        /// The brands (for the list's brand filter).
        /// </summary>
        public static System.Data.DataTable brandList()
        {
            return table(call(System.Reflection.MethodBase.GetCurrentMethod().Name));
        }

        /// <summary>
        /// Adds an update entry (values) for the Wish row with this id.
        /// </summary>
        public static void guncellemeEkle(System.Collections.Hashtable values, long id)
        {
            // Arguments go in the order values, id; swapping them changes what the remote side
            // receives at each position.
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Closes the pending update entries of the product with this id.
        /// </summary>
        public static void guncellemeSonaErdir(System.Collections.Hashtable values, long product_id)
        {
            // Sends values first and product_id second under this method's own name.
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, product_id);
        }

        /// <summary>
        /// Saves values to the update entry of the Wish row with this id.
        /// </summary>
        public static void guncellemeKaydet(System.Collections.Hashtable values, long id)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Records a sale-cancel entry (islem, durum, ...).
        /// </summary>
        public static void satisIptalKaydiEkle(System.Collections.Hashtable values)
        {
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// Queues the product with this id for the marketplace update run (the three flags as the
        /// window passes them).
        /// </summary>
        public static void urunGuncellemeSirasinaEkle(long product_id, int a, int b, int c)
        {
            // Sends four arguments in order. For example, urunGuncellemeSirasinaEkle(42, 1, 0, 1)
            // sends the array [42, 1, 0, 1] under the command
            // ixvivia.wish.urunGuncellemeSirasinaEkle.
            call(System.Reflection.MethodBase.GetCurrentMethod().Name, product_id, a, b, c);
        }

        /// <summary>
        /// Fetches the Wish listings into the local table.
        /// </summary>
        public static void wishUrunleriniCek()
        {
            // Drops the reply, so completion shows only as the call returning without an
            // exception.
            call(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Sends the pending updates to Wish.
        /// </summary>
        public static void wishGuncellemeleriGonder()
        {
            // Same reply-dropping pattern, with the command taken from this method's name.
            call(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }
    }
}
