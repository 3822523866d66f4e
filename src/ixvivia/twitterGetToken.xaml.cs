/*
 * Completes Twitter OAuth sign-in in a WPF window. After each browser navigation, an
 * oauth_verifier in the URL is traded with the request token for an access token, which is saved
 * to settings; the button trades with an empty verifier instead. Both handlers use the shared
 * service and request token, which must be set before either runs.
 */
using System;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

using TweetSharp;
using System.Web;

namespace ixvivia
{
    public partial class twitterGetToken : Window
    {
        private TwitterService service;
        private OAuthRequestToken toKen;
        public twitterGetToken()
        {
            InitializeComponent();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            OAuthAccessToken access = service.GetAccessToken(toKen, "");
            // The token is shown only when the last response was OK, with the secret as the
            // message box caption.
            if (service.Response.StatusCode == HttpStatusCode.OK)
            {
                MessageBox.Show(access.Token, access.TokenSecret);
            }
        }

        private void WebBrowser_Navigated(object sender, NavigationEventArgs e)
        {
            var cont = HttpUtility.ParseQueryString(e.Uri.Query).Get("oauth_token");
            var pin = HttpUtility.ParseQueryString(e.Uri.Query).Get("oauth_verifier");
            // Navigations whose query carries no oauth_verifier are ignored.
            if (pin != null)
            {
                OAuthAccessToken access = service.GetAccessToken(toKen, pin);
                SettingsStorage.SettingsDatabase.Settings["twitterApiKey"] = access.Token;
                SettingsStorage.SettingsDatabase.Settings["twitterApiSecret"] = access.TokenSecret;
                MessageBox.Show("Twitter ile bağlantı yapıldı, Kullanıcı Adı :" + access.ScreenName);
            }
        }
    }
}
