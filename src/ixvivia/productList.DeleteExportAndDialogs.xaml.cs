/*
 * Handlers for the product list window: removing the selected products from each enabled sales
 * channel, keeping a row's warning column in step after an edit, switching grid editing on and
 * off, exporting to Excel, and opening bulk-edit dialogs for the selected rows. Every handler that
 * acts on products first checks a named permission with users.getUserPerm, and if it is missing
 * shows a refusal message and returns. Most handlers turn the productID cells of
 * dataGrid1.SelectedItems into a list of longs and hand it to another window. The delete handler
 * instead loops over the selection itself and calls each channel in turn. exportExcell adds a
 * categoryName column to the shared DataTable dt and fills it, but only on the first export.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ixvivia
{
    /// <summary>
    /// productList.xaml etkileşim mantığı
    /// </summary>
    public partial class productList : Window
    {
        /// <summary>
        /// Removes each selected product from every channel that is switched on, and reports how
        /// many removals succeeded.
        /// </summary>
        private void deleteFromServices_Click(object a, RoutedEventArgs c)
        {
            if (!users.getUserPerm("PRODUCT_ADV_DELETE"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            // beforeDelete is queued on the dispatcher rather than called inline, so it runs later
            // on the UI thread. It is queued even if the user then answers No to either
            // confirmation.
            Action action = new Action(beforeDelete);
            Dispatcher.BeginInvoke(action);

            MessageBoxResult result = MessageBox.Show("Seçili ürünler silinsin mi?", "", MessageBoxButton.YesNo);
            if (result != MessageBoxResult.Yes) return;

            // The second prompt shows the selection size, so with 3 rows selected it reads "3 Adet
            // ürün silinecek". Answering anything but Yes ends the handler before any service is
            // called.
            MessageBoxResult result2 = MessageBox.Show(dataGrid1.SelectedItems.Count.ToString() + " Adet ürün silinecek", "", MessageBoxButton.YesNo);
            if (result2 != MessageBoxResult.Yes) return;
            // il counts successful removals, not products. One product removed from 4 channels
            // adds 4, so 2 products on 4 channels can report 8.
            Int64 il = 0;

            // The token is refreshed once before the loop, so every Ixvivia call inside the loop
            // uses the same session.
            if (serviceEnabled("IxviviaService"))
                refreshToken("IxviviaService");

            // Some channels are gated by their own static enable flag and others by serviceEnabled
            // with a service name. For each enabled channel, a deleteProductFromService result
            // above zero counts as one success, and a result of zero or below is passed over with
            // no message.
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                if (pazarama.enable)
                    if (deleteProductFromService("pazarama", genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (trendyol.enable)
                    if (deleteProductFromService("trendyol", genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (n11.enable)
                    if (deleteProductFromService("n11", genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (amazon.enable)
                    if (deleteProductFromService("amazon", genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (idefix.enable)
                    if (deleteProductFromService("idefix", genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (serviceEnabled("IkasService"))
                    if (deleteProductFromService("IkasService", genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                if (ciceksepeti.enable)
                    if (deleteProductFromService("ciceksepeti", genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (hepsiburada.enable)
                    if (deleteProductFromService("hepsiburada", genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                if (serviceEnabled("OpenCartService"))
                    if (deleteProductFromService("OpenCartService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (gg.enable)
                    if (deleteProductFromService("gg", genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                if (serviceEnabled("VatandasService"))
                    if (deleteProductFromService("VatandasService", genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                if (serviceEnabled("CicekService"))
                    if (deleteProductFromService("CicekService", genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                // This call reuses the Ixvivia token that was refreshed once before the loop.
                if (serviceEnabled("IxviviaService"))
                    if (deleteProductFromService("IxviviaService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (serviceEnabled("BoynerService"))
                    if (deleteProductFromService("BoynerService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;
                if (serviceEnabled("KitapyurduService"))
                    if (deleteProductFromService("KitapyurduService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;
                if (serviceEnabled("DigiOBuradaService"))
                    if (deleteProductFromService("DigiOBuradaService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (serviceEnabled("ParibuService"))
                    if (deleteProductFromService("ParibuService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (serviceEnabled("IdefixXService"))
                    if (deleteProductFromService("IdefixXService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (serviceEnabled("VivouService"))
                    if (deleteProductFromService("VivouService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (eptt.enable)
                    if (deleteProductFromService("eptt", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (serviceEnabled("BoutiquedService"))
                    if (deleteProductFromService("BoutiquedService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (serviceEnabled("BisttyleService"))
                    if (deleteProductFromService("BisttyleService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (serviceEnabled("SazanService"))
                    if (deleteProductFromService("SazanService", genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;
            }

            // The total is shown even when it is zero, for example when no channel is enabled.
            MessageBox.Show(il.ToString() + " Adet Ürün Servislerden Silindi.");
        }

        /// <summary>
        /// Runs when a grid row edit ends. It recomputes that row's masterWarning cell from the
        /// product's missing-attribute report.
        /// </summary>
        private void dataGrid1_RowEditEnding(object a, DataGridRowEditEndingEventArgs c)
        {
            try
            {
                // Without permission this only skips the warning recalculation. c.Cancel is not
                // set here.
                if (!users.getUserPerm("PRODUCT_EDIT"))
                {
                    MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                    return;
                }

                DataRowView data = c.Row.Item as DataRowView;

                // The work is queued at Background priority, so it runs after the edit event has
                // finished rather than inside it.
                Action action = new Action(() =>
                {
                  try
                  {
                    // The row's productID is converted to Int32 here. A value that does not fit or
                    // does not convert throws, and the catch inside this lambda handles it.
                    string digerNotlar22 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getMissingAttributes(Convert.ToInt32(data["productID"]));

                    // An empty report and the exact single-service message both clear the warning.
                    // Any other text sets the cell to "Servis Eksiklikleri".
                    if (string.IsNullOrEmpty(digerNotlar22))
                        data["masterWarning"] = "";
                    else if (String.Equals(digerNotlar22, "Metadaki Bu 1 Serviste Eksik Nitelikler Bulunmaktadır."))
                        data["masterWarning"] = "";
                    else
                        data["masterWarning"] = "Servis Eksiklikleri";
                  }
                  catch (Exception ex)
                  {
                    // The lambda needs its own catch because it runs after the outer try block has
                    // already returned.
                    Logging.LogHelper.writeLog(0, "", "", "Hata" + ex.ToString(), 0, null);
                  }
                });
                Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Hata" + ex.ToString(), 0, null);
            }
        }

        private void dataGrid1_IsVisibleChanged(object a, DependencyPropertyChangedEventArgs c)
        {

        }

        /// <summary>
        /// Enables editing in the grid, but first it forces the identifier and category columns to
        /// read-only, matching each column by its SortMemberPath.
        /// </summary>
        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            // The grid-wide flag follows the checkbox, so a checked box makes the grid editable.
            dataGrid1.IsReadOnly = !(bool)update_product.IsChecked;

            MessageBox.Show("Artık dataGrid üzerinden değişiklik yapabilirsiniz!");

            foreach (var item in dataGrid1.Columns)
            {
                if (item.SortMemberPath.ToString() == "productID" ||
                    item.SortMemberPath.ToString() == "isAddedByIxvivia" ||
                    item.SortMemberPath.ToString() == "bagListID" ||
                    item.SortMemberPath.ToString() == "TopParentIxviviaCategoryName" ||
                    item.SortMemberPath.ToString() == "TopParentIxviviaCategoryID" ||
                    item.SortMemberPath.ToString() == "ixviviaCategoryName"
                    )
                    item.IsReadOnly = true;
            }
        }
        /// <summary>
        /// Makes the whole grid read-only again. It also clears the per-column read-only flags that
        /// the Checked handler set, and that handler sets them again the next time the box is
        /// checked.
        /// </summary>
        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !(bool)update_product.IsChecked;
            foreach (var item in dataGrid1.Columns)
            {
                if (item.SortMemberPath.ToString() == "productID" ||
                   item.SortMemberPath.ToString() == "isAddedByIxvivia" ||
                   item.SortMemberPath.ToString() == "bagListID" ||
                   item.SortMemberPath.ToString() == "TopParentIxviviaCategoryName" ||
                   item.SortMemberPath.ToString() == "TopParentIxviviaCategoryID" ||
                   item.SortMemberPath.ToString() == "ixviviaCategoryName")
                    item.IsReadOnly = false;
            }
        }

        private void BtnExit_Click(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Opens the product form for the first selected row.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("PRODUCT_EDIT"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }
            if (dataGrid1.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)dataGrid1.SelectedItems[0];
                // The row is read before the selection is cleared, so clearing it here does not
                // affect which product opens.
                dataGrid1.SelectedIndex = -1;

                // Int32.Parse throws on a productID that is not an integer. The long it returns,
                // not the grid's ID, is what goes to productForm.
                long productID = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fTrGILKd7J(Int32.Parse(row["productID"].ToString()));

                // A result of -3 shows a message and stops before any form is opened.
                if (productID == -3)
                {
                    MessageBox.Show("Metada Gönderim için bu 1 yok Yeni oluşturun");
                    return;
                }

                productForm productFormDialog = new productForm(productID);
                productFormDialog.Show();
            }
        }
        /// <summary>
        /// Saves the whole DataTable dt to an .xlsx file the user picks, after adding a
        /// categoryName column.
        /// </summary>
        private void exportExcell(object a, RoutedEventArgs c)
        {
            if (!users.getUserPerm("PRODUCT_EDIT"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            // The column is added and filled only on the first export. Later exports reuse the
            // names already stored, even if categories have changed since.
            if (!dt.Columns.Contains("categoryName"))
            {
                dt.Columns.Add("categoryName", typeof(String));

                foreach (DataRow row in dt.Rows)
                {

                    Hashtable param = new Hashtable();
                    // The lookup key comes from ixviviaCategoryID but is matched against the
                    // trendyolCategoryID column. Each row runs one query.
                    param["trendyolCategoryID"] = row["ixviviaCategoryID"].ToString();
                    // Each row runs one query, and the result overwrites the categorys field each
                    // time.
                    categorys = DatabaseCore.DatabaseBase.SelectTable("SELECT name FROM ixviviationCategories WHERE trendyolCategoryID = @trendyolCategoryID LIMIT 1", param);

                    // When nothing matches, the cell is set to an empty string rather than left
                    // null.
                    if (categorys.Rows.Count > 0)
                    {

                        row["categoryName"] = categorys.Rows[0]["name"].ToString();

                    }
                    else
                    {
                        row["categoryName"] = "";
                    }

                }

            }


            Microsoft.Win32.SaveFileDialog sfd = new Microsoft.Win32.SaveFileDialog();
            sfd.DefaultExt = ".xlsx";
            sfd.Filter = "Excel Dosyası|*.xlsx";
            // The dialog's result is not checked. A cancelled dialog leaves FileName empty, and
            // the length test below then skips the export.
            sfd.ShowDialog();

            // The success message appears only when exportToExcelNpoi returns true, and nothing is
            // shown on false.
            if (sfd.FileName.Length > 0)
                if (genel.exportToExcelNpoi(dt, sfd.FileName))
                {
                    MessageBox.Show("Ürünler exceline kaydedildi.");
                }
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {

            if (!users.getUserPerm("PRODUCT_EDIT"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }
            ExcelExport();
        }
        /// <summary>
        /// Sends every row currently in the grid's Items, not only the selected rows, to the Excel
        /// list window. IDs 5, 8 and 13 go in as the single string "5,8,13".
        /// </summary>
        private void ExcelExport()
        {
            try
            {
                var ids = new List<string>();
                foreach (DataRowView user in dataGrid1.Items)
                {
                    ids.Add(user["productID"].ToString());
                }

                productToExcelList productToExcelListDialog = new productToExcelList(string.Join(",", ids), "");
                productToExcelListDialog.Show();
            }
            catch (Exception ex)
            {
                // Any failure, including a row that is not a DataRowView, is shown to the user
                // with the full exception text.
                MessageBox.Show("Excel Hatası: " + ex.ToString());
            }

        }

        /// <summary>
        /// Opens the manual variant form for the selected products. The window opens only when
        /// PencereAcilabilirMi allows it, and an empty selection still passes an empty list.
        /// </summary>
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("PRODUCT_VARIANT_ADD"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();

            foreach (DataRowView product in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(product["productID"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(addProductVaryantForm)))
            {
                addProductVaryantForm addProductVaryantForm = new addProductVaryantForm(ids);
                addProductVaryantForm.Show();
            }
        }

        /// <summary>
        /// Works the same as the manual variant handler but opens the automatic variant form under
        /// the same permission.
        /// </summary>
        private void Button_Click_3(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("PRODUCT_VARIANT_ADD"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();

            foreach (DataRowView product in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(product["productID"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(addProductAutoVaryantForm)))
            {
                addProductAutoVaryantForm addProductVaryantForm = new addProductAutoVaryantForm(ids);
                addProductVaryantForm.Show();
            }
        }

        /// <summary>
        /// Opens the category update modally, so execution waits until it closes.
        /// </summary>
        private void Button_Click_4(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("PRODUCT_CATEGORY_EDIT"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();

            foreach (DataRowView product in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(product["productID"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductsCategory)))
            {
                updateProductsCategory updateProductsCategoryDialog = new updateProductsCategory(ids, false);
                updateProductsCategoryDialog.ShowDialog();
            }
            // The list is refreshed after the dialog closes. The refresh also runs when
            // PencereAcilabilirMi refused to open the window.
            productList_refresh();
        }

        /// <summary>
        /// Opens the brand update without blocking, and the grid is not refreshed afterwards.
        /// </summary>
        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("PRODUCT_CATEGORY_EDIT"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();

            foreach (DataRowView product in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(product["productID"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductsBrand)))
            {
                updateProductsBrand updateProductsBrandDialog = new updateProductsBrand(ids);
                updateProductsBrandDialog.Show();
            }
        }

        /// <summary>
        /// Opens the price update for the selected products under the stock and price permission,
        /// without blocking and without a refresh.
        /// </summary>
        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("PRODUCT_STOCK_PRICE"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            List<long> ids = new List<long>();

            foreach (DataRowView product in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(product["productID"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
            {
                updateProductsPrice updateProductsPriceDialog = new updateProductsPrice(ids);
                updateProductsPriceDialog.Show();
            }
        }
    }
}
