/*
 * Sends JSON requests to a remote HTTP service and turns the replies into strings, JSON objects,
 * DataTables or numbers. Every request method funnels through Execute, which builds the URL from
 * the "mode" setting and the shared license object, adds the auth and jwt headers, posts the body
 * and returns the reply after ixvivia.genel.b64e. The license object must be filled in before any
 * call, because URL and credentials are read from it on every request. A separate long-lived POST
 * to "ws/sunucu" runs on its own thread and logs whatever text the server streams back.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Cache;
using System.Text;
using System.Windows;
using System.Windows.Documents;


namespace RemoteService
{
    using LicenseInfo = uGexd3ECKtm2GbDTjjE5.US3QabEC52fkq1sMyH02;
    /// <summary>
    /// All state is static, so every caller shares one license object, one listener flag and one
    /// set of endpoints.
    /// </summary>
    static class ServiceClient
    {
        /// <summary>
        /// Starts as a default instance so reads never see null; Execute and Listen read host,
        /// port, flags and API credentials from whichever object is assigned here at the moment of
        /// the call.
        /// </summary>
        static LicenseInfo _licenseInfo = new LicenseInfo();
        public static LicenseInfo licenseInfo
        {
            get
            {
                return _licenseInfo;
            }
            set
            {
                _licenseInfo = value;
            }
        }
        /// <summary>
        /// Kept alongside the current license object; the setter swaps the whole list reference
        /// rather than its contents.
        /// </summary>
        static List<LicenseInfo> _ixvivias = new List<LicenseInfo>();
        public static List<LicenseInfo> ixvivias
        {
            get
            {
                return _ixvivias;
            }
            set
            {
                _ixvivias = value;
            }
        }
        /// <summary>
        /// Returns the decoded reply body, or throws a plain Exception whose message is the decoded
        /// error body (empty if the server sent no response). Only WebException is translated;
        /// other failures, such as an unknown mode leaving url empty so WebRequest.Create rejects
        /// it, propagate as they are. execTimeout is in milliseconds, so the default of 600000 is
        /// ten minutes.
        /// </summary>
        public static string Execute(string method, Newtonsoft.Json.Linq.JObject c, int execTimeout = 600000)
        {
            try
            {
                string url = "";
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "i")
                {

                    if (_licenseInfo.cloud_enable == 1)
                    {
                        url = "http://" + _licenseInfo.cloud_server + "/" + _licenseInfo.cdn_directory + "/" + method;
                    }
                    else if (_licenseInfo.ixvivia_tunnel_enable == 1)
                    {
                        url = "http://" + _licenseInfo.ixvivia_tunnel_servis + ":" + _licenseInfo.ixvivia_tunnelport.ToString() + "/" + method;
                    }
                    else
                    {
                        url = "http://" + _licenseInfo.ixvivia_host + ":" + _licenseInfo.ixvivia_port.ToString() + "/" + method;
                    }

                }
                // The test modes each force one target regardless of the license flags; since the
                // checks are separate ifs on distinct values, at most one of them matches.
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_tunnel")
                {
                    url = "http://" + _licenseInfo.ixvivia_tunnel_servis + ":" + _licenseInfo.ixvivia_tunnelport.ToString() + "/" + method;

                }
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_local2")
                {
                    url = "http://" + _licenseInfo.ixvivia_host + ":" + _licenseInfo.ixvivia_port.ToString() + "/" + method;

                }
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_local")
                {
                    url = "http://" + _licenseInfo.ixvivia_localhost + ":" + _licenseInfo.ixvivia_port.ToString() + "/" + method;

                }
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_cloud")
                {
                    url = "http://" + _licenseInfo.cloud_server + "/" + _licenseInfo.cdn_directory + "/" + method;

                }
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_umbass")
                {
                    url = "http://" + _licenseInfo.ixvivia_tunnel_servis + ":" + _licenseInfo.ixvivia_tunnelport.ToString() + "/" + method;
                }
                // The compact JSON text is passed through ixvivia.genel.b64d before it is written,
                // so the wire body is that function's output, not the raw JSON.
                string val = c.ToString(Newtonsoft.Json.Formatting.None);
                val = ixvivia.genel.b64d(val);

                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(url);
                wr.Method = "POST";
                // The Basic credential pairs the API key with the BhBJdhWYUf result of key plus
                // secret, and the whole "key:hash" string is passed through b64d before "Basic "
                // is prefixed.
                string hash = ixvivia.genel.BhBJdhWYUf(_licenseInfo.ixvivia_apikey + _licenseInfo.ixvivia_apisecret);
                string authK = "Basic " + ixvivia.genel.b64d(_licenseInfo.ixvivia_apikey + ":" + hash);

                wr.Headers["Authorization"] = authK;
                wr.Headers["jwt"] = ixvivia.Software.AccountSession.access_token;
                // The reply is decompressed only when Content-Encoding is exactly "gzip"; any
                // other value falls to the plain UTF-8 read below.
                wr.Headers["Accept-Encoding"] = "gzip,deflate";
                wr.UserAgent = "SeldavexDesktop/" + ixvivia.genel.vt.ToString();
                wr.ContentType = "application/json";
                // HttpWebRequest.Timeout covers both GetRequestStream and GetResponse, so a slow
                // server fails here with a WebException after execTimeout milliseconds.
                wr.Timeout = execTimeout;
                StreamWriter sw = new StreamWriter(wr.GetRequestStream());
                sw.Write(val.ToString());
                // Closing the writer flushes and ends the request body; GetResponse is only valid
                // after that.
                sw.Close();
                WebResponse response = wr.GetResponse();
                string result = "";
                using (Stream dataStream = response.GetResponseStream())
                {
                    if (response.Headers["Content-Encoding"] != null && response.Headers["Content-Encoding"].ToString() == "gzip")
                    {
                        // The gzip stream is copied fully into memory before decoding, so a
                        // multi-byte UTF-8 character is never split across reads.
                        GZipStream gzip = new GZipStream(dataStream, CompressionMode.Decompress);
                        MemoryStream temp = new MemoryStream();
                        gzip.CopyTo(temp);
                        result = Encoding.UTF8.GetString(temp.ToArray());
                    }
                    else
                    {
                        result = new StreamReader(dataStream, Encoding.UTF8).ReadToEnd();
                    }
                    // Both the compressed and the plain paths pass the text through b64e, so
                    // callers always receive the same form.
                    result = ixvivia.genel.b64e(result);
                }
                return result;
            }
            catch (WebException ex)
            {
                string result = "";
                if (ex.Response != null)
                {
                    using (Stream dataStream = ex.Response.GetResponseStream())
                    {
                        result = new StreamReader(dataStream, Encoding.UTF8).ReadToEnd();
                        result = ixvivia.genel.b64e(result);
                    }
                }
                // Callers that want the server's error text must read Exception.Message; the
                // original WebException and its status are not kept.
                throw new Exception(result);
            }
        }




        /// <summary>
        /// Listen runs on a new thread with invariant culture so number and date formatting on that
        /// thread do not depend on the user's locale.
        /// </summary>
        public static void StartListening()
        {
            new System.Threading.Thread(Listen)
            {
                CurrentCulture = System.Globalization.CultureInfo.InvariantCulture,
                CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture
            }.Start();

        }
        /// <summary>
        /// Guards against a second concurrent listener; it is cleared at the end of Listen once the
        /// stream ends or a WebException is caught.
        /// </summary>
        public static bool isListening = false;
        /// <summary>
        /// Opens one POST to "ws/sunucu" and keeps reading its response stream, logging each chunk
        /// as text, until the server closes it or a read fails.
        /// </summary>
        public static void Listen()
        {
            try
            {
                if (isListening == true)
                {
                    Logging.LogHelper.liveText("ws send error1");
                    return;
                }
                Logging.LogHelper.liveText("ws send start");
                isListening = true;
                // URL selection mirrors Execute exactly, with the method fixed to "ws/sunucu"; a
                // change to one copy must be made in both.
                string method = "ws/sunucu";
                string url = "";
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "i")
                {

                    if (_licenseInfo.cloud_enable == 1)
                    {
                        url = "http://" + _licenseInfo.cloud_server + "/" + _licenseInfo.cdn_directory + "/" + method;
                    }
                    else if (_licenseInfo.ixvivia_tunnel_enable == 1)
                    {
                        url = "http://" + _licenseInfo.ixvivia_tunnel_servis + ":" + _licenseInfo.ixvivia_tunnelport.ToString() + "/" + method;
                    }
                    else
                    {
                        url = "http://" + _licenseInfo.ixvivia_host + ":" + _licenseInfo.ixvivia_port.ToString() + "/" + method;
                    }

                }
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_tunnel")
                {
                    url = "http://" + _licenseInfo.ixvivia_tunnel_servis + ":" + _licenseInfo.ixvivia_tunnelport.ToString() + "/" + method;

                }
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_local2")
                {
                    url = "http://" + _licenseInfo.ixvivia_host + ":" + _licenseInfo.ixvivia_port.ToString() + "/" + method;

                }
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_local")
                {
                    url = "http://" + _licenseInfo.ixvivia_localhost + ":" + _licenseInfo.ixvivia_port.ToString() + "/" + method;

                }
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_cloud")
                {
                    url = "http://" + _licenseInfo.cloud_server + "/" + _licenseInfo.cdn_directory + "/" + method;

                }
                if (SettingsStorage.SettingsDatabase.Settings["mode"].ToString() == "test_umbass")
                {
                    url = "http://" + _licenseInfo.ixvivia_tunnel_servis + ":" + _licenseInfo.ixvivia_tunnelport.ToString() + "/" + method;
                }

                HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(url);
                wr.Method = "POST";
                string hash = ixvivia.genel.BhBJdhWYUf(_licenseInfo.ixvivia_apikey + _licenseInfo.ixvivia_apisecret);
                string authK = "Basic " + ixvivia.genel.b64d(_licenseInfo.ixvivia_apikey + ":" + hash);

                wr.Headers["Authorization"] = authK;
                wr.Headers["jwt"] = ixvivia.Software.AccountSession.access_token;

                wr.UserAgent = "SeldavexDesktop/" + ixvivia.genel.vt.ToString();
                wr.ContentType = "application/json";
                // Bypassing the cache keeps any cache layer from answering the long-running
                // request.
                wr.CachePolicy = new RequestCachePolicy(RequestCacheLevel.BypassCache);
                wr.ReadWriteTimeout = 5 * 60 * 1000; /* timeout 5 min */
                // The body is an empty JSON object, so the request only opens the stream and
                // carries no arguments.
                string val = new Newtonsoft.Json.Linq.JObject().ToString();
                val = ixvivia.genel.b64d(val);
                // ContentLength is set before GetRequestStream, as HttpWebRequest requires when it
                // is given explicitly.
                wr.ContentLength = val.Length;
                StreamWriter sw = new StreamWriter(wr.GetRequestStream());
                sw.Write(val.ToString());
                sw.Close();
                using (Stream dataStream = wr.GetResponse().GetResponseStream())
                {
                    Logging.LogHelper.liveText("ws send start2");
                    while (true)
                    {
                        // Each pass waits half a second, then reads at most 4096 bytes, so output
                        // is logged in chunks of up to that size.
                        System.Threading.Thread.Sleep(500);
                        try
                        {
                            int read = 0;
                            Byte[] buffer = new Byte[4096];
                            read = dataStream.Read(buffer, 0, 4096);
                            // A read of 0 means the server closed the stream, which ends the loop
                            // normally; a read exception ends it the same way, logging the same
                            // text.
                            if (read == 0)
                            {
                                Logging.LogHelper.liveText("ws send start3");
                                break;
                            }
                            Logging.LogHelper.liveText(Encoding.UTF8.GetString(buffer, 0, read));
                        }
                        catch (Exception)
                        {
                            Logging.LogHelper.liveText("ws send start3");
                            break;

                        }
                    }
                }
            }
            catch (WebException ex)
            {
                Logging.LogHelper.debug("ws send error2" + ex.ToString());
            }
            isListening = false;
        }

        /// <summary>
        /// Returns gzip bytes for a; an empty array still yields a valid gzip header and trailer.
        /// </summary>
        public static byte[] Compress(byte[] a)
        {
            using (var memoryStream = new MemoryStream())
            {
                using (var gZipStream = new GZipStream(memoryStream, CompressionMode.Compress))
                {
                    gZipStream.Write(a, 0, a.Length);
                    // Closing the gzip stream before ToArray writes the trailing gzip data;
                    // ToArray still works even though this also closes the MemoryStream.
                    gZipStream.Close();
                    return memoryStream.ToArray();
                }
            }
        }
        /// <summary>
        /// Reverses Compress; input that is not gzip data throws from CopyTo.
        /// </summary>
        public static byte[] Decompress(byte[] a)
        {
            using (var memoryStream = new MemoryStream(a))
            {
                using (var gZipStream = new GZipStream(memoryStream, CompressionMode.Decompress))
                {
                    using (var o = new MemoryStream())
                    {
                        gZipStream.CopyTo(o);
                        return o.ToArray();
                    }

                }
            }
        }
        /// <summary>
        /// Expects AsyncState to be the HttpWebRequest given to BeginGetResponse. The body is read
        /// to the end and discarded, and any exception is swallowed, so the caller learns nothing
        /// about the outcome.
        /// </summary>
        static void ResponseCallback(IAsyncResult f)
        {
            try
            {
                using (var response = (HttpWebResponse)((HttpWebRequest)f.AsyncState).EndGetResponse(f))
                {
                    Stream dataStream = response.GetResponseStream();
                    using (StreamReader sr = new StreamReader(dataStream))
                    {
                        sr.ReadToEnd();
                    }
                    dataStream.Close();
                }
            }
            catch (Exception)
            {
            }
        }

        public static Newtonsoft.Json.Linq.JObject ExecList()
        {
            // Posts an empty object to "exec_list" and parses the reply as a JSON object; a reply
            // that is not an object makes Parse throw.
            return Newtonsoft.Json.Linq.JObject.Parse(Execute("exec_list", new Newtonsoft.Json.Linq.JObject()));
        }

        public static System.Data.DataTable ExecSql(string sql, Hashtable parameters)
        {
            Newtonsoft.Json.Linq.JObject jparam = new Newtonsoft.Json.Linq.JObject();
            jparam["sql"] = sql;
            // The parameter table is serialized to a JSON string and stored as a string value, so
            // it travels double-encoded inside the request object; a null table becomes the string
            // "null".
            jparam["param"] = Newtonsoft.Json.JsonConvert.SerializeObject(parameters);
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(Execute("exec_sql", jparam));
        }

        public static System.Data.DataTable LocalSql(string sql, Hashtable parameters)
        {
            Newtonsoft.Json.Linq.JObject jparam = new Newtonsoft.Json.Linq.JObject();
            jparam["sql"] = sql;
            jparam["param"] = Newtonsoft.Json.JsonConvert.SerializeObject(parameters);
            // Same request shape as ExecSql, sent to "local_sql" instead of "exec_sql".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(Execute("local_sql", jparam));
        }

        public static Newtonsoft.Json.Linq.JObject ExecFunc(string methodName, Object[] param)
        {
            Newtonsoft.Json.Linq.JObject jparam = new Newtonsoft.Json.Linq.JObject();
            jparam["methodName"] = methodName;
            // The whole argument array goes as one JSON string, unlike call, which sends a typed
            // entry per argument.
            jparam["param"] = Newtonsoft.Json.JsonConvert.SerializeObject(param);
            return Newtonsoft.Json.Linq.JObject.Parse(Execute("execFunc", jparam));
        }
        /// <summary>
        /// Wraps each argument with its runtime type name and its own JSON text, e.g. { 5, "main" }
        /// becomes
        /// [{"className":"System.Int32","jsonValue":"5"},{"className":"System.String","jsonValue":"\"main\""}].
        /// A null array sends an empty list; a null element throws at GetType. Timeout defaults to
        /// 400000 ms.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject call(string methodName, object[] param, int Timeout = 400000)
        {
            Newtonsoft.Json.Linq.JObject jparam = new Newtonsoft.Json.Linq.JObject();
            jparam["methodName"] = methodName;
            Newtonsoft.Json.Linq.JArray pr = new Newtonsoft.Json.Linq.JArray();
            if (param != null)
            {
                foreach (var item in param)
                {
                    var para = new Newtonsoft.Json.Linq.JObject();
                    para["className"] = item.GetType().FullName;
                    para["jsonValue"] = Newtonsoft.Json.JsonConvert.SerializeObject(item);
                    pr.Add(para);
                }
            }
            jparam["param"] = pr;
            return Newtonsoft.Json.Linq.JObject.Parse(Execute("execFunc", jparam, Timeout));
        }
        /// <summary>
        /// Same envelope as call and the same "execFunc" endpoint, but each jsonValue is the base64
        /// of the gzip-compressed UTF-8 JSON of the argument rather than the JSON text itself.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject CallCompressed(string methodName, object[] param, int Timeout = 400000)
        {
            Newtonsoft.Json.Linq.JObject jparam = new Newtonsoft.Json.Linq.JObject();
            jparam["methodName"] = methodName;
            Newtonsoft.Json.Linq.JArray pr = new Newtonsoft.Json.Linq.JArray();
            if (param != null)
            {
                foreach (var item in param)
                {
                    var para = new Newtonsoft.Json.Linq.JObject();
                    para["className"] = item.GetType().FullName;

                    byte[] compressedData = Compress(Encoding.UTF8.GetBytes(Newtonsoft.Json.JsonConvert.SerializeObject(item)));

                    para["jsonValue"] = Convert.ToBase64String(compressedData);
                    pr.Add(para);
                }
            }
            jparam["param"] = pr;
            return Newtonsoft.Json.Linq.JObject.Parse(Execute("execFunc", jparam, Timeout));
        }

        public static void CompanyConnection()
        {
            // The reply is discarded; a failure shows only as the exception thrown by Execute.
            call("firma_baglanti", null, 400000);
        }
        public static void CompanyConnectionTo(int serverid = 0, string database = "main")
        {
            // With the defaults the arguments go out as System.Int32 0 and System.String "main".
            call("firma_baglantisi", new object[] { serverid, database }, 400000);
        }
        public static long ExecInt64(string sql, Hashtable parameters)
        {
            Newtonsoft.Json.Linq.JObject jparam = new Newtonsoft.Json.Linq.JObject();
            jparam["sql"] = sql;
            jparam["param"] = Newtonsoft.Json.JsonConvert.SerializeObject(parameters);
            // The decoded reply must be JSON for a single integer that fits in a long, or
            // deserialization throws.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<long>(Execute("exec_int64_sql", jparam));
        }

        public static void importExcel(Newtonsoft.Json.Linq.JObject param)
        {
            // The caller's object is posted unchanged and the reply is dropped; progress is read
            // through getImportStatus.
            Execute("importExcelFile", param);
        }

        /// <summary>
        /// Asks the selected account's agent for its version; the account list reads "isSuccess"
        /// and "Data"."VERSION" from the reply.
        /// </summary>
        public static Newtonsoft.Json.Linq.JObject getVersionControl()
        {
            // An empty object is posted; the reply must parse as a JSON object.
            return Newtonsoft.Json.Linq.JObject.Parse(Execute("getversioncontrol", new Newtonsoft.Json.Linq.JObject()));
        }

        public static ixvivia.WebServiceResult GetMasterInfo()
        {
            // The reply is mapped onto WebServiceResult by property name; fields missing from the
            // JSON keep their default values.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ixvivia.WebServiceResult>(Execute("getmasterinfo", new Newtonsoft.Json.Linq.JObject()));

        }

        public static ixvivia.WebServiceResult LoginFromServer(Newtonsoft.Json.Linq.JObject param)
        {
            // The caller builds the request object; it is forwarded unchanged to
            // "loginfromsunucu".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ixvivia.WebServiceResult>(Execute("loginfromsunucu", param));

        }
        public static ixvivia.WebServiceResult LoginFromServer2(Newtonsoft.Json.Linq.JObject param)
        {
            // Same as LoginFromServer but posts to "loginfromsunucu2".
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ixvivia.WebServiceResult>(Execute("loginfromsunucu2", param));

        }

        /// <summary>
        /// The state of the Excel import that importExcel started (ExcelImport polls it).
        /// </summary>
        public static ixvivia.WebServiceResult getImportStatus()
        {
            // An empty object is posted each time, so the server alone decides which import's
            // status to report.
            return Newtonsoft.Json.JsonConvert.DeserializeObject<ixvivia.WebServiceResult>(Execute("importExcelStatus", new Newtonsoft.Json.Linq.JObject()));
        }
    }
}
