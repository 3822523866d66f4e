/*
 * Runs a window for mapping one category key onto the category ids and names of several other
 * stores, kept in a grid and in a block of paired text boxes. refresh is the hub: it loads the
 * grid rows through n11.sendQuery, then for each row scrapes two web pages, looks up a local
 * category row and may send an update back through sendQuery. load_category_mapping copies a
 * selected grid row into the text boxes and stores its key in id; the save handlers send those
 * boxes back and call refresh. The select_* handlers fill one id/name pair from a modal picker,
 * and the update_* handlers pass the selected rows' keys to separate editing windows.
 */
using HtmlAgilityPack;
using HtmlDocument = HtmlAgilityPack.HtmlDocument;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace ixvivia
{
    public partial class categoryEsles : Window
    {
        private DataTable dt_q = new DataTable();
        long data_store_id_not = 0;
        /// <summary>
        /// Key of the row currently loaded into the editor boxes. load_category_mapping sets it,
        /// save_category_n11 sends it as the record key, and every successful save clears it
        /// together with the boxes.
        /// </summary>
        string id = "";
        public categoryEsles()
        {

            id = "";
            this.InitializeComponent();
        }

        /// <summary>
        /// Reloads the grid and then walks every returned row, doing two blocking downloads, one
        /// database select and possibly one remote update per row on the calling thread. With 100
        /// rows where every pattern matches, that is 200 downloads before the method returns, so
        /// every button, F5 and save that calls it waits for the whole loop.
        /// </summary>
        public void refresh()
        {


            // Asks for page 1 with limit=100, so a single refresh sees at most the first 100 rows
            // the server returns for this query; rows past that are never listed or processed.
            string url = "https://" + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("cHJvZGlndnku") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExLmNvbQ==") + "/napi/query/QUERY_ID?page=1&limit=100";
            JArray ja = new JArray();
            // An empty JObject is sent as the form, so the query runs with no filter values from
            // this window.
            ja = n11.sendQuery(new JObject(), url);

            // The grid is bound straight to the JArray before the loop starts. The loop only reads
            // the items, so the grid shows the rows exactly as fetched, and each item is a
            // JObject, which is why load_category_mapping casts selected items to JObject.
            dgCategory.ItemsSource = ja;
            foreach (JObject item in ja)
            {

                // Newlines are stripped because the value is concatenated into url1 below, and a
                // line break inside it would change the requested address.
                string cid = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2Fub251bA==")].ToString().Replace("\n", "");
                // Kept as text and sent back unchanged as the record key of the update at the end
                // of this iteration.
                string categoryId = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString();

                WebClient client = new WebClient() { Encoding = Encoding.UTF8 };
                client.Headers.Add(HttpRequestHeader.ContentType, "application/json");
                // The address is built from a decoded prefix, the cleaned cid and a decoded
                // suffix, in that order.
                string url1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHN0IUBodHRwczovL3Byb2RpZ3Z5bjExLmNvbS9jL0A=") + cid + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("QCM=");
                // This download sits outside the try block, so a failed request ends refresh at
                // this row and the rows after it are not processed.
                string response1 = client.DownloadString(url1);
                try
                {
                    // The pattern is decoded on every iteration and is identical to the one in
                    // tn11_categorie_path_getir, so both pages are searched the same way.
                    var regex = new Regex(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aHR0cHM6Ly93d3cubjExLmNvbS91cnVuLWR1emVsZW1lL1tePl0rLT0="));
                    // Takes the first capture group of the first match. With no match, indexing
                    // [0] throws, the catch below absorbs it, and the loop moves on to the next
                    // row.
                    string u = regex.Matches(response1)[0].Groups[1].Value;
                    // Follows the captured link to a second page and uses the capture from that
                    // page as the local lookup value t.
                    string t = tn11_categorie_path_getir(u);
                    Hashtable mh = new Hashtable();
                    DataTable dt = new DataTable();


                    // The hashtable carries t as the parameter set for the select below, which
                    // asks for at most one row.
                    mh[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")] = t;

                    dt = DatabaseCore.DatabaseBase.SelectTable("select * from ixvivia_category where custom_id=@custom_id limit 1", mh);
                    string yvv = "";
                    // When no local row is found, yvv stays at length 0, which fails the length
                    // test below and skips the update for this row.
                    if (dt.Rows.Count > 0)
                    {
                        yvv = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfbmFtZQ==")].ToString();
                    }
                    // Only a name longer than 10 characters is sent back. A 10-character name is
                    // skipped, while an 11-character one triggers the update.
                    if (yvv.Length > 10)
                    {
                        // This decoded query string is also the one save_hb_mapping sends, so both
                        // paths go through the same remote operation.
                        string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("JkAkI0AhZ046OndRQCZfQFJPVzpqTkBAO1FCWkA7cEBAJS9yLTxxSyZAQERCU1FMVQ==");
                        JArray result = new JArray();

                        JObject frm = new JObject();

                        Hashtable values = new Hashtable();

                        // The form pairs the row's own key with the value scraped into t and the
                        // name read from the local table.
                        frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")] = categoryId;
                        frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfaWQ=")] = t;
                        frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfbmFtZQ==")] = yvv;
                        // Reads the first result object and compares one of its fields, as a
                        // string, against a decoded literal. An empty result array throws on [0],
                        // and the catch absorbs it like a regex miss.
                        if (n11.sendQuery(frm, query)[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("c3VjY2Vzcw==")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJ1ZQ==")) 
                        { 
                            // On success the editor key and the three plain text boxes are
                            // cleared. The grid is not reloaded here, so it keeps showing the
                            // values fetched at the start.
                            id = "";
                            textBox1.Text = "";
                            textBox2.Text = "";
                            textBox3.Text = "";
                        }
                    }
                }
                catch (Exception e)
                {

                }
            }
        }

        /// <summary>
        /// Downloads the page at CategoryLink and returns the first capture group of the same
        /// pattern refresh uses. It has no try block of its own, so a failed download or a page
        /// without a match throws back into refresh's catch.
        /// </summary>
        private string tn11_categorie_path_getir(string CategoryLink)
        {

            WebClient client = new WebClient() { Encoding = Encoding.UTF8 };
            client.Headers.Add(HttpRequestHeader.ContentType, "application/json");
            // A Content-Type header is set on a plain download. Encoding is UTF-8 so that
            // non-ASCII text in the page decodes before the regex runs.
            string response = client.DownloadString(CategoryLink);

            var regex = new Regex(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aHR0cHM6Ly93d3cubjExLmNvbS91cnVuLWR1emVsZW1lL1tePl0rLT0="));
            // Matches(...)[0] throws ArgumentOutOfRangeException when the pattern finds nothing,
            // and Groups[1] gives an empty string when the first group did not take part in the
            // match.
            string x1 = regex.Matches(response)[0].Groups[1].Value;
            return x1;
        }

        /// <summary>
        /// Sends the whole editor in one call: the id field plus the seven id/name box pairs, 15
        /// values in all. Ctrl+N and Ctrl+Y from the Enter handler also come here with null event
        /// args, which this method never reads.
        /// </summary>
        void save_category_n11(object sender, RoutedEventArgs e)
        {


            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("JkAkI0AhZ046OndRQCZfQFJPVzpqTkBAO1FCWkA7cEBAJS9yLTxxS0A7REJTUVclJkAkI0AhPkVCXnEzJkAkI0AjX0A7Q1BPP0M8Tz9DPE8nPl5xOyRAJCNAIw==");
            JArray result = new JArray();

            JObject frm = new JObject();

            DataTable dt = new DataTable();
            Hashtable values = new Hashtable();

            // When no row has been loaded since the last clear, the key sent is whatever id was
            // last reset to, so the remote side receives the boxes without a loaded row's key.
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")] = id;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X2lk")] = t_n11id.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X25hbWU=")] = n11_category_name.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfaWQ=")] = t_ggid.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfbmFtZQ==")] = gg_category_name.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnk=")] = hb_category.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnlfbmFtZQ==")] = hb_category_name.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnk=")] = trendyol_category.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnlfbmFtZQ==")] = trendyol_category_name.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeQ==")] = eptt_category.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeV9uYW1l")] = eptt_category_name.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeQ==")] = aliexpress_category.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeV9uYW1l")] = aliexpress_category_name.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5")] = n11pro_category.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5X25hbWU=")] = n11pro_category_name.Text;
            // Send the form first, then reload the grid, then check the outcome.
            JArray ja = n11.sendQuery(frm, query);
            // The reload runs before the result is checked, so the grid is refetched whether the
            // save succeeded or not, and it pays for refresh's whole per-row loop.
            refresh();
            // Only a first result whose field matches the decoded literal counts as success. Any
            // other value leaves the boxes filled, so the user can retry without typing them
            // again.
            if (ja[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("c3VjY2Vzcw==")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJ1ZQ==")) 
            { 
                // Clears the key and all 14 mapping boxes so the next save cannot reuse the
                // previous record's values.
                id = ""; t_n11id.Text = ""; n11_category_name.Text = ""; t_ggid.Text = ""; gg_category_name.Text = ""; hb_category.Text = ""; hb_category_name.Text = ""; trendyol_category.Text = ""; trendyol_category_name.Text = ""; eptt_category.Text = ""; eptt_category_name.Text = ""; aliexpress_category.Text = ""; aliexpress_category_name.Text = ""; n11pro_category.Text = ""; n11pro_category_name.Text = "";
                // The confirmation text is decoded at runtime and shown only on the success
                // branch.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("MCBrYXlkxLFuxLEgYmHFn8Sxec SxbGQgaWxrIGGvdXJ1bnVuIMO8emVyaW5lIHTEsWtsYWTEsW5malTEsW7EsSBrZXNpbm1pxZ90aXI="));
            }
        }

        

       
        /// <summary>
        /// Builds the window title from a fixed prefix and a store_name entry, then loads the grid.
        /// ToString() on that entry throws if the store_name value is missing.
        /// </summary>
        void kategoriler(object sender, RoutedEventArgs e)
        {
            this.Title = "Ürün Eşleme/Kategori Sync - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_name"].ToString();
           refresh();
        }

        void load_stores(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// This handler and reload_click, reload_list and button13_click all do nothing but call
        /// refresh, so any of them can be rewired without changing behaviour.
        /// </summary>
        void refresh_click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        void reload_click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        void category_click(object sender, RoutedEventArgs e)
        {

        }

        void kategoriayr(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Saves an edited grid row through this_function.updateCategory. The row's id goes as a
        /// separate long argument, while all other columns go into the hashtable.
        /// </summary>
        private void dgCategory_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // The work is queued on the dispatcher at Background priority instead of running
            // inline. RowEditEnding fires before the grid commits the edit, so deferring the read
            // lets the committed values reach the row before they are collected.
            Action action = () =>
            {
                // as yields null when the row item is not a DataRowView, and the first indexer
                // access below would then throw inside the queued action.
                DataRowView drv = e.Row.Item as DataRowView;
                Hashtable upd = new Hashtable();
                // This is the only value converted to a number, through genel.doubleConvert with
                // the invariant culture passed along. Every other column is sent as its string
                // form.
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZGF0YV9zdG9yZV9pZA==")] = genel.doubleConvert(drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZGF0YV9zdG9yZV9pZA==")].ToString(), System.Globalization.CultureInfo.InvariantCulture);
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X2lk")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X2lk")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X25hbWU=")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X25hbWU=")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfaWQ=")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfaWQ=")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfbmFtZQ==")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfbmFtZQ==")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnk=")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnk=")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnlfbmFtZQ==")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnlfbmFtZQ==")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnk=")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnk=")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnlfbmFtZQ==")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnlfbmFtZQ==")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeQ==")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeQ==")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeV9uYW1l")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeV9uYW1l")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeQ==")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeQ==")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeV9uYW1l")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeV9uYW1l")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5")].ToString();
                upd[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5X25hbWU=")] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5X25hbWU=")].ToString();

                // The record id is taken from its own column and converted with genel.longConvert.
                // It is not part of upd, so the key and the changed values travel separately.
                this_function.updateCategory(upd, genel.longConvert(drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aWQ=")].ToString()));
            };

            // Execute the action on the UI thread
            this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);

        }
       

        /// <summary>
        /// Keyboard shortcuts for the window: Escape closes it, F5 reloads, and two Ctrl chords
        /// save. The tests run in order, so the first matching branch wins.
        /// </summary>
        void Enter(object sender, KeyEventArgs e)
        {
            // Escape is checked before the modifier state, so Ctrl+Escape also closes the window.
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.N)
            {
                // Keyboard.Modifiers must equal Control exactly, so Ctrl+Shift+N does not save.
                // The RoutedEventArgs is passed as null, which save_category_n11 accepts because
                // it never reads it.
                this.save_category_n11(sender, null);

            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.Y)
            {
                // Ctrl+Y performs the same save as Ctrl+N.
                this.save_category_n11(sender, null);

            }
            else if (e.Key == Key.F5)
            {
                // F5 takes the same reload path as the reload buttons.
                refresh();
            }
        }

        /// <summary>
        /// Every update_* handler from here on follows this pattern: gather the selected rows' keys
        /// as longs through genel.longConvert, then hand that list to a separate window. With
        /// nothing selected, the list is empty and the window still opens.
        /// </summary>
        void update_shipment_cost(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            // Each selected item is cast to DataRowView by the foreach. An item of another type
            // throws InvalidCastException here, before any window is created.
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            // Show opens the window without blocking, so this grid is not reloaded when that
            // window finishes its changes. F5 or a reload button picks them up.
            updateCategoryShipmentcost uc = new updateCategoryShipmentcost(liste);
            uc.Show();
        }
        void update_commission(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryCommission uc = new updateCategoryCommission(liste);
            uc.Show();

        }

        void update_n11_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryN11Category uc = new updateCategoryN11Category(liste);
            uc.Show();
        }

        void update_gg_category(object sender, RoutedEventArgs e)
        {

            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryGgCategory uc = new updateCategoryGgCategory(liste);
            uc.Show();
        }
        void update_evidea_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryEvideaCategory uc = new updateCategoryEvideaCategory(liste);
            uc.Show();
        }
        void update_eptt_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryEpttCategory uc = new updateCategoryEpttCategory(liste);
            uc.Show();
        }
        void update_sp_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategorySpCategory uc = new updateCategorySpCategory(liste);
            uc.Show();
        }
        void update_sp_store_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategorySpStoreCategory uc = new updateCategorySpStoreCategory(liste);
            uc.Show();
        }

        void update_eticaret_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryEticaretCategory uc = new updateCategoryEticaretCategory(liste);
            uc.Show();
        }

        void update_n11pro_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryN11ProCategory uc = new updateCategoryN11ProCategory(liste);
            uc.Show();
        }

       

        void update_amazon_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            // This form and the zoodmall one take a leading argument of 1 before the list, unlike
            // the other category windows, which take only the list.
            updateProductsAmazonCategoryForm uc = new updateProductsAmazonCategoryForm(1, liste);
            uc.Show();
        }
        void update_zoodmall_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateProductsZoodmallCategoryForm uc = new updateProductsZoodmallCategoryForm(1, liste);
            uc.Show();
        }
        void update_trendyol_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryTrendyolCategory uc = new updateCategoryTrendyolCategory(liste);
            uc.Show();
        }
        void update_aliexpress_category(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryAliexpressCategory uc = new updateCategoryAliexpressCategory(liste);
            uc.Show();
        }

        /// <summary>
        /// Builds the same list and opens the same window type as update_trendyol_category, so the
        /// two handlers are interchangeable.
        /// </summary>
        void update_trendyol_category_selected(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            updateCategoryTrendyolCategory uc = new updateCategoryTrendyolCategory(liste);
            uc.Show();
        }
        /// <summary>
        /// Sends the selected keys to update_product_compatibles rather than to a category form,
        /// using the same key column.
        /// </summary>
        void update_compatibles(object sender, RoutedEventArgs e)
        {
            List<long> liste = new List<long>();
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                liste.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()));
            }
            update_product_compatibles uc = new update_product_compatibles(liste);
            uc.Show();
        }


        /// <summary>
        /// Builds a seven-column table for CategoryListEslesForm from the selected rows.
        /// </summary>
        void list_match_categories(object sender, RoutedEventArgs e)
        {
            DataTable dt = new DataTable();
            dt.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA=="));
            dt.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X2lk"));
            dt.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X25hbWU="));
            dt.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfaWQ="));
            dt.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfbmFtZQ=="));
            dt.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnk="));
            dt.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnlfbmFtZQ=="));
            foreach (DataRowView item in dgCategory.SelectedItems)
            {
                // Rows.Add fills columns from the left, so each selected row supplies only the
                // first two columns and the remaining five stay DBNull. Two selected rows, for
                // example, give a 2-row table with values in columns one and two only.
                dt.Rows.Add(genel.longConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString()), item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X25hbWU=")].ToString());
            }
            // The table is handed to a form opened with Show, so this window stays usable while
            // that form is open.
            CategoryListEslesForm ani = new CategoryListEslesForm(dt);
            ani.Show();
        }
        /// <summary>
        /// Runs syncAll synchronously on the UI thread, so the window does not respond until it
        /// returns, and only then shows the decoded message. An exception from syncAll skips the
        /// message.
        /// </summary>
        private void sync_categories(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.syncAll();
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("U2F0xLFu4oCZbGEgYWzEsW7EsWQgYWt0YXLEsWzEsXI="));
        }
        private void reload_list(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        /// <summary>
        /// Every select_* handler works the same way: open a picker modally, copy its last chosen
        /// id into the id box, then look up the matching name by that id with a named query.
        /// </summary>
        void select_n11_category(object sender, RoutedEventArgs e)
        {
            n11CategoryForm form = new n11CategoryForm();
            // ShowDialog blocks until the picker closes, so last_category_id is read only after
            // the user has finished choosing.
            form.ShowDialog();
            t_n11id.Text = form.last_category_id;

            Hashtable values = new Hashtable();
            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X2lk")] = t_n11id.Text;
            // The lookup runs even when the picker returned no id. In that case the query is sent
            // with whatever the id box now holds.
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("N11_CATEGORY_QUERY", values);
            // When no row matches, the name box keeps its previous text, so the id and name boxes
            // can end up describing different categories.
            if (dt.Rows.Count > 0)
            {
                n11_category_name.Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X25hbWU=")].ToString();
            }
        }

        void select_gg_category(object sender, RoutedEventArgs e)
        {
            ggCategoryForm form = new ggCategoryForm();
            form.ShowDialog();
            // This picker exposes its choice as lastCategory, not last_category_id like the
            // others.
            t_ggid.Text = form.lastCategory;

            Hashtable values = new Hashtable();
            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfaWQ=")] = t_ggid.Text;
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("GG_CATEGORY_QUERY", values);
            if (dt.Rows.Count > 0)
            {
                gg_category_name.Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfbmFtZQ==")].ToString();
            }
        }

        void select_hb_category(object sender, RoutedEventArgs e)
        {
            hbCategoryForm form = new hbCategoryForm();
            form.ShowDialog();
            hb_category.Text = form.last_category_id;

            Hashtable values = new Hashtable();
            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnk=")] = hb_category.Text;
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("HB_CATEGORY_QUERY", values);
            if (dt.Rows.Count > 0)
            {
                hb_category_name.Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnlfbmFtZQ==")].ToString();
            }
        }

        void select_trendyol_category(object sender, RoutedEventArgs e)
        {
            trendyolCategoryForm form = new trendyolCategoryForm();
            form.ShowDialog();
            trendyol_category.Text = form.last_category_id;

            Hashtable values = new Hashtable();
            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnk=")] = trendyol_category.Text;
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("TRENDYOL_CATEGORY_QUERY", values);
            if (dt.Rows.Count > 0)
            {
                trendyol_category_name.Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnlfbmFtZQ==")].ToString();
            }
        }

        void select_eptt_category(object sender, RoutedEventArgs e)
        {
            epttCategoryForm form = new epttCategoryForm();
            form.ShowDialog();
            eptt_category.Text = form.last_category_id;

            Hashtable values = new Hashtable();
            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeQ==")] = eptt_category.Text;
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("EPTT_CATEGORY_QUERY", values);
            if (dt.Rows.Count > 0)
            {
                eptt_category_name.Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeV9uYW1l")].ToString();
            }
        }

        /// <summary>
        /// Unlike the other pickers, this one proceeds only when an id was chosen, and it calls
        /// aliexpress.loadCategory before the name lookup.
        /// </summary>
        void select_aliexpress_category(object sender, RoutedEventArgs e)
        {
            aliExpressCategoryForm form = new aliExpressCategoryForm();
            form.ShowDialog();
            aliexpress_category.Text = form.last_category_id;
            // An empty id box skips both loadCategory and the lookup, so the name box is left
            // untouched.
            if (aliexpress_category.Text != "")
            {
                // genel.longConvert turns the box text into the long that loadCategory takes. This
                // runs before the select, so the lookup below comes after whatever loadCategory
                // does.
                aliexpress.loadCategory(genel.longConvert(aliexpress_category.Text));

                Hashtable values = new Hashtable();
                values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeQ==")] = aliexpress_category.Text;
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable("ALIEXPRESS_CATEGORY_QUERY", values);
                if (dt.Rows.Count > 0)
                {
                    aliexpress_category_name.Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeV9uYW1l")].ToString();
                }
            }
        }

        void select_n11pro_category(object sender, RoutedEventArgs e)
        {
            n11ProCategoryForm form = new n11ProCategoryForm();
            form.ShowDialog();
            n11pro_category.Text = form.last_category_id;

            Hashtable values = new Hashtable();
            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5")] = n11pro_category.Text;
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("N11PRO_CATEGORY_QUERY", values);
            if (dt.Rows.Count > 0)
            {
                n11pro_category_name.Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5X25hbWU=")].ToString();
            }
        }

        /// <summary>
        /// Fills the editor from the grid selection on a mouse event and records the row key in id,
        /// which save_category_n11 later sends.
        /// </summary>
        private void load_category_mapping(object sender, MouseButtonEventArgs e)
        {


            // Items are cast to JObject because the grid is bound to the JArray from refresh. With
            // several rows selected, each pass overwrites every box, so the last selected row
            // wins.
            foreach (JObject item in dgCategory.SelectedItems)
            {
                // A key missing from the item makes the indexer return null, and ToString() then
                // throws, leaving the boxes partly filled from the current item.
                id = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")].ToString();
                t_n11id.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X2lk")].ToString();
                t_ggid.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfaWQ=")].ToString();
                hb_category.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnk=")].ToString();
                trendyol_category.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnk=")].ToString();
                eptt_category.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeQ==")].ToString();
                aliexpress_category.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeQ==")].ToString();
                n11pro_category.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5")].ToString();
                n11_category_name.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExX2NhdGVnb3J5X25hbWU=")].ToString();
                gg_category_name.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Z2dfY2F0ZWdvcnlfbmFtZQ==")].ToString();
                hb_category_name.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnlfbmFtZQ==")].ToString();
                trendyol_category_name.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJlbmR5b2xfY2F0ZWdvcnlfbmFtZQ==")].ToString();
                eptt_category_name.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZXB0dF9jYXRlZ29yeV9uYW1l")].ToString();
                aliexpress_category_name.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("YWxpZXhwcmVzc19jYXRlZ29yeV9uYW1l")].ToString();
                n11pro_category_name.Text = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("bjExcHJvX2NhdGVnb3J5X25hbWU=")].ToString();
            }
        }

        /// <summary>
        /// Sends one key/id/name triple from textBox3, textBox1 and textBox2 through the same
        /// decoded query refresh uses for its automatic updates.
        /// </summary>
        void save_hb_mapping(object sender, RoutedEventArgs e)
        {
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("JkAkI0AhZ046OndRQCZfQFJPVzpqTkBAO1FCWkA7cEBAJS9yLTxxSyZAQERCU1FMVQ==");
            JObject frm = new JObject();

            // textBox3 supplies the record key here, not the id field, so this save does not
            // depend on a row having been loaded through load_category_mapping.
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2F0ZWdvcnlJZA==")] = textBox3.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnk=")] = textBox1.Text;
            frm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aGJfY2F0ZWdvcnlfbmFtZQ==")] = textBox2.Text;

            // Same success test as the other saves: the first result's field is compared as a
            // string with a decoded literal, and an empty result throws on [0].
            if (n11.sendQuery(frm, query)[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("c3VjY2Vzcw==")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dHJ1ZQ=="))
            {
                // On success the key, the two plain boxes and all 14 mapping boxes are cleared.
                // textBox3 is left as it is, although refresh clears it whenever its own update
                // succeeds.
                id = ""; textBox1.Text = ""; textBox2.Text = "";
                t_n11id.Text = ""; n11_category_name.Text = ""; t_ggid.Text = ""; gg_category_name.Text = ""; hb_category.Text = ""; hb_category_name.Text = ""; trendyol_category.Text = ""; trendyol_category_name.Text = ""; eptt_category.Text = ""; eptt_category_name.Text = ""; aliexpress_category.Text = ""; aliexpress_category_name.Text = ""; n11pro_category.Text = ""; n11pro_category_name.Text = "";
            }
            // The reload runs outside the success check, so the grid is refetched even when the
            // save failed.
            refresh();
        }

        /// <summary>
        /// Another reload button with the same effect as F5.
        /// </summary>
        void button13_click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
    }
}
