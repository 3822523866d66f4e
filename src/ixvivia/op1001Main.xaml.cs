/*
 * Shows products in a WPF grid, lets the user narrow them with filters, and runs bulk actions on
 * the rows the user selects. At startup the plain column headers are swapped for filter panels.
 * After that, refresh reads those panels, the checkboxes and the search box into one Hashtable and
 * reloads the grid from op1001.getProductList. Because refresh finds the filter controls by
 * casting the new headers, the headers must be built before the first refresh. The selected-row
 * count is kept in newif, which the status text and the timer both read. Bulk buttons pass the
 * selected row ids or product_ids to op1001 updates, to n11.syncRun, or to other windows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Globalization;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class op1001Main : Window
    {
        /// <summary>
        /// Number of rows selected in the grid. It is set in SelectionChanged and read by
        /// selectedText and by the timer handler.
        /// </summary>
        long newif = 0;
        /// <summary>
        /// Static, so every instance of this window shares one field and each new window replaces
        /// it. The constructor captures its own timer in a local so that Closed disposes the right
        /// one.
        /// </summary>
        private static System.Timers.Timer aTimer;
        /** Category DataTab */
        DataTable categorys;
        /// <summary>
        /// Set to true when the left mouse button is released over a row.
        /// </summary>
        bool _dragEnable = false;
        /// <summary>
        /// Name of the grid column that holds the list price, read from settings in
        /// productShowLoad. While it is empty, RowEditEnding skips the list price update.
        /// </summary>
        string listPrice_name = "";
        /// <summary>
        /// Name of the sale price column, loaded the same way as listPrice_name. While it is empty,
        /// the sale price update is skipped.
        /// </summary>
        string salePrice_name="";

        public op1001Main()
        {

            // Must run first: every named control used below, such as dt_product_op1001 and
            // statusText, exists only after this call.
            InitializeComponent();

            /*** Timer Starting */
            aTimer = new System.Timers.Timer(1000);
            // System.Timers raises Elapsed on a thread-pool thread, not the UI thread. Anything
            // this handler does to the UI has to go through a Dispatcher, which statusWriteHelper
            // does.
            aTimer.Elapsed += OnTimedEvent1;
            aTimer.Start();
            // Captured in a local so that this window's Closed handler disposes the timer it
            // started, even if another window later assigns a new one to the static aTimer.
            System.Timers.Timer timer = aTimer;
            Closed += (s, e) => timer.Dispose();

            // Replaces the column headers with filter panels. It has to run before
            // productShowLoad, because that calls refresh, which casts each header back to those
            // panel types.
            datagrid_column_filter();
            productShowLoad();

        }


        /// <summary>
        /// Runs once a second. Stopping the timer on entry and starting it again at the end means a
        /// slow tick can't overlap the next one. The empty catch lets the timer restart even when
        /// the body throws.
        /// </summary>
        private void OnTimedEvent1(Object source, ElapsedEventArgs e)
        {
            aTimer.Stop();
            try
            {
                // Work is done only while no grid rows are selected.
                if (newif==0)
                {
                    string status = "";
                    statusWriteHelper(status);
                }
                }
            catch
            {

            }
            aTimer.Start();
        }

        void statusWriteHelper(string status)
        {
            // An empty status returns before any dispatcher call, so the UI is not touched.
            if (status == "")
            {
                return;
            }
            try
            {
                // Invoke is synchronous and runs the delegate on statusText's UI thread. That is
                // needed because the caller may be the timer thread.
                statusText.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(
                            delegate ()
                            {
                                // Setting Text rebuilds the inline collection, and the Clear right
                                // after discards it. What ends up shown is only the runs built
                                // from status below.
                                statusText.Text += status;
                                // Write Status Color
                   
                                InlineCollection inline =  statusText.Inlines;
                                inline.Clear();
                                // 1-based position of the current character. Digits in positions 1
                                // to 3 never turn red.
                                int onay = 0;
                                // Set after a red digit so that zeros directly after it in the
                                // same digit run are also red. Any other character clears it.
                                // Example: in "ab 105", '1' sits at position 4 and is red, so the
                                // '0' after it is red too, and so is '5'.
                                bool zero = false;
                                foreach (char c in status)
                                {
                                    onay++;
                                    if (char.IsDigit(c))
                                    {
                                        // The single | evaluates both sides; on bools the result
                                        // is the same as ||. A zero digit passes only when it
                                        // follows a red digit.
                                        if (Convert.ToInt32(c.ToString()) > 0 | zero)
                                        {
                                            if (onay > 3)
                                            {
                                                zero = true;
                                                Run run = new Run(c.ToString());
                                                run.Foreground = Brushes.Red;
                                                inline.Add(run);
                                            }
                                            else
                                            {
                                                Run run = new Run(c.ToString());
                                                run.Foreground = Brushes.Black;
                                                inline.Add(run);
                                            }
                                        }
                                        else
                                        {
                                            // A zero that does not follow a red digit stays black
                                            // and breaks the run. In "ab 0 12", the '0' at
                                            // position 4 is black, while "12" at positions 6 and 7
                                            // is red.
                                            zero = false;
                                            Run run = new Run(c.ToString());
                                            run.Foreground = Brushes.Black;
                                            inline.Add(run);
                                        }
                                    }
                                    else if ((char.IsLetter(c)))
                                    {
                                        zero = false;
                                        Run run = new Run(c.ToString());
                                        run.Foreground = Brushes.Black;
                                        inline.Add(run);
                                    }
                                    else
                                    {
                                        zero = false;
                                        Run run = new Run(c.ToString());
                                        run.Foreground = Brushes.Black;
                                        inline.Add(run);
                                    }
                                }
                            }
                        )); ;
            }
            catch (Exception es)
            {
                // Failures are only logged, with no dialog, because this may run from the timer
                // thread.
                Logging.LogHelper.writeLog(0, "", "", "statusWriteHelper : " + es.ToString(),0,null);
            }
        }


        private void section1_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }

        private void op1001_close_order_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("İşlem başlatıldı");
            // MessageBox.Show is modal, so both calls below start only after the user dismisses
            // the message.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("op1001", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);

        }

        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // Stops the product fetch and calls closed first, then reloads the grid so it shows
            // the state after both calls.
            op1001.stopGetAllProduct();

            op1001.closed();

            refresh();
        }



        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {

            // The export is refused and the method returns when the user lacks the "p_nesilli"
            // permission.
            if (!users.getUserPerm("p_nesilli"))
            {

                MessageBox.Show("Bu işlem için yetkiniz bulunmamaktadır");
                return;
            }
            productAllToExcel();
        }

        private void productAllToExcel()
        {

            try
            {
                // Takes the product_id of every row currently shown in the grid, not just the
                // selected rows, and joins them with commas. Example: rows with product_id 5 and 9
                // give "5,9".
                List<string> ids = new List<string> { };

                foreach (DataRowView row in dt_product_op1001.Items)
                {
                    ids.Add(row["product_id"].ToString());
                }
                // Opens the export window without blocking, passing the id list and the "op1001"
                // key.
                productToExcelList product = new productToExcelList(String.Join(",", ids), "op1001");
                product.Show();
            }
            catch (Exception err)
            {
                MessageBox.Show("Bir hata ortaya çıktı. Yöneticiyle görüşün. Hata : " + err.ToString());
            }
        }



        /// <summary>
        /// Rebuilds the whole filter Hashtable on every call, then rebinds the grid. Keys left out
        /// of the table leave that filter open.
        /// </summary>
        void refresh()
        {
            try
            {
                Hashtable ht = new Hashtable();
                ht["p_category"] = tree_category1.getCategoryId();
                // The Hashtable is replaced by whatever f.ui_filter returns, so later keys are
                // added to that returned table.
                ht = f.ui_filter(ht);
                // alan adlıarda search özelliği için alan taraması
                foreach (DataGridColumn c in dt_product_op1001.Columns)
                {
                    // Code "1" is a min/max filter. datagrid_column_filter built this header as
                    // StackPanel > Expander > StackPanel holding [label, min TextBox, label, max
                    // TextBox]. That layout is why children 1 and 3 are read here; reordering
                    // those children breaks these casts.
                    if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "1")
                    {
                        StackPanel sp = (StackPanel)((Expander)((StackPanel)c.Header).Children[0]).Content;
                        TextBox tbmin = (TextBox)sp.Children[1]; // min texbox
                        TextBox tbmax = (TextBox)sp.Children[3];
                        // An empty box adds no key. Example: min "10" on column "price" gives
                        // ht["p_price"] = "10", and an empty max leaves the upper end open.
                        if (tbmin.Text != "")
                        {
                            ht["p_" + c.SortMemberPath.ToString()] = tbmin.Text;
                        }
                        if (tbmax.Text != "")
                        {
                            ht["maxp_" + c.SortMemberPath.ToString()] = tbmax.Text;
                        }
                    } /** double */


                    // Code "2" is a text search, read from the only TextBox inside the header's
                    // Expander. The "ps_" key is always set, even to an empty string.
                    if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "2")
                    {
                        TextBox tb = (TextBox)((StackPanel)((Expander)((StackPanel)c.Header).Children[0]).Content).Children[0];
                        string search = "";
                        if (tb.Text.Contains(","))
                        {
                            // With commas, each entry is trimmed, padded with one space on each
                            // side and joined with " or ". Entries that contain "all" are dropped.
                            // Example: "red, blue," gives " red  or  blue ". Text without a comma
                            // is passed as typed.
                            string[] words = tb.Text.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            List<string> sikList = new List<string> { };
                            foreach (string word in words)
                            {
                                if (word != "" && !word.Contains("all"))
                                {
                                    sikList.Add(" " + word.Trim() + " ");
                                }
                            }
                            search = String.Join(" or ", sikList);
                        }
                        else
                        {
                            search = tb.Text;
                        }
                        ht["ps_" + c.SortMemberPath.ToString()] = search;
                    }/** search */


                    // Code "3" is a date range. The header's Grid holds [label, min DatePicker,
                    // label, max DatePicker], so children 1 and 3 are the pickers.
                    if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "3")
                    {
                        Grid sp = (Grid)((Expander)((StackPanel)c.Header).Children[0]).Content;
                        DatePicker dpkcrermin = (DatePicker)sp.Children[1];
                        DatePicker dpkcremax = (DatePicker)sp.Children[3];

                        if (dpkcrermin.SelectedDate != null)

                        {
                            // Dates are sent as yyyy-MM-dd. An empty picker adds no key.
                            ht["p_date_" + c.SortMemberPath.ToString()] = dpkcrermin.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (dpkcremax.SelectedDate != null)
                        {
                            ht["maxp_date_" + c.SortMemberPath.ToString()] = dpkcremax.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    } /** date */
                }

                // gönderilmiş ve gönderilmemiş products'lar için
                // Gönderilminşler için filtreleme
                if (send_op1001.IsChecked != null)
                {
                    // An indeterminate (null) checkbox leaves the key out. Checked sends "1" and
                    // unchecked sends "".
                    ht["send_op1001"] = ((bool)send_op1001.IsChecked == true) ? "1" : "";
                }
                // Gönderilmeyenler için filtreleme
                ht["error"] = (error.IsChecked == true) ? "0" : "";



                if (checkBox_cat.IsChecked != null)
                {
                    // Unlike the other checkboxes, unchecked here sends "0" rather than "".
                    ht["not_cat"] = ((bool)checkBox_cat.IsChecked == true) ? "1" : "0";
                }

                if (p_product_domestic.IsChecked != null)
                {
                    ht["p_product_domestic"] = ((bool)p_product_domestic.IsChecked == true) ? "1" : "";
                }


                /*** Search Texbox*/

                if (search_text.Text != "")
                {
                    // The same search text is sent under six keys: model, name, sku, upc, ean and
                    // barcode.
                    ht["model"] = search_text.Text;
                    ht["name"] = search_text.Text;
                    ht["sku"] = search_text.Text;
                    ht["upc"] = search_text.Text;
                    ht["ean"] = search_text.Text;
                    ht["barcode"] = search_text.Text;
                }



                // datagrid source update
                dt_product_op1001.ItemsSource = op1001.getProductList(ht).DefaultView;

                // Called after the rebind so the total shows the new row count. The selected count
                // stays at the old newif value until SelectionChanged fires.
                selectedText();
            }
            catch (Exception err2)
            {
                // Any failure in reading the filter controls or loading the data is shown to the
                // user in a message box.
                MessageBox.Show("Error =" + err2.ToString());
            }
        }



        /*
         *  Combobox hatasını önlemek için
         */
        private void KatOl(object sender, RoutedEventArgs e)
        {
            // Loads the categories only the first time this handler runs. Later calls reuse the
            // cached table.
            if (categorys == null)
            {
                catLoad();
            }
        }

        /*
         *   Combobox yarat
         */
        void catLoad()
        {
            // The combo column shows each row's "name" and stores its "id" as the selected value.
            categorys = op1001.getAnaKategoriLoad();
            categoryColumn.DisplayMemberPath = "name";
            categoryColumn.SelectedValuePath = "id";
            categoryColumn.ItemsSource = categorys.DefaultView;
        }

        /*
         *   Load Page started
         */
        void productShowLoad()
        {
            // settingVariable table content
            DataRow[] rows = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("id in (22,23)");
            // Reads settings rows 22 and 23. If neither is found or both values are empty, both
            // price column names stay empty, and RowEditEnding then skips both price updates.
            if (rows.Count() > 0)
            {
                foreach (DataRow row in rows)
                {
                    if (row["value"].ToString() != "")
                    {
                        listPrice_name = row["value"].ToString();
                    }
                    if (row["value"].ToString() != "")
                    {
                        salePrice_name = row["value"].ToString();
                    }
                }

            }

            // Both panels start hidden. The expander handlers show them and recompute the grid
            // margin.
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;
            // The category tree is built before refresh, because refresh reads
            // tree_category1.getCategoryId.
            tree_category1.tree_category_create();
            refresh();

            // button6_Click reads the selected template's "id" as SelectedValue.
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "template_name";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        /*
         * Datagrid alanlarına filtreler atanıyor
         */
        public void datagrid_column_filter()
        {
            // For each column, collections.datagrid_column_filter_list returns a code for its
            // SortMemberPath: "1" is min/max, "2" is search, "3" is dates. Any other code keeps
            // the original header. The new header wraps an Expander whose title is the old
            // header's ToString().
            foreach (DataGridColumn c in dt_product_op1001.Columns)
            {
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "1")
                {
                    // Burada double filtre yapısı kurgulanacak
                    StackPanel sp_main = new StackPanel();
                    sp_main.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander ex1 = new Expander();
                    ex1.Header = c.Header.ToString();

                    // FindResource throws if the "MyExpanderOpenControlTemplate" resource key is
                    // not found.
                    ControlTemplate ct = (ControlTemplate)this.FindResource("MyExpanderOpenControlTemplate");
                    ex1.Template = ct;


                    StackPanel sp = new StackPanel();
                    sp.Orientation = Orientation.Horizontal;
                    // Minumum de;er alanları collecting
                    Label lbl1 = new Label();
                    lbl1.Content = "min";
                    lbl1.HorizontalAlignment = HorizontalAlignment.Left;
                    sp.Children.Add(lbl1);
                    TextBox tb1 = new TextBox();
                    // The name follows the refresh key pattern, but refresh finds this box by its
                    // child index, not by name.
                    tb1.Name = "p_" + c.SortMemberPath.ToString();
                    tb1.Width = 25;
                    tb1.Margin = new Thickness(0, 3, 3, 5);
                    sp.Children.Add(tb1);

                    // Maximum de;er alanları
                    Label lbl2 = new Label();
                    lbl2.Content = "max";
                    lbl2.HorizontalAlignment = HorizontalAlignment.Left;
                    sp.Children.Add(lbl2);
                    TextBox tb2 = new TextBox();
                    tb2.Name = "maxp_" + c.SortMemberPath.ToString();
                    tb2.Width = 25;
                    tb2.Margin = new Thickness(0, 3, 3, 5);
                    sp.Children.Add(tb2);

                    ex1.Content = sp;
                    sp_main.Children.Add(ex1);
                    c.Header = sp_main;
                }
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "2")
                {
                    // Burada Search Alanı Olacak
                    // TAG -> ps_ +  fieldname
                    // Sting Tekdüze aranabilcek textbox
                    StackPanel in_perm = new StackPanel();
                    in_perm.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander ex111 = new Expander();
                    ex111.Header = c.Header.ToString();

                    ControlTemplate ct2 = (ControlTemplate)this.FindResource("MyExpanderOpenControlTemplate");
                    ex111.Template = ct2;



                    StackPanel spin = new StackPanel();
                    spin.Orientation = Orientation.Horizontal;

                    // The box is multiline: Enter inserts a newline. Several values can also be
                    // separated by commas, which refresh splits.
                    TextBox tbin = new TextBox();
                    tbin.MinWidth = 75;
                    tbin.MaxWidth = 200;
                    tbin.TextWrapping = TextWrapping.Wrap;
                    tbin.AcceptsReturn = true;
                    tbin.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    tbin.MaxHeight = 75;

                    tbin.Name = "ps_" + c.SortMemberPath.ToString();
                    tbin.Margin = new Thickness(0, 3, 3, 5);
                    spin.Children.Add(tbin);

                    ex111.Content = spin;
                    in_perm.Children.Add(ex111);
                    c.Header = in_perm;

                }
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "3")
                {
                    // Burada Tarih alanı Olacak

                    StackPanel sm = new StackPanel();
                    sm.HorizontalAlignment = HorizontalAlignment.Center;
                    sm.Orientation = Orientation.Vertical;

                    Expander ex111 = new Expander();
                    ex111.Header = c.Header.ToString();
           

                    ControlTemplate ct3 = (ControlTemplate)this.FindResource("MyExpanderOpenControlTemplate");
                    ex111.Template = ct3;

                    // The Grid has no rows or columns defined, so position comes from margins
                    // alone. The max label and picker sit 30 units below the min ones, and both
                    // pickers are indented 70 units.
                    Grid gridspin = new Grid();

                    Label lbl1 = new Label();
                    lbl1.Content = "min";
                    lbl1.Margin = new Thickness(0, 0, 0, 0);
                    lbl1.HorizontalAlignment = HorizontalAlignment.Left;
                    gridspin.Children.Add(lbl1);

                    DatePicker dtpmin = new DatePicker();
                    dtpmin.Name = "p_date_" + c.SortMemberPath.ToString();
                    dtpmin.Width = 115;
                    dtpmin.Height = 25;
                    dtpmin.Margin = new Thickness(70, 0, 0, 0);
                    dtpmin.HorizontalAlignment = HorizontalAlignment.Left;
                    dtpmin.VerticalAlignment = VerticalAlignment.Top;
                    gridspin.Children.Add(dtpmin);


                    // Maximum de;er alanları
                    Label lbl2 = new Label();
                    lbl2.Content = "max";
                    lbl2.Margin = new Thickness(0, 30, 0, 0);
                    lbl2.HorizontalAlignment = HorizontalAlignment.Left;
                    gridspin.Children.Add(lbl2);

                    DatePicker dtpmax = new DatePicker();
                    dtpmax.Name = "maxp_date_" + c.SortMemberPath.ToString();
                    dtpmax.Width = 115;
                    dtpmax.Height = 25;
                    dtpmax.Margin = new Thickness(70, 30, 0, 0);
                    dtpmax.HorizontalAlignment = HorizontalAlignment.Left;
                    dtpmax.VerticalAlignment = VerticalAlignment.Top;
                    gridspin.Children.Add(dtpmax);

                    ex111.Content = gridspin;

                    sm.Children.Add(ex111);
                    c.Header = sm;

                }
            }
        }


    
        /// <summary>
        /// Opens the product form for the first selected row's product_id, but only when update
        /// mode is off and a row is selected. Otherwise a message is shown.
        /// </summary>
        private void dt_product_op1001_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (!op1001_update_enable.IsChecked.Value && this.dt_product_op1001.SelectedIndex > -1)
            {
                productForm pf = new productForm(int.Parse(((DataRowView)dt_product_op1001.SelectedItems[0])["product_id"].ToString()));
                pf.Show();
            }
            else
            {
                MessageBox.Show("Ürün güncelleme işlemini yapamazsınız");
            }
        }

        private void op1001_update_enable_Click(object sender, RoutedEventArgs e)
        {
            // Turning update mode on makes the grid editable. The Click handler also shows the
            // explanatory message every time, including when the box is unchecked.
            dt_product_op1001.IsReadOnly = !op1001_update_enable.IsChecked.Value;
            MessageBox.Show("Tablodaki bilgilerde değişiklik yapabilirsiniz. \n\nBirden fazla ürünü seçip, kategorilerini toplu olarak değiştimede yapabilirsiniz");
        }

        private void op1001_update_enable_Checked(object sender, RoutedEventArgs e)
        {
            // Keeps IsReadOnly in step with the checkbox when its Checked event fires.
            dt_product_op1001.IsReadOnly = !op1001_update_enable.IsChecked.Value;
        }

        /// <summary>
        /// Only in update mode: after a row edit, writes net prices and resets the category flag
        /// for that row.
        /// </summary>
        private void dt_product_op1001_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if (op1001_update_enable.IsChecked.Value)
            {
                Action bckThread = delegate ()
                {
                    DataRowView dr = e.Row.Item as DataRowView;
                    double netPrice = 0;

                    if (salePrice_name != "")
                    {

                        // Net price = gross / (1 + VAT/100), rounded to two decimals in invariant
                        // format. Example: 118 with p_vat 18 gives 118 / 1.18 = "100.00", which is
                        // then stored as the double 100.
                        netPrice = genel.doubleConvert((genel.floatConvert(dr[salePrice_name].ToString()) / (1f + genel.floatConvert(dr["p_vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(salePrice_name, netPrice, genel.longConvert(dr["product_id"].ToString()), 0, 0, "op1001_sale", null);

                    }
                    if (listPrice_name != "")
                    {
                        netPrice = genel.doubleConvert((genel.floatConvert(dr[listPrice_name].ToString()) / (1f + genel.floatConvert(dr["p_vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(listPrice_name, netPrice, genel.longConvert(dr["product_id"].ToString()), 0, 0, "op1001_list", null);
                    }
                    // Uses the row's "id" column, not product_id, and sets not_category_productId
                    // to 0.
                    op1001.productCategoryUpdate(new Hashtable() { ["not_category_productId"] = 0 }, genel.longConvert(dr["id"].ToString()));
      
                };
                // BeginInvoke queues the work on the UI thread at Background priority, so it runs
                // after this handler returns and after higher-priority dispatcher work.
                this.Dispatcher.BeginInvoke(bckThread, System.Windows.Threading.DispatcherPriority.Background);

            }
        }

        /*
         * Realoud Date
         */
        private void button_Click(object sender, RoutedEventArgs e)
        {
            // Reloads the grid using the current filter values.
            refresh();
        }


        private void button4_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_op1001.SelectedIndex > -1)
            {
                string p_code = "";
                foreach (DataRowView row in dt_product_op1001.SelectedItems)
                {
                    // Each row "id" goes through longConvert and is written in invariant format,
                    // so every list entry is plain digits. Example: ids 3 and 7 give "'3','7'"
                    // once the trailing comma is trimmed.
                    p_code += "'" + genel.longConvert(row["id"].ToString()).ToString(CultureInfo.InvariantCulture) + "',";
                }
                p_code = p_code.TrimEnd(',');

                // The subquery maps these op1001 row ids to their product_id before passing them
                // to n11.syncRun.
                n11.syncRun("and p.id in(select product_id from product where id in(" + p_code + "))", new Hashtable());
            }
        }



        /*
    	* 	n11den Sync
    	*/
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_op1001.SelectedIndex > -1)
            {
                string p_code = "";
                foreach (DataRowView row in dt_product_op1001.SelectedItems)
                {
                    p_code += "'" + genel.longConvert(row["id"].ToString()).ToString(CultureInfo.InvariantCulture) + "',";
                }
                p_code = p_code.TrimEnd(',');

                // Same selected-id filter and empty Hashtable as button4_Click.
                n11.syncRun("and p.id in(select product_id from product where id in(" + p_code + "))", new Hashtable());
            }

        }

        private void b_send_true_Click(object sender, RoutedEventArgs e)
        {
            // One Hashtable is reused for every row because its only key, send, is set to the same
            // value each time.
            Hashtable row = new Hashtable();
            foreach (DataRowView product in dt_product_op1001.SelectedItems)
            {
                // Writes send = 0 for each selected row, keyed by its "id".
                row["send"] = 0;
                op1001.productCategoryUpdate(row, genel.longConvert(product["id"].ToString()));
            }
        }

        private void p_product_brands_edit_Click(object sender, RoutedEventArgs e)
        {
            Hashtable hs = new Hashtable();
            foreach (DataRowView row in dt_product_op1001.SelectedItems)
            {
                // Writes send = 1 for each selected row, keyed by its "id".
                hs["send"] = 1;
                op1001.productCategoryUpdate(hs, genel.longConvert(row["id"].ToString()));
            }
        }

        private void button6_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string ids = "";
                foreach (DataRowView row in dt_product_op1001.SelectedItems)
                {
                    // Rows whose product_id does not convert to a value above 0 are left out of
                    // the list.
                    if (genel.intConvert(row["product_id"].ToString()) > 0)
                    {
                        ids += "'" + genel.longConvert(row["product_id"].ToString()).ToString(CultureInfo.InvariantCulture) + "',";
                    }
                }
                ids = ids.TrimEnd(',');

                // The template check comes before the empty-list check, so a missing template is
                // reported first.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Lütfen mağaza şablonu seçiniz");
                    return;
                }
                if (ids == "")
                {
                    MessageBox.Show("Seçilen ürünler arasında gönderilecek ürün bulunamadı");
                    return;
                }

                // Rows[0] throws if the template lookup returns no rows. The catch below shows
                // that error to the user.
                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable templateData = new Hashtable();
                templateData["shipment_template"] = template["shipment_template"];
                templateData["store_template"] = template["store_template"];
                // Here product_id values go straight into "p.id in", unlike button4_Click, which
                // maps row ids through a subquery. The first call carries the shipment and store
                // template values.
                n11.syncRun("and p.id in (" + ids + ")", templateData);

                Hashtable syncData = new Hashtable();
                // Only after the user answers Yes, a second sync runs for the same ids with an
                // empty Hashtable.
                if (MessageBoxResult.Yes == MessageBox.Show("Seçilen ürünler n11'de güncellensin mi?", "", MessageBoxButton.YesNo))
                {
                    n11.syncRun("and p.id in (" + ids + ")", syncData);
                }
                MessageBox.Show("İşlem Yapıldı");
            }
            catch (Exception err)
            {
                MessageBox.Show("Hata : " + err.ToString());
            }
        }

        private void cancel(object sender, RoutedEventArgs e)
        {
            try
            {
                string p_code = "";
                List<long> p_ids = new List<long> { };
                foreach (DataRowView row in dt_product_op1001.SelectedItems)
                {
                    p_code += "'" + genel.longConvert(row["id"].ToString()).ToString(CultureInfo.InvariantCulture) + "',";

                    p_ids.Add(genel.longConvert(row["product_id"].ToString()));
                }
                p_code = p_code.TrimEnd(',');
                Hashtable ht = new Hashtable();
                // Syncs the selected row ids through the same subquery as button4_Click, with an
                // empty Hashtable. The message is shown only if no exception was thrown.
                n11.syncRun("and p.id in(select product_id from product where id in(" + p_code + "))", ht);

                    
                MessageBox.Show("Ürünler pasifleştirildi");
            }
            catch (Exception err)
            {
                // Errors here are only logged; the user sees nothing.
                Logging.LogHelper.writeLog(0, "", "", err.ToString(), 0, null);
            }
        }

        private void dt_product_update_op1001_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> productIds = new List<long>();

                foreach (DataRowView row in dt_product_op1001.SelectedItems)
                {
                    productIds.Add(genel.longConvert(row["product_id"].ToString()));
                }
                // ShowDialog blocks this window until the category dialog closes.
                updateOp1001Category cat = new updateOp1001Category(productIds, 0);
                cat.ShowDialog();
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", err.ToString(), 0, null);
            }
        }

        private void dt_product_op1001_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Stores the count for the timer and the status line, then refreshes the status text.
            newif = dt_product_op1001.SelectedItems.Count;
            selectedText();
        }

        void selectedText()
        {
            // Assigning Text replaces any colored runs statusWriteHelper placed in statusText.
            statusText.Text = "Toplam ürün sayısı : "+ dt_product_op1001.Items.Count.ToString() + " Seçilen ürün :" + newif.ToString();
        }

        private void page_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                // Closing the window also raises Closed, which disposes this window's timer.
                Close();
            }
        }

        private void searchText_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key press turns multiline wrapping back on. Return switches it off and runs
            // refresh.
            bool acceptsReturn = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = acceptsReturn;
            // burası ıklı entere basında filtere git
            if (e.Key == Key.Return)
            {
                acceptsReturn = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = acceptsReturn;
                refresh();
            }
        }
    

        private void buton_add_productAllSend_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long> { };
            foreach (DataRowView product in dt_product_op1001.SelectedItems)
            {
                ids.Add(genel.longConvert(product["product_id"].ToString()));
            }
            // The window opens only when genel.PencereAcilabilirMi returns true for this window
            // type.
            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                new updateProductsPrice(ids).Show();
            }
        }

        private void OnMouseLeftButtonUp(object a, RoutedEventArgs c)
        {
            _dragEnable = true;
            // Walks up the visual tree from the sender to the nearest DataGridRow and toggles its
            // details. A sender that is not a Visual skips the loop.
            for (Visual visual = a as Visual; visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        private void DataGrid_LostFocus(object a, RoutedEventArgs c)
        {
            // Uses the same walk, so losing focus flips the details again rather than always
            // collapsing them.
            for (Visual visual = a as Visual; visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Sets the grid's bottom margin to leave room for the open panels. Filter only gives 240,
        /// bulk only 175, both 415 (240 + 175), and none 0. Exactly one branch matches.
        /// </summary>
        public void product_margin()
        {
            if (expander_filtre.IsExpanded == true & expander_toplu.IsExpanded == false)
            {
                this.wrap_grid.Margin = new Thickness(0, 0, 0, 240);
            }
            if (expander_filtre.IsExpanded == false & expander_toplu.IsExpanded == true)
            {
               this.wrap_grid.Margin = new Thickness(0, 0, 0, 175);
            }
            if (expander_filtre.IsExpanded == true & expander_toplu.IsExpanded == true)
            {
                this.wrap_grid.Margin = new Thickness(0, 0, 0, 415);
            }
            if (expander_filtre.IsExpanded == false & expander_toplu.IsExpanded == false)
            {
                this.wrap_grid.Margin = new Thickness(0, 0, 0, 0);
            }
        }

        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            // IsExpanded is already true when this fires, so product_margin sees the new state.
            stac_filtre.Visibility = Visibility.Visible;
            product_margin();
        }

        private void expander_toplu_Expanded(object sender, RoutedEventArgs e)
        {
            // The bulk panel is shown before the margin is recomputed.
            stac_toplu.Visibility = Visibility.Visible;
            product_margin();
        }

        private void Expander_toplu_Collapsed(object sender, RoutedEventArgs e)
        {
            // IsExpanded is already false here, so the margin shrinks accordingly.
            stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void Expander_Filtre_Collapsed(object sender, RoutedEventArgs e)
        {
            // Hides the filter panel and recomputes the margin from the new expander state.
            stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();
        }

        private void b_close_product_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Each selected row is processed in turn. If one row throws, the loop stops there:
                // earlier rows stay updated and the error is only logged.
                foreach (DataRowView row in dt_product_op1001.SelectedItems)
                {
                    Hashtable datas = new Hashtable();
                    datas["wid"] = 0;
                    datas["send"] = 0;
                    // The timestamp is local time at minute precision.
                    datas["last_updated"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm");
                    datas["product_id"] = row["product_id"].ToString();
                    datas["status"] = "closed";

                    if (row["p_model"].ToString() != "")
                    {
                        // Uses p_model as the barcode when it is not empty, otherwise the
                        // product_id.
                        datas["barkod"] = row["p_model"].ToString();
                    }
                    else
                    {
                        datas["barkod"] = row["product_id"].ToString();
                    }

                    // Writes the closed record first, then sets send = 0 on both the op1001 row
                    // (by id) and the product (by product_id).
                    op1001.productInsertOrUpdate(datas);
                    Hashtable data = new Hashtable() { ["send"] = 0 };
                    op1001.productCategoryUpdate(data, genel.longConvert(row["id"].ToString()));
                    op1001.productInsertOrUpdate(data, genel.longConvert(row["product_id"].ToString()));


                }
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", "op1001 close product : " + err.ToString(), 0, null);
            }
        }

        private void buton_add_productDomestic_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long> { };
            foreach (DataRowView product in dt_product_op1001.SelectedItems)
            {
                ids.Add(genel.longConvert(product["product_id"].ToString()));
            }
            // ShowDialog keeps this window blocked until the domestic-update dialog closes.
            updateProductDomestic pg = new updateProductDomestic(ids, "op1001");
            pg.ShowDialog();
        }

        private void updateMaxPurchaseQuantity(object sender, RoutedEventArgs e)
        {
            List<long> product = new List<long>();
            foreach (DataRowView n in dt_product_op1001.SelectedItems)
            {
                product.Add(genel.longConvert(n["product_id"].ToString()));
            }
            // Opens the maximum-purchase-quantity window without blocking, passing the selected
            // product_ids.
            n11UpdateMaxPurchaseQuantity mq = new n11UpdateMaxPurchaseQuantity(product, "op1001");
            mq.Show();
        }

        private void button_s_send_false_Click(object sender, RoutedEventArgs e)
        {
            // Any answer other than Yes returns before any row is changed.
            if (MessageBoxResult.Yes != MessageBox.Show(
               "Seçilen ürünler n11'de pasifleştirilecek bu işlemi onaylıyor musunuz?", "", MessageBoxButton.YesNo))
            {
                return;
            }
            Hashtable row = new Hashtable();
            foreach (DataRowView product in dt_product_op1001.SelectedItems)
            {
                // Sets send = 0 on both the op1001 row (by id) and the product (by product_id).
                row["send"] = 0;
                op1001.productCategoryUpdate(row, genel.longConvert(product["id"].ToString()));
                op1001.productInsertOrUpdate(row, genel.longConvert(product["product_id"].ToString()));
            }
        }

        private void dt_product_send_op1001_Click(object sender, RoutedEventArgs e)
        {
            Hashtable ht = new Hashtable();
            foreach (DataRowView dr in dt_product_op1001.SelectedItems)
            {
                // Sets send = 1 on both records for each selected row.
                ht["send"] = 1;
                op1001.productCategoryUpdate(ht, genel.longConvert(dr["id"].ToString()));
                op1001.productInsertOrUpdate(ht, genel.longConvert(dr["product_id"].ToString()));
            }

            // This message is shown even when no rows were selected.
            MessageBox.Show("Aktifleştirme işlemi bir sonraki çalıştırmada uygulanacaktır");
        }
    }
}
