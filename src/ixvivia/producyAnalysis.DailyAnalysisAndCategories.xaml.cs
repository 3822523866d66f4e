/*
 * Loads, filters and shows daily product-analysis rows for three parallel grids and keeps the
 * category lists that narrow them. Each grid's Loaded handler joins category values from the first
 * row behind cat_list, fetches a JArray with getServerData, stores it in a field and passes it to
 * a matching *_analysis_day method. That method reads min/max bounds from text boxes, clears its
 * grid and adds each JObject inside all bounds that also matches the chosen categories. The chosen
 * categories live in the shared DataTables dt_sel, dtTrendyol and dtHepsiBurada: selection
 * handlers append rows, delete buttons remove them, and the filters read them on their next run.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.NetworkInformation;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Diagnostics;

namespace ixvivia
{
    /// <summary>
    /// producyAnalysis.xaml etkileşim mantığı
    /// </summary>
    public partial class producyAnalysis : System.Windows.Window
    {
        /// <summary>
        /// Calls product_chasing with the product-detail path before the try block, so an exception
        /// there propagates, while anything thrown afterwards is dropped.
        /// </summary>
        private void n11_scan_grid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            String url = "api/analysis/product-detail";
            product_chasing(url, "api/analysis/product-detail");
            try
            {
                if (n11_scan_grid.SelectedCells.Count > 0)
                {
                    // The break means only the first selected row counts, and its whole
                    // ProductImages text goes to image() unsplit, unlike
                    // gridAnalysisday_SelectionChanged, which keeps only the part before the first
                    // ';'.
                    foreach (DataRowView rowview in n11_scan_grid.SelectedItems)
                    {
                        string resimler = "";
                        resimler = rowview["ProductImages"].ToString();
                        n11_magaza_image.Source = image(resimler);
                        break;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        private void MyWebView2_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Only row 0 of the table behind cat_list is passed to selectNodeFromCategory, so further
        /// chosen categories don't shape the request. The returned TopluUrun values are
        /// comma-joined, so "12" and "34" become "12,34". With cat_list empty, param is sent with
        /// no categories key.
        /// </summary>
        private void gridAnalysisday_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            JObject param = new JObject();
            String url = "api/analysis/day";
            if (cat_list.Items.Count > 0)
            {
                // The DataView cast matches cat_list.ItemsSource as set to dt_sel.DefaultView in
                // n11_category_search_selectionChange.
                DataTable dt = selectNodeFromCategory(((DataView)cat_list.ItemsSource).Table.Rows[0]["katId"].ToString());
                List<string> sheetName = new List<string>();
                foreach (DataRow row in dt.Rows)
                {
                    if (row != null)
                    {
                        sheetName.Add(row["TopluUrun"].ToString());
                    }
                }
                string my_str = string.Join(",", sheetName);
                param["categories"] = my_str;
            }
            // The fetched array is kept in data2 and then filtered by the n_* text boxes into
            // gridAnalysisday.
            data2 = getServerData(param, url);

            this.product_analysis_day(data2, url, param);
        }

        /// <summary>
        /// Follows the same steps as gridAnalysisday_Loaded but joins TrendyolCategory values. The
        /// categories still come from cat_list's first row, not from t_cat_list, while the later
        /// filter matches against dtTrendyol.
        /// </summary>
        private void trendyol_gridAnalysisday_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            JObject param = new JObject();
            String url = "api/analysis/trendyol-product-analysis";
            if (cat_list.Items.Count > 0)
            {
                DataTable dt = selectNodeFromCategory(((DataView)cat_list.ItemsSource).Table.Rows[0]["katId"].ToString());
                List<string> sheetName = new List<string>();
                foreach (DataRow row in dt.Rows)
                {
                    if (row != null)
                    {
                        sheetName.Add(row["TrendyolCategory"].ToString());
                    }
                }
                string my_str = string.Join(",", sheetName);
                param["categories"] = my_str;
            }
            data_trend = getServerData(param, url);

            this.trendyol_product_analysis_day(data_trend, url, param);
        }

        /// <summary>
        /// Follows the same steps with HepsiBuradaCategory values, keeps the result in
        /// data_hepsiburada and filters it with the h_* boxes.
        /// </summary>
        private void hepsiburada_gridAnalysisday_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
            JObject param = new JObject();
            String url = "api/analysis/hepsiburada-product-analysis";
            if (cat_list.Items.Count > 0)
            {
                DataTable dt = selectNodeFromCategory(((DataView)cat_list.ItemsSource).Table.Rows[0]["katId"].ToString());
                List<string> sheetName = new List<string>();
                foreach (DataRow row in dt.Rows)
                {
                    if (row != null)
                    {
                        sheetName.Add(row["HepsiBuradaCategory"].ToString());
                    }
                }
                string my_str = string.Join(",", sheetName);
                param["categories"] = my_str;
            }
            data_hepsiburada = getServerData(param, url);

            this.hepsiburada_product_analysis_day(data_hepsiburada, url, param);
        }


        /// <summary>
        /// Appends the chosen value as a new katId row of dtHepsiBurada and rebinds h_cat_list. No
        /// existing row is checked, so picking one value twice gives two rows, and
        /// hepsiburada_product_analysis_day then adds a matching product once per such row.
        /// </summary>
        private void hepsiburada_category_search_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (hepsiburada_category_search.SelectedValue != null)
            {
                DataTable shh = new DataTable();
                shh.Columns.Add("katId");
                DataRow shr = dtHepsiBurada.NewRow();
                shr["katId"] = hepsiburada_category_search.SelectedValue;
                dtHepsiBurada.Rows.Add(shr);
                h_cat_list.ItemsSource = dtHepsiBurada.DefaultView;
            }
        }

        /// <summary>
        /// Appends the chosen value as a katId row of dtTrendyol and rebinds t_cat_list, with the
        /// same duplicate behaviour as the hepsiburada handler.
        /// </summary>
        private void trendyol_category_search_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (trendyol_category_search.SelectedValue != null)
            {
                DataTable shh = new DataTable();
                shh.Columns.Add("katId");
                DataRow shr = dtTrendyol.NewRow();

                shr["katId"] = trendyol_category_search.SelectedValue;
                dtTrendyol.Rows.Add(shr);
                t_cat_list.ItemsSource = dtTrendyol.DefaultView;
            }
        }

        /// <summary>
        /// Looks up the chosen katId through SelectTable and copies katId and katName from the
        /// first returned row into dt_sel, then rebinds cat_list. An empty result adds nothing.
        /// </summary>
        private void n11_category_search_selectionChange(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (n11_category_search.SelectedValue != null)
            {
                string url = "n11/category/select-all";
                Hashtable hs = new Hashtable();
                hs["katId"] = n11_category_search.SelectedValue;
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable(url, hs);
                if (dt.Rows.Count > 0)
                {
                    DataRow dr = dt_sel.NewRow();
                    dr["katId"] = dt.Rows[0]["katId"].ToString();
                    dr["katName"] = dt.Rows[0]["katName"].ToString();

                    dt_sel.Rows.Add(dr);
                    cat_list.ItemsSource = dt_sel.DefaultView;
                }
            }
        }

        /// <summary>
        /// Removes the dt_sel row at cat_list's selected index. That index equals the table row
        /// only while the view is unsorted and unfiltered. With nothing selected, SelectedIndex is
        /// -1, RemoveAt throws IndexOutOfRangeException and the catch rethrows it.
        /// </summary>
        private void btn_match_delete_Copy_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                dt_sel.Rows.RemoveAt(cat_list.SelectedIndex);
            }
            catch (System.Exception)
            {

                throw;
            }


        }

        /// <summary>
        /// Removes the row of dtTrendyol at t_cat_list's selected index, under the same index rule
        /// as btn_match_delete_Copy_Click.
        /// </summary>
        private void n11_del_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                dtTrendyol.Rows.RemoveAt(t_cat_list.SelectedIndex);
            }
            catch (System.Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Removes the row of dtHepsiBurada at h_cat_list's selected index, with the same -1
        /// behaviour when nothing is selected.
        /// </summary>
        private void hepsiburada_del_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                dtHepsiBurada.Rows.RemoveAt(h_cat_list.SelectedIndex);
            }
            catch (System.Exception)
            {
                throw;
            }
        }

        private void t_fark_max_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {

        }

        /// <summary>
        /// Search as you type: text search is turned off and the drop-down is forced open on every
        /// change. Results go into trendyol_category_search rather than into the sender, whose own
        /// Items are cleared.
        /// </summary>
        private void n11_category_search_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            ComboBox currentInstance = sender as ComboBox;
            var viewModel = currentInstance.DataContext;

            currentInstance.IsTextSearchEnabled = false;
            currentInstance.IsDropDownOpen = true;

            // With one character typed, the caret is put after it in the template's editable text
            // box, so the next key appends to it.
            if (currentInstance.Text.Length == 1)
            {
                ((TextBox)currentInstance.Template.FindName("PART_EditableTextBox", currentInstance)).CaretIndex = 1;
            }
            string url = "api/product/category-search";
            // No request is sent until at least two characters are typed. After that, each change
            // sends one request with the full text as v_catName.
            if (currentInstance.Text.Length > 1)
            {
                JArray data3 = new JArray();
                JObject param1 = new JObject
                {
                    { "v_catName", currentInstance.Text }
                };
                data3 = getServerData(param1, url);
                currentInstance.Items.Clear();
                trendyol_category_search.Items.Clear();
                // Each result's name token is added as an item, replacing the list cleared just
                // above.
                foreach (JObject tt in data3)
                {
                    trendyol_category_search.Items.Add(tt["name"]);
                }
            }
        }

        /// <summary>
        /// Builds the query from n11_category_search.Text rather than the sender's text, then
        /// rebinds n11_category_search and sets its display and value paths again on every
        /// keystroke.
        /// </summary>
        private void t_category_search_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            ComboBox currentInstance = sender as ComboBox;
            var viewModel = currentInstance.DataContext;

            currentInstance.IsTextSearchEnabled = false;
            currentInstance.IsDropDownOpen = true;

            if (currentInstance.Text.Length == 1)
            {
                ((TextBox)currentInstance.Template.FindName("PART_EditableTextBox", currentInstance)).CaretIndex = 1;
            }
            string url = "test/trendyol-category";
            Hashtable ht = new Hashtable();
            // Wraps the text in % and turns every space into %, so "red shoe" becomes
            // "%red%shoe%", and empty text gives "%%".
            ht["v_catName"] = "%" + n11_category_search.Text.Replace(' ', '%') + "%";

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(url, ht);
            n11_category_search.ItemsSource = dt.DefaultView;
            n11_category_search.DisplayMemberPath = "catName";
            n11_category_search.SelectedValuePath = "katId";
        }

        /// <summary>
        /// Fills n11_category_search from an empty parameter set. DisplayMemberPath shows catName,
        /// while SelectedValue yields katId, which n11_category_search_selectionChange reads.
        /// </summary>
        public void n11_category_list()
        {
            string url = "test/n11-category";
            Hashtable ht = new Hashtable();
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(url, ht);
            n11_category_search.ItemsSource = dt.DefaultView;
            n11_category_search.DisplayMemberPath = "catName";
            n11_category_search.SelectedValuePath = "katId";
        }

        /// <summary>
        /// Filters Jdata into trendyol_analysis_grid. All bounds are parsed before the grid is
        /// cleared, so a non-numeric box raises a FormatException that the outer catch rethrows,
        /// and the grid keeps its previous rows.
        /// </summary>
        public void trendyol_product_analysis_day(JArray Jdata, string url, JObject param)
        {
            try
            {
                // Default bounds: Fark between -100000 and 1000000, the other fields between
                // -100000 and 100000. An empty box keeps its default, and values beyond these
                // bounds are dropped even when every box is empty.
                double fark_min = -100000;
                double fark_max = 1000000;
                double price_min = -100000;
                double price_max = 100000;
                double star_min = -100000;
                double star_max = 100000;
                double yorum_min = -100000;
                double yorum_max = 100000;
                if (t_fark_min.Text != "")
                {
                    fark_min = Convert.ToDouble(t_fark_min.Text);
                }
                if (t_fark_max.Text != "")
                {
                    fark_max = Convert.ToDouble(t_fark_max.Text);
                }
                if (t_price_min.Text != "")
                {
                    price_min = Convert.ToDouble(t_price_min.Text);
                }
                if (t_price_max.Text != "")
                {
                    price_max = Convert.ToDouble(t_price_max.Text);
                }
                if (t_star_min.Text != "")
                {
                    star_min = Convert.ToDouble(t_star_min.Text);
                }
                if (t_star_max.Text != "")
                {
                    star_max = Convert.ToDouble(t_star_max.Text);
                }
                if (t_yorum_min.Text != "")
                {
                    yorum_min = Convert.ToDouble(t_yorum_min.Text);
                }
                if (t_yorum_max.Text != "")
                {
                    yorum_max = Convert.ToDouble(t_yorum_max.Text);
                }
                // Rows are added to Items directly rather than through ItemsSource, which is what
                // allows Items.Clear here.
                trendyol_analysis_grid.Items.Clear();
                trendyol_analysis_grid.Items.Refresh();
                // Comparisons are strict: with t_star_min at 4, a Starpoint of exactly 4 is
                // dropped and 4.5 passes. A row whose fields fail to convert throws inside the
                // inner try and is skipped silently, and the loop moves on to the next row.
                foreach (JObject jobj in Jdata)
                {
                    try
                    {
                        if ((((Convert.ToDouble(jobj["Fark"])) > fark_min) && ((Convert.ToDouble(jobj["Fark"])) < fark_max) && (Convert.ToDouble(jobj["Price"].ToString()) > price_min) && (Convert.ToDouble(jobj["Price"].ToString()) < price_max) && (Convert.ToDouble(jobj["Starpoint"]) > star_min) &&
                                                                         ((Convert.ToDouble(jobj["Starpoint"])) < star_max) && ((Convert.ToDouble(jobj["StarCount"])) > yorum_min) && ((Convert.ToDouble(jobj["StarCount"])) < (yorum_max))))
                        {
                            // With dtTrendyol empty, every row inside the bounds is shown.
                            // Otherwise CategoryTop must equal some katId, and the row is added
                            // once for each equal katId.
                            if (dtTrendyol.Rows.Count > 0)
                            {
                                foreach (DataRow item in dtTrendyol.Rows)
                                {
                                    if (item["katId"].ToString() == jobj["CategoryTop"].ToString())
                                    {
                                        trendyol_analysis_grid.Items.Add(jobj);

                                    }


                                }
                            }
                            else
                            {
                                trendyol_analysis_grid.Items.Add(jobj);
                            }
                        }
                    }
                    catch (Exception)
                    {


                    }
                }

            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Works like trendyol_product_analysis_day but uses the h_* boxes, dtHepsiBurada and
        /// hepsiburada_analysis_grid. The price bounds are checked against BgPrice and the category
        /// against Category, with the same strict comparisons and silent per-row skips.
        /// </summary>
        public void hepsiburada_product_analysis_day(JArray Jdata, string url, JObject param)
        {
            try
            {
                double fark_min = -100000;
                double fark_max = 1000000;
                double price_min = -100000;
                double price_max = 100000;
                double star_min = -100000;
                double star_max = 100000;
                double yorum_min = -100000;
                double yorum_max = 100000;
                if (h_fark_min.Text != "")
                {
                    fark_min = Convert.ToDouble(h_fark_min.Text);
                }
                if (h_fark_max.Text != "")
                {
                    fark_max = Convert.ToDouble(h_fark_max.Text);
                }
                if (h_price_min.Text != "")
                {
                    price_min = Convert.ToDouble(h_price_min.Text);
                }
                if (h_price_max.Text != "")
                {
                    price_max = Convert.ToDouble(h_price_max.Text);
                }
                if (h_star_min.Text != "")
                {
                    star_min = Convert.ToDouble(h_star_min.Text);
                }
                if (h_star_max.Text != "")
                {
                    star_max = Convert.ToDouble(h_star_max.Text);
                }
                if (h_yorum_min.Text != "")
                {
                    yorum_min = Convert.ToDouble(h_yorum_min.Text);
                }
                if (h_yorum_max.Text != "")
                {
                    yorum_max = Convert.ToDouble(h_yorum_max.Text);
                }
                hepsiburada_analysis_grid.Items.Clear();
                hepsiburada_analysis_grid.Items.Refresh();
                foreach (JObject jobj in Jdata)
                {
                    try
                    {
                        if (((Convert.ToDouble(jobj["Fark"])) > fark_min) && ((Convert.ToDouble(jobj["Fark"])) < fark_max) && (Convert.ToDouble(jobj["BgPrice"].ToString()) > price_min) && (Convert.ToDouble(jobj["BgPrice"].ToString()) < price_max) && (Convert.ToDouble(jobj["Starpoint"]) > star_min) &&
                                                                                  ((Convert.ToDouble(jobj["Starpoint"])) < star_max) && ((Convert.ToDouble(jobj["StarCount"])) > yorum_min) && ((Convert.ToDouble(jobj["StarCount"])) < yorum_max))
                        {
                            if (dtHepsiBurada.Rows.Count > 0)
                            {
                                foreach (DataRow item in dtHepsiBurada.Rows)
                                {
                                    if (item["katId"].ToString() == jobj["Category"].ToString())
                                    {
                                        hepsiburada_analysis_grid.Items.Add(jobj);
                                    }


                                }
                            }
                            else
                            {
                                hepsiburada_analysis_grid.Items.Add(jobj);
                            }

                        }
                    }
                    catch (Exception)
                    {

                    }
                }

            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Works like the other two filters with the n_* boxes and gridAnalysisday, except that the
        /// category check is a database query instead of an in-memory comparison.
        /// </summary>
        public void product_analysis_day(JArray Jdata, string url, JObject param)
        {
            try
            {
                double fark_min = -100000;
                double fark_max = 1000000;
                double price_min = -100000;
                double price_max = 100000;
                double star_min = -100000;
                double star_max = 100000;
                double yorum_min = -100000;
                double yorum_max = 100000;
                if (n_fark_min.Text != "")
                {
                    fark_min = Convert.ToDouble(n_fark_min.Text);
                }
                if (n_fark_max.Text != "")
                {
                    fark_max = Convert.ToDouble(n_fark_max.Text);
                }
                if (n_price_min.Text != "")
                {
                    price_min = Convert.ToDouble(n_price_min.Text);
                }
                if (n_price_max.Text != "")
                {
                    price_max = Convert.ToDouble(n_price_max.Text);
                }
                if (n_star_min.Text != "")
                {
                    star_min = Convert.ToDouble(n_star_min.Text);
                }
                if (n_star_max.Text != "")
                {
                    star_max = Convert.ToDouble(n_star_max.Text);
                }
                if (n_yorum_min.Text != "")
                {
                    yorum_min = Convert.ToDouble(n_yorum_min.Text);
                }
                if (n_yorum_max.Text != "")
                {
                    yorum_max = Convert.ToDouble(n_yorum_max.Text);
                }
                gridAnalysisday.Items.Clear();
                gridAnalysisday.Items.Refresh();
                foreach (JObject jobj in Jdata)
                {
                    try
                    {
                        if (((Convert.ToDouble(jobj["Fark"])) > fark_min) && ((Convert.ToDouble(jobj["Fark"])) < fark_max) && (Convert.ToDouble(jobj["Price"].ToString()) > price_min) && (Convert.ToDouble(jobj["Price"].ToString()) < price_max) && (Convert.ToDouble(jobj["Starpoint"]) > star_min) &&
                                                                                  ((Convert.ToDouble(jobj["Starpoint"])) < star_max) && ((Convert.ToDouble(jobj["StarCount"])) > yorum_min) && ((Convert.ToDouble(jobj["StarCount"])) < (yorum_max)))
                        {
                            // With categories chosen in dt_sel, every product inside the bounds
                            // costs one SelectTable round trip.
                            if (dt_sel.Rows.Count > 0)
                            {
                                List<string> sheetName = new List<string>();
                                Hashtable kt = new Hashtable();
                                foreach (DataRow row in dt_sel.Rows)
                                {
                                    if (row != null)
                                    {
                                        // Parameter names are numbered by the list's current size,
                                        // so two rows give v_katId0 and v_katId1 and the IN list
                                        // "@v_katId0,@v_katId1". The values travel in kt, not in
                                        // the SQL text.
                                        string paramName = "v_katId" + sheetName.Count;
                                        kt[paramName] = row["katId"].ToString();
                                        sheetName.Add("@" + paramName);
                                    }
                                }
                                string my_str = string.Join(",", sheetName);
                                kt["v_prodId"] = jobj["ProductId"];
                                DataTable dt = DatabaseCore.DatabaseBase.SelectTable("select * from ProductsBySeller where ProductId in (" + my_str + ") and SellerId=@v_prodId", kt);
                                // The JObject is shown as soon as the query returns at least one
                                // row, and the row count beyond that is ignored.
                                if (dt.Rows.Count > 0)
                                {
                                    gridAnalysisday.Items.Add(jobj);
                                }



                            }
                            else
                            {
                                gridAnalysisday.Items.Add(jobj);
                            }
                        }
                    }
                    catch (Exception)
                    {


                    }
                }

            }
            catch (Exception)
            {

                throw;
            }
        }

        /// <summary>
        /// Items of gridAnalysisday are the JObjects added by product_analysis_day, which is why
        /// the cast works. Only the first selected item is used: its OriginUrl is sent for product
        /// detail, the result is drawn by showProductDetailCharts, and the first ';'-separated part
        /// of n11img ("a.jpg" from "a.jpg;b.jpg") goes to auto_url_img1.
        /// </summary>
        private void gridAnalysisday_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            try
            {
                if (gridAnalysisday.SelectedCells.Count > 0)
                {
                    foreach (JObject rowview in gridAnalysisday.SelectedItems)
                    {
                        string url = "api/analysis/product-detail";
                        // If the detail fetch or chart drawing throws, the handler ends silently
                        // and the image stays as it was.
                        JArray data4 = getServerProductDetailProduct(rowview["OriginUrl"].ToString(), url);
                        showProductDetailCharts(data4);
                        string[] imgpath = rowview["n11img"].ToString().Split(';');
                        auto_url_img1.Source = image(imgpath[0]);
                        break;
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Opens the StoreUrl of every selected row, with no break, so several selected rows open
        /// several addresses. Only absolute http or https URLs reach Process.Start, relative text
        /// or other schemes are skipped, and any exception is discarded.
        /// </summary>
        private void Canvas_MouseDown_1(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                if (gridAnalysisday.SelectedCells.Count > 0)
                {
                    foreach (JObject rowview in gridAnalysisday.SelectedItems)
                    {
                        Uri storeUri;
                        if (Uri.TryCreate(rowview["StoreUrl"].ToString(), UriKind.Absolute, out storeUri)
                            && (storeUri.Scheme == Uri.UriSchemeHttp || storeUri.Scheme == Uri.UriSchemeHttps))
                        {
                            Process.Start(storeUri.AbsoluteUri);
                        }

                    }
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
