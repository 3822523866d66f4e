/*
 * A WPF window that lists products in the dt_product_etsy grid, lets the user filter and page
 * them, and runs bulk actions on the selected rows. The constructor starts a one-second status
 * timer and rebuilds the filterable column headers. It then calls load, which fills the combo
 * boxes and runs the first refresh. refresh collects the page fields, the category tree, the
 * header filter controls, the filter checkboxes and the search text into one Hashtable, and binds
 * the table that etsy.products_etsy returns. Many context-menu handlers gather product_id values
 * from SelectedItems and either open another window with that list or post them as a comma-joined
 * string to an etsy endpoint. s_p_c_selected holds the selection count shared by sds and the
 * timer, and column_sav keeps the column layout as JSON under the DataGrid_Column_Settings_etsy
 * setting.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using ixvivia.UI;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class etsyMain : Window
    {
        /// <summary>
        /// Filled with the product_id of the single selected row just before the window closes
        /// itself in picker mode (see AsistanPostId); it stays readable on the instance after
        /// Close.
        /// </summary>
        public string AsistanGetId = "";
        /// <summary>
        /// When this equals "showMiniDialog", the window acts as a picker: the first selection
        /// change that leaves exactly one row selected stores that row's id in AsistanGetId and
        /// closes the window.
        /// </summary>
        public string AsistanPostId = "";
        /// <summary>
        /// Static, so the parsed column layout is shared by every instance of this window;
        /// column_sav reloads it from the stored setting only when that setting is non-empty,
        /// otherwise the previous contents stay.
        /// </summary>
        private static JObject jsonColumn = new JObject();
        /// <summary>
        /// Count of selected grid rows, written by both selection handlers and read by sds and by
        /// the timer handler, which only calls p while it is zero.
        /// </summary>
        private long s_p_c_selected;
        /// <summary>
        /// Static, so each new window assigns a new timer here; mtHandle stops and restarts
        /// whichever timer this field holds when it runs.
        /// </summary>
        private static Timer mt;
        /// <summary>
        /// Null until load_C runs, which lets category_show_Click fetch and bind the category list
        /// only once per window.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// Stays false until a row expander is first expanded; after that dt_product_etsy_loaded
        /// fills row details, and nothing in this class sets it back to false.
        /// </summary>
        private bool isAdvancedCategory;
        /// <summary>
        /// Current page number, rebuilt from page_box on every refresh and clamped to at least 1.
        /// </summary>
        private long page = 1;
        /// <summary>
        /// Only ever raised to the current page inside refresh; no code here lowers it.
        /// </summary>
        private long last_page = 1;
        /// <summary>
        /// Replaced from page_size_box on each refresh; load selects "999" before the first refresh
        /// runs, so the default of 500 only matters if nothing is selected.
        /// </summary>
        private long page_size = 500;
        /// <summary>
        /// False while load fills the controls, so that setting page_size_box.SelectedValue there
        /// does not trigger a refresh before the category tree and other inputs are ready.
        /// </summary>
        private bool filter_;
        /// <summary>
        /// Order matters here: the controls must exist before datagrid_column_filter replaces the
        /// headers, and the headers must be replaced before load's first refresh, because refresh
        /// casts those headers to StackPanel.
        /// </summary>
        public etsyMain()
        {
            InitializeComponent();

            // A System.Timers.Timer raises Elapsed on a thread-pool thread, which is why p
            // marshals onto statusText's dispatcher.
            mt = new Timer(1000);
            mt.Elapsed += mtHandle;
            mt.Start();


            // Turns the header of each column listed by collections.datagrid_column_filter_list
            // into an expander that holds filter inputs; refresh reads them back by child index.
            datagrid_column_filter();
            load();
        }


        #region status
        /// <summary>
        /// Stops the timer while the tick is handled so that ticks do not overlap, then restarts it
        /// even if p threw.
        /// </summary>
        private void mtHandle(object sender, ElapsedEventArgs e)
        {

            mt.Stop();

            try
            {
                // Only when no rows are selected. With one or more selected, the tick changes
                // nothing and the text written by sds stays.
                if (s_p_c_selected == 0)
                {
                    string status = "";
                    // The status passed here is empty, so p leaves the status block with no
                    // inlines and wipes out what sds wrote, until the next selection change writes
                    // it again.
                    p(status);
                }
            }
            catch { }

            // Restart sits outside the try, so one failing tick does not stop later ticks.
            mt.Start();
        }
        #endregion

        #region p
        /// <summary>
        /// Rewrites statusText character by character as coloured runs. It runs synchronously on
        /// the UI thread through Dispatcher.Invoke, so the calling timer thread waits until the
        /// rewrite finishes.
        /// </summary>
        private void p(string status)
        {
            try
            {
                statusText.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
                {
                    // Appending to Text and then clearing Inlines removes everything, so only the
                    // runs added by the loop below stay visible.
                    statusText.Text += status;
                    InlineCollection inlines = statusText.Inlines;
                    inlines.Clear();
                    int index = 0;
                    int count = status.Count();
                    bool lastCharWasDigitEqualToZero = false;

                    // Colouring rule: a digit is red when it sits at 1-based position 4 or later
                    // and is either non-zero or directly follows a red digit. For example, "Id
                    // 105" gives I, d, space and the zero-position digits black, then 1 at
                    // position 4 is red, 0 at 5 stays red because it follows a red digit, and 5 at
                    // 6 is red.
                    foreach (char character in status)
                    {
                        index++;
                        if (char.IsDigit(character))
                        {
                            // The single | evaluates both sides, which has no side effect here
                            // because both are plain reads. A non-zero digit in the first three
                            // positions turns black and leaves the flag unchanged.
                            if ((Convert.ToInt32(character.ToString()) > 0) | lastCharWasDigitEqualToZero)
                            {
                                if (index > 3)
                                {
                                    lastCharWasDigitEqualToZero = true;
                                    inlines.Add(new Run { Text = character.ToString(), Foreground = Brushes.Red });
                                }
                                else
                                {
                                    inlines.Add(new Run { Text = character.ToString(), Foreground = Brushes.Black });
                                }

                            }
                            else
                            {
                                // A zero that does not follow a red digit is black and resets the
                                // chain, so later zeros are black until a non-zero digit at
                                // position 4 or later starts a new red run.
                                lastCharWasDigitEqualToZero = false;
                                inlines.Add(new Run { Text = character.ToString(), Foreground = Brushes.Black });
                            }
                        }
                        else if (char.IsLetter(character))
                        {
                            lastCharWasDigitEqualToZero = false;
                            inlines.Add(new Run { Text = character.ToString(), Foreground = Brushes.Black });
                        }
                        else
                        {
                            lastCharWasDigitEqualToZero = false;
                            inlines.Add(new Run { Text = character.ToString(), Foreground = Brushes.Black });
                        }
                    }
                }));
            }
            catch (Exception exc)
            {
                // Failures are logged through LogHelper rather than shown, because this path runs
                // on every timer tick.
                Logging.LogHelper.writeLog(0, "", "", "Messages: " + exc.ToString(), 0, null);
            }
        }
        #endregion

        #region Buttons Methods
        /// <summary>
        /// Passes 0 to etsy.sync_allAsync; the cancel handler passes 1 to the same method.
        /// </summary>
        private void sync_allAsync(object sender, RoutedEventArgs e)
        {
            etsy.sync_allAsync(0);
        }

        private void sync_allAsync_cancel(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Senkronizasyon işlemi iptal edildi !");
            // The stored "sync_all" setting is emptied before the cancel call is made.
            entsettings.saveSettings(new Hashtable() { { "sync_all", "" } });
            etsy.sync_allAsync(1);
        }

        /// <summary>
        /// Ensures the tables exist, clears the cached data, then reloads the grid, in that order,
        /// so the refresh reads from the cleared state.
        /// </summary>
        private void senkronize(object sender, RoutedEventArgs e)
        {
            etsy.create_tables();
            etsy.all_data_clear();
            refresh();
        }

        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            // Categories load on the first click only; later clicks reuse the bound list.
            if (categorys == null)
            {
                load_C();
            }
        }

        private void load_C()
        {
            // The returned table must have "tree" and "category_id" columns, which the combo
            // column uses for display and value.
            categorys = etsy.etsyCategorys();

            category_column.DisplayMemberPath = "tree";
            category_column.SelectedValuePath = "category_id";
            category_column.ItemsSource = categorys.DefaultView;
        }
        /// <summary>
        /// Builds the query Hashtable from every filter input and rebinds the grid. Any exception
        /// (for example a header that does not have the expected layout) is shown in a message box
        /// and leaves the current rows in place.
        /// </summary>
        public void refresh()
        {
            try
            {
                if (page_size_box.SelectedValue != null)
                {
                    // Values come from the list built in load ("-2", "-1", "0", "80", "60", "40",
                    // "20", "999") and are converted with genel.longConvert.
                    page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
                }

                // An empty page box resets both the field and the box to 1.
                if (page_box.Text != "")
                {
                    page = genel.longConvert(page_box.Text);
                }
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }

                // Only the field is clamped; page_box keeps showing what was typed, such as "0".
                if (page < 1)
                {
                    page = 1;
                }

                // last_page grows to match the requested page and is never lowered here.
                if (page > last_page)
                {
                    last_page = page;
                }

                // generate_id.SelectedValue is "" after load, not null, so ToString is safe from
                // that point on; the category id comes from the tree built in load.
                Hashtable filter = new Hashtable
                {
                    ["etsy_category_id"] = tree_category1.getCategoryId(),
                    ["control"] = generate_id.SelectedValue.ToString()
                };


                // Child indexes below mirror the header layout built in datagrid_column_filter:
                // StackPanel, then Expander, then its content. Keys are "box1_" or "box2_" plus
                // the column's SortMemberPath.
                foreach (DataGridColumn column in dt_product_etsy.Columns)
                {
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "box_text_filter")
                    {
                        Expander expander = (Expander)((StackPanel)column.Header).Children[0];

                        StackPanel stackpanel2 = (StackPanel)expander.Content;

                        TextBox box1 = (TextBox)stackpanel2.Children[1];
                        // In the min/max header the content panel holds Label, TextBox, Label,
                        // TextBox, so the text boxes sit at indexes 1 and 3.
                        TextBox box2 = (TextBox)stackpanel2.Children[3];

                        // Empty boxes add no key, so that bound is left out of the filter.
                        if (box1.Text != "")
                        {
                            filter["box1_" + column.SortMemberPath.ToString()] = box1.Text;
                        }

                        if (box2.Text != "")
                        {
                            filter["box2_" + column.SortMemberPath.ToString()] = box2.Text;
                        }

                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "item_text_multiline")
                    {

                        Expander expander = (Expander)((StackPanel)column.Header).Children[0];

                        // The multiline header's content holds only the text box, at index 0.
                        TextBox box1 = (TextBox)((StackPanel)expander.Content).Children[0];

                        string searchText = "";


                        // A comma-separated entry becomes a quoted list. For example, "12, a'b,,
                        // " splits into "12", " a'b" and "  "; the blank piece is dropped by the
                        // Trim check, and the result is '12','a''b'. Without a comma the text is
                        // used exactly as typed.
                        if (box1.Text.Contains(","))
                        {
                            string[] separators = { "," };
                            string[] words = box1.Text.Split(separators, StringSplitOptions.RemoveEmptyEntries);

                            List<string> convertedNos = new List<string>();

                            foreach (string word in words)
                            {
                                if (word != "" && word.Trim() != "")
                                {
                                    convertedNos.Add("'" + word.Trim().Replace("'", "''") + "'");
                                }
                            }

                            searchText = string.Join(",", convertedNos);
                        }
                        else
                        {
                            searchText = box1.Text;
                        }

                        // Unlike the other header types, this key is set even when the box is
                        // empty.
                        filter["box1_" + column.SortMemberPath.ToString()] = searchText;

                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date_filter")
                    {

                        // The date header's Grid holds Label, DatePicker, Label, DatePicker, so
                        // the pickers sit at indexes 1 and 3.
                        Grid grid = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;
                        DatePicker DatePicker1 = (DatePicker)grid.Children[1];
                        DatePicker DatePicker2 = (DatePicker)grid.Children[3];

                        if (DatePicker1.SelectedDate != null)
                        {
                            // Dates are sent as yyyy-MM-dd text, so a pick of 5 March 2024 becomes
                            // "2024-03-05".
                            filter["box1_" + column.SortMemberPath.ToString()] = DatePicker1.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (DatePicker2.SelectedDate != null)
                        {
                            filter["box2_" + column.SortMemberPath.ToString()] = DatePicker2.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }

                    }


                }
                // Every child of the panel named "filter" is cast to CheckBox; its Name is the
                // key.
                foreach (CheckBox c in ((WrapPanel)this.FindName("filter")).Children)
                {
                    // This maps the three-state checkbox onto true, false or null. An
                    // indeterminate box stores null under its name through the nested assignment.
                    filter[c.Name] = c.IsChecked == true ? true : c.IsChecked == false ? false : filter[c.Name] = null;

                }



                if (search_text.Text != "")
                {
                    // Single quotes are doubled once here, and the same text then goes into seven
                    // fragments. Each fragment is a text piece stored under its own key; the
                    // sent-state fragment compares against the CASE text rather than the raw
                    // status value.
                    string searchValue = search_text.Text.Replace("'", "''");
                    filter["text_senkron"] = " AND (P.product_id LIKE '%" + searchValue + "%')";
                    filter["case_etsy_category_id"] = " OR CAST(T.category_id AS nvarchar(20)) LIKE '%" + searchValue + "%') ";
                    filter["case_etsy_keyword"] = " OR PD2.keyword LIKE '%" + searchValue + "%') ";
                    filter["case_etsy_title"] = " OR PD2.title LIKE '%" + searchValue + "%') ";
                    filter["case_etsy_title2"] = " OR PD2.title2 LIKE '%" + searchValue + "%') ";
                    filter["case_etsy_sent"] = " OR (CASE WHEN P.status = 1 THEN 'EVET' ELSE 'HAYIR' END) LIKE '%" + searchValue + "%') ";
                    filter["case_etsy_desc"] = " OR PD2.description LIKE '%" + searchValue + "%') ";
                }

                filter["page_size"] = page_size;
                filter["page"] = page;
                // The Hashtable returned by f.ui_filter replaces the local one, and that returned
                // table is what products_etsy receives.
                filter = f.ui_filter(filter);
                products_etsy(filter);
                // Runs after rebinding so the shown count reflects the new rows.
                sds();
            }
            catch (Exception exc)
            {
                MessageBox.Show("Messages : " + exc.ToString());
            }




        }
        public void products_etsy(Hashtable filter)
        {
            // Rebinds to a fresh DefaultView, which replaces any sorting or selection held by the
            // previous view.
            dt_product_etsy.ItemsSource = etsy.products_etsy(filter).DefaultView;
        }


        private void page_inc_button_Click(object sender, RoutedEventArgs e)
        {
            // refresh reads the page back from this box, so the box is the only input for the new
            // page.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            refresh();
        }

        private void page_desc_button_Click(object sender, RoutedEventArgs e)
        {
            // Trace: a box showing "1" becomes "0", and refresh then clamps the field to 1 while
            // the box still shows "0"; pressing again turns "0" into "1" and then back into "0".
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "1";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            refresh();
        }

        private void page_size_box_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Any size change returns to the first page, but the reload happens only after load
            // has set filter_.
            page_box.Text = "1";
            if (filter_)
            {
                refresh();
            }

        }
        private void load()
        {
            // Both bulk panels start hidden; the expander handlers show them and adjust the grid
            // margin.
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;


            // The empty item must exist and be selected, because refresh calls
            // SelectedValue.ToString on this combo.
            generate_id.Items.Add(new ComboBoxItemEx("250 Tane", "250"));
            generate_id.Items.Add(new ComboBoxItemEx("500 Tane", "500"));
            generate_id.Items.Add(new ComboBoxItemEx("", ""));
            generate_id.SelectedValue = "";

            List<ComboBoxItemEx> page_sizes = new List<ComboBoxItemEx>();
            page_sizes.Add(new ComboBoxItemEx("Kategori Seçme", "-2"));
            page_sizes.Add(new ComboBoxItemEx("Boş Olanlar", "-1"));
            page_sizes.Add(new ComboBoxItemEx("Otomatik", "0"));
            page_sizes.Add(new ComboBoxItemEx("Fuzzy - %80", "80"));
            page_sizes.Add(new ComboBoxItemEx("Fuzzy - %60", "60"));
            page_sizes.Add(new ComboBoxItemEx("Fuzzy - %40", "40"));
            page_sizes.Add(new ComboBoxItemEx("Fuzzy - %20", "20"));
            page_sizes.Add(new ComboBoxItemEx("Tümü", "999"));
            page_size_box.ItemsSource = page_sizes;
            // Selecting "999" here fires SelectionChanged while filter_ is still false, so it only
            // resets page_box and does not refresh.
            page_size_box.SelectedValue = "999";

            // The tree must be built before the first refresh, which asks it for the selected
            // category id.
            tree_category1.tree_category_create();


            filter_ = true;
            // This refresh reads every input prepared above; the template combo is bound
            // afterwards and is not part of the filter.
            refresh();

            magaza_template.SelectedValuePath = "control";
            magaza_template.DisplayMemberPath = "title";
            // The template table must supply "control" and "title"; etsy_template_apply turns the
            // selected "control" value into the template id.
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }
        #endregion
        #region dt_product_etsy

        private void dt_product_etsy_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The else branch shows the same select-a-row message when editing is enabled, so
            // double-click never opens the form in edit mode.
            if ((!update_product.IsChecked.Value && dt_product_etsy.SelectedIndex > -1))
            {
                // Only the first selected row is opened, and int.Parse throws if its product_id is
                // not an integer text.
                productForm f = new productForm(int.Parse(((DataRowView)dt_product_etsy.SelectedItems[0])["product_id"].ToString()));
                f.Show();
            }
            else
            {
                MessageBox.Show("Satır seçiniz !");
            }
        }

        private void btn_import_product_Click(object sender, RoutedEventArgs e)
        {
            // Requires the "toplu_urun" user permission before exporting.
            if (users.getUserPerm("toplu_urun") == false)
            {
                MessageBox.Show("Bu işlem için yetkiniz bulunmamaktadır");
                return;
            }

            excelexportetsy();
        }

        private void excelexportetsy()
        {
            try
            {
                List<string> ids = new List<string>();

                // Uses every row currently shown in the grid, not just the selected ones.
                foreach (DataRowView v in dt_product_etsy.Items)
                {
                    ids.Add(v["product_id"].ToString());
                }

                // The ids are joined with commas, such as "5,9,12", and passed together with the
                // fixed second argument "2".
                productToExcelList eEx = new productToExcelList(string.Join(",", ids), "2");
                eEx.Show();
            }
            catch (Exception v)
            {
                MessageBox.Show("Messages : " + v.ToString());
            }
        }

        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void etsy_update_product_Click(object sender, RoutedEventArgs e)
        {
            // With no selection nothing is posted; otherwise the ids are joined and the trailing
            // comma trimmed, so rows 5 and 9 give "5,9".
            if (dt_product_etsy.SelectedIndex > -1)
            {
                string ids = "";

                foreach (DataRowView drv in dt_product_etsy.SelectedItems)
                {
                    ids += drv["product_id"].ToString() + ",";
                }

                ids = ids.TrimEnd(',');

                etsy.PostValuesString("StokIxviviationUpdateEtsyListingParameters?ids=" +
                    ids
                    , new Hashtable());
            }
        }

        private void etsy_template_apply_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string ids = "";

                foreach (DataRowView drv in dt_product_etsy.SelectedItems)
                {
                    // Rows whose product_id converts to zero or less are skipped, so an id list
                    // made only of such rows counts as empty.
                    if (genel.intConvert(drv["product_id"].ToString()) > 0)
                    {
                        ids += drv["product_id"].ToString() + ",";
                    }
                }

                ids = ids.TrimEnd(',');

                // The template check runs before the empty-selection check, so with neither set
                // only the template message appears.
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Mağaza şablonu seçiniz !");
                    return;
                }

                if (ids == "")
                {
                    MessageBox.Show("Ürün seçiniz !");
                    return;
                }

                // Rows[0] assumes the lookup returns at least one row; if it returns none, the
                // throw is caught below and shown.
                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];

                Hashtable parameters = new Hashtable();
                parameters["who_made"] = template["who_made"];
                parameters["when_made"] = template["when_made"];
                parameters["is_supply"] = template["is_supply"];
                // Only these four template fields are copied into the posted parameters.
                parameters["shipping_profile_id"] = template["shipping_profile_id"];

                etsy.PostValuesString("StokIxviviasyonEtsyTemplate?ids=" + ids, parameters);

                // Clears the cached data after posting; the grid is not reloaded here.
                etsy.all_data_clear();

                MessageBox.Show("İşleminiz Gerçekleştirildi !");
            }
            catch (Exception exc)
            {
                MessageBox.Show("Messages : " + exc.ToString());
            }
        }
        #endregion



        #region Expender Open

        private void dt_product_etsy_send_etsys_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Both the string and the list are filled, but only the comma-joined string is
                // sent.
                string a = "";

                List<long> ids = new List<long>();

                foreach (DataRowView drv in dt_product_etsy.SelectedItems)
                {
                    a += drv["product_id"].ToString() + ",";
                    ids.Add(genel.longConvert(drv["product_id"].ToString()));
                }
                a = a.TrimEnd(',');

                Hashtable parameters = new Hashtable();
                etsy.PostValuesString("StokIxviviasyonSendIlan?ids=" + a, parameters);

                MessageBox.Show("Ürün Etsy'e Gönderildi !");


            }
            catch (Exception exc)
            {
                // On failure the error is only logged and the success message is skipped, so the
                // user sees nothing.
                Logging.LogHelper.writeLog(0, "", "", exc.ToString(), 0, null);
            }
        }
        private void dt_product_etsy_stop_etsy_Click(object sender, RoutedEventArgs e)
        {
            try
            {


                string a = "";

                List<long> ids = new List<long>();

                foreach (DataRowView drv in dt_product_etsy.SelectedItems)
                {
                    a += drv["product_id"].ToString() + ",";
                    ids.Add(genel.longConvert(drv["product_id"].ToString()));
                }
                a = a.TrimEnd(',');

                Hashtable parameters = new Hashtable();
                // Same shape as the send handler, posting to the removal endpoint; errors are
                // logged only.
                etsy.PostValuesString("ProductRemovedEtsyIlan?ids=" + a, parameters);

                MessageBox.Show("Ürünlerin Etsy durumu pasif yapıldı !");

            }
            catch (Exception v)
            {
                Logging.LogHelper.writeLog(0, "", "", v.ToString(), 0, null);
            }
        }

        #endregion
        #region Product
        private void dt_product_etsy_brand_Click(object sender, RoutedEventArgs e)
        {
            // The selected ids are handed to updateProductsBrand; an empty selection opens the
            // window with an empty list.
            List<long> ids = new List<long>();
            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                ids.Add(genel.longConvert(drv["product_id"].ToString()));
            }

            updateProductsBrand up = new updateProductsBrand(ids);
            up.Show();

        }

        private void dt_product_etsy_price_Click(object sender, RoutedEventArgs e)
        {
            // The selected ids are handed to updateProductsPrice; nothing here checks that any
            // rows are selected.
            List<long> ids = new List<long>();
            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                ids.Add(genel.longConvert(drv["product_id"].ToString()));
            }

            updateProductsPrice up = new updateProductsPrice(ids);
            up.Show();

        }

        private void dt_product_etsy_category_Click(object sender, RoutedEventArgs e)
        {

            List<long> ids = new List<long>();
            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                ids.Add(genel.longConvert(drv["product_id"].ToString()));
            }

            // The first argument is 0 here; the window receives the selected ids as longs.
            etsyRightClickCategoryForm up = new etsyRightClickCategoryForm(0, ids);
            up.Show();

        }


        private void dt_product_etsy_spec_Click(object sender, RoutedEventArgs e)
        {
            // Selected ids go to updateProductSpecEtsy; an empty selection opens it with an empty
            // list.
            List<long> ids = new List<long>();
            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                ids.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            updateProductSpecEtsy up = new updateProductSpecEtsy(ids);
            up.Show();

        }

        private void dataGrid1_update_product_ilan_id_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_etsy.SelectedIndex > -1)
            {
                string ids = "";

                // Every selected row's product_id goes into the posted list, but only rows with a
                // positive listing_id also queue a barcode update record.
                foreach (DataRowView drv in dt_product_etsy.SelectedItems)
                {

                    if (genel.intConvert(drv["listing_id"].ToString()) > 0)
                    {
                        // The record stores the row's ixvivia_id as the value under update_column
                        // "update_product_ilan_id", with status and changes both 0 and the current
                        // local time as text.
                        etsy.barcodeUpdatePost(new Hashtable() {
                        { "update_status" ,0 },
                        { "changes" ,0 },
                        { "update_text" ,DateTime.Now.ToString()},
                        { "listing_id",drv["listing_id"].ToString()},
                        { "update_column","update_product_ilan_id" },
                        { "update_value",drv["ixvivia_id"].ToString()}
                    });
                    }

                    ids += drv["product_id"].ToString() + ",";

                }

                ids = ids.TrimEnd(',');


                etsy.PostValuesString("StokIxviviasyonProductIlanIdUpdates?ids=" +
                    ids , new Hashtable());
            }
        }

        private void dt_product_etsy_update_tags_etsy_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                ids.Add(genel.longConvert(drv["product_id"].ToString()));
            }

            // The first argument is 2 here; the window receives the selected ids.
            updateEtsyTags up = new updateEtsyTags(2, ids);
            up.Show();
        }

        private void dt_product_etsy_materials_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                ids.Add(genel.longConvert(drv["product_id"].ToString()));
            }

            // Selected ids go to UpdateEtsyMaterials; an empty selection opens it with an empty
            // list.
            UpdateEtsyMaterials up = new UpdateEtsyMaterials(ids);
            up.Show();
        }

        private void etsyrakipdisable(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes != MessageBox.Show("Etsy Fiyat & Stok Takibi 'HAYIR' Yapılacak", "",
                MessageBoxButton.YesNo))
                return;

            // Each row makes two calls with the same Hashtable: one keyed by product_ixvivia_id
            // and one keyed by product_id, both setting etsy_price_quantity to 0.
            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                Hashtable parameters = new Hashtable() { { "etsy_price_quantity", 0 } };

                etsy.product_etsy_control(parameters,
                    genel.longConvert(drv["product_ixvivia_id"].ToString()));

                etsy.product_control(parameters,
                    genel.longConvert(drv["product_id"].ToString()));
            }

            MessageBox.Show("'HAYIR' Yapıldı");

        }

        private void etsyrakipenable(object sender, RoutedEventArgs e)
        {


            // Mirror of the disable handler with the value 1, but without a confirmation prompt.
            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                Hashtable parameters = new Hashtable() { { "etsy_price_quantity", 1 } };

                etsy.product_etsy_control(parameters,
                    genel.longConvert(drv["product_ixvivia_id"].ToString()));

                etsy.product_control(parameters,
                    genel.longConvert(drv["product_id"].ToString()));
            }

            MessageBox.Show("'EVET' Yapıldı");
        }

        private void b_all_sync_cancel_sale_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes != MessageBox.Show("Seçili ürünlerin Etsy satışı durdurulacak", "",
                MessageBoxButton.YesNo))
                return;

            // The same empty Hashtable is shared by every post in this loop.
            Hashtable parameters = new Hashtable();

            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                // Rows without a positive listing_id are skipped completely.
                if (genel.intConvert(drv["listing_id"].ToString()) > 0)
                {
                    // For each listing, the related rows are fetched, and each returned row with a
                    // non-empty ixvivia_id queues a "cancel_sale" record keyed by that row's
                    // product_id.
                    foreach (DataRow row in etsy.PostValuesTable("StokIxviviasyonEtsyListing?id=" + drv["listing_id"].ToString(), parameters).Rows)
                    {
                        if (row["ixvivia_id"].ToString() != "")
                        {
                            etsy.barcodeUpdatePost(new Hashtable() {
                            { "update_status" ,0 },
                            { "changes" ,0 },
                            { "update_text" ,DateTime.Now.ToString()},
                            { "product_id",row["product_id"].ToString()},
                            { "update_column","cancel_sale" },
                            { "update_value",row["ixvivia_id"].ToString()}
                        });
                        }
                    }

                    // This call is keyed by listing_id, whereas the rakip handlers key the same
                    // method by product_ixvivia_id.
                    etsy.product_etsy_control(new Hashtable() { { "etsy_price_quantity", 0 } },
                        genel.longConvert(drv["listing_id"].ToString()));

                    // The cancel post uses the grid row's product_id; no completion message is
                    // shown.
                    etsy.PostValuesString("StokIxviviasyonEtsyCancelSale?id=" + drv["product_id"].ToString(), new Hashtable());
                }
            }
        }

        private void etsy_price_quantity_update_enable_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            string a = "";

            // Ids are joined as "5,9"; the list of longs is filled but not used in the post.
            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                a += drv["product_id"].ToString() + ",";
                ids.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            a = a.TrimEnd(',');

            // The returned table is discarded, and the message shows whether or not the post
            // affected any rows.
            etsy.PostValuesTable("StokIxviviasyonEtsyPriceQuantityEnable?ids=" + a, new Hashtable());

            MessageBox.Show("İşleminiz Gerçekleştirildi !");
        }

        private void etsy_price_quantity_update_disable_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            string a = "";

            foreach (DataRowView drv in dt_product_etsy.SelectedItems)
            {
                a += drv["product_id"].ToString() + ",";
                ids.Add(genel.longConvert(drv["product_id"].ToString()));
            }
            a = a.TrimEnd(',');

            // Same as the enable handler but with the disable endpoint.
            etsy.PostValuesTable("StokIxviviasyonEtsyPriceQuantityDisable?ids=" + a, new Hashtable());

            MessageBox.Show("İşleminiz Gerçekleştirildi !");
        }
        #endregion

        #region Button Method(s)
        /// <summary>
        /// Loads an image file fully into memory and returns it frozen, or null on any failure such
        /// as a missing file or an unreadable format.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage logo = new BitmapImage();
            try
            {
                using (FileStream s = new FileStream(img, FileMode.Open, FileAccess.Read))
                {
                    logo.BeginInit();
                    logo.StreamSource = s;
                    // OnLoad makes EndInit read the whole stream, which lets the using block close
                    // the file right after.
                    logo.CacheOption = BitmapCacheOption.OnLoad;
                    logo.EndInit();
                }

                // Freezing makes the bitmap read-only and usable from other threads.
                logo.Freeze();
                return logo;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Fills a row's details panel by matching each child's Name. Nothing is loaded until a row
        /// expander has set isAdvancedCategory.
        /// </summary>
        private void dt_product_etsy_loaded(object sender, DataGridRowDetailsEventArgs e)
        {
            if (isAdvancedCategory)
            {
                foreach (FrameworkElement element in ((DockPanel)e.DetailsElement).Children)
                {
                    DataRowView row = (DataRowView)e.Row.Item;

                    if (element.Name.ToString() == "img")
                    {
                        Image img = (Image)element;

                        // Only the first image row is used.
                        DataTable profil_resimleri_ = etsy.productImages(row["product_id"].ToString());

                        if (profil_resimleri_.Rows.Count > 0)
                        {
                            // When "fake" is "0" the image comes from the local_image file path
                            // through image(); otherwise it comes from the "image" column through
                            // genel.image.
                            if (profil_resimleri_.Rows[0]["fake"].ToString() == "0")
                            {
                                img.Source = image(profil_resimleri_.Rows[0]["local_image"].ToString());
                            }
                            else
                            {
                                img.Source = genel.image(profil_resimleri_.Rows[0]["image"].ToString());
                            }
                        }

                    }

                    if (element.Name.ToString() == "attributes_t")
                    {
                        GroupBox groupBox = (GroupBox)element;

                        // Each child of the group's Grid must be a ScrollViewer that wraps a
                        // DataGrid. The attributes are queried once per child.
                        foreach (var child in ((Grid)groupBox.Content).Children)
                        {
                            DataGrid dtg = (DataGrid)((ScrollViewer)child).Content;

                            DataTable attr_list = etsy.attributes(row["product_id"].ToString());


                            // An empty result leaves the inner grid's existing ItemsSource
                            // unchanged.
                            if (attr_list.Rows.Count > 0)
                            {
                                dtg.ItemsSource = attr_list.DefaultView;
                            }


                        }

                    }

                    if (element.Name.ToString() == "transaction")
                    {
                        GroupBox groupBox = (GroupBox)element;

                        foreach (var child in ((Grid)groupBox.Content).Children)
                        {
                            DataGrid dtg = (DataGrid)((ScrollViewer)child).Content;

                            // Same pattern as attributes, querying transactions by the product id
                            // converted to long.
                            DataTable product_transaction =
                                etsy.product_transaction(genel.longConvert(row["product_id"].ToString()));



                            if (product_transaction.Rows.Count > 0)
                            {
                                dtg.ItemsSource = product_transaction.DefaultView;
                            }


                        }

                    }


                }
            }



        }
        #endregion
        #region  Button Method(s)

        /// <summary>
        /// Opens a link built from the button's CommandParameter plus a column of the button's data
        /// row. The row's "command" text picks the column; for example, the "ETSY" case with prefix
        /// "P" and listing_id 123 starts "P123". An unmatched command does nothing, and all errors
        /// are swallowed.
        /// </summary>
        private void btn_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                DataRowView row = (DataRowView)((Button)e.Source).DataContext;

                string commandParameter = ((Button)e.Source).CommandParameter.ToString();
                string command = row["command"].ToString();
                switch (command)
                {
                    case "Urun Url":
                        // Each case label chooses which row column is appended to the prefix
                        // before Process.Start.
                        Process.Start(commandParameter + row["ixvivia_url"]);
                        break;
                    case "Pazarama Url":
                        Process.Start(commandParameter + row["pazarama_url"]);
                        break;
                    case "Trendyol Url":
                        Process.Start(commandParameter + row["trendyol_url"]);
                        break;
                    case "Hepsiburada Url1":
                        Process.Start(commandParameter + row["hepsiburada_url1"]);
                        break;
                    case "Hepsiburada Url2":
                        Process.Start(commandParameter + row["hepsiburada_url2"]);
                        break;
                    case "Hepsiburada Url3":
                        Process.Start(commandParameter + row["hepsiburada_url3"]);
                        break;
                    case "Ilan Url":
                        Process.Start(commandParameter + row["stock_host"]);
                        break;
                    case "Ixvivia Url":
                        Process.Start(commandParameter + row["url_postfix"]);
                        break;
                    case "N11":
                        Process.Start(commandParameter + row["n11_url"]);
                        break;
                    case "N11 OZON":
                        Process.Start(commandParameter + row["ostk_url"]);
                        break;
                    case "Amazon":
                        Process.Start(commandParameter + row["amazon_url"]);
                        break;
                    case "Ciceksepeti":
                        Process.Start(commandParameter + row["ciceksepeti_url"]);
                        break;
                    case "ETSY":
                        Process.Start(commandParameter + row["listing_id"]);
                        break;
                    case "Pttavm":
                        Process.Start(commandParameter + row["pttavm_url"]);
                        break;
                }
            }
            catch (Exception)
            {

            }


        }

        #endregion
        private void onColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // Saves the new order immediately through the overwrite branch of column_sav.
            column_sav(true);
        }

        /// <summary>
        /// Handles three cases on the stored layout. With no stored entries it numbers the columns
        /// 0..n-1 in their current order and saves. With v true it overwrites every entry from the
        /// grid and saves. With v false it applies the stored entries to the columns.
        /// </summary>
        private void column_sav(bool v)
        {
            // A non-empty setting is parsed into the static jsonColumn; an empty one leaves
            // whatever jsonColumn already held.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["DataGrid_Column_Settings_etsy"].ToString() != "")
            {
                jsonColumn = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["DataGrid_Column_Settings_etsy"].ToString());
            }

            if (((JContainer)jsonColumn).Count == 0)
            {
                int index = 0;
                // Entries are keyed by SortMemberPath, so columns sharing a path share one entry,
                // and the last one written wins.
                foreach (DataGridColumn Column in dt_product_etsy.Columns)
                {
                    JObject settings = new JObject();
                    Column.DisplayIndex = index;
                    settings["DisplayIndex"] = index;
                    settings["Visibility"] = Column.Visibility.ToString();

                    // Add would throw on a repeated key; this branch only runs when jsonColumn is
                    // empty.
                    jsonColumn.Add(Column.SortMemberPath.ToString(), settings);
                    index++;
                }

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["DataGrid_Column_Settings_etsy"] = jsonColumn;
                entsettings.saveSettingsByName("DataGrid_Column_Settings_etsy");
            }
            else
            {
                if (v)
                {
                    foreach (DataGridColumn Column in dt_product_etsy.Columns)
                    {
                        JObject settings = new JObject();
                        settings["DisplayIndex"] = Column.DisplayIndex;
                        settings["Visibility"] = Column.Visibility.ToString();

                        // The indexer replaces existing entries and adds missing ones.
                        jsonColumn[Column.SortMemberPath.ToString()] = settings;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["DataGrid_Column_Settings_etsy"] = jsonColumn;
                    entsettings.saveSettingsByName("DataGrid_Column_Settings_etsy");
                }
                else
                {
                    bool c = false;
                    foreach (DataGridColumn Column in dt_product_etsy.Columns)
                    {
                        if (jsonColumn[Column.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                // Each entry is expected to be an object such as
                                // {"DisplayIndex":3,"Visibility":"Visible"}, which puts that
                                // column at position 3 and shows it; any Visibility text other
                                // than "Visible" collapses it.
                                JObject settings = JObject.Parse(jsonColumn[Column.SortMemberPath.ToString()].ToString());

                                if (settings["DisplayIndex"].ToString() != "DisplayIndex")
                                {
                                    Column.Visibility = settings["Visibility"].ToString() == "Visible"
                                        ? Visibility.Visible
                                        : Visibility.Collapsed;
                                    Column.DisplayIndex = genel.intConvert(settings["DisplayIndex"].ToString());
                                }
                                else
                                {
                                    Column.Visibility = settings["DisplayIndex"].ToString() == "Visible"
                                        ? Visibility.Visible
                                        : Visibility.Collapsed;
                                }
                            }
                            catch (Exception)
                            {
                                // Entries that are not in that object form land here. A bare
                                // number such as 4 is parsed as text and fails, is then cast to
                                // int and used as the display index, and c forces a full rewrite
                                // in object form afterwards.
                                c = true;
                                try
                                {
                                    if (jsonColumn[Column.SortMemberPath.ToString()].ToString() != "DisplayIndex")
                                    {
                                        Column.DisplayIndex = (int)jsonColumn[Column.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }

                    if (c == true)
                    {
                        // Rewrites every entry from the now-applied grid layout, so the stored
                        // layout ends up in object form.
                        column_sav(true);
                    }
                }
            }
        }

        #region CellEditEnding
        private void dt_product_etsy_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Compares the row's stored value with the editor text; editors that are not
                // TextBoxes make the cast throw, and the throw is swallowed.
                string a = ((DataRowView)e.Row.Item)[e.Column.SortMemberPath.ToString()].ToString();
                string b = ((TextBox)e.EditingElement).Text;

                if (update_product.IsChecked.Value == false && a != b)
                {
                    // Only a message is shown; the edit is not cancelled here.
                    MessageBox.Show("Ürünü düzenlemeyi aktifleştirin");
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion



        #region SelectionChanged
        private void dt_product_etsy_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

            // Resets details visibility for the whole grid on every selection change, so rows
            // opened through the expanders are collapsed again.
            dt_product_etsy.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;

            s_p_c_selected = dt_product_etsy.SelectedItems.Count;

            sds();

            // Picker mode: a single selection records the id and closes the window.
            if (s_p_c_selected == 1 && AsistanPostId == "showMiniDialog")
            {
                DataRowView drv = (DataRowView)dt_product_etsy.SelectedItem;
                AsistanGetId = drv["product_id"].ToString();

                Close();
            }

        }

        private void inner_grid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // Recounts the outer grid's selection, not the inner grid's.
            s_p_c_selected = dt_product_etsy.SelectedItems.Count;

            sds();
        }

        private void sds()
        {
            // Plain text with the shown and selected counts; a timer tick while nothing is
            // selected clears it through p.
            statusText.Text = " Gösterilen : " + dt_product_etsy.Items.Count + " / Seçilen Ürün : " + s_p_c_selected;
        }
        #endregion
        private void windoows_KeyDown(object sender, KeyEventArgs a)
        {
            if (a.Key == Key.Escape)
            {
                Close();
            }
        }
        private void search_textKeyDown(object sender, KeyEventArgs a)
        {
            // Every key press turns on wrapping and multiline input; Enter turns both off and runs
            // the search.
            bool acceptsReturn = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = acceptsReturn;

            if (a.Key == Key.Return)
            {
                acceptsReturn = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = acceptsReturn;
                refresh();
            }
        }

        private void expanded(object sender, RoutedEventArgs routedEventArgs)
        {
            // Set before toggling, so row details loaded from this point on are filled.
            isAdvancedCategory = true;

            // Walks up the visual tree from the expander to its DataGridRow and flips that row's
            // details visibility.
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    // This flips the current state instead of setting it, so expanded and
                    // collapsed rely on the row's state matching the expander's.
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible
                        ? Visibility.Collapsed
                        : Visibility.Visible;
                    break;
                }
            }
        }

        private void collapsed(object sender, RoutedEventArgs routedEventArgs)
        {
            // Same toggle as expanded, but isAdvancedCategory is left true.
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    var row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible
                        ? Visibility.Collapsed
                        : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// The four conditions cover every combination of the two expanders, so exactly one margin
        /// applies: 260 for filters only, 175 for bulk only, 445 for both and 0 for neither.
        /// </summary>
        public void product_margin()
        {
            if (expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 260);
            }

            if (!expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 175);
            }

            if (expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 445);
            }

            if (!expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 0);
            }
        }

        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            // The panel is shown before the margin is recalculated; the margin depends only on the
            // expanders' IsExpanded.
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

        #region datagrid_column_filter
        /// <summary>
        /// Replaces the plain header of each filterable column with a StackPanel holding an
        /// Expander that carries that column's inputs. The child order built here is what refresh
        /// indexes into. Because Column.Header.ToString() is used as the expander title, the
        /// headers must still be plain text when this runs.
        /// </summary>
        public void datagrid_column_filter()
        {

            foreach (DataGridColumn Column in dt_product_etsy.Columns)
            {
                if (collections.datagrid_column_filter_list(Column.SortMemberPath.ToString()) == "box_text_filter")
                {
                    StackPanel stp = new StackPanel();
                    stp.HorizontalAlignment = HorizontalAlignment.Center;


                    Expander ex = new Expander();
                    ex.Header = Column.Header.ToString();
                    // FindResource throws if the named template is not found in the resources.
                    ControlTemplate expanderTemplate = (ControlTemplate)this.FindResource("expanderWithShadow1");
                    ex.Template = expanderTemplate;

                    StackPanel stp1 = new StackPanel();
                    stp1.Orientation = Orientation.Horizontal;

                    Label label = new Label();
                    label.Content = "Min :";
                    label.HorizontalAlignment = HorizontalAlignment.Left;
                    stp1.Children.Add(label);


                    TextBox box1 = new TextBox();
                    // Names use the same "box1_"/"box2_" plus SortMemberPath pattern as the filter
                    // keys in refresh.
                    box1.Name = "box1_" + Column.SortMemberPath.ToString();
                    box1.Width = 25.0;
                    box1.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
                    stp1.Children.Add(box1);


                    Label label2 = new Label();
                    label2.Content = "Max :";
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    stp1.Children.Add(label2);


                    TextBox box2 = new TextBox();
                    box2.Name = "box2_" + Column.SortMemberPath.ToString();
                    box2.Width = 25.0;
                    box2.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
                    stp1.Children.Add(box2);


                    ex.Content = stp1;
                    stp.Children.Add(ex);


                    Column.Header = stp;
                }

                // A single wrapping multiline box; refresh treats comma-separated text in it as a
                // list of values.
                if (collections.datagrid_column_filter_list(Column.SortMemberPath.ToString()) == "item_text_multiline")
                {
                    StackPanel stp = new StackPanel();
                    stp.HorizontalAlignment = HorizontalAlignment.Center;


                    Expander ex = new Expander();
                    ex.Header = Column.Header.ToString();
                    ControlTemplate expanderTemplate = (ControlTemplate)this.FindResource("expanderWithShadow1");
                    ex.Template = expanderTemplate;

                    StackPanel stp1 = new StackPanel();
                    stp1.Orientation = Orientation.Horizontal;

                    TextBox box1 = new TextBox();
                    box1.MinWidth = 75;
                    box1.MaxWidth = 200;
                    box1.TextWrapping = TextWrapping.Wrap;
                    box1.AcceptsReturn = true;
                    box1.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    box1.MaxHeight = 75;
                    box1.Name = "box1_" + Column.SortMemberPath.ToString();
                    box1.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
                    stp1.Children.Add(box1);



                    ex.Content = stp1;
                    stp.Children.Add(ex);


                    Column.Header = stp;
                }

                if (collections.datagrid_column_filter_list(Column.SortMemberPath.ToString()) == "date_filter")
                {

                    StackPanel stp = new StackPanel();
                    stp.HorizontalAlignment = HorizontalAlignment.Center;
                    stp.Orientation = Orientation.Vertical;

                    Expander ex = new Expander();
                    ex.Header = Column.Header.ToString();
                    // The date header uses a different template resource from the text headers.
                    ControlTemplate expanderTemplate = (ControlTemplate)this.FindResource("expanderWithShadow2");
                    ex.Template = expanderTemplate;

                    // The Grid has no rows or columns; the controls are placed by margins, with
                    // the pickers 70 units from the left and the second pair 30 units lower.
                    var grid = new Grid();

                    var label = new System.Windows.Controls.Label();
                    label.Content = "Min :";
                    label.Margin = new Thickness(0, 0, 0, 0);
                    label.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label);

                    DatePicker DatePicker1 = new DatePicker();
                    DatePicker1.Name = "box1_" + Column.SortMemberPath.ToString();
                    DatePicker1.Width = 115;
                    DatePicker1.Height = 25;
                    DatePicker1.Margin = new Thickness(70, 0, 0, 0);
                    DatePicker1.HorizontalAlignment = HorizontalAlignment.Left;
                    DatePicker1.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(DatePicker1);

                    var label2 = new System.Windows.Controls.Label();
                    label2.Content = "Max :";
                    label2.Margin = new Thickness(0, 30, 0, 0);
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(label2);

                    DatePicker DatePicker2 = new DatePicker();
                    DatePicker2.Name = "box2_" + Column.SortMemberPath.ToString();
                    DatePicker2.Width = 115;
                    DatePicker2.Height = 25;
                    DatePicker2.Margin = new Thickness(70, 30, 0, 0);
                    DatePicker2.HorizontalAlignment = HorizontalAlignment.Left;
                    DatePicker2.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(DatePicker2);


                    ex.Content = grid;
                    stp.Children.Add(ex);

                    Column.Header = stp;
                }
            }
        }

        #endregion

        #region ButtonClick
        private void sta_Click(object sender, RoutedEventArgs r)
        {

            // Starts whatever the button's Tag holds; a missing Tag throws here.
            Process.Start(((Button)r.Source).Tag.ToString());
        }
        #endregion

        /// <summary>
        /// When editing is enabled, the price work is queued at Background priority, so it runs
        /// after the current edit handling has finished and reads the row's values from that point.
        /// </summary>
        private void dt_product_etsy_RowEditEnding(object a, System.Windows.Controls.DataGridRowEditEndingEventArgs c)
        {
            if (this.update_product.IsChecked.Value)
            {
                this.Dispatcher.BeginInvoke((Action)(() =>
                {
                    DataRowView row = c.Row.Item as DataRowView;
                    // Ids come from the edited row and are converted with genel.longConvert.
                    long productId1 = genel.longConvert(row["product_id"].ToString());
                    long listingId = genel.longConvert(row["listing_id"].ToString());

                    Hashtable parameters = new Hashtable();

                    // The edited price column is sent as text under "value".
                    parameters["value"] = row["price"].ToString();

                    // Net price is stock_price divided by (1 + stock_vat/100), formatted to at
                    // most two decimals with the invariant culture and parsed back. For example,
                    // 59.99 at 20 gives 49.9916, stored as 49.99.
                    double price = genel.doubleConvert(
                        (genel.floatConvert(row["stock_price"].ToString()) / (1 + genel.floatConvert(row["stock_vat"].ToString()) / 100)).ToString("0.##",
                            CultureInfo.InvariantCulture));

                    // Checked again because the box may have been cleared between queuing and
                    // running.
                    if (this.update_product.IsChecked.Value)
                    {
                        // Updates the stored price for the product under the "etsy" name, with
                        // both id arguments set to 0.
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("etsy", price, productId1, 0, 0, "etsy", null);

                        // Sends the edited price keyed by the row's listing_id.
                        etsy.product_etsy_control(parameters, listingId);
                    }
                }), DispatcherPriority.Background);
            }
        }
    }
}
