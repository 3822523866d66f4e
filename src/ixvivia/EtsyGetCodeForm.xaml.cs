/*
 * Runs a sign-in in an embedded WebView2 browser, takes the "code" query parameter from the
 * address it ends on, and passes it to etsy.getAccessToken. The start button clears browsing data
 * and navigates to the url given to the constructor. Each completed navigation whose address
 * contains "signin" copies that address into return_url and calls get_token_Click. The same
 * handler can also be run by hand on a pasted address. The code is stored and saved under "etsy"
 * before the token is checked, so it is kept even when no token comes back.
 */
using Microsoft.Web.WebView2.Core;
using System;
using System.Windows;

namespace ixvivia
{
    public partial class EtsyGetCodeForm : Window
    {

        readonly string url = "";

        public bool Result;

        public EtsyGetCodeForm(string urlToken)
        {
            InitializeComponent();
            url = urlToken;
        }

        void Window_Loaded(object a, RoutedEventArgs c)
        {
        }

        async void start_token_Click(object a, RoutedEventArgs c)
        {
            try
            {
                await webView.EnsureCoreWebView2Async();
                // Clearing the profile's browsing data first means no earlier session carries
                // over, so the sign-in page starts fresh.
                await webView.CoreWebView2.Profile.ClearBrowsingDataAsync();
                webView.CoreWebView2.Navigate(url);
                webView.CoreWebView2.NavigationCompleted += DocumentCompleted;
            }
            catch
            {
            }
        }

        void start_token_another_Click(object a, RoutedEventArgs c)
        {
            _ = System.Diagnostics.Process.Start(url);
        }

        void DocumentCompleted(object a, CoreWebView2NavigationCompletedEventArgs c)
        {
            try
            {
                Uri src = webView.Source;

                // Only an address containing "signin" counts as the return address; other
                // navigations fall through, and any exception here is swallowed.
                if(src.OriginalString.Contains("signin"))
                {
                    return_url.Text = src.OriginalString;
                    get_token_Click(null, null);
                }
            }
            catch
            {
            }
        }

        void get_token_Click(object a, RoutedEventArgs c)
        {
            try
            {
                Uri myUri = new Uri(return_url.Text);
                // Example: for an address ending "?code=abc&state=x", ParseQueryString yields
                // "abc" for "code"; a missing or empty code throws and is reported by the catch
                // below.
                var parseQueryString = System.Web.HttpUtility.ParseQueryString(myUri.Query);
                string code = parseQueryString.Get("code");
                if(string.IsNullOrEmpty(code))
                {
                    throw new Exception("Please login.");
                }
                string token = etsy.getAccessToken(code);

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["code"] = code;
                entsettings.saveSettingsByName("etsy");

                // An empty token from getAccessToken keeps the window open so the user can try
                // again.
                if(token != "")
                {
                    etsy.loadUserInfo();
                    _ = MessageBox.Show("You are Logged in.");
                    Close();
                }
                else
                    _ = MessageBox.Show("Please login again.");


            }
            catch(Exception ex)
            {
                // Result is written only here, and only to false.
                Result = false;
                _ = MessageBox.Show("Please login again." + ex.ToString());
            }
        }
    }
}
