/*
 * Drives a WPF window that lists products in the dt_product_farmaborsa grid, filters them through
 * combo boxes, a search box and per-column header filters, and runs bulk actions on the selected
 * rows. The constructor starts a one-second status timer, builds the header filter controls, then
 * LoadForm fills the combo boxes and calls refresh. refresh reads every filter into a Hashtable
 * and asks GetFarmaborsaProductList for the rows. It depends on the exact header layout that
 * datagrid_column_filter builds, so the two must change together. Selection changes update
 * selectedCount, which both the status line and the timer read, and row details fetch data only
 * after a details expander has been opened once.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace ixvivia
{
	public partial class farmaborsaMain : Window
    {
        /// <summary>
        /// Public so code outside the window can exchange a product id with it: when AsistanPostId
        /// is "product_form", ProductGrid_SelectionChanged writes the single selected row's
        /// product_id into AsistanGetId and closes the window.
        /// </summary>
        public string AsistanGetId = "";
        public string AsistanPostId = "";
        /// <summary>
        /// Per-column layout keyed by SortMemberPath, each entry an object with index and
        /// visibility. It is static, so every instance of this window shares it, and
        /// ApplyColumnOrder reloads it from the farmaborsa_main setting whenever that setting is
        /// non-empty.
        /// </summary>
        private static JObject columnOrder = new JObject();
        /// <summary>
        /// Number of selected grid rows, written by both selection handlers; the status timer
        /// recolours the status line only while it is 0.
        /// </summary>
        private long selectedCount;
        /// <summary>
        /// Static field: each new window overwrites it with its own timer, which is why the
        /// constructor disposes a captured local rather than this field.
        /// </summary>
        private static System.Timers.Timer statusTimer;
        /// <summary>
        /// Set by the first expanded details expander and never cleared here; until then
        /// ProductGrid_LoadingRowDetails does no lookups.
        /// </summary>
        private bool detailsRequested;
        /// <summary>
        /// Category table cached on the first CategoryShow_Click; null means it has not been loaded
        /// yet.
        /// </summary>
        private DataTable categorys;

        public farmaborsaMain()
        {
            InitializeComponent();

            // System.Timers.Timer raises Elapsed on a thread-pool thread, so its handler must go
            // through the dispatcher to touch any control.
            statusTimer = new System.Timers.Timer(1000);
            statusTimer.Elapsed += new System.Timers.ElapsedEventHandler(StatusTimer_Elapsed);
            statusTimer.Start();
            System.Timers.Timer timer = statusTimer;
            // The lambda captures this local rather than the static field, so closing this window
            // disposes the timer it started even after another instance has replaced statusTimer.
            Closed += (s, e) => timer.Dispose();

            // Order matters: the header filter controls must exist before LoadForm calls refresh,
            // which casts each filterable column's header to the StackPanel built here.
            datagrid_column_filter();
			LoadForm();
        }
        private void StatusTimer_Elapsed(object a, System.Timers.ElapsedEventArgs c)
        {
            // Stopping during the handler and restarting at the end keeps ticks from overlapping
            // when a repaint takes longer than the interval; any exception is swallowed so the
            // restart still runs.
            statusTimer.Stop();
            try
            {
                // Recolouring happens only while nothing is selected; with a selection the plain
                // text set by UpdateSelectionStatus is left as it is.
                if (selectedCount == 0)
                {
                    // Appending an empty string leaves the text unchanged, so each tick just
                    // rebuilds the current text as coloured runs.
                    var status = "";
                    UpdateStatusText(status);
                }
            }
            catch { }
            statusTimer.Start();
        }
        private void UpdateStatusText(string status)
        {
            try
            {
                // Invoke blocks the timer thread until the UI thread has rebuilt the runs, so the
                // timer is restarted only after the repaint is done.
                statusText.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    // Text reads back the concatenation of the current inlines, so rebuilding them
                    // from it every second keeps the visible characters and changes only their
                    // colours.
                    status = statusText.Text + status;
                    InlineCollection inlines = statusText.Inlines;
                    inlines.Clear();
                    // num is the 1-based character position; flag marks that the previous
                    // character was a digit already painted red, so zeros inside a red number stay
                    // red.
                    int num = 0;
                    status.Count();
                    bool flag = false;
                    foreach (char c in status)
                    {
                        num++;
                        if (char.IsDigit(c))
                        {
                            // A digit is red when it sits past the third character and is either
                            // non-zero or continues a red run. Example with "sayısı : 120 ---
                            // sayısı : 0": "1" turns red and sets flag, "2" and "0" follow in red,
                            // the space clears flag, and the lone "0" stays black because it is
                            // zero with no run to continue. Digits in the first three positions
                            // are always black.
                            if (Convert.ToInt32(c.ToString()) > 0 | flag)
                            {
                                if (num > 3)
                                {
                                    flag = true;
                                    Run run = new Run(c.ToString());
                                    run.Foreground = Brushes.Red;
                                    inlines.Add(run);
                                }
                                else
                                {
                                    Run run2 = new Run(c.ToString());
                                    run2.Foreground = Brushes.Black;
                                    inlines.Add(run2);
                                }
                            }
                            else
                            {
                                // A zero that does not continue a red run ends any run and stays
                                // black, so leading zeros and a count of 0 are never highlighted.
                                flag = false;
                                Run run3 = new Run(c.ToString());
                                run3.Foreground = Brushes.Black;
                                inlines.Add(run3);
                            }
                        }
                        else if (char.IsLetter(c))
                        {
                            // Letters and every other non-digit character end a red run; only
                            // digits can be red.
                            flag = false;
                            Run run4 = new Run(c.ToString());
                            run4.Foreground = Brushes.Black;
                            inlines.Add(run4);
                        }
                        else
                        {
                            flag = false;
                            Run run5 = new Run(c.ToString());
                            run5.Foreground = Brushes.Black;
                            inlines.Add(run5);
                        }
                    }
                }));
            }
            catch (Exception ex)
            {
                // Errors raised while rebuilding the runs are logged here rather than thrown back
                // into the timer thread.
                Logging.LogHelper.writeLog(0, "", "", "!!!" + ex.ToString(), 0, null);
            }
        }
        private void HolidayStart_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // Calls KyCwYIlojS with 0; HolidayEnd_Click passes 1 instead, after its own extra
            // step.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.KyCwYIlojS(0);
        }
        private void HolidayEnd_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // The notice is modal, so the two calls below run only after the user dismisses it.
            System.Windows.MessageBox.Show("Lütfen iptal edilmemiş durumları iptal etmek için tatil modundan çıkarın.");
            // xxsLvIGc7H receives the operator_holidayModeEnd key with an empty second argument
            // before KyCwYIlojS(1) runs; keep this order when editing.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("operator_holidayModeEnd", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.KyCwYIlojS(1);
        }
        private void SyncStatus_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // refresh runs after oUoVUV9YdS returns, so the grid reloads with whatever that call
            // changed.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.oUoVUV9YdS();
            refresh();
        }
        private void LoadSuppliers()
        {
            try
            {
                // Items are ComboBoxItemEx objects whose text and value members these paths name.
                // The placeholder with value "" is added first and selected, so refresh's
                // SelectedValue.ToString() gets "" rather than null when no supplier is chosen.
                this.product_supplier.DisplayMemberPath = "text";
                this.product_supplier.SelectedValuePath = "value";
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetSupplierList();
                this.product_supplier.Items.Clear();
                this.product_supplier.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    // Each supplier row shows its title column and is selected by its name column.
                    this.product_supplier.Items.Add(new ComboBoxItemEx(dataRow["title"].ToString(), dataRow["name"].ToString()));
                }
                this.product_supplier.SelectedValue = "";
            }
            catch (Exception ex)
            {
                // If the load fails on first use the combo has no selection, so the later refresh
                // call fails on SelectedValue.ToString() and its own catch reports it to the user.
                Logging.LogHelper.writeLog(0, "", "", "farmaborsaMain_setSupplies_exception " + ex.ToString(), 0, null);
            }
        }
        private void LoadCurrencies()
        {
            try
            {
                // The list is rebuilt from scratch on each call, so repeated calls do not
                // duplicate entries.
                this.currencyType.Items.Clear();
                this.currencyType.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
                this.currencyType.Items.Add(new ComboBoxItemEx("TRY (Türk Lirası)", "TRY"));
                this.currencyType.Items.Add(new ComboBoxItemEx("USD (Amerikan Doları)", "USD"));
                this.currencyType.Items.Add(new ComboBoxItemEx("EUR (Euro)", "EUR"));
                this.currencyType.Items.Add(new ComboBoxItemEx("GBP (İngiliz Sterlini)", "GBP"));
                this.currencyType.Items.Add(new ComboBoxItemEx("RUB (Rus Rublesi)", "RUB"));
                this.currencyType.Items.Add(new ComboBoxItemEx("PLN (Polonya Zlotisi)", "PLN"));
                this.currencyType.Items.Add(new ComboBoxItemEx("NOK (Norveç Kronu)", "NOK"));
                this.currencyType.Items.Add(new ComboBoxItemEx("SEK (İsveç Kronu)", "SEK"));
                this.currencyType.Items.Add(new ComboBoxItemEx("DKK (Danimarka Kronu)", "DKK"));
                // The last entry takes its display text from df4LW5Tg1c["exchangeRate"] while its
                // value is the literal "exchangeRate". If that lookup fails, the catch logs it
                // with the fixed entries already added but the member paths and selection not yet
                // set.
                this.currencyType.Items.Add(new ComboBoxItemEx(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["exchangeRate"].ToString(), "exchangeRate"));
                this.currencyType.DisplayMemberPath = "text";
                this.currencyType.SelectedValuePath = "value";
                // refresh passes this SelectedValue as an object, unconverted, so the placeholder
                // sends "" under currencyType.
                this.currencyType.SelectedValue = "";
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "farmaborsaMain_setCurrency_exception " + ex.ToString(), 0, null);
            }
        }
        private void refresh()
        {
            try
            {
                // Every filter is an entry in this Hashtable. Unset filters are simply absent,
                // except status_text, send_farmaborsa, provider, brand_report, currencyType and
                // the sText_text_ key of each text column, which are always written.
                Hashtable arrayList = new Hashtable();
                // status_text carries the combo's value (pending, deleted or ""), while statusText
                // is derived from the displayed text; the Seçiniz entry matches neither label, so
                // statusText is left out.
                arrayList["status_text"] = this.status.SelectedValue.ToString();
                if (this.status.Text == "Etkin")
                {
                    arrayList["statusText"] = "pending";
                }
                if (this.status.Text == "Etkin Olmayan")
                {
                    arrayList["statusText"] = "deleted";
                }
                Hashtable arrayList2 = arrayList;
                string arg = "send_farmaborsa";
                bool? isChecked = this.send_farmaborsa.IsChecked;
                bool flag = true;
                // Both unchecked and indeterminate send "-1"; only a checked box sends "1".
                arrayList2[arg] = ((isChecked.GetValueOrDefault() == flag & isChecked != null) ? "1" : "-1");
                arrayList["provider"] = this.product_supplier.SelectedValue.ToString();
                arrayList["brand_report"] = this.brands.SelectedValue.ToString();
                arrayList["currencyType"] = this.currencyType.SelectedValue;
                // Product type label to code: Seçiniz gives "", Ürün gives "0", Hizmet gives "1";
                // any other text adds no type key.
                if (this.product_type.Text == "Seçiniz")
                {
                    arrayList["type"] = "";
                }
                if (this.product_type.Text == "Ürün")
                {
                    arrayList["type"] = "0";
                }
                if (this.product_type.Text == "Hizmet")
                {
                    arrayList["type"] = "1";
                }
                // The quantity entry is a comparison fragment string rather than a number; labels
                // other than these two add no quantity key.
                if (this.quantity.Text == "Sıfır üzeri")
                {
                    arrayList["quantity"] = "< 1";
                }
                if (this.quantity.Text == "Sıfır altı")
                {
                    arrayList["quantity"] = "> 1";
                }
                // One search box feeds five keys at once, so the same text is sent as query,
                // product id, title, barcode and excel_detail value.
                if (this.search_text.Text != "")
                {
                    arrayList["search_text_q"] = this.search_text.Text;
                    arrayList["product_id"] = this.search_text.Text;
                    arrayList["title"] = this.search_text.Text;
                    arrayList["barcode"] = this.search_text.Text;
                    arrayList["excel_detail"] = this.search_text.Text;
                }
                // Ana Ürün maps to "1" and Varyant to "2"; any other text leaves varyant out.
                if (this.varyant.Text == "Ana Ürün")
                {
                    arrayList["varyant"] = "1";
                }
                if (this.varyant.Text == "Varyant")
                {
                    arrayList["varyant"] = "2";
                }
                // Reads the header filter controls by position, following the layout
                // datagrid_column_filter builds: header StackPanel, then Expander, then its
                // content. Any change to that layout breaks these casts, and the catch below shows
                // the resulting exception.
                foreach (DataGridColumn dataGridColumn in this.dt_product_farmaborsa.Columns)
                {
                    if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == "number")
                    {
                        // For number columns the content StackPanel holds label, min box, label,
                        // max box, so indices 1 and 3 are the two text boxes. An empty box adds no
                        // key; for example a price column with min 5 gives sMin_number_price =
                        // "5".
                        StackPanel stackPanel5 = (StackPanel)((Expander)((StackPanel)dataGridColumn.Header).Children[0]).Content;
                        TextBox textBox = (TextBox)stackPanel5.Children[1];
                        TextBox textBox2 = (TextBox)stackPanel5.Children[3];
                        if (textBox.Text != "")
                        {
                            arrayList["sMin_number_" + dataGridColumn.SortMemberPath.ToString()] = textBox.Text;
                        }
                        if (textBox2.Text != "")
                        {
                            arrayList["sMax_number_" + dataGridColumn.SortMemberPath.ToString()] = textBox2.Text;
                        }
                    }
                    // A comma list becomes quoted SQL literals joined by commas. An entry is
                    // skipped when it contains a space, checked before Trim, so "a,b" gives
                    // "'a','b'" and "a, b" gives "'a'". Text without a comma is passed as typed,
                    // and the key is written even when the box is empty.
                    if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == "text")
                    {
                        TextBox textBox3 = (TextBox)((StackPanel)((Expander)((StackPanel)dataGridColumn.Header).Children[0]).Content).Children[0];
                        string s = "";
                        if (textBox3.Text.Contains(","))
                        {
                            string[] separator = new string[]
                            {
                                ","
                            };
                            string[] array = textBox3.Text.Split(separator, StringSplitOptions.RemoveEmptyEntries);
                            List<string> list = new List<string>();
                            foreach (string text in array)
                            {
                                if (text != "" && !text.Contains(" "))
                                {
                                    list.Add(QuoteSqlLiteral(text.Trim()));
                                }
                            }
                            s = string.Join(",", list);
                        }
                        else
                        {
                            s = textBox3.Text;
                        }
                        arrayList["sText_text_" + dataGridColumn.SortMemberPath.ToString()] = s;
                    }
                    if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == "date")
                    {
                        // Date filters sit in a Grid of label, from picker, label, to picker, so
                        // the pickers are at indices 1 and 3. Each date that is set is sent in
                        // yyyy-MM-dd form; an unset picker adds no key.
                        Grid grid = (Grid)((Expander)((StackPanel)dataGridColumn.Header).Children[0]).Content;
                        DatePicker datePicker = (DatePicker)grid.Children[1];
                        DatePicker datePicker2 = (DatePicker)grid.Children[3];
                        if (datePicker.SelectedDate != null)
                        {
                            arrayList["dfrom_date_" + dataGridColumn.SortMemberPath.ToString()] = datePicker.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (datePicker2.SelectedDate != null)
                        {
                            arrayList["dto_date_" + dataGridColumn.SortMemberPath.ToString()] = datePicker2.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }
                }
                // The returned table's DefaultView replaces the grid's source, and
                // UpdateSelectionStatus then shows the new item count.
                this.dt_product_farmaborsa.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFarmaborsaProductList(arrayList, null).DefaultView;
                UpdateSelectionStatus();
            }
            catch (Exception ex)
            {
                // Any failure while reading the filters or loading rows is shown to the user with
                // the exception text.
                MessageBox.Show("Aranan tablo yapısıyla eşleşmeyen bir filtre kullanılmış. Lütfen filtre ayarlarına yönelik bu tür bir hata için destek verme sürecine (+90 500 000 00 00) mesaj çizerek aşağıdaki hatayı iletiniz." + ex.ToString());
            }
        }
        private static string QuoteSqlLiteral(string value)
        {
            // Wraps value in single quotes after doubling backslashes and single quotes, so
            // O'Neil\x becomes 'O''Neil\\x'. value must not be null.
            return "'" + value.Replace("\\", "\\\\").Replace("'", "''") + "'";
        }
        private void DetailExcel_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // Requires the 178_detail_excel permission from users.getUserPerm; without it only a
            // notice is shown.
            if (!users.getUserPerm("178_detail_excel"))
            {
                System.Windows.MessageBox.Show("yetki yok");
                return;
            }
            OpenExcelList();
        }
        private void OpenExcelList()
        {
            try
            {
                List<string> data = new List<string>();
                // Iterates Items, which is every row the grid currently shows and not only the
                // selected ones. Their product ids go to productToExcelList as one comma-joined
                // string along with the fixed label "Farmaborsa".
                foreach (DataRowView dataRowView in this.dt_product_farmaborsa.Items)
                {
                    data.Add(dataRowView["product_id"].ToString());
                }
                productToExcelList productToExcelList = new productToExcelList(string.Join(",", data), "Farmaborsa");
                productToExcelList.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Excel ayarları ekranı hata oluştu. " + ex.ToString());
            }
        }
        public void datagrid_column_filter()
        {
            // Meant to run once per window. Each column whose SortMemberPath
            // collections.datagrid_column_filter_list classes as number, text or date gets its
            // plain header replaced by a StackPanel holding an Expander styled by the
            // HeaderOptions resource. The old header's ToString becomes the expander title, so a
            // second run would title it with the StackPanel type name instead.
            foreach (object obj in this.dt_product_farmaborsa.Columns)
            {
                DataGridColumn dataGridColumn = (DataGridColumn)obj;
                if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == "number")
                {
                    // Child order here is label, min box, label, max box; refresh reads
                    // Children[1] and Children[3], so inserting or reordering children shifts
                    // those indices.
                    StackPanel stackPanel = new StackPanel();
                    stackPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = dataGridColumn.Header.ToString();
                    ControlTemplate template = (ControlTemplate)base.FindResource("HeaderOptions");
                    expander.Template = template;
                    StackPanel stackPanel2 = new StackPanel();
                    stackPanel2.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    Label label = new Label();
                    label.Content = "En Az :";
                    label.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel2.Children.Add(label);
                    TextBox textBox = new TextBox();
                    // The z1number_ and z2number_ names are set, but refresh finds the boxes by
                    // position, not by name.
                    textBox.Name = "z1number_" + dataGridColumn.SortMemberPath.ToString();
                    textBox.Width = 25.0;
                    textBox.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
                    stackPanel2.Children.Add(textBox);
                    Label label2 = new Label();
                    label2.Content = "  -  En Çok :";
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel2.Children.Add(label2);
                    TextBox textBox2 = new TextBox();
                    textBox2.Name = "z2number_" + dataGridColumn.SortMemberPath.ToString();
                    textBox2.Width = 25.0;
                    textBox2.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
                    stackPanel2.Children.Add(textBox2);
                    expander.Content = stackPanel2;
                    stackPanel.Children.Add(expander);
                    dataGridColumn.Header = stackPanel;
                }
                if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == "text")
                {
                    // The text filter is a single multiline box at Children[0] of the content
                    // panel; wrapping and a visible scroll bar let long comma lists fit within 200
                    // by 75 pixels.
                    StackPanel stackPanel3 = new StackPanel();
                    stackPanel3.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander2 = new Expander();
                    expander2.Header = dataGridColumn.Header.ToString();
                    ControlTemplate template2 = (ControlTemplate)base.FindResource("HeaderOptions");
                    expander2.Template = template2;
                    StackPanel stackPanel4 = new StackPanel();
                    stackPanel4.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    TextBox textBox3 = new TextBox();
                    textBox3.MinWidth = 75.0;
                    textBox3.MaxWidth = 200.0;
                    textBox3.TextWrapping = TextWrapping.Wrap;
                    textBox3.AcceptsReturn = true;
                    textBox3.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textBox3.MaxHeight = 75.0;
                    textBox3.Name = "q_" + dataGridColumn.SortMemberPath.ToString();
                    textBox3.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
                    stackPanel4.Children.Add(textBox3);
                    expander2.Content = stackPanel4;
                    stackPanel3.Children.Add(expander2);
                    dataGridColumn.Header = stackPanel3;
                }
                if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == "date")
                {
                    // The date filter uses a Grid rather than a StackPanel, and refresh casts the
                    // Expander content to Grid accordingly. Labels and pickers share one cell and
                    // are placed by margins: the to row sits 30 pixels below the from row, and
                    // both pickers start 70 pixels in.
                    StackPanel stackPanel6 = new StackPanel();
                    stackPanel6.HorizontalAlignment = HorizontalAlignment.Center;
                    stackPanel6.Orientation = System.Windows.Controls.Orientation.Vertical;
                    Expander expander3 = new Expander();
                    expander3.Header = dataGridColumn.Header.ToString();
                    ControlTemplate template3 = (ControlTemplate)base.FindResource("HeaderOptions");
                    expander3.Template = template3;
                    Grid grid = new Grid();
                    Label label3 = new Label();
                    label3.Content = "İlk    :";
                    label3.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
                    label3.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label3);
                    DatePicker datePicker = new DatePicker();
                    // Child order in the grid is label, from picker, label, to picker; refresh
                    // relies on the pickers being at indices 1 and 3.
                    datePicker.Name = "dfrom_date_" + dataGridColumn.SortMemberPath.ToString();
                    datePicker.Width = 115.0;
                    datePicker.Height = 25.0;
                    datePicker.Margin = new Thickness(70.0, 0.0, 0.0, 0.0);
                    datePicker.HorizontalAlignment = HorizontalAlignment.Left;
                    datePicker.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(datePicker);
                    Label label4 = new Label();
                    label4.Content = "Son :";
                    label4.Margin = new Thickness(0.0, 30.0, 0.0, 0.0);
                    label4.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label4);
                    DatePicker datePicker2 = new DatePicker();
                    datePicker2.Name = "dto_date_" + dataGridColumn.SortMemberPath.ToString();
                    datePicker2.Width = 115.0;
                    datePicker2.Height = 25.0;
                    datePicker2.Margin = new Thickness(70.0, 30.0, 0.0, 0.0);
                    datePicker2.HorizontalAlignment = HorizontalAlignment.Left;
                    datePicker2.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(datePicker2);
                    expander3.Content = grid;
                    stackPanel6.Children.Add(expander3);
                    dataGridColumn.Header = stackPanel6;
                }
            }
        }
        private void LoadForm()
        {
            // Both panels start hidden; the expander handlers show them and adjust the grid
            // margin.
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;
            // The status entries carry pending and deleted as values, and pending is selected
            // before refresh, so the first load already has a status filter.
            status.Items.Add(new ComboBoxItemEx("Etkin", "pending"));
            status.Items.Add(new ComboBoxItemEx("Etkin Olmayan", "deleted"));
            status.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
            status.SelectedValue = "pending";
            // These loaders must run before refresh: each leaves a "" placeholder selected, and
            // refresh calls SelectedValue.ToString() on the supplier and brand combos.
            LoadSuppliers();
            LoadCurrencies();
            LoadBrands();
            refresh();
            this.magaza_template.SelectedValuePath = "id";
            this.magaza_template.DisplayMemberPath = "title";
            // Store templates are bound with id as value and title as text; this happens after the
            // first refresh.
            this.magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }
        private void CategoryShow_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // Loads categories on the first click only; later clicks reuse the cached table for
            // the life of this window.
            if (this.categorys == null)
            {
                LoadCategories();
            }
        }
        private void LoadCategories()
        {
            // categoryColumn shows each row's path column and selects by id.
            this.categorys = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.categoryList();
            this.categoryColumn.DisplayMemberPath = "path";
            this.categoryColumn.SelectedValuePath = "id";
            this.categoryColumn.ItemsSource = this.categorys.DefaultView;
        }
        private void ProductGrid_MouseDoubleClick(object a, System.Windows.Input.MouseButtonEventArgs c)
        {
            // Opens the product form only when editing is off and a row is selected. The message
            // is shown in every other case, including editing off with nothing selected.
            if (!this.update_product.IsChecked.Value && this.dt_product_farmaborsa.SelectedIndex > -1)
            {
                int selectedIndex = this.dt_product_farmaborsa.SelectedIndex;
                if (selectedIndex > -1)
                {
                    // Uses the first of SelectedItems; the id is parsed with int.Parse and then
                    // widened to long for productForm.
                    productForm productForm = new productForm((long)int.Parse(((DataRowView)this.dt_product_farmaborsa.SelectedItems[0])["product_id"].ToString()));
                    productForm.Show();
                    return;
                }
            }
            else
            {
                MessageBox.Show("Düzenleme izni aktif iken bu özelliği kullanamazsınız");
            }
        }
        private void Sync_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // Collects the barcodes of all selected rows into one comma string and hands it to
            // DatabaseCore.DatabaseBase.ExecuteSql with an empty parameter table; nothing happens
            // without a selection.
            if (this.dt_product_farmaborsa.SelectedIndex > -1)
            {
                string text = "";
                foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
                {
                    text = text + "," + dataRowView["barcode"].ToString() + "";
                }
                text = text.TrimEnd(new char[]
                {
                    ','
                });
                DatabaseCore.DatabaseBase.ExecuteSql("https://farma-borsa.com/Product/Search?q=" + text + "", new Hashtable());
            }
        }
        private void LoadBrands()
        {
            try
            {
                // The brand rows are read as "Name" and "name"; DataRow lookup falls back to a
                // case-insensitive match, so with a single such column the text and the value are
                // the same.
                this.brands.DisplayMemberPath = "text";
                this.brands.SelectedValuePath = "value";
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();
                this.brands.Items.Clear();
                this.brands.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
                foreach (DataRow dataRow in dataTable.Rows)
                {
                    this.brands.Items.Add(new ComboBoxItemEx(dataRow["Name"].ToString(), dataRow["name"].ToString()));
                }
                // Selecting the "" placeholder keeps refresh's brands.SelectedValue.ToString()
                // from seeing null.
                this.brands.SelectedValue = "";
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "farmaborsaMain_setBrands_exception " + ex.ToString(), 0, null);
            }
        }
        private void FilterButton_Click(object a, System.Windows.RoutedEventArgs c)
        {
            refresh();
        }
        private void DisableSending_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // One Hashtable is reused for every row because it only carries send_farmaborsa = 0.
            // BuZauRAFOv and then UpdateProductRow receive it with each selected row's product id,
            // in that order.
            Hashtable hashtable = new Hashtable();
            foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
            {
                hashtable["send_farmaborsa"] = 0;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuZauRAFOv(hashtable, genel.longConvert(dataRowView["product_id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(hashtable, genel.longConvert(dataRowView["product_id"].ToString()));
            }
        }
        private void EnableSending_Click(object a, System.Windows.RoutedEventArgs c)
        {
            Hashtable hashtable = new Hashtable();
            foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
            {
                // Same as DisableSending_Click but writes 1, stored as an int rather than a
                // string.
                hashtable["send_farmaborsa"] = 1;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuZauRAFOv(hashtable, genel.longConvert(dataRowView["product_id"].ToString()));
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(hashtable, genel.longConvert(dataRowView["product_id"].ToString()));
            }
        }
        private void ProductGrid_RowEditEnding(object a, System.Windows.Controls.DataGridRowEditEndingEventArgs c)
        {
            // Acts only while the edit checkbox is ticked. RowEditEnding fires before the row's
            // edit is committed, so the save is queued at Background priority to read the
            // DataRowView once the new values are in it.
            if (this.update_product.IsChecked.Value)
            {
                base.Dispatcher.BeginInvoke(new Action(() =>
                {
                    DataRowView dataRowView = c.Row.Item as DataRowView;
                    // Builds the update from the row's current values: price goes through
                    // genel.jNKJ6QUJk0, the other fields as plain strings. A log line with title
                    // and price is written, then BuZauRAFOv stores the table against the product
                    // id.
                    long num = genel.longConvert(dataRowView["product_id"].ToString());
                    Hashtable hashtable = new Hashtable();
                    hashtable["excel_detail"] = dataRowView["excel_detail"].ToString();
                    hashtable["price"] = genel.jNKJ6QUJk0(dataRowView["price"].ToString());
                    hashtable["salePrice"] = dataRowView["salePrice"].ToString();
                    hashtable["taxRate"] = dataRowView["taxRate"].ToString();
                    hashtable["quantity"] = dataRowView["quantity"].ToString();
                    Logging.LogHelper.writeLog(0, "", "", "update farmaborsa product " + dataRowView["Title"].ToString() + ", price " + dataRowView["price"].ToString(), 0, null);
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuZauRAFOv(hashtable, num);
                }), DispatcherPriority.Background);
            }
        }
        private void MatchListing_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // Works only with a selection. Each selected row with a positive farmaborsa_item gets
            // an rnDvgsxv55 record with operation "empty", isSync 0, the item id, the row's
            // progress as operator and the current local time. Every selected row's product id
            // then goes into a comma list passed to ixviviasyon_komut in one ExecuteSql call.
            if (this.dt_product_farmaborsa.SelectedIndex > -1)
            {
                string text = "";
                foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
                {
                    if (genel.intConvert(dataRowView["farmaborsa_item"].ToString()) > 0)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(new Hashtable
                        {
                            ["siteId"] = 0,
                            ["isSync"] = 0,
                            ["syncDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                            ["farmaborsa_item"] = dataRowView["farmaborsa_item"].ToString(),
                            ["operation"] = "empty",
							["operator"] = dataRowView["progress"].ToString()
                        });
                    }
                    // longConvert turns the id into a number before it is placed into the command
                    // text.
                    text = text + "," + genel.longConvert(dataRowView["product_id"].ToString()).ToString() + "";
                }
                text = text.TrimEnd(new char[]
                {
                    ','
                });
                DatabaseCore.DatabaseBase.ExecuteSql("ixviviasyon_komut '" + text + "'", new Hashtable());
            }
        }
        private void UpdateProduct_Checked(object a, System.Windows.RoutedEventArgs c)
        {
            // IsReadOnly mirrors the checkbox, and the warning appears on every check.
            this.dt_product_farmaborsa.IsReadOnly = !this.update_product.IsChecked.Value;
            System.Windows.MessageBox.Show("Dikkat: Düzenleme izni verildi. Ürünlerin bilgilerini bu ekranda düzenleme izniniz vardır. Ancak dikkat etokeli değişiklikler sonucunda mağaza sayfalarındaki ürünlerin yapısı farklılaşabilir.");
        }
        private void UpdateProduct_Unchecked(object a, System.Windows.RoutedEventArgs c)
        {
            // Unchecking makes the grid read-only again; RowEditEnding, CellEditEnding and the
            // double-click handler also test this checkbox.
            this.dt_product_farmaborsa.IsReadOnly = !this.update_product.IsChecked.Value;
        }
        private void SendTemplate_Click(object a, System.Windows.RoutedEventArgs c)
        {
        }
        private void SendToPool_Click(object a, System.Windows.RoutedEventArgs c)
        {
            try
            {
                // Builds one VALUES tuple per selected row with operator_id 15, operator_status -1
                // and an empty description. For ids 7 and 9 the text becomes
                // "(15,7,-1,''),(15,9,-1,'')" once the trailing comma is trimmed. Adding a string
                // to obj concatenates, so obj holds a string throughout.
                object obj = "";
                List<long> list = new List<long>();
                foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
                {
                    obj = obj + "(15," + genel.longConvert(dataRowView["product_id"].ToString()).ToString() + ",-1,''),";
                    list.Add(genel.longConvert(dataRowView["product_id"].ToString()));
                }
                string text = obj.ToString().TrimEnd(new char[]
                {
                    ','
                });
                Hashtable data = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql("replace into operator (operator_id,product_id,operator_status,description) values " + text + "", data);
                MessageBox.Show("Gönderilmek üzere kuyruğa alındı.");
            }
            catch (Exception ex)
            {
                // Errors are only logged; the user gets no message in that case.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        private void SendBarcodesToPool_Click(object a, System.Windows.RoutedEventArgs c)
        {
            try
            {
                object obj = "";
                List<long> list = new List<long>();
                foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
                {
                    // Same as SendToPool_Click but with operator_id 16; the tuple still carries
                    // the product id, not the barcode.
                    obj = obj + "(16," + genel.longConvert(dataRowView["product_id"].ToString()).ToString() + ",-1,''),";
                    list.Add(genel.longConvert(dataRowView["barcode"].ToString()));
                }
                string text = obj.ToString().TrimEnd(new char[]
                {
                    ','
                });
                Hashtable data = new Hashtable();
                DatabaseCore.DatabaseBase.ExecuteSql("replace into operator (operator_id,product_id,operator_status,description) values " + text + "", data);
                MessageBox.Show("Gönderilmek üzere kuyruğa alındı.");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        private void UpdateExpiryType_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // Passes the selected product ids to the updateFarmaborsaExpiryType window; Show does
            // not wait for that window, so refresh below runs straight away.
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
            {
                list.Add(genel.longConvert(dataRowView["product_id"].ToString()));
            }
            updateFarmaborsaExpiryType updateFarmaborsaExpiryType = new updateFarmaborsaExpiryType(list);
            updateFarmaborsaExpiryType.Show();
            refresh();
        }
        private void UpdateMaxQuantity_Click(object a, System.Windows.RoutedEventArgs c)
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
            {
                // This window takes farmaborsa_item values rather than product ids.
                list.Add(genel.longConvert(dataRowView["farmaborsa_item"].ToString()));
            }
            updateFarmaborsaMaxAdet updateFarmaborsaMaxAdet = new updateFarmaborsaMaxAdet(list);
            updateFarmaborsaMaxAdet.Show();
            refresh();
        }
        private void CreateSalesChannel_Click(object a, System.Windows.RoutedEventArgs c)
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
            {
                list.Add(genel.longConvert(dataRowView["product_id"].ToString()));
            }
            // Passes the selected product ids to farmaborsa.talepDurumList and reloads the grid
            // after it returns.
            farmaborsa.talepDurumList(list);
            refresh();
        }
        private void DetailGrid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Keeps selectedCount current so the status line and the timer agree with the grid.
            selectedCount = this.dt_product_farmaborsa.SelectedItems.Count;
            UpdateSelectionStatus();
        }
        private void ProductGrid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Any change in selection first collapses every row's details.
            this.dt_product_farmaborsa.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selectedCount = this.dt_product_farmaborsa.SelectedItems.Count;
            UpdateSelectionStatus();
            // Pick mode: when AsistanPostId is "product_form" and exactly one row is selected,
            // that row's product id goes to AsistanGetId and the window closes.
            if (selectedCount == 1 && AsistanPostId == "product_form")
            {
                DataRowView dataRowView = (DataRowView)this.dt_product_farmaborsa.SelectedItem;
                AsistanGetId = dataRowView["product_id"].ToString();
                this.Close();
            }
        }
        private void UpdateSelectionStatus()
        {
            // Sets plain text with the loaded row count and selectedCount; while selectedCount is
            // 0 the timer later splits it into coloured runs.
            statusText.Text = "Yüklü olan ürün sayısı : " + dt_product_farmaborsa.Items.Count.ToString() + " ---  FarmaBorsa'da seçili ürün sayısı : " + selectedCount.ToString();
        }
        private void farmaborsaMain_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Escape closes the window.
            if (e.Key == System.Windows.Input.Key.Escape) { this.Close(); }
        }
        private void search_text_KeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Any key makes the search box multiline; Return switches it back to single line and
            // runs refresh with the current text.
            bool acceptsReturn = true;
            search_text.TextWrapping = System.Windows.TextWrapping.Wrap;
            search_text.AcceptsReturn = acceptsReturn;

            if (e.Key == System.Windows.Input.Key.Return)
            {
                acceptsReturn = false;
                search_text.TextWrapping = System.Windows.TextWrapping.NoWrap;
                search_text.AcceptsReturn = acceptsReturn;
                refresh();
            }
        }
        private void UpdatePrice_Click(object a, System.Windows.RoutedEventArgs c)
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dt_product_farmaborsa.SelectedItems)
            {
                // Reads "Product_id"; DataRowView lookup is case-insensitive when only one column
                // matches, so this is the same product_id column used elsewhere. The window opens
                // only when genel.PencereAcilabilirMi allows its type.
                list.Add(genel.longConvert(dataRowView["Product_id"].ToString()));
            }
            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                new updateProductsPrice(list).Show();
            }
        }
        private void DetailsExpander_Expanded(object a, System.Windows.RoutedEventArgs c)
        {
            // Setting detailsRequested is what lets ProductGrid_LoadingRowDetails fetch data from
            // now on.
            detailsRequested = true;
            // Climbs the visual tree from the expander to the DataGridRow that hosts it and
            // toggles that row's details; if no row is found the loop ends with no change.
            for (System.Windows.Media.Visual visual = a as System.Windows.Media.Visual; visual != null; visual = (System.Windows.Media.VisualTreeHelper.GetParent(visual) as System.Windows.Media.Visual))
            {
                if ((object)visual is System.Windows.Controls.DataGridRow)
                {
                    System.Windows.Controls.DataGridRow dataGridRow = (System.Windows.Controls.DataGridRow)visual;
                    dataGridRow.DetailsVisibility = ((dataGridRow.DetailsVisibility == System.Windows.Visibility.Visible) ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible);
                    return;
                }
            }
        }
        private void DetailsExpander_Collapsed(object a, System.Windows.RoutedEventArgs c)
        {
            // Toggles rather than simply collapsing, as the expand handler does, so the details
            // stay in step with the expander as long as each expand is matched by a collapse.
            for (System.Windows.Media.Visual visual = a as System.Windows.Media.Visual; visual != null; visual = (System.Windows.Media.VisualTreeHelper.GetParent(visual) as System.Windows.Media.Visual))
            {
                if ((object)visual is System.Windows.Controls.DataGridRow)
                {
                    System.Windows.Controls.DataGridRow dataGridRow = (System.Windows.Controls.DataGridRow)visual;
                    dataGridRow.DetailsVisibility = ((dataGridRow.DetailsVisibility == System.Windows.Visibility.Visible) ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible);
                    return;
                }
            }
        }
        public void product_margin()
        {
            // Sets the grid's bottom margin from the two expanders: filter only gives 185, bulk
            // only 175, both 355, neither 0. IsExpanded is a plain bool, so the four tests cover
            // every pair of states and exactly one applies.
            if (expander_filtre.IsExpanded == true && expander_toplu.IsExpanded == false)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 185);
            }
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == true)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 175);
            }
            if (expander_filtre.IsExpanded == true && expander_toplu.IsExpanded == true)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 355);
            }
            if (expander_filtre.IsExpanded == false && expander_toplu.IsExpanded == false)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 0);
            }
        }
        private void FilterExpander_Expanded(object a, System.Windows.RoutedEventArgs c)
        {
            // The panel is shown before product_margin runs; the bulk and collapse handlers follow
            // the same order.
            this.stac_filtre.Visibility = Visibility.Visible;
            product_margin();
        }
        private void BulkExpander_Expanded(object a, System.Windows.RoutedEventArgs c)
        {
            this.stac_toplu.Visibility = Visibility.Visible;
            product_margin();
        }
        private void BulkExpander_Collapsed(object a, System.Windows.RoutedEventArgs c)
        {
            this.stac_toplu.Visibility = Visibility.Collapsed;
            product_margin();
        }
        private void FilterExpander_Collapsed(object a, System.Windows.RoutedEventArgs c)
        {
            this.stac_filtre.Visibility = Visibility.Collapsed;
            product_margin();
        }
        private void SendListings_Click(object a, System.Windows.RoutedEventArgs c)
        {
            // The user must answer Yes to a warning first; any other answer returns with nothing
            // sent.
            if (MessageBoxResult.Yes != MessageBox.Show("Dikkat hatalı olabilir. 366 tane yapınca sorun yaşıyor. Bu yüzden açıp sonra @ şablonlarınızdan yukardan aşağıya doğru teker teker gönderin. Alt taraftan yukarı doğru menü bulamıyor.", "", MessageBoxButton.YesNo))
            {
                return;
            }
            foreach (DataRowView dataRowView in this.dt_product_farmaborsa.SelectedItems)
            {
                // Only rows with a positive progress value are sent; the rest are skipped
                // silently. For each one, rnDvgsxv55 gets an add_login record, BuZauRAFOv resets
                // send_farmaborsa to 0, and ixviviasyon_komut runs for that product with an empty
                // second argument, one row at a time.
                if (genel.intConvert(dataRowView["progress"].ToString()) > 0)
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(new Hashtable
                    {
                        ["siteId"] = 0,
                        ["isSync"] = 0,
                        ["syncDate"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                        ["farmaborsa_item"] = dataRowView["farmaborsa_item"].ToString(),
                        ["operation"] = "add_login",
						["operator"] = dataRowView["progress"].ToString()
                    });
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuZauRAFOv(new Hashtable
                    {
                        ["send_farmaborsa"] = 0
                    }, genel.longConvert(dataRowView["product_id"].ToString()));
                    DatabaseCore.DatabaseBase.ExecuteSql("ixviviasyon_komut '" + genel.longConvert(dataRowView["product_id"].ToString()).ToString() + "', ''", new Hashtable());
                }
            }
        }
        private BitmapImage image(string img)
        {
            BitmapImage bitmapImage = new BitmapImage();
            try
            {
                // OnLoad makes EndInit read the whole stream, so the file can be closed when the
                // using block ends. Freeze then makes the image immutable and usable from any
                // thread.
                using (FileStream streamSource = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bitmapImage.BeginInit();
                    bitmapImage.StreamSource = streamSource;
                    bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                    bitmapImage.EndInit();
                }
                bitmapImage.Freeze();
                return bitmapImage;
            }
            catch (Exception)
            {
            }
            // Any failure, such as a missing or unreadable file, yields null, which leaves the
            // Image control empty.
            return null;
        }
        private void ProductGrid_LoadingRowDetails(object a, System.Windows.Controls.DataGridRowDetailsEventArgs c)
        {
            // Does nothing until a details expander has been opened once. Each child of the
            // DockPanel details element is matched by Name, and children with other names are left
            // alone.
            if (detailsRequested)
            {
                foreach (FrameworkElement frameworkElement in ((DockPanel)c.DetailsElement).Children)
                {
                    DataRowView dataRowView = (DataRowView)c.Row.Item;
                    frameworkElement.GetType();
                    if (frameworkElement.Name.ToString() == "dImage")
                    {
                        Image imageControl = (Image)frameworkElement;
                        // Only the first row of yJhG1TYnRj's result is used. An "OK" server_status
                        // loads path through the local image helper, any other status through
                        // genel.image, and an empty result leaves the previous Source in place.
                        DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(dataRowView["product_id"].ToString());
                        if (dataTable.Rows.Count > 0)
                        {
                            if (dataTable.Rows[0]["server_status"].ToString() == "OK")
                            {
                                imageControl.Source = image(dataTable.Rows[0]["path"].ToString());
                            }
                            else
                            {
                                imageControl.Source = genel.image(dataTable.Rows[0]["path"].ToString());
                            }
                        }
                    }
                    if (frameworkElement.Name.ToString() == "dGroup_sales")
                    {
                        // Every child of the sales group's Grid is cast to a ScrollViewer wrapping
                        // a DataGrid, so any other child type throws. rhyHUGvHOi is called again
                        // for each such child, and an empty result clears that grid's source.
                        foreach (object obj in ((Grid)((GroupBox)frameworkElement).Content).Children)
                        {
                            FrameworkElement frameworkElement2 = (FrameworkElement)obj;
                            DataGrid dataGrid = (DataGrid)((ScrollViewer)frameworkElement2).Content;
                            DataTable dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(dataRowView["product_id"].ToString());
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
                    if (frameworkElement.Name.ToString() == "dGroup_stock_movement")
                    {
                        // Same pattern for stock movement, filled from GetProductHierarchy with
                        // the product id converted to a number.
                        foreach (object obj2 in ((Grid)((GroupBox)frameworkElement).Content).Children)
                        {
                            FrameworkElement frameworkElement3 = (FrameworkElement)obj2;
                            DataGrid dataGrid2 = (DataGrid)((ScrollViewer)frameworkElement3).Content;
                            DataTable dataTable3 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(dataRowView["product_id"].ToString()));
                            if (dataTable3.Rows.Count > 0)
                            {
                                dataGrid2.ItemsSource = dataTable3.DefaultView;
                            }
                            else
                            {
                                dataGrid2.ItemsSource = null;
                            }
                        }
                    }
                }
            }
        }
        private void DetailLink_Click(object a, System.Windows.RoutedEventArgs c)
        {
            try
            {
                // The button's DataContext is a DataRowView with a command column, and its value
                // picks the address opened through Process.Start; most addresses end with the
                // row's product id. Unknown commands do nothing, and any failure, including a
                // process that cannot start, is swallowed.
                object commandParameter = ((Button)c.Source).CommandParameter;
                DataRowView dataRowView = (DataRowView)((Button)c.Source).DataContext;
                string text = dataRowView["command"].ToString();
                switch (text)
                {
                    case "link":
                        Process.Start("link:" + dataRowView["product_id"].ToString());
                        break;
                    case "pazarama":
                        Process.Start("http://www.tools.example/olcer/farmaborsaPerson/pazarama/" + dataRowView["product_id"].ToString());
                        break;
                    case "dhome":
                        Process.Start("http://www.tools.example/olcer/farmaborsaPerson/dhome/" + dataRowView["product_id"].ToString());
                        break;
                    case "f_status_log":
                        Process.Start("http://www.tools.example/olcer/getir/failLog/" + dataRowView["product_id"].ToString());
                        break;
                    case "pttavm":
                        Process.Start("http://www.tools.example/olcer/farmaborsaPerson/pttavm/" + dataRowView["product_id"].ToString());
                        break;
                    case "trendyol":
                        Process.Start("http://www.tools.example/olcer/farmaborsaPerson/trendyol/" + dataRowView["product_id"].ToString());
                        break;
                    case "migros":
                        Process.Start("http://www.tools.example/olcer/farmaborsaPerson/migros/" + dataRowView["product_id"].ToString());
                        break;
                    case "amazon_fba":
                        Process.Start("http://www.tools.example/olcer/farmaborsaPerson/amazon_fba/" + dataRowView["product_id"].ToString());
                        break;
                    case "hepsi":
                        Process.Start("http://www.tools.example/olcer/farmaborsaPerson/hepsi/" + dataRowView["product_id"].ToString());
                        break;
                    case "getir":
                        Process.Start("http://www.tools.example/olcer/farmaborsaPerson/getir/" + dataRowView["product_id"].ToString());
                        break;
                    case "eget":
                        // The eget address also appends df4LW5Tg1c["parentCategory"] after the
                        // product id.
                        Process.Start(string.Concat(new string[]
                        {
                            "http://www.tools.example/olcer/getir/product_growth_relation/create/search/",
                            dataRowView["product_id"].ToString(),
                            "/",
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["parentCategory"].ToString()
                        }));
                        break;
                    case "farma_pharmacy":
                        // This command searches by the row's barcode rather than by product id.
                        Process.Start(" https://www.farmaborsa.com/ara/?q=" + dataRowView["barcode"].ToString());
                        break;
                    case "tgoto":
                        Process.Start("http://www.tools.example/olcer/farmaborsaPerson/tgoto/" + dataRowView["product_id"].ToString());
                        break;
                    case "google":
                        // The title is wrapped in double quotes so the search engine matches it as
                        // a phrase.
                        Process.Start("https://www.google.com/search?q=\"" + dataRowView["Title"].ToString() + "\"");
                        break;
                }
            }
            catch (Exception)
            {
            }
        }
        private void ProductGrid_ColumnReordered(object a, System.Windows.Controls.DataGridColumnEventArgs c)
        {
            // Every drag of a column header saves the whole layout through ApplyColumnOrder(true).
            ApplyColumnOrder(true);
        }
        private void ApplyColumnOrder(bool a)
        {
            // The saved layout is reloaded on each call when the farmaborsa_main setting is
            // non-empty, overwriting the shared static columnOrder.
            if (SettingsStorage.SettingsDatabase.Settings["farmaborsa_main"].ToString() != "")
            {
                columnOrder = JObject.Parse(SettingsStorage.SettingsDatabase.Settings["farmaborsa_main"].ToString());
            }

            // With no saved entries, columns are numbered 0, 1, 2 and so on in collection order.
            // Each entry records that index and the column's visibility name, and the result is
            // saved; the method then returns without looking at a.
            if (columnOrder.Count == 0)
            {
                int num = 0;
                foreach (object obj in this.dt_product_farmaborsa.Columns)
                {
                    DataGridColumn dataGridColumn = (DataGridColumn)obj;
                    JObject jobject = new JObject();
                    dataGridColumn.DisplayIndex = num;
                    jobject["index"] = num;
                    jobject["visibility"] = dataGridColumn.Visibility.ToString();
                    columnOrder.Add(dataGridColumn.SortMemberPath.ToString(), jobject);
                    num++;
                }
                SettingsStorage.SettingsDatabase.Settings["farmaborsa_main"] = columnOrder;
                SettingsStorage.SettingsDatabase.Save("kullanici_ayar");
                return;
            }
            // With a set to true, the current DisplayIndex and visibility of every column go into
            // columnOrder keyed by SortMemberPath and are saved; existing keys are overwritten and
            // new ones added.
            if (a)
            {
                foreach (object obj2 in this.dt_product_farmaborsa.Columns)
                {
                    DataGridColumn dataGridColumn = (DataGridColumn)obj2;
                    JObject jobject = new JObject();
                    jobject["index"] = dataGridColumn.DisplayIndex;
                    jobject["visibility"] = dataGridColumn.Visibility.ToString();
                    columnOrder[dataGridColumn.SortMemberPath.ToString()] = jobject;
                }
                SettingsStorage.SettingsDatabase.Settings["farmaborsa_main"] = columnOrder;
                SettingsStorage.SettingsDatabase.Save("farmaborsaMain_52#2");
                return;
            }
            // Otherwise the saved entries are applied to every column that has one; flag records
            // whether any entry was stored in a form other than an object.
            bool flag = false;
            using (IEnumerator<DataGridColumn> enumerator = this.dt_product_farmaborsa.Columns.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    DataGridColumn dataGridColumn2 = (DataGridColumn)enumerator.Current;
                    // Columns without a saved entry keep their current place.
                    if (columnOrder[dataGridColumn2.SortMemberPath.ToString()] != null)
                    {
                        try
                        {
                            JObject jobject2 = JObject.Parse(columnOrder[dataGridColumn2.SortMemberPath.ToString()].ToString());
                            if (jobject2["visibility"].ToString() != "Visible")
                            {
                                dataGridColumn2.Visibility = ((jobject2["visibility"].ToString() == "True") ? Visibility.Visible : Visibility.Collapsed);
                                dataGridColumn2.DisplayIndex = genel.intConvert(jobject2["index"].ToString());
                                continue;
                            }
                            dataGridColumn2.Visibility = ((jobject2["visibility"].ToString() == "True") ? Visibility.Visible : Visibility.Collapsed);
                            continue;
                        }
                        catch (Exception)
                        {
                            // An entry that is not an object, such as a bare number 3, makes
                            // JObject.Parse throw. The number is then applied straight to
                            // DisplayIndex unless the entry is "{}", and any further error just
                            // skips that column.
                            flag = true;
                            try
                            {
                                if (columnOrder[dataGridColumn2.SortMemberPath.ToString()].ToString() != "{}")
                                {
                                    dataGridColumn2.DisplayIndex = (int)columnOrder[dataGridColumn2.SortMemberPath.ToString()];
                                }
                                continue;
                            }
                            catch (Exception)
                            {
                                continue;
                            }
                        }
                    }
                }
            }
            // If any non-object entry was met, a second call with true saves the layout just
            // applied back in object form.
            if (flag)
            {
                ApplyColumnOrder(true);
            }
        }
        private void ProductGrid_CellEditEnding(object a, System.Windows.Controls.DataGridCellEditEndingEventArgs c)
        {
            try
            {
                // Compares the cell's stored value with the edit box text. The cast assumes a text
                // column, so other editing elements throw and the empty catch ignores them. A
                // warning appears only when editing is not enabled and the value changed.
                string text = (c.Row.Item as DataRowView)[c.Column.SortMemberPath.ToString()].ToString();
                string text2 = ((TextBox)c.EditingElement).Text;
                if (!this.update_product.IsChecked.Value && text != text2)
                {
                    MessageBox.Show("Yanlızca kendi görünümünüzü kaydederek ilgili filtre seçilerekte takip edebilirsiniz");
                }
            }
            catch (Exception)
            {         
            }
        }
    }
}
