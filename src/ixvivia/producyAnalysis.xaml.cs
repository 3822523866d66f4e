/*
 * Runs a window for product analysis that opens with a default two-day date range, fills the
 * marketplace and cargo lists on load and lets the user pick a category through a per-marketplace
 * dialog. The static helpers each POST a text body to an endpoint and parse the reply as a JSON
 * array. On any exception they log it and return an empty array, so callers always get an array
 * back. Two of them also return an empty array without any request when genel.serverEnabled is
 * false. A final helper joins ITEM_CODE values from a table into one comma-separated string.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Text;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class producyAnalysis : Window
    {
        private static System.Timers.Timer analysisTimer;

        private static int timerCounter;

        /// <summary>
        /// Start of the default range: midnight of the day before construction, as dd-MM-yyyy
        /// HH:mm:ss text; if the window opens on the 10th, this holds the 9th at 00:00:00.
        /// </summary>
        private string date_start;

        /// <summary>
        /// End of the default range: today at 23:59:00 in the same text format, so the range covers
        /// yesterday and today.
        /// </summary>
        private string date_end;

        public bool start;

        private static JArray serverData1;

        private static JArray serverData2;

        private static JArray serverData3;

        private static JArray serverData4;

        private static JArray serverData5;

        private static JArray serverData6;

        private static JArray serverData7;

        private static JArray serverData8;

        private static JArray serverData9;

        private static JArray serverData10;

        /// <summary>
        /// Gets the columns KATEGORI_ID then KATEGORI_ADI in the constructor; the row layout is
        /// fixed there.
        /// </summary>
        private DataTable categoryTable;

        private DataTable categoryNameTable;

        /// <summary>
        /// Gets its columns in the opposite order to categoryTable (KATEGORI_ADI first), so any
        /// code that reads columns by position must not treat the two tables alike.
        /// </summary>
        private DataTable selectedCategoryTable;

        public producyAnalysis()
        {
            DateTime dateTime = DateTime.Now;
            // The offset is applied to the same value, so start lands on yesterday; Now is read
            // again below for the end so that end stays on today.
            dateTime = dateTime.AddDays(-1.0);
            this.date_start = dateTime.ToString("dd-MM-yyyy") + " 00:00:00";
            dateTime = DateTime.Now;
            this.date_end = dateTime.ToString("dd-MM-yyyy") + " 23:59:00";
            this.categoryTable = new DataTable();
            this.categoryNameTable = new DataTable();
            this.selectedCategoryTable = new DataTable();
            this.InitializeComponent();
            // The tables already exist before InitializeComponent; only their columns are added
            // here.
            this.categoryTable.Columns.Add("KATEGORI_ID");
            this.categoryTable.Columns.Add("KATEGORI_ADI");
            this.categoryNameTable.Columns.Add("KATEGORI_ADI");
            this.selectedCategoryTable.Columns.Add("KATEGORI_ADI");
            this.selectedCategoryTable.Columns.Add("KATEGORI_ID");
        }

        /// <summary>
        /// Adds the marketplace and cargo choices, selects the first marketplace and then calls
        /// n11_category_list. The catch rethrows with a bare throw, so any error leaves this
        /// handler with its original stack trace.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                this.analysis_pazar.Items.Add("Hepsiburada");
                this.analysis_pazar.SelectedIndex = 0;
                // The empty first entry gives the cargo list a blank choice at index 0 ahead of
                // the named carriers.
                this.analysis_cargo.Items.Add("");
                this.analysis_cargo.Items.Add("PTT Kargo");
                this.analysis_cargo.Items.Add("Yurtiçi Kargo");
                this.n11_category_list();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Sends the product id as the request body and returns the parsed JSON array. A network
        /// error, an HTTP error status (GetResponse throws WebException for those) or a reply that
        /// is not a JSON array is caught and logged. In each of those cases the result is an empty
        /// JArray, which looks the same to the caller as a genuine empty reply.
        /// </summary>
        public static JArray getServerProductDetailProduct(string product_id, string url)
        {
            global::Startup.Program.enableTls12();
            JArray result = new JArray();
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.Method = "POST";
                httpWebRequest.UserAgent = "SelteVia";
                httpWebRequest.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
                // The body is a fixed prefix followed by the id as raw text. It is written to the
                // request stream, and closing the writer completes the body before GetResponse is
                // called.
                string s = "{\"n8Fcgqh70FC\":\"" + product_id;
                StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream());
                streamWriter.Write(s);
                streamWriter.Flush();
                streamWriter.Close();
                StreamReader streamReader = new StreamReader(((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream());
                JArray result2 = JArray.Parse(streamReader.ReadToEnd());
                streamReader.Close();
                httpWebRequest.Abort();
                result = result2;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString(), 0, null);
            }
            return result;
        }

        /// <summary>
        /// Works exactly like getServerProductDetailProduct, with the same body layout, headers and
        /// error handling; only the parameter name differs.
        /// </summary>
        public static JArray getServerProductDetail(string sku_id, string url)
        {
            global::Startup.Program.enableTls12();
            JArray result = new JArray();
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.Method = "POST";
                httpWebRequest.UserAgent = "SelteVia";
                httpWebRequest.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
                string s = "{\"n8Fcgqh70FC\":\"" + sku_id;
                StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream());
                streamWriter.Write(s);
                streamWriter.Flush();
                streamWriter.Close();
                StreamReader streamReader = new StreamReader(((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream());
                JArray result2 = JArray.Parse(streamReader.ReadToEnd());
                streamReader.Close();
                httpWebRequest.Abort();
                result = result2;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString(), 0, null);
            }
            return result;
        }

        /// <summary>
        /// Same request and error handling as getServerProductDetail, but the endpoint is fixed in
        /// the code rather than passed in.
        /// </summary>
        public static JArray GGgetServerProductDetail(string sku_id)
        {
            global::Startup.Program.enableTls12();
            JArray result = new JArray();
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create("https://console.gittiguidiyor.com/api_bulk_list/get_full_group_prod_detail");
                httpWebRequest.Method = "POST";
                httpWebRequest.UserAgent = "SelteVia";
                httpWebRequest.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
                string s = "{\"n8Fcgqh70FC\":\"" + sku_id;
                StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream());
                streamWriter.Write(s);
                streamWriter.Flush();
                streamWriter.Close();
                StreamReader streamReader = new StreamReader(((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream());
                JArray result2 = JArray.Parse(streamReader.ReadToEnd());
                streamReader.Close();
                httpWebRequest.Abort();
                result = result2;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString(), 0, null);
            }
            return result;
        }

        /// <summary>
        /// The only helper whose body is a serialized JObject. When genel.serverEnabled is false it
        /// returns an empty array before enabling TLS or opening a connection. Otherwise failures
        /// are logged and give an empty array, just as in the other helpers.
        /// </summary>
        public static JArray getServerData(JObject param, string url)
        {
            if (!genel.serverEnabled)
            {
                return new JArray();
            }
            global::Startup.Program.enableTls12();
            JArray result = new JArray();
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
                httpWebRequest.Method = "POST";
                httpWebRequest.UserAgent = "SelteVia";
                httpWebRequest.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
                // Formatting.None writes the object on one line with no indentation, so an object
                // with a=1 is sent as {"a":1}.
                string s = param.ToString(Newtonsoft.Json.Formatting.None, new Newtonsoft.Json.JsonConverter[0]);
                StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream());
                streamWriter.Write(s);
                streamWriter.Flush();
                streamWriter.Close();
                StreamReader streamReader = new StreamReader(((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream());
                JArray result2 = JArray.Parse(streamReader.ReadToEnd());
                streamReader.Close();
                httpWebRequest.Abort();
                result = result2;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString(), 0, null);
            }
            return result;
        }

        /// <summary>
        /// Checks genel.serverEnabled like getServerData, but posts the prefixed product id to a
        /// fixed endpoint.
        /// </summary>
        public static JArray GGgetServerData(string product_id)
        {
            if (!genel.serverEnabled)
            {
                return new JArray();
            }
            global::Startup.Program.enableTls12();
            JArray result = new JArray();
            try
            {
                HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create("https://console.gittiguidiyor.com/api_bulk_list/get_product");
                httpWebRequest.Method = "POST";
                httpWebRequest.UserAgent = "SelteVia";
                httpWebRequest.ContentType = "application/x-www-form-urlencoded; charset=UTF-8";
                string s = "{\"n8Fcgqh70FC\":\"" + product_id;
                StreamWriter streamWriter = new StreamWriter(httpWebRequest.GetRequestStream());
                streamWriter.Write(s);
                streamWriter.Flush();
                streamWriter.Close();
                StreamReader streamReader = new StreamReader(((HttpWebResponse)httpWebRequest.GetResponse()).GetResponseStream());
                JArray result2 = JArray.Parse(streamReader.ReadToEnd());
                streamReader.Close();
                httpWebRequest.Abort();
                result = result2;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString(), 0, null);
            }
            return result;
        }

        /// <summary>
        /// Picks the category dialog from the marketplace text. ShowDialog blocks until the dialog
        /// closes, so the category value is read only after the user is done. If the text matches
        /// none of the names, nothing happens. The checks are separate ifs, but one text can match
        /// at most one name.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (this.analysis_pazar.Text == "Trendyol")
            {
                try
                {
                    n11CategoryForm n11Form = new n11CategoryForm();
                    n11Form.ShowDialog();
                    this.analysis_kategori.Text = n11Form.last_category_id;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            if (this.analysis_pazar.Text == "Hepsiburada")
            {
                try
                {
                    hbCategoryForm hbForm = new hbCategoryForm();
                    hbForm.ShowDialog();
                    this.analysis_kategori.Text = hbForm.last_category_id;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            if (this.analysis_pazar.Text == "GittiGidiyor")
            {
                try
                {
                    ggCategoryForm ggForm = new ggCategoryForm();
                    ggForm.ShowDialog();
                    // This dialog exposes its choice as lastCategory, not last_category_id like
                    // the other two dialog types.
                    this.analysis_kategori.Text = ggForm.lastCategory;
                }
                catch (Exception)
                {
                    throw;
                }
            }
            if (this.analysis_pazar.Text == "N11")
            {
                try
                {
                    n11CategoryForm n11Form = new n11CategoryForm();
                    n11Form.ShowDialog();
                    this.analysis_kategori.Text = n11Form.last_category_id;
                }
                catch (Exception)
                {
                    throw;
                }
            }
        }

        /// <summary>
        /// Joins ITEM_CODE from each row in table order, with commas between values. For example,
        /// rows A, B and C give "A,B,C", a single row gives its code alone, and an empty table
        /// gives an empty string. The indexer throws if the table has no ITEM_CODE column.
        /// </summary>
        public static string n11_search_product(DataTable ndt)
        {
            StringBuilder stringBuilder = new StringBuilder();
            int num = 1;
            foreach (DataRow dataRow in ndt.Rows)
            {
                // num is the 1-based position of the current row, so only the last row (num equal
                // to Count) gets no trailing comma.
                if (ndt.Rows.Count != num)
                {
                    stringBuilder.Append(dataRow["ITEM_CODE"].ToString() + ",");
                }
                else
                {
                    stringBuilder.Append(dataRow["ITEM_CODE"].ToString());
                }
                num++;
            }
            return stringBuilder.ToString();
        }
    }
}
