/*
 * Wraps one marketplace's remote commands in static methods, and also holds local flags and a
 * column preset for the UI. Every remote method calls RemoteService.ServiceClient.call with a
 * command name, an optional positional argument array and the same 400000 third argument. The
 * earlier methods build their command names and reply keys at run time from UTF-8 byte arrays; the
 * later ones use plain string literals. Methods that return a value take one named field from the
 * JObject reply, turn it back into text and deserialize that text with Json.NET into the declared
 * type. No method caches a reply or depends on another having run first.
 */
using System.Collections.ObjectModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace ixvivia
{
    /// <summary>
    /// Static gateway for one marketplace: an on/off flag, a fixed column preset, and thin wrappers
    /// that send named commands through RemoteService.ServiceClient and unpack one field of the reply.
    /// </summary>
    internal static class vodafonemall
    {
        /// <summary>
        /// Starts false, and no method in this class writes it.
        /// </summary>
        public static bool licence = false;
        /// <summary>
        /// Plain mutable holder for one column choice, with sname, _Label and sstatus set
        /// independently. It derives only from object and raises no change notifications, so a
        /// bound view sees new values only when it reads them again.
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
            /// Public property whose backing field is _label; the two names differ only in the
            /// underscore and case, so references must match exactly.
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
        /// Defaults to false as a static bool; start sets it and stop clears it.
        /// </summary>
        public static bool enable;

        public static bool working;

        /// <summary>
        /// Builds a fresh collection on every call, so a caller can tick sstatus on the entries
        /// without changing what the next call returns. Each of the six entries gets sname and
        /// _Label from UTF-8 byte arrays and starts unticked. The first two entries use the same
        /// bytes for both properties. The last four each have their own sname but share one label
        /// byte sequence, so the label alone cannot tell those four apart.
        /// </summary>
        public static ObservableCollection<ColumnOption> ColumnList()
        {
            ObservableCollection<ColumnOption> observableCollection = new ObservableCollection<ColumnOption>();
            ColumnOption option1 = new ColumnOption();
            // Encoding.UTF8.GetString turns the bytes into text at run time; changing any byte
            // changes the key that consumers of this entry see.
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
            // Every entry starts unticked, so a caller always begins from a preset with nothing
            // selected.
            option1.sstatus = false;
            // ObservableCollection keeps insertion order, so entries appear in the order they are
            // added here.
            observableCollection.Add(option1);
            ColumnOption option2 = new ColumnOption();
            option2.sname = Encoding.UTF8.GetString(new byte[]
            {
                77,
                69,
                89,
                68,
                65,
                78
            });
            option2._Label = Encoding.UTF8.GetString(new byte[]
            {
                77,
                69,
                89,
                68,
                65,
                78
            });
            option2.sstatus = false;
            observableCollection.Add(option2);
            ColumnOption option3 = new ColumnOption();
            // From this entry on, sname and _Label come from different byte arrays, and the label
            // bytes are the same for all remaining entries.
            option3.sname = Encoding.UTF8.GetString(new byte[]
            {
                76,
                73,
                83,
                78
            });
            option3._Label = Encoding.UTF8.GetString(new byte[]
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
            option3.sstatus = false;
            observableCollection.Add(option3);
            ColumnOption option4 = new ColumnOption();
            option4.sname = Encoding.UTF8.GetString(new byte[]
            {
                88,
                83,
                67,
                72,
                69,
                67,
                75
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
                80,
                79,
                68,
                77,
                65,
                78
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
            return observableCollection;
        }

        /// <summary>
        /// Only sets the enable flag; it opens no connection and sends nothing remote.
        /// </summary>
        public static void start()
        {
            vodafonemall.enable = true;
        }

        /// <summary>
        /// Only clears the flag; a remote call that is already running is not interrupted by it.
        /// </summary>
        public static void stop()
        {
            vodafonemall.enable = false;
        }

        /// <summary>
        /// Sends a command with a null argument array and drops the returned reply, so any result
        /// in it is lost here. Exceptions thrown by the call still reach the caller, because
        /// nothing catches them.
        /// </summary>
        public static void Install()
        {
            RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                105,
                110,
                115,
                116,
                97,
                108,
                108,
                49
            }), null, 400000);
        }

        /// <summary>
        /// Same pattern as Install with a different command byte array; the two are separate
        /// commands, and the caller chooses whether and in which order to run them.
        /// </summary>
        public static void InstallSecond()
        {
            RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                105,
                110,
                115,
                116,
                97,
                108,
                108,
                50
            }), null, 400000);
        }

        /// <summary>
        /// Wraps value as the single element of the argument array; a null value is still sent as
        /// that one element and not as a null array.
        /// </summary>
        public static void SettingsInsert(string value)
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
                105,
                110,
                115,
                101,
                114,
                116
            }), new object[]
            {
                value
            }, 400000);
        }

        /// <summary>
        /// The reply is discarded, so any settings data must be read through another call such as
        /// SettingsRequest.
        /// </summary>
        public static void SettingsGet()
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
                103,
                101,
                116
            }), null, 400000);
        }

        /// <summary>
        /// Sends key first and value second as positional arguments, then reads one named field
        /// from the reply, turns that token back into text with ToString and deserializes it as a
        /// string. If the reply has no such field, the JObject indexer yields null and the ToString
        /// call throws a NullReferenceException.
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
        /// Reads one named reply field and deserializes its JSON text into a DataTable; Json.NET's
        /// DataTable converter expects an array of JSON objects, one per row, with columns taken
        /// from their properties.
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
        /// Arguments travel positionally as status then ids. updateOrderStatus further down sends
        /// its id list first and its status second, so the two methods are not interchangeable.
        /// </summary>
        public static void RawOrderUpdate(string status, List<long> ids)
        {
            RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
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
                117,
                112,
                100,
                97,
                116,
                101
            }), new object[]
            {
                status,
                ids
            }, 400000);
        }

        /// <summary>
        /// Sends the id list as the only argument and returns the boolean parsed from one named
        /// reply field. There is no local fallback value: a missing field or a failed call ends in
        /// an exception, not in false.
        /// </summary>
        public static bool CatalogImportCheck(List<long> ids)
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                107,
                97,
                116,
                97,
                108,
                111,
                103,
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
            }), new object[]
            {
                ids
            }, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                107,
                97,
                116,
                97,
                108,
                111,
                103,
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
                107,
                95,
                112,
                97,
                114,
                97,
                109
            })].ToString());
        }

        /// <summary>
        /// Reads the same kind of order data as RawOrderSelect but keeps it as a JArray of tokens
        /// instead of a DataTable, so rows whose fields differ are not forced into one column set.
        /// </summary>
        public static JArray RawOrderList()
        {
            return JsonConvert.DeserializeObject<JArray>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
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
                108,
                105,
                115,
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
                108,
                105,
                115,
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
        /// Deserializes the named field into ComboBoxItemEx items. Json.NET maps JSON properties
        /// onto that type's members by name and ignores unknown properties by default, so a renamed
        /// member stops being filled without any error.
        /// </summary>
        public static List<ComboBoxItemEx> CreateCategoryList()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                99,
                114,
                101,
                97,
                116,
                101,
                95,
                99,
                97,
                116,
                101,
                103,
                111,
                114,
                121,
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
                99,
                114,
                101,
                97,
                116,
                101,
                95,
                99,
                97,
                116,
                101,
                103,
                111,
                114,
                121,
                95,
                100,
                97,
                116,
                97
            })].ToString());
        }

        /// <summary>
        /// Same shape as CreateCategoryList with another command and another reply field; the two
        /// lists come from separate remote calls and are not combined here.
        /// </summary>
        public static List<ComboBoxItemEx> CategoryPropertiesList()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                103,
                101,
                116,
                95,
                99,
                97,
                116,
                101,
                103,
                111,
                114,
                121,
                95,
                112,
                114,
                111,
                112,
                101,
                114,
                116,
                105,
                101,
                115,
                95,
                108,
                105,
                115,
                116
            }), null, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                103,
                101,
                116,
                95,
                99,
                97,
                116,
                101,
                103,
                111,
                114,
                121,
                95,
                112,
                114,
                111,
                112,
                101,
                114,
                116,
                105,
                101,
                115,
                95,
                100,
                97,
                116,
                97
            })].ToString());
        }

        /// <summary>
        /// Boxes the long id as the only argument and returns one string field of the reply.
        /// </summary>
        public static string CreateData(long id)
        {
            return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call(Encoding.UTF8.GetString(new byte[]
            {
                99,
                114,
                101,
                97,
                116,
                101,
                95,
                106,
                97,
                115,
                115,
                58,
                58
            }), new object[]
            {
                id
            }, 400000)[Encoding.UTF8.GetString(new byte[]
            {
                99,
                114,
                101,
                97,
                116,
                101,
                95,
                106,
                97,
                115,
                115,
                95,
                100,
                97,
                116,
                97
            })].ToString());
        }

        /// <summary>
        /// Sends ids first and value second, and ignores the reply.
        /// </summary>
        public static void UpdateStock(List<long> ids, string value)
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
                ids,
                value
            }, 400000);
        }

        /// <summary>
        /// From here on command names are plain string literals, and every method that returns data
        /// reads the field named data from the reply.
        /// </summary>
        public static System.Collections.Generic.List<ComboBoxItemEx> GetVodafonemallCargoCompaniesText()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("vodafonemall_GetVodafonemallCargoCompaniesText", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The data field is parsed again as a JArray; if it holds a JSON object rather than an
        /// array, Json.NET throws while loading it.
        /// </summary>
        public static Newtonsoft.Json.Linq.JArray VodafonemallGetCargoCompanies()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("VodafonemallGetCargoCompanies", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The reply is dropped, but the method still waits until ServiceClient.call returns,
        /// because that call returns its reply directly.
        /// </summary>
        public static void VodafonemallUpdateCargoCompanies()
        {
            RemoteService.ServiceClient.call("VodafonemallUpdateCargoCompanies", null, 400000);
        }
        public static Newtonsoft.Json.Linq.JArray alternativeCargoCompanyList()
        {
            // Same data-field-to-JArray pattern as the other cargo list methods, each with its own
            // command literal.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("vodafonemall_alternativeCargoCompanyList", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray cargoCompanyList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("vodafonemall_cargoCompanyList", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getAlternativeCargoCompanies()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("vodafonemall_getAlternativeCargoCompanies", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Returns brands as a DataTable, while the cargo methods around it return JArray; the
        /// declared return type decides which Json.NET converter rebuilds the data.
        /// </summary>
        public static System.Data.DataTable getBrands()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("vodafonemall_getBrands", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getCargoAlternatives()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("vodafonemall_getCargoAlternatives", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray getCargoCompanies()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("vodafonemall_getCargoCompanies", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// The reply is discarded, so no fetched data comes back through this wrapper.
        /// </summary>
        public static void getLogistics()
        {
            RemoteService.ServiceClient.call("vodafonemall_getLogistics", null, 400000);
        }
        public static Newtonsoft.Json.Linq.JArray getLogisticsHTTP()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("vodafonemall_getLogisticsHTTP", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Wraps category_id in a one-element argument array and drops the reply.
        /// </summary>
        public static void getProductStockCategoryVodafonemall(string category_id)
        {
            RemoteService.ServiceClient.call("vodafonemall_getProductStockCategoryVodafonemall", new object[] { category_id }, 400000);
        }
        public static System.Collections.Generic.List<ComboBoxItemEx> getVodafoneAlternativeCargoCompany()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("vodafonemall_getVodafoneAlternativeCargoCompany", null, 400000)["data"].ToString());
        }
        /// <summary>
        /// Positional order is order_ids then status, the reverse of RawOrderUpdate.
        /// </summary>
        public static void updateOrderStatus(System.Collections.Generic.List<long> order_ids, string status)
        {
            RemoteService.ServiceClient.call("vodafonemall_updateOrderStatus", new object[] { order_ids, status }, 400000);
        }
        public static void vodafonemallGetCategorySpecs(string category_id)
        {
            RemoteService.ServiceClient.call("vodafonemallGetCategorySpecs", new object[] { category_id }, 400000);
        }
        /// <summary>
        /// Returns the boolean parsed from the data field for the given product ids.
        /// </summary>
        public static bool vodafonemallShipmentTemplateUpdate(System.Collections.Generic.List<long> product_ids)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("vodafonemallShipmentTemplateUpdate", new object[] { product_ids }, 400000)["data"].ToString());
        }
        public static void vodafonemall_seciliKategoriOptionValueListesi(string category_id)
        {
            RemoteService.ServiceClient.call("vodafonemall_seciliKategoriOptionValueListesi", new object[] { category_id }, 400000);
        }

        public static Newtonsoft.Json.Linq.JArray getCargoCompanyList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("vodafonemall_getCargoCompanyList", null, 400000)["data"].ToString());
        }
        public static void getCategoryAttributes(string category_id)
        {
            RemoteService.ServiceClient.call("vodafonemall_getCategoryAttributes", new object[] { category_id }, 400000);
        }
        /// <summary>
        /// Drops the reply; this class stores no token of its own.
        /// </summary>
        public static void getToken()
        {
            RemoteService.ServiceClient.call("vodafonemall_getToken", null, 400000);
        }
        /// <summary>
        /// Sends path first and the order product id list second, both in one argument array.
        /// </summary>
        public static void orderMissingProductByOrderProductId(string path, System.Collections.Generic.List<long> order_product_ids)
        {
            RemoteService.ServiceClient.call("vodafonemall_orderMissingProductByOrderProductId", new object[] { path, order_product_ids }, 400000);
        }
        public static string productReverseStatus(long product_id)
        {
            // The product id is boxed as the only argument, and the data field is read back as a
            // string.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("vodafonemall_productReverseStatus", new object[] { product_id }, 400000)["data"].ToString());
        }
        public static void testToken()
        {
            RemoteService.ServiceClient.call("vodafonemall_testToken", null, 400000);
        }
        /// <summary>
        /// Sends username then password as positional arguments and returns the string found in the
        /// data field.
        /// </summary>
        public static string vodafonemallConnectionTest(string username, string password)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("vodafonemallConnectionTest", new object[] { username, password }, 400000)["data"].ToString());
        }

        /// <summary>
        /// One order status of the list the settings window ticks; statusid() gives the id it saves.
        /// </summary>
        public class OrderStatus
        {
            /// <summary>
            /// Kept as a string and returned unchanged by statusid.
            /// </summary>
            public string id { get; set; }
            public string name { get; set; }
            public bool sstatus { get; set; }
            public string statusid()
            {
                return id;
            }
            /// <summary>
            /// Controls that display items by calling ToString show name rather than the type name.
            /// </summary>
            public override string ToString()
            {
                return name;
            }
        }
        /// <summary>
        /// Deserializes data into OrderStatus objects, filling id, name and sstatus from JSON
        /// properties with those names. Properties missing from the JSON keep their defaults: null
        /// for the strings and false for sstatus.
        /// </summary>
        public static System.Collections.Generic.List<OrderStatus> orderStatusList()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<OrderStatus>>(RemoteService.ServiceClient.call("vodafonemall_orderStatusList", null, 400000)["data"].ToString());
        }
    }
}
