/*
 * A WPF window that lists rows from the product_trendyol data in the dt_product_trendyol grid,
 * page by page, and runs bulk actions on the selected rows. The constructor turns some column
 * headers into filter panels. refresh later reads those panels back by child position, together
 * with the checkboxes and combo boxes, into a Hashtable. It passes the Hashtable to
 * GetTrendyolProductList and then reapplies the saved column layout. window_Loaded fills the combo
 * boxes and category tree before it sets is_loaded and calls refresh for the first time. Most bulk
 * buttons gather product_id values from SelectedItems and then either run an UPDATE or open a
 * modal editing window. Column order and visibility persist as JSON in the settings entry
 * trendYolOrderListTableSettings, through the static f_config.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class trendyolMain : Window
    {
        /// <summary>
        /// Receives the product_id of the row the user picks when the window is in picker mode (see
        /// AsistanPostId). on_dataGrid_selection_change sets it just before closing the window, so
        /// the value is still here after the window has closed.
        /// </summary>
        public string AsistanGetId = "";
        /// <summary>
        /// When this equals "trendyolMain", selecting exactly one row stores its product_id in
        /// AsistanGetId and closes the window. Any other value leaves selection as plain selection.
        /// </summary>
        public string AsistanPostId = "";
        private DataTable dt;
        /// <summary>
        /// Holds the number of selected rows, not a product id. statusT shows it next to the row
        /// total.
        /// </summary>
        private long selected_product = 0;
        /// <summary>
        /// Static, so every instance of this window shares it and each new window replaces it. The
        /// constructor copies the new timer into a local so that Closed disposes the timer this
        /// window created, even after another window has overwritten the field.
        /// </summary>
        private static System.Timers.Timer aTimer;
        /// <summary>
        /// Stays false until some row's details visibility changes through
        /// dataGrid_RowDetailsVisibilityChanged. Until then datagrid_loading_row_details does
        /// nothing, so no detail queries run for rows whose details were never opened.
        /// </summary>
        private bool gornal = false;
        /// <summary>
        /// Null until the category column is first opened. category_show_Click uses null as the
        /// "not loaded yet" signal, so the category query runs once per window.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// refresh parses the current page from page_box. A value below 1 is raised to 1, so text
        /// such as "0" or "-3" loads page 1.
        /// </summary>
        private long page = 1;
        /// <summary>
        /// Only ever grows: refresh raises it to the current page whenever the user goes past it.
        /// It never shrinks, even when a later page comes back empty.
        /// </summary>
        private long last_page= 1;
        /// <summary>
        /// Rows per page. The default of 500 matches the value window_Loaded selects in
        /// page_size_box; refresh overwrites it whenever the box has a selection.
        /// </summary>
        private long page_size = 500;
        /// <summary>
        /// Set to true in window_Loaded just before the first refresh. Until then
        /// page_size_box_selectionChange only resets page_box, because the combo boxes and category
        /// tree that refresh reads are not set up yet.
        /// </summary>
        private bool is_loaded = false;
        /// <summary>
        /// Name of the list-price entry. window_Loaded fills it from the variable column of a
        /// price_name row whose value is non-empty. While it is empty, row edits do not write a
        /// list price.
        /// </summary>
        private string listPrice_name = "";
        /// <summary>
        /// Name of the sale-price entry, filled from the variable4 column of a price_name row whose
        /// value2 is non-empty. While it is empty, row edits do not write a sale price.
        /// </summary>
        private string salePrice_name = "";
        /// <summary>
        /// Column layout keyed by each column's SortMemberPath, with values shaped {"i": display
        /// index, "v": visibility text}. It is static, so it outlives the window. column_settings
        /// reloads it from settings whenever the stored text is non-empty.
        /// </summary>
        private static JObject f_config = new JObject();
        private DataTable company;

        public trendyolMain()
        {
            // InitializeComponent has to run first: the grid columns come from the XAML, and
            // datagrid_column_filter replaces their headers.
            InitializeComponent();
            datagrid_column_filter();

            // Ticks every 1000 ms. A System.Timers.Timer without a synchronizing object raises
            // Elapsed on a thread-pool thread, not on the UI thread.
            aTimer = new System.Timers.Timer(1000);
            aTimer.Elapsed += OnTimedEvent;
            aTimer.Start();
            System.Timers.Timer timer = aTimer;
            // The lambda captures the local rather than the static field, so it disposes this
            // window's own timer when the window closes.
            Closed += (s, e) => timer.Dispose();
        }

        /// <summary>
        /// Stops the timer while get_message runs and restarts it afterwards. Ticks therefore never
        /// overlap, and the next tick comes 1000 ms after the previous run finishes rather than on
        /// a fixed schedule.
        /// </summary>
        private void OnTimedEvent(Object a, System.Timers.ElapsedEventArgs c)
        {
            aTimer.Stop();
            get_message();
            aTimer.Start();
        }

        public void get_message()
        {

        }

        /// <summary>
        /// Runs qUdf0qod7M and then L7ifPUMPyp, in that order, and then reloads the grid so the
        /// rows show what those calls left behind.
        /// </summary>
        private void b_senkronize_Click(object a, RoutedEventArgs c)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qUdf0qod7M();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.L7ifPUMPyp();
            refresh();
        }

        /// <summary>
        /// Builds the filter headers once, from the filter kind that
        /// collections.datagrid_column_filter_list returns for each column's SortMemberPath. Kind
        /// "1" gets two TextBoxes (from/to), kind "2" gets one multi-line TextBox, and kind
        /// "stringL" gets two DatePickers. Any other kind keeps its plain header. Each filter
        /// header becomes a StackPanel whose first child is an Expander carrying the old caption.
        /// refresh and get_column_list find the controls by exactly these positions, so changing
        /// the child order breaks both. The method must run only once, because a second pass would
        /// call ToString on a panel instead of a caption text.
        /// </summary>
        public void datagrid_column_filter()
        {


            foreach (DataGridColumn i in dt_product_trendyol.Columns)
            {
                // Kind "1" is a from/to text range. The children go in the order label, TextBox,
                // label, TextBox, which puts the inputs at indexes 1 and 3 where refresh reads
                // them.
                if (collections.datagrid_column_filter_list( i.SortMemberPath.ToString()) == "1")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander e = new Expander();
                    e.Header = i.Header.ToString();
                    // The Expander looks up the shared ExpanderTransparentToggleButton template
                    // from resources. FindResource throws if the key is missing, which would stop
                    // the window from being built.
                    ControlTemplate t = (ControlTemplate)this.FindResource("ExpanderTransparentToggleButton");

                    e.Template = t;


                    StackPanel sp1 = new StackPanel();
                    sp1.Orientation = System.Windows.Controls.Orientation.Horizontal;

                    Label l41 = new Label();
                    l41.Content = "A:";
                    l41.HorizontalAlignment = HorizontalAlignment.Left;
                    sp1.Children.Add(l41);

                    TextBox tb = new TextBox();
                    // These names are set, but refresh locates the boxes by child index, not by
                    // name.
                    tb.Name = "search_t" + i.SortMemberPath.ToString();
                    tb.Width = 25;
                    tb.Margin = new Thickness(0, 3, 3, 5);
                    sp1.Children.Add(tb);

                    Label l42 = new Label();
                    l42.Content = "T:";
                    l42.HorizontalAlignment = HorizontalAlignment.Left;
                    sp1.Children.Add(l42);

                    TextBox tb2 = new TextBox();
                    tb2.Name = "search_end_t" + i.SortMemberPath.ToString();
                    tb2.Width = 25;
                    tb2.Margin = new Thickness(0, 3, 3, 5);
                    sp1.Children.Add(tb2);


                    e.Content = sp1;
                    sp.Children.Add(e);


                    i.Header = sp;
                }


                // Kind "2" is a single free-text box. AcceptsReturn allows one search term per
                // line, and refresh turns those lines into an OR list. Its only child, at index 0,
                // is what refresh reads.
                if (collections.datagrid_column_filter_list(i.SortMemberPath.ToString()) == "2")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander e = new Expander();
                    e.Header = i.Header.ToString();
                    ControlTemplate t = (ControlTemplate)this.FindResource("ExpanderTransparentToggleButton");

                    e.Template = t;


                    StackPanel sp2 = new StackPanel();
                    sp2.Orientation = System.Windows.Controls.Orientation.Horizontal;


                    TextBox tb = new TextBox();
                    tb.MinWidth = 75;
                    tb.MaxWidth = 200;
                    tb.TextWrapping = TextWrapping.Wrap;
                    // Pressing Enter inserts "\r\n". refresh splits on exactly that sequence to
                    // tell multi-line input from single-line input.
                    tb.AcceptsReturn = true;
                    tb.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    tb.MaxHeight = 75;
                    tb.Name = "search_t" + i.SortMemberPath.ToString();
                    tb.Margin = new Thickness(0, 3, 3, 5);
                    sp2.Children.Add(tb);

                    e.Content = sp2;
                    sp.Children.Add(e);


                    i.Header = sp;
                }

                // Kind "stringL" is a date range. It uses a Grid instead of a StackPanel, with
                // both labels at the left and the pickers offset 70 px to the right. The margins
                // stack the "to" row 30 px below the "from" row. The children go in the order
                // label, picker, label, picker, so the pickers sit at indexes 1 and 3.
                if (collections.datagrid_column_filter_list(i.SortMemberPath.ToString()) == "stringL")
                {
                    StackPanel sp1 = new StackPanel();
                    sp1.HorizontalAlignment = HorizontalAlignment.Center;
                    sp1.Orientation = System.Windows.Controls.Orientation.Vertical;

                    Expander e = new Expander();
                    e.Header = i.Header.ToString();
                    ControlTemplate t = (ControlTemplate)this.FindResource("ExpanderTransparentToggleButton");

                    e.Template = t;

                    Grid sp = new Grid();

                    Label l40 = new Label();

                    l40.Content = "A:";
                    l40.Margin = new Thickness(0, 0, 0, 0);
                    l40.HorizontalAlignment = HorizontalAlignment.Left;

                    sp.Children.Add(l40);


                    DatePicker tb = new DatePicker();
                    tb.Name = "search_t" + i.SortMemberPath.ToString();
                    tb.Width = 115;
                    tb.Height = 25;
                    tb.Margin = new Thickness(70, 0, 0, 0);
                    tb.HorizontalAlignment = HorizontalAlignment.Left;
                    tb.VerticalAlignment = VerticalAlignment.Top;
                    sp.Children.Add(tb);


                    Label l41 = new Label();

                    l41.Content = "T:";
                    l41.Margin = new Thickness(0, 30, 0, 0);
                    l41.HorizontalAlignment = HorizontalAlignment.Left;

                    sp.Children.Add(l41);

                    DatePicker tb2 = new DatePicker();
                    tb2.Name = "search_end_t" + i.SortMemberPath.ToString();
                    tb2.Width = 115;
                    tb2.Height = 25;
                    tb2.Margin = new Thickness(70, 30, 0, 0);
                    tb2.HorizontalAlignment = HorizontalAlignment.Left;

                    tb2.VerticalAlignment = VerticalAlignment.Top;
                    sp.Children.Add(tb2);


                    e.Content = sp;
                    sp1.Children.Add(e);


                    i.Header = sp1;
                }





            }
        }



        /// <summary>
        /// Loads the category list only on the first click. Later clicks reuse the table already
        /// bound to the column.
        /// </summary>
        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            if (categorys == null)
            {
                get_categorys();
            }
        }

        /// <summary>
        /// Binds the category column to the table returned by mUNGYuh76r. Cells show the path text
        /// and store the category_id, so both columns must exist in that table.
        /// </summary>
        private void get_categorys()
        {
            categorys = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.mUNGYuh76r();
            category_column.DisplayMemberPath = "path";
            category_column.SelectedValuePath = "category_id";
            category_column.ItemsSource = categorys.DefaultView;
        }

        /// <summary>
        /// Loads an image file into a frozen BitmapImage. With OnLoad caching the whole stream is
        /// read during EndInit, which lets the using block close the file straight away without
        /// locking it. Freezing makes the bitmap immutable and usable from other threads. Any
        /// failure, such as a missing file, an invalid path or an unreadable image, returns null,
        /// which leaves the target Image empty.
        /// </summary>
        private System.Windows.Media.Imaging.BitmapImage image(string img)
        {

            System.Windows.Media.Imaging.BitmapImage bi = new System.Windows.Media.Imaging.BitmapImage();
            try
            {
                using (Stream BitmapStream = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bi.BeginInit();
                    bi.StreamSource = BitmapStream;
                    bi.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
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









        /// <summary>
        /// Adds one to the page number in the box and reloads. refresh does the range handling, so
        /// the box is the only state this changes directly.
        /// </summary>
        private void page_inc_button_Click(object a, RoutedEventArgs c)
        {
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            refresh();
        }

        /// <summary>
        /// Subtracts one from the page number in the box and reloads. For example, "3" becomes "2".
        /// "1" becomes "0", and refresh then loads page 1 because it raises any page below 1.
        /// </summary>
        private void page_desc_button_Click(object a, RoutedEventArgs c)
        {
            if(genel.longConvert(page_box.Text)< 1)
            {
                page_box.Text = "1";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            refresh();

        }

        /// <summary>
        /// The export runs only for users with the product_list_to_excel permission. Everyone else
        /// gets a message and nothing is exported.
        /// </summary>
        private void button_detail_excel_Click(object a, RoutedEventArgs c)
        {
            if (users.getUserPerm("product_list_to_excel") == false)
            {
                System.Windows.MessageBox.Show("bu işlemi yapmak için yetkili değilsiniz.");
                return;
            }
            get_page_excel();
        }

        /// <summary>
        /// Exports every row currently in the grid, meaning the loaded page, not only the
        /// selection. The product_id values are joined with commas, so ids 12 and 15 become
        /// "12,15". The export window also receives this window's type name as a string. Any
        /// exception, including a row without product_id, is shown in full in a message box.
        /// </summary>
        private void get_page_excel()
        {
            try
            {




                List<string> ids = new List<string>();
                foreach (DataRowView i in dt_product_trendyol.Items)
                {
                    ids.Add(i["product_id"].ToString());
                }
                productToExcelList prw = new productToExcelList(string.Join(",", ids), "ixvivia.trendyolMain");
                prw.Show();
            }
            catch (Exception x)
            {
                System.Windows.MessageBox.Show("Hata: " + x.ToString());
            }

        }

        /// <summary>
        /// A new page size restarts at page 1, so the user is not left on a page number that the
        /// new size would put out of range.
        /// </summary>
        private void page_size_box_selectionChange(object a, SelectionChangedEventArgs c)
        {
            page_box.Text = "1";
            if (is_loaded)
            {
                refresh();
            }
        }



        /// <summary>
        /// Rebuilds the full filter from the UI and reloads the grid. The order is page size, page
        /// number, category, the column header filters, then the checkbox and combo filters, then
        /// the search text and paging. The Hashtable then goes through f.ui_filter, and the grid is
        /// reloaded and its layout reapplied. Every exception is caught and shown, so a failing
        /// step leaves the previous rows in place.
        /// </summary>
        public void refresh()
        {
            try
            {


                // With nothing selected in the page size box, the previous page_size, initially
                // 500, stays in use.
                if(page_size_box.SelectedValue != null)
                {
                    page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
                }

                // An empty page box counts as page 1 and is written back as "1", so the box never
                // stays blank after a refresh.
                if (page_box.Text != "")
                {
                    page = genel.longConvert(page_box.Text.ToString());
                }
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }

                if (page < 1)
                {
                    page = 1;
                }
                if (page > last_page)
                {
                    last_page = page;
                }

                // Keys are only added when a filter has a value, except the ones set
                // unconditionally below. An absent key and an empty value can mean different
                // things to the query.
                Hashtable filter = new Hashtable();
 
                    filter["category"] = tree_category1.getCategoryId();

                // Reads each filter header back by the child positions datagrid_column_filter
                // created. These casts throw if a header was built differently, and the catch
                // below reports that.
                foreach (DataGridColumn i in dt_product_trendyol.Columns)
                {
                    // For range filters the "s_" key carries the lower bound and the "e_" key the
                    // upper bound. Either one may be missing.
                    if (collections.datagrid_column_filter_list(i.SortMemberPath.ToString()) == "1")
                    {
                        StackPanel sp = (StackPanel)((Expander)((StackPanel)i.Header).Children[0]).Content;
                        TextBox search_begining = (TextBox)sp.Children[1];
                        TextBox search_end = (TextBox)sp.Children[3];
                        if (search_begining.Text != "")
                        {
                            filter["s_" + i.SortMemberPath.ToString()] = search_begining.Text;
                        }
                        if (search_end.Text != "")
                        {
                            filter["e_" + i.SortMemberPath.ToString()] = search_end.Text;
                        }
                    }
                    // Free-text filter. With several lines, each line is trimmed, has its single
                    // quotes doubled and is wrapped as ' %text% '. Empty lines and lines
                    // containing "-" are dropped, and the rest are joined with "or". For example
                    // "ab\r\nc-d\r\nef" gives " '%ab%' or '%ef%' ". Single-line text goes through
                    // unchanged, and the key is set even when the text is empty.
                    if (collections.datagrid_column_filter_list(i.SortMemberPath.ToString()) == "2")
                    {
                        StackPanel sp = (StackPanel)((Expander)((StackPanel)i.Header).Children[0]).Content;
                        TextBox search_begining = (TextBox)sp.Children[0];
                        string strarr = "";
                        if (search_begining.Text.Contains("\r\n"))
                        {
                            string[] search_begining_arr = search_begining.Text.Split(new string[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries);

                            List<string> final_search_array = new List<string>();
                            foreach (string search_begining_arr_item in search_begining_arr)
                            {
                                if (search_begining_arr_item != "" && !search_begining_arr_item.Contains("-"))
                                {
                                    final_search_array.Add(" '%" + search_begining_arr_item.Trim().Replace("'", "''") + "%' ");
                                }

                            }

                            strarr = string.Join("or", final_search_array);

                        }
                        else
                        {
                            strarr = search_begining.Text;
                        }



                        filter["s_" + i.SortMemberPath.ToString()] = strarr;
                    }
                    // Date filters are sent as yyyy-MM-dd strings, and only for the pickers that
                    // have a date.
                    if (collections.datagrid_column_filter_list(i.SortMemberPath.ToString()) == "stringL")
                    {
                        Grid sp = (Grid)((Expander)((StackPanel)i.Header).Children[0]).Content;
                        DatePicker search_begining = (DatePicker)sp.Children[1];
                        DatePicker search_end = (DatePicker)sp.Children[3];
                        if (search_begining.SelectedDate.HasValue)
                        {
                            filter["s_" + i.SortMemberPath.ToString()] = search_begining.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (search_end.SelectedDate.HasValue)
                        {
                            filter["e_" + i.SortMemberPath.ToString()] = search_end.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }
                }


                // The value sent is the DataContext of the selected ComboBoxItem, not its visible
                // text. The key is set only when the combo shows some text.
                if (trendyol_sale_status.Text != "")
                {
                    filter["status_text"] = ((ComboBoxItem)trendyol_sale_status.SelectedItem).DataContext.ToString();
                }

                // The values are "1", "2" or "", as added in window_Loaded. ToString throws if
                // nothing is selected, and refresh then reports the error instead of loading.
                filter["generate_id"] = generate_id.SelectedValue.ToString();

                // The three-state checkboxes below all follow one rule: checked sends "1",
                // unchecked sends "0", and the indeterminate state (null) leaves the key out, so
                // that filter is not applied.
                if (send_trendyol.IsChecked.HasValue)
                {
                    filter["status"] = send_trendyol.IsChecked == true ? "1" : "0";
                }

                // Unlike the three-state filters, this one is only ever "1" or empty, never "0".
                filter["error"] = error.IsChecked == true ? "1" : "";

                // The same search text is sent under three keys, so whichever of them the query
                // uses gets the raw text.
                filter["product_title"] = search_text.Text;
                filter["search_text"] = search_text.Text;
                filter["search"] = search_text.Text;

                if (p_trendyol_autoprice_enable.IsChecked.HasValue)
                {
                    filter["trendyol_autoprice_enable"] = p_trendyol_autoprice_enable.IsChecked == true ? "1" : "0";
                }

                if (f_price.IsChecked.HasValue)
                {
                    filter["f_notExists_trendyol_model_code"] = f_price.IsChecked == true ? "1" : "0";
                }

                if (f_barcode.IsChecked.HasValue)
                {
                    filter["f_notExists_trendyol_barcode"] = f_barcode.IsChecked == true ? "1" : "0";
                }

                if (f_category.IsChecked.HasValue)
                {
                    filter["f_notExists_trendyol_category"] = f_category.IsChecked == true ? "1" : "0";
                }

                if (f_price.IsChecked.HasValue)
                {
                    filter["f_notExists_trendyol_list_price"] = f_price.IsChecked == true ? "1" : "0";
                }

                if (f_brand.IsChecked.HasValue)
                {
                    filter["f_notExists_trendyol_brand"] = f_brand.IsChecked == true ? "1" : "0";
                }

                if (f_gender.IsChecked.HasValue)
                {
                    filter["f_notExists_trendyol_gender"] = f_gender.IsChecked == true ? "1" : "0";
                }

                if (f_mpn.IsChecked.HasValue)
                {
                    filter["f_notExists_trendyol_mpn"] = f_mpn.IsChecked == true ? "1" : "0";
                }

                if (f_description.IsChecked.HasValue)
                {
                    filter["f_notExists_trendyol_description"] = f_description.IsChecked == true ? "1" : "0";
                }

                if (f_trendyol_product_no_price_update.IsChecked.HasValue)
                {
                    filter["trendyol_product_no_price_update"] = f_trendyol_product_no_price_update.IsChecked == true ? "1" : "0";
                }

                if (f_trendyol_product_no_quantity_update.IsChecked.HasValue)
                {
                    filter["trendyol_product_no_quantity_update"] = f_trendyol_product_no_quantity_update.IsChecked == true ? "1" : "0";
                }

                if (f_trendyol_product_quantity_price_update.IsChecked.HasValue)
                {
                    filter["trendyol_product_quantity_price_update"] = f_trendyol_product_quantity_price_update.IsChecked == true ? "1" : "0";
                }

                if (f_trendyol_product_quantity_update.IsChecked.HasValue)
                {
                    filter["trendyol_product_quantity_update"] = f_trendyol_product_quantity_update.IsChecked == true ? "1" : "0";
                }

                // Non-empty search text is also sent as a contains-pattern for seven code, barcode
                // and title columns. For example "abc" becomes "%abc%" for each of them.
                if (search_text.Text != "")
                {
                    filter["s_product_code"] = "%" + search_text.Text + "%";
                    filter["s_barcode"] = "%" + search_text.Text + "%";
                    filter["s_model_code"] = "%" + search_text.Text + "%";
                    filter["s_product_title"] = "%" + search_text.Text + "%";
                    filter["s_trendyol_title"] = "%" + search_text.Text + "%";
                    filter["s_trendyol_barcode"] = "%" + search_text.Text + "%";
                    filter["s_trendyol_model_code"] = "%" + search_text.Text + "%";
                }

                if (varyant_search.IsChecked.HasValue)
                {
                    filter["varyant_search"] = varyant_search.IsChecked == true ? "1" : "0";
                }

                // Paging values go in as long, after the clamping above. For example, page 3 with
                // size 500 asks for the third block of 500 rows.
                filter["page_size"] = page_size;
                filter["page"] = page;



                // The Hashtable returned by f.ui_filter replaces the one built above, and the
                // product query receives that returned table.
                filter = f.ui_filter(filter);

                products_trendyol(filter);
                // Reapplies the saved column order and visibility on every reload (false means
                // apply, not save), so the grid keeps the user's layout.
                column_settings(false);

            }
            catch (Exception a)
            {
                System.Windows.MessageBox.Show("Hata : " + a.ToString());
            }

        }

        /// <summary>
        /// Replacing ItemsSource with the new DataView also drops the previous selection and any
        /// open row details.
        /// </summary>
        public void products_trendyol(Hashtable filter)
        {
            dt_product_trendyol.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetTrendyolProductList(filter).DefaultView;
        }

        private void dt_product_trendyol_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The count of selected rows goes into selected_product, and statusT shows it next to
            // the row total.
            selected_product = dt_product_trendyol.SelectedItems.Count;
            statusT();
        }

        /// <summary>
        /// The total is the number of rows on the loaded page, not across all pages.
        /// </summary>
        private void statusT()
        {
            statusText.Text = "Toplam: " + dt_product_trendyol.Items.Count.ToString() + " Seçilen: " + selected_product.ToString();
        }

        /// <summary>
        /// Sets up the window before the first load. The filter and bulk panels start collapsed.
        /// The price names are read from the AMusEdmYi1 rows whose options are price_name. For each
        /// row, a non-empty value sets listPrice_name from variable and a non-empty value2 sets
        /// salePrice_name from variable4. When several rows match, the last non-empty one wins.
        /// </summary>
        private void window_Loaded(object a, RoutedEventArgs c)
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;
            DataRow[] dr_variable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("options='price_name'");

            if (dr_variable.Count() > 0)
            {
                foreach (DataRow row in dr_variable)
                {
                    if (row["value"].ToString() != "")
                    {
                        listPrice_name = row["variable"].ToString();
                    }
                    if (row["value2"].ToString() != "")
                    {
                        salePrice_name = row["variable4"].ToString();
                    }
                }
            }


            // The visible captions map to "1", "2" and "". refresh sends the selected value as
            // generate_id, and "" is selected at the start.
            generate_id.Items.Add(new ComboBoxItemEx("Otomatik Getir", "1"));
            generate_id.Items.Add(new ComboBoxItemEx("Otomatik Gönder", "2"));
            generate_id.Items.Add(new ComboBoxItemEx("Hiç Birisi", ""));
            generate_id.SelectedValue = "";

            List<ComboBoxItemEx> page_size_box_source = new List<ComboBoxItemEx> { };
            page_size_box_source.Add(new ComboBoxItemEx("50", "50"));
            page_size_box_source.Add(new ComboBoxItemEx("100", "100"));
            page_size_box_source.Add(new ComboBoxItemEx("250", "250"));
            page_size_box_source.Add(new ComboBoxItemEx("500", "500"));
            page_size_box_source.Add(new ComboBoxItemEx("1000", "1000"));
            page_size_box_source.Add(new ComboBoxItemEx("2500", "2500"));
            page_size_box_source.Add(new ComboBoxItemEx("5000", "5000"));
            page_size_box_source.Add(new ComboBoxItemEx("10000", "10000"));
            page_size_box.ItemsSource = page_size_box_source;

            // If this raises page_size_box_selectionChange, is_loaded is still false, so the
            // handler only resets page_box and does not start a load.
            page_size_box.SelectedValue = "500";

            // The category tree must exist before refresh, which reads the chosen category from
            // it.
            tree_category1.tree_category_create();
            



            // is_loaded has to be set before this refresh, so later page-size changes trigger
            // reloads of their own.
            is_loaded = true;

            refresh();


            // Store templates load after the first refresh. apply_store_template_Click later reads
            // the selected template's id through SelectedValue.
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "name";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        /// <summary>
        /// Opens the product form only when row editing is off and a row is selected. In edit mode
        /// a double-click is part of editing, so the form does not open and the message below
        /// appears. int.Parse throws if product_id is not a whole number.
        /// </summary>
        private void dataGrid1_MouseDoubleClick(object a, MouseButtonEventArgs c)
        {
            if (trendyol_update_enable.IsChecked.Value == false && dt_product_trendyol.SelectedIndex > -1)
            {
                var product_id = (((System.Data.DataRowView)dt_product_trendyol.SelectedItems[0])["product_id"].ToString());
                productForm a1 = new productForm(int.Parse(product_id));
                a1.Show();
                return;
            }

            System.Windows.MessageBox.Show("Seçim hatası");
        }

        /// <summary>
        /// Sets status to 0 for all selected rows in a single UPDATE. The ids are quoted and
        /// joined, so rows 12 and 15 give IN ('12','15'). With no selection nothing runs, and the
        /// grid is not reloaded.
        /// </summary>
        private void b_sync_Click(object a, RoutedEventArgs c)
        {
            if (dt_product_trendyol.SelectedIndex > -1)
            {
                String str = "";
                foreach (System.Data.DataRowView row_dt_product_trendyol in dt_product_trendyol.SelectedItems)
                {

                    str = str + "'" + row_dt_product_trendyol["product_id"].ToString() + "',";

                }
                str = str.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_trendyol SET status = 0 WHERE product_id IN (" + str + ")", new Hashtable());
            }

            
        }

        private void refresh_Click(object a, RoutedEventArgs c)
        {

            refresh();
        }

        private void b_all_sync_Click(object a, RoutedEventArgs c)
        {
            // Passes 0, whereas b_all_sync_cancel_Click passes 1 after clearing trendyol_id.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.g48wMJc3ee(0);
        }

        private void b_all_sync_cancel_Click(object a, RoutedEventArgs c)
        {
            // The notice is shown first, so the user sees it before either call below starts.
            System.Windows.MessageBox.Show("Tabloları güncellemeye başladım. Tamamlama 'Senkronize Bilgileri' sayfasında yazacak");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("trendyol_id", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.g48wMJc3ee(1);

        }

        /// <summary>
        /// Sends a "pasif" status for each selected product and for each of its stock rows, then
        /// sets trendyol_status to 0 on the product. The code sent is chosen in this order:
        /// model_code by default, trendyol_model_code when operation_type is "1", and
        /// trendyol_product_id whenever it is non-empty, which overrides both. An exception is
        /// logged and ends the loop, so rows processed before the failure stay changed.
        /// </summary>
        private void trendyol_status_false_Click(object a, RoutedEventArgs c)
        {

            try
            {

                foreach (System.Data.DataRowView dr in dt_product_trendyol.SelectedItems)
                {
                    string product_id = dr["model_code"].ToString();
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["operation_type"].ToString() == "1")
                    {
                        product_id = dr["trendyol_model_code"].ToString();
                    }
                    if (dr["trendyol_product_id"].ToString() != "")
                    {
                        product_id = dr["trendyol_product_id"].ToString();
                    }

                    // product_id and send_product_id are always 0 here. The row is identified by
                    // urunKodu and model_code instead.
                    Hashtable ht = new Hashtable()
                    {
                        {"product_id", 0 },
                        {"send_product_id", 0 }
                    };
                    // The start date is today at midnight, for example "2024-05-03 00:00:00" for
                    // any time that day.
                    ht["trendyol_tarih_baslangic"] = DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
                    ht["urunKodu"] = dr["product_code"].ToString();
                    ht["status_id"] = "pasif";
                    ht["model_code"] = product_id;

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(ht);

                    // Stock rows are matched by the product's product_code. Each one goes through
                    // the same code selection as its parent, and the parent's product_code is sent
                    // with it.
                    string query = "SELECT * FROM product_trendyol_stock WHERE product_code = @product_code";
                    Hashtable query_params = new Hashtable();
                    query_params["@product_code"] = dr["product_code"].ToString();
                    DataTable dt_stock_List = DatabaseCore.DatabaseBase.SelectTable(query, query_params);

                    if (dt_stock_List.Rows.Count > 0)
                    {
                        foreach (DataRow dt_stock_List_dr in dt_stock_List.Rows)
                        {
                            string model_code = dt_stock_List_dr["model_code"].ToString();
                            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["operation_type"].ToString() == "1")
                            {
                                model_code = dt_stock_List_dr["trendyol_model_code"].ToString();
                            }
                            if (dt_stock_List_dr["trendyol_product_id"].ToString() != "")
                            {
                                model_code = dt_stock_List_dr["trendyol_product_id"].ToString();
                            }

                            Hashtable ht_model = new Hashtable()
                            {
                                {"product_id", 0 },
                                {"send_product_id", 0 }
                            };
                            ht_model["trendyol_tarih_baslangic"] = DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
                            ht_model["urunKodu"] = dr["product_code"].ToString();
                            ht_model["status_id"] = "pasif";
                            ht_model["model_code"] = model_code;

                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(ht_model);
                        }
                    }

                    // Runs once per product after all its stock rows, so the product itself is
                    // marked inactive last.
                    Hashtable ht_o = new Hashtable() { { "trendyol_status", 0 } };
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht_o, genel.longConvert(dr["product_id"].ToString()));
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "error=>" + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Clears trendyol_id for each selected row, one parameterised statement per row. It runs
        /// through SelectTable, and the returned table is discarded. The grid is not reloaded.
        /// </summary>
        private void trendyol_clear_Id_Click(object a, RoutedEventArgs c)
        {
            foreach (System.Data.DataRowView row_dt_product_trendyol in dt_product_trendyol.SelectedItems)
            {
                string query = "UPDATE product_trendyol SET trendyol_id = '' WHERE product_id = @product_id";
                Hashtable filter = new Hashtable() { };
                filter["@product_id"] = genel.longConvert(row_dt_product_trendyol["product_id"].ToString());
                DatabaseCore.DatabaseBase.SelectTable(query, filter);
            }

        }

        /// <summary>
        /// One Hashtable holding only status=1 is reused for every row. Each product is passed
        /// first to U4nazB1MWK and then to UpdateProductRow with the same values, and the
        /// completion message appears once after the loop.
        /// </summary>
        private void selected_trendyol_send_Click(object a, RoutedEventArgs c)
        {
            Hashtable filter2 = new Hashtable();
            foreach (System.Data.DataRowView row_dt_product_trendyol in dt_product_trendyol.SelectedItems)
            {
                filter2["status"] = 1;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.U4nazB1MWK(filter2, genel.longConvert(row_dt_product_trendyol["product_id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(filter2, genel.longConvert(row_dt_product_trendyol["product_id"].ToString()));
            }
            System.Windows.MessageBox.Show("İşlem tamamlandı.");
        }

        /// <summary>
        /// Asks for confirmation before setting status 0. Any answer other than Yes stops the
        /// method before anything changes.
        /// </summary>
        private void selected_trendyol_send_false_Click(object a, RoutedEventArgs c)
        {

            if (System.Windows.MessageBox.Show("Eğer ürünler daha önceden Trendyol'a gönderilmiş ise bu işlem ürünlerin pasifleştirilmesine neden olabilir. İşlem tamam ise 'Yes' değil ise 'No' seçeneğini seçiniz", "", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
            {
                return;
            }

            Hashtable filter = new Hashtable();
            foreach (System.Data.DataRowView row_dt_product_trendyol in dt_product_trendyol.SelectedItems)
            {
                filter["status"] = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.U4nazB1MWK(filter, genel.longConvert(row_dt_product_trendyol["product_id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(filter, genel.longConvert(row_dt_product_trendyol["product_id"].ToString()));
            }
        }

        /// <summary>
        /// Maps each selected row to its main_product_id through product_trendyol, and rows without
        /// a match are skipped. Several variants of one main product add the same id more than
        /// once. The dialog is modal, so this window waits until it closes.
        /// </summary>
        private void update_products_gender_Click(object a, RoutedEventArgs c)
        {
            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                string query = "SELECT main_product_id FROM product_trendyol WHERE product_id = @product_id";
                Hashtable ht = new Hashtable();
                ht["@product_id"] = i["product_id"].ToString();
                DataTable product = DatabaseCore.DatabaseBase.SelectTable(query, ht);
                if (product.Rows.Count > 0)
                {
                    ids_list.Add(genel.longConvert(product.Rows[0]["main_product_id"].ToString()));
                }
            }

            updateProductsGender f2 = new updateProductsGender(ids_list);
            f2.ShowDialog();
        }

        /// <summary>
        /// Uses the same main_product_id lookup as the gender action, so the colour dialog works on
        /// main products, not on the selected variant rows.
        /// </summary>
        private void update_products_color_Click(object a, RoutedEventArgs c)
        {

            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                string query = "SELECT main_product_id FROM product_trendyol WHERE product_id = @product_id";
                Hashtable ht = new Hashtable();
                ht["@product_id"] = i["product_id"].ToString();
                DataTable product = DatabaseCore.DatabaseBase.SelectTable(query, ht);
                if (product.Rows.Count > 0)
                {
                    ids_list.Add(genel.longConvert(product.Rows[0]["main_product_id"].ToString()));
                }
            }

            updateProductsColor f2 = new updateProductsColor(ids_list);
            f2.ShowDialog();
        }


        /// <summary>
        /// Unlike the gender, colour and size actions, this passes the selected rows' own
        /// product_id values, without the main_product_id lookup.
        /// </summary>
        private void update_trendyol_varyant_Click(object a, RoutedEventArgs c)
        {

            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            updateProductsTrdVaryantAyriUrun f2 = new updateProductsTrdVaryantAyriUrun(ids_list);
            f2.ShowDialog();
        }

        /// <summary>
        /// Uses the same main_product_id lookup as the gender and colour actions, so the size
        /// dialog also gets main products, with repeats possible.
        /// </summary>
        private void update_products_size_Click(object a, RoutedEventArgs c)
        {

            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                string query = "SELECT main_product_id FROM product_trendyol WHERE product_id = @product_id";
                Hashtable ht = new Hashtable();
                ht["@product_id"] = i["product_id"].ToString();
                DataTable product = DatabaseCore.DatabaseBase.SelectTable(query, ht);
                if (product.Rows.Count > 0)
                {
                    ids_list.Add(genel.longConvert(product.Rows[0]["main_product_id"].ToString()));
                }
            }

            updateProductsSize f2 = new updateProductsSize(ids_list);
            f2.ShowDialog();
        }


        private void trendyol_fark_Click(object a, RoutedEventArgs c)
        {

            // The message appears before the difference window opens, and the user must dismiss it
            // first.
            System.Windows.MessageBox.Show("Veriler derlendi, Trendyol Fark sayfasından sonuç görebilirsiniz");

            trendyolFark tObj = new trendyolFark();
            tObj.Show();

        }

        /// <summary>
        /// Passes the selected product_id values directly, with false as the second argument, and
        /// waits for the modal dialog.
        /// </summary>
        private void update_products_cargo_Click(object a, RoutedEventArgs c)
        {

            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            updateProductsTrendyolCargo f2 = new updateProductsTrendyolCargo(ids_list, false);
            f2.ShowDialog();
        }

        private void update_products_brand_Click(object a, RoutedEventArgs c)
        {
            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            updateProductsBrand f2 = new updateProductsBrand(ids_list);
            f2.ShowDialog();
        }

        /// <summary>
        /// Passes the selected product_id values straight to the price dialog, which opens modally.
        /// </summary>
        private void update_products_price_Click(object a, RoutedEventArgs c)
        {

            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            updateProductsPrice f2 = new updateProductsPrice(ids_list);
            f2.ShowDialog();
        }

        /// <summary>
        /// Sets trendyol_status to 1 for all selected rows in a single statement, using the same
        /// quoted id list as b_sync_Click. The grid is not reloaded, so the change shows after the
        /// next refresh.
        /// </summary>
        private void send_trendyol_status_Click(object a, RoutedEventArgs c)
        {
            List<long> ids_list = new List<long>();
            string str = "";
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                str = str + "'" + i["product_id"].ToString() + "',";

                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            str = str.TrimEnd(',');

            DatabaseCore.DatabaseBase.SelectTable("UPDATE product_trendyol SET trendyol_status = 1 WHERE product_id IN (" + str + ")", new Hashtable());

        }

        /// <summary>
        /// Same as send_trendyol_status_Click, but sets trendyol_status to 0.
        /// </summary>
        private void send_trendyol_status_FalseClick(object a, RoutedEventArgs c)
        {
            List<long> ids_list = new List<long>();
            string str = "";
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                str = str + "'" + i["product_id"].ToString() + "',";

                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            str = str.TrimEnd(',');

            DatabaseCore.DatabaseBase.SelectTable("UPDATE product_trendyol SET trendyol_status = 0 WHERE product_id IN (" + str + ")", new Hashtable());
        }

        /// <summary>
        /// Turns both price_update and quantity_update on for the selected rows and then confirms
        /// with a message.
        /// </summary>
        private void trendyol_price_quantity_update_enable_Click(object a, RoutedEventArgs c)
        {

            List<long> ids_list = new List<long>();
            string str = "";
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                str = str + "'" + i["product_id"].ToString() + "',";
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            str = str.TrimEnd(',');

            DatabaseCore.DatabaseBase.SelectTable("UPDATE product_trendyol SET price_update = 1, quantity_update = 1 WHERE product_id IN (" + str + ")", new Hashtable());
            System.Windows.MessageBox.Show("Fiyat ve stok güncellemesi açıldı.");

        }

        /// <summary>
        /// Turns both price_update and quantity_update off for the selected rows and then confirms
        /// with a message.
        /// </summary>
        private void trendyol_price_quantity_update_disable_Click(object a, RoutedEventArgs c)
        {

            List<long> ids_list = new List<long>();
            string str = "";
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                str = str + "'" + i["product_id"].ToString() + "',";
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }


            str = str.TrimEnd(',');
            DatabaseCore.DatabaseBase.SelectTable("UPDATE product_trendyol SET price_update = 0, quantity_update = 0 WHERE product_id IN (" + str + ")", new Hashtable());
            System.Windows.MessageBox.Show("Fiyat ve stok güncellemesi kapatıldı.");

        }

        /// <summary>
        /// Turns on only quantity_update and leaves price_update as it was. No confirmation is
        /// shown.
        /// </summary>
        private void trendyol_quantity_update_enable_Click(object a, RoutedEventArgs c)
        {

            List<long> ids_list = new List<long>();
            string str = "";
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                str = str + "'" + i["product_id"].ToString() + "',";
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }


            str = str.TrimEnd(',');
            DatabaseCore.DatabaseBase.SelectTable("UPDATE product_trendyol SET quantity_update = 1 WHERE product_id IN (" + str + ")", new Hashtable());

        }

        /// <summary>
        /// Turns off only quantity_update and leaves price_update as it was.
        /// </summary>
        private void trendyol_quantity_update_disable_Click(object a, RoutedEventArgs c)
        {

            List<long> ids_list = new List<long>();
            string str = "";
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                str = str + "'" + i["product_id"].ToString() + "',";
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }


            str = str.TrimEnd(',');
            DatabaseCore.DatabaseBase.SelectTable("UPDATE product_trendyol SET quantity_update = 0 WHERE product_id IN (" + str + ")", new Hashtable());

        }

        private void trendyol_update_enable_Checked(object a, RoutedEventArgs c)
        {
            // The grid is editable exactly while the checkbox is checked. Turning editing on also
            // warns that row edits will be saved to the product.
            dt_product_trendyol.IsReadOnly = !trendyol_update_enable.IsChecked.Value;
            System.Windows.MessageBox.Show("Düzenleme açıldı. Satırda yapılan değişiklikler ürüne kaydedilecektir.");
        }

        private void trendyol_update_enable_Unchecked(object a, RoutedEventArgs c)
        {
            dt_product_trendyol.IsReadOnly = !trendyol_update_enable.IsChecked.Value;
        }

        /// <summary>
        /// Saves an edited row only while edit mode is on. RowEditEnding fires before the edit is
        /// committed to the DataRowView, so the save is queued at Background priority. That way the
        /// delegate runs after the commit and reads the new values.
        /// </summary>
        private void dataGrid1_RowEditEnding(object a, DataGridRowEditEndingEventArgs c)
        {
            if (trendyol_update_enable.IsChecked.Value)
            {
                Action updat = delegate () {
                    DataRowView dr = c.Row.Item as DataRowView;
                    long product_id = genel.longConvert(dr["product_id"].ToString());

                    string query = "SELECT * FROM product_trendyol WHERE product_id = @product_id";
                    Hashtable ht = new Hashtable();
                    ht["@product_id"] = product_id;

                    // Reads the stored row for this product. Rows[0] throws if product_trendyol
                    // has no row with this product_id.
                    DataRow prdr = DatabaseCore.DatabaseBase.SelectTable(query, ht).Rows[0];

                    Hashtable filter = new Hashtable();
                    // Maps grid columns to the keys passed to oSdvfEdGgH. list_price goes under
                    // both urunFiyatDoviz and urunFiyatKurus, and sale_price under grupFiyatDoviz.
                    filter["urunBarkod"] = dr["barcode"].ToString();
                    filter["urunStok"] = dr["quantity"].ToString();
                    filter["urunFiyatDoviz"] = dr["list_price"].ToString();
                    filter["urunFiyatKurus"] = dr["list_price"].ToString();
                    filter["grupFiyatDoviz"] = dr["sale_price"].ToString();

                    double price = 0;
                    if (salePrice_name != "")
                    {
                        // Removes tax from the grid price and rounds to two decimals with the
                        // invariant culture. For example, sale_price 118 with tax 18 gives 118 /
                        // 1.18 = 100.00, and 59.99 with tax 20 gives 49.9916, stored as 49.99.
                        price = genel.doubleConvert((genel.floatConvert(dr["sale_price"].ToString()) / (1f + genel.floatConvert(dr["tax"].ToString()) / 100f)).ToString("F2", CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(salePrice_name, price, genel.longConvert(prdr["product_id"].ToString()), 0, 0, "GİT", null);
                    }

                    if (listPrice_name != "")
                    {
                        price = genel.doubleConvert((genel.floatConvert(dr["list_price"].ToString()) / (1f + genel.floatConvert(dr["tax"].ToString()) / 100f)).ToString("F2", CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(listPrice_name, price, genel.longConvert(prdr["product_id"].ToString()), 0, 0, "GİT", null);
                    }

                    // The status sent is the row's trendyol_status text as edited in the grid.
                    Hashtable filter2 = new Hashtable()
                    {
                        { "status", dr["trendyol_status"].ToString() }
                    };

                    // Fills process with "trendyol", together with AccountSession values under
                    // supplier_id, customer_id and user_id. user is two AccountSession fields
                    // joined by a space.
                    Hashtable filter_where = new Hashtable();
                    filter_where["process"] = "trendyol";
                    filter_where["supplier_id"] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
                    filter_where["customer_id"] = ixvivia.Software.AccountSession.customer_id;
                    filter_where["user_id"] = ixvivia.Software.AccountSession.S0SEcWFJFdf;
                    filter_where["user"] = ixvivia.Software.AccountSession.PfWEcw7Zh1W + " " + ixvivia.Software.AccountSession.ysrEcGQcimL;

                    // The order is product fields first, then status through U4nazB1MWK, then
                    // setAllSyncProduct for the same product.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.oSdvfEdGgH(filter, genel.longConvert(prdr["product_id"].ToString()), filter_where);

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.U4nazB1MWK(filter2, product_id);

                    ixvivia.lorsalix.setAllSyncProduct(genel.longConvert(prdr["product_id"].ToString()), 0, "");
                };
                Dispatcher.BeginInvoke(updat, System.Windows.Threading.DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// Opens the popup and refills its list from the columns' current state, so the checkboxes
        /// match what is visible now.
        /// </summary>
        private void show_column_list_Click(object a, RoutedEventArgs c)
        {
            column_list_popup.IsOpen = true;
            ListboxColumnList.ItemsSource = get_column_list();
        }

        /// <summary>
        /// Builds one entry per column: the caption, the SortMemberPath as id, and whether the
        /// column is visible. Only Visibility "Visible" counts as visible, so Hidden and Collapsed
        /// both show as unchecked. The result is wrapped in the collection's default view for the
        /// ListBox.
        /// </summary>
        private CollectionView get_column_list()
        {
            ObservableCollection<ColumnVisibility> ColumnList = new ObservableCollection<ColumnVisibility>();
            foreach (DataGridColumn i in dt_product_trendyol.Columns)
            {
                // A StackPanel header is a filter column, whose caption is its Expander's header.
                if (i.Header is StackPanel)
                {
                    Expander e = (Expander)((StackPanel)i.Header).Children[0];
                    ColumnList.Add(new ColumnVisibility
                    {
                        name = e.Header.ToString(),
                        id = i.SortMemberPath.ToString(),
                        value = i.Visibility.ToString() == "Visible" ? true : false
                    });

                }
                else
                {
                    ColumnList.Add(new ColumnVisibility
                    {
                        name = i.Header.ToString(),
                        id = i.SortMemberPath.ToString(),
                        value = i.Visibility.ToString() == "Visible" ? true : false
                    });
                }


            }
            return (CollectionView)CollectionViewSource.GetDefaultView(ColumnList);
        }

        /// <summary>
        /// Passes the selected product_id values to the category dialog and waits for it to close.
        /// </summary>
        private void select_products_category_Click(object a, RoutedEventArgs c)
        {
            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            updateProductsTrendyolCategoryForm f = new updateProductsTrendyolCategoryForm(ids_list);
            f.ShowDialog();
        }

        private void dataGrid1_add_competition_price_Click(object a, RoutedEventArgs c)
        {
            // The permission is checked before ids are gathered, so users without
            // update_competition_price get only a message.
            if (!users.getUserPerm("update_competition_price")) { System.Windows.MessageBox.Show("Bu işlemi yapmak için yetkiniz yok."); return; }
            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            // The new window opens only when genel.PencereAcilabilirMi allows it for this window type.
            if (genel.PencereAcilabilirMi(typeof(updateCompetitionPrice)))
            {
                new updateCompetitionPrice(ids_list).Show();
            }
        }

        /// <summary>
        /// Each key press lets the search box wrap and accept new lines. Enter instead switches
        /// AcceptsReturn off while the key is still in preview, so that key starts a refresh rather
        /// than adding a line break. The next key press turns multi-line input back on.
        /// </summary>
        private void search_text_PreviewKeyDown(object a, KeyEventArgs c)
        {
            bool accepts_return = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = accepts_return;
            if (c.Key == Key.Return)
            {
                accepts_return = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = accepts_return;
                refresh();
            }
        }

        /// <summary>
        /// Finds the column whose SortMemberPath equals the checkbox Tag, collapses it and saves
        /// the layout. Only the first match is changed.
        /// </summary>
        private void column_Unchecked(object a, RoutedEventArgs c)
        {
            System.Windows.Controls.CheckBox cb = (System.Windows.Controls.CheckBox)c.Source;
            foreach (DataGridColumn i in dt_product_trendyol.Columns)
            {
                if (i.SortMemberPath.ToString() == cb.Tag.ToString())
                {
                    i.Visibility = Visibility.Collapsed;
                    column_settings(true);
                    break;
                }


            }

        }

        /// <summary>
        /// Makes the column named by the checkbox Tag visible again and saves the layout, stopping
        /// at the first match.
        /// </summary>
        private void column_Checked(object a, RoutedEventArgs c)
        {
            System.Windows.Controls.CheckBox cb = (System.Windows.Controls.CheckBox)c.Source;
            foreach (DataGridColumn i in dt_product_trendyol.Columns)
            {
                if (i.SortMemberPath.ToString() == cb.Tag.ToString())
                {
                    i.Visibility = Visibility.Visible;
                    column_settings(true);
                    break;
                }


            }
        }

        private void buttonDatagridSelectAll_Click(object a, RoutedEventArgs c)
        {
            // Selects every row on the loaded page. Bulk actions then cover that page only.
            dt_product_trendyol.SelectAll();
        }

        /// <summary>
        /// Saves the layout after each drag, so the new column order survives the next refresh and
        /// later windows.
        /// </summary>
        private void dt_product_trendyol_ColumnReordered(object a, DataGridColumnEventArgs c)
        {
            column_settings(true);

        }

        /// <summary>
        /// With a true argument it saves the grid's layout; with false it applies the saved one.
        /// f_config is first reloaded from the trendYolOrderListTableSettings entry when that entry
        /// is not empty; otherwise the static copy from earlier calls is kept. When there is still
        /// nothing saved, columns are renumbered in collection order, written as {"i": index, "v":
        /// visibility} and saved, whichever argument was given.
        /// </summary>
        private void column_settings(bool a)
        {
            if (SettingsStorage.SettingsDatabase.Settings["trendYolOrderListTableSettings"].ToString() != "")
            {
                f_config = JObject.Parse(SettingsStorage.SettingsDatabase.Settings["trendYolOrderListTableSettings"].ToString());
            }
           
            if (((JContainer)f_config).Count == 0)
            {
                int y = 0;
                foreach (DataGridColumn i in dt_product_trendyol.Columns)
                {
                    JObject json = new JObject();
                    // On first use the display order is reset to the collection order, so the
                    // saved indexes start at 0 with no gaps.
                    i.DisplayIndex = y;
                    json["i"] = (JToken)y;


                    json["v"] = (JToken)i.Visibility.ToString();

                    f_config.Add(i.SortMemberPath.ToString(), json);
                    y = y + 1;
                }

                // The JObject itself goes into Settings. A later call reads it back through
                // ToString and parses it again.
                SettingsStorage.SettingsDatabase.Settings["trendYolOrderListTableSettings"] = f_config;
                SettingsStorage.SettingsDatabase.Save("trendYolOrderListTableSettings");
            }
            else
            {
                if (a == true)
                {
                    // Overwrites or adds an entry for every current column, so entries of columns
                    // that no longer exist stay in the saved object.
                    foreach (DataGridColumn item in dt_product_trendyol.Columns)
                    {
                        JObject json = new JObject();
                        json["i"] = (JToken)item.DisplayIndex;
                        json["v"] = (JToken)item.Visibility.ToString();

                        f_config[item.SortMemberPath.ToString()] = json;
                    }
                    SettingsStorage.SettingsDatabase.Settings["trendYolOrderListTableSettings"] = f_config;
                    SettingsStorage.SettingsDatabase.Save("trendYolOrderListTableSettings");

                }
                else
                {
                    bool trigger = false;
                    foreach (DataGridColumn item in dt_product_trendyol.Columns)
                    {

                        
                        // Columns without a saved entry keep their current order and visibility.
                        if (f_config[item.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                // Parses the entry's text as an object. A bare number throws here
                                // and takes the fallback below.
                                JObject d = JObject.Parse(f_config[item.SortMemberPath.ToString()].ToString());
                                if (d["i"].ToString() != "")
                                {
                                    item.Visibility = d["v"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                    // DisplayIndex throws when the saved index is outside 0 to
                                    // column count minus 1, for example 12 in an 11-column grid.
                                    // That also ends up in the catch.
                                    item.DisplayIndex = genel.intConvert(d["i"].ToString());
                                }
                                else
                                {
                                    item.Visibility = d["v"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                }
                            }
                            catch (Exception)
                            {
                                // Any entry that could not be applied marks the whole layout to be
                                // rewritten in the object form after the loop.
                                trigger = true;
                                try
                                {
                                    if (f_config[item.SortMemberPath.ToString()].ToString() != "")
                                    {
                                        // Fallback for an entry that is a bare number, for example
                                        // 3, which becomes display index 3. When this cast fails
                                        // as well, the column keeps its current position.
                                        item.DisplayIndex = (int)f_config[item.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception)
                                {


                                }
                            }

                        }

                    }

                    if (trigger == true)
                    {
                        // Saves the grid's current layout, so the entries that failed are replaced
                        // by {"i","v"} objects built from the columns' present state.
                        column_settings(true);
                    }

                }

            }
        }

        /// <summary>
        /// Opens the row's product page in the default browser, built from trendyol_content_id.
        /// This happens only when the row's trendyol_on_sale converts to the text "True", as a
        /// boolean true does. Any error is ignored.
        /// </summary>
        private void trendyol_link_Click(object a, RoutedEventArgs c)
        {
            try
            {
                DataRowView dr = (DataRowView)((Button)c.Source).DataContext;
                if (dr["trendyol_on_sale"].ToString() == "True")
                {
                    System.Diagnostics.Process.Start("https://www.trendyol.com/p/-p-" + dr["trendyol_content_id"].ToString());
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// When edit mode is off and the cell text changed, it shows a message that updating is
        /// restricted. Editors that are not a TextBox, such as combo box cells, make the cast
        /// throw, and the catch skips them silently.
        /// </summary>
        private void dt_CellEditEnding(object a, DataGridCellEditEndingEventArgs c)
        {

            try
            {
                string current_data = (c.Row.Item as DataRowView)[c.Column.SortMemberPath.ToString()].ToString();
                string new_data = ((TextBox)c.EditingElement).Text;

                if (trendyol_update_enable.IsChecked.Value == false && current_data != new_data)
                {
                    System.Windows.MessageBox.Show("Bu ürün için bilgi güncelleme kısıtlanmıştır.");
                }

            }
            catch (Exception)
            {

            }
        }

        private void on_dataGrid_selection_change(object sender, SelectionChangedEventArgs e)
        {
            // Any change of selection collapses the details of every row.
            dt_product_trendyol.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;

            selected_product = dt_product_trendyol.SelectedItems.Count;
            statusT();

            // Picker mode: when exactly one row is selected and AsistanPostId asks for it, the
            // row's product_id goes into AsistanGetId and the window closes.
            if (selected_product == 1 && AsistanPostId == "trendyolMain")
            {
                System.Data.DataRowView r1 = (System.Data.DataRowView)dt_product_trendyol.SelectedItem;
                AsistanGetId = r1["product_id"].ToString();

                this.Close();
            }
        }


        /// <summary>
        /// Fills a row's details panel by control name, once gornal is set. "image" gets the
        /// picture from the first row of yJhG1TYnRj. It is loaded through the local image method
        /// when varyant_master is "0", and through genel.image otherwise. Each inner grid under
        /// "grid" or "product_list" is assumed to sit in a ScrollViewer inside the GroupBox's Grid.
        /// </summary>
        private void datagrid_loading_row_details(object sender, DataGridRowDetailsEventArgs e)
        {
            if (gornal == true)
            {
                foreach (FrameworkElement element in ((DockPanel)e.DetailsElement).Children)
                {
                    System.Data.DataRowView drv = ((System.Data.DataRowView)e.Row.Item);

                    if (element.Name.ToString() == "image")
                    {
                        System.Windows.Controls.Image imgCtrl = (System.Windows.Controls.Image)element;

                        DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(drv["product_id"].ToString());
                        if (dt.Rows.Count > 0)
                        {

                            if (dt.Rows[0]["varyant_master"].ToString() == "0")
                            {
                                imgCtrl.Source = image(dt.Rows[0]["image"].ToString());
                            }
                            else
                            {
                                imgCtrl.Source = genel.image(dt.Rows[0]["image"].ToString());

                            }

                        }

                    }

                    if (element.Name.ToString() == "grid")

                    {

                        foreach (object i in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid ic1 = (DataGrid)((ScrollViewer)i).Content;
                            // The table is fetched again for every inner grid. An empty result
                            // leaves that grid's previous ItemsSource in place.
                            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(drv["product_id"].ToString());
                            if (dt.Rows.Count > 0)
                            {
                                ic1.ItemsSource = dt.DefaultView;
                            }

                        }

                    }

                    if (element.Name.ToString() == "product_list")
                    {


                        foreach (object i in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid ic1 = (DataGrid)((ScrollViewer)i).Content;
                            // The product hierarchy is fetched per inner grid, using product_id
                            // converted to long.
                            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(drv["product_id"].ToString()));
                            if (dt.Rows.Count > 0)
                            {
                                ic1.ItemsSource = dt.DefaultView;
                            }

                        }

                    }


                }

            }

        }

        /// <summary>
        /// Sets gornal for good, so from now on every row that loads details gets filled. It then
        /// walks up the visual tree from the sender to the nearest DataGridRow and toggles that
        /// row's details.
        /// </summary>
        private void dataGrid_RowDetailsVisibilityChanged(object sender, RoutedEventArgs e)
        {
            gornal = true;
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible
                        ? Visibility.Collapsed
                        : Visibility.Visible;
                    break;
                }
            }
        }


        /// <summary>
        /// Finds the DataGridRow that contains the clicked button by walking up the visual tree,
        /// and toggles its details. A button outside any row does nothing.
        /// </summary>
        private void ShowDetailsButton_Click(object sender, RoutedEventArgs e)
        {
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible
                        ? Visibility.Collapsed
                        : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Sets the bottom margin of wrap_grid from which panels are open: 260 for the filter panel
        /// only, 210 for the bulk panel only, 470 for both (260 + 210), and 0 for neither. Exactly
        /// one of the four conditions matches.
        /// </summary>
        public void product_margin()
        {
            if(expander_filtre.IsExpanded==true && expander_toplu.IsExpanded == false)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 260);
            }
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == true)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 210);
            }
            if (expander_filtre.IsExpanded == true && expander_toplu.IsExpanded == true)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 470);
            }
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == false)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 00);
            }

        }

        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            // The panel is shown before the margin is recalculated. IsExpanded has already changed
            // by the time this event fires, so product_margin sees the new state.
            stac_filtre.Visibility = Visibility.Visible;
            product_margin();

        }

        private void expander_toplu_Expanded(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Visible;
            product_margin();
        }


        private void expander_toplu_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void expander_filtre_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();
        }

        /// <summary>
        /// Like b_sync_Click, but also sets full_update to 1 for the selected rows.
        /// </summary>
        private void b_sync_updateFull_Click(object a, RoutedEventArgs c)
        {

            if (dt_product_trendyol.SelectedIndex > -1)
            {
                String str = "";
                foreach (System.Data.DataRowView row_dt_product_trendyol in dt_product_trendyol.SelectedItems)
                {

                    str = str + "'" + row_dt_product_trendyol["product_id"].ToString() + "',";

                }
                str = str.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_trendyol SET status = 0, full_update = 1 WHERE product_id IN (" + str + ")", new Hashtable());
            }
        
    }

        /// <summary>
        /// Passes the selected product_id values and false to the delivery-duration dialog and
        /// waits for it.
        /// </summary>
        private void update_products_deliveryDuration_Click(object a, RoutedEventArgs c)
        {

            System.Collections.Generic.List<long> ids_list = new List<long>();
            foreach (System.Data.DataRowView i in dt_product_trendyol.SelectedItems)
            {
                ids_list.Add(genel.longConvert(i["product_id"].ToString()));
            }

            updateProductsTrendyolDeliveryDuration f2 = new updateProductsTrendyolDeliveryDuration(ids_list, false);
            f2.ShowDialog();
        }

        /// <summary>
        /// Copies the chosen store template's cargo company, delivery duration, shipment address
        /// and returning address onto the selected rows. Rows whose product_id does not convert to
        /// a positive number are left out. A missing template or an empty id list stops with a
        /// message before anything is written. After the updates it calls L7ifPUMPyp and offers to
        /// mark the rows for resending by setting status to 0.
        /// </summary>
        private void apply_store_template_Click(object a, RoutedEventArgs c)
        {
            try
            {
                string str = "";
                foreach (System.Data.DataRowView row_dt_product_trendyol in dt_product_trendyol.SelectedItems)
                {
                    if (genel.intConvert(row_dt_product_trendyol["product_id"].ToString()) > 0)
                    {
                        str = str + "'" + row_dt_product_trendyol["product_id"].ToString() + "',";
                    }
                }

                str = str.TrimEnd(',');

                if (magaza_template.SelectedValue == null)
                {
                    System.Windows.MessageBox.Show("Lütfen bir mağaza şablonu seçiniz.");
                    return;
                }

                if (str == "")
                {
                    System.Windows.MessageBox.Show("Lütfen ürün seçiniz.");
                    return;
                }

                // Only the first row of the template table is used. Rows[0] throws if the template
                // no longer exists, and the catch reports it.
                DataRow store = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];

                Hashtable store_params = new Hashtable();
                store_params["@cargo_company_id"] = store["cargo_company_id"];
                store_params["@delivery_duration"] = store["delivery_duration"];
                store_params["@shipment_address_id"] = store["shipment_address_id"];
                store_params["@returning_address_id"] = store["returning_address_id"];

                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_trendyol SET cargo_company_id = @cargo_company_id, delivery_duration = @delivery_duration WHERE product_id IN (" + str + ")", store_params);
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_trendyol SET shipment_address_id = @shipment_address_id, returning_address_id = @returning_address_id WHERE product_id IN (" + str + ")", store_params);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.L7ifPUMPyp();

                Hashtable status_params = new Hashtable();
                // Answering No keeps each row's status. The template values are written either
                // way.
                if (System.Windows.MessageBox.Show("Seçili ürünler Trendyol'a yeniden gönderilsin mi?", "", MessageBoxButton.YesNo) == MessageBoxResult.Yes)
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_trendyol SET status = 0 WHERE product_id IN (" + str + ")", status_params);
                }

                System.Windows.MessageBox.Show("Mağaza şablonu uygulandı.");
            }
            catch (Exception ex)
            {
                System.Windows.MessageBox.Show("Hata : " + ex.ToString());
            }
        }

        private void btn_Click(object sender, RoutedEventArgs e)
        {
            // Opens the help popup and fills its list from youtube.videoList for the key
            // "two_community_page".
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("two_community_page");
        }

        private void hyperlink_button_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag text is handed to the shell, which opens it with the
            // default handler for that kind of target.
            System.Diagnostics.Process.Start(((Button)e.Source).Tag.ToString());
        }

        /// <summary>
        /// Sends the selected rows' trendyol_batch_id values to TxlE2qiSFUR, skipping a row whose
        /// id equals the previous row's. Only adjacent repeats are skipped: ids A, A, B, A make
        /// three calls, for A, B and A. The returned texts are concatenated, and the result window
        /// opens only when that text is not empty.
        /// </summary>
        private void b_all_sync1_Click(object a, RoutedEventArgs c)
        {

            string product_id_hold = "";
            string all_batche_id = "";

            foreach (System.Data.DataRowView dr in dt_product_trendyol.SelectedItems)
            {
                if (product_id_hold != dr["trendyol_batch_id"].ToString())
                {
                    product_id_hold = dr["trendyol_batch_id"].ToString();
                    all_batche_id = all_batche_id + trendyol.TxlE2qiSFUR(product_id_hold, "batchid", genel.longConvert(dr["product_id"].ToString()));
                }
            }

            if (all_batche_id != "")
            {
                batchIdQuestioning batch = new batchIdQuestioning(all_batche_id);
                batch.Show();
            }
        }

        /// <summary>
        /// Same pattern as b_all_sync1_Click, using trendyol_attribute_batch_id with the
        /// "attributebatchid" type.
        /// </summary>
        private void b_all_sync_cancel1_Click(object a, RoutedEventArgs c)
        {

            string product_id_hold = "";
            string all_batche_id = "";

            foreach (System.Data.DataRowView dr in dt_product_trendyol.SelectedItems)
            {
                if (product_id_hold != dr["trendyol_attribute_batch_id"].ToString())
                {
                    product_id_hold = dr["trendyol_attribute_batch_id"].ToString();
                    all_batche_id = all_batche_id + trendyol.TxlE2qiSFUR(product_id_hold, "attributebatchid", genel.longConvert(dr["product_id"].ToString()));
                }
            }

            if (all_batche_id != "")
            {
                batchIdQuestioning batch = new batchIdQuestioning(all_batche_id);
                batch.Show();
            }
        }

        /// <summary>
        /// Same pattern, using trendyol_service_id with the "serviceid" type. Adjacent repeats are
        /// again skipped.
        /// </summary>
        private void trendyol_fark1_Click(object a, RoutedEventArgs c)
        {

            string product_id_hold = "";
            string all_batche_id = "";

            foreach (System.Data.DataRowView dr in dt_product_trendyol.SelectedItems)
            {
                if (product_id_hold != dr["trendyol_service_id"].ToString())
                {
                    product_id_hold = dr["trendyol_service_id"].ToString();
                    all_batche_id = all_batche_id + trendyol.TxlE2qiSFUR(product_id_hold, "serviceid", genel.longConvert(dr["product_id"].ToString()));
                }
            }

            if (all_batche_id != "")
            {
                batchIdQuestioning batch = new batchIdQuestioning(all_batche_id);
                batch.Show();
            }
        }

        private void trendyol_messages_Click(object a, RoutedEventArgs c)
        {
            // Opens the message list as a separate window. This window stays usable while it is
            // open.
            trendyolMessageList messages = new trendyolMessageList();
            messages.Show();
        }
    }


}
