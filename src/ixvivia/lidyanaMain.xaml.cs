/*
 * Lists products in a DataGrid and lets the user filter them, change them in bulk and open editor
 * windows for the selected rows. The constructor calls datagrid_column_filter, which swaps some
 * column headers for Expander panels that hold filter inputs. On load, the status, id, supplier
 * and brand combos and the category tree are filled, then refresh runs. refresh reads every
 * filter, including the header inputs by their child position, into a Hashtable, passes it to
 * lidyana.products and binds the result. Selection handlers collect row ids for dialogs or write
 * send flags through lidyana.productSyncSave and lidyana.lidyanaProductSave. Column order and
 * visibility are kept as JSON under "lidyana_columns".
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace ixvivia
{
    public partial class lidyanaMain : Window
    {
        /// <summary>
        /// Empty until dt_product_lidyana_SelectionChanged stores the Id of a single selected row
        /// here just before calling Close, so after that kind of close it holds the picked row's
        /// Id.
        /// </summary>
        public string AsistanGetId;        
        /// <summary>
        /// When this equals the literal compared in dt_product_lidyana_SelectionChanged, selecting
        /// exactly one row records its Id in AsistanGetId and closes the window; any other value
        /// keeps normal browsing.
        /// </summary>
        public string AsistanPostId;

        /// <summary>
        /// Null until the category column is first shown; cat_fill loads it once and later clicks
        /// reuse it, so categories added afterwards appear only in a new window.
        /// </summary>
        DataTable categorys;
        /// <summary>
        /// Number of selected rows, refreshed by both selection handlers and shown by
        /// showItemCount.
        /// </summary>
        long selectItemCount = 0;
        /// <summary>
        /// Stays false until some row's details Expander is first opened; until then
        /// dt_product_lidyana_LoadingRowDetails skips the image and variant queries for every row.
        /// </summary>
        bool isLoadedAllItems = false;
        /// <summary>
        /// Static, so every instance of this window shares one map from a column's SortMemberPath
        /// to an object with "index" and "visibility".
        /// </summary>
        private static JObject ColumnShow = new JObject();


        /// <summary>
        /// Both ids start empty, so picker mode is off unless a caller sets AsistanPostId before
        /// the user selects a row.
        /// </summary>
        public lidyanaMain()
        {
            
            AsistanGetId = "";
            AsistanPostId = "";
            this.InitializeComponent();
            // Must follow InitializeComponent, because it needs the grid's columns and the "myEx"
            // template resource that the XAML provides.
            datagrid_column_filter();
        }

        /// <summary>
        /// Each combo gets a selection before refresh runs, because refresh calls
        /// SelectedValue.ToString() on them; a null selection would throw and end in refresh's
        /// error message.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The second argument is the value that SelectedValue matches below and that refresh
            // passes on as the "status" filter; the "Hepsi" entry carries an empty value.
            status.Items.Add(new ComboBoxItemEx("Aktif", "1"));

            status.Items.Add(new ComboBoxItemEx("Pasif", "0"));

            status.Items.Add(new ComboBoxItemEx("Hepsi", ""));

            status.SelectedValue = "1";

            generate_id.Items.Add(new ComboBoxItemEx("Var", "1"));

            generate_id.Items.Add(new ComboBoxItemEx("Yok", "none"));

            generate_id.Items.Add(new ComboBoxItemEx("Hepsi", ""));


 
            // Starts on the entry whose value is "", so the first refresh sends generate_id as an
            // empty string.
            generate_id.SelectedValue = "";

            // Built before refresh because refresh reads tree_category1.getCategoryId() for the
            // "category" key.
            tree_category1.tree_category_create();

            fillSuppliers();

            fillBrands();


            // The first load of the grid, once every filter control has its default.
            refresh();
        }

        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // Products are synced before stocks, and refresh runs after both calls return so the
            // grid is reloaded with current data.
            lidyana.syncProducts();
            lidyana.syncStocks();
            refresh();
        }

        private void b_all_sync_Click(object sender, RoutedEventArgs e)
        {

            lidyana.setAllSyncProduct(0);
        }

        private void b_all_sync_cancel_Click(object sender, RoutedEventArgs e)
        {
            // MessageBox.Show is modal, so the two calls below run only after the user dismisses
            // the message.
            MessageBox.Show("Gönderime Eklenmiştir.");
            lidyana.setAllSyncProduct("0", "");
            lidyana.setAllSyncProduct(1);

        }

        /// <summary>
        /// Rebuilds the supplier combo from lidyana.supplierList(). It clears the list first so
        /// repeated calls don't duplicate entries, puts an "Hepsi" entry with value "" on top, and
        /// selects that entry. Any failure is only logged, and the selection step is then skipped.
        /// </summary>
        private void fillSuppliers()
        {
            try
            {
                product_supplier.DisplayMemberPath = "supplier";
                product_supplier.SelectedValuePath = "Id";

                DataTable sa = lidyana.supplierList();

                product_supplier.Items.Clear();


                product_supplier.Items.Add(new ComboBoxItemEx("Hepsi", ""));

                // Each row adds its "supplier" text as the display and its "Id" as the value that
                // refresh sends as product_supplier.
                foreach (DataRow row in sa.Rows)
                {
                    product_supplier.Items.Add(new ComboBoxItemEx(row["supplier"].ToString(), row["Id"].ToString()));


                }

                product_supplier.SelectedValue = "";
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Trendyol Marka Tamamlama Hata : " + ex.ToString(), 0);
            }
        }

        /// <summary>
        /// Gathers every filter into one Hashtable and binds the result of lidyana.products(ht) to
        /// the grid. Keys are either plain filter names or column expressions. Empty header inputs
        /// add no key, except "E" columns, which always add one. Any exception, including from a
        /// combo without a selection, is shown to the user with its full details and leaves the
        /// previous rows in place.
        /// </summary>
        private void refresh()

        {
            try
            {
                Hashtable ht = new Hashtable();

                ht["category"] = tree_category1.getCategoryId();
                ht["generate_id"] = generate_id.SelectedValue.ToString();

                ht["status"] = status.SelectedValue.ToString();
                // Unchecked send_lidyana sends "0", while unchecked error sends "" instead, so the
                // two boxes do not map the off state the same way.
                ht["send_lidyana"] = send_lidyana.IsChecked ==true ? "1" : "0";
                ht["product_supplier"] = product_supplier.SelectedValue.ToString();
                ht["brands"] = brands.SelectedValue.ToString();
                ht["error"] = error.IsChecked ==true ? "1" : "";
                //Search Type
                if (f_price.IsChecked != null)
                {
                    // f_price writes both this key and "i.listPrice" below, from the same check
                    // box state.
                    ht["i.weight || ' <> ' || i.listPrice"] = f_price.IsChecked == true ? "1" : "0";
                }
                if (f_barcode.IsChecked != null)
                {
                    ht["i.barcode"] = f_barcode.IsChecked == true ? "1" : "0";
                }
                if (f_category.IsChecked != null)
                {
                    ht["i.trendyol_category"] = f_category.IsChecked == true ? "1" : "0";
                }
                if (f_price.IsChecked != null)
                {
                    ht["i.listPrice"] = f_price.IsChecked == true ? "1" : "0";
                }
                if (f_brand.IsChecked != null)
                {
                    ht["b.brand"] = f_brand.IsChecked == true ? "1" : "0";
                }
                if (f_gender.IsChecked != null)
                {
                    ht["i.gender"] = f_gender.IsChecked == true ? "1" : "0";
                }
                if (f_mpn.IsChecked != null)
                {
                    ht["i.mpn"] = f_mpn.IsChecked == true ? "1" : "0";
                }
                if (f_description.IsChecked != null)
                {
                    ht["i.description"] = f_description.IsChecked == true ? "1" : "0";
                }
                // Non-empty search text is wrapped in % on both sides and set on four columns. For
                // example "abc" becomes "%abc%". This replaces any "i.barcode" value set from
                // f_barcode above.
                if (search_text.Text != "")
                {
                    ht["i.stockcode"] = "%" + search_text.Text + "%";
                    ht["i.barcode"] = "%" + search_text.Text + "%";
                    ht["i.title"] = "%" + search_text.Text + "%";
                    ht["i.productcode"] = "%" + search_text.Text + "%";
                }
                // Each column's filter kind comes from collections.datagrid_column_filter_list by
                // its SortMemberPath. The controls are reached by position inside the header that
                // datagrid_column_filter built (StackPanel, then Expander, then its content), so
                // both methods must keep the same layout.
                foreach (DataGridColumn column in dt_product_lidyana.Columns)
                {
                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "a_b")
                    {

                        StackPanel sp1 = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;
                        // Children 0 and 2 of this panel are the "<" and ">" labels, so the two
                        // text boxes sit at indexes 1 and 3.
                        TextBox start = (TextBox)sp1.Children[1];
                        TextBox ends = (TextBox)sp1.Children[3];
                        if (start.Text != "")
                        {
                            // Keys are the SortMemberPath with an "a_" or "b_" prefix. An empty
                            // box adds no key, which leaves that bound open.
                            ht["a_" + column.SortMemberPath.ToString()] = start.Text;
                        }
                        if (ends.Text != "")
                        {
                            ht["b_" + column.SortMemberPath.ToString()] = ends.Text;
                        }
                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "E")
                    {

                        // "E" headers hold a single multi-line TextBox at child index 0.
                        TextBox list = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];
                        string sec = "";
                        // With several lines, each non-empty line that doesn't contain "ALL"
                        // anywhere is trimmed, quoted and joined with commas. For example
                        // "X\nY\nALL\n" gives "'X','Y'". Trim also removes the carriage return
                        // that line breaks leave before each \n. One line is passed as typed, with
                        // no quotes.
                        if (list.Text.Contains("\n"))
                        {
                            string[] stringSeparators = new string[] { "\n" };
                            string[] result = list.Text.Split(stringSeparators, StringSplitOptions.RemoveEmptyEntries);
                            System.Collections.Generic.List<string> hos = new System.Collections.Generic.List<string>();
                            foreach (var s in result)
                            {
                                if (s != "" && !s.Contains("ALL"))
                                {
                                    hos.Add("'" + s.Trim() + "'");
                                }
                            }
                            sec = String.Join(",", hos);
                        }
                        else
                        {
                            sec = list.Text;
                        }

                        // Written even when the box is empty, so every "E" column sends an "E_"
                        // key, possibly with an empty value.
                        ht["E_" + column.SortMemberPath.ToString()] = sec;
                    }

                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date3")
                    {
                        // Date headers hold a Grid whose children 1 and 3 are the start and end
                        // DatePickers. Children 0 and 2 are labels.
                        Grid gs = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;
                        DatePicker start = (DatePicker)gs.Children[1];
                        DatePicker ends = (DatePicker)gs.Children[3];

                        if (start.SelectedDate != null)
                        {
                            // Dates are sent as yyyy-MM-dd without a time part, and an unset
                            // picker adds no key.
                            ht["a_" + column.SortMemberPath.ToString()] = start.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (ends.SelectedDate != null)
                        {
                            ht["b_" + column.SortMemberPath.ToString()] = ends.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }

                }






                // Binds DefaultView, so the grid shows the returned table directly. The plain row
                // count written next is replaced by showItemCount's longer text on the next
                // selection change.
                dt_product_lidyana.ItemsSource = lidyana.products(ht).DefaultView;
                statusText.Text = dt_product_lidyana.Items.Count.ToString();

            }
            catch (Exception E)
            {
                MessageBox.Show("Lütfen Daha Sonra Tekrar Deneyiniz..\n\n" + E.ToString());
            }
        }

        /// <summary>
        /// Export needs user permission "16"; without it the user gets a message and nothing opens.
        /// </summary>
        private void detail_excel_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("16"))
            {
                MessageBox.Show("Bu İşlemi Yapmaya Yetkiniz Yok!!\nYetkili Olduğunuz İşlem");
                return;
            }
            detail_excel();
        }

        /// <summary>
        /// Sends the "id" of every row currently in the grid, not only the selected ones, as one
        /// comma-joined string, for example "4,9,12", together with "11". An empty grid sends an
        /// empty string.
        /// </summary>
        private void detail_excel()
        {
            try
            {
                List<string> li = new List<string>();
                foreach (DataRowView item in dt_product_lidyana.Items)
                {
                    li.Add(item["id"].ToString());
                }
                productToExcelList ma = new productToExcelList(string.Join(",", li), "11");
                ma.Show();
            }
            catch (Exception Ex)
            {
                MessageBox.Show("Lütfen Daha Sonra Tekrar Deneyiniz..\n\n" + Ex.ToString());
            }
        }

        /// <summary>
        /// For each column whose filter kind is "a_b", "E" or "date3", replaces the header with a
        /// centered StackPanel holding an Expander that uses the "myEx" template. The Expander
        /// shows the old header text. Header.ToString() assumes the header is still plain text, so
        /// this should run only once per window; a second run would show the StackPanel's type
        /// name. FindResource throws if "myEx" is missing.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn column in dt_product_lidyana.Columns)
            {
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "a_b")
                {
                    StackPanel al = new StackPanel();
                    al.HorizontalAlignment = HorizontalAlignment.Center;


                    Expander ex = new Expander();
                    ex.Header = column.Header.ToString();

                    ControlTemplate tem2 = (ControlTemplate)this.FindResource("myEx");
                    ex.Template = tem2;


                    // Child order is label "<", TextBox, label ">", TextBox, which gives the
                    // indexes 1 and 3 that refresh reads.
                    StackPanel sp1 = new StackPanel();
                    sp1.Orientation = Orientation.Horizontal;


                    Label lab = new Label();
                    lab.Content = "<";
                    lab.HorizontalAlignment = HorizontalAlignment.Left;
                    sp1.Children.Add(lab);

                    TextBox name = new TextBox();
                    // The a_/b_ names mirror the Hashtable keys, but refresh finds these boxes by
                    // position, not by name.
                    name.Name = "a_" + column.SortMemberPath.ToString();
                    name.Width = 25;
                    name.Margin = new Thickness(0, 3, 3, 5);
                    sp1.Children.Add(name);


                    Label lab2 = new Label();
                    lab2.Content = ">";
                    lab2.HorizontalAlignment = HorizontalAlignment.Left;
                    sp1.Children.Add(lab2);

                    TextBox name2 = new TextBox();
                    name2.Name = "b_" + column.SortMemberPath.ToString();
                    name2.Width = 25;
                    name2.Margin = new Thickness(0, 3, 3, 5);
                    sp1.Children.Add(name2);


                    ex.Content = sp1;
                    al.Children.Add(ex);
                    column.Header = al;



                }
                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "E")
                {
                    StackPanel al = new StackPanel();
                    al.HorizontalAlignment = HorizontalAlignment.Center;


                    Expander ex = new Expander();
                    ex.Header = column.Header.ToString();


                    ControlTemplate tem2 = (ControlTemplate)this.FindResource("myEx");
                    ex.Template = tem2;


                    StackPanel sp1 = new StackPanel();
                    sp1.Orientation = Orientation.Horizontal;

                    // AcceptsReturn lets Enter add a new line, which refresh splits into a quoted
                    // list. The height is capped at 75 with a visible scroll bar so long lists
                    // don't stretch the header.
                    TextBox name = new TextBox();
                    name.MinWidth = 75;
                    name.MaxWidth = 200;
                    name.TextWrapping = TextWrapping.Wrap;
                    name.AcceptsReturn = true;
                    name.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;

                    name.MaxHeight = 75;
                    name.Name = "E_" + column.SortMemberPath.ToString();
                    name.Margin = new Thickness(0, 3, 3, 5);
                    sp1.Children.Add(name);


                    ex.Content = sp1;
                    al.Children.Add(ex);
                    column.Header = al;
                }




                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "date3")
                {
                    StackPanel al = new StackPanel();
                    al.HorizontalAlignment = HorizontalAlignment.Center;
                    al.Orientation = Orientation.Vertical;
                    Expander e1 = new Expander();
                    e1.Header = column.Header.ToString();


                    ControlTemplate tem2 = (ControlTemplate)this.FindResource("myEx");
                    e1.Template = tem2;
                    // The Grid has no rows or columns, so all four children share one cell and are
                    // placed only by margins. The pickers sit 70 from the left, and the end row is
                    // 30 lower. The order they are added gives refresh indexes 1 and 3.
                    Grid sp1 = new Grid();


                    Label lab = new Label();
                    lab.Content = "Başlangıç";
                    lab.Margin = new Thickness(0, 0, 0, 0);
                    lab.HorizontalAlignment = HorizontalAlignment.Left;
                    sp1.Children.Add(lab);

                    DatePicker name = new DatePicker();
                    name.Name = "a_" + column.SortMemberPath.ToString();
                    name.Width = 115;
                    name.Height = 25;

                    name.Margin = new Thickness(70, 0, 0, 0);


                    name.HorizontalAlignment = HorizontalAlignment.Left;
                    name.VerticalAlignment = VerticalAlignment.Top;
                    sp1.Children.Add(name);

                    Label lab2 = new Label();
                    lab2.Content = "Bitiş";
                    lab2.Margin = new Thickness(0, 30, 0, 0);
                    lab2.HorizontalAlignment = HorizontalAlignment.Left;
                    sp1.Children.Add(lab2);

                    DatePicker name2 = new DatePicker();
                    name2.Name = "b_" + column.SortMemberPath.ToString();
                    name2.Width = 115;
                    name2.Height = 25;
                    name2.Margin = new Thickness(70, 30, 0, 0);
                    name2.HorizontalAlignment = HorizontalAlignment.Left;
                    name2.VerticalAlignment = VerticalAlignment.Top;
                    sp1.Children.Add(name2);

                    e1.Content = sp1;
                    al.Children.Add(e1);
                    column.Header = al;




                }
            }
        }

        /// <summary>
        /// Loads categories only on the first click, while the cache is still null.
        /// </summary>
        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            if (categorys == null)
            {
                cat_fill();
            }
        }

        /// <summary>
        /// Binds the category column's list to the cached table, showing "path" and storing "Id".
        /// </summary>
        private void cat_fill()
        {
            categorys = lidyana.categorys();
            category_column.DisplayMemberPath = "path";
            category_column.SelectedValuePath = "Id";
            category_column.ItemsSource = categorys.DefaultView;
        }


        /// <summary>
        /// Same pattern as fillSuppliers, using the table from
        /// PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand(): "brandName" is shown, "id" is the
        /// value, and the "Hepsi" entry with value "" is selected. Failures are only logged.
        /// </summary>
        private void fillBrands()
        {
            try
            {
                brands.DisplayMemberPath = "brandName";
                brands.SelectedValuePath = "id";

                DataTable sa = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();

                brands.Items.Clear();


                brands.Items.Add(new ComboBoxItemEx("Hepsi", ""));

                foreach (DataRow row in sa.Rows)
                {
                    brands.Items.Add(new ComboBoxItemEx(row["brandName"].ToString(), row["id"].ToString()));


                }

                brands.SelectedValue = "";
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Trendyol Marka Tamamlama Hata : " + ex.ToString(), 0);
            }
        }

        /// <summary>
        /// Opens the product form only when grid editing is off and a row is selected. Otherwise
        /// the "select a product" message appears, even when a row is selected but editing is on.
        /// int.Parse throws if the first selected row's id isn't a plain integer.
        /// </summary>
        private void detail_Click(object sender, MouseButtonEventArgs e)
        {
            if (!lidyana_update_enable.IsChecked.Value && dt_product_lidyana.SelectedIndex > -1)
            {
                productForm pp = new productForm(int.Parse(((DataRowView)dt_product_lidyana.SelectedItems[0])["id"].ToString()));
                pp.Show();
            }
            else
            {
                MessageBox.Show("Lütfen Bir Ürün Seçiniz");
            }
        }

        private void b_sync_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_lidyana.SelectedIndex > -1)
            {
                String productId = "";
                foreach (DataRowView item in dt_product_lidyana.SelectedItems)
                {

                    // Ids go through genel.longConvert before joining. For example, rows 5 and 7
                    // build "5,7," and TrimEnd then leaves "5,7" for the IN list.
                    productId += genel.longConvert(item["Id"].ToString()) + ",";

                }

                productId = productId.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("SELECT * FROM products WHERE Id in(" + productId + ") ", new Hashtable());

            }
        }

        /// <summary>
        /// Re-runs the query with the current filter values.
        /// </summary>
        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();

        }

        /// <summary>
        /// Does the same as filter_button_Click.
        /// </summary>
        private void button2_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        /// <summary>
        /// For each selected row with a barcode, logs a status-0 entry for the product and one for
        /// every product whose main_barcode equals that barcode. It then sets send_lidyana to 0
        /// through both save methods. Rows without a barcode are skipped. An exception stops the
        /// loop and is only logged, so rows handled before it keep their changes.
        /// </summary>
        private void lidyana_status_false_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView item in dt_product_lidyana.SelectedItems)
                {
                    if (item["barcode"].ToString() != "")
                    {
                        Hashtable ht = new Hashtable() { ["status"] = 0, ["error"] = 0 };
                        ht["date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        ht["barcode"] = item["barcode"].ToString();
                        ht["description"] = "Lidyana Pasife Alındı";
                        // item["Id"] and item["id"] reach the same column, because DataTable
                        // column lookup ignores case when only one column matches.
                        ht["product_id"] = genel.longConvert(item["Id"].ToString());
                        lidyana.syncLogSave(ht);

                        string sql = "select * from products where main_barcode=@barcode";
                        Hashtable parameters = new Hashtable();
                        parameters["barcode"] = item["barcode"].ToString();
                        DataTable variantRows = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
                        if (variantRows.Rows.Count > 0)
                        {
                            foreach (DataRow variant in variantRows.Rows)
                            {
                                Hashtable xx = new Hashtable() { ["status"] = 0, ["error"] = 0 };
                                xx["date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                // Variant log entries keep the parent row's barcode but carry the
                                // variant's own Id.
                                xx["barcode"] = item["barcode"].ToString();
                                xx["description"] = "Lidyana Pasife Alındı";
                                xx["product_id"] = genel.longConvert(variant["Id"].ToString());
                                lidyana.syncLogSave(xx);
                            }
                        }

                        Hashtable ss = new Hashtable() { ["send_lidyana"] = 0 };
                        lidyana.productSyncSave(ss, genel.longConvert(item["Id"].ToString()));
                        lidyana.lidyanaProductSave(ss, genel.longConvert(item["id"].ToString()));
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Lidyana Pasife Alma Hata : " + ex.ToString(), 0);
            }
        }

        /// <summary>
        /// Blanks lidyana_id for each selected product one update at a time, with no confirmation
        /// and no grid reload afterwards.
        /// </summary>
        private void lidyana_clear_Id_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                string sql = "update products set lidyana_id = '' WHERE Id=@Id";
                Hashtable requestData = new Hashtable();
                requestData["Id"] = genel.longConvert(item["Id"].ToString());
                DatabaseCore.DatabaseBase.SelectTable(sql, requestData);
            }
        }

        private void selected_lidyana_send_Click(object sender, RoutedEventArgs e)
        {
            // One Hashtable is reused for all rows; it only ever holds send_lidyana = 1, so every
            // row receives the same change.
            Hashtable requestData = new Hashtable();
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                requestData["send_lidyana"] = 1;
                lidyana.productSyncSave(requestData, genel.longConvert(item["Id"].ToString()));
                lidyana.lidyanaProductSave(requestData, genel.longConvert(item["id"].ToString()));
            }

            MessageBox.Show("Gönderime Eklenmiştir.");
        }

        /// <summary>
        /// Asks for confirmation first; any answer other than Yes returns before anything is
        /// written. It then sets send_lidyana to 0 on each selected row.
        /// </summary>
        private void selected_lidyana_send_false_Click(object sender, RoutedEventArgs e)
        {
            Hashtable requestData = new Hashtable();
            MessageBoxResult hm = MessageBox.Show("Seçili Ürünler Arşive Eklensin Mi?", "", MessageBoxButton.YesNo);
            if (MessageBoxResult.Yes != hm)
            {
                return;
            }

            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                requestData["send_lidyana"] = 0;
                lidyana.productSyncSave(requestData, genel.longConvert(item["Id"].ToString()));
                lidyana.lidyanaProductSave(requestData, genel.longConvert(item["id"].ToString()));
            }

            MessageBox.Show("Gönderime Eklenmiştir.");
        }

        /// <summary>
        /// Looks up a product Id for each selected row by its barcode and keeps the first match.
        /// Rows with no match are skipped, so the dialog may get fewer ids than there are selected
        /// rows.
        /// </summary>
        private void update_products_gender_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                string sql = "select Id from products where barcode=@barcode";
                Hashtable parameters = new Hashtable();
                parameters["barcode"] = item["barcode"].ToString();
                DataTable found = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
                if (found.Rows.Count > 0)
                {
                    ids.Add(genel.longConvert(found.Rows[0]["Id"].ToString()));
                }
            }
            updateProductsGender frm = new updateProductsGender(ids);
            frm.ShowDialog();
        }

        /// <summary>
        /// Re-checks each selected id against products and passes only the ids that still exist to
        /// the modal color dialog.
        /// </summary>
        private void update_products_color_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                string sql = "select Id from products where Id=@id";
                Hashtable parameters = new Hashtable();
                parameters["id"] = item["id"].ToString();
                DataTable found = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
                if (found.Rows.Count > 0)
                {
                    ids.Add(genel.longConvert(found.Rows[0]["Id"].ToString()));
                }
            }
            updateProductsColor frm = new updateProductsColor(ids);
            frm.ShowDialog();
        }

        /// <summary>
        /// Resolves ids by barcode the same way as the gender handler before opening the modal size
        /// dialog.
        /// </summary>
        private void update_products_size_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                string sql = "select Id from products where barcode=@barcode";
                Hashtable parameters = new Hashtable();
                parameters["barcode"] = item["barcode"].ToString();
                DataTable found = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
                if (found.Rows.Count > 0)
                {
                    ids.Add(genel.longConvert(found.Rows[0]["Id"].ToString()));
                }
            }
            updateProductsSize frm = new updateProductsSize(ids);
            frm.ShowDialog();
        }

        /// <summary>
        /// Passes the selected row ids straight to the modal variant dialog, with no lookup.
        /// </summary>
        private void update_lidyana_varyant_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                ids.Add(genel.longConvert(item["id"].ToString()));
            }

            updateProductsTrdVaryantAyriUrun frm = new updateProductsTrdVaryantAyriUrun(ids);
            frm.ShowDialog();
        }

        private void fark_Click(object sender, RoutedEventArgs e)
        {
            // This single-button message only informs the user; the lidyanaFark window opens once
            // it is dismissed.
            MessageBoxResult hm = MessageBox.Show("Lidyana Fark Ürunleri Gönderime Eklenecek , Onaylıyor musunuz?");
            lidyanaFark lidyanaFarkFrm = new lidyanaFark();
            lidyanaFarkFrm.Show();
        }

        private void update_products_cargo_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                ids.Add(genel.longConvert(item["id"].ToString()));
            }
        }

        /// <summary>
        /// Passes the selected row ids to the modal brand dialog.
        /// </summary>
        private void update_products_brand_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                ids.Add(genel.longConvert(item["id"].ToString()));
            }

            updateProductsBrand frm = new updateProductsBrand(ids);
            frm.ShowDialog();
        }

        /// <summary>
        /// Passes the selected row ids to the modal price dialog.
        /// </summary>
        private void update_products_price_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                ids.Add(genel.longConvert(item["id"].ToString()));
            }

            updateProductsPrice frm = new updateProductsPrice(ids);
            frm.ShowDialog();
        }

        /// <summary>
        /// Sets status to 1 and sync_version to 0 for all selected products in one update. The id
        /// list is built the same way as in b_sync_Click.
        /// </summary>
        private void send_lidyana_status_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            String productId = "";
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {

                productId += genel.longConvert(item["Id"].ToString()) + ",";
                ids.Add(genel.longConvert(item["Id"].ToString()));

            }

            productId = productId.TrimEnd(',');
            DatabaseCore.DatabaseBase.SelectTable("update products set status = 1, sync_version  = 0 WHERE Id in(" + productId + ") ", new Hashtable());


        }

        /// <summary>
        /// Checking the box makes the grid editable. This handler and the Unchecked one both derive
        /// IsReadOnly from the box, so the grid follows its state.
        /// </summary>
        private void lidyana_update_enable_Checked(object sender, RoutedEventArgs e)
        {
            dt_product_lidyana.IsReadOnly = !lidyana_update_enable.IsChecked.Value;

            MessageBox.Show("Lidyana Ürün Kart Düzenleme Açıldı");
        }

        private void lidyana_update_enable_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_lidyana.IsReadOnly = !lidyana_update_enable.IsChecked.Value;
        }

        /// <summary>
        /// Runs only while editing is enabled. The save is queued at Background priority, so it
        /// runs after the current edit event has finished rather than inside it.
        /// </summary>
        private void dt_product_lidyana_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            {
                if (lidyana_update_enable.IsChecked.Value)
                {
                    Action action = delegate ()
                    {


                        DataRowView row = e.Row.Item as DataRowView;
                        

                        long productId = genel.longConvert(row["Id"].ToString());
                        String sql = "select * from lidyana_products where product_id=@product_id";
                        Hashtable parameters = new Hashtable();
                        parameters["product_id"] = productId;
                        // Needs an existing lidyana_products row for the product; Rows[0] throws
                        // when there is none.
                        DataRow lidyanaRow = DatabaseCore.DatabaseBase.SelectTable(sql, parameters).Rows[0];

                        Hashtable lidyanaPrices = new Hashtable();
                        // Prices are stored without VAT: gross / (1 + vat / 100), rounded to two
                        // decimals with a culture-invariant point. For example, a listPrice of 118
                        // with vat 18 gives 118 / 1.18 = "100.00".
                        lidyanaPrices["listPrice"] = (genel.floatConvert(row["listPrice"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture);
                        lidyanaPrices["salePrice"] = (genel.floatConvert(row["salePrice"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture);

                        Hashtable productPrices = new Hashtable();
                        // These are the same values as above, under the product table's column
                        // names.
                        productPrices["lidyana_list_price"] = (genel.floatConvert(row["listPrice"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture);
                        productPrices["lidyana_sale_price"] = (genel.floatConvert(row["salePrice"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture);

                        lidyana.lidyanaProductSave(lidyanaPrices, genel.longConvert(lidyanaRow["Id"].ToString()));
                        lidyana.productSyncSave(productPrices, productId);
                        // The lidyana_products row Id is what this call and lidyanaProductSave
                        // above receive; productSyncSave gets the product Id.
                        lorsalix.setAllSyncProduct(genel.longConvert(lidyanaRow["Id"].ToString()), 0L, "");
                    };

                    this.Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);

                }
            }
        }

        private void select_products_category_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView item in dt_product_lidyana.SelectedItems)
            {
                ids.Add(genel.longConvert(item["id"].ToString()));
            }
        }

        /// <summary>
        /// Keeps the shown count in step with the main grid's selection.
        /// </summary>
        private void variants_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selectItemCount = dt_product_lidyana.SelectedItems.Count;
            showItemCount();
        }

        private void dt_product_lidyana_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change collapses row details through the grid's details mode.
            dt_product_lidyana.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;

            selectItemCount = dt_product_lidyana.SelectedItems.Count;
            showItemCount();

            // Picker mode: exactly one selected row plus the matching AsistanPostId records the
            // row's Id and closes the window at once.
            if (selectItemCount == 1 && AsistanPostId == "1789391138")
            {

                DataRowView dw = (DataRowView)dt_product_lidyana.SelectedItem;

                AsistanGetId = dw["Id"].ToString();

                Close();
            }
        }

        /// <summary>
        /// The text shows the number of rows in the list and the number selected, for example
        /// "Listede 120 Ürün Mevcut -3".
        /// </summary>
        private void showItemCount()
        {
            statusText.Text = "Listede " + dt_product_lidyana.Items.Count.ToString() + " Ürün Mevcut -" + selectItemCount.ToString();
        }


        /// <summary>
        /// Reads the file at the given path. The OnLoad cache option makes the bitmap decode fully
        /// before the using block disposes the stream, and Freeze makes the result immutable. A
        /// missing file or a decode error returns null, so the Image stays empty.
        /// </summary>
        private System.Windows.Media.Imaging.BitmapImage image(string img)
        {
            System.Windows.Media.Imaging.BitmapImage image = new System.Windows.Media.Imaging.BitmapImage();
            try
            {
                using (var stream = new System.IO.FileStream(img, System.IO.FileMode.Open))
                {
                    image.BeginInit();
                    image.StreamSource = stream;
                    image.CacheOption = System.Windows.Media.Imaging.BitmapCacheOption.OnLoad;
                    image.EndInit();


                }
                image.Freeze();
                return image;
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Does nothing until a details Expander has been opened once. After that, it fills each
        /// details child by its Name: "resimler" gets the product's first image, and "variants" and
        /// "variant_groups" get their grids. These queries run each time a row's details load.
        /// </summary>
        private void dt_product_lidyana_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {

            if (isLoadedAllItems)
            {
                foreach (FrameworkElement current in (e.DetailsElement as DockPanel).Children)
                {
                    DataRowView par = (DataRowView)e.Row.Item;
                    Type tippy = current.GetType();

                    if (current.Name.ToString() == "resimler")
                    {
                        System.Windows.Controls.Image ig = (System.Windows.Controls.Image)current;
                        DataTable ds = lidyana.images(par["Id"].ToString());
                        if (ds.Rows.Count > 0)
                        {
                            // Only the first image row is used. Rows typed "url" go through the
                            // local image loader; any other type goes to genel.image.
                            if (ds.Rows[0]["type"].ToString() == "url")
                            {
                                ig.Source = image(ds.Rows[0]["image"].ToString());
                            }
                            else
                            {
                                ig.Source = genel.image(ds.Rows[0]["image"].ToString());
                            }
                        }
                    }

                    if (current.Name.ToString() == "variants")
                    {

                        // Each Grid child is expected to be a ScrollViewer wrapping a DataGrid.
                        // The variant query runs again for every child.
                        foreach (var row in ((Grid)((GroupBox)current).Content).Children)
                        {
                            System.Windows.Controls.DataGrid par2 = (System.Windows.Controls.DataGrid)((ScrollViewer)((FrameworkElement)row)).Content;
                            DataTable d1 = lidyana.variants(par["Id"].ToString());
                            if (d1.Rows.Count > 0)
                            {
                                // An empty result sets ItemsSource to null, so stale rows from a
                                // recycled row container are not left showing.
                                par2.ItemsSource = d1.DefaultView;
                            }
                            else
                            {
                                par2.ItemsSource = null;
                            }
                        }


                    }

                    if (current.Name.ToString() == "variant_groups")
                    {
                        foreach (var row in ((Grid)((GroupBox)current).Content).Children)
                        {
                            System.Windows.Controls.DataGrid par2 = (System.Windows.Controls.DataGrid)((ScrollViewer)((FrameworkElement)row)).Content;
                            // Variant groups are queried with the id as a long, unlike the
                            // variants query above, which takes the id as a string.
                            DataTable d1 = lidyana.VariantsOwn(genel.longConvert(par["id"].ToString()));
                            if (d1.Rows.Count > 0)
                            {
                                par2.ItemsSource = d1.DefaultView;
                            }
                            else
                            {
                                par2.ItemsSource = null;
                            }
                        }
                    }
                }
            }



        }

        /// <summary>
        /// Sets the flag that enables detail loading, then walks up the visual tree from the
        /// Expander to its DataGridRow and toggles that row's details. This is a toggle, not a set,
        /// so the details follow the Expander only while the two start in step.
        /// </summary>
        private void details_Expanded(object sender, RoutedEventArgs e)
        {
            isLoadedAllItems = true;
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
            }
        }

        /// <summary>
        /// Toggles the same row's details as details_Expanded does, but leaves isLoadedAllItems
        /// unchanged.
        /// </summary>
        private void details_Collapsed(object sender, RoutedEventArgs e)
        {
            for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
            {
                if (visual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
            }
        }

        /// <summary>
        /// Saves the new column order as soon as the user moves a column.
        /// </summary>
        private void dt_product_lidyana_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            columnSettings(true);
        }

        /// <summary>
        /// Loads saved column settings from
        /// PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["lidyana_columns"] when that value is
        /// non-empty. With no entries yet, it records the declared order and saves. With save true,
        /// it writes every column's current index and visibility and saves. Otherwise it applies
        /// the stored entries to the columns.
        /// </summary>
        private void columnSettings(bool save)
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["lidyana_columns"].ToString() != "")
            {
                ColumnShow = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["lidyana_columns"].ToString());
            }

            if (ColumnShow.Count == 0)
            {
                // First-time seeding also sets each column's DisplayIndex back to declaration
                // order. JObject.Add throws on a repeated name, so each column needs a distinct
                // SortMemberPath.
                int index = 0;
                foreach (DataGridColumn column in dt_product_lidyana.Columns)
                {
                    JObject columnInfo = new JObject();
                    column.DisplayIndex = index;
                    columnInfo["index"] = index;
                    columnInfo["visibility"] = column.Visibility.ToString();
                    ColumnShow.Add(column.SortMemberPath.ToString(), columnInfo);
                    index++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["lidyana_columns"] = ColumnShow;
                entsettings.saveSettingsByName("lidyana_columns");
                return;
            }

            if (save)
            {
                foreach (DataGridColumn column in dt_product_lidyana.Columns)
                {
                    JObject columnInfo = new JObject();
                    columnInfo["index"] = column.DisplayIndex;
                    columnInfo["visibility"] = column.Visibility.ToString();
                    // The indexer replaces an existing entry or adds one, so columns added later
                    // get an entry on the next save.
                    ColumnShow[column.SortMemberPath.ToString()] = columnInfo;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["lidyana_columns"] = ColumnShow;
                entsettings.saveSettingsByName("lidyana_columns");
                return;
            }

            // Apply mode: columns with no stored entry keep their current position and visibility.
            bool reset = false;
            foreach (DataGridColumn column in dt_product_lidyana.Columns)
            {
                if (ColumnShow[column.SortMemberPath.ToString()] != null)
                {
                    try
                    {
                        JObject columnInfo = JObject.Parse(ColumnShow[column.SortMemberPath.ToString()].ToString());
                        if (columnInfo["index"].ToString() != "")
                        {
                            // Only "Visible" shows a column; any other stored text, such as
                            // "Hidden", gives Collapsed.
                            column.Visibility = columnInfo["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                            column.DisplayIndex = genel.intConvert(columnInfo["index"].ToString());
                        }
                        else
                        {
                            column.Visibility = columnInfo["visibility"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                        }
                    }
                    catch (Exception)
                    {
                        // An entry that isn't a JSON object, such as a bare number 3, makes the
                        // parse throw. The number is then used directly as the DisplayIndex, and
                        // reset saves every column again as an object.
                        reset = true;
                        try
                        {
                            if (ColumnShow[column.SortMemberPath.ToString()].ToString() != "")
                            {
                                column.DisplayIndex = (int)ColumnShow[column.SortMemberPath.ToString()];
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            if (reset)
            {
                columnSettings(true);
            }
        }

        /// <summary>
        /// Compares the row's stored value with the text in the editing TextBox and warns when it
        /// changed while editing is off. The warning does not cancel the edit. Editors that aren't
        /// a TextBox make the cast throw, and that is caught silently.
        /// </summary>
        private void dt_product_lidyana_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                string oldValue = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string newValue = ((TextBox)e.EditingElement).Text;
                if (!lidyana_update_enable.IsChecked.Value && oldValue != newValue)
                {
                    MessageBox.Show("Lidyana Ürün Kart Düzenleme Kapalı");
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
