/*
 * Shows a paged, filterable grid of store products and runs bulk actions on the selected rows. The
 * constructor builds a filter control into the header of each column that has a filter type. It
 * reads the configured price columns, then loads the first page. dt_create gathers the search box,
 * the category tree, the header filters, the filter checkboxes and the paging values into one
 * Hashtable and binds the grid to the table that bpazar.dt_product_bpazar_all returns for it.
 * Row-detail panels are filled lazily from further bpazar queries. When the update_product box is
 * checked, committed row edits write prices back. Column order and visibility are stored as JSON
 * in the settings collection.
 */
using System.Windows;
using System.Data;
using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Collections;
using System.Media;
using System.Windows.Input;
using System.Data.SQLite;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Media;
using System.Linq;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;
using System.Runtime.CompilerServices;

namespace ixvivia
{
    public partial class bpazarMain : Window
    {
        /// <summary>
        /// Set to the selected row's c3108026244 just before the window closes itself, when
        /// AsistanPostId holds the matching token and exactly one row is selected. A caller that
        /// opened the window can then read the chosen product id after it closes.
        /// </summary>
        public string AsistanGetId = "";
        public string AsistanPostId = "";

        /// <summary>
        /// Static, so every instance of this window shares it. Maps each column's SortMemberPath to
        /// an object with "i" (display index) and "v" (Visibility name), for example
        /// {"c3108026244":{"i":0,"v":"Visible"}}.
        /// </summary>
        private static JObject setting = new JObject();
        private string hepsilContent = "";
        /// <summary>
        /// The page, the highest page seen and the page size drive paging in dt_create. The page
        /// number is 1-based, and the page size of 500 matches the default picked in the page-size
        /// combo.
        /// </summary>
        private DataTable pttTable;
        private DataTable categorys;
        private long page = 1;
        private long count = 1;
        private long pageSize = 500;
        /// <summary>
        /// Stays false until a row-details expander is opened for the first time.
        /// MetroDataGrid_LoadingRowDetails fills detail panels only once it is true, so no detail
        /// queries run before the user asks for them.
        /// </summary>
        bool sortBool = false;
        /// <summary>
        /// Column names taken from the price configuration rows for store 'bpazar'. When one is
        /// empty, MetroDataGrid_RowEditEnding skips writing back that price.
        /// </summary>
        private string listPrice_name = "";
        private string salePrice_name = "";
        /// <summary>
        /// Stays false until the constructor has finished. Setting the combo's value during
        /// construction therefore cannot trigger a reload from page_size_box_SelectionChanged
        /// before the grid is ready.
        /// </summary>
        private bool mesaj;
        public bpazarMain()
        {
            InitializeComponent();
            // Must run before dt_create. dt_create casts each filtered column header to the
            // StackPanel, Expander and child layout that is built here.
            datagrid_column_filter();
            this.Title = "Mağaza Ürün Listesi - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["Ixvivia_Ver"].ToString();
            // When several configuration rows match, each non-empty value overwrites the previous
            // one, so the last non-empty list and sale column names win.
            DataRow[] priceRows = bpazar.dt_price_columns().Select("store_name = 'bpazar'");
            if (priceRows.Count() > 0)
            {
                foreach (DataRow item in priceRows)
                {
                    if (item["list_price_column"].ToString() != "")
                    {
                        listPrice_name = item["list_price_column"].ToString();
                    }
                    if (item["sale_price_column"].ToString() != "")
                    {
                        salePrice_name = item["sale_price_column"].ToString();
                    }
                }
            }
            // These are the page-size choices. The selected value is parsed into pageSize at the
            // start of each dt_create call.
            ComboBoxItemEx[] combo =
                    {
                        new ComboBoxItemEx("10", "10"),
                        new ComboBoxItemEx("50", "50"),
                        new ComboBoxItemEx("100", "100"),
                        new ComboBoxItemEx("200", "200"),
                        new ComboBoxItemEx("500", "500"),
                        new ComboBoxItemEx("1000", "1000"),
                        new ComboBoxItemEx("2000", "2000"),
                        new ComboBoxItemEx("5000", "5000")

                    };
            page_size_box.ItemsSource = combo;
            // If this selection raises SelectionChanged, mesaj is still false, so the handler only
            // clears the page box. The explicit dt_create call below does the first load.
            page_size_box.SelectedValue = "500";
            // The category tree is built before dt_create, because dt_create reads the selected
            // category id from it.
            tree_category1.tree_category_create();
            mesaj = true;
            dt_create();
            // Template rows are shown by c3108052199 and selected by c3108010338. button5_Click
            // later parses that selected value as the template id.
            magaza_template.SelectedValuePath = "c3108010338";
            magaza_template.DisplayMemberPath = "c3108052199";
            magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        /// <summary>
        /// Opens the product form only when price editing is off and a row is selected. The id in
        /// c3108026244 must parse as an int, or int.Parse throws. Any other case, including a
        /// double click while editing is on, shows the hint message instead.
        /// </summary>
        private void MetroDataGrid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if ((bool)!update_product.IsChecked && dt_product_bpazar.SelectedIndex > -1)
            {
                productForm p = new productForm(int.Parse(((DataRowView)dt_product_bpazar.SelectedItems[0])["c3108026244"].ToString()));
                // Selection is cleared before the form opens, so the next double click needs a
                // fresh selection.
                dt_product_bpazar.SelectedIndex = -1;
                p.Show();
            }
            else
            {
                MessageBox.Show("Filtreyi kullanarak veya üzerinde checkbox kuullanarak tüm ürünleri kaydedip ardından listeye bakmalısınız");
            }
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            dt_create();
        }

        /// <summary>
        /// Builds the full query for one page and rebinds the grid. Header filters are stored under
        /// prefixed keys: t1_/t2_ for ranges, tin_ for value lists and d1_/d2_ for dates, followed
        /// by the column's SortMemberPath. Checkbox filters are keyed by the checkbox name. Any
        /// exception is shown in a message box and the previous rows stay bound.
        /// </summary>
        private void dt_create()
        {
            try
            {
                if (page_size_box.SelectedValue != null)
                {
                    pageSize = genel.longConvert(page_size_box.SelectedValue.ToString());
                }
                // An empty page box resets to page 1 and writes "1" back. Other text is parsed as
                // it stands.
                if (page_box.Text != "")
                {
                    page = genel.longConvert(page_box.Text.ToString());
                }
                else
                {
                    page = 1;
                    page_box.Text = "1";
                }
                // Pages below 1 are clamped. For example, a box showing "0" still loads page 1,
                // but the box keeps showing "0".
                if (page < 1)
                {
                    page = 1;
                }
                // count only ever grows, so it holds the highest page number requested so far.
                if (page > count)
                {
                    count = page;
                }
                Hashtable sqls = new Hashtable();
                // The same search text goes under both keys whether it is empty or not. When it is
                // non-empty, it is also added under eight qualified column keys further down.
                sqls["s9programBpazarId"] = textBox1.Text;
                sqls["box_SearchSku"] = textBox1.Text;
                sqls["s9programCategoryId"] = tree_category1.getCategoryId();
                // The table is replaced by whatever f.ui_filter returns, so all later keys are
                // added to that returned table.
                sqls = f.ui_filter(sqls);
                foreach (DataGridColumn dg in dt_product_bpazar.Columns)
                {
                    // For range columns the expander holds a StackPanel laid out as label, first
                    // box, label, second box, so the two text boxes sit at indices 1 and 3. Empty
                    // boxes add no key.
                    if (collections.datagrid_column_filter_list(dg.SortMemberPath.ToString()) == "s")
                    {
                        StackPanel sp = (StackPanel)((Expander)((StackPanel)dg.Header).Children[0]).Content;
                        TextBox t1 = (TextBox)sp.Children[1];
                        TextBox t2 = (TextBox)sp.Children[3];
                        if (t1.Text != "")
                        {
                            sqls["t1_" + dg.SortMemberPath.ToString()] = t1.Text;
                        }
                        if (t2.Text != "")
                        {
                            sqls["t2_" + dg.SortMemberPath.ToString()] = t2.Text;
                        }
                    }
                    // For a list column, multi-line input becomes a quoted, comma-joined list. For
                    // example, "A\nB\n" gives "'A','B'". Lines that contain an apostrophe are
                    // dropped, and single-line text is passed on as typed, without quotes. The
                    // tin_ key is always set, even to an empty string.
                    if (collections.datagrid_column_filter_list(dg.SortMemberPath.ToString()) == "c")
                    {
                        TextBox tin = (TextBox)((StackPanel)((Expander)((StackPanel)dg.Header).Children[0]).Content).Children[0];
                        string values = "";
                        if (tin.Text.Contains("\n"))
                        {
                            string[] lines = tin.Text.Split(new string[] { "\n" }, StringSplitOptions.RemoveEmptyEntries);
                            List<string> list = new List<string>();
                            foreach (string line in lines)
                            {
                                if (line != "" && !line.Contains("'"))
                                {
                                    list.Add("'" + line.Trim() + "'");
                                }
                            }
                            values = string.Join(",", list);
                        }
                        else
                        {
                            values = tin.Text;
                        }
                        sqls["tin_" + dg.SortMemberPath.ToString()] = values;
                    }
                    // For a date column, the expander holds a Grid of label, picker, label,
                    // picker, so the pickers sit at indices 1 and 3. Each chosen date is sent as
                    // yyyy-MM-dd.
                    if (collections.datagrid_column_filter_list(dg.SortMemberPath.ToString()) == "d")
                    {
                        Grid gridex = (Grid)((Expander)((StackPanel)dg.Header).Children[0]).Content;
                        DatePicker dp1 = (DatePicker)gridex.Children[1];
                        DatePicker dp2 = (DatePicker)gridex.Children[3];
                        if (dp1.SelectedDate.HasValue)
                        {
                            sqls["d1_" + dg.SortMemberPath.ToString()] = dp1.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                        if (dp2.SelectedDate.HasValue)
                        {
                            sqls["d2_" + dg.SortMemberPath.ToString()] = dp2.SelectedDate.Value.ToString("yyyy-MM-dd");
                        }
                    }
                }
                // foreach casts every child of the "filter" panel to CheckBox, so the panel must
                // hold only checkboxes. A three-state box maps null to null, checked to "YES" and
                // unchecked to "NO".
                foreach (CheckBox row in ((WrapPanel)this.FindName("filter")).Children)
                {
                    sqls[row.Name] = (row.IsChecked == null) ? null : ((row.IsChecked == true) ? "YES" : "NO");
                }
                if (textBox1.Text != "")
                {
                    sqls["p.c3108036046"] = (string)textBox1.Text;
                    sqls["hb.c3108140348"] = (string)textBox1.Text;
                    sqls["sys.c3108160491"] = (string)textBox1.Text;
                    sqls["sys2.c3108160491"] = (string)textBox1.Text;
                    sqls["sys3.c3108160491"] = (string)textBox1.Text;
                    sqls["sys4.c3108160491"] = (string)textBox1.Text;
                    sqls["sys5.c3108160491"] = (string)textBox1.Text;
                    sqls["sys6.c3108160491"] = (string)textBox1.Text;
                }
                // For example, with 500 rows per page and page 3 in the box, the query receives
                // PageSize 500 and PageNumber 3.
                sqls["PageSize"] = pageSize;
                sqls["PageNumber"] = page;
                dt_product_bpazar.ItemsSource = bpazar.dt_product_bpazar_all(sqls).DefaultView;
                status_update();
            }catch(Exception mex)
            {
                MessageBox.Show("Ürün listesi yüklenirken hata oldu lütfen tekrar deneyin!\n" + mex.ToString());
            }
        }

        /// <summary>
        /// categorys is cached, so the category lookup runs only on the first load of the grid for
        /// this window.
        /// </summary>
        private void MetroDataGrid_Loaded(object sender, RoutedEventArgs e)
        {
            if (categorys == null)
            {
                category_load();
            }
        }

        /// <summary>
        /// Fills the category column's combo from bpazar.getN11Category, showing cat_name and
        /// storing cat_id.
        /// </summary>
        private void category_load()
        {
            categorys = bpazar.getN11Category();
            category_column.DisplayMemberPath = "cat_name";
            category_column.SelectedValuePath = "cat_id";
            category_column.ItemsSource = categorys.DefaultView;
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            GC.Collect();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
            }
        }

        /// <summary>
        /// Acts only while update_product is checked. The work is queued at Background priority, so
        /// it runs after this event returns and the row edit has been applied to the DataRowView.
        /// It does not check e.EditAction, so it also runs after a cancelled edit.
        /// </summary>
        private void MetroDataGrid_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            if ((bool)update_product.IsChecked)
            {
                this.Dispatcher.BeginInvoke(new Action(() =>
                {
                    var row = e.Row.Item as DataRowView;
                    long id = genel.longConvert(row["c3108026244"].ToString());

                    Hashtable sql1 = new Hashtable
                        {
                            ["c3108048201"] = genel.longConvert(row["c3108048201"].ToString())
                        };
                    // alvivel.product must return at least one row for this id; Rows[0] throws on
                    // an empty result.
                    DataRow dr = bpazar.product(id).Rows[0];
                    // Each price is turned into a net amount by dividing by 1 plus the percentage
                    // in c3108104050, then rounded to two decimals with the invariant culture. For
                    // example, 118 with 18 gives 118 / 1.18 = 100.00.
                    double dovizKuru = 0;
                    if (salePrice_name != "")
                    {
                        dovizKuru = genel.doubleConvert((genel.floatConvert(row["c3108048201"].ToString()) / (1 + (genel.floatConvert(row["c3108104050"].ToString()) / 100))).ToString("0.00", CultureInfo.InvariantCulture));
                        // The sale price is written against the id in the product's c3108138360,
                        // and the list price against the id in c3108138393.
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("c3108048201", dovizKuru, genel.longConvert(dr["c3108138360"].ToString()), 0, 0, "c3108136251", null);
                    }
                    if (listPrice_name != "")
                    {
                        dovizKuru = genel.doubleConvert((genel.floatConvert(row["c3108036046"].ToString()) / (1 + (genel.floatConvert(row["c3108104050"].ToString()) / 100))).ToString("0.00", CultureInfo.InvariantCulture));
                        Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId("c3108036046", dovizKuru, genel.longConvert(dr["c3108138393"].ToString()), 0, 0, "c3108048325", null);
                    }
                    // Runs after the price updates whether or not either of them ran.
                    lorsalix.setAllSyncProduct(id, 0, "");
                }), DispatcherPriority.Background);
            }
        }

        /// <summary>
        /// The grid is editable only while the box is checked, and edits are saved by
        /// MetroDataGrid_RowEditEnding. Unchecking makes the grid read-only again.
        /// </summary>
        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            dt_product_bpazar.IsReadOnly = !(bool)update_product.IsChecked;
            MessageBox.Show("Tabloda yaptığınız fiyat değişiklikleri satırdan çıktığınızda kaydedilecektir!");
        }

        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dt_product_bpazar.IsReadOnly = !(bool)update_product.IsChecked;
        }

        private void magaza_template_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void bpazar_esitle_Click(object sender, RoutedEventArgs e)
        {
            bpazar.bpazarSync(0);
        }

        /// <summary>
        /// Clearing bpazar_last_update before calling bpazarSync(1) means the sync does not start
        /// from a stored last-update point. The message tells the user every product will be sent
        /// again.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Tüm ürünler mağazaya yeniden gönderilecek.");
            entsettings.saveSettings(new Hashtable() { { "bpazar_last_update", "" } });
            bpazar.bpazarSync(1);
        }

        /// <summary>
        /// After confirmation, sets c3108110591 to 0 for each selected row, keyed by that row's
        /// c3108138360. One Hashtable is reused because it only ever holds that single key.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show("Seçili ürünlerin gönderimi durdurulsun mu?", "", MessageBoxButton.YesNo))
            {
                Hashtable h = new Hashtable();
                foreach (DataRowView item in dt_product_bpazar.SelectedItems)
                {
                    h["c3108110591"] = 0;
                    bpazar.allProductUpdateOneColumn(h, genel.longConvert(item["c3108138360"].ToString()));
                }
                MessageBox.Show("İşlem tamamlandı");
            }
        }

        /// <summary>
        /// The counterpart of button3_Click: sets c3108110591 to 1 for each selected row, with no
        /// confirmation.
        /// </summary>
        private void button4_Click(object sender, RoutedEventArgs e)
        {
            Hashtable h = new Hashtable();
            foreach (DataRowView item in dt_product_bpazar.SelectedItems)
            {
                h["c3108110591"] = 1;
                bpazar.allProductUpdateOneColumn(h, genel.longConvert(item["c3108138360"].ToString()));
            }
            MessageBox.Show("İşlem tamamlandı");
        }

        /// <summary>
        /// Requires the product_excel permission before building the list.
        /// </summary>
        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("product_excel"))
            {
                MessageBox.Show("Bu işlem için yetkiniz bulunmuyor!");
                return;
            }
            excel_list();
        }

        /// <summary>
        /// Collects the ids of every row currently bound to the grid, which is the loaded page
        /// rather than only the selection. It passes them comma-joined to the export window.
        /// </summary>
        private void excel_list()
        {
            try
            {
                List<string> ids = new List<string>();
                foreach (DataRowView item in dt_product_bpazar.Items)
                {
                    ids.Add(item["c3108026244"].ToString());
                }
                productToExcelList p = new productToExcelList(string.Join(",", ids), "bpazar");
                p.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Excel listesi oluşturulurken hata oldu!\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Applies the chosen template to the selected rows that have a positive c3108138360. Ids
        /// are single-quoted, with inner apostrophes doubled, and the trailing comma is trimmed.
        /// For example, rows 12 and 15 give "'12','15'". If no template is selected or no row
        /// qualifies, nothing is written.
        /// </summary>
        private void button5_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string ids = "";
                foreach (DataRowView item in dt_product_bpazar.SelectedItems)
                {
                    if (genel.intConvert(item["c3108138360"].ToString()) > 0)
                    {
                        ids = ids + "'" + item["c3108026244"].ToString().Replace("'", "''") + "',";
                    }
                }
                ids = ids.TrimEnd(',');
                if (magaza_template.SelectedValue == null)
                {
                    MessageBox.Show("Lütfen bir mail şablonu seçin!");
                    return;
                }
                if (ids == "")
                {
                    MessageBox.Show("Seçili ürünler arasında uygun ürün bulunamadı!");
                    return;
                }
                // Rows[0] expects the template query to return at least one row for the selected
                // id. Name, header and footer are then passed as SQL parameters.
                DataRow template = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString())).Rows[0];
                Hashtable values = new Hashtable();
                values["@template_name"] = template["c3108052199"];
                values["@template_header"] = template["template_header"];
                values["@template_footer"] = template["template_footer"];
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE bpazar_products SET template_name=@template_name, template_header=@template_header, template_footer=@template_footer WHERE product_id IN (" + ids + ")", values);
                // The stored products are refreshed after the template update. Only if the user
                // agrees are the same rows set to sync=0, which marks them for sending again.
                bpazar.refreshBpazarProducts();
                Hashtable syncValues = new Hashtable();
                if (MessageBoxResult.Yes == MessageBox.Show("Şablon uygulanan ürünler mağazaya tekrar gönderilsin mi?", "", MessageBoxButton.YesNo))
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE bpazar_products SET sync=0 WHERE product_id IN (" + ids + ")", syncValues);
                }
                MessageBox.Show("Mail şablonu ürünlere uygulandı.");
            }
            catch (Exception ex)
            {
                MessageBox.Show("Şablon uygulanırken hata oldu!\n" + ex.ToString());
            }
        }

        /// <summary>
        /// Marks every selected row sync=0 with no confirmation. The selection check ensures the IN
        /// list holds at least one id.
        /// </summary>
        private void button6_Click(object sender, RoutedEventArgs e)
        {
            if (dt_product_bpazar.SelectedIndex > -1)
            {
                string ids = "";
                foreach (DataRowView item in dt_product_bpazar.SelectedItems)
                {
                    ids = ids + "'" + item["c3108026244"].ToString().Replace("'", "''") + "',";
                }
                ids = ids.TrimEnd(',');
                DatabaseCore.DatabaseBase.ExecuteSql("UPDATE bpazar_products SET sync=0 WHERE product_id IN (" + ids + ")", new Hashtable());
            }
        }

        private void details_grid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selectRowCount = dt_product_bpazar.SelectedItems.Count;
            status_update();
        }

        /// <summary>
        /// This and the three shipping handlers below collect the selected product ids and pass
        /// them to a bulk-edit form. The shipping forms open modally, and their errors are logged
        /// instead of shown.
        /// </summary>
        private void dt_product_bpazar_category_Click(object sender, RoutedEventArgs e)
        {
            List<long> ids = new List<long>();
            foreach (DataRowView item in dt_product_bpazar.SelectedItems)
            {
                ids.Add(genel.longConvert(item["c3108026244"].ToString()));
            }
            updateProductsBpazarCategoryForm p = new updateProductsBpazarCategoryForm(ids);
            p.Show();
        }

        private void dt_product_bpazar_update_shipping_days_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView item in dt_product_bpazar.SelectedItems)
                {
                    ids.Add(genel.longConvert(item["c3108026244"].ToString()));
                }
                updateProductsBpazarUpdateShippingDays p = new updateProductsBpazarUpdateShippingDays(ids);
                p.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dt_product_bpazar_update_shipping_company_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView item in dt_product_bpazar.SelectedItems)
                {
                    ids.Add(genel.longConvert(item["c3108026244"].ToString()));
                }
                updateProductsBpazarUpdateShippingCompany p = new updateProductsBpazarUpdateShippingCompany(ids);
                p.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void dt_product_bpazar_update_shipping_method_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView item in dt_product_bpazar.SelectedItems)
                {
                    ids.Add(genel.longConvert(item["c3108026244"].ToString()));
                }
                updateProductsBpazarUpdateShippingMethod p = new updateProductsBpazarUpdateShippingMethod(ids);
                p.ShowDialog();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// After confirmation, calls bpazar.product_all once per selected row with fixed values,
        /// the current time as yyyy-MM-dd HH:mm:ss, the store name from c3108136251 and the product
        /// id. It then sets c3108110591 to 0 for that row's c3108138360.
        /// </summary>
        private void button4_Copy_Click(object sender, RoutedEventArgs e)
        {
            if(MessageBoxResult.Yes == MessageBox.Show("Ürünleri eşitlemek istediğinizden eminmisiniz?", "", MessageBoxButton.YesNo))
            {
                Hashtable h = new Hashtable();
                foreach (DataRowView item in dt_product_bpazar.SelectedItems)
                {
                    bpazar.product_all(new Hashtable()
                    {
                        ["c3108066106"] = 0,
                        ["c3108054128"] = 0,
                        ["c3108076541"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
                        ["c3108052199"] = item["c3108136251"].ToString(),
                        ["c3108097153"] = "STNGml86zaaR4nR",
                        ["c3108026244"] = item["c3108026244"].ToString()
                    });
                    h["c3108110591"] = 0;
                    bpazar.allProductUpdateOneColumn(h, genel.longConvert(item["c3108138360"].ToString()));
                }
                MessageBox.Show("Ürünler Eşitlendi");
            }   
        }


        /// <summary>
        /// Any key makes the search box wrap and accept new lines. Enter switches it back to a
        /// single unwrapped line and runs the search.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            bool deneme = true;
            textBox1.TextWrapping = TextWrapping.Wrap;
            textBox1.AcceptsReturn = deneme;
            if (e.Key == Key.Return)
            {
                deneme = false;
                textBox1.TextWrapping = TextWrapping.NoWrap;
                textBox1.AcceptsReturn = deneme;
                dt_create();
            }
        }

        /// <summary>
        /// Opens the help popup and fills its list from youtube.videoList using a fixed key.
        /// </summary>
        private void btn_Click(object sender, RoutedEventArgs e)
        {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList("_c655f1d3-20150518_06");
        }

        /// <summary>
        /// Starts whatever the clicked button's Tag holds, so the Tag must be a path or address
        /// that Process.Start can open.
        /// </summary>
        private void btn10_Click(object sender, RoutedEventArgs e)
        {
            Process.Start(((Button)e.Source).Tag.ToString());
        }
        /// <summary>
        /// Turns on detail loading, then walks up the visual tree from the clicked element to its
        /// DataGridRow and toggles that row's details. The return stops the walk at the nearest
        /// row.
        /// </summary>
        private void Button_Expended(object sender, RoutedEventArgs e)
        {
            sortBool = true;
            for (DependencyObject dep = (DependencyObject)sender; dep != null; dep = VisualTreeHelper.GetParent(dep))
            {
                if (dep is DataGridRow)
                {
                    var row = (DataGridRow)dep;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
            }
        }
        /// <summary>
        /// Same toggle as Button_Expended, but it leaves sortBool as it is.
        /// </summary>
        private void Button_Collapsed(object sender, RoutedEventArgs e)
        {

            for (DependencyObject dep = (DependencyObject)sender; dep != null; dep = VisualTreeHelper.GetParent(dep))
            {
                if (dep is DataGridRow)
                {
                    var row = (DataGridRow)dep;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    return;
                }
            }
        }
        /// <summary>
        /// Clearing the page box makes the reload start at page 1. The mesaj guard skips the reload
        /// until the constructor has finished.
        /// </summary>
        private void page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            page_box.Text = "";
            if (mesaj)
            {
                dt_create();
            }
        }

        /// <summary>
        /// No upper bound is checked, so stepping past the last page loads an empty page.
        /// </summary>
        private void page_inc_button_Click(object sender, RoutedEventArgs e)
        {
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            dt_create();
        }

        /// <summary>
        /// Values below 1 are raised to 1 before subtracting, so the box can reach 0 but no lower.
        /// dt_create then loads page 1. For example, "1" becomes "0", which loads page 1.
        /// </summary>
        private void page_desc_button_Click(object sender, RoutedEventArgs e)
        {
            if (genel.longConvert(page_box.Text) < 1)
            {
                page_box.Text = "1";
            }
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            dt_create();
        }

        /// <summary>
        /// Replaces the header of each column that has a filter type of s, c or d with an Expander
        /// titled by the header's text. The children are added in the exact order that dt_create
        /// reads them by index. It runs from the constructor while the headers are still plain
        /// text.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach(DataGridColumn dg in dt_product_bpazar.Columns)
            {
                if (collections.datagrid_column_filter_list(dg.SortMemberPath.ToString()) == "s")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander e = new Expander();
                    e.Header = dg.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)FindResource("_expender_background");
                    e.Template = ct;

                    StackPanel sptt = new StackPanel();

                    sptt.Orientation = Orientation.Horizontal;

                    Label lSearchex = new Label();
                    lSearchex.Content = "[X][&lt;]";
                    lSearchex.HorizontalAlignment = HorizontalAlignment.Left;
                    sptt.Children.Add(lSearchex);

                    TextBox tSearchex = new TextBox();
                    // The names follow the same t1_/t2_ prefixes as the query keys, but dt_create
                    // finds the boxes by child index, not by name.
                    tSearchex.Name = "t1_"+ dg.SortMemberPath.ToString();
                    tSearchex.Width = 25d;
                    tSearchex.Margin = new Thickness(0d, 3d, 3d, 5d);
                    sptt.Children.Add(tSearchex);

                    Label lSearchex2 = new Label();
                    lSearchex2.Content = "[X][&gt;]";
                    lSearchex2.HorizontalAlignment = HorizontalAlignment.Left;
                    sptt.Children.Add(lSearchex2);

                    TextBox tSearchex2 = new TextBox();
                    tSearchex2.Name = "t2_" + dg.SortMemberPath.ToString();
                    tSearchex2.Width = 25d;
                    tSearchex2.Margin = new Thickness(0d, 3d, 3d, 5d);
                    sptt.Children.Add(tSearchex2);


                    e.Content = sptt;
                    sp.Children.Add(e);

                    dg.Header = sp;

                }
                if (collections.datagrid_column_filter_list(dg.SortMemberPath.ToString()) == "c")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;

                    Expander e = new Expander();
                    e.Header = dg.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)FindResource("_expender_background");
                    e.Template = ct;

                    StackPanel sptt = new StackPanel();

                    sptt.Orientation = Orientation.Horizontal;
                    
                    // One multi-line box per list column. Each line is one value, which dt_create
                    // quotes and joins.
                    TextBox tSearchex = new TextBox();
                    tSearchex.MinWidth = 75d;
                    tSearchex.MaxWidth = 200d;
                    tSearchex.TextWrapping = TextWrapping.Wrap;
                    tSearchex.AcceptsReturn = true;
                    tSearchex.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    tSearchex.MaxHeight = 75;
                    tSearchex.Name = "tin_" + dg.SortMemberPath.ToString();
                    tSearchex.Margin = new Thickness(0d, 3d, 3d, 5d);
                    sptt.Children.Add(tSearchex);
                    

                    e.Content = sptt;
                    sp.Children.Add(e);

                    dg.Header = sp;

                }
                if (collections.datagrid_column_filter_list(dg.SortMemberPath.ToString()) == "d")
                {
                    StackPanel sp = new StackPanel();
                    sp.HorizontalAlignment = HorizontalAlignment.Center;
                    sp.Orientation = Orientation.Vertical;

                    Expander e = new Expander();
                    e.Header = dg.Header.ToString();
                    ControlTemplate ct = (ControlTemplate)FindResource("_expender_background");
                    e.Template = ct;

                    // The Grid has no rows or columns, so its children overlap and are placed by
                    // margins. The second label and picker sit 30 units lower, and the pickers
                    // start 70 units in.
                    Grid gridex = new Grid();

                    Label label = new Label();
                    label.Content = "-";
                    label.Margin = new Thickness(0d, 0d, 0d, 0d);
                    label.HorizontalAlignment = HorizontalAlignment.Left;
                    gridex.Children.Add(label);


                    DatePicker dp = new DatePicker();
                    dp.Name = "d1_" + dg.SortMemberPath.ToString();
                    dp.Width = 115;
                    dp.Height = 25d;
                    dp.Margin = new Thickness(70d, 0d, 0d, 0d);
                    dp.HorizontalAlignment = HorizontalAlignment.Left;
                    dp.VerticalAlignment = VerticalAlignment.Top;
                    gridex.Children.Add(dp);

                    Label label1 = new Label();
                    label1.Content = "-";
                    label1.Margin = new Thickness(0d, 30d, 0d, 0d);
                    label1.HorizontalAlignment = HorizontalAlignment.Left;
                    gridex.Children.Add(label1);

                    DatePicker dp2 = new DatePicker();
                    dp2.Name = "d2_" + dg.SortMemberPath.ToString();
                    dp2.Width = 115;
                    dp2.Height = 25d;
                    dp2.Margin = new Thickness(70d, 30d, 0d, 0d);
                    dp2.HorizontalAlignment = HorizontalAlignment.Left;
                    dp2.VerticalAlignment = VerticalAlignment.Top;
                    gridex.Children.Add(dp2);

                    e.Content = gridex;
                    sp.Children.Add(e);

                    dg.Header = sp;
                }

            }
        }
        /// <summary>
        /// Reads the file fully into memory. OnLoad caching lets the stream close right after
        /// EndInit, and Freeze makes the image usable on other threads. Any failure, such as a
        /// missing file, returns null, which leaves the image empty.
        /// </summary>
        private BitmapImage image(string img)
        {
            BitmapImage c = new BitmapImage();
            try
            {
                using (var stream = new System.IO.FileStream(img, System.IO.FileMode.Open))
                {
                    c.BeginInit();
                    c.StreamSource = stream;
                    c.CacheOption = BitmapCacheOption.OnLoad;
                    c.EndInit();
                }
                c.Freeze();
                return c;
            }catch(Exception e){
                return null;
            }
        }
        /// <summary>
        /// Fills the detail panel by the Name of each child of its DockPanel: "resim" gets the
        /// product image, while "variants" and "productaccess" get tables. Nothing is loaded until
        /// a details expander has set sortBool.
        /// </summary>
        private void MetroDataGrid_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (sortBool)
            {
                foreach (FrameworkElement child in ((DockPanel)e.DetailsElement).Children)
                {
                    DataRowView drex = (DataRowView)e.Row.Item;
                    Type type = child.GetType();

                    var name = child.Name.ToString();
                    if (name.ToString() == "resim")
                    {
                        Image metroLabel = (Image)child;
                        // The first image row decides the source. An empty c3108116312 loads the
                        // local file named in c3108108532 through image(); otherwise genel.image
                        // is given c3108011218.
                        DataTable dtbi = bpazar.dt_bpazarproduct_image(drex["c3108104050"].ToString());
                        if (dtbi.Rows.Count > 0)
                        {
                            if (dtbi.Rows[0]["c3108116312"].ToString() == "")
                            {
                                metroLabel.Source = image(dtbi.Rows[0]["c3108108532"].ToString());
                            }
                            else
                            {
                                metroLabel.Source = genel.image(dtbi.Rows[0]["c3108011218"].ToString());
                            }
                        }
                    }

                    if (name.ToString() == "variants")
                    {
                        // The GroupBox content is expected to be a Grid whose children are
                        // ScrollViewers, each wrapping a DataGrid. Each of those DataGrids gets
                        // the same variant table, and an empty result clears it.
                        foreach (object item in ((Grid)((GroupBox)child).Content).Children)
                        {

                            DataGrid metroLabel = (DataGrid)((ScrollViewer)item).Content;
                            DataTable dtbi = bpazar.dt_bpazarproduct_s9programvariant(drex["c3108026244"].ToString());
                            if (dtbi.Rows.Count > 0)
                            {
                                metroLabel.ItemsSource = dtbi.DefaultView;
                            }
                            else
                            {
                                metroLabel.ItemsSource = null;
                            }
                        }
                    }
                    if (name.ToString() == "productaccess")
                    {
                        // Laid out like the variants group, but filled from
                        // bpazar.dt_bpazarproduct_access using the numeric product id.
                        foreach (object item in ((Grid)((GroupBox)child).Content).Children)
                        {

                            DataGrid metroLabel = (DataGrid)((ScrollViewer)item).Content;
                            DataTable dtbi = bpazar.dt_bpazarproduct_access(genel.longConvert(drex["c3108026244"].ToString()));
                            if (dtbi.Rows.Count > 0)
                            {
                                metroLabel.ItemsSource = dtbi.DefaultView;
                            }
                            else
                            {
                                metroLabel.ItemsSource = null;
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Opens a store search page chosen by the store name in c3108136251. Each store builds its
        /// address from a different row column. Names with no case open nothing, and any exception,
        /// such as a missing column, is ignored.
        /// </summary>
        private void btnOpenLink_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string rowNumber = ((Button)e.Source).CommandParameter as string;
                DataRowView row = ((Button)e.Source).DataContext as DataRowView;
                string columnName = row["c3108136251"].ToString();

                switch (columnName)
                {
                    case "Store A":
                        Process.Start("https://store-a.example/search?q=" + row["c3108016751"].ToString());
                        break;
                    case "hepsiburada":
                        Process.Start("https://www.hepsiburada.com/ara?q=" + row["c3108102582"].ToString());
                        break;
                    case "Store B":
                        Process.Start("https://store-b.example/" + row["c3108136251"].ToString());
                        break;
                    case "Trendyol":
                        Process.Start("https://www.trendyol.com/butik/liste/1/pg/1?aranan=" + row["c3108016751"].ToString());
                        break;
                    case "URL":
                        Process.Start("http://" + row["d3108012145"].ToString());
                        break;
                    case "Store C":
                        Process.Start("https://store-c.example/arama/" + row["c3108070430"].ToString());
                        break;
                    case "Modanisa":
                        Process.Start("https://www.modanisa.com/arama?q=" + row["c3108016751"].ToString());
                        break;
                    case "ciceksepeti":
                        Process.Start("https://www.ciceksepeti.com/arama?query=" + row["c3108080746"].ToString());
                        break;
                    case "N11":
                        Process.Start("http://www.n11.com/arama?q=" + row["c3108156013"].ToString());
                        break;
                    case "Store D":
                        Process.Start("https://store-d.example/arama/" + row["c3108070430"].ToString());
                        break;
                    case "Store E":
                        // Two of the store cases also read settings from alvivel.ayar.
                        Process.Start("https://store-e.example/urun/" + row["c3108016751"].ToString() + "?ref=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_ref"].ToString());
                        break;
                    case "Store F":
                        Process.Start("https://" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_domain"].ToString() + "/?s=" + row["c3108016751"].ToString());
                        break;
                    case "Store G":
                        Process.Start("https://store-g.example/ara?kw=" + row["c3108136251"].ToString());
                        break;
                    case "myntra":
                        Process.Start("https://www.myntra.com/" + row["c3108020461"].ToString() + "/buy");
                        break;
                }
            }catch (Exception b)
            {

            }
        }
        /// <summary>
        /// Each time a column is dragged to a new place, the whole layout is saved.
        /// </summary>
        private void MetroDataGrid_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            column_settings(true);
        }
        /// <summary>
        /// Keeps the column layout in step with the JSON stored under s9programyBpazarKolon. With
        /// no stored layout, it numbers the columns in their current order, resets their display
        /// indexes and saves. With save set, it overwrites each entry with the current index and
        /// visibility. Otherwise, it applies the stored entries to the columns.
        /// </summary>
        private void column_settings(bool save)
        {
            // A non-empty stored string replaces the shared static layout. An empty one keeps
            // whatever that layout already holds.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["s9programyBpazarKolon"].ToString() != "")
            {
                setting = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["s9programyBpazarKolon"].ToString());
            }
            if (setting.Count == 0)
            {
                int count = 0;
                foreach (DataGridColumn dgc in dt_product_bpazar.Columns)
                {
                    JObject s = new JObject();
                    dgc.DisplayIndex = count;
                    s["i"] = (long)count;
                    s["v"] = dgc.Visibility.ToString();
                    setting.Add(dgc.SortMemberPath.ToString(), s);
                    count = count + 1;
                }
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["s9programyBpazarKolon"] = setting;
                entsettings.saveSettingsByName("s9programyBpazarKolon");
            }
            else
            {
                if (save)
                {
                    foreach (DataGridColumn dgc in dt_product_bpazar.Columns)
                    {
                        JObject s = new JObject();
                        s["i"] = (long)dgc.DisplayIndex;
                        s["v"] = dgc.Visibility.ToString();
                        setting[dgc.SortMemberPath.ToString()] = s;
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["s9programyBpazarKolon"] = setting;
                    entsettings.saveSettingsByName("s9programyBpazarKolon");
                }
                else
                {
                    bool redo = false;
                    foreach (DataGridColumn dgc in dt_product_bpazar.Columns)
                    {
                        // Columns with no stored entry keep their current place. An index of "-1"
                        // applies only the visibility.
                        if (setting[dgc.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                JObject s1 = JObject.Parse(setting[dgc.SortMemberPath.ToString()].ToString());
                                if (s1["i"].ToString() != "-1")
                                {
                                    dgc.Visibility = (s1["v"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed;
                                    dgc.DisplayIndex = genel.intConvert(s1["i"].ToString());
                                }
                                else
                                {
                                    dgc.Visibility = (s1["v"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed;
                                }
                            }
                            catch (Exception s)
                            {
                                redo = true;
                                try
                                {
                                    if (setting[dgc.SortMemberPath.ToString()].ToString() != "")
                                    {
                                        dgc.DisplayIndex = (int)setting[dgc.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception s2)
                                {

                                }
                            }
                        }
                    }
                    if (redo)
                    {
                        column_settings(true);
                    }
                }
            }
        }

        /// <summary>
        /// When price editing is off and a cell's text changed, warns that the change will not be
        /// kept. Any error, for example an editing element that is not a TextBox, is ignored.
        /// </summary>
        private void dt_product_bpazar_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                string prew = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
                string nextv = ((TextBox)e.EditingElement).Text;

                if (!(bool)update_product.IsChecked && prew != nextv)
                {
                    MessageBox.Show("Kaydırdıktan sonra aşağı satıra inerseniz kolonlar normal hallerine geri dönerler!"); ;
                }
            }
            catch (Exception a)
            {

            }
        }
        
        /// <summary>
        /// Shared with status_update. It is updated by both selection handlers.
        /// </summary>
        long selectRowCount = 0;
        /// <summary>
        /// Collapses all row details whenever the selection changes. When the window was opened
        /// with the matching AsistanPostId and exactly one row is picked, it stores that row's id
        /// in AsistanGetId and closes.
        /// </summary>
        private void dt_product_bpazar_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            dt_product_bpazar.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
            selectRowCount = dt_product_bpazar.SelectedItems.Count;
            status_update();
            if (selectRowCount == 1 && AsistanPostId == "MsgtNTaKfbgX7_Tp")
            {
                DataRowView item = (DataRowView)dt_product_bpazar.SelectedItem;
                AsistanGetId = item["c3108026244"].ToString();
                this.Close();
            }
        }
        /// <summary>
        /// Items.Count is the number of rows bound to the grid, which is the loaded page, not the
        /// total number of matching products.
        /// </summary>
        private void status_update()
        {
            this.statusText.Text = "Tüm Ürünler: " + dt_product_bpazar.Items.Count.ToString() + " - Seçilen: " + selectRowCount.ToString();
        }
    }
}
