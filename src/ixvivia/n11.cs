/*
 * Gives the rest of the program a static front end to a remote service. Nearly every method puts
 * its arguments, in parameter order, into an object array and passes it with a method name and the
 * value 400000 to RemoteService.ServiceClient.call. The method then either ignores the reply or
 * reads one field of it and deserializes that field's text with Json.NET into the declared return
 * type. Most calls name the remote method with a literal string. The group at the end goes through
 * listCall, which prefixes the type's full name and reads "data" instead of "r". IsPost skips the
 * service and posts JSON straight to a URL.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;


namespace ixvivia
{
    /// <summary>
    /// Static helper whose members forward to the remote service through RemoteService.ServiceClient.call, mostly
    /// with the same 400000 value as the last argument. Each returning member reads the "r" field
    /// of the reply, turns it back into JSON text and deserializes that into the declared return
    /// type.
    /// </summary>
    partial class n11
    {
        /// <summary>
        /// Public static state shared by every caller in the process. Reads and writes go straight
        /// to these fields, and start and stop change enable.
        /// </summary>
        public static bool licence = false;
        public static bool enable = false;
        public static bool calisiyor = false;
        public static bool iptal = false;
        public static int sayac = 0;
        public static string durum = "";
        /// <summary>
        /// Only sets enable. It makes no remote call and starts no thread.
        /// </summary>
        public static void start()
        {
            n11.enable = true;
        }
        /// <summary>
        /// Clears enable and, like start, makes no remote call.
        /// </summary>
        public static void stop()
        {
            n11.enable = false;
        }
        public static bool N11_Urun_Paketlenebilir_mi_Kontrol(long spr_id)
        {
            // The id is the only element of the argument array. If the reply has no "r" key, the
            // JObject indexer yields null and ToString throws NullReferenceException before
            // Json.NET is reached.
            return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("N11_Urun_Paketlenebilir_mi_Kontrol", new object[]
            {
                spr_id
            }, 400000)["r"]).ToString());
        }
        public static bool N11_Urun_Engel_Kaldir(long spr_id)
        {
            // Same shape as the check above: one id goes in and one bool is read from "r". No
            // local field changes.
            return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("N11_Urun_Engel_Kaldir", new object[]
            {
                spr_id
            }, 400000)["r"]).ToString());
        }
        public static string N11_Kontor_Kontrol()
        {
            // With no arguments, null is passed instead of an array. For a string token, ToString
            // gives its raw content without quotes, so "r" must carry JSON text. For example,
            // "\"abc\"" comes back as abc, while a bare abc would not parse.
            return JsonConvert.DeserializeObject<string>((RemoteService.ServiceClient.call("N11_Kontor_Kontrol", null, 400000)["r"]).ToString());
        }
        public static int N11_Ioid_Olustur()
        {
            // Worked through: a reply {"r": 42} gives the token 42, whose text "42" deserializes
            // to 42.
            return JsonConvert.DeserializeObject<int>((RemoteService.ServiceClient.call("N11_Ioid_Olustur", null, 400000)["r"]).ToString());
        }
        public static DataTable N11_Katalog_Urun_Sonraki(string mall_catalog_id, int baslangic)
        {
            // The catalog id and the start index go in that order, and the remote side gets them
            // by position. "r" must be a JSON array of row objects: [{"a":1},{"a":2}] becomes a
            // DataTable with column a and two rows.
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("N11_Katalog_Urun_Sonraki", new object[]
            {
                mall_catalog_id,
                baslangic
            }, 400000)["r"]).ToString());
        }
        public static DataTable cloneData()
        {
            // The whole table arrives in one reply. Nothing here pages or limits it.
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("cloneData", null, 400000)["r"]).ToString());
        }
        public static DataTable N11_Alt_Kategoriler()
        {
            // Same argument-free DataTable read as cloneData, under its own remote name.
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("N11_Alt_Kategoriler", null, 400000)["r"]).ToString());
        }
        public static void N11_Kategori_Order_Guncelle()
        {
            // The reply is not read, so this method passes nothing about the outcome back to the
            // caller.
            RemoteService.ServiceClient.call("N11_Kategori_Order_Guncelle", null, 400000);
        }
        public static void Progress_DB_Guncelle(long Progress_Id, string Status)
        {
            // Progress_Id and Status go by position, and the reply is dropped.
            RemoteService.ServiceClient.call("Progress_DB_Guncelle", new object[]
            {
                Progress_Id,
                Status
            }, 400000);
        }
        public static float N11_Kargo_Ucreti_Hesapla(long spr_id)
        {
            // The "r" text is parsed as float, so the caller gets a single-precision value.
            return JsonConvert.DeserializeObject<float>((RemoteService.ServiceClient.call("N11_Kargo_Ucreti_Hesapla", new object[]
            {
                spr_id
            }, 400000)["r"]).ToString());
        }
        public static JArray Teslim_Edilemeyen_Pozisyon_Manuel_Kontrol(string sprList)
        {
            // sprList is sent as one string and is not split here. "r" must hold a JSON array, and
            // its items stay as JTokens.
            return JsonConvert.DeserializeObject<JArray>((RemoteService.ServiceClient.call("Teslim_Edilemeyen_Pozisyon_Manuel_Kontrol", new object[]
            {
                sprList
            }, 400000)["r"]).ToString());
        }
        public static JObject Hariten_Gonderilmesi_Gereken_Siparisler(List<long> spr_ids)
        {
            // The List<long> itself goes into the argument array, and RemoteService.ServiceClient
            // encodes it. "r" must be a JSON object, or the JObject deserialization throws.
            return JsonConvert.DeserializeObject<JObject>((RemoteService.ServiceClient.call("Hariten_Gonderilmesi_Gereken_Siparisler", new object[]
            {
                spr_ids
            }, 400000)["r"]).ToString());
        }
        public static JObject N11_Siparis_Detay(long Spr_Id, bool return_val)
        {
            // return_val is passed through unchanged as the second argument. "r" is read as a
            // JObject whatever its value.
            return JsonConvert.DeserializeObject<JObject>((RemoteService.ServiceClient.call("N11_Siparis_Detay", new object[]
            {
                Spr_Id,
                return_val
            }, 400000)["r"]).ToString());
        }
        public static void N11_Siparis_Hariten_Gonderilmesi_Gereken_Siparisler(List<long> spr_ids)
        {
            // Same argument as Hariten_Gonderilmesi_Gereken_Siparisler, but this is a separate
            // remote method whose reply is discarded.
            RemoteService.ServiceClient.call("N11_Siparis_Hariten_Gonderilmesi_Gereken_Siparisler", new object[]
            {
                spr_ids
            }, 400000);
        }
        public static JObject N11_Siparis_Detay_Object(string ObjectData)
        {
            // ObjectData goes as plain text. Nothing here checks that it is JSON.
            return JsonConvert.DeserializeObject<JObject>((RemoteService.ServiceClient.call("N11_Siparis_Detay_Object", new object[]
            {
                ObjectData
            }, 400000)["r"]).ToString());
        }
        public static List<Hashtable> N11_Siparis_Listesi(string durum, bool detayli, long userId, bool yenile)
        {
            // Inside this method the parameter durum hides the static field of the same name, so
            // the first argument sent is the caller's value, not n11.durum. Each object in the "r"
            // array becomes a Hashtable, and nested objects or arrays stay as JObject or JArray
            // values.
            return JsonConvert.DeserializeObject<List<Hashtable>>((RemoteService.ServiceClient.call("N11_Siparis_Listesi", new object[]
            {
                durum,
                detayli,
                userId,
                yenile
            }, 400000)["r"]).ToString());
        }
        public static long N11_Siparis_Id_Bul(string siparisNo, long userId)
        {
            // siparisNo and userId go in that order, and the result is parsed as long from "r".
            return JsonConvert.DeserializeObject<long>((RemoteService.ServiceClient.call("N11_Siparis_Id_Bul", new object[]
            {
                siparisNo,
                userId
            }, 400000)["r"]).ToString());
        }
        public static void N11_Sonraki_Kontrol()
        {
            // No arguments are sent and no reply is read.
            RemoteService.ServiceClient.call("N11_Sonraki_Kontrol", null, 400000);
        }
        public static bool N11_Hariten_Kontrol()
        {
            // No arguments. The bool comes from "r" as in the other checks.
            return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("N11_Hariten_Kontrol", null, 400000)["r"]).ToString());
        }
        /// <summary>
        /// The JObject is passed to RemoteService.ServiceClient.call as an argument object, not as pre-serialized
        /// text. How it is encoded is left to RemoteService.ServiceClient.
        /// </summary>
        public static void N11_Urun_Onbellek_Guncelle(JObject jObject, bool onlyOne)
        {
            RemoteService.ServiceClient.call("N11_Urun_Onbellek_Guncelle", new object[]
            {
                jObject,
                onlyOne
            }, 400000);
        }
        public static DataTable N11_PreOrderlar_Getir()
        {
            // No arguments. Each object in the "r" array becomes one row.
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("N11_PreOrderlar_Getir", null, 400000)["r"]).ToString());
        }
        public static DataTable N11_Siparis_Urunleri(long spr_id)
        {
            // A single spr_id yields a whole table, one row per object in "r".
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("N11_Siparis_Urunleri", new object[]
            {
                spr_id
            }, 400000)["r"]).ToString());
        }
        /// <summary>
        /// This method and the next two take no arguments and return nothing. Each only triggers
        /// its remote method and passes null as the argument array.
        /// </summary>
        public static void N11_Toplu_Listeleme_Set()
        {
            RemoteService.ServiceClient.call("N11_Toplu_Listeleme_Set", null, 400000);
        }
        public static void Prepare_Progress_Json()
        {
            RemoteService.ServiceClient.call("Prepare_Progress_Json", null, 400000);
        }
        public static void N11_Ma_Thread_Value_Resetle()
        {
            RemoteService.ServiceClient.call("N11_Ma_Thread_Value_Resetle", null, 400000);
        }
        public static void N11_Siparis_Toplu_Tetikleme_Yap(List<long> spr_ids)
        {
            // The whole id list goes in one call, not one call per id.
            RemoteService.ServiceClient.call("N11_Siparis_Toplu_Tetikleme_Yap", new object[]
            {
                spr_ids
            }, 400000);
        }
        public static JObject N11_Onbellekten_Listele(JObject json)
        {
            // The request JObject goes out as an argument. The result is a new JObject parsed from
            // "r", not the object passed in.
            return JsonConvert.DeserializeObject<JObject>((RemoteService.ServiceClient.call("N11_Onbellekten_Listele", new object[]
            {
                json
            }, 400000)["r"]).ToString());
        }
        public static JArray N11_Kategori_Listesi(string mall_catalog_id, string stock_status)
        {
            // stock_status is free text and is sent as given.
            return JsonConvert.DeserializeObject<JArray>((RemoteService.ServiceClient.call("N11_Kategori_Listesi", new object[]
            {
                mall_catalog_id,
                stock_status
            }, 400000)["r"]).ToString());
        }
        public static Hashtable N11_Tum_Urunleri_Listele(string mall_catalog_id, bool only_active)
        {
            // only_active is sent as a bool. The Hashtable has one entry per top-level property of
            // the "r" object.
            return JsonConvert.DeserializeObject<Hashtable>((RemoteService.ServiceClient.call("N11_Tum_Urunleri_Listele", new object[]
            {
                mall_catalog_id,
                only_active
            }, 400000)["r"]).ToString());
        }
        public static JArray N11_Urun_Var_mi(string thisProId)
        {
            // The result is a JArray parsed from "r", not a bool.
            return JsonConvert.DeserializeObject<JArray>((RemoteService.ServiceClient.call("N11_Urun_Var_mi", new object[]
            {
                thisProId
            }, 400000)["r"]).ToString());
        }
        public static DataTable N11_Tam_Katalog_Urun(string mall_catalog_id, int baslangic)
        {
            // Same argument pair as N11_Katalog_Urun_Sonraki, but it goes to a separate remote
            // method.
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("N11_Tam_Katalog_Urun", new object[]
            {
                mall_catalog_id,
                baslangic
            }, 400000)["r"]).ToString());
        }
        public static bool N11_Stok_Status(string stkCod, long sprId)
        {
            // stkCod goes first and sprId second.
            return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("N11_Stok_Status", new object[]
            {
                stkCod,
                sprId
            }, 400000)["r"]).ToString());
        }
        public static bool N11_Urun_Aktif_Kontrol_JArray(JArray proAr)
        {
            // The whole JArray goes as one argument, and one bool comes back for the set, not one
            // per element.
            return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("N11_Urun_Aktif_Kontrol_JArray", new object[]
            {
                proAr
            }, 400000)["r"]).ToString());
        }
        public static bool Kategori_Temizle()
        {
            // Passes an empty array where the other argument-free calls pass null. How call treats
            // the two is up to RemoteService.ServiceClient.
            return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("Kategori_Temizle", new object[0], 400000)["r"]).ToString());
        }
        public static bool N11_Hata_Stok_Durumu(long sprId)
        {
            return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("N11_Hata_Stok_Durumu", new object[]
            {
                sprId
            }, 400000)["r"]).ToString());
        }
        public static JArray N11_Urun_Resimleri(string urunIdList)
        {
            // urunIdList is one string. Any list format inside it is left for the remote side to
            // read.
            return JsonConvert.DeserializeObject<JArray>((RemoteService.ServiceClient.call("N11_Urun_Resimleri", new object[]
            {
                urunIdList
            }, 400000)["r"]).ToString());
        }
        public static bool N11_Urun_Aktif_Kontrol(long pro_id, int statuu)
        {
            // statuu is an int sent after pro_id.
            return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("N11_Urun_Aktif_Kontrol", new object[]
            {
                pro_id,
                statuu
            }, 400000)["r"]).ToString());
        }
        public static void Excel_Kayit(DataTable dt, string dosyaAdi, bool header)
        {
            // The table, file name and header flag go in that order. This method opens no file
            // itself.
            RemoteService.ServiceClient.call("Excel_Kayit", new object[]
            {
                dt,
                dosyaAdi,
                header
            }, 400000);
        }
        public static void N11_Enable_Status(bool durumu)
        {
            // Sends durumu to the remote side. It does not touch the local enable field, which
            // only start and stop change.
            RemoteService.ServiceClient.call("N11_Enable_Status", new object[]
            {
                durumu
            }, 400000);
        }
        public static bool N11_Switch_Durum(JArray tableId)
        {
            // The JArray goes as one argument, and one bool comes back.
            return JsonConvert.DeserializeObject<bool>((RemoteService.ServiceClient.call("N11_Switch_Durum", new object[]
            {
                tableId
            }, 400000)["r"]).ToString());
        }
        public static object N11_Odeme_Sekli(string odemeTipi)
        {
            // Deserializing to object lets Json.NET pick the shape. A JSON object or array comes
            // back as JObject or JArray, and a primitive comes back as long, double, string or
            // bool.
            return JsonConvert.DeserializeObject<object>((RemoteService.ServiceClient.call("N11_Odeme_Sekli", new object[]
            {
                odemeTipi
            }, 400000)["r"]).ToString());
        }
        public static object N11_Pre_Order_Update_And_Get()
        {
            // Same open-typed result as N11_Odeme_Sekli, with no arguments.
            return JsonConvert.DeserializeObject<object>((RemoteService.ServiceClient.call("N11_Pre_Order_Update_And_Get", null, 400000)["r"]).ToString());
        }
        public static JArray N11_Selected_Catalog_Ids_Update(string auth, string url, string ids)
        {
            string adres = url;
            // Builds a JSON object from the three strings and posts it through IsPost, so this
            // call does not go through RemoteService.ServiceClient. If the request fails, IsPost
            // logs the error and returns an empty JArray instead of throwing.
            return n11.IsPost(new JObject
            {
                {
                    "url",
                    (JToken)auth
                },
                {
                    "auth",
                    (JToken)url
                },
                {
                    "ids",
                    (JToken)ids
                }
            }, adres);
        }
        /// <summary>
        /// Posts myParameters as compact JSON to u and parses the whole response body as a JSON
        /// array. Exceptions from creating, writing, reading or parsing are logged and turned into
        /// an empty JArray. An empty result can therefore mean an empty answer or a failure.
        /// </summary>
        public static JArray IsPost(JObject myParameters, string u)
        {
            // Runs before the try block, so anything it throws reaches the caller.
            global::Startup.Program.enableTls12();
            JArray result = new JArray();
            try
            {
                // A malformed u makes WebRequest.Create throw, and the catch turns that into the
                // empty result.
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(u);
                httpWebRequest.Method = "POST";
                httpWebRequest.UserAgent = "Opera/9.80 (Android; Opera Mini/7.5.33361/31.1543; U; en) Presto/2.8.119 Version/11.10";
                httpWebRequest.ContentType = "application/json";
                // Formatting value 0 is Formatting.None, so the body is one line without
                // indentation. No converters are applied.
                string s = ((JContainer)myParameters).ToString(0, new JsonConverter[0]);
                // StreamWriter without an encoding argument writes UTF-8 with no byte order mark.
                // The body is flushed and closed before GetResponse so the request stream is
                // complete first.
                StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream());
                streamWriter.Write(s);
                streamWriter.Flush();
                streamWriter.Close();
                // For error status codes GetResponse throws WebException, which goes to the catch,
                // so error bodies are not parsed.
                StreamReader streamReader = new StreamReader((httpWebRequest.GetResponse() as HttpWebResponse).GetResponseStream());
                // The body must be a JSON array. An object such as {"ok":true} makes JArray.Parse
                // throw, which also ends in the empty result.
                JArray result2 = JArray.Parse(streamReader.ReadToEnd());
                streamReader.Close();
                // Abort is called only after the body has been read in full.
                httpWebRequest.Abort();
                return result2;
            }
            catch (Exception ex)
            {
                // The full exception text, stack trace included, goes to the log.
                Logging.LogHelper.writeLog(0, "", "", "Error received " + ex.ToString(), 0, null);
            }
            // Reached only from the catch, and returns the empty array created at the start.
            return result;
        }
        public static string N11_Urun_Guncelle_XML(long pro_id, long model_id, long model_user_id)
        {
            // Three values go by position. The string result is parsed from "r", so "r" must
            // itself hold JSON text.
            return JsonConvert.DeserializeObject<string>((RemoteService.ServiceClient.call("N11_Urun_Guncelle_XML", new object[]
            {
                pro_id,
                model_id,
                pro_id
            }, 400000)["r"]).ToString());
        }
        public static string N11_Urun_Sil_XML(long pro_id)
        {
            // Same string handling as N11_Urun_Guncelle_XML, with only the product id.
            return JsonConvert.DeserializeObject<string>((RemoteService.ServiceClient.call("N11_Urun_Sil_XML", new object[]
            {
                pro_id
            }, 400000)["r"]).ToString());
        }
        public static List<string> N11_Return_Status()
        {
            // "r" must be a JSON array of strings. For example, ["a","b"] gives a two-element
            // list.
            return JsonConvert.DeserializeObject<List<string>>((RemoteService.ServiceClient.call("N11_Return_Status", null, 400000)["r"]).ToString());
        }
        public static void N11_Loglama(long spr_id, long userId)
        {
            // spr_id and userId go in that order, and the reply is ignored.
            RemoteService.ServiceClient.call("N11_Loglama", new object[]
            {
                spr_id,
                userId
            }, 400000);
        }
        public static DataTable N11_Kargolari_Getir(string status1, string status2, long spr_id)
        {
            // status1 and status2 are sent before spr_id, in that order.
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("N11_Kargolari_Getir", new object[]
            {
                status1,
                status2,
                spr_id
            }, 400000)["r"]).ToString());
        }
        public static Hashtable N11_Onbellek_Sorgula(string code0)
        {
            // The Hashtable has one entry per property of the "r" object. Nested values stay as
            // JTokens.
            return JsonConvert.DeserializeObject<Hashtable>((RemoteService.ServiceClient.call("N11_Onbellek_Sorgula", new object[]
            {
                code0
            }, 400000)["r"]).ToString());
        }
        /// <summary>
        /// The Hashtable is handed to RemoteService.ServiceClient.call as is. The reply's "r" must be a JSON string.
        /// </summary>
        public static string N11_Parametre_Gonder(Hashtable parametreler)
        {
            return JsonConvert.DeserializeObject<string>((RemoteService.ServiceClient.call("N11_Parametre_Gonder", new object[]
            {
                parametreler
            }, 400000)["r"]).ToString());
        }
        public static DataTable N11_Liste_Getir(string tur, string filtre)
        {
            // tur goes first and filtre second. Rows come from the "r" array.
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("N11_Liste_Getir", new object[]
            {
                tur,
                filtre
            }, 400000)["r"]).ToString());
        }
        public static string N11_Mesaj_Gonder(long spr_id, string baslik, string mesaj)
        {
            // Sends spr_id, baslik and mesaj in that order. The returned string is parsed from the
            // "r" text.
            return JsonConvert.DeserializeObject<string>((RemoteService.ServiceClient.call("N11_Mesaj_Gonder", new object[]
            {
                spr_id,
                baslik,
                mesaj
            }, 400000)["r"]).ToString());
        }
        public static string N11_Siparis_Idleri_Gonder(List<long> spr_ids)
        {
            // The whole list goes in one call, and a single string comes back.
            return JsonConvert.DeserializeObject<string>((RemoteService.ServiceClient.call("N11_Siparis_Idleri_Gonder", new object[]
            {
                spr_ids
            }, 400000)["r"]).ToString());
        }
        public static object uyeAt(long uyeId)
        {
            // The result is open-typed, as in N11_Odeme_Sekli.
            return JsonConvert.DeserializeObject<object>((RemoteService.ServiceClient.call("uyeAt", new object[]
            {
                uyeId
            }, 400000)["r"]).ToString());
        }
        public static void N11_Gonder_Siparisleri_Queue(List<long> idList)
        {
            // idList goes in one call, and nothing is returned.
            RemoteService.ServiceClient.call("N11_Gonder_Siparisleri_Queue", new object[]
            {
                idList
            }, 400000);
        }
        public static JObject N11_Siparis_Detay_Fast(long sprId)
        {
            // Reads a JObject from "r" for a single sprId.
            return JsonConvert.DeserializeObject<JObject>((RemoteService.ServiceClient.call("N11_Siparis_Detay_Fast", new object[]
            {
                sprId
            }, 400000)["r"]).ToString());
        }
        /// <summary>
        /// The whole table goes in one call. Its rows and columns are encoded by RemoteService.ServiceClient.call,
        /// not here.
        /// </summary>
        public static void N11_Queue_Update(DataTable dt)
        {
            RemoteService.ServiceClient.call("N11_Queue_Update", new object[]
            {
                dt
            }, 400000);
        }
        public static DataTable getQuestionList()
        {
            // The remote name has an N11_ prefix that this method's own name lacks, so a search
            // for getQuestionList alone will not find the remote side.
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("N11_getQuestionList", null, 400000)["r"]).ToString());
        }
        public static DataTable getQuestionDetail(long id)
        {
            // Same N11_ prefix on the remote name. The id gives a whole table.
            return JsonConvert.DeserializeObject<DataTable>((RemoteService.ServiceClient.call("N11_getQuestionDetail", new object[]
            {
                id
            }, 400000)["r"]).ToString());
        }
        public static void answerQuestion(long id, string message)
        {
            // id and message go in that order under the prefixed remote name, and the reply is
            // ignored.
            RemoteService.ServiceClient.call("N11_answerQuestion", new object[]
            {
                id,
                message
            }, 400000);
        }
        /// <summary>
        /// Starts the difference run of n11fark on the backend.
        /// </summary>
        public static void startProgress()
        {
            // The reply is ignored. Progress is read separately through getProgrss.
            RemoteService.ServiceClient.call("N11_startProgress", null, 400000);
        }
        /// <summary>
        /// Progress of the difference run; 99 or more, or -1, means the run is over.
        /// </summary>
        public static int getProgrss()
        {
            // Parsed as int from "r". For example, a reply {"r":-1} gives -1.
            return JsonConvert.DeserializeObject<int>((RemoteService.ServiceClient.call("N11_getProgrss", null, 400000)["r"]).ToString());
        }

        public static System.Data.DataTable GetShipmentTemplates()
        {
            // GetShipmentTemplates, getShipmentTemplates and shipment_templates use three separate
            // remote names that each return a table. The first two differ only in letter case.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("GetShipmentTemplates", null, 400000)["r"].ToString());
        }
        public static System.Data.DataTable LoadOrderDataOrderForm_v2(string start_date, string end_date)
        {
            // Both dates go as strings. No date parsing or format check happens here.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("LoadOrderDataOrderForm_v2", new object[] { start_date, end_date }, 400000)["r"].ToString());
        }
        public static void MatchCatalogIds(System.Collections.Generic.List<long> product_ids)
        {
            // The id list goes as one argument, and the reply is not read.
            RemoteService.ServiceClient.call("MatchCatalogIds", new object[] { product_ids }, 400000);
        }
        public static Newtonsoft.Json.Linq.JArray N11_category_sugess(string name, string brand)
        {
            // name goes first and brand second. "r" must be a JSON array.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("N11_category_sugess", new object[] { name, brand }, 400000)["r"].ToString());
        }
        public static void N11_category_values_download(long category_id)
        {
            // Sends one category id and ignores the reply.
            RemoteService.ServiceClient.call("N11_category_values_download", new object[] { category_id }, 400000);
        }
        public static System.Data.DataTable PredN11CategoryId(string name, int count)
        {
            // count is sent with the name. The rows come back as given, and nothing here cuts them
            // down to count.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("PredN11CategoryId", new object[] { name, count }, 400000)["r"].ToString());
        }
        public static string apiOrderItemAccept(System.Collections.Generic.List<long> order_item_ids)
        {
            // The whole id list goes in one call. One string comes back from "r".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("apiOrderItemAccept", new object[] { order_item_ids }, 400000)["r"].ToString());
        }
        public static string apiOrderReject(long order_item_id, string reason, string reason_type)
        {
            // order_item_id, reason and reason_type go in that order.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("apiOrderReject", new object[] { order_item_id, reason, reason_type }, 400000)["r"].ToString());
        }
        public static void autoCatalogMatch(System.Collections.Generic.List<long> product_ids)
        {
            // Like MatchCatalogIds and catalog_match, this sends a product id list and ignores the
            // reply. The three use different remote names.
            RemoteService.ServiceClient.call("autoCatalogMatch", new object[] { product_ids }, 400000);
        }
        public static void cancelOrder(long order_id)
        {
            // One order id goes in, and nothing comes back.
            RemoteService.ServiceClient.call("cancelOrder", new object[] { order_id }, 400000);
        }
        public static void catalog_match(System.Collections.Generic.List<long> product_ids)
        {
            RemoteService.ServiceClient.call("catalog_match", new object[] { product_ids }, 400000);
        }
        public static void deleteProduct(long product_id)
        {
            // Sends one product id, and no result is read.
            RemoteService.ServiceClient.call("deleteProduct", new object[] { product_id }, 400000);
        }
        public static void downloadCategoryAttributes(long category_id)
        {
            RemoteService.ServiceClient.call("downloadCategoryAttributes", new object[] { category_id }, 400000);
        }
        public static void fillTopLevelCategoriesFromAPI()
        {
            // No arguments and no result.
            RemoteService.ServiceClient.call("fillTopLevelCategoriesFromAPI", null, 400000);
        }
        public static void getN11CategoryCompetipleData(long category_id)
        {
            RemoteService.ServiceClient.call("getN11CategoryCompetipleData", new object[] { category_id }, 400000);
        }
        public static void getN11Specification(long category_id)
        {
            RemoteService.ServiceClient.call("getN11Specification", new object[] { category_id }, 400000);
        }
        public static System.Collections.Hashtable getProductDetail(string url, bool with_category)
        {
            // url and with_category go in that order. The reply object becomes a Hashtable.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Hashtable>(RemoteService.ServiceClient.call("getProductDetail", new object[] { url, with_category }, 400000)["r"].ToString());
        }
        public static System.Data.DataTable getStock(string stock_code, int days)
        {
            // stock_code and days go in that order.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("getStock", new object[] { stock_code, days }, 400000)["r"].ToString());
        }
        public static dynamic getSubCategories(string category_id)
        {
            // Declared dynamic but built as a JObject, so member access on the result is bound at
            // run time. A missing member shows up only when that line runs.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("getSubCategories", new object[] { category_id }, 400000)["r"].ToString());
        }
        public static dynamic getTopLevelCategories()
        {
            // Same dynamic JObject result as getSubCategories, with no arguments.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("getTopLevelCategories", null, 400000)["r"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject n11Spec(string name, bool predict=true)
        {
            // predict defaults to true. C# writes the default into each call site at compile time,
            // so a new default reaches callers only when they are recompiled.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("n11Spec", new object[] { name, predict }, 400000)["r"].ToString());
        }
        public static void n11_attribute(string values)
        {
            // values is a single string. Any structure inside it is not checked here.
            RemoteService.ServiceClient.call("n11_attribute", new object[] { values }, 400000);
        }
        public static void n11_attribute_value(string values)
        {
            // Same single-string argument as n11_attribute, under its own remote name.
            RemoteService.ServiceClient.call("n11_attribute_value", new object[] { values }, 400000);
        }
        public static System.Data.DataTable n11_catalog_search(string search, string search_type, long category_id)
        {
            // search, search_type and category_id go in that order.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("n11_catalog_search", new object[] { search, search_type, category_id }, 400000)["r"].ToString());
        }
        public static void n11_category(string values)
        {
            // One string argument, and no result.
            RemoteService.ServiceClient.call("n11_category", new object[] { values }, 400000);
        }
        public static void n11_category_control()
        {
            // No arguments and no result.
            RemoteService.ServiceClient.call("n11_category_control", null, 400000);
        }
        public static void n11_new_messages()
        {
            // No arguments. The reply is not read.
            RemoteService.ServiceClient.call("n11_new_messages", null, 400000);
        }
        public static string n11_order_item_make_shipment(System.Collections.Hashtable values)
        {
            // The Hashtable goes as one argument, and "r" must hold JSON string text.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("n11_order_item_make_shipment", new object[] { values }, 400000)["r"].ToString());
        }
        public static System.Data.DataTable n11_search(string search, int count)
        {
            // search goes first and count second. Rows come from the "r" array.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("n11_search", new object[] { search, count }, 400000)["r"].ToString());
        }
        public static void processProducts(System.Data.DataTable products, string type, bool all)
        {
            // The whole products table goes in one call together with type and all.
            RemoteService.ServiceClient.call("processProducts", new object[] { products, type, all }, 400000);
        }
        public static void saveLog(Newtonsoft.Json.Linq.JObject settings, bool save)
        {
            // settings goes first and save second, and the reply is ignored.
            RemoteService.ServiceClient.call("saveLog", new object[] { settings, save }, 400000);
        }
        public static Newtonsoft.Json.Linq.JArray searchProducts(string product_name)
        {
            // "r" must be a JSON array.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("searchProducts", new object[] { product_name }, 400000)["r"].ToString());
        }
        public static void sendCargoByOrderId(System.Collections.Generic.List<long> order_ids)
        {
            // The whole id list goes in one call.
            RemoteService.ServiceClient.call("sendCargoByOrderId", new object[] { order_ids }, 400000);
        }
        public static void sendOrderTable(System.Data.DataTable orders)
        {
            // The orders table goes as one argument.
            RemoteService.ServiceClient.call("sendOrderTable", new object[] { orders }, 400000);
        }
        public static Newtonsoft.Json.Linq.JArray sendQuery(Newtonsoft.Json.Linq.JObject form, string query)
        {
            // form and query go together, and the query text is sent as given. "r" must be a JSON
            // array.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("sendQuery", new object[] { form, query }, 400000)["r"].ToString());
        }
        public static System.Data.DataTable shipment_templates()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("shipment_templates", null, 400000)["r"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray specN(Newtonsoft.Json.Linq.JObject spec, string category_id)
        {
            // spec goes first and category_id second.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("specN", new object[] { spec, category_id }, 400000)["r"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray specPred(string product_name, string category_id)
        {
            // product_name goes first and category_id second.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("specPred", new object[] { product_name, category_id }, 400000)["r"].ToString());
        }
        public static void syncRun(string filter, System.Collections.Hashtable values)
        {
            // filter goes first and values second, and no result is read.
            RemoteService.ServiceClient.call("syncRun", new object[] { filter, values }, 400000);
        }
        public static void update_category_attributes(long category_id)
        {
            // One category id, and no result.
            RemoteService.ServiceClient.call("update_category_attributes", new object[] { category_id }, 400000);
        }

        public static System.Collections.Generic.List<string> KyYEEciglsa()
        {
            // No arguments. "r" must be a JSON array of strings.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<string>>(RemoteService.ServiceClient.call("KyYEEciglsa", null, 400000)["r"].ToString());
        }

        public static bool eoGEFieI8BK(long category_id)
        {
            // One category id goes in, and one bool comes back from "r".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("eoGEFieI8BK", new object[] { category_id }, 400000)["r"].ToString());
        }

        public static int GetCurrentStatus()
        {
            // No arguments. The int comes from "r".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("GetCurrentStatus", null, 400000)["r"].ToString());
        }
        public static Newtonsoft.Json.Linq.JArray SearchCatalog(string search)
        {
            // One search string goes in, and a JArray comes back.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JArray>(RemoteService.ServiceClient.call("SearchCatalog", new object[] { search }, 400000)["r"].ToString());
        }
        public static string UpdateStatusInformation()
        {
            // "r" must hold JSON string text.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("UpdateStatusInformation", null, 400000)["r"].ToString());
        }
        public static bool XWxEFzsCkgH(long product_id, int status)
        {
            // product_id goes first and status second.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("XWxEFzsCkgH", new object[] { product_id, status }, 400000)["r"].ToString());
        }
        public static void control_spec_kay(long category_id)
        {
            RemoteService.ServiceClient.call("control_spec_kay", new object[] { category_id }, 400000);
        }
        public static double getBaremPrice(long product_id)
        {
            // The value comes from "r" as a double.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<double>(RemoteService.ServiceClient.call("getBaremPrice", new object[] { product_id }, 400000)["r"].ToString());
        }
        public static System.Data.DataTable getShipmentTemplates()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("getShipmentTemplates", null, 400000)["r"].ToString());
        }
        public static System.Collections.Generic.List<System.Collections.Hashtable> getSiteItems(string url, bool all, long product_id, bool save)
        {
            // Four values go in that order. Each object in the "r" array becomes one Hashtable.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<System.Collections.Hashtable>>(RemoteService.ServiceClient.call("getSiteItems", new object[] { url, all, product_id, save }, 400000)["r"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject get_product(string search)
        {
            // "r" must be a JSON object.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("get_product", new object[] { search }, 400000)["r"].ToString());
        }
        public static bool n11AutoCategoryLoad()
        {
            // No arguments. The bool comes from "r".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("n11AutoCategoryLoad", null, 400000)["r"].ToString());
        }
        public static void n11CategoryListCreate()
        {
            RemoteService.ServiceClient.call("n11CategoryListCreate", null, 400000);
        }
        public static void n11GetCategories(bool all)
        {
            // all is the only argument, and the reply is ignored.
            RemoteService.ServiceClient.call("n11GetCategories", new object[] { all }, 400000);
        }
        public static void n11ManualCategoryLoad()
        {
            RemoteService.ServiceClient.call("n11ManualCategoryLoad", null, 400000);
        }
        public static void n11SettingsSave()
        {
            RemoteService.ServiceClient.call("n11SettingsSave", null, 400000);
        }
        public static void n11_category_datasource(long category_id)
        {
            RemoteService.ServiceClient.call("n11_category_datasource", new object[] { category_id }, 400000);
        }
        public static System.Data.DataTable product_get_category_id(string product_name, int count)
        {
            // product_name and count go in that order.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("product_get_category_id", new object[] { product_name, count }, 400000)["r"].ToString());
        }
        public static void reGenerateToken()
        {
            RemoteService.ServiceClient.call("reGenerateToken", null, 400000);
        }
        public static void sFNEEqUAZWV(System.Data.DataTable categories, string customer_no, bool all)
        {
            // The categories table, customer_no and all go together in one call.
            RemoteService.ServiceClient.call("sFNEEqUAZWV", new object[] { categories, customer_no, all }, 400000);
        }
        public static long setProductToStore(string url, long product_id)
        {
            // url goes first and product_id second. The long comes from "r".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call("setProductToStore", new object[] { url, product_id }, 400000)["r"].ToString());
        }
        public static void yCOEFLF0xcR(Newtonsoft.Json.Linq.JObject settings, bool all)
        {
            // settings goes first and all second, and no result is read.
            RemoteService.ServiceClient.call("yCOEFLF0xcR", new object[] { settings, all }, 400000);
        }

        // The product list calls of n11Main: like dataRepository, each goes to the agent's method
        // of the same class and name.
        private static JObject listCall(string method, params object[] args)
        {
            // Builds the remote name from the type's full name, "ixvivia.n11", so GetCategories
            // calls "ixvivia.n11.GetCategories". Renaming the class, its namespace or a calling
            // method changes the name sent. With no extra arguments, params passes an empty array.
            return RemoteService.ServiceClient.call(typeof(n11).FullName + "." + method, args, 400000);
        }

        /// <summary>
        /// The categories (id, name) for the list's category column.
        /// </summary>
        public static DataTable GetCategories()
        {
            // GetCurrentMethod().Name gives "GetCategories", which listCall turns into the remote
            // name. The table is read from the reply's "data" field, not "r".
            return JsonConvert.DeserializeObject<DataTable>(listCall(System.Reflection.MethodBase.GetCurrentMethod().Name)["data"].ToString());
        }

        /// <summary>
        /// Fetches the N11 listings into the local table (the window's sync button, before
        /// RefreshN11Products).
        /// </summary>
        public static void SyncN11Products()
        {
            // The reply is not read. The name sent follows this method's own name.
            listCall(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// Matches the fetched N11 listings to the products again.
        /// </summary>
        public static void RefreshN11Products()
        {
            // With no arguments, listCall sends an empty argument array, not null.
            listCall(System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        /// <summary>
        /// The N11 product rows for the list's filter.
        /// </summary>
        public static DataTable GetN11Products(Hashtable filter)
        {
            // The filter Hashtable is the only argument. The rows come from "data".
            return JsonConvert.DeserializeObject<DataTable>(listCall(System.Reflection.MethodBase.GetCurrentMethod().Name, filter)["data"].ToString());
        }

        /// <summary>
        /// Writes values (url, price, send flags, ...) to the N11 row with this id.
        /// </summary>
        public static void UpdateN11Product(Hashtable values, long id)
        {
            // values goes first and id second, matching the parameter order.
            listCall(System.Reflection.MethodBase.GetCurrentMethod().Name, values, id);
        }

        /// <summary>
        /// Queues a job (status, type, date_added, p_id, marketplace, url).
        /// </summary>
        public static void AddQueueItem(Hashtable values)
        {
            // The Hashtable goes as one argument, and the reply is ignored.
            listCall(System.Reflection.MethodBase.GetCurrentMethod().Name, values);
        }

        /// <summary>
        /// The N11 category of the product with this id.
        /// </summary>
        public static DataTable GetProductCategory(long product_id)
        {
            // A single id yields a DataTable read from "data".
            return JsonConvert.DeserializeObject<DataTable>(listCall(System.Reflection.MethodBase.GetCurrentMethod().Name, product_id)["data"].ToString());
        }
    }
}
