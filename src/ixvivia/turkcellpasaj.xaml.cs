/*
 * A window lists the product rows of the `turkcellpasaj` market in `dt_product_turkcellpasaj`,
 * puts filter controls into the column headers and reloads the grid through
 * `turkcellpasaj.getProductListTurkcellPasaj`. `refresh` gathers the category, status checkboxes,
 * header filters and search text into one Hashtable; it finds the header controls by child
 * position, so it relies on the layout that `datagrid_column_filter` builds. Bulk buttons act on
 * the selected rows. They update local records with `turkcellpasaj.update_product_turkcellpasaj`
 * and post to panel pages through a self-submitting HTML form opened in the browser.
 * `select_count` is shared by both selection handlers and `int_select`, which shows it in the
 * status text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class turkcellpasajMain : Window
    {
        /// <summary>
        /// Receives the "id" of the single row picked when the window runs in picker mode (see
        /// `dt_product_turkcellpasaj_SelectionChanged_1`); it stays empty otherwise.
        /// </summary>
        public string AsistanGetId;
        /// <summary>
        /// Set by the caller after construction; only the value "product_asistan" turns a
        /// single-row selection into a pick that closes the window.
        /// </summary>
        public string AsistanPostId;
        public turkcellpasajMain()
        {
            AsistanGetId = "";
            AsistanPostId = "";
            InitializeComponent();
            // Must run after InitializeComponent, which creates the columns, and before
            // `this_load`, because `refresh` casts those headers to StackPanel and would throw on
            // plain text headers.
            datagrid_column_filter();
            this_load();
        }
        /// <summary>
        /// For each column, `collections.datagrid_column_filter_list` maps the SortMemberPath to a
        /// filter kind, and the text header is replaced by a StackPanel holding an Expander with
        /// that kind's controls. The old header text becomes the Expander header, so this must run
        /// once only: a second pass would call ToString on the StackPanel instead of the text.
        /// Columns with any other kind keep their header.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach(DataGridColumn c in dt_product_turkcellpasaj.Columns)
            {
                // Numeric range filter. The children are label, min box, label, max box, and
                // `refresh` reads indices 1 and 3, so this order must not change.
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "0to2400only")
                {
                    StackPanel stack_panel = new StackPanel();
                    stack_panel.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;


                    Expander expander = new Expander();
                    expander.Header = c.Header.ToString();
                    // FindResource throws if the "token" key is missing from the window's
                    // resources, which stops the constructor.
                    ControlTemplate template = (ControlTemplate)FindResource("token");
                    expander.Template = template;

                    StackPanel stack_panel2 = new StackPanel();
                    stack_panel2.Orientation = Orientation.Horizontal;

                    Label lb1 = new Label();
                    lb1.Content = "minimumvalue";
                    lb1.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    stack_panel2.Children.Add(lb1);

                    TextBox min = new TextBox();
                    // The name matches the Hashtable key `refresh` writes ("min" plus the path),
                    // but `refresh` finds the box by position, not by this name.
                    min.Name = "min" + c.SortMemberPath.ToString();
                    min.Width = 25;
                    min.Margin = new Thickness(0, 3, 3, 5);
                    stack_panel2.Children.Add(min);

                    Label lb2 = new Label();
                    lb2.Content = "maximumvalue";
                    lb2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    stack_panel2.Children.Add(lb2);

                    TextBox max = new TextBox();
                    max.Name = "max" + c.SortMemberPath.ToString();
                    max.Width = 25;
                    max.Margin = new Thickness(0, 3, 3, 5);
                    stack_panel2.Children.Add(max);

                    expander.Content = stack_panel2;

                    stack_panel.Children.Add(expander);
                    c.Header = stack_panel;
                }
                // Free-text filter. AcceptsReturn lets the user type one term per line, and
                // `refresh` turns those lines into a wildcard list.
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "textbox")
                {
                    StackPanel stack_panel = new StackPanel();
                    stack_panel.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;

                    Expander expander = new Expander();
                    expander.Header = c.Header.ToString();
                    ControlTemplate template = (ControlTemplate)FindResource("token3");
                    expander.Template = template;

                    StackPanel stack_panel2 = new StackPanel();
                    stack_panel2.Orientation = Orientation.Horizontal;

                    // The only child of stack_panel2; `refresh` reads it as Children[0].
                    TextBox txt_box = new TextBox();
                    txt_box.MinWidth = 75;
                    txt_box.MaxWidth = 200;
                    txt_box.TextWrapping = TextWrapping.Wrap;
                    txt_box.AcceptsReturn = true;
                    txt_box.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    txt_box.MaxHeight = 75;
                    txt_box.Name = "filter" + c.SortMemberPath.ToString();
                    txt_box.Margin = new Thickness(0, 3, 3, 5);
                    stack_panel2.Children.Add(txt_box);
                    expander.Content = stack_panel2;

                    stack_panel.Children.Add(expander);
                    c.Header = stack_panel;
                }
                // Date range filter. The Grid children are label, begin picker, label, end picker,
                // and `refresh` reads indices 1 and 3.
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "datetime")
                {
                    StackPanel stack_panel = new StackPanel();
                    stack_panel.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    stack_panel.Orientation = Orientation.Vertical;

                    Expander expander = new Expander();
                    expander.Header = c.Header.ToString();
                    ControlTemplate template = (ControlTemplate)FindResource("token4");
                    expander.Template = template;

                    Grid grid = new Grid();

                    Label lb1 = new Label();
                    lb1.Content = "begindatetime";
                    lb1.Margin = new Thickness(0, 0, 0, 0);
                    lb1.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    grid.Children.Add(lb1);

                    DatePicker datetime_begin = new DatePicker();
                    datetime_begin.Name = "filter_begin_" + c.SortMemberPath.ToString();
                    datetime_begin.Width = 115;
                    datetime_begin.Height = 25;
                    // The left margin of 70 places the picker to the right of its label; the end
                    // row below uses a top margin of 30 to sit under it.
                    datetime_begin.Margin = new Thickness(70, 0, 0, 0);
                    datetime_begin.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    datetime_begin.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    grid.Children.Add(datetime_begin);

                    Label lb2 = new Label();
                    lb2.Content = "enddatetime";
                    lb2.Margin = new Thickness(0, 30, 0, 0);
                    lb2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    grid.Children.Add(lb2);

                    DatePicker datetime_end = new DatePicker();
                    datetime_end.Name = "filter_end_" + c.SortMemberPath.ToString();
                    datetime_end.Width = 115;
                    datetime_end.Height = 25;
                    datetime_end.Margin = new Thickness(70, 30, 0, 0);
                    datetime_end.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    datetime_end.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    grid.Children.Add(datetime_end);

                    expander.Content = grid;
                    stack_panel.Children.Add(expander);
                    c.Header = stack_panel;
                }
            }
        }
        private void button1_Copy_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(0);
        }

        private void button6_Copy1_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("productdetailssync");
            // The two string arguments and the 1 passed below differ from `button1_Copy_Click`,
            // which makes only the single call with 0.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("TurkcellPasaj", "");
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJlwgHHe0d(1);
        }
        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // Runs the full sync, then the by-barcode sync, and only then reloads so the grid
            // shows the synced rows.
            turkcellpasaj.syncProductsTurkcellPasajAll();
            turkcellpasaj.syncProductsTurkcellPasajOnePageByBarcode();
            refresh();
        }
        private void excel_from_Click(object sender, RoutedEventArgs e)
        {
            // Exporting needs the "MarketProductshowReport" permission; without it the method
            // stops before building the list.
            if (!users.getUserPerm("MarketProductshowReport"))
            {
                MessageBox.Show("youhavenotauthority");
                return;
            }
            excel_from_proccess();
        }
        private void excel_from_proccess()
        {
            try
            {
                // Takes every row in the grid's current view, not only the selected ones, and
                // joins their product_id values with commas, e.g. "12,15,40", for the export
                // window.
                List<string> ids = new List<string>();
                foreach (DataRowView item in dt_product_turkcellpasaj.Items)
                {
                    ids.Add(item["product_id"].ToString());
                }

                productToExcelList x = new productToExcelList(string.Join(",", ids), "TurkcellPasaj");
                x.Show();
            }
            catch (Exception a)
            {
                MessageBox.Show("error" + a.ToString());
            }
        }
        /// <summary>
        /// Keys are written in a fixed order: category, status boxes, `this.f.ui_filter`, panel
        /// checkboxes, header filters, search text. A later write to the same key replaces an
        /// earlier one. Any exception, such as a cast failing on an unexpected control, is shown in
        /// a message box and the grid is left as it was.
        /// </summary>
        private void refresh()
        {
            try
            {
                Hashtable h = new Hashtable();
                h["category_id"] = tree_category1.getCategoryId();
                // The checkbox has three states. When it is indeterminate (null), the key is left
                // out so no send filter applies; checked gives "1" and unchecked gives "0".
                if (this.send_turkcellpasaj.IsChecked.HasValue)
                {
                    h["send_turkcellpasaj"] = (this.send_turkcellpasaj.IsChecked == true ? "1" : "0");
                }
                // Checked gives "2"; unchecked or indeterminate gives an empty string, but the key
                // is always present.
                h["error"] = (this.error.IsChecked == true ? "2" : "");
                h = this.f.ui_filter(h);

                // This loop writes the panel's checkboxes under their control names. The status
                // boxes ("send_turkcellpasaj", "error") are skipped so the coded keys above are kept.
                foreach (CheckBox item in ((WrapPanel)FindName("filter")).Children)
                {
                    if (item == this.send_turkcellpasaj || item == this.error) continue;
                    // Maps the three states to "true", "false" or null. The foreach cast means
                    // every child of the panel must be a CheckBox, or the loop throws into the
                    // catch below.
                    h[item.Name] = (item.IsChecked == true ? "true" : item.IsChecked == false ? "false" : null);
                }
                foreach (DataGridColumn c in dt_product_turkcellpasaj.Columns)
                {
                    // Reads the header controls back by the child positions
                    // `datagrid_column_filter` set up; an empty box adds no key, so that bound is
                    // not filtered.
                    if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "0to2400only")
                    {
                        Expander expander = (Expander)(((StackPanel)c.Header).Children[0]);
                        StackPanel stack_panel2 = (StackPanel)expander.Content;
                        TextBox min = (TextBox)stack_panel2.Children[1];
                        TextBox max = (TextBox)stack_panel2.Children[3];
                        if (min.Text != "")
                        {
                            h["min" + c.SortMemberPath.ToString()] = min.Text;
                        }
                        if (max.Text != "")
                        {
                            h["max" + c.SortMemberPath.ToString()] = max.Text;
                        }
                    }
                    if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "textbox")
                    {
                        Expander expander = (Expander)(((StackPanel)c.Header).Children[0]);
                        StackPanel stack_panel2 = (StackPanel)expander.Content;
                        TextBox txt_box = (TextBox)stack_panel2.Children[0];
                        String txt_tag = "";
                        // A multi-line entry becomes a wildcard list. For example, "red", newline,
                        // " blue ", newline gives ["red", " blue "], which becomes "%red%*%blue%".
                        // Lines containing "*" are dropped because "*" is the joiner. Single-line
                        // text is passed as typed, without % wrapping.
                        if (txt_box.Text.Contains(Environment.NewLine))
                        {
                            string[] stringSeparators = new string[] { Environment.NewLine };
                            string[] result;
                            result = txt_box.Text.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                            List<string> tag_list = new List<string>();
                            foreach (string t in result)
                            {
                                if (t != "" && !t.Contains("*"))
                                {
                                    tag_list.Add("%" + t.Trim() + "%");
                                }
                            }
                            txt_tag = string.Join("*", tag_list);
                        }
                        else
                        {
                            txt_tag = txt_box.Text;
                        }

                        // This key is written even when the box is empty, so its value may be "".
                        h["filter" + c.SortMemberPath.ToString()] = txt_tag;
                    }
                    if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == "datetime")
                    {
                        Expander expander = (Expander)(((StackPanel)c.Header).Children[0]);
                        Grid datetime = (Grid)expander.Content;
                        DatePicker datetime_begin = (DatePicker)datetime.Children[1];
                        DatePicker datetime_end = (DatePicker)datetime.Children[3];
                        // Only the date part is sent, as yyyy-MM-dd, and an unset picker adds no
                        // key for that end of the range.
                        if (datetime_begin.SelectedDate.HasValue)
                        {
                            h["filter_begin_" + c.SortMemberPath.ToString()] = datetime_begin.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (datetime_end.SelectedDate.HasValue)
                        {
                            h["filter_end_" + c.SortMemberPath.ToString()] = datetime_end.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }
                }
                // The same search text goes under seven keys, so the list query can match it
                // against any of those fields.
                if (search_text.Text != "")
                {
                    h["stock_code"] = search_text.Text;
                    h["Barcode"] = search_text.Text;
                    h["title"] = search_text.Text;
                    h["description"] = search_text.Text;
                    h["model_code"] = search_text.Text;
                    h["brand"] = search_text.Text;
                    h["search"] = search_text.Text;
                }
                // Binding the DefaultView replaces the rows; `int_select` then shows the new row
                // count next to the last selection count.
                dt_product_turkcellpasaj.ItemsSource = turkcellpasaj.getProductListTurkcellPasaj(h, null).DefaultView;
                int_select();
            }
            catch (Exception a)
            {
                MessageBox.Show("error" + a.ToString());
            }
        }
        /// <summary>
        /// Hides both bulk panels, then sets the grid's read-only state from the edit checkbox. The
        /// `(bool)` cast throws if that checkbox is indeterminate. The category tree is built
        /// before `refresh` because `refresh` reads `tree_category1.getCategoryId()`.
        /// </summary>
        private void this_load()
        {
            stac_filtre.Visibility = Visibility.Collapsed;
            stac_toplu.Visibility = Visibility.Collapsed;

            dt_product_turkcellpasaj.IsReadOnly = !(bool)turkcellpasaj_update_enable.IsChecked;
            tree_category1.tree_category_create();

            refresh();

            // The store-template combo exposes the "id" column as SelectedValue;
            // `category_add_Click` reads it to pick a category.
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "title";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }
        
        private void dt_product_turkcellpasaj_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Opens the product form only when editing is off and a row is selected; otherwise it
            // shows a message. int.Parse throws if product_id is not an integer, and this handler
            // does not catch it.
            if (!(bool)turkcellpasaj_update_enable.IsChecked && dt_product_turkcellpasaj.SelectedIndex > -1)
            {
                var x = new productForm(int.Parse(((DataRowView)dt_product_turkcellpasaj.SelectedItems[0])["product_id"].ToString()));
                x.Show();

            }
            else
            {
                MessageBox.Show("youcannotedit");
            }
        }

        private void show_product_setting_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_turkcellpasaj.SelectedIndex > -1)
            {
                String id = "";
                foreach (DataRowView item in dt_product_turkcellpasaj.SelectedItems)
                {
                    // Builds a quoted list, e.g. "'A1','B2',", and TrimEnd then removes the last
                    // comma; the list goes into the URL query and no form fields are posted.
                    id += "'" + item["stock_code"].ToString() + "',";
                }

                id = id.TrimEnd(',');

                open_browser_with_post("https://www.vendor-panel.example/mp.php?mf=PRODUCTMARKETDETAILALLSTOCK&markets=" + id + "&market=turkcellpasaj", new Hashtable());
            }
        }
        private void send_turkcellpasaj_btn_Click(object sender, RoutedEventArgs e)
        {
            Hashtable h = new Hashtable();
            foreach (DataRowView item in dt_product_turkcellpasaj.SelectedItems)
            {
                // The same Hashtable is reused for every row because it only ever holds
                // turkcellpasaj_send = 1. Each selected row gets its own browser post with its
                // product_id.
                h["turkcellpasaj_send"] = 1;
                turkcellpasaj.update_product_turkcellpasaj(h, genel.longConvert(item["id"].ToString()));
                Hashtable h_ = new Hashtable();
                h_["product_id"] = item["product_id"].ToString();
                open_browser_with_post("https://www4.vendor-panel.example/mp.php?mf=SENDPRODUCT", h_);
            }
            MessageBox.Show("productssent");
        }
        private void get_turkcellpasaj_products_id_Click(object sender, RoutedEventArgs e)
        {
            // Answering anything but Yes to the first prompt cancels the whole action; the second
            // prompt only decides whether grouped rows are also posted.
            if (MessageBoxResult.Yes != MessageBox.Show("allreadyexistproductnotdelete", "", MessageBoxButton.YesNo))
            {
                return;
            }
            bool is_sync = false;
            if (MessageBoxResult.Yes == MessageBox.Show("resynchronize", "", MessageBoxButton.YesNo))
            {
                is_sync = true;
            }

            Hashtable h = new Hashtable();
            foreach (DataRowView item in dt_product_turkcellpasaj.SelectedItems)
            {
                Hashtable h_ = new Hashtable();
                h_["product_id"] = genel.longConvert(item["product_id"].ToString());
                // More than one local row sharing this product_main_id is handled as a group: the
                // send flag is reset, and product_main_id is posted only when `is_sync` is true. A
                // single row is always posted by stock_code.
                if (DatabaseCore.DatabaseBase.SelectTable("select * from product_turkcellpasaj where product_main_id  = @product_id", h_).Rows.Count > 1)
                {
                    h["turkcellpasaj_send"] = 0;
                    turkcellpasaj.update_product_turkcellpasaj(h, genel.longConvert(item["id"].ToString()));
                    if (is_sync)
                    {
                        Hashtable h__ = new Hashtable();
                        h__["product_id"] = item["product_main_id"].ToString();
                        open_browser_with_post("https://www4.vendor-panel.example/mp.php?mf=GM2B2DE3L", h__);
                    }
                }
                else
                {
                    h["turkcellpasaj_send"] = 0;
                    turkcellpasaj.update_product_turkcellpasaj(h, genel.longConvert(item["id"].ToString()));
                    Hashtable h_i2 = new Hashtable();
                    h_i2["stock_code"] = item["stock_code"].ToString();
                    open_browser_with_post("https://www4.vendor-panel.example/mp.php?mf=GM2B2DE3L", h_i2);
                }
            }
            MessageBox.Show("updated");
        }
        private void turkcellpasaj_update_enable_Checked(object sender, RoutedEventArgs e)
        {
            dt_product_turkcellpasaj.IsReadOnly = !(bool)turkcellpasaj_update_enable.IsChecked;
            MessageBox.Show("editingenabled");
        }
        private void turkcellpasaj_update_enable_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_turkcellpasaj.IsReadOnly = !(bool)turkcellpasaj_update_enable.IsChecked;
        }
        private void dt_product_turkcellpasaj_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // RowEditEnding fires before the edit is committed to the DataRowView. Queuing the
            // save at Background priority lets the commit finish first, so the row holds the new
            // values. Only "kampanya" and "new_stock" are saved.
            if ((bool)turkcellpasaj_update_enable.IsChecked)
            {
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    DataRowView row = e.Row.Item as DataRowView;
                    long id = genel.longConvert(row["id"].ToString());
                    turkcellpasaj.update_product_turkcellpasaj(new Hashtable() { { "kampanya", row["kampanya"] }, { "new_stock", row["new_stock"] } }, id);
                }), DispatcherPriority.Background);
            }
        }
        private void dt_product_turkcellpasaj_add_price_Click(object sender, RoutedEventArgs e)
        {
            // The ids are collected before the license check; the price window opens only when
            // `genel.RequiresLicense` returns true for it.
            List<long> ids1 = new List<long>();
            foreach (DataRowView item in dt_product_turkcellpasaj.SelectedItems)
            {
                ids1.Add(genel.longConvert(item["product_id"].ToString()));
            }
            if (genel.RequiresLicense(typeof(updateProductsPrice)))
            {
                updateProductsPrice x = new updateProductsPrice(ids1);
                x.Show();
            }
        }
        private void select_categories_Click(object sender, RoutedEventArgs e)
        {
            // The category list is loaded on the first click and kept in `categorys` for the life
            // of the window.
            if (categorys == null)
            {
                load_categories();
            }
        }
        private DataTable categorys;
        private void load_categories()
        {
            categorys = turkcellpasaj.getCategoryTurkcellPasaj();
            category_name.DisplayMemberPath = "category_name";
            category_name.SelectedValuePath = "id";
            category_name.ItemsSource = categorys.DefaultView;
        }
        private void kampanyadan_cikar_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The selected barcodes go into the URL as a quoted, comma-separated list; the
                // posted form has no fields.
                string ids = "";
                foreach (DataRowView item in dt_product_turkcellpasaj.SelectedItems)
                {
                    ids += "'" + item["Barcode"].ToString() + "',";
                }
                ids = ids.TrimEnd(',');

                Hashtable h = new Hashtable();

                open_browser_with_post("https://www4.vendor-panel.example/mp.php?mf=M7EWODJSL" + ids + "mp.php?mf=CONDITIONKDV2226", h);

                MessageBox.Show("updated");
            }
            catch (Exception t)
            {
                Logging.LogHelper.writeLog(0, "", "", t.ToString(), 0, null);
            }
        }
        private void category_add_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string ids = "";
                foreach (DataRowView item in dt_product_turkcellpasaj.SelectedItems)
                {
                    // Only rows whose categoryid is above 0 are included, so if no selected row
                    // has one, the "categorynotfoundproductsupdated" message stops the method.
                    if (genel.intConvert(item["categoryid"].ToString()) > 0)
                    {
                        ids += "'" + item["Barcode"].ToString() + "',";
                    }

                }

                ids = ids.TrimEnd(',');
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("categorydidnotselect");
                    return;
                }
                if (ids == "")
                {
                    MessageBox.Show("categorynotfoundproductsupdated");
                    return;
                }
                // Rows[0] throws when the chosen template has no category row; the catch below
                // then shows the error and nothing is posted.
                DataRow cat = turkcellpasaj.getCategoryTurkcellPasaj(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable hh;
                hh = new Hashtable();
                hh["category_id"] = cat["category_id"];
                open_browser_with_post("https://www4.vendor-panel.example/mp.php?mf=CHANGECATEGORY" + ids + "mp.php?mf=CHANGECATEGORY2", hh);
                // After the category change is posted, the by-barcode sync runs before the
                // optional attribute update prompt.
                turkcellpasaj.syncProductsTurkcellPasajOnePageByBarcode();

                Hashtable h = new Hashtable();
                if (MessageBoxResult.Yes == MessageBox.Show("wouldupdateattributes", "", MessageBoxButton.YesNo))
                {
                    open_browser_with_post("https://www4.vendor-panel.example/mp.php?mf=DGFJ2AB6B" + ids + "mp.php?mf=DGFJ2AB6B2", h);
                }
                MessageBox.Show("updated");
            }
            catch (Exception t)
            {
                MessageBox.Show("error" + t.ToString());
            }
        }
        private void set_shipmentDay_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView item in dt_product_turkcellpasaj.SelectedItems)
                {
                    // This window takes turkcellpasaj_id values rather than product_id, and
                    // ShowDialog blocks until it is closed.
                    ids.Add(genel.longConvert(item["turkcellpasaj_id"].ToString()));
                }
                updateProductsTurkcellPasajShipmentDay x = new updateProductsTurkcellPasajShipmentDay(ids);
                x.ShowDialog();
            }
            catch (Exception t)
            {
                Logging.LogHelper.writeLog(0, "", "", t.ToString(), 0, null);
            }
        }
        /// <summary>
        /// For each selected row with an id above 0, this queues a price change and does the same
        /// for every local variant with a turkcellpasaj_id above 0. It then resets the row's send
        /// flag and opens the price-update page.
        /// </summary>
        private void set_price_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes != MessageBox.Show("wouldyouliketotransfer", "", MessageBoxButton.YesNo))
            {
                return;
            }
            Hashtable h = new Hashtable();

            foreach (DataRowView item in dt_product_turkcellpasaj.SelectedItems)
            {
                if (genel.intConvert(item["id"].ToString()) > 0)
                {

                    Hashtable h_2 = new Hashtable();
                    h_2["price"] = 0;
                    h_2["price_list"] = 0;
                    h_2["price_changed_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    h_2["product_id"] = item["product_id"].ToString();
                    h_2["price_currency"] = "TRY";
                    // The price source is chosen in order, and each later source overrides the one
                    // before. First comes sell_price, then the column named by the
                    // "turkcellpasaj_campaign_price" setting if that setting is not empty, then
                    // "kampanya" if it is not empty. For example, sell_price 100, a named column
                    // holding 90 and kampanya 85 give "85".
                    string ssss = item["sell_price"].ToString();
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["turkcellpasaj_campaign_price"].ToString() != "")
                    {
                        ssss = item[PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["turkcellpasaj_campaign_price"].ToString()].ToString();
                    }
                    if (item["kampanya"].ToString() != "")
                    {
                        ssss = item["kampanya"].ToString();
                    }
                    h_2["new_price"] = ssss;
                    turkcellpasaj.add_price_change(h_2);

                    h["product_id"] = item["product_id"].ToString();
                    // `h` is reused only to carry product_id as the query parameter for the
                    // variant lookup.
                    foreach (DataRow variant in DatabaseCore.DatabaseBase.SelectTable("select * from product_turkcellpasaj where parent_product_id = @product_id", h).Rows)
                    {
                        if (genel.intConvert(variant["turkcellpasaj_id"].ToString()) > 0)
                        {
                            // Variants follow the same price-source order as the parent row, read
                            // from their own columns.
                            Hashtable h_3 = new Hashtable() { { "price", 0 }, { "price_list", 0 } };
                            h_3["price_changed_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                            h_3["product_id"] = variant["product_id"].ToString();
                            h_3["price_currency"] = "TRY";
                            string variant_price = variant["sell_price"].ToString();
                            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["turkcellpasaj_campaign_price"].ToString() != "")
                            {
                                variant_price = variant[PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["turkcellpasaj_campaign_price"].ToString()].ToString();
                            }
                            if (variant["kampanya"].ToString() != "")
                            {
                                variant_price = variant["kampanya"].ToString();
                            }
                            h_3["new_price"] = variant_price;
                            turkcellpasaj.add_price_change(h_3);
                        }
                    }
                    turkcellpasaj.update_product_turkcellpasaj(new Hashtable() { { "turkcellpasaj_send", 0 } }, genel.longConvert(item["id"].ToString()));
                    open_browser_with_post("https://www4.vendor-panel.example/mp.php?mf=UPDATEPRICE&product_id=" + item["product_id"].ToString() + "&market=turkcellpasaj", new Hashtable());
                }
            }
        }
        private void dt_product_turkcellpasaj_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Both selection handlers update `select_count`, so the status line shows the latest
            // selection count whichever one fires.
            select_count = dt_product_turkcellpasaj.SelectedItems.Count;
            int_select();
        }
        private long select_count = 0;
        private void int_select()
        {
            // The labels and numbers are joined with no separators, e.g.
            // "productcount120selectedproductcount3".
            statusText.Text = "productcount" + dt_product_turkcellpasaj.Items.Count.ToString() + "selectedproductcount" + select_count.ToString();
        }

        private void KeyDownHandler(object sender, KeyEventArgs e)
        {

            if (e.Key == Key.Escape)
            {
                this.Close();
            }
        }


        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        private void search_text_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Every key press turns AcceptsReturn back on. Return turns it off before the TextBox
            // handles the key, so Enter runs `refresh` instead of inserting a new line.
            bool accepts = true;
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = accepts; ;
            if (e.Key == Key.Return)
            {
                accepts = false;
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = accepts;
                refresh();
            }
        }

        /// <summary>
        /// Sets the grid's bottom margin from the two expanders: filter only gives 185, bulk only
        /// gives 175, both give 355 and neither gives 0. The four checks cover every combination,
        /// so exactly one applies.
        /// </summary>
        public void product_margin()
        {
            if (expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 185);
            }
            if (!expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 175);
            }
            if (expander_filtre.IsExpanded && expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 355);
            }
            if (!expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
            {
                wrap_grid.Margin = new Thickness(0, 0, 0, 0);
            }
        }

        private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
        {
            // The panel is made visible before the margin is recalculated, so the layout matches
            // the new state.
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
        private void show_tutorial_youtube_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            // Opens the popup and fills its list with the videos returned for "turkcellpasaj".
            youtube_list.ItemsSource = youtube.videoList("turkcellpasaj");
        }
        private void OpenWeb_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag holds the target, which is passed to Process.Start; a null
            // Tag throws here.
            System.Diagnostics.Process.Start((e.Source as Button).Tag.ToString());
        }


        private void MainGrid_Expanded(object sender, RoutedEventArgs e)
        {
            // Walks up the visual tree from the expander to the nearest DataGridRow and toggles
            // that row's details. Expanded and Collapsed both toggle, so each click flips the row
            // once; with no row ancestor, nothing changes.
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ?
                        Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }
        private void MainGrid_Collapsed(object sender, RoutedEventArgs e)
        {
            for (Visual v = sender as Visual; v != null; v = VisualTreeHelper.GetParent(v) as Visual)
            {
                if (v is DataGridRow)
                {
                    var row = (DataGridRow)v;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ?
                        Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }
        /// <summary>
        /// Static, so the parsed column layout is shared by every instance of this window.
        /// </summary>
        private static JObject job = new JObject();
        /// <summary>
        /// Column layout is kept in setting "0" as JSON keyed by SortMemberPath, e.g.
        /// {"title":{"index":2,"visible":"Visible"}}. With no stored layout, the current order is
        /// numbered and saved. When `isDel` is true, the current layout is captured and saved.
        /// Otherwise the stored layout is applied to the columns.
        /// </summary>
        private void column_setting(bool isDel)
        {

            // A non-empty stored setting replaces whatever the static `job` held from an earlier
            // call or window.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["0"].ToString() != "")
            {
                job = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["0"].ToString());
            }
            if (job.Count == 0)
            {
                int i = 0;
                foreach (DataGridColumn c in dt_product_turkcellpasaj.Columns)
                {
                    JObject product_ind = new JObject();
                    // Numbers the columns 0, 1, 2… in their current order before storing them.
                    c.DisplayIndex = i;
                    product_ind["index"] = i;
                    product_ind["visible"] = c.Visibility.ToString();
                    job.Add(c.SortMemberPath.ToString(), product_ind); i++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["0"] = job;
                entsettings.saveSettingsByName("0");
            }
            else
            {
                if (isDel)
                {
                    foreach (DataGridColumn c in dt_product_turkcellpasaj.Columns)
                    {
                        JObject product_ind = new JObject();
                        product_ind["index"] = c.DisplayIndex;
                        product_ind["visible"] = c.Visibility.ToString();
                        job[c.SortMemberPath.ToString()] = product_ind;

                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["0"] = job;
                    entsettings.saveSettingsByName("0");
                }
                else
                {
                    bool isSave = false;
                    foreach (DataGridColumn c in dt_product_turkcellpasaj.Columns)
                    {
                        if (job[c.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                JObject _c = JObject.Parse(job[c.SortMemberPath.ToString()].ToString());
                                // An index of "-1" means only the visibility is applied and the
                                // column keeps its position.
                                if (_c["index"].ToString() != "-1")
                                {
                                    c.Visibility = (_c["visible"].ToString()== "Visible" ? Visibility.Visible : Visibility.Collapsed);
                                    c.DisplayIndex = genel.intConvert(_c["index"].ToString());
                                }
                                else
                                {
                                    c.Visibility = ((_c["visible"]).ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed);
                                }
                            }
                            catch (Exception e)
                            {
                                // An entry that is not an object, such as a bare number, makes
                                // JObject.Parse throw. Its value is then used directly as the
                                // index, and `isSave` asks for the whole layout to be written back
                                // in object form.
                                isSave = true;
                                try
                                {
                                    if(job[c.SortMemberPath.ToString()].ToString() != "-1")
                                    {
                                        c.DisplayIndex = (int)job[c.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception e2)
                                {

                                }
                            }
                        }
                    }


                    if (isSave)
                    {
                        // Rewrites every column in the object format, so the fallback path is not
                        // needed the next time.
                        column_setting(true);
                    }
                }
            }
        }

        private void dt_product_turkcellpasaj_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            // Every column reorder saves the whole current layout.
            column_setting(true);
        }

        private void dt_product_turkcellpasaj_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                // Compares the stored value with the editor text. A non-TextBox editor makes the
                // cast throw, and the exception is ignored. The message only warns; the edit
                // itself is not cancelled here.
                string before = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string current = ((System.Windows.Controls.TextBox)e.EditingElement).Text;
                if (!(bool)turkcellpasaj_update_enable.IsChecked && before != current)
                {
                    MessageBox.Show("youhavenotpermissiontoedit");
                }
            }
            catch (Exception aaa)
            {

            }
        }

        private void dt_product_turkcellpasaj_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            // Collapses row details on every selection change before the count is updated.
            dt_product_turkcellpasaj.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            select_count = dt_product_turkcellpasaj.SelectedItems.Count;
            int_select();
            // In picker mode a single selected row stores its "id" in `AsistanGetId` and closes
            // the window, so the caller can read the choice.
            if (select_count == 1 && AsistanPostId == "product_asistan")
            {
                DataRowView x = (DataRowView)dt_product_turkcellpasaj.SelectedItem;
                AsistanGetId = x["id"].ToString();
                this.Close();
            }
        }

        /// <summary>
        /// Opens url in the default browser as a form POST of fields: a page holding the form with
        /// each field as a hidden input is written to a temporary file and opened, and it submits
        /// itself on load.
        /// </summary>
        private static void open_browser_with_post(string url, Hashtable fields)
        {
            System.Text.StringBuilder html = new System.Text.StringBuilder();
            // The URL, keys and values are HTML-encoded so quotes or angle brackets in them cannot
            // break the form markup.
            html.Append("<html><body onload=\"document.forms[0].submit()\"><form method=\"post\" action=\"" + System.Net.WebUtility.HtmlEncode(url) + "\">");
            foreach (DictionaryEntry field in fields)
            {
                // Convert.ToString turns a null value into an empty string, so a missing value
                // still posts its field.
                html.Append("<input type=\"hidden\" name=\"" + System.Net.WebUtility.HtmlEncode(field.Key.ToString()) + "\" value=\"" + System.Net.WebUtility.HtmlEncode(Convert.ToString(field.Value)) + "\"/>");
            }
            html.Append("</form></body></html>");
            // A GUID file name gives each call its own page in the temp folder; the file is not
            // deleted here.
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".html");
            System.IO.File.WriteAllText(file, html.ToString(), System.Text.Encoding.UTF8);
            System.Diagnostics.Process.Start(file);
        }
    }
}
