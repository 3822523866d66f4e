/*
 * Runs a WPF window that lists products in a filterable DataGrid and lets the user change
 * per-product send, sync, price and close flags. The constructor builds filter controls into the
 * column headers, reads the price setting names, builds the category tree and calls refresh.
 * refresh reads those header controls, the checkboxes and the search box into a Hashtable, gets
 * rows from telvarel.Data_Table_Select and binds them. Selection handlers store the selected count
 * in SelectedIndex and write the status line, which a one-second timer redraws with coloured
 * digits. Most button and menu handlers loop over the selected rows and pass the row id or
 * product_main_id to the update helpers. Column layout is kept in a static JObject and persisted
 * under a named setting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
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
    /// Interaction logic for telvarelMain.xaml
    /// </summary>
    public partial class telvarelMain : Window
    {
        /// <summary>
        /// When AsistanPostId is "1", the window works as a picker: once exactly one row is
        /// selected, that row's id is written to AsistanGetId and the window closes. Any other
        /// value leaves AsistanGetId untouched.
        /// </summary>
        public string AsistanGetId = "";
        public string AsistanPostId = "";
        /// <summary>
        /// Static, so every instance of the window shares one layout object. It maps each column's
        /// SortMemberPath to an object with "index" and "visible", for example
        /// {"price":{"index":3,"visible":"Visible"}}.
        /// </summary>
        static JObject JOBJ_datagrid_column = new JObject();
        /// <summary>
        /// Set by Expander_Expanded and never reset, so row details are filled only after some
        /// expander in the grid has been opened once.
        /// </summary>
        bool expanded = false;

        /// <summary>
        /// Holds the number of selected rows, not a row index. Selection handlers write it on the
        /// UI thread, and the timer reads it from a thread-pool thread.
        /// </summary>
        long SelectedIndex = 0;
        /// <summary>
        /// Static, so each new window replaces the field with its own timer; each instance keeps
        /// its own reference through the local captured in the constructor.
        /// </summary>
        static System.Timers.Timer TimerStatus;
        /// <summary>
        /// Cached on first use; null means the category list has not been loaded yet.
        /// </summary>
        DataTable categorys;
        /// <summary>
        /// Price column names taken from the settings rows. An empty name makes
        /// dt_product_telvarel_RowEditEnding skip that price update.
        /// </summary>
        string listPrice_name = "";
        string salePrice_name = "";

        public telvarelMain()
        {
            InitializeComponent();
            // Elapsed runs on a thread-pool thread, which is why statusMessage marshals its work
            // through the dispatcher.
            TimerStatus = new System.Timers.Timer(1000);
            TimerStatus.Elapsed += TimerStatus_Elapsed;
            TimerStatus.Start();
            // The local copy ties the Closed handler to this window's timer, because by the time
            // this window closes the static field may point at another window's timer.
            System.Timers.Timer timer = TimerStatus;
            Closed += (s, e) => timer.Dispose();
            // Must run before genel_onaylama_load. refresh, called at the end of that method,
            // casts column headers to the StackPanel and Expander built here, and on plain string
            // headers it would fail into its message box.
            datagrid_column_filter(); //datagrid filtre alanlarını otomatik oluşturur
            genel_onaylama_load();
        }

        /// <summary>
        /// Stopping at the start and restarting at the end keeps ticks from overlapping when a
        /// redraw takes longer than the one-second interval. The empty catch means a failed tick
        /// still restarts the timer.
        /// </summary>
        private void TimerStatus_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            TimerStatus.Stop();
            try
            {
                // When nothing is selected, an empty status is passed every second, and that
                // redraws the status text.
                if (SelectedIndex == 0)
                {
                    string txt = "";
                    statusMessage(txt);
                }

            }
            catch { }
            TimerStatus.Start();
        }

        /// <summary>
        /// Appends status to the current text and redraws it as coloured runs. Worked case: "Filtre
        /// Sonuç sayısı : 120; Seçilen:0" gives a red 1, 2 and 0 for the count, because that 0
        /// follows a red digit. The final 0 stays black, because a lone zero with no red digit
        /// before it is not coloured.
        /// </summary>
        void statusMessage(string status)
        {
            try
            {
            // Invoke is synchronous, so the timer thread waits here until the redraw finishes
            // before it restarts the timer.
            statusText.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(() =>
            {
                status = statusText.Text + status;
                // The inlines are rebuilt from the current text and status, one Run per character,
                // so the text set by SelectionChangedFunction stays visible.
                InlineCollection inlines = statusText.Inlines;
                inlines.Clear();
                // cnt is the 1-based position of the character, so the first three characters are
                // never coloured red.
                int cnt = 0;
                int len = status.Count();
                // numberOld records that the previous character was a red digit. It keeps zeros
                // inside a number such as 120 red, while a leading or standalone zero stays black.
                bool numberOld = false;
                foreach (var karakter in status)
                {
                    cnt++;
                    if (char.IsDigit(karakter)) //sayı ise
                    {

                        // A digit turns red when it is non-zero or continues a red number, and
                        // only past the third character.
                        if (Convert.ToInt32(karakter.ToString()) > 0 | numberOld) //sayı sıfır değilse
                        {
                            if (cnt > 3)
                            {
                                inlines.Add(new Run(karakter.ToString()) { Foreground = Brushes.Red });
                                numberOld = true;
                            }
                            else
                            {
                                // Digits in the first three positions stay black and leave
                                // numberOld as it was.
                                inlines.Add(new Run(karakter.ToString()) { Foreground = Brushes.Black });

                            }
                        }
                        else //sayı sıfır ise
                        {
                            numberOld = false;
                            inlines.Add(new Run(karakter.ToString()) { Foreground = Brushes.Black });
                        }
                    }
                    else if (char.IsLetter(karakter)) //harf ise
                    {
                        numberOld = false;
                        inlines.Add(new Run(karakter.ToString()) { Foreground = Brushes.Black });
                    }
                    else // özel karakter veya diğerleri ise
                    {
                        numberOld = false;
                        inlines.Add(new Run(karakter.ToString()) { Foreground = Brushes.Black });
                    }


                }
            }));
            }
            catch (Exception ex)
            {
                // Errors from the dispatch are logged rather than shown, since this runs every
                // second.
                Logging.LogHelper.writeLog(0, "", "", "statusMessage: " + ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Passes 0 to the same call that b_all_sync_cancel_Click makes with 1.
        /// </summary>
        private void b_all_sync_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }
        /// <summary>
        /// The message box blocks until the user dismisses it, so both calls below wait for that.
        /// </summary>
        private void b_all_sync_cancel_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Senkronize iptali 20 saniye sonra gerçekleşecektir.");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("state_sync_all engel", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }

        /// <summary>
        /// The two telvarel calls run before refresh so that the grid reloads after their work.
        /// </summary>
        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            telvarel.tum_telvarel_sb_filtre();
            telvarel.datatable_temizle();
            refresh();
        }

        /// <summary>
        /// The permission check runs before any rows are read, so a user without the permission
        /// only gets the message.
        /// </summary>
        void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {

            if (!users.getUserPerm("AdminProductFilterEdit")) { MessageBox.Show("Bu işlemi yapmaya yetkiniz bulunmamaktadır."); return; }
            excelExport();
        }

        /// <summary>
        /// Exports every row currently in the grid view, not only the selected ones. Their
        /// product_main_id values are passed as one comma-joined string, e.g. "12,15,40", together
        /// with the mode "excel".
        /// </summary>
        void excelExport()
        {
            try
            {
                List<string> stok_kodlari = new List<string>();
                foreach (DataRowView row in dt_product_telvarel.Items)
                {
                    stok_kodlari.Add(row["product_main_id"].ToString());
                }
                var window = new productToExcelList(string.Join(",", stok_kodlari), "excel");

                window.Show();

            }
            catch (Exception ex)
            {
                MessageBox.Show("ürün export hatası. Program güncellenmeli." + ex.ToString());
            }
        }

        /// <summary>
        /// Builds a Hashtable of filter keys from the category tree, the header controls made by
        /// datagrid_column_filter, the checkboxes and the search box, then binds the result of
        /// telvarel.Data_Table_Select to the grid. Any exception, such as a header that is not a
        /// StackPanel, ends in one message box and leaves the previous rows in place.
        /// </summary>
        private void refresh()
        {
            try
            {
                Hashtable filtre = new Hashtable();
                filtre["category_id"] = tree_category1.getCategoryId();

                filtre = f.ui_filter(filtre);
                // Each column's filter kind comes from collections.datagrid_column_filter_list
                // keyed by SortMemberPath, and the key prefixes min_, max_ and like_ are joined to
                // that same path.
                foreach (DataGridColumn column in dt_product_telvarel.Columns)
                {

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "text")
                    {
                        // Child indexes follow the layout built in datagrid_column_filter: Label,
                        // min TextBox, Label, max TextBox. Blank boxes add no key, so a min of 10
                        // alone on column price gives only min_price = "10".
                        StackPanel stackPanel = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;

                        TextBox textbox_min = (TextBox)stackPanel.Children[1];
                        TextBox textbox_max = (TextBox)stackPanel.Children[3];
                        if (textbox_min.Text != "")
                        {
                            filtre["min_" + column.SortMemberPath.ToString()] = textbox_min.Text;
                        }
                        if (textbox_max.Text != "")
                        {
                            filtre["max_" + column.SortMemberPath.ToString()] = textbox_max.Text;

                        }

                    }
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "like")
                    {
                        // The like key is written even when the box is empty, with an empty string
                        // as its value.
                        TextBox textbox = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];
                        string stok_kod_like = "";
                        // Text with commas becomes a quoted list: "A1, B'2,,C3" splits into three
                        // words and becomes "'A1','B''2','C3'", with each word trimmed and its
                        // single quotes doubled. Text without a comma is passed as typed.
                        if (textbox.Text.Contains(","))
                        {
                            string[] stokWords = textbox.Text.Split(new[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            List<string> wordList = new List<string>();
                            foreach (var word in stokWords)
                            {
                                if (word != "" && !word.Contains(","))
                                {
                                    wordList.Add("'" + word.Trim().Replace("'", "''") + "'");
                                }
                            }
                            stok_kod_like = string.Join(",", wordList);



                        }
                        else
                        {
                            stok_kod_like = textbox.Text;

                        }
                        filtre["like_" + column.SortMemberPath.ToString()] = stok_kod_like;
                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date")
                    {
                        // Date headers use a Grid whose children are Label, from DatePicker,
                        // Label, to DatePicker, so indexes 1 and 3 are the pickers. Dates are sent
                        // as yyyy-MM-dd.
                        Grid grid = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;

                        DatePicker date_from = (DatePicker)grid.Children[1];
                        DatePicker date_to = (DatePicker)grid.Children[3];
                        if (date_from.SelectedDate != null)
                        {
                            filtre["min_" + column.SortMemberPath.ToString()] = date_from.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (date_to.SelectedDate != null)
                        {
                            filtre["max_" + column.SortMemberPath.ToString()] = date_to.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }
                }

                // send_telvarel is three-state. Null (the XAML default) leaves the send state
                // unfiltered, and only checked or unchecked adds "true" or "false".
                if (send_telvarel.IsChecked != null)
                    filtre["telvarel_send"] = send_telvarel.IsChecked == true ? "true" : "false";
                // Unlike send_telvarel, an unchecked error box still writes the key, with an empty
                // string.
                filtre["error"] = error.IsChecked == true ? "true" : "";
                // A non-empty search text is set under all six search keys at once, so the same
                // text is matched against each of those fields.
                if (search_text.Text != "")
                {
                    filtre["stok_kod"] = search_text.Text;
                    filtre["model_kod"] = search_text.Text;
                    filtre["barcode"] = search_text.Text;
                    filtre["isim"] = search_text.Text;
                    filtre["konular_kategori_id"] = search_text.Text;
                    filtre["konular_kategori_ids"] = search_text.Text;
                }
                    // The new view replaces the binding. The status line is then recomputed from
                    // the row count and the SelectedIndex value last stored by a selection
                    // handler.
                    dt_product_telvarel.ItemsSource = telvarel.Data_Table_Select(filtre).DefaultView;
                SelectionChangedFunction();
            }
            catch (Exception ex)
            {

                MessageBox.Show("Filter hatası.\r\n" + ex.ToString());
            }
        }


        #region toplu
        /// <summary>
        /// Loads categories only on the first click; later clicks keep the cached table.
        /// </summary>
        private void category_show_Copy_Click(object sender, RoutedEventArgs e)
        {
            if (categorys == null)
            {
                toplu_ozellik_get_load();
            }
        }
        /// <summary>
        /// Binds the category rows to rounded_1, showing the name column and using id as the
        /// selected value.
        /// </summary>
        private void toplu_ozellik_get_load()
        {
            categorys = telvarel.category_treeview();
            rounded_1.DisplayMemberPath = "name";
            rounded_1.SelectedValuePath = "id";

            rounded_1.ItemsSource = categorys.DefaultView;
        }

        /// <summary>
        /// Runs once from the constructor. It reads the price setting names, builds the category
        /// tree and then fills the grid, so refresh can read a category id from the finished tree.
        /// </summary>
        private void genel_onaylama_load()
        {
            // When several "telvarel" setting rows exist, the last non-empty listPrice or salePrice
            // wins.
            System.Data.DataRow[] res4 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select("cat=" + "'telvarel'");
            // With no matching rows, both names keep their empty defaults and price updates on row
            // edit are skipped.
            if (res4.Count() > 0)
            {
                foreach (System.Data.DataRow row in res4)
                {
                    if (row["listPrice"].ToString() != "")
                    {
                        listPrice_name = row["listPrice"].ToString();
                    }
                    if (row["salePrice"].ToString() != "")
                    {
                        salePrice_name = row["salePrice"].ToString();
                    }
                }
            }

            tree_category1.tree_category_create();

            refresh();
        }


        #endregion

        /// <summary>
        /// Replaces the header of each filterable column with a StackPanel that holds an Expander
        /// titled with the old header text and the filter controls inside it. It must run once,
        /// while the headers are still plain text. The child order built here fixes the indexes
        /// refresh reads.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in dt_product_telvarel.Columns)
            {
                string filterType = collections.datagrid_column_filter_list(column.SortMemberPath.ToString());

                if (filterType == "text")
                {
                    StackPanel header = new StackPanel() { HorizontalAlignment = HorizontalAlignment.Center };
                    // column.Header.ToString() gives the original title only while the header is
                    // still a string.
                    Expander expander = new Expander() { Header = column.Header.ToString() };
                    expander.Template = (ControlTemplate)FindResource("filterExpander");

                    StackPanel panel = new StackPanel() { Orientation = Orientation.Horizontal };
                    panel.Children.Add(new Label() { Content = "Min:", HorizontalAlignment = HorizontalAlignment.Left });
                    // Control names are set, but refresh finds the boxes by child index, not by
                    // name.
                    panel.Children.Add(new TextBox() { Name = "txt_min_" + column.SortMemberPath.ToString(), Width = 25, Margin = new Thickness(0, 3, 3, 5) });
                    panel.Children.Add(new Label() { Content = "Max:", HorizontalAlignment = HorizontalAlignment.Left });
                    panel.Children.Add(new TextBox() { Name = "txt_max_" + column.SortMemberPath.ToString(), Width = 25, Margin = new Thickness(0, 3, 3, 5) });

                    expander.Content = panel;
                    header.Children.Add(expander);
                    column.Header = header;
                }
                if (filterType == "like")
                {
                    StackPanel header = new StackPanel() { HorizontalAlignment = HorizontalAlignment.Center };
                    Expander expander = new Expander() { Header = column.Header.ToString() };
                    expander.Template = (ControlTemplate)FindResource("filterExpander");

                    StackPanel panel = new StackPanel() { Orientation = Orientation.Horizontal };
                    // AcceptsReturn lets pasted text keep its line breaks. refresh splits only on
                    // commas, so text separated by newlines reaches the filter as typed.
                    panel.Children.Add(new TextBox()
                    {
                        MinWidth = 75,
                        MaxWidth = 200,
                        TextWrapping = TextWrapping.Wrap,
                        AcceptsReturn = true,
                        VerticalScrollBarVisibility = ScrollBarVisibility.Visible,
                        MaxHeight = 75,
                        Name = "txt_like_" + column.SortMemberPath.ToString(),
                        Margin = new Thickness(0, 3, 3, 5)
                    });

                    expander.Content = panel;
                    header.Children.Add(expander);
                    column.Header = header;
                }
                if (filterType == "date")
                {
                    StackPanel header = new StackPanel() { HorizontalAlignment = HorizontalAlignment.Center, Orientation = Orientation.Vertical };
                    Expander expander = new Expander() { Header = column.Header.ToString() };
                    expander.Template = (ControlTemplate)FindResource("filterExpander");

                    // The 70-unit left margin leaves room for the label. The 30-unit top margin
                    // places the second label and picker below the first pair in the same Grid
                    // cell.
                    Grid grid = new Grid();
                    grid.Children.Add(new Label() { Content = "Başlangıç:", Margin = new Thickness(0, 0, 0, 0), HorizontalAlignment = HorizontalAlignment.Left });
                    grid.Children.Add(new DatePicker()
                    {
                        Name = "date_min_" + column.SortMemberPath.ToString(),
                        Width = 115,
                        Height = 25,
                        Margin = new Thickness(70, 0, 0, 0),
                        HorizontalAlignment = HorizontalAlignment.Left,
                        VerticalAlignment = VerticalAlignment.Top
                    });
                    grid.Children.Add(new Label() { Content = "Bitiş:", Margin = new Thickness(0, 30, 0, 0), HorizontalAlignment = HorizontalAlignment.Left });
                    grid.Children.Add(new DatePicker()
                    {
                        Name = "date_max_" + column.SortMemberPath.ToString(),
                        Width = 115,
                        Height = 25,
                        Margin = new Thickness(70, 30, 0, 0),
                        HorizontalAlignment = HorizontalAlignment.Left,
                        VerticalAlignment = VerticalAlignment.Top
                    });

                    expander.Content = grid;
                    header.Children.Add(expander);
                    column.Header = header;
                }
            }
        }

        /// <summary>
        /// Collapses row details, stores the selected count and rewrites the status text. In picker
        /// mode it ends the window on a single selection.
        /// </summary>
        private void dt_product_telvarel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            dt_product_telvarel.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            SelectedIndex = dt_product_telvarel.SelectedItems.Count;
            SelectionChangedFunction();

            // Picker mode closes only when exactly one row is selected; a multi-row selection
            // leaves the window open.
            if (SelectedIndex == 1 && this.AsistanPostId == "1")
            {

                DataRowView row = (DataRowView)dt_product_telvarel.SelectedItem;
                AsistanGetId = row["id"].ToString();

                Close();
            }
        }

        /// <summary>
        /// Uses the main grid's selection count, not the option list's, so the status line keeps
        /// showing the product selection.
        /// </summary>
        private void option_list_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            SelectedIndex = dt_product_telvarel.SelectedItems.Count;
            SelectionChangedFunction();
        }

        /// <summary>
        /// Sets plain text only. The timer then appends an empty status to it and redraws it with
        /// coloured digits.
        /// </summary>
        void SelectionChangedFunction()
        {
            statusText.Text = "Filtre Sonuç sayısı : " + dt_product_telvarel.Items.Count.ToString() + "; Seçilen:" + SelectedIndex.ToString();

        }
        private void product_list_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }
        /// <summary>
        /// Every key press turns wrapping and AcceptsReturn back on. Return turns both off and then
        /// runs refresh with the current text.
        /// </summary>
        private void TextBox_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            bool textWraping = true;
            search_text.TextWrapping = System.Windows.TextWrapping.Wrap;
            search_text.AcceptsReturn = textWraping;
            if (e.Key == Key.Return)
            {
                textWraping = false;
                search_text.TextWrapping = System.Windows.TextWrapping.NoWrap;
                search_text.AcceptsReturn = textWraping;
                refresh();
            }
        }

        /// <summary>
        /// Opens the product form for the first selected row only when edit mode is off. Otherwise,
        /// or when no row is selected, it shows the failure message. The row id must parse as an
        /// int, or int.Parse throws.
        /// </summary>
        private void product_details_Click(object sender, MouseButtonEventArgs e)
        {
            if (!telvarel_update_enable.IsChecked.Value && dt_product_telvarel.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)dt_product_telvarel.SelectedItems[0];
                productForm pForm = new productForm(int.Parse(row["id"].ToString()));
                pForm.Show();
                return;
            }
            MessageBox.Show("ürünlerde düzenleme yaparken işlem başarısız.");
        }
        /// <summary>
        /// The grid is read-only whenever the edit checkbox is off.
        /// </summary>
        private void telvarel_update_enable_Checked(object sender, RoutedEventArgs e)
        {
            dt_product_telvarel.IsReadOnly = !telvarel_update_enable.IsChecked.Value;
            MessageBox.Show("Ürün açılarında yapılan düzenlemeler ürünün kendisini etkiler.");
        }

        private void telvarel_update_enable_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_telvarel.IsReadOnly = !telvarel_update_enable.IsChecked.Value;
        }

        /// <summary>
        /// Does work only when edit mode is on. Deferring the work to Background priority lets the
        /// row edit commit before the values are read from the DataRowView.
        /// </summary>
        private void dt_product_telvarel_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            //datagrid'de yapılan düzenlemeyi günceller
            if (telvarel_update_enable.IsChecked.Value)
            {
                Action update = () =>
                {
                    DataRowView row = e.Row.Item as DataRowView;
                    Double price21 = 0;

                    // Gross prices are turned net of tax and rounded to two decimals: a price of
                    // 118 with tax 18 gives 118 / 1.18 = 100.00. The invariant culture keeps a dot
                    // as the decimal separator in the text that genel.doubleConvert reads back.
                    if (salePrice_name != "")
                    {
                        price21 = genel.doubleConvert((genel.floatConvert(row["price"].ToString()) / (1f + genel.floatConvert(row["tax"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                        // Prices are stored against product_main_id, while the web API update
                        // below uses the row's id column.
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(salePrice_name, price21, genel.longConvert(row["product_main_id"].ToString()), 0, 0, "", null);
                    }
                    if (listPrice_name != "")
                    {
                        price21 = genel.doubleConvert((genel.floatConvert(row["list_price"].ToString()) / (1f + genel.floatConvert(row["tax"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(listPrice_name, price21, genel.longConvert(row["product_main_id"].ToString()), 0, 0, "", null);
                    }

                    // After the prices, the row's two stock codes are sent with sync_type 0 for
                    // the same row id.
                    telvarel.stock_product_webApi_update(new Hashtable() { { "sync_type", 0 },
                                    { "stok_kod", row["stok_kod"].ToString() },
                                    { "gss_stockCode", row["gss_stockCode"].ToString() } }, genel.longConvert(row["id"].ToString()));
                };
                Dispatcher.BeginInvoke(update, System.Windows.Threading.DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// Sets telvarel_send to 0 for each selected row through the web API update only. One
        /// Hashtable serves every row, since its content does not change between rows.
        /// </summary>
        private void google_status_user_Click(object sender, RoutedEventArgs e)
        {
            Hashtable data = new Hashtable();
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                data["telvarel_send"] = 0;
                telvarel.stock_product_webApi_update(data, genel.longConvert(row["id"].ToString()));
            }
        }
        /// <summary>
        /// Marks each selected row for sending in two places: by row id through telvarel, and by
        /// product_main_id through UpdateProductRow.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            Hashtable data = new Hashtable();
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                data["telvarel_send"] = 1;
                telvarel.stock_product_webApi_update(data, genel.longConvert(row["id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(data, genel.longConvert(row["product_main_id"].ToString()));
            }
        }
        /// <summary>
        /// Sets telvarel_sync for all selected ids in one statement. The id list is built as
        /// "'5','7'" with the trailing comma trimmed. The SelectedIndex check keeps the list from
        /// being empty.
        /// </summary>
        private void send_admin_product_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_telvarel.SelectedIndex > -1)
            {
                string yeniDeger = "";
                foreach (DataRowView row in dt_product_telvarel.SelectedItems)
                {
                    yeniDeger = yeniDeger + "'" + row["id"].ToString() + "',";
                }
                yeniDeger = yeniDeger.TrimEnd(',');

                DatabaseCore.DatabaseBase.ExecuteSql("update urunler set telvarel_sync = 1 where id in (" + yeniDeger + ")", new Hashtable());
            }
        }
        /// <summary>
        /// Marks the selected products, and their urunler_options rows matched by product_id, for
        /// sending in two statements that use the same quoted id list. Errors are logged, not
        /// shown, so the message box appears only when both statements succeed.
        /// </summary>
        private void dt_product_telvarel_SendProduct_Click(object sender, RoutedEventArgs e)
        {
            try {

                string id = "";
                List<long> ids = new List<long>();

                System.Collections.Hashtable filtre1;
                foreach (DataRowView row in dt_product_telvarel.SelectedItems)
                {
                    id = id + "'" + row["id"].ToString() + "',";
                    ids.Add(genel.longConvert(row["id"].ToString()));

                }


                id = id.TrimEnd(',');

                filtre1 = new System.Collections.Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql("update urunler set telvarel_send = 1 where id in (" + id + ")", filtre1);
                DatabaseCore.DatabaseBase.ExecuteSql("update urunler_options set telvarel_send = 1 where product_id in (" + id + ")", filtre1);

                MessageBox.Show("Ürünler sorgused");
            }
            catch(Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }
        /// <summary>
        /// For each selected row, records a close entry and then clears the send flag in the same
        /// two places where button3_Click sets it. A failure on one row ends the loop and leaves
        /// later rows unchanged; the error is logged.
        /// </summary>
        private void telvarel_close_product_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView row in dt_product_telvarel.SelectedItems)
                {
                    Hashtable data = new Hashtable();
                    data["sync_type"] = 0;
                    data["state_sync_all"] = 0;
                    // Local time, stored as formatted text.
                    data["date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    // The product code falls back to model_kod when stok_kod is empty.
                    if (row["stok_kod"].ToString() != "")
                    {
                        data["code"] = row["stok_kod"].ToString();
                    }
                    else
                    {
                        data["code"] = row["model_kod"].ToString();
                    }
                    data["status"] = "close";
                    data["product_id"] = row["product_main_id"].ToString();
                    telvarel.telvarel_close_product_add(data);

                    Hashtable sendData = new Hashtable() { { "telvarel_send", 0 } };
                    telvarel.stock_product_webApi_update(sendData, genel.longConvert(row["id"].ToString()));
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(sendData, genel.longConvert(row["product_main_id"].ToString()));
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "telvarel_close_product: " + ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Asks for confirmation first; any answer other than Yes leaves every row unchanged.
        /// </summary>
        private void selected_telvarel_send_false_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBox.Show("Seçilen ürünler gönderimden çıkarılacak. Emin misiniz?", "", MessageBoxButton.YesNo) != MessageBoxResult.Yes)
                return;

            Hashtable data = new Hashtable();
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                data["telvarel_send"] = 0;
                telvarel.stock_product_webApi_update(data, genel.longConvert(row["id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(data, genel.longConvert(row["product_main_id"].ToString()));
            }
        }
        /// <summary>
        /// Makes the same two updates as button3_Click. The message shows after the loop even when
        /// no row was selected.
        /// </summary>
        private void selected_telvarel_send_true_Click(object sender, RoutedEventArgs e)
        {
            Hashtable data = new Hashtable();
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                data["telvarel_send"] = 1;
                telvarel.stock_product_webApi_update(data, genel.longConvert(row["id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(data, genel.longConvert(row["product_main_id"].ToString()));
            }
            MessageBox.Show("Seçilen ürünler gönderime alındı.");
        }
        /// <summary>
        /// Each of the four quantity and price handlers sets one flag, stock_sync or price_sync, to
        /// 1 or 0 for each selected row id.
        /// </summary>
        private void product_update_quantity_enable_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                telvarel.stock_product_webApi_update(new Hashtable() { { "stock_sync", 1 } }, genel.longConvert(row["id"].ToString()));

            }
        }
        private void product_quantity_update_disable_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                telvarel.stock_product_webApi_update(new Hashtable() { { "stock_sync", 0 } }, genel.longConvert(row["id"].ToString()));

            }

        }
        private void product_update_price_enable_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                telvarel.stock_product_webApi_update(new Hashtable() { { "price_sync", 1 } }, genel.longConvert(row["id"].ToString()));

            }
        }
        private void product_update_price_disable_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                telvarel.stock_product_webApi_update(new Hashtable() { { "price_sync", 0 } }, genel.longConvert(row["id"].ToString()));

            }
        }
        /// <summary>
        /// Collects product_main_id, not the row id, for the bulk price window.
        /// </summary>
        private void price_add_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                ids.Add(genel.longConvert(row["product_main_id"].ToString()));
            }
            // The price window is opened only when genel.PencereAcilabilirMi returns true for its type.
            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                updateProductsPrice window = new updateProductsPrice(ids);
                window.Show();
            }
        }

        /// <summary>
        /// Uses the current item only. Spaces in the name become '+' in the query, and other
        /// characters are passed unchanged.
        /// </summary>
        private void b_open_telvarel_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_telvarel.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)dt_product_telvarel.SelectedItem;
                Process.Start("https://shop.example/search?q=" + row["isim"].ToString().Replace(" ", "+"));
            }
        }

        /// <summary>
        /// Opens the category form modally, so this handler waits until the form closes.
        /// </summary>
        private void product_category_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dt_product_telvarel.SelectedItems)
            {
                ids.Add(genel.longConvert(row["product_main_id"].ToString()));
            }
            updateProductsTelvarelCategoryForm window = new updateProductsTelvarelCategoryForm(ids, 0);
            window.ShowDialog();
        }
        /// <summary>
        /// Saves the current column layout each time this column event fires.
        /// </summary>
        private void dt_product_telvarel_Column_Header_show(object sender, DataGridColumnEventArgs e)
        {
            datagrid_visible_save(true);
        }



        /// <summary>
        /// With save true, writes every column's DisplayIndex and Visibility into the shared layout
        /// and persists it by name. With save false, applies the stored layout to the columns. When
        /// both the stored setting and the shared object are empty, it first builds a default
        /// layout in column order and saves it, whatever save says.
        /// </summary>
        private void datagrid_visible_save(bool save)
        {
            // A non-empty stored setting replaces the shared layout object on every call.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["product_telvarel_dt_column_setting"].ToString() != "")
                JOBJ_datagrid_column = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["product_telvarel_dt_column_setting"].ToString());


            if (JOBJ_datagrid_column.Count == 0)
            {
                int _i = 0;
                foreach (DataGridColumn column in dt_product_telvarel.Columns)
                {
                    JObject column_setting = new JObject();
                    // In the default layout, DisplayIndex follows column order 0, 1, 2 and so on,
                    // and visibility is stored as text such as "Visible".
                    column.DisplayIndex = _i;
                    column_setting["index"] = _i;
                    column_setting["visible"] = column.Visibility.ToString();
                    JOBJ_datagrid_column.Add(column.SortMemberPath.ToString(), column_setting);
                    _i = _i + 1;
                }

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["product_telvarel_dt_column_setting"] = JOBJ_datagrid_column;

                entsettings.saveSettingsByName("product_telvarel_dt_column_setting");
                return;
            }


            if (save)
            {
                foreach (DataGridColumn column in dt_product_telvarel.Columns)
                {
                    JObject column_setting = new JObject();
                    column_setting["index"] = column.DisplayIndex;
                    column_setting["visible"] = column.Visibility.ToString();
                    JOBJ_datagrid_column[column.SortMemberPath.ToString()] = column_setting;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["product_telvarel_dt_column_setting"] = JOBJ_datagrid_column;
                entsettings.saveSettingsByName("product_telvarel_dt_column_setting");
            }
            else
            {
                Boolean try_block = false;

                foreach (DataGridColumn column in dt_product_telvarel.Columns)
                {

                    if (JOBJ_datagrid_column[column.SortMemberPath.ToString()] != null)
                    {
                        try
                        {
                            // Entries that are not JSON objects make Parse throw and go to the
                            // fallback below.
                            JObject column_setting2 = JObject.Parse(JOBJ_datagrid_column[column.SortMemberPath.ToString()].ToString());

                            // Only the text "True" counts as visible. Any other text collapses the
                            // column and also restores its DisplayIndex from index.
                            if (column_setting2["visible"].ToString() != "True")
                            {
                                column.Visibility = column_setting2["visible"].ToString() == "True" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                                column.DisplayIndex = genel.intConvert(column_setting2["index"].ToString());

                            }
                            else
                            {
                                column.Visibility = column_setting2["visible"].ToString() == "True" ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
                            }
                        }
                        catch (Exception)
                        {
                            // Fallback for a bare number entry such as {"price": 4}: the number is
                            // used as the DisplayIndex, and try_block makes the whole layout be
                            // rewritten in object form at the end.
                            try_block = true; try
                            {
                                if (JOBJ_datagrid_column[column.SortMemberPath.ToString()].ToString() != "True")
                                {
                                    column.DisplayIndex = (int)JOBJ_datagrid_column[column.SortMemberPath.ToString()];
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                    }
                }

                // The rewrite passes save true, so the recursive call never returns to this
                // branch.
                if (try_block)
                {
                    datagrid_visible_save(true);
                }

            }
        }

        /// <summary>
        /// Loads a bitmap from a file path. OnLoad caching reads the whole file during EndInit, so
        /// the using block can close the stream. Freeze then makes the image read-only and usable
        /// from any thread. Any failure, such as a missing file, returns null, which leaves the
        /// Image empty.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage logo = new BitmapImage();
            try
            {
                using (System.IO.FileStream fs = new System.IO.FileStream(img, System.IO.FileMode.Open))
                {
                    logo.BeginInit();
                    logo.StreamSource = fs;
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
        /// <summary>
        /// Fills a row's detail controls by their Name: image, option_list and pr_opsion. Each
        /// lookup is a separate data call for that row, and nothing is loaded until an expander has
        /// opened once.
        /// </summary>
        private void dt_product_telvarel_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (expanded == true)
            {

                foreach (System.Windows.FrameworkElement Dock in ((System.Windows.Controls.DockPanel)e.DetailsElement).Children)
                {
                    DataRowView rowView = (DataRowView)e.Row.Item;
                    Dock.GetType();
                    if (Dock.Name.ToString() == "image")
                    {
                        System.Windows.Controls.Image _doc = (System.Windows.Controls.Image)Dock;
                        DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(rowView["product_main_id"].ToString());


                        if (dt.Rows.Count > 0)
                        {
                            // Rows typed redirect_link hold a file path that is read by image; all
                            // other rows go through genel.image.
                            if (dt.Rows[0]["img_type"].ToString() == "redirect_link")
                            {
                                _doc.Source = image(dt.Rows[0]["img"].ToString());
                            }
                            else
                            {
                                _doc.Source = genel.image(dt.Rows[0]["img"].ToString());

                            }



                        }
                    }
                    if (Dock.Name.ToString() == "option_list")
                    {
                        // Each child of the group's Grid must be a ScrollViewer wrapping a
                        // DataGrid; any other child throws an invalid cast.
                        foreach (var x in ((Grid)((GroupBox)Dock).Content).Children)
                        {
                            DataGrid _doc = (DataGrid)((ScrollViewer)x).Content;

                            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(rowView["product_main_id"].ToString());

                            if (dt.Rows.Count > 0)
                            {
                                _doc.ItemsSource = dt.DefaultView;
                            }
                            else
                            {
                                // Setting null on an empty result clears any source an earlier row
                                // may have left in this grid.
                                _doc.ItemsSource = null;
                            }
                        }
                    }


                    if (Dock.Name.ToString() == "pr_opsion")
                    {
                        foreach (var x in ((Grid)((GroupBox)Dock).Content).Children)
                        {
                            DataGrid _doc = (DataGrid)((ScrollViewer)x).Content;
                            // Same layout as option_list, filled from GetProductHierarchy for the
                            // row's product_main_id.
                            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(rowView["product_main_id"].ToString()));
                            if (dt.Rows.Count > 0)
                            {
                                _doc.ItemsSource = dt.DefaultView;
                            }
                            else
                            {
                                _doc.ItemsSource = null;
                            }
                        }
                    }
                }

            }
        }

        private void yenile_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        /// <summary>
        /// Walks up the visual tree from the expander to its nearest DataGridRow and toggles that
        /// row's details. Both expander handlers toggle the details instead of setting a fixed
        /// value.
        /// </summary>
        private void Expander_Expanded(object sender, RoutedEventArgs e)
        {
            expanded = true;
            for (System.Windows.Media.Visual visual = sender as System.Windows.Media.Visual; visual != null; visual = System.Windows.Media.VisualTreeHelper.GetParent(visual) as System.Windows.Media.Visual)
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility =
                        row.DetailsVisibility == System.Windows.Visibility.Visible
                            ? System.Windows.Visibility.Collapsed
                            : System.Windows.Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Same walk as Expander_Expanded. It does not reset expanded, so detail loading stays on.
        /// </summary>
        private void Expander_Collapsed(object sender, RoutedEventArgs e)
        {
            for (System.Windows.Media.Visual visual = sender as System.Windows.Media.Visual; visual != null; visual = System.Windows.Media.VisualTreeHelper.GetParent(visual) as System.Windows.Media.Visual)
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility =
                         row.DetailsVisibility == System.Windows.Visibility.Visible
                             ? System.Windows.Visibility.Collapsed
                             : System.Windows.Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Compares the bound value with the editor text and shows the failure message when a
        /// change is made while edit mode is off. Columns whose editor is not a TextBox fail the
        /// cast and are ignored by the empty catch.
        /// </summary>
        private void dt_product_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                string oncekiDeger = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string yeniDeger = ((TextBox)e.EditingElement).Text;


                if (telvarel_update_enable.IsChecked.Value == false && oncekiDeger != yeniDeger)
                {
                    MessageBox.Show("ürünlerde düzenleme yaparken işlem başarısız.");
                    return;
                }



            }
            catch (Exception)
            {


            }
        }
        /// <summary>
        /// Runs the command named by the button's row: the DataContext must be a DataRowView with
        /// command and model columns. Each case passes an address built from model to
        /// Process.Start, which opens it with the system's default handler. Unknown commands do
        /// nothing, and any error is swallowed.
        /// </summary>
        private void lookQuartz(object sender, RoutedEventArgs e)
        {
            try
            {
                DataRowView DataObj = (DataRowView)((Button)e.Source).DataContext;
                string command = DataObj["command"].ToString();
                switch (command)
                {
                    case "open_url":
                        Process.Start("https://beta.panel.example/" + DataObj["model"].ToString());
                        break;

                    case "telvarel_code_copy":
                        Process.Start(" https://shop.example/search.php?sort=1&qi=400&q=" + DataObj["model"].ToString());
                        break;

                    case "name_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString());
                        break;

                    case "google_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString());
                        break;
                    case "bulk_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString());
                        break;
                    case "bulk_maya_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString());
                        break;
                    case "buy_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString());
                        break;
                    case "detail_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString());
                        break;

                    case "seller_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString());
                        break;

                    case "cargo_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString());
                        break;

                    case "price_copy":
                        // Adds a search phrase and the kur setting value after the model text.
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString() + " fiyatı " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kur"].ToString());
                        break;

                    case "marka_copy":
                        // The host name comes from the havuz_website setting.
                        Process.Start(" https://" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["havuz_website"].ToString() + "/ara?q=" + DataObj["model"].ToString());
                        break;

                    case "model_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString());
                        break;

                    case "seri_copy":
                        Process.Start(" https://www.google.com/search?q=" + DataObj["model"].ToString() + " serisi nedir ");
                        break;
                    default:
                        break;
                }

            }
            catch (Exception)
            {
            }
        }
    }
}
