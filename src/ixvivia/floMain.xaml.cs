/*
 * Drives a WPF window that lists product-transform rows in a paged, filterable DataGrid and acts
 * on the selected rows. refresh is the central path. It reads the paging controls, the category
 * tree, the check boxes and the filter controls that datagrid_column_filter puts into column
 * headers, and packs them into a Hashtable. That table passes through f.ui_filter, and the grid is
 * bound to the result of flo.getProductTransforms. Most button handlers collect productId or
 * productTransformId values from the selected rows, then write flags through flo, run database
 * statements, queue a task name or open a dialog with the id list. Row edits are written back only
 * while flo_update_enable is checked, and column order and visibility are kept as JSON in the
 * static g_data_columns shared by all instances.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for floMain.xaml
    /// </summary>
    public partial class floMain : Window
    {
        /// <summary>
        /// Static, so one JObject is shared by every floMain instance. It maps each column's
        /// SortMemberPath to an object holding DisplayIndex and Visibility, and
        /// manual_display_order loads it from, and writes it back to, the df4LW5Tg1c store under
        /// dt_product_flo_columns.
        /// </summary>
        static Newtonsoft.Json.Linq.JObject g_data_columns = new Newtonsoft.Json.Linq.JObject();


        /// <summary>
        /// Receives the productId of the single row picked while AsistanPostId is
        /// "returnProductForSupport2". The window then closes, so the code that set AsistanPostId
        /// can read the choice here afterwards.
        /// </summary>
        public string AsistanGetId = "";
        public string AsistanPostId = "";

        /// <summary>
        /// Kept equal to the grid's SelectedItems count by the selection handlers and shown by
        /// refreshStatus.
        /// </summary>
        long selected_rows_count = 0;
        /// <summary>
        /// Stays false until Window_Loaded has filled page_size_box and chosen its first value, so
        /// that first selection change does not refresh before the other controls are ready.
        /// </summary>
        bool page_size_change_event = false;
        /// <summary>
        /// Set by expander_Expanded; until then dt_product_flo_LoadingRowDetails skips loading
        /// images, variants and orders.
        /// </summary>
        bool filter_loaded = false;
        /// <summary>
        /// page and limit are read again from page_box and page_size_box at the start of every
        /// refresh, so 1 and 500 hold only until the first read. total_page is only ever raised, to
        /// the highest page asked for.
        /// </summary>
        long page = 1;
        long total_page = 1;
        long limit = 500;
        /// <summary>
        /// Null until category_show_Click first loads it, which keeps that load to at most once per
        /// window.
        /// </summary>
        DataTable categorys;
        /// <summary>
        /// Set in Window_Loaded from category settings; while a name is empty, update_edited_row
        /// does not write that price.
        /// </summary>
        string listPrice_name = "";
        string salePrice_name = "";
        public floMain()
        {
            // InitializeComponent builds the XAML columns, which datagrid_column_filter needs
            // before it can replace their headers, and refresh later depends on those replaced
            // headers.
            InitializeComponent();
            datagrid_column_filter();


        }



        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            // Products are synced before prices, and only then is the grid reloaded, so the
            // refresh shows the result of both calls.
            flo.syncProducts();
            flo.syncPrices();
            refresh();
        }

        void trendyol_inventory_cost_load()
        {

            // The returned table supplies kategoriAdi as the text shown in category_column and
            // categoryId as the value stored for the row.
            categorys = flo.getCategories();

            this.category_column.DisplayMemberPath = "kategoriAdi";
            this.category_column.SelectedValuePath = "categoryId";
            this.category_column.ItemsSource = categorys.DefaultView;
        }

        private void category_show_Click(object sender, RoutedEventArgs e)
        {

            // Categories load only on the first click; later clicks reuse the same table.
            if (categorys == null)
            {
                trendyol_inventory_cost_load();
            }
        }



        private void refresh()
        {

            try
            {
                // An empty page box is treated as page 1, and "1" is written back into it.
                if (page_size_box.SelectedValue != null)
                {
                    limit = genel.longConvert(page_size_box.SelectedValue.ToString());
                }

                if (page_box.Text != "")
                {
                    page = genel.longConvert(page_box.Text.ToString());
                }
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }

                // Page numbers below 1, such as the "-1" that page_desc_button_Click can produce,
                // are clamped to 1 for the query.
                if (page < 1)
                {
                    page = 1;

                }

                // There is no upper bound: a page beyond total_page just raises total_page to it.
                if (page > total_page)
                {
                    total_page = page;
                }

                // c carries every filter to the query as string keys. The send value comes from
                // generate_id, whose SelectedValue must be set (Window_Loaded sets it to ""),
                // otherwise ToString throws and the catch below shows the error.
                Hashtable c = new Hashtable();
                c["category_id"] = tree_category1.getCategoryId();
                c["send"] = generate_id.SelectedValue.ToString();
                c["visibility"] = (send_flo.IsChecked == true) ? "true" : "false";
                // When the error box is checked the status filter is "false"; otherwise it is the
                // empty string.
                c["status"] = (error.IsChecked == true) ? "false" : "";
                c["barcode"] = search_text.Text;



                // The header controls were built by datagrid_column_filter, and the child indexes
                // read here follow the order it adds them. For kinds "1" and "3" the min control
                // is child 1 and the max control child 3, with labels at 0 and 2; for kind "2" the
                // text box is child 0. Changing that layout means changing both methods.
                foreach (DataGridColumn column in dt_product_flo.Columns)
                {



                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "1")
                    {

                        StackPanel child = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;
                        TextBox a1 = (TextBox)child.Children[1];
                        TextBox a2 = (TextBox)child.Children[3];
                        // Empty boxes add no key, so a bound applies only where one was typed; for
                        // example, min "10" on column price gives f_c_min_price = "10".
                        if (a1.Text != "")
                        {
                            c["f_c_min_" + column.SortMemberPath.ToString()] = a1.Text;
                        }

                        if (a2.Text != "")
                        {
                            c["f_c_max_" + column.SortMemberPath.ToString()] = a2.Text;
                        }

                    }


                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "2")
                    {

                        StackPanel child = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;

                        TextBox a1 = (TextBox)child.Children[0];
                        string a2 = "";
                        // A comma list becomes a quoted, comma-joined list. For example, "a,
                        // b,(x)" splits into "a", " b" and "(x)"; the entry with "(" is dropped,
                        // the rest are trimmed and quoted, giving "'a','b'". Text without a comma
                        // is passed through unquoted, and an empty box still adds the key with an
                        // empty value.
                        if (a1.Text.Contains(","))
                        {
                            string[] keywords_array = a1.Text.Split(new string[] { "," }, StringSplitOptions.RemoveEmptyEntries);

                            List<string> ww = new List<string>();
                            foreach (string kk in keywords_array)
                            {
                                if (kk != "" && !kk.Contains("("))
                                {
                                    ww.Add("'" + kk.Trim() + "'");
                                }
                            }
                            a2 = string.Join(",", ww);
                        }
                        else
                        {
                            a2 = a1.Text;
                        }



                        c["f_c_in_" + column.SortMemberPath.ToString()] = a2;

                    }


                    if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "3")
                    {

                        Grid child = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;

                        DatePicker a1 = (DatePicker)child.Children[1];
                        DatePicker a2 = (DatePicker)child.Children[3];
                        if (a1.SelectedDate != null)
                        {
                            // Dates are sent as yyyy-MM-dd, and a picker with no date adds no key.
                            c["f_c_min_" + column.SortMemberPath.ToString()] = a1.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }

                        if (a2.SelectedDate != null)
                        {
                            c["f_c_max_" + column.SortMemberPath.ToString()] = a2.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }

                    }







                }

                // These check boxes are read as three-state: null (indeterminate) adds no key,
                // while true and false become the strings "true" and "false".
                if (this.f_price.IsChecked != null)
                {
                    c["f_c_in_price"] = (f_price.IsChecked == true) ? "true" : "false";
                }
                if (this.f_barcode.IsChecked != null)
                {
                    c["f_c_in_barcode"] = (f_barcode.IsChecked == true) ? "true" : "false";
                }
                if (this.f_category.IsChecked != null)
                {
                    c["f_c_in_category"] = (f_category.IsChecked == true) ? "true" : "false";
                }
                // The f_c_in_title key follows the title check box.
                if (this.f_title.IsChecked != null)
                {
                    c["f_c_in_title"] = (f_title.IsChecked == true) ? "true" : "false";
                }
                if (this.f_brand.IsChecked != null)
                {
                    c["f_c_in_brand"] = (f_brand.IsChecked == true) ? "true" : "false";
                }
                if (this.f_gender.IsChecked != null)
                {
                    c["f_c_in_gender"] = (f_gender.IsChecked == true) ? "true" : "false";
                }
                if (this.f_mpn.IsChecked != null)
                {
                    c["f_c_in_mpn"] = (f_mpn.IsChecked == true) ? "true" : "false";
                }
                if (this.f_description.IsChecked != null)
                {
                    c["f_c_in_description"] = (f_description.IsChecked == true) ? "true" : "false";
                }







                // A non-empty search term is wrapped in percent signs, so "abc" becomes "%abc%".
                // The same pattern goes on six name, code and barcode keys, next to the raw text
                // already stored under barcode.
                if (search_text.Text != "")
                {
                    c["saved"] = "%" + search_text.Text + "%";
                    c["product_name"] = "%" + search_text.Text + "%";
                    c["StokKodu"] = "%" + search_text.Text + "%";
                    c["Barkod"] = "%" + search_text.Text + "%";
                    c["product_gender_name"] = "%" + search_text.Text + "%";
                    c["brand_name"] = "%" + search_text.Text + "%";

                }

                // limit and page are added last, as longs rather than strings.
                c["limit"] = limit;
                c["page"] = page;





                // The table returned by f.ui_filter replaces c, and only that returned table
                // reaches getProductTransforms.
                c = f.ui_filter(c);



                // Binding a new DefaultView replaces the grid's contents, and refreshStatus runs
                // afterwards so the row count matches the new page.
                dt_product_flo.ItemsSource = flo.getProductTransforms(c).DefaultView;
                refreshStatus();

            }
            catch (Exception ev)
            {
                // Any failure while building the filters or loading is shown to the user with the
                // full exception text instead of being thrown.
                MessageBox.Show("Hata:" + ev.ToString());
            }
        }


        private void page_inc_button_Click(object sender, RoutedEventArgs e)
        {
            // Adds one to the number in page_box and reloads, with no check against an upper
            // limit.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            refresh();
        }

        private void page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Changing the page size always goes back to page 1, but reloads only after
            // Window_Loaded has set page_size_change_event.
            page_box.Text = "1";
            if (page_size_change_event)
            {
                refresh();
            }
        }

        private void page_desc_button_Click(object sender, RoutedEventArgs e)
        {

            // Text below 1 is first set to "0", so the decrement yields "-1", which refresh then
            // treats as page 1.
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "0";
            }

            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            refresh();
        }



        private void dt_product_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // refreshStatus shows this count next to the grid's row count.
            selected_rows_count = dt_product_flo.SelectedItems.Count;
            refreshStatus();
        }

        private void refreshStatus()
        {
            // Items.Count is the number of rows on the loaded page, not a total across pages.
            statusText.Text = "Satır Sayısı: " + dt_product_flo.Items.Count.ToString() + " | Seçili Satır Sayısı: " + selected_rows_count.ToString();
        }


        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

            // Only category settings rows with a non-empty list or sale price name are scanned. If
            // several rows have one, the last non-empty value seen wins for each name.
            DataRow[] rw = flo.getCategorySettings().Select("listPriceName <> '' or salePriceName <> ''");

            if (rw.Count() > 0)
            {
                foreach (DataRow r in rw)
                {
                    if (r["listPriceName"].ToString() != "")
                    {
                        listPrice_name = r["listPriceName"].ToString();
                    }
                    if (r["salePriceName"].ToString() != "")
                    {
                        salePrice_name = r["salePriceName"].ToString();
                    }

                }
            }


            // The display text uses dot thousands grouping, while the value is the plain number
            // that refresh turns into limit.
            List<ComboBoxItemEx> pageSizes = new List<ComboBoxItemEx>();
            pageSizes.Add(new ComboBoxItemEx("100", "100"));
            pageSizes.Add(new ComboBoxItemEx("200", "200"));
            pageSizes.Add(new ComboBoxItemEx("500", "500"));
            pageSizes.Add(new ComboBoxItemEx("1.000", "1000"));
            pageSizes.Add(new ComboBoxItemEx("5.000", "5000"));
            pageSizes.Add(new ComboBoxItemEx("1.0000", "10000"));
            pageSizes.Add(new ComboBoxItemEx("50.000", "50000"));
            pageSizes.Add(new ComboBoxItemEx("100.000", "100000"));

            page_size_box.ItemsSource = pageSizes;
            // Selecting "500" raises SelectionChanged while page_size_change_event is still false,
            // so no refresh runs yet; the flag is set right after.
            page_size_box.SelectedValue = "500";
            page_size_change_event = true;



            // Three send filter values are offered, and the empty one is preselected, so the first
            // refresh sends an empty send key.
            generate_id.Items.Add(new ComboBoxItemEx("Tümü", "all"));
            generate_id.Items.Add(new ComboBoxItemEx("Trendyol", "trendyol"));
            generate_id.Items.Add(new ComboBoxItemEx("Seçili Değil", ""));
            generate_id.SelectedValue = "";

            // The category tree is built before the first refresh because refresh reads
            // tree_category1.getCategoryId.
            tree_category1.tree_category_create();
            refresh();
        }





        private void dt_product_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The product form opens only while editing is off and a row is selected, and
            // productId must parse as an int. In every other case a message is shown instead.
            if (!(bool)flo_update_enable.IsChecked && dt_product_flo.SelectedIndex > -1)
            {
                productForm p = new productForm(int.Parse(((DataRowView)dt_product_flo.SelectedItems[0])["productId"].ToString()));
                p.Show();
            }
            else
            {
                MessageBox.Show("İşlenemedi");
            }
        }


        private void b_sync_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_flo.SelectedIndex > -1)
            {

                // The ids are joined with commas: rows 5 and 7 give "5,7" and the task name
                // "update_flo_p_list_5,7", after the trailing comma left by the loop is trimmed.
                string keys = "";
                foreach (DataRowView row in dt_product_flo.SelectedItems)
                {
                    keys += row["productId"].ToString() + ",";
                }
                keys = keys.TrimEnd(',');
                // The work is only queued by name through sendTsklistId, with an empty parameter
                // table.
                flo.sendTsklistId("update_flo_p_list_" + keys, new Hashtable());
            }
        }



        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }





        private void clear_all_sync(object sender, RoutedEventArgs e)
        {

            // Passes 0 to flo.setAllSync; activeBulkUpdating below passes 1.
            flo.setAllSync(0);

        }
        private void activeBulkUpdating(object sender, RoutedEventArgs e)
        {

            MessageBox.Show("Aktif edildi");
            // Saves an empty value under its settings key before calling flo.setAllSync(1). The
            // modal message box is shown, and must be dismissed, before either call runs.
            entsettings.saveSettings(new Hashtable() { { "trendyol_all_sync", "" } });
            flo.setAllSync(1);

        }

        private void flo_status_false_Click(object sender, RoutedEventArgs e)
        {
            // One try wraps the whole loop, so an exception on any row is logged and the remaining
            // selected rows are skipped.
            try
            {
                foreach (DataRowView row in dt_product_flo.SelectedItems)
                {
                    if (row["productId"].ToString() != "")
                    {
                        // The id sent as search_barcode_id is chosen in this order: productId by
                        // default, Barkod when the store's actionButtonId_alt equals the compared
                        // key, and apiBarcode whenever it is non-empty, which overrides both.
                        String id = row["productId"].ToString();

                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["actionButtonId_alt"].ToString() == "trendyol")
                        {
                            id = row["Barkod"].ToString();
                        }

                        if (row["apiBarcode"].ToString() != "")
                        {
                            id = row["apiBarcode"].ToString();
                        }

                        // The reset sets the updated status and error flags to 0, stamps the
                        // current local time, empties the flo field and sends the chosen id.
                        Hashtable update_date = new Hashtable() { { "flo_updated_status", 0 }, { "flo_error", 0 } };
                        update_date["flo_updated_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                        update_date["productTransformId"] = row["productTransformId"].ToString();
                        update_date["flo"] = "";
                        update_date["search_barcode_id"] = id;
                        flo.changeTrendyolAndHbProductInfo(update_date);

                        // Rows sharing the selected row's relational_barcode are treated as
                        // variants and get the same reset, each with its own id chosen by the same
                        // precedence.
                        string query = "select * from product_transform where relational_barcode=@relational_barcode";
                        Hashtable htt = new Hashtable();
                        htt["@relational_barcode"] = row["relational_barcode"].ToString();
                        DataTable variants = DatabaseCore.DatabaseBase.SelectTable(query, htt);
                        if (variants.Rows.Count > 0)
                        {
                            foreach (DataRow variant in variants.Rows)
                            {
                                String variant_id = variant["productId"].ToString();

                                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["actionButtonId_alt"].ToString() == "trendyol")
                                {
                                    variant_id = variant["Barkod"].ToString();
                                }

                                if (variant["apiBarcode"].ToString() != "")
                                {
                                    variant_id = variant["apiBarcode"].ToString();
                                }

                                Hashtable variant_update = new Hashtable() { { "flo_updated_status", 0 }, { "flo_error", 0 } };
                                variant_update["flo_updated_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                                variant_update["productTransformId"] = row["productTransformId"].ToString();
                                variant_update["flo"] = "";
                                variant_update["search_barcode_id"] = variant_id;
                                flo.changeTrendyolAndHbProductInfo(variant_update);
                            }
                        }

                        // Last, productIdString is set to 0 on both the transform record and the
                        // product record.
                        Hashtable ht = new Hashtable() { { "productIdString", 0 } };
                        flo.product_table_update(ht, genel.longConvert(row["productTransformId"].ToString()));
                        flo.productUpdate(ht, genel.longConvert(row["productId"].ToString()));
                    }
                }
            }
            catch (Exception ev)
            {
                Logging.LogHelper.writeLog(0, "", "", "Sorun:" + ev.ToString(), 0, null);
            }
        }

        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            // Without the productTransform permission the user is told so and nothing is exported.
            if (!users.getUserPerm("productTransform"))
            {
                MessageBox.Show("Yetkiniz yok");
                return;
            }
            detail_excel();
        }

        void detail_excel()
        {
            try
            {
                List<string> pr_ids = new List<string>();
                // Reads every row in the grid, not just the selection, so the export covers the
                // loaded page; the ids go in comma-joined, along with the mode string "3".
                foreach (DataRowView row in dt_product_flo.Items)
                {
                    pr_ids.Add(row["productId"].ToString());
                }


                productToExcelList i = new productToExcelList(string.Join(",", pr_ids), "3");
                i.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Sorun:" + ex.ToString());
            }

        }



        private void flo_clear_Id_Click(object sender, RoutedEventArgs e)
        {
            // Runs one statement per selected row, setting productIdString and barcode to 0 on
            // every product_transform row with that productId.
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                string query = "update product_transform set productIdString=0, barcode=0 where productId=@productId";
                Hashtable ht = new Hashtable();
                ht["@productId"] = genel.longConvert(row["productId"].ToString());
                DatabaseCore.DatabaseBase.SelectTable(query, ht);
            }
        }

        private void selected_flo_send_Click(object sender, RoutedEventArgs e)
        {
            // One table serves every row because its single value does not depend on the row; both
            // the transform and the product record get flo_send 1.
            Hashtable ht = new Hashtable();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                ht["flo_send"] = 1;
                flo.product_table_update(ht, genel.longConvert(row["productTransformId"].ToString()));
                flo.productUpdate(ht, genel.longConvert(row["productId"].ToString()));
            }
        }

        private void selected_flo_send_false_Click(object sender, RoutedEventArgs e)
        {
            // Unlike selected_flo_send_Click, only the transform record is updated here, and the
            // product record keeps its flo_send value.
            Hashtable ht = new Hashtable();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                ht["flo_send"] = 0;
                flo.product_table_update(ht, genel.longConvert(row["productTransformId"].ToString()));
            }
        }

        private void b_sync_updateFull_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_flo.SelectedIndex > -1)
            {

                string keys = "";
                foreach (DataRowView row in dt_product_flo.SelectedItems)
                {
                    keys += row["productId"].ToString() + ",";
                }
                keys = keys.TrimEnd(',');
                // Builds the same id list as b_sync_Click but queues it under the full-update task
                // prefix.
                flo.sendTsklistId("update_flo_p_full_list_" + keys, new Hashtable());
            }
        }

        private void expander_Expanded(object sender, RoutedEventArgs e)
        {
            // Enables detail loading for the rest of the window's life, then walks up the visual
            // tree to the nearest DataGridRow and flips its details visibility. An expander that
            // is not inside a row only sets the flag.
            filter_loaded = true;
            for (Visual target = sender as Visual; target != null; target = VisualTreeHelper.GetParent(target) as Visual)
            {
                if (target is DataGridRow)
                {
                    var row = (target as DataGridRow);
                    if (row.DetailsVisibility == Visibility.Visible)
                    {
                        row.DetailsVisibility = Visibility.Collapsed;
                    }
                    else
                    {
                        row.DetailsVisibility = Visibility.Visible;
                    }
                    break;
                }
            }
        }

        private void expander_collapsed(object sender, RoutedEventArgs e)
        {
            // Does the same toggle as expander_Expanded without touching filter_loaded, so an
            // expand followed by a collapse returns the row's details to where they started.
            for (Visual target = sender as Visual; target != null; target = VisualTreeHelper.GetParent(target) as Visual)
            {
                if (target is DataGridRow)
                {
                    var row = (target as DataGridRow);
                    if (row.DetailsVisibility == Visibility.Visible)
                    {
                        row.DetailsVisibility = Visibility.Collapsed;
                    }
                    else
                    {
                        row.DetailsVisibility = Visibility.Visible;
                    }
                    break;
                }
            }
        }

        private void update_products_gender_Click(object sender, RoutedEventArgs e)
        {
            // Each selected row's barcode is looked up in productInfos by barcodeId. The first
            // match's productId is used, and rows with no match are left out of the list passed to
            // the modal dialog.
            List<Int64> ids = new List<long>();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {

                string query = "select productId from productInfos where barcodeId=@barcodeId";
                Hashtable htt = new Hashtable();
                htt["@barcodeId"] = row["barcode"].ToString();
                DataTable dtt = DatabaseCore.DatabaseBase.SelectTable(query, htt);
                if (dtt.Rows.Count > 0)
                {
                    ids.Add(genel.longConvert(dtt.Rows[0]["productId"].ToString()));
                }
            }
            updateProductsGender t = new updateProductsGender(ids);
            t.ShowDialog();


        }

        private void update_products_color_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ids = new List<long>();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {

                string query = "select productId from productInfos where barcodeId=@barcodeId";
                Hashtable htt = new Hashtable();
                htt["@barcodeId"] = row["barcode"].ToString();
                DataTable dtt = DatabaseCore.DatabaseBase.SelectTable(query, htt);
                if (dtt.Rows.Count > 0)
                {
                    ids.Add(genel.longConvert(dtt.Rows[0]["productId"].ToString()));
                }
            }
            updateProductsColor t = new updateProductsColor(ids);
            t.ShowDialog();
        }

        private void update_flo_varyant_Click(object sender, RoutedEventArgs e)
        {


            // Uses productId straight from the grid rows, with no productInfos lookup, unlike the
            // gender, color and size handlers.
            List<Int64> ids = new List<long>();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));

            }
            updateProductsTrdVaryantAyriUrun t = new updateProductsTrdVaryantAyriUrun(ids);
            t.ShowDialog();


        }

        private void update_products_size_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ids = new List<long>();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {

                string query = "select productId from productInfos where barcodeId=@barcodeId";
                Hashtable htt = new Hashtable();
                htt["@barcodeId"] = row["barcode"].ToString();
                DataTable dtt = DatabaseCore.DatabaseBase.SelectTable(query, htt);
                if (dtt.Rows.Count > 0)
                {
                    ids.Add(genel.longConvert(dtt.Rows[0]["productId"].ToString()));
                }

            }
            updateProductsSize t = new updateProductsSize(ids);
            t.ShowDialog();
        }

        private void update_products_brand_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ids = new List<long>();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));

            }
            updateProductsBrand t = new updateProductsBrand(ids);
            t.ShowDialog();
        }

        private void update_products_price_Click(object sender, RoutedEventArgs e)
        {
            // The ids come straight from the grid rows. ShowDialog is modal, so this handler
            // returns only after the dialog closes.
            List<Int64> ids = new List<long>();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));

            }
            updateProductsPrice t = new updateProductsPrice(ids);
            t.ShowDialog();
        }

        private void send_flo_status_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ids = new List<long>();
            String bids = "";
            // Each id goes through longConvert before being quoted: productIds 5 and 7 give
            // "'5','7'", which goes into the in clause that sets flo_status to 'update'.
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                bids += "'" + genel.longConvert(row["productId"].ToString()).ToString() + "',";
                ids.Add(genel.longConvert(row["productId"].ToString()));

            }
            bids = bids.TrimEnd(',');
            DatabaseCore.DatabaseBase.SelectTable("update product_transform set flo_status='update' where productId in (" + bids + ")", new Hashtable());


        }

        private void flo_update_enable_Checked(object sender, RoutedEventArgs e)
        {
            // The grid is editable exactly while flo_update_enable is checked, because both
            // handlers set IsReadOnly from the box's current value.
            dt_product_flo.IsReadOnly = !flo_update_enable.IsChecked.Value;
            MessageBox.Show("Güncelleme aktif edildi.");
        }

        private void flo_update_enable_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_flo.IsReadOnly = !flo_update_enable.IsChecked.Value;
        }

        private void dt_product_flo_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // The write is deferred to Background priority so update_edited_row runs after the
            // grid has committed the edit into the DataRowView. RowEditEnding fires before that
            // commit.
            if (flo_update_enable.IsChecked.Value)
            {
                this.Dispatcher.BeginInvoke(new Action(() => update_edited_row(e)), System.Windows.Threading.DispatcherPriority.Background);
            }
        }

        private void update_edited_row(DataGridRowEditEndingEventArgs e)
        {
            // The productId is read again from product_transform by productTransformId, and
            // Rows[0] requires that such a row exists.
            DataRowView row = e.Row.Item as DataRowView;
            long productTransformId = genel.longConvert(row["productTransformId"].ToString());
            string query = "select productId from product_transform where productTransformId=@productTransformId";
            Hashtable htt = new Hashtable();
            htt["@productTransformId"] = productTransformId;
            DataRow product = DatabaseCore.DatabaseBase.SelectTable(query, htt).Rows[0];
            Hashtable update = new Hashtable();
            double price = 0;
            // Grid prices include VAT and are stored net as price / (1 + vat / 100), rounded to
            // two decimals. For example, salePrice 118 with vat 18 gives 100.00, and 100 with vat
            // 20 gives 83.33. Each price is written only if its name was found in Window_Loaded.
            if (salePrice_name != "")
            {
                price = genel.doubleConvert((genel.floatConvert(row["salePrice"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("salePrice", price, genel.longConvert(product["productId"].ToString()), 0, 0, "flo", null);
            }
            if (listPrice_name != "")
            {
                price = genel.doubleConvert((genel.floatConvert(row["listPrice"].ToString()) / (1f + genel.floatConvert(row["vat"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture));
                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("listPrice", price, genel.longConvert(product["productId"].ToString()), 0, 0, "flo", null);
            }
            // The title is written whatever the price settings are. Then
            // lorsalix.setAllSyncProduct is called with the productId, 0 and an empty string.
            update["title"] = row["title"].ToString();
            flo.product_table_update(update, productTransformId);
            lorsalix.setAllSyncProduct(genel.longConvert(product["productId"].ToString()), 0, "");
        }

        private void dt_product_flo_add_price_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ids = new List<long>();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }
            // The dialog opens, non-modally, only when genel.RequiresLicense returns true for
            // updateProductsPrice.
            if (genel.RequiresLicense(typeof(updateProductsPrice)))
            {
                new updateProductsPrice(ids).Show();
            }
        }

        private void update_products_cargo_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ids = new List<long>();
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));

            }
            updateProductsFloCargo t = new updateProductsFloCargo(ids);
            t.ShowDialog();
        }

        private void select_products_flo_category_Click(object sender, RoutedEventArgs e)
        {
            List<Int64> ids = new List<long>();

            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));

            }
            updateProductsFloCategoryForm t = new updateProductsFloCategoryForm(ids);
            t.ShowDialog();
        }



        private void search_text_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Each key press turns on wrapping and multi-line input. Return turns both off here in
            // the preview, before the box handles the key, so no line break is added and refresh
            // runs the search instead.
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = true;
            if (e.Key == Key.Return)
            {
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = false;
                refresh();
            }
        }



        private void dt_product_flo_plan_send_status(object sender, RoutedEventArgs e)
        {
            // Ids remembers only the last batchId seen, so only consecutive duplicates are
            // skipped: selected rows with batches A, A, B, A add three queries. flo.batchQuery
            // builds each query from the batch id, a kind string and the row's productTransformId.
            string Ids = "";
            string query = "";
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                if (Ids != row["batchId"].ToString())
                {
                    Ids = row["batchId"].ToString();
                    query += flo.batchQuery(Ids, "batch_status", genel.longConvert(row["productTransformId"].ToString()));
                }
            }
            if (query != "")
            {
                // Nothing opens when no query was built, for example when nothing is selected.
                batchIdQuestioning b = new batchIdQuestioning(query);
                b.Show();
            }
        }

        private void dt_product_flo_send_status(object sender, RoutedEventArgs e)
        {
            // Same pattern as the batchId handler, keyed by batchRequestId with the send_batchId
            // kind.
            string Ids = "";
            string query = "";
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                if (Ids != row["batchRequestId"].ToString())
                {
                    Ids = row["batchRequestId"].ToString();
                    query += flo.batchQuery(Ids, "send_batchId", genel.longConvert(row["productTransformId"].ToString()));
                }
            }
            if (query != "")
            {
                batchIdQuestioning b = new batchIdQuestioning(query);
                b.Show();
            }
        }

        private void dt_product_flo_price_status(object sender, RoutedEventArgs e)
        {
            // Same pattern again, keyed by priceBatchId with the price_batch_status kind.
            string Ids = "";
            string query = "";
            foreach (DataRowView row in dt_product_flo.SelectedItems)
            {
                if (Ids != row["priceBatchId"].ToString())
                {
                    Ids = row["priceBatchId"].ToString();
                    query += flo.batchQuery(Ids, "price_batch_status", genel.longConvert(row["productTransformId"].ToString()));
                }
            }
            if (query != "")
            {
                batchIdQuestioning b = new batchIdQuestioning(query);
                b.Show();
            }
        }

        public void datagrid_column_filter()
        {
            // Each column whose SortMemberPath has filter kind "1", "2" or "3" gets a new header:
            // a StackPanel holding an Expander that shows the old header text and hosts the filter
            // controls. This must run once, before refresh, because it reads the original header
            // text and refresh casts the new header back to StackPanel.
            foreach (DataGridColumn column in dt_product_flo.Columns)
            {

                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "1")
                {
                    StackPanel stack = new StackPanel();
                    stack.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    // FindResource throws if the Expander_filter template cannot be found.
                    ControlTemplate ct = (ControlTemplate)FindResource("Expander_filter");
                    expander.Template = ct;

                    StackPanel myStackPanel = new StackPanel();
                    myStackPanel.Orientation = Orientation.Horizontal;

                    Label label = new Label();
                    label.Content = "MIN:";
                    label.HorizontalAlignment = HorizontalAlignment.Left;
                    myStackPanel.Children.Add(label);

                    TextBox min = new TextBox();
                    // The names use c_min_ and c_max_ plus the SortMemberPath, the same suffix as
                    // refresh's f_c_min_ and f_c_max_ keys, but refresh finds the boxes by child
                    // position, not by name.
                    min.Name = "c_min_" + column.SortMemberPath.ToString();
                    min.Width = 25;
                    min.Margin = new Thickness(0, 3, 3, 5);
                    myStackPanel.Children.Add(min);


                    Label labelabcmax = new Label();
                    labelabcmax.Content = "MAX:";
                    labelabcmax.HorizontalAlignment = HorizontalAlignment.Left;
                    myStackPanel.Children.Add(labelabcmax);

                    TextBox max = new TextBox();
                    max.Name = "c_max_" + column.SortMemberPath.ToString();
                    max.Width = 25;
                    max.Margin = new Thickness(0, 3, 3, 5);
                    myStackPanel.Children.Add(max);



                    expander.Content = myStackPanel;



                    stack.Children.Add(expander);
                    column.Header = stack;
                }



                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "2")
                {

                    StackPanel stack = new StackPanel();
                    stack.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)FindResource("Expander_filter");
                    expander.Template = ct;

                    StackPanel myStackPanel = new StackPanel();
                    myStackPanel.Orientation = Orientation.Horizontal;


                    // Kind "2" gets a single multi-line box, at most 75 high with a scrollbar, so
                    // lists of values can be pasted; refresh splits them on commas.
                    TextBox search = new TextBox();
                    search.MinWidth = 75;
                    search.MaxWidth = 200;
                    search.TextWrapping = TextWrapping.Wrap;
                    search.AcceptsReturn = true;
                    search.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    search.MaxHeight = 75;

                    search.Name = "c_in_" + column.SortMemberPath.ToString();

                    search.Margin = new Thickness(0, 3, 3, 5);
                    myStackPanel.Children.Add(search);

                    expander.Content = myStackPanel;

                    stack.Children.Add(expander);
                    column.Header = stack;
                }



                if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "3")
                {

                    StackPanel stack = new StackPanel();
                    stack.HorizontalAlignment = HorizontalAlignment.Center;
                    stack.Orientation = Orientation.Vertical;
                    Expander expander = new Expander();
                    expander.Header = column.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)FindResource("Expander_filter_datepicker");
                    expander.Template = ct;



                    // Kind "3" uses a Grid instead of a StackPanel and places controls by margin:
                    // the MIN row at the top, the MAX row 30 below, each picker offset 70 to the
                    // right of its label. refresh casts this content to Grid.
                    Grid myStackPanel = new Grid();



                    Label label = new Label();
                    label.Content = "MIN:";
                    label.Margin = new Thickness(0, 0, 0, 0);
                    label.HorizontalAlignment = HorizontalAlignment.Left;
                    myStackPanel.Children.Add(label);

                    DatePicker min = new DatePicker();
                    min.Name = "c_min_" + column.SortMemberPath.ToString();
                    min.Width = 115;
                    min.Height = 25;
                    min.Margin = new Thickness(70, 0, 0, 0);
                    min.HorizontalAlignment = HorizontalAlignment.Left;
                    min.VerticalAlignment = VerticalAlignment.Top;
                    myStackPanel.Children.Add(min);



                    Label labelmax = new Label();
                    labelmax.Content = "MAX:";
                    labelmax.Margin = new Thickness(0, 30, 0, 0);
                    labelmax.HorizontalAlignment = HorizontalAlignment.Left;
                    myStackPanel.Children.Add(labelmax);

                    DatePicker max = new DatePicker();
                    max.Name = "c_max_" + column.SortMemberPath.ToString();
                    max.Width = 115;
                    max.Height = 25;
                    max.Margin = new Thickness(70, 30, 0, 0);
                    max.HorizontalAlignment = HorizontalAlignment.Left;
                    max.VerticalAlignment = VerticalAlignment.Top;

                    myStackPanel.Children.Add(max);

                    expander.Content = myStackPanel;

                    stack.Children.Add(expander);
                    column.Header = stack;
                }




            }
        }

        private BitmapImage image(string img)
        {
            BitmapImage bip = new BitmapImage();
            try
            {
                // With OnLoad, EndInit reads the whole file into the image, so the using block can
                // close the stream. Freeze then makes the bitmap read-only and usable from other
                // threads.
                using (FileStream fs1 = new System.IO.FileStream(img, System.IO.FileMode.Open))
                {
                    bip.BeginInit();
                    bip.StreamSource = fs1;
                    bip.CacheOption = BitmapCacheOption.OnLoad;
                    bip.EndInit();
                }
                bip.Freeze();
                return bip;
            }
            catch (Exception)
            {
                // Any failure, such as a missing or unreadable file, returns null, which leaves
                // the Image control without a source.
                return null;
            }
        }

        private void save_manual_display_order(object sender, DataGridColumnEventArgs e)
        {
            // Called with update true, so the grid's current column order and visibility are
            // saved.
            manual_display_order(true);
        }


        /// <summary>
        /// With update false it puts the saved layout back onto the columns, and with update true
        /// it saves the current layout. An empty store first gets a sequential default, whatever
        /// the flag.
        /// </summary>
        private void manual_display_order(bool update)
        {


            // A non-empty stored value replaces the static g_data_columns; otherwise the object
            // already in memory is used as it is.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dt_product_flo_columns"].ToString() != "")
            {
                g_data_columns = Newtonsoft.Json.Linq.JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dt_product_flo_columns"].ToString());
            }


            // With nothing stored yet, columns get DisplayIndex 0, 1, 2 and so on in collection
            // order, and that layout is saved. JObject.Add throws on a repeated name, so
            // SortMemberPath values must be distinct.
            if (g_data_columns.Count == 0)
            {
                int i = 0;
                foreach (DataGridColumn gdCell in dt_product_flo.Columns)
                {
                    Newtonsoft.Json.Linq.JObject o1 = new Newtonsoft.Json.Linq.JObject();
                    gdCell.DisplayIndex = i;
                    o1["DisplayIndex"] = i;
                    o1["Visibility"] = gdCell.Visibility.ToString();
                    g_data_columns.Add(gdCell.SortMemberPath.ToString(), o1);
                    i++;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dt_product_flo_columns"] = g_data_columns;

                entsettings.saveSettingsByName("dt_product_flo_columns");
            }
            else
            {
                if (update)
                {
                    // Takes every column's current DisplayIndex and Visibility, overwrites its
                    // entry, then saves and returns.
                    foreach (DataGridColumn gdCell in dt_product_flo.Columns)
                    {
                        Newtonsoft.Json.Linq.JObject o1 = new Newtonsoft.Json.Linq.JObject();
                        o1["DisplayIndex"] = gdCell.DisplayIndex;
                        o1["Visibility"] = gdCell.Visibility.ToString();
                        g_data_columns[gdCell.SortMemberPath.ToString()] = o1;
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dt_product_flo_columns"] = g_data_columns;
                    entsettings.saveSettingsByName("dt_product_flo_columns");
                    return;
                }
                else
                {
                    bool error = false;
                    foreach (DataGridColumn c in dt_product_flo.Columns)
                    {
                        // Columns with no stored entry keep their current placement.
                        if (g_data_columns[c.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                Newtonsoft.Json.Linq.JObject p = Newtonsoft.Json.Linq.JObject.Parse(g_data_columns[c.SortMemberPath.ToString()].ToString());

                                // A stored "Collapsed" column is only hidden and keeps its current
                                // DisplayIndex. Any other value applies the stored DisplayIndex,
                                // and visibility is Visible only for "Visible", so "Hidden" also
                                // collapses.
                                if (p["Visibility"].ToString() != "Collapsed")
                                {

                                    c.Visibility = (p["Visibility"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed;
                                    c.DisplayIndex = genel.intConvert(p["DisplayIndex"].ToString());
                                }
                                else
                                {
                                    c.Visibility = (p["Visibility"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed;
                                }
                            }
                            catch (Exception)
                            {
                                // An entry that is not a JSON object makes Parse throw. It is then
                                // tried as a bare number used as DisplayIndex, and the error flag
                                // triggers a save below that rewrites every entry in object form
                                // from the grid's current state.
                                error = true;
                                try
                                {
                                    if (g_data_columns[c.SortMemberPath.ToString()].ToString() != "")
                                    {



                                        c.DisplayIndex = (int)g_data_columns[c.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception)
                                {

                                }

                            }
                        }



                    }
                    if (error)
                    {
                        // The call takes the update branch and returns, so the recursion goes only
                        // one level deep.
                        manual_display_order(true);
                    }
                }
            }








        }


        private void dt_product_flo_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {

            try
            {
                // Compares the row's stored value with the editor text and warns when editing is
                // off and they differ. A non-text editor makes the TextBox cast throw, and the
                // catch drops that silently.
                string locked = ((DataRowView)e.Row.Item)[e.Column.SortMemberPath.ToString()].ToString();
                string unlocked = ((TextBox)e.EditingElement).Text;
                if (!(bool)flo_update_enable.IsChecked && locked != unlocked)
                {

                    MessageBox.Show("Güncelleme aktif deyil.");

                }

            }
            catch (Exception)
            {

            }

        }


        private void dt_product_flo_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            // Nothing loads until filter_loaded is set. Each details child is handled by its Name:
            // "Image", "variant_grid" or "orders_grid".
            if (filter_loaded)
            {
                foreach (FrameworkElement name in ((DockPanel)e.DetailsElement).Children)
                {
                    DataRowView row = ((DataRowView)e.Row.Item);

                    var tip = name.Name.ToString();

                    if (tip == "Image")
                    {
                        var wdwd = name;
                        Image d = (Image)wdwd;
                        // Only the first image row is used. Rows of type "product_transform" load
                        // from a file path through image above, and all others go through
                        // genel.image.
                        DataTable dtimage = flo.getProductImage(row["productId"].ToString());
                        if (dtimage.Rows.Count > 0)
                        {

                            if (dtimage.Rows[0]["type"].ToString() == "product_transform")
                            {
                                d.Source = image(dtimage.Rows[0]["image"].ToString());
                            }
                            else
                            {
                                d.Source = genel.image(dtimage.Rows[0]["image"].ToString());
                            }
                        }
                    }
                    if (tip == "variant_grid")
                    {
                        // Each child of the group box's Grid must be a ScrollViewer wrapping a
                        // DataGrid. Each such grid runs its own query, and an empty result clears
                        // the grid rather than showing an empty view.
                        Grid gd = (Grid)((GroupBox)name).Content;
                        foreach (object c in gd.Children)
                        {
                            DataGrid dd = (DataGrid)((ScrollViewer)(FrameworkElement)c).Content;
                            DataTable dd_items = flo.getVariants(row["relational_barcode"].ToString());

                            if (dd_items.Rows.Count > 0)
                            {
                                dd.ItemsSource = dd_items.DefaultView;
                            }
                            else
                            {
                                dd.ItemsSource = null;
                            }

                        }

                    }


                    if (tip == "orders_grid")
                    {
                        Grid gd = (Grid)((GroupBox)name).Content;
                        foreach (object c in gd.Children)
                        {
                            DataGrid dd = (DataGrid)((ScrollViewer)(FrameworkElement)c).Content;
                            // Orders are looked up by the row's productId, while variants above
                            // use relational_barcode.
                            DataTable dd_items = flo.getProductOrders(genel.longConvert(row["productId"].ToString()));

                            if (dd_items.Rows.Count > 0)
                            {
                                dd.ItemsSource = dd_items.DefaultView;
                            }
                            else
                            {
                                dd.ItemsSource = null;
                            }

                        }

                    }
                }
            }
        }

        private void pr_link_open(object sender, RoutedEventArgs e)
        {
            try
            {
                // The clicked button's DataContext is its row, and that row's actionButtonId
                // decides how the URL is built. Some keys put a fixed site prefix before
                // product_path or product_url, two also read values from the df4LW5Tg1c store, and
                // the rest use product_url as it is, which must then already be an absolute URL.
                DataRowView row = (DataRowView)(((System.Windows.Controls.Button)e.Source).DataContext);
                string p_site_name = row["actionButtonId"].ToString();
                // A key with no case opens nothing, and any exception, such as a missing column,
                // is swallowed by the catch.
                switch (p_site_name)
                {
                    case "trendyol":
                        open_web_link("https://www.trendyol.com/brand/name-p-" + row["product_path"].ToString());
                        break;

                    case "hb":
                        open_web_link("https://www.hepsiburada.com/" + row["product_url"].ToString());
                        break;


                    case "n11":
                        open_web_link("https://www.n11.com/urun/" + row["product_url"].ToString());
                        break;
                    case "ty":
                        open_web_link("" + row["product_url"].ToString());
                        break;
                    case "amazon":
                        open_web_link("" + row["product_url"].ToString());
                        break;
                    case "ciceksepeti":
                        open_web_link("" + row["product_url"].ToString());
                        break;
                    case "shop":
                        open_web_link("" + row["product_url"].ToString());
                        break;
                    case "pazarama":
                        open_web_link("" + row["product_url"].ToString());
                        break;
                    case "ikas":
                        open_web_link("" + row["product_url"].ToString());
                        break;
                    case "ajet":
                        open_web_link("" + row["product_url"].ToString());
                        break;
                    case "idefix":
                        open_web_link("https://www.idefix.com/" + row["product_url"].ToString() + "-p-" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["idefix_store_id"].ToString());
                        break;
                    case "woo":
                        open_web_link("https://" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["woo_domain"].ToString() + "/" + row["product_url"].ToString());
                        break;
                    case "flo":
                        open_web_link("" + row["product_url"].ToString());
                        break;
                    case "vodafone":
                        open_web_link("" + row["product_url"].ToString() + "/");
                        break;
                }





            }
            catch (Exception)
            {
            }
        }


        private void open_web_link(string url)
        {
            Uri uri;
            // Only absolute http or https URIs reach Process.Start. Anything else, including
            // relative or empty text from product_url, is ignored.
            if (Uri.TryCreate(url, UriKind.Absolute, out uri)
                && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                Process.Start(uri.AbsoluteUri);
            }
        }

        private void dt_product_flo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change collapses row details for all rows.
            dt_product_flo.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selected_rows_count = dt_product_flo.SelectedItems.Count;
            refreshStatus();
            // In picking mode, selecting exactly one row stores its productId in AsistanGetId and
            // closes the window, while any other count just updates the status text.
            if (selected_rows_count == 1 && AsistanPostId == "returnProductForSupport2")
            {
                DataRowView dt = (DataRowView)dt_product_flo.SelectedItem;
                AsistanGetId = dt["productId"].ToString();
                this.Close();
            }
        }
    }
}
