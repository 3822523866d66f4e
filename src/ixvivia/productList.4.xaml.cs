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
        /// Every selected row is sent to every enabled marketplace service, one service after
        /// another. A failure or a zero result on one service does not stop the calls to the
        /// others.
        /// </summary>
        private void deleteFromServices_Click(object a, RoutedEventArgs c)
        {
            if (!users.getUserPerm("PRODUCT_ADV_DELETE"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            // This is queued rather than run directly. MessageBox.Show pumps the dispatcher, so
            // beforeDelete can run while the first confirmation box is still open. It runs whether
            // or not the user goes on to confirm.
            Action action = new Action(beforeDelete);
            Dispatcher.BeginInvoke(action);

            MessageBoxResult result = MessageBox.Show("Seçili ürünler silinsin mi?", "", MessageBoxButton.YesNo);
            if (result != MessageBoxResult.Yes) return;

            // This is the second confirmation. It shows how many rows are selected, so the user
            // can back out after seeing the count.
            MessageBoxResult result2 = MessageBox.Show(dataGrid1.SelectedItems.Count.ToString() + " Adet ürün silinecek", "", MessageBoxButton.YesNo);
            if (result2 != MessageBoxResult.Yes) return;
            // This counts successful service deletions, not products. For example, 2 selected
            // products on 3 enabled services that all succeed give 6.
            Int64 il = 0;

            // The token is refreshed once before the loop, so every Ixvivia call inside the loop
            // uses the same session.
            if (Ixvivia.IxviviaService.enable)
                Ixvivia.IxviviaService.refreshToken();

            // Each service is tested through its own enable flag, so disabled services are never
            // called. A product is counted once for each service that returns a positive result.
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                if (Pazarama.PazaramaService.enable)
                    if (Pazarama.PazaramaService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (APIIxviviasyon.TrendyolManager.enable)
                    if (APIIxviviasyon.TrendyolManager.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (N11Api.N11Service.enable)
                    if (N11Api.N11Service.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (Amazon.AmazonService.enable)
                    if (Amazon.AmazonService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (Idefix.IdefixService.enable)
                    if (Idefix.IdefixService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (IKAS.IkasService.enable)
                    if (IKAS.IkasService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                if (Ciceksepeti.CiceksepetiService.enable)
                    if (Ciceksepeti.CiceksepetiService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0) il++;

                if (HepsiBurada.HepsiBuradaService.enable)
                    if (HepsiBurada.HepsiBuradaService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                if (OpenCart.OpenCartService.enable)
                    if (OpenCart.OpenCartService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (Hepsidiyorum.HepsidiyorumService.enable)
                    if (Hepsidiyorum.HepsidiyorumService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                if (vatandaş.VatandasService.enable)
                    if (vatandaş.VatandasService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                if (Cicek.CicekService.enable)
                    if (Cicek.CicekService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0)
                        il++;

                if (Ixvivia.IxviviaService.enable)
                    if (Ixvivia.IxviviaService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (Boyner.BoynerService.enable)
                    if (Boyner.BoynerService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;
                if (Kitapyurdu.KitapyurduService.enable)
                    if (Kitapyurdu.KitapyurduService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;
                if (DigiOBurada.DigiOBuradaService.enable)
                    if (DigiOBurada.DigiOBuradaService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (paribucom.ParibuService.enable)
                    if (paribucom.ParibuService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (IdefixX.IdefixXService.enable)
                    if (IdefixX.IdefixXService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (vivou.VivouService.enable)
                    if (vivou.VivouService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (Pttavm.PttavmService.enable)
                    if (Pttavm.PttavmService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (Boutiqued.BoutiquedService.enable)
                    if (Boutiqued.BoutiquedService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (BisttyleM.BisttyleService.enable)
                    if (BisttyleM.BisttyleService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;

                if (sazan.SazanService.enable)
                    if (sazan.SazanService.deleteProduct(genel.longConvert(row["productID"].ToString())) > 0L)
                        il++;
            }

            // This figure can be larger than the number of selected products, because one product
            // can be deleted from several services.
            MessageBox.Show(il.ToString() + " Adet Ürün Servislerden Silindi.");
        }

        private void dataGrid1_RowEditEnding(object a, DataGridRowEditEndingEventArgs c)
        {
            try
            {
                if (!users.getUserPerm("PRODUCT_EDIT"))
                {
                    MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                    return;
                }

                // The row view is captured here so the queued action can write the warning back
                // into the same row.
                DataRowView data = c.Row.Item as DataRowView;

                Action action = new Action(() =>
                {
                    // The product ID is parsed as an Int32 here, while the other handlers convert
                    // it to a long.
                    string digerNotlar22 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getMissingAttributes(Convert.ToInt32(data["productID"]));

                    // A missing-attribute text that is empty, and this one exact message, both
                    // clear the warning. Any other text marks the row with "Servis Eksiklikleri".
                    if (string.IsNullOrEmpty(digerNotlar22))
                        data["masterWarning"] = "";
                    else if (String.Equals(digerNotlar22, "Metadaki Bu 1 Serviste Eksik Nitelikler Bulunmaktadır."))
                        data["masterWarning"] = "";
                    else
                        data["masterWarning"] = "Servis Eksiklikleri";
                });
                // Background priority lets the grid finish committing the edit before the
                // missing-attribute check runs and writes to the row.
                Dispatcher.BeginInvoke(action, System.Windows.Threading.DispatcherPriority.Background);
            }
            catch (Exception ex)
            {
                // Errors are only logged, so a failed check leaves the row's warning unchanged.
                Logging.LogHelper.writeLog(0, "", "", "Hata" + ex.ToString(), 0, null);
            }
        }

        private void dataGrid1_IsVisibleChanged(object a, DependencyPropertyChangedEventArgs c)
        {

        }

        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            // The grid becomes editable, but the key and category columns below are set back to
            // read-only, so they cannot be edited from the grid.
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
        private void update_product_Unchecked(object sender, RoutedEventArgs e)
        {
            // The grid-level IsReadOnly flag is set again here. Together with it, the per-column
            // flags decide whether those columns can be edited.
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

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("PRODUCT_EDIT"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }
            // Only the first selected row opens a form, even when several rows are selected.
            if (dataGrid1.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)dataGrid1.SelectedItems[0];
                // The selection is cleared before the form opens.
                dataGrid1.SelectedIndex = -1;

                // The grid product ID is mapped to its meta product ID. A value of -3 means there
                // is no meta record to send, and the user is told to create one instead.
                long productID = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fTrGILKd7J(Int32.Parse(row["productID"].ToString()));

                if (productID == -3)
                {
                    MessageBox.Show("Metada Gönderim için bu 1 yok Yeni oluşturun");
                    return;
                }

                productForm productFormDialog = new productForm(productID);
                productFormDialog.Show();
            }
        }
        private void exportExcell(object a, RoutedEventArgs c)
        {
            if (!users.getUserPerm("PRODUCT_EDIT"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            // The category name column is added and filled only on the first export. Later exports
            // reuse the names already written, even if categories have changed since then.
            if (!dt.Columns.Contains("categoryName"))
            {
                dt.Columns.Add("categoryName", typeof(String));

                foreach (DataRow row in dt.Rows)
                {

                    Hashtable param = new Hashtable();
                    // The lookup key comes from ixviviaCategoryID but is matched against the
                    // trendyolCategoryID column. Each row runs one query.
                    param["trendyolCategoryID"] = row["ixviviaCategoryID"].ToString();
                    categorys = r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW.DukF0k0rj1e("SELECT name FROM ixviviationCategories WHERE trendyolCategoryID = @trendyolCategoryID LIMIT 1", param);

                    if (categorys.Rows.Count > 0)
                    {

                        row["categoryName"] = categorys.Rows[0]["name"].ToString();

                    }
                    else
                    {
                        // Rows with no matching category get an empty name, so every row has a
                        // value for this column.
                        row["categoryName"] = "";
                    }

                }

            }


            Microsoft.Win32.SaveFileDialog sfd = new Microsoft.Win32.SaveFileDialog();
            sfd.DefaultExt = ".xlsx";
            sfd.Filter = "Excel Dosyası|*.xlsx";
            // If the dialog is cancelled, FileName stays empty and nothing is saved.
            sfd.ShowDialog();

            if (sfd.FileName.Length > 0)
                if (genel.haQJudiijh(dt, sfd.FileName))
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
        private void ExcelExport()
        {
            try
            {
                var ids = new List<string>();
                // This takes all rows currently in the grid's Items, not just the selected ones.
                // Those are the rows that remain after any filtering.
                foreach (DataRowView user in dataGrid1.Items)
                {
                    ids.Add(user["productID"].ToString());
                }

                // The IDs are passed as one comma-separated string. With no rows in the grid, that
                // string is empty.
                productToExcelList productToExcelListDialog = new productToExcelList(string.Join(",", ids), "");
                productToExcelListDialog.Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Excel Hatası: " + ex.ToString());
            }

        }

        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("PRODUCT_VARIANT_ADD"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz yok");
                return;
            }

            // The ID list may be empty when nothing is selected. The form is still opened with
            // that empty list.
            List<long> ids = new List<long>();

            foreach (DataRowView product in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(product["productID"].ToString()));
            }

            // canOpenWindow decides whether the form is opened at all. When it returns false,
            // nothing is shown and no message is displayed.
            if (genel.PencereAcilabilirMi(typeof(addProductVaryantForm)))
            {
                addProductVaryantForm addProductVaryantForm = new addProductVaryantForm(ids);
                addProductVaryantForm.Show();
            }
        }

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
                // This form is modal, so the data reload below waits until the dialog has closed.
                updateProductsCategoryDialog.ShowDialog();
            }
            // The reload runs whether or not the dialog was opened or anything was changed.
            productList_refresh();
        }

        private void Button_Click_5(object sender, RoutedEventArgs e)
        {
            // The brand form is gated by the category edit permission, not by a brand-specific
            // one.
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
                // The brand, price and variant forms are not modal, so this window does not reload
                // after they make changes.
                updateProductsBrandDialog.Show();
            }
        }

        private void Button_Click_6(object sender, RoutedEventArgs e)
        {
            // Price changes need the stock and price permission, which is separate from
            // PRODUCT_EDIT.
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
