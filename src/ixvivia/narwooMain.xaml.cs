/*
 * Shows a filterable product grid and runs bulk actions on the rows the user selects. At
 * construction, datagrid_column_filter turns some column headers into expander filter panels, and
 * refresh later reads them back by fixed child position, so the two methods must change together.
 * refresh gathers the tree category, the header filters, the checkboxes and the search box into
 * one Hashtable and rebinds the grid from narwoo.getProductList_n11_narwoo. Most bulk buttons
 * collect the selected "id" values, either as a quoted comma list for narwoo.runQuery or as a
 * List<long> for a modal dialog. Column order and visibility are kept as JSON under the setting
 * "product_n11_columns_indexes". When AsistanPostId is "narwoo", picking a single row stores its
 * id and closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Data;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace ixvivia
{
    public partial class narwooMain : Window
    {
        /// <summary>
        /// Filled by dt_product_narwoo_SelectionChanged with the chosen row's id, just before the
        /// window closes in picker mode.
        /// </summary>
        public string AsistanGetId = "";
        /// <summary>
        /// When a caller sets this to "narwoo", selecting exactly one row makes the window write
        /// that row's id to AsistanGetId and close.
        /// </summary>
        public string AsistanPostId = "";
        /// <summary>
        /// Static, so every instance of the window shares it. It maps a column's SortMemberPath to
        /// an object with "index" and "visible", and column_settings replaces it whenever the
        /// stored setting is non-empty.
        /// </summary>
        private static JObject _oJGridRowsConnectors = new JObject();
        private DataTable _products;
        /// <summary>
        /// Number of selected rows. Both selection handlers set it, and value_visibility and
        /// product_count read it.
        /// </summary>
        private long _selectChange = 0;
        /// <summary>
        /// Stays null until category_show_Click loads it, so the category list is fetched at most
        /// once per window.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// Static, so it refers to the timer of the most recently constructed window; product_count
        /// stops and restarts whatever this field holds when it ticks.
        /// </summary>
        private static System.Timers.Timer timer1;
        /// <summary>
        /// Stays false until edit_true runs. Until then dt_product_n11_LoadingRowDetails does
        /// nothing, so opening details with edit_true_details alone runs no lookups.
        /// </summary>
        private bool _detailsRequested;

        public narwooMain()
        {
            InitializeComponent();
            // The interval is 1000 ms. System.Timers.Timer raises Elapsed on a thread-pool thread,
            // which is why setLabelText goes through the Dispatcher to reach statusText.
            timer1 = new System.Timers.Timer(1000);
            timer1.Elapsed += new System.Timers.ElapsedEventHandler(product_count);
            timer1.Start();
            // A local copy is captured so that the Closed handler disposes this window's own timer
            // even if another window later reassigns the static field.
            System.Timers.Timer timer = timer1;
            Closed += (s, e) => timer.Dispose();
            // Must run before ui_load, because refresh casts the headers of filter columns to the
            // StackPanel built here; on plain string headers the cast fails and refresh shows its
            // error box.
            datagrid_column_filter();
            ui_load();
        }

        private void product_count(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The timer is stopped while the tick runs and started again after it, so a slow tick
            // cannot overlap the next one; the empty catch ensures the restart is always reached.
            timer1.Stop();
            try
            {
                // With no rows selected it passes an empty string, and setLabelText returns at
                // once on empty input, so the tick leaves statusText unchanged.
                if (_selectChange == 0)
                {
                    string text = "";
                    setLabelText(text);
                }
            }
            catch
            {
            }
            timer1.Start();
        }

        /// <summary>
        /// Returns at once on an empty string. Otherwise it runs on the UI thread through
        /// Dispatcher.Invoke and rebuilds statusText as one Run per character of status, coloring
        /// some digits red.
        /// </summary>
        private void setLabelText(string status)
        {
            if (status == "")
            {
                return;
            }
            try
            {
                statusText.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() =>
                {
                    // The Inlines are cleared right after this append, so the block ends up
                    // showing only the characters of status.
                    statusText.Text = statusText.Text + status;
                    InlineCollection inlineCollection = statusText.Inlines;
                    inlineCollection.Clear();
                    // num is the 1-based position of the current character. flag is true while the
                    // previous character was a red digit.
                    int num = 0;
                    int num2 = status.Count();
                    bool flag = false;
                    string text = status;
                    foreach (char c in text)
                    {
                        num++;
                        if (char.IsDigit(c))
                        {
                            // A digit turns red only past position 3, and only if it is non-zero
                            // or continues a red run. For "12x305", "1" and "2" sit at positions 1
                            // and 2 and stay black, "x" resets the run, and "3", "0" and "5" are
                            // all red because "0" follows a red "3".
                            if ((Convert.ToInt32(c.ToString())>0) | flag)
                            {
                                // A non-zero digit in the first three positions stays black and
                                // leaves flag unchanged.
                                if (num > 3)
                                {
                                    flag = true;
                                    inlineCollection.Add(new Run(c.ToString())
                                    {
                                        Foreground = Brushes.Red
                                    });
                                    continue;
                                }
                                inlineCollection.Add(new Run(c.ToString())
                                {
                                    Foreground = Brushes.Black
                                });
                                continue;
                            }
                            // A zero that does not continue a red run breaks the run. In "x 0 5",
                            // the "0" at position 3 is black and the "5" at position 5 starts a
                            // new red run.
                            flag = false;
                            inlineCollection.Add(new Run(c.ToString())
                            {
                                Foreground = Brushes.Black
                            });
                        }
                        else if (char.IsLetter(c))
                        {
                            // Letters, and in the next branch every other character, end any red
                            // run, so a later zero is black again unless a non-zero digit past
                            // position 3 comes first.
                            flag = false;
                            inlineCollection.Add(new Run(c.ToString())
                            {
                                Foreground = Brushes.Black
                            });
                        }
                        else
                        {
                            flag = false;
                            inlineCollection.Add(new Run(c.ToString())
                            {
                                Foreground = Brushes.Black
                            });
                        }
                    }
                }));
            }
            catch (Exception ex)
            {
                // Invoke rethrows exceptions from the dispatched work; they are logged here so
                // they do not escape onto the timer thread.
                Logging.LogHelper.writeLog(0, "", "", "Sipariş Eşleşmeyen Map Category  00-00 Err:595 " + ex.ToString(), 0, null);
            }
        }

        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            // The category list is built only on the first click; later clicks reuse the combo's
            // existing source.
            if (categorys == null)
            {
                category_generate();
            }
        }

        private void category_generate()
        {
            // The combo displays the "path" column and yields the "id" column as SelectedValue, so
            // the table must have both columns.
            categorys = narwoo.getCategoryPathList();
            dt_product_narwoo_category_combo.DisplayMemberPath = "path";
            dt_product_narwoo_category_combo.SelectedValuePath = "id";
            dt_product_narwoo_category_combo.ItemsSource = categorys.DefaultView;
        }

        private void btn_update_product_cost_Click(object sender, RoutedEventArgs e)
        {
            // Passes 0; cancell_sync_Click calls the same method with 1.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }

        private void btn_all_sync_Click(object sender, RoutedEventArgs e)
        {
            // The export opens only for users holding the "manage_narwoo_export" permission;
            // everyone else gets a message and nothing is exported.
            if (!users.getUserPerm("manage_narwoo_export"))
            {
                MessageBox.Show("Excel işlemi için yetkiniz bulunmamaktadır.");
                return;
            }
            detail_excel();
        }

        private void detail_excel()
        {
            try
            {
                // Takes every row currently listed in the grid, not only the selected ones, and
                // joins their ids without quotes. For rows 4, 8 and 15 this gives "4,8,15".
                List<string> list = new List<string>();
                foreach (DataRowView row in dt_product_narwoo.Items)
                {
                    list.Add(row["id"].ToString());
                }
                // The second argument is passed on as the literal quoted list shown;
                // productToExcelList decides what it means.
                productToExcelList productToExcelList = new productToExcelList(string.Join(",", list), "'0', '10'");
                productToExcelList.Show();
            }
            catch (Exception ex)
            {
                // Any failure while reading row ids or opening the export window is shown to the
                // user with code 626.
                MessageBox.Show("Excel Err:626 " + ex);
            }
        }

        private void cancell_sync_Click(object sender, RoutedEventArgs e)
        {
            // The message box blocks until it is dismissed, so the two calls below run only after
            // the user clicks OK.
            MessageBox.Show("Lütfen bekleyiniz.");
            // Calls xxsLvIGc7H with the key "sync_all_magaza_cs" and an empty value, then
            // yJlwgHHe0d with 1.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("sync_all_magaza_cs", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }

        private void send_magaza_Click(object sender, RoutedEventArgs e)
        {
            narwoo.sendMagaza();
            // Reloads the grid after narwoo.sendMagaza returns, so the rows reflect any state it
            // changed.
            refresh();
        }

        /// <summary>
        /// For each column, collections.datagrid_column_filter_list(SortMemberPath) picks a header
        /// layout: "expander" for a min/max pair of text boxes, "multiBox" for one multi-line text
        /// box, "date" for a min/max pair of date pickers, and anything else leaves the header as
        /// it is. The original header text becomes the Expander's caption.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in dt_product_narwoo.Columns)
            {
                if (collections.datagrid_column_filter_list(column.SortMemberPath) == "expander")
                {
                    StackPanel stackPanel = new StackPanel();
                    stackPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    // FindResource throws if no resource named "Expander3" is in scope, and that
                    // would fail the constructor.
                    ControlTemplate template = (ControlTemplate)FindResource("Expander3");
                    expander.Template = template;
                    StackPanel stackPanel2 = new StackPanel();
                    stackPanel2.Orientation = Orientation.Horizontal;
                    // The children go in the order label, min box, label, max box. refresh relies
                    // on this order and reads the boxes at Children[1] and Children[3].
                    Label label = new Label();
                    label.Content = "En Az";
                    label.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel2.Children.Add(label);
                    TextBox textBox = new TextBox();
                    // The "txt_" and "txt1_" names are set for reference only; refresh finds the
                    // boxes by position, not by name.
                    textBox.Name = "txt_" + column.SortMemberPath;
                    textBox.Width = 25.0;
                    textBox.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
                    stackPanel2.Children.Add(textBox);
                    Label label2 = new Label();
                    label2.Content = "En Çok";
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    stackPanel2.Children.Add(label2);
                    TextBox textBox2 = new TextBox();
                    textBox2.Name = "txt1_" + column.SortMemberPath;
                    textBox2.Width = 25.0;
                    textBox2.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
                    stackPanel2.Children.Add(textBox2);
                    expander.Content = stackPanel2;
                    stackPanel.Children.Add(expander);
                    column.Header = stackPanel;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath) == "multiBox")
                {
                    StackPanel stackPanel4 = new StackPanel();
                    stackPanel4.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander3 = new Expander();
                    expander3.Header = column.Header.ToString();
                    ControlTemplate template3 = (ControlTemplate)FindResource("Expander3");
                    expander3.Template = template3;
                    StackPanel stackPanel6 = new StackPanel();
                    stackPanel6.Orientation = Orientation.Horizontal;
                    // Accepts Return and wraps, so several values can be typed, separated by
                    // commas or lines. refresh splits only on commas and reads this box as
                    // Children[0].
                    TextBox textBox5 = new TextBox();
                    textBox5.MinWidth = 75.0;
                    textBox5.MaxWidth = 200.0;
                    textBox5.TextWrapping = TextWrapping.Wrap;
                    textBox5.AcceptsReturn = true;
                    textBox5.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    textBox5.MaxHeight = 75.0;
                    textBox5.Name = "txt_" + column.SortMemberPath;
                    textBox5.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
                    stackPanel6.Children.Add(textBox5);
                    expander3.Content = stackPanel6;
                    stackPanel4.Children.Add(expander3);
                    column.Header = stackPanel4;
                }

                // Filter types other than "date" are done at this point; a "date" column goes on
                // to get two DatePickers.
                if (collections.datagrid_column_filter_list(column.SortMemberPath) != "date")
                {
                    continue;
                }

                StackPanel stackPanel7 = new StackPanel();
                stackPanel7.HorizontalAlignment = HorizontalAlignment.Center;
                stackPanel7.Orientation = Orientation.Vertical;
                Expander expander4 = new Expander();
                expander4.Header = column.Header.ToString();
                ControlTemplate template4 = (ControlTemplate)FindResource("Expander3");
                expander4.Template = template4;
                // The Grid defines no rows or columns, so all four children share one cell and are
                // placed by margins: the pickers sit 70 units in from the left and the max pair
                // sits 30 units down. refresh reads the pickers at Children[1] and Children[3].
                Grid grid = new Grid();
                Label label3 = new Label();
                label3.Content = "Tarih En Az";
                label3.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
                label3.HorizontalAlignment = HorizontalAlignment.Left;
                grid.Children.Add(label3);
                DatePicker datePicker = new DatePicker();
                datePicker.Name = "txt_" + column.SortMemberPath;
                datePicker.Width = 115.0;
                datePicker.Height = 25.0;
                datePicker.Margin = new Thickness(70.0, 0.0, 0.0, 0.0);
                datePicker.HorizontalAlignment = HorizontalAlignment.Left;
                datePicker.VerticalAlignment = VerticalAlignment.Top;
                grid.Children.Add(datePicker);
                Label label4 = new Label();
                label4.Content = "Tarih En Çok";
                label4.Margin = new Thickness(0.0, 30.0, 0.0, 0.0);
                label4.HorizontalAlignment = HorizontalAlignment.Left;
                grid.Children.Add(label4);
                DatePicker datePicker2 = new DatePicker();
                datePicker2.Name = "txt1_" + column.SortMemberPath;
                datePicker2.Width = 115.0;
                datePicker2.Height = 25.0;
                datePicker2.Margin = new Thickness(70.0, 30.0, 0.0, 0.0);
                datePicker2.HorizontalAlignment = HorizontalAlignment.Left;
                datePicker2.VerticalAlignment = VerticalAlignment.Top;
                grid.Children.Add(datePicker2);
                expander4.Content = grid;
                stackPanel7.Children.Add(expander4);
                column.Header = stackPanel7;
            }
        }

        /// <summary>
        /// Rebuilds the filter Hashtable from scratch on every call and rebinds the grid. Each
        /// error, including a cast failure on a header that datagrid_column_filter did not build,
        /// is shown in a message box.
        /// </summary>
        private void refresh()
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                // The category comes first, and the result of f.ui_filter replaces the table, so
                // later keys are added to whatever it returns.
                hashtable["category"] = tree_category1.getCategoryId();
                hashtable = f.ui_filter(hashtable);
                foreach (DataGridColumn column in dt_product_narwoo.Columns)
                {
                    if (collections.datagrid_column_filter_list(column.SortMemberPath) == "expander")
                    {
                        StackPanel stackPanel = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;
                        TextBox textBox = (TextBox)stackPanel.Children[1];
                        // A key is added only when its box has text, so an empty min or max box
                        // puts no bound in the query.
                        if (textBox.Text != "")
                        {
                            hashtable["search_range_min_" + column.SortMemberPath] = textBox.Text;
                        }

                        TextBox textBox2 = (TextBox)stackPanel.Children[3];
                        if (textBox2.Text != "")
                        {
                            hashtable["search_range_max_" + column.SortMemberPath] = textBox2.Text;
                        }
                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath) == "multiBox")
                    {
                        TextBox textBox3 = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];
                        string value = "";
                        // With a comma, each part containing "^" is dropped and each kept part is
                        // trimmed and single-quoted. "a, b,^c" becomes "'a','b'", and "a, ,b"
                        // becomes "'a','','b'" because the blank part survives RemoveEmptyEntries
                        // and trims to empty.
                        if (textBox3.Text.Contains(","))
                        {
                            string[] separator = new string[1] { "," };
                            string[] array = textBox3.Text.Split(separator, StringSplitOptions.RemoveEmptyEntries);
                            List<string> list = new List<string>();
                            string[] array2 = array;
                            foreach (string text in array2)
                            {
                                if (text != "" && !text.Contains("^"))
                                {
                                    list.Add("'" + text.Trim() + "'");
                                }
                            }

                            value = string.Join(",", list);
                        }
                        else
                        {
                            // Without a comma, the text goes through as typed: unquoted, with "^"
                            // kept, and as an empty string when the box is blank, because this key
                            // is always set.
                            value = textBox3.Text;
                        }

                        hashtable["search_string_" + column.SortMemberPath] = value;
                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath) != "date")
                    {
                        continue;
                    }

                    Grid grid4 = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;
                    DatePicker datePicker = (DatePicker)grid4.Children[1];
                    DatePicker datePicker2 = (DatePicker)grid4.Children[3];
                    if (datePicker.SelectedDate.HasValue)
                    {
                        Hashtable hashtable2 = hashtable;
                        string key = "search_date_min_" + column.SortMemberPath;
                        DateTime? selectedDate = datePicker.SelectedDate;
                        // Dates are sent as yyyy-MM-dd with no time part, so 5 March 2024 becomes
                        // "2024-03-05".
                        hashtable2[key] = selectedDate.Value.ToString("yyyy-MM-dd");
                    }

                    if (datePicker2.SelectedDate.HasValue)
                    {
                        Hashtable hashtable3 = hashtable;
                        string key2 = "search_date_max_" + column.SortMemberPath;
                        DateTime? selectedDate = datePicker2.SelectedDate;
                        hashtable3[key2] = selectedDate.Value.ToString("yyyy-MM-dd");
                    }
                }

                Hashtable hashtable4 = hashtable;
                string key3 = "send_n11";
                bool? isChecked = send_narwoo.IsChecked;
                bool? flag = true;
                // "send_n11" is "1" only when the box is exactly true; false and null both give
                // "0".
                hashtable4[key3] = ((isChecked.GetValueOrDefault() == flag.GetValueOrDefault()) & isChecked.HasValue) ? "1" : "0";
                isChecked = checkBox_cat.IsChecked;
                // When checkBox_cat is indeterminate (null), the "send_n11_category" key is left
                // out entirely rather than sent as "0".
                if (isChecked.HasValue)
                {
                    Hashtable hashtable5 = hashtable;
                    string key4 = "send_n11_category";
                    isChecked = checkBox_cat.IsChecked;
                    flag = true;
                    hashtable5[key4] = ((isChecked.GetValueOrDefault() == flag.GetValueOrDefault()) & isChecked.HasValue) ? "1" : "0";
                }

                // The same search text is set under eight column keys; getProductList_n11_narwoo
                // decides how they combine. An empty box adds none of them.
                if (search_text.Text != "")
                {
                    hashtable["search_string_erp_stock_code"] = search_text.Text;
                    hashtable["search_string_barcode"] = search_text.Text;
                    hashtable["search_string_p.title"] = search_text.Text;
                    hashtable["search_string_brand_code"] = search_text.Text;
                    hashtable["search_string_marketplace_barcode"] = search_text.Text;
                    hashtable["search_string_express_s.name"] = search_text.Text;
                    hashtable["search_string_referans"] = search_text.Text;
                    hashtable["search_string_erp_code"] = search_text.Text;
                }

                // The grid is rebound to a new view, then the status line is rewritten with the
                // new row count.
                dt_product_narwoo.ItemsSource = narwoo.getProductList_n11_narwoo(hashtable, null).DefaultView;
                value_visibility();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Filter Err: 574 " + ex);
            }
        }

        private void ui_load()
        {
            // Both panels start hidden; their Expanded and Collapsed handlers show and hide them
            // afterwards.
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;
            // The tree must be built before refresh, which reads tree_category1.getCategoryId()
            // for its first query.
            tree_category1.tree_category_create();
            refresh();
            // The template combo yields the template's "id" as SelectedValue, which
            // template_apply_Click converts to long.
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "name";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        private void viewDetail(object sender, MouseButtonEventArgs e)
        {
            // Opens the form for the first selected row only, even when several rows are selected.
            if (dt_product_narwoo.SelectedIndex > -1)
            {
                productForm productForm = new productForm(int.Parse(((DataRowView)dt_product_narwoo.SelectedItems[0])["id"].ToString()));
                productForm.Show();
            }
        }

        private void send_n11_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing when no row is selected, so runQuery never gets an empty id list from
            // here.
            if (dt_product_narwoo.SelectedIndex <= -1)
            {
                return;
            }

            // Builds a quoted, comma-separated list. Rows 5 and 9 give the condition "and id in
            // ('5','9')", and runQuery is called with an empty Hashtable.
            string text = "";
            foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
            {
                text = text + "'" + selectedItem["id"].ToString() + "',";
            }

            text = text.TrimEnd(',');
            narwoo.runQuery("and id in (" + text + ")", new Hashtable());
        }

        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void narwoo_set_send_narwoo_Click(object sender, RoutedEventArgs e)
        {
            // One Hashtable is reused for every selected row, with "narwoo" set to 0. Each row
            // gets both a product write and a category write, and an empty selection makes no
            // calls.
            Hashtable hashtable = new Hashtable();
            foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
            {
                hashtable["narwoo"] = 0;
                narwoo.n11_narwoo_add_update(hashtable, genel.longConvert(selectedItem["id"].ToString()));
                narwoo.n11_category_add_update(hashtable, genel.longConvert(selectedItem["id"].ToString()));
            }
        }


        private void send_n11_btn_Click(object sender, RoutedEventArgs e)
        {
            // Same as narwoo_set_send_narwoo_Click, except that "narwoo" is set to 1.
            Hashtable hashtable = new Hashtable();
            foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
            {
                hashtable["narwoo"] = 1;
                narwoo.n11_narwoo_add_update(hashtable, genel.longConvert(selectedItem["id"].ToString()));
                narwoo.n11_category_add_update(hashtable, genel.longConvert(selectedItem["id"].ToString()));
            }
        }

        /// <summary>
        /// The save is queued at Background priority because RowEditEnding fires before the row
        /// edit is committed, so reading the DataRowView at once would still see the old values.
        /// EditAction is not checked, so a cancelled edit also writes the row's values back.
        /// </summary>
        private void dt_product_narwoo_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            Action action = () =>
            {
                DataRowView dataRowView = e.Row.Item as DataRowView;
                long id = genel.longConvert(dataRowView["id"].ToString());
                Hashtable hashtable = new Hashtable();
                // Only these seven columns are sent; edits to any other column of the row are not
                // saved by this handler.
                hashtable["narwoo_title"] = dataRowView["narwoo_title"];
                hashtable["narwoo_subtitle"] = dataRowView["narwoo_subtitle"];
                hashtable["narwoo_price"] = dataRowView["narwoo_price"];
                hashtable["narwoo_discount_price"] = dataRowView["narwoo_discount_price"];
                hashtable["narwoo_stock"] = dataRowView["narwoo_stock"];
                hashtable["narwoo_cargo_time"] = dataRowView["narwoo_cargo_time"];
                hashtable["narwoo_min_sale_quantity"] = dataRowView["narwoo_min_sale_quantity"];
                narwoo.n11_narwoo_add_update(hashtable, id);
            };
            Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
        }

        private void template_apply_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string text = "";
                foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
                {
                    // Ids that do not convert to a positive int are skipped. A selection of "7"
                    // and "0" yields "'7'".
                    if (genel.intConvert(selectedItem["id"].ToString()) > 0)
                    {
                        text = text + "'" + selectedItem["id"].ToString() + "',";
                    }
                }

                text = text.TrimEnd(',');
                // The template is checked before the product list, so with neither one chosen the
                // user is asked for the template first.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Lütfen şablon seçiniz.");
                    return;
                }

                if (text == "")
                {
                    MessageBox.Show("Lütfen ürün seçiniz.");
                    return;
                }

                // Uses the first row returned for the template. If none comes back, the
                // IndexOutOfRangeException lands in the catch below and is shown to the user.
                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable hashtable = new Hashtable();
                // Each template column is copied under its "narwoo_" key, and the six values are
                // written to every listed product in one runQuery call.
                hashtable["narwoo_cargo_company"] = template["cargo_company"];
                hashtable["narwoo_cargo_time"] = template["cargo_time"];
                hashtable["narwoo_min_sale_quantity"] = template["min_sale_quantity"];
                hashtable["narwoo_max_sale_quantity"] = template["max_sale_quantity"];
                hashtable["narwoo_shipment_template"] = template["shipment_template"];
                hashtable["narwoo_preparing_day"] = template["preparing_day"];
                narwoo.runQuery("and id in (" + text + ")", hashtable);
                Hashtable hashtable2 = new Hashtable();
                // Variants are touched only on an explicit Yes; No goes straight to the
                // confirmation message.
                if (MessageBoxResult.Yes == MessageBox.Show("Şablon varyantlara da uygulansın mı?", "", MessageBoxButton.YesNo))
                {
                    narwoo.runQuery("and parent_id in (" + text + ")", hashtable2);
                }

                MessageBox.Show("Şablon uygulandı.");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Şablon Err: " + ex);
            }
        }

        private void b_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string text = "";
                List<long> list = new List<long>();
                foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
                {
                    text = text + "'" + selectedItem["id"].ToString() + "',";
                    list.Add(genel.longConvert(selectedItem["id"].ToString()));
                }

                text = text.TrimEnd(',');
                Hashtable hashtable = new Hashtable();
                // The added "parent_id = 0" limits the query to top-level rows, so selected
                // variants in the list are ignored.
                narwoo.runQuery("and id in (" + text + ") and parent_id = 0", hashtable);
                MessageBox.Show("Narwoo'ya gönderim başlatıldı.");
            }
            catch (Exception ex)
            {
                // Failures are logged, not shown, so the user sees no message when the query
                // throws.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void b_sync_Click_1(object sender, RoutedEventArgs e)
        {
            try
            {
                string text = "";
                List<long> list = new List<long>();
                foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
                {
                    text = text + "'" + selectedItem["id"].ToString() + "',";
                    list.Add(genel.longConvert(selectedItem["id"].ToString()));
                }

                text = text.TrimEnd(',');
                Hashtable hashtable = new Hashtable();
                // Runs the same query as b_sync_Click; the two handlers differ only in the message
                // shown afterwards.
                narwoo.runQuery("and id in (" + text + ") and parent_id = 0", hashtable);
                MessageBox.Show("Narwoo ürünleri oluşturuluyor.( Lütfen bekleyiniz... )");
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dt_product_narwoo_cargo_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> list = new List<long>();
                foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
                {
                    list.Add(genel.longConvert(selectedItem["id"].ToString()));
                }

                // ShowDialog is modal, so this window waits until the cargo dialog closes; the
                // grid is not refreshed afterwards.
                new updateProductsNarwooCargoSettings(list).ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dt_product_narwoo_minSaleQuantity_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> list = new List<long>();
                foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
                {
                    list.Add(genel.longConvert(selectedItem["id"].ToString()));
                }

                // Like the cargo handler, it opens a modal dialog for the selected ids.
                new updateProductsNarwooMinSaleQuantity(list).ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dt_product_narwoo_maxCargoTime_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> list = new List<long>();
                foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
                {
                    list.Add(genel.longConvert(selectedItem["id"].ToString()));
                }

                // Like the cargo handler, it opens a modal dialog for the selected ids.
                new updateProductsNarwoomaxCargoTime(list).ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void send_n11_btn_Click_1(object sender, RoutedEventArgs e)
        {
            // Nothing happens unless the user confirms with Yes.
            if (MessageBoxResult.Yes != MessageBox.Show("Seçilen ürünleri kopyalamak istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                return;
            }

            foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
            {
                // Only rows with a positive parent_id produce an entry. For each one it logs
                // status 0, method 10 and sub_type "product_update_false", with the row's id as
                // module and its name as message; top-level rows are skipped.
                if (genel.intConvert(selectedItem["parent_id"].ToString()) > 0)
                {
                    narwoo.LogInsert(new Hashtable
                    {
                        { "status", 0 },
                        { "method", 10 },
                        { "create_date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") },
                        { "module", selectedItem["id"].ToString() },
                        { "sub_type", "product_update_false" },
                        { "message", selectedItem["name"].ToString() }
                    });
                }
            }
        }

        private void dt_product_n11_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Does the same bookkeeping as dt_product_narwoo_SelectionChanged, minus the detail
            // collapse and the picker-mode close.
            _selectChange = dt_product_narwoo.SelectedItems.Count;
            value_visibility();
        }

        private void value_visibility()
        {
            // Rewrites the whole status line with the listed and selected row counts. The timer
            // tick and setLabelText leave this text as it is.
            statusText.Text = "Listelenen ürün sayısı: " + dt_product_narwoo.Items.Count + " Seçilen Ürün Sayısı: " + _selectChange;
        }

        private void category_submit_Click(object sender, RoutedEventArgs e)
        {
            List<long> list = new List<long>();
            foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
            {
                list.Add(genel.longConvert(selectedItem["id"].ToString()));
            }

            // The second constructor argument is passed as 0.
            new updateProductsNarwooCategoryForm(list, 0).ShowDialog();
        }

        private void main_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }

        private void search_text_KeyDown(object sender, KeyEventArgs e)
        {
            // Each key press puts the box back into multi-line, wrapping mode. Return switches it
            // to single-line and reruns refresh with the current text.
            bool acceptsReturn = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = acceptsReturn;
            if (e.Key == Key.Return)
            {
                acceptsReturn = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = acceptsReturn;
                refresh();
            }
        }

        private void dt_product_n11_category_add_Click(object sender, RoutedEventArgs e)
        {
            List<long> list = new List<long>();
            foreach (DataRowView selectedItem in dt_product_narwoo.SelectedItems)
            {
                list.Add(genel.longConvert(selectedItem["id"].ToString()));
            }

            // The price dialog opens only when genel.RequiresLicense returns true for its type;
            // otherwise the click does nothing visible.
            if (genel.RequiresLicense(typeof(updateProductsPrice)))
            {
                new updateProductsPrice(list).Show();
            }
        }

        /// <summary>
        /// Sets the grid's bottom margin from the two expanders: 260 for filters only, 175 for bulk
        /// only, 435 (260 + 175) for both, and 0 for neither. Exactly one of the four checks
        /// matches.
        /// </summary>
        public void product_margin()
        {
            if (expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 260.0);
            }

            if (!expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 175.0);
            }

            if (expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 435.0);
            }

            if (!expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
            }
        }

        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            // The panel is shown before the margin is recomputed; the collapse handlers follow the
            // same order.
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

        /// <summary>
        /// Reads the file into memory through OnLoad, so the stream can close when the using block
        /// ends. Freeze then makes the bitmap usable from any thread. A missing or unreadable file
        /// returns null, which leaves the Image empty.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage bitmapImage = new BitmapImage();
            try
            {
                using (FileStream fileStream = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    bitmapImage.BeginInit();
                    bitmapImage.StreamSource = fileStream;
                    bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
                    bitmapImage.EndInit();
                }

                bitmapImage.Freeze();
                return bitmapImage;
            }
            catch (Exception)
            {
                return null;
            }
        }

        private void dt_product_n11_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            // Fills the details panel only after edit_true has set the flag. The casts below
            // assume a DockPanel holding a GroupBox, whose Grid holds ScrollViewers that each wrap
            // a DataGrid, and any other layout throws.
            if (_detailsRequested)
            {
                foreach (FrameworkElement child in (e.DetailsElement as DockPanel).Children)
                {
                    DataRowView dataRowView = (DataRowView)e.Row.Item;
                    child.GetType();
                    if (child.Name.ToString() == "img")
                    {
                        Image imageControl = (Image)child;
                        DataTable imageByProductId = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(dataRowView["id"].ToString());
                        if (imageByProductId.Rows.Count > 0)
                        {
                            // A "local_image" value of exactly "yok" loads image_path from disk
                            // through image(); any other value goes through genel.image.
                            if (imageByProductId.Rows[0]["local_image"].ToString() == "yok")
                            {
                                imageControl.Source = image(imageByProductId.Rows[0]["image_path"].ToString());
                            }
                            else
                            {
                                imageControl.Source = genel.image(imageByProductId.Rows[0]["image_path"].ToString());
                            }
                        }
                    }

                    if (child.Name.ToString() == "DT1_marketplace_price")
                    {
                        // The price query runs once per ScrollViewer, all with the same row id.
                        foreach (object item in ((Grid)((GroupBox)child).Content).Children)
                        {
                            DataGrid dataGrid = (DataGrid)((ScrollViewer)item).Content;
                            DataTable filterPriceSale = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(dataRowView["id"].ToString());
                            if (filterPriceSale.Rows.Count > 0)
                            {
                                // A null source on empty results clears whatever an earlier row
                                // bound, instead of leaving its rows in view.
                                dataGrid.ItemsSource = filterPriceSale.DefaultView;
                            }
                            else
                            {
                                dataGrid.ItemsSource = null;
                            }
                        }
                    }

                    // Children that are neither "img" nor the price box get a template lookup only
                    // if named "DT1_template"; all others are skipped.
                    if (child.Name.ToString() != "DT1_template")
                    {
                        continue;
                    }

                    foreach (object item2 in ((Grid)((GroupBox)child).Content).Children)
                    {
                        DataGrid dataGrid2 = (DataGrid)((ScrollViewer)item2).Content;
                        // Fills each grid with GetProductHierarchy for this row's id, converted to
                        // long.
                        DataTable filterTemplateList = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(dataRowView["id"].ToString()));
                        if (filterTemplateList.Rows.Count > 0)
                        {
                            dataGrid2.ItemsSource = filterTemplateList.DefaultView;
                        }
                        else
                        {
                            dataGrid2.ItemsSource = null;
                        }
                    }
                }
            }
        }

        private void detail_open(object sender, RoutedEventArgs e)
        {
            try
            {
                // The button's DataContext is its grid row. That row's "id" both picks the case
                // and, in most cases, ends the address that is opened.
                DataRowView dataRowView = (DataRowView)((Button)e.Source).DataContext;
                string marketId = dataRowView["id"].ToString();
                switch (marketId)
                {
                    case "2":
                        Process.Start("https://control2.panel.example/" + dataRowView["id"].ToString());
                        break;
                    case "4":
                        Process.Start("https://control.panel.example/panel/gider/gider-listele#" + dataRowView["id"].ToString());
                        break;
                    case "5":
                        Process.Start("https://store.example/admin/custom_product/edit/id/" + dataRowView["id"].ToString());
                        break;
                    case "6":
                        Process.Start("https://store.example/index.php?module=custom_product&act=edit&id=" + dataRowView["id"].ToString());
                        break;
                    case "7":
                        Process.Start("https://store.example/index.php?module=product&type=product&act=add&id=" + dataRowView["id"].ToString());
                        break;
                    case "8":
                        Process.Start("https://panel.example/panel/urun/duzenle/" + dataRowView["id"].ToString());
                        break;
                    case "9":
                        Process.Start("https://store.example/panel/?ployg_module=admin&ployg_do=adminedit.product&txt_product_id=" + dataRowView["id"].ToString());
                        break;
                    case "11":
                        Process.Start("https://store.example/System_Control/ManagementModule/?GID=108&Command=EditItem&Unique=" + dataRowView["id"].ToString());
                        break;
                    case "13":
                        Process.Start("https://panel.example/panel/urun/rapora-ekle/" + dataRowView["id"].ToString());
                        break;
                    case "132":
                        Process.Start("https://panel.example/panel/urun/ucretlendirme/" + dataRowView["id"].ToString());
                        break;
                    // Cases 10 and 12 use the "afterlink_id" value from df4LW5Tg1c, and cases 10
                    // and 122 take the host from the row's "ixvivia_login_domain".
                    case "10":
                        Process.Start("https://" + dataRowView["ixvivia_login_domain"].ToString() + "/admin/product/edit/" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["afterlink_id"].ToString());
                        break;
                    case "12":
                        Process.Start("https://" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["afterlink_id"].ToString() + ".myideasoft.com/admin2/#/products/show/" + dataRowView["id"].ToString());
                        break;
                    case "142":
                        Process.Start("https://panel.example/panel/urun/cari-sec/" + dataRowView["id"].ToString());
                        break;
                    case "122":
                        Process.Start("https://" + dataRowView["ixvivia_login_domain"].ToString() + "/panel/urun/duzenle/");
                        break;
                }
            }
            catch (Exception)
            {
            }
        }

        private void edit_true(object sender, RoutedEventArgs e)
        {
            // The flag is set before the toggle so that the details load triggered by showing the
            // row finds it true. It stays true for the window's lifetime.
            _detailsRequested = true;
            Visual visual = sender as Visual;
            // Walks up the visual tree from the sender to its DataGridRow and toggles that row's
            // details. If there is no such ancestor, GetParent eventually returns null and the
            // loop ends without effect.
            while (true)
            {
                if (visual != null)
                {
                    if (!(visual is DataGridRow))
                    {
                        visual = (VisualTreeHelper.GetParent(visual) as Visual);
                        continue;
                    }

                    DataGridRow dataGridRow = (DataGridRow)visual;
                    dataGridRow.DetailsVisibility = (dataGridRow.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible;
                }

                break;
            }
        }

        private void edit_true_details(object sender, RoutedEventArgs e)
        {
            // Same walk and toggle as edit_true, but it does not set _detailsRequested, so details
            // opened only through this handler stay unfilled.
            Visual visual = sender as Visual;
            while (true)
            {
                if (visual != null)
                {
                    if (!(visual is DataGridRow))
                    {
                        visual = (VisualTreeHelper.GetParent(visual) as Visual);
                        continue;
                    }

                    DataGridRow dataGridRow = (DataGridRow)visual;
                    dataGridRow.DetailsVisibility = (dataGridRow.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible;
                }

                break;
            }
        }

        private void dt_product_n11_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // Each reorder writes the current order of every column to the stored setting.
            column_settings(true);
        }

        /// <summary>
        /// Loads the stored JSON when it is non-empty. With no entries it records the current
        /// column order as 0..n-1; otherwise it saves the current layout when save is true, or
        /// applies the stored one when save is false.
        /// </summary>
        private void column_settings(bool save)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["product_n11_columns_indexes"].ToString() != "")
            {
                _oJGridRowsConnectors = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["product_n11_columns_indexes"].ToString());
            }

            if (_oJGridRowsConnectors.Count == 0)
            {
                // Reassigns DisplayIndex in Columns order and records "Visible", "Hidden" or
                // "Collapsed" for each column. JObject.Add throws if two columns share a
                // SortMemberPath.
                int num = 0;
                foreach (DataGridColumn column in dt_product_narwoo.Columns)
                {
                    JObject val3 = new JObject();
                    column.DisplayIndex = num;
                    val3["index"] = num;
                    val3["visible"] = column.Visibility.ToString();
                    _oJGridRowsConnectors.Add(column.SortMemberPath.ToString(), val3);
                    num++;
                }

                // The JObject itself is put into the settings, so the next read's ToString yields
                // JSON that JObject.Parse accepts.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["product_n11_columns_indexes"] = _oJGridRowsConnectors;
                entsettings.saveSettingsByName("product_n11_columns_indexes");
            }
            else if (save)
            {
                foreach (DataGridColumn column2 in dt_product_narwoo.Columns)
                {
                    JObject val = new JObject();
                    val["index"] = column2.DisplayIndex;
                    val["visible"] = column2.Visibility.ToString();
                    _oJGridRowsConnectors[column2.SortMemberPath.ToString()] = val;
                }

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["product_n11_columns_indexes"] = _oJGridRowsConnectors;
                entsettings.saveSettingsByName("product_n11_columns_indexes");
            }
            else
            {
                bool flag = false;
                foreach (DataGridColumn column3 in dt_product_narwoo.Columns)
                {
                    // Columns with no stored entry keep their current position and visibility.
                    if (_oJGridRowsConnectors[column3.SortMemberPath.ToString()] == null)
                    {
                        continue;
                    }

                    try
                    {
                        JObject val2 = JObject.Parse(_oJGridRowsConnectors[column3.SortMemberPath.ToString()].ToString());
                        if (val2["visible"].ToString() != "")
                        {
                            // Only "Visible" shows the column; "Hidden", "Collapsed" and any other
                            // value all collapse it.
                            column3.Visibility = ((val2["visible"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed);
                            column3.DisplayIndex = genel.intConvert(val2["index"].ToString());
                        }
                        else
                        {
                            // An entry whose "visible" is empty falls back to "tempvalue", showing
                            // the column only when that is "true"; a missing "tempvalue" throws
                            // into the catch below.
                            column3.Visibility = ((val2["tempvalue"].ToString() == "true") ? Visibility.Visible : Visibility.Collapsed);
                        }
                    }
                    catch (Exception)
                    {
                        // Reached when the entry is not an object or DisplayIndex rejects its
                        // index. A bare number such as 3 is then used as the DisplayIndex, and any
                        // failure here is ignored.
                        flag = true;
                        try
                        {
                            if (_oJGridRowsConnectors[column3.SortMemberPath.ToString()].ToString() != "")
                            {
                                column3.DisplayIndex = (int)_oJGridRowsConnectors[column3.SortMemberPath.ToString()];
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }

                if (flag)
                {
                    // When any entry had to fall back, everything is rewritten in object form. A
                    // stored 3 becomes {"index":3,"visible":"Visible"} for a visible column.
                    column_settings(true);
                }
            }
        }

        private void dt_product_n11_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                _ = ((TextBox)e.EditingElement).Text;
            }
            catch (Exception)
            {
            }
        }

        private void dt_product_narwoo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change switches the grid's details mode to Collapsed.
            dt_product_narwoo.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            _selectChange = dt_product_narwoo.SelectedItems.Count;
            value_visibility();
            // Closes only when exactly one row is selected in picker mode; selecting two or more
            // rows just updates the counts.
            if (_selectChange == 1 && AsistanPostId == "narwoo")
            {
                DataRowView dataRowView = (DataRowView)dt_product_narwoo.SelectedItem;
                AsistanGetId = dataRowView["id"].ToString();
                Close();
            }
        }
    }
}
