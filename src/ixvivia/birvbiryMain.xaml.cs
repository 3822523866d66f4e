/*
 * Shows products from the birvbiry data layer in a WPF grid, filters them and starts bulk edits on
 * the selected rows. On load, the supplier and brand combo boxes and the category tree are filled,
 * and then load_product runs. load_product gathers every filter into a Hashtable, passes it to
 * birvbiry.birvbiry_getProducts and binds the returned DataTable to dataGrid1. The ids of the
 * selected rows are passed either to separate update forms or into direct SQL updates on
 * ProductsTable. The update_product check box sets the mode: when it is off, the grid is read-only
 * and a double-click opens productForm; when it is on, inline edits to a row are saved as
 * tax-exclusive prices.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Data;
using static ixvivia.genel;

namespace ixvivia
{
    public partial class birvbiryMain : Window
    {
        private string seciliID;
        /// <summary>
        /// Holds the last product query result; the grid is bound to its DefaultView, so inline
        /// edits change this table's rows.
        /// </summary>
        private DataTable treeDataSource;
        /// <summary>
        /// Stays null until the first activation and then acts as a guard, so the categories are
        /// loaded only once.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// Number of currently selected grid rows, kept for the status bar text.
        /// </summary>
        private long selectedItems = 0;
        public birvbiryMain()
        {
            seciliID = "";
            InitializeComponent();
        }

        /// <summary>
        /// Filters are filled before load_product because load_product reads their current
        /// selections and the tree's category id.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            Title = "BirVbiry Ixviviatör";
            product_supplierCB();
            brandsCB();
            tree_category1.tree_category_create();
            load_product();
        }

        private void Window_Activated(object sender, RoutedEventArgs e)
        {
            // Activated fires every time the window gains focus; the null check keeps repeat
            // activations from querying the categories again.
            if (categorys == null)
                widnow_Activated();
        }

        private void widnow_Activated()
        {
            categorys = birvbiry.birvbiry_getCategory();
            // Rows show category_name and give category_id as their selected value.
            dataGrid1_item_kategori.DisplayMemberPath = "category_name";
            dataGrid1_item_kategori.SelectedValuePath = "category_id";
            dataGrid1_item_kategori.ItemsSource = categorys.DefaultView;
        }

        private void product_supplierCB()
        {
            try
            {
                product_supplier.DisplayMemberPath = "value";
                product_supplier.SelectedValuePath = "code";

                DataTable getData= birvbiry.getProductSupplier();
                product_supplier.Items.Clear();
                // The first entry has an empty code, so choosing it sends an empty string to
                // load_product as the supplier filter.
                product_supplier.Items.Add(new ComboBoxItemEx("Tümü", ""));
                foreach (DataRow dr in getData.Rows)
                {
                    product_supplier.Items.Add(new ComboBoxItemEx(dr["value"].ToString(), dr["code"].ToString()));
                }
            }
            catch (Exception hatalar)
            {
                // If an exception occurs, it is logged and the combo box keeps any entries added
                // before the failure.
                Logging.LogHelper.writeLog(0, "", "", "product_supplierCB" + hatalar.ToString(),0,null);
            }
        }

        private void brandsCB()
        {
            try
            {
                brands.DisplayMemberPath = "value";
                brands.SelectedValuePath = "code";

                // Same pattern as product_supplierCB: an entry with an empty code first, then one
                // item per returned row.
                DataTable getData = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();
                brands.Items.Clear();
                brands.Items.Add(new ComboBoxItemEx("Tümü", ""));
                foreach (DataRow dr in getData.Rows)
                {
                    brands.Items.Add(new ComboBoxItemEx(dr["value"].ToString(), dr["code"].ToString()));
                }
            }
            catch (Exception hatalar)
            {
                Logging.LogHelper.writeLog(0, "", "", "brandsCB" + hatalar.ToString(), 0, null);
            }
        }

        private void dataGrid1_PreviewMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The else branch also runs in normal mode when no row is selected, so that case shows
            // the same message.
            if (update_product.IsChecked.Value == false && dataGrid1.SelectedIndex > -1)
            {
                // The id is parsed with int.Parse, so an id that is not an integer throws here.
                // The selection is cleared before the form is shown.
                productForm f = new productForm(int.Parse(((DataRowView)dataGrid1.SelectedItems[0])["id"].ToString()));
                dataGrid1.SelectedIndex = -1;
                f.Show();
            }
            else
            {
                MessageBox.Show("Toplu ürün güncelleme yaparken çift tıklama yarıyor.");
            }
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            load_product();
        }

        private void load_product()
        {

            Hashtable bindatadao = new Hashtable();

            // These keys are the filter set that birvbiry_getProducts receives; barcode is always
            // sent as an empty string.
            bindatadao.Add("product_name",textBox1.Text); //Ürün Ara
            bindatadao.Add("category", tree_category1.getCategoryId()); //Akıllı kategori filtresi
            bindatadao.Add("supplier", product_supplier.SelectedValue);//ürün tedarikcisi
            bindatadao.Add("barcode", "");

            bindatadao.Add("brand", brands.SelectedValue);//ürün markası
            // An unchecked box sends "" here, not "0", unlike send_birvbiry below.
            bindatadao.Add("error", error.IsChecked== true ? "1" : "");
            // HasValue is false only for an indeterminate three-state box; in that case the key is
            // left out entirely, otherwise it is "1" or "0".
            if (send_birvbiry.IsChecked.HasValue)
                bindatadao.Add("send_birvbiry", send_birvbiry.IsChecked== true ? "1" : "0");

            // The status is chosen by comparing the displayed text; any other text, such as a
            // show-all option, adds no status key.
            if(product_status.Text== "Aktif ürünler")
                bindatadao.Add("status","aktif");

            if (product_status.Text == "Pasif ürünler")
                bindatadao.Add("status", "inaktif");

            if (filter_picture_error.IsChecked == true)
            {
                // The picture flags are added as the integer 1 rather than the string "1" used for
                // the other flags.
                bindatadao.Add("filter_picture_error", 1);
            }
            if (filter_picture.IsChecked == true)
            {
                bindatadao.Add("filter_picture", 1);
            }

            // Each call replaces the whole table, so unsaved grid state from the previous list is
            // dropped.
            treeDataSource = birvbiry.birvbiry_getProducts(bindatadao);
            dataGrid1.ItemsSource = treeDataSource.DefaultView;
            statusBarItemGuncelle();
        }

        private void MenuItem_kategori_ata_Click(object sender, RoutedEventArgs e)
        {
            // Each bulk handler turns the selected rows' ids into longs through genel.longConvert;
            // with no selection, the form receives an empty list.
            List<long> itemsIds = new List<long>();
            foreach (DataRowView selectedRows in dataGrid1.SelectedItems)
                itemsIds.Add(genel.longConvert(selectedRows["id"].ToString()));

            updateProductsCategory f = new updateProductsCategory(itemsIds, false);
            f.Show();
        }

        private void marka_guncelle_MouseDown(object sender, RoutedEventArgs e)
        {
            List<long> itemsIds = new List<long>();
            foreach (DataRowView selectedRows in dataGrid1.SelectedItems)
                itemsIds.Add(genel.longConvert(selectedRows["id"].ToString()));

            updateProductsBrand f = new updateProductsBrand(itemsIds);
            f.Show();
        }

        private void fiyat_guncelle_MouseDown(object sender, RoutedEventArgs e)
        {
            List<long> itemsIds = new List<long>();
            foreach (DataRowView selectedRows in dataGrid1.SelectedItems)
                itemsIds.Add(genel.longConvert(selectedRows["id"].ToString()));

            updateProductsPrice f = new updateProductsPrice(itemsIds);
            f.Show();
        }

        private void currencyType_guncelle_Selected(object sender, RoutedEventArgs e)
        {
            List<long> itemsIds = new List<long>();
            foreach (DataRowView selectedRows in dataGrid1.SelectedItems)
                itemsIds.Add(genel.longConvert(selectedRows["id"].ToString()));

            updateProductCurrencyType f = new updateProductCurrencyType(itemsIds);
            f.Show();
        }

        private void dataGrid1_add_ekcategory_Click(object sender, RoutedEventArgs e)
        {
            List<long> itemsIds = new List<long>();
            foreach (DataRowView selectedRows in dataGrid1.SelectedItems)
                itemsIds.Add(genel.longConvert(selectedRows["id"].ToString()));

            // The same form as MenuItem_kategori_ata_Click, but with true as the second argument
            // instead of false.
            updateProductsCategory f = new updateProductsCategory(itemsIds,true);
            f.Show();
        }

        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {
            
        }

        private void product_status_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void tree_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
        }

        private void filter_picture_error_Checked(object sender, RoutedEventArgs e)
        {

        }

        private void Checkbox_Clicked(object sender, RoutedEventArgs e)
        {
            GC.Collect();
        }

        /// <summary>
        /// RowEditEnding fires before the edited values are committed to the row. Posting the work
        /// at Background priority lets it run after the commit, so rowData holds the new values.
        /// </summary>
        private void dataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            Action action = () =>
            {
                //satır
                var rowData = e.Row.Item as DataRowView;

                var product_id = genel.longConvert(rowData["id"].ToString());

                // Prices are stored without tax: the price is divided by 1 + TaxRatio/100. For
                // example, price 118 with TaxRatio 18 gives 118 / 1.18 = 100, stored as
                // "100.0000". The invariant culture keeps '.' as the decimal separator.
                birvbiry.setBirvbiryProduct(new Hashtable()
                {
                    { "priceEx",  (genel.doubleConvert(rowData["price"].ToString()) /(1+genel.doubleConvert(rowData["TaxRatio"].ToString()) / 100)).ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture) },
                    { "spacialPriceEx", (genel.doubleConvert(rowData["spacialprice"].ToString()) / (1 + genel.doubleConvert(rowData["TaxRatio"].ToString()) / 100)).ToString("0.0000", System.Globalization.CultureInfo.InvariantCulture) }

                }, product_id);

                // Runs after the price save and uses the same product id.
                lorsalix.setAllSyncProduct(product_id, 0L, "");
            };

            //UI üzerindeki aksiyonu yapıyoruz.
            Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
        }

        private void dataGrid1_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {

        }

        private void dataGrid1_TargetUpdated(object sender, DataTransferEventArgs e)
        {

        }

        private void Standart_gridview_select(object sender, RoutedEventArgs e)
        {
            // Editing is allowed only while update_product is checked; otherwise the grid is
            // read-only.
            dataGrid1.IsReadOnly = update_product.IsChecked.Value == false? true : false;
            MessageBox.Show("Toplu ürün güncelleme yaparken, ürün verileri değiştirilmiyor.");
        }

        private void load_gridview(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = update_product.IsChecked.Value == false ? true : false;
        }

        private void brands_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void product_supplier_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void birvbiry_esitle_Click(object sender, RoutedEventArgs e)
        {
            // Passes 0, while button1_Click passes 1 after running the stored procedure first.
            birvbiry.birVbirBirBirAktar(0);
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Butona basıldıktan sonra işlemler başlatılıyor.");
            // The stored procedure runs with argument 1 before the transfer call.
            DatabaseCore.DatabaseBase.ExecuteSql("exec [sp_birVbirBirBirRead] 1", new Hashtable());
            birvbiry.birVbirBirBirAktar(1);
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The ids are joined into a comma list for the IN clause; for selected ids 5 and
                // 12 the trimmed result is "5,12". Each part is the output of longConvert, so only
                // numbers are concatenated.
                string _ids = "";
                List<long> itemsIds = new List<long>();
                foreach (DataRowView selectedRows in dataGrid1.SelectedItems)
                {
                    _ids += "" + genel.longConvert(selectedRows["id"].ToString()).ToString() + ",";
                    itemsIds.Add(genel.longConvert(selectedRows["id"].ToString()));

                }
                _ids = _ids.TrimEnd(',');

                Hashtable bindatadao = new Hashtable();


                // Activation also clears the deactivation description, reason code, task id and
                // description.
                DatabaseCore.DatabaseBase.ExecuteSql("update ProductsTable set status='active',DeactiveDesc='',DeactiveReasonCode='',TaskID=0,Description='' where id in(" + _ids + ") ", bindatadao);
                MessageBox.Show("Ürünler bir v bir  aktif edildi.");
            }
            catch (Exception hatalar)
            {
                Logging.LogHelper.writeLog(0, "", "", hatalar.ToString(), 0, null);
            }
        }

        private void button4_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string _ids = "";
                List<long> itemsIds = new List<long>();
                foreach (DataRowView selectedRows in dataGrid1.SelectedItems)
                {
                    _ids += "" + genel.longConvert(selectedRows["id"].ToString()).ToString() + ",";
                    itemsIds.Add(genel.longConvert(selectedRows["id"].ToString()));

                }
                _ids = _ids.TrimEnd(',');

                Hashtable bindatadao = new Hashtable();

                // Uses the same id list as button3_Click but sets the status to inactive and
                // clears the same fields.
                DatabaseCore.DatabaseBase.ExecuteSql("update ProductsTable set status='inactive',DeactiveDesc='',DeactiveReasonCode='',TaskID=0,Description='' where id in(" + _ids + ") ", bindatadao);
                MessageBox.Show("Ürünler bir v bir %100 pasif edildi.");
            }
            catch (Exception hatalar)
            {
                Logging.LogHelper.writeLog(0, "", "", hatalar.ToString(), 0, null);
            }
        }

        private void button6_Click(object sender, RoutedEventArgs e)
        {

            // SelectedIndex > -1 means at least one row is selected, so the id list is never empty
            // here. This handler has no try/catch and resets only TaskID.
            if (dataGrid1.SelectedIndex > -1)
            {
                string _ids = "";
                foreach (DataRowView selectedRows in dataGrid1.SelectedItems)
                {
                    _ids += "" + genel.longConvert(selectedRows["id"].ToString()).ToString() + ",";
                }
                _ids = _ids.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("update ProductsTable set TaskID=0 where id in(" + _ids + ") ", new Hashtable());
            }
        }

        private void button7_Click(object sender, RoutedEventArgs e)
        {

        }

        private void dataGrid1_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Only the count is cached; the status bar reads it together with the grid's item
            // count.
            selectedItems = dataGrid1.SelectedItems.Count;
            statusBarItemGuncelle();
        }

        private void statusBarItemGuncelle()
        {
            // Items.Count is the number of rows in the grid's current view, which reflects the
            // last load_product result.
            statusText.Text = "Listelenen Ürün Sayısı: " + dataGrid1.Items.Count.ToString() + " SeciliÜrün: " + selectedItems.ToString();
        }
    }
}
