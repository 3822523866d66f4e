/*
 * Drives a WPF window that lists marketplace product rows from f0_currency_products joined with
 * f0_products, and lets the user link each row to a stored product, delete it, or copy its price,
 * images and options into the local tables. form_load fills dataGrid1. Expanding a row loads its
 * details template, where dataGrid1_LoadingRowDetails caches controls in fields and search fills
 * productListGrid with candidates ranked by LongestCommonSubstring. button16_Click then writes the
 * chosen candidate through storeService and the repository. A one-second timer polls
 * n11.getProgrss and re-enables the controls that buttonTrendyol_Click disables while a job runs.
 * The cached control fields are shared state: search, paGrid_SelectionChanged and button16_Click
 * need a details load to have run first.
 */
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Runtime.Remoting;
using System.Web;
using System.Runtime.CompilerServices;
using System.Windows.Controls.DataVisualization;
using Newtonsoft.Json.Linq;
using System.Data.SqlTypes;

namespace ixvivia
{
    public partial class n11fark : Window
    {
        #region define
        /// <summary>
        /// Interval of 1000 ms. System.Timers.Timer raises Elapsed on a thread-pool thread, not the
        /// UI thread, which is why timer_status_trick marshals all its work through the Dispatcher.
        /// </summary>
        System.Timers.Timer timer = new System.Timers.Timer(1000);

        /// <summary>
        /// Concatenated after " tg" into the status line on every timer tick.
        /// </summary>
        string tags = "";

        /// <summary>
        /// Passed to n11.saveLog. It keeps its keys between clicks, so an "action" value set by one
        /// run is still present on the next.
        /// </summary>
        JObject listSettings = new JObject();
        #endregion

        #region standards

        public n11fark()
        {
            InitializeComponent();
        }

        /// <summary>
        /// form_load runs before the timer starts, so the first tick already counts the rows of a
        /// filled grid.
        /// </summary>
        private void Window_main_Loaded(object a, RoutedEventArgs c)
        {
            form_load();

            timer.Elapsed += new System.Timers.ElapsedEventHandler(timer_status_trick);
            timer.Start();
        }

        /// <summary>
        /// Runs every second. Dispatcher.Invoke blocks the timer thread until the delegate has run
        /// on the UI thread, and the delegate touches only UI elements. Controls are only ever
        /// re-enabled here, never disabled; disabling happens in buttonTrendyol_Click. Examples: a
        /// progress of 50 leaves them as they are, while 99, 100 or -1 enables all four.
        /// </summary>
        public void timer_status_trick(object o, System.Timers.ElapsedEventArgs a)
        {
            statusMain.Dispatcher.Invoke
                    (DispatcherPriority.Normal, new Action(delegate
                    {
                        // Polled on every tick. The value drives both the progress bar and the
                        // re-enable decision below.
                        int progress = n11.getProgrss();
                        progressBar1.Value = progress;

                        // dataGrid1.Items.Count counts rows in the current view, so it follows the
                        // last form_load, whose query caps it at 1000.
                        statusMain.Text = "ürün:" + dataGrid1.Items.Count.ToString() + " tg" + tags + " ";

                        // Two separate conditions open the controls: progress at 99 or above, or
                        // exactly -1. Any other value, including 0, keeps them disabled once a job
                        // has started.
                        bool activS = false;
                        if (progress >= 99)
                        {
                            activS = true;
                        }
                        if (progress == -1)
                        {
                            activS = true;
                        }

                        if (activS == true)
                        {
                            button1.IsEnabled = true;
                            button2.IsEnabled = true;
                            button3.IsEnabled = true;
                            groupBox1.IsEnabled = true;
                        }
                    }));
        }
        #endregion

        #region button fonks
        /// <summary>
        /// The settings object must hold a non-empty "shipping_template". Without one, a message is
        /// shown and the method returns before any state changes. The null test comes first in the
        /// || so that ToString is never called on a missing key.
        /// </summary>
        private void buttonTrendyol_Click(object a, RoutedEventArgs c)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["shipping_template"] == null
              || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["shipping_template"].ToString() == "")
            {
                System.Windows.MessageBox.Show("önce kargo şablon seçiniz");
                return;
            }

            // The job's progress is started before the controls are disabled. From the next tick
            // on, timer_status_trick reads getProgrss and re-enables the controls once it reaches
            // 99 or -1.
            n11.startProgress();

            // These four controls stay disabled until the timer re-enables them, so a second start
            // cannot be clicked while a job runs.
            button1.IsEnabled = false;
            button2.IsEnabled = false;
            button3.IsEnabled = false;
            groupBox1.IsEnabled = false;

            // This writes to the shared listSettings field rather than to a local object, so
            // saveLog below receives every key the object has gathered so far.
            listSettings["action"] = "list";
            // The SQL text n11_api_process runs with an empty parameter table.
            DatabaseCore.DatabaseBase.ExecuteSql("n11_api_process", new Hashtable());

            n11.saveLog(listSettings, true);
        }

        /// <summary>
        /// Needs an explicit Yes. Each selected row is removed in two places: through
        /// n11.deleteProduct using the row's id, and from f0_product_marketplace_match by its
        /// id_channel. The grid is not reloaded here, so the rows stay listed until form_load runs
        /// again, for example through button15.
        /// </summary>
        private void button2_Click(object a, RoutedEventArgs c)
        {
            if (System.Windows.MessageBoxResult.Yes ==
            System.Windows.MessageBox.Show("seçili ögeleri silmek istediğinize eminmisiniz",
            "message", System.Windows.MessageBoxButton.YesNo))
            {
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    // The row's "id" is cp.id from the form_load query, parsed to a long by
                    // genel.longConvert.
                    n11.deleteProduct(
                    genel.longConvert(item["id"].ToString())
                    );

                    // id_channel is p.id from form_load. This removes every match row tied to that
                    // stored product, so several rows may go at once.
                    string deleteQuery = "delete from f0_product_marketplace_match where id_channel = @pid";
                    Hashtable postDataArray = new Hashtable();
                    postDataArray["pid"] = item["id_channel"].ToString();
                    DatabaseCore.DatabaseBase.SelectTable(deleteQuery, postDataArray);
                }
            }
        }
        #endregion

        #region productlist

        /// <summary>
        /// Any selection change collapses row details across the grid. Details are reopened per row
        /// by ExpanderProductList_Expanded.
        /// </summary>
        private void dataGrid1_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
        }

        /// <summary>
        /// The fields below cache controls found inside the row details template. They stay null
        /// until dataGrid1_LoadingRowDetails has run for a row, and search, paGrid_SelectionChanged
        /// and button16_Click dereference them without null checks.
        /// </summary>
        DataGrid productListGrid;

        TextBox keywordTextBox;
        TextBlock currencyIdText;

        Label productIdLabel;
        Label productTitleLabel;
        Label productBarcodeLabel;
        Label productStockCodeLabel;
        Label marketIdLabel;
        Button editButton;
        Label titleLabel;
        Label stockCodeLabel;

        Image productImage;
        /// <summary>
        /// Fills and caches the expanded row's detail controls, but only when exactly one row is
        /// selected. Controls inside a details template can't be reached through the window's named
        /// fields, so they are found by walking Children and comparing Name. Each top-level child
        /// is cast to GroupBox, so any other element type in the DockPanel throws
        /// InvalidCastException.
        /// </summary>
        private void dataGrid1_LoadingRowDetails(object a, DataGridRowDetailsEventArgs c)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (var yposh in (c.DetailsElement as DockPanel).Children)
                {
                    GroupBox item = (GroupBox)yposh;
                    // All labels and images are filled from the single selected row.
                    DataRowView drv = (DataRowView)dataGrid1.SelectedItem;

                    // Only the group named "tdyolurun" is made visible and walked. Its content
                    // must be a ScrollViewer holding a Grid of GroupBoxes.
                    if (item.Name.ToString() == "tdyolurun")
                    {
                        item.Visibility = System.Windows.Visibility.Visible;
                        foreach (var yposh2 in ((item.Content as ScrollViewer).Content as Grid).Children)
                        {
                            GroupBox box2 = (GroupBox)yposh2;

                            // Fills the title and stock code labels of the selected row and keeps
                            // references to them in titleLabel and stockCodeLabel.
                            if (box2.Name.ToString() == "infos")
                            {
                                foreach (FrameworkElement item3 in (box2.Content as Grid).Children)
                                {
                                    if (item3.Name.ToString() == "baslik_label3")
                                    {
                                        titleLabel = (Label)item3;
                                        titleLabel.Content = drv["title"].ToString();
                                    }

                                    if (item3.Name.ToString() == "stk_id_label")
                                    {
                                        stockCodeLabel = (Label)item3;
                                        stockCodeLabel.Content = drv["stockCode"].ToString();
                                    }
                                }
                            }

                            // The "images" column must be a JSON array. JArray.Parse throws on an
                            // empty string or on a non-array value. Only the first entry's "url"
                            // is shown, and an empty array leaves the image unchanged.
                            if (box2.Name.ToString() == "resimler")
                            {
                                Grid gdRsm = (Grid)box2.Content;

                                JArray ja4;
                                ja4 = new JArray();
                                ja4 = JArray.Parse(drv["images"].ToString());

                                foreach (FrameworkElement item2 in gdRsm.Children)
                                {
                                    if (item2.Name.ToString() == "resim_url")
                                    {
                                        System.Windows.Controls.Image img = (System.Windows.Controls.Image)item2;
                                        if (ja4.Count > 0)
                                        {
                                            BitmapImage bi = genel.image(ja4[0]["url"].ToString());

                                            img.Source = bi;
                                        }
                                    }
                                }
                            }

                            // This group provides the candidate grid, its keyword box, the
                            // candidate preview image and the labels and button that
                            // paGrid_SelectionChanged fills later.
                            if (box2.Name.ToString() == "duzenleme")
                            {
                                foreach (FrameworkElement item4 in (box2.Content as Grid).Children)
                                {
                                    if (item4.Name.ToString() == "pListGroup")
                                    {
                                        foreach (FrameworkElement item5 in ((item4 as GroupBox).Content as Grid).Children)
                                        {
                                            if (item5.Name.ToString() == "pListGrid")
                                            {
                                                // The DataGrid must be the first child of pListGrid.
                                                // search runs at once and reads keywordTextBox.Text,
                                                // so "kw_used_f0" must already have been found,
                                                // either earlier in this Children list or by an
                                                // earlier details load.
                                                Grid gd = (Grid)item5;
                                                productListGrid = (DataGrid)gd.Children[0];
                                                search();
                                            }

                                            if (item5.Name.ToString() == "kw_used_f0")
                                            {
                                                TextBox textBox = (TextBox)item5;
                                                keywordTextBox = textBox;
                                            }
                                        }
                                    }

                                    // Caches the image that paGrid_SelectionChanged fills with the
                                    // chosen candidate's picture.
                                    if (item4.Name.ToString() == "stokResimGrid")
                                    {
                                        foreach (FrameworkElement item9 in ((item4 as GroupBox).Content as Grid).Children)
                                        {
                                            if (item9.Name.ToString() == "resim1")
                                            {
                                                Image image = (Image)item9;
                                                productImage = image;
                                            }
                                        }
                                    }

                                    // Caches the labels and the edit button that show the
                                    // candidate picked in productListGrid.
                                    if (item4.Name.ToString() == "stokResimGrid3")
                                    {
                                        foreach (FrameworkElement item6 in ((item4 as GroupBox).Content as Grid).Children)
                                        {
                                            if (item6.Name.ToString() == "stokResimGrid4")
                                            {
                                                currencyIdText = (TextBlock)item6;
                                            }

                                            if (item6.Name.ToString() == "label12")
                                            {
                                                productIdLabel = (Label)item6;
                                            }

                                            if (item6.Name.ToString() == "label13")
                                            {
                                                productTitleLabel = (Label)item6;
                                            }

                                            if (item6.Name.ToString() == "label14")
                                            {
                                                productBarcodeLabel = (Label)item6;
                                            }

                                            if (item6.Name.ToString() == "label15")
                                            {
                                                productStockCodeLabel = (Label)item6;
                                            }

                                            if (item6.Name.ToString() == "label16")
                                            {
                                                marketIdLabel = (Label)item6;
                                            }

                                            if (item6.Name.ToString() == "duzenle_button")
                                            {
                                                editButton = (Button)item6;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Acts only on a single selection. It opens the marketplace search page for the row's
        /// barcode in the default handler for web addresses. Rows with "failed", "done" or "listed"
        /// search by barcode alone. "onayli" also appends a qt parameter built from the settings
        /// value "magaza_adi". Any other action value does nothing.
        /// </summary>
        private void button19_Click(object a, RoutedEventArgs c)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    string action = item["action"].ToString();

                    if (action == "failed")
                    {
                        // Process.Start with an address string is handed to the shell, which opens
                        // it in the default browser.
                        System.Diagnostics.Process.Start("https://trendyol.com/sr?q=" + item["barcode"].ToString());
                        continue;
                    }

                    if (action == "done")
                    {
                        System.Diagnostics.Process.Start("https://trendyol.com/sr?q=" + item["barcode"].ToString());
                        continue;
                    }

                    if (action == "listed")
                    {
                        System.Diagnostics.Process.Start("https://trendyol.com/sr?q=" + item["barcode"].ToString());
                        continue;
                    }

                    if (action == "onayli")
                    {
                        System.Diagnostics.Process.Start("https://trendyol.com/sr?q=" + item["barcode"].ToString() + "&qt=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["magaza_adi"].ToString());
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Copies the selected marketplace row into the stored product picked in productListGrid,
        /// after a Yes confirmation. It needs exactly one selection in each grid, so a details load
        /// must have set productListGrid first. The three field names come from
        /// getFieldNames("extra_costf"). item777 holds the crossed-out price (c_priceFormula),
        /// item888 the selling price (so_priceFormula), and item999 the cost written with
        /// e_priceFormula. The row's action chooses between two paths: "done", and every other
        /// value.
        /// </summary>
        private void button16_Click(object a, RoutedEventArgs c)
        {
            if (System.Windows.MessageBoxResult.Yes ==
                System.Windows.MessageBox.Show("update price and stock from assigned accounts ",
                "message", System.Windows.MessageBoxButton.YesNo))
            {
                if (dataGrid1.SelectedItems.Count == 1)
                {
                    DataRowView bnats = (DataRowView)dataGrid1.SelectedItem;

                    var (item777, item888, item999) = storeService.getFieldNames("extra_costf");

                    if (productListGrid.SelectedItems.Count == 1)
                    {
                        DataRowView prd = (DataRowView)productListGrid.SelectedItem;

                        // The column names are joined into the SQL text as returned by
                        // getFieldNames, and only the id is a bound parameter.
                        string qrsg = "select " + item777 + "," + item888 +
                            ",vat,price_currency,price_formula,price_validity from f0_products where id = @id";

                        // pid_currency is the candidate's f0_products id, selected as
                        // products.currency_id in search. Every write below is keyed on it.
                        long pid_currency = genel.longConvert(prd["pid_currency"].ToString());

                        Hashtable oData20 = new Hashtable();
                        oData20["id"] = pid_currency;

                        DataTable dt2 = DatabaseCore.DatabaseBase.SelectTable(qrsg, oData20);

                        // On "done", the option keys are read from other1 as brandName, categoryId
                        // and productContentId. The other branch reads them as brand,
                        // category_id_n11 and product_content_id.
                        if (bnats["action"].ToString() == "done")
                        {
                            if (dt2.Rows.Count > 0)
                            {
                                // other1 must be valid JSON. Each jo[...] lookup below throws
                                // NullReferenceException on ToString if its key is missing.
                                JObject jo = JObject.Parse(bnats["other1"].ToString());

                                Hashtable ht_n11_options = new Hashtable();

                                double mainPrice = 0;
                                double toBeCrossPrice = 0;

                                // Prices are derived only when both stored price columns read 0,
                                // so existing prices are never overwritten. If either is non-zero,
                                // mainPrice and toBeCrossPrice stay 0 and the price writes below
                                // are skipped.
                                if (genel.doubleConvert(dt2.Rows[0][item777].ToString()) == 0
                                  && genel.doubleConvert(dt2.Rows[0][item888].ToString()) == 0)
                                {
                                    float extraPercent = genel.floatConvert(dt2.Rows[0]["vat"].ToString(), CultureInfo.InvariantCulture);
                                    // The VAT divisor removes tax from gross prices. A vat of 20
                                    // gives (100 + 20) / 100 = 1.2, and a vat of 0 gives 1.
                                    float div_vat = (100 + extraPercent) / 100;

                                    // DataRowView returns DBNull.Value rather than null for an
                                    // empty column, so this check passes for empty prices, whose
                                    // ToString() is "".
                                    if (bnats["sell_price"] != null && bnats["list_price"] != null)
                                    {
                                        // The prices are compared as text, so "120" and "120.00"
                                        // count as different and take the discounted path.
                                        if (bnats["sell_price"].ToString() == bnats["list_price"].ToString())
                                        {
                                            // When the prices are equal, only the selling price is
                                            // set, with flag 0. For example, 120 with vat 20 gives
                                            // 120 / 1.2 = 100.00, taking the conversion to leave
                                            // the amount unchanged when the target currency is
                                            // TRY.
                                            ht_n11_options["force_original_price"] = 0;
                                            mainPrice = Math.Round(
                                                genel.DovizCevir(
                                                    genel.doubleConvert(bnats["sell_price"].ToString(), CultureInfo.InvariantCulture),
                                                    "TRY",
                                                    dt2.Rows[0]["price_currency"].ToString()) / div_vat, 2);
                                        }
                                        else
                                        {
                                            // When the prices differ, flag 3 is set and both
                                            // prices are derived. With sell 96, list 120 and vat
                                            // 20, and the conversion leaving TRY amounts
                                            // unchanged, mainPrice is 80.00 and toBeCrossPrice is
                                            // 100.00.
                                            ht_n11_options["force_original_price"] = 3;
                                            mainPrice = Math.Round(
                                                genel.DovizCevir(
                                                    genel.doubleConvert(bnats["sell_price"].ToString(), CultureInfo.InvariantCulture),
                                                    "TRY",
                                                    dt2.Rows[0]["price_currency"].ToString()) / div_vat, 2);

                                            toBeCrossPrice =
                                              Math.Round(
                                                  genel.DovizCevir(
                                                      genel.doubleConvert(bnats["list_price"].ToString(), CultureInfo.InvariantCulture),
                                                      "TRY",
                                                      dt2.Rows[0]["price_currency"].ToString()) / div_vat, 2);
                                        }
                                    }
                                }

                                ht_n11_options["brand"] = jo["brandName"].ToString();
                                ht_n11_options["category_id_n11"] = jo["categoryId"].ToString();
                                ht_n11_options["product_content_id"] = jo["productContentId"].ToString();
                                ht_n11_options["finishDate"] = jo["finishDate"].ToString();
                                // A missing exchange_rates key is stored as an empty string, so
                                // the options table always carries the key on this path.
                                if (jo["exchange_rates"] != null)
                                {
                                    ht_n11_options["exchange_rates"] = jo["exchange_rates"].ToString();
                                }
                                else
                                {
                                    ht_n11_options["exchange_rates"] = "";
                                }
                                ht_n11_options["api_type"] = "update_price_stock";
                                ht_n11_options["type"] = "product_update_from_list";

                                // The options are written against pid_currency before any price,
                                // image or link update.
                                storeService.updateProductOptions(ht_n11_options, pid_currency);

                                // Price writes happen only when a positive value was derived
                                // above. The two zeros passed with pid_currency mean this path
                                // never ties a price to a channel row id, unlike the other path.
                                if (toBeCrossPrice > 0)
                                {
                                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(item777,
                                        toBeCrossPrice,
                                        pid_currency, 0, 0, "c_priceFormula", null);
                                }

                                if (mainPrice > 0)
                                {
                                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(item888,
                                        mainPrice,
                                        pid_currency, 0, 0, "so_priceFormula", null);
                                }

                                // All match rows with this id_channel get select_link = 1.
                                string addDataUrl22 = "update f0_product_marketplace_match set select_link = 1 where id_channel = @pid";
                                Hashtable postDataArray33 = new Hashtable();
                                postDataArray33["pid"] = bnats["id_channel"].ToString();
                                DatabaseCore.DatabaseBase.SelectTable(addDataUrl22, postDataArray33);

                                // "images" must be a JSON array of objects, each with "url" and
                                // "domain". The same url is sent as both oldurl and url.
                                JArray ja4 = JArray.Parse(bnats["images"].ToString());

                                // updateUrunEdilen and updateUrunEdilenRemove bracket the image
                                // and store-product writes for this product on both paths.
                                storeService.updateUrunEdilen(pid_currency.ToString());

                                foreach (JObject item in ja4)
                                {
                                    storeService.addProductImage(new Hashtable
                                    {
                                        { "currency_id", pid_currency },
                                        { "oldurl", item["url"] },
                                        { "url", item["url"] },
                                        { "domain", item["domain"] },
                                    });
                                }

                                // Looks up an existing match row by currency_id to decide between
                                // an insert and an update. Only the first found id is updated.
                                string addDataUrl = "select id from f0_product_marketplace_match where currency_id = @currency_id";
                                Hashtable postDataArray = new Hashtable();
                                postDataArray["currency_id"] = pid_currency;
                                DataTable dt22 = DatabaseCore.DatabaseBase.SelectTable(addDataUrl, postDataArray);

                                Hashtable fdQr = new Hashtable();
                                fdQr["currency_id"] = pid_currency;
                                fdQr["price_formula"] = dt2.Rows[0]["price_formula"].ToString();
                                fdQr["pSC"] = bnats["stockCode"].ToString();
                                fdQr["type"] = "product_update_from_list";
                                fdQr["type_"] = "trendyol";
                                fdQr["action"] = "done";
                                fdQr["id"] = bnats["id"].ToString();

                                if (dt22.Rows.Count == 0)
                                {
                                    storeService.insertStoreProduct(fdQr);
                                }
                                else
                                {
                                    storeService.updateStoreProduct(fdQr,
                                        genel.longConvert(dt22.Rows[0]["id"].ToString()));
                                }
                                storeService.updateUrunEdilenRemove(pid_currency);
                            }
                        }
                        else
                        {
                            // pid is cp.id of the candidate from search. The non-"done" path
                            // passes it to the price and field writes.
                            long pid = genel.longConvert(prd["id"].ToString());

                            if (dt2.Rows.Count > 0)
                            {
                                JObject jo = JObject.Parse(bnats["other1"].ToString());

                                Hashtable ht_n11_options = new Hashtable();

                                double mainPrice = 0;
                                double toBeCrossPrice = 0;

                                if (genel.doubleConvert(dt2.Rows[0][item777].ToString()) == 0
                                    && genel.doubleConvert(dt2.Rows[0][item888].ToString()) == 0)
                                {
                                    float extraPercent = genel.floatConvert(dt2.Rows[0]["vat"].ToString(), CultureInfo.InvariantCulture);
                                    float div_vat = (100 + extraPercent) / 100;

                                    if (bnats["sell_price"] != null && bnats["list_price"] != null)
                                    {
                                        if (bnats["sell_price"].ToString() == bnats["list_price"].ToString())
                                        {
                                            ht_n11_options["force_original_price"] = 0;


                                            mainPrice = Math.Round(
                                            genel.DovizCevir(
                                                genel.doubleConvert((bnats["sell_price"].ToString()), CultureInfo.InvariantCulture),
                                                "TRY",
                                                dt2.Rows[0]["price_currency"].ToString()) / div_vat, 2);
                                        }
                                        else
                                        {
                                            ht_n11_options["force_original_price"] = 3;


                                            mainPrice = Math.Round(genel.DovizCevir(
                                                genel.doubleConvert((bnats["sell_price"].ToString()), CultureInfo.InvariantCulture),
                                                "TRY",
                                                dt2.Rows[0]["price_currency"].ToString()) / div_vat, 2);

                                            toBeCrossPrice = Math.Round(genel.DovizCevir(
                                                genel.doubleConvert((bnats["list_price"].ToString()), CultureInfo.InvariantCulture),
                                                "TRY",
                                                dt2.Rows[0]["price_currency"].ToString()) / div_vat, 2);
                                        }
                                    }
                                }

                                // This path reads other1 with different key names than the "done"
                                // path. Each one still throws if it is absent.
                                ht_n11_options["brand"] = jo["brand"].ToString();
                                ht_n11_options["category_id_n11"] = jo["category_id_n11"].ToString();
                                ht_n11_options["product_content_id"] = jo["product_content_id"].ToString();
                                ht_n11_options["finishDate"] = jo["finishDate"].ToString();
                                ht_n11_options["api_type"] = "update_price_stock";
                                ht_n11_options["other_currencies"] = "TRY";

                                // exchange_rates is set only when price_validity is exactly "1"
                                // and the key exists. Otherwise the key is left out of the options
                                // table entirely, not set to "".
                                if (dt2.Rows[0]["price_validity"].ToString() == "1" && jo["exchange_rates"] != null)
                                {
                                    ht_n11_options["exchange_rates"] = jo["exchange_rates"].ToString();
                                }

                                storeService.updateProductOptions(ht_n11_options, pid_currency);

                                storeService.updateUrunEdilen(pid_currency.ToString());

                                foreach (var item2 in
                                    JArray.Parse(bnats["images"].ToString()))
                                {
                                    storeService.addProductImage(new Hashtable
                                    {
                                                { "currency_id", pid_currency },
                                                { "oldurl", item2["url"] },
                                                { "url", item2["url"] },
                                                { "domain", item2["domain"] }
                                    });
                                }

                                // An empty selling price marks the row "listed" and only links it.
                                // A non-empty one marks it "onayli" and may write prices, a cost,
                                // a brand and a title.
                                if (bnats["sell_price"].ToString() == "")
                                {
                                    string addDataUrl2 = "select id from f0_product_marketplace_match where currency_id = @currency_id";
                                    Hashtable postDataArray2 = new Hashtable();
                                    postDataArray2["currency_id"] = pid_currency;
                                    DataTable dt22 = DatabaseCore.DatabaseBase.SelectTable(addDataUrl2, postDataArray2);

                                    Hashtable fdQr = new Hashtable();
                                    fdQr["currency_id"] = pid_currency;
                                    fdQr["price_formula"] = dt2.Rows[0]["price_formula"].ToString();
                                    fdQr["pSC"] = bnats["stockCode"].ToString();
                                    fdQr["type"] = "product_update_from_list";
                                    fdQr["type_"] = "trendyol";
                                    // Apart from the action value, this record matches the one
                                    // written on the "done" path. Afterwards, select_link is set
                                    // on the row's matches.
                                    fdQr["action"] = "listed";
                                    fdQr["id"] = bnats["id"].ToString();

                                    if (dt22.Rows.Count == 0)
                                    {
                                        storeService.insertStoreProduct(fdQr);
                                    }
                                    else
                                    {
                                        storeService.updateStoreProduct(fdQr,
                                            genel.longConvert(dt22.Rows[0]["id"].ToString()));
                                    }
                                    storeService.updateUrunEdilenRemove(pid_currency);

                                    string qdUrl = "update f0_product_marketplace_match set select_link = 1 where id_channel = @pid";
                                    Hashtable qdQr = new Hashtable();
                                    qdQr["pid"] = bnats["id_channel"].ToString();

                                    DatabaseCore.DatabaseBase.SelectTable(qdUrl, qdQr);
                                }
                                else
                                {
                                    string addDataUrl3 = "select id from f0_product_marketplace_match where currency_id = @currency_id";
                                    Hashtable postDataArray3 = new Hashtable();
                                    postDataArray3["currency_id"] = pid_currency;
                                    DataTable dt22 = DatabaseCore.DatabaseBase.SelectTable(addDataUrl3, postDataArray3);

                                    Hashtable fdQr = new Hashtable();
                                    fdQr["currency_id"] = pid_currency;
                                    fdQr["price_formula"] = dt2.Rows[0]["price_formula"].ToString();
                                    fdQr["pSC"] = bnats["stockCode"].ToString();
                                    fdQr["type"] = "product_update_from_list";
                                    fdQr["type_"] = "trendyol";
                                    // Unlike the other two records, this one carries no "id" key.
                                    fdQr["action"] = "onayli";

                                    // Any price_validity other than "0", including an empty value,
                                    // takes the full-update path. Only "0" stores the raw images
                                    // JSON instead.
                                    if (dt2.Rows[0]["price_validity"].ToString() != "0")
                                    {
                                        fdQr["title"] = bnats["title"].ToString();

                                        Hashtable productFields = new Hashtable();
                                        // When the candidate's komisyon reads 0, the marketplace
                                        // row's value is written, rounded to 4 places. For
                                        // example, 12.34567 becomes 12.3457 and is stored through
                                        // item999.
                                        double extraCost = genel.doubleConvert(prd["komisyon"].ToString());
                                        if (extraCost == 0)
                                        {
                                            extraCost = Math.Round(genel.doubleConvert(bnats["komisyon"].ToString()), 4);
                                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(item999,
                                                extraCost,
                                                pid_currency, pid, 0, "e_priceFormula", null);
                                        }
                                        productFields["brand"] = jo["brand"].ToString();
                                        storeService.updateProductFields(productFields, pid);

                                        if (toBeCrossPrice > 0)
                                        {
                                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(item777,
                                              toBeCrossPrice,
                                              pid_currency, pid, 0, "c_priceFormula", null);
                                        }

                                        if (mainPrice > 0)
                                        {
                                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(item888,
                                                mainPrice,
                                                pid_currency, pid, 0, "so_priceFormula", null);
                                        }
                                    }
                                    else
                                    {
                                        fdQr["images"] = bnats["images"].ToString();
                                    }

                                    if (dt22.Rows.Count == 0)
                                    {
                                        storeService.insertStoreProduct(fdQr);
                                    }
                                    else
                                    {
                                        storeService.updateStoreProduct(fdQr,
                                            genel.longConvert(dt22.Rows[0]["id"].ToString()));
                                    }
                                    storeService.updateUrunEdilenRemove(pid_currency);

                                    // Marks the f0_currency_products rows for this channel id as
                                    // "done", so a later run of this method takes the "done" path.
                                    string qdUrl2 = "update f0_currency_products set action = 'done' where channel_id = @pid";
                                    Hashtable qdQr2 = new Hashtable();
                                    qdQr2["pid"] = bnats["id_channel"].ToString();

                                    DatabaseCore.DatabaseBase.SelectTable(qdUrl2, qdQr2);
                                }
                            }
                        }
                    }
                }

                // Both grids are reloaded after any confirmed run, even when the selection checks
                // skipped every write.
                form_load();
                search();
            }
        }

        /// <summary>
        /// Requests matching for selected rows that are "done" but have no linked stored product.
        /// The pid, pkomisyon and pimage subselects return NULL when no f0_products row exists, and
        /// NULL reads as "". The first "failed" row shows a message and breaks out of the loop, so
        /// later selected rows are skipped. With items but no selection, nothing runs except the
        /// reload.
        /// </summary>
        private void button14_Click(object a, RoutedEventArgs c)
        {
            if (dataGrid1.Items.Count > 0)
            {
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    if (item["action"].ToString() == "failed")
                    {
                        System.Windows.MessageBox.Show("");
                        break;
                    }

                    DataRow dr = item.Row;

                    if (dr["pid"].ToString() == ""
                         && dr["pkomisyon"].ToString() == ""
                         && dr["pimage"].ToString() == ""
                         && dr["action"].ToString() == "done")
                    {
                        // Matching is skipped when a match row already exists for this channel
                        // whose values_ equals either the stock code or the barcode.
                        string add = "select id from f0_product_marketplace_match where id_channel = @p0 and (values_ = @p1 or values_ = @p2)";
                        Hashtable qh33 = new Hashtable();
                        qh33["p0"] = dr["id_channel"].ToString();
                        qh33["p1"] = dr["stockCode"].ToString();
                        qh33["p2"] = dr["barcode"].ToString();

                        if (DatabaseCore.DatabaseBase.SelectTable(add, qh33).Rows.Count == 0)
                        {
                            string productQuery = "select * from f0_currency_products where id = @id and channel_id = @channel_id";
                            Hashtable postDataArray = new Hashtable();
                            postDataArray["id"] = dr["id"].ToString();
                            postDataArray["channel_id"] = dr["id_channel"].ToString();
                            // The single f0_currency_products row is passed to processProducts
                            // with the mode "match" and false.
                            n11.processProducts(DatabaseCore.DatabaseBase.SelectTable(productQuery, postDataArray), "match", false);
                        }
                    }
                }

                form_load();
            }
            else
            {
                System.Windows.MessageBox.Show("x");
            }
        }

        private void button15_Click(object a, RoutedEventArgs c)
        {
            form_load();
        }

        #endregion

        #region other fonks

        /// <summary>
        /// Walks up the visual tree from the expander to its DataGridRow, toggles that row's
        /// details, and makes it the only selection. Setting SelectedIndex raises
        /// dataGrid1_SelectionChanged. The loop ends at the first row found, or at the root if
        /// there is none.
        /// </summary>
        private void ExpanderProductList_Expanded(object a, RoutedEventArgs c)
        {
            for (Visual visual = a as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = (row.DetailsVisibility == System.Windows.Visibility.Visible
                        ? System.Windows.Visibility.Collapsed
                        : System.Windows.Visibility.Visible);
                    row.IsSelected = true;

                    dataGrid1.SelectedIndex = row.GetIndex();

                    break;
                }
            }

            if (dataGrid1.SelectedItems.Count == 1)
            {
                // In the default DataGrid template, the first visual child is a Border (a
                // Decorator) whose Child is the ScrollViewer. The null checks skip the jump for
                // other templates.
                Decorator decorator = VisualTreeHelper.GetChild(dataGrid1, 0) as Decorator;
                if (decorator != null)
                {
                    ScrollViewer scrollViewer = decorator.Child as ScrollViewer;
                    if (scrollViewer != null)
                    {
                        // Scrolling to the end first means ScrollIntoView then scrolls upward to
                        // the selected row, which tends to leave it near the top with room for its
                        // details below.
                        scrollViewer.ScrollToEnd();
                    }
                }

                dataGrid1.ScrollIntoView(dataGrid1.SelectedItem);
            }
        }

        /// <summary>
        /// Enter anywhere inside groupBox4 reruns the candidate search. Handled stops the key from
        /// reaching the focused control.
        /// </summary>
        private void groupBox4_PreviewKeyDown(object a, KeyEventArgs c)
        {
            if (c.Key == Key.Return)
            {
                search();
                c.Handled = true;
            }
        }

        private void button9_Click(object a, RoutedEventArgs c)
        {
            search();
        }

        /// <summary>
        /// Only toggles the row's details. Unlike the Expanded handler, it leaves the selection and
        /// scroll position as they are.
        /// </summary>
        private void ExpanderProductList_Collapsed(object a, RoutedEventArgs c)
        {
            for (Visual visual = a as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = (row.DetailsVisibility == System.Windows.Visibility.Visible
                        ? System.Windows.Visibility.Collapsed
                        : System.Windows.Visibility.Visible);
                    return;
                }
            }
        }

        /// <summary>
        /// Returns the length of the longest common substring and the substring itself, taken from
        /// str1. lengths[i,j] is the length of the common run ending at str1[i] and str2[j]. A null
        /// or empty input returns 0 and "". Memory grows with str1.Length × str2.Length. Only a
        /// strictly longer run replaces the best, so among runs of equal length the first reached,
        /// with i outer and j inner, wins.
        /// </summary>
        public static int LongestCommonSubstring(string str1, string str2, out string subStr)
        {
            subStr = string.Empty;
            if (string.IsNullOrEmpty(str1) || string.IsNullOrEmpty(str2))
            {
                return 0;
            }

            var lengths = new int[str1.Length, str2.Length];
            int maxLength = 0;
            int startIndex = 0;
            StringBuilder builder = new StringBuilder();

            for (int i = 0; i < str1.Length; i++)
            {
                for (int j = 0; j < str2.Length; j++)
                {
                    if (str1[i] != str2[j])
                    {
                        lengths[i, j] = 0;
                        continue;
                    }

                    // A matching pair on the first row or column can't extend a diagonal, so its
                    // run starts at 1.
                    if (i == 0 || j == 0)
                    {
                        lengths[i, j] = 1;
                    }
                    else
                    {
                        lengths[i, j] = 1 + lengths[i - 1, j - 1];
                    }

                    // When the new best keeps the same start, the previous best must have ended at
                    // i - 1 with length one less, so appending str1[i] extends it. Example: "abcd"
                    // and "xbcy". At i=1 ('b') the start becomes 1 and the builder holds "b". At
                    // i=2 ('c') the length is 2 and the start is still 1, so "c" is appended,
                    // giving "bc" and a return of 2.
                    if (lengths[i, j] > maxLength)
                    {
                        maxLength = lengths[i, j];
                        int newStart = i - lengths[i, j] + 1;

                        // startIndex starts at 0, so a first match beginning at index 0 takes this
                        // branch and appends to the empty builder, which gives the correct
                        // one-character result.
                        if (startIndex == newStart)
                        {
                            builder.Append(str1[i]);
                            continue;
                        }

                        startIndex = newStart;
                        builder.Length = 0;
                        builder.Append(str1.Substring(startIndex, i + 1 - startIndex));
                    }
                }
            }

            subStr = builder.ToString();
            return maxLength;
        }

        #endregion

        #region queries

        /// <summary>
        /// Reloads dataGrid1 with the newest 1000 rows by cp.id. A non-empty textBox5 adds a LIKE
        /// filter on title, stock code and barcode. For example, "kalem" becomes "%kalem%", bound
        /// three times under separate names. The subselects add the linked f0_products values as
        /// the p_* columns, plus pid, pimage and pkomisyon, which button14 uses to spot rows with
        /// no stored product. p.id is exposed as id_channel for the delete and update statements.
        /// </summary>
        private void form_load()
        {
            Hashtable qrDR = new Hashtable();
            string addWhere = "";
            Hashtable qrpm = new Hashtable();

            qrDR["stxt"] = textBox5.Text;
            if (qrDR["stxt"] != null && qrDR["stxt"].ToString() != "")
            {
                qrDR["txg"] = "%" + qrDR["stxt"]?.ToString() + "%";
                addWhere += " and (cp.title LIKE @txg or cp.stockCode LIKE @txg2 or cp.barcode LIKE @txg3)";
                qrpm["txg"] = qrDR["txg"].ToString();
                qrpm["txg2"] = qrDR["txg"].ToString();
                qrpm["txg3"] = qrDR["txg"].ToString();
            }

            DataTable dataTable3 = DatabaseCore.DatabaseBase.SelectTable("select " +
                " ppc.other1,cp.images,cp.title,cp.id_currency,cp.price_formula,p.price_validity,cp.stockCode,cp.barcode,cp.today,cp.price_currency,cp.all_stock,(select slug from f0_currencies where id=cp.price_currency limit 1) as price_slug," +
                "cp.list_price,cp.komisyon,cp.sell_price,cp.komisyon_price,cp.other1,cp.id,cp.action,cp.komisyon2,p.assign_k_visibility,p.assign_k_lower,p.assign_k_higher," +
                "p.brand,p.category_name1,p.category_name2,p.category_name3,p.id as id_channel," +
                "p.category_id1,p.category_id2,p.category_id3,cp.currency_id, " +
                "(select sell_price from f0_products where id=cp.currency_id and type_=cp.type) as p_sell_price," +
                "(select list_price from f0_products where id=cp.currency_id and type_=cp.type) as p_list_price," +
                "(select currency_id from f0_products where id=cp.currency_id and type_=cp.type) as p_id_currency," +
                "(select all_stock from f0_products where id=cp.currency_id and type_=cp.type) as p_all_stock," +
                "(select images from f0_products where id=cp.currency_id and type_=cp.type) as pimage," +
                "(select id from f0_products where id=cp.currency_id and type_=cp.type) as pid, " +
                "(select komisyon from f0_products where id=cp.currency_id and type_=cp.type) as pkomisyon " +
                " from f0_currency_products cp left join f0_products p on p.id=cp.channel_id" +
                " left join f0_product_properties_combinations ppc on ppc.cid = cp.id " +
                " where cp.type=@type and p.sel_store=@sid " + addWhere + " order by cp.id desc limit 1000",
                qrpm);
            dataGrid1.ItemsSource = dataTable3.DefaultView;
        }

        /// <summary>
        /// Refills productListGrid with up to 500 candidate products for the single selected row.
        /// It needs keywordTextBox and productListGrid from a details load. The keyword is bound as
        /// a LIKE pattern on three parameters. Each candidate is scored by LongestCommonSubstring
        /// against the selected title, once on its title (match) and once on its raw images text
        /// (match2), and the list is ordered by match2 only.
        /// </summary>
        private void search()
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                DataRowView drwv = (DataRowView)dataGrid1.SelectedItem;

                Hashtable qp2 = new Hashtable();
                Hashtable qph = new Hashtable();

                string asd3 = "";


                qph["q"] = keywordTextBox.Text;
                if (qph["q"] != null && qph["q"].ToString() != "")
                {
                    qph["q2"] = "%" + qph["q"]?.ToString() + "%";

                    asd3 += ("(products.title LIKE @q2 or products.y_stock_code LIKE @q3 or products.one_barcode LIKE @q4)");

                    qp2["q2"] = qph["q2"].ToString();
                    qp2["q3"] = qph["q2"].ToString();
                    qp2["q4"] = qph["q2"].ToString();
                }

                if (asd3 != "")
                {
                    asd3 = (" and " + asd3);
                }

                string domain = "";
                // The domain column name is item1, or item0 when item1 is empty. It is joined into
                // the SQL text, and only candidates with a non-empty value in that column are
                // returned.
                var (item0, item1, item2) = storeService.getFieldNames("trendyol_domain");
                domain = item1;

                if (item1 == "")
                {
                    domain = item0;
                }

                DataTable dataTable_sa = DatabaseCore.DatabaseBase.SelectTable("select products.images, products.id as id_f0_product, products.title," +
                    " products.currency_id as pid_currency, products.y_stock_code as stockCode, products.one_barcode as barcode," +
                    " products.komisyon, products.shipping_price, cp.id, cp.pid as id_n11_pazaryeri, products." + domain + " as store_domain" +
                    " from f0_products products" +
                    " left join f0_currency_products cp on cp.type = products.type_ and cp.currency_id = products.id" +
                    " where cp.type = @type and cp.sel_store = @sid and products." + domain + " <> ''" + asd3 +
                    " order by products.id desc limit 500", qp2);

                string lcsResult = string.Empty;
                string lcsResult2 = string.Empty;

                dataTable_sa.Columns.Add("match", System.Type.GetType("System.Int32"));
                dataTable_sa.Columns.Add("match2", System.Type.GetType("System.Int32"));

                foreach (DataRow ho in dataTable_sa.Rows)
                {
                    // Both sides are lowercased first, so case doesn't affect the score. Example:
                    // "blue cup" against an images text holding "blue-cup.jpg" shares "blue",
                    // giving match2 = 4.
                    int dcKw = LongestCommonSubstring(drwv["title"].ToString().ToLower(),
                        ho["title"].ToString().ToLower(), out lcsResult);
                    ho["match"] = dcKw;

                    int dcKw2 = LongestCommonSubstring(drwv["title"].ToString().ToLower(),
                        ho["images"].ToString().ToLower(), out lcsResult2);
                    ho["match2"] = dcKw2;
                }

                var d2d2 = dataTable_sa.DefaultView;
                // ToTable copies the rows into a new table in sorted order, so the grid shows the
                // ranking even though the new view has no Sort of its own.
                d2d2.Sort = "match2 desc";
                DataTable dataTable5 = d2d2.ToTable();

                productListGrid.ItemsSource = dataTable5.DefaultView;
            }
        }
        #endregion

        #region db fonks events

        /// <summary>
        /// Shows the candidate picked in productListGrid in the cached labels and turns the edit
        /// button green with Tag "+". It then loads that product's images column by id_f0_product.
        /// The whole column text goes to genel.image, whereas the details load passes only the
        /// first entry's url. The labels must already be cached, or this throws.
        /// </summary>
        private void paGrid_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            if (productListGrid.SelectedItems.Count == 1)
            {
                foreach (DataRowView item in productListGrid.SelectedItems)
                {
                    productTitleLabel.Content = item["title"].ToString();
                    productBarcodeLabel.Content = item["barcode"].ToString();
                    marketIdLabel.Content = item["id_n11_pazaryeri"].ToString();
                    productStockCodeLabel.Content = item["stockCode"].ToString();
                    editButton.Content = "düzenle";
                    editButton.Visibility = System.Windows.Visibility.Visible;
                    editButton.Background = System.Windows.Media.Brushes.Green;
                    editButton.Tag = "+";

                    Hashtable qpX = new Hashtable();
                    string qrY = "select images from f0_products where id = @pid";
                    qpX["pid"] = item["id_f0_product"].ToString();
                    DataTable dt4 = DatabaseCore.DatabaseBase.SelectTable(qrY, qpX);

                    if (dt4.Rows.Count > 0)
                    {
                        var bi2 = genel.image(dt4.Rows[0]["images"].ToString());
                        productImage.Source = bi2;
                    }
                }
            }
        }

        /// <summary>
        /// Writes the VAT typed in comboBox_kdv to the linked f0_products row of each selected row,
        /// then reloads the grid. pid is empty for rows with no stored product, so no row matches
        /// those updates.
        /// </summary>
        private void iyileps(object a, RoutedEventArgs c)
        {
            if (dataGrid1.SelectedItems.Count > 0)
            {
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    string selQr = "update f0_products set vat = @vat where id = @f0pid";
                    Hashtable qpw = new Hashtable();
                    qpw["f0pid"] = item["pid"].ToString();
                    qpw["vat"] = genel.doubleConvert(comboBox_kdv.Text);
                    DatabaseCore.DatabaseBase.SelectTable(selQr, qpw);
                }

                form_load();
            }
        }
        #endregion
    }
}
