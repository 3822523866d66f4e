/*
 * Handles the button and grid events for the final-products step of a setup wizard window. These
 * events create products from selected main-grid rows, delete selected products per source, show
 * or hide panels, and fill row details with an image and linked orders. Most handlers read
 * selected DataRowView rows, run parameterized SQL through DatabaseCore.DatabaseBase.SelectTable
 * with a Hashtable of named parameters, then reload a grid through LoadMainGrid or
 * LoadFinalProducts. The details loader stores the orders grid it finds in the S1sjItGknVX field,
 * and the order-unlink handler reads that field, so details must load before unlinking. Several
 * handlers branch on the source_id column, where "1", "2", "3" and "5" each take their own path.
 */
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using MessageBox = System.Windows.MessageBox;

namespace ixvivia
{
    public partial class KurulumAsistanMain : Window
    {

        /// <summary>
        /// Creates products from the selected rows of dataGrid1. When comboBox_kaynak still shows
        /// the placeholder "Kaynak Seçiniz", it only asks for confirmation and opens a
        /// KurulumAsistanSupplier window, with no rows processed. Otherwise it walks the selected
        /// rows. An empty grid gets a warning and no reload.
        /// </summary>
        private void j5qj9UBZeBM(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.Items.Count > 0)
            {
                if (comboBox_kaynak.Text == "Kaynak Seçiniz")
                {
                    if (MessageBoxResult.Yes == MessageBox.Show("Yalnızca kaynağı olan ürünleri oluşturmak ister misiniz?", "Onay", MessageBoxButton.YesNo))
                    {
                        KurulumAsistanSupplier supp = new KurulumAsistanSupplier();
                        supp.Show();
                    }

                }
                else
                {
                    if (dataGrid1.SelectedItems.Count > 0)
                    {
                        foreach (DataRowView item in dataGrid1.SelectedItems)
                        {
                            DataRow dr = item.Row;
                            // A row qualifies only when columns 6, 26 and 27 are empty strings and
                            // source_id is "2". All other rows are skipped without notice. The
                            // first three checks use column positions, so reordering the grid's
                            // source columns changes which rows pass.
                            if (dr[6].ToString() == "" && dr[26].ToString() == "" && dr[27].ToString() == "" && dr["source_id"].ToString() == "2")
                            {
                                string sql = "select id from urunler_ixvivia where urunId=@urunId";
                                Hashtable ht = new Hashtable();
                                ht.Add("@urunId", dr[1].ToString());
                                ht.Add("@mpId", dr[5].ToString());
                                ht.Add("@kaynakId", dr["kaynak"].ToString());
                                DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                                // The product is built only when no urunler_ixvivia row has this
                                // urunId, so running the action twice does not create it twice.
                                if (dt.Rows.Count == 0)
                                {
                                    string sql2 = "select * from urunler_060523 where urunId=@urunId";
                                    Hashtable ht2 = new Hashtable();
                                    ht2.Add("@urunId", dr["urunId"].ToString());
                                    ht2.Add("@kaynakId", dr["kaynak"].ToString());
                                    DataTable dt2 = DatabaseCore.DatabaseBase.SelectTable(sql2, ht2);
                                    // The full urunler_060523 rows for this urunId go to
                                    // CategoryResult, together with the row's kaynak value and the
                                    // source code "2".
                                    CategoryResult(dt2, dr["kaynak"].ToString(), "2");
                                }
                               
                            }
                        }
                    }
                }
                // Runs whenever the grid had rows, whichever branch was taken. The grid therefore
                // refreshes even when the dialog was declined or no row qualified.
                LoadMainGrid();
            }
            else
            {
                MessageBox.Show("Ürünler tablosunda minimum 1 ürün olmalıdır.");
            }
        }

        /// <summary>
        /// Reloads the main grid, then shows button19 only when e_filter is explicitly unchecked. A
        /// null (indeterminate) IsChecked is not equal to false, so in that state the button is
        /// collapsed.
        /// </summary>
        private void OMVj9Tdeg9e(object sender, RoutedEventArgs e)
        {
            LoadMainGrid();
            if (e_filter.IsChecked == false)
            {
                button19.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                button19.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Has the same body as OMVj9Tdeg9e, so both events leave the grid and button19 in the same
        /// state.
        /// </summary>
        private void Itoj9Qe6kda(object sender, RoutedEventArgs e)
        {
            LoadMainGrid();
            if (e_filter.IsChecked == false)
            {
                button19.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                button19.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Deletes the selected rows from their platforms. If the first confirmation is declined,
        /// nothing is deleted but the grid still reloads. With no source selected, a second
        /// confirmation warns that the products also leave Ixvivia. Answering No there returns
        /// before the reload.
        /// </summary>
        private void oWCj9JHsmWg(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.Items.Count > 0)
            {

                if (MessageBoxResult.Yes == MessageBox.Show("İlgili platformdan seçilen ürünleri silmek istediğinizden emin misiniz ?", "Onay", MessageBoxButton.YesNo))
                {
                    if (comboBox_kaynak.Text == "Kaynak Seçiniz" && MessageBoxResult.No == MessageBox.Show("Bu ürünler Ixvivia'dan da tamamen silinecektir, Silmek istediğinizden emin misiniz ?", "Onay", MessageBoxButton.YesNo))
                    {
                        return;
                    }

                    if (dataGrid1.SelectedItems.Count > 0)
                    {
                        foreach (DataRowView item in dataGrid1.SelectedItems)
                        {
                            DataRow dr = item.Row;
                            // For source "2", the local urun row is set to urunDurum = 3 only when
                            // the n11.XWxEFzsCkgH call returns true for kaynakId after conversion
                            // by genel.longConvert. The local status therefore follows that call's
                            // result.
                            if (dr["source_id"].ToString() == "2" && n11.XWxEFzsCkgH(genel.longConvert(dr["kaynakId"].ToString()), 0))
                            {
                                string sql = "update [urun] set urunDurum = 3 where urun_id=@id";
                                Hashtable ht = new Hashtable();
                                ht.Add("@id", dr["kaynakId"].ToString());
                                // The update is issued through SelectTable, the same helper used
                                // for queries. The returned table is ignored.
                                DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                            }
                            // For source "1", the urunler_050523 row is marked 3 by urunId, and
                            // only when the gg.rXfE8ZbJo18 call returns true.
                            if (dr["source_id"].ToString() == "1" && gg.rXfE8ZbJo18(dr["urunId"].ToString(), 0))
                            {
                                string sql = "update [urunler_050523] set urunDurum = 3 where urunId=@id";
                                Hashtable ht = new Hashtable();
                                ht.Add("@id", dr["urunId"].ToString());
                                DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                            }
                            // Source "3" needs a non-empty kaynakId before the call is made. On
                            // success it marks urunler_050523 by urunId, the same way source "1"
                            // does.
                            if (dr["source_id"].ToString() == "3" && "" != dr["kaynakId"].ToString() && hepsiburada.psmjj07a8vh(dr["kaynakId"].ToString(), "true"))
                            {
                                string sql = "update [urunler_050523] set urunDurum = 3 where urunId=@id";
                                Hashtable ht = new Hashtable();
                                ht.Add("@id", dr["urunId"].ToString());
                                DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                            }
                            //5 trendyol
                            if (dr["source_id"].ToString() == "5")
                            {
                                // Source "5" marks urunler_060523 first and unconditionally,
                                // before building the request. The local status changes whatever
                                // trendyol.anZEE4TsXUx then does.
                                string sql = "update [urunler_060523] set urunDurum = 3 where urunId=@id";
                                Hashtable ht = new Hashtable();
                                ht.Add("@id", dr["urunId"].ToString());
                                DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                                // The payload is an object whose items array holds one entry with
                                // urunId, barcode 0, product_main_id taken from urunOzelId and
                                // title taken from urunAdi.
                                JObject mam = new JObject();
                                JArray attr = new JArray();
                                JObject attrs = new JObject();
                                attrs["urunId"] = dr["urunId"].ToString();
                                attrs["barcode"] = 0;
                                attrs["product_main_id"] = dr["urunOzelId"].ToString();
                                attrs["title"] = dr["urunAdi"].ToString();
                                attr.Add(attrs);
                                mam["items"] = attr;

                                trendyol.anZEE4TsXUx(mam, 0L, 0L);
                            }
                        }
                    }
                }
                LoadMainGrid();
            }
        }

        private void c52j9zDq6LM(object sender, RoutedEventArgs e)
        {
            // Reloads the final products grid with no other state change.
            LoadFinalProducts();
        }

        /// <summary>
        /// Any selection change collapses the details of every row in FinalDataGrid. The per-row
        /// toggle handlers below then reopen details one row at a time.
        /// </summary>
        private void jtejIq7ludv(object sender, SelectionChangedEventArgs e)
        {
            FinalDataGrid.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
        }

        /// <summary>
        /// Walks up the visual tree from the clicked element to its DataGridRow, toggles that row's
        /// details and selects it. Selecting matters because FinalDataGrid_LoadingRowDetails reads
        /// SelectedItem, not the expanding row. If no DataGridRow is found, nothing changes.
        /// </summary>
        private void zuljIj4TCsV(object sender, RoutedEventArgs e)
        {
            for (Visual visual = (sender as Visual); visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
            {
                if (visual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible;
                    row.IsSelected = true;
                    FinalDataGrid.SelectedIndex = row.GetIndex();
                    break;
                }
            }
        }

        /// <summary>
        /// Toggles details the same way but does not change the selection. Any details loaded here
        /// show data for whichever row is already selected.
        /// </summary>
        private void buQjI83wraO(object sender, RoutedEventArgs e)
        {
            for (Visual visual = (sender as Visual); visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
            {
                if (visual is DataGridRow)
                {
                    DataGridRow row = (DataGridRow)visual;
                    row.DetailsVisibility = row.DetailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Fills a details template only when exactly one row of FinalDataGrid is selected, and it
        /// uses that selected row as the data source. It expects every child of the details
        /// DockPanel to be a Grid, since each child is cast before its name is checked.
        /// </summary>
        private void FinalDataGrid_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
        {
            if (FinalDataGrid.SelectedItems.Count == 1)
            {
                DataRowView focused = (DataRowView)FinalDataGrid.SelectedItem;
                foreach (FrameworkElement element in (e.DetailsElement as DockPanel).Children)
                {
                    Grid grid = (Grid)element;
                    if (element.Name == "Grid3")
                    {
                        // Grid3's first child is a GroupBox whose Content is a Grid containing the
                        // Image named imgresim.
                        Grid grid2 = (Grid)((GroupBox)grid.Children[0]).Content;
                        JArray resim = new JArray();

                        Hashtable ht = new Hashtable();
                        string sql = "select * from urunler_resim where urunId=@urunId";
                        ht["@urunId"] = focused["urunId"].ToString();
                        foreach (DataRow dr in DatabaseCore.DatabaseBase.SelectTable(sql, ht).Rows)
                        {
                            JObject row = new JObject();
                            row["adi"] = dr["source_id"].ToString() ;
                            resim.Add(row);
                        }
                                
                        foreach (FrameworkElement element2 in grid2.Children)
                        {
                             if (element2.Name.ToString() == "imgresim")
                             {
                                 Image image = (Image)element2;
                                 if (resim.Count > 0)
                                 {
                                     // Only the first collected entry is shown. With no
                                     // urunler_resim rows, the Image keeps whatever Source it
                                     // already had.
                                     BitmapImage source = genel.image(resim[0]["adi"].ToString());
                                     image.Source = source;
                                 }
                             }
                        }
                    }

                    if (element.Name == "Grid2")
                    {
                        GroupBox grid22 = (GroupBox)grid.Children[0];
                        // Kept in a field so that E8njIEVD9NW can later read the selected order
                        // from this grid.
                        S1sjItGknVX = (DataGrid)grid22.Content;
                        Hashtable ht = new Hashtable();
                        ht["@id"] = focused["id"].ToString();
                        ht["@urunId"] = focused["urunId"].ToString();
                        DataTable dt = new DataTable();
                        // When the checkbox is set, only aras_siparislerIxvivia is searched.
                        // Otherwise aras_siparisler is tried first, with ptt_siparisler as the
                        // fallback only if that returns no rows.
                        if (checkBox4.IsChecked == true)
                        {
                            dt = DatabaseCore.DatabaseBase.SelectTable($"select * from aras_siparislerIxvivia where id=@id or urunId=@urunId",ht);
                        }
                        else
                        {
                            dt = DatabaseCore.DatabaseBase.SelectTable("select * from aras_siparisler where id=@id or urunId=@urunId", ht);
                            if (dt.Rows.Count == 0)
                            {
                                dt = DatabaseCore.DatabaseBase.SelectTable("select * from ptt_siparisler where id=@id or urunId=@urunId", ht);
                            }
                        }
                        // With no matching orders, ItemsSource is left unchanged rather than
                        // cleared.
                        if (dt.Rows.Count > 0)
                        {
                            S1sjItGknVX.ItemsSource = dt.DefaultView;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unlinks one order by setting its urunId to null. Rows whose sourceTablo is not
        /// aras_siparislerIxvivia, including PTT rows, go to the aras_siparisler update.
        /// </summary>
        private void E8njIEVD9NW(object sender, RoutedEventArgs e)
        {
            // Acts only when exactly one order is selected, so the loop body runs once. It reads
            // S1sjItGknVX, which FinalDataGrid_LoadingRowDetails assigns, so a details panel must
            // have been loaded beforehand.
            if (S1sjItGknVX.SelectedItems.Count == 1)
            {
                foreach (DataRowView item in S1sjItGknVX.SelectedItems)
                {
                    Hashtable ht = new Hashtable();
                    if (item["sourceTablo"].ToString() == "aras_siparislerIxvivia")
                    {
                        ht["@id"] = item["id"].ToString();
                        DatabaseCore.DatabaseBase.SelectTable("update aras_siparislerIxvivia set urunId=null where id=@id", ht);
                    }
                    else
                    {
                        ht["@id"] = item["id"].ToString();
                        DatabaseCore.DatabaseBase.SelectTable("update aras_siparisler set urunId=null where id=@id", ht);
                    }
                }
                // Reloads the final products so the unlinked order no longer shows under the
                // product.
                LoadFinalProducts();
            }
        }

        private void X1XjI2EcunM(object sender, RoutedEventArgs e)
        {
            // Makes the final check tab visible before selecting it, so the tab can be switched
            // to.
            asistan_kurulum_son_kontol_tab.Visibility = System.Windows.Visibility.Visible;
            asistan_kurulum_son_kontol_tab.IsSelected = true;
        }

        private void VqajIbEPuJj(object sender, RoutedEventArgs e)
        {
            // Reserves 210 units below dGrid for the Gride panel. KfajIpF6cvm resets the margin to
            // zero and collapses Gride, reversing both steps.
            dGrid.Margin = new System.Windows.Thickness(0, 0, 0, 210);
            Gride.Visibility = System.Windows.Visibility.Visible;
        }

        private void KfajIpF6cvm(object sender, RoutedEventArgs e)
        {
            dGrid.Margin = new System.Windows.Thickness(0, 0, 0, 0);
            Gride.Visibility = System.Windows.Visibility.Collapsed;
        }

        private void VobjIC3AmjG(object sender, SelectionChangedEventArgs e)
        {
            // Fills the preview labels from the one selected search row. With zero or several rows
            // selected, the labels keep their previous values.
            if (search_main_speed_product_grid.SelectedItems.Count == 1)
            {
             
                DataRowView dr = (DataRowView)search_main_speed_product_grid.SelectedItem;
                temp_pname.Text = dr["urunAdi"].ToString();
                t_supplier.Content = dr["kaynak"].ToString();
                t_code.Content = dr["urunId"].ToString();
                t_barcode.Content = dr["barcode"].ToString();
                t_price.Content = dr["fiyat"].ToString();
                t_quantity.Content = dr["stok"].ToString();
                // The image lookup runs only when noimage is checked. Both timg and btimg receive
                // the same bitmap, built from the value column of the first urunler_resim row.
                // With no rows, both keep their earlier image.
                if (noimage.IsChecked == true)
                {
                    Hashtable ht = new Hashtable();
                    string sql = "select * from urunler_resim where urunId=@urunId";
                    ht["@urunId"] = dr["urunId"].ToString();
                    DataTable dtt = DatabaseCore.DatabaseBase.SelectTable(sql, ht);
                    if (dtt.Rows.Count > 0)
                    {
                        BitmapImage source = genel.image(dtt.Rows[0]["value"].ToString());
                        timg.Source = source;
                        btimg.Source = source;
                    }
                }
            }
        }

        private void jEFjIc7COSs(object sender, RoutedEventArgs e)
        {
            // Delegates to search, which reruns the product search.
            search();
        }
    }
}
