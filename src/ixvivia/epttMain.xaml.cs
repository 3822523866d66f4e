/*
 * Shows product rows in a paged, filterable WPF grid and runs bulk actions on the selected rows
 * through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE and eptt. Most reloads go through refresh, which
 * gathers the page size, the page number, the category tree, the combos, the checkboxes, the
 * search text and the column header filters into one Hashtable, binds the table that
 * getProductEptt returns, reapplies the saved column layout and updates the status line. The
 * constructor builds the header filter controls, and refresh reads them back by child position, so
 * the two methods must agree on that layout. Loaded fills the combos before it sets
 * page_size_box_ready, so that events fired during setup do not start a reload. Column order and
 * visibility are kept as JSON in a settings entry named after the window type, held in the static
 * column_settings.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class epttMain : Window
    {
        /// <summary>
        /// Set to the product_id of the chosen row just before the window closes, but only when
        /// AsistanPostId is "select" and exactly one row is selected. Code that opens this window
        /// can read it after the window has closed.
        /// </summary>
        public string AsistanGetId;
        /// <summary>
        /// Mode string set by the code that opens the window. The only value checked here is
        /// "select", which makes a single-row selection pick that row and close the window.
        /// </summary>
        public string AsistanPostId;
        /// <summary>
        /// Stays null until the first click on category_show loads the categories. After that the
        /// non-null value stops any further loading.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// Holds the number of selected rows, not a row position. The status line reads it.
        /// </summary>
        private long selected_index;
        /// <summary>
        /// False until a row expander is first expanded. While it is false, LoadingRowDetails makes
        /// no data calls, so rows drawn during a normal load fetch no detail data.
        /// </summary>
        private bool row_detail_configures;
        /// <summary>
        /// One-based page number that refresh sends as "page". refresh never lets it go below 1.
        /// </summary>
        private long page;
        /// <summary>
        /// Keeps the highest page number that refresh has used. It starts at 1 and only ever grows.
        /// </summary>
        private long page_size_prev;
        /// <summary>
        /// Rows per page, sent as "limit". It stays 500 until the page_size_box combo has a
        /// selection.
        /// </summary>
        private long page_size;
        /// <summary>
        /// Stays false until Loaded has filled page_size_box. Until then, selection changes and
        /// category loading skip refresh.
        /// </summary>
        private bool page_size_box_ready;
        /// <summary>
        /// Names of the price attributes found in Loaded. When a name is empty, RowEditEnding skips
        /// writing that price.
        /// </summary>
        private string listPrice_name;
        private string salePrice_name;
        public epttMain()
        {
            this.AsistanGetId = "";
            this.AsistanPostId = "";
            page = 1;
            this.page_size_prev = 1;
            this.page_size = 500;
            this.listPrice_name = "";
            this.salePrice_name = "";
             InitializeComponent();
             // Must run after InitializeComponent, because the grid columns only exist once the
             // XAML has loaded. It replaces their headers, and refresh later casts those headers
             // back to the panels built here.
             datagrid_column_filter();
        }
        /// <summary>
        /// Runs the two sync calls in the order shown, then reloads the grid with the filters
        /// currently on screen.
        /// </summary>
        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.syncStart();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.syncProducts();
            this.refresh();
        }
        /// <summary>
        /// Builds the query for the current page from every filter control and rebinds the grid.
        /// Any exception is shown in a message box and the previous rows stay bound.
        /// </summary>
        private void refresh()
        {
            try
            {
                // The page size comes from the combo's id, which is the text such as "500". Its
                // name is only shown.
                if (this.page_size_box.SelectedValue!=null) this.page_size = genel.longConvert( this.page_size_box.SelectedValue.ToString());
                // A blank page box counts as page 1, and "1" is written back so that the box and
                // the query agree.
                if(page_box.Text!="")this.page = genel.longConvert(this.page_box.Text.ToString());
                else
                {
                    this.page = 1;
                    this.page_box.Text = "1";
                }
                // Clamps the page at 1. For example, page_desc turns "1" into "0" and this still
                // sends page 1.
                if (this.page < 1) this.page = 1;
                if (this.page > this.page_size_prev) this.page_size_prev = this.page;
                Hashtable ht = new Hashtable();
                ht["cat"] = this.tree_category1.getCategoryId();
                ht["eptt_id"] = this.generate_id.SelectedValue.ToString();
                // A three-state checkbox left undetermined has no value, so the send_eptt key is
                // left out. Checked sends "1" and unchecked sends "99".
                if (this.send_eptt.IsChecked.HasValue) ht["send_eptt"] = this.send_eptt.IsChecked == true ? "1" : "99";
                // The error key is always present and is empty when the box is unchecked.
                ht["error"] = this.error.IsChecked == true ? "problem_var" : "";
                // The same search term is matched against five fields with wildcards on both
                // sides. For example, "AB12" becomes "%AB12%" for each field.
                if (this.search_text.Text != "")
                {
                    ht["search_model_code"] = "%" + search_text.Text + "%";
                    ht["search_barcode"] = "%" + search_text.Text + "%";
                    ht["search_name"] = "%" + search_text.Text + "%";
                    ht["search_product_id"] = "%" + search_text.Text + "%";
                    ht["search_eptt_id"] = "%" + search_text.Text + "%";
                }
                ht=this.f.ui_filter(ht);
                // For each column, the filter kind comes from
                // collections.datagrid_column_filter_list, looked up by SortMemberPath. The
                // operator goes into the key prefix, for example "[>]price" or "[=]code".
                foreach (DataGridColumn col in dt_product_eptt.Columns)//filtre
                {
                    if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "name1")
                    {
                        // Follows the header built by datagrid_column_filter: a StackPanel, then
                        // an Expander, then a StackPanel holding label, box, label, box. That is
                        // why the boxes are children 1 and 3.
                        StackPanel sp = (StackPanel)((Expander)((StackPanel)col.Header).Children[0]).Content;
                        TextBox t1 = (TextBox)sp.Children[1];
                        TextBox t2 = (TextBox)sp.Children[3];
                        if (t1.Text != "") ht["[>]" + col.SortMemberPath.ToString()] = t1.Text;
                        if (t2.Text != "") ht["[<]" + col.SortMemberPath.ToString()] = t2.Text;
                    }
                    if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "text")
                    {
                        TextBox t = (TextBox)((StackPanel)((Expander)((StackPanel)col.Header).Children[0]).Content).Children[0];
                        string val = "";
                        // Pasted lines become a comma list. For example, "A1\r\nB-2\r\n C3 " gives
                        // "A1,C3": lines that contain '-' are dropped and the rest are trimmed.
                        if (t.Text.Contains("\r\n"))
                        {
                            string[] split = t.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);
                            List<string> kz = new List<string>();
                            foreach (string s in split)
                            {
                                if (s != "" && !s.Contains("-"))
                                {
                                    kz.Add("" + s.Trim() + "");
                                }
                            }
                            val = string.Join(",", kz);
                        }
                        else val = t.Text;
                        ht["[=]" + col.SortMemberPath.ToString()] = val;
                    }
                    if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "date")
                    {
                        // The date header holds a Grid whose children are label, picker, label,
                        // picker, which is why the pickers are read at positions 1 and 3.
                        Grid g = (Grid)((Expander)((StackPanel)col.Header).Children[0]).Content;
                        DatePicker t1 = (DatePicker)g.Children[1];
                        DatePicker t2 = (DatePicker)g.Children[3];
                        // Bounds are inclusive ([>=] and [<=]) and formatted as yyyy-MM-dd. A
                        // picker with no date adds no key.
                        if(t1.SelectedDate!=null)ht["[>=]" + col.SortMemberPath.ToString()] = t1.SelectedDate.Value.ToString("yyyy-MM-dd");
                        if (t2.SelectedDate != null) ht["[<=]" + col.SortMemberPath.ToString()] = t2.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                }
                // Paging keys are added after the filter loop, so a column filter key can never
                // replace them.
                ht["limit"] = this.page_size;
                ht["page"] = this.page;
                this.dt_product_eptt.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductEptt(ht).DefaultView;
                // Runs with false, so it only reapplies the stored layout, or writes the first
                // layout if none is stored yet, to the freshly bound grid.
                this.change_visibility_column(false);
                this.status_count();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata: " + ex.ToString());
            }
        }
        /// <summary>
        /// Loads an image file into a frozen BitmapImage. OnLoad caching reads all pixels during
        /// EndInit, so the using block can close the file right away. Freeze makes the image
        /// read-only and usable from any thread. Any failure, such as a missing file or bad image
        /// data, returns null and the Image shows nothing.
        /// </summary>
        BitmapImage image(string img)
        {
            BitmapImage Imaj = new BitmapImage();

            try
            {

                using (FileStream str = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    Imaj.BeginInit();
                    Imaj.StreamSource = str;
                    Imaj.CacheOption = BitmapCacheOption.OnLoad;
                    Imaj.EndInit();
                }
                Imaj.Freeze();
                return Imaj;

            }
            catch (Exception)
            {

                return null;
            }
        }
        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            // Only the first click loads the categories. Later clicks do nothing while categorys
            // is set.
            if(this.categorys == null)this.showcategory();
        
        }
        /// <summary>
        /// Binds the category combo column so it shows cat_name and stores eptt_category_id. It
        /// then goes back to page 1 and reloads, but only once Loaded has finished its setup.
        /// </summary>
        private void showcategory()
        {
            this.categorys = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCategory();
            this.eptt_category_column.DisplayMemberPath = "cat_name";
            this.eptt_category_column.SelectedValuePath = "eptt_category_id";
            this.eptt_category_column.ItemsSource = this.categorys.DefaultView;
            this.page_box.Text = "1";
            if (this.page_size_box_ready)this.refresh();
        }

        private void epttMain_Loaded(object sender, RoutedEventArgs e)
        {
            // Fetches the price attribute rows for store 0 that are flagged as list or sale price.
            DataRow[] dr = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("(is_list_price=1 or is_sale_price=1) and store_id=0");
            if (dr.Count() > 0)
            {
                // Each row with a non-empty price_attribute_id overwrites both names, so the last
                // matching row sets both fields.
                foreach (DataRow d in dr)
                {
                    if (d["price_attribute_id"].ToString() != "")
                    {
                        this.listPrice_name = d["name"].ToString();
                    }
                    if (d["price_attribute_id"].ToString() != "")
                    {
                        this.salePrice_name = d["name"].ToString();
                    }
                }
            }
            // Each item's id is its page size and its name is the label shown, because the view's
            // DisplayMemberPath is name. SelectedValue "99" is matched against the ids, none of
            // which is "99"; only the names repeat.
            List<ComboBoxItemEx> currencyItems = new List<ComboBoxItemEx>();
            currencyItems.Add(new ComboBoxItemEx("1", "10"));
            currencyItems.Add(new ComboBoxItemEx("10", "25"));
            currencyItems.Add(new ComboBoxItemEx("99", "50"));
            currencyItems.Add(new ComboBoxItemEx("2", "100"));
            currencyItems.Add(new ComboBoxItemEx("10", "250"));
            currencyItems.Add(new ComboBoxItemEx("99", "500"));
            currencyItems.Add(new ComboBoxItemEx("3", "1000"));
            currencyItems.Add(new ComboBoxItemEx("10", "2500"));
            this.page_size_box.ItemsSource = currencyItems;
            this.page_size_box.SelectedValue = "99";
            // Set only after ItemsSource and SelectedValue, so the SelectionChanged events raised
            // by those two lines skip refresh. The single refresh at the end of this method does
            // the first load.
            this.page_size_box_ready = true; //page_size_box change
            // refresh sends generate_id's SelectedValue as eptt_id, so this combo is filled and
            // given a selection before the refresh call below.
            this.generate_id.Items.Add(new ComboBoxItemEx("1","abc"));
            this.generate_id.Items.Add(new ComboBoxItemEx("99", "abcde"));
            this.generate_id.Items.Add(new ComboBoxItemEx("2", ""));
            this.generate_id.SelectedValue = "2";
            // The grid can be edited only while eptt_update_enable is checked. The checkbox
            // handlers below keep this in step.
            this.dt_product_eptt.IsReadOnly = !this.eptt_update_enable.IsChecked.Value;
            // The category tree is built before the first refresh, because refresh reads its
            // selected category id.
            this.tree_category1.tree_category_create();
            this.refresh();
        }

        public void datagrid_column_filter()// sütun filtre oluşturuluyor
        {
            // For each column whose filter kind is name1, text or date, the header is replaced
            // with a StackPanel wrapping an Expander titled with the old header text. Other
            // columns keep their plain header. The title is read from the original header, so this
            // runs once, before any header has been replaced.
            foreach (DataGridColumn k in this.dt_product_eptt.Columns)
            {
                if (collections.datagrid_column_filter_list(k.SortMemberPath.ToString()) == "name1")
                {
                    StackPanel innerSp = new StackPanel();
                    innerSp.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    Expander e = new Expander();
                    // The column's original header text becomes the Expander's title, and the
                    // whole header is replaced at the end of the branch.
                    e.Header = k.Header.ToString();
                    // FindResource throws if the template key cannot be found in the resource
                    // lookup chain.
                    ControlTemplate template = (ControlTemplate)FindResource("DatagridFilterAccordion");
                    e.Template = template;
                    StackPanel sp = new StackPanel();
                    sp.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    Label l1 = new Label();
                    l1.Content = ">";
                    l1.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    sp.Children.Add(l1);
                    TextBox t1 = new TextBox();
                    // The T1/T2 names only label the controls. refresh finds the boxes by their
                    // child position.
                    t1.Name = "T1" + k.SortMemberPath.ToString();
                    t1.Width = 25;
                    t1.Margin = new Thickness(0, 3, 3, 5);
                    sp.Children.Add(t1);
                    Label l2 = new Label();
                    l2.Content = "<";
                    l2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    sp.Children.Add(l2);
                    TextBox t2 = new TextBox();
                    t2.Name = "T2" + k.SortMemberPath.ToString();
                    t2.Width = 25;
                    t2.Margin = new Thickness(0, 3, 3, 5);
                    sp.Children.Add(t2);
                    e.Content = sp;
                    innerSp.Children.Add(e);
                    k.Header = innerSp;
                }
                // A wrapping, multi-line box that accepts Return, so one value per line can be
                // pasted in. refresh turns those lines into a comma list.
                if (collections.datagrid_column_filter_list(k.SortMemberPath.ToString()) == "text")
                {
                    StackPanel innerSp = new StackPanel();
                    innerSp.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    Expander e = new Expander();
                    e.Header = k.Header.ToString();
                    ControlTemplate template = (ControlTemplate)FindResource("DatagridFilterAccordionTextBox");
                    e.Template = template;
                    StackPanel sp = new StackPanel();
                    sp.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    TextBox t1 = new TextBox();
                    t1.MinWidth = 75;
                    t1.MaxWidth = 200;
                    t1.TextWrapping = System.Windows.TextWrapping.Wrap;
                    t1.AcceptsReturn = true;
                    t1.VerticalScrollBarVisibility = System.Windows.Controls.ScrollBarVisibility.Visible;
                    t1.MaxHeight = 75;
                    t1.Name = "T1" + k.SortMemberPath.ToString();
                    t1.Margin = new Thickness(0, 3, 3, 5);
                    sp.Children.Add(t1);
                    e.Content = sp;
                    innerSp.Children.Add(e);
                    k.Header = innerSp;
                }
                // Labels and pickers sit in one Grid and are placed by their margins, with the
                // second row 30 units lower. The order of the Children.Add calls is what refresh
                // relies on.
                if (collections.datagrid_column_filter_list(k.SortMemberPath.ToString()) == "date")
                {
                    StackPanel innerSp = new StackPanel();
                    innerSp.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    innerSp.Orientation = System.Windows.Controls.Orientation.Vertical;
                    Expander e = new Expander();
                    e.Header = k.Header.ToString();
                    // Date filters reuse the template of the text filter.
                    ControlTemplate template = (ControlTemplate)FindResource("DatagridFilterAccordionTextBox");
                    e.Template = template;                    
                    Grid g = new Grid();
                    Label fr = new Label();
                    fr.Content = "T1";
                    fr.Margin = new Thickness(0, 0, 0, 0);
                    fr.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    g.Children.Add(fr);
                    DatePicker t1 = new DatePicker();
                    t1.Name = "T1" + k.SortMemberPath.ToString();
                    t1.Width = 115;
                    t1.Height = 25;
                    t1.Margin = new Thickness(70, 0, 0, 0);
                    t1.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    t1.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    g.Children.Add(t1);
                    Label sn = new Label();
                    sn.Content = "T2";
                    sn.Margin = new Thickness(0, 30, 0, 0);
                    sn.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    g.Children.Add(sn);
                    DatePicker t2 = new DatePicker();
                    t2.Name = "T2" + k.SortMemberPath.ToString();
                    t2.Width = 115;
                    t2.Height = 25;
                    t2.Margin = new Thickness(70, 30, 0, 0);
                    t2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    t2.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    g.Children.Add(t2);
                    e.Content = g;
                    innerSp.Children.Add(e);
                    k.Header = innerSp;
                }

            }
        }

        private void excel_Click(object sender, RoutedEventArgs e)
        {
            // The export is refused with a message unless users.getUserPerm grants "excel".
            if (!users.getUserPerm("excel"))
            {
                MessageBox.Show("Listeyi almaya yetkiniz bulunmamakta.");
                return;
            }
            this.excel_list_add();

        }
        /// <summary>
        /// Collects eptt_product_id from every row in Items, which means every row on the current
        /// page, not only the selected ones. The ids are joined with commas and passed with
        /// "products_eptt" to a new productToExcelList window. An empty grid passes an empty
        /// string.
        /// </summary>
        private void excel_list_add()
        {
            try
            {
                List<string> ids = new List<string>();

                foreach (DataRowView item in this.dt_product_eptt.Items)
                {
                    ids.Add(item["eptt_product_id"].ToString());
                }
                productToExcelList o = new productToExcelList(String.Join(",", ids), "products_eptt");
                o.Show();

            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata: " + ex.ToString());

            }
        }

        private void dt_product_eptt_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Stores the count of selected rows, then refreshes the status line.
            this.selected_index = dt_product_eptt.SelectedItems.Count;
            this.status_count();
        }
        /// <summary>
        /// Any change of selection collapses all row details. In "select" mode, picking exactly one
        /// row records its product_id and closes the window.
        /// </summary>
        private void dt_product_eptt_main_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.dt_product_eptt.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            this.selected_index = this.dt_product_eptt.SelectedItems.Count;
            this.status_count();
            if (this.selected_index == 1 && this.AsistanPostId == "select")
            {
                DataRowView drv = (DataRowView)this.dt_product_eptt.SelectedItem;
                this.AsistanGetId = drv["product_id"].ToString();
                this.Close();
            }
        }
        /// <summary>
        /// The first number counts the rows bound for the current page, not the full result set.
        /// </summary>
        private void status_count()
        {
            this.statusText.Text = "Yüklenen Ürün: " + this.dt_product_eptt.Items.Count.ToString() + " | Seçilen: " + this.selected_index.ToString();
        }

        /// <summary>
        /// The product form opens only while editing is off, so in edit mode a double-click is left
        /// to cell editing. int.Parse throws if product_id is not whole-number text.
        /// </summary>
        private void dt_product_eptt_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (this.dt_product_eptt.SelectedIndex > -1)
            {
                if (!this.eptt_update_enable.IsChecked.Value)
                {
                    productForm pf = new productForm(int.Parse(((DataRowView)this.dt_product_eptt.SelectedItems[0])["product_id"].ToString()));
                    pf.Show();
                }
            }

        }

        private void send_eptt_selected_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.dt_product_eptt.SelectedIndex > -1)
                {
                    string selectedProductIds = "";
                    // Each id goes through longConvert before it is quoted. For example, ids 12
                    // and 40 give "'12','40'", which becomes " product_id in ('12','40') ".
                    foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
                    {
                        selectedProductIds += "'" + genel.longConvert(item["product_id"].ToString()).ToString() + "',";
                    }
                    selectedProductIds = selectedProductIds.TrimEnd(',');
                    eptt.sendProduct(" product_id in (" + selectedProductIds + ") ", new Hashtable());
                    this.refresh();

                }
            }
            catch (Exception ex)
            {
                // The exception is logged and then rethrown, unlike most other handlers here,
                // which only log.
                Logging.LogHelper.writeLog(0, "", "", "Hata: " + ex.ToString(), 0, null);
                throw;
            }
        }

        /// <summary>
        /// Reloads using whatever page number page_box holds.
        /// </summary>
        private void first_page_Click(object sender, RoutedEventArgs e)
        {
            this.refresh();
        }

        /// <summary>
        /// Reloads with the page number page_box currently holds, just like first_page_Click.
        /// </summary>
        private void last_page_Click(object sender, RoutedEventArgs e)
        {
            this.refresh();

        }

        private void open_eept_Click(object sender, RoutedEventArgs e)
        {
            if (this.dt_product_eptt.SelectedIndex > -1)
            {
                DataRowView drv = (DataRowView)dt_product_eptt.SelectedItem;
                // Opens the product page of the selected row, built from eptt.camelcase_base_url
                // and its eptt_product_id.
                Process.Start(eptt.camelcase_base_url + "/product-detail/" + drv["eptt_product_id"].ToString());
            }

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductQuantity(0);
        }

        private void batch_all_eptt_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Bu işlemler arka planda gerçekleşmeye devam edecek.");
            // Passes "eptt_all_sync" to xxsLvIGc7H and then calls updateProductQuantity with 1.
            // The notice above is shown before either call.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("eptt_all_sync", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductQuantity(1);
        }

        private void set_stock_false_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only selected rows with a quantity above zero are changed. Each one gets a
                // zero-quantity entry stamped with the current local time, then ACTIVE_SEND 0 on
                // both its eptt row and its product row.
                foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
                {
                    if (genel.intConvert(item["quantity"].ToString()) > 0)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.epttProductQuantityAdd(new Hashtable() { { "quantity", 0 }, { "EPTT_REGISTRATION_STATUS", 0  }, { "EPTT_LAST_SENT_TIME", System.DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")  }, { "product_eptt_id", item["product_eptt_id"].ToString()  }, { "change_comment", "not_available" }, { "quantity_change", genel.quantityChange(item["eptt_product_id"].ToString()) } });
                        Hashtable ht = new Hashtable() { { "ACTIVE_SEND", 0 } };
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_eptt_update(ht, genel.longConvert(item["product_eptt_id"].ToString()));
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht, genel.longConvert(item["product_id"].ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so rows handled before a failure keep their
                // changes.
                Logging.LogHelper.writeLog(0, "", "", "Hata: " + ex.ToString(), 0, null);
            }
           
        }

        private void eptt_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (this.dt_product_eptt.SelectedIndex > -1)
                {
                    // One Hashtable is reused for every row because the values do not change. It
                    // resets the registration status and the barcode flag to 0 and empties the
                    // last sent time.
                    Hashtable ht = new Hashtable();
                    ht["EPTT_REGISTRATION_STATUS"] = 0;
                    ht["EPTT_BARCODE_UPDATE"] = 0;
                    ht["EPTT_LAST_SENT_TIME"] = "";
                    foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_eptt_update(ht, genel.longConvert(item["product_eptt_id"].ToString()));
                    }
                    this.refresh();
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Hata: " + ex.ToString(), 0, null);
                throw;
            }
        }

        /// <summary>
        /// Runs a parameterized update for each selected row that empties eptt_product_id for that
        /// product_id. The grid is not reloaded, so it shows the old ids until the next refresh.
        /// </summary>
        private void eptt_clear_Id_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
            {
                string sql = "update product_eptt set eptt_product_id = '' where product_id = @product_id";
                Hashtable ht = new Hashtable();
                ht["product_id"] = genel.longConvert(item["product_id"].ToString());
                DatabaseCore.DatabaseBase.ExecuteSql(sql, ht);
            }
        }

        /// <summary>
        /// Sets ACTIVE_SEND to 1 on the eptt row and the product row of every selected item, then
        /// confirms.
        /// </summary>
        private void eptt_modity_all_Click(object sender, RoutedEventArgs e)
        {
            Hashtable ht = new Hashtable();
            foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
            {
                ht["ACTIVE_SEND"] = 1;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_eptt_update(ht, genel.longConvert(item["product_eptt_id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht, genel.longConvert(item["product_id"].ToString()));
            }
            MessageBox.Show("İşlem tamamlandı.");
        }

        /// <summary>
        /// After a Yes answer, sets ACTIVE_SEND to 0 on both rows of every selected item. No reload
        /// or message follows.
        /// </summary>
        private void selected_eptt_send_false_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("Seçilen ürünler gönderime kapatılsın mı?", "", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
            {
                return;
            }
            Hashtable ht = new Hashtable();
            foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
            {
                ht["ACTIVE_SEND"] = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_eptt_update(ht, genel.longConvert(item["product_eptt_id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht, genel.longConvert(item["product_id"].ToString()));
            }
        }

        private void close_eptt_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBox.Show("Satıştan kaldırmak istediğinize emin misiniz", "", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                {
                    return;
                }
                foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
                {
                    // A zero-quantity entry is written only for rows that still have stock, and
                    // only when the eptt_close_quantity setting is "0". Its timestamp uses the "u"
                    // format, unlike set_stock_false.
                    if (genel.intConvert(item["quantity"].ToString()) > 0 && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["eptt_close_quantity"].ToString() == "0")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.epttProductQuantityAdd(new Hashtable() { { "quantity", 0 }, { "EPTT_REGISTRATION_STATUS", 0 }, { "EPTT_LAST_SENT_TIME", System.DateTime.Now.ToString("u") }, { "product_sku", item["eptt_product_id"].ToString() }, { "change_comment", "close_for_sale" }, { "product_eptt_id", item["product_eptt_id"].ToString() } });
                    }
                    Hashtable ht = new Hashtable();
                    ht["ACTIVE_SEND"] = 0;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht, genel.longConvert(item["product_id"].ToString()));
                    // The store update is keyed by the row's store_id, while the product update is
                    // keyed by product_id.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_store_update(ht, genel.longConvert(item["store_id"].ToString()));
                }
                MessageBox.Show("İşlem tamamlandı.");
            }
            catch (Exception ex)
            {
                // A failure is logged, and the completion message is skipped.
                Logging.LogHelper.writeLog(0, "", "", "Hata: " + ex.ToString(), 0, null);
            }
        }
        private void button_messages_Click(object sender, RoutedEventArgs e)
        {
            epttMessageList o = new epttMessageList();
            o.Show();
        }
        /// <summary>
        /// Goes back to page 1, because a page number covers different rows under a new size. For
        /// example, page 3 is rows 201–300 at 100 rows per page, but rows 1001–1500 at 500.
        /// </summary>
        private void page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.page_box.Text = "1";
            if (this.page_size_box_ready)this.refresh();
        }

        private void page_inc_Click(object sender, RoutedEventArgs e)
        {
            // Adds one to the number in the box. There is no upper bound here.
            this.page_box.Text = ((genel.longConvert(page_box.Text) + 1).ToString());
            this.refresh();
        }

        private void page_desc_Click(object sender, RoutedEventArgs e)
        {

            // Text below 1 is first set to "1", then one is subtracted. From "1" the box shows
            // "0", and refresh still asks for page 1.
            if (genel.longConvert(this.page_box.Text) < 1) this.page_box.Text = "1";
            this.page_box.Text = ((genel.longConvert(page_box.Text) - 1).ToString());
            this.refresh();
        }

        /// <summary>
        /// Passes the product ids of the selected rows to a modal form. The grid is not reloaded
        /// afterwards.
        /// </summary>
        private void selected_update_category_Click(object sender, RoutedEventArgs e)
        {
            List<long> product_ids = new List<long>();

            foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
            {
                product_ids.Add(genel.longConvert(item["product_id"].ToString()));
            }
            updateProductsEpttCategoryForm ssg = new updateProductsEpttCategoryForm(product_ids);
            ssg.ShowDialog();
        }

        private void dt_product_eptt_send_eptt_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The send runs the same way as in send_eptt_selected_Click, with an empty option
                // table. Errors are only logged, and the grid is not reloaded.
                string selectedProductIds = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
                {
                    selectedProductIds += "'" + genel.longConvert(item["product_id"].ToString()).ToString() + "',";
                    product_ids.Add(genel.longConvert(item["product_id"].ToString()));
                }
                selectedProductIds = selectedProductIds.TrimEnd(',');
                Hashtable ht1 = new Hashtable();
                eptt.sendProduct(" product_id in (" + selectedProductIds + ") ", ht1);
                MessageBox.Show("Gönderme işlemi tamamlandı.");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void load_categories_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Level 1 with the "Hata" title is passed to the logger here, while the other
                // handlers pass level 0.
                eptt.optionListyeYaz();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "Hata", "", "Hata: " + ex.ToString(), 0, null);

            }


        }

        private void search_text_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Every key turns on wrapping and line breaks, so typed text can span lines. Return
            // turns them off again before the box handles the key, then runs the search.
            this.search_text.TextWrapping = TextWrapping.Wrap;
            this.search_text.AcceptsReturn = true;
            if (e.Key == Key.Return)
            {
                this.search_text.TextWrapping = TextWrapping.NoWrap;
                this.search_text.AcceptsReturn = false;
                this.refresh();
            }
        }

        /// <summary>
        /// Handled at window level in the preview phase, so Escape and F5 work whichever child
        /// control has focus.
        /// </summary>
        private void epttMain_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
            else if (e.Key == Key.F5)
            {
                this.refresh();
            }
        }

        private void eptt_fark_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Bu işlem biraz zaman alabilir. Lütfen ilk işlemin bitmesini bekleyiniz. Sonra bu işlemi tekrarlayınız.");
            epttFark ef = new epttFark();
            ef.Show();
        }

        /// <summary>
        /// Builds the same quoted id list as the send handlers and calls sendProduct with an empty
        /// option table. Errors are logged and not rethrown.
        /// </summary>
        private void update_eptt_optionToProduct_enable_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string selectedProductIds = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
                {
                    selectedProductIds += "'" + genel.longConvert(item["product_id"].ToString()).ToString() + "',";
                    product_ids.Add(genel.longConvert(item["product_id"].ToString()));
                }
                selectedProductIds = selectedProductIds.TrimEnd(',');
                Hashtable ht1 = new Hashtable();
                eptt.sendProduct(" product_id in (" + selectedProductIds + ") ", ht1);
                MessageBox.Show("Güncelleme işlemi tamamlandı.");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// The same call as the enable handler above, with the same quoted id list and an empty
        /// option table.
        /// </summary>
        private void update_eptt_optionToProduct_disable_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string selectedProductIds = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
                {
                    selectedProductIds += "'" + genel.longConvert(item["product_id"].ToString()).ToString() + "',";
                    product_ids.Add(genel.longConvert(item["product_id"].ToString()));
                }
                selectedProductIds = selectedProductIds.TrimEnd(',');
                Hashtable ht1 = new Hashtable();
                eptt.sendProduct(" product_id in (" + selectedProductIds + ") ", ht1);
                MessageBox.Show("Güncelleme işlemi tamamlandı.");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }



        }
        /// <summary>
        /// Both checkbox handlers recompute IsReadOnly from the checkbox state, so the grid follows
        /// whatever state the box ends up in.
        /// </summary>
        private void update_enable_btn_Click(object sender, RoutedEventArgs e)
        {
            this.dt_product_eptt.IsReadOnly = !this.eptt_update_enable.IsChecked.Value;
            MessageBox.Show("Düzenleme modu açıldı.");
        }

        private void update_enable_btn_Unchecked(object sender, RoutedEventArgs e)
        {
            this.dt_product_eptt.IsReadOnly = !this.eptt_update_enable.IsChecked.Value;
        }

        /// <summary>
        /// Works only in edit mode. The work is queued at Background priority so that the row's
        /// edited values have been committed to the DataRowView before they are read.
        /// </summary>
        private void dt_product_eptt_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (this.eptt_update_enable.IsChecked.Value)
            {
                this.Dispatcher.BeginInvoke((Action)(() =>
                {
                    DataRowView item = e.Row.Item as DataRowView;

                    long product_eptt_id = genel.longConvert(item["product_eptt_id"].ToString());
                    Hashtable ht1 = new Hashtable();
                    // The two time fields are sent back exactly as the row holds them.
                    ht1["EPTT_LAST_SENT_TIME"] = item["EPTT_LAST_SENT_TIME"].ToString();
                    ht1["eptt_create_date"] = item["eptt_create_date"].ToString();
                    double price = 0;
                    if (this.listPrice_name != "")
                    {
                        // Stores the price net of VAT. For example, list_price 118 with vat 18
                        // gives 118 / 1.18 = 100, which is written with store 0 and source "eptt".
                        price = genel.doubleConvert((genel.doubleConvert(item["list_price"].ToString()) / (1 + (genel.doubleConvert(item["vat"].ToString())) / 100)).ToString());
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(this.listPrice_name, price, genel.longConvert(item["product_id"].ToString()), 0, 0, "eptt", null);
                    }
                    if (this.salePrice_name != "")
                    {
                        price = genel.doubleConvert((genel.doubleConvert(item["sale_price"].ToString()) / (1 + (genel.doubleConvert(item["vat"].ToString())) / 100)).ToString());
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(this.salePrice_name, price, genel.longConvert(item["product_id"].ToString()), 0, 0, "eptt", null);
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_eptt_update(ht1, product_eptt_id);

                }), System.Windows.Threading.DispatcherPriority.Background, new object[] { });

            }
        }

        /// <summary>
        /// Builds one entry per column for the visibility popup. id is the SortMemberPath that the
        /// checkbox Tag carries back, and value is true only for columns that are Visible.
        /// </summary>
        private CollectionView createList()
        {
            ObservableCollection<ColumnVisibility> l = new ObservableCollection<ColumnVisibility>();
            foreach (DataGridColumn k in this.dt_product_eptt.Columns)
            {
                if (k.Header.ToString()=="name1")
                {
                    
                    Expander e = (Expander)((StackPanel)k.Header).Children[0];
                    l.Add(new ColumnVisibility() { name = e.Header.ToString(), id = k.SortMemberPath.ToString(), value = (k.Visibility.ToString() == "Visible") == true ? true : false });
                }
                else l.Add(new ColumnVisibility() { name = k.Header.ToString(), id = k.SortMemberPath.ToString(), value = (k.Visibility.ToString() == "Visible") == true ? true : false });
            }
            return (CollectionView)CollectionViewSource.GetDefaultView(l);
        }
        private void buttonDatagridColumnSelect_Click(object sender, RoutedEventArgs e)
        {
            // The list is rebuilt each time the popup opens, so the checkboxes show the current
            // visibility.
            this.column_list_popup.IsOpen = true;
            this.ListboxColumnList.ItemsSource = createList();
        }
        private void checkBoxDatagridColumnList_Unchecked( object sender,  RoutedEventArgs e)
        {
            // The checkbox Tag holds a column's SortMemberPath. Only the first matching column is
            // hidden, and the new layout is saved at once.
            CheckBox chb = (CheckBox)e.Source;
            foreach (DataGridColumn k in this.dt_product_eptt.Columns)
            {
                if (k.SortMemberPath.ToString() == chb.Tag.ToString())
                {
                    k.Visibility = Visibility.Collapsed;
                    this.change_visibility_column(true);
                    break;
                }
            }
        }

        private void checkBoxDatagridColumnList_Checked( object sender,  RoutedEventArgs e)
        {
            // Shows the first column whose SortMemberPath equals the Tag, then saves the layout.
            CheckBox chb = (CheckBox)e.Source;
            foreach (DataGridColumn k in this.dt_product_eptt.Columns)
            {
                if (k.SortMemberPath.ToString()==chb.Tag.ToString())
                {
                    k.Visibility = Visibility.Visible;
                    this.change_visibility_column(true);
                    break;
                }
            }

        }

        private void buttonDatagridSelectAll_Click(object sender, RoutedEventArgs e)
        {
            this.dt_product_eptt.SelectAll();
        }
        private void dt_product_eptt_ColumnReordered(object sender,  DataGridColumnEventArgs e)
        {
            // A drag-reorder saves the new display indexes straight away.
            this.change_visibility_column(true);
        }
        private void DataGridExExpand_Expanded(object sender, RoutedEventArgs e)
        {
            // Set first, so that LoadingRowDetails will fetch data for the details this toggle
            // opens.
            this.row_detail_configures = true;
            DependencyObject depObj = sender as DependencyObject;
            // Walks up the visual tree from the expander to its DataGridRow and flips that row's
            // details. If no row is found, nothing changes.
            while (depObj != null)
            {
                if (depObj is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)depObj;
                    if (row.DetailsVisibility == Visibility.Visible)
                    {
                        row.DetailsVisibility = Visibility.Collapsed;
                    }
                    else
                    {
                        row.DetailsVisibility = Visibility.Visible;
                    }
                    return;
                }
                depObj = VisualTreeHelper.GetParent(depObj);
            }

        }
        private void DataGridExExpand_Collapsed(object sender, RoutedEventArgs e)
        {
            // Flips the enclosing row's details the same way, but leaves row_detail_configures as
            // it is.
            DependencyObject depObj = sender as DependencyObject;
            while (depObj != null)
            {
                if (depObj is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)depObj;
                    if (row.DetailsVisibility == Visibility.Visible)
                    {
                        row.DetailsVisibility = Visibility.Collapsed;
                    }
                    else
                    {
                        row.DetailsVisibility = Visibility.Visible;
                    }
                    return;
                }
                depObj = VisualTreeHelper.GetParent(depObj);
            }


        }

        private void dt_product_eptt_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (this.row_detail_configures)
            {
                // Finds the detail parts by name in the DockPanel. Each part runs its own queries
                // for the row's product_id.
                foreach (FrameworkElement element in (e.DetailsElement as DockPanel).Children)
                {
                    DataRowView drv = (DataRowView)e.Row.Item;
                    if (element.Name.ToString() == "product_image")
                    {
                        Image img = (Image)element;
                        DataTable images = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(drv["product_id"].ToString());
                        if (images.Rows.Count > 0)
                        {
                            // Only the first image row is used. When is_local is "1", the file is
                            // read through image(); otherwise genel.image is used.
                            if (images.Rows[0]["is_local"].ToString() == "1")
                            {
                                img.Source = this.image(images.Rows[0]["image"].ToString());
                            }
                            else
                            {
                                img.Source = genel.image(images.Rows[0]["image"].ToString());
                            }
                        }
                    }
                    if (element.Name.ToString() == "group_variants")
                    {
                        // Every ScrollViewer in the group queries and binds the variant table on
                        // its own. An empty result sets ItemsSource to null, clearing rows left
                        // from earlier.
                        foreach (object child in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid grid = (DataGrid)((ScrollViewer)child).Content;
                            DataTable variants = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(drv["product_id"].ToString());
                            if (variants.Rows.Count > 0)
                            {
                                grid.ItemsSource = variants.DefaultView;
                            }
                            else
                            {
                                grid.ItemsSource = null;
                            }
                        }
                    }
                    if (element.Name.ToString() == "group_stores")
                    {
                        foreach (object child in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid grid = (DataGrid)((ScrollViewer)child).Content;
                            // Loads the store rows from GetProductHierarchy for each
                            // ScrollViewer's grid. An empty result clears the grid.
                            DataTable stores = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(drv["product_id"].ToString()));
                            if (stores.Rows.Count > 0)
                            {
                                grid.ItemsSource = stores.DefaultView;
                            }
                            else
                            {
                                grid.ItemsSource = null;
                            }
                        }
                    }
                }
            }
        }

        private void store_link_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The clicked button's DataContext is a store row. Its store_code picks the link
                // pattern, and store_product_id fills in the product.
                DataRowView drv = (DataRowView)((Button)e.Source).DataContext;
                string store = drv["store_code"].ToString();
                switch (store)
                {
                    case "store_01":
                        Process.Start("https://store01.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_02":
                        Process.Start("https://store02.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_03":
                        Process.Start("https://store03.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_04":
                        Process.Start("https://store04.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_05":
                        Process.Start("https://store05.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_06":
                        Process.Start("https://store06.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_07":
                        Process.Start("https://store07.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_08":
                        Process.Start("https://store08.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_09":
                        Process.Start("https://store09.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_10":
                        Process.Start("https://store10.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_11":
                        // This link and the next also take a value from the df4LW5Tg1c settings.
                        Process.Start("https://store11.example/product/" + drv["store_product_id"].ToString() + "?merchant=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_11_merchant"].ToString());
                        break;
                    case "store_12":
                        Process.Start("https://store12.example/" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_12_shop"].ToString() + "/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_13":
                        Process.Start("https://store13.example/product/" + drv["store_product_id"].ToString());
                        break;
                    case "store_14":
                        Process.Start("https://store14.example/product/" + drv["store_product_id"].ToString() + "/detail");
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        private void dt_product_eptt_add_price_Click(object sender, RoutedEventArgs e)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
            {
                product_ids.Add(genel.longConvert(item["product_id"].ToString()));
            }
            // The price form opens only when genel.RequiresLicense returns true for its type.
            if (genel.RequiresLicense(typeof(updateProductsPrice)))
            {
                new updateProductsPrice(product_ids).Show();
            }

        }

        private void dt_product_compatibles_eptt_send_eptt_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Builds the same quoted id list and sendProduct call as
                // dt_product_eptt_send_eptt_Click.
                string selectedProductIds = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView item in this.dt_product_eptt.SelectedItems)
                {
                    selectedProductIds += "'" + genel.longConvert(item["product_id"].ToString()).ToString() + "',";
                    product_ids.Add(genel.longConvert( item["product_id"].ToString()));
                }
                selectedProductIds = selectedProductIds.TrimEnd(',');
                Hashtable ht1 = new Hashtable();
                eptt.sendProduct(" product_id in (" + selectedProductIds + ") ", ht1);
                MessageBox.Show("Gönderme işlemi tamamlandı.");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Compares the stored value with the text in the editor. An editing element that
                // is not a TextBox makes the cast throw, and the empty catch ignores it.
                string old_value = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string new_value = ((TextBox)e.EditingElement).Text;
                if(this.eptt_update_enable.IsChecked.Value==false)
                {
                    if (old_value != new_value)
                    {
                        MessageBox.Show("Bu alanda değişiklik yapamazsınız.  İsterseniz Ürün sekmesinden bu ürünün detaylarına erişiniz");

                    }
                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Static, so every instance of this window shares one layout object. Each entry maps a
        /// SortMemberPath to an object with display_index and visibility.
        /// </summary>
        static Newtonsoft.Json.Linq.JObject column_settings = new Newtonsoft.Json.Linq.JObject();
        /// <summary>
        /// Works in three ways. With nothing stored, it records and saves the current order. With
        /// update_db set, it saves every column's current order and visibility. Otherwise it
        /// applies the stored values to the columns.
        /// </summary>
        private void change_visibility_column(bool update_db = false)
        {
            // Non-empty stored text replaces the shared object, so a value saved by another window
            // takes effect here.
            if (SettingsStorage.SettingsDatabase.Settings[string.Concat("Datagrid_column_", this.GetType().Name, "_dt_product_eptt")].ToString() != "")
            {
                column_settings = Newtonsoft.Json.Linq.JObject.Parse(SettingsStorage.SettingsDatabase.Settings["Datagrid_column_" + this.GetType().Name + "_dt_product_eptt"].ToString());
            }
            if (column_settings.Count == 0)
            {
                // The first save numbers the columns 0, 1, 2 in their collection order and also
                // forces their DisplayIndex to that order.
                int num = 0;
                foreach (DataGridColumn k in this.dt_product_eptt.Columns)
                {
                    JObject jObject = new JObject();
                    k.DisplayIndex = num;
                    jObject["display_index"] = num;
                    jObject["visibility"] = k.Visibility.ToString();
                    column_settings.Add(k.SortMemberPath.ToString(), jObject);
                    num++;
                }
                SettingsStorage.SettingsDatabase.Settings["Datagrid_column_" + this.GetType().Name + "_dt_product_eptt"] = column_settings;
                SettingsStorage.SettingsDatabase.Save("Datagrid_column_" + this.GetType().Name + "_dt_product_eptt");
                return;
            }
            if (update_db)
            {
                foreach (DataGridColumn j in this.dt_product_eptt.Columns)
                {

                    // Each entry is replaced, not merged, so what gets saved is exactly the grid's
                    // current state.
                    JObject jObject2 = new JObject();
                    jObject2["display_index"] = j.DisplayIndex;
                    jObject2["visibility"] = j.Visibility.ToString();
                    column_settings[j.SortMemberPath.ToString()] = jObject2;
                }
                SettingsStorage.SettingsDatabase.Settings["Datagrid_column_" + base.GetType().Name + "_dt_product_eptt"] = column_settings;
                SettingsStorage.SettingsDatabase.Save("Datagrid_column_" + base.GetType().Name + "_dt_product_eptt");
                return;
            }
            bool flag = false;
            foreach (DataGridColumn l in this.dt_product_eptt.Columns)
            {
                // Columns that have no stored entry keep their current order and visibility.
                if (column_settings[l.SortMemberPath.ToString()] != null)
                {
                    try
                    {
                        JObject jObject3 = Newtonsoft.Json.Linq.JObject.Parse(column_settings[l.SortMemberPath.ToString()].ToString());
                        // An empty display_index applies only the visibility.
                        if (jObject3["display_index"].ToString() != "")
                        {
                            l.Visibility = ((jObject3["visibility"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed);
                            l.DisplayIndex = genel.intConvert(jObject3["display_index"].ToString());
                        }
                        else
                        {
                            l.Visibility = ((jObject3["visibility"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed);
                        }
                        continue;
                    }
                    catch (Exception)
                    {
                        // An entry that is not an object, such as a bare number, lands here. For
                        // example, "price": 3 gives DisplayIndex 3, and the flag causes a resave
                        // as {"display_index":3,"visibility":"Visible"}.
                        flag = true;
                        try
                        {
                            if (column_settings[l.SortMemberPath.ToString()].ToString() != "")
                            {
                                l.DisplayIndex = (int)column_settings[l.SortMemberPath.ToString()];
                            }
                        }
                        catch (Exception)
                        {
                        }
                        continue;
                    }
                }
            }
            // Once the loop ends, entries in the older form are rewritten in the object form,
            // using the indexes just applied.
            if (flag)
            {
                this.change_visibility_column(true);
            }
        }
    }
}
