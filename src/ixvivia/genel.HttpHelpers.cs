/*
 * Static helpers on the partial genel class that clean barcode text, make HTTP GET and POST calls,
 * convert Base64 and evaluate price formulas that use a percentage factor. The POST helpers call
 * Startup.Program.enableTls12 first and send a JObject as compact JSON. On failure they log
 * through Logging.LogHelper.writeLog and return an empty value instead of throwing; httpisle has
 * no handler, so its errors reach the caller. The GET helpers read the httpHost and httpUserAgent
 * settings. httpisleHard2 reads the shared userAgents array, which getUserAgent fills. The formula
 * helpers put a scaled value into an expression string and evaluate it with DataTable.Compute.
 */
using System;
using System.Net;
using Newtonsoft.Json.Linq;
using System.Xml;
using System.IO;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows.Forms;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using settings = ixvivia.Properties.Settings;
using System.Windows;
using System.Drawing.Text;
using System.Threading;

namespace ixvivia
{
    static partial class genel
    {
        /// <summary>
        /// Upper-cases the text, maps Turkish capitals to ASCII, then strips characters with the
        /// regex passes. Trace: "ÇAY+1 " becomes "CAY+1 " after the loop, the plus is gone after
        /// the last pattern, and trimming leaves "CAY1".
        /// </summary>
        public static string barkodDuzelt(string text)
        {
            // Upper-casing runs first so lowercase Turkish letters reach the table below in the
            // capital forms it lists.
            text = text.ToUpper();
            string[] from = { "Ç", "Ğ", "İ", "Ö", "Ş", "Ü" };
            string[] to = { "C", "G", "I", "O", "S", "U" };
            for (int i = 0; i < from.Length; i++)
            {
                text = text.Replace(from[i], to[i]);
            }
            // Removes each run of characters outside the class: digits, ASCII letters, space and
            // the punctuation listed in it.
            text = System.Text.RegularExpressions.Regex.Replace(text, "[^0-9a-zA-Z-+ ]+", "");
            text = System.Text.RegularExpressions.Regex.Replace(text, "[─┬┴┐└┘├┼┤]+", "");
            text = System.Text.RegularExpressions.Regex.Replace(text, "[┌╔═│▼◀▶▲]]+", "");
            text = System.Text.RegularExpressions.Regex.Replace(text, "[║◄◘◙■▬▐╚♦]+", "");
            // This class lists '+', so any plus sign still in the text is removed here, not only
            // at the ends.
            text = System.Text.RegularExpressions.Regex.Replace(text, "[–¦☼░▒▓█▌╠≡+]+", "");
            text = text.Trim('+');
            text = text.Trim(' ');
            return text;
        }

        /// <summary>
        /// Unlike barkodDuzelt, Turkish capitals and four box-drawing characters are deleted rather
        /// than mapped, and no regex filter runs. Spaces are trimmed before leading zeros, so
        /// "0012╝ " becomes "0012 ", then "0012", then "12". An all-zero code such as "000" ends as
        /// an empty string.
        /// </summary>
        public static string barkodDuzelt2(string text)
        {
            text = text.ToUpper();
            string[] from = { "Ç", "Ğ", "İ", "Ö", "Ş", "Ü", "╪", "╝", "╕", "╛" };
            string[] to = { "", "", "", "", "", "", "", "", "", "" };
            for (int i = 0; i < from.Length; i++)
            {
                text = text.Replace(from[i], to[i]);
            }
            text = text.Trim(' ');
            text = text.TrimStart('0');
            return text;
        }

        /// <summary>
        /// POSTs paramList as compact JSON and parses the reply body as a JObject. When veriGonder
        /// is false no request is made and an empty object is returned. A failure returns the same
        /// empty object, so callers cannot tell a skipped call, a failed call and an empty reply
        /// apart.
        /// </summary>
        public static JObject SendCollectionRequest(JObject paramList, string url)
        {
            if (!veriGonder)
            {
                return new JObject();
            }
            global::Startup.Program.enableTls12();
            JObject Result = new JObject();
            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = "POST";
                webRequest.UserAgent = "Mozilla/5.0 (iPhone; U; CPU iPhone OS 3_0 like Mac OS X; en-us) AppleWebKit/528.18 (KHTML, like Gecko) Version/4.0 Mobile/7A341 Safari/528.16";
                webRequest.ContentType = "application/json";
                string data = paramList.ToString(Newtonsoft.Json.Formatting.None);
                // The body must be written and the writer closed before GetResponse, which is the
                // call that completes the request.
                StreamWriter sw = new StreamWriter(webRequest.GetRequestStream());
                sw.Write(data);
                sw.Flush();
                sw.Close();
                // GetResponse throws WebException for non-success status codes. HTTP errors
                // therefore reach the catch together with network and JSON parse errors.
                StreamReader sr = new StreamReader(((System.Net.HttpWebResponse)webRequest.GetResponse()).GetResponseStream());
                JObject Response = JObject.Parse(sr.ReadToEnd());
                sr.Close();
                webRequest.Abort();
                return Response;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "HTTP Hata : " + ex.ToString());
            }
            return Result;
        }

        /// <summary>
        /// Single GET that returns the body decoded as UTF-8. With no try/catch, network and HTTP
        /// status errors propagate to the caller.
        /// </summary>
        public static string httpisle(string url)
        {
            WebClient wc = new WebClient();
            wc.Encoding = Encoding.UTF8;
            // With an empty httpHost setting the Host header comes from the URL; a non-empty value
            // is sent as the Host header instead.
            if (settings.Default["httpHost"].ToString() != "")
            {
                wc.Headers["Host"] = settings.Default["httpHost"].ToString();
            }
            wc.Headers["User-Agent"] = "Mozilla/5.0 (iPhone; U; CPU iPhone OS 3_0 like Mac OS X; en-us) AppleWebKit/528.18 (KHTML, like Gecko) Version/4.0 Mobile/7A341 Safari/528.16";
            string result = wc.DownloadString(url);
            wc.Dispose();
            return result;
        }

        /// <summary>
        /// Same GET as httpisle but retried, up to three attempts in total. It sleeps count * 200
        /// ms between attempts: 200 ms after the first failure and 400 ms after the second. After
        /// the third failure the exception is logged and "" is returned.
        /// </summary>
        public static string httpisleHard(string url)
        {
            string html = "";
            int count = 0;
        // The label is placed before the client is built, so each retry starts with a fresh
        // WebClient.
        loop:
            try
            {
                WebClient wc = new WebClient();
                wc.Encoding = Encoding.UTF8;
                if (settings.Default["httpHost"].ToString() != "")
                {
                    wc.Headers["Host"] = settings.Default["httpHost"].ToString();
                }
                wc.Headers["User-Agent"] = "Mozilla/5.0 (iPhone; U; CPU iPhone OS 3_0 like Mac OS X; en-us) AppleWebKit/528.18 (KHTML, like Gecko) Version/4.0 Mobile/7A341 Safari/528.16";
                html = wc.DownloadString(url);
                wc.Dispose();
            }
            catch (Exception ex)
            {
                if (count < 2)
                {
                    count++;
                    Thread.Sleep(count * 200);
                    goto loop;
                }
                else
                {
                    Logging.LogHelper.writeLog(0, "", "", "HTTP Hata : " + ex.ToString());
                }
            }
            return html;
        }

        /// <summary>
        /// GET with browser-like headers, a 10-second timeout and gzip/deflate decompression. It
        /// makes up to 11 attempts, the first plus 10 retries, with sleeps growing from 200 ms to
        /// 2000 ms. After the last failure it refreshes the user-agent list, logs and returns an
        /// empty string.
        /// </summary>
        public static string httpisleHard2(string url)
        {
            string html = "";
            int count = 0;
        // An HttpWebRequest cannot be sent twice, so the label precedes request creation and every
        // attempt builds a new request.
        loop:
            string host = settings.Default["httpHost"].ToString();
            HttpWebRequest request = null;
            request = (HttpWebRequest)WebRequest.Create(new Uri(url));
            request.Method = "GET";
            request.Accept = "application/json, text/javascript, */*; q=0.01";
            request.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
            request.Headers.Add("Accept-Encoding", "gzip, deflate");
            request.Headers.Add("Accept-Language", "tr-TR,tr;q=0.9,en-US;q=0.8,en;q=0.7");
            request.Headers.Add("sec-ch-ua", "\"Chromium\";v=\"88\", \"Google Chrome OS\";v=\"88\", \" Not A; Brand\";v=\"99\"");
            request.Timeout = 10000;
            // Decompression lets the reader see plain text even though the Accept-Encoding header
            // invites compressed replies.
            request.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
            request.UserAgent = getRandomBrowserUserAgent();
            // The random agent is only a default. A non-empty httpUserAgent setting replaces it;
            // otherwise the userAgents entry at index count does, so each retry uses the next
            // entry. With no list yet the random agent stays, and getUserAgent fills the list for
            // later calls.
            if (settings.Default["httpUserAgent"].ToString() != "")
            {
                request.UserAgent = settings.Default["httpUserAgent"].ToString();
            }
            else if (userAgents != null)
            {
                request.UserAgent = userAgents[count]["userAgent"].ToString();
            }
            else
            {
                getUserAgent();
            }
            try
            {
                if (settings.Default["httpHost"].ToString() != "")
                {
                    request.Host = host;
                }
                var response = (HttpWebResponse)request.GetResponse();
                var responseStream = response.GetResponseStream();
                var encode = Encoding.UTF8;
                var readStream = new StreamReader(responseStream, encode);
                html = readStream.ReadToEnd();
            }
            catch (System.Exception Error)
            {
                // count reaches 10 only after ten retries, so the else branch runs on the eleventh
                // failure.
                if (count < 10)
                {
                    count++;
                    Thread.Sleep(count * 200);
                    goto loop;
                }
                else
                {
                    getUserAgent();
                    Logging.LogHelper.writeLog(0, "", "", "HTTP Hata : " + Error.ToString());
                }
            }
            return html;
        }

        /// <summary>
        /// Downloads a JSON array into the shared userAgents field. httpisleHard2 reads the
        /// userAgent property of its elements by attempt index. Any download or parse failure is
        /// swallowed and leaves the previous value, possibly null, in place.
        /// </summary>
        public static void getUserAgent()
        {
            try
            {
                WebClient wc = new WebClient();
                wc.Encoding = Encoding.UTF8;
                string html = wc.DownloadString("https://jsonsilo.com/api/v1/json/00000000-0000-0000-0000-000000000000/view");
                wc.Dispose();
                userAgents = JArray.Parse(html);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Same flow as SendCollectionRequest, but with no veriGonder check and a form-urlencoded
        /// Content-Type. The body is still the compact JSON text of paramList. The raw reply is
        /// returned, or an empty string after a logged failure.
        /// </summary>
        public static string SendCollectionRequestUrlEncoded(JObject paramList, string url)
        {
            global::Startup.Program.enableTls12();
            string Result = "";
            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = "POST";
                webRequest.UserAgent = "Mozilla/5.0 (iPhone; U; CPU iPhone OS 3_0 like Mac OS X; en-us) AppleWebKit/528.18 (KHTML, like Gecko) Version/4.0 Mobile/7A341 Safari/528.16";
                webRequest.ContentType = "application/x-www-form-urlencoded";
                string data = paramList.ToString(Newtonsoft.Json.Formatting.None);
                StreamWriter sw = new StreamWriter(webRequest.GetRequestStream());
                sw.Write(data);
                sw.Flush();
                sw.Close();
                StreamReader sr = new StreamReader(((System.Net.HttpWebResponse)webRequest.GetResponse()).GetResponseStream());
                string Response = sr.ReadToEnd();
                sr.Close();
                webRequest.Abort();
                return Response;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "HTTP Hata : " + ex.ToString());
            }
            return Result;
        }

        /// <summary>
        /// GET that asks for JSON with a random browser user agent and returns the body as UTF-8
        /// text, or an empty string after a logged failure. It makes one attempt and does not read
        /// the httpHost or httpUserAgent settings.
        /// </summary>
        public static string http_isle_BOX(string url)
        {
            global::Startup.Program.enableTls12();

            string response = "";
            try
            {
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(new Uri(url));
                request.Method = "GET";
                request.Accept = "application/json";
                request.UserAgent = getRandomBrowserUserAgent();
                StreamReader readStream = new StreamReader(((System.Net.HttpWebResponse)request.GetResponse()).GetResponseStream(), Encoding.UTF8);
                response = readStream.ReadToEnd();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "HTTP Hata : " + ex.ToString());
            }
            return response;
        }

        /// <summary>
        /// Decodes a Base64 string and reads the bytes as UTF-8; input that is not valid Base64
        /// throws FormatException to the caller.
        /// </summary>
        public static string b64e(string sStr)
        {
            byte[] bytes = System.Convert.FromBase64String(sStr);
            return Encoding.UTF8.GetString(bytes);
        }
        /// <summary>
        /// Encodes UTF-8 bytes of the text as Base64, the reverse of b64e: b64d("ab") gives "YWI=",
        /// and b64e("YWI=") gives "ab".
        /// </summary>
        public static string b64d(string sStr)
        {
            return System.Convert.ToBase64String(Encoding.UTF8.GetBytes(sStr));
        }

        /// <summary>
        /// Same POST as SendCollectionRequest without the veriGonder check, but the reply must be a
        /// JSON array. An object reply fails to parse and, like any other failure, is logged and
        /// yields an empty JArray.
        /// </summary>
        public static JArray httpisleGonderJSONDizi(JObject paramList, string url)
        {
            global::Startup.Program.enableTls12();
            JArray Result = new JArray();
            try
            {
                HttpWebRequest webRequest = (HttpWebRequest)WebRequest.Create(url);
                webRequest.Method = "POST";
                webRequest.UserAgent = "Mozilla/5.0 (iPhone; U; CPU iPhone OS 3_0 like Mac OS X; en-us) AppleWebKit/528.18 (KHTML, like Gecko) Version/4.0 Mobile/7A341 Safari/528.16";
                webRequest.ContentType = "application/json";
                string data = paramList.ToString(Newtonsoft.Json.Formatting.None);
                StreamWriter sw = new StreamWriter(webRequest.GetRequestStream());
                sw.Write(data);
                sw.Flush();
                sw.Close();
                StreamReader sr = new StreamReader(((System.Net.HttpWebResponse)webRequest.GetResponse()).GetResponseStream());
                JArray Response = JArray.Parse(sr.ReadToEnd());
                sr.Close();
                webRequest.Abort();
                return Response;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "HTTP Hata : " + ex.ToString());
            }
            return Result;
        }

        /// <summary>
        /// Divides _d1 by _v1 and writes the quotient in invariant culture with up to eight
        /// decimals. The quotient replaces every {0} in _s1, and DataTable.Compute evaluates the
        /// result. Example: 10, 4 and "{0} * 3" give "2.5 * 3", which evaluates to 7.5.
        /// </summary>
        public static double round(double _d1, float _v1, string _s1)
        {
            System.Data.DataTable _d4 = new System.Data.DataTable();
            return doubleConvert(_d4.Compute(_s1.Replace("{0}", (_d1 / _v1).ToString("0.########", System.Globalization.CultureInfo.InvariantCulture)), "").ToString(), System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// _v1 is a percentage, so the divisor is (100 + _v1) / 100: 18 gives a float near 1.18.
        /// _d1 = 118 then becomes about 100 before it replaces {0}, and "{0} * 2" evaluates to
        /// about 200.
        /// </summary>
        public static double evalFormulaWithoutPercent(double _d1, float _v1, string _s1)
        {
            float _f1 = (100 + _v1) / 100;
            System.Data.DataTable _d4 = new System.Data.DataTable();
            return doubleConvert(_d4.Compute(_s1.Replace("{0}", (_d1 / _f1).ToString("0.##########", System.Globalization.CultureInfo.InvariantCulture)), "").ToString(), System.Globalization.CultureInfo.InvariantCulture);
        }
        /// <summary>
        /// Multiplies by (_v1 + 100) / 100 and rounds to two decimals: 100 with 18 gives 118. Both
        /// inputs go through their string form and floatConvert before the multiplication.
        /// </summary>
        public static double addPercent(double _d1, float _v1)
        {
            return System.Math.Round(doubleConvert((floatConvert(_d1.ToString()) * ((floatConvert(_v1.ToString()) + 100) / 100)).ToString(), System.Globalization.CultureInfo.InvariantCulture), 2);
        }
        /// <summary>
        /// Reverse of addPercent: 118 with 18 gives about 100. The quotient is formatted with up to
        /// eight decimals and parsed back by doubleConvert.
        /// </summary>
        public static double removePercent(double _d1, float _v1)
        {
            return doubleConvert((_d1 / ((floatConvert(_v1.ToString()) + 100) / 100)).ToString("0.########"), System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
