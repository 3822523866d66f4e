/*
 * Shows marketplace product rows in a DataGrid, lets the user filter them through controls placed
 * inside the column headers, and runs single-row and bulk actions on the selected rows. The
 * constructor replaces each filterable column header with an Expander holding input controls.
 * refresh later reads those controls back by child position, so the two methods must agree on the
 * header layout. refresh gathers every filter into one Hashtable and binds the grid to the
 * DataView that morhipo.getProducts returns. Window_Loaded reads the price configuration that the
 * row-edit handler depends on and runs the first refresh. The selection handlers keep a
 * selected-row count for the status bar, and the row-detail handlers only fill details once a row
 * expander has been opened.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Media;
using MessageBox = System.Windows.MessageBox;
using Label = System.Windows.Controls.Label;
using TextBox = System.Windows.Controls.TextBox;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using Image = System.Windows.Controls.Image;
using Orientation = System.Windows.Controls.Orientation;
using System.Windows.Media.Imaging;

namespace ixvivia
{
    public partial class morhipoMain : Window
    {
        /// <summary>
        /// Only read by Dt_product_morhipo_SelectionChanged. When AsistanPostId is "product_list",
        /// selecting exactly one row stores that row's product_id here and closes the window, so
        /// the id remains in this public field after the window closes.
        /// </summary>
        public string AsistanGetId = "";
        /// <summary>
        /// Selects the single-row picking mode described above. With any other value, selection
        /// only updates the status text.
        /// </summary>
        public string AsistanPostId = "";
        /// <summary>
        /// Static, so every instance of this window uses the same object. It maps each column's
        /// SortMemberPath to an object holding its "index" and "visible" values. columnset reloads
        /// it from the "ixvivia_morhipo" setting on each call and writes it back to that setting.
        /// </summary>
        private static JObject columnWidth = new JObject();
        /// <summary>
        /// Number of selected rows. It is updated by both selection handlers and read by toplu_text
        /// to build the status line.
        /// </summary>
        private long selectProductCount = 0L;
        /// <summary>
        /// Stays false until a row expander is expanded for the first time, and nothing shown here
        /// resets it. Dt_product_morhipo_LoadingRowDetails does no work while it is false.
        /// </summary>
        private bool is_detail = false;
        /// <summary>
        /// Null until the category column is first opened. After that the loaded table is kept, and
        /// category_tree is not called again.
        /// </summary>
        private DataTable categorys = null;

        /// <summary>
        /// Filled from config_val in Window_Loaded. When it is left empty, the row-edit handler
        /// skips writing the list price.
        /// </summary>
        private string listPrice_name = "";
        /// <summary>
        /// Filled from config_key2 in Window_Loaded. When it is left empty, the row-edit handler
        /// skips writing the sale price.
        /// </summary>
        private string salePrice_name = "";

        public morhipoMain()
        {
            // Creates the columns defined in XAML. datagrid_column_filter iterates those columns,
            // so it has to run after this call.
            InitializeComponent();
            // Header filter controls must exist before Window_Loaded calls refresh, because
            // refresh casts each filterable header to the StackPanel built here.
            datagrid_column_filter();
        }

        // SENKRONİZE BAŞLAT //
        private void B_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // The two sync calls run one after the other on the UI thread. The grid is reloaded
            // only after both return, so it shows the data they produced.
            morhipo.senkronizeEt();
            morhipo.syncMorhipopProducts();
            refresh();
        }

        private void Button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            // Without the product-excel permission the user only sees a message, and no export
            // window opens.
            if (!users.getUserPerm("user_permission_product_excel"))
            {
                MessageBox.Show("Bu veriyi görme yetkiniz bulunmamaktadır.");
                return;
            }
            to_excel();
        }

        void to_excel()
        {
            try
            {
                // Collects product_id from every row the grid currently shows, so the export
                // follows the active filters rather than the selection.
                List<string> ids = new List<string>();
                foreach (DataRowView item in dt_product_morhipo.Items)
                {
                    ids.Add(item["product_id"].ToString());
                }

                // Ids are passed as one comma-joined string, e.g. rows 12, 15 and 40 give
                // "12,15,40". An empty grid passes an empty string.
                productToExcelList x = new productToExcelList(string.Join(",", ids.ToArray()), "products_morhipo");
                x.Show();
            }
            catch (Exception ex)
            {
                // Any exception, including one thrown while reading a row's product_id, is shown
                // in a message box instead of ending the application.
                MessageBox.Show("Bu sayfadan excel olusturulurken hata meydana geldi : " + ex.ToString());
            }
        }

        /// <summary>
        /// For each column, asks collections.datagrid_column_filter_list for a filter kind keyed by
        /// SortMemberPath. It then replaces the column's text header with StackPanel → Expander
        /// (titled with the old header text) → filter controls. It expects each Header to still
        /// hold its display text, because that text is taken with ToString. A column whose kind is
        /// not "number", "text" or "select" keeps its plain header.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in dt_product_morhipo.Columns)
            {
                // Number kind: the children are added in the order label, lower-bound TextBox,
                // label, upper-bound TextBox. refresh reads the boxes at indexes 1 and 3, so that
                // order must not change.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "number")
                {
                    StackPanel stackPanel = new StackPanel();
                    stackPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();

                    expander.Header = column.Header.ToString();
                    // FindResource throws when the "expanderSequential" template cannot be found.
                    // No catch surrounds it, so the window would fail to construct.
                    ControlTemplate controlTemplate = (ControlTemplate)FindResource("expanderSequential");
                    expander.Template = controlTemplate;

                    StackPanel stackPanel2 = new StackPanel();
                    stackPanel2.Orientation = Orientation.Horizontal;

                    Label label1 = new Label();
                    label1.Content = "Expander_datagrid_column_value_1";
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel2.Children.Add(label1);

                    TextBox textBox = new TextBox();
                    // The control names follow the "filter_"/"filter_2_" pattern of the Hashtable
                    // keys that refresh sends. refresh still finds the controls by position, not
                    // by these names.
                    textBox.Name = "filter_" + column.SortMemberPath.ToString();
                    textBox.Width = 25;
                    textBox.Margin = new Thickness(0, 3, 3, 5);
                    stackPanel2.Children.Add(textBox);

                    Label label2 = new Label();
                    label2.Content = "Expander_datagrid_column_value_2";
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel2.Children.Add(label2);

                    TextBox textBox2 = new TextBox();
                    textBox2.Name = "filter_2_" + column.SortMemberPath.ToString();
                    textBox2.Width = 25;
                    textBox2.Margin = new Thickness(0, 3, 3, 5);
                    stackPanel2.Children.Add(textBox2);

                    expander.Content = stackPanel2;
                    stackPanel.Children.Add(expander);
                    column.Header = stackPanel;

                }

                // Text kind: one TextBox is the only child, and refresh reads it at index 0. The
                // TextBox accepts Enter, wraps, and stops growing at 75 pixels high, so several
                // values can be typed on separate lines or separated by commas.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "text")
                {
                    StackPanel stackPanel = new StackPanel();
                    stackPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();

                    ControlTemplate controlTemplate = (ControlTemplate)FindResource("expanderSequential");
                    expander.Template = controlTemplate;

                    StackPanel stackPanel2 = new StackPanel();
                    stackPanel2.Orientation = Orientation.Horizontal;

                    TextBox textBox = new TextBox();
                    textBox.MinWidth = 75;
                    textBox.MaxWidth = 200;
                    textBox.TextWrapping = TextWrapping.Wrap;
                    textBox.AcceptsReturn = true;
                    textBox.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textBox.MaxHeight = 75;
                    textBox.Name = "filter_" + column.SortMemberPath.ToString();
                    textBox.Margin = new Thickness(0, 3, 3, 5);
                    stackPanel2.Children.Add(textBox);

                    expander.Content = stackPanel2;
                    stackPanel.Children.Add(expander);
                    column.Header = stackPanel;
                }
                // Select kind becomes a date range: two DatePickers with labels. refresh reads the
                // pickers from the Grid at indexes 1 and 3.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "select")
                {
                    StackPanel localStackPanel = new StackPanel();
                    localStackPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    localStackPanel.Orientation = Orientation.Vertical;
                    Expander stack = new Expander();

                    stack.Header = column.Header.ToString();
                    ControlTemplate controlTemplate = (ControlTemplate)FindResource("expanderSequential");
                    stack.Template = controlTemplate;

                    // The Grid has no row or column definitions, so all four children share one
                    // cell. They are placed by margins: the labels sit at left, the pickers are
                    // shifted 70 pixels right, and the second pair sits 30 pixels lower.
                    Grid grid1 = new Grid();

                    Label label1 = new Label();
                    label1.Content = "Button_save_updateMassiveProductInfo_start";
                    label1.Margin = new Thickness(0, 0, 0, 0);
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    grid1.Children.Add(label1);

                    DatePicker datepicker = new DatePicker();
                    datepicker.Name = "filter_" + column.SortMemberPath.ToString();
                    datepicker.Width = 115;
                    datepicker.Height = 25;
                    datepicker.Margin = new Thickness(70, 0, 0, 0);
                    datepicker.HorizontalAlignment = HorizontalAlignment.Left;
                    datepicker.VerticalAlignment = VerticalAlignment.Top;
                    grid1.Children.Add(datepicker);

                    Label label2 = new Label();
                    label2.Content = "Button_end";
                    label2.Margin = new Thickness(0, 30, 0, 0);
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    grid1.Children.Add(label2);

                    DatePicker datepicker2 = new DatePicker();
                    datepicker2.Name = "filter_2_" + column.SortMemberPath.ToString();
                    datepicker2.Width = 115;
                    datepicker2.Height = 25;
                    datepicker2.Margin = new Thickness(70, 30, 0, 0);
                    datepicker2.HorizontalAlignment = HorizontalAlignment.Left;
                    datepicker2.VerticalAlignment = VerticalAlignment.Top;
                    grid1.Children.Add(datepicker2);

                    stack.Content = grid1;
                    localStackPanel.Children.Add(stack);
                    column.Header = localStackPanel;
                }
            }
        }

        // KATEGORİ EKLE REFRESH //
        private void Category_show_Click(object sender, RoutedEventArgs e)
        {
            // Loads categories only on the first click. Later clicks reuse the cached table bound
            // to the column.
            if (categorys == null)
                category_tree();
        }

        private void category_tree()
        {

            // The combo box column shows category_name and stores category_id, so both column
            // names must be present in the table getCategoryList returns.
            categorys = morhipo.getCategoryList();

            category_column.DisplayMemberPath = "category_name";
            category_column.SelectedValuePath = "category_id";
            category_column.ItemsSource = categorys.DefaultView;
        }




        // REFRESH //
        private void refresh()
        {
            // Any exception here, including a failed header cast, ends up in the message box at
            // the bottom. In that case the grid keeps its previous ItemsSource.
            try
            {
                Hashtable hashtable = new Hashtable();
                // category_id comes from the category tree, which Window_Loaded builds before the
                // first refresh.
                hashtable["category_id"] = tree_category1.getCategoryId();
                // From here on the code adds its keys to the Hashtable that f.ui_filter returns,
                // not to the one built just above.
                hashtable = f.ui_filter(hashtable);

                foreach (DataGridColumn column in dt_product_morhipo.Columns)
                {
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "number")
                    {
                        // Walks the header built by datagrid_column_filter: outer StackPanel,
                        // child 0 Expander, Expander content StackPanel. If that layout changes,
                        // this cast throws.
                        StackPanel content = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;
                        TextBox textBox = (TextBox)content.Children[1];
                        TextBox textBox2 = (TextBox)content.Children[3];
                        // An empty box adds no key, so that side of the range stays open. For
                        // example, filling only the upper box sends just "filter_2_" plus the
                        // column path.
                        if (textBox.Text != "")
                        {
                            hashtable["filter_" + column.SortMemberPath.ToString()] = textBox.Text;
                        }
                        if (textBox2.Text != "")
                        {
                            hashtable["filter_2_" + column.SortMemberPath.ToString()] = textBox2.Text;
                        }
                    }
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "text")
                    {
                        StackPanel content = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;
                        TextBox textBox = (TextBox)content.Children[0];

                        string str = "";
                        // A comma-separated entry becomes a bracketed, %-joined pattern. For
                        // example, "red, blue" becomes "[red]%[blue]". A piece that already
                        // contains % is dropped.
                        if (textBox.Text.Contains(","))
                        {
                            string[] str2 = new string[] {
                                ","
                            };
                            string[] array = textBox.Text.Split(str2, StringSplitOptions.RemoveEmptyEntries);

                            List<string> list = new List<string>();
                            foreach (string text in array)
                            {
                                if (text != "" && !text.Contains("%"))
                                {
                                    list.Add("[" + text.Trim() + "]");
                                }
                            }
                            str = string.Join("%", list);
                        }
                        else
                        {
                            // Text without a comma is sent unchanged. For text columns the key is
                            // always set, even to an empty string.
                            str = textBox.Text;
                        }

                        hashtable["filter_" + column.SortMemberPath.ToString()] = str;
                    }
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "select")
                    {
                        Grid grid = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;
                        DatePicker datePicker = (DatePicker)grid.Children[1];
                        DatePicker datePicker2 = (DatePicker)grid.Children[3];

                        if (datePicker.SelectedDate != null)
                        {
                            // Dates are sent as eight digits, year first, with no separators. The
                            // time of day is dropped.
                            hashtable["filter_" + column.SortMemberPath.ToString()] = ((DateTime)datePicker.SelectedDate).ToString("yyyyMMdd");
                        }
                        if (datePicker2.SelectedDate != null)
                        {
                            hashtable["filter_2_" + column.SortMemberPath.ToString()] = ((DateTime)datePicker2.SelectedDate).ToString("yyyyMMdd");
                        }
                    }
                }
                // Sort choice: "0" or "1" picks a direction, and "" is the default item that
                // Window_Loaded selects before the first refresh reads this value.
                hashtable["generate_id"] = generate_id.SelectedValue.ToString();

                // Sends "1" only when the error box is checked. Unchecked and indeterminate both
                // send an empty string.
                hashtable["error"] = (error.IsChecked == true) ? "1" : "";
                // For each three-state checkbox below, the indeterminate state (IsChecked null)
                // adds no key. Checked sends "0" and unchecked sends "1", so the sent value is the
                // inverse of the tick.
                if (send_morhipo.IsChecked.HasValue)
                {
                    hashtable["send_morhipo"] = (send_morhipo.IsChecked == true) ? "0" : "1";
                }
                if (f_price.IsChecked.HasValue)
                {
                    hashtable["f_price"] = (f_price.IsChecked == true) ? "0" : "1";
                }
                if (f_barcode.IsChecked.HasValue)
                {
                    hashtable["f_barcode"] = (f_barcode.IsChecked == true) ? "0" : "1";
                }
                if (f_category.IsChecked.HasValue)
                {
                    hashtable["f_category"] = (f_category.IsChecked == true) ? "0" : "1";
                }
                if (f_price.IsChecked.HasValue)
                {
                    hashtable["f_price"] = (f_price.IsChecked == true) ? "0" : "1";
                }
                if (f_brand.IsChecked.HasValue)
                {
                    hashtable["f_brand"] = (f_brand.IsChecked == true) ? "0" : "1";
                }
                if (f_gender.IsChecked.HasValue)
                {
                    hashtable["f_gender"] = (f_gender.IsChecked == true) ? "0" : "1";
                }
                if (f_mpn.IsChecked.HasValue)
                {
                    hashtable["f_mpn"] = (f_mpn.IsChecked == true) ? "0" : "1";
                }

                // Free-text search fills several keys at once: "text" gets the value in brackets,
                // filter_1 and filter_7 get % on both sides, and filter_2 to filter_6 get only a
                // leading %. For example, "abc" gives "[abc]", "%abc%" and "%abc".
                if (search_text.Text != "")
                {
                    hashtable["text"] = ("[" + search_text.Text + "]");
                    hashtable["filter_1"] = ("%" + search_text.Text + "%");
                    hashtable["filter_2"] = ("%" + search_text.Text + "");
                    hashtable["filter_3"] = ("%" + search_text.Text + "");
                    hashtable["filter_4"] = ("%" + search_text.Text + "");
                    hashtable["filter_5"] = ("%" + search_text.Text + "");
                    hashtable["filter_6"] = ("%" + search_text.Text + "");
                    hashtable["filter_7"] = ("%" + search_text.Text + "%");
                }

                // The grid binds to the returned table's DefaultView. The status bar then shows
                // only the row count, until a selection change rewrites it through toplu_text.
                dt_product_morhipo.ItemsSource = morhipo.getProducts(hashtable).DefaultView;
                statusText.Text = dt_product_morhipo.Items.Count.ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("refresh : " + ex.ToString());
            }

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // Takes the rows whose config_key is 'morhipo_cost_edit' from the table that
            // AMusEdmYi1 returns. If there are several such rows, the last non-empty value of each
            // field wins.
            DataRow[] dataRow = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("config_key = 'morhipo_cost_edit'");

            if (dataRow.Count() > 0)
            {
                foreach (DataRow dr in dataRow)
                {
                    if (dr["config_val"].ToString() != "")
                    {
                        listPrice_name = dr["config_val"].ToString();
                    }
                    if (dr["config_key2"].ToString() != "")
                    {
                        salePrice_name = dr["config_key2"].ToString();
                    }
                }
            }
            // Both panels start hidden. The expander handlers show them and recompute the grid
            // margin.
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;
            // Each item pairs a label with the value that refresh sends as generate_id.
            generate_id.Items.Add(new ComboBoxItemEx("A-Z Artan", "0"));
            generate_id.Items.Add(new ComboBoxItemEx("A-Z Azalan", "1"));
            generate_id.Items.Add(new ComboBoxItemEx("default", ""));
            // Selecting the empty value makes the third item, "default", the starting sort option.
            generate_id.SelectedValue = "";
            // The tree must exist before refresh, which reads its category id.
            tree_category1.tree_category_create();
            refresh();
        }


        // ÜRÜN INFO //
        private void Dt_detail_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Keeps the count used by toplu_text in step with the current selection.
            selectProductCount = dt_product_morhipo.SelectedItems.Count;

            toplu_text();
        }

        void toplu_text()
        {
            // Builds the status line from the total and selected counts, e.g.
            // "statusText_total_text 120 / statusText_select_text 3".
            statusText.Text = "statusText_total_text " + dt_product_morhipo.Items.Count.ToString() + " / statusText_select_text " + selectProductCount.ToString();
        }


        private void Dt_product_morhipo_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Opens the product form only while direct editing is off and a row is selected. In
            // every other case the message at the end is shown instead.
            if (!morhipo_update_enable.IsChecked.Value && dt_product_morhipo.SelectedIndex > -1)
            {
                // Only the first selected row is used. int.Parse throws on a product_id that is
                // not an integer or that exceeds the int range.
                productForm xdf = new productForm(int.Parse(((DataRowView)dt_product_morhipo.SelectedItems[0])["product_id"].ToString()));
                xdf.Show();
                return;
            }
            MessageBox.Show("Messagebox_error_layout_permissions");
        }

        private void B_sync_Click(object sender, RoutedEventArgs e)
        {
            // With no selection nothing runs. Otherwise the selected ids are joined as "[12],[15]"
            // after the trailing comma is trimmed, and inserted directly into the statement text.
            if (dt_product_morhipo.SelectedIndex > -1)
            {
                string _pids = "";
                foreach (DataRowView drv in dt_product_morhipo.SelectedItems)
                {
                    _pids = _pids + "[" + genel.longConvert(drv["product_id"].ToString()) + "],";
                }
                _pids = _pids.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("SELECT * FROM log_click WHERE product_id IN (" + _pids + ") AND status='1'", new Hashtable());
            }
        }



        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void Filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void B_all_sync_Click(object sender, RoutedEventArgs e)
        {
            // Passes 0 to yJlwgHHe0d. The cancel handler below passes 1 to the same call.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }

        private void B_all_sync_cancel_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("MessageBox_warning_sync_bulk_update_for_error");
            // Clears the "marketplace_sync" value through xxsLvIGc7H before calling yJlwgHHe0d
            // with 1, after the user has seen the warning.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("marketplace_sync", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }

        // PAZARYERİNDEN GÖNDER
        private void Morhipo_status_false_Click(object sender, RoutedEventArgs e)
        {
            // For each selected row, writes status 0 and error 0 for the product itself, then the
            // same values for each of its products_information rows. It then sets status 0 on the
            // information records. The first exception is logged and ends the loop, so the rows
            // after it are not updated.
            try
            {
                foreach (DataRowView row in dt_product_morhipo.SelectedItems)
                {
                    string barcode = row["barcode"].ToString();
                    Hashtable hashtable = new Hashtable()
                    {
                        {
                            "status",
                            0
                        },
                        {
                            "error",
                            0
                        }
                    };
                    // Timestamp down to milliseconds as 17 digits, e.g. year, month, day, hour,
                    // minute, second and then three millisecond digits.
                    hashtable["last_date"] = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                    hashtable["product_id"] = row["product_id"].ToString();
                    hashtable["error_text"] = "";
                    // customId is preferred. The barcode is only used when customId is empty.
                    if (row["customId"].ToString() != "")
                    {
                        barcode = row["customId"].ToString();
                    }
                    hashtable["customId"] = barcode;
                    morhipo.set_product_update(hashtable);
                    Hashtable parameters = new Hashtable();
                    parameters["@product_id"] = row["product_id"].ToString();
                    DataTable productForMorhipoTable = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM products_information WHERE product_id = @product_id", parameters);
                    if (productForMorhipoTable.Rows.Count > 0)
                    {
                        foreach (DataRow dr in productForMorhipoTable.Rows)
                        {
                            // Information rows fall back to registery_id when their own customId
                            // is empty, the same way the product row falls back to its barcode.
                            string text = dr["registery_id"].ToString();
                            Hashtable hasht = new Hashtable()
                            {
                                {
                                    "status",
                                    0
                                },
                                {
                                    "error",
                                    0
                                }
                            };
                            hasht["last_date"] = DateTime.Now.ToString("yyyyMMddHHmmssfff");
                            hasht["product_id"] = row["product_id"].ToString();
                            hasht["error_text"] = "";
                            if (dr["customId"].ToString() != "")
                            {
                                text = dr["customId"].ToString();
                            }
                            hasht["customId"] = text;
                            morhipo.set_product_update(hasht);
                        }
                    }
                    // After the per-row updates, status 0 is also written for all information
                    // records of this product id.
                    morhipo.set_product_information_update_for_product_id(new Hashtable() { { "status", 0 } }, genel.longConvert(row["product_id"].ToString()));
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "update Edilirken Hata Meydana Geldi : " + ex.ToString(), 0, null);
            }
        }


        private void Morhipo_clear_Id_Click(object sender, RoutedEventArgs e)
        {
            // Runs one statement per selected row, setting user_count to 0 in stocks_count for
            // that product. With no selection nothing is written.
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                string query = "UPDATE stocks_count SET user_count = 0 WHERE product_id = @product_id";
                Hashtable hashtable = new Hashtable();
                hashtable["product_id"] = genel.longConvert(row["product_id"].ToString());
                DatabaseCore.DatabaseBase.SelectTable(query, hashtable);
            }
        }

        private void Selected_morhipo_send_Click(object sender, RoutedEventArgs e)
        {
            // A single Hashtable holding sync = 1 is reused for every row. The value goes to both
            // the product table and its information records.
            Hashtable hashtable = new Hashtable();
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                hashtable["sync"] = 1;
                morhipo.set_product_update_for_product_id(hashtable, genel.longConvert(row["product_id"].ToString()));
                morhipo.set_product_information_update_for_product_id(hashtable, genel.longConvert(row["product_id"].ToString()));
            }
            // The message is shown even when no row was selected.
            MessageBox.Show("Messages_information_4");
        }


        private void Selected_morhipo_send_false_Click(object sender, RoutedEventArgs e)
        {
            // Nothing changes unless the user answers Yes. After the sync = 0 writes below, no
            // confirmation message is shown.
            if (System.Windows.MessageBoxResult.Yes != System.Windows.MessageBox.Show("Messages_question_1", "", System.Windows.MessageBoxButton.YesNo))
            {
                return;
            }
            Hashtable hashtable = new Hashtable();
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                hashtable["sync"] = 0;
                morhipo.set_product_update_for_product_id(hashtable, genel.longConvert(row["product_id"].ToString()));
                morhipo.set_product_information_update_for_product_id(hashtable, genel.longConvert(row["product_id"].ToString()));
            }
        }

        /// <summary>
        /// Collects the selected product ids and opens a modal dialog that receives them.
        /// ShowDialog blocks until the dialog closes, and the grid is not refreshed afterwards. The
        /// color, size, category, brand and price handlers below follow the same pattern.
        /// </summary>
        private void Update_products_gender_Click(object sender, RoutedEventArgs e)
        {
            List<long> list = new List<long>();
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                list.Add(genel.longConvert(row["product_id"].ToString()));
            }


            updateProductsGender updateProductsGender2 = new updateProductsGender(list);
            updateProductsGender2.ShowDialog();
        }

        private void Update_products_color_Click(object sender, RoutedEventArgs e)
        {
            List<long> list = new List<long>();
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                list.Add(genel.longConvert(row["product_id"].ToString()));
            }
            updateProductsColor updateProductsColor2 = new updateProductsColor(list);
            updateProductsColor2.ShowDialog();
        }

        private void Update_products_size_Click(object sender, RoutedEventArgs e)
        {
            List<long> list = new List<long>();
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                list.Add(genel.longConvert(row["product_id"].ToString()));
            }
            updateProductsSize updateProductsSize2 = new updateProductsSize(list);
            updateProductsSize2.ShowDialog();
        }

        private void Update_products_category_Click(object sender, RoutedEventArgs e)
        {
            List<long> list = new List<long>();
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                list.Add(genel.longConvert(row["product_id"].ToString()));
            }
            // The category dialog is the only one shown here that takes a second argument, passed
            // as false.
            updateProductsCategory updateProductsCategory2 = new updateProductsCategory(list, false);
            updateProductsCategory2.ShowDialog();
        }

        private void Update_products_brand_Click(object sender, RoutedEventArgs e)
        {
            List<long> list = new List<long>();
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                list.Add(genel.longConvert(row["product_id"].ToString()));
            }
            updateProductsBrand updateProductsBrand2 = new updateProductsBrand(list);
            updateProductsBrand2.ShowDialog();
        }

        private void Update_products_price_Click(object sender, RoutedEventArgs e)
        {

            List<long> list = new List<long>();
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                list.Add(genel.longConvert(row["product_id"].ToString()));
            }

            updateProductsPrice updateProductsPrice2 = new updateProductsPrice(list);
            updateProductsPrice2.ShowDialog();
        }

        private void Send_morhipo_status_Click(object sender, RoutedEventArgs e)
        {
            // Builds the same bracketed id string as B_sync_Click, e.g. "[12],[15]", and runs the
            // log_click query with it.
            List<long> list = new List<long>();
            string text = "";
            foreach (DataRowView row in dt_product_morhipo.SelectedItems)
            {
                text = text + "[" + genel.longConvert(row["product_id"].ToString()) + "],";
                list.Add(genel.longConvert(row["product_id"].ToString()));
            }
            text = text.TrimEnd(',');
            DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM log_click WHERE product_id IN (" + text + ") AND status='1'", new Hashtable());
        }

        private void Morhipo_update_enable_Checked(object sender, RoutedEventArgs e)
        {
            // The grid's read-only state follows the checkbox. Only turning direct editing on
            // shows the warning.
            dt_product_morhipo.IsReadOnly = !morhipo_update_enable.IsChecked.Value;
            MessageBox.Show("Messagebox_warning_direct_update");
        }

        private void Morhipo_update_enable_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_morhipo.IsReadOnly = !morhipo_update_enable.IsChecked.Value;
        }

        // DATAGRİD SATIR DÜZENLENDİĞİNDE KONTROL //
        private void Dt_product_morhipo_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // RowEditEnding fires before the edit is committed to the DataRowView. Queuing the
            // work at Background priority lets it read the committed values. It only runs while
            // direct editing is on.
            if (morhipo_update_enable.IsChecked.Value)
            {
                Dispatcher.BeginInvoke(new Action(() =>
                {
                    DataRowView dataRowView = (e.Row.Item as DataRowView);

                    long product_id = genel.longConvert(dataRowView["product_id"].ToString());

                    Hashtable parameters = new Hashtable();
                    parameters["@product_id"] = product_id;
                    // Rows[0] throws when the product row is missing. This code runs inside the
                    // dispatched action, where nothing catches the exception.
                    DataRow dr = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM products WHERE product_id = @product_id", parameters).Rows[0];

                    Hashtable hashtable111 = new Hashtable();
                    double price = 0.0;
                    if (salePrice_name != "")
                    {
                        // Converts the gross sale price to net by dividing by 1 plus vat/100, then
                        // rounds to two decimals through invariant-culture formatting. For
                        // example, 118 with vat 18 gives 118 / 1.18 = 100.00.
                        price = genel.doubleConvert((genel.floatConvert(dataRowView["morhipo_sale_price"].ToString()) / (1f + genel.floatConvert(dataRowView["morhipo_vat_rate"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                        // The net price is stored under the product's registery_id, with two zero
                        // ids and the table name "products_morhipo".
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("sale_price", price, genel.longConvert(dr["registery_id"].ToString()), 0L, 0L, "products_morhipo", null);
                    }
                    if (listPrice_name != "")
                    {
                        // Same net conversion for the list price, e.g. 59 with vat 18 gives 50.00.
                        price = genel.doubleConvert((genel.floatConvert(dataRowView["morhipo_list_price"].ToString()) / (1f + genel.floatConvert(dataRowView["morhipo_vat_rate"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("list_price", price, genel.longConvert(dr["registery_id"].ToString()), 0L, 0L, "products_morhipo", null);
                    }
                    // The VAT rate is always saved, whether or not a price was written. A full
                    // sync for the product's registery_id follows.
                    hashtable111["vat_rate"] = dataRowView["morhipo_vat_rate"].ToString();
                    morhipo.set_product_update_for_product_id(hashtable111, product_id);
                    morhipo.setAllSyncProduct(genel.longConvert(dr["registery_id"].ToString()), 0L, "");
                }),
                System.Windows.Threading.DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// Exactly one of the four cases applies. The bottom margin is 260 with only the filter
        /// panel open, 210 with only the bulk panel, 470 (260 + 210) with both, and 0 with neither,
        /// so the grid stays clear of the open panels.
        /// </summary>
        public void product_margin()
        {
            if (expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 260.0);
            }
            if (!expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 210.0);
            }
            if (expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 470.0);
            }
            if (!expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
            }
        }
        /// <summary>
        /// Each expander handler sets its panel's visibility before product_margin runs, so the
        /// margin always follows the current pair of IsExpanded states.
        /// </summary>
        private void Expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            stac_filtre.Visibility = Visibility.Visible;
            product_margin();
        }

        private void Expander_toplu_Expanded(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Visible;
            product_margin();
        }

        private void Expander_toplu_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void Expander_filtre_Collapsed(object sender, RoutedEventArgs e)
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void Search_text_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Each key press turns wrapping and Enter acceptance back on, so a multi-line query
            // can be typed after an earlier search.
            bool acceptsReturn = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = acceptsReturn;
            // PreviewKeyDown runs before the TextBox handles the key. Enter turns off Enter
            // acceptance and wrapping, then runs refresh with the current text.
            if (e.Key == Key.Return)
            {
                acceptsReturn = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = acceptsReturn;
                refresh();
            }
        }

        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            // Setting the flag first lets Dt_product_morhipo_LoadingRowDetails fill the details
            // that this toggle makes visible.
            is_detail = true;
            Visual visual = sender as Visual;
            // Walks up the visual tree from the expander until it reaches the DataGridRow that
            // contains it, then flips that row's details. If no row is found, the loop ends at the
            // root without doing anything.
            while (visual != null)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow dataGridRow = (DataGridRow)visual;
                    dataGridRow.DetailsVisibility = ((dataGridRow.DetailsVisibility == System.Windows.Visibility.Visible) ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible);
                    break;
                }
                visual = (VisualTreeHelper.GetParent(visual) as Visual);
            }
        }

        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            // Uses the same upward walk as Expander_Expanded and flips the row's details again.
            // Each expand and each collapse therefore toggles visibility once.
            Visual visual = sender as Visual;
            while (visual != null)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow dataGridRow = (DataGridRow)visual;
                    dataGridRow.DetailsVisibility = ((dataGridRow.DetailsVisibility == System.Windows.Visibility.Visible) ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible);
                    break;
                }
                visual = (VisualTreeHelper.GetParent(visual) as Visual);
            }
        }

        /// <summary>
        /// Reads an image file from disk. If the file cannot be opened or decoded, it returns null,
        /// which leaves the Image empty.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage bitmapImage = new BitmapImage();
            try
            {
                using (FileStream stream = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bitmapImage.BeginInit();
                    bitmapImage.StreamSource = stream;
                    // OnLoad decodes the whole image during EndInit. This is required because the
                    // stream is closed as soon as the using block ends.
                    bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                    bitmapImage.EndInit();
                }
                // Freezing makes the bitmap read-only, so it can be used from threads other than
                // the one that created it.
                bitmapImage.Freeze();
                return bitmapImage;
            }
            catch (Exception)
            {
                return null;
            }
        }
        private void Dt_product_morhipo_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            // Details are filled only after a row expander has been opened at least once. Each
            // child of the details DockPanel is matched by its Name.
            if (is_detail)
            {
                foreach (FrameworkElement child in ((DockPanel)e.DetailsElement).Children)
                {
                    DataRowView drv2 = (DataRowView)e.Row.Item;
                    if (child.Name.ToString() == "image_detail")
                    {
                        Image image_detail = (Image)child;
                        DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(drv2["product_id"].ToString());

                        if (dataTable.Rows.Count > 0)
                        {
                            // Status "2" loads product_image as a local file through image. Any
                            // other status passes site_product_image to genel.image.
                            if (dataTable.Rows[0]["status"].ToString() == "2")
                            {
                                image_detail.Source = image(dataTable.Rows[0]["product_image"].ToString());
                            }
                            else
                            {
                                image_detail.Source = genel.image(dataTable.Rows[0]["site_product_image"].ToString());
                            }
                        }
                    }
                    if (child.Name.ToString() == "grid_category_attrbute")
                    {
                        GroupBox groupBox = (GroupBox)child;
                        Grid grid = (Grid)groupBox.Content;
                        // Each child of the group's Grid must be a ScrollViewer wrapping a
                        // DataGrid, or the cast throws. Every such DataGrid gets the attribute
                        // table from rhyHUGvHOi, and an empty table leaves the grid with no
                        // source.
                        foreach (object child2 in grid.Children)
                        {
                            DataGrid dataGrid = (DataGrid)((ScrollViewer)child2).Content;
                            DataTable dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(drv2["product_id"].ToString());
                            if (dataTable2.Rows.Count > 0)
                            {
                                dataGrid.ItemsSource = dataTable2.DefaultView;
                            }
                            else
                            {
                                dataGrid.ItemsSource = null;
                            }
                        }
                    }
                    if (child.Name.ToString() == "grid_item_variants")
                    {
                        GroupBox groupBox = (GroupBox)child;
                        Grid grid = (Grid)groupBox.Content;

                        // Same layout rule for the variants group. The table comes from
                        // GetProductHierarchy with the product id converted to a long.
                        foreach (object child2 in grid.Children)
                        {
                            DataGrid dataGrid = (DataGrid)((ScrollViewer)child2).Content;
                            DataTable dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(drv2["product_id"].ToString()));
                            if (dataTable2.Rows.Count > 0)
                            {
                                dataGrid.ItemsSource = dataTable2.DefaultView;
                            }
                            else
                            {
                                dataGrid.ItemsSource = null;
                            }
                        }
                    }
                }
            }
        }

        private void Go(object sender, RoutedEventArgs e)
        {
            try
            {
                // The button's DataContext is the row it sits in. Its go_tag column decides which
                // row field is placed into the page address opened with Process.Start.
                Button button = (Button)e.Source;
                DataRowView dataRowView = (DataRowView)button.DataContext;
                string m = dataRowView["go_tag"].ToString();
                switch (m)
                {
                    // go_website puts the row's website_domain after an http scheme. The other
                    // tags use a fixed search or product page address followed by the chosen
                    // field's text.
                    case "go_website":
                        System.Diagnostics.Process.Start("http://" + dataRowView["website_domain"].ToString());
                        break;
                    case "go_category":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["morhipo_product_attributes_KategoriAgacArray"].ToString());
                        break;
                    case "go_category_link":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["morhipo_merchant_categories"].ToString());
                        break;
                    case "go_brand":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["morhipo_product_attributes_MarkaArray"].ToString());
                        break;
                    case "go_attributes_link":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["morhipo_product_attributes_MarkaArray"].ToString());
                        break;
                    case "go_product_serp":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["product_serp"].ToString());
                        break;
                    case "go_barcode":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["barcode"].ToString());
                        break;
                    case "go_barcode_link":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["morhipo_barcode"].ToString());
                        break;
                    case "go_product_sku":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["morhipo_stock_code"].ToString());
                        break;
                    case "go_title":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["morhipo_productname"].ToString());
                        break;
                    case "go_title_link":
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["morhipo_productname"].ToString());
                        break;
                    case "go_product_link":
                        // The product and merchant links take morhipo_merchant_id from the
                        // df4LW5Tg1c settings. An unknown go_tag opens nothing, and any failure is
                        // silently ignored by the empty catch.
                        System.Diagnostics.Process.Start("https://www.url.com/p-" + dataRowView["morhipo_barcode"].ToString() + "?merchantId=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["morhipo_merchant_id"].ToString());
                        break;
                    case "go_merchant_link":
                        System.Diagnostics.Process.Start("https://www.url.com/magaza/" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["morhipo_merchant_id"].ToString() + "?text=" + dataRowView["morhipo_productname"].ToString());
                        break;
                    case "go_model_code":
                        // The model-code search adds extra query parameters after the stock code.
                        System.Diagnostics.Process.Start("https://url.com/search?text=" + dataRowView["morhipo_product_attributes_StokKoduArray"].ToString() + "&utm_campaign=proje_cligit&utm_medium=affiliate&utm_source=cyvenix");
                        break;
                }
            }
            catch (Exception)
            {
            }

        }

        private void Dt_product_morhipo_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // A reorder always saves the current layout, because x is true.
            columnset(true);
        }

        void columnset(bool x)
        {
            // Reloads the layout from the "ixvivia_morhipo" setting when that setting is not
            // empty. Otherwise the static object from an earlier call is kept.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ixvivia_morhipo"].ToString() != "")
            {
                columnWidth = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ixvivia_morhipo"].ToString());
            }
            // With no stored layout, columns get DisplayIndex 0, 1, 2 ... in their current order
            // and the result is saved. For example, columns A, B and C give A index 0, B index 1,
            // C index 2, each with its Visibility name. The method returns here even when x is
            // true.
            if (columnWidth.Count == 0)
            {
                int num = 0;
                foreach (DataGridColumn dataGridColumn in dt_product_morhipo.Columns)
                {
                    JObject obj = new JObject();
                    dataGridColumn.DisplayIndex = num;
                    obj["index"] = num;
                    obj["visible"] = dataGridColumn.Visibility.ToString();
                    columnWidth.Add(dataGridColumn.SortMemberPath.ToString(), obj);
                    num++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ixvivia_morhipo"] = columnWidth;
                entsettings.saveSettingsByName("ixvivia_morhipo");
                return;
            }
            // Save mode overwrites each column's entry with its current DisplayIndex and
            // Visibility name, e.g. "Visible" or "Collapsed", then writes the whole object back to
            // the setting.
            if (x)
            {
                foreach (DataGridColumn dataGridColumn in dt_product_morhipo.Columns)
                {
                    JObject obj2 = new JObject();
                    obj2["index"] = dataGridColumn.DisplayIndex;
                    obj2["visible"] = dataGridColumn.Visibility.ToString();
                    columnWidth[dataGridColumn.SortMemberPath.ToString()] = obj2;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ixvivia_morhipo"] = columnWidth;
                entsettings.saveSettingsByName("ixvivia_morhipo");
                return;
            }
            // Restore mode: entries are read per column, and a column without an entry keeps its
            // current settings.
            bool flag = false;
            foreach (DataGridColumn dataGridColumn in dt_product_morhipo.Columns)
            {
                if (columnWidth[dataGridColumn.SortMemberPath.ToString()] != null)
                {
                    try
                    {
                        JObject obj3 = JObject.Parse(columnWidth[dataGridColumn.SortMemberPath.ToString()].ToString());
                        // A non-empty "visible" value restores both visibility and position. Only
                        // "Visible" shows the column, so a stored "Hidden" comes back as
                        // Collapsed.
                        if (obj3["visible"].ToString() != "")
                        {
                            dataGridColumn.Visibility = ((obj3["visible"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed);
                            dataGridColumn.DisplayIndex = genel.intConvert(obj3["index"].ToString());
                            continue;
                        }
                        // Reached only when "visible" is empty. The comparison with "Collapsed" is
                        // then false, so the column is set to Collapsed and its index is not
                        // applied.
                        dataGridColumn.Visibility = ((obj3["visible"].ToString() == "Collapsed") ? Visibility.Visible : Visibility.Collapsed);
                        continue;
                    }
                    catch (Exception)
                    {
                        // An entry that is not an object, such as a bare number, cannot be parsed.
                        // Its value is used directly as DisplayIndex, and the flag makes the
                        // method rewrite the whole layout in object form.
                        flag = true;
                        try
                        {
                            if (columnWidth[dataGridColumn.SortMemberPath.ToString()].ToString() != "")
                            {
                                dataGridColumn.DisplayIndex = (int)columnWidth[dataGridColumn.SortMemberPath.ToString()];
                            }
                        }
                        catch (Exception)
                        {
                        }

                    }
                }
            }
            if (flag)
            {
                columnset(true);
            }
        }

        private void Dt_product_morhipo_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Compares the row's stored value with the editor's text. A column whose editor is
                // not a TextBox fails the cast, and the empty catch ignores it.
                string old_value = ((DataRowView)e.Row.Item)[e.Column.SortMemberPath.ToString()].ToString();
                string new_value = ((TextBox)e.EditingElement).Text;
                // Only warns, without cancelling the edit, when a value changes while direct
                // editing is off.
                if (!morhipo_update_enable.IsChecked.Value && old_value != new_value)
                {
                    MessageBox.Show("Messages_information_5");
                }
            }
            catch (Exception)
            {
            }
        }

        //DataGrid_label hesaplarna //
        private void Dt_product_morhipo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any change of selection collapses all row details before the count and status line
            // are updated.
            dt_product_morhipo.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selectProductCount = dt_product_morhipo.SelectedItems.Count;
            toplu_text();
            // In picking mode, exactly one selected row ends the window. Selecting several rows
            // does not close it.
            if (selectProductCount == 1 && AsistanPostId == "product_list")
            {
                DataRowView drv = (DataRowView)dt_product_morhipo.SelectedItem;
                AsistanGetId = drv["product_id"].ToString();
                this.Close();
            }
        }
    }
}
