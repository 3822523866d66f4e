/*
 * Drives a WPF analysis window. Merchant chart data fetched from the server is split into
 * per-field series, each switched on by a check box and bound to its own control. Stock rows for
 * the first chart entry are grouped by product id into a product grid. Analysis grid rows can be
 * exported to an .xlsx file, and double-clicking either grid opens a product page in the browser.
 * The merchant combo queries the server as the user types, filling the ticker and name lists that
 * the chart lookup reads from.
 */
using System;
using System.Net;
using System.Windows;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using System.Web;
using ixvivia.Properties;
using System.Net.Http;
using System.IO;
using System.Net.Http.Headers;
using System.Windows.Controls;
using HtmlAgilityPack;
using System.Management;
using System.Windows.Media.Imaging;
using System.Windows.Input;
using Microsoft.Win32;
using System.Windows.Interop;
using Zen.Barcode;
using System.Drawing;
using Newtonsoft.Json;
using NPOI.HSSF.Util;
using DataTable = System.Data.DataTable;
using Size = System.Windows.Size;
using Window = System.Windows.Window;
using System.Data.SQLite;
using System.CodeDom;
using System.Windows.Ink;
using System.Windows.Markup;
using Microsoft.Web.WebView2.Core;
using System.Windows.Media.TextFormatting;
using NPOI.POIFS.Properties;
using System.Web.UI;
using System.Web.UI.WebControls;
using static ixvivia.genel;
using System.Reflection.Emit;
using System.Windows.Media.Animation;
using System.Windows.Shell;
using System.Windows.Markup.Localizer;
using NPOI.SS.Formula.Functions;
using MessageBox = System.Windows.MessageBox;
using System.Security.Principal;
using System.Windows.Controls.Primitives;
using NPOI.Util;
using System.Dynamic;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using NPOI.Util;
using NPOI.XSSF;


namespace ixvivia
{
    public partial class producyAnalysis : Window
    {
        /// <summary>
        /// Builds one list of (g value, integer) pairs per check box, each pair taken from one
        /// fixed field of every JSON item, and binds each list as the DataContext of its own
        /// control. An unchecked box leaves its list empty. checkBox12 feeds list0, and checkBox1
        /// to checkBox11 feed list1 to list11.
        /// </summary>
        public void showChartMerchant(JArray line)
        {
            try
            {
                List<KeyValuePair<string, int>> list0 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list1 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list2 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list3 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list4 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list5 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list6 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list7 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list8 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list9 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list10 = new List<KeyValuePair<string, int>>();
                List<KeyValuePair<string, int>> list11 = new List<KeyValuePair<string, int>>();
                try
                {
                    // A missing numeric field converts to 0 through Convert.ToInt32(object). A
                    // missing g field or an unconvertible value throws, and the inner catch
                    // swallows it, so iteration stops at that item. Every list keeps the pairs
                    // from earlier items, and the bindings below still run. For example, if the
                    // third item fails, each checked series shows two points, plus the third
                    // item's pair for series whose check comes before the failing one in this
                    // loop.
                    foreach (JToken item in line)
                    {
                        if (checkBox1.IsChecked == true)
                        {
                            list1.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["stok"])));
                        }
                        if (checkBox2.IsChecked == true)
                        {
                            list2.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["category_name"])));
                        }
                        if (checkBox3.IsChecked == true)
                        {
                            list3.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["st"])));
                        }
                        if (checkBox4.IsChecked == true)
                        {
                            list4.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["case_back_name"])));
                        }
                        if (checkBox5.IsChecked == true)
                        {
                            list5.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["download_name"])));
                        }
                        if (checkBox6.IsChecked == true)
                        {
                            list6.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["modelli"])));
                        }
                        if (checkBox7.IsChecked == true)
                        {
                            list7.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["marka2"])));
                        }
                        if (checkBox8.IsChecked == true)
                        {
                            list8.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["series"])));
                        }
                        if (checkBox9.IsChecked == true)
                        {
                            list9.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["options"])));
                        }
                        if (checkBox10.IsChecked == true)
                        {
                            list10.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["type1"])));
                        }
                        if (checkBox11.IsChecked == true)
                        {
                            list11.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["case_back"])));
                        }
                        if (checkBox12.IsChecked == true)
                        {
                            list0.Add(new KeyValuePair<string, int>(item["g"].ToString(), Convert.ToInt32(item["analysis_adet"])));
                        }

                    }
                }
                catch (Exception e) { }

                // Every control is rebound on each call, so a series unchecked since the previous
                // call gets an empty list instead of keeping its old points.
                MC.DataContext = list0;
                MDP.DataContext = list1;
                MDN.DataContext = list2;
                MPP.DataContext = list3;
                MPN.DataContext = list4;
                MCP.DataContext = list5;
                MCN.DataContext = list6;
                s5.DataContext = list7;
                s4.DataContext = list8;
                s3.DataContext = list9;
                s2.DataContext = list10;
                s1.DataContext = list11;
            }
            catch (Exception e) { }
        }
        /// <summary>
        /// Downloads the resource at url and returns it as a BitmapImage. On any failure (bad URL,
        /// network error, undecodable data) the exception is swallowed and the same BitmapImage
        /// object is returned without loaded data.
        /// </summary>
        public BitmapImage image(string url)
        {
            BitmapImage image = new BitmapImage();
            try
            {
                int bytesToRead = 100;

                HttpWebRequest wrfil = (HttpWebRequest)WebRequest.Create(url);
                wrfil.UserAgent = "Mozilla / 4.0(compatible; MSIE 6.0; Windows NT 5.2;)";
                WebResponse wrFileResponse = wrfil.GetResponse();
                Stream objstreamfile = wrFileResponse.GetResponseStream();

                BinaryReader objbinaryreader = new BinaryReader(objstreamfile);
                MemoryStream mr = new MemoryStream();

                byte[] outByte = new byte[bytesToRead];

                // The response is copied in 100-byte chunks until Read returns 0. For a 250-byte
                // body the reads return 100, 100, 50 and then 0, leaving all 250 bytes in mr.
                int bytesRead = objbinaryreader.Read(outByte, 0, bytesToRead);

                while (bytesRead > 0)
                {
                    mr.Write(outByte, 0, bytesRead);
                    bytesRead = objbinaryreader.Read(outByte, 0, bytesToRead);
                }
                image.BeginInit();
                // The memory stream must be rewound before it becomes StreamSource; otherwise
                // decoding would start at its end and find no data.
                mr.Seek(0, SeekOrigin.Begin);
                image.StreamSource = mr;
                image.EndInit();

                return image;
            }
            catch (Exception e) { return image; }
        }
        /// <summary>
        /// Opens the model value of every selected row. Each item is cast to JObject, and a failing
        /// cast or a missing key ends the loop silently through the catch.
        /// </summary>
        private void gridAnalysis_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (gridAnalysis.SelectedCells.Count > 0)
                {
                    foreach (var item in gridAnalysis.SelectedItems)
                    {
                        openWebPage(((JObject)item)["model"].ToString());
                    }
                }
            }
            catch (Exception f) { }
        }

        /// <summary>
        /// Changing the brand clears the category text and listBox1, so nothing chosen under the
        /// previous brand stays shown.
        /// </summary>
        private void analysis_marka_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            analysis_kategori.Clear();
            listBox1.Items.Clear();
            analysis_kategori.Text = "";
        }

        private void analysis_kategori_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        /// <summary>
        /// Runs only when the merchant box holds non-blank text. It fetches charts for that ticker
        /// and shows them, then fills the product grid from stock data for the first chart entry
        /// over the number of days typed in merchant_product_day.
        /// </summary>
        private void findCharts_Click(object sender, RoutedEventArgs e)
        {
            if (merhant_name.Text.Trim()!= "")
            {
                DataTable dataTable = new DataTable();
                dataTable.Columns.Add("stok");
                dataTable.Columns.Add("marka2");
                dataTable.Columns.Add("category_name");
                dataTable.Columns.Add("modelli");
                dataTable.Columns.Add("sales_count");
                dataTable.Columns.Add("value");
                JArray charts = new JArray();
                // The blank check above trims, but the text is sent here untrimmed as the ticker.
                charts = getServerData(new JObject() { { "ticker", (JToken)merhant_name.Text } }, "getMerchantcharts");
                showChartMerchant(charts);
                DataTable dataTable1 = new DataTable();
                dataTable1.Columns.Add("product_id", typeof(Int32));
                dataTable1.Columns.Add("name");
                dataTable1.Columns.Add("cost");
                dataTable1.Columns.Add("product_url");
                dataTable1.Columns.Add("analysis_barcode");


                // When the server returns an empty array or the day box does not hold an
                // integer, the click ends with nothing shown in the product grid.
                int days;
                if (charts.Count == 0 || !int.TryParse(merchant_product_day.Text, out days))
                {
                    return;
                }
                // The st field of the first chart entry and the day count select the stock rows.
                // Only charts[0] is used, even when the server returns several entries.
                DataTable dh = n11.getStock((charts[0]["st"]).ToString(), days);
                // Counts rows per product_id; for example, rows with product ids A, A, B give
                // group A with 2 and group B with 1.
                var query = from row3 in dh.AsEnumerable()
                            group row3 by row3.Field<string>("product_id") into g
                            select new
                            {
                                product_id = g.Key,
                                Count = g.Count()
                            };

                foreach (var row in query)
                {
                    // Each group is matched to the first row of dh whose stockCode equals the
                    // group key. The break keeps this to one output row per group, and a group
                    // with no such row adds nothing. All of dh is scanned again for each group.
                    foreach (DataRow row1 in dh.Rows)
                    {
                        if (row.product_id == row1["stockCode"].ToString())
                        {
                            // Values are added by position. The count goes into the first column
                            // (product_id), and stockCode, title, salePrice and productId fill
                            // name, cost, product_url and analysis_barcode in that order.
                            dataTable1.Rows.Add(Convert.ToInt32(row.Count), row1["stockCode"].ToString(), row1["title"].ToString(), row1["salePrice"].ToString(), row1["productId"].ToString());
                            break;
                        }
                    }
                }

                n11_scan_grid.ItemsSource = dataTable1.DefaultView;

            }
        }


        /// <summary>
        /// Copies fifteen fields of each JObject row in gridAnalysis into a table of string columns
        /// and writes it to a user-chosen .xlsx file. A row missing any of these keys throws on
        /// ToString; the catch logs it, and no file is written.
        /// </summary>
        private void ExportExcel20_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                dt.Columns.Add("modelli");
                dt.Columns.Add("category_name");
                dt.Columns.Add("download_name");
                dt.Columns.Add("stok");
                dt.Columns.Add("analysis_barcode");
                dt.Columns.Add("stock");
                dt.Columns.Add("case_back");
                dt.Columns.Add("case_back_name");
                dt.Columns.Add("analysis_adet");
                dt.Columns.Add("case_material");
                dt.Columns.Add("st");
                dt.Columns.Add("screen_protector");
                dt.Columns.Add("type1");
                dt.Columns.Add("c");
                dt.Columns.Add("series");
                foreach (JObject satirTablo in gridAnalysis.Items)
                {
                    DataRow row = dt.NewRow();
                    row["modelli"] = satirTablo["modelli"].ToString();
                    row["category_name"] = satirTablo["category_name"].ToString();
                    row["download_name"] = satirTablo["download_name"].ToString();
                    row["stok"] = satirTablo["stok"].ToString();
                    row["analysis_barcode"] = satirTablo["analysis_barcode"].ToString();
                    row["stock"] = satirTablo["stock"].ToString();
                    row["case_back"] = satirTablo["case_back"].ToString();
                    row["case_back_name"] = satirTablo["case_back_name"].ToString();
                    row["analysis_adet"] = satirTablo["analysis_adet"].ToString();
                    row["case_material"] = satirTablo["case_material"].ToString();
                    row["st"] = satirTablo["st"].ToString();
                    row["screen_protector"] = satirTablo["screen_protector"].ToString();
                    row["type1"] = satirTablo["type1"].ToString();
                    row["c"] = satirTablo["c"].ToString();
                    row["series"] = satirTablo["series"].ToString();
                    dt.Rows.Add(row);
                }
                Microsoft.Win32.SaveFileDialog dialog = new Microsoft.Win32.SaveFileDialog();
                dialog.DefaultExt = ".xlsx";
                dialog.Filter = "Excel documents (.xlsx)|*.xlsx";
                // The dialog result is not checked. A cancelled dialog leaves FileName empty, and
                // the length test below then skips the export.
                dialog.ShowDialog();
                if (dialog.FileName.Length > 0)
                {
                    // The success message appears only when the export helper returns true; a
                    // false result shows nothing.
                    if (genel.exportToExcelNpoi(dt, dialog.FileName))
                    {
                        MessageBox.Show("Excel başarıyla aktarıldı.");
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "ExportExcel20_Click" + ex.ToString(), 0, null);
            }
        }

        private void findProducts_Click(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Runs the live merchant search. It keeps the drop-down open while the user types and,
        /// once more than three characters are entered, replaces the items with server results.
        /// </summary>
        private void merhant_name_KeyUp(object sender, TextChangedEventArgs e)
        {

            var comboBox = (System.Windows.Controls.ComboBox)sender;
            var filter = ((System.Windows.Controls.ComboBox)sender).DataContext;
            // Turning off text search stops the combo from auto-completing the typed text against
            // existing items.
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;

            // With one character typed, the caret is placed after it so the next keystroke lands
            // behind that character.
            if (comboBox.Text.Length == 1)
            {
                var textBox = (System.Windows.Controls.TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox);
                textBox.CaretIndex = 1;
            }
            string endpoint = "search_merchant";

            if (comboBox.Text.Length > 3)
            {
                var merhant = getServerData(new JObject() { { "name", comboBox.Text } }, endpoint);

                // The sender's items and both combos are cleared before refilling. Tickers go to
                // merhant_name and names to merchant_search_combo in the same order, so the two
                // lists line up by index.
                comboBox.Items.Clear();
                merhant_name.Items.Clear();
                merchant_search_combo.Items.Clear();
                foreach (var row in merhant)
                {
                    merhant_name.Items.Add(row["ticker"]);
                    merchant_search_combo.Items.Add(row["name"]);
                }
            }
        }

        /// <summary>
        /// Opens the product_url column of each selected DataRowView. Values that are not absolute
        /// http or https addresses are ignored by openWebPage, and any exception ends the loop
        /// silently.
        /// </summary>
        private void n11_scan_grid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (n11_scan_grid.SelectedCells.Count > 0)
                {
                    foreach (var item in n11_scan_grid.SelectedItems)
                    {
                        openWebPage(((DataRowView)item)["product_url"].ToString());
                    }
                }
            }
            catch (Exception f) { }
        }

        /// <summary>
        /// Launches only absolute http or https addresses through Process.Start. Anything else,
        /// such as relative paths or file URIs, is ignored without notice.
        /// </summary>
        private static void openWebPage(string address)
        {
            Uri uri;
            if (Uri.TryCreate(address, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                System.Diagnostics.Process.Start(uri.AbsoluteUri);
            }
        }

    }
}
