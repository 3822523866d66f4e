/*
 * Runs a WPF window that lists n11 product rows in a filterable, paged DataGrid and applies bulk
 * actions to the selected rows. The constructor first builds filter controls into the column
 * headers. LoadFilters then fills the combo boxes and calls refresh, which gathers the header and
 * side filters into one Hashtable, reloads the grid and reapplies the saved column layout. Most
 * action handlers collect the id or p_id of the selected rows and either open another window with
 * them or update product_n11 through parameterised IN lists built by AddInParameters. A one-second
 * timer recolours the status text while no row is selected, and column order and visibility are
 * kept as JSON in the pazaryeri_column_json setting.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// main.xaml etkileşim mantığı
    /// </summary>
    public partial class n11Main : Window
    {

        /// <summary>
        /// When AsistanPostId is "p_id", selecting exactly one row stores that row's id column here
        /// and closes the window, so whoever opened the window can read the picked id afterwards.
        /// </summary>
        public string AsistanGetId = "";
        /// <summary>
        /// Setting this to "p_id" switches the window into single-row picker mode; any other value,
        /// including the empty default, leaves selection as ordinary browsing.
        /// </summary>
        public string AsistanPostId = "";

        /// <summary>
        /// Column layout keyed by SortMemberPath, with each entry an object holding order and
        /// visibility. It is static, so every instance of this window shares it, and
        /// dataGrid_column_setting reloads it from the stored setting whenever that setting is not
        /// empty.
        /// </summary>
        static JObject SortParameters = new JObject();
        /// <summary>
        /// Number of selected grid rows, updated on each selection change; the timer recolours the
        /// status text only while this is zero.
        /// </summary>
        private long totalCountProduct = 0;

        /// <summary>
        /// Cached category table that stays null until the category button first loads it; later
        /// clicks reuse it.
        /// </summary>
        private DataTable categorys;

        /// <summary>
        /// Static, so a second window's constructor replaces this reference; the constructor
        /// therefore keeps its own timer in a local for the Closed handler.
        /// </summary>
        static System.Timers.Timer TimerListPriceSalePrice;

        /// <summary>
        /// Becomes true on the first row-details expand and is never reset, so row details are
        /// filled only after the user has expanded one.
        /// </summary>
        bool row_det = false;

        /// <summary>
        /// Current 1-based page sent as filters["page"]; refresh clamps it to at least 1.
        /// </summary>
        private long page = 1;
        /// <summary>
        /// Raised by refresh only when a requested page goes past it; nothing here lowers it.
        /// </summary>
        private long allPageCount = 1;
        /// <summary>
        /// Rows per page sent as filters["pazaryeri_limit"]; it keeps 500 while the page-size box
        /// has no selected value.
        /// </summary>
        private long pazaryeri_limit = 500;

        /// <summary>
        /// Stays false until LoadFilters has prepared the filters, so page-size changes raised
        /// during setup do not run a query early.
        /// </summary>
        private bool load_0;

        /// <summary>
        /// Price-list name that receives the tax-free list price when a row is edited; while empty,
        /// list price is not written back.
        /// </summary>
        string listPrice_name = "";
        /// <summary>
        /// Price-list name that receives the sale price when a row is edited; while empty, that
        /// write is skipped.
        /// </summary>
        string salePrice_name = "";

        public n11Main()
        {
            InitializeComponent();

            // System.Timers.Timer raises Elapsed on a thread-pool thread, which is why
            // ColorStatusText marshals its work to the dispatcher.
            TimerListPriceSalePrice = new System.Timers.Timer(1000);
            TimerListPriceSalePrice.Elapsed += ONTimerListPriceSalePrice;
            TimerListPriceSalePrice.Start();

            // Copying the static field into a local ties this window's Closed handler to its own
            // timer, even after another window overwrites the static field.
            System.Timers.Timer timer = TimerListPriceSalePrice;
            // Stopping, detaching and disposing on close keeps the timer from reaching this
            // window's controls once the window is gone.
            Closed += (s, e) =>
            {
                timer.Stop();
                timer.Elapsed -= ONTimerListPriceSalePrice;
                timer.Dispose();
            };

            // Must run before LoadFilters, because refresh casts each filtered column header to
            // the StackPanel and Expander layout built here and would throw on plain headers.
            datagrid_column_filter();

            LoadFilters();
        }



        /// <summary>
        /// The handler stops the timer while it runs and restarts it afterwards, so a slow
        /// dispatcher call cannot overlap the next tick. Any exception is swallowed so that the
        /// restart still happens.
        /// </summary>
        private void ONTimerListPriceSalePrice(object source, ElapsedEventArgs e)
        {
            ((System.Timers.Timer)source).Stop();
            try
            {
                // Recolouring happens only while no row is selected; with a selection, the status
                // text keeps the plain form set by UpdateStatusText.
                if (totalCountProduct == 0)
                {
                    // Appending an empty status leaves the text unchanged, so the call only
                    // redraws the existing text with colours.
                    string status = "";
                    ColorStatusText(status);
                }
            }
            catch
            {

            }
            ((System.Timers.Timer)source).Start();

        }

        /// <summary>
        /// Appends status to the status TextBlock and rebuilds it as one Run per character so that
        /// counts can be coloured. A digit turns red when it sits beyond the third character and is
        /// either non-zero or continues a red run. Zeros that start a number, letters and all other
        /// characters stay black and end the run. Example: in "Gösterilen 120 Seçilen0", the digits
        /// 1, 2 and 0 of 120 turn red, while the final 0 stays black because it follows a letter.
        /// </summary>
        private void ColorStatusText(string status)
        {
            Action action1 = () =>
            {
                this.statusText.Text += status;
                string text = this.statusText.Text;
                // Clearing the Inlines discards the text, which the Runs added below rebuild one
                // character at a time.
                InlineCollection abc = statusText.Inlines;
                abc.Clear();
                var cnt = 0;
                // aFr remembers whether the previous character was a red digit, so the zeros
                // inside a number such as 500 stay red once its 5 has turned red.
                bool aFr = false;
                foreach (char c in text)
                {
                    cnt += 1;
                    if (char.IsDigit(c))
                    {
                        // The digit's numeric value decides its colour here: a 0 is drawn black
                        // unless it continues a red run.
                        if (Convert.ToInt32(c.ToString()) > 0 || aFr)
                        {
                            // A non-zero digit within the first three characters is drawn black
                            // and does not start a red run.
                            if (cnt > 3)
                            {
                                aFr = true;
                                abc.Add(new Run(c.ToString()) { Foreground = Brushes.Red });
                            }
                            else
                            {
                                abc.Add(new Run(c.ToString()) { Foreground = Brushes.Black });
                            }
                        }
                        else
                        {
                            aFr = false;
                            abc.Add(new Run(c.ToString()) { Foreground = Brushes.Black });
                        }

                    }
                    else if (char.IsLetter(c))
                    {
                        aFr = false;
                        abc.Add(new Run(c.ToString()) { Foreground = Brushes.Black });
                    }
                    else
                    {
                        aFr = false;
                        abc.Add(new Run(c.ToString()) { Foreground = Brushes.Black });
                    }


                }


            };
            try
            {
                // Invoke blocks the timer thread until the UI thread has rebuilt the inlines; any
                // exception is written to the log instead of reaching the timer.
                statusText.Dispatcher.Invoke(DispatcherPriority.Normal, new System.Action(action1));
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", "ColorStatusText" + e.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Opens the message list as a separate, non-modal window and returns at once.
        /// </summary>
        private void Button_Click_n11_mesaj_list(object sender, RoutedEventArgs e)
        {
            n11MessageList form = new n11MessageList();

            form.Show();

            return;
        }

        /// <summary>
        /// Categories load only on the first click; later clicks keep the cached table.
        /// </summary>
        private void button1_Copy_Click(object sender, RoutedEventArgs e)
        {
            if (categorys == null)
            {
                this.LoadCategories();
            }

        }

        private void LoadCategories()
        {
            categorys = n11.GetCategories();
            // The combo box shows each row's name column and uses its id column as the selected
            // value, bound through the table's DefaultView.
            dt_product_category.DisplayMemberPath = "name";
            dt_product_category.SelectedValuePath = "id";
            dt_product_category.ItemsSource = categorys.DefaultView;
        }

        private void Button_Click_n11_order_list(object sender, RoutedEventArgs e)
        {
            n11OrderList form = new n11OrderList();
            form.Show();
            return;
        }

        private void Button_Click_order_automatic(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
            return;
        }

        private void Button_Click_order_automatic_cancel(object sender, RoutedEventArgs e)
        {
            // MessageBox.Show blocks until the user dismisses it, so the two calls below run only
            // after the warning has been acknowledged.
            MessageBox.Show(" Mevcut Bağlantılar Kesilecektir  ");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("n11_auto_sync", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
            return;
        }

        private void button_b_senkronize(object sender, RoutedEventArgs e)
        {

            // Both calls run in order on the UI thread, and the grid reloads through refresh only
            // after both have returned.
            n11.SyncN11Products();
            n11.RefreshN11Products();

            refresh();

        }
        /// <summary>
        /// Reads the page size, page number, category tree, combo boxes, header filters, checkbox
        /// filters and free search box into one Hashtable. It then loads the grid through
        /// products_n11, updates the status text and reapplies the saved column layout. Any
        /// exception, including a failed cast on a header or filter control, stops the remaining
        /// steps and is shown in a message box.
        /// </summary>
        public void refresh()//sayfayı yenile
        {
            try
            {
                if (page_size_box.SelectedValue != null)
                {
                    pazaryeri_limit = genel.longConvert(page_size_box.SelectedValue.ToString());
                }

                if (page_box.Text != "")
                {
                    page = genel.longConvert(page_box.Text.ToString());
                }
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }

                // An empty, zero or negative page entry ends up as page 1; the box text is reset
                // only when it was empty.
                if (page < 1)
                {
                    page = 1;
                }

                // A page beyond the known count raises allPageCount instead of being capped.
                if (page > allPageCount)
                {
                    allPageCount = page;
                }

                Hashtable filters = new Hashtable();

                // category_id comes from the category tree, which LoadFilters builds before the
                // first refresh.
                filters["category_id"] = tree_category1.getCategoryId();

                filters["generate_id"] = generate_id.SelectedValue.ToString();


                // When no shipment template is selected, an empty string is sent rather than
                // leaving the key out.
                filters["n11_shipmenttemplate"] = f_n11_shipmenttemplate.SelectedValue == null ? "" : f_n11_shipmenttemplate.SelectedValue.ToString();

                if (n11_sale_status.Text != "")
                {
                    // The sale-status value is the DataContext of the selected ComboBoxItem, not
                    // its displayed text; the key is left out when the box text is empty.
                    filters["n11_saleStatus"] = ((ComboBoxItem)n11_sale_status.SelectedItem).DataContext.ToString();
                }

                filters = f.ui_filter(filters);

                // Header controls are found by their position in the layout that
                // datagrid_column_filter builds, so the child indices used here must change along
                // with it.
                foreach (DataGridColumn dgı in this.dt_product_n11.Columns)
                {
                    // For input columns, children 1 and 3 are the Min and Max text boxes and
                    // children 0 and 2 are labels; an empty box adds no key.
                    if (collections.datagrid_column_filter_list(dgı.SortMemberPath.ToString()) == "input")
                    {

                        StackPanel s = (StackPanel)((Expander)((StackPanel)dgı.Header).Children[0]).Content;
                        TextBox box_start = (TextBox)s.Children[1];
                        TextBox box_end = (TextBox)s.Children[3];

                        if (box_start.Text != "")
                        {
                            filters["start_" + dgı.SortMemberPath.ToString()] = box_start.Text;
                        }
                        if (box_end.Text != "")
                        {
                            filters["end_" + dgı.SortMemberPath.ToString()] = box_end.Text;
                        }



                    }

                    // For text columns, the header TextBox is the only child of the expander
                    // content.
                    if (collections.datagrid_column_filter_list(dgı.SortMemberPath.ToString()) == "text")
                    {
                        TextBox text = (TextBox)((StackPanel)((Expander)((StackPanel)dgı.Header).Children[0]).Content).Children[0];

                        string search_p_name = "";
                        // Multi-line input becomes a quoted, comma-separated list: each line is
                        // trimmed and any line containing seven dashes is dropped, so "A\r\nB
                        // \r\n-------" gives "'A','B'". Single-line input is passed through as it
                        // is, without quotes.
                        if (text.Text.Contains("\r\n"))
                        {
                            string[] s_name = { "\r\n" };

                            string[] context = text.Text.Split(s_name, StringSplitOptions.RemoveEmptyEntries);
                            List<string> t_search_p_name = new List<string>();
                            foreach (string i in context)
                            {
                                if (i != "" && !i.Contains("-------"))
                                {
                                    t_search_p_name.Add("'" + i.Trim() + "'");
                                }
                            }
                            search_p_name = string.Join(",", t_search_p_name);
                        }
                        else
                        {
                            search_p_name = text.Text;
                        }
                        // The search_ key is always set for text columns, even to an empty string
                        // when the box is empty.
                        filters["search_" + dgı.SortMemberPath.ToString()] = search_p_name;

                    }


                    // For date columns, the Grid holds a label, the start DatePicker, a label and
                    // the end DatePicker, and any chosen date is sent formatted as yyyy.MM.dd.
                    if (collections.datagrid_column_filter_list(dgı.SortMemberPath.ToString()) == "date")
                    {
                        Grid grid = (Grid)((Expander)((StackPanel)dgı.Header).Children[0]).Content;

                        DatePicker box_start = (DatePicker)grid.Children[1];
                        DatePicker box_end = (DatePicker)grid.Children[3];

                        if (box_start.SelectedDate != null)
                        {
                            filters["start_" + dgı.SortMemberPath.ToString()] = box_start.SelectedDate.Value.ToString("yyyy.MM.dd");
                        }
                        if (box_end.SelectedDate != null)
                        {
                            filters["end_" + dgı.SortMemberPath.ToString()] = box_end.SelectedDate.Value.ToString("yyyy.MM.dd");
                        }




                    }




                }


                WrapPanel wrap = (WrapPanel)this.FindName("filter");


                // Every child of the filter WrapPanel is cast to CheckBox. Each box sends "1" when
                // checked, "0" when unchecked and null in the indeterminate state, keyed by the
                // box's Name.
                foreach (CheckBox p in wrap.Children)//FİLTRE CHECHBOX LAR
                {
                    filters[p.Name] = p.IsChecked.HasValue ? (p.IsChecked == true ? "1" : "0") : null;
                }

                // The one search box value is sent under eight search_ keys at once, covering
                // name, barcode, stock code, model, mpn, isbn, p_id and comment.
                if (search_text.Text != "")
                {
                    filters["search_name"] = search_text.Text;
                    filters["search_barcode"] = search_text.Text;
                    filters["search_stockCode"] = search_text.Text;
                    filters["search_model"] = search_text.Text;
                    filters["search_mpn"] = search_text.Text;
                    filters["search_isbn"] = search_text.Text;
                    filters["search_p_id"] = search_text.Text;
                    filters["search_comment"] = search_text.Text;
                }

                filters["pazaryeri_limit"] = pazaryeri_limit;
                filters["page"] = page;

                // products_n11 replaces the grid's ItemsSource, so the selection and any expanded
                // details from the previous load are dropped.
                products_n11(filters);

                // The status text is rewritten here in plain form; the timer recolours it only
                // while no row is selected.
                UpdateStatusText();

                // Passing false applies the stored column order and visibility to the reloaded
                // grid without saving anything.
                dataGrid_column_setting(false);

            }
            catch (Exception Ex)
            {
                MessageBox.Show("Hata Oluştu" + Ex.ToString());
            }

            return;
        }
        /// <summary>
        /// Binds the table returned for these filters to the grid through its DefaultView.
        /// </summary>
        public void products_n11(System.Collections.Hashtable filter)
        {
            dt_product_n11.ItemsSource = n11.GetN11Products(filter).DefaultView;
        }

        /// <summary>
        /// Adds one to the page box and reloads; refresh then raises allPageCount if the new page
        /// goes past it.
        /// </summary>
        private void Page_Inc_Button_Click(object sender, RoutedEventArgs e)
        {
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            refresh();
        }

        /// <summary>
        /// Text below 1 is first reset to "1" before the decrement. Example: "3" becomes "2", while
        /// "1" or "0" becomes "0", which refresh loads as page 1 while the box still shows 0.
        /// </summary>
        private void Page_Desc_Button_Click(object sender, RoutedEventArgs e)
        {
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "1";
            }

            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            refresh();
        }

        /// <summary>
        /// Any new page size restarts at page 1. Before LoadFilters finishes, load_0 is false and
        /// the change only resets the box.
        /// </summary>
        private void Page_Size_Box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            page_box.Text = "1";
            if (load_0 == true)
            {
                refresh();
            }

        }

        /// <summary>
        /// Fills the filter controls and runs the first refresh. The price-list names come from the
        /// rows that have used = 1 and a non-empty value. The category tree is built and load_0 is
        /// set before refresh runs, because refresh reads the tree and page-size changes are
        /// ignored until then.
        /// </summary>
        private void LoadFilters()
        {
            DataRow[] drows = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("used = 1 and value != ''");

            // When several rows match, later rows overwrite earlier ones, so the last non-empty
            // replace becomes listPrice_name and the last non-empty value becomes salePrice_name.
            if (drows.Count() > 0)
            {
                foreach (DataRow r in drows)
                {
                    if (r["replace"].ToString() != "")
                    {
                        listPrice_name = r["replace"].ToString();
                    }
                    if (r["value"].ToString() != "")
                    {
                        salePrice_name = r["value"].ToString();
                    }
                }
            }


            f_n11_shipmenttemplate.SelectedValuePath = "id";
            f_n11_shipmenttemplate.DisplayMemberPath = "name";
            f_n11_shipmenttemplate.SelectedValue = "";

            // Shipment templates load only when n11.enable is true; otherwise the box stays empty
            // and refresh sends an empty template filter.
            if (n11.enable == true)
            {
                LoadShipmentTemplates();
            }


            // Each item carries a display text and a value, and setting SelectedValue to ""
            // selects by that value.
            generate_id.Items.Add(new ComboBoxItemEx("Tüm Ürünler", ""));
            generate_id.Items.Add(new ComboBoxItemEx("Tanımlı Olanlar", "defined"));
            generate_id.Items.Add(new ComboBoxItemEx("Tanımlı Olmayanlar", ""));
            generate_id.SelectedValue = "";

            List<ComboBoxItemEx> sale_status_name = new List<ComboBoxItemEx>();

            sale_status_name.Add(new ComboBoxItemEx("Satışa Açık", "Active"));
            sale_status_name.Add(new ComboBoxItemEx("Satışa Kapalı", "Passive"));
            sale_status_name.Add(new ComboBoxItemEx("Onay Bekleyen", "WaitingForApproval"));
            sale_status_name.Add(new ComboBoxItemEx("Stoğu Olanlar", "InStock"));
            sale_status_name.Add(new ComboBoxItemEx("RedEdilmiş Kataloglar", "Rejected"));
            sale_status_name.Add(new ComboBoxItemEx("Apis Kargo İçerik Hatalı", "ApisCargoProuductContentWrong"));
            sale_status_name.Add(new ComboBoxItemEx("Apis Ürün Takibi", "ApisCargoProductTracking"));
            sale_status_name.Add(new ComboBoxItemEx("Ürün Eşleştirme Aşamasında", "Maiping"));

            page_size_box.ItemsSource = sale_status_name;

            page_size_box.SelectedValue = "500";

            // The tree is built before refresh, which reads the category id from it.
            tree_category1.tree_category_create();

            // From this point on, page-size changes trigger refresh.
            load_0 = true;

            refresh();

            // Store templates load after the first refresh; magaza_template_apply_Click reads the
            // selected template id from this box.
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "name";

            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates();
            magaza_template.ItemsSource = dt.DefaultView;


        }


        /// <summary>
        /// Rebuilds the shipment-template list with a leading "Seçiniz" entry whose value is empty,
        /// followed by one entry per template row. Any failure is swallowed, which keeps whatever
        /// entries were added before it.
        /// </summary>
        private void LoadShipmentTemplates()
        {
            try
            {
                f_n11_shipmenttemplate.Items.Clear();

                f_n11_shipmenttemplate.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
                foreach (DataRow r in n11.GetShipmentTemplates().Rows)
                {
                    f_n11_shipmenttemplate.Items.Add(new ComboBoxItemEx(r["name"].ToString(), r["id"].ToString()));
                }

            }
            catch (Exception)
            {

            }
        }



        /// <summary>
        /// With edit mode off, a double-click opens the product form for the first selected row's
        /// p_id, which must parse as an int. With edit mode on, the double-click is left to cell
        /// editing.
        /// </summary>
        private void dt_product_double_click(object sender, MouseButtonEventArgs e)
        {
            if (update_n11_ilan_id.IsChecked.Value == false && dt_product_n11.SelectedIndex > -1)
            {
                productForm form = new productForm((long)int.Parse(((DataRowView)dt_product_n11.SelectedItems[0])["p_id"].ToString()));
                form.Show();
            }
        }

        /// <summary>
        /// Collects the product_n11 id of each selected row and passes the ids to ExecuteSql as
        /// numbered parameters (id_0, id_1, …) in an IN list.
        /// </summary>
        private void dt_product_n11_sync_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_n11.SelectedIndex > -1)
            {

                List<string> product_ids = new List<string>();
                foreach (DataRowView item in dt_product_n11.SelectedItems)
                {

                    product_ids.Add(item["id"].ToString());

                }

                Hashtable ht = new Hashtable();
                string product_id_list = AddInParameters(ht, "id_", product_ids);

                DatabaseCore.DatabaseBase.ExecuteSql("SELECT * FROM product_n11 where  `id`  IN (" + product_id_list + ")", ht);
            }
        }

        /// <summary>
        /// Uses the same id collection as the sync click, but the IN list runs against the product
        /// table.
        /// </summary>
        private void dt_product_n11_full_sync_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_n11.SelectedIndex > -1)
            {
                List<string> product_ids = new List<string>();
                foreach (DataRowView item in dt_product_n11.SelectedItems)
                {

                    product_ids.Add(item["id"].ToString());

                }

                Hashtable ht = new Hashtable();
                string product_id_list = AddInParameters(ht, "id_", product_ids);

                DatabaseCore.DatabaseBase.ExecuteSql("SELECT * FROM product where  `id`  IN (" + product_id_list + ")", ht);
            }
        }

        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        /// <summary>
        /// Only the focused row (SelectedItem) is opened, not every selected row; its url column
        /// goes to Process.Start.
        /// </summary>
        private void dt_product_n11_open_OpenClick(object sender, RoutedEventArgs e)
        {

            if (dt_product_n11.SelectedIndex > -1)
            {

                DataRowView t = (DataRowView)dt_product_n11.SelectedItem;
                Process.Start("" + t["url"].ToString());
                return;

            }
        }

        /// <summary>
        /// Asks whether to copy prices and then whether to copy stock. For each selected row, it
        /// first sets quantity 0 on the n11 row through n11.UpdateN11Product and then copies
        /// product.price into product_n11.price for that p_id. When the product has more than one
        /// list_stock row, the price copy happens only if the stock question was answered Yes; with
        /// zero or one row it always happens.
        /// </summary>
        private void dt_product_n11_open_price_item_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes != MessageBox.Show("Fiyat Kopyalansın mı ;)", "", MessageBoxButton.YesNo))
            {
                return;
            }

            // One Hashtable is reused for every row, and it only ever holds quantity = 0.
            Hashtable ht = new Hashtable();

            bool is_update_stock = false;
            if (MessageBoxResult.Yes == MessageBox.Show(" Stok Kopyalansın mı ;)", "", MessageBoxButton.YesNo))
            {
                is_update_stock = true;
            }

            foreach (DataRowView r1 in dt_product_n11.SelectedItems)
            {

                Hashtable c1 = new Hashtable();
                c1["p_id"] = genel.longConvert(r1["p_id"].ToString());
                DataTable dt_list_stocks = DatabaseCore.DatabaseBase.SelectTable("SELECT product_id,quantity FROM list_stock where  product_id = @p_id ", c1);
                // More than one list_stock row for the product selects the branch that is gated by
                // the stock answer.
                if (dt_list_stocks.Rows.Count > 1)
                {
                    ht["quantity"] = 0;

                    n11.UpdateN11Product(ht, genel.longConvert(r1["id"].ToString()));

                    if (is_update_stock == true)
                    {

                        Hashtable ht2 = new Hashtable();
                        ht2["p_id"] = r1["p_id"].ToString();
                        DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_n11 SET price = (SELECT price FROM product WHERE product.id = @p_id) WHERE p_id = @p_id", ht2);

                    }

                }
                else
                {

                    ht["quantity"] = 0;
                    n11.UpdateN11Product(ht, genel.longConvert(r1["id"].ToString()));

                    Hashtable c = new Hashtable();
                    c["p_id"] = r1["p_id"].ToString();


                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_n11 SET price = (SELECT price FROM product WHERE product.id = @p_id) WHERE p_id = @p_id", c);
                }
            }

            MessageBox.Show("Fiyat Güncellendi. ;)");


            return;
        }

        /// <summary>
        /// For each selected row, sets quantity 1 through n11.UpdateN11Product and then copies
        /// product.quantity into product_n11.quantity for that p_id.
        /// </summary>
        private void dt_product_n11_stock_Click(object sender, RoutedEventArgs e)
        {
            Hashtable c = new Hashtable();
            foreach (DataRowView r1 in dt_product_n11.SelectedItems)
            {

                c["quantity"] = 1;
                n11.UpdateN11Product(c, genel.longConvert(r1["id"].ToString()));

                Hashtable c1 = new Hashtable();
                c1["p_id"] = r1["p_id"].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_n11 SET quantity = (SELECT quantity FROM product WHERE product.id = @p_id) WHERE p_id = @p_id", c1);

            }
            MessageBox.Show("Fiyat Güncellendi. ;)");
            return;
        }

        /// <summary>
        /// Checking the box makes the grid editable. This also enables the RowEditEnding write-back
        /// and stops double-click from opening the product form.
        /// </summary>
        private void update_n11_ilan_id_Checked(object sender, RoutedEventArgs e)
        {
            dt_product_n11.IsReadOnly = !update_n11_ilan_id.IsChecked.Value;
            MessageBox.Show("Düzenleme Modu Açıldı");
        }

        /// <summary>
        /// Unchecking the box returns the grid to read-only.
        /// </summary>
        private void update_n11_ilan_id_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_n11.IsReadOnly = !update_n11_ilan_id.IsChecked.Value;
        }

        /// <summary>
        /// Asks whether to queue price and stock, then handles only rows whose url converts to an
        /// int above 0. Each such row gets a queue item (status 0, type 10, the local time as
        /// yyyy-MM-dd HH:mm:ss, p_id, marketplace n11 and url) and quantity 0 on its n11 row. The
        /// price copy from product follows only when the product has at most one list_stock row.
        /// </summary>
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes != MessageBox.Show("Fiyat ve Stok Kuyruğa Eklensin mi ?", "", MessageBoxButton.YesNo))
            {
                return;
            }

            Hashtable ht = new Hashtable();
            foreach (DataRowView r1 in dt_product_n11.SelectedItems)
            {
                // Rows whose url column does not convert to a positive number are skipped
                // entirely.
                if (genel.intConvert(r1["url"].ToString()) > 0)
                {
                    n11.AddQueueItem(new Hashtable()
                    {
                        ["status"] = 0,
                        ["type"] = 10,
                        ["date_added"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                        ["p_id"] = r1["p_id"].ToString(),
                        ["marketplace"] = "n11",
                        ["url"] = r1["url"].ToString()
                    });

                    Hashtable c1 = new Hashtable();
                    c1["p_id"] = genel.longConvert(r1["p_id"].ToString());
                    if (DatabaseCore.DatabaseBase.SelectTable("SELECT product_id,quantity FROM list_stock where  product_id = @p_id ", c1).Rows.Count > 1)
                    {
                        ht["quantity"] = 0;
                        n11.UpdateN11Product(ht, genel.longConvert(r1["id"].ToString()));
                    }
                    else
                    {
                        ht["quantity"] = 0;
                        n11.UpdateN11Product(ht, genel.longConvert(r1["id"].ToString()));

                        Hashtable c = new Hashtable();
                        c["p_id"] = r1["p_id"].ToString();
                        DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_n11 SET price = (SELECT price FROM product WHERE product.id = @p_id) WHERE p_id = @p_id", c);
                    }
                }
            }

            MessageBox.Show("Fiyat Güncellendi. ;)");
        }

        private void Button_Click_n11_fark(object sender, RoutedEventArgs e)
        {
            // Shows a notice first, then opens n11fark without waiting for it to close.
            MessageBox.Show("OnayBekliyorden RedEdilmişe Getireceksiniz");
            n11fark win = new n11fark();
            win.Show();
        }

        /// <summary>
        /// Copies four fields from the chosen store template onto product_n11 for the selected
        /// products, refreshes the n11 products, then optionally sets send_n11 = 1 for the same
        /// products. Rows whose p_id is not above 0 are skipped. A missing template or an empty
        /// selection stops with a message before anything is written.
        /// </summary>
        private void magaza_template_apply_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<string> product_ids = new List<string>();
                foreach (DataRowView r in dt_product_n11.SelectedItems)
                {
                    if (genel.intConvert(r["p_id"].ToString()) > 0)
                    {
                        product_ids.Add(r["p_id"].ToString());
                    }
                }

                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Mağaza Şablonu Seçiniz");
                    return;
                }

                if (product_ids.Count == 0)
                {
                    MessageBox.Show("Ürün Seçiniz");
                    return;
                }

                // Rows[0] expects the template id to exist; an empty result throws into the catch
                // below.
                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];

                Hashtable ht = new Hashtable();
                ht["n11_shipmenttemplate"] = template["n11_shipmenttemplate"];
                ht["n11_preparingday"] = template["n11_preparingday"];
                ht["currencyType"] = template["currencyType"];
                ht["n11_autoprice_enable"] = template["n11_autoprice_enable"];
                // The template values and the pid_ parameters share one Hashtable, and the pid_
                // prefix keeps the generated names from colliding with the four field names.
                string product_id_list = AddInParameters(ht, "pid_", product_ids);

                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_n11 SET n11_shipmenttemplate = @n11_shipmenttemplate, n11_preparingday = @n11_preparingday, currencyType = @currencyType, n11_autoprice_enable = @n11_autoprice_enable WHERE p_id IN (" + product_id_list + ")", ht);

                n11.RefreshN11Products();

                Hashtable ht2 = new Hashtable();
                if (MessageBoxResult.Yes == MessageBox.Show("Ürünler Gönderime Açılsın mı ?", "", MessageBoxButton.YesNo))
                {
                    // A fresh Hashtable is used so that the second statement carries only the pid_
                    // parameters.
                    string product_id_list2 = AddInParameters(ht2, "pid_", product_ids);
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_n11 SET send_n11 = 1 WHERE p_id IN (" + product_id_list2 + ")", ht2);
                }

                MessageBox.Show("Şablon Uygulandı");
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Hata: " + Ex.ToString());
            }
        }

        /// <summary>
        /// Collects distinct p_ids, so several rows of one product give a single entry; the message
        /// is shown only when the call returns true.
        /// </summary>
        private void dt_product_n11_picture_download_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                if (!products.Contains(genel.longConvert(r["p_id"].ToString())))
                {
                    products.Add(genel.longConvert(r["p_id"].ToString()));
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BguBadQpIf(products.ToArray()))
            {
                MessageBox.Show("Resimler İndirildi");
            }
        }

        /// <summary>
        /// Replaces the header of each column that collections.datagrid_column_filter_list types by
        /// its SortMemberPath with a StackPanel holding an Expander that keeps the old caption as
        /// its header. Input columns get Min/Max text boxes, text columns get a multi-line box and
        /// date columns get two date pickers. refresh and getColumnlist depend on this exact
        /// nesting and child order. It is called once, from the constructor, since afterwards the
        /// header is a panel rather than the caption.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn c in dt_product_n11.Columns)
            {
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "input")
                {
                    StackPanel header = new StackPanel();
                    header.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander expander = new Expander();
                    // The original caption moves into the Expander header, where getColumnlist
                    // reads it back.
                    expander.Header = c.Header.ToString();
                    expander.Template = (ControlTemplate)this.FindResource("ExpanderFilterTemplate");

                    StackPanel content = new StackPanel();
                    content.Orientation = Orientation.Horizontal;

                    Label label_start = new Label();
                    label_start.Content = "Min";
                    label_start.HorizontalAlignment = HorizontalAlignment.Left;
                    content.Children.Add(label_start);

                    // This box is child 1 of the content, the position from which refresh reads
                    // the start value.
                    TextBox box_start = new TextBox();
                    box_start.Name = "start_" + c.SortMemberPath.ToString();
                    box_start.Width = 25;
                    box_start.Margin = new Thickness(0, 3, 3, 5);
                    content.Children.Add(box_start);

                    Label label_end = new Label();
                    label_end.Content = "Max";
                    label_end.HorizontalAlignment = HorizontalAlignment.Left;
                    content.Children.Add(label_end);

                    // This box is child 3 of the content, which refresh reads as the end value.
                    TextBox box_end = new TextBox();
                    box_end.Name = "end_" + c.SortMemberPath.ToString();
                    box_end.Width = 25;
                    box_end.Margin = new Thickness(0, 3, 3, 5);
                    content.Children.Add(box_end);

                    expander.Content = content;
                    header.Children.Add(expander);
                    c.Header = header;
                }

                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "text")
                {
                    StackPanel header = new StackPanel();
                    header.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander expander = new Expander();
                    expander.Header = c.Header.ToString();
                    expander.Template = (ControlTemplate)this.FindResource("ExpanderFilterTemplate");

                    StackPanel content = new StackPanel();
                    content.Orientation = Orientation.Horizontal;

                    TextBox text = new TextBox();
                    text.MinWidth = 75;
                    text.MaxWidth = 200;
                    text.TextWrapping = TextWrapping.Wrap;
                    // AcceptsReturn allows one value per line, which refresh turns into a quoted,
                    // comma-separated list.
                    text.AcceptsReturn = true;
                    text.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    text.MaxHeight = 75;
                    text.Name = "search_" + c.SortMemberPath.ToString();
                    text.Margin = new Thickness(0, 3, 3, 5);
                    content.Children.Add(text);

                    expander.Content = content;
                    header.Children.Add(expander);
                    c.Header = header;
                }

                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "date")
                {
                    StackPanel header = new StackPanel();
                    header.HorizontalAlignment = HorizontalAlignment.Center;
                    header.Orientation = Orientation.Vertical;

                    Expander expander = new Expander();
                    expander.Header = c.Header.ToString();
                    expander.Template = (ControlTemplate)this.FindResource("ExpanderFilterTemplate");

                    // The Grid has no rows or columns, so margins do the layout: the end label and
                    // picker sit 30 units below the start pair, and both pickers sit 70 units
                    // right of their labels. The child order is label, start, label, end, which
                    // matches refresh's indices 1 and 3.
                    Grid grid = new Grid();

                    Label label_start = new Label();
                    label_start.Content = "Başlangıç";
                    label_start.Margin = new Thickness(0, 0, 0, 0);
                    label_start.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label_start);

                    DatePicker box_start = new DatePicker();
                    box_start.Name = "start_" + c.SortMemberPath.ToString();
                    box_start.Width = 115;
                    box_start.Height = 25;
                    box_start.Margin = new Thickness(70, 0, 0, 0);
                    box_start.HorizontalAlignment = HorizontalAlignment.Left;
                    box_start.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(box_start);

                    Label label_end = new Label();
                    label_end.Content = "Bitiş";
                    label_end.Margin = new Thickness(0, 30, 0, 0);
                    label_end.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label_end);

                    DatePicker box_end = new DatePicker();
                    box_end.Name = "end_" + c.SortMemberPath.ToString();
                    box_end.Width = 115;
                    box_end.Height = 25;
                    box_end.Margin = new Thickness(70, 30, 0, 0);
                    box_end.HorizontalAlignment = HorizontalAlignment.Left;
                    box_end.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(box_end);

                    expander.Content = grid;
                    header.Children.Add(expander);
                    c.Header = header;
                }
            }
        }

        /// <summary>
        /// Uses the same distinct p_id collection as the download handler; the message is shown
        /// only when ResendProductImages returns true.
        /// </summary>
        private void dt_product_n11_picture_upload_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                if (!products.Contains(genel.longConvert(r["p_id"].ToString())))
                {
                    products.Add(genel.longConvert(r["p_id"].ToString()));
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ResendProductImages(products.ToArray()))
            {
                MessageBox.Show("Resimler Yüklendi");
            }
        }

        /// <summary>
        /// Sets send_n11 = 1 for every selected p_id; failures go to the log rather than to a
        /// message box.
        /// </summary>
        private void dt_product_n11_send_n11_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<string> product_ids = new List<string>();
                foreach (DataRowView r in dt_product_n11.SelectedItems)
                {
                    product_ids.Add(r["p_id"].ToString());
                }

                Hashtable ht = new Hashtable();
                string product_id_list = AddInParameters(ht, "pid_", product_ids);
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_n11 SET send_n11 = 1 WHERE p_id IN (" + product_id_list + ")", ht);
                MessageBox.Show("Gönderim Açıldı");
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", Ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Works like the send click, but keyed by each row's product_id column and matched against
        /// product_n11.product_id.
        /// </summary>
        private void dt_product_compatibles_n11_send_n11_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<string> product_ids = new List<string>();
                foreach (DataRowView r in dt_product_n11.SelectedItems)
                {
                    product_ids.Add(r["product_id"].ToString());
                }

                Hashtable ht = new Hashtable();
                string product_id_list = AddInParameters(ht, "pid_", product_ids);
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE product_n11 SET send_n11 = 1 WHERE product_id IN (" + product_id_list + ")", ht);
                MessageBox.Show("Gönderim Açıldı");
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", Ex.ToString(), 0, null);
            }
        }

        private static string AddInParameters(Hashtable parameters, string prefix, IEnumerable<string> values)
        {
            List<string> names = new List<string>();
            foreach (string value in values)
            {
                string name = prefix + names.Count.ToString(CultureInfo.InvariantCulture);
                parameters[name] = genel.longConvert(value);
                names.Add("@" + name);
            }
            return string.Join(", ", names);
        }

        /// <summary>
        /// Recounts the selection and rewrites the status text, without the details collapse or
        /// picker check done by the grid's own selection handler.
        /// </summary>
        private void variants_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            totalCountProduct = dt_product_n11.SelectedItems.Count;
            UpdateStatusText();
        }

        /// <summary>
        /// Every key first turns on wrapping and Enter acceptance. An Enter key, seen here before
        /// the TextBox handles it, turns both off so it is not inserted as a line break, and then
        /// runs refresh. The next key turns them back on.
        /// </summary>
        private void search_text_PreviewKeyDown(object sender, KeyEventArgs e)
        {

            bool acceptsReturnE = true;
            search_text.TextWrapping = TextWrapping.Wrap;

            search_text.AcceptsReturn = acceptsReturnE;


            if (e.Key == Key.Return)
            {
                acceptsReturnE = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = acceptsReturnE;
                refresh();
            }
        }

        /// <summary>
        /// Opens the bulk price window with the selected p_ids, duplicates included, only when
        /// genel.RequiresLicense returns true for that window type.
        /// </summary>
        private void dt_product_n11_price_n11_open_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                products.Add(genel.longConvert(r["p_id"].ToString()));
            }

            if (genel.RequiresLicense(typeof(updateProductsPrice)))
            {
                updateProductsPrice w = new updateProductsPrice(products);
                w.Show();

            }



            return;
        }

        /// <summary>
        /// Marks row details as wanted, then walks up the visual tree from the Expander and toggles
        /// the details of the first DataGridRow it meets.
        /// </summary>
        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            row_det = true;

            // The walk ends without any toggle if a parent is not a Visual.
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;

                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;


                }
            }
        }

        /// <summary>
        /// This toggles rather than forcing Collapsed, so the row's details follow the Expander as
        /// long as both started in step; row_det stays true.
        /// </summary>
        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Opens the help popup and fills its list with the items returned for the key youtube_n11.
        /// </summary>
        private void button_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("youtube_n11");
        }

        /// <summary>
        /// Each list button carries its target in Tag, which is passed to Process.Start.
        /// </summary>
        private void image_to_MouseDown(object sender, RoutedEventArgs e)
        {
            Process.Start(((Button)e.Source).Tag.ToString());
        }

        /// <summary>
        /// In edit mode, writes an edited row back: tax-free prices go into the named price lists,
        /// three product fields go through UpdateProductRow, and url and price go to the n11 row.
        /// RowEditEnding fires before the edit is committed to the DataRowView, so the work is
        /// queued to run later and read the new values.
        /// </summary>
        private void dt_product_n11_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (update_n11_ilan_id.IsChecked.Value)
            {
                DataRowView dataRowView = e.Row.Item as DataRowView;
                Action action = () =>
                {
                    // id addresses the n11 row for n11.UpdateN11Product, while p_id addresses the
                    // product for the price lists and UpdateProductRow.
                    long id = genel.longConvert(dataRowView["id"].ToString());
                    long p_id = genel.longConvert(dataRowView["p_id"].ToString());

                    // Turns the tax rate into a multiplier: tax 18 gives (18 + 100) / 100 = 1.18.
                    float tax = (genel.floatConvert(dataRowView["tax"].ToString()) + 100f) / 100f;


                    Hashtable productTable = new Hashtable();
                    Hashtable n11Table = new Hashtable();


                    double price = 0;

                    if (listPrice_name != "")
                    {
                        // Removes tax from listPrice and rounds it through an invariant "0.0000"
                        // string: listPrice 118 with tax 18 gives 118 / 1.18 = 100.0000.
                        price = genel.doubleConvert((genel.floatConvert(dataRowView["listPrice"].ToString()) / (1 + genel.floatConvert(dataRowView["tax"].ToString()) / 100)).ToString("0.0000",
                            CultureInfo.InvariantCulture));

                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(listPrice_name, price, p_id, 0, 0, "0", null);
                    }

                    if (salePrice_name != "")
                    {
                        // When n11_preparingday_active is "0", salePrice_n11 is divided by the tax
                        // multiplier (59 with tax 18 gives 50.0). Any other value stores it
                        // unchanged, rounded to four places.
                        if (dataRowView["n11_preparingday_active"].ToString() == "0")
                        {
                            price = Math.Round((double)(genel.floatConvert(dataRowView["salePrice_n11"].ToString()) / tax), 4);

                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(salePrice_name, price, p_id, 0, 0, "0", null);
                        }
                        else
                        {
                            price = Math.Round((double)(genel.floatConvert(dataRowView["salePrice_n11"].ToString())), 4);

                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(salePrice_name, price, p_id, 0, 0, "0", null);
                        }
                    }


                    // These three edited columns go to the product through UpdateProductRow, keyed
                    // by p_id.
                    productTable["n11_preparingday_active"] = dataRowView["n11_preparingday_active"].ToString();
                    productTable["startdate"] = dataRowView["startdate"].ToString();
                    productTable["currencyType"] = dataRowView["currencyType"].ToString();

                    // url and price go to the n11 row through n11.UpdateN11Product, keyed by id.
                    n11Table["url"] = dataRowView["url"].ToString();
                    n11Table["price"] = dataRowView["price"].ToString();

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(productTable, p_id);

                    n11.UpdateN11Product(n11Table, id);

                };


                // Background priority runs the action after the input and layout work already
                // queued, by which time the row edit has been committed.
                this.Dispatcher.BeginInvoke(action, DispatcherPriority.Background, null);

            }
        }

        /// <summary>
        /// Requires the Pro_H_K permission before b_popup_active opens the export list.
        /// </summary>
        private void Button_Click_n11_popup(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("Pro_H_K") != true)
            {
                MessageBox.Show("Yetkiniz Yetmediği için İşlem Yapılamadı ;( !!");
                return;

            }
            b_popup_active();

        }

        /// <summary>
        /// Builds one ColumnVisibility per grid column with its caption, its SortMemberPath as id
        /// and whether it is visible. It returns a default view for the settings list box, whose
        /// check boxes carry that id in their Tag.
        /// </summary>
        private CollectionView getColumnlist()
        {


            ObservableCollection<ColumnVisibility> categoryTypes = new ObservableCollection<ColumnVisibility>();


            foreach (DataGridColumn c in this.dt_product_n11.Columns)
            {
                // A StackPanel header holds the filter Expander, whose header carries the caption.
                // Any other header is listed by its plain text.
                if (c.Header is StackPanel)
                {
                    Expander s = (Expander)((StackPanel)c.Header).Children[0];
                    categoryTypes.Add(new ColumnVisibility()
                    {
                        name = s.Header.ToString(),
                        id = c.SortMemberPath.ToString(),
                        value = c.Visibility == Visibility.Visible
                    });
                }
                else
                {
                    categoryTypes.Add(new ColumnVisibility()
                    {
                        name = c.Header.ToString(),
                        id = c.SortMemberPath.ToString(),
                        value = c.Visibility == Visibility.Visible
                    });
                }
            }

            return (CollectionView)CollectionViewSource.GetDefaultView(categoryTypes);
        }


        private void buttonDatagridSettings_Click(object sender, RoutedEventArgs e)
        {

            column_list_popup.IsOpen = true;
            // The list is rebuilt on each open, so it shows the columns hidden or shown since it
            // was last opened.
            ListboxColumnList.ItemsSource = getColumnlist();
        }

        /// <summary>
        /// Hides the column whose SortMemberPath matches the check box's Tag and saves the layout
        /// at once; the first match ends the search.
        /// </summary>
        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            var cb = (CheckBox)e.Source;

            foreach (DataGridColumn c in this.dt_product_n11.Columns)
            {
                if (c.SortMemberPath.ToString() == cb.Tag.ToString())
                {
                    c.Visibility = Visibility.Collapsed;
                    dataGrid_column_setting(true);
                    return;
                }

            }
        }

        /// <summary>
        /// The counterpart of CheckBox_Unchecked: shows the matching column and saves the layout.
        /// </summary>
        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            var cb = (CheckBox)e.Source;

            foreach (DataGridColumn c in this.dt_product_n11.Columns)
            {
                if (c.SortMemberPath.ToString() == cb.Tag.ToString())
                {
                    c.Visibility = Visibility.Visible;
                    dataGrid_column_setting(true);
                    return;
                }

            }
        }

        /// <summary>
        /// Selects every row loaded on the current page, which updates totalCountProduct through
        /// the selection handler.
        /// </summary>
        private void buttonDatagridSelectAll_Click(object sender, RoutedEventArgs e)
        {
            dt_product_n11.SelectAll();
        }

        /// <summary>
        /// Dragging a column saves the DisplayIndex of every column, not just the moved one.
        /// </summary>
        private void dt_product_n11_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            dataGrid_column_setting(true);

        }

        /// <summary>
        /// Loads the stored layout into SortParameters first. When nothing is stored, it writes a
        /// default layout from the current column order and returns, whatever save says. With save
        /// = true it writes the current order and visibility of every column. With save = false it
        /// applies the stored entries to matching columns and leaves columns without an entry
        /// untouched.
        /// </summary>
        private void dataGrid_column_setting(bool save)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazaryeri_column_json"].ToString() != "")
            {

                SortParameters = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazaryeri_column_json"].ToString());

            }

            // For an empty layout, DisplayIndex is reset to collection order (0, 1, 2, …) and
            // saved, so the first run fixes the on-screen order to the declared one.
            if (SortParameters.Count == 0)
            {
                int ii = 0;
                foreach (DataGridColumn c in this.dt_product_n11.Columns)
                {
                    JObject column = new JObject();
                    c.DisplayIndex = ii;
                    column["order"] = ii;
                    column["visibility"] = c.Visibility.ToString();

                    SortParameters.Add(c.SortMemberPath.ToString(), column);
                    ii += 1;

                }
                // The JObject itself is stored here; later calls read it back through ToString and
                // parse it again.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazaryeri_column_json"] = SortParameters;
                entsettings.saveSettingsByName("pazaryeri_column_json");

                return;
            }

            if (save)
            {
                foreach (DataGridColumn c in this.dt_product_n11.Columns)
                {
                    JObject column1 = new JObject();
                    column1["order"] = c.DisplayIndex;
                    column1["visibility"] = c.Visibility.ToString();
                    SortParameters[c.SortMemberPath.ToString()] = column1;

                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazaryeri_column_json"] = SortParameters;
                entsettings.saveSettingsByName("pazaryeri_column_json");
            }
            else
            {
                bool chg = false;
                foreach (DataGridColumn c in this.dt_product_n11.Columns)
                {

                    if (SortParameters[c.SortMemberPath.ToString()] != null)
                    {
                        try
                        {
                            JObject column = JObject.Parse(SortParameters[c.SortMemberPath.ToString()].ToString());

                            // For a normal entry, visibility "Visible" shows the column and any
                            // other text collapses it. The literal "visibility" instead switches
                            // to the is_visibility field, where only "true" shows the column and
                            // order is not applied.
                            if (column["visibility"].ToString() != "visibility")
                            {

                                c.Visibility = column["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                c.DisplayIndex = genel.intConvert(column["order"].ToString());
                            }
                            else
                            {
                                c.Visibility = column["is_visibility"].ToString() == "true" ? Visibility.Visible : Visibility.Collapsed;

                            }
                        }
                        catch (Exception)
                        {
                            // An entry that is not a JSON object, such as a bare number, fails
                            // JObject.Parse. It is then used as the DisplayIndex when it casts to
                            // int, and chg forces a rewrite.
                            chg = true;
                            try
                            {
                                if (SortParameters[c.SortMemberPath.ToString()].ToString() != "visibility")
                                {

                                    c.DisplayIndex = (int)SortParameters[c.SortMemberPath.ToString()];
                                }
                            }
                            catch (Exception) { }
                        }
                    }
                }
                // The save pass rewrites every column in object form, so an entry "price": 3
                // becomes an object with order 3 and the column's current visibility, and later
                // loads take the normal path.
                if (chg)
                {
                    dataGrid_column_setting(true);
                }
            }
        }



        #region
        /// <summary>
        /// Collects the p_id of every row in the grid, not only the selected ones, joins them with
        /// commas and opens the export list window in mode n11_l.
        /// </summary>
        private void b_popup_active()
        {
            try
            {
                List<string> Code_array = new List<string>();

                foreach (DataRowView r in dt_product_n11.Items)
                {
                    Code_array.Add(r["p_id"].ToString());
                }

                string str_join = string.Join(",", Code_array);
                productToExcelList form = new productToExcelList(str_join, "n11_l");

                form.Show();
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Hata: " + Ex.ToString());
            }
        }
        #endregion

        /// <summary>
        /// Opens the max purchase quantity window for the selected p_ids without waiting for it to
        /// close.
        /// </summary>
        private void dataGrid1_max_purchase_quantity_Click(object sender, RoutedEventArgs e)
        {

            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                products.Add(genel.longConvert(r["p_id"].ToString()));
            }

            n11UpdateMaxPurchaseQuantity win = new n11UpdateMaxPurchaseQuantity(products, "");
            win.Show();
        }

        /// <summary>
        /// Unlike most bulk actions, this passes the n11 row id rather than p_id to
        /// n11.MatchCatalogIds.
        /// </summary>
        private void auto_catalogId_match_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                products.Add(genel.longConvert(r["id"].ToString()));
            }

            n11.MatchCatalogIds(products);
        }

        /// <summary>
        /// Loads a BitmapImage from a local file path. OnLoad decodes during EndInit, so the file
        /// stream can close when the using block ends, and Freeze makes the image read-only and
        /// usable from other threads. Any failure, such as a missing file, returns null, which
        /// leaves the Image empty.
        /// </summary>
        private BitmapImage image(string img)
        {
            var bi = new System.Windows.Media.Imaging.BitmapImage();
            try
            {
                using (var fs = new System.IO.FileStream(img, System.IO.FileMode.Open))
                {
                    bi.BeginInit();
                    bi.StreamSource = fs;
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
        /// Fills a row's details panel only after some Expander has been expanded, matching each
        /// DockPanel child by its Name. "resim" shows the first image row. "product_attr" fills
        /// every nested DataGrid with the attributes found for the row's sid, and "variants" fills
        /// them with GetProductHierarchy for p_id. An empty result sets ItemsSource to null so that
        /// no earlier rows remain.
        /// </summary>
        private void dt_product_n11_LoadingRowDetails(object a, DataGridRowDetailsEventArgs c)
        {
            if (row_det)
            {
                foreach (FrameworkElement i in ((DockPanel)c.DetailsElement).Children)
                {
                    DataRowView row = (DataRowView)c.Row.Item;

                    if (i.Name.ToString() == "resim")
                    {
                        var picture = (Image)i;
                        DataTable images = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(row["p_id"].ToString());
                        if (images.Rows.Count > 0)
                        {
                            // When image_default is "1", the link column is loaded as a local file
                            // through image; otherwise the url column goes to genel.image.
                            if (images.Rows[0]["image_default"].ToString() == "1")
                            {
                                picture.Source = image(images.Rows[0]["link"].ToString());
                            }
                            else
                            {
                                picture.Source = genel.image(images.Rows[0]["url"].ToString());
                            }
                        }
                    }





                    if (i.Name.ToString() == "product_attr")
                    {
                        // Each child of the group box's Grid must be a ScrollViewer wrapping a
                        // DataGrid; any other child throws.
                        foreach (object g in ((Grid)((GroupBox)i).Content).Children)
                        {
                            DataGrid upd = (DataGrid)((ScrollViewer)g).Content;

                            DataTable attributes = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(row["sid"].ToString());

                            if (attributes.Rows.Count > 0)
                            {
                                upd.ItemsSource = attributes.DefaultView;
                            }
                            else
                            {
                                upd.ItemsSource = null;
                            }
                        }



                    }

                    if (i.Name.ToString() == "variants")
                    {
                        foreach (object g in ((Grid)((GroupBox)i).Content).Children)
                        {
                            DataGrid upd = (DataGrid)((ScrollViewer)g).Content;

                            DataTable variants = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(row["p_id"].ToString()));

                            if (variants.Rows.Count > 0)
                            {
                                upd.ItemsSource = variants.DefaultView;
                            }
                            else
                            {
                                upd.ItemsSource = null;
                            }
                        }
                    }






                }
            }

        }

        /// <summary>
        /// When edit mode is off and a cell's text has changed, shows an error message; the edit is
        /// not cancelled here. Editors that are not TextBoxes fail the cast, and that failure is
        /// ignored.
        /// </summary>
        private void dt_product_k(object sender, DataGridCellEditEndingEventArgs e)
        {

            try
            {

                var original_text = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                var text_change = ((TextBox)e.EditingElement).Text;
                if (update_n11_ilan_id.IsChecked.Value == false)
                {
                    if (original_text != text_change)
                    {
                        MessageBox.Show("Hata");
                    }
                }
            }
            catch (Exception)
            {

            }

        }

        /// <summary>
        /// Needs the Pro_H_K permission and a license for the discount window before opening it
        /// with the selected p_ids.
        /// </summary>
        private void dataGrid1_addDiscountPrice_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("Pro_H_K") != true)
            {
                MessageBox.Show("Yetkiniz Yetmediği için İşlem Yapılamadı ;( !!");
                return;

            }

            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                products.Add(genel.longConvert(r["p_id"].ToString()));
            }

            if (genel.RequiresLicense(typeof(updateProductsN11Discount)))
            {
                updateProductsN11Discount w = new updateProductsN11Discount(products);
                w.Show();

            }
        }

        /// <summary>
        /// Collapses row details on any selection change, recounts the selection and rewrites the
        /// status text. In picker mode (AsistanPostId "p_id"), selecting exactly one row stores its
        /// id column, not p_id, in AsistanGetId and closes the window.
        /// </summary>
        private void dt_product_n11_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            dt_product_n11.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            totalCountProduct = dt_product_n11.SelectedItems.Count;

            UpdateStatusText();

            if (totalCountProduct == 1 && AsistanPostId == "p_id")
            {
                DataRowView st = (DataRowView)this.dt_product_n11.SelectedItem;
                AsistanGetId = st["id"].ToString();
                Close();
            }
        }
        private void UpdateStatusText()
        {

            // There is no space before the selected count: 500 shown and 2 selected gives
            // "Gösterilen 500 Seçilen2".
            this.statusText.Text = "Gösterilen " + dt_product_n11.Items.Count.ToString() + " Seçilen" + totalCountProduct.ToString();
        }

        private void dt_product_n11_category_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                products.Add(genel.longConvert(r["p_id"].ToString()));
            }

            updateProductsN11CategoryForm w = new updateProductsN11CategoryForm(products);
            // ShowDialog blocks until the category window closes, and the grid is not refreshed
            // afterwards.
            w.ShowDialog();


            return;
        }

        /// <summary>
        /// Builds one check row per selected product for the category spec window, and each
        /// product's category lookup must return at least one row. The n_attribute column carries a
        /// status: "Tamam" when category_id is above 0, otherwise "Kategori Seçmediniz ;)".
        /// "Pazaryeri Kategorisi Seçmediniz ;)" replaces either whenever the n11 category is empty.
        /// </summary>
        private void dt_product_n11_category_spec_Click(object sender, RoutedEventArgs e)
        {
            DataTable dataTable = new DataTable();

            dataTable.Columns.Add("id");
            dataTable.Columns.Add("n_kategori");
            dataTable.Columns.Add("n_attribute");
            dataTable.Columns.Add("marka");
            dataTable.Columns.Add("barcode");
            dataTable.Columns.Add("stockCode");
            dataTable.Columns.Add("s_name");
            dataTable.Columns.Add("n_color");
            dataTable.Columns.Add("n_size");
            dataTable.Columns.Add("n_multipack_quantity");
            dataTable.Columns.Add("n_vat");


            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                DataTable category = n11.GetProductCategory(genel.longConvert(r["p_id"].ToString()));



                string error = "Kategori Seçmediniz ;)";

                if (genel.longConvert(category.Rows[0]["category_id"].ToString()) > 0)
                {
                    error = "Tamam";
                }

                if (category.Rows[0]["n11"].ToString() == "")
                {
                    error = "Pazaryeri Kategorisi Seçmediniz ;)";
                }

                // Values follow the column order: id gets p_id and n_kategori the n11 category.
                // s_name and the colour, size and multipack columns start empty, and n_vat starts
                // as "18".
                dataTable.Rows.Add(
                    r["p_id"].ToString(),
                    category.Rows[0]["n11"].ToString(),
                    error,
                    r["brand_name"].ToString(),
                    r["barcode"].ToString(),
                    r["stockCode"].ToString(),
                    "",
                    "",
                    "",
                    "",
                    "18"
                );
            }
            updateProductsN11CategorySpecForm form = new updateProductsN11CategorySpecForm(dataTable);

            form.Show();


            return;
        }


        private void dt_product_n11_preparingday_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                products.Add(genel.longConvert(r["p_id"].ToString()));
            }

            updateProductN11Preparingday w = new updateProductN11Preparingday(products);
            // Modal, like the category, domestic and bundle windows, so the user must close it
            // before returning to the grid.
            w.ShowDialog();

            return;
        }

        private void dt_product_domestic_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                products.Add(genel.longConvert(r["p_id"].ToString()));
            }

            updateProductDomestic w = new updateProductDomestic(products, "");
            w.ShowDialog();
            return;
        }

        private void dt_n11_bundle_enable_Click(object sender, RoutedEventArgs e)
        {
            List<long> products = new List<long>();

            foreach (DataRowView r in dt_product_n11.SelectedItems)
            {
                products.Add(genel.longConvert(r["p_id"].ToString()));
            }

            updateProductN11Bundle w = new updateProductN11Bundle(products);

            w.ShowDialog();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Pressing Escape closes the window.
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
        }
    }
}
