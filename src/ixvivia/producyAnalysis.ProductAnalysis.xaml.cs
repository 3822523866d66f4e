/*
 * Runs a marketplace product analysis in a WPF window. The click handler reads the chosen market
 * and builds a JSON filter object whose keys carry a market prefix. The overload then fetches rows
 * from the server with that object and an endpoint name, filters them by numeric ranges and
 * shipping type, and fills gridAnalysis. Selecting a row loads that product's or merchant's
 * history, writes it as text lines into listBox1, charts it and shows its first image. The
 * analysis, the selection handler and product_chasing all branch on the current
 * analysis_pazar.Text, so the market chosen when a row is picked decides which lookup runs.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Data;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;

namespace ixvivia
{
    public partial class producyAnalysis : Window
    {
        /// <summary>
        /// Click handler gated on genel.fullserver. Exactly one market branch builds param, calls
        /// the overload and returns; any text that matches no branch ends at the final message.
        /// </summary>
        private void product_analysis(object sender, RoutedEventArgs e)

        {
            if(genel.fullserver == false)
            {
                System.Windows.MessageBox.Show("bu özelliğe erişiminiz yok");
                return;
            }
            if (analysis_pazar.Text == "")
            {
                System.Windows.MessageBox.Show("lütfen pazaryerini seçiniz");
            }
            // For n11, a typed search text is first resolved through n11.n11_search with a limit
            // of 5 and turned into a filter code by n11_search_product. Category and merchant keys
            // are added only when their boxes are non-empty, so the server sees only the filters
            // that were filled.
            if (analysis_pazar.Text == "n11.com")
            {
                JObject param = new JObject();
                if (product_search.Text!="")
                {
                    DataTable code = n11.n11_search(product_search.Text,5);
                    param.Add("n11_filter_code",n11_search_product(code));
                }
                if (analysis_kategori.Text !="")
                {
                    param.Add("n11_filter_category", analysis_kategori.Text);
                }
                if (merchant_search_combo.Text!="")
                {
                    param.Add("n11_filter_merchant", merchant_search_combo.Text);
                }


                product_analysis("n11.com", "n11_analysis", param);
                return;
            }
            if (analysis_pazar.Text == "trendyol.com")
            {
                JObject param = new JObject();
                // Trendyol always sends both keys, even when empty, and has no merchant filter.
                param.Add("trendyol_filter_code", product_search.Text);
                param.Add("trendyol_filter_category", analysis_kategori.Text);

                product_analysis("trendyol.com", "trendyol_analysis", param);
                return;
            }

            if (analysis_pazar.Text == "hepsiburada.com")
            {
                JObject param = new JObject();
                if (product_search.Text != "")
                {
                    // Hepsiburada reuses the n11 search to obtain its code filter, but with a
                    // limit of 50.
                    DataTable code = n11.n11_search(product_search.Text, 50);
                    param.Add("hepsiburada_filter_code", n11_search_product(code));
                }
                if (analysis_kategori.Text != "")
                {
                    param.Add("hepsiburada_filter_category", analysis_kategori.Text);
                }
                if (merchant_search_combo.Text != "")
                {
                    param.Add("hepsiburada_filter_merchant", merchant_search_combo.Text);
                }
                product_analysis("hepsiburada.com", "hepsiburada_analysis", param);
                return;
            }
            if (analysis_pazar.Text == "amazon.com.tr")
            {
                JObject param = new JObject();
                // Both Amazon markets, like Trendyol, always send code and category and have no
                // merchant key.
                param.Add("amazontr_filter_code", product_search.Text);
                param.Add("amazontr_filter_category", analysis_kategori.Text);
                product_analysis("amazon.com.tr", "amazontr_analysis", param);
                return;
            }


            if (analysis_pazar.Text == "amazon.com")
            {
                JObject param = new JObject();
                param.Add("amazoncom_filter_code", product_search.Text);
                param.Add("amazoncom_filter_category", analysis_kategori.Text);
                product_analysis("amazon.com", "amazoncom_analysis", param);
                return;
            }

            System.Windows.MessageBox.Show("lütfen geçerli bir pazaryeri seçiniz");
        }



        /// <summary>
        /// Fetches rows from the url endpoint with param and shows in gridAnalysis those inside
        /// every range and matching the shipping choice. It does nothing unless the selected market
        /// equals pazaryeri. At least one of product code, category or merchant must hold text
        /// other than whitespace; otherwise a message is shown.
        /// </summary>
        public void product_analysis(string pazaryeri, string url, JObject param)
        {
       
            if (analysis_pazar.Text == pazaryeri)
            {
                try
                {
                    if (product_search.Text.Trim() != "" || analysis_kategori.Text.Trim() != "" || merchant_search_combo.Text.Trim() != "")
                    {
                        // Each range starts wide and is narrowed only by a filled box. All
                        // comparisons below are strict, so a value equal to a bound is dropped.
                        // Example: min price 10 and max price 50 keep 10.5 and 49 but drop 10 and
                        // 50; with no boxes filled, a price of exactly 100000 is still dropped by
                        // the default upper bound.
                        double min_order_ = -100000;
                        double max_order_ = 1000000;

                        double min_p = -100000;
                        double max_p = 100000;

                        double min_mp = -100000;
                        double max_mp = 100000;

                        double min_mer = -100000;
                        double max_mer = 100000;

                        double min_merS = -100000;
                        double max_mersS = 100000;

                        double min_h = -100000;
                        double max_h = 100000;

                        string cargo_ = "";

                        if (min_order.Text != "")
                        {
                            min_order_ = Convert.ToDouble(min_order.Text);


                        }
                        if (max_order.Text != "")
                        {
                            max_order_ = Convert.ToDouble(max_order.Text);


                        }

                        if (min_price.Text != "")
                        {

                            min_p = Convert.ToDouble(min_price.Text);
                        }

                        if (max_price.Text != "")
                        {
                            max_p = Convert.ToDouble(max_price.Text);
                        }

                        if (min_product_s.Text != "")
                        {

                            min_mp = Convert.ToDouble(min_product_s.Text);

                        }

                        if (max_product_s.Text != "")
                        {
                            max_mp = Convert.ToDouble(max_product_s.Text);

                        }

                        if (min_merchant.Text != "")
                        {
                            min_mer = Convert.ToDouble(min_merchant.Text);

                        }

                        if (max_merchant.Text != "")
                        {
                            max_mer = Convert.ToDouble(max_merchant.Text);

                        }

                        if (min_merchant_s.Text != "")
                        {
                            min_merS = Convert.ToDouble(min_merchant_s.Text);

                        }

                        if (max_merchant_s.Text != "")
                        {
                            max_mersS = Convert.ToDouble(max_merchant_s.Text);

                        }

                        if (mim_last_h.Text != "")
                        {
                            min_h = Convert.ToDouble(mim_last_h.Text);

                        }

                        if (max_last_h.Text != "")
                        {
                            max_h = Convert.ToDouble(max_last_h.Text);

                        }

                        // FREE and PAID are mapped to the Turkish labels compared against
                        // free_cargo below. Any other choice leaves cargo_ empty, which means no
                        // shipping filter.
                        if (analysis_cargo.Text == "FREE")
                        {
                            cargo_ = ("ÜCRETSİZ KARGO");

                        }
                        if (analysis_cargo.Text =="PAID")
                        {
                            cargo_ = ("ÜCRETLİ KARGO");
                        }

                      
                        // Cleared before fetching, so each run replaces earlier results instead of
                        // appending to them.
                        gridAnalysis.Items.Clear();
                        gridAnalysis.Items.Refresh();
                        // Each returned element is cast to JObject and added to the grid as is, so
                        // the selection handlers can read its fields by key.
                        foreach (JObject item in getServerData(param, url))
                        {
                            try
                            {
                                // A field absent from the row is passed to Convert as null and
                                // counts as 0. A value that can't convert throws, and the catch
                                // below skips just that row.
                                if (Convert.ToDouble(item["sold"]) > min_order_
                                    && Convert.ToDouble(item["sold"]) < max_order_
                                    && Convert.ToDouble(item["price"]) > min_p
                                    && Convert.ToDouble(item["price"]) < max_p
                                    && Convert.ToDouble(item["merchant_sold"]) > min_mer
                                    && Convert.ToDouble(item["merchant_sold"]) < max_mer
                                    && Convert.ToDouble(item["merchant_sold_s"]) > min_merS
                                    && Convert.ToDouble(item["merchant_sold_s"]) < max_mersS
                                    && Convert.ToDouble(item["product_sold_s"]) > min_mp
                                    && Convert.ToDouble(item["product_sold_s"]) < max_mp
                                    && Convert.ToDouble(item["last_h_p"]) > min_h
                                    && Convert.ToDouble(item["last_h_p"]) < max_h 
                                    )
                                {
                               
                                    // With a shipping filter set, a row is kept only when
                                    // free_cargo equals the chosen label. Before display the value
                                    // is rewritten: True becomes 0 and either label becomes X.
                                    if (item["free_cargo"].ToString() == cargo_)
                                    {
                                        if (item["free_cargo"].ToString()== "True")
                                        {
                                            item["free_cargo"] = 0;
                                        }
                                        if (item["free_cargo"].ToString() == "True")
                                        {
                                            item["free_cargo"] = 0;
                                        }
                                        if (item["free_cargo"].ToString() == "ÜCRETSİZ KARGO")
                                        {
                                            item["free_cargo"] = "X";
                                        }
                                        if (item["free_cargo"].ToString() == "ÜCRETLİ KARGO")
                                        {
                                            item["free_cargo"] = "X";
                                        }
                                        gridAnalysis.Items.Add(item);
                                    }

                                    // With no shipping filter, every row that passes the ranges is
                                    // kept, after the same rewrite of free_cargo.
                                    if (cargo_ == "")
                                    {
                                        if (item["free_cargo"].ToString() == "True")
                                        {
                                            item["free_cargo"] = 0;
                                        }
                                        if (item["free_cargo"].ToString() == "True")
                                        {
                                            item["free_cargo"] = 0;
                                        }
                                        if (item["free_cargo"].ToString() == "ÜCRETSİZ KARGO")
                                        {
                                            item["free_cargo"] = "X";
                                        }
                                        if (item["free_cargo"].ToString() == "ÜCRETLİ KARGO")
                                        {
                                            item["free_cargo"] = "X";
                                        }
                                        gridAnalysis.Items.Add(item);
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }


                        }


                        return;
                    }
                    System.Windows.MessageBox.Show("lütfen ürün kodu, ürün kategorisi veya kanal adı bilgilerinden en az bir tanesini doldurunuz");
                }
                catch (Exception)
                {
                    // Parse and server errors go back to the caller here, unlike the per-row
                    // catch, which swallows them.
                    throw;
                }

            }
        }

        /// <summary>
        /// Loads history for the selected gridAnalysis row according to the current market. n11,
        /// trendyol and amazon.com go through product_chasing with their own endpoint names, while
        /// amazon.com.tr is handled inline.
        /// </summary>
        private void GridAnalysis_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            if (analysis_pazar.Text == "n11.com")

            {
                string url = "n11_chasing";
                product_chasing(url, analysis_pazar.Text);
            }
            if (analysis_pazar.Text == "trendyol.com")

            {
                string url = "trendyol_chasing";
                product_chasing(url, analysis_pazar.Text);
            }
            if (analysis_pazar.Text == "amazon.com")

            {
                string url = "amazoncom_chasing";
                product_chasing(url, analysis_pazar.Text);
            }

            if (analysis_pazar.Text == "amazon.com.tr")

            {
                try
                {
                    if (gridAnalysis.SelectedCells.Count > 0)
                    {
                        foreach (JObject item in gridAnalysis.SelectedItems)
                        {
                            listBox1.Items.Clear();

                            // The amazon.com.tr history is fetched by the row's code alone through
                            // GGgetServerProductDetail. Each entry becomes a
                            // date-timestap-last_24_h text line, and the same array is then
                            // charted.
                            JArray merchants = GGgetServerProductDetail(item["code"].ToString());
                            foreach (JToken obj in merchants)
                            {
                                listBox1.Items.Add(obj["date"].ToString() + "-" + obj["timestap"].ToString() + "-" + obj["last_24_h"].ToString());
                            }
                            showChart(merchants);
                            // content_id may hold several ids separated by ';' and only the first
                            // is used for the image. The break stops after the first selected row,
                            // and any failure, such as a missing field, is silently ignored.
                            var content_id = item["content_id"].ToString().Split(';');
                            auto_url_img.Source = image(content_id[0]);
                            break;
                        }
                    }
                }
                catch (Exception)
                {
                }

            }
        }

        /// <summary>
        /// Fetches and shows the history for the selected product from endpoint url, branching on
        /// pazar_yeri. Every error is swallowed, so a failed lookup leaves whatever was already
        /// cleared or drawn.
        /// </summary>
        public void product_chasing(string url, string pazar_yeri)
        {
            try

            {
                if (gridAnalysis.SelectedCells.Count > 0)
                {
                    foreach (JObject item in gridAnalysis.SelectedItems)
                    {
                        // listBox1 is cleared on every pass. For n11.com neither branch below
                        // matches, so this loop only clears the list, and the n11 block after it
                        // does the work.
                        listBox1.Items.Clear();
                        if (pazar_yeri == "amazon.com")
                        {
                            JObject param = new JObject();
                            // amazon.com queries by product code together with the row's
                            // merchant_id, sent under the key merchant_name.
                            param.Add("amazoncom_code", item["code"].ToString());
                            param.Add("merchant_name", item["merchant_id"].ToString());

                            JArray merchants = getServerData(param, url);

                            foreach (JToken obj in merchants)
                            {
                                listBox1.Items.Add(obj["date"].ToString() + "-" + obj["timestap"].ToString() + "-" + obj["last_24_h"].ToString());
                            }
                            showChart(merchants);
                            // The image comes from the first history entry rather than from the
                            // grid row. An empty array throws here after listBox1 and the chart
                            // were already filled, and the catch hides the error.
                            var content_id = merchants[0]["content_id"].ToString().Split(';');
                            auto_url_img.Source = image(content_id[0]);
                            break;
                        }
                        if (pazar_yeri == "trendyol.com" || pazar_yeri == "hepsiburada.com")
                        {


                            // trendyol and hepsiburada look the history up by merchant_id only,
                            // through getServerProductDetail.
                            JArray merchants = getServerProductDetail(item["merchant_id"].ToString(), url);

                            foreach (JToken obj in merchants)
                            {
                                listBox1.Items.Add(obj["date"].ToString() + "-" + obj["timestap"].ToString() + "-" + obj["last_24_h"].ToString());
                            }
                            showChart(merchants);
                            var content_id = merchants[0]["content_id"].ToString().Split(';');
                            auto_url_img.Source = image(content_id[0]);
                            break;
                        }
                    }
                }


                // The n11 history comes from the selected row of n11_scan_grid, not gridAnalysis,
                // together with the merchant typed in merhant_name. It is charted with showN11MerchantCharts
                // and does not fill listBox1.
                if (pazar_yeri == "n11.com")
                {
                    if (n11_scan_grid.SelectedCells.Count > 0)
                    {
                        // Rows here are DataRowView objects read by column name, unlike
                        // gridAnalysis, whose rows are JObjects.
                        foreach (DataRowView item in n11_scan_grid.SelectedItems)
                        {



                            JArray merchants = getServerData(new JObject()
                        {
                            { "product_code", item["product_code"].ToString() },
                            {"merchant_name", merhant_name.Text }
                        }, url);
                            showN11MerchantCharts(merchants);

                            // As in the other branches, only the first ';'-separated id of the
                            // first history entry sets the image, and an empty result ends in the
                            // swallowed exception.
                            var content_id = merchants[0]["content_id"].ToString().Split(';');
                            auto_url_img.Source = image(content_id[0]);
                            break;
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
