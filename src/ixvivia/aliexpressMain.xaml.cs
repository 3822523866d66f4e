/*
 * Shows a paged, filterable WPF grid of AliExpress-linked products and turns row selections into
 * saves and sync requests through the aliexpress helper. The constructor builds filter controls
 * inside the column headers. b_add_excel_Click fills the paging and template combo boxes, and only
 * after that do selection changes reload the grid. refresh reads the filter controls into a
 * Hashtable for aliexpress.aliexpress_products, and selection handlers keep sayac_notification and
 * statusText current while a one-second timer recolors that text. Row details, the saved column
 * layout and a signed AliExpress API request builder complete the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media.Imaging;
using System.Windows.Media;
using System.Windows.Threading;
using ixvivia.UI;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class aliexpressMain : Window
    {
        /// <summary>
        /// These fields let the window act as a picker. When AsistanPostId is "product_id",
        /// DataGrid_SelectionChanged_1 writes the single selected row's id column into AsistanGetId
        /// and closes the window.
        /// </summary>
        public string AsistanGetId = "", AsistanPostId = "";

        /// <summary>
        /// Filled from the settings table each time aliexpress_product_data runs. They are static,
        /// so every window instance shares the last values read.
        /// </summary>
        private static string  aliExpressAppkey = ""
            , aliExpressAppsecret = ""
            , amazon_seller_id = ""
            , alibaba_access_token = "";

        /// <summary>
        /// Per-column layout keyed by SortMemberPath, each value an object with DisplayIndex and
        /// Visibility. It is static, so it carries over between windows, and Set_Columns_Json
        /// replaces it whenever the stored setting is non-empty.
        /// </summary>
        private static JObject columnsJson = new JObject();
        /// <summary>
        /// Number of selected grid rows. ui_update prints it, and the timer recolors statusText
        /// only while it is 0.
        /// </summary>
        private long sayac_notification = 0;
        /// <summary>
        /// Static, so a later window's TimerStart replaces the reference held here.
        /// </summary>
        static System.Timers.Timer aTimer;
        /// <summary>
        /// Category list for category_column, loaded on first use by Button_Click_2 and then kept.
        /// </summary>
        DataTable categorys = null;
        /// <summary>
        /// Set by a row double-click. dt_product_aliexpress_RowDetailsVisibilityChanged loads
        /// detail data only once this is true, and no method here clears it.
        /// </summary>
        bool isExpanded = false;
        /// <summary>
        /// Paging state sent to aliexpress.aliexpress_products. page_size stays 500 until the size
        /// combo has a selection, and refresh only ever raises last_page.
        /// </summary>
        long page = 1, last_page = 1,  page_size=500;
        /// <summary>
        /// Stays false until b_add_excel_Click has filled the combo boxes, so selection changes
        /// made during that setup do not call refresh.
        /// </summary>
        bool enableSelectionChange = false;

        public aliexpressMain()
        {
            InitializeComponent();
            TimerStart();
            // Runs after InitializeComponent because it rewrites the XAML-defined column headers.
            // refresh casts those new headers, so this must happen before any reload.
            datagrid_column_filter();
        }
        /// <summary>
        /// Starts a one-second timer whose handler redraws statusText while no rows are selected.
        /// </summary>
        private void TimerStart()
        {
            // System.Timers.Timer raises Elapsed on a thread-pool thread, which is why ui_status
            // marshals its work to statusText's Dispatcher.
            aTimer = new System.Timers.Timer(1000);
            aTimer.Elapsed += aTimer_Elapsed;
            aTimer.Start();
        }
        private void aTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Stopping the timer for the length of the handler keeps ticks from overlapping while
            // the Dispatcher call waits on a busy UI thread. The restart at the end resumes the
            // cycle even after an exception, which the empty catch swallows.
            aTimer.Stop();
            try
            {
                // Recolors only when no rows are selected. The empty status means the existing
                // text is redrawn with nothing added.
                if (sayac_notification == 0)
                {
                    string status = "";
                    ui_status(status);

                }
            }
            catch { }
            aTimer.Start();
        }
        /// <summary>
        /// Appends status to the text already in statusText and redraws it one character at a time,
        /// painting runs of digits red. A digit run turns red when it starts with a non-zero digit
        /// after the third character. Once a run is red, later digits in it stay red, zeros
        /// included, and any letter or other character ends the run. Example: in "Adet: 120 |
        /// Seçili: 0", 120 is red and the final 0 is black, because a leading 0 never starts a red
        /// run. Errors go to the log instead of being thrown.
        /// </summary>
        private void ui_status(string status)
        {
            try
            {
                // Invoke blocks the timer thread until the UI thread has rebuilt the runs, so
                // redraws cannot pile up.
                statusText.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate
                {
                    // The current text and the appended status are rebuilt below as runs, so the
                    // text set elsewhere stays visible.
                    status = statusText.Text + status;
                    var inlineCollection = statusText.Inlines;
                    // Clearing the inlines drops the plain text that ui_update set; the loop then
                    // adds one Run per character.
                    inlineCollection.Clear();
                    int x = 0;
                    int length = status.Count();

                    bool span_red = false;
                    foreach (char c in status)
                    {
                        // x is the 1-based position, so the x > 3 test keeps digits among the
                        // first three characters black.
                        x++;

                        if (Char.IsDigit(c))
                        {


                            // c is a single digit here, so the conversion yields 0 to 9. A 0 can
                            // continue a red run but cannot start one.
                            if (Convert.ToInt32(c.ToString()) > 0 || span_red)
                            {
                                if (x > 3)
                                {
                                    span_red = true;
                                    Run r = new Run(c.ToString());
                                    r.Foreground = Brushes.Red;
                                    inlineCollection.Add(r);
                                    continue;
                                }
                                else
                                {
                                    Run r = new Run(c.ToString());
                                    r.Foreground = Brushes.Black;
                                    inlineCollection.Add(r);
                                }

                            }
                            else
                            {
                                span_red = false;
                                Run r = new Run(c.ToString());
                                r.Foreground = Brushes.Black;
                                inlineCollection.Add(r);
                            }
                        }
                        else if (Char.IsLetter(c))
                        {
                            // Letters, like every other non-digit, close a red run, so the next
                            // digit must again be non-zero to turn red.
                            span_red = false;
                            Run r = new Run(c.ToString());
                            r.Foreground = Brushes.Black;
                            inlineCollection.Add(r);
                        }
                        else
                        {
                            span_red = false;
                            Run r = new Run(c.ToString());
                            r.Foreground = Brushes.Black;
                            inlineCollection.Add(r);
                        }

                    }

                }));
            }
            catch (Exception Ex) { Logging.LogHelper.writeLog(0, "", "", "Error: " + Ex.ToString(), 0, null); }
        }
        /// <summary>
        /// Passes status code 10 to aliexpress.SetSyncStatus; the handling of that code lies
        /// entirely with the helper.
        /// </summary>
        private void b_all_sync_Click(object sender, RoutedEventArgs e)
        {
            aliexpress.SetSyncStatus(10);
        }
        /// <summary>
        /// Clears the stored sync_all setting before switching the status to 1. The message tells
        /// the user that transfers already running still finish.
        /// </summary>
        private void b_all_sync_cancel_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Senkronize işlemi durduruldu. Aktif transferler tamamlandıktan sonra işleme biter.");
            entsettings.saveSettings(new Hashtable() { { "sync_all", "" } });
            aliexpress.SetSyncStatus(1);
        }
        private void refresh_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        /// <summary>
        /// Walks up the visual tree from the clicked element to its DataGridRow and toggles that
        /// row's details. isExpanded is set first, so the details handler fetches the picture and
        /// tables when the details open.
        /// </summary>
        private void DataGridRow_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            isExpanded = true;
            Visual target = sender as Visual;

            while (target != null)
            {
                if (target is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)target;
                    row.DetailsVisibility =
                        row.DetailsVisibility == Visibility.Visible
                        ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
                target =
                    VisualTreeHelper.GetParent(target) as Visual;
            }
        }
        /// <summary>
        /// Same row-details toggle as the double-click handler, but it leaves isExpanded alone, so
        /// details data loads only after a double-click has happened at least once.
        /// </summary>
        private void p_MouseLeftButtonUp(object sender, RoutedEventArgs e)
        {
            Visual target = sender as Visual;

            while (target != null)
            {
                if (target is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)target;
                    row.DetailsVisibility =
                        row.DetailsVisibility == Visibility.Visible
                        ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
                target =
                    VisualTreeHelper.GetParent(target) as Visual;
            }
        }
        /// <summary>
        /// Reads the paging, checkbox, product-filter and column-header filter controls into a
        /// hashtable and reloads the grid from aliexpress.aliexpress_products. Any failure shows a
        /// message, and the grid keeps its previous rows.
        /// </summary>
        private void refresh()
        {
            try
            {

                // The page size comes from the combo box; "Tümü" gives 0, and its meaning is left
                // to aliexpress.aliexpress_products.
                if (page_size_box.SelectedValue != null)
                {
                    // With nothing selected, the previous page_size is kept, starting at 500.
                    page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
                }
                // An empty page box counts as page 1 and is written back, so the box and the
                // request agree.
                if (page_box.Text != "")
                {
                    page = genel.longConvert(page_box.Text.ToString());
                }
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }
                // A page of 0 or below, which page_desc_button_Click produces from page 1, is sent
                // as page 1.
                if (page < 1) { page = 1; }
                // last_page only follows the requested page upward; nothing here lowers it.
                if (page > last_page) { last_page = page; }


                Hashtable filter1 = new Hashtable();
                // Category, combo and checkbox states go in first. Unchecked error, brandless and
                // barcodless boxes send an empty string, while send_aliexpress sends "true" or
                // "false".
                filter1["product_category_id"] = tree_category1.getCategoryId();
                if (generate_id.SelectedValue != null)
                {
                    filter1["generate_id"] = generate_id.SelectedValue.ToString();
                }
                filter1["send_aliexpress"] = (send_aliexpress.IsChecked == true ? "true" : "false");
                filter1["error"] = error.IsChecked == true ? "true" : "";
                filter1["brandless"] = (brandless.IsChecked == true ? "true" : "");
                filter1["barcodless"] = (barcodless.IsChecked == true ? "true" : "");
                // The result of f.ui_filter becomes the table that is filled further, so column
                // filters and paging are added on top of what it returns.
                filter1 = f.ui_filter(filter1);
                // Each column's filter kind comes from collections.datagrid_column_filter_list.
                // The casts below depend on the header layout that datagrid_column_filter built,
                // so a change to one needs the same change in the other.
                foreach (DataGridColumn item in dt_product_aliexpress.Columns)
                {
                    if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "1")
                    {

                        // For kind 1 the header is StackPanel, then Expander, then a StackPanel of
                        // Min label, min box, Max label and max box, hence children 1 and 3. An
                        // empty box adds no key, so the range may be open on either side.
                        StackPanel stack = (StackPanel)((Expander)((StackPanel)item.Header).Children[0]).Content;
                        TextBox min = (TextBox)stack.Children[1];
                        TextBox max = (TextBox)stack.Children[3];
                        if (min.Text != "")
                        {
                            filter1["min_" + item.SortMemberPath.ToString()] = min.Text;
                        }
                        if (max.Text != "")
                        {
                            filter1["max_" + item.SortMemberPath.ToString()] = max.Text;
                        }
                    }
                    if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "2")
                    {

                        StackPanel stack = (StackPanel)((Expander)((StackPanel)item.Header).Children[0]).Content;
                        TextBox text = (TextBox)stack.Children[0];

                        string texts = "";
                        // Kind 2 text with commas becomes a quoted list. "a, b,,c" splits into a,
                        // b and c with the empty piece dropped, and each piece is trimmed and
                        // wrapped, giving 'a','b','c'. Text without a comma is sent as typed,
                        // unquoted and untrimmed.
                        if (text.Text.Contains(","))
                        {
                            string[] parts = text.Text.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            List<string> collection = new List<string>();
                            foreach (string name in parts)
                            {
                                if (name != "" && !name.Contains(","))
                                {
                                    collection.Add("'" + name.Trim() + "'");
                                }
                            }


                            texts = string.Join(",", collection);

                        }
                        else
                        {
                            texts = text.Text;
                        }

                        filter1["key_" + item.SortMemberPath.ToString()] = texts;
                    }
                    if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "3")
                    {
                        // Kind 3 uses a Grid instead of a StackPanel, with the same label, min,
                        // label, max order. Chosen dates are sent as yyyy-MM-dd HH:mm:ss strings
                        // under the min_ and max_ keys.
                        Grid grid = (Grid)((Expander)((StackPanel)item.Header).Children[0]).Content;
                        DatePicker min = (DatePicker)grid.Children[1];
                        DatePicker max = (DatePicker)grid.Children[3];
                        if (min.SelectedDate != null)
                        {
                            filter1["min_" + item.SortMemberPath.ToString()] = min.SelectedDate.Value.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                        if (max.SelectedDate != null)
                        {
                            filter1["max_" + item.SortMemberPath.ToString()] = max.SelectedDate.Value.ToString("yyyy-MM-dd HH:mm:ss");
                        }
                    }
                }
                // The same text goes under three search keys; an empty box sends none of them.
                if (search_text.Text != "")
                {
                    filter1["search"] = search_text.Text;
                    filter1["search_nc"] = search_text.Text;
                    filter1["search_ic"] = search_text.Text;
                }
                filter1["page_size"] = page_size;
                filter1["page"] = page;
                dt_product_aliexpress.ItemsSource = aliexpress.aliexpress_products(filter1).DefaultView;

                // Runs after the new ItemsSource is set, so the count in statusText matches the
                // rows now shown.
                ui_update();

            }
            catch (Exception Ex)
            {
                MessageBox.Show("Error 177:" + Ex.ToString());
            }
        }
        /// <summary>
        /// Opens the selected row's product page in the default browser, built from its
        /// aliexpress_productid column. With no selection nothing happens.
        /// </summary>
        private void dt_main_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            if (dt_product_aliexpress.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)dt_product_aliexpress.SelectedItem;
                System.Diagnostics.Process.Start("http://www.aliexpress.com/item/w/item/" + row["aliexpress_productid"].ToString() + ".html");
            }
        }
        /// <summary>
        /// Any key switches the box to multi-line wrapping. Return switches it back to single-line
        /// and reloads the grid with the search text.
        /// </summary>
        private void search_text_KeyDown(object sender, KeyEventArgs e)
        {
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = true;
            if (e.Key == Key.Return)
            {
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = false;

                refresh();
            }
        }
        private void DataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change resets the page box to 1 before reloading, so a changed
            // filter starts from the first page. Before b_add_excel_Click sets the flag, only this
            // reset happens.
            page_box.Text = "1";
            if (enableSelectionChange)
            {
                refresh();
            }
        }
        private void page_inc_button_Click(object sender, RoutedEventArgs e)
        {
            // Adds one to the page box and reloads; refresh raises last_page if the new page goes
            // past it.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            refresh();
        }
        private void page_desc_button_Click(object sender, RoutedEventArgs e)
        {
            // The < 1 check runs before the subtraction, so from "1" the box reads "0". refresh
            // then requests page 1 but leaves the box showing "0".
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "1";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            refresh();
        }
        /// <summary>
        /// Replaces the header of each column whose kind from
        /// collections.datagrid_column_filter_list is 1, 2 or 3 with an Expander holding filter
        /// controls; other columns keep their header. The old header's text becomes the Expander
        /// header. The method must run only once per window, because a second pass would take the
        /// new StackPanel as the old header and show its type name. refresh reads the controls by
        /// their child position, and FindResource throws if ExpanderControlTemplate2 cannot be
        /// reached.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (var item in dt_product_aliexpress.Columns)
            {
                if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "1")
                {
                    StackPanel stackMain = new StackPanel();
                    stackMain.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander category_filter = new Expander();
                    category_filter.Header = item.Header.ToString();
                    ControlTemplate template = (ControlTemplate)this.FindResource("ExpanderControlTemplate2");
                    category_filter.Template = template;

                    StackPanel stack = new StackPanel();
                    stack.Orientation = Orientation.Horizontal;
                    Label labelmin = new Label();
                    labelmin.Content = "Min";
                    labelmin.HorizontalAlignment = HorizontalAlignment.Left;
                    stack.Children.Add(labelmin);
                    TextBox minbox = new TextBox();
                    // The names only label the boxes; refresh finds them by child position, not by
                    // name.
                    minbox.Name = "min_" + item.SortMemberPath.ToString();
                    minbox.Width = 25;
                    minbox.Margin = new Thickness(0, 3, 3, 5);
                    stack.Children.Add(minbox);

                    Label labelmax = new Label();
                    labelmax.Content = "Max";
                    labelmax.HorizontalAlignment = HorizontalAlignment.Left;
                    stack.Children.Add(labelmax);
                    TextBox maxbox = new TextBox();
                    maxbox.Name = "max_" + item.SortMemberPath.ToString();
                    maxbox.Width = 25;
                    maxbox.Margin = new Thickness(0, 3, 3, 5);
                    stack.Children.Add(maxbox);


                    category_filter.Content = stack;
                    stackMain.Children.Add(category_filter);



                    item.Header = stackMain;
                }
                if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "2")
                {
                    StackPanel st = new StackPanel();
                    st.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander category_filter = new Expander();
                    category_filter.Header = item.Header.ToString();
                    ControlTemplate template = (ControlTemplate)this.FindResource("ExpanderControlTemplate2");
                    category_filter.Template = template;

                    StackPanel stack = new StackPanel();
                    stack.Orientation = Orientation.Horizontal;
                    // The keyword box wraps and accepts Return but stays within 200 pixels wide
                    // and 75 high, scrolling vertically beyond that.
                    TextBox textbox = new TextBox();
                    textbox.MinWidth = 75;
                    textbox.MaxWidth = 200;
                    textbox.TextWrapping = TextWrapping.Wrap;
                    textbox.AcceptsReturn = true;
                    textbox.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textbox.MaxHeight = 75;

                    textbox.Name = "key_" + item.SortMemberPath.ToString();
                    textbox.Margin = new Thickness(0, 3, 3, 5);
                    stack.Children.Add(textbox);
                    category_filter.Content = stack;
                    st.Children.Add(category_filter);

                    item.Header = st;
                }
                if (collections.datagrid_column_filter_list(item.SortMemberPath.ToString()) == "3")
                {
                    StackPanel stackMain = new StackPanel();
                    stackMain.HorizontalAlignment = HorizontalAlignment.Center;
                    stackMain.Orientation = Orientation.Vertical;


                    Expander date_filter = new Expander();
                    date_filter.Header = item.Header.ToString();
                    ControlTemplate template = (ControlTemplate)this.FindResource("ExpanderControlTemplate2");
                    date_filter.Template = template;

                    // A Grid stacks its children on top of each other, so the margins do the
                    // layout: labels at the left edge, pickers 70 pixels to the right, and the Max
                    // row 30 pixels lower.
                    Grid psan = new Grid();
                    Label l1 = new Label();
                    l1.Content = "Min";
                    l1.Margin = new Thickness(0, 0, 0, 0);
                    l1.HorizontalAlignment = HorizontalAlignment.Left;
                    psan.Children.Add(l1);
                    DatePicker min = new DatePicker();
                    min.Name = "min_" + item.SortMemberPath.ToString();
                    min.Width = 115;
                    min.Height = 25;
                    min.Margin = new Thickness(70, 0, 0, 0);
                    min.HorizontalAlignment = HorizontalAlignment.Left;
                    min.VerticalAlignment = VerticalAlignment.Top;
                    psan.Children.Add(min);

                    Label l2 = new Label();
                    l2.Content = "Max";
                    l2.Margin = new Thickness(0, 30, 0, 0);
                    l2.HorizontalAlignment = HorizontalAlignment.Left;
                    psan.Children.Add(l2);
                    DatePicker max = new DatePicker();
                    max.Name = "max_" + item.SortMemberPath.ToString();
                    max.Width = 115;
                    max.Height = 25;
                    max.Margin = new Thickness(70, 30, 0, 0);
                    max.HorizontalAlignment = HorizontalAlignment.Left;
                    max.VerticalAlignment = VerticalAlignment.Top;
                    psan.Children.Add(max);





                    date_filter.Content = psan;
                    stackMain.Children.Add(date_filter);



                    item.Header = stackMain;
                }




            }
        }
        /// <summary>
        /// Fills generate_id with three fixed entries and page_size_box with the size choices, and
        /// builds the category tree. It then sets enableSelectionChange, runs the first refresh,
        /// and binds magaza_template to the store templates. generate_id is filled through
        /// Items.Add, so each call appends the three entries again.
        /// </summary>
        private void b_add_excel_Click(object sender, RoutedEventArgs e)
        {
            generate_id.Items.Add(new ComboBoxItemEx("Ürün Seçiniz", "0"));
            generate_id.Items.Add(new ComboBoxItemEx("Eşleştirilmiş", "1"));
            generate_id.Items.Add(new ComboBoxItemEx("Eşleştirilmemiş", ""));
            generate_id.SelectedValue = "";

            #region page_size_box eklentisi

            // page_size_box binds ComboBoxItemEx by name and id. Selecting "50" below picks the
            // entry whose id is "50", and refresh parses that id as the page size.
            page_size_box.SelectedValuePath = "id";
            page_size_box.DisplayMemberPath = "name";
            page_size_box.SelectedValue = "";


            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
            list.Add(new ComboBoxItemEx("Tümü", "0"));
            list.Add(new ComboBoxItemEx("50+", "50"));
            list.Add(new ComboBoxItemEx("100+", "100"));
            list.Add(new ComboBoxItemEx("250+", "250"));
            list.Add(new ComboBoxItemEx("500+", "500"));
            list.Add(new ComboBoxItemEx("1000+", "1000"));
            list.Add(new ComboBoxItemEx("2500+", "2500"));
            list.Add(new ComboBoxItemEx("5000", "5000"));
            page_size_box.ItemsSource = list;
            page_size_box.SelectedValue = "50";
            #endregion
            // The tree is built before the first refresh because refresh reads
            // tree_category1.getCategoryId().
            tree_category1.tree_category_create();
            // Set after the combos are filled, so the SelectedValue changes made above do not
            // trigger reloads of their own.
            enableSelectionChange = true;
            refresh();



            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "name";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;

        }
        private void update_product_CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            // The grid is editable only while update_product is checked; dt_main_RowEditEnding
            // saves edits under the same condition.
            dt_product_aliexpress.IsReadOnly = !update_product.IsChecked.Value;
            MessageBox.Show("Ürün Güncelleme aktif edildi.");
        }
        private void update_product_CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_aliexpress.IsReadOnly = !update_product.IsChecked.Value;
        }
        /// <summary>
        /// Opens productForm for the first selected row only when edit mode is off and a row is
        /// selected; otherwise it shows the cancel message. int.Parse throws if product_id is not
        /// an integer.
        /// </summary>
        private void b_product_edit_Click(object sender, MouseButtonEventArgs e)
        {
            if (!update_product.IsChecked.Value && dt_product_aliexpress.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)dt_product_aliexpress.SelectedItems[0];
                productForm ss = new productForm(int.Parse(row["product_id"].ToString()));
                ss.Show();
            }
            else
            {
                MessageBox.Show("Ürün Düzenleme iptal edildi.");
            }
        }
        private void b_sync_Click(object sender, RoutedEventArgs e)
        {
            // Joins the selected product_id values as quoted, comma-separated text and passes it
            // with its request type to aliexpress.sync_load. For example, rows 7 and 9 give
            // '7','9'. With no selection nothing is sent.
            if (dt_product_aliexpress.SelectedIndex > -1)
            {
                string ids = "";
                foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
                {
                    ids += "'" + item["product_id"].ToString() + "',";
                }
                // Removes the comma left after the last id.
                ids = ids.TrimEnd(',');
                aliexpress.sync_load("sync_webService.aspx?type=1101010&pids=" + ids + "&market=aliexpress", new Hashtable());
            }
        }
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        private void update_all_product_CheckBox_Unchecked_1(object sender, RoutedEventArgs e) { }
        private void excel_edit_Copy_Click(object sender, RoutedEventArgs e) { }
        /// <summary>
        /// After a Yes, clears send_aliexpress on both the row's own record (id column) and its
        /// product record (product_id column), one pair of saves per selected row.
        /// </summary>
        private void product_not_send_aliexpress_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("Seçili ürünler Aliexpress'e gönderilmeyecek. Devam edilsin mi?", "", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
            {
                return;
            }
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                Hashtable ht = new Hashtable();
                ht["send_aliexpress"] = 0;
                aliexpress.save_aliexpress(ht, genel.longConvert(item["id"].ToString()));
                aliexpress.save_product(ht, genel.longConvert(item["product_id"].ToString()));
            }
            MessageBox.Show("Aliexpress'e Gönderme kaldırıldı.");
        }
        private void dt_main_RowEditEnding_1(object sender, DataGridRowEditEndingEventArgs e) { }
        private void product_pasif_Click(object sender, RoutedEventArgs e)
        {
            // The canUpdateProductInformation permission must be granted before the export window
            // opens.
            if (!users.getUserPerm("files.products_aliexpress.canUpdateProductInformation"))
            {
                MessageBox.Show("Yönetici tarafından bu özelliği kullanmaya izniniz bulunmuyor!");
                return;
            }
            openExcel();
        }


        /// <summary>
        /// Collects product_id from every row in the grid's Items, not only the selected ones, so
        /// the export covers the rows of the current page and filter. The ids are joined with
        /// commas and left unquoted.
        /// </summary>
        void openExcel()
        {
            try
            {
                List<string> products = new List<string>();
                foreach (DataRowView item in dt_product_aliexpress.Items)
                {

                    products.Add(item["product_id"].ToString());
                }
                productToExcelList excel = new productToExcelList(string.Join(",", products), "aliexpress");
                excel.Show();
            }
            catch (Exception e)
            {
                MessageBox.Show("Excelden ürün aktarımı yapılırken bir hata meydana geldi." + e.ToString());
            }
        }

        private void update_all_product_CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            dt_product_aliexpress.IsReadOnly = !update_product.IsChecked.Value;
            MessageBox.Show("Ürün Güncelleme aktif edildi.");
        }
        private void update_all_product_CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_aliexpress.IsReadOnly = !update_product.IsChecked.Value;
        }
        private void update_all_product_CheckBox_MouseDown(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();
        }

        private void update_all_product_CheckBox_Checked_1(object sender, RoutedEventArgs e) { }

        /// <summary>
        /// Sends the selected product ids, quoted and comma-joined, to aliexpress.sync_load. Errors
        /// are logged instead of shown, and the wait message appears only when the call returns
        /// without throwing.
        /// </summary>
        private void dt_product_aliexpress_send_aliexpress_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string ids = "";
                List<long> productIdList = new List<long>();
                foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
                {
                    ids += "'" + item["product_id"].ToString() + "',";
                    productIdList.Add(genel.longConvert(item["product_id"].ToString()));
                }
                ids = ids.TrimEnd(',');
                aliexpress.sync_load("sync_webService.aspx?type=1101001&pids=" + ids + "&market=aliexpress", new Hashtable());
                MessageBox.Show("Lütfen bekleyiniz, ürünler Aliexpress'e gönderiliyor...");
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", Ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Builds the same id list as the send handler but with the update request type. The
        /// message follows only a call that did not throw.
        /// </summary>
        private void dt_product_aliexpress_update_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string ids = "";
                List<long> productIdList = new List<long>();
                foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
                {
                    ids += "'" + item["product_id"].ToString() + "',";
                    productIdList.Add(genel.longConvert(item["product_id"].ToString()));
                }
                ids = ids.TrimEnd(',');
                aliexpress.sync_load("sync_webService.aspx?type=1101002&pids=" + ids + "&market=aliexpress", new Hashtable());
                MessageBox.Show("Lütfen bekleyiniz, ürünler güncelleniyor...");
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", Ex.ToString(), 0, null);
            }
        }

        private void inner_DataGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Counts the selected rows of dt_product_aliexpress, whichever grid raised the event,
            // and refreshes the status line.
            sayac_notification = dt_product_aliexpress.SelectedItems.Count;

            ui_update();
        }
        /// <summary>
        /// Assigning Text wipes any colored runs. The timer redraws them within about a second
        /// while the selected count is 0.
        /// </summary>
        private void ui_update()
        {
            statusText.Text = "Adet: " + dt_product_aliexpress.Items.Count.ToString() + " | Seçili: " + sayac_notification.ToString();
        }

        private void excel_edit_Click(object sender, RoutedEventArgs e)
        {
        }
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape) { this.Close(); }
            if (e.Key == Key.Return)
            {
                refresh();

            }
        }
        /// <summary>
        /// Saves only the research_status column. BeginInvoke at Background priority defers the
        /// save until the row edit has committed, so the DataRowView already holds the edited
        /// value. The checkbox is tested again inside because it may have been cleared in between.
        /// </summary>
        private void dt_main_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (update_product.IsChecked.Value)
            {
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    DataRowView row = e.Row.Item as DataRowView;
                    long id = genel.longConvert(row["product_id"].ToString());
                    Hashtable ht = new Hashtable();
                    ht["research_status"] = row["research_status"].ToString();
                    if (update_product.IsChecked.Value)
                    {
                        aliexpress.product_save(ht, "research_status", id);
                    }
                }), DispatcherPriority.Background);
            }
        }
        /// <summary>
        /// Builds and sends a signed GET to the AliExpress sync endpoint for the API method named
        /// by method. Key, secret, seller id and access token are read again from the settings
        /// table into the static fields on every call, and fixed key and secret values are used
        /// when aliexpress_test is "1". The method returns the response body, or the error body
        /// when a WebException carries a response, or otherwise an empty string. Other exception
        /// types propagate to the caller.
        /// </summary>
        private static string aliexpress_product_data(string method)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress_test"].ToString() == "1")
            {
                aliExpressAppkey = "YOUR_APP_KEY";
                aliExpressAppsecret = "YOUR_APP_SECRET";
            }
            else
            {
                aliExpressAppkey = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress_app_key"].ToString();
                aliExpressAppsecret = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["aliexpress_app_secret"].ToString();
            }
            amazon_seller_id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon_seller_id"].ToString();
            alibaba_access_token = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["alibaba_access_token"].ToString();

            string secret = aliExpressAppsecret;
            string url = "https://api-sg.aliexpress.com/sync";

            var param = new Dictionary<string, string>();
            // The timestamp is UTC in yyyy-MM-dd HH:mm:ss form. It is part of the signed text, so
            // the signature and the query must use this same value.
            string timestamp = DateTime.UtcNow.ToString("yyyy-MM-dd HH:mm:ss");
            param.Add("app_key", aliExpressAppkey);
            param.Add("format", "json");
            param.Add("method", method);
            param.Add("session", alibaba_access_token);
            param.Add("v", "2.0");
            param.Add("seller_id", amazon_seller_id);
            param.Add("sign_method", "hmac-sha256");
            param.Add("simplify", "false");
            param.Add("timestamp", timestamp);
            param.Add("trace", "false");

            // The same param dictionary feeds both the signature and the query string. Both sort
            // ordinally and encode with RawUrlEncode, so the server can rebuild the identical
            // text.
            string sign = HmacSha256x(computeSignature(param, url), secret);
            string requestForm = buildParam(param);

            // The Base64 signature can contain +, / and =, which RawUrlEncode turns into %2B, %2F
            // and %3D.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url + "?" + requestForm + "&sign=" + RawUrlEncode(sign, false));
            request.Method = "GET";
            request.AllowAutoRedirect = true;
            try
            {
                HttpWebResponse r = (HttpWebResponse)request.GetResponse();
                StreamReader stream = new StreamReader(r.GetResponseStream());
                string result = stream.ReadToEnd();
                stream.Close();
                return result;

            }
            catch (WebException window)
            {
                // A WebException with a response, such as an HTTP error status, returns that
                // response's body. One without a response, such as a failed connection, falls
                // through to the empty return.
                string result = window.Message;
                if (window.Response != null)
                {
                    StreamReader stream = new StreamReader(window.Response.GetResponseStream());
                    result = stream.ReadToEnd();
                    stream.Close();
                    return result;
                }
            }
            return "";
        }
        /// <summary>
        /// Percent-encodes the UTF-8 bytes of input one at a time. It keeps only A-Z, a-z, 0-9 and
        /// - _ . ~, plus / when path is true, and writes every other byte as % followed by two
        /// uppercase hex digits. Bytes of 0x80 and above never match, so ç becomes %C3%A7. A space
        /// becomes %20, and "a/b" gives "a%2Fb" unless path is true.
        /// </summary>
        private static string RawUrlEncode(string input, bool path)
        {
            StringBuilder StringBuilder = new StringBuilder();
            string str = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789-_.~" + (path ? "/" : "");
            byte[] bytes = System.Text.Encoding.UTF8.GetBytes(input);
            foreach (byte num in bytes)
            {
                // Casting a byte to char keeps its value 0 to 255, so both the lookup and the
                // {0:X2} format work on the raw byte.
                char ch = (char)num;
                if (str.IndexOf(ch) != -1)
                {
                    StringBuilder.Append(ch);
                }
                else
                {
                    StringBuilder.Append("%" + string.Format("{0:X2}", (int)ch));
                }
            }
            return StringBuilder.ToString();
        }
        /// <summary>
        /// Builds the query string with parameters sorted in ordinal key order (uppercase before
        /// lowercase). Null values are skipped, each key and value is encoded, and pairs are joined
        /// by &amp;. At least one non-null value is required, since removing the last character of
        /// an empty builder throws.
        /// </summary>
        private static string buildParam(IDictionary<string, string> parameters)
        {
            StringBuilder builder = new StringBuilder();
            IEnumerator<KeyValuePair<string, string>> enumerator = new SortedDictionary<string, string>(parameters, StringComparer.Ordinal).GetEnumerator();
            while (enumerator.MoveNext())
            {
                KeyValuePair<string, string> current = enumerator.Current;
                if (current.Value != null)
                {
                    builder.Append(RawUrlEncode(current.Key, false));
                    builder.Append("=");
                    builder.Append(RawUrlEncode(current.Value, false));
                    builder.Append("&");
                }
            }
            string str = builder.ToString();
            return str.Remove(str.Length - 1);
        }
        /// <summary>
        /// Builds the text that gets signed: GET, the host, the encoded path and the sorted,
        /// encoded parameters, separated by newlines. The host carries :port only when the port is
        /// neither 443 nor 80. For the URL used above the lines are GET, the host, /sync, then
        /// app_key=…&amp;format=json&amp;method=…. Sorting and encoding match buildParam, so the
        /// signed text and the sent text agree.
        /// </summary>
        private static string computeSignature(IDictionary<string, string> parameters, String url)
        {

            StringBuilder query = new StringBuilder();
            IDictionary<string, string> sortedParams = new SortedDictionary<string, string>(parameters, StringComparer.Ordinal);
            query.Append("GET");
            query.Append("\n");
            Uri target = new Uri(url);
            query.Append(target.Host);
            if (target.Port != 443 && target.Port != 80)
            {
                // An https URL with no explicit port reports 443 through Uri, so nothing is
                // appended for it.
                query.Append(":").Append(target.Port);
            }
            query.Append("\n");

            string path = target.AbsolutePath;
            // An empty path falls back to "/", so the path line is never blank.
            if (path == null || path.Length == 0)
            {
                path = "/";

            }
            query.Append(RawUrlEncode(path, true));
            query.Append("\n");

            foreach (KeyValuePair<String, String> param in sortedParams)
            {
                if (param.Value != null)
                {
                    query.Append(RawUrlEncode(param.Key, false));
                    query.Append("=");
                    query.Append(RawUrlEncode(param.Value, false));
                    query.Append("&");
                }
            }
            string plainText = query.ToString();
            // Drops the trailing &. When there are no non-null parameters, it drops the newline
            // after the path instead.
            return plainText.Remove(plainText.Length - 1);
        }
        /// <summary>
        /// Returns the Base64 of an HMAC-SHA256 over message keyed by secret, always 44 characters
        /// for the 32-byte hash. Both strings go through ASCIIEncoding, which turns any non-ASCII
        /// character into '?'. The message is already ASCII after RawUrlEncode, so only the secret
        /// depends on that.
        /// </summary>
        public static string HmacSha256x(string message, string secret)
        {


            ASCIIEncoding encoding = new ASCIIEncoding();
            byte[] keyByte = encoding.GetBytes(secret);
            byte[] messageBytes = encoding.GetBytes(message);
            HMACSHA256 hmacsha256 = new HMACSHA256(keyByte);
            return Convert.ToBase64String(hmacsha256.ComputeHash(messageBytes));
        }


        /// <summary>
        /// Collects the selected product ids and opens updateProductsBrand with them. The handlers
        /// below repeat this for prices, templates, dimensions, weight and category, and each also
        /// opens its window when nothing is selected, passing an empty list.
        /// </summary>
        private void update_product_IMG(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                products.Add(genel.longConvert(item["product_id"].ToString()));
            }
            updateProductsBrand excel = new updateProductsBrand(products);
            excel.Show();
        }
        private void update_product_Price(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                products.Add(genel.longConvert(item["product_id"].ToString()));
            }
            updateProductsPrice excel = new updateProductsPrice(products);
            excel.Show();
        }
        private void product_template_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                products.Add(genel.longConvert(item["product_id"].ToString()));
            }
            updateAliExpressTemplates excel = new updateAliExpressTemplates(products);
            excel.Show();
        }
        private void product_dimensions_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                products.Add(genel.longConvert(item["product_id"].ToString()));
            }
            updateAliExpressDimensions excel = new updateAliExpressDimensions(products);
            excel.Show();
        }
        private void product_weight_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                products.Add(genel.longConvert(item["product_id"].ToString()));
            }
            updateAliExpressWeight excel = new updateAliExpressWeight(products);
            excel.Show();
        }
        private void category_assign_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                products.Add(genel.longConvert(item["product_id"].ToString()));
            }
            aliexpressRightClickCategoryForm ccv = new aliexpressRightClickCategoryForm(products);
            ccv.Show();
        }
        private void b_aliexpress_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // Runs in the order written: aliexpress_products_delete first, then
            // discount_offers_sync, and only then the grid reload that shows the result.
            aliexpress.aliexpress_products_delete();
            aliexpress.discount_offers_sync();
            refresh();
        }
        /// <summary>
        /// Sends the selected template's header, mobile header and footer together with the product
        /// ids, then runs discount_offers_sync. Rows whose product_id does not convert to a
        /// positive int are skipped. Both the template check and the empty-id check stop before any
        /// request. Any exception, including a template id that returns no rows, is shown in a
        /// message box.
        /// </summary>
        private void aliExpressTemplates_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string ids = "";
                foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
                {
                    if (genel.intConvert(item["product_id"].ToString()) > 0)
                    {
                        ids += "'" + item["product_id"].ToString() + "',";
                    }
                }
                ids = ids.TrimEnd(',');
                if (magaza_template.SelectedValue == null) {
                    MessageBox.Show("Lütfen bir şablon seçin...");
                    return;
                }
                if (ids == "")
                {
                    MessageBox.Show("Secilen ürünlerden hiçbirinin aliexpress id'si yok!");
                    return;
                }

                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable h = new Hashtable();

                h["product_listing_header"] = template["product_listing_header"];
                h["product_mobile_header"] = template["product_mobile_header"];
                h["product_listing_footer"] = template["product_listing_footer"];

                aliexpress.sync_load("sync_webService.aspx?type=1101005&aliexpress_product_ids=" + ids + "&market=aliexpress", h);
                aliexpress.discount_offers_sync();
                MessageBox.Show("Lütfenbekleyiniz, ürünler aliexpress ürün şablonuna gönderiyor...");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Hata: " + Ex.ToString());
            }
        }
        /// <summary>
        /// Handles only rows with a positive aliexpress_product_id. Each one gets send_aliexpress 0
        /// on both records and joins a semicolon list, e.g. 123 and 456 give "123;456", which is
        /// passed to aliexpress_mathching_products with mode 1. If no row qualifies, an empty
        /// string is passed.
        /// </summary>
        private void product_offline_Click(object sender, RoutedEventArgs e)
        {
            string ids = "";
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                if (genel.longConvert(item["aliexpress_product_id"].ToString()) > 0)
                {
                    ids += item["aliexpress_product_id"].ToString() + ";";
                    Hashtable ht = new Hashtable();
                    ht["send_aliexpress"] = 0;
                    aliexpress.save_aliexpress(ht, genel.longConvert(item["id"].ToString()));
                    aliexpress.save_product(ht, genel.longConvert(item["product_id"].ToString()));
                }
            }
            ids = ids.TrimEnd(';');
            aliexpress.aliexpress_mathching_products(ids, 1);
            MessageBox.Show("Lütfen bekleyiniz, ürünler satışa kapatılıyor...");
        }
        /// <summary>
        /// Mirrors product_offline_Click on the same filtered semicolon list, with send_aliexpress
        /// 1 and mode 2.
        /// </summary>
        private void product_online_Click(object sender, RoutedEventArgs e)
        {
            string ids = "";
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                if (genel.longConvert(item["aliexpress_product_id"].ToString()) > 0)
                {
                    ids += item["aliexpress_product_id"].ToString() + ";";
                    Hashtable ht = new Hashtable();
                    ht["send_aliexpress"] = 1;
                    aliexpress.save_aliexpress(ht, genel.longConvert(item["id"].ToString()));
                    aliexpress.save_product(ht, genel.longConvert(item["product_id"].ToString()));
                }
            }
            ids = ids.TrimEnd(';');
            aliexpress.aliexpress_mathching_products(ids, 2);
            MessageBox.Show("Lütfen bekleyiniz, ürünler eşleştiriliyor...");
        }
        private void open_yotube(object sender, RoutedEventArgs e)
        {
            // Opens the help popup and reloads its list from youtube.videoList for the
            // "aliexpress" key on every click.
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("aliexpress");
        }
        /// <summary>
        /// Opens the clicked button's Tag in the default browser only when it parses as an absolute
        /// http or https URI; anything else is ignored.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            string url = ((Button)e.Source).Tag.ToString();
            Uri uri;
            if (Uri.TryCreate(url, UriKind.Absolute, out uri) && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                System.Diagnostics.Process.Start(url);
            }
        }
        /// <summary>
        /// ShowDialog blocks this window until the lead-time window closes, unlike the other bulk
        /// editors, which open with Show. Errors are logged.
        /// </summary>
        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> products = new List<long>();
                foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
                {
                    products.Add(genel.longConvert(item["product_id"].ToString()));
                }
                updateProductsAliexpressUpdateShippingLeadTime excel = new updateProductsAliexpressUpdateShippingLeadTime(products);
                excel.ShowDialog();
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", Ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Sets send_aliexpress 1 on both records of each selected row without asking, unlike
        /// product_not_send_aliexpress_Click.
        /// </summary>
        private void product_send_aliexpress_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                Hashtable ht = new Hashtable();
                ht["send_aliexpress"] = 1;
                aliexpress.save_aliexpress(ht, genel.longConvert(item["id"].ToString()));
                aliexpress.save_product(ht, genel.longConvert(item["product_id"].ToString()));
            }
            MessageBox.Show("Aliexpress'e Gönder seçildi.");
        }
        /// <summary>
        /// Uses aliexpress.sync_post instead of sync_load, with its own request type. The disable
        /// handler below differs only in the type and the message.
        /// </summary>
        private void aliexpress_price_quantity_update_enable_Click(object sender, RoutedEventArgs e)
        {
            List<long> productIdList = new List<long>();
            string ids = "";
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                ids += "'" + item["product_id"].ToString() + "',";
                productIdList.Add(genel.longConvert(item["product_id"].ToString()));
            }
            ids = ids.TrimEnd(',');
            aliexpress.sync_post("sync_webService.aspx?type=1101028&pids=" + ids + "&market=aliexpress", new Hashtable());
            MessageBox.Show("Lütfen bekleyiniz, ürünler güncelleniyor...");
        }
        private void aliexpress_price_quantity_update_disable_Click(object sender, RoutedEventArgs e)
        {
            List<long> productIdList = new List<long>();
            string ids = "";
            foreach (DataRowView item in dt_product_aliexpress.SelectedItems)
            {
                ids += "'" + item["product_id"].ToString() + "',";
                productIdList.Add(genel.longConvert(item["product_id"].ToString()));
            }
            ids = ids.TrimEnd(',');
            aliexpress.sync_post("sync_webService.aspx?type=1101029&pids=" + ids + "&market=aliexpress", new Hashtable());
            MessageBox.Show("Lütfen bekleyiniz, ürünler eşleştiriliyor...");
        }
        /// <summary>
        /// Loads categories on the first click only; later clicks reuse the bound list.
        /// </summary>
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            if (categorys == null)
            {
                data();
            }
        }

        /// <summary>
        /// category_column shows the value field and stores id, so its cells hold category ids.
        /// </summary>
        private void data()

        {
            categorys = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.categoryList();
            category_column.DisplayMemberPath = "value";
            category_column.SelectedValuePath = "id";
            category_column.ItemsSource = categorys.DefaultView;
        }

        /// <summary>
        /// Loads a local image file fully into memory. OnLoad caching reads the stream during
        /// EndInit, so the using block can close the file without leaving it locked. Freeze makes
        /// the bitmap usable from other threads. Any failure, such as a missing path, returns null
        /// and leaves the Image blank.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage logo = new BitmapImage();
            try
            {
                using (var stream = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    logo.BeginInit();
                    logo.StreamSource = stream;
                    logo.CacheOption = BitmapCacheOption.OnLoad;
                    logo.EndInit();
                }
                logo.Freeze();
                return logo;
            }
            catch (Exception) { return null; }
        }

        /// <summary>
        /// Fills a row's details area whenever its visibility changes, once a double-click has set
        /// isExpanded. It walks the DockPanel's children and matches them by Name. The picture
        /// control gets the first picture row: the local file when imported is "1", otherwise
        /// genel.image with source_url. The two GroupBoxes each hold a Grid of ScrollViewers
        /// wrapping DataGrids, filled from rhyHUGvHOi and GetProductHierarchy. An empty result
        /// leaves the previous ItemsSource, and a details layout that differs makes the casts
        /// throw.
        /// </summary>
        private void dt_product_aliexpress_RowDetailsVisibilityChanged(object sender, DataGridRowDetailsEventArgs e)
        {
            if (isExpanded)
            {

                // The tables are queried on every visibility change, closing included, and once
                // per DataGrid inside each GroupBox.
                foreach (var item in ((DockPanel)e.DetailsElement).Children)
                {
                    DataRowView row = (DataRowView)e.Row.Item;
                    item.GetType();
                    if (((FrameworkElement)item).Name.ToString() == "product_pic_url1")
                    {
                        Image Img = (Image)item;

                        DataTable dt = aliexpress.product_pic_dt(row["product_id"].ToString());
                        if (dt.Rows.Count > 0)
                        {
                            if (dt.Rows[0]["imported"].ToString() == "1")
                            {
                                Img.Source = image(dt.Rows[0]["path_url"].ToString());
                            }
                            else
                            {
                                Img.Source = genel.image(dt.Rows[0]["source_url"].ToString());
                            }
                        }
                    }
                    if (((FrameworkElement)item).Name.ToString() == "attributes_DataGrid")
                    {
                        foreach (var item1 in ((Grid)((GroupBox)item).Content).Children)
                        {

                            DataGrid attributes_DataGrid = (DataGrid)((ScrollViewer)(FrameworkElement)item1).Content;

                            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(row["product_id"].ToString());
                            if (dt.Rows.Count > 0)
                            {
                                attributes_DataGrid.ItemsSource = dt.DefaultView;
                            }
                        }
                    }
                    if (((FrameworkElement)item).Name.ToString() == "sales_DataGrid")
                    {
                        foreach (var item1 in ((Grid)((GroupBox)item).Content).Children)
                        {

                            DataGrid sales_DataGrid = (DataGrid)((ScrollViewer)(FrameworkElement)item1).Content;

                            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(row["product_id"].ToString()));
                            if (dt.Rows.Count > 0)
                            {
                                sales_DataGrid.ItemsSource = dt.DefaultView;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Opens a marketplace page for the row bound to the clicked button. row["market"] picks
        /// the base address and the column appended to it. An unknown code opens nothing, and any
        /// exception, such as a missing column, is swallowed.
        /// </summary>
        private void OpenUrl_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                var parameter = ((Button)e.Source).CommandParameter;
                DataRowView row = (DataRowView)((Button)e.Source).DataContext;
                switch (row["market"].ToString())
                {
                    case "open_hb":
                        System.Diagnostics.Process.Start("http://www.hepsiburada.com/" + row["url_key"].ToString());
                        break;
                    case "open_n11":
                        System.Diagnostics.Process.Start("http://www.n11.com/urun/" + row["url_key"].ToString());
                        break;
                    case "open_ty":
                        System.Diagnostics.Process.Start("http://www.trendyol.com/" + row["url_key"].ToString());
                        break;
                    case "open_ws":
                        System.Diagnostics.Process.Start("http://www.shop.example/" + row["url_key"].ToString());
                        break;
                    case "open_ws_urun_p":
                        System.Diagnostics.Process.Start("http://www.shop.example/" + row["wsORfb_product_provider_product_url_key"].ToString()+"p");
                        break;
                    case "open_aliexpress":
                        System.Diagnostics.Process.Start("http://trio.store.example/" + row["url_key"].ToString());
                        break;
                    case "open_ciceksepeti":
                        System.Diagnostics.Process.Start("http://www.ciceksepeti.com/" + row["url_key"].ToString());
                        break;
                    case "open_facebook":
                        System.Diagnostics.Process.Start("https://www.facebook.com/" + row["url_key"].ToString());
                        break;
                    case "open_g":
                        System.Diagnostics.Process.Start("https://www.google.com/" + row["url_key"].ToString());
                        break;
                    case "open_e":
                        System.Diagnostics.Process.Start("https://www.etsy.com/" + row["url_key"].ToString());
                        break;
                    case "open_m":
                        System.Diagnostics.Process.Start("http://www.amazon.com/dp/" + row["amazon_stock_code"].ToString() + "?m=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["amazon_seller_id"].ToString());
                        break;
                    case "open_pn":
                        System.Diagnostics.Process.Start("https://www.pazarama.com/urun/" + row["url_key"].ToString());
                        break;
                    case "open_opencart":
                        System.Diagnostics.Process.Start("https://www.shop.example/index.php?route=product/product&product_id=" + row["opencart_productid"].ToString());
                        break;
                    case "open_magento":
                        System.Diagnostics.Process.Start("http://" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["magento_url"].ToString() + "/catalog/product/edit/id/" + row["magento_productid"].ToString());
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        private void dt_product_DataGrid_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // Saves the new order as soon as the user drags a column.
            Set_Columns_Json(true);
        }
        /// <summary>
        /// Loads the stored column layout, then writes a fresh layout, saves the current one, or
        /// applies the stored one. With no stored layout, it numbers the columns 0, 1, 2 and so on
        /// in their current order and saves that, whatever b is. With b true, it overwrites each
        /// column's entry with its current DisplayIndex and Visibility and saves. With b false, it
        /// applies each stored entry to its column by SortMemberPath and leaves columns without an
        /// entry as they are.
        /// </summary>
        private void Set_Columns_Json(Boolean b)
        {

            // A non-empty setting replaces the static columnsJson, so the stored layout takes
            // precedence over one kept from an earlier window.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["DataGridColumn"].ToString() != "")
            {
                columnsJson = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["DataGridColumn"].ToString());
            }
            if (columnsJson.Count == 0)
            {
                int index = 0;
                foreach (DataGridColumn item in dt_product_aliexpress.Columns)
                {

                    JObject obj = new JObject();
                    item.DisplayIndex = index;
                    obj["DisplayIndex"] = index;
                    obj["Visibility"] = item.Visibility.ToString();
                    // JObject.Add throws on a repeated key, so SortMemberPath must be unique
                    // across columns.
                    columnsJson.Add(item.SortMemberPath.ToString(), obj);
                    index++;
                }
                // The JObject itself goes into the settings table; the read above depends on its
                // ToString returning the JSON text.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["DataGridColumn"] = columnsJson;
                entsettings.saveSettingsByName("DataGridColumn");
            }
            else
            {
                if (b)
                {
                    foreach (DataGridColumn item in dt_product_aliexpress.Columns)
                    {
                        JObject myObject = new JObject();
                        myObject["DisplayIndex"] = item.DisplayIndex;
                        myObject["Visibility"] = item.Visibility.ToString();
                        columnsJson[item.SortMemberPath.ToString()] = myObject;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["DataGridColumn"] = columnsJson;
                    entsettings.saveSettingsByName("DataGridColumn");
                }
                else
                {
                    bool error = false;
                    foreach (DataGridColumn item in dt_product_aliexpress.Columns)
                    {
                        if (columnsJson[item.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                // Each entry is expected to be an object. An entry stored as a
                                // plain number, such as 3, makes JObject.Parse throw, and the
                                // catch then applies it directly as DisplayIndex 3.
                                JObject myObject = JObject.Parse(columnsJson[item.SortMemberPath.ToString()].ToString());
                                if (myObject["Visibility"].ToString() != "Hidden6796")
                                {
                                    // Any Visibility text other than "Visible" collapses the
                                    // column.
                                    item.Visibility = myObject["Visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                    item.DisplayIndex = genel.intConvert(myObject["DisplayIndex"].ToString());
                                }
                                else
                                {
                                    item.Visibility = myObject["Visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                }

                            }
                            catch (Exception)
                            {
                                error = true;
                                try
                                {
                                    if (columnsJson[item.SortMemberPath.ToString()].ToString() != "Hidden")
                                    {
                                        item.DisplayIndex = (int)columnsJson[item.SortMemberPath.ToString()];
                                    }

                                }
                                catch (Exception)
                                {
                                }

                            }

                        }
                    }
                    // A single non-object entry is enough to rewrite the whole layout in object
                    // form through the b = true branch. For example, 3 becomes an object with
                    // DisplayIndex 3 and the column's current Visibility.
                    if (error)
                    {
                        Set_Columns_Json(true);
                    }
                }
            }
        }
        /// <summary>
        /// Warns when a cell's edited text differs from its stored value while edit mode is off.
        /// Editors that are not TextBoxes throw in the cast, and the empty catch ignores them.
        /// </summary>
        private void dt_main_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                string v_sdf = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string v_dfg = ((TextBox)e.EditingElement).Text;
                if (!update_product.IsChecked.Value)
                {
                    if (v_sdf != v_dfg) { MessageBox.Show("Lütfen sağ üsteki düzenlemeyi aktif edip yeniden deneyiniz."); }
                }
            }
            catch (Exception) { }

        }
        /// <summary>
        /// Collapses all row details, then updates the selected count and the status line.
        /// </summary>
        private void DataGrid_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            dt_product_aliexpress.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            sayac_notification = dt_product_aliexpress.SelectedItems.Count;

            ui_update();
            // Picker mode needs exactly one selected row and AsistanPostId set to "product_id".
            // The value handed back is the row's id column, not product_id, and with more rows
            // selected the window stays open.
            if (sayac_notification == 1 && AsistanPostId == "product_id")
            {
                DataRowView row = (DataRowView)dt_product_aliexpress.SelectedItem;
                AsistanGetId = row["id"].ToString();
                Close();
            }
        }
    }
}
