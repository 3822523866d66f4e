/*
 * Runs a WPF window that lists marketplace products in a grid, filters them, and sends bulk
 * changes and sync actions for the selected rows through the evideapazaryeri helper. On load it
 * fills the category tree and the supplier and brand combos. It then turns every filterable column
 * header into an expander that holds filter inputs, and only after that loads the grid, because
 * load_datagrid reads those inputs back by child position. Selection changes update the status
 * line, or, when the window was opened as a picker, hand back the chosen id and close the window.
 * Column order and visibility are kept as JSON, both in a shared settings dictionary and in a
 * static JObject that every instance of the window shares.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;


namespace ixvivia
{
    public partial class EvideapazaryeriMain : Window
    {

        #region POST GET ALANLARI
        /// <summary>
        /// When a caller sets AsistanPostId to "product_library::evideapazaryeri", the window acts
        /// as a picker. Selecting exactly one row stores that row's id here and closes the window,
        /// so the caller reads this field after the window closes.
        /// </summary>
        public string AsistanGetId = "";
        public string AsistanPostId = "";
        #endregion





        #region GENEL FONKSIYON VE DEGISKENLER

        /// <summary>
        /// Static, so all open instances of this window share one column layout. columndesq
        /// replaces it from settings only when the stored string is non-empty; otherwise it keeps
        /// whatever an earlier instance left in it.
        /// </summary>
        static JObject columnList= new JObject();
        bool scrollOpen;
        private string pkey = "";
        /// <summary>
        /// The table last returned by getProductListForEvidea. It is replaced on every
        /// load_datagrid call and bound to the grid through its DefaultView.
        /// </summary>
        private DataTable ProductListTable;
        /// <summary>
        /// Number of selected rows. It is refreshed on each selection change and shown by
        /// setStatusText.
        /// </summary>
        private long selectedCount=0;
        /// <summary>
        /// Category table, loaded lazily on the first category_show_Click and reused for the rest
        /// of the window's life.
        /// </summary>
        private DataTable categorys;
        #endregion
        public EvideapazaryeriMain()
        {
            InitializeComponent();
        }



        #region DATAGRID EVENT
        private void EvideapazaryeriMain_Loaded(object sender, RoutedEventArgs e)
        {
            Title = "Evideapazaryeri Kontrol Merkezi";
            tree_category1.tree_category_create();
            create_product_supplier();
            create_brand_combobox();
            // Must run before load_datagrid, because load_datagrid casts each filterable header to
            // the StackPanel/Expander structure built here and would throw on a plain text header.
            datagrid_column_filter();
            load_datagrid();
        }

        private void EvideapazaryeriMain_Unloaded(object sender, RoutedEventArgs e)
        {
            GC.Collect();
        }

        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            // The table loads only once, so later clicks show the first result even if the
            // categories have changed since then.
            if (categorys == null)
            {
                load_eventcategory();
            }
        }

        private void load_eventcategory()
        {
            categorys = evideapazaryeri.categorycollect();
            category_column.DisplayMemberPath = "name";
            category_column.SelectedValuePath = "id";
            // Binding the view makes each row's category combo show the name column and store the
            // id column.
            category_column.ItemsSource = categorys.DefaultView;
        }

        private void create_product_supplier()
        {
            try
            {
                product_supplier.DisplayMemberPath = "name";
                product_supplier.SelectedValuePath = "id";
                DataTable dtSupplier = evideapazaryeri.select_product_supplier();
                product_supplier.Items.Clear();
                // The first entry carries an empty value, so choosing it sends an empty supplier
                // filter from load_datagrid.
                product_supplier.Items.Add(new ComboBoxItemEx("Tüm Tedarikçi", ""));
                foreach (DataRow row in dtSupplier.Rows)
                {
                    // Each supplier row becomes an item whose text is the id column and whose
                    // value is the supplierid column.
                    product_supplier.Items.Add(new ComboBoxItemEx(row["id"].ToString(), row["supplierid"].ToString()));
                }
            }
            catch (Exception err)
            {
                // On failure the combo keeps any items added before the exception, and the error
                // is only logged.
                Logging.LogHelper.writeLog(0, "", "", "fct::create_product_supplier() :: ana olmayan bir hata oluþtu  :: " + err.ToString(), 0, null);
            }
        }

        private void create_brand_combobox()
        {
            try
            {
                brands.DisplayMemberPath = "name";
                brands.SelectedValuePath = "brandToken";
                // Brand rows come from PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand(); each one
                // becomes an item showing its name, with its brandToken as the value, after an
                // all-brands entry with an empty value.
                DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();
                brands.Items.Clear();
                brands.Items.Add(new ComboBoxItemEx("Tüm Markalar", ""));
                foreach (DataRow row in dt.Rows)
                {
                    brands.Items.Add(new ComboBoxItemEx(row["name"].ToString(), row["brandToken"].ToString()));
                }
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", "fct::create_brand_combobox() :: ana olmayan bir hata oluþtu  :: " + err.ToString(), 0, null);
            }
        }


        /// <summary>
        /// ürün detay ekranýna yönlendir
        /// </summary>
        private void dt_product_evidea_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Opens the detail form only when update mode is off and a row is selected. The id is
            // taken from the first selected row and parsed with int.Parse, which throws on a
            // non-numeric id.
            if (!update_product.IsChecked.Value && dt_product_evidea.SelectedIndex > -1)
            {
                productForm frm = new productForm(int.Parse(((DataRowView)dt_product_evidea.SelectedItems[0])["id"].ToString()));
                // Clearing the selection means the next double-click needs a fresh selection, and
                // it also fires SelectionChanged, which resets the status count.
                dt_product_evidea.SelectedIndex = -1;
                frm.Show();
                return;
            }
            // Reached both when update mode is on and when no row is selected, so the same message
            // appears in either case.
            MessageBox.Show("Evideapazarý Merkezi Açýkken Bu ÝÞlemi Yapamazsýnýz.");
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            load_datagrid();
        }

        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            // Export needs the "evideaproductexcelexport" permission; without it the method stops
            // before any id list is built.
            if (!users.getUserPerm("evideaproductexcelexport"))
            {
                MessageBox.Show("Bu Ýþlemi Yapmaya Yetkiniz Yok");
                return;
            }
            ExcelProcess();
        }

        /// <summary>
        /// excel çýkartma iþlemi
        /// </summary>
        private void ExcelProcess()
        {
            try
            {
                List<string> idlist = new List<string>();
                // Reads Items, not SelectedItems, so the export covers every row now in the grid.
                // The ids are joined with commas; for example, rows 12, 40 and 7 give "12,40,7".
                foreach (DataRowView row in dt_product_evidea.Items)
                {
                    idlist.Add(row["id"].ToString());
                }
                productToExcelList frm = new productToExcelList(string.Join(",", idlist), "product_library::evideapazaryeri");
                frm.Show();
            }
            catch (Exception err)
            {
     
                // The full exception text is appended to the message shown to the user.
                MessageBox.Show("Beklenmedik Bir Hata Oluþtu Yöneticinize Geri Bildirimde Bulunun" + err.ToString());
            }
        }


        /// <summary>
        /// listeleme fonksiyonu
        /// </summary>
        private void load_datagrid()
        {
            // Builds the filter table passed to getProductListForEvidea. A key missing from the
            // table means no filter on that field.
            Hashtable values = new Hashtable();
            values["id"] = textBox1.Text;
            values["category"] = tree_category1.getCategoryId();
            values["supplier"] = product_supplier.SelectedValue;
            values["brand"] = brands.SelectedValue;
            values["barcode"] = "";
            values["error"] = (error.IsChecked == true) ? "1" : "";
            // send_evideapazaryeri is a three-state box: null leaves the key out, so there is no
            // filter; checked sends "1" and unchecked sends "0".
            if (send_evideapazaryeri.IsChecked.HasValue) values["product_sendevideapazaryeri"] = (send_evideapazaryeri.IsChecked == true) ? "1" : "0";
            // Any other status text leaves product_status out, so products of every status are
            // listed.
            if (product_status.Text == "Açýk") values["product_status"] = "1";
            if (product_status.Text == "Kapalý") values["product_status"] = "0";
            // Unlike the string flags above, these two filters are stored as the integer 1.
            if (filter_picture_error.IsChecked == true) values["fmx"] = 1;
            if (filter_picture.IsChecked == true) values["product_picture_myready"] = 1;

            // Each column's filter kind comes from collections.datagrid_column_filter_list, keyed
            // by its SortMemberPath. Columns not classed as integer, string or date add nothing.
            foreach (DataGridColumn col in dt_product_evidea.Columns)
            {
                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "integer")
                {
                    // Integer headers hold a horizontal StackPanel of label, min box, label, max
                    // box, so indices 1 and 3 are the two text boxes. Empty boxes add no key.
                    StackPanel st = (StackPanel)(((Expander)((StackPanel)col.Header).Children[0]).Content);
                    TextBox t1 = (TextBox)st.Children[1];
                    TextBox t2 = (TextBox)st.Children[3];
                    // Keys are tw_min_ or tw_max_ plus the SortMemberPath; for example, a column
                    // named price with minimum 10 gives tw_min_price = "10".
                    if (t1.Text != "")  values["tw_min_" + col.SortMemberPath.ToString()] = t1.Text;
                    if (t2.Text != "")  values["tw_max_" + col.SortMemberPath.ToString()] = t2.Text;
                }


                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "string")
                {
                    TextBox t = (TextBox)((StackPanel)((Expander)((StackPanel)col.Header).Children[0]).Content).Children[0];

                    string tx = "";
                    // Comma lists become trimmed terms prefixed with "+", and terms containing "%"
                    // are dropped. For example, "abc, def,%x" splits into "abc", " def" and "%x"
                    // and gives "+abc,+def". Text without a comma is sent unchanged, with no "+"
                    // and any "%" kept.
                    if (t.Text.Contains(",")){
                        string[] texts = t.Text.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                        List<string> t2 = new List<string>();
                        foreach (string text in texts)
                        {
                            if(text!="" && !text.Contains("%"))t2.Add("+" + text.Trim() + "");
                        }
                        tx = string.Join(",", t2);
                    }
                    else
                    {
                        tx = t.Text;
                    }
                    // String columns always add their key, even as an empty string when the box is
                    // empty.
                    values["tw_" + col.SortMemberPath.ToString()] = tx;
                }


                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "date")
                {
                    // Date headers use a Grid whose children are label, min picker, label, max
                    // picker, which is why indices 1 and 3 are the pickers.
                    Grid gr = (Grid)(((Expander)((StackPanel)col.Header).Children[0]).Content);
                    DatePicker dp1 = (DatePicker)gr.Children[1];
                    DatePicker dp2 = (DatePicker)gr.Children[3];
                    if (dp1.SelectedDate != null)
                    {
                        // The chosen date is sent as a four-digit year, two-digit month and
                        // two-digit day joined by hyphens; an unset picker adds no key.
                        values["tw_min_" + col.SortMemberPath.ToString()] = ((DateTime)dp1.SelectedDate).ToString("yyyy-MM-dd");
                    }

                    if (dp2.SelectedDate != null)
                    {
                        values["tw_max_" + col.SortMemberPath.ToString()] = ((DateTime)dp2.SelectedDate).ToString("yyyy-MM-dd");
                    }
                }

            }

            ProductListTable = evideapazaryeri.getProductListForEvidea(values);
            dt_product_evidea.ItemsSource = ProductListTable.DefaultView;
            // Refreshes the row count in the status line after the new table is bound.
            setStatusText();
        }


        /// <summary>
        /// kategori güncelleme ekraný
        /// </summary>
        private void dataGrid1_add_category_Click(object sender, RoutedEventArgs e)
        {
            // Collects the selected rows' ids through genel.longConvert. The form opens
            // non-modally with Show, so this grid is not reloaded when the form finishes.
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_evidea.SelectedItems)
            {
                ids.Add(genel.longConvert(row["id"].ToString()));
            }
            // Passing false here is the only difference from dataGrid1_add_ekcategory_Click, which
            // opens the same form with true.
            updateProductsCategory frm = new updateProductsCategory(ids, false);
            frm.Show();
        }

        private void dataGrid1_add_brand_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_evidea.SelectedItems)
            {
                ids.Add(genel.longConvert(row["id"].ToString()));
            }
            updateProductsBrand frm = new updateProductsBrand(ids);
            frm.Show();
        }




        /// <summary>
        /// Replaces each filterable column's text header with a StackPanel holding an Expander. The
        /// old header text becomes the Expander's header and the filter inputs become its content.
        /// After the first call a header is no longer text, so a second call would nest expanders
        /// titled with the StackPanel's type name and move the inputs load_datagrid looks for.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn col in dt_product_evidea.Columns)
            {
                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "integer") // integer tipi
                {
                    StackPanel st = new StackPanel();
                    st.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander ex = new Expander();
                    ex.Header = col.Header.ToString();
                    // FindResource throws if no resource with the key "Expander" is found.
                    ControlTemplate temp = (ControlTemplate)FindResource("Expander");
                    ex.Template = temp;
                    StackPanel s1 = new StackPanel();
                    s1.Orientation = Orientation.Horizontal;
                    Label l1 = new Label();
                    l1.Content = "Minimum";
                    l1.HorizontalAlignment = HorizontalAlignment.Left;
                    s1.Children.Add(l1);
                    TextBox t1 = new TextBox();
                    // The names follow the same tw_min_/tw_max_ pattern as the keys load_datagrid
                    // sends, but load_datagrid finds these boxes by position, not by name.
                    t1.Name = "tw_min_" + col.SortMemberPath.ToString();
                    t1.Width = 25;
                    t1.Margin = new Thickness(0, 3, 3, 5);
                    s1.Children.Add(t1);
                    Label l2 = new Label();
                    l2.Content = "Maksimum";
                    l2.HorizontalAlignment = HorizontalAlignment.Left;
                    s1.Children.Add(l2);
                    TextBox t2 = new TextBox();
                    t2.Name = "tw_max_" + col.SortMemberPath.ToString();
                    t2.Width = 25;
                    t2.Margin = new Thickness(0, 3, 3, 5);
                    // The order label, box, label, box is what load_datagrid's Children[1] and
                    // Children[3] rely on.
                    s1.Children.Add(t2);

                    ex.Content = s1;
                    st.Children.Add(ex);
                    col.Header = st;


                }


                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "string") // string tipi
                {
                    StackPanel st = new StackPanel();
                    st.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander ex = new Expander();
                    ex.Header = col.Header.ToString();
                    ControlTemplate temp = (ControlTemplate)FindResource("Expander");
                    ex.Template = temp;
                    StackPanel s1 = new StackPanel();
                    s1.Orientation = Orientation.Horizontal;
                    // The single text box is child 0 of s1. It accepts line breaks, but
                    // load_datagrid splits terms only on commas.
                    TextBox t1 = new TextBox();
                    t1.MinWidth = 75;
                    t1.MaxWidth = 200;
                    t1.TextWrapping = TextWrapping.Wrap;
                    t1.AcceptsReturn = true;
                    t1.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    t1.MaxHeight = 75;
                    t1.Name = "tw_" + col.SortMemberPath.ToString();
                    t1.Margin = new Thickness(0, 3, 3, 5);
                    s1.Children.Add(t1);


                    ex.Content = s1;
                    st.Children.Add(ex);
                    col.Header = st;
                }



                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "date") // date tipi
                {
                    StackPanel st = new StackPanel();
                    st.HorizontalAlignment = HorizontalAlignment.Center;
                    st.Orientation = Orientation.Vertical;
                    Expander ex = new Expander();
                    ex.Header = col.Header.ToString();
                    ControlTemplate temp = (ControlTemplate)FindResource("Expander");
                    ex.Template = temp;
                    // Both label/picker pairs share one Grid cell and are placed by margins, with
                    // the second pair 30 units lower. The order of adding them still puts the
                    // pickers at indices 1 and 3.
                    Grid gr = new Grid();
                    Label l1 = new Label();
                    l1.Content = "Minimum";
                    l1.Margin = new Thickness(0, 0, 0, 0);
                    l1.HorizontalAlignment = HorizontalAlignment.Left;
                    gr.Children.Add(l1);
                    DatePicker d1 = new DatePicker();
                    d1.Name = "tw_min_" + col.SortMemberPath.ToString();
                    d1.Width = 115;
                    d1.Height = 25;
                    d1.Margin = new Thickness(70, 0, 0, 0);
                    d1.HorizontalAlignment = HorizontalAlignment.Left;
                    d1.VerticalAlignment = VerticalAlignment.Top;
                    gr.Children.Add(d1);

                    Label l2 = new Label();
                    l2.Content = "Maksimum";
                    l2.Margin = new Thickness(0, 30, 0, 0);
                    l2.HorizontalAlignment = HorizontalAlignment.Left;
                    gr.Children.Add(l2);
                    DatePicker d2 = new DatePicker();
                    d2.Name = "tw_max_" + col.SortMemberPath.ToString();
                    d2.Width = 115;
                    d2.Height = 25;
                    d2.Margin = new Thickness(70, 30, 0, 0);
                    d2.HorizontalAlignment = HorizontalAlignment.Left;
                    d2.VerticalAlignment = VerticalAlignment.Top;
                    gr.Children.Add(d2);

                    ex.Content = gr;
                    st.Children.Add(ex);
                    col.Header = st;
                }


            }
        }

        private void dataGrid1_add_price_Click(object sender, RoutedEventArgs e)
        {
            // Same id collection as the other bulk handlers; an empty selection still opens the
            // form, with an empty list.
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_evidea.SelectedItems)
            {
                ids.Add(genel.longConvert(row["id"].ToString()));
            }
            updateProductsPrice frm = new updateProductsPrice(ids);
            frm.Show();
            return;
        }

        private void dataGrid1_add_currencyType_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_evidea.SelectedItems)
            {
                ids.Add(genel.longConvert(row["id"].ToString()));
            }
            updateProductCurrencyType frm = new updateProductCurrencyType(ids);
            frm.Show();
            return;
        }

        private void dataGrid1_add_ekcategory_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_evidea.SelectedItems)
            {
                ids.Add(genel.longConvert(row["id"].ToString()));
            }
            // Passing true opens the shared category form in its other mode, the one
            // dataGrid1_add_category_Click does not use.
            updateProductsCategory frm = new updateProductsCategory(ids, true);
            frm.Show();
            return;
        }

        private void dt_product_evidea_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // The update is queued at background priority, so it runs after this handler returns
            // and the grid has finished writing the edit into the DataRowView. Read inside the
            // handler, the row would still hold the values from before the edit.
            Action action = new Action(() =>
            {
                DataRowView row = e.Row.Item as DataRowView;
                long id = genel.longConvert(row["id"].ToString());
                // FIELD_1 and FIELD_2 are parsed through genel.doubleConvert and formatted with
                // the invariant culture, so the stored text does not depend on the user's locale.
                // Both fields are written on every row edit, even if only one of them changed.
                evideapazaryeri.updateProduct(new System.Collections.Hashtable() { { "FIELD_1", genel.doubleConvert(row["FIELD_1"].ToString()).ToString("FORMAT", CultureInfo.InvariantCulture) }, { "FIELD_2", genel.doubleConvert(row["FIELD_2"].ToString()).ToString("FORMAT", CultureInfo.InvariantCulture) } }, id);
                // After saving, the product is marked for sync through lorsalix.setAllSyncProduct,
                // with 0L and an empty string as the other arguments.
                lorsalix.setAllSyncProduct(id, 0L, "");
            });
            Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
        }

        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            // Update mode makes the grid editable. With it off the grid is read-only, and a
            // double-click opens the detail form instead.
            dt_product_evidea.IsReadOnly = !update_product.IsChecked.Value;
            MessageBox.Show("UPDATE_MODE_MESSAGE");
        }

        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_evidea.IsReadOnly = !update_product.IsChecked.Value;
        }

        private void evidea_esitle_Click(object sender, RoutedEventArgs e)
        {
            // Starts the sync with argument 0; the promotion handler uses 1.
            evideapazaryeri.startEvideaSync(0);
        }

        /// <summary>
        /// yöneticiye sor doðrulama yap
        /// </summary>
        private void dataGrid1_change_evidea_promosyon_Click(object sender, RoutedEventArgs e)
        {

            // The message is shown first, and the two calls below run once it is dismissed.
            MessageBox.Show("Bu Ýþlemi Yapmak Ýçin Yöneticinize Giriþ Yaptýrmanýz Gerekiyor");
            evideapazaryeri.setNetopsValue("Evidea Promosyon", "Açýlýþ");
            evideapazaryeri.startEvideaSync(1);
        }

        /// <summary>
        /// data ürünlerini sil
        /// </summary>
        private void dataGrid1_change_evidea_delete_Click(object sender, RoutedEventArgs e)
        {

            try
            {
                // Sets evidea_published to 0 on each selected row. An exception stops the loop,
                // leaving earlier rows changed and later ones not, and the confirmation is then
                // not shown.
                foreach (DataRowView row in dt_product_evidea.SelectedItems)
                {
                    evideapazaryeri.updateProduct(new System.Collections.Hashtable() { { "evidea_published", 0 } }, genel.longConvert(row["id"].ToString()));
                }
                MessageBox.Show("Ýþlem Kuyruða Alýndý");
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", err.ToString(), 0, null);
            }
        }

         
        private void dataGrid1_change_evidea_passive_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView row in dt_product_evidea.SelectedItems)
                {
                    // Sends the passive sync with the row's platformacc and id, then sets
                    // product_evideapazaryeri to 0 locally.
                    evideapazaryeri.sync_evidea_product_passive(row["platformacc"].ToString(), row["id"].ToString());
                    evideapazaryeri.updateProduct(new System.Collections.Hashtable() { { "product_evideapazaryeri", 0 } }, genel.longConvert(row["id"].ToString()));
                }
                MessageBox.Show("Ýþlem Kuyruða Alýndý");
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", err.ToString(), 0, null);
            }
        }

        private void dataGrid1_change_evidea_active_Click(object sender, RoutedEventArgs e)
        {
            try
            {            
                foreach (DataRowView row in dt_product_evidea.SelectedItems)
                {
                    evideapazaryeri.sync_evidea_product_active(row["platformacc"].ToString(), row["id"].ToString());
                    // This handler resets product_evideapazaryeri_date, while the passive and
                    // delete handlers reset product_evideapazaryeri.
                    evideapazaryeri.updateProduct(new System.Collections.Hashtable() { { "product_evideapazaryeri_date", 0 } }, genel.longConvert(row["id"].ToString()));
                }
                MessageBox.Show("Ýþlem Kuyruða Alýndý");
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", err.ToString(), 0, null);
            }
        }

 
        private void dataGrid1_change_evidea_prepair_time_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_evidea.SelectedItems)
            {
                ids.Add(genel.longConvert(row["id"].ToString()));
            }
            updateEvideaPrepairtimeForm frm = new updateEvideaPrepairtimeForm(ids);
            frm.Show();
        }

        private void dataGrid1_change_evidea_shipment_type_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_evidea.SelectedItems)
            {
                ids.Add(genel.longConvert(row["id"].ToString()));
            }
            updateEvideacargoFeeTypeForm frm = new updateEvideacargoFeeTypeForm(ids);
            frm.Show();
        }

        private void dataGrid1_change_evidea_product_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView row in dt_product_evidea.SelectedItems)
                {
                    // Sends the product delete with platformacc and id, then sets
                    // product_evideapazaryeri to 0 for that row.
                    evideapazaryeri.sync_evidea_product_delete(row["platformacc"].ToString(), row["id"].ToString());
           
                    evideapazaryeri.updateProduct(new System.Collections.Hashtable() { { "product_evideapazaryeri", 0 } }, genel.longConvert(row["id"].ToString()));
                }
                MessageBox.Show("Ýþlem kuyruða alýndý");
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", err.ToString(), 0, null);
            }
        }

        private void dataGrid1_change_evidea_varyant_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView row in dt_product_evidea.SelectedItems)
                {
                    // Only sends the variant delete; no local product field is changed.
                    evideapazaryeri.sync_evidea_varyant_delete(row["platformacc"].ToString(), row["id"].ToString());
                }
                MessageBox.Show("Ýþlem kuyruða alýndý");
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", err.ToString(), 0, null);
            }
        }



        #endregion



        #region DATAGRID

        /// <summary>
        /// With OnLoad caching, the whole file is read during EndInit, so the using block can close
        /// the stream afterwards. Freeze makes the bitmap read-only and usable from other threads.
        /// Any failure, such as a missing path, returns null and leaves the Image blank.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage bi = new BitmapImage();
            try
            {
                using (FileStream fs = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bi.BeginInit();
                    bi.StreamSource = fs;
                    bi.CacheOption = BitmapCacheOption.OnLoad;
                    bi.EndInit();
                }
                bi.Freeze();
                return bi;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void dt_product_evidea_RowDetailsLoad(object sender, DataGridRowDetailsEventArgs e)
        {
            // Details are filled only while scrollOpen is true. Each child of the DockPanel is
            // matched by its Name.
            if (scrollOpen)
            {
                foreach (FrameworkElement element in ((DockPanel)e.DetailsElement).Children)
                {
                    DataRowView row = (DataRowView)e.Row.Item;
                    Type t = element.GetType();
                    if (element.Name.ToString() == "scroll_evideaProductImage")
                    {
                        Image istem = (Image)element;

                        DataTable dtpic = evideapazaryeri.select_evidea_picturelist(row["id"].ToString());
                        if (dtpic.Rows.Count > 0)
                        {
                            // Only the first picture row is used. When islocal is "0", image1 is
                            // loaded through image() above; any other value loads the image column
                            // through genel.image.
                            if (dtpic.Rows[0]["islocal"].ToString() == "0")
                            {
                                istem.Source = image(dtpic.Rows[0]["image1"].ToString());
                            }
                            else
                            {
                                istem.Source = genel.image(dtpic.Rows[0]["image"].ToString());
                            }
                        }
                    }

                    if (element.Name.ToString() == "scroll_product")
                    {
                        // The GroupBox content is a Grid whose children are each a ScrollViewer
                        // around a DataGrid. Each one gets the same product table, fetched once
                        // per child, and a grid keeps its old ItemsSource when the table is empty.
                        foreach (object obj in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid data = (DataGrid)((ScrollViewer)(FrameworkElement)obj).Content;
                            DataTable dtpic = evideapazaryeri.getEvideaProduct(row["id"].ToString());
                            if (dtpic.Rows.Count > 0)
                            {
                                data.ItemsSource = dtpic.DefaultView;
                            }
                        }
                    }
                    if (element.Name.ToString() == "scroll_productVariants")
                    {
                        foreach (object obj in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid data = (DataGrid)((ScrollViewer)(FrameworkElement)obj).Content;
                            // Variants are looked up by the row's platformacc converted to long,
                            // not by the product id.
                            DataTable dtpic = evideapazaryeri.evidea_varyant(genel.longConvert(row["platformacc"].ToString()));
                            if (dtpic.Rows.Count > 0)
                            {
                                data.ItemsSource = dtpic.DefaultView;
                            }
                        }
                    }

                }
            }

        }



        private void dt_product_evidea_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            columndesq(true);
        }

        /// <summary>
        /// Keeps the grid's column layout in step with the JSON stored under
        /// EvideapazaryeriDataGridProductListColumn in
        /// PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c. Each entry maps a SortMemberPath to
        /// an object like {"DisplayIndex": 2, "visibility": "Visible"}. With save true the grid is
        /// written to the store; with false the store is applied to the grid.
        /// </summary>
        private void columndesq(bool save)
        {

            // An empty stored string leaves columnList as it was, including entries left by
            // another instance.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["EvideapazaryeriDataGridProductListColumn"].ToString() != "")
            {
                columnList = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["EvideapazaryeriDataGridProductListColumn"].ToString());
            }
            // Seeding sets each column's DisplayIndex to its position in Columns (the third column
            // gets 2) and returns even when save is false. Two columns with the same
            // SortMemberPath make JObject.Add throw.
            if (columnList.Count == 0)
            {
                int indeksi = 0;
                foreach (DataGridColumn col in dt_product_evidea.Columns)
                {
                    JObject val = new JObject();
                    col.DisplayIndex = indeksi;
                    val["DisplayIndex"] = indeksi;
                    val["visibility"] = col.Visibility.ToString();
                    columnList.Add(col.SortMemberPath.ToString(), val);
                    indeksi++;
                }
                // Puts the JObject itself into the settings dictionary; saveSettingsByName then
                // persists that one key.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["EvideapazaryeriDataGridProductListColumn"] = columnList;
                entsettings.saveSettingsByName("EvideapazaryeriDataGridProductListColumn");
                return;
            }
            if (save)
            {
                foreach (DataGridColumn col in dt_product_evidea.Columns)
                {
                    JObject val = new JObject();
                    val["DisplayIndex"] = col.DisplayIndex;
                    val["visibility"] = col.Visibility.ToString();
                    // The indexer overwrites existing entries and adds new ones, so columns added
                    // to the grid later also get stored.
                    columnList[col.SortMemberPath.ToString()] = val;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["EvideapazaryeriDataGridProductListColumn"] = columnList;
                entsettings.saveSettingsByName("EvideapazaryeriDataGridProductListColumn");
                return;
            }
            else
            {
                bool catchx = false;
                foreach (DataGridColumn col in dt_product_evidea.Columns)
                {
                    // Columns with no stored entry keep their current position and visibility.
                    if (columnList[col.SortMemberPath.ToString()] != null)
                    {
                        try
                        {
                            JObject val = JObject.Parse(columnList[col.SortMemberPath.ToString()].ToString());
                            // An entry whose DisplayIndex is "asistan_option" only sets
                            // visibility; any other value goes through genel.intConvert and is
                            // applied as the index. Any stored visibility other than "Visible"
                            // becomes Collapsed.
                            if (val["DisplayIndex"].ToString() != "asistan_option")
                            {
                                col.Visibility = val["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                col.DisplayIndex = genel.intConvert(val["DisplayIndex"].ToString());
                            }
                            else
                            {
                                col.Visibility = val["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                            }

                        }
                        catch (Exception)
                        {
                            // An entry that does not parse as an object is tried as a bare index
                            // number. The flag then makes the method call itself with save true,
                            // which rewrites the whole layout in object form.
                            catchx = true;
                            try
                            {
                                if (columnList[col.SortMemberPath.ToString()].ToString() != "") col.DisplayIndex = (int)columnList[col.SortMemberPath.ToString()];
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }
                if (catchx) columndesq(true);
                return;
            }
        }

        private void dt_product_evidea_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // v1 is the row's stored value for the column and v2 the edited text. The cast
                // throws for editors that are not a TextBox, and the empty catch ignores that.
                string v1 = ((DataRowView)e.Row.Item)[e.Column.SortMemberPath.ToString()].ToString();
                string v2 = ((TextBox)e.EditingElement).Text;
                // Shows a warning only; the edit is not cancelled or reverted.
                if (!update_product.IsChecked.Value && v1 != v2)
                {
                    MessageBox.Show("Bu ürünü güncellemek için birden fazla ürün seçip güncellemek gerekiyor.");
                }
            }
            catch (Exception)
            {

            }
        }

        private void dt_product_evidea_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Row details are collapsed on every selection change.
            dt_product_evidea.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selectedCount = (long)dt_product_evidea.SelectedItems.Count;
            setStatusText();
            // Picker mode: a single selection returns the id through AsistanGetId and closes the
            // window right away.
            if (selectedCount == 1 && AsistanPostId == "product_library::evideapazaryeri")
            {
                DataRowView rowView = (DataRowView)dt_product_evidea.SelectedItem;
                AsistanGetId = rowView["id"].ToString();
                Close();
            }

        }

        private void setStatusText()
        {
            // Shows the row and selection counts, for example "Ürünler 120  Seçilen Ürünler 3".
            statusText.Text = "Ürünler " + dt_product_evidea.Items.Count.ToString() + "  Seçilen Ürünler " + selectedCount.ToString();
        }

        private void dataGrid1_product_approved_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView row in dt_product_evidea.SelectedItems)
                {
                    // Marks each selected product as user-approved and sets
                    // product_evideapazaryeri to 0; a failing row stops the loop and is only
                    // logged.
                    evideapazaryeri.updateProduct(new System.Collections.Hashtable() { { "product_userApproved", 1 }, { "product_evideapazaryeri", 0 } }, genel.longConvert(row["id"].ToString()));
                }
                MessageBox.Show("Ýþlem tamamlandý");
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", err.ToString(), 0, null);
            }
        }

        private void dataGrid1_sendevideapazaryerihatali_Click(object sender, RoutedEventArgs e)
        {
            // With nothing selected the method does nothing and shows no message. Otherwise it
            // clears the send flag, the approval and the stored response JSON for each selected
            // row.
            if (dt_product_evidea.SelectedIndex > -1)
            {
                foreach (DataRowView row in dt_product_evidea.SelectedItems)
                {
                    evideapazaryeri.updateProduct(new System.Collections.Hashtable() { { "product_sendevideapazaryeri", 0 }, { "product_userApproved", 0 }, { "productresponsejson", "" } }, genel.longConvert(row["id"].ToString()));
                }
                MessageBox.Show("Ýþlem tamamlandý");
            }
        }


        #endregion




    }
}
