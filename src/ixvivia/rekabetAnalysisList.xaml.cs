/*
 * Shows a filterable grid of product competition rows and lets the user change per-product flags
 * for the selected rows. Window_Loaded first turns the filterable column headers into expanders
 * that hold input boxes, then fills the brand and supplier lists, then runs search. search reads
 * those inputs back by child position, sends all filter values to
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rekabet_list as one Hashtable, and binds the returned
 * table. The button handlers write flag values of 1 or 2 to product_results for each selected row.
 * The column order is kept in a static JObject that is mirrored to the "rekabet_list_columns"
 * setting.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class rekabetAnalysisList : Window
    {
        /// <summary>
        /// Holds the last search result, whose DefaultView is the grid's ItemsSource; each search
        /// replaces it.
        /// </summary>
        private DataTable dt;

        public static string product_result_id = "";

        /// <summary>
        /// Static, so every instance of this window shares one column-order map, keyed by
        /// SortMemberPath with DisplayIndex as the value; it keeps its entries for the whole
        /// process.
        /// </summary>
        private static JObject datagrid_settings = new JObject();

        /// <summary>
        /// Static selected-row count, updated on each selection change and shown by count_lbl.
        /// </summary>
        public static long count_selected = 0;

        public rekabetAnalysisList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the headers must be rebuilt before search runs, because search casts
        /// each filterable column.Header to StackPanel and reads the controls at fixed child
        /// indices.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            datagrid_column_filter();
            brands_select();
            suppliers_select();
            search();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }

        /// <summary>
        /// Builds a Hashtable of filter values from the window's controls and its column headers,
        /// loads the matching rows, then restores the saved column order. Any control left at its
        /// neutral state adds no key at all.
        /// </summary>
        private void search()
        {
            Hashtable table = new Hashtable();

            table["keyword"] = isim_ara.Text;

            // When "Hepsi" is selected, SelectedValue is the empty string, so the key is still
            // sent, with "".
            table["brand_id"] = brands.SelectedValue;
            table["supplier_id"] = suppliers.SelectedValue;

            #region kategori - status - type filtreleri

            // Maps the status combo text to an id: "Aktif" gives "1", "Boş" gives "2" and "Dolu"
            // gives "3". Any other text adds no product_status_id.
            if (product_type.Text == "Boş")
            {
                table["product_status_id"] = "2";
            }

            if (product_type.Text == "Dolu")
            {
                table["product_status_id"] = "3";
            }

            if (product_type.Text == "Aktif")
            {
                table["product_status_id"] = "1";
            }

            // Each of these check boxes is read as tri-state. An indeterminate (null) box adds no
            // key, checked sends "1" and unchecked sends "2". For example, leaving stock_filter
            // indeterminate leaves stock_filter out of the table entirely.
            if (stock_filter.IsChecked.HasValue)
            {
                table["stock_filter"] = stock_filter.IsChecked == true ? "1" : "2";
            }

            if (rekabet_hb_product.IsChecked.HasValue)
            {
                table["hb_select"] = rekabet_hb_product.IsChecked == true ? "1" : "2";
            }

            if (rekabet_n11_product.IsChecked.HasValue)
            {
                table["n11_select"] = rekabet_n11_product.IsChecked == true ? "1" : "2";
            }

            if (rekabet_gg_product.IsChecked.HasValue)
            {
                table["gg_select"] = rekabet_gg_product.IsChecked == true ? "1" : "2";
            }

            if (trendyol_autoprice_enable.IsChecked.HasValue)
            {
                table["trd_autoprice_enable"] = trendyol_autoprice_enable.IsChecked == true ? "1" : "2";
            }

            if (amazon_autoprice_enable.IsChecked.HasValue)
            {
                table["amazon_autoprice_enable"] = amazon_autoprice_enable.IsChecked == true ? "1" : "2";
            }

            if (hb_speed_autoprice_enable.IsChecked.HasValue)
            {
                table["hb_speed_t_autoprice_enable"] = hb_speed_autoprice_enable.IsChecked == true ? "1" : "2";
            }

            if (trendyol_speed_autoprice_enable.IsChecked.HasValue)
            {
                table["trendyol_speed_autoprice_enable"] = trendyol_speed_autoprice_enable.IsChecked == true ? "1" : "2";
            }

            if (rekabet_analiz_error.IsChecked.HasValue)
            {
                table["analiz_error"] = rekabet_analiz_error.IsChecked == true ? "1" : "2";
            }

            #endregion kategori - status - type filtreleri

            #region datagrid - expanderlar - filtreleri

            // Reads each filter header built by datagrid_column_filter. The filter kind comes from
            // collections.datagrid_column_filter_list for the column's SortMemberPath, and the
            // child indices used here must match the layout created there.
            foreach (DataGridColumn column in rekabet_list.Columns)
            {
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "double")
                {
                    // The double header's panel holds a Label "-", the min TextBox, a Label "-"
                    // and the max TextBox, so the boxes sit at indices 1 and 3.
                    StackPanel header = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;

                    TextBox from = (TextBox)header.Children[1];
                    TextBox to = (TextBox)header.Children[3];

                    // An empty box adds no key. Text is passed as typed, without parsing, under
                    // filter_min_<path> or filter_max_<path>.
                    if (from.Text != "")
                    {
                        table["filter_min_" + column.SortMemberPath.ToString()] = from.Text;
                    }

                    if (to.Text != "")
                    {
                        table["filter_max_" + column.SortMemberPath.ToString()] = to.Text;
                    }
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "textarea")
                {
                    // The textarea header holds one TextBox, at index 0.
                    TextBox textarea = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];

                    string o_ = "";

                    // Multi-line input becomes a comma-separated list of single-quoted, trimmed
                    // lines. For example, "A1\r\n B2 \r\n" gives "'A1','B2'". Single-line input is
                    // sent unchanged and without quotes, and an empty box sends "".
                    if (textarea.Text.Contains("\r\n"))
                    {
                        string[] seperator = { "\r\n" };

                        string[] x = textarea.Text.Split(seperator, StringSplitOptions.RemoveEmptyEntries);

                        List<string> list = new List<string>();

                        foreach (string y in x)
                        {
                            // Lines that still contain a bare "\n" after splitting on "\r\n" are
                            // dropped from the list.
                            if (y != "" && !y.Contains("\n"))
                            {
                                list.Add("'" + y.Trim() + "'");
                            }
                        }

                        o_ = String.Join(",", list);
                    }
                    else
                    {
                        o_ = textarea.Text;
                    }

                    table["filter_" + column.SortMemberPath.ToString()] = o_;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date")
                {
                    // The date header's content is a Grid holding a Label, the start DatePicker, a
                    // Label and the end DatePicker, so the pickers sit at indices 1 and 3.
                    Grid grid = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;

                    DatePicker from = (DatePicker)grid.Children[1];
                    DatePicker to = (DatePicker)grid.Children[3];

                    if (from.SelectedDate.HasValue)
                    {
                        // Dates are sent as yyyy-MM-dd with no time part. For example, 5 March
                        // 2024 becomes "2024-03-05".
                        table["filter_min_" + column.SortMemberPath.ToString()] = from.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }

                    if (to.SelectedDate.HasValue)
                    {
                        table["filter_max_" + column.SortMemberPath.ToString()] = to.SelectedDate.Value.ToString("yyyy-MM-dd");
                    }
                }
            }

            #endregion datagrid - expanderlar - filtreleri

            // "Aktif" sends status "1" and "Pasif" sends "2". Any other text omits the key.
            if (product_status.Text == "Aktif")
            {
                table["status"] = "1";
            }

            if (product_status.Text == "Pasif")
            {
                table["status"] = "2";
            }

            dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rekabet_list(table);
            rekabet_list.ItemsSource = dt.DefaultView;

            // Runs with save=false, so the stored DisplayIndex values are reapplied after
            // rebinding.
            datagrid_column_width_setting(false);

            // The label is only updated when rows came back, so an empty result leaves the
            // previous label text in place.
            if (dt.Rows.Count > 0)
            {
                peca_adet.Content = "Kayıt Sayısı: " + dt.Rows.Count;
            }
        }

        /// <summary>
        /// Stores the count in the static field before refreshing the label, since count_lbl reads
        /// that field.
        /// </summary>
        private void rekabet_list_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            count_selected = rekabet_list.SelectedItems.Count;
            count_lbl();
        }

        private void count_lbl()
        {
            peca_adet.Content = "Kayıt Sayısı: " + rekabet_list.Items.Count.ToString() + " | Seçili Kayıt Sayısı: " + count_selected.ToString();
        }

        /// <summary>
        /// Replaces the plain text header of each filterable column with a StackPanel that wraps an
        /// Expander, whose content holds the filter inputs. The expander title is taken from
        /// column.Header.ToString(), so this must run while the headers are still text, which is
        /// once per window, from Window_Loaded.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in rekabet_list.Columns)
            {
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "double")
                {
                    StackPanel datagrid_header = new StackPanel();
                    datagrid_header.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    // The named template must exist in the window's resources, because
                    // FindResource throws when a key is not found.
                    ControlTemplate ct = (ControlTemplate)FindResource("ExpanderHorizontalTemplate");
                    expander.Template = ct;

                    StackPanel expander_stackpanel = new StackPanel();
                    expander_stackpanel.Orientation = Orientation.Horizontal;

                    // The child order Label, TextBox, Label, TextBox is what search relies on when
                    // it reads indices 1 and 3.
                    Label x = new Label();
                    x.Content = "-";
                    x.HorizontalAlignment = HorizontalAlignment.Left;
                    expander_stackpanel.Children.Add(x);

                    TextBox from = new TextBox();
                    // The control Name values mirror the search keys, but search finds the boxes
                    // by position, not by name.
                    from.Name = "filter_min_" + column.SortMemberPath.ToString();
                    from.Width = 25;
                    from.Margin = new Thickness(0, 3, 3, 5);
                    expander_stackpanel.Children.Add(from);

                    Label y = new Label();
                    y.Content = "-";
                    y.HorizontalAlignment = HorizontalAlignment.Left;
                    expander_stackpanel.Children.Add(y);

                    TextBox to = new TextBox();
                    to.Name = "filter_max_" + column.SortMemberPath.ToString();
                    to.Width = 25;
                    to.Margin = new Thickness(0, 3, 3, 5);
                    expander_stackpanel.Children.Add(to);

                    expander.Content = expander_stackpanel;
                    datagrid_header.Children.Add(expander);

                    column.Header = datagrid_header;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "textarea")
                {
                    StackPanel datagrid_header = new StackPanel();
                    datagrid_header.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)FindResource("ExpanderHorizontalTemplate");
                    expander.Template = ct;

                    StackPanel expander_stackpanel = new StackPanel();
                    expander_stackpanel.Orientation = Orientation.Horizontal;

                    // The box accepts Return so that users can paste one value per line. search
                    // turns those lines into the quoted list.
                    TextBox from = new TextBox();
                    from.MinWidth = 75;
                    from.MaxWidth = 200;
                    from.TextWrapping = TextWrapping.Wrap;
                    from.AcceptsReturn = true;
                    from.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    from.MaxHeight = 75;
                    from.Name = "filter_" + column.SortMemberPath.ToString();
                    from.Margin = new Thickness(0, 3, 3, 5);
                    expander_stackpanel.Children.Add(from);

                    expander.Content = expander_stackpanel;
                    datagrid_header.Children.Add(expander);

                    column.Header = datagrid_header;
                }

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date")
                {
                    StackPanel datagrid_header = new StackPanel();
                    datagrid_header.HorizontalAlignment = HorizontalAlignment.Center;
                    datagrid_header.Orientation = Orientation.Vertical;

                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)FindResource("ExpanderVerticalTemplate");
                    expander.Template = ct;

                    // No row or column definitions are set, so the controls overlap in one cell
                    // and are placed only by their margins. The end row sits 30 units below the
                    // start row, and the pickers are offset 70 units right of their labels.
                    Grid grid = new Grid();

                    Label x = new Label();
                    x.Content = "Başlangıç T.";
                    x.Margin = new Thickness(0, 0, 0, 0);
                    x.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(x);

                    DatePicker from = new DatePicker();
                    from.Name = "filter_min_" + column.SortMemberPath.ToString();
                    from.Width = 115;
                    from.Height = 25;
                    from.Margin = new Thickness(70, 0, 0, 0);
                    from.HorizontalAlignment = HorizontalAlignment.Left;
                    from.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(from);

                    Label y = new Label();
                    y.Content = "Bitiş T.";
                    y.Margin = new Thickness(0, 30, 0, 0);
                    y.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(y);

                    // This picker must stay the fourth child of the grid, because search reads it
                    // from index 3.
                    DatePicker to = new DatePicker();
                    to.Name = "filter_max_" + column.SortMemberPath.ToString();
                    to.Width = 115;
                    to.Height = 25;
                    to.Margin = new Thickness(70, 30, 0, 0);
                    to.HorizontalAlignment = HorizontalAlignment.Left;
                    to.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(to);

                    expander.Content = grid;
                    datagrid_header.Children.Add(expander);

                    column.Header = datagrid_header;
                }
            }
        }

        private void competition_analysis_report_Click(object sender, RoutedEventArgs e)
        {
            // Opens the report window without blocking this one.
            rekabetAnalysisReportList reportwindow = new rekabetAnalysisReportList();
            reportwindow.Show();
        }

        /// <summary>
        /// A double-click opens productForm for the first selected row. The id is parsed with
        /// int.Parse from product_result_id.
        /// </summary>
        private void rekabet_list_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (rekabet_list.SelectedIndex > -1)
            {
                productForm pf = new productForm(int.Parse(((DataRowView)rekabet_list.SelectedItems[0])["product_result_id"].ToString()));
                // Clearing the selection raises SelectionChanged, which resets count_selected to 0
                // and refreshes the label.
                rekabet_list.SelectedIndex = -1;
                pf.Show();
            }
        }

        /// <summary>
        /// For each selected row, sets four autoprice flags to 2 and stamps the trd and amazon
        /// update_at columns with the local time as "yyyy-MM-dd HH:mm:ss". Each row is a separate
        /// UpdateRowsByKey call keyed on product_result_id.
        /// </summary>
        private void selected_comp_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView rowview in rekabet_list.SelectedItems)
            {
                Hashtable table = new Hashtable();

                table.Add("autoprice_enable", 2);

                table.Add("hb_autoprice_enable", 2);

                table.Add("trd_autoprice_enable", 2);
                table.Add("trd_autoprice_enable_update_at", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                table.Add("amazon_autoprice_enable", 2);
                table.Add("amazon_autoprice_enable_update_at", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));

                DatabaseCore.DatabaseBase.UpdateRowsByKey(table, "product_result_id", genel.longConvert(rowview["product_result_id"].ToString()), "product_results");
            }
        }

        /// <summary>
        /// Runs one SQL statement for all selected rows. The caller's query must end with "IN (".
        /// Each selected id becomes a parameter named by the running count, and this method closes
        /// the parenthesis.
        /// </summary>
        private void selected_update(string query)
        {
            Hashtable parameters = new Hashtable();
            string ids = "";

            foreach (DataRowView rowview in rekabet_list.SelectedItems)
            {
                // For two selected rows with ids 15 and 22, this builds "@id0,@id1" with @id0="15"
                // and @id1="22", so the final SQL ends with "IN (@id0,@id1)".
                string parameter = "@id" + parameters.Count.ToString();
                parameters.Add(parameter, rowview["product_result_id"].ToString());
                ids = ids + parameter + ",";
            }
            ids = ids.TrimEnd(',');

            DatabaseCore.DatabaseBase.ExecuteSql(query + ids + ")", parameters);
        }

        /// <summary>
        /// In these handlers, 1 is written to enable a flag and 2 to disable it, the same 1/2
        /// coding that search uses for its check-box filters.
        /// </summary>
        private void rekabet_list_hb_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET hb_autoprice_enable = 1 WHERE product_result_id IN (");
        }

        private void rekabet_list_hb_autoprice_disable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET hb_autoprice_enable = 2 WHERE product_result_id IN (");
        }

        private void rekabet_list_n11_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET n11_autoprice_enable = 1 WHERE product_result_id IN (");
        }

        private void rekabet_list_n11_autoprice_disable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET n11_autoprice_enable = 2 WHERE product_result_id IN (");
        }

        private void rekabet_list_gg_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET gg_autoprice_enable = 1 WHERE product_result_id IN (");
        }

        private void rekabet_list_gg_autoprice_disable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET gg_autoprice_enable = 2 WHERE product_result_id IN (");
        }

        private void rekabet_list_trendyol_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET trd_autoprice_enable = 1 WHERE product_result_id IN (");
        }

        private void rekabet_list_trendyol_autoprice_disable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET trd_autoprice_enable = 2 WHERE product_result_id IN (");
        }

        private void rekabet_list_amazon_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET amazon_autoprice_enable = 1 WHERE product_result_id IN (");
        }

        private void rekabet_list_amazon_autoprice_disable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET amazon_autoprice_enable = 2 WHERE product_result_id IN (");
        }

        /// <summary>
        /// Escape closes the window, and F5 runs the search again with the current filters.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
            }

            if (e.Key == Key.F5)
            {
                search();
            }
        }

        /// <summary>
        /// Fills the brand combo with "Hepsi" (empty value, selected by default) followed by one
        /// item per brand row, built from title and brand_id. The combo shows each item's name
        /// member and returns its id member as SelectedValue.
        /// </summary>
        private void brands_select()
        {
            try
            {
                brands.DisplayMemberPath = "name";
                brands.SelectedValuePath = "id";

                DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();

                brands.Items.Clear();
                brands.Items.Add(new ComboBoxItemEx("Hepsi", ""));
                brands.SelectedValue = "";
                foreach (DataRow erow in table.Rows)
                {
                    brands.Items.Add(new ComboBoxItemEx(erow["title"].ToString(), erow["brand_id"].ToString()));
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Hata: " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same pattern as brands_select, with supplier rows from getSuppliers, using the name and
        /// supplier_id columns.
        /// </summary>
        private void suppliers_select()
        {
            try
            {
                suppliers.DisplayMemberPath = "name";
                suppliers.SelectedValuePath = "id";

                DataTable table = LogoGoIntegration.MappingOptions.getSuppliers();

                suppliers.Items.Clear();
                suppliers.Items.Add(new ComboBoxItemEx("Hepsi", ""));
                suppliers.SelectedValue = "";
                foreach (DataRow erow in table.Rows)
                {
                    suppliers.Items.Add(new ComboBoxItemEx(erow["name"].ToString(), erow["supplier_id"].ToString()));
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Hata: " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// For each selected row, sets rekabet_hb to 2 with one update per row. The other
        /// just_*_analiz handlers do the same for their own rekabet_* column.
        /// </summary>
        private void just_hb_analiz_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView rowview in rekabet_list.SelectedItems)
            {
                DatabaseCore.DatabaseBase.UpdateRowsByKey(new Hashtable()
                                                      { { "rekabet_hb", 2 } }
                                                      , "product_result_id",
                                genel.longConvert(rowview["product_result_id"].ToString()), "product_results"
                                         );
            }
        }

        private void just_n11_analiz_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView rowview in rekabet_list.SelectedItems)
            {
                DatabaseCore.DatabaseBase.UpdateRowsByKey(new Hashtable()
                                                      { { "rekabet_n11", 2 } }
                                                      , "product_result_id",
                                genel.longConvert(rowview["product_result_id"].ToString()), "product_results"
                                         );
            }
        }

        private void just_gg_analiz_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView rowview in rekabet_list.SelectedItems)
            {
                DatabaseCore.DatabaseBase.UpdateRowsByKey(new Hashtable()
                                                      { { "rekabet_gg", 2 } }
                                                      , "product_result_id",
                                genel.longConvert(rowview["product_result_id"].ToString()), "product_results"
                                         );
            }
        }

        private void just_trd_analiz_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView rowview in rekabet_list.SelectedItems)
            {
                DatabaseCore.DatabaseBase.UpdateRowsByKey(new Hashtable()
                                                      { { "rekabet_trd", 2 } }
                                                      , "product_result_id",
                                genel.longConvert(rowview["product_result_id"].ToString()), "product_results"
                                         );
            }
        }

        private void just_amazon_analiz_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView rowview in rekabet_list.SelectedItems)
            {
                DatabaseCore.DatabaseBase.UpdateRowsByKey(new Hashtable()
                                                      { { "rekabet_amazon", 2 } }
                                                      , "product_result_id",
                                genel.longConvert(rowview["product_result_id"].ToString()), "product_results"
                                         );
            }
        }

        /// <summary>
        /// Persists the new order as soon as the user drags a column.
        /// </summary>
        private void rekabet_list_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            datagrid_column_width_setting(true);
        }

        /// <summary>
        /// Keeps column DisplayIndex values in sync with the "rekabet_list_columns" setting. With
        /// save=true it records the current order; with save=false it applies the stored order to
        /// the grid.
        /// </summary>
        private void datagrid_column_width_setting(bool save)
        {
            int x = 0;

            // A non-empty stored setting is reparsed on every call and replaces the static map.
            if (SettingsStorage.SettingsDatabase.Settings["rekabet_list_columns"].ToString() != "")
            {
                datagrid_settings = JObject.Parse(SettingsStorage.SettingsDatabase.Settings["rekabet_list_columns"].ToString());
            }

            // The map is empty only when nothing has been stored and the static map has not been
            // filled yet. That first pass records each column's current index, assigning 0 to any
            // column whose DisplayIndex is -1, and then stores an empty string. Later calls in the
            // same process take the else branch, because the static map now has entries.
            if (datagrid_settings.Count == 0)
            {
                foreach (DataGridColumn column in rekabet_list.Columns)
                {
                    if (column.DisplayIndex == -1)
                    {
                        column.DisplayIndex = x;
                    }

                    datagrid_settings.Add(column.SortMemberPath.ToString(), column.DisplayIndex);
                }

                SettingsStorage.SettingsDatabase.Settings["rekabet_list_columns"] = "";
                SettingsStorage.SettingsDatabase.Save("rekabet_list_columns");
            }
            else
            {
                if (save)
                {
                    foreach (DataGridColumn column in rekabet_list.Columns)
                    {
                        datagrid_settings[column.SortMemberPath.ToString()] = column.DisplayIndex;
                    }

                    // The whole JObject is stored in the setting and saved under the same key.
                    SettingsStorage.SettingsDatabase.Settings["rekabet_list_columns"] = datagrid_settings;
                    SettingsStorage.SettingsDatabase.Save("rekabet_list_columns");
                }
                else
                {
                    foreach (DataGridColumn column in rekabet_list.Columns)
                    {
                        try
                        {
                            // A column missing from the stored map makes this cast throw. The
                            // catch then saves the current order of every column, which adds the
                            // missing key for the next load.
                            column.DisplayIndex = (int)datagrid_settings[column.SortMemberPath.ToString()];
                        }
                        catch (Exception)
                        {
                            datagrid_column_width_setting(true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets rekabet_autoprice_enable to the string "1" for each selected row, one
        /// UpdateProductRow call per row, keyed by product_result_id. The disable handler below
        /// writes "2".
        /// </summary>
        private void rekabet_list_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView rowview in rekabet_list.SelectedItems)
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
                                                      { { "rekabet_autoprice_enable", "1" } }
                                                        ,
                                genel.longConvert(rowview["product_result_id"].ToString())
                                         );
            }
        }

        private void rekabet_list_autoprice_disable_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView rowview in rekabet_list.SelectedItems)
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
                                                      { { "rekabet_autoprice_enable", "2" } }
                                                        ,
                                genel.longConvert(rowview["product_result_id"].ToString())
                                         );
            }
        }

        /// <summary>
        /// These speed handlers only enable their flag, writing 1 for all selected rows in one
        /// statement through selected_update.
        /// </summary>
        private void jsut_hb_speed_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET hb_speed_autoprice_enable = 1 WHERE product_result_id IN (");
        }

        private void jsut_n11_speed_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET n11_speed_autoprice_enable = 1 WHERE product_result_id IN (");
        }

        private void jsut_trendyol_speed_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET trd_speed_autoprice_enable = 1 WHERE product_result_id IN (");
        }

        private void jsut_amazon_speed_autoprice_enable_Click(object sender, RoutedEventArgs e)
        {
            selected_update("UPDATE product_results SET amazon_speed_autoprice_enable = 1 WHERE product_result_id IN (");
        }
    }
}
