/*
 * Handles the buttons, paging and row details of the product list window, working on rows of
 * dataGrid1 where the ixvivia_id column identifies each product. Most actions first check a
 * permission key and stop with a message box when it is denied. They then collect the selected ids
 * and open another window or call another component with them. Paging handlers rewrite page_box
 * and call LoadPage, and the selection handler keeps before_productcount and the status text in
 * step. Row details are filled from database queries only after addCompatibleButton_Click has set
 * search_mode.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ixvivia
{
    public partial class productPacketList : Window
    {
        #region ButtonActions
        private void UpdateProductCompatibles(object sender, RoutedEventArgs e)
        {
            // Each permission-gated action asks users.getUserPerm for its key; on false it shows a
            // message box and returns before it reads the grid or opens anything.
            if (!users.getUserPerm("updateProductCompatibles"))
            {
                MessageBox.Show("Bu Yetkiyi Kullanamazsınız.");
                return;
            }



            // The editor opens only when genel.PencereAcilabilirMi returns true for its type, and
            // it gets no ids, unlike the category and origin editors.
            if (genel.PencereAcilabilirMi(typeof(productCompatiblesList)))
            {
                new productCompatiblesList().Show();
            }
        }

        private void UpdateProductsCategory(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("updateProductCategory"))
            {
                MessageBox.Show("Bu Yetkiyi Kullanamazsınız.");
                return;
            }


            // Collects the ixvivia_id of every selected row; an empty selection still opens the
            // editor with an empty list.
            List<long> ids = new List<long>();
            foreach (DataRowView item in this.dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(item["ixvivia_id"].ToString()));
            }
            if (genel.PencereAcilabilirMi(typeof(updateProductsCategory)))
            {
                // The id list is passed along with a second argument of true;
                // updateProductsCategory decides what that flag selects.
                new updateProductsCategory(ids, true).Show();
            }
        }

        private void deleteButton_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("deleteProduc"))
            {
                MessageBox.Show("Bu Yetkiyi Kullanamazsınız.");
                return;
            }

            // Deletion asks once and then deletes each selected row by ixvivia_id; the list is not
            // refreshed here.
            if (MessageBoxResult.Yes == MessageBox.Show("Sildiğiniz ürünler geri getirilemez onaylıyor musunuz?", "", MessageBoxButton.YesNo))
            {
                foreach (var i in dataGrid1.SelectedItems)
                {

                    // This makes one deleteProduct call per selected row, passing the row's
                    // ixvivia_id as a string; three selected rows give three calls.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProduct(((DataRowView)i)["ixvivia_id"].ToString());
                }
            }
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change sets the grid's row-details mode to Collapsed, then caches
            // the selection count that updateStatusText shows.
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            this.before_productcount = dataGrid1.SelectedItems.Count;
            updateStatusText();
            // When AsistanPostId is "btPackets", selecting exactly one row stores its ixvivia_id
            // in AsistanGetId and closes the window, so a single selection acts as the pick. Two
            // or more selected rows leave the window open.
            if (this.before_productcount == 1 && this.AsistanPostId == "btPackets")
            {
                DataRowView row;
                row = ((DataRowView)dataGrid1.SelectedItem);
                AsistanGetId = row["ixvivia_id"].ToString();
                this.Close();
            }

        }
        private void updateStatusText()
        {
            // The total comes from the grid's Items and the selection count from
            // before_productcount, so the selection part is as fresh as the last SelectionChanged.
            this.statusText.Text = "Hepsindeki Toplam Satır: " + dataGrid1.Items.Count.ToString() + " Seçili Satır: " + this.before_productcount.ToString();
        }

        private void updateOptionValueActions(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("updateProductOption"))
            {
                MessageBox.Show("Bu Yetkiyi Kullanamazsınız.");
                return;
            }

            if (genel.PencereAcilabilirMi(typeof(productOptionValueList)))
            {
                new productOptionValueList().Show();
            }
        }
        private void CountryOfOriginClick(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("updateCoutryOfOrigin"))
            {
                MessageBox.Show("Bu Yetkiyi Kullanamazsınız.");
                return;
            }

            // This builds the same id list as the category editor: each selected row's ixvivia_id
            // is parsed with genel.longConvert.
            List<long> ids = new List<long>();
            foreach (DataRowView item in this.dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(item["ixvivia_id"].ToString()));
            }
            if (genel.PencereAcilabilirMi(typeof(updateCountryOfOrigin)))
            {
                new updateCountryOfOrigin(ids).Show();
            }
        }
        private void addProductButton_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("addProduct"))
            {
                MessageBox.Show("Bu Yetkiyi Kullanamazsınız.");
                return;
            }

            // No PencereAcilabilirMi check is made here, so a new NewProductLogin window is
            // created each time the permission is granted.
            NewProductLogin nr = new NewProductLogin();
            nr.Show();
        }

        #endregion
        private void TextBox_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {

        }

        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            // Every key switches the box to wrapping, multi-line input. Only Return turns wrapping
            // and AcceptsReturn off and runs LoadPage, so Enter starts the load.
            bool _acceptsReturn = true;
            this.textBox1.TextWrapping = TextWrapping.Wrap;
            this.textBox1.AcceptsReturn = _acceptsReturn;
            if (e.Key.Equals(Key.Return))
            {
                _acceptsReturn = false;
                this.textBox1.TextWrapping = TextWrapping.NoWrap;
                this.textBox1.AcceptsReturn = _acceptsReturn;
                LoadPage();
            }
        }

        private void pPlus_button_Click(object sender, RoutedEventArgs e)
        {
            // The page number is parsed, raised by one and written back before LoadPage reads it;
            // "4" becomes "5".
            this.page_box.Text = (genel.longConvert(this.page_box.Text) + 1).ToString();
            LoadPage();
        }

        private void mMinus_button_Click(object sender, RoutedEventArgs e)
        {
            // A value below 1 is first reset to 1 and then lowered. So "3" becomes "2", while "1"
            // and "0" both end as "0" before LoadPage runs.
            if (genel.longConvert(this.page_box.Text) < 1)
            {
                this.page_box.Text = "1";
            }
            this.page_box.Text = (genel.longConvert(this.page_box.Text) - 1).ToString();
            LoadPage();
        }

        private void cb_row_count_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Changing the page size returns to page 1; the list is reloaded only when after_boot
            // is set.
            this.page_box.Text = "1";
            if (this.after_boot)
            {
                LoadPage();
            }
        }

        private void cb_category_DropDownOpened(object sender, RoutedEventArgs e)
        {
            // Categories are loaded the first time the dropdown opens while categorys is still
            // null; later openings reuse what was loaded.
            if (categorys == null)
            {
                loaddefaultcategory();
            }
        }
        private BitmapImage image(string img)
        {
            try
            {
                // With CacheOption OnLoad, EndInit reads the whole file into memory, which lets
                // the using block close the FileStream. Freeze then makes the bitmap immutable and
                // usable from other threads.
                BitmapImage src = new BitmapImage();
                using (var stream = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    src.BeginInit();
                    src.StreamSource = stream;
                    src.CacheOption = BitmapCacheOption.OnLoad;
                    src.EndInit();
                }
                src.Freeze();
                return src;
            }
            catch (Exception)
            {
                // Any failure, such as a missing or unreadable file, returns null, which leaves
                // the Image without a source.
                return null;
            }

        }

        private void Hyperlink_RequestNavigate(object sender, RoutedEventArgs e)
        {
            try
            {
                // The button's CommandParameter picks the search site, and its DataContext is the
                // grid row. The row's productsCode is appended to that site's search address and
                // opened through Process.Start. A parameter with no matching case does nothing,
                // and any exception, such as a failed cast, is swallowed.
                var parameter = ((Button)e.Source).CommandParameter;
                var row = (DataRowView)((Button)e.Source).DataContext;
                switch (parameter)
                {
                    case "google":
                        Process.Start("https://www.google.com/search?q=" + row["productsCode"].ToString());

                        break;
                    case "hepsiburada":
                        Process.Start("https://www.hepsiburada.com/ara?q=" + row["productsCode"].ToString());

                        break;
                    case "n11":
                        Process.Start("https://www.n11.com/arama?q=" + row["productsCode"].ToString());

                        break;
                    case "ciceksepeti":
                        Process.Start("https://www.ciceksepeti.com/arama?query=" + row["productsCode"].ToString());

                        break;
                    case "amazon":
                        Process.Start("https://www.amazon.com.tr/s?k=" + row["productsCode"].ToString());

                        break;
                    case "gb":
                        Process.Start("https://www.gittigidiyor.com/arama?satilik=0&k=" + row["productsCode"].ToString());

                        break;
                    case "trendyol":
                        Process.Start("https://www.trendyol.com/sr?wc=6%2C58%2C38&sst=CHEAPEST&q=" + row["productsCode"].ToString());

                        break;
                    case "html":
                        Process.Start("https://www.html.com.tr/search?controller=search&s=" + row["productsCode"].ToString());

                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        private void dataGrid1_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            // Details are filled only in search mode; otherwise the detail elements keep whatever
            // they already show.
            if (this.search_mode)
            {
                // Each child of the details DockPanel is matched by Name and filled from its own
                // query keyed by the row's ixvivia_id; children with other names are skipped.
                foreach (FrameworkElement child_obj in ((DockPanel)(e.DetailsElement)).Children)
                {
                    DataRowView item = ((DataRowView)(e.Row.Item));

                    child_obj.GetType();
                    if (child_obj.Name.ToString() == "viewRowImage")
                    {
                        Image img = (Image)child_obj;
                        DataTable img_table = DatabaseCore.DatabaseBase.SelectTable("SELECT product_image_url FROM catalog_products_images WHERE ixvivia_id=" + genel.longConvert(item["ixvivia_id"].ToString()), new System.Collections.Hashtable());
                        // Only the first image row is used; with no rows, the Image keeps its
                        // current source.
                        if (img_table.Rows.Count > 0)
                        {
                            // The "add_image" value is passed to the local image loader as a file
                            // path, and any other value goes to genel.image.
                            if (img_table.Rows[0]["product_image_url"].ToString() == "add_image")
                            {

                                img.Source = image(img_table.Rows[0]["product_image_url"].ToString());

                            }
                            else
                            {

                                img.Source = genel.image(img_table.Rows[0]["product_image_url"].ToString());

                            }
                        }



                    }
                    if (child_obj.Name.ToString() == "compatibles_grid")
                    {
                        // The GroupBox holds a Grid whose children are cast to ScrollViewers
                        // wrapping DataGrids, and each DataGrid gets its own run of the query.
                        foreach (var grid in ((Grid)((GroupBox)child_obj).Content).Children)
                        {
                            DataGrid dgd = (DataGrid)((ScrollViewer)grid).Content;
                            DataTable compatibles_table = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM catalog_compatibles WHERE ixvivia_id=" + genel.longConvert(item["ixvivia_id"].ToString()), new System.Collections.Hashtable());

                            // An empty result clears ItemsSource instead of binding an empty view.
                            if (compatibles_table.Rows.Count > 0)
                            {
                                dgd.ItemsSource = compatibles_table.DefaultView;
                            }
                            else
                            {
                                dgd.ItemsSource = null;
                            }



                        }
                    }
                    if (child_obj.Name.ToString() == "options_grid")
                    {
                        foreach (var grid in ((Grid)((GroupBox)child_obj).Content).Children)
                        {
                            DataGrid dgd = (DataGrid)((ScrollViewer)grid).Content;
                            // Options are found through the master table: every option_id linked
                            // to this product's ixvivia_id as master_id.
                            DataTable options_table = DatabaseCore.DatabaseBase.SelectTable("SELECT option_id, name FROM catalog_products_options op WHERE option_id IN (SELECT option_id FROM catalog_products_options_master WHERE master_id=" + genel.longConvert(item["ixvivia_id"].ToString()) + ")", new System.Collections.Hashtable());

                            if (options_table.Rows.Count > 0)
                            {
                                dgd.ItemsSource = options_table.DefaultView;
                            }
                            else
                            {
                                dgd.ItemsSource = null;
                            }



                        }
                    }
                }
            }
        }

        private void addCompatibleButton_Click(object sender, RoutedEventArgs e)
        {
            // Setting search_mode before the toggle lets dataGrid1_LoadingRowDetails fill the
            // image, compatibles and options when details load; the flag is not cleared here.
            this.search_mode = true;
            // This walks up the visual tree from the clicked button to the DataGridRow that holds
            // it. If no row is found, the loop ends at the root and nothing changes.
            for (DependencyObject dep = (DependencyObject)sender; dep != null; dep = VisualTreeHelper.GetParent(dep))
            {
                if (dep is DataGridRow)
                {
                    ((DataGridRow)dep).DetailsVisibility = ((DataGridRow)dep).DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    // When the selected row changes, this raises dataGrid1_SelectionChanged, which
                    // refreshes the status text and, in btPackets mode, closes the window with
                    // this row picked.
                    dataGrid1.SelectedIndex = ((DataGridRow)dep).GetIndex();
                    break;
                }
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // This toggles the row's details like addCompatibleButton_Click but leaves search_mode
            // and the selection alone, so details are filled only if search mode is already on.
            for (DependencyObject dep = (DependencyObject)sender; dep != null; dep = VisualTreeHelper.GetParent(dep))
            {
                if (dep is DataGridRow)
                {
                    ((DataGridRow)dep).DetailsVisibility = ((DataGridRow)dep).DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        private void openAppsCategoryMap(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("updateProductsCategoryOnApps"))
            {
                MessageBox.Show("Bu Yetkiyi Kullanamazsınız.");
                return;
            }



            // The mapping runs only if at least one of the two flags in df4LW5Tg1c equals "1", and
            // each active flag then gets the same id list.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11_active"].ToString() == "1" || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["radium_active"].ToString() == "1")
            {
                List<string> storeIds = new List<string>();
                foreach (DataRowView item in this.dataGrid1.SelectedItems)
                {
                    // Each id gets the prefix "rm_", so rows 15 and 42 give "rm_15" and "rm_42".
                    storeIds.Add("rm_" + item["ixvivia_id"].ToString());
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["n11_active"].ToString() == "1")
                {
                    n11ff.openCategoryMapping(storeIds);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["radium_active"].ToString() == "1")
                {
                    radium.callSecond(storeIds);
                }
            }

        }
    }
}
