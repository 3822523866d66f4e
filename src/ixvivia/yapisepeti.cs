/*
 * Wraps another marketplace's remote commands in static methods, with on/off flags and an
 * eight-entry column preset built like the one in vodafonemall. Each remote method calls
 * RemoteService.ServiceClient.call with a command name and either a positional argument array or
 * null. The early methods build command names and reply keys from UTF-8 byte arrays; the later
 * ones use literals starting with yapisepeti_ and read the data field. Returning methods turn the
 * chosen reply field back into text and deserialize it into the declared type, while void methods
 * discard the reply.
 */
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace ixvivia
{
    internal static class yapisepeti
    {
        /// <summary>
        /// Starts false, and no method in this class writes it.
        /// </summary>
        public static bool licence = false;
        /// <summary>
        /// A separate nested type with the same shape as vodafonemall.ColumnOption; the two are
        /// distinct types, so an instance of one cannot be assigned to the other.
        /// </summary>
        public class ColumnOption : object
        {
            private string _sname;

            private string _label;

            private bool _sstatus;

            public string sname
            {
                get
                {
                    return this._sname;
                }
                set
                {
                    this._sname = value;
                }
            }

            /// <summary>
            /// The property name differs from its backing field _label only by the underscore
            /// position and case.
            /// </summary>
            public string _Label
            {
                get
                {
                    return this._label;
                }
                set
                {
                    this._label = value;
                }
            }

            public bool sstatus
            {
                get
                {
                    return this._sstatus;
                }
                set
                {
                    this._sstatus = value;
                }
            }
        }

        /// <summary>
        /// Defaults to false; start turns it on and stop turns it off.
        /// </summary>
        public static bool enable;

        public static bool working;

        /// <summary>
        /// Creates a new eight-entry collection on each call, with every entry unticked, so callers
        /// can tick entries without affecting later calls. The first three entries reuse their
        /// sname bytes for _Label. The last five share one label byte sequence, the same one
        /// vodafonemall.ColumnList uses, so only sname tells those five apart.
        /// </summary>
        public static ObservableCollection<ColumnOption> ColumnList()
        {
            ObservableCollection<ColumnOption> observableCollection = new ObservableCollection<ColumnOption>();
            ColumnOption option1 = new ColumnOption();
            option1.sname = Encoding.UTF8.GetString(new byte[]
            {
                79,
                75,
                85,
                76
            });
            option1._Label = Encoding.UTF8.GetString(new byte[]
            {
                79,
                75,
                85,
                76
            });
            // Entries start unticked, so the preset begins with nothing selected.
            option1.sstatus = false;
            // Insertion order is kept by the collection, so this first entry stays first.
            observableCollection.Add(option1);
            ColumnOption option2 = new ColumnOption();
            option2.sname = Encoding.UTF8.GetString(new byte[]
            {
                84,
                79,
                80,
                76,
                65,
                78
            });
            option2._Label = Encoding.UTF8.GetString(new byte[]
            {
                84,
                79,
                80,
                76,
                65,
                78
            });
            option2.sstatus = false;
            observableCollection.Add(option2);
            ColumnOption option3 = new ColumnOption();
            option3.sname = Encoding.UTF8.GetString(new byte[]
            {
                77,
                65,
                71,
                65,
                83,
                65,
                32,
                65,
                68,
                73
            });
            option3._Label = Encoding.UTF8.GetString(new byte[]
            {
                77,
                65,
                71,
                65,
                83,
                65,
                32,
                65,
                68,
                73
            });
            option3.sstatus = false;
            observableCollection.Add(option3);
            ColumnOption option4 = new ColumnOption();
            // From this entry on, _Label comes from the shared byte sequence instead of from the
            // sname bytes.
            option4.sname = Encoding.UTF8.GetString(new byte[]
            {
                76,
                73,
                83,
                78
            });
            option4._Label = Encoding.UTF8.GetString(new byte[]
            {
                68,
                69,
                78,
                69,
                77,
                69,
                32,
                76,
                73,
                83,
                84,
                69,
                83,
                73
            });
            option4.sstatus = false;
            observableCollection.Add(option4);
            ColumnOption option5 = new ColumnOption();
            option5.sname = Encoding.UTF8.GetString(new byte[]
            {
                88,
                83,
                67,
                72,
                69,
                67,
                75
            });
            option5._Label = Encoding.UTF8.GetString(new byte[]
            {
                68,
                69,
                78,
                69,
                77,
                69,
                32,
                76,
                73,
                83,
                84,
                69,
                83,
                73
            });
            option5.sstatus = false;
            observableCollection.Add(option5);
            ColumnOption option6 = new ColumnOption();
            option6.sname = Encoding.UTF8.GetString(new byte[]
            {
                79,
                80,
                69,
                82,
                65,
                84,
                73,
                79,
                78,
                68,
                69,
                84,
                65,
                73,
                76
            });
            option6._Label = Encoding.UTF8.GetString(new byte[]
            {
                68,
                69,
                78,
                69,
                77,
                69,
                32,
                76,
                73,
                83,
                84,
                69,
                83,
                73
            });
            option6.sstatus = false;
            observableCollection.Add(option6);
            ColumnOption option7 = new ColumnOption();
            option7.sname = Encoding.UTF8.GetString(new byte[]
            {
                80,
                79,
                68,
                77,
                65,
                78
            });
            option7._Label = Encoding.UTF8.GetString(new byte[]
            {
                68,
                69,
                78,
                69,
                77,
                69,
                32,
                76,
                73,
                83,
                84,
                69,
                83,
                73
            });
            option7.sstatus = false;
            observableCollection.Add(option7);
            ColumnOption option8 = new ColumnOption();
            option8.sname = Encoding.UTF8.GetString(new byte[]
            {
                67,
                79,
                77,
                66,
                73,
                78,
                65,
                84,
                73,
                79,
                78
            });
            option8._Label = Encoding.UTF8.GetString(new byte[]
            {
                68,
                69,
                78,
                69,
                77,
                69,
                32,
                76,
                73,
                83,
                84,
                69,
                83,
                73
            });
            option8.sstatus = false;
            observableCollection.Add(option8);
            return observableCollection;
        }

        /// <summary>
        /// Only flips the enable flag; nothing is sent remotely.
        /// </summary>
        public static void start()
        {
            yapisepeti.enable = true;
        }

        /// <summary>
        /// Only clears the flag; a call already in progress runs on.
        /// </summary>
        public static void stop()
        {
            yapisepeti.enable = false;
        }

        /// <summary>
        /// Unlike wish.RunOrderSelect, this reads a boolean back from a named reply field instead
        /// of discarding the reply. A missing field makes the indexer return null and ToString
        /// throw.
        /// </summary>
        public static bool RunOrderSelect()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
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
            }), null, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                115,
                116,
                97,
                116,
                117,
                115
            })].ToString());
        }

        /// <summary>
        /// The reply key is a separate byte array from the command name, and that field's text is
        /// parsed as a bool; an absent field throws rather than returning false.
        /// </summary>
        public static bool SettingsHeaderGet()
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
                104,
                101,
                97,
                100,
                101,
                114,
                101,
                114,
                95,
                103,
                101,
                116
            }), null, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                115,
                116,
                97,
                116,
                117,
                115,
                47,
                115,
                116,
                97,
                116,
                117,
                115
            })].ToString());
        }

        /// <summary>
        /// Returns a bool here, while wish.ProductImportCheck returns a list; methods with this
        /// name in the two classes are not interchangeable.
        /// </summary>
        public static bool ProductImportCheck()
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
                114,
                101,
                115,
                117,
                108,
                116
            })].ToString());
        }

        /// <summary>
        /// Sends no arguments and deserializes one named reply field into ComboBoxItemEx entries.
        /// </summary>
        public static List<ComboBoxItemEx> RunOrderList()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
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
                108,
                105,
                115,
                116
            }), null, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                100,
                117,
                109,
                95,
                111,
                114,
                100,
                101,
                114,
                95,
                115,
                116,
                97,
                116,
                101,
                115
            })].ToString());
        }

        /// <summary>
        /// Sends value as the only argument and, unlike the wish version, returns a list
        /// deserialized from a named reply field.
        /// </summary>
        public static List<ComboBoxItemEx> UpdateStock(string value)
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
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
            }, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                115,
                116,
                97,
                116,
                117,
                115
            })].ToString());
        }

        /// <summary>
        /// Uses the same command and reply-field bytes as vodafonemall.RawOrderSelect, and the rows
        /// come back as a DataTable.
        /// </summary>
        public static DataTable RawOrderSelect()
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                114,
                97,
                119,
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
            }), null, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                114,
                97,
                119,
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
                116,
                95,
                112,
                97,
                114,
                97,
                109
            })].ToString());
        }

        /// <summary>
        /// Uses the same bytes as vodafonemall.SettingsRequest for both the command and the field;
        /// key goes first and value second.
        /// </summary>
        public static string SettingsRequest(string key, string value)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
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
                114,
                101,
                113,
                117,
                101,
                115,
                116
            }), new object[]
            {
                key,
                value
            }, 400000)[Encoding.UTF8.GetString(new byte[]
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
                97,
                114,
                97,
                109
            })].ToString());
        }

        /// <summary>
        /// From here on commands are literals, and every returning method reads the data field of
        /// the reply.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> getLocations()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("yapisepeti_getLocations", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// location is the single positional argument, and the data field becomes a list of
        /// ComboBoxItemEx.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> getYapisepeti(string location)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("yapisepeti_getYapisepeti", new object[] { location }, 400000)["data"].ToString());
        }
        /// <summary>
        /// Brands come back as a DataTable whose rows Json.NET rebuilds from the data array.
        /// </summary>
        public static System.Data.DataTable getYapisepetiBrand()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("yapisepeti_getYapisepetiBrand", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// Returns the bool parsed from data; a failed remote call surfaces as whatever exception
        /// the call or the parse throws, not as false.
        /// </summary>
        public static bool doLogin()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("yapisepeti_doLogin", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Same data-to-bool pattern as doLogin under its own command.
        /// </summary>
        public static bool get_access_token()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("yapisepeti_get_access_token", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Same data-to-bool pattern, with no arguments sent.
        /// </summary>
        public static bool testApi()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("yapisepeti_testApi", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Sends api_key first and customer_id second, and returns the string found in data.
        /// </summary>
        public static string yapisepetiConnectionTest(string api_key, string customer_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("yapisepetiConnectionTest", new object[] { api_key, customer_id }, 400000)["data"].ToString());
        }

        // The product list calls of yapisepetiMain: like the calls above, each goes to the agent's
        // "yapisepeti_<name>" method.

        /// <summary>
        /// Sends the pending product updates to Yapısepeti (the window's sync button, before
        /// reloadProducts).
        /// </summary>
        public static void updateProducts()
        {
            // The reply is dropped, so success shows only as the call returning without an
            // exception.
            RemoteService.ServiceClient.call("yapisepeti_updateProducts", null, 400000);
        }

        /// <summary>
        /// Reloads the Yapısepeti product rows from the store.
        /// </summary>
        public static void reloadProducts()
        {
            // Sends no arguments and drops the reply; because each call waits for its reply,
            // calling this after updateProducts returns runs the two commands in sequence.
            RemoteService.ServiceClient.call("yapisepeti_reloadProducts", null, 400000);
        }

        /// <summary>
        /// The Yapısepeti product rows for the list's filter.
        /// </summary>
        public static System.Data.DataTable yapisepetiProducts(System.Collections.Hashtable filter)
        {
            // The filter Hashtable is the only argument, and the reply's data field is turned into
            // a DataTable.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("yapisepeti_yapisepetiProducts", new object[] { filter }, 400000)["data"].ToString());
        }

        /// <summary>
        /// The Yapısepeti product groups (id, title) for the list's category column.
        /// </summary>
        public static System.Data.DataTable groups()
        {
            // Sends no arguments and rebuilds the data field as a DataTable.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("yapisepeti_groups", null, 400000)["data"].ToString());
        }

        /// <summary>
        /// Writes values (send and delete flags, costPrice, ...) to the Yapısepeti row with this id.
        /// </summary>
        public static void update(System.Collections.Hashtable values, long id)
        {
            // Sends values first and id second, the same order as updateDetails.
            RemoteService.ServiceClient.call("yapisepeti_update", new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Writes the sent details (salePrice, vatRate, ...) of the Yapısepeti row with this id.
        /// </summary>
        public static void updateDetails(System.Collections.Hashtable values, long id)
        {
            // Argument order is values, then id, and the reply is discarded.
            RemoteService.ServiceClient.call("yapisepeti_updateDetails", new object[] { values, id }, 400000);
        }

        /// <summary>
        /// Records a product deleted from Yapısepeti.
        /// </summary>
        public static void addDeletedProduct(System.Collections.Hashtable values)
        {
            // values is the only argument, and the reply is dropped.
            RemoteService.ServiceClient.call("yapisepeti_addDeletedProduct", new object[] { values }, 400000);
        }
    }
}
