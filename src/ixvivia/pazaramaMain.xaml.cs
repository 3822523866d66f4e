/*
 * Shows products in a paged, filterable WPF DataGrid and sends the selected rows to server
 * endpoints, to related dialogs or to an Excel export. The constructor builds filter controls into
 * the column headers, then initializeList loads price-column names, fills the page-size box and
 * runs the first refresh. refresh gathers every filter into one Hashtable, rebinds the grid and
 * reapplies the saved column layout. Action handlers turn the selected rows' ids into parameters
 * for DatabaseCore.DatabaseBase.ExecuteSql calls or for other windows. Paging, selection count and
 * price-column names are kept in fields shared across handlers, and the column layout is stored as
 * JSON in the "pazarama_sutunlar" setting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// pazaramaMain.xaml etkileşim mantığı
    /// </summary>
    public partial class pazaramaMain : Window
    {
         /// <summary>
         /// Written when the window is used as a picker: dt_product_pazarama_SelectionChanged
         /// stores the id of the single selected row here just before closing, so a caller can read
         /// it after Close.
         /// </summary>
         public string AsistanGetId = "";
         /// <summary>
         /// Set by a caller before the window is shown; only one specific value turns on the
         /// pick-and-close behaviour in dt_product_pazarama_SelectionChanged.
         /// </summary>
         public string AsistanPostId = "";

         /// <summary>
         /// Column layout keyed by each column's SortMemberPath, each entry holding "sira" (display
         /// index) and "goster" (visibility text). Because the field is static, every instance of
         /// this window shares it, and it keeps its last contents when the stored setting is empty.
         /// </summary>
         private static JObject columnSettings = new JObject();

         /// <summary>
         /// Loaded lazily by loadCategories on the first category_show_Click; it stays null until
         /// then, which is the signal to load.
         /// </summary>
         private  DataTable categorys;

         /// <summary>
         /// Number of selected grid rows, updated by both selection handlers and read by the timer
         /// and by updateStatusText.
         /// </summary>
         private long selectedCount = 0;

         /// <summary>
         /// Static, so a newer window overwrites it; the constructor therefore captures its own
         /// instance in a local before wiring the dispose-on-close handler.
         /// </summary>
         private static System.Timers.Timer statusTimer;

         /// <summary>
         /// Stays false until a row detail expander is first expanded; until then
         /// dt_product_pazarama_LoadingRowDetails does no lookups.
         /// </summary>
         bool detailsRequested = false;

         /// <summary>
         /// One-based page number sent as "page"; refresh reads it from page_box and clamps
         /// anything below 1 to 1.
         /// </summary>
         private long page = 1;
         /// <summary>
         /// Only ever raised, to the highest page requested so far; nothing here lowers it.
         /// </summary>
         private long maxPage = 1;
         /// <summary>
         /// Rows per page sent as "limit"; refresh overwrites it from page_size_box whenever that
         /// box has a selected value.
         /// </summary>
         private long pageSize = 500;
         /// <summary>
         /// Guards page_size_box_SelectionChanged so that filling the box in initializeList does
         /// not trigger extra refreshes before the first explicit one.
         /// </summary>
         bool pageSizeReady = false;

         /// <summary>
         /// Filled by initializeList from settings rows; when left empty, savePriceChanges skips
         /// writing the list price.
         /// </summary>
         private string listPrice_name = "";
         /// <summary>
         /// Filled by initializeList; when left empty, savePriceChanges skips writing the sale
         /// price.
         /// </summary>
         private string salePrice_name = "";



        /// <summary>
        /// Order matters: datagrid_column_filter must replace the headers before initializeList
        /// runs refresh, because refresh casts each filter column's header to the panel that method
        /// builds.
        /// </summary>
        public pazaramaMain()
        {
            InitializeComponent();
            // Fires every 1000 ms on a thread-pool thread, not on the UI thread, which is why
            // showStatus goes through the Dispatcher.
            statusTimer = new System.Timers.Timer(1000);
            statusTimer.Elapsed += new System.Timers.ElapsedEventHandler(statusTimer_Elapsed);
            statusTimer.Start();
            System.Timers.Timer timer = statusTimer;
            // Disposes the timer this window created even if another window has since replaced the
            // static statusTimer.
            Closed += (s, e) => timer.Dispose();


            datagrid_column_filter();
            initializeList();
        }

        /// <summary>
        /// Stops the timer for the duration of the callback and restarts it after, so a slow tick
        /// never overlaps the next one; the empty catch keeps any failure from stopping that
        /// restart.
        /// </summary>
        private void statusTimer_Elapsed(object a, System.Timers.ElapsedEventArgs c)
        {
            statusTimer.Stop();
            try
            {
                // With no selection, an empty status is passed every second and the status bar
                // keeps what updateStatusText wrote.
                if (selectedCount == 0)
                {
                    string status = "";
                    showStatus(status);

                }
            }
            catch { }


            statusTimer.Start();
        }



        /// <summary>
        /// Rebuilds statusText as one Run per character on the UI thread. Digits after the third
        /// character that are non-zero, or that follow such a digit, are red; everything else is
        /// black. Example "Selected ; 105": '1' is past position 3 and non-zero, so it turns red
        /// and sets highlight, '0' stays red through highlight, '5' is red. For "; 0" the lone zero
        /// has no highlight, so it is black.
        /// </summary>
        private void showStatus(string a)
        {
            // Empty input returns at once, so the timer's empty status leaves the current text
            // untouched.
            if (a == "")
            {
                return;
            }
            try
            {
                // Invoke blocks the timer thread until the UI thread has applied the change, since
                // Inlines may only be touched on the thread that owns statusText.
                statusText.Dispatcher.Invoke(
                System.Windows.Threading.DispatcherPriority.Normal,
                new Action(
                    delegate ()
                    {
                        // Appending and then clearing Inlines leaves only the coloured runs built
                        // below. The status ends up showing exactly the string passed in.
                        statusText.Text += a;
                        InlineCollection inlines = statusText.Inlines;
                        inlines.Clear();
                        int position = 0;
                        bool highlight = false;
                        foreach (char ch in a)
                        {
                            position++;
                            // The bitwise | evaluates both sides; a digit counts here when it is
                            // non-zero or when an earlier red digit is still in effect.
                            if (Char.IsDigit(ch))
                            {
                                if (Convert.ToInt32(ch.ToString()) > 0 | highlight)
                                {
                                    // The first three characters are never highlighted, even when
                                    // they are non-zero digits.
                                    if (position > 3)
                                    {
                                        highlight = true;
                                        inlines.Add(new System.Windows.Documents.Run(ch.ToString()) { Foreground = System.Windows.Media.Brushes.Red });
                                    }
                                    else
                                    {
                                        inlines.Add(new System.Windows.Documents.Run(ch.ToString()) { Foreground = System.Windows.Media.Brushes.Black });
                                    }

                                }
                                else
                                {
                                    // A zero with no preceding red digit ends any highlight and is
                                    // drawn black.
                                    highlight = false;
                                    inlines.Add(new System.Windows.Documents.Run(ch.ToString()) { Foreground = System.Windows.Media.Brushes.Black });
                                }
                            }
                            else if (Char.IsLetter(ch))
                            {
                                // Any letter or other character breaks a run of red digits.
                                highlight = false;
                                inlines.Add(new System.Windows.Documents.Run(ch.ToString()) { Foreground = System.Windows.Media.Brushes.Black });
                            }
                            else
                            {
                                highlight = false;
                                inlines.Add(new System.Windows.Documents.Run(ch.ToString()) { Foreground = System.Windows.Media.Brushes.Black });
                            }
                        }
                    }));
            }
            catch (Exception exErr)
            {
                // Failures are only logged, so a status update can never raise into the timer
                // callback.
                Logging.LogHelper.writeLog(0, "", "", "status : " + exErr.ToString(), 0, null);
            }
        }



        void b_all_sync_Click(object a, RoutedEventArgs c)
        {
            // The start and cancel buttons call the same member, with 0 here and 1 in
            // b_all_sync_cancel_Click.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }

        void b_all_sync_cancel_Click(object a, RoutedEventArgs c)
        {
            MessageBox.Show("Tüm gönderim işlemi durduruldu.");
            // Passes the status-file path and an empty string before calling yJlwgHHe0d with 1,
            // the counterpart of the 0 passed by the start button.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("/webroot/admin/sync/status.txt", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }

        void b_senkronize_Click(object a, RoutedEventArgs c)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.NvcVQQO15d();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.XNCfVtwxwD();
            // Reloads the grid after the two calls so it shows the data they produced.
            refresh();
        }

        /// <summary>
        /// call filter
        /// </summary>
        private void refresh()
        {
            // Any failure while reading filter controls or loading data is shown to the user as a
            // message with the full exception text, and the grid keeps its previous contents.
            try
            {
                if (page_size_box.SelectedValue != null)
                {
                    // Runs on every refresh, so the page size follows the combo box rather than
                    // the field's starting value of 500.
                    pageSize = genel.longConvert(page_size_box.SelectedValue.ToString());
                }
                // An empty page box is treated as page 1 and written back so the box and the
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
                if (page < 1)
                {
                    page = 1;
                }

                // maxPage grows to follow the requested page; it is never derived from the result
                // size.
                if (page > maxPage)
                {
                    maxPage = page;
                }

                Hashtable filterControl = new Hashtable();
                // The category chosen in tree_category1 always narrows the list.
                filterControl["category_id"] = tree_category1.getCategoryId();

                // A checked error box asks only for rows flagged with errors; unchecked sends an
                // empty string instead of "0".
                filterControl["pazaramaerror"] = error.IsChecked == true ? "1" : "";
                // Null IsChecked (a three-state box in its middle state) leaves the key out
                // entirely, so that filter is not applied.
                if (checkBox_cat.IsChecked != null) { filterControl["show_category"] = checkBox_cat.IsChecked == true ? "1" : "0"; }



                // The table is passed through f.ui_filter and replaced by its result, so keys set
                // before this line must survive that call to take effect.
                filterControl = f.ui_filter(filterControl);
                // Set after ui_filter, so this value is the one sent regardless of what ui_filter
                // did to the table.
                if (send_pazarama.IsChecked != null) { filterControl["send_pazarama"] = send_pazarama.IsChecked == true ? "1" : "0"; }


                // Reads the controls that datagrid_column_filter placed in each header; the child
                // indexes here must match the order in which that method adds them.
                foreach (DataGridColumn column in dt_product_pazarama.Columns)
                {
                    // Type "1" is a numeric range: children 1 and 3 of the inner panel are the min
                    // and max boxes (0 and 2 are labels). Empty boxes add no key.
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "1")
                    {
                        Expander expander = (Expander)((StackPanel)column.Header).Children[0];
                        StackPanel stackPanel = (StackPanel)expander.Content;
                        TextBox textBoxmin = (TextBox)stackPanel.Children[1];
                        TextBox textBoxmax = (TextBox)stackPanel.Children[3];
                        if (textBoxmin.Text != "")
                        {
                            filterControl["min_" + column.SortMemberPath.ToString()] = textBoxmin.Text;
                        }
                        if (textBoxmax.Text != "")
                        {
                            filterControl["max_" + column.SortMemberPath.ToString()] = textBoxmax.Text;
                        }
                    }
                    // Type "4" is a text filter. Multi-line input becomes a quoted list:
                    // "A1\r\nB2\r\n" gives "'A1','B2'". A single line is passed as typed.
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "4")
                    {
                        TextBox textBox = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];
                        string filterValue = "";
                        if (textBox.Text.Contains("\n"))
                        {
                            string[] separators = { "\r\n" };
                            // Splitting on "\r\n" with RemoveEmptyEntries drops blank lines,
                            // including the trailing one left by a final Enter.
                            string[] lines = textBox.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);

                            List<string> values = new List<string>();
                            foreach (string line in lines)
                            {
                                // Lines containing "!" are left out of the list entirely.
                                if (line != "" && !line.Contains("!"))
                                {
                                    values.Add("'" + line.Trim() + "'");
                                }
                            }
                            filterValue = string.Join(",", values);
                        }
                        else
                        {
                            filterValue = textBox.Text;
                        }
                        // The "{0}" prefix marks the value as the first placeholder for this
                        // column; an empty text box still sends the key with an empty value.
                        filterControl["{0}" + column.SortMemberPath.ToString()] = filterValue;
                    }

                    // Type "5" is a date range; children 1 and 3 of the header grid are the min
                    // and max pickers, sent as yyyy-MM-dd under "{0}" and "{1}" prefixes.
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "5")
                    {
                        Grid grid = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;
                        DatePicker datePickermin = (DatePicker)grid.Children[1];
                        DatePicker datePickermax = (DatePicker)grid.Children[3];
                        if (datePickermin.SelectedDate != null)
                        {
                            filterControl["{0}" + column.SortMemberPath.ToString()] = datePickermin.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (datePickermax.SelectedDate != null)
                        {
                            filterControl["{1}" + column.SortMemberPath.ToString()] = datePickermax.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }
                }


                // A single search text is copied into seven keys, so one term can match any of
                // those fields.
                if (search_text.Text != "")
                {
                    filterControl["name"] = search_text.Text;
                    filterControl["refrence_code"] = search_text.Text;
                    filterControl["barcode"] = search_text.Text;
                    filterControl["reference_code"] = search_text.Text;
                    filterControl["reference"] = search_text.Text;
                    filterControl["reference_code_2"] = search_text.Text;
                    filterControl["stockCode"] = search_text.Text;
                }

                filterControl["limit"] = pageSize;
                filterControl["page"] = page;


                // Rebinding replaces the whole view, which clears the current selection.
                dt_product_pazarama.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPazaramaProductList(filterControl, null).DefaultView;
                // The status line is rewritten here because the item count has changed.
                updateStatusText();
                // Passing false applies the saved layout to the columns instead of saving the
                // current one.
                applyColumnSettings(false);
            }
            catch (Exception exErr)
            {
                MessageBox.Show("error (5219) : " + exErr.ToString());
            }
        }





        /// <summary>
        /// Categories are fetched only on the first click; later clicks reuse the loaded table.
        /// </summary>
        private void category_show_Click(object a, RoutedEventArgs c)
        {
            if (categorys == null)
            {
                loadCategories();
            }
        }

        private void loadCategories()
        {
            // The table must have "name" and "categoryId" columns, which the combo column uses for
            // display and for the bound value.
            categorys = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.mUNGYuh76r();

            categoryColumn.DisplayMemberPath = "name";
            categoryColumn.SelectedValuePath = "categoryId";
            categoryColumn.ItemsSource = categorys.DefaultView;
        }



        private void page_inc_button_Click(object a, RoutedEventArgs c)
        {
            // Increments the text, not the field, so refresh rereads it and applies its usual
            // checks.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            refresh();
        }

        private void page_desc_button_Click(object a, RoutedEventArgs c)
        {
            // Values below 1 are reset to 1 before decrementing, so the box can drop to 0; refresh
            // then clamps any value below 1 to page 1.
            if (genel.longConvert(page_box.Text) < 1) { page_box.Text = "1"; }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            refresh();
        }

        private void page_size_box_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Any page-size change goes back to page 1, because the old page number refers to a
            // different row split.
            page_box.Text = "1";
            if (pageSizeReady)
            {
                refresh();
            }
        }

        /// <summary>
        /// Reads price-column names from settings, prepares the page-size list and the grid's edit
        /// mode, loads the first page, then fills the template list.
        /// </summary>
        private void initializeList()
        {
            // Only settings rows with islemTip 29 are read; if several match, the last row with a
            // non-empty var1 or var3 decides each name.
            DataRow[] priceRows = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("islemTip=29 ");
            if (priceRows.Count<DataRow>() > 0)
            {
                foreach (DataRow priceRow in priceRows)
                {
                    if (priceRow["var1"].ToString() != "")
                    {
                        listPrice_name = priceRow["var2"].ToString();
                    }
                    if (priceRow["var3"].ToString() != "")
                    {
                        salePrice_name = priceRow["var4"].ToString();
                    }
                }
            }

            List<ComboBoxItemEx> pageSizes = new List<ComboBoxItemEx>();
            // The first entry is a prompt, not a size; it is the initial selection.
            pageSizes.Add(new ComboBoxItemEx("Sayfa Boyunu Seçiniz", "Sayfa Boyunu Seçiniz"));
            pageSizes.Add(new ComboBoxItemEx("50", "50"));
            pageSizes.Add(new ComboBoxItemEx("100", "100"));
            pageSizes.Add(new ComboBoxItemEx("200", "200"));
            pageSizes.Add(new ComboBoxItemEx("300", "300"));
            pageSizes.Add(new ComboBoxItemEx("500", "500"));
            pageSizes.Add(new ComboBoxItemEx("1.000", "1.000"));
            pageSizes.Add(new ComboBoxItemEx("2.000", "2.000"));
            page_size_box.ItemsSource = pageSizes;
            // Setting the value raises SelectionChanged while pageSizeReady is still false, so no
            // refresh runs yet.
            page_size_box.SelectedValue = "Sayfa Boyunu Seçiniz";
            pageSizeReady = true;


            // The grid starts read-only unless the update checkbox is already checked.
            dt_product_pazarama.IsReadOnly = !pazarama_update_enable.IsChecked.Value;
            tree_category1.tree_category_create();
            // The first load happens here, after the category tree exists, since refresh reads the
            // selected category from it.
            refresh();


            magaza_template.SelectedValuePath = "sablonId";
            magaza_template.DisplayMemberPath = "sablonAdi";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        private void button_detail_excel_Click(object a, RoutedEventArgs c)
        {
            // Users without the "product" permission get a message and nothing is exported.
            if (!users.getUserPerm("product"))
            {
                MessageBox.Show("Bu Bölüme Erişim Yetkiniz Yoktur.");
                return;
            }

            exportDetailedExcel();
        }

        /// <summary>
        /// Exports every row currently in the grid (the loaded page after filtering), not just the
        /// selection, as a comma-separated id list.
        /// </summary>
        private void exportDetailedExcel()
        {
            try
            {
                List<string> productId = new List<string>();
                foreach (DataRowView item in dt_product_pazarama.Items)
                {
                    productId.Add(item["id"].ToString());
                }

                productToExcelList productToExcelList1 = new productToExcelList(string.Join(",", productId), "pazartoexcel");
                productToExcelList1.Show();
            }
            catch (Exception exErr)
            {
                MessageBox.Show("detailed excel : " + exErr.ToString());
            }
        }


        private void dt_product_pazarama_MouseDoubleClick(object a, MouseButtonEventArgs c)
        {

            // Double-click opens the product form only when editing is off, so it does not compete
            // with in-grid editing.
            if (pazarama_update_enable.IsChecked.Value == false)
            {
                if (dt_product_pazarama.SelectedIndex > -1)
                {
                    // Opens the first selected row; int.Parse throws if the id does not fit an
                    // int.
                    productForm productForm = new productForm(int.Parse(((DataRowView)dt_product_pazarama.SelectedItems[0])["id"].ToString()));
                    productForm.Show();
                }
            }
        }


        /// <summary>
        /// Sends the selected rows' pimId values as a list such as "('7'),('9')" after the trailing
        /// comma is trimmed.
        /// </summary>
        private void b_sync_Click(object a, RoutedEventArgs c)
        {
            if (dt_product_pazarama.SelectedIndex > -1)
            {
                string ids = "";
                foreach (DataRowView item in dt_product_pazarama.SelectedItems)
                {
                    ids = ids + "('" + item["pimId"].ToString() + "'),";
                }
                ids = ids.TrimEnd(new char[] { ',' });
                DatabaseCore.DatabaseBase.ExecuteSql("syncProductsPazarama.aspx?products=" + ids, new Hashtable());
            }
        }


        private void filter_button_Click(object a, RoutedEventArgs c)
        {
            refresh();
        }


        private void pazarama_set_send_pazarama_Click(object a, RoutedEventArgs c)
        {
            // The first prompt is a gate: any answer but Yes aborts before anything is written.
            if (
                       MessageBoxResult.Yes
                       !=
                       MessageBox.Show(
                           " Fiyat ve Stok göndermeyi aktif etmek istediğinize emin misiniz ?"
                           , "", MessageBoxButton.YesNo)
                )
            {
                return;
            }
            // The second prompt only decides whether sending happens right away in the branch
            // below.
            bool sendNow = false;
            if (
                       MessageBoxResult.Yes
                       ==
                       MessageBox.Show(
                           " Move to pazarama edilsin mi?"
                           , "", MessageBoxButton.YesNo)
                )
            {
                sendNow = true;
            }
            // One table is reused for every row; it only ever holds fiyat_aktar = 0.
            Hashtable update = new Hashtable();
            foreach (DataRowView item in dt_product_pazarama.SelectedItems)
            {
                Hashtable queryParams = new Hashtable();
                queryParams["id"] = genel.longConvert(item["id"].ToString());

                // When this query returns more than one row, sending depends on the second answer;
                // in every other case the row is saved and sent at once.
                if (DatabaseCore.DatabaseBase.SelectTable("select id from ws_product where product_id = @id and ( fiyat_aktar = 0  or stok_aktar = 0 ) and pazarama=1 ", queryParams).Rows.Count > 1)
                {
                    update["fiyat_aktar"] = 0;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WVjavJ1Pos(update, genel.longConvert(item["id"].ToString()));
                    if (sendNow)
                    {
                        Hashtable sendParams = new Hashtable();
                        sendParams["id"] = item["id"].ToString();
                        DatabaseCore.DatabaseBase.ExecuteSql("sendStocksPazarama.aspx?first=1", sendParams);
                    }
                }
                else
                {
                    update["fiyat_aktar"] = 0;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WVjavJ1Pos(update, genel.longConvert(item["id"].ToString()));

                    Hashtable sendParams = new Hashtable();
                    sendParams["id"] = item["id"].ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql("sendStocksPazarama.aspx?first=1", sendParams);
                }
            }
            MessageBox.Show("Kayıt Edildi.");
        }


        /// <summary>
        /// Saves fiyat_aktar = 1 for each selected row and posts it without the first=1 flag that
        /// the other send paths add; no confirmation is asked.
        /// </summary>
        private void send_pazarama_btn_Click(object a, RoutedEventArgs c)
        {
            Hashtable update = new Hashtable();
            foreach (DataRowView item in dt_product_pazarama.SelectedItems)
            {
                update["fiyat_aktar"] = 1;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WVjavJ1Pos(update, genel.longConvert(item["id"].ToString()));

                Hashtable sendParams = new Hashtable();
                sendParams["id"] = item["id"].ToString();
                DatabaseCore.DatabaseBase.ExecuteSql("sendStocksPazarama.aspx", sendParams);
            }
            MessageBox.Show("Kayıt Edildi.");
        }


        private void pazarama_update_enable_Checked(object a, RoutedEventArgs c)
        {
            // The grid's editability always follows the checkbox; checking it also shows a notice.
            dt_product_pazarama.IsReadOnly = !pazarama_update_enable.IsChecked.Value;
            MessageBox.Show("Ürün güncellemeleri aktif edilmiştir.");
        }

        private void pazarama_update_enable_Unchecked(object a, RoutedEventArgs c)
        {
            dt_product_pazarama.IsReadOnly = !pazarama_update_enable.IsChecked.Value;
        }


        /// <summary>
        /// Saves only when updates are enabled; otherwise edits are not written back.
        /// </summary>
        private void dt_product_pazarama_RowEditEnding(object a, DataGridRowEditEndingEventArgs c)
        {

            if (pazarama_update_enable.IsChecked.Value == true)
            {
                // Runs at Background priority so the save happens after the grid finishes
                // committing the row, letting savePriceChanges read the edited values from the
                // DataRowView.
                Dispatcher.BeginInvoke(
                  new Action(
                      delegate ()
                      {
                          savePriceChanges(c);
                      }), System.Windows.Threading.DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// Grid prices include VAT; stored prices are net. Example: salePrice 118 with vat 18 gives
        /// 118 / 1.18 = 100.00, rounded through a two-decimal invariant string. Each price is
        /// written only if its settings name was found, then quantity and status are saved for the
        /// row's id.
        /// </summary>
        private void savePriceChanges(DataGridRowEditEndingEventArgs c)
        {
            DataRowView row = c.Row.Item as DataRowView;
            long productId = genel.longConvert(row["id"].ToString());
            Hashtable update = new Hashtable();
            double price = 0;
            if (salePrice_name != "")
            {
                // Prices are keyed by product_id while quantity and status are saved by the row's
                // id; the two columns are used separately.
                price = genel.doubleConvert((genel.floatConvert(row["salePrice"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("salePrice", price, genel.longConvert(row["product_id"].ToString()), 0, 0, "pazarama", null);
            }
            if (listPrice_name != "")
            {
                price = genel.doubleConvert((genel.floatConvert(row["listPrice"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("listPrice", price, genel.longConvert(row["product_id"].ToString()), 0, 0, "pazarama", null);
            }
            update["quantity"] = row["quantity"];
            update["status"] = row["status"];
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WVjavJ1Pos(update, productId);
        }


        /// <summary>
        /// Applies the chosen template to the selected products, then optionally sends them. Rows
        /// whose id is not a positive number are left out of the list.
        /// </summary>
        private void button6_Click(object a, RoutedEventArgs c)
        {
            try
            {
                string ids = "";
                foreach (DataRowView item in dt_product_pazarama.SelectedItems)
                {
                    if (genel.intConvert(item["id"].ToString()) > 0)
                    {
                        ids = ids + "('" + item["id"].ToString() + "'),";
                    }
                }
                ids = ids.TrimEnd(new char[] { ',' });
                // The template is checked before the product list, so with neither chosen only the
                // template message appears.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Lütfen şablon seçiniz.");
                    return;
                }
                if (ids == "")
                {
                    MessageBox.Show("Lütfen ürün seçiniz.");
                    return;
                }
                // Rows[0] assumes the template still exists; if none is returned the exception
                // lands in the catch and is shown.
                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable templateParams = new Hashtable();
                templateParams["sablonId"] = template["sablonId"];
                templateParams["sablonAdi"] = template["sablonAdi"];
                DatabaseCore.DatabaseBase.ExecuteSql("setTemplatePazarama.aspx?products=" + ids + "&first=1", templateParams);
                // Called after the template request and before the send prompt, so whatever it
                // does runs whether or not the user sends now.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.XNCfVtwxwD();
                Hashtable sendParams = new Hashtable();
                if (MessageBoxResult.Yes == MessageBox.Show("Ürünler şimdi gönderilsin mi?", "", MessageBoxButton.YesNo))
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("sendStocksPazarama.aspx?products=" + ids + "&first=1", sendParams);
                }
                MessageBox.Show("İşlem tamamlandı.");
            }
            catch (Exception exErr)
            {
                MessageBox.Show("template : " + exErr.ToString());
            }
        }


        private void detailGrid_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Also updates the count shown in the status line; the timer only reads selectedCount.
            selectedCount = dt_product_pazarama.SelectedItems.Count;
            updateStatusText();
        }

        private void updateStatusText()
        {
            // Writes the plain text directly; the status timer does not repaint it while rows are
            // selected or pass an empty string, so this text stays as set.
            statusText.Text = "Total Records : " + dt_product_pazarama.Items.Count.ToString() + " |  Selected ; " + selectedCount.ToString();
        }





        /// <summary>
        /// Collects the selected ids and opens the category dialog modally, so this window waits
        /// until it closes; the grid is not refreshed afterwards.
        /// </summary>
        private void dt_product_pazarama_category_Click(object a, RoutedEventArgs c)
        {
            List<long> categoryProductId = new List<long>();
            foreach (DataRowView item in dt_product_pazarama.SelectedItems)
            {
                categoryProductId.Add(genel.longConvert(item["id"].ToString()));
            }

            updateProductsPazaramaCategoryForm updateProductsPazaramaCategoryForm1 = new updateProductsPazaramaCategoryForm(categoryProductId,0);
            updateProductsPazaramaCategoryForm1.ShowDialog();
        }

        private void Window_KeyDown(object a, KeyEventArgs c)
        {
            if (c.Key == Key.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Each key re-enables multi-line input; Return turns it off during the preview phase,
        /// before the text box handles the key, so Enter runs a search instead of adding a line.
        /// </summary>
        private void search_text_PreviewKeyDown(object a, KeyEventArgs c)
        {
            bool acceptsReturn = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = acceptsReturn;
            if (c.Key == Key.Return)
            {
                acceptsReturn = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = acceptsReturn;
                refresh();
            }
        }

        /// <summary>
        /// Posts the selected ids in the "('x'),('y')" form to the Excel-stock endpoint with
        /// first=1; failures are only logged, not shown.
        /// </summary>
        private void dt_product_pazarama_send_n11_Click(object a, RoutedEventArgs c)
        {
            try
            {
                string ids = "";
                List<long> productIds = new List<long>();
                foreach (DataRowView item in dt_product_pazarama.SelectedItems)
                {
                    ids = ids + "('" + item["id"].ToString() + "'),";
                    productIds.Add(genel.longConvert(item["id"].ToString()));
                }
                ids = ids.TrimEnd(new char[] { ',' });
                Hashtable sendParams = new Hashtable();

                DatabaseCore.DatabaseBase.ExecuteSql("sendStockForExcelIxviviaExcel.aspx?product=" + ids + "&first=1", sendParams);

                MessageBox.Show("Kayıt Edildi.");
            }
            catch (System.Exception exErr)
            {
                Logging.LogHelper.writeLog(0, "", "", exErr.ToString(), 0, null);
            }

        }




        /// <summary>
        /// Opens the delivery dialog modally for the selected ids; failures are logged, not shown.
        /// </summary>
        private void dt_product_pazarama_delivery_Click(object a, RoutedEventArgs c)
        {
            try
            {
                List<long> deliveryProductId = new List<long>();
                foreach (DataRowView item in dt_product_pazarama.SelectedItems)
                {
                    deliveryProductId.Add(genel.longConvert(item["id"].ToString()));
                }
                updateProductsPazaramaDelivery updateProductsPazaramaDelivery1 = new updateProductsPazaramaDelivery(deliveryProductId);
                updateProductsPazaramaDelivery1.ShowDialog();
            }
            catch (System.Exception exErr)
            {
                Logging.LogHelper.writeLog(0, "", "", exErr.ToString(), 0, null);
            }
        }


        /// <summary>
        /// Opens the installment-count dialog modally for the selected ids; failures are logged,
        /// not shown.
        /// </summary>
        private void dt_product_pazarama_installmentCount_Click(object a, RoutedEventArgs c)
        {
            try
            {
                List<long> installmentCountProductId = new List<long>();
                foreach (DataRowView item in dt_product_pazarama.SelectedItems)
                {
                    installmentCountProductId.Add(genel.longConvert(item["id"].ToString()));
                }
                updateProductsPazaramaInstallmentCount updateProductsPazaramaInstallmentCount1 = new updateProductsPazaramaInstallmentCount(installmentCountProductId);
                updateProductsPazaramaInstallmentCount1.ShowDialog();
            }
            catch (System.Exception exErr)
            {
                Logging.LogHelper.writeLog(0, "", "", exErr.ToString(), 0, null);
            }
        }





        /// <summary>
        /// Resets each selected product, and each of its list rows, with brandCode and categoryCode
        /// set to 0, today's date and the fixed a3 value, then clears fiyat_aktar and calls the
        /// filter endpoint for that id.
        /// </summary>
        private void button4_Click(object a, RoutedEventArgs c)
        {
            if (
                       MessageBoxResult.Yes
                       !=
                       MessageBox.Show(
                           "Refresh yapmak istediğinize emin misiniz ?"
                           , "", MessageBoxButton.YesNo)
                )
            {
                return;
            }
            Hashtable queryParams = new System.Collections.Hashtable();
            foreach (DataRowView item in dt_product_pazarama.SelectedItems)
            {
                if (genel.intConvert(item["id"].ToString()) > 0)
                {
                    Hashtable productUpdate = new System.Collections.Hashtable();
                    productUpdate["brandCode"] = 0;
                    productUpdate["categoryCode"] = 0;
                    productUpdate["dted"] = DateTime.Now.ToString("yyyy-MM-dd");


                    productUpdate["id"] = item["id"].ToString();
                    productUpdate["a3"] = "-12345";
                    string stockCode = item["stockCode"].ToString();
                    // Stock code precedence: pazaramastockCode when non-empty, else the column
                    // named by the "pazarama_list_stockCode" setting when that is set, else
                    // stockCode. That named column must exist in the row or the indexer throws.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_list_stockCode"].ToString() != "") { stockCode = item[PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_list_stockCode"].ToString()].ToString(); }
                    if (item["pazaramastockCode"].ToString() != "") { stockCode = item["pazaramastockCode"].ToString(); }
                    productUpdate["stockCode"] = stockCode;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(productUpdate);
                    // The same stock-code choice is repeated for each list row of the product,
                    // read from that row's own columns.
                    foreach (DataRow dr in DatabaseCore.DatabaseBase.SelectTable("select * from ws_product_list where product_id = " + genel.longConvert(item["id"].ToString()), queryParams).Rows)
                    {
                        Hashtable listUpdate = new Hashtable();
                        listUpdate["brandCode"] = 0;
                        listUpdate["categoryCode"] = 0;
                        listUpdate["dted"] = DateTime.Now.ToString("yyyy-MM-dd");

                        listUpdate["id"] = dr["id"].ToString();
                        listUpdate["a3"] = "-12345";
                        stockCode = dr["stockCode"].ToString();
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_list_stockCode"].ToString() != "") { stockCode = dr[PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_list_stockCode"].ToString()].ToString(); }
                        if (dr["pazaramastockCode"].ToString() != "") { stockCode = dr["pazaramastockCode"].ToString(); }
                        listUpdate["stockCode"] = stockCode;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(listUpdate);

                    }

                    // Cleared for the product after its list rows, for every selected product.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WVjavJ1Pos(new Hashtable() { ["fiyat_aktar"] = 0 }, genel.longConvert(item["id"].ToString()));





                    DatabaseCore.DatabaseBase.ExecuteSql("executefilterurun.aspx?id=" + item["id"].ToString() + "&first=1", new Hashtable());
                }
            }
        }


        private void dt_product_pazarama_add_price_Click(object a, RoutedEventArgs c)
        {
            List<long> updatePriceProductId = new List<long>();
            foreach (DataRowView item in dt_product_pazarama.SelectedItems)
            {
                updatePriceProductId.Add(genel.longConvert(item["id"].ToString()));
            }
            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                new updateProductsPrice(updatePriceProductId).Show();
            }
        }


        /// <summary>
        /// Turns each filterable column header into an Expander holding min/max boxes (type "1"), a
        /// multi-line text box (type "4") or two date pickers (type "5"). It must run only once,
        /// since afterwards Header is a panel and Header.ToString() no longer gives the title.
        /// </summary>
        public void datagrid_column_filter()
        {

            foreach (DataGridColumn column in dt_product_pazarama.Columns)
            {

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "1")
                {
                    StackPanel panel = new StackPanel();
                    panel.HorizontalAlignment = HorizontalAlignment.Center;


                    Expander exp = new Expander();
                    exp.Header = column.Header.ToString();
                    // FindResource throws if "ExpanderControlTemplate" is not defined in reach of
                    // this window.
                    ControlTemplate template = (ControlTemplate)FindResource("ExpanderControlTemplate");
                    exp.Template = template;


                    StackPanel stackPanel = new StackPanel();
                    stackPanel.Orientation = Orientation.Horizontal;

                    Label minLabel = new Label();
                    minLabel.Content = "min.";
                    minLabel.HorizontalAlignment = HorizontalAlignment.Left;
                    // Children are added as label, min, label, max; refresh reads indexes 1 and 3,
                    // so this order must not change.
                    stackPanel.Children.Add(minLabel);


                    TextBox textBoxmin = new TextBox();
                    textBoxmin.Name = "min_" + column.SortMemberPath.ToString();
                    textBoxmin.Width = 25;
                    textBoxmin.Margin = new Thickness(0, 3, 3, 5);
                    stackPanel.Children.Add(textBoxmin);


                    Label maxLabel = new Label();
                    maxLabel.Content = "max.";
                    maxLabel.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel.Children.Add(maxLabel);

                    TextBox textBoxmax = new TextBox();
                    textBoxmax.Name = "max_" + column.SortMemberPath.ToString();
                    textBoxmax.Width = 25;
                    textBoxmax.Margin = new Thickness(0, 3, 3, 5);
                    stackPanel.Children.Add(textBoxmax);


                    exp.Content = stackPanel;
                    panel.Children.Add(exp);
                    column.Header = panel;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "4")
                {

                    StackPanel panel = new StackPanel();
                    panel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander exp = new Expander();
                    exp.Header = column.Header.ToString();
                    ControlTemplate template = (ControlTemplate)FindResource("ExpanderControlTemplate");
                    exp.Template = template;

                    StackPanel stackPanel = new StackPanel();
                    stackPanel.Orientation = Orientation.Horizontal;
                    // The only child of the inner panel, read by refresh as Children[0].
                    TextBox textBox = new TextBox();
                    textBox.MinWidth = 75;
                    textBox.MaxWidth = 200;
                    textBox.TextWrapping = TextWrapping.Wrap;
                    textBox.AcceptsReturn = true;
                    textBox.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textBox.MaxHeight = 75;
                    textBox.Name = "" + column.SortMemberPath.ToString();
                    textBox.Margin = new Thickness(0, 3, 3, 5);
                    stackPanel.Children.Add(textBox);


                    exp.Content = stackPanel;
                    panel.Children.Add(exp);
                    column.Header = panel;
                }
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "5")
                {

                    StackPanel panel = new StackPanel();
                    panel.HorizontalAlignment = HorizontalAlignment.Center;
                    panel.Orientation = Orientation.Vertical;

                    Expander exp = new Expander();
                    exp.Header = column.Header.ToString();
                    ControlTemplate template = (ControlTemplate)FindResource("ExpanderControlTemplate");
                    exp.Template = template;


                    // A Grid with margins stands in for rows: a top offset of 30 puts the max pair
                    // under the min pair, and a left offset of 70 leaves room for the labels.
                    Grid grid = new Grid();

                    Label label_min = new Label();
                    label_min.Content = "min.";
                    label_min.Margin = new Thickness(0d, 0, 0, 0);
                    label_min.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label_min);


                    DatePicker datePickermin = new DatePicker();
                    datePickermin.Name = "min_" + column.SortMemberPath.ToString();
                    datePickermin.Width = 115;
                    datePickermin.Height = 25;
                    datePickermin.Margin = new Thickness(70, 0, 0, 0);
                    datePickermin.HorizontalAlignment = HorizontalAlignment.Left;
                    datePickermin.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(datePickermin);


                    Label label_max = new Label();
                    label_max.Content = "Max.";
                    label_max.Margin = new Thickness(0d, 30, 0, 0);
                    label_max.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label_max);


                    DatePicker datePickermax = new DatePicker();
                    datePickermax.Name = "max_" + column.SortMemberPath.ToString();
                    datePickermax.Width = 115;
                    datePickermax.Height = 25;
                    datePickermax.Margin = new Thickness(70, 30, 0, 0);
                    datePickermax.HorizontalAlignment = HorizontalAlignment.Left;
                    datePickermax.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(datePickermax);


                    exp.Content = grid;

                    panel.Children.Add(exp);
                    column.Header = panel;
                }
            }
        }



        /// <summary>
        /// Loads an image file fully into memory and returns null on any failure, such as a missing
        /// path.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage bitmap = new BitmapImage();
            try
            {
                using (FileStream stream = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bitmap.BeginInit();
                    bitmap.StreamSource = stream;
                    // OnLoad reads all data during EndInit, so the stream can be closed right
                    // after without breaking the image.
                    bitmap.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap.EndInit();
                }
                // Freezing makes the bitmap read-only and usable from any thread.
                bitmap.Freeze();
                return bitmap;
            }
            catch (Exception)
            {
                return null;
            }
        }


        /// <summary>
        /// Fills a row's detail panel by the names of its children: ProductImage gets the first
        /// image, otherCat and otherProd get tables. Nothing loads until an expander has been
        /// expanded once.
        /// </summary>
        private void dt_product_pazarama_LoadingRowDetails(object a, DataGridRowDetailsEventArgs c)
        {
            if (detailsRequested)
            {
                foreach (FrameworkElement item in (c.DetailsElement as DockPanel).Children)
                {
                    DataRowView rowView = (DataRowView)c.Row.Item;
                    item.GetType();

                    if (item.Name.ToString() == "ProductImage")
                    {
                        System.Windows.Controls.Image ProductImage = (System.Windows.Controls.Image)item;
                        DataTable images = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(rowView["id"].ToString());
                        if (images.Rows.Count > 0)
                        {
                            // A "failed" value of "0" loads the file through image(); any other
                            // value goes through genel.image instead.
                            if (images.Rows[0]["failed"].ToString() == "0")
                            {
                                ProductImage.Source = image(images.Rows[0]["Path"].ToString());
                            }
                            else
                            {
                                ProductImage.Source = genel.image(images.Rows[0]["path"].ToString());
                            }
                        }
                    }

                    if (item.Name.ToString() == "otherCat")
                    {
                        GroupBox grBox = (GroupBox)item;

                        // Every ScrollViewer in the group's grid gets a table fetched again for
                        // it; an empty result clears the grid rather than showing an empty view.
                        foreach (object o in ((Grid)grBox.Content).Children)
                        {
                            ScrollViewer scrollView = (ScrollViewer)o;
                            System.Windows.Controls.DataGrid DataGrid1 = (System.Windows.Controls.DataGrid)scrollView.Content;
                            DataTable categoriesTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(rowView["id"].ToString());
                            if (categoriesTable.Rows.Count > 0)
                            {
                                DataGrid1.ItemsSource = categoriesTable.DefaultView;
                            }
                            else
                            {
                                DataGrid1.ItemsSource = null;
                            }
                        }
                    }

                    if (item.Name.ToString() == "otherProd")
                    {
                        GroupBox grBox = (GroupBox)item;
                        foreach (object o in ((Grid)grBox.Content).Children)
                        {
                            ScrollViewer scrollView = (ScrollViewer)o;
                            System.Windows.Controls.DataGrid DataGrid1 = (System.Windows.Controls.DataGrid)scrollView.Content;
                            DataTable productsTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(rowView["id"].ToString()));
                            if (productsTable.Rows.Count > 0)
                            {
                                DataGrid1.ItemsSource = productsTable.DefaultView;
                            }
                            else
                            {
                                DataGrid1.ItemsSource = null;
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Reads the row from the clicked button's DataContext and opens a page chosen by its
        /// "platform" value; unknown values and any exception do nothing.
        /// </summary>
        private void viewOnline_Click(object a, RoutedEventArgs c)
        {
            try
            {
                DataRowView row = (DataRowView)((Button)c.Source).DataContext;
                string platform = row["platform"].ToString();
                switch (platform)
                {
                    case "viewOnlineReport":
                        System.Diagnostics.Process.Start("https://reports.example/1/Reports/ReportView.aspx?SourceId=" + row["id"].ToString());
                        break;

                    case "viewOnlineN11":
                        System.Diagnostics.Process.Start("https://www.n11.com/arama?q=" + row["barcode"].ToString());
                        break;

                    case "viewOnlineTrendyol":
                        // These two cases append the row's barcode to a base address taken from
                        // the df4LW5Tg1c settings table.
                        System.Diagnostics.Process.Start(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["viewOnlineTrendyol"].ToString() + row["barcode"].ToString());
                        break;

                    case "viewOnlineTaksit":
                        System.Diagnostics.Process.Start(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["viewOnlinetaksitTicket"].ToString() + row["barcode"].ToString());
                        break;

                    default:
                        break;
                }
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// Passing true saves the current order right after the user drags a column.
        /// </summary>
        private void dt_product_pazarama_ColumnReordered(object a, DataGridColumnEventArgs c)
        {
            applyColumnSettings(true);
        }

        /// <summary>
        /// With a false, applies the saved layout to the columns; with a true, saves the current
        /// layout. If nothing is stored yet, both paths first number the columns in their current
        /// order and store that.
        /// </summary>
        private void applyColumnSettings(bool a)
        {
            // The stored setting is parsed on every call; when it is empty, the static
            // columnSettings keeps whatever it already held.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_sutunlar"].ToString() != "")
            {
                columnSettings = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_sutunlar"].ToString());
            }

            if (columnSettings.Count == 0)
            {
                // Every column gets a sequential DisplayIndex 0, 1, 2, and its current visibility
                // text, keyed by SortMemberPath.
                int index = 0;
                foreach (DataGridColumn column in dt_product_pazarama.Columns)
                {
                    JObject row = new JObject();
                    column.DisplayIndex = index;
                    row["sira"] = index;
                    row["goster"] = column.Visibility.ToString();
                    columnSettings.Add(column.SortMemberPath.ToString(), row);
                    index++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_sutunlar"] = columnSettings;
                entsettings.saveSettingsByName("pazarama_sutunlar");
            }
            else
            {
                if (a)
                {
                    foreach (DataGridColumn column in dt_product_pazarama.Columns)
                    {
                        JObject row = new JObject();
                        row["sira"] = column.DisplayIndex;
                        row["goster"] = column.Visibility.ToString();
                        columnSettings[column.SortMemberPath.ToString()] = row;
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["pazarama_sutunlar"] = columnSettings;
                    entsettings.saveSettingsByName("pazarama_sutunlar");
                }
                else
                {
                    Boolean hasProblem = false;
                    foreach (DataGridColumn column in dt_product_pazarama.Columns)
                    {
                        // Columns without a stored entry keep their current order and visibility.
                        if (columnSettings[column.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                JObject row = JObject.Parse(columnSettings[column.SortMemberPath.ToString()].ToString());
                                // "Visible" shows the column and anything else collapses it; an
                                // empty value collapses it and leaves its order as it was.
                                if (row["goster"].ToString() != "")
                                {
                                    column.Visibility = row["goster"].ToString() == "Visible" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                                    column.DisplayIndex = genel.intConvert(row["sira"].ToString());
                                }
                                else
                                {
                                    column.Visibility = row["goster"].ToString() == "True" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                                }
                            }
                            catch (Exception)
                            {
                                // An entry that is not an object, for example the number 5, fails
                                // to parse; it is then read as a plain integer DisplayIndex, and
                                // the flag makes the layout get saved again in the sira/goster
                                // shape.
                                hasProblem = true;
                                try
                                {
                                    if (columnSettings[column.SortMemberPath.ToString()].ToString() != "")
                                    {
                                        column.DisplayIndex = (int)columnSettings[column.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception)
                                {

                                }
                            }
                        }
                    }
                    if (hasProblem)
                    {
                        // The true branch does not call back into this method, so this resave runs
                        // only once.
                        applyColumnSettings(true);
                    }
                }
            }
        }

        /// <summary>
        /// When editing is off, a changed value only produces a warning; nothing is written.
        /// Non-text editors fail the TextBox cast and are ignored by the empty catch.
        /// </summary>
        private void dt_product_pazarama_CellEditEnding(object a, DataGridCellEditEndingEventArgs c)
        {
            try
            {
                string oldValue = ((c.Row.Item as DataRowView)[c.Column.SortMemberPath.ToString()]).ToString();
                string newValue = ((TextBox)c.EditingElement).Text;
                if (pazarama_update_enable.IsChecked.Value == false)
                {
                    if (oldValue != newValue)
                    {
                        MessageBox.Show("Hata Kayıt Edilemedi");
                    }
                }
            }
            catch (Exception)
            {

            }
        }




        /// <summary>
        /// Walks up the visual tree from the expander to its DataGridRow and toggles that row's
        /// details, stopping at the first row found.
        /// </summary>
        private void detailExpander_Collapsed(object a, RoutedEventArgs c)
        {
            for (Visual visualBox = a as Visual; visualBox != null; visualBox = VisualTreeHelper.GetParent(visualBox) as Visual)
            {
                if (visualBox is DataGridRow)
                {
                    DataGridRow block = (DataGridRow)visualBox;
                    block.DetailsVisibility = (block.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible);
                    return;
                }
            }
        }

        private void detailExpander_Expanded(object a, RoutedEventArgs c)
        {
            // Enables detail loading before the toggle, so LoadingRowDetails fills the panel that
            // is about to appear.
            detailsRequested = true;
            for (Visual visualBox = a as Visual; visualBox != null; visualBox = VisualTreeHelper.GetParent(visualBox) as Visual)
            {
                if (visualBox is DataGridRow)
                {
                    DataGridRow block = (DataGridRow)visualBox;
                    // Toggles rather than sets, so the expander state and the row's details can
                    // drift apart if details change by another route.
                    block.DetailsVisibility = (block.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible);
                    return;
                }
            }
        }



        private void dt_product_pazarama_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Resets the grid's detail mode on every selection change, so details appear only
            // through the expander toggles.
            dt_product_pazarama.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selectedCount = dt_product_pazarama.SelectedItems.Count;
            updateStatusText();
            // Picker mode: with exactly one row selected and the caller's specific AsistanPostId
            // value, the row id is handed back through AsistanGetId and the window closes.
            if (selectedCount == 1 && AsistanPostId == "199253635")
            {
                DataRowView selectedRow = (DataRowView)dt_product_pazarama.SelectedItem;
                AsistanGetId = selectedRow["id"].ToString();
                this.Close();
            }
        }
    }
}
