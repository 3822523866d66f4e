/*
 * Runs an OAuth authorization-code login inside an embedded browser and stores the tokens it gets
 * back. The constructor fills authParams from the shared settings table and builds the start URL.
 * Loading the window navigates the browser there, and every completed navigation is checked for a
 * code query parameter. A code found this way, or one typed into joom_code and sent with button2,
 * is exchanged by an HTTP GET for an access token, a refresh token and a lifetime. These are
 * written to the settings table and then saved key by key.
 */
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using System.Windows;
using System.Windows.Navigation;

namespace ixvivia
{
    public partial class joomGetCodeForm : Window
    {
        /// <summary>
        /// Request parameters shared by the constructor, the URL builder and the token exchange.
        /// Keys never added here read as null through the ?. lookups.
        /// </summary>
        private JObject authParams;
        private string url;

        public joomGetCodeForm()
        {
            authParams = new JObject();
            url = "";
            authParams.Add("client_id", PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress_client_id"].ToString());
            authParams.Add("client_secret", PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress_redirect_uri"].ToString());
            authParams.Add("redirect_uri", "code");
            InitializeComponent();
            // This runs after InitializeComponent and reads authParams with ?., so a missing key
            // adds an empty segment to the URL instead of throwing.
            url = authParams["auth_url"]?.ToString() + "/auth?response_type=code&client_id=" + authParams["client_id"]?.ToString();
        }

        private void Window_Loaded(object a, RoutedEventArgs c)
        {
            // Navigation starts only once the window has loaded, so webBrowser1 already exists;
            // button3 repeats the same call.
            getCode();
        }

        public void getCode()
        {
            try
            {
                // A failure to start navigation is logged but not shown, and the form stays open.
                webBrowser1.Navigate(url);
            }
            catch (Exception ee)
            {
                Logging.LogHelper.writeLog(0, "", "", "Web brousr get code" + ee.ToString(), 0, null);
            }
        }

        private void getAccsesToken(string code)
        {
            // Null or empty codes, such as those from navigations without a code parameter, are
            // ignored without any message.
            if (!string.IsNullOrEmpty(code))
            {
                try
                {
                    HttpWebRequest request = (HttpWebRequest)WebRequest.Create("https://api.aliexpress.com/oauth/token?grant_type=authorization_code&code=" + code + "&client_id=" + authParams["client_id"]?.ToString() + "&sp=ae" + "&client_secret=" + authParams["client_secret"]?.ToString() + "&redirect_uri=" + authParams["redirect_uri"]?.ToString());
                    request.Method = "GET";
                    request.ContentType = "application/x-www-form-urlencoded";
                    StreamReader reader = new StreamReader(((HttpWebResponse)request.GetResponse()).GetResponseStream());
                    string content = reader.ReadToEnd();
                    reader.Close();
                    request.Abort();
                    // Only WebException is caught here. A non-JSON body, or a response without
                    // result or its fields, throws out of this method. webBrowser1_Navigated
                    // catches that exception, but button2_Click does not.
                    JObject jsonVal = JObject.Parse(content);
                    // The refresh token is stored under aliexpress_code, and expires_in is kept as
                    // a number via genel.doubleConvert. All three values go into the settings
                    // table before any of them is saved.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress_token"] = jsonVal["result"]["access_token"].ToString();
                    aliexpress_access_code.Text = jsonVal["result"]["access_token"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress_code"] = jsonVal["result"]["refresh_token"].ToString();
                    double expiresIn = genel.doubleConvert(jsonVal["result"]["expires_in"].ToString());
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress_token_valid_time"] = expiresIn;
                    // Each key is persisted separately, by name.
                    entsettings.saveSettingsByName("aliexpress_token");
                    entsettings.saveSettingsByName("aliexpress_code");
                    entsettings.saveSettingsByName("aliexpress_token_valid_time");
                    // This message depends only on the refresh token; the values above have
                    // already been saved either way.
                    if (jsonVal["result"]["refresh_token"].ToString() != "")
                    {
                        MessageBox.Show("NIQ");
                    }
                    else
                    {
                        MessageBox.Show("Hata AUTH Kodu");
                    }

                }
                catch (WebException ee)
                {
                    string errorBody = "";
                    // An error response carries its body in ee.Response. When there is none, as
                    // with a connection failure, the message box below shows empty text.
                    if (ee.Response != null)
                    {
                        using (Stream responseReader = ee.Response.GetResponseStream())
                        {
                            errorBody = new StreamReader(responseReader, Encoding.UTF8).ReadToEnd();
                        }
                    }
                    MessageBox.Show(errorBody);
                    Logging.LogHelper.writeLog(1, "Hata", "", "Aliexpress request header girin." + errorBody, 0, null);
                }
            }
        }

        private void webBrowser1_Navigated(object a, NavigationEventArgs c)
        {
            try
            {
                // Get returns null when the query has no code, so ordinary pages pass through
                // getAccsesToken with no effect. A null Uri throws here and is reported below.
                string code = HttpUtility.ParseQueryString(c.Uri.Query).Get("code");
                joom_code.Text = code;
                getAccsesToken(code);
            }
            catch (Exception ee)
            {
                Logging.LogHelper.writeLog(0, "", "", "Web Browser aliexpress webBrowser1_Navigating : " + ee.ToString(), 0, null);
                MessageBox.Show("Hata AUTH Kodu2" + ee.ToString());
            }
        }

        private void button2_Click(object a, RoutedEventArgs c)
        {
            getAccsesToken(joom_code.Text);
        }

        private void button1_Click(object a, RoutedEventArgs c)
        {
            // The URL is opened in the system browser only if it contains http or click_here,
            // compared case-insensitively.
            if (url.ToLower().Contains("http") || url.ToLower().Contains("click_here"))
            {
                System.Diagnostics.Process.Start(url);
            }
        }

        private void button3_Click(object a, RoutedEventArgs c)
        {
            getCode();
        }
    }
}
