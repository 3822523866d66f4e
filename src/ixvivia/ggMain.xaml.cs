/*
 * Shows products in a paged, filterable WPF DataGrid and applies bulk actions to the selected
 * rows. The constructor sets the paging defaults, builds filter controls into the column headers,
 * then fills the combo boxes and loads the first page (filter_load, then refresh). refresh gathers
 * every filter control into one Hashtable for GgManager.GetProducts, including the controls built
 * into the headers, so it depends on the exact header layout that datagrid_column_filter creates.
 * Most actions collect the Id column of the selected rows and write product_to_gg, either one row
 * at a time through GgManager.UpdateProduct or in one UPDATE over a comma list matched with
 * FIND_IN_SET. Several actions then call GgManager.PrepareQueue and RunQueue.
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
using System.Windows.Input;
using System.Windows.Media;
using ixvivia.UI;
using HtmlAgilityPack;
using System.Timers;
using System.Threading;
using NPOI;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.Util;
using MessageBox = System.Windows.MessageBox;
using NPOI.XSSF.UserModel;
using Newtonsoft.Json;

namespace ixvivia
{
    /// <summary>
    /// MainWindow.xaml etkileşim mantığı
    /// </summary>
    public partial class ggMain : Window
    {
        DataTable old_product_list2;
        private static System.Timers.Timer Timer2;
        /// <summary>
        /// Number of rows currently selected in the grid. dt_product_gg_SelectionChanged writes it
        /// and selected() prints it in the status line.
        /// </summary>
        long selected_count = 0;

        bool details_opened = false;

        /// <summary>
        /// Stays null until the first category_show_Click, so the category list is fetched from
        /// GgManager at most once while this window is open.
        /// </summary>
        DataTable categorys = null;

        /// <summary>
        /// One-based page number. refresh reads it from page_box and raises any value below 1 to 1.
        /// </summary>
        long page = 1;
        /// <summary>
        /// Only raised in refresh, whenever the requested page is higher than its current value.
        /// </summary>
        long last_page = 1;
        /// <summary>
        /// Rows per page. The default of 500 matches the value filter_load preselects in
        /// page_size_box.
        /// </summary>
        long page_size;
        bool lock_refresh = false;

        /// <summary>
        /// The calls must stay in this order. InitializeComponent creates the grid,
        /// datagrid_column_filter replaces its headers, and filter_load ends in refresh, which
        /// casts those headers back to StackPanel and Expander.
        /// </summary>
        public ggMain()
        {
            page = 1;
            last_page = 1;
            page_size = 500;

            this.InitializeComponent();
            datagrid_column_filter();
            filter_load();
        }

        /// <summary>
        /// Calls GgManager.SetSyncStatus with 0. The cancel button below uses 1 for the opposite
        /// state.
        /// </summary>
        private void b_gg_all_sync_Click(object sender, RoutedEventArgs e)
        {
            GgManager.SetSyncStatus(0);
        }

        /// <summary>
        /// Shows its message before acting. It then clears the saved gg_all_sync setting to an
        /// empty string and sets the sync status to 1.
        /// </summary>
        private void b_gg_all_sync_cancel_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("barcodeToIxviviaProductUpdate");
            GgManager.SaveSetting("gg_all_sync", "");
            GgManager.SetSyncStatus(1);
        }

        /// <summary>
        /// The queue is prepared before it is run. The grid is reloaded afterwards, so the rows
        /// show what the queue run wrote.
        /// </summary>
        private void b_senkronize_Click(object sender, RoutedEventArgs e)
        {
            GgManager.PrepareQueue();
            GgManager.RunQueue();
            refresh();
            MessageBox.Show("_changed");
        }

        /// <summary>
        /// Each ComboBoxItemEx takes a display key and a value. The "_all" entries carry an empty
        /// value, which refresh forwards unchanged as the filter value.
        /// </summary>
        private void filter_load()
        {
            // This combo gets no preselection, so its SelectedValue stays null until the user
            // picks an entry. refresh turns null into an empty string for paymenttype.
            p_gg_cargo_shippingPayment.Items.Clear();
            p_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("_buyer_pays", "B"));
            p_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("_seller_pays", "S"));
            p_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("_pay_at_door", "D"));
            p_gg_cargo_shippingPayment.Items.Add(new ComboBoxItemEx("_all", ""));
            p_gg_cargo_shippingPayment.SelectedValuePath = "id";
            p_gg_cargo_shippingPayment.DisplayMemberPath = "name";

            // Both this combo and listingStatus preselect "", the "_all" entry. refresh calls
            // ToString on their SelectedValue without a null check, and the first refresh runs at
            // the end of this method.
            generate_id.Items.Add(new ComboBoxItemEx("_generated", "1"));
            generate_id.Items.Add(new ComboBoxItemEx("_not_generated", "0"));
            generate_id.Items.Add(new ComboBoxItemEx("_generating", "2"));
            generate_id.Items.Add(new ComboBoxItemEx("_generate_error", "3"));
            generate_id.Items.Add(new ComboBoxItemEx("_generate_waiting", "4"));
            generate_id.Items.Add(new ComboBoxItemEx("_all", ""));
            generate_id.SelectedValue = "";

            // The page sizes are bound through ItemsSource, not added as items. Preselecting "500"
            // matches the page_size default set in the constructor.
            List<ComboBoxItemEx> sizes = new List<ComboBoxItemEx>();
            sizes.Add(new ComboBoxItemEx("50", "50"));
            sizes.Add(new ComboBoxItemEx("100", "100"));
            sizes.Add(new ComboBoxItemEx("250", "250"));
            sizes.Add(new ComboBoxItemEx("500", "500"));
            sizes.Add(new ComboBoxItemEx("1000", "1000"));
            sizes.Add(new ComboBoxItemEx("2500", "2500"));
            sizes.Add(new ComboBoxItemEx("5000", "5000"));
            sizes.Add(new ComboBoxItemEx("10000", "10000"));
            page_size_box.ItemsSource = sizes;
            page_size_box.SelectedValue = "500";

            listingStatus.Items.Add(new ComboBoxItemEx("_active", "A"));
            listingStatus.Items.Add(new ComboBoxItemEx("_passive", "P"));
            listingStatus.Items.Add(new ComboBoxItemEx("_sold", "S"));
            listingStatus.Items.Add(new ComboBoxItemEx("_new", "N"));
            listingStatus.Items.Add(new ComboBoxItemEx("_expired", "E"));
            listingStatus.Items.Add(new ComboBoxItemEx("_waiting", "W"));
            listingStatus.Items.Add(new ComboBoxItemEx("_all", ""));
            listingStatus.SelectedValue = "";

            // The category tree must be built before refresh, because refresh reads
            // tree_category1.getCategoryId().
            tree_category1.tree_category_create();
            refresh();

            // The template list feeds button6_Click, which copies the chosen template's fields
            // onto the selected products. refresh does not read it, so it can be filled after the
            // first load.
            magaza_template.SelectedValuePath = "id";
            magaza_template.DisplayMemberPath = "name";
            magaza_template.ItemsSource = GgManager.GetTemplates().DefaultView;
        }

        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            if (categorys == null)
            {
                load_categories();
            }
        }

        /// <summary>
        /// Binds the grid's category column to the category table. Items are shown by name and
        /// stored by id.
        /// </summary>
        private void load_categories()
        {
            categorys = GgManager.GetCategories();
            gg_category_column.DisplayMemberPath = "name";
            gg_category_column.SelectedValuePath = "id";

            gg_category_column.ItemsSource = categorys.DefaultView;
        }

        /// <summary>
        /// Shows the message first, then opens the ggfark window without blocking this one.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("_e_product_not_found_gg");
            ggfark ggFark = new ggfark();
            ggFark.Show();
        }

        /// <summary>
        /// Checks the product_excel permission first. Without it the export window is not opened.
        /// </summary>
        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("product_excel"))
            {
                MessageBox.Show("_product_excel_not_permission");
                return;
            }

            productExcel();
        }

        /// <summary>
        /// Takes every row currently loaded in the grid, not only the selected ones, so the export
        /// covers the current page. The Ids are joined by commas, for example "3,8,15". Any
        /// exception is shown with its full text.
        /// </summary>
        void productExcel()
        {
            try
            {
                List<String> product_list = new List<string>();
                foreach (DataRowView dtV in this.dt_product_gg.Items)
                {
                    product_list.Add(dtV["Id"].ToString());
                }
                productToExcelList p = new productToExcelList(string.Join(",", product_list), "products");
                p.Show();
            }
            catch (Exception r)
            {
                MessageBox.Show("_ooppss" + r);
            }

        }

        /// <summary>
        /// Runs with no confirmation and does not reload the grid afterwards. The same Hashtable is
        /// reused for every row, which is fine here because each iteration writes the same three
        /// keys.
        /// </summary>
        private void b_gg_send_Click(object sender, RoutedEventArgs e)
        {
            Hashtable cZ = new Hashtable();
            foreach (DataRowView row in dt_product_gg.SelectedItems)
            {
                cZ["p_gg_ok"] = 0;
                cZ["send_pass_to_enteg_check"] = 0;
                cZ["p_gg_error"] = "";
                GgManager.UpdateProduct(cZ, genel.longConvert(row["Id"].ToString()));
            }
        }

        /// <summary>
        /// The confirmation must be answered Yes. For each selected row, a change log entry is
        /// written only when genel.intConvert of StockCode is above 0. The product_to_gg update
        /// below runs for every selected row.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBoxResult.Yes != MessageBox.Show("_send_selected_products_to_gg", "", MessageBoxButton.YesNo))
            {
                return;
            }

            Hashtable cZ = new Hashtable();
            foreach (DataRowView row in dt_product_gg.SelectedItems)
            {
                if (genel.intConvert(row["StockCode"].ToString()) > 0)
                {
                    Hashtable change = new Hashtable();
                    change["change_the_status"] = 0;
                    change["pass_to_enteg_check"] = 0;
                    change["last_change_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    // Keeps the row's previous LastChangeDate next to the new timestamp, so the
                    // log holds both the old and the new change time.
                    change["p_ixvivia_last_change_date"] = row["LastChangeDate"].ToString();
                    change["source"] = "gg";
                    change["product_code"] = row["StockCode"].ToString();
                    GgManager.AddProductLog(change);
                }
                // Sets the send status to "send" and stores null in p_gg_product_id. It also
                // clears the error and message fields and zeroes the flags.
                cZ["p_gg_send_status"] = "send";
                cZ["p_gg_product_id"] = null;
                cZ["p_gg_ok"] = 0;
                cZ["p_gg_error"] = "";
                cZ["p_gg_on_trendyol"] = 0;
                cZ["p_gg_message"] = "";
                cZ["send_pass_to_enteg_check"] = 0;
                GgManager.UpdateProduct(cZ, genel.longConvert(row["Id"].ToString()));
            }
        }

        /// <summary>
        /// The message appears before the change and nothing asks for confirmation. Each selected
        /// row gets p_gg_send_enable = 0.
        /// </summary>
        private void b_gg_list_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("_removed_from_gg_list");
            Hashtable cZ = new Hashtable();
            foreach (DataRowView row in dt_product_gg.SelectedItems)
            {
                cZ["p_gg_send_enable"] = 0;
                GgManager.UpdateProduct(cZ, genel.longConvert(row["Id"].ToString()));
            }
        }

        private void filter_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }

        /// <summary>
        /// Uses only the focused row (SelectedItem), even when several rows are selected. It starts
        /// a shell process on a fixed product URL with p_gg_product_id appended.
        /// </summary>
        private void b_open_gg_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_gg.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)dt_product_gg.SelectedItem;
                Process.Start("https://www.gittigidiyor.com/urun/" + row["p_gg_product_id"].ToString());
            }
        }

        /// <summary>
        /// Asks two things: whether to proceed, and whether duplicate product_to_gg rows should be
        /// deleted. The second answer is read once and applies to every selected row.
        /// </summary>
        private void gg_set_send_gg_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBoxResult.Yes != MessageBox.Show("_set_send_selected_products_to_gg", "", MessageBoxButton.YesNo))
            {
                return;
            }
            bool delete_duplicates = false;
            if (System.Windows.MessageBoxResult.Yes == MessageBox.Show("_delete_duplicate_gg_records", "", MessageBoxButton.YesNo))
            {
                delete_duplicates = true;
            }

            // cZ is never cleared inside the loop, so keys build up across rows. Once a duplicate
            // row has set p_gg_ok, later single rows also send p_gg_ok = 0, and after a single
            // row, later duplicate rows also send change_the_status = 0.
            Hashtable cZ = new Hashtable();
            foreach (DataRowView row in dt_product_gg.SelectedItems)
            {
                Hashtable parameters = new Hashtable();
                parameters["product_id"] = genel.longConvert(row["Id"].ToString());
                // A product with more than one product_to_gg row takes the duplicate branch. A
                // product with zero or one row takes the insert branch.
                if (DatabaseCore.DatabaseBase.SelectTable("SELECT id FROM product_to_gg WHERE product_id = @product_id", parameters).Rows.Count > 1)
                {
                    cZ["p_gg_ok"] = 0;
                    GgManager.UpdateProduct(cZ, genel.longConvert(row["Id"].ToString()));
                    if (delete_duplicates)
                    {
                        Hashtable deleteParameters = new Hashtable();
                        deleteParameters["product_id"] = row["Id"].ToString();
                        // Deletes only the duplicates that have no listing id. Example: rows
                        // (p_gg_product_id 0) and (p_gg_product_id 5551) leave only the second. If
                        // every duplicate has 0, all of them are deleted.
                        DatabaseCore.DatabaseBase.SelectTable("DELETE FROM product_to_gg WHERE product_id = @product_id AND p_gg_product_id = 0", deleteParameters);
                    }
                }
                else
                {
                    // INSERT IGNORE creates the product_to_gg row when it is missing and changes
                    // nothing when it already exists. The UpdateProduct call that follows
                    // therefore has a row to act on.
                    DatabaseCore.DatabaseBase.SelectTable("INSERT IGNORE INTO product_to_gg (product_id) VALUES (" + genel.longConvert(row["Id"].ToString()).ToString() + ")", cZ);
                    cZ["change_the_status"] = 0;
                    GgManager.UpdateProduct(cZ, genel.longConvert(row["Id"].ToString()));
                }
            }
            MessageBox.Show("_changed");
        }

        /// <summary>
        /// Makes sure each selected product has a product_to_gg row, then sets p_gg_send_enable =
        /// 1. There is no confirmation and no message.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            Hashtable cZ = new Hashtable();
            foreach (DataRowView row in dt_product_gg.SelectedItems)
            {
                DatabaseCore.DatabaseBase.SelectTable("INSERT IGNORE INTO product_to_gg (product_id) VALUES (" + genel.longConvert(row["Id"].ToString()).ToString() + ")", cZ);
                cZ["p_gg_send_enable"] = 1;
                GgManager.UpdateProduct(cZ, genel.longConvert(row["Id"].ToString()));
            }
        }

        private void enddate_Checked(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// After confirmation, rows whose StockCode converts to 0 or less are skipped entirely.
        /// Other rows get a "gg_remove" change log entry and p_gg_send_enable = 0.
        /// </summary>
        private void button5_Click(object sender, RoutedEventArgs e)
        {
            if (System.Windows.MessageBoxResult.Yes != MessageBox.Show("_remove_selected_products_from_gg", "", MessageBoxButton.YesNo))
            {
                return;
            }

            Hashtable cZ = new Hashtable();
            foreach (DataRowView row in dt_product_gg.SelectedItems)
            {
                if (genel.intConvert(row["StockCode"].ToString()) > 0)
                {
                    Hashtable change = new Hashtable();
                    change["change_the_status"] = 0;
                    change["pass_to_enteg_check"] = 0;
                    change["last_change_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
                    change["p_ixvivia_last_change_date"] = row["LastChangeDate"].ToString();
                    change["source"] = "gg_remove";
                    change["product_code"] = row["StockCode"].ToString();
                    GgManager.AddProductLog(change);

                    Hashtable parameters = new Hashtable();
                    parameters["product_id"] = genel.longConvert(row["Id"].ToString());
                    // Both branches end by setting p_gg_send_enable = 0. The single-row branch
                    // first makes sure the product_to_gg row exists with INSERT IGNORE.
                    if (DatabaseCore.DatabaseBase.SelectTable("SELECT id FROM product_to_gg WHERE product_id = @product_id", parameters).Rows.Count > 1)
                    {
                        cZ["p_gg_send_enable"] = 0;
                        GgManager.UpdateProduct(cZ, genel.longConvert(row["Id"].ToString()));
                    }
                    else
                    {
                        long product_id = genel.longConvert(row["Id"].ToString());
                        DatabaseCore.DatabaseBase.SelectTable("INSERT IGNORE INTO product_to_gg (product_id) VALUES (" + product_id.ToString() + ")", cZ);
                        cZ["p_gg_send_enable"] = 0;
                        GgManager.UpdateProduct(cZ, genel.longConvert(row["Id"].ToString()));
                    }
                }
            }
            MessageBox.Show("_changed");
        }

        /// <summary>
        /// Opens the message list window without blocking. The order list below is opened the same
        /// way.
        /// </summary>
        private void b_gg_messages_Click(object sender, RoutedEventArgs e)
        {
            ggMessageList order_list = new ggMessageList();
            order_list.Show();
        }

        private void button7_Click(object sender, RoutedEventArgs e)
        {
            ggOrderList order_list = new ggOrderList();
            order_list.Show();
        }

        /// <summary>
        /// Builds the id list for FIND_IN_SET. Ids 5 and 12 give ",5,,12,", which TrimEnd turns
        /// into ",5,,12". The empty entries match no product, so 5 and 12 still match. Rows whose
        /// Id converts to 0 or less are left out.
        /// </summary>
        private void button6_Click(object sender, RoutedEventArgs e)
        {
            string _ids = "";
            foreach (DataRowView row in dt_product_gg.SelectedItems)
            {
                if (genel.intConvert(row["Id"].ToString()) > 0)
                {
                    _ids = _ids + "," + genel.longConvert(row["Id"].ToString()) + ",";
                }
            }
            _ids = _ids.TrimEnd(',');
            // The template is checked before the selection. With no template chosen, that message
            // appears even when no rows are selected.
            if (magaza_template.SelectedValue == null)
            {
                MessageBox.Show("_please_choose_template");
                return;
            }
            if (_ids == "")
            {
                MessageBox.Show("_select_product");
                return;
            }
            // Assumes the template query returns at least one row and takes the first one.
            DataRow r = GgManager.GetTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];

            // Copies the template's listing, category, cargo, catalog and description fields into
            // named parameters. The UPDATE below writes them to every product_to_gg row in the id
            // list.
            Hashtable h = new Hashtable
            {
                ["last_change_date"] = r["last_change_date"],
                ["p_gg_cargo_city"] = r["p_gg_cargo_city"],
                ["p_gg_category_id"] = r["p_gg_category_id"],
                ["p_gg_name"] = r["p_gg_name"],
                ["p_gg_passive"] = r["p_gg_passive"],
                ["p_gg_category_name"] = r["p_gg_category_name"],
                ["p_gg_affiliate"] = r["p_gg_affiliate"],
                ["p_gg_apply_campaign"] = r["p_gg_apply_campaign"],
                ["p_gg_cargo_description"] = r["p_gg_cargo_description"],
                ["p_gg_cargo_info_to_customer"] = r["p_gg_cargo_info_to_customer"],
                ["p_gg_cargo_shippingPayment"] = r["p_gg_cargo_shippingPayment"],
                ["p_gg_cargoCompanies"] = r["p_gg_cargoCompanies"],
                ["p_gg_city"] = r["p_gg_city"],
                ["p_gg_description"] = r["p_gg_description"],
                ["p_gg_startdate"] = r["p_gg_startdate"],
                ["p_gg_catalog_match"] = r["p_gg_catalog_match"],
                ["p_gg_catalog_create"] = r["p_gg_catalog_create"],
                ["p_gg_custom_brand"] = r["p_gg_custom_brand"],
                ["p_gg_catalogId"] = r["p_gg_catalogId"],
            };

            // Only the id list is placed into the SQL text. The template values travel as named
            // parameters in h.
            DatabaseCore.DatabaseBase.SelectTable(@"UPDATE product_to_gg SET last_change_date = @last_change_date, p_gg_cargo_city = @p_gg_cargo_city,
p_gg_category_id = @p_gg_category_id, p_gg_name = @p_gg_name, p_gg_passive = @p_gg_passive, p_gg_category_name = @p_gg_category_name,
p_gg_affiliate = @p_gg_affiliate, p_gg_apply_campaign = @p_gg_apply_campaign, p_gg_cargo_description = @p_gg_cargo_description,
p_gg_cargo_info_to_customer = @p_gg_cargo_info_to_customer, p_gg_cargo_shippingPayment = @p_gg_cargo_shippingPayment,
p_gg_cargoCompanies = @p_gg_cargoCompanies, p_gg_city = @p_gg_city, p_gg_description = @p_gg_description,
p_gg_startdate = @p_gg_startdate, p_gg_catalog_match = @p_gg_catalog_match, p_gg_catalog_create = @p_gg_catalog_create,
p_gg_custom_brand = @p_gg_custom_brand, p_gg_catalogId = @p_gg_catalogId
WHERE FIND_IN_SET(product_id, '" + _ids + "')", h);
            // Runs the queue without calling PrepareQueue first, unlike the option and
            // shipping-fee actions below.
            GgManager.RunQueue();

            Hashtable h2 = new Hashtable();
            // Asked only after the template has been applied and the queue has run. Answering Yes
            // sets p_gg_option_to_product = 1 on the same products, with no further queue run.
            if (MessageBoxResult.Yes == MessageBox.Show("_add_product_option_", "", MessageBoxButton.YesNo))
            {
                DatabaseCore.DatabaseBase.SelectTable("UPDATE product_to_gg SET p_gg_option_to_product = 1 WHERE FIND_IN_SET(product_id, '" + _ids + "')", h2);
            }
            MessageBox.Show("_changed");
        }

        /// <summary>
        /// Removes duplicate Ids before the download. The success message appears only when
        /// GgManager.DownloadPictures returns true.
        /// </summary>
        private void dt_product_gg_picture_download_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                if (!product_ids.Contains(genel.longConvert(dtV["Id"].ToString())))
                {
                    product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
                }
            }
            if (GgManager.DownloadPictures(product_ids.ToArray()))
            {
                MessageBox.Show("_pictures_downloaded");
            }
        }

        /// <summary>
        /// Works the same way as the download above, but calls GgManager.UploadPictures.
        /// </summary>
        private void dt_product_gg_picture_upload_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                if (!product_ids.Contains(genel.longConvert(dtV["Id"].ToString())))
                {
                    product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
                }
            }
            if (GgManager.UploadPictures(product_ids.ToArray()))
            {
                MessageBox.Show("_pictures_uploaded");
            }
        }

        /// <summary>
        /// Collects the selected Ids without removing duplicates and opens the category form as a
        /// modal dialog.
        /// </summary>
        private void dt_product_gg_category_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
            }
            updateProductsGgCategoryForm window = new updateProductsGgCategoryForm(product_ids);
            window.ShowDialog();
        }

        /// <summary>
        /// Builds a table with one row per selected product. It holds the product and category id
        /// and name, empty spec fields and status "0", and is handed to the spec form, which opens
        /// without blocking.
        /// </summary>
        private void dt_product_gg_category_spec_Click(object sender, RoutedEventArgs r)
        {
            DataTable specs = new DataTable();
            specs.Columns.Add("product_id");
            specs.Columns.Add("product_name");
            specs.Columns.Add("category_id");
            specs.Columns.Add("category_name");
            specs.Columns.Add("spec_section");
            specs.Columns.Add("spec_section_id");
            specs.Columns.Add("spec_section_description");
            specs.Columns.Add("spec_section_description_id");
            specs.Columns.Add("spec_section_item_hierarchy");
            specs.Columns.Add("status");
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                specs.Rows.Add(new object[] { dtV["Id"].ToString(), dtV["ProductName"].ToString(), dtV["p_gg_category_id"].ToString(), dtV["GGCategoryName"].ToString(), "", "", "", "", "", "0" });
            }
            updateProductsGgCategorySpecForm window = new updateProductsGgCategorySpecForm(specs);
            window.Show();
        }

        /// <summary>
        /// Opens the advertisement form modally with the selected Ids. The cargo, price and
        /// shipping handlers below follow the same pattern, each with its own form.
        /// </summary>
        private void dt_product_gg_advertisement_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
            }
            updateProductGgAdvertisement window = new updateProductGgAdvertisement(product_ids);
            window.ShowDialog();
        }

        /// <summary>
        /// The selected Ids go to the price and quantity form, which opens modally.
        /// </summary>
        private void dt_productt_gg_update_price_quantity_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
            }
            updateProductGgUpdatePriceQuantity window = new updateProductGgUpdatePriceQuantity(product_ids);
            window.ShowDialog();
        }

        /// <summary>
        /// The selected Ids go to the shipping time form.
        /// </summary>
        private void dt_product_gg_cargo_shippingTime_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
            }
            updateProductGgCargoShippingTime window = new updateProductGgCargoShippingTime(product_ids);
            window.ShowDialog();
        }

        /// <summary>
        /// The selected Ids go to the cargo companies form.
        /// </summary>
        private void dt_product_gg_cargoCompanies_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
            }
            updateProductGgCargoCompanies window = new updateProductGgCargoCompanies(product_ids);
            window.ShowDialog();
        }

        /// <summary>
        /// The selected Ids go to the shipping payment form.
        /// </summary>
        private void dt_product_gg_cargo_shippingPayment_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
            }
            updateProductGgCargoShippingPayment window = new updateProductGgCargoShippingPayment(product_ids);
            window.ShowDialog();
        }

        /// <summary>
        /// The selected Ids go to the cargo city form.
        /// </summary>
        private void dt_product_gg_cargo_city_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
            }
            updateProductGgCargoCity window = new updateProductGgCargoCity(product_ids);
            window.ShowDialog();
        }

        /// <summary>
        /// The selected Ids go to the shipping cost form.
        /// </summary>
        private void dt_product_gg_shipping_cost_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
            }
            updateProductGgShippingCost window = new updateProductGgShippingCost(product_ids);
            window.ShowDialog();
        }

        /// <summary>
        /// Sets p_gg_send_enable = 1 for every selected product in one UPDATE. With no selection
        /// the list is empty, FIND_IN_SET matches nothing and the message still appears. Any
        /// exception is written to the log, not shown.
        /// </summary>
        private void dt_product_gg_send_gg_Click(object sender, RoutedEventArgs r)
        {
            try
            {
                String _ids = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
                {
                    _ids += "," + genel.longConvert(dtV["Id"].ToString()) + ",";
                    product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
                }

                _ids = _ids.TrimEnd(',');
                Hashtable h = new Hashtable();
                DatabaseCore.DatabaseBase.SelectTable("UPDATE product_to_gg SET p_gg_send_enable = 1 WHERE FIND_IN_SET(product_id, '" + _ids + "')", h);
                MessageBox.Show("_changed_on_gg");
            } catch (Exception oxfs)
            {
                Logging.LogHelper.writeLog(0, "", "", oxfs.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Same flow as the handler above, but sets p_gg_compatibles_send = 1.
        /// </summary>
        private void dt_product_compatibles_gg_send_gg_Click(object sender, RoutedEventArgs r)
        {
            try
            {
                String _ids = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
                {
                    _ids += "," + genel.longConvert(dtV["Id"].ToString()) + ",";
                    product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
                }

                _ids = _ids.TrimEnd(',');
                Hashtable h = new Hashtable();
                DatabaseCore.DatabaseBase.SelectTable("UPDATE product_to_gg SET p_gg_compatibles_send = 1 WHERE FIND_IN_SET(product_id, '" + _ids + "')", h);
                MessageBox.Show("_changed_on_gg");
            }
            catch (Exception oxfs)
            {
                Logging.LogHelper.writeLog(0, "", "", oxfs.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Sets p_gg_option_to_product = 1 for the selection, then prepares and runs the queue.
        /// Errors are only logged.
        /// </summary>
        private void dt_product_gg_option_to_product_Click(object sender, RoutedEventArgs r)
        {
            try
            {
                String _ids = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
                {
                    _ids += "," + genel.longConvert(dtV["Id"].ToString()) + ",";
                    product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
                }

                _ids = _ids.TrimEnd(',');
                Hashtable h = new Hashtable();
                DatabaseCore.DatabaseBase.SelectTable("UPDATE product_to_gg SET p_gg_option_to_product = 1 WHERE FIND_IN_SET(product_id, '" + _ids + "')", h);
                GgManager.PrepareQueue();
                GgManager.RunQueue();

                MessageBox.Show("_changed_gg_");
            }
            catch (Exception oxfs)
            {
                Logging.LogHelper.writeLog(0, "", "", oxfs.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Does the reverse of the handler above by setting p_gg_option_to_product = 0, then
        /// prepares and runs the queue.
        /// </summary>
        private void dt_product_gg_option_to_product_disable_Click(object sender, RoutedEventArgs r)
        {
            try
            {
                String _ids = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
                {
                    _ids += "," + genel.longConvert(dtV["Id"].ToString()) + ",";
                    product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
                }

                _ids = _ids.TrimEnd(',');
                Hashtable h = new Hashtable();
                DatabaseCore.DatabaseBase.SelectTable("UPDATE product_to_gg SET p_gg_option_to_product = 0 WHERE FIND_IN_SET(product_id, '" + _ids + "')", h);
                GgManager.PrepareQueue();
                GgManager.RunQueue();

                MessageBox.Show("_changed_gg_");
            }
            catch (Exception oxfs)
            {
                Logging.LogHelper.writeLog(0, "", "", oxfs.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Sets p_gg_shippingFeePaymentType = 1 for the selection, then prepares and runs the
        /// queue.
        /// </summary>
        private void dt_product_gg_shippingFeePaymentType_enable_Click(object sender, RoutedEventArgs r)
        {
            try
            {
                String _ids = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
                {
                    _ids += "," + genel.longConvert(dtV["Id"].ToString()) + ",";
                    product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
                }

                _ids = _ids.TrimEnd(',');
                Hashtable h = new Hashtable();
                DatabaseCore.DatabaseBase.SelectTable("UPDATE product_to_gg SET p_gg_shippingFeePaymentType = 1 WHERE FIND_IN_SET(product_id, '" + _ids + "')", h);
                GgManager.PrepareQueue();
                GgManager.RunQueue();

                MessageBox.Show("_changed_gg_");
            }
            catch (Exception oxfs)
            {
                Logging.LogHelper.writeLog(0, "", "", oxfs.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Sets p_gg_shippingFeePaymentType = 0 for the selection, then prepares and runs the
        /// queue.
        /// </summary>
        private void dt_product_gg_shippingFeePaymentType_diasble_Click(object sender, RoutedEventArgs r)
        {
            try
            {
                String _ids = "";
                List<long> product_ids = new List<long>();
                foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
                {
                    _ids += "," + genel.longConvert(dtV["Id"].ToString()) + ",";
                    product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
                }

                _ids = _ids.TrimEnd(',');
                Hashtable h = new Hashtable();
                DatabaseCore.DatabaseBase.SelectTable("UPDATE product_to_gg SET p_gg_shippingFeePaymentType = 0 WHERE FIND_IN_SET(product_id, '" + _ids + "')", h);
                GgManager.PrepareQueue();
                GgManager.RunQueue();

                MessageBox.Show("_changed_gg_");
            }
            catch (Exception oxfs)
            {
                Logging.LogHelper.writeLog(0, "", "", oxfs.ToString(), 0, null);
            }
        }

        /// <summary>
        /// RowEditEnding fires before the edited values are committed. Posting the work to the
        /// Dispatcher at Background priority lets it read the row after the commit.
        /// </summary>
        private void dt_product_gg_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {

            Action a = delegate ()
            {
                var dataRow = e.Row.Item as DataRowView;
                long id = genel.longConvert(dataRow["Id"].ToString());
                Hashtable updateItems = new Hashtable();
                updateItems["Id"] = genel.longConvert(dataRow["Id"].ToString());

                // Removes VAT from the edited gross prices before saving. Example: SalePrice 118
                // with VatRate 18 gives 118 / 1.18 = "100.00". ListPrice uses VatRate2. The
                // invariant culture always writes a dot as the decimal separator.
                updateItems["SalePrice"] = (genel.floatConvert(dataRow["SalePrice"].ToString()) / (1f + genel.floatConvert(dataRow["VatRate"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture);
                updateItems["ListPrice"] = (genel.floatConvert(dataRow["ListPrice"].ToString()) / (1f + genel.floatConvert(dataRow["VatRate2"].ToString()) / 100f)).ToString("0.00", CultureInfo.InvariantCulture);

                // The update is saved only while edit mode (update_product) is checked.
                if (this.update_product.IsChecked.Value)
                {
                    GgManager.UpdateProduct(updateItems, id);
                }
            };

            this.Dispatcher.BeginInvoke(a, System.Windows.Threading.DispatcherPriority.Background, Array.Empty<object>());
        }

        /// <summary>
        /// Replaces the header of each column whose SortMemberPath the collections list marks as
        /// "input", "search" or "datetime". The new header is a StackPanel holding an Expander, and
        /// the Expander holds the filter controls. refresh finds those controls by child index, so
        /// their order here must not change.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn dc in this.dt_product_gg.Columns)
            {
                if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "input")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander s = new Expander();
                    // The Expander title comes from the current header text. Running this method
                    // twice would read the panel built on the first run instead.
                    s.Header = dc.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)this.FindResource("expender_template");
                    s.Template = ct;

                    // The "input" layout is label min, box min, label max, box max. refresh reads
                    // the two boxes at children 1 and 3.
                    StackPanel yy = new StackPanel();
                    yy.Orientation = Orientation.Horizontal;
                    Label label3 = new Label();
                    label3.Content = "min";
                    label3.HorizontalAlignment = HorizontalAlignment.Left;
                    yy.Children.Add(label3);
                    TextBox tb_15 = new TextBox();
                    tb_15.Name = "dt_" + dc.SortMemberPath.ToString();
                    tb_15.Width = 25;
                    tb_15.Margin = new Thickness(0, 3, 3, 5);
                    yy.Children.Add(tb_15);

                    Label label4 = new Label();
                    label4.Content = "max";
                    label4.HorizontalAlignment = HorizontalAlignment.Left;
                    yy.Children.Add(label4);
                    TextBox tb_151 = new TextBox();
                    tb_151.Name = "dt_" + dc.SortMemberPath.ToString();
                    tb_151.Width = 25;
                    tb_151.Margin = new Thickness(0, 3, 3, 5);
                    yy.Children.Add(tb_151);

                    s.Content = yy;
                    sp.Children.Add(s);
                    dc.Header = sp;
                }

                if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "search")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander s = new Expander();
                    s.Header = dc.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)this.FindResource("expender_template");
                    s.Template = ct;
                    // The "search" layout holds a single multi-line box at child 0. Several terms
                    // may be typed, separated by commas.
                    StackPanel yy = new StackPanel();
                    yy.Orientation = Orientation.Horizontal;
                    TextBox tb_15 = new TextBox();
                    tb_15.MinWidth = 75;
                    tb_15.MaxWidth = 200;
                    tb_15.TextWrapping = TextWrapping.Wrap;
                    tb_15.AcceptsReturn = true;
                    tb_15.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    tb_15.MaxHeight = 75;
                    tb_15.Name = "dt_" + dc.SortMemberPath.ToString();
                    tb_15.Margin = new Thickness(0, 3, 3, 5);
                    yy.Children.Add(tb_15);

                    s.Content = yy;
                    sp.Children.Add(s);
                    dc.Header = sp;
                }

                if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "datetime")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    sp.Orientation = Orientation.Vertical;
                    Expander s = new Expander();
                    s.Header = dc.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)this.FindResource("expender_template");
                    s.Template = ct;
                    // The "datetime" layout uses a Grid, and margins place the second row 30 units
                    // down and the pickers 70 units right. The children are label, picker, label,
                    // picker, and refresh reads the pickers at 1 and 3.
                    Grid yy = new Grid { };

                    Label label1 = new Label();
                    label1.Content = "min";
                    label1.Margin = new Thickness(0, 0, 0, 0);
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    yy.Children.Add(label1);

                    DatePicker tb_15 = new DatePicker();
                    tb_15.Name = "dt_" + dc.SortMemberPath.ToString();
                    tb_15.Width = 115;
                    tb_15.Height = 25;
                    tb_15.Margin = new Thickness(70, 0, 0, 0);
                    tb_15.HorizontalAlignment = HorizontalAlignment.Left;
                    tb_15.VerticalAlignment = VerticalAlignment.Top;
                    yy.Children.Add(tb_15);

                    Label label2 = new Label();
                    label2.Content = "max";
                    label2.Margin = new Thickness(0, 30, 0, 0);
                    label2.HorizontalAlignment = HorizontalAlignment.Left;
                    yy.Children.Add(label2);

                    DatePicker tb_151 = new DatePicker();
                    tb_151.Name = "dt_" + dc.SortMemberPath.ToString();
                    tb_151.Width = 115;
                    tb_151.Height = 25;
                    tb_151.Margin = new Thickness(70, 30, 0, 0);
                    tb_151.HorizontalAlignment = HorizontalAlignment.Left;
                    tb_151.VerticalAlignment = VerticalAlignment.Top;
                    yy.Children.Add(tb_151);

                    s.Content = yy;
                    sp.Children.Add(s);
                    dc.Header = sp;
                }
            }
        }

        /// <summary>
        /// Reads paging and every filter control into one Hashtable and binds the
        /// GgManager.GetProducts result to the grid. Any exception is shown in a message box and
        /// the grid keeps its previous data.
        /// </summary>
        private void refresh()
        {
            try
            {
                if (page_size_box.SelectedValue != null)
                {
                    page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
                }
                // An empty page box resets both the page and the box to 1. Other text goes through
                // genel.longConvert and is then raised to at least 1.
                if (page_box.Text != "")
                {
                    page = genel.longConvert(page_box.Text.ToString());
                }
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }

                if (page < 1) page = 1;
                if (page > last_page) last_page = page;

                Hashtable dic = new Hashtable();
                
                dic["search"] = "";
                dic["price1"] = "";
                dic["price2"] = "";
                dic["price3"] = "";
                dic["stock"] = "";
                dic["stock2"] = "";
                dic["magazacode"] = search_text.Text;

                // Uses the DataContext of the selected ComboBoxItem as the status value, and only
                // when the combo's text is not empty.
                if (gg_sale_status.Text != "")
                {
                    dic["magazastatus"] = ((ComboBoxItem)gg_sale_status.SelectedItem).DataContext.ToString();
                }

                
                // These checkboxes act as three-state filters. Null (indeterminate) leaves the key
                // out, true sends "1" and false sends "0".
                if (gg_affiliateOption.IsChecked != null)
                {
                    dic["pggaffiliate"] = gg_affiliateOption.IsChecked == true ? "1" : "0";
                }

                if (gg_subtitle_enable.IsChecked != null)
                {
                    dic["pggsubtitle"] = gg_subtitle_enable.IsChecked == true ? "1" : "0";
                }

                if (gg_boldOption.IsChecked != null)
                {
                    dic["pggbold"] = gg_boldOption.IsChecked == true ? "1" : "0";
                }

                if (gg_vitrinOption.IsChecked != null)
                {
                    dic["pggvitrin"] = gg_vitrinOption.IsChecked == true ? "1" : "0";
                }
                
                if (checkBox_cat.IsChecked != null)
                {
                    dic["matchedcat"] = checkBox_cat.IsChecked == true ? "1" : "0";
                }

                dic["category_id"] = tree_category1.getCategoryId();
                dic["generate_id"] = generate_id.SelectedValue.ToString();
                if (send_gg.IsChecked != null)
                {
                    dic["send_gg"] = send_gg.IsChecked == true ? "1" : "0";
                }
                dic["listingstatus"] = listingStatus.SelectedValue.ToString();
               
                // Unlike the checkboxes above, enddate always sends "1" or "0". error sends "1" or
                // an empty string.
                dic["enddate"] = enddate.IsChecked == true ? "1" : "0";
                dic["error"] = error.IsChecked == true ? "1" : "";
                
                if (p_gg_autoprice_enable.IsChecked != null)
                {
                    // Checked selects "ixviviaProductList" as the data source, unchecked selects
                    // "gittigidiyorProductList", and indeterminate sends no source.
                    dic["ggDatasource"] = p_gg_autoprice_enable.IsChecked == true ? "ixviviaProductList" : "gittigidiyorProductList";
                }
                
                dic["paymenttype"] = p_gg_cargo_shippingPayment.SelectedValue == null ? "" : p_gg_cargo_shippingPayment.SelectedValue.ToString();
                // dic is replaced by whatever f.ui_filter returns. The column-header filters and
                // paging keys below are added after this call.
                dic = f.ui_filter(dic);
                
                foreach (DataGridColumn dc in this.dt_product_gg.Columns)
                {
                    if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "input")
                    {
                        // Walks the header built in datagrid_column_filter: StackPanel, then
                        // Expander, then the inner StackPanel. An empty box adds no key.
                        StackPanel sp = (StackPanel)((Expander)((StackPanel)dc.Header).Children[0]).Content;
                        TextBox tb_15_min = (TextBox)sp.Children[1];
                        TextBox tb_15_max = (TextBox)sp.Children[3];
                        if (tb_15_min.Text != "")
                        {
                            dic["dt_min_" + dc.SortMemberPath.ToString()] = tb_15_min.Text;
                        }
                        if (tb_15_max.Text != "")
                        {
                            dic["dt_max_" + dc.SortMemberPath.ToString()] = tb_15_max.Text;
                        }
                    }

                    if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "search")
                    {
                        // Inside this block, search_text is a local string. The search box of the
                        // same name is used again after the loop.
                        TextBox tb_15 = (TextBox)((StackPanel)((Expander)((StackPanel)dc.Header).Children[0]).Content).Children[0];
                        String search_text = "";
                        // A comma list becomes required prefix terms. "red, blue" turns into
                        // "+red* +blue*". Terms that contain an apostrophe are dropped. Text
                        // without a comma is passed unchanged.
                        if (tb_15.Text.Contains(","))
                        {
                            String[] split = tb_15.Text.Split(new String[] { "," }, StringSplitOptions.RemoveEmptyEntries);
                            List<string> newArray = new List<string>();
                            foreach (String s in split)
                            {
                                if (s != "" && !s.Contains("'")) newArray.Add("+" + s.Trim() + "*");
                            }
                            search_text = String.Join(" ", newArray);
                            
                        }
                        else
                        {
                            search_text = tb_15.Text;
                        }
                        dic["dt_search_" + dc.SortMemberPath.ToString()] = search_text;
                    }

                    if (collections.datagrid_column_filter_list(dc.SortMemberPath.ToString()) == "datetime")
                    {
                        Grid grid1 = (Grid)((Expander)((StackPanel)dc.Header).Children[0]).Content;
                        DatePicker dt2_min = (DatePicker)grid1.Children[1];
                        DatePicker dt2_max = (DatePicker)grid1.Children[3];
                        // Dates are sent as yyyy-MM-dd, and an unset picker adds no key.
                        if (dt2_min.SelectedDate != null)
                        {
                            dic["dt_date_min_" + dc.SortMemberPath.ToString()] = ((DateTime)dt2_min.SelectedDate).ToString("yyyy-MM-dd");
                        }
                        if (dt2_max.SelectedDate != null)
                        {
                            dic["dt_date_max_" + dc.SortMemberPath.ToString()] = ((DateTime)dt2_max.SelectedDate).ToString("yyyy-MM-dd");
                        }
                    }
                }

                // Free text overwrites the empty "search" set earlier and fills the barcode, stock
                // code, reference and user keys. "ABC" gives "(+ABC*)" for search and "+ABC*" for
                // the others.
                if (search_text.Text != "")
                {
                    dic["search"] = "(+" + search_text.Text + "*)";
                    dic["barkod"] = "+" + search_text.Text + "*";
                    dic["stockCode"] = "+" + search_text.Text + "*";
                    dic["ggreferans"] = "+" + search_text.Text + "*";
                    dic["pgguser"] = "+" + search_text.Text + "*";
                }

                dic["page_size"] = page_size;
                dic["page"] = page;

                if (gg_update_price_quantity.IsChecked != null)
                {
                    dic["updatePriceQuantity"] = gg_update_price_quantity.IsChecked == true ? "1" : "0";
                }

                // The grid is bound to the table's DefaultView. The status line is refreshed
                // afterwards with the new row count.
                dt_product_gg.ItemsSource = GgManager.GetProducts(dic).DefaultView;
                selected();
            }
            catch (Exception r)
            {
                MessageBox.Show("_ooppss" + r);
            }
        }


        /// <summary>
        /// Adds one to the page box with no upper limit and reloads.
        /// </summary>
        private void page_inc_button_Click(object sender, RoutedEventArgs e)
        {
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            refresh();
        }

        /// <summary>
        /// Page 1 cannot go lower. Text "1" becomes "0", refresh raises page to 1, and the box
        /// still shows "0". The next click resets "0" to "1" and then to "0" again.
        /// </summary>
        private void page_desc_button_Click(object sender, RoutedEventArgs e)
        {
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "1";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            refresh();
        }

        /// <summary>
        /// The page box always returns to 1 when the size changes. The reload itself runs only
        /// while lock_refresh is true.
        /// </summary>
        private void page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            page_box.Text = "1";
            if (lock_refresh) refresh();
        }

        private void dt_product_gg_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selected_count = dt_product_gg.SelectedItems.Count;
            selected();
        }

        /// <summary>
        /// Items.Count counts the rows loaded on the current page, not the total number of matching
        /// products.
        /// </summary>
        private void selected()
        {
            statusText.Text = "load_page " + dt_product_gg.Items.Count.ToString() + " _selected " + selected_count.ToString();
        }

        private void dt_product_gg_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // The product form opens only when edit mode is off, so double-clicking to edit a cell
            // does not open it. It uses the first selected row, and int.Parse throws if Id is not
            // an integer.
            if (!(bool)update_product.IsChecked && dt_product_gg.SelectedIndex > -1)
            {
                productForm window = new productForm(int.Parse(((DataRowView)dt_product_gg.SelectedItems[0])["Id"].ToString()));                
                window.Show();
            }
        }

        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            // The grid becomes editable while update_product is checked. RowEditEnding saves only
            // in that state.
            dt_product_gg.IsReadOnly = !update_product.IsChecked.Value;
            MessageBox.Show("_edit_open");
        }

        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_gg.IsReadOnly = !update_product.IsChecked.Value;
        }
        
        /// <summary>
        /// Pressing Escape anywhere in the wrapping grid closes the window.
        /// </summary>
        private void wrap_grid_KeyDown(object sender, KeyEventArgs a)
        {
            if (a.Key == Key.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// The price form opens only if genel.RequiresLicense returns true for its type.
        /// </summary>
        private void dt_product_gg_add_price_Click(object sender, RoutedEventArgs r)
        {
            List<long> product_ids = new List<long>();
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                product_ids.Add(genel.longConvert(dtV["Id"].ToString()));
            }
            if (genel.RequiresLicense(typeof(updateProductsPrice)))
            {
                new updateProductsPrice(product_ids).Show();
            }
        }

        /// <summary>
        /// Any key switches the search box to multi-line entry. Return switches it back to
        /// single-line and reloads the grid with the typed text.
        /// </summary>
        private void search_text_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            search_text.TextWrapping = TextWrapping.Wrap;
            search_text.AcceptsReturn = true;
            if (e.Key == Key.Return)
            {
                search_text.TextWrapping = TextWrapping.NoWrap;
                search_text.AcceptsReturn = false;
                refresh();
            }
        }

        private void details_show_Click(object sender, RoutedEventArgs e)
        {
            details_opened = true;
            // Climbs the visual tree from the clicked button to its DataGridRow and toggles that
            // row's details. The hide handler below performs the same toggle.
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

        private void details_hide_Click(object sender, RoutedEventArgs e)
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
        /// Opens the popup and loads every video row. A video is linked to a product_to_gg row
        /// whose p_gg_youtube_code equals its negated id, so video 7 matches code -7. The Looking
        /// column joins text keys built from the video's flags.
        /// </summary>
        private void youtube_button_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(@"SELECT y.id,y.url,y.visibility,y.duration,p.product_id,
CONCAT(if(y.cover=1,'_is_cover','_single_phase'),' ',IF(y.setAdultContent,'_is_adult_content','_is_not_adult_content'),' ',IF(y.setCopyright,CONCAT('\'',y.copyrightHolderName,'\'','_property_of_copyright'),'_copyright_off_this_content_is_not_securable_by_copyright'),' ',IF(y.setMonetize,'_is_moneatization',''),' ',IF(y.setToDistribute,'_register_social_media_and_distribution_feeds_will_take_place',''),' ',IF(y.setShareWithCommunity,'_share_in_third_party_videos',''),CONCAT('\'',y.shareCommunity,'\'')) as `Looking`,
y.gg_status,`group`,v.name as visibility_name
FROM product_youtube_url y
LEFT JOIN product_to_gg p on y.id * -1 = p.p_gg_youtube_code
LEFT JOIN youtube_visibility_list v on v.code = y.visibility", new Hashtable()).DefaultView;
            
        }

        /// <summary>
        /// Starts a process with the clicked button's Tag string.
        /// </summary>
        private void preview_video_Click(object sender, RoutedEventArgs e)
        {
            Process.Start(((Button)e.Source).Tag.ToString());
        }

        /// <summary>
        /// Rows with an empty Id or an Id that converts to 0 or less are skipped. For the others,
        /// update_tb = 2 is written to product_to_gg, using the grid's Id as the value for the id
        /// column.
        /// </summary>
        private void dt_product_gg_relist_sync_Click(object sender, RoutedEventArgs r)
        {
            foreach (DataRowView dtV in this.dt_product_gg.SelectedItems)
            {
                if (dtV["Id"].ToString() != "" && genel.longConvert(dtV["Id"].ToString()) > 0)
                {
                    DatabaseCore.DatabaseBase.UpdateRowsByTextKey(new Hashtable() { ["update_tb"] = 2 }, "id", dtV["Id"].ToString(), "product_to_gg");
                }
            }
            MessageBox.Show("_added_gg_queue");
        }
    }
}
