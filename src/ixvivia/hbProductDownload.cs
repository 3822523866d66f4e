/*
 * Loads marketplace product pages into the embedded WebView2 browser and hands each page's HTML,
 * with the product id, to the static setImage helper. The list constructor fills the grid with the
 * given products that are active, in stock, unlocked and have an image or pending image; the
 * search button then visits each row's page in turn. The id-and-url constructor hides that button,
 * captures one page at once, keeps setImage's result in returnId and closes the window. Neither
 * path awaits navigation; both poll the page HTML once per second until expected text appears or
 * the tries run out.
 */
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Forms;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// hbProductDownload.xaml
    /// </summary>
    public partial class hbProductDownload : System.Windows.Window
    {

        List<String> ids;
        bool status = false;
        public long returnId;
        public hbProductDownload(List<string> ids)
        {
            InitializeComponent();
            this.ids = ids;
            // Each id goes through genel.longConvert and the results are joined with commas into
            // the IN list, so ids that convert to 5 and 12 give "5,12".
            string i = String.Join(",", ids.Select(x => genel.longConvert(x)));
            DataTable products = DatabaseCore.DatabaseBase.SelectTable("SELECT id, mkp_o_number, barcode, image, image_waiting, name FROM hb_products WHERE " +
                "active = 'True' AND stock > 0 AND is_lock = '0' AND (image != '' OR image_waiting != '') AND id IN (" + i + ");", new Hashtable());
            dataGrid1.ItemsSource = products.DefaultView;
        }

        public hbProductDownload(long id, string url)
        {
            InitializeComponent();
            search_button.Visibility = Visibility.Collapsed;
            setImage(id, url);
        }
        private async void setImage(long @id, string @url)
        {
            await webView.EnsureCoreWebView2Async();
            // Clearing browsing data before each load keeps cookies and cache from an earlier page
            // out of the next one.
            await webView.CoreWebView2.Profile.ClearBrowsingDataAsync();
            webView.CoreWebView2.Navigate(url);
            // The handler is attached only after Navigate has been called, and it detaches itself
            // on the first completed navigation.
            webView.CoreWebView2.NavigationCompleted += webView_NavigationCompleted;
            // ExecuteScriptAsync returns the script's value JSON-encoded, so the HTML arrives as a
            // quoted string with escaped characters, and that encoded form is what the checks
            // below and setImage receive.
            string result = await webView.CoreWebView2.ExecuteScriptAsync("document.documentElement.outerHTML;");
            String[] separator1 = { " - ", " " };
            var parts = url.Split(separator1, StringSplitOptions.RemoveEmptyEntries);
            var matchCount = Regex.Matches(url, "[ \\(\\)]").Count;
            // The index is the count of spaces and parentheses in the url, capped at the last
            // part; for the url "a b" the parts are "a" and "b", the count is 1, and the keyword
            // is "b". An empty url leaves no parts, so the index becomes -1 and this throws.
            var keyword = parts[Math.Min(matchCount, parts.Length - 1)];
            int i = 0;
            // The loop runs at least once and stops after the pass where i reaches 11, giving up
            // to eleven one-second polls. It also stops once the HTML holds both the upper-cased
            // keyword and "data-bind".
            do
            {
                i++;
                await Task.Delay(1000);
                result = await webView.CoreWebView2.ExecuteScriptAsync("document.documentElement.outerHTML;");
            }
            while ((!result.ToString().Contains(keyword.ToUpper()) || !result.Contains("data-bind")) && i <= 10);
            string returned = result.ToString();
            // If the loop runs out of tries, the last HTML read is still passed on; the caller
            // reads returnId after the window has closed.
            returnId = hepsiburada.setImage(id, returned);

            this.Close();
        }

        private void webView_NavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            try
            {
                // Any error from detaching the handler is swallowed.
                webView.CoreWebView2.NavigationCompleted -= webView_NavigationCompleted;
                status = true;
            }
            catch{}

        }

        private async void search_button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Rows are handled one after another in the same browser, since each step awaits
                // before the next row starts.
                foreach (DataRowView dr2 in dataGrid1.Items)
                {
                    if (dr2["barcode"].ToString().Contains(""))
                    {
                        status = false;
                        await webView.EnsureCoreWebView2Async();
                        await webView.CoreWebView2.Profile.ClearBrowsingDataAsync();
                        webView.CoreWebView2.Navigate("https://hepsifly.com/" + dr2["mkp_o_number"].ToString());
                        webView.CoreWebView2.NavigationCompleted += webView_NavigationCompleted;
                        string result = await webView.CoreWebView2.ExecuteScriptAsync("document.documentElement.outerHTML;");
                        // Polls once per second for at most 10 more tries, ending early once the
                        // page shows the product name.
                        int tries = 0;
                        while (!result.ToString().Contains(dr2["name"].ToString()) && tries++ < 10)
                        {
                            await Task.Delay(1000);
                            result = await webView.CoreWebView2.ExecuteScriptAsync("document.documentElement.outerHTML;");
                        }
                        string Url = result.ToString();
                        // The converted row id and the JSON-encoded HTML go to setImage; its
                        // return value is not kept here.
                        hepsiburada.setImage(genel.longConvert(dr2["id"].ToString()), Url);
                        // This sets the value only on the in-memory grid row.
                        dr2["image_waiting"] = 1;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure on any row ends the loop, so later rows are not visited, and the full
                // exception text is shown.
                System.Windows.MessageBox.Show("Hata:" + ex);
            }
        }

    }
}
