/*
 * Gets a Facebook access token for the app and records the Facebook pages that token can reach.
 * getToken builds a login URL and opens it either in webBrowser1 or in the system browser. When
 * webBrowser1 lands on an OAuth callback, webBrowser1_Navigated reads the token, lists the user's
 * pages from "me/accounts" and swaps the token for a long-lived one through "oauth/access_token".
 * long_token_Click runs the same steps on a token typed into token_text. The final token is kept
 * in _AccessToken for getAccessToken, and the page list goes into user_data["faceb_settings"].
 */
using Facebook;
using Newtonsoft.Json.Linq;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// facebookGetTokenForm.xaml etkileşim mantığı
    /// </summary>
    public partial class facebookGetTokenForm : Window
    {
        private string _AccessToken;
        private string url;
        public static DateTime token_expire_date = DateTime.Now;
        public facebookGetTokenForm()
        {
            // Starting empty means getAccessToken returns "" until a callback or long_token_Click
            // has run.
            _AccessToken = "";
            url = "";
            InitializeComponent();
        }



        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// After a successful exchange this holds the long-lived token, not the one shown in
        /// token_text.
        /// </summary>
        public string getAccessToken()
        {
            return _AccessToken;
        }

        public void logOut()
        {
            try
            {

                FacebookClient executionAccount = new FacebookClient();

                // With next set to about:blank, the browser ends on a blank page once the session
                // is cleared.
                Uri logoutUrl = executionAccount.GetLogoutUrl(new
                {
                    access_token = Software.AccountSession.user_data["faceb_access_token"].ToString(),
                    next = "about:blank"
                });
                this.webBrowser1.Navigate(logoutUrl.AbsoluteUri);
            }
            catch (Exception ex)
            {
                // Any failure while building the URL is logged, and the browser is still blanked.
                Logging.LogHelper.writeLog(0, "", "", "FB logOut-" + ex.ToString(), 0, null);
                this.webBrowser1.Navigate("about:blank");
            }
        }

        /// <summary>
        /// When otherBrows is true the login page opens outside webBrowser1, so
        /// webBrowser1_Navigated never sees the callback. The token must then be pasted into
        /// token_text and handled by long_token_Click.
        /// </summary>
        public void getToken(bool otherBrows = false)
        {
            try
            {
                var client = new FacebookClient();
                dynamic parameters = new System.Dynamic.ExpandoObject();
                parameters.redirect_uri = Software.AccountSession.user_data["faceb_access_token"].ToString();
                parameters.response_type = "code";
                parameters.display = "popup";
                parameters.client_id = "123123"; // (your facebook app id)


                client.AppId = Sabitler.Faceb_Id;
                client.AppSecret = Sabitler.Faceb_Secret;
                client.AccessToken = _AccessToken;

                // GetLoginUrl turns the parameters into the query string of the dialog URL.
                var loginUri = client.GetLoginUrl(parameters);
                if (loginUri.OriginalString != null)
                {
                    string get_token_link = loginUri.OriginalString;
                    if (otherBrows)
                    {
                        System.Diagnostics.Process.Start(get_token_link);
                    }
                    else
                    {
                        webBrowser1.Navigate(get_token_link);
                    }


                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "get_token_from_fb-" + ex.ToString(), 0, null);
            }
        }


        /// <summary>
        /// Runs on every navigation of webBrowser1. TryParseOAuthCallbackUrl returns false for
        /// ordinary pages, and those are ignored.
        /// </summary>
        private void webBrowser1_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            FacebookClient client = new FacebookClient();


            FacebookOAuthResult result;

            if (client.TryParseOAuthCallbackUrl(e.Uri, out result))
            {
                if (result.IsSuccess)
                {

                    _AccessToken = result.AccessToken;
                    token_text.Text = _AccessToken;

                    var newclient = new FacebookClient(_AccessToken);
                    client.AppId = Sabitler.Faceb_Id;
                    client.AppSecret = Sabitler.Faceb_Secret;
                    client.AccessToken = _AccessToken;


                    // The Graph result is serialized and then parsed again so that JObject
                    // indexing can be used.
                    JObject parsedParentObject = JObject.Parse((newclient.Get("me/accounts")).ToString());
                    JArray onlyDataNodeArray = new JArray();

                    // Each page entry is reduced to name, id and category. Nothing in this method
                    // catches exceptions, so an entry without one of these fields, or a failed
                    // Graph call, throws out of the handler.
                    foreach (JToken node in parsedParentObject["data"])
                    {
                        JObject newChildObj = new JObject();
                        newChildObj["name"] = (node["name"]).ToString();
                        newChildObj["id"] = (node["id"]).ToString();
                        newChildObj["category"] = (node["category"]).ToString();
                        onlyDataNodeArray.Add(newChildObj);
                    }

                    dynamic musteri_settings = new System.Dynamic.ExpandoObject();
                    // The fb_exchange_token grant needs the app id and secret. The access_token in
                    // the response replaces the short-lived token.
                    musteri_settings.grant_type = "fb_exchange_token";
                    musteri_settings.fb_exchange_token = _AccessToken;
                    musteri_settings.client_id = Sabitler.Faceb_Id;
                    musteri_settings.client_secret = Sabitler.Faceb_Secret;

                    dynamic resultLongLivedAccessToken = newclient.Get("oauth/access_token", musteri_settings);

                    _AccessToken = resultLongLivedAccessToken.access_token;

                    // The page list is stored as a JSON string, for example
                    // [{"name":…,"id":…,"category":…}].
                    Software.AccountSession.user_data["faceb_settings"] = onlyDataNodeArray.ToString();
                    MessageBox.Show("Yeni token alındı.");


                }
                else
                {
                    // Shows the error description carried by the callback URL, for example when
                    // the user refuses access.
                    MessageBox.Show(result.ErrorDescription);
                }
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Uses the external browser path, so the user finishes with long_token_Click.
            getToken(true);
        }

        private void long_token_Click(object sender, RoutedEventArgs e)
        {
            FacebookClient client = new FacebookClient();

            // Follows the same steps as the success branch of webBrowser1_Navigated, but starts
            // from whatever text is in token_text and has no exception handling.
            _AccessToken = token_text.Text;
            var newclient = new FacebookClient(_AccessToken);
            client.AppId = Sabitler.Faceb_Id;
            client.AppSecret = Sabitler.Faceb_Secret;
            client.AccessToken = _AccessToken;


            JObject parsedParentObject = JObject.Parse((newclient.Get("me/accounts")).ToString());
            JArray onlyDataNodeArray = new JArray();

            foreach (JToken node in parsedParentObject["data"])
            {
                JObject newChildObj = new JObject();
                newChildObj["name"] = (node["name"]).ToString();
                newChildObj["id"] = (node["id"]).ToString();
                newChildObj["category"] = (node["category"]).ToString();
                onlyDataNodeArray.Add(newChildObj);
            }

            dynamic musteri_settings = new System.Dynamic.ExpandoObject();
            musteri_settings.grant_type = "fb_exchange_token";
            musteri_settings.fb_exchange_token = _AccessToken;
            musteri_settings.client_id = Sabitler.Faceb_Id;
            musteri_settings.client_secret = Sabitler.Faceb_Secret;


            dynamic resultLongLivedAccessToken = newclient.Get("oauth/access_token", musteri_settings);

            _AccessToken = resultLongLivedAccessToken.access_token;

            Software.AccountSession.user_data["faceb_settings"] = onlyDataNodeArray.ToString();
            MessageBox.Show("Yeni token alındı.");

        }
    }
}
