/*
 * Runs a seller consent flow in an embedded WebView2 and turns the returned address into a stored
 * seller id and a Result flag. A click clears the browser profile, opens the consent page and
 * starts watching completed navigations. When a watched return address appears, it is copied into
 * return_url and get_token_Click parses its query and calls the amazon helpers. Callers read
 * Result and Selling_partner_id after the window closes.
 */
using System;
using Microsoft.Web.WebView2.Core;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Web;

namespace ixvivia
{
    public partial class amazonGetToken : Window
    {
        /// <summary>
        /// Set from the selling_partner_id query value just before the refresh-token check.
        /// </summary>
        public string Selling_partner_id = "";

        /// <summary>
        /// Becomes true only when amazon.Control_refreshToken accepts the received code; errors
        /// leave it false.
        /// </summary>
        public bool Result = false;

        public amazonGetToken()
        {
            InitializeComponent();
        }

        private async void start_token_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The core must be ready before CoreWebView2 is used. Clearing browsing data means
                // the consent page starts without an earlier session.
                await webView.EnsureCoreWebView2Async(null);
                await webView.CoreWebView2.Profile.ClearBrowsingDataAsync();
                // The state parameter is a new GUID on each click.
                var url = $"https://sellercentral.amazon.com/apps/authorize/consent?application_id=YOUR_APPLICATION_ID&state={Guid.NewGuid().ToString()}";
                webView.CoreWebView2.Navigate(url);
                webView.CoreWebView2.NavigationCompleted += WebView_CoreWebView_NavigationCompleted;
            }
            catch { }
        }

        private void WebView_CoreWebView_NavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            try
            {
                var uri = webView.Source;
                // Copying the full address into return_url lets get_token_Click parse it the same
                // way as an address entered by hand.
                if (uri.OriginalString.Contains("https://developers.gittigidiyor.com/logged_in"))
                {
                    return_url.Text = uri.OriginalString;
                    // Null sender and args are passed because the handler uses neither.
                    get_token_Click(null, null);
                }
            }
            catch { }
        }

        private void get_token_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var uri = new Uri(return_url.Text);
                // ParseQueryString decodes the query:
                // "?spapi_oauth_code=abc&selling_partner_id=XYZ" yields "abc" here and "XYZ" on
                // the next line.
                var spapi_oauth_code = System.Web.HttpUtility.ParseQueryString(uri.Query).Get("spapi_oauth_code");
                var selling_partner_id = System.Web.HttpUtility.ParseQueryString(uri.Query).Get("selling_partner_id");
                if (spapi_oauth_code != "")
                {
                    amazon.GetRefreshTokenCreate();
                }
                else
                {
                    // Caught below, so Result stays false and the window stays open with the
                    // message shown.
                    throw new Exception("Refresh token elde edilemedi.");
                }
                Selling_partner_id = selling_partner_id;
                // The window closes whether the check passes or fails; only Result differs.
                if (amazon.Control_refreshToken(spapi_oauth_code))
                {
                    Result = true;
                    Close();
                }
                else { Result = false; Close(); }
            }
            catch (Exception ep)
            {
                Result = false;
                MessageBox.Show("İşlem Dışı Çıkış:" + ep.ToString());
            }
        }

        private void start_token_another_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // This opens the consent page outside the embedded view. Nothing watches the
                // result, so an address reaches get_token_Click only through return_url.
                System.Diagnostics.Process.Start(
          $"https://sellercentral.amazon.com/gp/pbo/oauth/consent?application_id=YOUR_APPLICATION_ID&state={Guid.NewGuid().ToString()}");
            }
            catch { }
        }
    }
}
