/*
 * A window that gets an OAuth authorization code and trades it for an access token. The code comes
 * either from the query string of a page the embedded browser reaches or from a text box the user
 * fills in. getAccsesToken sends it with the client id and secret from application settings, then
 * reads data.access_token from the JSON reply, stores it in settings, shows it and saves it.
 * Separate static helpers build a signed parameter set: mainRequestEngine merges fixed fields with
 * the caller's, SignTopRequest hashes them, and send posts the form and returns the reply text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.Specialized;
using System.Security.Cryptography;
using System.Web;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// wishGetCodeForm.xaml etkileşim mantığı
    /// </summary>
    public partial class wishGetCodeForm : Window
    {
        /// <summary>
        /// Query fields the constructor uses to build url.
        /// </summary>
        JObject requestedParams;

        string url;

        public wishGetCodeForm()
        {
            requestedParams = new JObject();
            url = "";

            requestedParams.Add("response_type", "code");
            requestedParams.Add("client_id", ixvivia.Properties.Settings.Default["wish_api_key"].ToString());

            InitializeComponent();

             // With an API key of "abc" this gives "code?client_id=abc", a relative string with no
             // scheme.
             url = requestedParams["response_type"]?.ToString() + "?client_id=" + requestedParams["client_id"]?.ToString();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        void getAccsesToken(string code)
        {
            // A null or empty code does nothing and shows no message.
            if(!string.IsNullOrEmpty(code))
            {
                try
                {
                    System.Net.HttpWebRequest moneyOrdersReq = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(("https://china-merchant.wish.com/api/v3/oauth/access_token?code=" + code + "&client_id=" + ixvivia.Properties.Settings.Default["wish_api_key"].ToString() + "&client_secret=" + ixvivia.Properties.Settings.Default["wish_api_secret"].ToString() + "&grant_type=authorization_code"));

                    moneyOrdersReq.Method = "GET";
                    moneyOrdersReq.ContentType = "application/x-www-form-urlencoded;charset=utf-8";
                    var moneyOrdersRes = (System.Net.HttpWebResponse)moneyOrdersReq.GetResponse();
                    Newtonsoft.Json.Linq.JObject jObject;

                    using (System.IO.StreamReader sr = new System.IO.StreamReader(moneyOrdersRes.GetResponseStream()))
                    {
                        string result = sr.ReadToEnd();
                        sr.Close();
                        // The body is already read in full here, so aborting only ends the
                        // request.
                        moneyOrdersReq.Abort();
                        jObject = Newtonsoft.Json.Linq.JObject.Parse(result);
                    }

                    // The token is set in memory first, and then only this one setting is written
                    // out by name below.
                    ixvivia.Properties.Settings.Default["wish_access_token"] = (jObject["data"]["access_token"]).ToString();
                  
                    this.wish_access_code.Text = jObject["data"]["access_token"].ToString();
                    entsettings.saveSettingsByName("wish_access_token");
                    MessageBox.Show("Token kodu başarılı bir şekilde alındı, ekrandan Wish için yaptığınız ayarları kaydetmeyi unutmayınız");

                }

                catch (System.Net.WebException err)
                {
                    // The error body is read only when the server sent a response, which does not
                    // happen on a failed connection. Only WebException is caught here, so a parse
                    // error or a missing data field goes up to the caller.
                    var resp = "";
                    if (err.Response != null)
                    {
                        using (var stream = err.Response.GetResponseStream())
                        {
                            resp = new System.IO.StreamReader(stream, Encoding.UTF8).ReadToEnd();
                        }
                    }
                    MessageBox.Show(resp);
                    Logging.LogHelper.writeLog(1, "wish", "", "getAccsesToken - " + resp);
                    MessageBox.Show("Token kodu alınamadı");
                }

            }
            

        }

        /// <summary>
        /// The caller's fields are copied in after the fixed ones, so any key they share replaces
        /// the fixed value, for example a "format" entry. The method returns the reply text, or
        /// null when sending fails.
        /// </summary>
        public static string mainRequestEngine(string method, string sign_method, JObject requestedParams)
        {
         
            try
            {
                var app_key = ixvivia.Properties.Settings.Default["wish_api_secret"].ToString();
                Dictionary<string, string> parameters = new Dictionary<string, string>();
                parameters["access_token"] = app_key;
                parameters["method"] = method;
                parameters["merchant_id"] = ixvivia.Properties.Settings.Default["wish_access_code"].ToString();
                // UTC time in a fixed 24-hour pattern, such as "2000-01-31 13:05:09".
                parameters["timestamp"] = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
                parameters["format"] = "json";
                parameters["v"] = "1.0";
                parameters["sign_method"] = sign_method;

                foreach (KeyValuePair<string, JToken> param in requestedParams)
                {
                    string key = param.Key;
                    JToken value = param.Value;
                    parameters[key] = value.ToString();
                }

                // Signing always uses plain-MD5 mode here, and the sign_method argument only
                // travels as a request field.
                string sign = SignTopRequest(parameters, app_key, "md5");

                // "sign" is added after hashing, so it is not part of its own input.
                NameValueCollection tmpparm = new NameValueCollection();
                foreach (string pkey in parameters.Keys)
                {
                    tmpparm[pkey] = parameters[pkey];
                }
                tmpparm["sign"] = sign;

                return send(tmpparm);    
            }
            catch (System.Net.WebException err)
            {
                var resp = "";
                if (err.Response != null)
                {
                    using (var stream = err.Response.GetResponseStream())
                    {
                        resp = new System.IO.StreamReader(stream, Encoding.UTF8).ReadToEnd();
                    }
                }
                Logging.LogHelper.writeLog(0, "", "", "mainRequestEngine - " + resp, 1);
                return null;
            }
        }

        public static string SignTopRequest(IDictionary<string, string> parameters, string secret, string signMethod)
        {
            // Ordinal order compares characters by code, so "Z" sorts before "a".
            IEnumerator<KeyValuePair<string, string>> dem = new SortedDictionary<string, string>(parameters, StringComparer.Ordinal).GetEnumerator();
            StringBuilder query = new StringBuilder();

            // In MD5 mode the secret wraps the joined text at both ends. With secret "s" and
            // {b:"2", a:"1"}, the hashed text is "sa1b2s".
            if ("md5" == signMethod)
            {
                query.Append(secret);
            }

            while (dem.MoveNext())
            {
                string key = dem.Current.Key;
                string value = dem.Current.Value;
                // Pairs with an empty key or value are left out of the signature.
                if (!string.IsNullOrEmpty(key) && !string.IsNullOrEmpty(value))
                {
                    query.Append(key).Append(value);
                }
            }

            byte[] bytes;
            // HMAC mode uses the secret only as the key, not in the text. Any other mode value
            // falls to the else branch and gets the secret only as a suffix.
            if ("hmac" == signMethod)
            {
                HMACMD5 hmac = new HMACMD5(Encoding.UTF8.GetBytes(secret));
                bytes = hmac.ComputeHash(Encoding.UTF8.GetBytes(query.ToString()));
            }
            else
            {
                query.Append(secret);
                bytes = MD5.Create().ComputeHash(Encoding.UTF8.GetBytes(query.ToString()));
            }

            StringBuilder result = new StringBuilder();
            // Each byte becomes two uppercase hex digits, so a 16-byte MD5 hash gives 32
            // characters.
            for (int i = 0; i < bytes.Length; i++)
            {
                result.Append(bytes[i].ToString("X2"));
            }

            return result.ToString();
        }

        private static string send(NameValueCollection reqparm)
        {
            System.Net.WebClient wc = new System.Net.WebClient();

            try
            {
                string URI = "https://china-merchant.wish.com/api/v3/oauth/access_token";
                wc.Encoding = Encoding.UTF8;
                // UploadValues sends the collection as a form-encoded POST body.
                byte[] response = wc.UploadValues(URI, "POST", reqparm);

                return Encoding.UTF8.GetString(response);
            }
            catch (Exception)
            {
                // Any failure, such as a network error or an HTTP error status, returns null.
                wc.Dispose();
                return null;
            }
        }

        private void wishWebBrowser_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
           try
            {
                // If the page has no "code" field, Get returns null, and getAccsesToken then does
                // nothing. A null Uri throws, and the catch below logs and shows the error.
                var code = HttpUtility.ParseQueryString(e.Uri.Query).Get("code");
                wish_code.Text = code;
                getAccsesToken(code);
                                   
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", "wishWebBrowser_Navigated - " + err.ToString());
                MessageBox.Show("wishWebBrowser_Navigated - " + err.ToString());
            }
        }

        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            // Lets the user send a code typed or corrected in the text box.
            getAccsesToken(this.wish_code.Text);
        }

        private void Button1_Click_1(object sender, RoutedEventArgs e)
        {
            // Any url containing "https" also contains "http", so the first test decides.
            // Process.Start gives the string to the system's default handler.
            if(url.ToLower().Contains("http") || url.ToLower().Contains("https"))
            {
                System.Diagnostics.Process.Start(url);
            }
        }
    }
}
