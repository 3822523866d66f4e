/*
 * Lists products from `joom.getJoomProducts` in dataGrid1, narrowed by a category tree,
 * checkboxes, a live-search box, per-column header filters and paging, and runs bulk actions on
 * the selected rows. The constructor calls datagrid_column_filter, which replaces some column
 * headers with Expander panels. filter() later reads those panels back by fixed child positions,
 * so both methods must keep the same layout. Action handlers take the product_id of each selected
 * row and either queue it through `joom` methods, run UPDATE statements on joom_catalog_product,
 * or open another window. With update_product checked the grid is editable and each edited row is
 * written back later on the Dispatcher. Column order and visibility are kept as JSON under the
 * "joomSetting" entry.
 */
using System;
using System.Linq;
using System.IO;
using System.IO.Compression;
using System.Management;
using System.Data;
using System.Diagnostics;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Controls;
using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Collections;
using System.Globalization;
using System.Windows.Threading;
using System.Web;
using System.Security.Policy;
using ixvivia.UI;
namespace ixvivia
{
    /// <summary>
    /// joomMain.xaml etkileşim mantığı
    /// </summary>
    public partial class joomMain : Window
    {
        /// <summary>
        /// Result for a caller. dataGrid1_SelectionChanged sets it to the picked row's product_id
        /// just before closing the window; it stays empty otherwise.
        /// </summary>
        public string AsistanGetId;
        /// <summary>
        /// Set by a caller before showing the window. When it equals "catalog_product_info",
        /// selecting exactly one row picks that row and closes the window.
        /// </summary>
        public string AsistanPostId;
        public joomMain()
        {
            // Both start empty, so the pick-and-close path stays off unless a caller sets
            // AsistanPostId.
            AsistanGetId = "";
            AsistanPostId = "";
            InitializeComponent();
            // Must follow InitializeComponent, because it rewrites the headers of the columns
            // built from XAML. It must also come before any filter() call, since filter() casts
            // those headers back to the panels built here.
            datagrid_column_filter();
        }
        private string sysId = "";
        /// <summary>
        /// Static, so it is shared by every joomMain instance. It maps each column's SortMemberPath
        /// to an object holding DisplayIndex and Visibility.
        /// </summary>
        private static JObject columns = new JObject();
        private DataTable products;
        /// <summary>
        /// Null until btnRun_Click loads it for the first time. After that, the first loaded table
        /// is kept.
        /// </summary>
        private DataTable categorys;
        private long selectedRowCount = 0;
        /// <summary>
        /// Stays false until otomatikFiyatlandirmaCheckboxHeader_Click runs.
        /// dataGrid1_LoadingRowDetails fills row details only after that.
        /// </summary>
        private bool showFilterColumnDetail = false;
        /// <summary>
        /// One-based page number. filter() clamps it to at least 1.
        /// </summary>
        private long page = 1;
        /// <summary>
        /// Only ever raised by filter(), to the highest page requested so far.
        /// </summary>
        private long allPage = 1;
        /// <summary>
        /// The default of 500 matches the combo's initial selection in Window_Loaded.
        /// </summary>
        private long page_size = 500;
        /// <summary>
        /// Keeps ComboBox_SelectionChanged from running a query while Window_Loaded is still
        /// filling the page size combo.
        /// </summary>
        private bool page_is_run = false;

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The title is read from the "version" entry of
            // PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c.
            Title = "Joom " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["version"].ToString();
            // Key and shown text are the same number string. The key is what filter() parses into
            // page_size.
            List<ComboBoxItemEx> page_size_comboItems = new List<ComboBoxItemEx>();
            page_size_comboItems.Add(new ComboBoxItemEx("10", "10"));
            page_size_comboItems.Add(new ComboBoxItemEx("100", "100"));
            page_size_comboItems.Add(new ComboBoxItemEx("200", "200"));
            page_size_comboItems.Add(new ComboBoxItemEx("500", "500"));
            page_size_comboItems.Add(new ComboBoxItemEx("1000", "1000"));
            page_size_comboItems.Add(new ComboBoxItemEx("2500", "2500"));
            page_size_comboItems.Add(new ComboBoxItemEx("5000", "5000"));
            page_size_comboItems.Add(new ComboBoxItemEx("7500", "7500"));

            page_size_box.SelectedValuePath = "key";
            page_size_box.DisplayMemberPath = "value";
            page_size_box.ItemsSource = page_size_comboItems;
            // This fires ComboBox_SelectionChanged. Because page_is_run is still false, it only
            // resets page_box to "1" and runs no query.
            page_size_box.SelectedValue = "500";
            // From here on, a change of page size re-runs filter().
            page_is_run = true;
            // The tree is built before the first filter(), because filter() reads
            // tree_category1.getCategoryId().
            tree_category1.tree_category_create();
            filter();
        }
        private void btnRun_Click(object sender, RoutedEventArgs e)
        {
            // Categories are fetched only once. Later clicks do nothing because the field is no
            // longer null.
            if (categorys == null)
            {
                category_load();
            }
        }

        private void category_load()
        {
            categorys = joom.getCategorys();
            // The category column shows category_name while binding and storing category_id.
            category_column.DisplayMemberPath = "category_name";
            category_column.SelectedValuePath = "category_id";
            category_column.ItemsSource = categorys.DefaultView;
        }
        
        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The editor opens only when bulk update mode is off and a row is selected. If either
            // condition fails, the message below is shown, including a double-click with nothing
            // selected.
            if(!update_product.IsChecked.Value && dataGrid1.SelectedIndex > -1)
            {
                // Uses the first selected row's product_id. long.Parse throws if that cell is not
                // a whole number.
                productForm pform = new productForm(long.Parse(((DataRowView)dataGrid1.SelectedItems[0])["product_id"].ToString()));
                dataGrid1.SelectedIndex = -1;
                pform.Show();
            }
            else
            {
                MessageBox.Show("Düzenlemek için toplu güncelle seçeneğini aktir edin.");
            }
           
        }

        private void BResetColWidth_Click(object sender, RoutedEventArgs e)
        {
            // Only re-queries with the current filters and page.
            filter();
        }

        /// <summary>
        /// For each column, collections.datagrid_column_filter_list(SortMemberPath) returns a
        /// filter kind: "1" gives min/max text boxes, "2" gives one multi-line text box, and "3"
        /// gives min/max date pickers. Any other value leaves the header as is. A matching header
        /// becomes a StackPanel holding an Expander (styled by the resource
        /// DataGridHeaderTemplate1) whose content holds the inputs. The old header text moves into
        /// the Expander header through ToString, so this reads headers as text and suits one run
        /// per window.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn cl in dataGrid1.Columns)
            {
                // Kind "1": children go Label, TextBox, Label, TextBox, so filter() finds the min
                // and max boxes at indexes 1 and 3.
                if (collections.datagrid_column_filter_list(cl.SortMemberPath.ToString()) == "1")
                {
                    StackPanel header_stackPanel = new StackPanel();
                    header_stackPanel.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander expander = new Expander();
                    expander.Header = cl.Header.ToString();

                    ControlTemplate dataGridHeaderTemplate = (ControlTemplate)this.FindResource("DataGridHeaderTemplate1");
                    expander.Template = dataGridHeaderTemplate;

                    StackPanel header_in_stackPanel = new StackPanel();
                    header_in_stackPanel.Orientation = Orientation.Horizontal;

                    Label label1 = new Label();
                    label1.Content = "Min";
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    header_in_stackPanel.Children.Add(label1);


                    TextBox tb_f = new TextBox();
                    // The f_ and t_ names match the filter keys that filter() sends. However,
                    // filter() finds the boxes by position, not by name.
                    tb_f.Name = "f_" + cl.SortMemberPath.ToString();
                    tb_f.Width = 25;
                    tb_f.Margin = new Thickness(0, 3, 3, 5);
                    header_in_stackPanel.Children.Add(tb_f);

                    Label label2 = new Label();
                    label2.Content = "Max";
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    header_in_stackPanel.Children.Add(label2);

                    TextBox tb_t = new TextBox();
                    tb_t.Name = "t_" + cl.SortMemberPath.ToString();
                    tb_t.Width = 25;
                    tb_t.Margin = new Thickness(0, 3, 3, 5);
                    header_in_stackPanel.Children.Add(tb_t);
                    expander.Content = header_in_stackPanel;
                    header_stackPanel.Children.Add(expander);
                    cl.Header = header_stackPanel;

                }
                // Kind "2": a single TextBox at index 0. It accepts Return for several lines and
                // scrolls once it reaches 75 px high.
                if (collections.datagrid_column_filter_list(cl.SortMemberPath.ToString()) == "2")
                {
                    StackPanel header_stackPanel = new StackPanel();
                    header_stackPanel.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander expander = new Expander();
                    expander.Header = cl.Header.ToString();

                    ControlTemplate dataGridHeaderTemplate = (ControlTemplate)this.FindResource("DataGridHeaderTemplate1");
                    expander.Template = dataGridHeaderTemplate;

                    StackPanel header_in_stackPanel = new StackPanel();
                    header_in_stackPanel.Orientation = Orientation.Horizontal;

                    TextBox tx = new TextBox();
                    tx.MinWidth = 75;
                    tx.MaxWidth = 200;
                    tx.TextWrapping = TextWrapping.Wrap;
                    tx.AcceptsReturn = true;
                    tx.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    tx.MaxHeight = 75;
                    tx.Name = "s_" + cl.SortMemberPath.ToString();
                    tx.Margin = new Thickness(0, 3, 3, 5);
                    header_in_stackPanel.Children.Add(tx);
 
                    expander.Content = header_in_stackPanel;

                    header_stackPanel.Children.Add(expander);
                    cl.Header = header_stackPanel;


                }
                // Kind "3" uses a Grid, so all children share one cell and are placed by margins.
                // The Max row sits 30 px below the Min row, and the pickers are offset 70 px to
                // clear the labels.
                if (collections.datagrid_column_filter_list(cl.SortMemberPath.ToString()) == "3")
                {
                    StackPanel header_stackPanel = new StackPanel();
                    header_stackPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    header_stackPanel.Orientation = Orientation.Vertical;

                    Expander expander = new Expander();
                    expander.Header = cl.Header.ToString();

                    ControlTemplate dataGridHeaderTemplate = (ControlTemplate)this.FindResource("DataGridHeaderTemplate1");
                    expander.Template = dataGridHeaderTemplate;

            
                    // Child order Label, DatePicker, Label, DatePicker puts the pickers at indexes
                    // 1 and 3, which filter() relies on.
                    Grid header_in_stackPanel = new Grid();
                
                    Label label1 = new Label();
                    label1.Content = "Min";
                    label1.Margin = new Thickness(0, 0, 0, 0);
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    header_in_stackPanel.Children.Add(label1);


                    DatePicker picker_f = new DatePicker();
                    picker_f.Name = "f_" + cl.SortMemberPath.ToString();
                    picker_f.Width = 115;
                    picker_f.Height = 25;
                    picker_f.Margin = new Thickness(70, 0,0, 0);
                    picker_f.HorizontalAlignment = HorizontalAlignment.Left;
                    picker_f.VerticalAlignment = VerticalAlignment.Top;
                    header_in_stackPanel.Children.Add(picker_f);


                    Label label2 = new Label();
                    label2.Content = "Max";
                    label2.Margin = new Thickness(0, 30, 0, 0);
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    header_in_stackPanel.Children.Add(label2);

                    DatePicker picker_t = new DatePicker();
                    picker_t.Name = "t_" + cl.SortMemberPath.ToString();
                    picker_t.Width = 115;
                    picker_t.Height = 25;
                    picker_t.Margin = new Thickness(70, 30, 0, 0);
                    picker_t.HorizontalAlignment = HorizontalAlignment.Left;
                    picker_t.VerticalAlignment = VerticalAlignment.Top;
                    header_in_stackPanel.Children.Add(picker_t);
                    expander.Content = header_in_stackPanel;
                    header_stackPanel.Children.Add(expander);
                    cl.Header = header_stackPanel;

                }
            }
        }

        /// <summary>
        /// Builds a Hashtable from every input, passes it through f.ui_filter, then adds column
        /// filters, search text and paging. It then rebinds the grid to the result of
        /// joom.getJoomProducts and refreshes the status text. Any exception, including a failed
        /// header cast, is shown in a message box and the grid keeps its previous data.
        /// </summary>
        private void filter()
        {
            try
            {
                if (page_size_box.SelectedValue != null)
                {
                    // The combo key is a number string, for example "2500" becomes 2500.
                    page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
                }
                // An empty box falls back to page 1 and writes "1" back into the box.
                if (page_box.Text != "")
                {
                    page = genel.longConvert(page_box.Text.ToString());
                }
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }
                // Only the field is clamped here. For example, after typing "0", page_box still
                // shows 0 while page 1 is requested.
                if (page < 1)
                {
                    page = 1;
                }
                if (page > allPage)
                {
                    allPage = page;
                }

                Hashtable filters = new Hashtable();
                filters["category_id"] = tree_category1.getCategoryId();
                // The category comes from the tree. attribute_filter is always sent empty.
                filters["attribute_filter"] = "";

                filters["filter_sentError"] = error.IsChecked == true ? "1" : "";
                // The checkbox is three-state. Null adds no key, checked sends "", and unchecked
                // sends "0".
                if (filter_send_joom.IsChecked != null)
                {
                    filters["filter_send_joom"] = filter_send_joom.IsChecked == true ? "" : "0";
                }
                // Keys set after this line are added to whatever table f.ui_filter returns.
                filters = f.ui_filter(filters);

                foreach (DataGridColumn cl in dataGrid1.Columns)
                {
                    if (collections.datagrid_column_filter_list(cl.SortMemberPath.ToString()) == "1")
                    {
                        // These casts mirror the structure built in datagrid_column_filter. If
                        // either layout changes, the cast throws and the catch below reports a
                        // filter error.
                        StackPanel panel = (StackPanel)((Expander)((StackPanel)cl.Header).Children[0]).Content;
                        TextBox t1 = (TextBox)panel.Children[1];
                        TextBox t2 = (TextBox)panel.Children[3];
                        // An empty box adds no key, which leaves that bound open.
                        if (t1.Text != "")
                        {
                            filters["f_" + cl.SortMemberPath.ToString()] = t1.Text;
                        }
                        if (t2.Text != "")
                        {
                            filters["t_" + cl.SortMemberPath.ToString()] = t2.Text;
                        }



                    }
                    // With commas, each piece becomes a LIKE fragment and the fragments are joined
                    // with OR. For example, "red, blue" becomes "LIKE '%red%' OR LIKE '%blue%'".
                    // Pieces containing "[" are dropped and single quotes are doubled. Without a
                    // comma, the raw text is sent unchanged, and the key is set even when the text
                    // is empty.
                    if (collections.datagrid_column_filter_list(cl.SortMemberPath.ToString()) == "2")
                    {
                        TextBox t1 = (TextBox)((StackPanel)((Expander)((StackPanel)cl.Header).Children[0]).Content).Children[0];
                        string ts = "";

                        if (t1.Text.Contains(","))
                        {
                            var vx = t1.Text.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            var vx2 = new List<string>();
                            foreach (var v in vx)
                            {
                                if (v != "" && !v.Contains("["))
                                {
                                    vx2.Add("LIKE '%" + v.Trim().Replace("'", "''") + "%'");
                                }
                            }

                            ts = string.Join(" OR ", vx2);
                        }
                        else
                        {
                            ts = t1.Text;
                        }
                        filters["s_" + cl.SortMemberPath.ToString()] = ts;
                    }

                    if (collections.datagrid_column_filter_list(cl.SortMemberPath.ToString()) == "3")
                    {
                        Grid panel = (Grid)((Expander)((StackPanel)cl.Header).Children[0]).Content;
                        DatePicker pW1 = (DatePicker)panel.Children[1];
                        DatePicker pW2 = (DatePicker)panel.Children[3];

                        // Dates are sent as yyyy-MM-dd. An unset picker adds no key.
                        if (pW1.SelectedDate != null)
                        {
                            filters["f_" + cl.SortMemberPath.ToString()] = pW1.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (pW2.SelectedDate != null)
                        {
                            filters["t_" + cl.SortMemberPath.ToString()] = pW2.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }

                    }
                }

                if (textBox1.Text != "")
                {
                    filters["liveSearch"] = textBox1.Text;
                }

                // Paging keys are added after f.ui_filter, so they reach getJoomProducts exactly
                // as set here.
                filters["product_page_size"] = page_size;
                filters["product_page"] = page;
                products = joom.getJoomProducts(filters);
                // Binding to DefaultView means grid edits change the rows of products directly.
                dataGrid1.ItemsSource = products.DefaultView;
                updateStatusText();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Filtreleme hatası :" + ex.ToString());
            }
        }


        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            filter();
        }


        private void update_allData_click(object sender, RoutedEventArgs e)
        {
            // Export requires the joom_product_control permission.
            if (!users.getUserPerm("joom_product_control"))
            {
                MessageBox.Show("Bu işlem için yetki sınırlandırılmıştır.");
                return;
            }
            productsToExcel();
        }

        /// <summary>
        /// Collects the product_id of every row now in the grid, which is the current filtered
        /// page. It joins them as for example "12,15,20" and opens productToExcelList with that
        /// list and the label "Joom".
        /// </summary>
        private void productsToExcel()
        {
            try
            {
                List<string> prods = new List<string>();

                foreach (DataRowView dr in dataGrid1.Items)
                {
                    prods.Add(dr["product_id"].ToString());
                }



                productToExcelList f = new productToExcelList(String.Join(",", prods), "Joom");
                f.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Excel ürün detay bilgileri getirilemedi. Hata:" + ex.ToString());
            }


        }

        private void textBox1_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Every key press re-enables wrapping and Return. Return itself turns them off before
            // the box handles the key, so Enter runs the search instead of adding a line.
            textBox1.TextWrapping = TextWrapping.Wrap;
            textBox1.AcceptsReturn = true;
            if (e.Key == Key.Return)
            {
                textBox1.TextWrapping = TextWrapping.NoWrap;
                textBox1.AcceptsReturn = false;
                filter();
            }
        }
    

        void updateStatusText()
        {
            // Both counts cover only the rows loaded for the current page.
            statusText.Text = "Listelenen Kayıt Sayısı : " + dataGrid1.Items.Count.ToString() + " Seçilen: " + selectedRowCount.ToString();
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            // Forces a garbage collection when the window is unloaded.
            System.GC.Collect();
        }

        private void dataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // Runs only in bulk update mode. The work is queued at Background priority, so it runs
            // after this event returns and after the edited values have been committed to the
            // DataRowView.
            if (update_product.IsChecked.Value)
            {
                Action action = () =>
                {
                    DataRowView item = e.Row.Item as DataRowView;
                    long language_id = genel.longConvert(item["language_id"].ToString());
                    long store_id = genel.longConvert(item["store_id"].ToString());

                    Hashtable product_info = new Hashtable();
                    // Expects at least one price/quantity row for the product, because row 0's
                    // pov_id is used below.
                    DataTable q = joom.getProductPriceQuantity(item["product_id"].ToString());
                    double price = 0;

                    // Net price is shipping_price / (1 + vat / 100), rounded by the "N" format and
                    // parsed back. For example, 118 with vat 18 gives 118 / 1.18 = 100, then
                    // "100.00", then 100.
                    price = genel.doubleConvert((genel.floatConvert(item["shipping_price"].ToString()) / (1 + genel.floatConvert(item["vat"].ToString()) / 100f)).ToString("N", System.Globalization.CultureInfo.InvariantCulture));

                    // Writes the net price for that pov_id and the row's store_id. The trailing 0,
                    // 0, "1" are passed as they stand.
                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(
                        q.Rows[0]["pov_id"].ToString(),
                        price,
                        store_id, 0, 0, "1");

                    // The description goes under key 1 and is saved for the row's language_id.
                    product_info[1] = item["description"].ToString();
                    joom.descriptionAdd(product_info, language_id);

                    // Runs after both writes, for the row's store_id.
                    lorsalix.setAllSyncProduct(store_id, 0, "");
                };
                this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
            }



        }

        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            // The grid is editable only while bulk update is checked.
            dataGrid1.IsReadOnly = !update_product.IsChecked.Value;
        }

        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !update_product.IsChecked.Value;
            // The warning matches dataGrid1_MouseDoubleClick, which refuses to open the editor in
            // this mode.
            MessageBox.Show("Dikkat! Toplu güncelleme modunda çift tıklama ile ürün düzenleme penceresi açılmaz.");
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }

        private void joom_esitle_Click(object sender, RoutedEventArgs e)
        {
            joom.product_sync(0);
        }

        /// <summary>
        /// The message box is modal, so queuing every product and the sync start only after the
        /// user dismisses it.
        /// </summary>
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("lütfen bekleyin. tüm kayıtlar yükleniyor");
            joom.product_queu_multi_insert("0", "");
            joom.product_sync(1);
        }

        /// <summary>
        /// Queues each selected product with sync 0. The same Hashtable is reused because only its
        /// "sync" key is set.
        /// </summary>
        private void MenuItem_Click(object sender, RoutedEventArgs e)
        {

            Hashtable ht = new Hashtable();

            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                ht["sync"] = 0;
                joom.product_queu_stock_type_insert(ht, genel.longConvert(item["product_id"].ToString()));
            }
        }
        /// <summary>
        /// Same as MenuItem_Click, but each product is queued with sync 1.
        /// </summary>
        private void MenuItem_Click_1(object sender, RoutedEventArgs e)
        {
            Hashtable ht = new Hashtable();

            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                ht["sync"] = 1;
                joom.product_queu_stock_type_insert(ht, genel.longConvert(item["product_id"].ToString()));
            }
        }

        private void productDetailGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selectedRowCount = dataGrid1.SelectedItems.Count;
            updateStatusText();
        }

        /// <summary>
        /// Processes the queue first, then reloads the grid so the list reflects the result.
        /// </summary>
        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            joom.product_queu_sync();
            filter();
        }

        /// <summary>
        /// Builds a quoted id list such as '12','15' and clears catalog_resync_passive for those
        /// products. The SelectedIndex check keeps the IN list from being empty.
        /// </summary>
        private void senkronize_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedIndex > -1)
            {
                string nitems = "";
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    nitems = nitems + "'" + item["product_id"].ToString() + "',";

                }
                nitems = nitems.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE joom_catalog_product SET catalog_resync_passive = 0 WHERE product_id IN(" + nitems + ")", new Hashtable());
            }
        }

        /// <summary>
        /// Same id list as senkronize_Click, but resets send_status to 0.
        /// </summary>
        private void sync_updateFull_Click(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedIndex > -1)
            {
                string nitems = "";
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    nitems = nitems + "'" + item["product_id"].ToString() + "',";

                }
                nitems = nitems.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE joom_catalog_product SET send_status = 0 WHERE product_id IN(" + nitems + ")", new Hashtable());
            }
        }

        private void dataGrid1_update_product_joom_Click(object sender, RoutedEventArgs e)
        {
            List<long> prods = new List<long>();
            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                prods.Add(genel.longConvert(item["product_id"].ToString()));
            }
            // The first argument 2 is passed as it stands, along with the selected product ids.
            updateCategoryJoomCategory ucj = new updateCategoryJoomCategory(2, prods);
            ucj.Show();
        }

        /// <summary>
        /// Sets price_quantity_update to 1 for all selected products.
        /// </summary>
        private void MenuItem_Click_2(object sender, RoutedEventArgs e)
        {
            List<long> select = new List<long>();
            string ids = "";
            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                ids = ids + "'" + item["product_id"].ToString() + "',";
                select.Add(genel.longConvert(item["product_id"].ToString()));
            }
            ids = ids.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql("UPDATE joom_catalog_product SET price_quantity_update = 1 WHERE product_id IN(" + ids + ")", new Hashtable());
            MessageBox.Show("Toplu ürün fiyat, kdv bilgileri eşleşen için joom ürünlerine gönderim yapıldı. Devam edecektir.");
        }
        /// <summary>
        /// Sets price_quantity_update back to 0. It shows the same message text as enabling.
        /// </summary>
        private void dataGrid1_price_quantity_update_disable_Click(object sender, RoutedEventArgs e)
        {
            List<long> select = new List<long>();
            string ids = "";
            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                ids = ids + "'" + item["product_id"].ToString() + "',";
                select.Add(genel.longConvert(item["product_id"].ToString()));
            }
            ids = ids.TrimEnd(',');
            DatabaseCore.DatabaseBase.ExecuteSql("UPDATE joom_catalog_product SET price_quantity_update = 0 WHERE product_id IN(" + ids + ")", new Hashtable());
            MessageBox.Show("Toplu ürün fiyat, kdv bilgileri eşleşen için joom ürünlerine gönderim yapıldı. Devam edecektir.");
        }

        private void dataGrid1_shippingPrice_update_Click(object sender, RoutedEventArgs e)
        {
            List<long> prods = new List<long>();
            foreach (DataRowView item in dataGrid1.SelectedItems)
            {
                prods.Add(genel.longConvert(item["product_id"].ToString()));
            }
            updateProductsJoomShippingPrice f = new updateProductsJoomShippingPrice(prods);
            // Opened modally, so this handler waits until that window closes.
            f.ShowDialog();
        }

        private void btn_Click(object sender, RoutedEventArgs e)
        {
            // Opens the popup and fills youtube_list from youtube.videoList.
            TooltipPopup.IsOpen = true;

            youtube_list.ItemsSource = youtube.videoList("https://vendor-panel.example/ClientComp/joom_video_list");
        }

        private void HyperlinkButton1_Click(object sender, RoutedEventArgs e)
        {
            // Starts a process using the clicked button's Tag value.
            Process.Start(((Button)e.Source).Tag.ToString());
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

             // A new page size restarts at page 1. The query runs only after Window_Loaded has set
             // page_is_run.
             page_box.Text = "1";
            if(page_is_run)
            {
                filter();
            }
        }

        private void page_inc_button_Click(object sender, RoutedEventArgs e)
        {
    
            // No upper bound is checked here; filter() raises allPage to follow.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            filter();
            
        }

        private void page_desc_button_Click(object sender, RoutedEventArgs e)
        {
            // Values below 1 are first set to "1", then decremented. For example, "1" becomes "0",
            // and filter() then clamps page to 1.
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "1";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            filter();
        }

        private void button5_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Nothing changes unless the user answers Yes.
                if (MessageBoxResult.Yes != MessageBox.Show("Seçilen ürünlerin send_status statusü hatası giderilecek bundan sonra bu ürünler gönderilecektir. emin misiniz?", "", MessageBoxButton.YesNo)) return;

                Hashtable queue = new Hashtable();
                foreach (DataRowView item in dataGrid1.SelectedItems)
                {
                    // Resets each product's send fields (send_status 0, empty error list, status
                    // set to the current time) and then queues it with sync 0.
                    joom.setProductStatus(new Hashtable()
                    {
                        ["send_status"] = 0,
                        ["sentDate"] = 0,
                        ["status"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                        ["product_id"] = item["product_id"].ToString(),
                        ["errors"] = "[]",
                        ["store_id"] = item["store_id"].ToString()
                    });
                    queue["sync"] = 0;
                    joom.product_queu_stock_type_insert(queue, genel.longConvert(item["product_id"].ToString()));
                }
    
                MessageBox.Show("Seçilen ürünler gönderimde.");
            }
            catch (Exception ex)
            {
                // Failures are only logged. The success message appears only when every selected
                // row went through.
                Logging.LogHelper.writeLog(0,"","", "Ürün gönderim bilgileri getirilemedi. Hata:" + ex.ToString());
            }
        }

        private void otomatikFiyatlandirmaCheckboxHeader_Click(object sender, RoutedEventArgs e)
        {
            // Turns on detail loading, then walks up the visual tree from the clicked element to
            // its DataGridRow and toggles that row's details. If there is no row ancestor, only
            // the flag is set.
            showFilterColumnDetail = true;
            for (var elem = sender as Visual; elem != null; elem = VisualTreeHelper.GetParent(elem) as Visual)
            {
                if (elem is DataGridRow)
                {
                    var row = (DataGridRow)elem;
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Collapsed
                        ? System.Windows.Visibility.Visible
                        : System.Windows.Visibility.Collapsed;
                    break;
                }
            }
        }

        private void btnRun_Checked(object sender, RoutedEventArgs e)
        {
            // Same toggle as above, but it does not set showFilterColumnDetail. Details stay empty
            // until the header checkbox has been clicked once.
            for (var elem = sender as Visual; elem != null; elem = VisualTreeHelper.GetParent(elem) as Visual)
            {
                if (elem is DataGridRow)
                {
                    var row = (DataGridRow)elem;
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Collapsed
                        ? System.Windows.Visibility.Visible
                        : System.Windows.Visibility.Collapsed;
                    break;
                }
            }


        }

        /// <summary>
        /// OnLoad reads the whole file before the stream is disposed, and Freeze makes the image
        /// read-only. Any failure, such as a missing file or bad format, returns null and leaves
        /// the Image blank.
        /// </summary>
        private BitmapImage image(string img)
        {
            var logo = new BitmapImage();
     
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
                catch (Exception)
                {
                    return null;
                }
                

        }

        private void dataGrid1_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (showFilterColumnDetail)
            {
                // Fills the details DockPanel's children by Name. "logoImage" gets the logo from a
                // local file when logo_url_type is "file_buffer", otherwise through genel.image
                // from logo_url. "attrs" and "product_opts" are GroupBoxes whose Grid holds
                // ScrollViewers, each wrapping a DataGrid. Each query runs every time a row's
                // details load.
                foreach (FrameworkElement fe in (e.DetailsElement as DockPanel).Children)
                {
                    DataRowView drv = (DataRowView)e.Row.Item;
                    fe.GetType();
                    if(fe.Name.ToString() == "logoImage")
                    {
                        Image m = (Image)fe;
                        DataTable dt = joom.getProductBaseInformation(drv["product_id"].ToString());
                        if (dt.Rows.Count > 0)
                        {
                            if (dt.Rows[0]["logo_url_type"].ToString() == "file_buffer")
                            {
                                m.Source = image(dt.Rows[0]["logo_url_file_buffer"].ToString());
                            }
                            else
                            {
                                m.Source = genel.image(dt.Rows[0]["logo_url"].ToString());
                            }
                         }
                    }
                    if (fe.Name.ToString() == "attrs")
                    {
                        foreach (var zaz in ((Grid)((GroupBox)fe).Content).Children)
                        {
                            // Each grid child must be a ScrollViewer wrapping a DataGrid,
                            // otherwise the cast throws. An empty result sets ItemsSource to null
                            // so no earlier rows remain.
                            DataGrid dtg = ((DataGrid)((ScrollViewer)(FrameworkElement)zaz).Content);
                            DataTable dt = joom.getProductAttr(drv["product_id"].ToString());
                            if (dt.Rows.Count > 0)
                            {
                                dtg.ItemsSource = dt.DefaultView;
                            }
                            else
                            {
                                dtg.ItemsSource = null;
                            }
                        }
                    }
                    if (fe.Name.ToString() == "product_opts")
                    {

                        foreach (var zaz in ((Grid)((GroupBox)fe).Content).Children)
                        {
                            DataGrid dtg = ((DataGrid)((ScrollViewer)(FrameworkElement)zaz).Content);
                            DataTable dt = joom.getProductOptionValue(genel.longConvert(drv["product_id"].ToString()));
                            if (dt.Rows.Count > 0)
                            {
                                dtg.ItemsSource = dt.DefaultView;
                            }
                            else
                            {
                                dtg.ItemsSource = null;
                            }
                        }
                    }
                }
            }
        }

        private void dataGrid1_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // A reorder saves the current layout.
            datagrid_column_filter_load(true);
        }

        /// <summary>
        /// Copies the "joomSetting" JSON into columns when it is not empty. If columns is then
        /// empty, the columns are numbered in XAML order and saved. Otherwise, is_save true writes
        /// each column's current DisplayIndex and Visibility and saves them. is_save false applies
        /// the stored values to the columns instead.
        /// </summary>
        private void datagrid_column_filter_load(bool is_save = true)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["joomSetting"].ToString() != "")
            {
                columns = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["joomSetting"].ToString());
            }
            // Empty only when the setting was empty and the static map was never filled in this
            // process.
            if (columns.Count == 0)
            {
                int i = 0;
                foreach (DataGridColumn cl in dataGrid1.Columns)
                {
                    JObject column_info = new JObject();
                    // Forces the display order to match column order, for example 0, 1, 2 and so
                    // on.
                    cl.DisplayIndex = i;
                    column_info["DisplayIndex"] = i;
                    column_info["Visibility"] = cl.Visibility.ToString();

                    columns.Add(cl.SortMemberPath.ToString(), column_info);
                    i++;
                }
                // Stores the JObject in the settings entry; saveSettingsByName then persists that
                // entry.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["joomSetting"] = columns;
                entsettings.saveSettingsByName("joomSetting");
            }
            else
            {


                if (is_save)
                {
                    foreach (DataGridColumn cl in dataGrid1.Columns)
                    {
                        JObject column_info = new JObject();
                        column_info["DisplayIndex"] = cl.DisplayIndex;
                        column_info["Visibility"] = cl.Visibility.ToString();
                        // The indexer replaces an existing entry and adds entries for new columns.
                        columns[cl.SortMemberPath.ToString()] = column_info;



                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["joomSetting"] = columns;
                    entsettings.saveSettingsByName("joomSetting");
                }
                else
                {
                    bool err = false;
                    foreach (DataGridColumn cl in dataGrid1.Columns)
                    {
                        if (columns[cl.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                JObject column_info = JObject.Parse(columns[cl.SortMemberPath.ToString()].ToString());
                                // Compared as it stands: when the stored DisplayIndex text equals
                                // "product_id", only Visibility is applied.
                                if (column_info["DisplayIndex"].ToString() != "product_id")
                                {

                                    cl.Visibility = column_info["Visibility"].ToString() == "Visible" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;

                                    // An out-of-range stored index throws here and is handled by
                                    // the catch below.
                                    cl.DisplayIndex = genel.intConvert(column_info["DisplayIndex"].ToString());
                                }
                                else
                                {
                                    cl.Visibility = column_info["Visibility"].ToString() == "Visible" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;

                                }

                            }
                            catch (Exception)
                            {
                                // When an entry cannot be read as an object, this tries it as a
                                // bare integer index. The whole load is then marked as failed.
                                err = true;
                                try
                                {
                                    if (columns[cl.SortMemberPath.ToString()].ToString() != "product_id")
                                    {
                                        cl.DisplayIndex = (int)columns[cl.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception)
                                {

                                }
                            }

                        }

                    }
                    if (err)
                    {
                        // Re-runs with the default is_save = true, which rewrites every entry in
                        // object form from the grid's current layout.
                        datagrid_column_filter_load();
                    }
                }
            }
        }

        private void dataGrid1_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                string orginalstring = (((System.Data.DataRowView)e.Row.Item)[e.Column.SortMemberPath.ToString()].ToString());
                string changestring = (((TextBox)e.EditingElement).Text);
                // Only a warning: with bulk update off, dataGrid1_RowEditEnding skips the write,
                // so a changed value is not stored. A cell whose editor is not a TextBox throws on
                // the cast, and that is ignored.
                if (!update_product.IsChecked.Value && orginalstring != changestring)
                {
                    MessageBox.Show("Düzenlenen bilgi toplu güncelleme pasif olduğundan hazıfada güncellenmedi.");
                }
            }
            catch (Exception)
            {

            }

        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Any open row details collapse whenever the selection changes.
            dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;

            selectedRowCount = dataGrid1.SelectedItems.Count;
            updateStatusText();
            // Picking one row in "catalog_product_info" mode hands its product_id back through
            // AsistanGetId and closes the window.
            if (selectedRowCount == 1 && AsistanPostId == "catalog_product_info")
            {
                DataRowView drv =  (DataRowView)dataGrid1.SelectedItem;
                AsistanGetId = drv["product_id"].ToString();
                this.Close();

            }
        }

   
    }
}
