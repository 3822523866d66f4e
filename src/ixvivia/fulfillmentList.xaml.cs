/*
 * Shows a paged, filterable grid of fulfillment rows and sends edits and status changes for the
 * selected rows back through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. The constructor turns chosen
 * column headers into expanders that hold filter inputs. page_size_filter then fills the page-size
 * box, builds the category tree and runs the first refresh. refresh reads the header inputs back
 * by their child position, so it depends on the exact layout that datagrid_column_filter builds.
 * The dataGridCellChange flag keeps paging handlers from querying before that first setup ends,
 * and the menu handlers pick apiUpdate or wsUpdate/productUpdate by whether a row's fulfillment_id
 * is zero.
 */
using ixvivia.UI;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Management;
using System.Printing;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for fulfillmentList.xaml
    /// </summary>
    public partial class fulfillmentList : Window
    {
        #region Design
        /// <summary>
        /// Total shown after the slash in the status text that totalCount builds.
        /// </summary>
        private Int64 _titlesTotal;
        /// <summary>
        /// One-second timer started by the constructor; it stays null when the permission check
        /// fails, so Window_Closing checks it before disposing.
        /// </summary>
        private Timer _queryTimer;
        /// <summary>
        /// One-based page number sent with the query; refresh takes it from page_box and lifts
        /// anything below 1 to 1.
        /// </summary>
        private Int64 page;
        /// <summary>
        /// Highest page number requested so far; in this window it starts at 1 and refresh only
        /// raises it.
        /// </summary>
        private Int64 pageCountMax;
        /// <summary>
        /// Rows per page; starts at 500 to match the default selection set in page_size_filter,
        /// then refresh re-reads it from page_size_box each time.
        /// </summary>
        private Int64 page_size;
        /// <summary>
        /// Stays false until page_size_filter has built the category tree, so selection and paging
        /// handlers that fire during setup do not run refresh early.
        /// </summary>
        private Boolean dataGridCellChange;
        #endregion Design


        public fulfillmentList()
        {
            // Defaults are set before the permission check, so they hold even when setup stops
            // early.
            this.page = 1;
            this.pageCountMax = 1;
            this.page_size = 500;

            InitializeComponent();

            // Without the permission the constructor stops here, leaving the headers plain and no
            // timer; Window_Loaded then shows the message and closes the window.
            if (users.getUserPerm("fulfillmentList") == false)
            {
                return;
            }
            // Headers must be rebuilt before page_size_filter, because that method ends by calling
            // refresh, which casts each filterable header to the panel built here.
            datagrid_column_filter();
            page_size_filter();
            // System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread, so
            // any control access added to its handler would need the dispatcher.
            this._queryTimer = new System.Timers.Timer(1000);
            this._queryTimer.Elapsed += new ElapsedEventHandler(onTimerElapsed);
            _queryTimer.Start();
        }

        /// <summary>
        /// Replaces the header of each column whose SortMemberPath
        /// collections.datagrid_column_filter_list maps to "tb", "numbox" or "datebox" with a
        /// StackPanel holding an Expander, and the old header text becomes the expander's header.
        /// Columns mapped to anything else keep their header. Run it once per window: a second pass
        /// would call ToString on the StackPanel from the first pass instead of on the original
        /// title.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in dt_product.Columns)
            {
                // Text min/max filter. Children are added as label, min box, label, max box, and
                // refresh reads the two boxes at indices 1 and 3.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "tb")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander _expander = new Expander();
                    _expander.Header = column.Header.ToString();
                    /////////////
                    ControlTemplate myControlTemplate = (ControlTemplate)this.FindResource("myExpanderTemplate");
                    // FindResource throws if "myExpanderTemplate" cannot be found in the window's
                    // or the application's resources.
                    _expander.Template = myControlTemplate;
                    /////////////
                    StackPanel stackMain = new StackPanel();
                    stackMain.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    ///////////////
                    Label labelMin = new Label();
                    labelMin.Content = "Min:";
                    labelMin.HorizontalAlignment = HorizontalAlignment.Left;
                    stackMain.Children.Add(labelMin);
                    ///////////////
                    TextBox textBoxMin = new TextBox();
                    textBoxMin.TextWrapping = TextWrapping.Wrap;
                    // The min_/max_ prefixes mirror the filter keys that refresh builds, e.g. a
                    // column with SortMemberPath "price" gets min_price and max_price; refresh
                    // itself finds the boxes by position, not by name.
                    textBoxMin.Name = "min_" + column.SortMemberPath.ToString();
                    textBoxMin.MaxHeight = 50;
                    textBoxMin.MinHeight = 20;
                    textBoxMin.MinWidth = 40;
                    textBoxMin.MaxWidth = 200;
                    textBoxMin.TextWrapping = System.Windows.TextWrapping.Wrap;
                    // The min box wraps and accepts Enter, while the max box below is a fixed
                    // 40-unit single-line box.
                    textBoxMin.AcceptsReturn = true;
                    textBoxMin.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textBoxMin.Margin = new Thickness(0, 3, 3, 5);
                    stackMain.Children.Add(textBoxMin);
                    //////////////
                    Label labelMax = new Label();
                    labelMax.Content = "Max:";
                    labelMax.HorizontalAlignment = HorizontalAlignment.Left;
                    stackMain.Children.Add(labelMax);
                    //////////////
                    TextBox textBoxMax = new TextBox();
                    textBoxMax.Name = "max_" + column.SortMemberPath.ToString();
                    textBoxMax.Width = 40;
                    textBoxMax.Margin = new Thickness(0, 3, 3, 5);
                    stackMain.Children.Add(textBoxMax);
                    //
                    _expander.Content = stackMain;
                    sp.Children.Add(_expander);
                    column.Header = sp;

                }
                // Single-box filter that takes one value or a comma-separated list; refresh reads
                // the box as child 0 of the horizontal panel.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "numbox")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander _expander = new Expander();
                    _expander.Header = column.Header.ToString();

                    //////////////
                    ControlTemplate myControlTemplate = (ControlTemplate)this.FindResource("myExpanderTemplate");
                    _expander.Template = myControlTemplate;
                    //////////////
                    StackPanel stackMain = new StackPanel();
                    stackMain.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    /// 
                    TextBox textBoxNum = new TextBox();
                    textBoxNum.MinWidth = 75;
                    textBoxNum.MaxWidth = 200;
                    textBoxNum.TextWrapping = TextWrapping.Wrap;
                    textBoxNum.AcceptsReturn = true;
                    textBoxNum.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textBoxNum.MaxHeight = 75;
                    // Named num_, but refresh sends this box's value under the column's min_ key.
                    textBoxNum.Name = "num_" + column.SortMemberPath.ToString();
                    textBoxNum.Margin = new Thickness(0, 3, 3, 5);
                    stackMain.Children.Add(textBoxNum);
                    //
                    _expander.Content = stackMain;
                    //
                    sp.Children.Add(_expander);
                    column.Header = sp;
                }
                // Date range filter; refresh reads the two pickers as Grid children 1 and 3, so
                // the label, picker, label, picker order must be kept.
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "datebox")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    sp.Orientation = System.Windows.Controls.Orientation.Vertical;

                    Expander _expander = new Expander();
                    _expander.Header = column.Header.ToString();

                    ////////////////////////////////////////////////////////
                    ControlTemplate myControlTemplate = (ControlTemplate)this.FindResource("myExpanderTemplate");
                    _expander.Template = myControlTemplate;
                    ////////////////////////////////////////////////////////            
                    Grid gridMain = new Grid();

                    // The Grid defines no rows or columns, so all four children share one cell and
                    // only their margins place them: pickers sit 70 units right of the left edge,
                    // and the second label and picker sit 30 units lower.
                    Label lblBaslangic = new Label();
                    lblBaslangic.Content = "Baslangic:";
                    lblBaslangic.Margin = new Thickness(0, 0, 0, 0);
                    lblBaslangic.HorizontalAlignment = HorizontalAlignment.Left;
                    gridMain.Children.Add(lblBaslangic);

                    DatePicker dPicker = new DatePicker();
                    dPicker.Name = "min_" + column.SortMemberPath.ToString();
                    dPicker.Width = 115;
                    dPicker.Height = 25;
                    dPicker.Margin = new Thickness(70, 0, 0, 0);
                    dPicker.HorizontalAlignment = HorizontalAlignment.Left;
                    dPicker.VerticalAlignment = VerticalAlignment.Top;
                    gridMain.Children.Add(dPicker);

                    Label lblBitis = new Label();
                    lblBitis.Content = "Bitis:";
                    lblBitis.Margin = new Thickness(0, 30, 0, 0);
                    lblBitis.HorizontalAlignment = HorizontalAlignment.Left;
                    gridMain.Children.Add(lblBitis);

                    DatePicker dPicker2 = new DatePicker();
                    dPicker2.Name = "max_" + column.SortMemberPath.ToString();
                    dPicker2.Width = 115;            
                    dPicker2.Height = 25;
                    dPicker2.Margin = new Thickness(70, 30, 0, 0);
                    dPicker2.HorizontalAlignment = HorizontalAlignment.Left;
                    dPicker2.VerticalAlignment = VerticalAlignment.Top;
                    gridMain.Children.Add(dPicker2);

                    _expander.Content = gridMain;
                    sp.Children.Add(_expander);
                    column.Header = sp;

                }
            }
        }

        /// <summary>
        /// Fills the page-size box and then finishes window setup: it builds the category tree,
        /// lifts the dataGridCellChange gate and loads the first page.
        /// </summary>
        private void page_size_filter()
        {
            // Each entry's text is a page size; refresh parses the selected value with
            // genel.longConvert, so choosing "2000" gives a page_size of 2000.
            List<ComboBoxItemEx> page_size_list = new List<ComboBoxItemEx>();
            page_size_list.Add(new ComboBoxItemEx("100", "tb"));
            page_size_list.Add(new ComboBoxItemEx("500", "tb"));
            page_size_list.Add(new ComboBoxItemEx("1000", "tb"));
            page_size_list.Add(new ComboBoxItemEx("2000", "tb"));
            page_size_list.Add(new ComboBoxItemEx("5000", "tb"));
            page_size_list.Add(new ComboBoxItemEx("10000", "tb"));
            page_size_list.Add(new ComboBoxItemEx("15000", "tb"));
            page_size_list.Add(new ComboBoxItemEx("20000", "tb"));

            page_size_box.ItemsSource = page_size_list;
            
            // Selecting "500" matches the constructor's page_size default. If this raises
            // SelectionChanged, the handler only resets page_box, because dataGridCellChange is
            // still false.
            page_size_box.SelectedValue = "500";


            // The tree must exist before refresh, which puts tree_category1.getCategoryId() into
            // the filter.
            tree_category1.tree_category_create();
            this.dataGridCellChange = true;
            refresh();
        }


        #region dt_yenileEvent
        /// <summary>
        /// Runs on a thread-pool thread. It stops and restarts the timer, which restarts the
        /// one-second interval, and the empty catch swallows any exception from that.
        /// </summary>
        void onTimerElapsed(object sender, ElapsedEventArgs e)
        {
            try
            {
                _queryTimer.Stop();
                _queryTimer.Start();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Applies the current filter inputs and paging through the same refresh path that the page
        /// buttons use.
        /// </summary>
        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        /// <summary>
        /// Builds the query filter from the category tree, the error checkbox, the search box, the
        /// header filters and the paging values, passes it through f.ui_filter and s.send_filter,
        /// and binds the DataTable from select_datatable to the grid. The grid source is set only
        /// at the end, so any exception on the way, such as a failed header cast, is shown in a
        /// message box and leaves the grid as it was.
        /// </summary>
        private void refresh()
        {
            try
            {
                // A null selection keeps the previous page_size.
                if (page_size_box.SelectedValue != null)
                {
                    this.page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
                }

                // An empty page box means page 1 and is written back. Other text is parsed, and a
                // result below 1, e.g. "0" or "-2", becomes page 1 without the box being updated.
                if (this.page_box.Text != "")
                {
                    page = genel.longConvert(this.page_box.Text.ToString());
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

                // Requesting page 7 while pageCountMax is 3 raises it to 7; requesting a lower
                // page leaves it unchanged.
                if (page > this.pageCountMax)
                {
                    this.pageCountMax = page;
                }

                Hashtable _filter = new Hashtable();
                _filter["category_id"] = tree_category1.getCategoryId();

                // The checkbox can be indeterminate (null), and then no fulfillment_error key is
                // sent; checked sends "true" and unchecked sends "false".
                if (this.fulfillment_error.IsChecked != null)
                {
                    _filter["fulfillment_error"] = (this.fulfillment_error.IsChecked == true ? "true" : "false");
                }
                // The search text is copied under three keys at once; an empty box adds none of
                // them.
                if (search_text.Text != "")
                {
                    _filter["fulfillment_id"] = search_text.Text;
                    _filter["fulfillment_code"] = search_text.Text;
                    _filter["ws_fulfillment_id"] = search_text.Text;
                }

                //complete sorgu filter otomatik alır
                _filter = f.ui_filter(_filter);

                // Reads the header inputs by child index. The indices match the layout from
                // datagrid_column_filter, so a change there must be mirrored here or the casts
                // fail.
                foreach (DataGridColumn column in dt_product.Columns)
                {
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "tb")
                    {
                        StackPanel sp = (StackPanel)column.Header;
                        Expander _expander = (Expander)sp.Children[0];
                        StackPanel sp_ = (StackPanel)_expander.Content;

                        TextBox tb1 = (TextBox)sp_.Children[1];
                        TextBox tb2 = (TextBox)sp_.Children[3];

                        // An empty box adds no key, so filling only the min box sends a single
                        // lower bound.
                        if (tb1.Text != "")
                        {
                            _filter["min_" + column.SortMemberPath.ToString()] = tb1.Text;
                        }
                        if (tb2.Text != "")
                        {
                            _filter["max_" + column.SortMemberPath.ToString()] = tb2.Text;
                        }
                    }
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "numbox")
                    {
                        StackPanel sp = (StackPanel)column.Header;
                        Expander _expander = (Expander)sp.Children[0];
                        StackPanel sp_ = (StackPanel)_expander.Content;

                        TextBox tb1 = (TextBox)sp_.Children[0];

                        String _num = "";
                        // A comma list is split, parts that are empty or contain "null" are
                        // dropped, and the rest are trimmed, single-quoted and re-joined; e.g.
                        // "12, 7,,null" becomes "'12','7'". Text without a comma is sent
                        // unchanged, and an empty box still sets the key, to an empty string.
                        if (tb1.Text.Contains(","))
                        {
                            //1,2,3,5,1212
                            String[] nums = tb1.Text.Split(',');
                            List<string>ls = new List<string>();
                            foreach (String num in nums)
                            {
                                // The empty test runs before Trim, so a part made only of spaces,
                                // as in "1, ,2", is kept as ''.
                                if (num != "" && !num.Contains("null"))
                                {
                                    ls.Add("'" + num.Trim() + "'");
                                }
                            }
                            _num = string.Join(",", ls);
                        }
                        else
                        {
                            _num = tb1.Text;
                        }

                        // Written under the min_ key even though the box is named num_.
                        _filter["min_" + column.SortMemberPath.ToString()] = _num;
                    }
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "datebox")
                    {
                        StackPanel spdate = (StackPanel)column.Header;
                        Expander _expander = (Expander)spdate.Children[0];
                        Grid sp_ = (Grid)_expander.Content;

                        DatePicker dp1 = (DatePicker)sp_.Children[1];
                        DatePicker dp2 = (DatePicker)sp_.Children[3];

                        if (dp1.SelectedDate != null)
                        {
                            // Only the day part goes out, as yyyy-MM-dd text; the time of day is
                            // dropped.
                            _filter["min_" + column.SortMemberPath.ToString()] = dp1.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (dp2.SelectedDate != null)
                        {
                            _filter["max_" + column.SortMemberPath.ToString()] = dp2.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }
                }

                // Paging keys are written last, so they replace any earlier entry that used the
                // same names.
                _filter["page_size"] = this.page_size;
                _filter["page"] = this.page;

                _filter = s.send_filter(_filter);

                // The DataTable's DefaultView becomes the grid source, so each grid row is a
                // DataRowView over that table, which is what RowEditEnding and the menu handlers
                // cast to.
                dt_product.ItemsSource = (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.select_datatable(_filter)).DefaultView;
                // The status text is rebuilt after binding, so it shows the new row count.
                totalCount();
                return;
            }
            catch (Exception exception)
            {
                MessageBox.Show("fulfillmentList Line-:533" + exception.ToString());
            }
        }

        /// <summary>
        /// Writes "Listelenen: shown / Toplam: total | info" to statusText, where shown is the
        /// grid's current item count. The first enabled flag, n11ff then radium, picks which info
        /// call is used; when neither is enabled, the text is left as it was.
        /// </summary>
        private void totalCount()
        {
            if (n11ff.enable)
            {
                statusText.Text = "Listelenen: " + dt_product.Items.Count.ToString() + " / Toplam: " + this._titlesTotal.ToString() + " | " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.n11Info();
                return;
            }
            if (radium.enable)
            {
                statusText.Text = "Listelenen: " + dt_product.Items.Count.ToString() + " / Toplam: " + this._titlesTotal.ToString() + " | " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyolInfo();
            }
        }
             
        #endregion dt_yenileEvent

        #region secenekler
        /// <summary>
        /// The grid can be edited only while update_product is checked; both handlers derive
        /// IsReadOnly from the box's current state.
        /// </summary>
        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            dt_product.IsReadOnly = !update_product.IsChecked.Value;
            MessageBox.Show(".");
        }

        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product.IsReadOnly = !update_product.IsChecked.Value;
        }
        #endregion

        #region dataTableEdit
        /// <summary>
        /// Sends the edited row back once the edit ends. Only fulfillment_code is sent, whichever
        /// cell changed.
        /// </summary>
        private void dt_product_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            try
            {
                DataRowView row = e.Row.Item as DataRowView;
                Action action = () =>
                {
                    try
                    {
                        // A zero fulfillment_id sends the code through apiUpdate, keyed by
                        // ws_fulfillment_id, with account, license and version details in
                        // _apifilter. Otherwise wsUpdate gets the code under its prefixed key,
                        // also keyed by ws_fulfillment_id.
                        if (genel.longConvert(row["fulfillment_id"].ToString()) == 0)
                        {
                            Hashtable _filter = new Hashtable();
                            _filter["fulfillment_code"] = row["fulfillment_code"].ToString();

                            Hashtable _apifilter = new Hashtable();
                            _apifilter["taskName"] = "fulfillment";
                            _apifilter["apiCode"] = RemoteService.ServiceClient.licenseInfo.ixvivia_name;
                            _apifilter["apikey"] = Repositories.Globals.customer_id;
                            _apifilter["version"] = Repositories.Globals.AppVersion;
                            _apifilter["user"] = ixvivia.Software.AccountSession.account_username + " - " + ixvivia.Software.AccountSession.client_info;

                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.apiUpdate(_filter
                                , genel.longConvert(row["ws_fulfillment_id"].ToString()), _apifilter);
                        }
                        else
                        {
                            Hashtable _filter = new Hashtable();
                            _filter["$qEqualAnd$admin-fulfillment-management-status-list.fulfillment_code"] = row["fulfillment_code"].ToString();
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wsUpdate(_filter, genel.longConvert(row["ws_fulfillment_id"].ToString()));
                        }
                    }
                    catch (Exception ec)
                    {
                        // Errors inside the queued action appear here as a message box, because
                        // they happen after the outer try has already returned.
                        System.Windows.MessageBox.Show("fulfillmentList: " + ec.ToString());
                    }
                };

                // Queued at Background priority on the application dispatcher, so the update runs
                // after the grid has finished ending the row edit rather than inside the event.
                Application.Current.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
            }
            catch (Exception ee)
            {
                // Only failures while reading the row or queuing the action reach this log call.
                Logging.LogHelper.writeLog(0, "", "", "fulfillmentList: " + ee.ToString(), 0, null);
            }
        }
        #endregion dataTableEdit

        #region dt_product_sag_menu

        /// <summary>
        /// For the two material_app values handled here, collects one id per selected row and
        /// passes the list to the matching save method on n11ff or radium; for any other value,
        /// nothing happens.
        /// </summary>
        private void dt_product_save_Click(object sender, RoutedEventArgs e)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["material_app"].ToString() == "n11" ||
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["material_app"].ToString() == "Trendyol")
            {
                List<string> list_product_id = new List<string>();
               
                foreach (DataRowView dtproduct in dt_product.SelectedItems)
                {
                    // Rows without a fulfillment_id use ws_fulfillment_id instead. Each entry is a
                    // single quote followed by the id, e.g. "'42".
                    if (genel.longConvert(dtproduct["fulfillment_id"].ToString()) == 0)
                    {
                        list_product_id.Add("'" + dtproduct["ws_fulfillment_id"].ToString());
                    }
                    else
                    {
                        list_product_id.Add("'" + dtproduct["fulfillment_id"].ToString());
                    }
                }
         
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["material_app"].ToString() == "n11")
                {
                    n11ff.wsProductFulFillmentSave(list_product_id);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["material_app"].ToString() == "Trendyol")
                {
                    radium.wsProductfulfillmentSave(list_product_id);
                }
            }
        }

        /// <summary>
        /// Opens the product form for the first selected row's id. If a form with that id is
        /// already open, it restores and focuses that form instead of opening a second one.
        /// long.Parse throws if the id column is not numeric.
        /// </summary>
        private void dt_product_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dt_product.SelectedItems.Count == 0)
            {
                return;
            }
            DataRowView dtproduct = (DataRowView)dt_product.SelectedItems[0];

            foreach (Window item in Application.Current.Windows)
            {
                if (item.GetType() == typeof(productForm) && ((productForm)item).id == long.Parse(dtproduct["id"].ToString()))
                {
                    (item).WindowState = WindowState.Normal;
                    (item).Focus();
                    return;
                }
            }
            productForm urunDetay = new productForm(long.Parse(dtproduct["id"].ToString()));
            urunDetay.Show();

        }

        /// <summary>
        /// Sets order_status to 0 for each selected row when material_app is one of the two values
        /// checked here. Rows with a zero fulfillment_id go through apiUpdate, keyed by
        /// ws_fulfillment_id, with taskName "order"; the others go through wsUpdate with the
        /// prefixed key.
        /// </summary>
        private void dt_product_fulfillment_order_status_pasive_Click(object sender, RoutedEventArgs e)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["material_app"].ToString() == "n11" || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["material_app"].ToString() == "nilvera")
            {
                foreach (DataRowView dtproduct in dt_product.SelectedItems)
                {
                    if (genel.longConvert(dtproduct["fulfillment_id"].ToString()) == 0)
                    {
                        Hashtable _filter = new Hashtable();
                        _filter["order_status"] = 0;

                        Hashtable _apifilter = new Hashtable();
                        _apifilter["taskName"] = "order";
                        _apifilter["apiCode"] = RemoteService.ServiceClient.licenseInfo.ixvivia_name;
                        _apifilter["apikey"] = Repositories.Globals.customer_id;
                        _apifilter["version"] = Repositories.Globals.AppVersion;
                        _apifilter["user"] = ixvivia.Software.AccountSession.account_username + " - " + ixvivia.Software.AccountSession.client_info;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.apiUpdate(_filter
                            , genel.longConvert(dtproduct["ws_fulfillment_id"].ToString()), _apifilter);
                    }
                    else
                    {
                        Hashtable _filter = new Hashtable();
                        _filter["$qEqualAnd$admin-fulfillment-management-status-list.order_status"] = 0;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wsUpdate(_filter, genel.longConvert(dtproduct["ws_fulfillment_id"].ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Same flow as the passive handler above, but writes order_status 1.
        /// </summary>
        private void dt_product_fulfillment_order_status_active_Click(object sender, RoutedEventArgs e)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["material_app"].ToString() == "n11" || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["material_app"].ToString() == "nilvera")
            {
                foreach (DataRowView dtproduct in dt_product.SelectedItems)
                {
                    if (genel.longConvert(dtproduct["fulfillment_id"].ToString()) == 0)
                    {
                        Hashtable _filter = new Hashtable();
                        _filter["order_status"] = 1;

                        Hashtable _apifilter = new Hashtable();
                        _apifilter["taskName"] = "order";
                        _apifilter["apiCode"] = RemoteService.ServiceClient.licenseInfo.ixvivia_name;
                        _apifilter["apikey"] = Repositories.Globals.customer_id;
                        _apifilter["version"] = Repositories.Globals.AppVersion;
                        _apifilter["user"] = ixvivia.Software.AccountSession.account_username + " - " + ixvivia.Software.AccountSession.client_info;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.apiUpdate(_filter
                            , genel.longConvert(dtproduct["ws_fulfillment_id"].ToString()), _apifilter);
                    }
                    else
                    {
                        Hashtable _filter = new Hashtable();
                        _filter["$qEqualAnd$admin-fulfillment-management-status-list.order_status"] = 1;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wsUpdate(_filter, genel.longConvert(dtproduct["ws_fulfillment_id"].ToString()));
                    }
                }
            }
        }

        /// <summary>
        /// Sets status to 0 on each selected row whatever material_app holds. A row with a zero
        /// fulfillment_id goes to apiUpdate, keyed by ws_fulfillment_id. Otherwise productUpdate
        /// gets both ids, and apiUpdate is also called, keyed by fulfillment_id, when no local
        /// fulfillment row has that ws_fulfillment_id.
        /// </summary>
        private void dt_product_fulfillment_product_status_pasive_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product.SelectedItems.Count > 0)
            {
                foreach (DataRowView dtproduct in dt_product.SelectedItems)
                {
                    if (genel.longConvert(dtproduct["fulfillment_id"].ToString()) == 0)
                    {
                        Hashtable _filter = new Hashtable();
                        _filter["status"] = 0;

                        Hashtable _apifilter = new Hashtable();
                        _apifilter["taskName"] = "fulfillment";
                        _apifilter["apiCode"] = RemoteService.ServiceClient.licenseInfo.ixvivia_name;
                        _apifilter["apikey"] = Repositories.Globals.customer_id;
                        _apifilter["version"] = Repositories.Globals.AppVersion;
                        _apifilter["user"] = ixvivia.Software.AccountSession.account_username + " - " + ixvivia.Software.AccountSession.client_info;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.apiUpdate(_filter
                            , genel.longConvert(dtproduct["ws_fulfillment_id"].ToString()), _apifilter);
                    }
                    else
                    {
                        Hashtable _filter = new Hashtable();
                        _filter["$qEqualAnd$admin-fulfillment-management-status-list.status"] = 0;

                        Hashtable _apifilter = new Hashtable();
                        _apifilter["taskName"] = "fulfillment";
                        _apifilter["apiCode"] = RemoteService.ServiceClient.licenseInfo.ixvivia_name;
                        _apifilter["apikey"] = Repositories.Globals.customer_id;
                        _apifilter["version"] = Repositories.Globals.AppVersion;
                        _apifilter["user"] = ixvivia.Software.AccountSession.account_username + " - " + ixvivia.Software.AccountSession.client_info;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productUpdate(_filter
                            , genel.longConvert(dtproduct["fulfillment_id"].ToString())
                            , genel.longConvert(dtproduct["ws_fulfillment_id"].ToString()), _apifilter);

                        // COUNT(*) returns one row even when nothing matches, so Rows[0] exists.
                        // The id is passed as a parameter rather than being placed in the SQL
                        // text.
                        Hashtable _params = new Hashtable();
                        string sql = "SELECT COUNT(*) AS total FROM fulfillment WHERE ws_fulfillment_id = @ws_fulfillment_id";
                        _params["@ws_fulfillment_id"] = dtproduct["ws_fulfillment_id"].ToString();
                        if (genel.intConvert(DatabaseCore.DatabaseBase.SelectTable(sql, _params).Rows[0]["total"].ToString()) == 0)
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.apiUpdate(_filter
                                , genel.longConvert(dtproduct["fulfillment_id"].ToString()), _apifilter);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the passive handler but writes status 1. Here the follow-up apiUpdate runs when
        /// at least one local fulfillment row has the ws_fulfillment_id, the opposite test.
        /// </summary>
        private void dt_product_fulfillment_product_status_active_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product.SelectedItems.Count > 0)
            {
                foreach (DataRowView dtproduct in dt_product.SelectedItems)
                {
                    if (genel.longConvert(dtproduct["fulfillment_id"].ToString()) == 0)
                    {
                        Hashtable _filter = new Hashtable();
                        _filter["status"] = 1;

                        Hashtable _apifilter = new Hashtable();
                        _apifilter["taskName"] = "fulfillment";
                        _apifilter["apiCode"] = RemoteService.ServiceClient.licenseInfo.ixvivia_name;
                        _apifilter["apikey"] = Repositories.Globals.customer_id;
                        _apifilter["version"] = Repositories.Globals.AppVersion;
                        _apifilter["user"] = ixvivia.Software.AccountSession.account_username + " - " + ixvivia.Software.AccountSession.client_info;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.apiUpdate(_filter
                            , genel.longConvert(dtproduct["ws_fulfillment_id"].ToString()), _apifilter);
                    }
                    else
                    {
                        Hashtable _filter = new Hashtable();
                        _filter["$qEqualAnd$admin-fulfillment-management-status-list.status"] = 1;

                        Hashtable _apifilter = new Hashtable();
                        _apifilter["taskName"] = "fulfillment";
                        _apifilter["apiCode"] = RemoteService.ServiceClient.licenseInfo.ixvivia_name;
                        _apifilter["apikey"] = Repositories.Globals.customer_id;
                        _apifilter["version"] = Repositories.Globals.AppVersion;
                        _apifilter["user"] = ixvivia.Software.AccountSession.account_username + " - " + ixvivia.Software.AccountSession.client_info;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productUpdate(_filter
                            , genel.longConvert(dtproduct["fulfillment_id"].ToString())
                            , genel.longConvert(dtproduct["ws_fulfillment_id"].ToString()), _apifilter);

                        Hashtable _params = new Hashtable();
                        string sql = "SELECT COUNT(*) AS total FROM fulfillment WHERE ws_fulfillment_id = @ws_fulfillment_id";
                        _params["@ws_fulfillment_id"] = dtproduct["ws_fulfillment_id"].ToString();
                        if (genel.intConvert(DatabaseCore.DatabaseBase.SelectTable(sql, _params).Rows[0]["total"].ToString()) > 0)
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.apiUpdate(_filter
                                , genel.longConvert(dtproduct["fulfillment_id"].ToString()), _apifilter);
                        }
                    }
                }
            }
        }
        #endregion dt_product_sag_menu

        #region kapatEvent

        /// <summary>
        /// The timer is null when the permission check stopped the constructor, which is why it is
        /// checked before Dispose.
        /// </summary>
        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (_queryTimer != null)
            {
                _queryTimer.Dispose();
            }
            GC.Collect();
        }
        #endregion kapatEvent

        #region page
        /// <summary>
        /// A new page size changes what each page holds, so the page box goes back to 1; during
        /// setup the flag blocks the refresh.
        /// </summary>
        private void page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            page_box.Text = "1";
            if (this.dataGridCellChange == true)
            {
                refresh();
            }
        }

        private void page_inc_button_Click(object sender, RoutedEventArgs e)
        {
            // Increments the box text, e.g. "3" becomes "4"; refresh then parses it and raises
            // pageCountMax if needed.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            if (this.dataGridCellChange == true)
            {
                refresh();
            }
        }

        private void page_desc_button_Click(object sender, RoutedEventArgs e)
        {
            // Text below 1 is first set to "1" and then decremented, e.g. "3" becomes "2"; refresh
            // turns any result below 1 into page 1.
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "1";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            if (this.dataGridCellChange == true)
            {
                refresh();
            }
        }

        /// <summary>
        /// Second half of the permission check: the constructor skipped setup, and here the user is
        /// told and the window closes.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("fulfillmentList") == false)
            {
                MessageBox.Show("Yetkiniz bulunmamaktadır!");
                this.Close();
            }
        }
        #endregion page

        #region youtubeMenu
        /// <summary>
        /// Opens TooltipPopup and fills youtube_list from youtube.videoList, using the fixed
        /// argument "84" for this window.
        /// </summary>
        private void btn_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("84");
        }


        /// <summary>
        /// Starts whatever the clicked button's Tag holds, so each list item's button must carry
        /// its target in Tag; a null Tag throws at ToString.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            Process.Start(((Button)e.Source).Tag.ToString());
        }
        #endregion youtubeMenu
    }
}
