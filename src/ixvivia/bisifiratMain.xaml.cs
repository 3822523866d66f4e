/*
 * Shows the bisifirat product list in a WPF DataGrid and gives it filters, bulk actions, row
 * details and saved column settings. The constructor starts a one-second status timer and calls
 * datagrid_column_filter, which replaces the headers of filterable columns with expander-based
 * filter controls. It then calls ds_set_default, which builds the category tree and calls refresh.
 * refresh reads those header controls back by child position, adds the checkbox and search-box
 * values to a Hashtable, and binds the result of bisifirat.bisifirat_list to the grid.
 * select_product_count is shared by the selection handlers, set_row_status and the timer callback,
 * which repaints the status text with coloured digits.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Media.TextFormatting;
using System.Windows.Media.Animation;

using Zen.Barcode;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows.Threading;
using System.Timers;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for bisifiratMain.xaml
    /// </summary>
    public partial class bisifiratMain : Window
    {
        /// <summary>
        /// The field is static, so every window of this type shares it, and a window built later
        /// replaces it. The Closed handler below therefore disposes a local copy rather than this
        /// field.
        /// </summary>
        private static System.Timers.Timer timer;
        /// <summary>
        /// Holds one entry per column, keyed by SortMemberPath, with DisplayIndex and Visibility
        /// values. It is static and stays alive between window instances.
        /// </summary>
        private static JObject columnSettings = new JObject();
        /// <summary>
        /// Holds the number of selected rows. The selection handlers write it on the UI thread, and
        /// the timer callback reads it on a pool thread.
        /// </summary>
        private long select_product_count;
        /// <summary>
        /// Stays null until window_Loaded first fills the category combo column, so that column is
        /// filled only once.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// Becomes true on the first row Expander expansion. Until then image_list loads nothing
        /// into row details.
        /// </summary>
        private bool grid_changed;
        /// <summary>
        /// When AsistanPostId equals "ID", the window is in pick mode. Selecting exactly one row
        /// copies its BISIFIRT_CATEGORY_PATH here and closes the window.
        /// </summary>
        public string AsistanGetId;
        public string AsistanPostId;

        public bisifiratMain()
        {
            AsistanGetId = "";
            AsistanPostId = "";
            // This must run before the timer and the header rebuild, because both use named
            // controls such as statusText and dt_product_bisifirat.
            InitializeComponent();

            // System.Timers.Timer raises Elapsed on a thread-pool thread, so the handler must not
            // touch controls directly; set_status goes through the Dispatcher.
            timer = new System.Timers.Timer();
            timer.Interval = 1000;
            timer.Elapsed += new ElapsedEventHandler(LayoutPrincipalDoWork);
            timer.Start();
            // The local copy keeps a reference to the timer created for this instance, so closing
            // this window disposes its own timer even if another instance has since overwritten
            // the static field.
            System.Timers.Timer windowTimer = timer;
            Closed += (s, e) => windowTimer.Dispose();

            // Headers must be rebuilt before ds_set_default calls refresh, because refresh casts
            // each filterable header to a StackPanel and would throw on the original text header.
            datagrid_column_filter();
            ds_set_default();
        }

        private void LayoutPrincipalDoWork(object source, ElapsedEventArgs e)
        {
            // Stopping the timer while the callback runs keeps Elapsed calls from piling up when
            // Dispatcher.Invoke waits on a busy UI thread. The swallowing catch makes sure the
            // timer is always started again.
            timer.Stop();
            try
            {
                // The status line is only redrawn when no rows are selected. While a selection
                // exists, the text set by set_row_status stays on screen.
                if (select_product_count == 0)
                {
                    // Appending an empty string leaves the text unchanged, so set_status only
                    // rebuilds the current text with its colours.
                    string status = "";
                    set_status(status);
                }
            }
            catch { }
            timer.Start();
        }


        /// <summary>
        /// Dispatcher.Invoke blocks the timer thread until the UI thread has rebuilt the runs.
        /// Digits after the third character turn red when they are non-zero or follow a red digit,
        /// and any letter or other character ends such a red stretch. For example, in "Seçili : 0"
        /// the zero is black because a space comes before it, while in "Satır Sayısı: 120" all
        /// three digits are red, including the zero after "12".
        /// </summary>
        private void set_status(string status)
        {
            try
            {
                statusText.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
                {
                    // The current text and the appended status are rebuilt below as runs, so the
                    // text set by set_row_status stays visible.
                    status = statusText.Text + status;
                    InlineCollection inlines = statusText.Inlines;
                    inlines.Clear();
                    int counter = 0;
                    bool b = false;

                    foreach (char c in status)
                    {
                        counter++;
                        if (Char.IsDigit(c))
                        {
                            // A zero only stays red when b is already true from a non-zero digit
                            // before it, so leading zeros are drawn black.
                            if (Convert.ToInt32(c.ToString()) > 0 || b)
                            {
                                // counter is 1-based, so the first three characters are always
                                // black whatever they contain.
                                if (counter > 3)
                                {
                                    b = true;
                                    inlines.Add(new Run(c.ToString()) { Foreground = Brushes.Red });
                                }
                                else
                                {
                                    inlines.Add(new Run(c.ToString()) { Foreground = Brushes.Black });
                                }
                            }
                            else
                            {
                                b = false;
                                inlines.Add(new Run(c.ToString()) { Foreground = Brushes.Black });
                            }
                        }
                        else if (Char.IsLetter(c))
                        {
                            b = false;
                            inlines.Add(new Run(c.ToString()) { Foreground = Brushes.Black });
                        }
                        else
                        {
                            b = false;
                            inlines.Add(new Run(c.ToString()) { Foreground = Brushes.Black });
                        }
                    }
                }));
            }
            catch (Exception ex)
            {
                // Failures go only to the log, and the status line keeps whatever runs were drawn
                // before the failure.
                Logging.LogHelper.writeLog(0, "", "", "Arayüz Hata" + ex.ToString(), 0, null);
            }
        }

        private void window_Loaded(object sender, RoutedEventArgs e)
        {
            // The null check makes the category list load only once, even if Loaded is raised
            // again.
            if (categorys == null)
            {
                category_create_n11();
            }
        }

        private void category_create_n11()
        {
            // The combo column shows CATEGORY_NAME, but the grid cells store and compare
            // CATEGORY_ID.
            categorys = bisifirat.category_list_n11();
            category_column.DisplayMemberPath = "CATEGORY_NAME";
            category_column.SelectedValuePath = "CATEGORY_ID";
            category_column.ItemsSource = categorys.DefaultView;
        }

        private void tree_category_update(object sender, RoutedEventArgs e)
        {
            // The argument here is 0, while update_category passes 1 after its insert call.
            // Neither handler refreshes the grid afterwards.
            bisifirat.tree_category_update_n11(0);
        }

        private void update_category(object sender, RoutedEventArgs e)
        {
            // The message box is modal, so the insert and tree update run only after the user
            // dismisses it.
            MessageBox.Show("İşlemlere Devam");
            bisifirat.insert_product_category("eski_degerini_silersem" + "n11", "");
            bisifirat.tree_category_update_n11(1);
        }

        private void tree_category_click(object sender, RoutedEventArgs e)
        {
            // Sync and fetch run first, then refresh, so the grid shows the data they changed. An
            // exception from either bisifirat call is not caught here.
            bisifirat.category_sync_n11();
            bisifirat.get_product_category_n11();
            refresh();
        }

        private void sync(object sender, RoutedEventArgs e)
        {
            // The export runs only when the user has the named permission. Otherwise the handler
            // shows a message and does nothing more.
            if (users.getUserPerm("urun_guncelle_sayfasi_detay_excel") == false)
            {
                MessageBox.Show("Yetkiniz Yok!");
                return;
            }
            excel_list();
        }

        private void excel_list()
        {
            try
            {
                List<string> productIDLists = new List<string>();

                // This walks Items, which is every row currently bound to the grid, not only the
                // selected ones. The IDs are joined with commas, so IDs 5 and 9 become "5,9".
                foreach (DataRowView row in dt_product_bisifirat.Items)
                {
                    productIDLists.Add(row["ID"].ToString());
                }
                productToExcelList form = new productToExcelList(string.Join(",", productIDLists), "BISIFIRAT");
                form.Show();
            }
            catch (Exception err)
            {
                MessageBox.Show("Excelde listele işlemlerde hata !" + err.ToString());
            }
        }

        private void refresh()
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                // The category comes from the tree built in ds_set_default, so refresh needs that
                // tree to exist.
                hashtable["CATEGORY"] = tree_category1.getCategoryId();

                hashtable = f.ui_filter(hashtable);

                foreach (DataGridColumn column in dt_product_bisifirat.Columns)
                {
                    // The header layout built by datagrid_column_filter is Label, TextBox, Label,
                    // TextBox, so the two boxes sit at child positions 1 and 3. Changing one
                    // method without the other breaks these casts.
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "1")
                    {
                        StackPanel stack_first = (StackPanel)column.Header;
                        Expander expander = (Expander)stack_first.Children[0];
                        StackPanel stackPanel = (StackPanel)expander.Content;
                        TextBox textBox1 = (TextBox)stackPanel.Children[1];
                        TextBox textBox2 = (TextBox)stackPanel.Children[3];

                        if (textBox1.Text != "") hashtable["[AND]" + column.SortMemberPath.ToString()] = textBox1.Text;
                        if (textBox2.Text != "") hashtable["[AND]" + column.SortMemberPath.ToString()] = textBox2.Text;
                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "string")
                    {
                        StackPanel stack_first = (StackPanel)column.Header;
                        Expander expander = (Expander)stack_first.Children[0];
                        StackPanel stackPanel = (StackPanel)expander.Content;
                        TextBox textBox = (TextBox)stackPanel.Children[0];

                        string tag_swap = "";

                        // Comma input becomes a quoted list. For example, "a, b,,c'd" splits into
                        // "a", " b" and "c'd"; the entry with an apostrophe is dropped and the
                        // others are trimmed, which gives "'a','b'".
                        if (textBox.Text.Contains(","))
                        {
                            string[] split_search_text = textBox.Text.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            List<string> list_search_text = new List<string>();

                            foreach (string l_j in split_search_text)
                            {
                                if (l_j != "" && !l_j.Contains("'"))
                                {
                                    list_search_text.Add("'" + l_j.Trim() + "'");
                                }
                            }

                            tag_swap = string.Join(",", list_search_text);
                        }
                        else
                        {
                            // Without a comma the text is passed unquoted as typed. An empty box
                            // still writes the key, with an empty string value.
                            tag_swap = textBox.Text;
                        }

                        hashtable["[AND]" + column.SortMemberPath.ToString()] = tag_swap;
                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "datepicker_date_range")
                    {
                        StackPanel stack_first = (StackPanel)column.Header;
                        Expander expander = (Expander)stack_first.Children[0];
                        // The date-range Grid holds Label, DatePicker, Label, DatePicker, so the
                        // pickers sit at positions 1 and 3. Dates are sent as yyyy-MM-dd.
                        Grid g = (Grid)expander.Content;
                        DatePicker datePicker1 = (DatePicker)g.Children[1];
                        DatePicker datePicker2 = (DatePicker)g.Children[3];

                        if (datePicker1.SelectedDate != null)
                            hashtable["[AND]" + column.SortMemberPath.ToString()] = datePicker1.SelectedDate.Value.ToString("yyyy-MM-dd");
                        if (datePicker2.SelectedDate != null)
                            hashtable["[AND]" + column.SortMemberPath.ToString()] = datePicker2.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                }

                // These are three-state checkboxes. When IsChecked is null the key is left out,
                // while true sends "1" and false sends "0".
                if (send_bisifirat.IsChecked != null)
                    hashtable["IS_SELL"] = send_bisifirat.IsChecked == true ? "1" : "0";

                // This key always gets a value: "1" when the box is checked, and an empty string
                // when it is unchecked or indeterminate.
                hashtable["ONLY_ERROR"] = error.IsChecked == true ? "1" : "";

                if (checkBox_cat.IsChecked != null)
                    hashtable["BISIFIRT_CATEGORY_ACTIVE"] = checkBox_cat.IsChecked == true ? "1" : "0";


                // The same search text is stored under every one of these keys. An empty search
                // box adds none of them.
                if (search_text.Text != "")
                {
                    hashtable["NAME"] = search_text.Text;
                    hashtable["BISIFIRT_CATEGORY_ID"] = search_text.Text;
                    hashtable["BISIFIRT_CATEGORY_PATH"] = search_text.Text;
                    hashtable["BISIFIRI_PRODUCT_ID"] = search_text.Text;
                    hashtable["BARKOD"] = search_text.Text;
                    hashtable["STOCK_CODE"] = search_text.Text;
                    hashtable["PRODUCT_MAIN_ID"] = search_text.Text;
                    hashtable["ID"] = search_text.Text;
                }

                // set_row_status runs after the rebind so the row count matches the new Items.
                dt_product_bisifirat.ItemsSource = bisifirat.bisifirat_list(hashtable, null).DefaultView;
                set_row_status();
            }
            catch (Exception ex)
            {
                // If anything fails, the grid keeps its previous ItemsSource and the full
                // exception text is shown.
                MessageBox.Show("Veriler Yüklenmemiş !" + ex.ToString());
            }
        }

        /// <summary>
        /// Only columns whose SortMemberPath maps to "1", "string" or "datepicker_date_range" in
        /// collections.datagrid_column_filter_list get a new header. The expander is titled with
        /// column.Header.ToString(), so this should run only once; after the first run the header
        /// is a StackPanel. FindResource throws if "expanderTemplate" is not defined.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in dt_product_bisifirat.Columns)
            {
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "1")
                {
                    StackPanel stack_first = new StackPanel();
                    stack_first.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    ControlTemplate t = (ControlTemplate)this.FindResource("expanderTemplate");
                    expander.Template = t;

                    StackPanel stackPanel = new StackPanel();
                    stackPanel.Orientation = Orientation.Horizontal;

                    Label label1 = new Label();
                    label1.Content = "Dan";
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel.Children.Add(label1);

                    TextBox textBox1 = new TextBox();
                    // Both boxes get the same Name. refresh finds them by position, not by name.
                    textBox1.Name = "search_" + column.SortMemberPath.ToString();
                    textBox1.Width = 25;
                    textBox1.Margin = new Thickness(0, 3, 3, 5);
                    stackPanel.Children.Add(textBox1);

                    Label label2 = new Label();
                    label2.Content = "Ye";
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel.Children.Add(label2);

                    TextBox textBox2 = new TextBox();
                    textBox2.Name = "search_" + column.SortMemberPath.ToString();
                    textBox2.Width = 25;
                    textBox2.Margin = new Thickness(0, 3, 3, 5);
                    stackPanel.Children.Add(textBox2);


                    expander.Content = stackPanel;
                    stack_first.Children.Add(expander);
                    column.Header = stack_first;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "string")
                {
                    StackPanel stack_first = new StackPanel();
                    stack_first.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    ControlTemplate t = (ControlTemplate)this.FindResource("expanderTemplate");
                    expander.Template = t;

                    StackPanel stackPanel = new StackPanel();
                    stackPanel.Orientation = Orientation.Horizontal;

                    // The box wraps and accepts Return, so several lines can be typed, but refresh
                    // splits the text only on commas.
                    TextBox textBox = new TextBox();
                    textBox.MinWidth = 75;
                    textBox.MaxWidth = 200;
                    textBox.TextWrapping = TextWrapping.Wrap;
                    textBox.AcceptsReturn = true;
                    textBox.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textBox.MaxHeight = 75;
                    textBox.Name = "search_" + column.SortMemberPath.ToString();
                    textBox.Margin = new Thickness(0, 3, 3, 5);
                    stackPanel.Children.Add(textBox);

                    expander.Content = stackPanel;
                    stack_first.Children.Add(expander);
                    column.Header = stack_first;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "datepicker_date_range")
                {
                    StackPanel stack_first = new StackPanel();
                    stack_first.HorizontalAlignment = HorizontalAlignment.Center;
                    stack_first.Orientation = Orientation.Vertical;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    ControlTemplate t = (ControlTemplate)this.FindResource("expanderTemplate");
                    expander.Template = t;

                    Grid grid = new Grid();

                    Label label1 = new Label();
                    label1.Content = "baş/::/son";
                    label1.Margin = new Thickness(0, 0, 0, 0);
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label1);

                    DatePicker datePicker1 = new DatePicker();
                    datePicker1.Name = "search_" + column.SortMemberPath.ToString();
                    datePicker1.Width = 115;
                    datePicker1.Height = 25;
                    // The Grid has a single cell. The left margin of 70 keeps the picker clear of
                    // its label, and the top margin of 30 on the second pair puts it on a second
                    // line.
                    datePicker1.Margin = new Thickness(70, 0, 0, 0);
                    datePicker1.HorizontalAlignment = HorizontalAlignment.Left;
                    datePicker1.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(datePicker1);

                    Label label2 = new Label();
                    label2.Content = "baş/::/tüm:";
                    label2.Margin = new Thickness(0, 30, 0, 0);
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label2);

                    DatePicker datePicker2 = new DatePicker();
                    datePicker2.Name = "search_" + column.SortMemberPath.ToString();
                    datePicker2.Width = 115;
                    datePicker2.Height = 25;
                    datePicker2.Margin = new Thickness(70, 30, 0, 0);
                    datePicker2.HorizontalAlignment = HorizontalAlignment.Left;
                    datePicker2.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(datePicker2);

                    expander.Content = grid;
                    stack_first.Children.Add(expander);
                    column.Header = stack_first;
                }
            }
        }

        private void ds_set_default()
        {
            // Both bulk panels start hidden. Their expander handlers show them later and recompute
            // the grid margin.
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;

            // IsChecked.Value assumes the checkbox is not indeterminate, because reading .Value of
            // a null bool? throws.
            if (bisifirat_update_enable.IsChecked.Value)
                dt_product_bisifirat.IsReadOnly = false;
            else
                dt_product_bisifirat.IsReadOnly = true;

            // The tree must be built before refresh, which reads tree_category1.getCategoryId().
            tree_category1.tree_category_create();
            refresh();
        }

        private void product_info(object sender, MouseButtonEventArgs e)
        {
            // The product form opens only while editing is off, so a double-click in edit mode
            // stays a cell edit. It uses the first selected row, and int.Parse throws if that ID
            // is not an integer.
            if (!bisifirat_update_enable.IsChecked.Value && dt_product_bisifirat.SelectedIndex > -1)
            {
                productForm productForm = new productForm(int.Parse(((DataRowView)dt_product_bisifirat.SelectedItems[0])["ID"].ToString()));
                productForm.Show();
            }
        }

        private void category_productList(object sender, RoutedEventArgs e)
        {
            if (dt_product_bisifirat.SelectedIndex > -1)
            {
                string list = "";
                foreach (DataRowView row in dt_product_bisifirat.SelectedItems)
                {
                    // Every selected PRODUCT_MAIN_ID is quoted and followed by a comma, and the
                    // trailing comma is trimmed. For example, rows 12 and 15 give "'12','15'".
                    list = list + "'" + genel.longConvert(row["PRODUCT_MAIN_ID"].ToString()) + "',";
                }
                list = list.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("" + list + "", new Hashtable());
            }
        }

        private void tree_category_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void set_active_0(object sender, RoutedEventArgs e)
        {
            // The first question can cancel everything. The second only decides whether stock is
            // zeroed in the branch where more than one selling row is found.
            if (MessageBoxResult.Yes != MessageBox.Show("Onaylıyormusun ?", "", MessageBoxButton.YesNo))
            {
                return;
            }

            bool update = false;

            if (MessageBoxResult.Yes == MessageBox.Show("Stoğuda Sıfırı mı Olayım?", "", MessageBoxButton.YesNo))
            {
                update = true;
            }

            // One Hashtable is reused for every row, and it only ever holds IS_SELL=0.
            Hashtable data = new Hashtable();

            foreach (DataRowView row in dt_product_bisifirat.SelectedItems)
            {
                Hashtable insert = new Hashtable();
                insert["ID"] = genel.longConvert(row["ID"].ToString());
                // When the count is greater than one, stock is zeroed only if the user answered
                // yes to the second question. Otherwise the else branch zeroes stock for the row
                // every time.
                if (DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM PRODUCT WHERE IS_SELL='1' AND PRODUCT_MAIN_ID=@PRODUCT_MAIN_ID", insert).Rows.Count > 1)
                {
                    data["IS_SELL"] = 0;
                    bisifirat.update_product(data, genel.longConvert(row["PRODUCT_MAIN_ID"].ToString()));
                    if (update)
                    {
                        Hashtable hasht2 = new Hashtable();
                        hasht2["ID"] = row["ID"].ToString();
                        DatabaseCore.DatabaseBase.ExecuteSql("UPDATE PRODUCT_MAIN SET STOCK=0 WHERE ID=@ID", hasht2);
                    }
                }
                else
                {
                    data["IS_SELL"] = 0;
                    bisifirat.update_product(data, genel.longConvert(row["PRODUCT_MAIN_ID"].ToString()));

                    Hashtable hasht2 = new Hashtable();
                    hasht2["ID"] = row["ID"].ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE PRODUCT_MAIN SET STOCK=0 WHERE ID=@ID", hasht2);
                }
            }
        }

        private void set_active_1(object sender, RoutedEventArgs e)
        {
            // Unlike set_active_0, there is no confirmation. Each selected row gets IS_SELL=1, and
            // the final message appears even when nothing was selected.
            Hashtable data = new Hashtable();
            foreach (DataRowView row in dt_product_bisifirat.SelectedItems)
            {
                data["IS_SELL"] = 1;
                bisifirat.update_product(data, genel.longConvert(row["PRODUCT_MAIN_ID"].ToString()));

                Hashtable hasht2 = new Hashtable();
                hasht2["ID"] = row["ID"].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql("", hasht2);
            }
            MessageBox.Show("işlemler sonlanmıştır.");
        }

        private void okc_form(object sender, RoutedEventArgs e)
        {
            // This keeps the grid's read-only state in step with the checkbox, the same way
            // bisifirat_update_enable_Checked does.
            dt_product_bisifirat.IsReadOnly = !bisifirat_update_enable.IsChecked.Value;
            MessageBox.Show("Güncellemeyi Unuttuğun İşlemler");
        }

        private void bisifirat_update_enable_Checked(object sender, RoutedEventArgs e)
        {
            dt_product_bisifirat.IsReadOnly = !bisifirat_update_enable.IsChecked.Value;
        }

        /// <summary>
        /// When a row edit ends in edit mode, the row's BISIFIRT_CATEGORY_ID is written back by
        /// PRODUCT_MAIN_ID. Other edited columns are not sent by this handler.
        /// </summary>
        private void LayoutRoot_CellEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (bisifirat_update_enable.IsChecked.Value)
            {
                Action action = () =>
               {
                   var item = e.Row.Item as DataRowView;
                   long product_id = genel.longConvert(item["PRODUCT_MAIN_ID"].ToString());
                   bisifirat.update_product(new Hashtable() { { "BISIFIRT_CATEGORY_ID", item["BISIFIRT_CATEGORY_ID"] } }, product_id);
               };

                // Queuing the write at Background priority lets the pending edit be committed to
                // the DataRowView first, so the action reads the new category value rather than
                // the old one.
                Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
            }
        }

        private void update_bisifirat(object sender, RoutedEventArgs e)
        {
            try
            {
                string list = "";
                foreach (DataRowView row in dt_product_bisifirat.SelectedItems)
                {
                    // Selected IDs become a quoted comma list, for example "'3','7'". Errors are
                    // only logged, and no message is shown for them.
                    list = list + "'" + genel.longConvert(row["ID"].ToString()) + "',";
                }

                list = list.TrimEnd(',');

                Hashtable data = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql("" + list + "", data);
                MessageBox.Show("işlemler sonlanmıştır.");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void set_active_excel(object sender, RoutedEventArgs e)
        {
            // Nothing is queued unless the user confirms.
            if (MessageBoxResult.Yes != MessageBox.Show("Onaylıyormusun ?", "", MessageBoxButton.YesNo))
            {
                return;
            }

            Hashtable data = new Hashtable();

            foreach (DataRowView row in dt_product_bisifirat.SelectedItems)
            {
                // Rows whose PRODUCT_MAIN_ID converts to zero or less are skipped.
                if (genel.intConvert(row["PRODUCT_MAIN_ID"].ToString()) > 0)
                {
                    foreach (DataRow r in DatabaseCore.DatabaseBase.SelectTable("" + genel.longConvert(row["ID"].ToString()) + "", data).Rows)
                    {
                        // Only result rows with a positive BISIFIRT_CATEGORY_ID are queued. That
                        // category ID is what goes into PRODUCT_ID.
                        if (genel.intConvert(r["BISIFIRT_CATEGORY_ID"].ToString()) > 0)
                        {
                            Hashtable hasht3 = new Hashtable()
                            {
                                { "NEW",0 },
                                { "SEND_WAIT",0 },
                            };

                            // The local time is formatted as "yyyy-MM-dd HH:mm:ss", with NEW and
                            // SEND_WAIT both set to 0.
                            hasht3["SEND_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                            hasht3["ID"] = r["ID"].ToString();
                            hasht3["PAZARYERI"] = "BISIFIRAT";
                            hasht3["PRODUCT_ID"] = r["BISIFIRT_CATEGORY_ID"].ToString();
                            bisifirat.add_product_queue(hasht3);
                        }

                        foreach (DataRow p in DatabaseCore.DatabaseBase.SelectTable("" + genel.longConvert(row["ID"].ToString()) + "", data).Rows)
                        {
                            if (genel.intConvert(p["BISIFIRT_CATEGORY_ID"].ToString()) > 0)
                            {
                                Hashtable hasht3 = new Hashtable()
                                {
                                    { "NEW",0 },
                                    { "SEND_WAIT",0 },
                                };

                                hasht3["SEND_DATE"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                hasht3["ID"] = p["ID"].ToString();
                                hasht3["PAZARYERI"] = "BISIFIRAT";
                                hasht3["PRODUCT_ID"] = p["BISIFIRT_CATEGORY_ID"].ToString();
                                bisifirat.add_product_queue(hasht3);
                            }
                        }

                        DatabaseCore.DatabaseBase.ExecuteSql("" + genel.longConvert(row["ID"].ToString()) + "", data);
                    }
                }
            }
        }

        private void product_queue_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // This does the same count update as dt_product_bisifirat_SelectionChanged, but
            // without pick mode or collapsing row details.
            select_product_count = dt_product_bisifirat.SelectedItems.Count;
            set_row_status();
        }

        private void set_row_status()
        {
            // The text has digits after the third character, so set_status colours the counts red
            // when the timer redraws it.
            statusText.Text = "Satır Sayısı: " + dt_product_bisifirat.Items.Count.ToString() + "  :::  Seçili : " + select_product_count.ToString();
        }

        private void update_category_form(object sender, RoutedEventArgs e)
        {
            List<long> list = new List<long>();
            foreach (DataRowView row in dt_product_bisifirat.SelectedItems)
            {
                list.Add(genel.longConvert(row["ID"].ToString()));
            }

            // ShowDialog is modal, and the grid is not refreshed after the dialog closes.
            updateProductsBisifiratCategoryForm form = new updateProductsBisifiratCategoryForm(list, 0);
            form.ShowDialog();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }

        private void textBox_KeyDown(object sender, KeyEventArgs e)
        {
            // Every key press turns wrapping and Return acceptance back on. Only Return turns them
            // off and runs refresh, so the search runs once per Return.
            Boolean flag = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = flag;
            if (e.Key == Key.Return)
            {
                flag = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = flag;
                refresh();
            }
        }

        private void product_price_UpdateForm(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_bisifirat.SelectedItems)
            {
                ids.Add(genel.longConvert(row["ID"].ToString()));
            }

            // The price form opens only when genel.PencereAcilabilirMi returns true for its type.
            // Otherwise the collected IDs are discarded.
            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                updateProductsPrice form = new updateProductsPrice(ids);
                form.Show();
            }
        }

        public void product_margin()
        {
            // The bottom margin keeps the grid clear of the open panels: 260 for the filter panel,
            // 175 for the bulk panel, and 435 (260 + 175) for both.
            if (expander_filtre.IsExpanded == true && expander_toplu.IsExpanded == false)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 260);
            }
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == true)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 175);
            }
            if (expander_filtre.IsExpanded == true && expander_toplu.IsExpanded == true)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 435);

            }
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == false)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 0);
            }
        }

        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            // The panel's visibility is set before the margin is recomputed, and the margin
            // depends only on the two expanders' IsExpanded values.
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

        private BitmapImage image(string img)
        {
            BitmapImage myBitmapImage = new BitmapImage();
            try
            {
                // OnLoad makes EndInit read the whole image, so the stream can be closed by the
                // using block. Freeze then makes the bitmap read-only so it can be shared across
                // threads.
                using (System.IO.FileStream stream = new System.IO.FileStream(img, System.IO.FileMode.Open))
                {
                    myBitmapImage.BeginInit();
                    myBitmapImage.StreamSource = stream;
                    myBitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                    myBitmapImage.EndInit();
                }
                myBitmapImage.Freeze();
                return myBitmapImage;
            }
            catch (Exception)
            {
                // Any failure, such as a path that does not exist, returns null, which clears the
                // Image control.
                return null;
            }
        }

        private void image_list(object sender, DataGridRowDetailsEventArgs e)
        {
            // Details are filled only after grid_changed is set by an Expander expansion. Each
            // child is matched by its Name.
            if (grid_changed)
            {
                foreach (FrameworkElement element in (e.DetailsElement as DockPanel).Children)
                {
                    DataRowView selectedItem = (DataRowView)e.Row.Item;
                    element.GetType();
                    if (element.Name.ToString() == "image")
                    {
                        Image imageControl = (Image)element;
                        DataTable productId = bisifirat.imageProduct(selectedItem["ID"].ToString());
                        // Only the first image row is used. KAYNAK_TIPI "URL" loads the URL column
                        // through the local image method, and anything else loads PATH through
                        // genel.image.
                        if (productId.Rows.Count > 0)
                        {
                            if (productId.Rows[0]["KAYNAK_TIPI"].ToString() == "URL")
                            {
                                imageControl.Source = image(productId.Rows[0]["URL"].ToString());
                            }
                            else
                            {
                                imageControl.Source = genel.image(productId.Rows[0]["PATH"].ToString());
                            }
                        }
                    }

                    if (element.Name.ToString() == "categoryIxvivia")
                    {
                        // The casts assume the layout GroupBox > Grid > ScrollViewer > DataGrid.
                        // An empty result leaves the inner grid's previous ItemsSource in place.
                        foreach (var scrollItem in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid dataGrid = (DataGrid)(((ScrollViewer)scrollItem).Content);

                            DataTable each = bisifirat.ixviviaProducts(selectedItem["ID"].ToString());
                            if (each.Rows.Count > 0)
                            {
                                dataGrid.ItemsSource = each.DefaultView;
                            }
                        }
                    }

                    if (element.Name.ToString() == "categoryPazaryeri")
                    {
                        foreach (var scrollItem in ((Grid)((GroupBox)element).Content).Children)
                        {
                            DataGrid dataGrid = (DataGrid)(((ScrollViewer)scrollItem).Content);
                            DataTable each = bisifirat.pazaryeriProducts(genel.longConvert(selectedItem["ID"].ToString()));
                            if (each.Rows.Count > 0)
                            {
                                dataGrid.ItemsSource = each.DefaultView;
                            }
                        }
                    }
                }
            }
        }

        private void category_list_click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The button's DataContext is the details-row DataRowView. PAZARYERI chooses the
                // base address and URL is appended to it.
                DataRowView row = (DataRowView)((Button)e.Source).DataContext;
                string categoryString = row["PAZARYERI"].ToString();
                switch (categoryString)
                {
                    case "n11":
                        System.Diagnostics.Process.Start("https://www.n11.com/" + row["URL"]);
                        break;
                    case "YesilPazar":
                        System.Diagnostics.Process.Start("https://www.yesilpazar.com/" + row["URL"]);
                        break;
                    case "trendyol":
                        System.Diagnostics.Process.Start("https://www.trendyol.com/" + row["URL"]);
                        break;
                    case "hepsiburada":
                        System.Diagnostics.Process.Start("https://www.hepsiburada.com/" + row["URL"]);
                        break;
                    case "otto":
                        System.Diagnostics.Process.Start("https://www.otto.com.tr/" + row["URL"]);
                        break;
                    case "teknosa":
                        System.Diagnostics.Process.Start("https://www.teknosa.com/" + row["URL"]);
                        break;
                    case "amazon_de":
                        System.Diagnostics.Process.Start("https://www.amazon.de/" + row["URL"]);
                        break;
                    case "amazon_com_tr":
                        System.Diagnostics.Process.Start("https://www.amazon.com.tr/" + row["URL"]);
                        break;
                    case "gittigidiyor":
                        // This case inserts separators around URL and adds the
                        // bisifirat.marketplace_ids entry for the same key.
                        System.Diagnostics.Process.Start("https://www.gittigidiyor.com/i" + row["URL"] + "i" + bisifirat.marketplace_ids["gittigidiyor"].ToString());
                        break;
                    case "csDirect":
                        System.Diagnostics.Process.Start("http://tr.csdirect.com/" + row["URL"]);
                        break;
                    case "bisifirat":
                        System.Diagnostics.Process.Start("https://www.bisifirat.com.tr/" + row["URL"]);
                        break;
                    case "zedhobi":
                        System.Diagnostics.Process.Start("http://www.zedhobi.com/" + row["URL"]);
                        break;
                    case "pozitifpazaryeri":
                        System.Diagnostics.Process.Start("http://pozitifpazaryeri.com/" + row["URL"] + "ef");
                        break;
                    // Unknown PAZARYERI values do nothing, and any exception from Process.Start is
                    // swallowed.
                    default:
                        break;
                }
            }
            catch (Exception)
            { }
        }

        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            // This walks up the visual tree to the DataGridRow that holds the expander and flips
            // its DetailsVisibility. It flips rather than sets, so it hides details that are
            // already shown. If sender is not a Visual, the loop does not run.
            grid_changed = true;
            for (Visual visual = sender as Visual; visual != null; visual = System.Windows.Media.VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible
                        ? Visibility.Collapsed
                        : Visibility.Visible;
                    return;
                }
            }
        }

        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            // This does the same walk and flip as Expander_Expanded, but it leaves grid_changed as
            // it is.
            for (Visual visual = sender as Visual; visual != null; visual = System.Windows.Media.VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible
                        ? Visibility.Collapsed
                        : Visibility.Visible;
                    return;
                }
            }
        }

        private void dt_product_bisifirat_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // Reordering always saves. DataGrid.Columns keeps its order, and only each column's
            // DisplayIndex changes.
            column_settings(true);
        }

        private void column_settings(bool save)
        {
            // The stored settings are parsed only when the stored value is non-empty. Otherwise
            // the static columnSettings keeps whatever it already holds.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""].ToString() != "")
            {
                columnSettings = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""].ToString());
            }

            // With no settings yet, each column's DisplayIndex is reset to its position in Columns
            // and saved. The method then returns even when save is true. JObject.Add throws if two
            // columns share a SortMemberPath.
            if (columnSettings.Count == 0)
            {
                int index = 0;
                foreach (DataGridColumn column in dt_product_bisifirat.Columns)
                {
                    JObject h = new JObject();
                    column.DisplayIndex = index;
                    h["DisplayIndex"] = index;
                    h["Visibility"] = column.Visibility.ToString();
                    columnSettings.Add(column.SortMemberPath.ToString(), h);
                    index++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""] = columnSettings;
                entsettings.saveSettingsByName("");
                return;
            }

            // Each entry is overwritten with the current display order. For example, if the second
            // of columns A, B, C is dragged first, this saves A=1, B=0, C=2. Visibility is stored
            // here but not applied.
            if (save)
            {
                foreach (DataGridColumn column in dt_product_bisifirat.Columns)
                {
                    JObject h = new JObject();
                    h["DisplayIndex"] = column.DisplayIndex;
                    h["Visibility"] = column.Visibility.ToString();
                    columnSettings[column.SortMemberPath.ToString()] = h;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[""] = columnSettings;
                entsettings.saveSettingsByName("");
            }
        }

        private void dt_product_bisifirat_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Casting EditingElement to TextBox throws for non-text editors such as the
                // category combo, and the empty catch ignores that. The message does not cancel
                // the edit.
                string oldValue = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string newValue = ((TextBox)e.EditingElement).Text;
                if (!bisifirat_update_enable.IsChecked.Value && oldValue != newValue)
                {
                    MessageBox.Show("");
                }
            }
            catch (Exception)
            { }
        }

        private void dt_product_bisifirat_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Collapsing the details mode on every selection change hides any expanded details.
            dt_product_bisifirat.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            select_product_count = dt_product_bisifirat.SelectedItems.Count;
            set_row_status();
            // Pick mode acts only when exactly one row is selected. Selecting several rows leaves
            // the window open.
            if (select_product_count == 1 && AsistanPostId == "ID")
            {
                DataRowView row = (DataRowView)dt_product_bisifirat.SelectedItem;
                AsistanGetId = row["BISIFIRT_CATEGORY_PATH"].ToString();
                Close();
            }
        }
    }
}
