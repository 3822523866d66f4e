/*
 * Collects candidate product records for one product name from several search sources, lists them
 * in the gritautohbs grid, and lets the user open one to fill the description editor, the spec
 * table, the picture and the per-category spec editors before saving everything against the
 * product id. Window_Loaded runs four searches in sequence and adds each result as a JObject;
 * refresh_count, called for the first result of two of the searches and on every grid selection,
 * picks a branch from a field of the row and rebuilds the right-hand panes. The spec loaders fill
 * control arrays whose order matches the rows of the template DataTables they load. The save
 * methods rely on that index alignment, so the loaders must have run for the current category
 * before the save button is pressed. The static constructor sets up the separator and stop word
 * tables that Stopwords uses to shape the query text for HB_AutoProducts.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Media.Imaging;
using Logging;

namespace ixvivia
{
    public partial class autoProductList : Window
    {
        /// <summary>
        /// One editor control per row of ggTemplateColumnData, in the same order. An entry is a
        /// ComboBox, ListBox, CheckBox or TextBox depending on the row's type column, and stays
        /// null when that type matches none of the branches in loadGGSpecs.
        /// </summary>
        private object[] ggProductSpecObject;
        /// <summary>
        /// Label for each gg spec row, index-aligned with ggProductSpecObject; the layout loop adds
        /// label i immediately before control i.
        /// </summary>
        private Label[] ggSpecNameLabel;
        /// <summary>
        /// Template rows for the current gg category; saveGGSpecs reads Rows[num] together with
        /// ggProductSpecObject[num], so both must come from the same loadGGSpecs call.
        /// </summary>
        private DataTable ggTemplateColumnData;
        /// <summary>
        /// Template rows for the current n11 category; saveN11Specs walks these rows and pairs row
        /// k with n11ProductSpecObject[k].
        /// </summary>
        private DataTable n11TemplateColumnData;
        /// <summary>
        /// One ComboBox per n11 template row; entries left null if loadN11Specs stops partway
        /// through.
        /// </summary>
        private ComboBox[] n11ProductSpecObject;
        private Label[] n11SpecNameLabel;
        /// <summary>
        /// Product key supplied by the caller; it is used when saving specs, updating the product
        /// row, reading stored spec values and in server_send, and a value of 0 makes both save
        /// methods return without writing.
        /// </summary>
        private long id;
        private string productName = string.Empty;
        /// <summary>
        /// Prefix joined to a row field to build a full product address, both when loading results
        /// and in the third branch of refresh_count.
        /// </summary>
        private string hbProductUrl = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208151768);
        /// <summary>
        /// Filled by the static constructor; Stopwords splits on these characters and drops the
        /// empty pieces that adjacent separators produce.
        /// </summary>
        private static char[] separators;
        /// <summary>
        /// Stopwords looks up each token lowercased, and the default comparer is ordinal, so a key
        /// here with any uppercase letter would never match.
        /// </summary>
        private static Dictionary<string, bool> stopWords;
        /// <summary>
        /// Category of the last gg row opened; b_kaydet_Click stores it and it stays empty if no
        /// such row was opened.
        /// </summary>
        private string ggCategoryId = string.Empty;
        /// <summary>
        /// Set only in the first branch of refresh_count; b_kaydet_Click places it in a local
        /// hashtable.
        /// </summary>
        private string picture_url = "";
        /// <summary>
        /// Set by loadN11Specs and written as a string by b_kaydet_Click; it stays 0 until a row in
        /// the first branch is opened.
        /// </summary>
        private long n11CategoryId;

        /// <summary>
        /// WebClient whose requests are given a fixed timeout.
        /// </summary>
        public class WebClientWithTimeout : WebClient
        {
            public WebClientWithTimeout()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            }

            static WebClientWithTimeout()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }

            /// <summary>
            /// WebClient builds each request through this method, so every request gets Timeout
            /// 5000, which is in milliseconds (five seconds) and governs the synchronous calls such
            /// as DownloadString.
            /// </summary>
            protected override WebRequest GetWebRequest(Uri address)
            {
                WebRequest w = base.GetWebRequest(address);
                w.Timeout = 5000;
                return w;
            }
        }
        /// <summary>
        /// option_auto_product is the search text: it is kept in productName for every search and
        /// appended to the window title.
        /// </summary>
        public autoProductList(string option_auto_product, long id)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();
            this.id = id;
            base.Title = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620969563) + option_auto_product;
            productName = option_auto_product;
        }
        /// <summary>
        /// Runs four search sections in order, each in its own try. In the first two, a failing
        /// result is skipped silently. The third rethrows, and the outer catch rethrows again, so
        /// an error there leaves this handler and the fourth section never runs.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // MessageBox.Show is modal, so no search starts until the user dismisses this box.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386231515));
            try
            {
                try
                {
                    bool flag = true;
                    foreach (JObject item in n11.searchProducts(productName))
                    {
                        try
                        {
                            DataTable n11Categoryid = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getN11Categoryid((long)Convert.ToDouble(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003729205)].ToString()));
                            // Each result's detail is fetched here and fetched again by
                            // refresh_count when opened, so load time grows with the number of
                            // results.
                            Hashtable hashtable = n11.getProductDetail(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473481037)].ToString(), false);
                            item.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700195816), (JToken)n11Categoryid.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251429460)].ToString());
                            // Parsing and re-serialising with Formatting.None stores the spec JSON
                            // as one compact string. Malformed JSON throws and skips the item, and
                            // so does JObject.Add when the property already exists.
                            var serializedParent = (JToken)JObject.Parse(hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300448929)].ToString());
                            string value2 = serializedParent.ToString(Formatting.None);
                            item.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539795908), (JToken)value2);
                            // Results go straight into the grid's Items collection; WPF throws
                            // InvalidOperationException here if the grid also has an ItemsSource.
                            gritautohbs.Items.Add(item);
                            if (flag)
                            {
                                refresh_count(item);
                                flag = false;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                catch (Exception)
                {
                }
                try
                {
                    // Search address passed to gg.searchProducts alongside productName.
                    var url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733216430);
                    JArray jArray = gg.searchProducts(productName, url);
                    bool flag2 = true;
                    // Same pattern as the first section, except that the category lookup uses a
                    // field of the fetched detail rather than of the search result.
                    foreach (JObject item2 in jArray)
                    {
                        try
                        {
                            Hashtable hashtable2 = gg.getProductDetail(item2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969301069)].ToString(), true);
                            DataTable getGittiGidiyorCategoryid = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getGGCategoryid(hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378643850)].ToString());
                            item2.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082056863), (JToken)getGittiGidiyorCategoryid.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499524023)].ToString());
                            var serializedParent2 = (JToken)JObject.Parse(hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499566039)].ToString());
                            string value4 = serializedParent2.ToString(Formatting.None);
                            item2.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621390030), (JToken)value4);
                            gritautohbs.Items.Add(item2);
                            if (flag2)
                            {
                                refresh_count(item2);
                                flag2 = false;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
                catch (Exception)
                {
                }
                try
                {
                    // Catalog results have no per-item try, so the first item that fails a detail
                    // fetch, a category lookup (Rows[0] on an empty table) or an Add ends the
                    // whole loop.
                    foreach (JObject item3 in gg.searchCatalogProducts(productName))
                    {
                        // The detail key is a fixed prefix plus a field of the catalog item. The
                        // category read from that detail is stored on the item and then used to
                        // look up the category row.
                        string ggCategory = gg.getProductDetail(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090101766) + item3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591197467)].ToString(), true)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868838924)].ToString();
                        item3.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799034510), (JToken)ggCategory);
                        DataTable getGGCategoryid = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getGGCategoryid(ggCategory);
                        item3.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208903788), (JToken)getGGCategoryid.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823898342)].ToString());
                        gritautohbs.Items.Add(item3);
                    }
                }
                catch (Exception)
                {
                    // This rethrow reaches the outer catch, which rethrows again, so the
                    // hepsiburada section below is skipped and the exception leaves the Loaded
                    // handler.
                    throw;
                }
                try
                {
                    // HB_AutoProducts returns an empty or partial array instead of throwing, so a
                    // failed search simply adds fewer rows.
                    foreach (JObject item4 in HB_AutoProducts(productName))
                    {
                        // The null-conditional ToString makes a missing field yield null, and the
                        // concatenation then produces just hbProductUrl. The detail's spec JSON is
                        // compacted the same way as in the first section.
                        string value5 = ((JToken)JObject.Parse(hepsiburada.Wk0jj9G0x91(hbProductUrl + ((object)item4[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269896990)])?.ToString(), true)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938422586)].ToString())).ToString(Formatting.None);
                        item4.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176723002), (JToken)value5);
                        // Rows from this section and the catalog section are never opened
                        // automatically; only a grid selection calls refresh_count for them.
                        gritautohbs.Items.Add(item4);
                    }
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Turns an HTML string into result objects, one per node the selector matches, each
        /// holding two attribute values, a constant and an empty string. An empty input returns an
        /// empty array straight away.
        /// </summary>
        public static JArray N11_AutoProducts(string response)
        {
            global::Startup.Program.enableTls12();
            JArray jresult = new JArray();
            try
            {
                if (response == "")
                {
                    return jresult;
                }
                HtmlAgilityPack.HtmlDocument htmlDocument = new HtmlAgilityPack.HtmlDocument();
                htmlDocument.LoadHtml(response);
                // HtmlAgilityPack returns null from SelectNodes when nothing matches. The foreach
                // then throws NullReferenceException, which the inner catch logs before the empty
                // array is returned.
                HtmlAgilityPack.HtmlNodeCollection htmlNodeCollection = htmlDocument.DocumentNode.SelectNodes(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034399613));
                try
                {
                    foreach (HtmlAgilityPack.HtmlNode item in htmlNodeCollection)
                    {
                        JObject jObject = new JObject();
                        // A node without the named attribute gives a null Attributes entry and
                        // throws here. The catch logs it and the objects built for earlier nodes
                        // are still returned.
                        jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386231971)] = item.Attributes[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553979233)].Value;
                        jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386232247)] = item.Attributes[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516790848)].Value;
                        // Every object gets the same constant in this field and an empty string in
                        // the next.
                        jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766398269)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176688574);
                        jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003615474)] = "";
                        jresult.Add(jObject);
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341547393) + ex.ToString(), 0, null);
                }
                return jresult;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161378591) + ex.ToString(), 0, null);
            }
            return jresult;
        }
        /// <summary>
        /// Builds a query from the product name, downloads a page, pulls a JSON object out of it
        /// with a regex and turns its parallel arrays into one result object per index. Any failure
        /// is logged and whatever was collected so far is returned.
        /// </summary>
        public static JArray HB_AutoProducts(string urun_raw)
        {
            global::Startup.Program.enableTls12();
            JArray jresult = new JArray();
            try
            {
                // Example: "Red, red shoe." splits into Red, red and shoe; the second "red"
                // repeats the first once lowercased, so the query text is "Red shoe" (assuming
                // none are stop words).
                string text = Stopwords(urun_raw);
                hepsiburada.prepareSession();
                // HttpUtility.UrlEncode encodes spaces as '+', so "Red shoe" is sent as
                // "Red+shoe".
                string s = System.Web.HttpUtility.UrlEncode(text);
                WebClient webClient = new WebClient();
                // DownloadString decodes the response with this encoding when the response names
                // no charset of its own.
                webClient.Encoding = Encoding.UTF8;
                unchecked
                {
                    webClient.Headers[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1938758354)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819294913);
                }
                webClient.Headers[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572330406)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313);
                string s2 = webClient.DownloadString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368720285) + s);
                // An empty page means there is nothing to parse, so the empty array is returned.
                if (s2 == "")
                {
                    return jresult;
                }
                // Only the first regex match is used, and its group 1 must hold a JSON object.
                // With no match, Matches(...)[0] throws ArgumentOutOfRangeException, which is
                // logged.
                Match match = new Regex(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043605775)).Matches(s2)[0];
                JObject jObject = JObject.Parse(match.Groups[1].Value);
                // The loop count comes from one array while the other arrays are read at the same
                // index i. If one of them is shorter, the indexer throws and the rows built before
                // that index are returned.
                for (int i = 0; i < jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308735414)].Count(); i++)
                {
                    JObject jObject2 = new JObject();
                    jObject2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -801096712)] = (JToken)jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 46030940)][i].ToString();
                    jObject2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356819464)] = (JToken)jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63069091)][i].ToString();
                    // Every result gets the same constant in this field and an empty string in the
                    // next.
                    jObject2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666613330)] = (JToken)e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 717061453);
                    jObject2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532249350)] = (JToken)"";
                    jObject2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997054971)] = (JToken)jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 645973361)][i].ToString();
                    jresult.Add(jObject2);
                }
                return jresult;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", string.Concat(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115688686), ex.ToString()), 0, null);
            }
            return jresult;
        }
        /// <summary>
        /// Returns every pair of adjacent characters in order: "abcd" gives ab, bc, cd, and a word
        /// of 0 or 1 characters gives an empty array. A null word throws.
        /// </summary>
        public static string[] Ngram(string word)
        {
            ArrayList arrayList = new ArrayList();
            char[] array = word.ToCharArray();
            int Length = word.Length;
            for (int i = 0; i + 1 < Length; i++)
            {
                arrayList.Add(array[i].ToString() + array[i + 1]);
            }
            return arrayList.ToArray(typeof(string)) as string[];
        }
        /// <summary>
        /// Splits on separators, removes empty pieces, drops tokens whose lowercase form is a stop
        /// word or has already been seen, and joins the rest with single spaces. The first
        /// occurrence keeps its original casing.
        /// </summary>
        public static string Stopwords(string input)
        {
            string[] array = input.Split(separators, StringSplitOptions.RemoveEmptyEntries);
            Dictionary<string, bool> dictionary = new Dictionary<string, bool>();
            StringBuilder stringBuilder = new StringBuilder();
            string[] array2 = array;
            foreach (string text in array2)
            {
                string key = text.ToLower();
                if (!stopWords.ContainsKey(key) && !dictionary.ContainsKey(key))
                {
                    stringBuilder.Append(text).Append(' ');
                    dictionary.Add(key, value: true);
                }
            }
            // Trim removes the space appended after the last kept token; input made only of
            // separators or stop words returns an empty string.
            return stringBuilder.ToString().Trim();
        }
        /// <summary>
        /// Downloads an image synchronously and shows it in auto_url_img. Any failure, including a
        /// malformed URL, is swallowed and the previous picture stays.
        /// </summary>
        public void image(string url)
        {
            try
            {
                BitmapImage bitmapImage = new BitmapImage();
                int num = 100;
                WebRequest webRequest = HttpWebRequest.Create(new Uri(url, UriKind.Absolute));
                // A Timeout of -1 means no limit, so a stalled server keeps the UI thread blocked
                // inside this call.
                webRequest.Timeout = -1;
                BinaryReader binaryReader = new BinaryReader(webRequest.GetResponse().GetResponseStream());
                MemoryStream memoryStream = new MemoryStream();
                byte[] array = new byte[num];
                // Copies the response in 100-byte chunks until Read returns 0. A 1,050-byte image
                // takes 11 reads, and the last one returns 50 bytes.
                for (int num2 = binaryReader.Read(array, 0, num); num2 > 0;
                    num2 = binaryReader.Read(array, 0, num))
                {
                    memoryStream.Write(array, 0, num2);
                }
                bitmapImage.BeginInit();
                // Writing left the position at the end, and the decoder reads from the current
                // position, so the stream is rewound before it becomes StreamSource.
                memoryStream.Seek(0L, SeekOrigin.Begin);
                bitmapImage.StreamSource = memoryStream;
                bitmapImage.EndInit();
                auto_url_img.Source = bitmapImage;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Calls refresh_count for each selected row. With several rows selected, each call
        /// overwrites the same panes, so the last one processed wins. Every item this window adds
        /// is a JObject, which keeps the foreach cast valid.
        /// </summary>
        private void gritautohbs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (gritautohbs.SelectedCells.Count > 0)
            {
                foreach (JObject selectedItem in gritautohbs.SelectedItems)
                {
                    refresh_count(selectedItem);
                }
            }
        }
        /// <summary>
        /// Three separate if blocks, not else-if, compare a field of the row with constants. Each
        /// matching block fetches the detail, puts its description into
        /// auto_html_productDescription, rebuilds spec_table from the spec JSON, calls server_send
        /// and loads the picture. Only the first two blocks also build spec editors. Exceptions are
        /// not caught here: from Window_Loaded they skip the item, from the selection handler they
        /// propagate.
        /// </summary>
        public void refresh_count(JObject row)
        {
            JObject jObject = new JObject();
            // The non-short-circuit | evaluates both comparisons, so a row lacking either field
            // throws NullReferenceException even when the first one matches.
            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51101476)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102784035) | unchecked(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1910389452 + -362207900 ^ 2023072548)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -603754366)))
            {
                Hashtable hashtable = n11.getProductDetail(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517135162)].ToString(), true);
                jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220937191)] = (JToken)hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822925678)].ToString();
                auto_html_productDescription.setHtml(jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161379161)].ToString());
                JObject jObject2 = JObject.Parse(hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850192861)].ToString());
                // Columns and items are cleared before one column is added per top-level key of
                // the spec object. A row from an earlier selection therefore never shows under the
                // new headers.
                spec_table.Columns.Clear();
                spec_table.Items.Clear();
                spec_table.Items.Refresh();
                foreach (KeyValuePair<string, JToken> item in jObject2)
                {
                    string key = item.Key;
                    // Binding(key) resolves the key as a property path on the JObject row, so a
                    // key containing dots or brackets is read as path syntax rather than as a
                    // plain name.
                    spec_table.Columns.Add(new DataGridTextColumn
                    {
                        Header = key,
                        Binding = new Binding(key)
                    });
                }
                // server_send runs synchronously: it downloads the product page and posts it
                // before this branch continues, and it catches only WebException.
                server_send(id.ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243888076)].ToString(), productName, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402761731), jObject2);
                picture_url = hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797823185)].ToString();
                image(hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -37989172)].ToString());
                loadN11Specs((long)Convert.ToDouble(hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290977924)].ToString()), jObject2);
                // The spec object itself becomes the single data row, bound to the columns created
                // above.
                spec_table.Items.Add(jObject2);
            }
            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 46032360)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089522400))
            {
                Hashtable hashtable2 = gg.getProductDetail(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307126775)].ToString(), true);
                jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269897132)] = (JToken)hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213587396)].ToString();
                auto_html_productDescription.setHtml(jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481679328)].ToString());
                JObject jObject3 = JObject.Parse(hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939862206)].ToString());
                spec_table.Columns.Clear();
                spec_table.Items.Clear();
                spec_table.Items.Refresh();
                foreach (KeyValuePair<string, JToken> item2 in jObject3)
                {
                    string key2 = item2.Key;
                    spec_table.Columns.Add(new DataGridTextColumn
                    {
                        Header = key2,
                        Binding = new Binding(key2)
                    });
                }
                // Here the row field is passed to server_send as is, while the third branch
                // prefixes it with hbProductUrl.
                server_send(id.ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849906717)].ToString(), productName, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795399145), jObject3);
                spec_table.Items.Add(jObject3);
                // loadGGSpecs replaces ggTemplateColumnData and ggProductSpecObject together,
                // keeping the index pairing that saveGGSpecs depends on.
                loadGGSpecs(hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215166917)].ToString(), jObject3);
                image(hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603754212)].ToString());
            }
            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670881006)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38459850))
            {
                // The detail address is hbProductUrl joined with a row field, the same form used
                // in Window_Loaded.
                Hashtable hashtable3 = hepsiburada.Wk0jj9G0x91(hbProductUrl + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -37990208)].ToString(), true);
                jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142477642)] = (JToken)hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034398547)].ToString();
                auto_html_productDescription.setHtml(jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145549863)].ToString());
                JObject jObject4 = JObject.Parse(hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26273033)].ToString());
                spec_table.Columns.Clear();
                spec_table.Items.Clear();
                spec_table.Items.Refresh();
                foreach (KeyValuePair<string, JToken> item3 in jObject4)
                {
                    string key3 = item3.Key;
                    spec_table.Columns.Add(new DataGridTextColumn
                    {
                        Header = key3,
                        Binding = new Binding(key3)
                    });
                }
                server_send(id.ToString(), hbProductUrl + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572329588)].ToString(), productName, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728947619), jObject4);
                // This branch loads no spec editors, so stac_n11_spec and stac_gg_spec keep
                // whatever an earlier selection built.
                image(hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555371455)].ToString());
                spec_table.Items.Add(jObject4);
            }
        }
        /// <summary>
        /// Writes the gg editor values for productId. It returns early when productId is 0 or no
        /// editors were built. Any failure is logged and the remaining rows are not written.
        /// </summary>
        private void saveGGSpecs(long productId)
        {
            try
            {
                if (productId == 0L)
                {
                    return;
                }
                if (ggProductSpecObject == null)
                {
                    return;
                }
                int num = 0;
                Hashtable hashtable = new Hashtable();
                // Called once with productId before any row is written.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.msq6kYtI7Z(productId);
                object[] array = ggProductSpecObject;
                // num and i advance together, so template row num always pairs with control i.
                for (int i = 0; i < array.Length; num++, i++)
                {
                    object gg_productSpecObject = array[i];
                    // The same Hashtable is reused for every row, so a key set for an earlier row
                    // and not set again is still present when a later row is passed to SxiBwiVaV2.
                    hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621002330)] = productId;
                    hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872342458)] = ggTemplateColumnData.Rows[num][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541008758)].ToString();
                    hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002400964)] = ggTemplateColumnData.Rows[num][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926193471)].ToString();
                    if (ggTemplateColumnData.Rows[num][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002400964)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215314000))
                    {
                        // The as-cast yields null when the control is of another type, and reading
                        // SelectedValue then throws. The catch logs the error and the rest of the
                        // rows are skipped.
                        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620943404)] = (gg_productSpecObject as ComboBox).SelectedValue;
                    }
                    if (ggTemplateColumnData.Rows[num][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383543846)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156990410))
                    {
                        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534923348)] = (gg_productSpecObject as ComboBox).SelectedValue;
                    }
                    if (unchecked(ggTemplateColumnData.Rows[num][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113996950)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 822925430)))
                    {
                        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002400952)] = (gg_productSpecObject as TextBox).Text;
                    }
                    if (ggTemplateColumnData.Rows[num][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043032435)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117010745))
                    {
                        // A multi-select row produces one SxiBwiVaV2 call per selected item, each
                        // after overwriting the value key. With nothing selected, nothing is
                        // written for that row.
                        foreach (DataRowView selectedItem in (gg_productSpecObject as ListBox).SelectedItems)
                        {
                            unchecked
                            {
                                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368015837)] = selectedItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715048155)];
                            }
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SxiBwiVaV2(hashtable);
                        }
                        // continue skips the single write below, which every other row type gets.
                        continue;
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SxiBwiVaV2(hashtable);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555371345) + ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Writes the n11 editor values for the product id, pairing template row k with combo k. It
        /// stops silently on any error, without logging.
        /// </summary>
        private void saveN11Specs()
        {
            try
            {
                if (id == 0L)
                {
                    return;
                }
                if (n11ProductSpecObject == null)
                {
                    return;
                }
                int num = 0;
                Hashtable hashtable = new Hashtable();
                // Called once with the id as a string before the rows are written.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kY86GkPGtT(id.ToString());
                foreach (DataRow row in n11TemplateColumnData.Rows)
                {
                    hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911808912)] = id;
                    hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708925674)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847784441)];
                    // Only SelectedValue is stored, and it is null when nothing is selected; text
                    // typed into the editable box is not read here.
                    hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553802335)] = n11ProductSpecObject[num].SelectedValue;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c8dkY9wZu4(hashtable);
                    num++;
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Builds one editable ComboBox per n11 template row for categoryId and shows each under a
        /// label in stac_n11_spec. A failure anywhere, for example a spec object lacking the key
        /// read first, empties the panel and logs the exception.
        /// </summary>
        private void loadN11Specs(long categoryId, JObject spec)
        {
            try
            {
                n11CategoryId = categoryId;
                // JToken.ToString throws NullReferenceException here when the key is missing,
                // which sends the whole method to the catch.
                string matchValue = spec[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382030322)].ToString();
                n11TemplateColumnData = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(categoryId);
                n11ProductSpecObject = new ComboBox[n11TemplateColumnData.Rows.Count];
                n11SpecNameLabel = new Label[n11TemplateColumnData.Rows.Count];
                int num = 0;
                foreach (DataRow row in n11TemplateColumnData.Rows)
                {
                    DataTable productSpecValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegion(id, row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159461679)].ToString());
                    n11ProductSpecObject[num] = new ComboBox();
                    n11ProductSpecObject[num].ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getN11SpecValues(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095519)].ToString()))
                        .DefaultView;
                    n11ProductSpecObject[num].DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991633946);
                    n11ProductSpecObject[num].SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927774082);
                    // The cast to object makes this a plain reference test for a missing property
                    // in spec.
                    if ((object)spec[row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819245773)].ToString()] != null)
                    {
                        n11ProductSpecObject[num].SelectedValue = spec[row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39644672)].ToString()].ToString();
                    }
                    else if (matchValue != null)
                    {
                        try
                        {
                            DataTable specMatch = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findN11SpecMatch(categoryId, matchValue, row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539480192)].ToString());
                            // When findN11SpecMatch returns no rows, Rows[0] throws and the catch
                            // leaves the combo unselected for now.
                            n11ProductSpecObject[num].SelectedValue = specMatch.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819245773)].ToString();
                        }
                        catch (Exception)
                        {
                        }
                    }
                    // Order of precedence: a value named in spec, else a matched value, and then a
                    // non-empty stored value replaces either one.
                    if (productSpecValue.Rows.Count > 0 && productSpecValue.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214794134)].ToString() != "")
                    {
                        n11ProductSpecObject[num].SelectedValue = productSpecValue.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535109416)];
                    }
                    n11ProductSpecObject[num].IsEditable = true;
                    n11ProductSpecObject[num].Width = 200.0;
                    n11ProductSpecObject[num].Height = 23.0;
                    n11ProductSpecObject[num].HorizontalAlignment = HorizontalAlignment.Left;
                    n11ProductSpecObject[num].VerticalAlignment = VerticalAlignment.Top;
                    n11SpecNameLabel[num] = new Label();
                    // Label text is the row's name, plus a suffix when another column equals a
                    // constant.
                    n11SpecNameLabel[num].Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080827589)]?.ToString() + ((row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64726817)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789382072)) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003745017) : "");
                    n11SpecNameLabel[num].HorizontalAlignment = HorizontalAlignment.Left;
                    n11SpecNameLabel[num].VerticalAlignment = VerticalAlignment.Top;
                    n11SpecNameLabel[num].Width = 200.0;
                    n11SpecNameLabel[num].Height = 23.0;
                    num++;
                }
                int num2 = 0;
                // The panel ends with two children per template row, label then combo, matching
                // the array order.
                stac_n11_spec.Children.Clear();
                ComboBox[] array = n11ProductSpecObject;
                foreach (ComboBox comboBox in array)
                {
                    stac_n11_spec.Children.Add(n11SpecNameLabel[num2]);
                    stac_n11_spec.Children.Add(comboBox);
                    // Each added index is written to the log.
                    Logging.LogHelper.writeLog(0, "", "", num2.ToString(), 0, null);
                    num2++;
                }
            }
            catch (Exception e)
            {
                // The panel is emptied, but the arrays keep the entries built before the failure.
                // A later saveN11Specs can then meet a null combo and stop at that row.
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Builds one gg editor per template row, choosing the control from the row's type column.
        /// Three constants give a ComboBox, one a multi-select ListBox, one a CheckBox and two a
        /// TextBox. Labels and controls are then laid out in stac_gg_spec, and any failure empties
        /// the panel and logs.
        /// </summary>
        private void loadGGSpecs(string categoryId, JObject spec)
        {
            try
            {
                ggCategoryId = categoryId;
                // Unlike the n11 loader, the match value and the selected values are trimmed.
                string matchValue = spec[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460979329)].ToString().Trim();
                ggTemplateColumnData = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCategorySpecs(categoryId);
                ggProductSpecObject = new object[ggTemplateColumnData.Rows.Count];
                ggSpecNameLabel = new Label[ggTemplateColumnData.Rows.Count];
                int num = 0;
                foreach (DataRow row in ggTemplateColumnData.Rows)
                {
                    // Stored values for this product and spec row, used below to preselect or
                    // prefill each control type.
                    DataTable productSpecValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getGGProductSpecValue(id, row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481630634)].ToString());
                    // The type checks are separate if blocks, so if a type matched more than one,
                    // the later block's control would replace the earlier one.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796850291)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536678114) ||
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871031247)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63068907) ||
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934978501)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710463030))
                    {
                        ggProductSpecObject[num] = new ComboBox();
                        DataTable specValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355638689)].ToString());
                        (ggProductSpecObject[num] as ComboBox).ItemsSource = specValues
                            .DefaultView;
                        (ggProductSpecObject[num] as ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81571535);
                        (ggProductSpecObject[num] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500038519);
                        if ((object)spec[row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644902067)].ToString()] != null)
                        {
                            (ggProductSpecObject[num] as ComboBox).SelectedValue = spec[row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539628093)].ToString()].ToString().Trim();
                        }
                        else if (matchValue != null)
                        {
                            try
                            {
                                DataTable specMatch = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.findGGSpecMatch(categoryId, matchValue, row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212848486)].ToString());
                                (ggProductSpecObject[num] as ComboBox).SelectedValue = specMatch.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003743177)].ToString().Trim();
                            }
                            catch (Exception)
                            {
                            }
                        }
                        if (productSpecValue.Rows.Count > 0)
                        {
                            (ggProductSpecObject[num] as ComboBox).SelectedValue = productSpecValue.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939257374)];
                        }
                        (ggProductSpecObject[num] as ComboBox).IsEditable = true;
                        (ggProductSpecObject[num] as ComboBox).Width = 200.0;
                        (ggProductSpecObject[num] as ComboBox).Height = 23.0;
                        (ggProductSpecObject[num] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                    }
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991634384)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789777277))
                    {
                        DataTable listValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799027448)].ToString());
                        ggProductSpecObject[num] = new ListBox();
                        (ggProductSpecObject[num] as ListBox).SelectionMode = SelectionMode.Multiple;
                        (ggProductSpecObject[num] as ListBox).ItemsSource = listValues
                            .DefaultView;
                        (ggProductSpecObject[num] as ListBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291552862);
                        (ggProductSpecObject[num] as ListBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060129270);
                        // Each list item is selected when any stored row carries the same value.
                        // Comparing every item against every stored row costs items × stored rows
                        // comparisons.
                        foreach (DataRowView item in (IEnumerable)(ggProductSpecObject[num] as ListBox).Items)
                        {
                            DataRowView listItem = item;
                            if (productSpecValue.Select().Where((DataRow x) => x[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354772326)].ToString() == listItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368015837)].ToString()).Count() > 0)
                            {
                                (ggProductSpecObject[num] as ListBox).SelectedItems.Add(listItem);
                            }
                        }
                        (ggProductSpecObject[num] as ListBox).Width = 200.0;
                        (ggProductSpecObject[num] as ListBox).Height = 300.0;
                        (ggProductSpecObject[num] as ListBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggProductSpecObject[num] as ListBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740487829)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106318872))
                    {
                        ggProductSpecObject[num] = new CheckBox();
                        (ggProductSpecObject[num] as CheckBox).Height = 16.0;
                        (ggProductSpecObject[num] as CheckBox).Content = "";
                        (ggProductSpecObject[num] as CheckBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggProductSpecObject[num] as CheckBox).VerticalAlignment = VerticalAlignment.Top;
                        // Without a stored row the CheckBox keeps IsChecked false. With one, it is
                        // checked only when the stored value equals the constant.
                        if (productSpecValue.Rows.Count > 0)
                        {
                            (ggProductSpecObject[num] as CheckBox).IsChecked = productSpecValue.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102176065)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146667195);
                        }
                    }
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155467010)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822925430))
                    {
                        // The value table is fetched but not used; the TextBox is filled only from
                        // the stored value.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740442215)].ToString());
                        ggProductSpecObject[num] = new TextBox();
                        if (productSpecValue.Rows.Count > 0)
                        {
                            (ggProductSpecObject[num] as TextBox).Text = productSpecValue.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1429695)].ToString();
                        }
                        (ggProductSpecObject[num] as TextBox).Width = 200.0;
                        (ggProductSpecObject[num] as TextBox).Height = 23.0;
                        (ggProductSpecObject[num] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggProductSpecObject[num] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472382701)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699637624))
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725038540)].ToString());
                        ggProductSpecObject[num] = new TextBox();
                        if (productSpecValue.Rows.Count > 0)
                        {
                            (ggProductSpecObject[num] as TextBox).Text = productSpecValue.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113997026)].ToString();
                        }
                        (ggProductSpecObject[num] as TextBox).Width = 200.0;
                        (ggProductSpecObject[num] as TextBox).Height = 23.0;
                        (ggProductSpecObject[num] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (ggProductSpecObject[num] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    ggSpecNameLabel[num] = new Label();
                    // The cast to bool throws InvalidCastException for DBNull or a non-bool value.
                    // That jumps to the catch, which empties the panel.
                    ggSpecNameLabel[num].Content =
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269716446)].ToString() + ((bool)row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145086998)] ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911721166) : "");
                    ggSpecNameLabel[num].HorizontalAlignment = HorizontalAlignment.Left;
                    ggSpecNameLabel[num].VerticalAlignment = VerticalAlignment.Top;
                    ggSpecNameLabel[num].Width = 200.0;
                    ggSpecNameLabel[num].Height = 23.0;
                    num++;
                }
                int num2 = 0;
                stac_gg_spec.Children.Clear();
                object[] array = ggProductSpecObject;
                // A control is added only when its runtime type name equals one of four constants.
                // A null entry, left by a type no branch handled, throws on GetType and ends in
                // the catch.
                foreach (object value in array)
                {
                    stac_gg_spec.Children.Add(ggSpecNameLabel[num2]);
                    if (value.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229718350))
                    {
                        stac_gg_spec.Children.Add((ComboBox)value);
                    }
                    if (value.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911407576))
                    {
                        stac_gg_spec.Children.Add((ListBox)value);
                    }
                    if (value.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224646723))
                    {
                        stac_gg_spec.Children.Add((CheckBox)value);
                    }
                    if (value.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622421764))
                    {
                        stac_gg_spec.Children.Add((TextBox)value);
                    }
                    Logging.LogHelper.writeLog(0, "", "", num2.ToString(), 0, null);
                    num2++;
                }
            }
            catch (Exception e)
            {
                // On failure the panel is emptied, while ggProductSpecObject keeps the entries
                // already built.
                stac_gg_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Saves gg specs, then n11 specs, then the product row with description, gg category and
        /// n11 category. It then runs one SQL command for the id, adds a picture conditionally and
        /// closes. The two spec savers catch their own errors; a failure in any later step
        /// propagates and the window stays open.
        /// </summary>
        private void b_kaydet_Click(object sender, RoutedEventArgs e)
        {
            saveGGSpecs(id);
            saveN11Specs();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable
            {
                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377330)] = auto_html_productDescription.getHtml(),
                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871929834)] = ggCategoryId,
                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194687317)] = n11CategoryId.ToString()
            }, id);
            // SQL text run below with a single parameter carrying the id.
            string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356819086);
            Hashtable parameters = new Hashtable();
            // Local table holding the id and picture_url; it is read only by the test and the
            // insert below.
            Hashtable hashtable = new Hashtable();
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177110702)] = id;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383140100)] = picture_url;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625481954)] = id;
            DatabaseCore.DatabaseBase.ExecuteSql(text, parameters);
            // insertProductPicture runs only when this lookup in the local table is not null.
            if (hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871737045)] != null)
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertProductPicture(new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819155229)] = id,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368201989)] = hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101961263)]
                });
            }
            // Reached only when every earlier step returned normally.
            Close();
        }
        /// <summary>
        /// Downloads the page at pruduct_link and, when it is not empty, posts one JSON document to
        /// a fixed endpoint. The document holds a UTC timestamp, three values from df4LW5Tg1c, the
        /// id, name, link, pazaryeri, the spec object and the full page HTML. Only WebException is
        /// caught; any other exception reaches the caller.
        /// </summary>
        public static void server_send(string id, string pruduct_link, string pruduct_name, string pazaryeri, JObject spec)
        {
            try
            {
                JObject jObject = new JObject();
                WebClient webClient = new WebClient();
                webClient.Encoding = Encoding.UTF8;
                webClient.Headers[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114480686)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346328553);
                webClient.Headers[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480012134)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458944067);
                // The whole page is downloaded synchronously; an empty string skips the post
                // entirely.
                string html = webClient.DownloadString(pruduct_link);
                if (html != "")
                {
                    // UtcNow keeps the timestamp independent of the machine's time zone.
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797823695)] = DateTime.UtcNow.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765665227));
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114665190)] =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089683668)].ToString();
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178438882)] =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207343655)].ToString();
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710027746)] =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536340872)].ToString();
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281698158)] = id;
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341548683)] = pruduct_name;
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997348913)] = pruduct_link;
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403412549)] = pazaryeri;
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996886632)] = spec;
                    jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105472448)] = html;
                    // Formatting.None serialises the document without indentation, which keeps the
                    // request body small.
                    string text = ((JToken)jObject).ToString(Formatting.None);
                    HttpWebRequest httpWebRequest = (HttpWebRequest)WebRequest.Create(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281697960));
                    httpWebRequest.Method = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323378706);
                    httpWebRequest.ContentType = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220645523);
                    // StreamWriter over a stream writes UTF-8 without a byte order mark. The body
                    // must be complete before GetResponse is called.
                    using (TextWriter textWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
                    {
                        textWriter.Write(text.ToString());
                        textWriter.Flush();
                        textWriter.Close();
                    }
                    using (WebResponse webResponse = httpWebRequest.GetResponse())
                    {
                        using (Stream stream = webResponse.GetResponseStream())
                        {
                            // The response body is read to the end and discarded. A non-success
                            // status makes GetResponse throw WebException, which is logged below.
                            new StreamReader(stream, Encoding.UTF8).ReadToEnd();
                        }
                        webResponse.Close();
                    }
                }
            }
            catch (WebException e)
            {
                // Only the exception message is logged, not the stack trace.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466862350) + e.Message.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Runs before the first static member is used, so separators and stopWords are set before
        /// any call to Stopwords.
        /// </summary>
        static autoProductList()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            // With these separators, "a,b;c.d e" splits into a, b, c, d and e, and ",," produces
            // no tokens because empty entries are removed.
            separators = new char[4] { ' ', ',', ';', '.' };
            stopWords = new Dictionary<string, bool>
            {
                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870426154)] = true,
                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797823875)] = true,
                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27140823)] = true,
                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925711337)] = true
            };
        }
    }
}
