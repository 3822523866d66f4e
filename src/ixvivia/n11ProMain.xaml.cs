/*
 * Lists marketplace product rows in a DataGrid, filters and pages them, and sends bulk actions for
 * the selected rows to a backend. Window_Loaded fills the status and page-size combos, builds the
 * category tree, sets is_ready and runs the first refresh. refresh reads the header filter
 * controls that datagrid_column_filter built into a Hashtable and rebinds the grid to the returned
 * table. Bulk handlers collect product_id or id from the selected DataRowViews, often as a comma
 * list inside an "api/n11pro/..." path for DatabaseBase.ExecuteSql, or pass the ids to another
 * form. Row details load lazily once a details expander has opened, and column order and
 * visibility persist as JSON under one settings key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class n11ProMain : Window
    {
        /// <summary>
        /// Receives the id of the single selected row when AsistanPostId is "submit", just before
        /// the window closes, so a caller can read it after the window shuts; otherwise it stays
        /// empty.
        /// </summary>
        public string AsistanGetId;
        /// <summary>
        /// Only the exact value "submit" matters: dt_product_n11pro_SelectionChanged then treats a
        /// single-row selection as a pick and closes the window. The empty default, or any other
        /// value, leaves the window open on selection.
        /// </summary>
        public string AsistanPostId;
        /// <summary>
        /// refresh raises this to the current page whenever page goes past it, so it only grows;
        /// nothing here lowers it.
        /// </summary>
        private long max_page;
        /// <summary>
        /// Rows per page. The constructor sets 500, and refresh overwrites it from page_size_box on
        /// each reload.
        /// </summary>
        private long page_size;

        /// <summary>
        /// Static, so every instance of this window shares one copy. It maps a column's
        /// SortMemberPath to an object holding DisplayIndex and Visibility. apply_column_settings
        /// reparses it from the stored setting each time that string is not empty.
        /// </summary>
        private static JObject column_settings = new JObject();
        /// <summary>
        /// Written by both selection handlers and read by product_stat for the status line.
        /// </summary>
        private long selected_count;
        /// <summary>
        /// Stays false until the first details expander opens, and is never reset. Until then
        /// dt_product_n11pro_LoadingRowDetails returns at once, so rows that load earlier trigger
        /// no per-row image or table calls.
        /// </summary>
        private bool details_opened;
        /// <summary>
        /// Set in Window_Loaded only after the combos and category tree exist.
        /// page_size_box_SelectionChanged checks it, so a selection change raised during setup does
        /// not reload the grid early.
        /// </summary>
        private bool is_ready;
        /// <summary>
        /// Null until category_show_Click first loads the categories. After that the loaded table
        /// is reused and the list is not fetched again.
        /// </summary>
        private DataTable categorys = null;
        /// <summary>
        /// 1-based page number. refresh takes it from page_box and clamps anything below 1 up to 1.
        /// </summary>
        private long page = 1L;

        /// <summary>
        /// Sets the paging defaults, then builds the XAML controls, then turns the filterable
        /// column headers into filter expanders.
        /// </summary>
        public n11ProMain()
        {
            this.AsistanGetId = "";
            this.AsistanPostId = "";
            this.page = 1L;
            this.max_page = 1L;
            this.page_size = 500L;
            this.InitializeComponent();
            // Must come after InitializeComponent, because it walks dt_product_n11pro.Columns,
            // which exist only once the XAML has loaded.
            this.datagrid_column_filter();
        }

        private void b_all_sync_Click(object a, RoutedEventArgs c)
        {
            // Passes 0 to the same call that the cancel handler passes 1 to after clearing
            // "var_aktar".
            amRfXaOSEbqOdVCyXdE.O8ow3ojB5k(0);
        }

        private void b_all_sync_cancel_Click(object a, RoutedEventArgs c)
        {
            // MessageBox.Show is modal, so the two calls below run only after the user dismisses
            // this notice.
            MessageBox.Show("Bekleyin İptal İşlemi sürüyor Ayrı bir sekmede senkronize sürecek.");
            // Clears the "var_aktar" value with an empty string before the call with argument 1.
            amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("var_aktar", "");
            amRfXaOSEbqOdVCyXdE.O8ow3ojB5k(1);
        }

        private void b_senkronize_Click(object a, RoutedEventArgs c)
        {
            // The grid reloads only after this call returns, so the refreshed rows reflect
            // whatever it changed.
            amRfXaOSEbqOdVCyXdE.DwqVbiopge();
            this.refresh();
        }

        private void button_detail_excel_Click(object a, RoutedEventArgs c)
        {
            // Users who lack this permission get the permission message and no export window
            // opens.
            if (!users.getUserPerm("FORM_PRODUCTN11PRO_FORM_EXCEL_DETAY"))
            {
                MessageBox.Show(users.getUserPermMessageBoxContent());
            }
            else
                detail_excel();
        }

        /// <summary>
        /// Exports every row currently listed in the grid, not just the selected ones. It reads
        /// Items, so with page size 500 it covers only the current page. For rows with product_id 5
        /// and 9 the form receives "5,9" and the key "n11PazaryeriUrunDetay".
        /// </summary>
        private void detail_excel()
        {
            try
            {
                var v = new List<string>();
                foreach (DataRowView za in this.dt_product_n11pro.Items)
                {
                    v.Add(za["product_id"].ToString());
                }

                productToExcelList zb = new productToExcelList(string.Join(",", v), "n11PazaryeriUrunDetay");
                zb.Show();
            }
            catch (Exception e)
            {
                // Any failure, including a row without a product_id column, ends in this message
                // and no form opens.
                MessageBox.Show("Bir hata oluştu : " + e.ToString());
            }
        }

        /// <summary>
        /// Lets the search box wrap and take line breaks on every key except Return, which triggers
        /// a search instead.
        /// </summary>
        private void search_text_PreviewKeyDown(object a, KeyEventArgs c)
        {
            bool v = true;
            this.search_text.TextWrapping = TextWrapping.Wrap;
            this.search_text.AcceptsReturn = v;
            // PreviewKeyDown runs before the TextBox handles the key. Turning AcceptsReturn off
            // here means this Return starts a search instead of adding a line break. The next key
            // turns wrapping and AcceptsReturn back on.
            if (c.Key == Key.Return)
            {
                v = false;
                this.search_text.TextWrapping = TextWrapping.NoWrap;
                this.search_text.AcceptsReturn = v;
                this.refresh();
            }
        }

        /// <summary>
        /// Rebuilds the filter table from the current page, page size, category, header filters,
        /// status combo, check boxes and search text, then rebinds the grid and updates the status
        /// line. Any exception goes to a message box and leaves the previous rows in place.
        /// </summary>
        private void refresh()
        {
            try
            {
                // Page size is read first, so a new selection in page_size_box takes effect on
                // this reload.
                if (page_size_box.SelectedValue != null)
                {
                    this.page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
                }

                // An empty page box becomes page 1 and the box shows "1". Other text goes through
                // genel.longConvert unchanged.
                if (page_box.Text != "")
                {
                    this.page = genel.longConvert(page_box.Text.ToString());
                }
                else
                {
                    this.page = 1;
                    page_box.Text = "1";
                }

                // The box text itself is not corrected. If the box holds "0", this reload uses
                // page 1 while the box still reads "0".
                if (page < 1)
                    page = 1;
                if (page > max_page)
                    max_page = page;

                Hashtable ui_filter = new Hashtable();
                // The category id comes from the tree control, whatever node is selected there.
                ui_filter["CategoryId"] = tree_category1.getCategoryId();

                // Each column's filter kind comes from collections.datagrid_column_filter_list by
                // SortMemberPath. The casts below depend on the exact header layout
                // datagrid_column_filter built for that kind, so changing one method without the
                // other makes these casts throw.
                foreach (DataGridColumn dc in dt_product_n11pro.Columns)
                {
                    if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "String")
                    {
                        // A "String" header holds label "<", TextBox, label ">", TextBox in that
                        // order, so indices 1 and 3 are the two boxes. The first box fills the "<"
                        // key and the second fills the ">" key.
                        StackPanel sp = (StackPanel)((Expander)(object)((StackPanel)dc.Header).Children[0]).Content;
                        TextBox tb1 = (TextBox)(object)sp.Children[1];
                        TextBox tb2 = (TextBox)(object)sp.Children[3];

                        if (tb1.Text != "")
                            ui_filter["<" + dc.SortMemberPath.ToString()] = tb1.Text;
                        if (tb2.Text != "")
                            ui_filter[">" + dc.SortMemberPath.ToString()] = tb2.Text;
                    }

                    if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "String2")
                    {
                        // A "String2" header holds a single TextBox at index 0 of the expander's
                        // StackPanel.
                        TextBox tb1 = (TextBox)(object)((StackPanel)((Expander)(object)((StackPanel)dc.Header).Children[0]).Content).Children[0];
                        string tb1t = "";
                        // Comma input becomes a quoted list. For "A, B,,EMPTY" the split drops the
                        // empty entry, the word containing EMPTY is skipped, and the rest are
                        // trimmed, giving "'A','B'".
                        if (tb1.Text.Contains(","))
                        {
                            string[] separatingChars = { "," };
                            string[] words = tb1.Text.Split(separatingChars, System.StringSplitOptions.RemoveEmptyEntries);
                            var t = new List<string>();
                            foreach (string word in words)
                            {
                                if (word != "" && !word.Contains("EMPTY"))
                                {
                                    t.Add("'" + word.Trim() + "'");
                                }
                            }

                            tb1t = string.Join(",", t);
                        }
                        else
                        {
                            // Without a comma the text goes through as typed, with no quotes or
                            // trimming.
                            tb1t = tb1.Text;
                        }

                        // This key is set even when the box is empty, so the filter table then
                        // carries an empty string for the column.
                        ui_filter["<" + dc.SortMemberPath.ToString()] = tb1t;
                    }

                    if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "Date")
                    {
                        // A "Date" header holds a Grid with label, DatePicker, label, DatePicker,
                        // so the pickers sit at indices 1 and 3.
                        Grid gr = (Grid)((Expander)(object)((StackPanel)dc.Header).Children[0]).Content;
                        DatePicker tb1 = (DatePicker)(object)gr.Children[1];
                        DatePicker tb2 = (DatePicker)(object)gr.Children[3];

                        if (tb1.SelectedDate != null)
                            ui_filter["<" + dc.SortMemberPath.ToString()] = tb1.SelectedDate.Value.ToString("dd.MM.yyyy");
                        if (tb2.SelectedDate != null)
                            ui_filter[">" + dc.SortMemberPath.ToString()] = tb2.SelectedDate.Value.ToString("dd.MM.yyyy");
                    }
                }

                // The status value is "" for all products or "2", "3" or "4" for the matched
                // filters that Window_Loaded adds. It throws if nothing is selected, and the catch
                // then reports it.
                ui_filter["Status"] = generate_id.SelectedValue.ToString();

                // A null IsChecked, the indeterminate state, leaves the key out entirely. Checked
                // sends "1" and unchecked sends "0".
                if (send_n11pro.IsChecked != null)
                {
                    ui_filter["p.Activity"] = (bool) send_n11pro.IsChecked ? "1" : "0";
                }

                if (n11pro_barcode_disable.IsChecked != null)
                {
                    // The mapping is inverted here: checked sends "0" and unchecked sends "1".
                    ui_filter["p.n11pro_barcode_disable"] = (bool) n11pro_barcode_disable.IsChecked ? "0" : "1";
                }

                if (error.IsChecked != null)
                {
                    // Unchecked still adds the key, but with an empty string. Checked sends "0".
                    ui_filter["error"] = (bool) error.IsChecked ? "0" : "";
                }

                if (search_text.Text != "")
                {
                    // The same pattern goes to four keys. The search "abc" becomes "%abc%" on
                    // code, barcode, category and brand lists, with the text unescaped.
                    ui_filter["PlatformProductCode"] = "%" + search_text.Text + "%";
                    ui_filter["BarcodeList"] = "%" + search_text.Text + "%";
                    ui_filter["CategoryList"] = "%" + search_text.Text + "%";
                    ui_filter["BrandList"] = "%" + search_text.Text + "%";
                }

                // The table returned by f.ui_filter replaces the one built above, and only that
                // returned table reaches the data call.
                ui_filter = this.f.ui_filter(ui_filter);
                // Binding the DefaultView replaces the grid's rows. product_stat runs after it so
                // the count matches the new rows.
                dt_product_n11pro.ItemsSource = amRfXaOSEbqOdVCyXdE.PNqYlfZhgM(ui_filter).DefaultView;
                product_stat();
            }

            catch (Exception ex)
            {
                MessageBox.Show("Bir hata oluştu " + ex.ToString());
            }
        }

        /// <summary>
        /// Replaces the header of each "String", "String2" or "Date" column with a StackPanel
        /// holding an Expander. The Expander is titled with the old header text and holds the
        /// filter inputs; other columns keep their headers. refresh finds the inputs by child
        /// position, not by the Names set here.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn dc in dt_product_n11pro.Columns)
            {
                if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "String")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander ex = new Expander();
                    // Reads the header as text before it is replaced. After this method runs the
                    // header is a StackPanel, so a second run would not recover the original
                    // caption.
                    ex.Header = dc.Header.ToString();
                    // FindResource throws if the "FilterExpander" resource is missing, which stops
                    // the constructor.
                    ControlTemplate ct = (ControlTemplate) this.FindResource("FilterExpander");
                    ex.Template = ct;
                    StackPanel stp = new StackPanel();
                    stp.Orientation = Orientation.Horizontal;
                    Label lt = new Label();
                    lt.Content = "<";
                    lt.HorizontalAlignment = HorizontalAlignment.Left;
                    stp.Children.Add(lt);
                    TextBox tb = new TextBox();
                    // Each input gets a Name from its column, "filter" for the first box and
                    // "filter2" for the second.
                    tb.Name = "filter" + dc.SortMemberPath.ToString();
                    tb.Width = 25;
                    tb.Margin = new Thickness(0, 3, 3, 5);
                    stp.Children.Add(tb);
                    Label lt2 = new Label();
                    lt2.Content = ">";
                    lt2.HorizontalAlignment = HorizontalAlignment.Left;
                    stp.Children.Add(lt2);
                    TextBox tb2 = new TextBox();
                    tb2.Name = "filter2" + dc.SortMemberPath.ToString();
                    tb2.Width = 25;
                    tb2.Margin = new Thickness(0, 3, 3, 5);
                    stp.Children.Add(tb2);
                    ex.Content = stp;
                    sp.Children.Add(ex);
                    dc.Header = sp;
                }

                // The "String2" filter is one multi-line box that takes Return and scrolls after
                // 75 pixels, for pasting many values. refresh splits those values on commas.
                if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "String2")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander ex = new Expander();
                    ex.Header = dc.Header.ToString();
                    ControlTemplate ct = (ControlTemplate) this.FindResource("FilterExpander2");
                    ex.Template = ct;
                    StackPanel stp = new StackPanel();
                    stp.Orientation = Orientation.Horizontal;
                    TextBox tb = new TextBox();
                    tb.MinWidth = 75;
                    tb.MaxWidth = 200;
                    tb.TextWrapping = TextWrapping.Wrap;
                    tb.AcceptsReturn = true;
                    tb.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    tb.MaxHeight = 75;
                    tb.Name = "filter" + dc.SortMemberPath.ToString();
                    tb.Margin = new Thickness(0, 3, 3, 5);
                    stp.Children.Add(tb);
                    ex.Content = stp;
                    sp.Children.Add(ex);
                    dc.Header = sp;
                }

                // The "Date" filter uses one Grid cell. The labels and pickers are positioned by
                // margins, with the second pair 30 pixels lower and the pickers offset 70 pixels
                // right of their labels.
                if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "Date")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    sp.Orientation = Orientation.Vertical;
                    Expander ex = new Expander();
                    ex.Header = dc.Header.ToString();
                    ControlTemplate ct = (ControlTemplate) this.FindResource("FilterExpander3");
                    ex.Template = ct;
                    Grid stp = new Grid();
                    Label lt = new Label();
                    lt.Content = "ilk tarih";
                    lt.Margin = new Thickness(0, 0, 0, 0);
                    lt.HorizontalAlignment = HorizontalAlignment.Left;
                    stp.Children.Add(lt);
                    DatePicker tb = new DatePicker();
                    tb.Name = "filter" + dc.SortMemberPath.ToString();
                    tb.Width = 115;
                    tb.Height = 25;
                    tb.Margin = new Thickness(70, 0, 0, 0);
                    tb.HorizontalAlignment = HorizontalAlignment.Left;
                    tb.VerticalAlignment = VerticalAlignment.Top;
                    stp.Children.Add(tb);

                    Label lt2 = new Label();
                    lt2.Content = "son tarih";
                    lt2.Margin = new Thickness(0, 30, 0, 0);
                    lt2.HorizontalAlignment = HorizontalAlignment.Left;
                    stp.Children.Add(lt2);
                    DatePicker tb2 = new DatePicker();
                    tb2.Name = "filter2" + dc.SortMemberPath.ToString();
                    tb2.Width = 115;
                    tb2.Height = 25;
                    tb2.Margin = new Thickness(70, 30, 0, 0);
                    tb2.HorizontalAlignment = HorizontalAlignment.Left;
                    tb2.VerticalAlignment = VerticalAlignment.Top;
                    stp.Children.Add(tb2);

                    ex.Content = stp;
                    sp.Children.Add(ex);
                    dc.Header = sp;
                }
            }
        }

        /// <summary>
        /// Categories are fetched only the first time. Later clicks reuse the cached table.
        /// </summary>
        private void category_show_Click(object a, RoutedEventArgs c)
        {
            if (categorys == null) load_categorys();
        }

        private void load_categorys()
        {
            categorys = amRfXaOSEbqOdVCyXdE.mUNGYuh76r();
            // The combo column shows each category's "title" and stores its "id" in the row.
            category_column.DisplayMemberPath = "title";
            category_column.SelectedValuePath = "id";
            category_column.ItemsSource = categorys.DefaultView;
        }

        /// <summary>
        /// Adds one to the page box and reloads. refresh raises max_page if the new page goes past
        /// it.
        /// </summary>
        private void page_inc_button_Click(object a, RoutedEventArgs c)
        {
            this.page_box.Text = (genel.longConvert(this.page_box.Text) + 1).ToString();
            this.refresh();
        }

        /// <summary>
        /// Page 1 goes to 0, and refresh then clamps the page used to 1. A box already below 1 is
        /// first set to "0", so it shows "-1" while page 1 is loaded.
        /// </summary>
        private void page_desc_button_Click(object a, RoutedEventArgs c)
        {
            if (genel.longConvert(this.page_box.Text) < 1)
            {
                this.page_box.Text = "0";
            }

            this.page_box.Text = (genel.longConvert(this.page_box.Text) - (long)(1)).ToString();
            this.refresh();
        }

        /// <summary>
        /// A new page size always restarts at page 1. The reload waits until is_ready so the setup
        /// in Window_Loaded does not refresh early.
        /// </summary>
        private void page_size_box_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            this.page_box.Text = "1";
            if (is_ready) this.refresh();
        }

        /// <summary>
        /// Collapses both panels, fills the status and page-size combos, builds the category tree,
        /// and only then sets is_ready and loads the first page. The store template combo is bound
        /// last.
        /// </summary>
        private void Window_Loaded(object a, RoutedEventArgs c)
        {
            this.stac_filtre.Visibility = System.Windows.Visibility.Collapsed;
            this.stac_toplu.Visibility = System.Windows.Visibility.Collapsed;
            // Each item pairs a caption with the value refresh sends as "Status". The empty value
            // means all products.
            this.generate_id.Items.Add(new ComboBoxItemEx("Kategori Eşleşen", "2"));
            this.generate_id.Items.Add(new ComboBoxItemEx("Marka Eşleşen", "3"));
            this.generate_id.Items.Add(new ComboBoxItemEx("Model Kodu Eşleşen", "4"));
            this.generate_id.Items.Add(new ComboBoxItemEx("Tüm Ürünler", ""));
            this.generate_id.SelectedValue = "";
            var p = new List<ComboBoxItemEx>();
            p.Add(new ComboBoxItemEx("20", "20"));
            p.Add(new ComboBoxItemEx("50", "50"));
            p.Add(new ComboBoxItemEx("100", "100"));
            p.Add(new ComboBoxItemEx("200", "200"));
            p.Add(new ComboBoxItemEx("500", "500"));
            p.Add(new ComboBoxItemEx("1000", "1000"));
            p.Add(new ComboBoxItemEx("2000", "2000"));
            p.Add(new ComboBoxItemEx("3000", "3000"));
            p.Add(new ComboBoxItemEx("5000", "5000"));
            page_size_box.ItemsSource = p;
            // Setting the default size may raise page_size_box_SelectionChanged. That handler only
            // resets page_box here, because is_ready is still false.
            page_size_box.SelectedValue = "500";
            // The tree must be built before refresh, which reads the category id from it.
            tree_category1.tree_category_create();
            is_ready = true;
            this.refresh();
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "title";
            // Store templates list by "title" and select by "id". button6_Click requires one to be
            // chosen.
            magaza_template.ItemsSource = amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        /// <summary>
        /// Opens the product form for the first selected row. Int32.Parse throws if product_id is
        /// empty or not an integer.
        /// </summary>
        private void dt_product_n11pro_MouseDoubleClick(object a, MouseButtonEventArgs c)
        {
            if (dt_product_n11pro.SelectedIndex > -1)
            {
                productForm pf = new productForm(Int32.Parse(((DataRowView) dt_product_n11pro.SelectedItems[0])["product_id"].ToString()));
                pf.Show();
            }
        }

        /// <summary>
        /// Sends the selected rows' "id" values, not product_id, with fixed list and approval
        /// values. Nothing is sent when no row is selected.
        /// </summary>
        private void b_sync_Click(object a, RoutedEventArgs c)
        {
            if (dt_product_n11pro.SelectedIndex > -1)
            {
                Hashtable ht_data = new Hashtable();
                ht_data["n11_list"] = 0;
                ht_data["n11_approve"] = 2;
                ht_data["n11pro_list"] = 0;
                ht_data["Status"] = "";
                ht_data["temp_date"] = null;
                string ss = "";
                foreach (DataRowView dt in dt_product_n11pro.SelectedItems)
                {
                    // Each id is wrapped in commas. Rows 4 and 7 give ",4,,7," and after TrimEnd
                    // ",4,,7", so the leading and doubled commas reach the path.
                    ss = ss + "," + dt["id"].ToString() + ",";
                }

                ss = ss.TrimEnd(',');
                DatabaseBase.ExecuteSql("api/n11pro/sync" + "/" + ss + "/n11pro", ht_data);
            }
        }

        /// <summary>
        /// Marks details as opened before toggling, so dt_product_n11pro_LoadingRowDetails, which
        /// runs when the details appear, fills the panel. It then walks up the visual tree from the
        /// expander to its DataGridRow.
        /// </summary>
        private void details_Expanded(object a, RoutedEventArgs c)
        {
            this.details_opened = true;
            for (Visual v = a as Visual; (object) v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    DataGridRow dr = (DataGridRow) v;
                    // The row's details visibility is flipped rather than set, so the Expanded and
                    // Collapsed handlers each reverse the current state.
                    dr.DetailsVisibility = dr.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Same upward walk as details_Expanded, flipping the row's details back. It leaves
        /// details_opened set.
        /// </summary>
        private void details_Collapsed(object a, RoutedEventArgs c)
        {
            for (Visual v = a as Visual; (object) v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    DataGridRow dr = (DataGridRow) v;
                    dr.DetailsVisibility = dr.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Sets the grid's bottom margin from which panels are open: filter only 260, bulk only
        /// 175, both 445, neither 0. The four tests cover every combination exactly once.
        /// </summary>
        public void product_margin()
        {
            if (this.expander_filtre.IsExpanded && !this.expander_toplu.IsExpanded)
            {
                this.wrap_grid.Margin = new Thickness(0, 0, 0, 260d);
            }

            if (!this.expander_filtre.IsExpanded && this.expander_toplu.IsExpanded)
            {
                this.wrap_grid.Margin = new Thickness(0, 0, 0, 175d);
            }

            if (this.expander_filtre.IsExpanded && this.expander_toplu.IsExpanded)
            {
                this.wrap_grid.Margin = new Thickness(0, 0, 0, 445d);
            }

            if (!this.expander_filtre.IsExpanded && !this.expander_toplu.IsExpanded)
            {
                this.wrap_grid.Margin = new Thickness(0, 0, 0, 0);
            }
        }

        /// <summary>
        /// Each expander handler shows or hides its panel first, then recomputes the margin from
        /// both expanders' states.
        /// </summary>
        private void expander_filtre_Expanded(object a, RoutedEventArgs c)
        {
            this.stac_filtre.Visibility = Visibility.Visible;
            product_margin();
        }

        private void expander_toplu_Expanded(object a, RoutedEventArgs c)
        {
            this.stac_toplu.Visibility = Visibility.Visible;
            product_margin();
        }

        private void expander_toplu_Collapsed(object a, RoutedEventArgs c)
        {
            this.stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void expander_filtre_Collapsed(object a, RoutedEventArgs c)
        {
            this.stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void button2_Click(object a, RoutedEventArgs c)
        {
            refresh();
        }

        private void filter_button_Click(object a, RoutedEventArgs c)
        {
            this.refresh();
        }

        /// <summary>
        /// Opens the product page for the first selected row, built from its "UrlKey" value, in the
        /// default handler for web addresses.
        /// </summary>
        private void open_n11_product(object a, RoutedEventArgs c)
        {
            if (dt_product_n11pro.SelectedIndex > -1)
            {
                DataRowView dr = (DataRowView) dt_product_n11pro.SelectedItem;
                System.Diagnostics.Process.Start("https://www.n11.com/urun/" + dr["UrlKey"].ToString());
            }
        }

        /// <summary>
        /// Passes the same table with onsale 0 to E26vzM99Hj for each selected row, keyed by the
        /// row's "id". Nothing reloads afterwards, so the grid keeps its old values.
        /// </summary>
        private void set_offsale(object a, RoutedEventArgs c)
        {
            Hashtable ht = new Hashtable();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                ht["onsale"] = 0;
                amRfXaOSEbqOdVCyXdE.E26vzM99Hj(ht, genel.longConvert(dr["id"].ToString()));
            }
        }

        /// <summary>
        /// Mirror of set_offsale with onsale 1, again per selected row by "id".
        /// </summary>
        private void set_onsale(object a, RoutedEventArgs c)
        {
            Hashtable htr = new Hashtable();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                htr["onsale"] = 1;
                amRfXaOSEbqOdVCyXdE.E26vzM99Hj(htr, genel.longConvert(dr["id"].ToString()));
            }
        }

        /// <summary>
        /// The save is queued at Background priority on the dispatcher. RowEditEnding fires before
        /// the edit is committed to the DataRowView, so reading "offerid" directly here would see
        /// the old value.
        /// </summary>
        private void dt_product_n11pro_RowEditEnding(object a, DataGridRowEditEndingEventArgs c)
        {
            var tt = new Action(() =>
            {
                var dataItem = c.Row.Item as DataRowView;
                long product_id = genel.longConvert(dataItem["id"].ToString());
                amRfXaOSEbqOdVCyXdE.E26vzM99Hj(new Hashtable() { ["offerid"] = dataItem["offerid"].ToString() }, product_id);
            });
            this.Dispatcher.BeginInvoke(tt, System.Windows.Threading.DispatcherPriority.Background, null);
        }

        /// <summary>
        /// Handles only rows with a non-empty UrlKey. Each one gets onsale 0, approvalStatus 10,
        /// today's date as day.month.year, its product_id, "n11Pro" and its UrlKey, passed one row
        /// at a time to rnDvgsxv55.
        /// </summary>
        private void button4_Click(object a, RoutedEventArgs c)
        {
            foreach (DataRowView dr in dt_product_n11pro.SelectedItems)
            {
                if (dr["UrlKey"].ToString() != "")
                {
                    Hashtable ht2 = new Hashtable();
                    ht2["onsale"] = 0;
                    ht2["approvalStatus"] = 10;
                    ht2["actualApprovalDate"] = DateTime.Now.ToString("dd.MM.yyyy");
                    ht2["product_id"] = dr["product_id"].ToString();
                    ht2["PlatformCode"] = "n11Pro";
                    ht2["UrlKey"] = dr["UrlKey"].ToString();
                    amRfXaOSEbqOdVCyXdE.rnDvgsxv55(ht2);
                }
            }
        }

        /// <summary>
        /// Sends the selected product ids together with the chosen store template's "template" and
        /// "settings" values.
        /// </summary>
        private void button6_Click(object a, RoutedEventArgs c)
        {
            try
            {
                string ss = "";
                DataRow template_row;
                foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
                {
                    // Rows whose product_id converts to 0 or less are left out of the list.
                    if (genel.intConvert(dr["product_id"].ToString()) > 0)
                    {
                        ss = ss + "," + dr["product_id"].ToString() + ",";
                    }
                }

                ss = ss.TrimEnd(',');
                // The template check comes before the empty-selection check. With neither chosen,
                // the user sees only the store settings message.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Mağaza Ayarlarını seçin");
                    return;
                }

                if (ss == "")
                {
                    MessageBox.Show("Ürün seçin");
                    return;
                }

                // Uses the first row of the template lookup. An empty result makes Rows[0] throw,
                // and the catch reports it.
                template_row = amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable ht_data = new Hashtable();
                ht_data["template"] = template_row["template"];
                ht_data["settings"] = template_row["settings"];

                DatabaseBase.ExecuteSql("api/n11pro/excel" + "/" + ss + "/n11pro", ht_data);
                MessageBox.Show("Excel Gönderildi");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Bir hata oluştu : " + ex.ToString());
            }
        }

        /// <summary>
        /// Collects product ids without duplicates, since several rows can share one product. The
        /// success message shows only when the call returns true.
        /// </summary>
        private void picture_download_Click(object a, RoutedEventArgs c)
        {
            var kk = new List<long>();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                if (!kk.Contains(genel.longConvert(dr["product_id"].ToString())))
                {
                    kk.Add(genel.longConvert(dr["product_id"].ToString()));
                }
            }

            if (amRfXaOSEbqOdVCyXdE.BguBadQpIf(kk.ToArray()))
            {
                MessageBox.Show("Resimler bilgisayarınıza kaydedildi");
            }
        }

        /// <summary>
        /// Same de-duplicated id list as picture_download_Click, passed to ResendProductImages. A
        /// false result shows no message.
        /// </summary>
        private void picture_upload_Click(object a, RoutedEventArgs c)
        {
            var kk = new List<long>();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                if (!kk.Contains(genel.longConvert(dr["product_id"].ToString())))
                {
                    kk.Add(genel.longConvert(dr["product_id"].ToString()));
                }
            }

            if (amRfXaOSEbqOdVCyXdE.ResendProductImages(kk.ToArray()))
            {
                MessageBox.Show("Resimler yüklendi");
            }
        }

        /// <summary>
        /// Posts the selected product_id values to the "state/create" path, in the same comma
        /// format as b_sync_Click. Failures are only logged and the user sees no message.
        /// </summary>
        private void send_n11_Click(object a, RoutedEventArgs c)
        {
            try
            {
                string ss = "";
                var kk = new List<long>();
                foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
                {
                    ss += ',' + dr["product_id"].ToString() + ',';
                    kk.Add(genel.longConvert(dr["product_id"].ToString()));
                }

                ss = ss.TrimEnd(',');
                Hashtable ht = new Hashtable();
                DatabaseBase.ExecuteSql("api/n11pro/sync/state/create/" + ss + "/n11pro", ht);
                MessageBox.Show("Ürünler gönderildi");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Asks for confirmation, then sends the selected "id" values to "state/create" and then
        /// "state/update" in that order. The update is issued right after the create call returns.
        /// </summary>
        private void offerid_update_Click(object a, RoutedEventArgs c)
        {
            try
            {
                if (MessageBoxResult.Yes != MessageBox.Show("Onay süreci başlatılsın mı", "", MessageBoxButton.YesNo))
                {
                    return;
                }

                string ss = "";
                foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
                {
                    ss += ',' + dr["id"].ToString() + ',';
                }

                ss = ss.TrimEnd(',');
                Hashtable ht = new Hashtable();
                DatabaseBase.ExecuteSql("api/n11pro/sync/state/create/" + ss + "/n11pro", ht);
                DatabaseBase.ExecuteSql("api/n11pro/sync/state/update/" + ss + "/n11pro", new Hashtable());
                MessageBox.Show("Yapıldı. Tekrar aynı ürün için Onay süreci başlatmayın.");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Counts the selection of dt_product_n11pro, whatever grid raised the event, and refreshes
        /// the status line.
        /// </summary>
        private void inner_grid_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            selected_count = dt_product_n11pro.SelectedItems.Count;
            product_stat();
        }

        /// <summary>
        /// Shows the number of rows on the current page and the number selected, on two lines.
        /// </summary>
        private void product_stat()
        {
            this.statusText.Text = "Listelenen Ürün Sayısı: " + dt_product_n11pro.Items.Count.ToString() + "\n " + "Listelenen Ürün Sayısı: " + selected_count.ToString();
        }

        /// <summary>
        /// Opens the category form modally with one product_id per selected row, duplicates
        /// included. The grid does not reload afterwards.
        /// </summary>
        private void category_Click(object a, RoutedEventArgs c)
        {
            var product_ids = new List<long>();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dr["product_id"].ToString()));
            }

            updateProductsN11ProCategoryForm up = new updateProductsN11ProCategoryForm(product_ids);
            up.ShowDialog();
        }

        /// <summary>
        /// Same id collection as category_Click, for the preparing-day form, also modal.
        /// </summary>
        private void preparingday_Click(object a, RoutedEventArgs c)
        {
            var product_ids = new List<long>();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dr["product_id"].ToString()));
            }

            updateProductN11Preparingday up = new updateProductN11Preparingday(product_ids);
            up.ShowDialog();
        }

        private void Window_KeyDown(object a, KeyEventArgs c)
        {
            if (c.Key == Key.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Opens the barem form without blocking, so this window stays usable while it is open.
        /// </summary>
        private void barem_add_Click(object a, RoutedEventArgs c)
        {
            var barem_list = new List<long>();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                barem_list.Add(genel.longConvert(dr["product_id"].ToString()));
            }

            n11proBarem ber = new n11proBarem(barem_list);
            ber.Show();
        }

        /// <summary>
        /// Removes barem data for the selected products after confirmation.
        /// </summary>
        private void barem_delete_Click(object a, RoutedEventArgs c)
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show("Silmek Emin Misiniz", "", MessageBoxButton.YesNo))
                {
                    var barem_list = new List<long>();
                    foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
                    {
                        barem_list.Add(genel.longConvert(dr["product_id"].ToString()));
                    }

                    // Unlike the other bulk paths, ids here are joined with single commas, so 4
                    // and 7 give "4,7".
                    string barem_list_string = string.Join(",", barem_list);
                    DatabaseBase.ExecuteSql("api/n11pro/barem/0/" + barem_list_string + "/n11pro", new Hashtable());
                    // Runs the same call as b_senkronize_Click, but the grid is not refreshed
                    // afterwards.
                    amRfXaOSEbqOdVCyXdE.DwqVbiopge();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata " + ex.ToString());
            }
        }

        /// <summary>
        /// Opens the minimum sale quantity form without blocking, using one product_id per selected
        /// row.
        /// </summary>
        private void minimum_sale_quantity_Click(object a, RoutedEventArgs c)
        {
            var items = new List<long>();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                items.Add(genel.longConvert(dr["product_id"].ToString()));
            }

            updateProductN11ProMinimumSaleQuantity up = new updateProductN11ProMinimumSaleQuantity(items);
            up.Show();
        }

        /// <summary>
        /// Opens a marketplace search for the first selected row's stockCode in the default handler
        /// for web addresses.
        /// </summary>
        private void b_open_n11pro_Click(object a, RoutedEventArgs c)
        {
            if (dt_product_n11pro.SelectedIndex > -1)
            {
                DataRowView dr = (DataRowView) dt_product_n11pro.SelectedItem;
                System.Diagnostics.Process.Start("https://www.n11.com/topla/ara?q=" + dr["stockCode"].ToString());
            }
        }

        private void n11pro_offer_button1_Click(object a, RoutedEventArgs c)
        {
            n11proOfferProducts op = new n11proOfferProducts();
            op.Show();
        }

        /// <summary>
        /// Opens the offer list modally in select mode. After it closes, a non-empty
        /// selectedVariantId becomes the first selected row's offerid, both in the grid row and
        /// through E26vzM99Hj by the row's "id".
        /// </summary>
        private void offer_Click(object a, RoutedEventArgs c)
        {
            n11proOfferProducts op = new n11proOfferProducts();
            op.selectmode = true;
            op.ShowDialog();
            if (dt_product_n11pro.SelectedItem != null && op.selectedVariantId != "")
            {
                long product_id = genel.longConvert(((DataRowView) dt_product_n11pro.SelectedItem)["id"].ToString());
                Hashtable ht1 = new Hashtable();
                ((DataRowView) dt_product_n11pro.SelectedItem)["offerid"] = op.selectedVariantId;
                ht1["offerid"] = op.selectedVariantId;
                amRfXaOSEbqOdVCyXdE.E26vzM99Hj(ht1, product_id);
            }
        }

        /// <summary>
        /// Sends the selected product_id values to the "state/delete" path. Errors are only logged.
        /// </summary>
        private void barcode_disable_Click(object a, RoutedEventArgs c)
        {
            try
            {
                string ss = "";
                var kk = new List<long>();
                foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
                {
                    ss = ss + ',' + dr["product_id"].ToString() + ',';
                    kk.Add(genel.longConvert(dr["product_id"].ToString()));
                }

                ss = ss.TrimEnd(',');
                Hashtable ht_data = new Hashtable();
                DatabaseBase.ExecuteSql("api/n11pro/sync/state/delete/" + ss + "/n11pro", ht_data);
                MessageBox.Show("Ürünler n11 Pro Barkodu Etkin Olarak Gönderildi");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Sends the selected product_id values to the "state/disable" path. Errors are only
        /// logged.
        /// </summary>
        private void barcode_enable_Click(object a, RoutedEventArgs c)
        {
            try
            {
                string ss = "";
                var kk = new List<long>();
                foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
                {
                    ss = ss + ',' + dr["product_id"].ToString() + ',';
                    kk.Add(genel.longConvert(dr["product_id"].ToString()));
                }

                ss = ss.TrimEnd(',');
                var ht = new Hashtable();
                DatabaseBase.ExecuteSql("api/n11pro/sync/state/disable/" + ss + "/n11pro", ht);
                MessageBox.Show("Gönderildi");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Sends the selected product_id values to the "state/active" path. Errors are only logged.
        /// </summary>
        private void barcode_active_Click(object a, RoutedEventArgs c)
        {
            try
            {
                string ss = "";
                var kk = new List<long>();
                foreach (DataRowView dr in dt_product_n11pro.SelectedItems)
                {
                    ss = ss + ',' + dr["product_id"].ToString() + ',';
                    kk.Add(genel.longConvert(dr["product_id"].ToString()));
                }

                ss = ss.TrimEnd(',');
                Hashtable ht_data = new Hashtable();
                DatabaseBase.ExecuteSql("api/n11pro/sync/state/active/" + ss + "/n11pro", ht_data);
                MessageBox.Show("Ürünler n11 Pro Barkodu Etkin Olarak Gönderildi");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Opens the preparing-day update form modally. Only failures while building the list or
        /// opening the form are logged.
        /// </summary>
        private void preparing_day_Click(object a, RoutedEventArgs c)
        {
            try
            {
                var kk = new List<long>();
                foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
                {
                    kk.Add(genel.longConvert(dr["product_id"].ToString()));
                }

                updateProductsN11ProUpdatePreparingDay up = new updateProductsN11ProUpdatePreparingDay(kk);
                up.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// After a first confirmation, a second question decides whether products with more than
        /// one platform record also get the ExecuteSql call below. For each row it sets onsale 0 by
        /// "id".
        /// </summary>
        private void product_n11pro_send_deactive_Click(object a, RoutedEventArgs c)
        {
            if (MessageBoxResult.Yes != MessageBox.Show("Seçili Ürünler Pazaryerine Pasif Olarak Gönderilecek Devam Edilsin Mi?", "", MessageBoxButton.YesNo))
            {
                return;
            }

            bool ss = false;
            if (MessageBoxResult.Yes == MessageBox.Show("2 Defadan Fazla Stokta Olmayan Ürünler Silinsin Mi?", "", MessageBoxButton.YesNo))
            {
                ss = true;
            }

            Hashtable ht_data = new Hashtable();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                Hashtable ht = new Hashtable();
                ht["product_id"] = genel.longConvert(dr["product_id"].ToString());
                // More than one platform row takes the optional branch, which calls ExecuteSql
                // only if the user said yes. Zero or one row always gets both the onsale update
                // and the ExecuteSql call.
                if (DatabaseBase.SelectTable("api/n11pro/platform/product", ht).Rows.Count > 1)
                {
                    ht_data["onsale"] = 0;
                    amRfXaOSEbqOdVCyXdE.E26vzM99Hj(ht_data, genel.longConvert(dr["id"].ToString()));
                    if (ss)
                    {
                        Hashtable ht2_d = new Hashtable();
                        ht2_d["product_id"] = dr["product_id"].ToString();
                        DatabaseBase.ExecuteSql("api/n11pro/platform/product", ht2_d);
                    }
                }
                else
                {
                    ht_data["onsale"] = 0;
                    amRfXaOSEbqOdVCyXdE.E26vzM99Hj(ht_data, genel.longConvert(dr["id"].ToString()));
                    Hashtable ht2_d = new Hashtable();
                    ht2_d["product_id"] = dr["product_id"].ToString();
                    DatabaseBase.ExecuteSql("api/n11pro/platform/product", ht2_d);
                }
            }

            MessageBox.Show("Gönderildi");
        }

        /// <summary>
        /// Sets onsale 1 by "id" and calls ExecuteSql with product_id for each selected row, with
        /// no confirmation.
        /// </summary>
        private void product_n11pro_send_active_Click(object a, RoutedEventArgs c)
        {
            var ht_data = new Hashtable();
            foreach (DataRowView dr in this.dt_product_n11pro.SelectedItems)
            {
                ht_data["onsale"] = 1;
                amRfXaOSEbqOdVCyXdE.E26vzM99Hj(ht_data, genel.longConvert(dr["id"].ToString()));
                var ht_data2 = new Hashtable();
                ht_data2["product_id"] = dr["product_id"].ToString();
                DatabaseBase.ExecuteSql("api/n11pro/platform/product", ht_data2);
            }

            MessageBox.Show("Gönderildi");
        }

        /// <summary>
        /// Opens the help popup and fills it with the video list stored under this form's key.
        /// </summary>
        private void btn_Click(object a, RoutedEventArgs c)
        {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("n11-pro-urun-gonder");
        }

        private void video_Click(object a, RoutedEventArgs c)
        {
            // Starts whatever the clicked button's Tag holds, so each video button must carry its
            // target in Tag.
            Process.Start(((Button) c.Source).Tag.ToString());
        }

        /// <summary>
        /// Loads an image file fully into memory. CacheOption OnLoad makes the bitmap read the
        /// stream during EndInit, so closing the stream afterwards is fine. Freeze makes the image
        /// read-only and usable across threads. Any failure, such as a missing file, returns null,
        /// which leaves the Image empty.
        /// </summary>
        private BitmapImage image(string img)
        {
            var image = new BitmapImage();
            try
            {
                using (var stream = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    image.BeginInit();
                    image.StreamSource = stream;
                    image.CacheOption = BitmapCacheOption.OnLoad;
                    image.EndInit();
                }

                image.Freeze();
                return image;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Fills a row's details panel by child Name: "p_image" gets the first picture,
        /// "barem_list" and "getHistors" get their tables. Each runs a data call per row as it
        /// loads.
        /// </summary>
        private void dt_product_n11pro_LoadingRowDetails(object a, DataGridRowDetailsEventArgs c)
        {
            if (this.details_opened)
            {
                foreach (FrameworkElement child in ((DockPanel) c.DetailsElement).Children)
                {
                    DataRowView drv = (DataRowView) c.Row.Item;
                    if (child.Name.ToString() == "p_image")
                    {
                        Image im = (Image) child;
                        var data_image = amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(drv["product_id"].ToString());
                        if (data_image.Rows.Count > 0)
                        {
                            // A "pic" of type "path" is read from disk with image(). Any other
                            // type goes to genel.image.
                            if (data_image.Rows[0]["type"].ToString() == "path")
                            {
                                im.Source = image(data_image.Rows[0]["pic"].ToString());
                            }
                            else
                            {
                                im.Source = genel.image(data_image.Rows[0]["pic"].ToString());
                            }
                        }
                    }

                    if (child.Name.ToString() == "barem_list")
                    {
                        // Each child of the group's Grid must be a ScrollViewer wrapping a
                        // DataGrid, or the casts throw. The data call runs once per child.
                        foreach (var item in ((Grid) (((GroupBox) (object) child).Content as Grid)).Children)
                        {
                            DataGrid ebey = (DataGrid) ((ScrollViewer) (object)(item as FrameworkElement)).Content;
                            var data_barem = amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(drv["product_id"].ToString());
                            if (data_barem.Rows.Count > 0)
                            {
                                ebey.ItemsSource = data_barem.DefaultView;
                            }
                            else
                            {
                                // An empty result sets ItemsSource to null, which clears whatever
                                // the grid showed before.
                                ebey.ItemsSource = null;
                            }
                        }
                    }

                    if (child.Name.ToString() == "getHistors")
                    {
                        foreach (var item in ((Grid) (((GroupBox) (object) child).Content) as Grid).Children)
                        {
                            DataGrid ebey = (DataGrid) ((ScrollViewer) (object)(item as FrameworkElement)).Content;
                            var data_barem = amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(drv["product_id"].ToString()));
                            if (data_barem.Rows.Count > 0)
                            {
                                ebey.ItemsSource = data_barem.DefaultView;
                            }
                            else
                            {
                                ebey.ItemsSource = null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens an address chosen by the clicked row's PlatformCode, with PlatformProductCode
        /// appended. Unknown codes do nothing, and every exception is ignored.
        /// </summary>
        private void details_button_Click(object a, RoutedEventArgs c)
        {
            try
            {
                DataRowView drv1 = (DataRowView) ((Button) c.Source).DataContext;
                var mm = drv1["PlatformCode"].ToString();
                switch (mm)
                {
                    case "buyuk_resim":
                        Process.Start("http://" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "cms":
                        System.Diagnostics.Process.Start("https://cms.example/urun/" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "duzenle":
                        System.Diagnostics.Process.Start("https://cms.example/urun/duzenle/" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "diger-kodlari":
                        System.Diagnostics.Process.Start("https://cms.example/urun/kodlar/" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "trendyol":
                        System.Diagnostics.Process.Start("https://www.trendyol.com/sr?q=" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "magaza1":
                        System.Diagnostics.Process.Start("https://magaza1.example/arama?q=" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "magaza2":
                        System.Diagnostics.Process.Start("https://magaza2.example/ara?controller=search&orderby=position&orderway=desc&search_query=" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "magaza3":
                        System.Diagnostics.Process.Start("https://magaza3.example/arama?search_query=" + drv1["PlatformProductCode"].ToString() + "&submit_search=1");
                        break;
                    case "hepsiburada":
                        System.Diagnostics.Process.Start("https://www.hepsiburada.com/ara?q=" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "google":
                        System.Diagnostics.Process.Start("https://www.google.com/search?q=" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "n11":
                        // This and the "siteler" case also append a value read from df4LW5Tg1c by
                        // a fixed key.
                        System.Diagnostics.Process.Start("https://www.n11.com/arama?q=" + drv1["PlatformProductCode"].ToString() + " " + amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["gjiSIUElmUbOcOIVyQ138Q"].ToString());
                        break;
                    case "siteler":
                        System.Diagnostics.Process.Start("https://siteler.example/ara?q=" + amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["WvNCGROZ3eddA5yLw138Q"].ToString() + "%20" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "n11_urun_gonder":
                        System.Diagnostics.Process.Start("https://urungonder.n11.com/urun/toplu/gonder#searchTerm=" + drv1["PlatformProductCode"].ToString());
                        break;
                    case "n11_stok":
                        System.Diagnostics.Process.Start("https://www.n11.com/arama?q=" + drv1["PlatformProductCode"].ToString());
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A column drag saves the whole current layout, because passing true selects the capture
        /// branch.
        /// </summary>
        private void dt_product_n11pro_ColumnReordered(object a, DataGridColumnEventArgs c)
        {
            this.apply_column_settings(true);
        }

        /// <summary>
        /// Works in three modes. With no saved settings it numbers the columns 0, 1, 2 in grid
        /// order and saves that. With v true it saves the current DisplayIndex and Visibility.
        /// Otherwise it applies the saved values.
        /// </summary>
        private void apply_column_settings(bool v)
        {
            if (SettingsStorage.SettingsDatabase.Settings["product_n11pro_setting"].ToString() != "")
            {
                // The stored value is reparsed on each call. The saved JObject is written back
                // into Settings, so its string form is the JSON parsed here next time.
                column_settings = JObject.Parse(SettingsStorage.SettingsDatabase.Settings["product_n11pro_setting"].ToString());
            }

            int ic;
            if (column_settings.Count == 0)
            {
                ic = 0;
                foreach (DataGridColumn item in this.dt_product_n11pro.Columns)
                {
                    JObject j = new JObject();
                    item.DisplayIndex = ic;
                    j["DisplayIndex"] = ic;
                    j["Visibility"] = item.Visibility.ToString();
                    column_settings.Add(item.SortMemberPath.ToString(), j);
                    ic++;
                }

                SettingsStorage.SettingsDatabase.Settings["product_n11pro_setting"] = column_settings;
                SettingsStorage.SettingsDatabase.Save("product_n11pro_setting");
            }
            else if (v)
            {
                foreach (DataGridColumn item in this.dt_product_n11pro.Columns)
                {
                    JObject s = new JObject();
                    s["DisplayIndex"] = item.DisplayIndex;
                    s["Visibility"] = item.Visibility.ToString();
                    column_settings[item.SortMemberPath.ToString()] = s;
                }

                SettingsStorage.SettingsDatabase.Settings["product_n11pro_setting"] = column_settings;
                SettingsStorage.SettingsDatabase.Save("product_n11pro_setting");
            }
            else
            {
                bool d = false;
                foreach (DataGridColumn item in this.dt_product_n11pro.Columns)
                {
                    if (column_settings[item.SortMemberPath.ToString()] != null)
                    {
                        try
                        {
                            JObject t = JObject.Parse(column_settings[item.SortMemberPath.ToString()].ToString());
                            // Only entries not marked "Collapsed" restore a DisplayIndex. Any
                            // Visibility text other than "Visible", such as "Hidden", ends up
                            // Collapsed.
                            if (t["Visibility"].ToString() != "Collapsed")
                            {
                                item.Visibility = t["Visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                item.DisplayIndex = genel.intConvert(t["DisplayIndex"].ToString());
                            }
                            else
                            {
                                item.Visibility = t["Visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                            }
                        }
                        catch (Exception)
                        {
                            // An entry that is not a JSON object falls back to being read as a
                            // bare int DisplayIndex. d then triggers a save in the object form
                            // once all columns are applied.
                            d = true;
                            try
                            {
                                if (column_settings[item.SortMemberPath.ToString()].ToString() != "")
                                {
                                    item.DisplayIndex = (int) column_settings[item.SortMemberPath.ToString()];
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }

                if (d)
                {
                    this.apply_column_settings(true);
                }
            }
        }

        private void dt_product_n11pro_CellEditEnding(object a, DataGridCellEditEndingEventArgs c)
        {
            try
            {
                string ms1 = (c.Row.Item as DataRowView)[c.Column.SortMemberPath.ToString()].ToString();
                string ms2 = ((TextBox) (object) c.EditingElement).Text;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Needs the new-fields grid permission. The menu item's CommandParameter becomes the
        /// Status sent for each selected product after a confirmation naming the item.
        /// </summary>
        private void status_menu_Click(object a, RoutedEventArgs c)
        {
            if (!users.getUserPerm(
                "FORM_PRODUCTN11PRO_FORM_MENU_GRID_YENI_ALANLAR"))
            {
                MessageBox.Show(
                    users.getUserPermMessageBoxContent());
                return;
            }

            string parm = ((MenuItem) c.Source).CommandParameter.ToString();
            if (MessageBoxResult.Yes == MessageBox.Show(string.Format("{0} Eklemek İstediğinize Emin Misiniz?", ((MenuItem) c.Source).Header), "", MessageBoxButton.YesNo))
            {
                foreach (DataRowView dr in dt_product_n11pro.SelectedItems)
                {
                    try
                    {
                        if (genel.longConvert(dr["product_id"].ToString()) == 0)
                        {
                            // A row with product_id 0 returns from the whole handler, so selected
                            // rows after it are not sent.
                            return;
                        }

                        var url = "api/n11pro/platform/product";
                        var p = new Hashtable();
                        p["id"] = dr["product_id"].ToString();
                        p["Status"] = parm;
                        DatabaseBase.ExecuteSql(url, p);
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        private void dt_product_n11pro_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Any selection change collapses row details in all rows.
            dt_product_n11pro.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selected_count = dt_product_n11pro.SelectedItems.Count;
            product_stat();
            // In picker mode a single-row selection records that row's "id" in AsistanGetId and
            // closes the window.
            if (selected_count == 1 && AsistanPostId == "submit")
            {
                DataRowView drv = (DataRowView) dt_product_n11pro.SelectedItem;
                AsistanGetId = drv["id"].ToString();
                this.Close();
            }
        }
    }
}
