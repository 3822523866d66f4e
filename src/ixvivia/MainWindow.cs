/*
 * Loads the non-deleted n11 product rows into a table shown in n11_score_grid, fills and scores
 * those rows, and exports the rows of product_grid to an Excel file. It also opens a product form
 * when a grid row is double-clicked, and fills a help search combo box from a remote request. It
 * also builds a help category tree of buttons from helpCategories. n11_products_score_scan creates
 * n11ScoreTable, starts a background thread and binds the grid; download re-reads each row by id
 * and writes its SKOR. helpCategoryButtons is shared between the tree builder and its callers, and
 * tree_category_create clears it before tree_categoryx fills it again.
 */
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace ixvivia
{
    public partial class MainWindow
    {
        /// <summary>
        /// Reads every row with deleted=0 and makes sure each column that download or the export
        /// writes exists. It then starts the loader thread and binds the grid to the table's
        /// default view. The view is bound after Start, so the thread may already be working on the
        /// table when the grid attaches.
        /// </summary>
        public void n11_products_score_scan()
        {
            string sorgu = "SELECT * FROM n11_products where deleted=0";
            Hashtable parameters = new Hashtable();

            n11ScoreTable = DatabaseCore.DatabaseBase.SelectTable(sorgu, parameters);
            // Columns the query already returns are reused rather than added again, since
            // Columns.Add throws on a duplicate name.
            if (!n11ScoreTable.Columns.Contains("ID")) n11ScoreTable.Columns.Add("ID");
            if (!n11ScoreTable.Columns.Contains("SKOR")) n11ScoreTable.Columns.Add("SKOR");
            if (!n11ScoreTable.Columns.Contains("name")) n11ScoreTable.Columns.Add("name");
            if (!n11ScoreTable.Columns.Contains("title")) n11ScoreTable.Columns.Add("title");
            if (!n11ScoreTable.Columns.Contains("description")) n11ScoreTable.Columns.Add("description");
            if (!n11ScoreTable.Columns.Contains("barcode")) n11ScoreTable.Columns.Add("barcode");
            if (!n11ScoreTable.Columns.Contains("gtim")) n11ScoreTable.Columns.Add("gtim");
            if (!n11ScoreTable.Columns.Contains("price")) n11ScoreTable.Columns.Add("price");
            if (!n11ScoreTable.Columns.Contains("salePrice")) n11ScoreTable.Columns.Add("salePrice");
            if (!n11ScoreTable.Columns.Contains("brand")) n11ScoreTable.Columns.Add("brand");
            if (!n11ScoreTable.Columns.Contains("senderStockCode")) n11ScoreTable.Columns.Add("senderStockCode");
            if (!n11ScoreTable.Columns.Contains("images")) n11ScoreTable.Columns.Add("images");
            if (!n11ScoreTable.Columns.Contains("categoryId")) n11ScoreTable.Columns.Add("categoryId");
            if (!n11ScoreTable.Columns.Contains("categoryName")) n11ScoreTable.Columns.Add("categoryName");
            if (!n11ScoreTable.Columns.Contains("currencyType")) n11ScoreTable.Columns.Add("currencyType");
            if (!n11ScoreTable.Columns.Contains("tmsg")) n11ScoreTable.Columns.Add("tmsg");
            if (!n11ScoreTable.Columns.Contains("suggestedPrice")) n11ScoreTable.Columns.Add("suggestedPrice");
            if (!n11ScoreTable.Columns.Contains("productDetailDuration")) n11ScoreTable.Columns.Add("productDetailDuration");
            if (!n11ScoreTable.Columns.Contains("max_KDV")) n11ScoreTable.Columns.Add("max_KDV");
            if (!n11ScoreTable.Columns.Contains("min_KDV")) n11ScoreTable.Columns.Add("min_KDV");
            // Unlike the columns above, these nine are added without a Contains check, and
            // Columns.Add throws if a column of the same name already exists in the table.
            n11ScoreTable.Columns.Add("MODEL KODU");
            n11ScoreTable.Columns.Add("STOK ADEDİ");
            n11ScoreTable.Columns.Add("PAZARYERI FİYATI");
            n11ScoreTable.Columns.Add("TEDARIKCI KODU");
            n11ScoreTable.Columns.Add("GORSEL SAYISI");
            n11ScoreTable.Columns.Add("PARA BİRİMİ");
            n11ScoreTable.Columns.Add("PISKALATIK");
            n11ScoreTable.Columns.Add("ÖNERI FİYAT");
            n11ScoreTable.Columns.Add("TARIH");


            // Invariant culture is set for both formatting and UI on this thread, so
            // culture-sensitive text produced while it runs does not follow the user's regional
            // settings.
            System.Threading.Thread download_product = new System.Threading.Thread(downloadCurrentData);
            download_product.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;
            download_product.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            download_product.Start();

            n11_score_grid.ItemsSource = n11ScoreTable.DefaultView;
        }

        /// <summary>
        /// Looks up each row again by its id, copies the stored fields back into the row and writes
        /// a SKOR value. The score starts at 10 and each matching check adds 10, except tmsg "2",
        /// which adds 5. tmsg can match only one of "0" or "2", so the top score is 10 + 9 × 10 =
        /// 100. For example, description "1", brand "0" and tmsg "2" with no other match gives 10 +
        /// 10 + 10 + 5 = 35.
        /// </summary>
        public void download(DataTable dt)
        {
            foreach (DataRow row in dt.Rows)
            {
                // A failure for one row, such as a missing column or a failed query, is swallowed
                // so the remaining rows are still processed; that row keeps whatever values it
                // had.
                try
                {
                    int score = 10;
                    string sorgu = "SELECT * FROM n11_products where deleted=0 AND id=@id";
                    Hashtable parameters = new Hashtable();
                    DataTable result = new DataTable();
                    // The id is passed as text through the @id parameter, not concatenated into
                    // the SQL.
                    parameters["id"] = row["id"].ToString();
                    result = DatabaseCore.DatabaseBase.SelectTable(sorgu, parameters);
                    // If the row is no longer found, for example because it was marked deleted in
                    // the meantime, the row is left untouched, including its SKOR.
                    if (result.Rows.Count > 0)
                    {
                        row["ID"] = result.Rows[0]["ID"];
                        row["name"] = result.Rows[0]["name"];
                        row["title"] = result.Rows[0]["title"];
                        row["description"] = result.Rows[0]["description"];
                        row["barcode"] = result.Rows[0]["barcode"];
                        row["gtim"] = result.Rows[0]["gtim"];
                        row["price"] = result.Rows[0]["price"];
                        row["salePrice"] = result.Rows[0]["salePrice"];
                        row["brand"] = result.Rows[0]["brand"];
                        row["senderStockCode"] = result.Rows[0]["senderStockCode"];
                        row["images"] = result.Rows[0]["images"];
                        row["categoryId"] = result.Rows[0]["categoryId"];
                        row["categoryName"] = result.Rows[0]["categoryName"];
                        row["currencyType"] = result.Rows[0]["currencyType"];
                        row["tmsg"] = result.Rows[0]["tmsg"];
                        row["suggestedPrice"] = result.Rows[0]["suggestedPrice"];

                        // Each check compares the field's string form, so a DBNull value reads as
                        // an empty string and matches none of these.
                        if (result.Rows[0]["description"].ToString() == "1") { score += 10; }
                        if (result.Rows[0]["gtim"].ToString() == "1") { score += 10; }
                        if (result.Rows[0]["salePrice"].ToString() == "1") { score += 10; }
                        if (result.Rows[0]["brand"].ToString() == "0") { score += 10; }
                        if (result.Rows[0]["senderStockCode"].ToString() == "0") { score += 10; }
                        if (result.Rows[0]["categoryId"].ToString() == "1") { score += 10; }
                        if (result.Rows[0]["currencyType"].ToString() == "0") { score += 10; }
                        if (result.Rows[0]["tmsg"].ToString() == "0") { score += 10; }
                        if (result.Rows[0]["tmsg"].ToString() == "2") { score += 5; }
                        if (result.Rows[0]["suggestedPrice"].ToString() == "0") { score += 10; }

                        row["SKOR"] = score.ToString();
                    }
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Builds a fresh table from product_grid's items and saves it through
        /// genel.exportToExcelNpoi. Its layout is p_total and c_toplam first, then every source
        /// column except ID, with KATEGORİ AĞACI inserted after the sixth of them. Each exported
        /// row also carries the current contents of the p_total and c_toplam labels. Any exception
        /// is logged instead of shown.
        /// </summary>
        private void n11_score_export_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                DataTable table = new DataTable();

                table.Columns.Add("p_total");
                table.Columns.Add("c_toplam");

                bool yenilirmi = true;
                foreach (DataRowView item in product_grid.Items)
                {
                    // The column layout is taken from the first item only. With an empty grid, the
                    // table keeps just its two leading columns and has no rows.
                    if (yenilirmi)
                    {
                        yenilirmi = false;
                        int a = 0;
                        foreach (var item2 in item.Row.Table.Columns)
                        {
                            if (item2.ToString() != "ID")
                            {
                                table.Columns.Add(item2.ToString());
                                a++;
                                // a counts non-ID columns. With source columns A, ID, B, C, D, E,
                                // F, G, the order becomes p_total, c_toplam, A, B, C, D, E, F,
                                // KATEGORİ AĞACI, G.
                                if (a == 6)
                                {
                                    table.Columns.Add("KATEGORİ AĞACI");
                                }
                            }
                        }
                    }

                    DataRow dr = table.NewRow();
                    foreach (var item2 in item.Row.Table.Columns)
                    {
                        // AÇIKLAMA is copied verbatim. Other columns have "????" turned into a
                        // space, and KATEGORİ ID and ID are left out.
                        if (item2.ToString() != "AÇIKLAMA")
                        {
                            if (item2.ToString() == "KATEGORİ ID" || item2.ToString() == "ID")
                            {
                                continue;
                            }
                            else
                            {
                                dr[item2.ToString()] = item[item2.ToString()].ToString().Replace("????", " ");

                            }
                        }
                        else
                        {
                            dr[item2.ToString()] = item[item2.ToString()].ToString();
                        }


                        // The category path lookup sits inside the column loop, so it runs once
                        // per column with the same result each time. It needs a KATEGORİ ID column
                        // on the item; without one the indexer throws and the catch below logs it,
                        // so nothing is saved.
                        if (item["KATEGORİ ID"].ToString() != "")
                        {
                            // The id is placed straight into a DataTable filter expression on
                            // categorys, and the first match's category text is used.
                            DataRow[] ccx = categorys.Select("cid=" + item["KATEGORİ ID"].ToString());
                            if (ccx.Count() > 0)
                            {
                                dr["KATEGORİ AĞACI"] = ccx[0]["category"].ToString();
                            }
                            else
                            {
                                dr["KATEGORİ AĞACI"] = "";
                            }
                        }
                        else
                        {
                            dr["KATEGORİ AĞACI"] = "";
                        }


                    }

                    dr["p_total"] = p_total.Content;
                    dr["c_toplam"] = c_toplam.Content;

                    table.Rows.Add(dr);
                }

                SaveFileDialog dialog = new SaveFileDialog();
                dialog.DefaultExt = ".xlsx";
                dialog.Filter = "Excel (*.xlsx)|*.xlsx";
                // The dialog's return value is not checked; the export runs only when FileName has
                // text, and the message appears only when exportToExcelNpoi returns true.
                dialog.ShowDialog();
                if (dialog.FileName.Length > 0 && genel.exportToExcelNpoi(table, dialog.FileName))
                {
                    MessageBox.Show("Dosya kaydedildi.");
                }

            }
            catch (Exception q)
            {
                // The full exception text goes to the log; the user sees no message.
                Logging.LogHelper.writeLog(0, "", "", "Hata: " + q.ToString(), 0, null);
            }
        }




        /// <summary>
        /// Opens the product form for the double-clicked row. If a productForm with the same id is
        /// already open, the first one found is restored and focused instead of opening a second
        /// one. Int64.Parse throws if the id cell is not numeric.
        /// </summary>
        private void n11_score_grid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (n11_score_grid.SelectedIndex > -1)
            {
                DataRowView dr = (DataRowView)n11_score_grid.SelectedItems[0];
                foreach (Window window in Application.Current.Windows)
                {
                    if (window.GetType() == typeof(productForm) && ((productForm)window).id == Int64.Parse(dr["id"].ToString()))
                    {
                        ((productForm)window).WindowState = WindowState.Normal;
                        ((productForm)window).Focus();
                        return;
                    }
                }
                productForm f = new productForm(Int64.Parse(dr["id"].ToString()));
                // The selection is cleared before the new form is shown.
                n11_score_grid.SelectedIndex = -1;
                f.Show();
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The second window opens only when genel.PencereAcilabilirMi returns true for its
            // type.
            if (genel.PencereAcilabilirMi(typeof(lidyanaMain)))
            {
                lidyanaMain lidyanamain = new lidyanaMain();
                lidyanamain.Show();
            }
        }

        /// <summary>
        /// Runs on every text change. It turns off the combo box's own prefix search and keeps the
        /// drop-down open. From three characters on, it sends the typed text to the help endpoint
        /// and shows the returned array, displaying name and using url as the value. If the
        /// response is not a JSON array, JArray.Parse throws, and this handler does not catch it.
        /// </summary>
        private void asistan_help_search_TextChanged(object sender, TextChangedEventArgs e)
        {

            var cb = (ComboBox)sender;
            var grid1 = cb.DataContext;
            cb.IsTextSearchEnabled = false;

            cb.IsDropDownOpen = true;

            if (cb.Text.Length == 1)
            {
                // PART_EditableTextBox is the editable ComboBox's template part. After the first
                // character the caret is placed after that character.
                var box = (TextBox)cb.Template.FindName("PART_EditableTextBox", cb);

                box.CaretIndex = 1;
            }


            string sayfa = "/settings/help/getPageName";

            if (cb.Text.Length > 2)
            {

                JObject json = new JObject();
                json.Add("data", cb.Text);
                json.Add("access_token", "YOUR_ACCESS_TOKEN");
                JArray jar = JArray.Parse(genel.SendCollectionRequestUrlEncoded(json, sayfa));

                // ItemsSource is cleared first so the combo box drops the old list before taking
                // the new one.
                asistan_help_search.ItemsSource = null;
                asistan_help_search.ItemsSource = jar;
                asistan_help_search.DisplayMemberPath = "name";
                asistan_help_search.SelectedValuePath = "url";
            }

        }

        /// <summary>
        /// Rebuilds the help category tree from helpCategories. Starting the recursion with an
        /// empty parent id selects top-level rows, including those whose parent_id is DBNull, since
        /// DBNull converts to an empty string. If tree_categoryx returns null, the foreach throws.
        /// </summary>
        public void tree_category_create()
        {

            // Clears the id-to-button map and the tree items before the tree is rebuilt.
            helpCategoryButtons.Clear();
            treeView1.Items.Clear();

            foreach (TreeViewItem item in tree_categoryx(""))
            {
                treeView1.Items.Add(item);
            }

        }

        /// <summary>
        /// Returns the children of parent_id sorted by name, each as a TreeViewItem whose header is
        /// a Button. The button carries the row id as DataContext and the name as Content, and each
        /// one is wired to userAsistanCategoryFilter_Click. Every button is stored in
        /// helpCategoryButtons under its id, so a repeated id keeps only the last button. Child
        /// items come from a recursive call on each row's id.
        /// </summary>
        public System.Windows.Controls.TreeViewItem[] tree_categoryx(string parent_id)
        {
            try
            {
                List<DataRow> dataRows;
                try
                {
                    // If this filter fails, for example because helpCategories has no parent_id
                    // column, the node gets an empty list and so no children.
                    dataRows = helpCategories.Select().Where(x => x["parent_id"].ToString() == parent_id).OrderBy(x => x["name"].ToString()).ToList();
                }
                catch
                {
                    dataRows = new List<DataRow>();
                }
                TreeViewItem[] treeViewItems = new TreeViewItem[dataRows.Count];
                int i = 0;
                foreach (DataRow dr in dataRows)
                {
                    treeViewItems[i] = new TreeViewItem();
                    treeViewItems[i].Header = new System.Windows.Controls.Button();
                    helpCategoryButtons[dr["id"].ToString()] = (System.Windows.Controls.Button)treeViewItems[i].Header;
                    ((System.Windows.Controls.Button)treeViewItems[i].Header).DataContext = dr["id"].ToString();
                    ((System.Windows.Controls.Button)treeViewItems[i].Header).Content = dr["name"].ToString();
                    ((System.Windows.Controls.Button)treeViewItems[i].Header).Background = Brushes.Snow;

                    ((System.Windows.Controls.Button)treeViewItems[i].Header).Click += userAsistanCategoryFilter_Click;
                    // If a deeper call returns null, childs.Length throws and the outer catch
                    // makes this level return null as well.
                    TreeViewItem[] childs = tree_categoryx(dr["id"].ToString());
                    if (childs.Length > 0)
                    {
                        foreach (TreeViewItem item in childs)
                        {
                            treeViewItems[i].Items.Add(item);
                        }
                    }
                    i++;
                }
                return treeViewItems;
            }
            catch (Exception)
            {
                // Any failure at this level yields null instead of a partial array.
                return null;
            }
        }
    }
}
