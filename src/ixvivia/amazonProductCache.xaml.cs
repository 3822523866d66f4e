/*
 * Shows the Amazon product rows returned by amazon.GetAmazonProducts() in a list. The search box
 * filters them against the columns whose names contain "Seller SKU" and "Element Code", with both
 * sides passed through genel.replaceTurkishChars first. The constructor fills the search box and
 * loads the list once, and the search button refreshes the cache-date label before reloading. A
 * double-click stores the selected row's SKU for getSelected. Ctrl+D sends every selected SKU to
 * amazon.DeleteProductFromMarket after two confirmations and shows the response in an amazonResult
 * window. Each handler looks up the column names again in the table that was last loaded.
 */
using System.Linq;
using System.Windows;
using System;
using System.Windows.Input;
using System.Windows.Controls;
using System.Data;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class amazonProductCache : Window
    {
        /// <summary>
        /// Holds the SKU of the last double-clicked row and is returned by getSelected. It stays
        /// empty until a row is double-clicked while a SKU column exists.
        /// </summary>
        private string selected = "";
        /// <summary>
        /// Holds the table from the last successful InitCache. The double-click and Ctrl+D handlers
        /// take their column names from it, so they see no columns until a load has worked.
        /// </summary>
        private DataTable amazon_products = new DataTable();
        /// <summary>
        /// Turns on pick mode. When set, a double-click hides the window after storing the SKU,
        /// instead of leaving it open.
        /// </summary>
        private bool is_sku = false;

        public amazonProductCache(string sku)
        {
            InitializeComponent();
            // A non-empty SKU does two things: it turns on pick mode, and it becomes the starting
            // filter, so the first load shows only the rows that match it.
            if(sku != "")
                is_sku = true;

            search_text.Text = sku;
            InitCache();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            ResetCache();
            InitCache();
        }

        /// <summary>
        /// Only changes the cache-date label, using the "date" field of amazon.GetProductCache(). A
        /// missing field leaves the label as it was, and any exception is swallowed.
        /// </summary>
        private void ResetCache()
        {
            try
            {
                var api = amazon.GetProductCache();
                if (api["date"] != null)
                {
                    this.last_date_label.Content = "Son Cache Tarihi: " + api["date"].ToString();
                }
            }
            catch { }
        }

        private void InitCache()
        {
            try
            {
                amazon_products = amazon.GetAmazonProducts();


                // Columns are matched by substring. If several columns match, the last one wins. A
                // name that matches nothing stays empty.
                string sku_col = "", barcode_col = "";

                foreach(DataColumn dc in amazon_products.Columns)
                {
                    if (dc.ColumnName.Contains("Seller SKU"))
                        sku_col = dc.ColumnName;
                    if (dc.ColumnName.Contains("Element Code"))
                        barcode_col = dc.ColumnName;
                }

                
                if (search_text.Text != "")
                {
                    string serach = genel.replaceTurkishChars(search_text.Text);
                    // The query is deferred and runs at Count() below. Contains is an ordinal,
                    // case-sensitive test on the converted strings. If a column name is still
                    // empty, indexing a row by it throws at that point, and the empty catch leaves
                    // the list cleared with the status unchanged.
                    var filtered =from x in amazon_products.Select()
                                    where genel.replaceTurkishChars(x[barcode_col].ToString()).Contains(serach)
                                  || genel.replaceTurkishChars(x[sku_col].ToString()).Contains(serach)
                                    select x;
                    list_products.ItemsSource = null;
                    // CopyToDataTable throws on a sequence with no rows. With no matches,
                    // ItemsSource therefore stays null and the list shows nothing.
                    if (filtered.Count() > 0)
                    {
                        list_products.ItemsSource = filtered.CopyToDataTable().DefaultView;
                    }
                }
                else
                {
                    list_products.ItemsSource = null;
                    list_products.ItemsSource = amazon_products.DefaultView;
                }
                // Puts the row count and the selected count into the label, using the same text as
                // list_products_SelectionChanged.
                status_label.Content = "Kayıt: " + list_products.Items.Count.ToString() + " , Seçili: " + list_products.SelectedItems.Count.ToString();
            }
            catch { }
        }

        private void list_products_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (list_products.SelectedItem != null)
                {
                    string sku_col = "", barcode_col = "";
                    foreach (DataColumn dc in amazon_products.Columns)
                    {
                        if (dc.ColumnName.Contains("Seller SKU"))
                            sku_col = dc.ColumnName;
                        if (dc.ColumnName.Contains("Element Code"))
                            barcode_col = dc.ColumnName;
                    }
                    // With no SKU column, selected keeps its previous value, but pick mode still
                    // hides the window.
                    if (sku_col != "")
                    {
                        selected = ((DataRowView)list_products.SelectedItem)[sku_col].ToString();
                    }
                    if (is_sku == true)
                    {
                            Visibility = Visibility.Hidden;
                    }
                }
            }
            catch { }
        }
        public string getSelected()
        {
            return this.selected;
        }


        private void list_products_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                status_label.Content = "Kayıt: " + list_products.Items.Count.ToString() + " , Seçili: " + list_products.SelectedItems.Count.ToString();
            }
            catch { }
        }

        /// <summary>
        /// Asks for a fresh cache from the API but does not reload the list; pressing search
        /// afterwards does. Any failure is shown with its full exception text.
        /// </summary>
        private void cache_reset_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                amazon.GetProductCacheFromApi();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void list_products_KeyDown(object sender, KeyEventArgs e)
        {
            // Keyboard.Modifiers must equal Control exactly, so Ctrl+Shift+D does not trigger
            // this. Both prompts must be answered Yes before anything is sent.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == System.Windows.Input.Key.D)
            {
                if (MessageBoxResult.Yes != MessageBox.Show("İlanlar pasif yapılacak emin misiniz ?", "", MessageBoxButton.YesNo))
                {
                    return;
                }
                if (MessageBoxResult.Yes != MessageBox.Show("Bu işlem geri alınamaz, pasife alınan ilan akşam açılır, devam etmek istiyor musunuz ?", "", MessageBoxButton.YesNo))
                {
                    return;
                }
                try
                {
                    string sku_col = "", barcode_col = "";
                    foreach (DataColumn dc in amazon_products.Columns)
                    {
                        if (dc.ColumnName.Contains("Seller SKU"))
                            sku_col = dc.ColumnName;
                        if (dc.ColumnName.Contains("Element Code"))
                            barcode_col = dc.ColumnName;
                    }
                    // Here a missing SKU column is treated as an error, which the catch below
                    // shows. The double-click handler just skips it.
                    if (sku_col == "")
                        throw new Exception("Seller sku sütunu bulunamadı.");

                    string sku = "";
                    List<string> skus = new List<string>();

                    // Rows with an empty SKU are skipped. The list can therefore be shorter than
                    // the selection, or even empty, and it is sent either way.
                    foreach (var item in list_products.SelectedItems)
                    {
                        sku = ((DataRowView)item)[sku_col].ToString();
                        if (sku != "")
                            skus.Add(sku);
                    }

                    amazonResult res = new amazonResult(amazon.DeleteProductFromMarket(skus).ToString());
                    res.Show();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.ToString());
                }
            }
        }
    }
}
