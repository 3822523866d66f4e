/*
 * A window that gets an authorization code through an embedded browser and exchanges it for
 * tokens. The constructor copies the app key, secret and callback URL from the shared df4LW5Tg1c
 * settings into joAccountInfo and builds url from them. getCode navigates webBrowser1 to url, and
 * each completed navigation hands the "code" query value to getAccsesToken. getAccsesToken trades
 * the code for tokens over HTTP, writes them back into df4LW5Tg1c and saves them through
 * entsettings. The code can also be resubmitted by hand from the aliexpress_code box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net;
using System.IO;
using System.Web;

namespace ixvivia
{
    /// <summary>
    /// aliexpressGetCodeForm.xaml etkileşim mantığı
    /// </summary>
    public partial class aliexpressGetCodeForm : Window
    {
        /// <summary>
        /// Holds query_type, app_key, app_secret and app_call_back_url, read both when building url
        /// and in the token request.
        /// </summary>
        JObject joAccountInfo = new JObject();
        string url;
        public aliexpressGetCodeForm()
        {
            joAccountInfo = new JObject();
            url = "";

            joAccountInfo.Add("query_type","CODE");
            joAccountInfo.Add("app_key", PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["api_key"].ToString());
            joAccountInfo.Add("app_secret", PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["api_secret"].ToString());
            joAccountInfo.Add("app_call_back_url", PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["app_call_back_url"].ToString());

            InitializeComponent();

            // Nothing is URL-encoded, and a missing key becomes an empty string through ?.; with
            // app_key "k" and app_secret "s" the result is "CODE?app_key=k&app_secret=s".
            url = joAccountInfo["query_type"]?.ToString() + "?app_key=" + joAccountInfo["app_key"]?.ToString() + "&app_secret=" + joAccountInfo["app_secret"]?.ToString() + "";
        }

        private void ftU8CRlsXbU(object a, RoutedEventArgs c)
        {
            getCode();
        }

        public void getCode()
        {
            try
            {
                // Navigation errors are only logged; the user sees no message.
                webBrowser1.Navigate(url);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "catch aliexpress_get_code getCode: " + ex.ToString(), 0, null);
            }
        }

        private void getAccsesToken(string code)
        {
            // A null or empty code, as on any page without a "code" parameter, does nothing: no
            // request and no message.
            if (!string.IsNullOrEmpty(code))
            {
                try
                {
                    // Every value is concatenated into the query string as is, so characters like
                    // & or spaces in the code or callback URL are sent unencoded.
                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create("https://api-sg.aliexpress.com/oauth/token?code=" + code + "&client_id=" + ((joAccountInfo["app_key"]?.ToString())) + "&grant_type=authorization_code&need_refresh_token=true&redirect_uri=" + ((joAccountInfo["app_call_back_url"]?.ToString())) + "&client_secret=" + ((joAccountInfo["app_secret"]?.ToString())));
                    httpWebRequest.Method = WebRequestMethods.Http.Get;
                    httpWebRequest.ContentType = "application/x-www-form-urlencoded";

                    StreamReader streamReader = new StreamReader(((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream());

                    string response = streamReader.ReadToEnd();
                    streamReader.Close();
                    httpWebRequest.Abort();
                    // Only WebException is caught below, so invalid JSON or a missing field throws
                    // out to the caller, where the navigation handler logs and shows it.
                    JObject alinan_mesaj = JObject.Parse(response);
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["access_token"] = ((alinan_mesaj["access_token"]).ToString());
                    aliexpress_access_code.Text = ((alinan_mesaj["access_token"])).ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["refresh_token"] = ((alinan_mesaj["refresh_token"])).ToString();
                    double expires_in = genel.doubleConvert(((alinan_mesaj["expires_in"])).ToString());
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["expires_in"] = expires_in;

                    // Each key is saved only after all three values are written into df4LW5Tg1c.
                    entsettings.saveSettingsByName("access_token");
                    entsettings.saveSettingsByName("refresh_token");
                    entsettings.saveSettingsByName("expires_in");

                    // The tokens are already saved at this point; an empty refresh_token only
                    // changes the message shown.
                    if (((alinan_mesaj["refresh_token"])).ToString() != "")
                    {
                        System.Windows.MessageBox.Show("Tamamlandı...");
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Bir hata oluştu...");
                    }

                }
                catch (WebException ex)
                {
                    String responseFromServer = "";
                    // Prefers the server's error body, read as UTF-8, and falls back to the
                    // exception message when there is no response.
                    if (ex.Response != null)
                    {
                        using (Stream stream = ex.Response.GetResponseStream())

                        { responseFromServer = new System.IO.StreamReader(stream, System.Text.Encoding.UTF8).ReadToEnd(); }
                    }
                    else
                    {
                        responseFromServer = ex.Message;
                    }

                    System.Windows.MessageBox.Show(responseFromServer);
                    Logging.LogHelper.writeLog(1, "aliexpress", "", "catch aliexpress_get_code getAccsesToken: " + responseFromServer, 0, null);
                }
            }
        }

        /// <summary>
        /// Runs after every navigation, so redirects before the callback simply yield a null code.
        /// </summary>
        private void znG8CxurhLE(object a, System.Windows.Navigation.NavigationEventArgs c)
        {
            try
            {
                string code = HttpUtility.ParseQueryString(c.Uri.Query).Get("code");
                aliexpress_code.Text = code;
                getAccsesToken(code);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "catch aliexpress_get_code webBrowser_Navigated: " + ex.ToString(), 0, null);
                MessageBox.Show("catch aliexpress_get_code webBrowser_Navigated: " + ex.ToString());
            }
        }

        private void Ilx8Ch3IA3s(object a, RoutedEventArgs c)
        {
            // Lets the user retry the exchange with a code typed or edited in the text box.
            getAccsesToken(aliexpress_code.Text);
        }

        private void qne8CotbrMN(object a, RoutedEventArgs c)
        {
            // Opens url in the default handler only if it contains "http" or "www", compared
            // case-insensitively.
            if (url.ToLower().Contains("http") || url.ToLower().Contains("www"))
            {
                System.Diagnostics.Process.Start(url);
            }
        }

        private void f6G8CAIq8EH(object a, RoutedEventArgs c)
        {
            getCode();
        }
    }
}
