/*
 * Drives the picture, related-product, compatibility, campaign, marketplace and specification
 * parts of the product form. Each handler calls a static method on
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE and then rebinds a grid from a freshly fetched
 * DataTable. The handlers share the form's id field, where 0 means no product is chosen and makes
 * most mutating handlers stop. They also share productRecord.Rows[0]["UrunKartiID"], the key for
 * refreshes and for the setUrunKarti call that follows most edits. Where a handler checks a
 * permission with users.getUserPerm, that check runs before anything else, so a user without the
 * flag only sees a message.
 */
namespace ixvivia
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using ixvivia;
    using Microsoft.Win32;
    using Newtonsoft.Json.Linq;

    public partial class productForm : Window, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Checks permission, then that a product is chosen, then uploads each picked file up to
        /// the size limit and calls setXYYX once at the end. It finishes by reloading the picture
        /// grid and its count label through picturesUrunler.
        /// </summary>
        public void picture_add()
        {
            try
            {
                if (users.getUserPerm("arge_urun_resim_ekleyebilir_mi") == false)
                {
                    MessageBox.Show("Bu işlem için yetkiniz yok");
                    return;
                }

                if (id == 0)
                {
                    MessageBox.Show("Lütfen ürün seçiniz.");
                    return;
                }

                // The filter has five separate entries, one per extension, so the dialog lists one
                // image type at a time. The .png entry comes first and matches DefaultExt.
                OpenFileDialog openFileDialog1 = new OpenFileDialog { Multiselect = true, DefaultExt = ".png", Filter = "png (.png)|" + "*.png|" + " jpg (.jpg)|" + "*.jpg|" + " jpeg (.jpeg)|" + "*.jpeg|" + " tif (.tif)|" + "*.tif|" + " bmp (.bmp)|" + "*.bmp" };
                // The dialog's result is ignored. A cancelled dialog leaves FileNames empty, so
                // the loop does nothing, but setXYYX and the grid refresh below still run.
                _ = openFileDialog1.ShowDialog();
                var f = openFileDialog1.FileNames;
                // The names are sorted before uploading, so uploads follow ordinal path order
                // rather than the order the files were picked.
                Array.Sort(f);
                foreach (var filename in f)
                {
                    // An empty path is skipped without a message.
                    if (filename.Length > 0)
                    {
                        var yres = new FileInfo(filename).Length;
                        // 3145728 is 3 × 1024 × 1024 bytes. Because the test is <=, a file of
                        // exactly that size is still uploaded.
                        if (yres <= 3145728)
                        {

                            // Each file is sent as one JObject whose keys come from
                            // users.keyconvert. It holds this.id, the product name text box, the
                            // bare file name without its folder, the fixed string "Urunler", -5, a
                            // new GUID per file and the whole file as base64. Base64 grows the
                            // data by a third, so a 3,145,728-byte file becomes a
                            // 4,194,304-character string held in memory.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cap_upload(new JObject
                            {
                                [users.keyconvert("pictures.bbb")] = this.id,
                                [users.keyconvert("pictures.aaa")] = this.t_ProductName.Text,
                                [users.keyconvert("pictures.ccc")] = Path.GetFileName(filename),
                                [users.keyconvert("pictures.ddd")] = "Urunler",
                                [users.keyconvert("pictures.zzz")] = -5,
                                [users.keyconvert("pictures.yyy")] = Guid.NewGuid().ToString(),
                                [users.keyconvert("varsayilan.bbb")] = Convert.ToBase64String(File.ReadAllBytes(filename))
                            });
                        }
                        else
                        {
                            _ = MessageBox.Show("Maksimum dosya boyutu 3 Mb");
                            // Only the oversized file is skipped; the files after it are still
                            // uploaded.
                            continue;
                        }
                    }
                }
                // Runs once after the loop with the same id and -5 as the uploads, even when no
                // file was uploaded.
                _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setXYYX(this.id, -5, 0);

                // Only this dialog path refreshes the grid; multi_picture_add leaves that to its
                // caller.
                this.picturesUrunler();
            }
            catch (Exception ex)
            {
                // An exception ends the loop, so files before the failing one stay uploaded and
                // the later ones are not sent. The full exception text goes only to the log, and
                // the user sees a generic message.
                Logging.LogHelper.writeLog(0, "", "", "hata:" + ex.ToString(), 0, null);
                _ = MessageBox.Show("Sistemsel hata");
            }
        }

        /// <summary>
        /// Runs the same upload loop on paths supplied by the caller. Unlike picture_add it checks
        /// neither the permission nor id, and it does not reload the grid. A null array makes
        /// Array.Sort throw, which ends in the generic error message.
        /// </summary>
        public void multi_picture_add(string[] files)
        {
            try
            {
                // Sorts the caller's own array in place, so the caller sees the reordered paths
                // afterwards.
                Array.Sort(files);
                foreach (var filename in files)
                {
                    if (filename.Length > 0)
                    {
                        var yres = new FileInfo(filename).Length;
                        if (yres <= 3145728)
                        {

                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cap_upload(new JObject
                            {
                                [users.keyconvert("pictures.bbb")] = this.id,
                                [users.keyconvert("pictures.aaa")] = this.t_ProductName.Text,
                                [users.keyconvert("pictures.ccc")] = Path.GetFileName(filename),
                                [users.keyconvert("pictures.ddd")] = "Urunler",
                                [users.keyconvert("pictures.zzz")] = -5,
                                [users.keyconvert("pictures.yyy")] = Guid.NewGuid().ToString(),
                                [users.keyconvert("varsayilan.bbb")] = Convert.ToBase64String(File.ReadAllBytes(filename))
                            });
                        }
                        else
                        {
                            // This text reads like a summary, but it is shown once for every
                            // oversized file, before the loop moves on.
                            _ = MessageBox.Show("Bazı dosya(lar) 3 Mb üzerinde olduğu için eklenmedi.");
                            continue;
                        }
                    }
                }
                _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setXYYX(this.id, -5, 0);

            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "hata:" + ex.ToString(), 0, null);
                _ = MessageBox.Show("Sistemsel hata");
            }
        }

        private void picturesUrunler()
        {
            // Both the picture list and the refresh read row 0 of productRecord. An empty table
            // throws here.
            productPictures = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pictures(this.productRecord.Rows[0]["UrunKartiID"].ToString());
            picturesDisplay(productPictures);
        }

        /// <summary>
        /// The count label is read from the grid's Items after the new view is bound. It therefore
        /// equals the rows in picturesTable_t's default view.
        /// </summary>
        private void picturesDisplay(DataTable picturesTable_t)
        {
            this.picturesG.ItemsSource = picturesTable_t.DefaultView;
            this.l_productPictureCount.Content = this.picturesG.Items.Count.ToString();
        }

        private void productCampaignBrand_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
        /// <summary>
        /// Deletes only the first selected picture, even when several are selected. It rebinds the
        /// grid directly, so productPictures and the count label keep their old values until
        /// picturesUrunler runs again.
        /// </summary>
        private void pictureRemove_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("arge_urun_resim_silebilir_mi") == false)
            {
                MessageBox.Show("Bu işlem için yetkiniz yok");
                return;
            }
            if (id == 0)
            {
                MessageBox.Show("Lütfen ürün seçiniz.");
                return;
            }
            if (this.picturesG.SelectedIndex > -1)
            {
                DataRowView selectedRow = (DataRowView)this.picturesG.SelectedItems[0];
                _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wm(this.productRecord.Rows[0]["UrunKartiID"].ToString(), selectedRow["PictureID"].ToString());
                this.picturesG.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pictures(this.productRecord.Rows[0]["UrunKartiID"].ToString()).DefaultView;
                _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setUrunKarti(this.productRecord.Rows[0]["UrunKartiID"].ToString(), 0);
            }
        }

        /// <summary>
        /// Collects the PictureID of every selected row, converted with genel.longConvert, and
        /// deletes them all in one wm_list call. With nothing selected, an empty list is still
        /// sent. Afterwards picturesUrunler refreshes both the grid and the count.
        /// </summary>
        private void pictureRemoveAllFolder_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("arge_urun_resim_silebilir_mi") == false)
            {
                MessageBox.Show("Bu işlem için yetkiniz yok");
                return;
            }
            if (id == 0)
            {
                MessageBox.Show("Lütfen ürün seçiniz.");
                return;
            }
            var pids = new List<long>();
            foreach (DataRowView selectedRow_sd in this.picturesG.SelectedItems)
            {
                pids.Add(genel.longConvert(selectedRow_sd["PictureID"].ToString()));
            }
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wm_list(pids);

            this.picturesUrunler();

            _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setUrunKarti(this.productRecord.Rows[0]["UrunKartiID"].ToString(), 0);

        }

        /// <summary>
        /// save(true) runs before the id check, so the form is saved even when the handler then
        /// reports that no product is chosen. When a row is selected, its SourceID and the
        /// product's UrunKartiID go to DKB_search_brand_remove and the grid is rebound. productss
        /// and DKB_search_all_products run whether or not a row was selected.
        /// </summary>
        private void productCompatipleAdd_Click(object sender, RoutedEventArgs e)
        {
            save(true);
            if (id == 0)
            {
                MessageBox.Show("Lütfen ürün seçiniz.");
                return;
            }

            if (this.ProductCompatiple.SelectedIndex > -1)
            {
                _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DKB_search_brand_remove(((DataRowView)this.ProductCompatiple.SelectedItems[0])["SourceID"].ToString(), this.productRecord.Rows[0]["UrunKartiID"].ToString());
                this.bindingProductCompatipleDG();
            }
            _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productss();
            _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DKB_search_all_products();
        }

        private void productRelatedMenuAdd_Click(object sender, RoutedEventArgs e)
        {

            if (id == 0)
            {
                MessageBox.Show("Lütfen ürün seçiniz.");
                return;
            }
            // ShowDialog is modal, so product_ids is read only after the selection window has
            // closed.
            var pf = new productFormProductCompatiblesSelect();
            pf.ShowDialog();
            List<long> result = pf.product_ids;
            if (result.Count > 0)
            {
                // Each picked id is stored with its own setUrunKartiRelated call, passing this
                // product as "xxx", the picked id as "yyy" and 0 as "zzz". If three products are
                // picked, three calls follow and then one grid reload.
                foreach (var i in result)
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setUrunKartiRelated(new Hashtable
                    {
                        ["xxx"] = id,
                        ["yyy"] = i,
                        ["zzz"] = 0
                    });
                }
                // The grid reload and setUrunKarti happen only when at least one product was
                // picked.
                this.productRelatedG.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UrunKartiRelatedProductList(id.ToString()).DefaultView;
                _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setUrunKarti(this.productRecord.Rows[0]["UrunKartiID"].ToString(), 0);
            }

        }

        private void productRelatedMenu_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        /// <summary>
        /// Removes only the first selected related product, identified by its iliskiliUrunKartiID,
        /// then reloads the list for the current id.
        /// </summary>
        private void productRelatedRemoveAll_Click(object sender, RoutedEventArgs e)
        {
            if (id == 0)
            {
                MessageBox.Show("Lütfen ürün seçiniz.");
                return;
            }
            if (this.productRelatedG.SelectedIndex > -1)
            {
                _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.KK_urunProductsRelatedRemove(((DataRowView)productRelatedG.SelectedItems[0])["iliskiliUrunKartiID"].ToString());
                this.productRelatedG.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UrunKartiRelatedProductList(id.ToString()).DefaultView;
                _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setUrunKarti(this.productRecord.Rows[0]["UrunKartiID"].ToString(), 0);
            }
        }

        private void productCompatiple_Edit_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (this.ProductCompatiple.SelectedIndex > -1)
            {
                // Int32.Parse throws on a PID that is not an integer, and nothing here catches it.
                var pfs = new compatipleForm(Int32.Parse(((DataRowView)this.ProductCompatiple.SelectedItems[0])["PID"].ToString()), this.id);
                // Show returns immediately, so the rebind on the next line runs before anything is
                // changed in compatipleForm. The grid only reflects those changes on a later
                // rebind.
                pfs.Show();
                this.bindingProductCompatipleDG();
            }
        }


        /// <summary>
        /// Keeps the fetched table in productBrandCategories as well as binding it. On failure the
        /// full exception text is shown and the grid keeps its previous rows.
        /// </summary>
        private void bindingProductCompatipleDG()
        {
            try
            {
                productBrandCategories = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productBrandsCategorise(this.id);
                this.ProductCompatiple.ItemsSource = this.productBrandCategories.DefaultView;
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.ToString());
            }
        }

        #region campaignControl
        private void productCampaingsBinding()
        {
            try
            {
                // When id is 0 or negative nothing is fetched, and the campaign grid keeps
                // whatever it showed before.
                if (this.id > 0)
                {
                    productCampaigns = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SP_CAMPAIGN_BRAND(this.id);
                    this.productCampaign.ItemsSource = this.productCampaigns.DefaultView;
                }
            }
            catch (Exception ex)
            {
                _ = MessageBox.Show(ex.ToString());
            }
        }
        #endregion
        /// <summary>
        /// Has no try/catch, so a failing itemSpecs call reaches whoever called this method.
        /// </summary>
        private void dg_productSpec_write()
        {
            this.dtg_productSpec.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.itemSpecs(this.id).DefaultView;
        }

        /// <summary>
        /// One query result feeds both the marketplace toggle tags and the store products grid, so
        /// the two always show the same fetch.
        /// </summary>
        private void productBinding()
        {
            this.productBindingTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SP_URUN_CARD_SIZE_SELECT(this.id);
            productBindingDisplay(this.productBindingTable);
            productBindingDisplay2(this.productBindingTable);
        }

        private void productBindingDisplay2(DataTable ds)
        {
            this.magaza_urunleri.ItemsSource = ds.DefaultView;

        }

        /// <summary>
        /// Matches magaza_ad exactly and case-sensitively against six store names, and rows with
        /// any other name are ignored. If two rows name the same store, the later row's value wins.
        /// A toggle with no matching row keeps its earlier Tag.
        /// </summary>
        private void productBindingDisplay(DataTable ds)
        {
            foreach (DataRow dataRow in ds.Rows)
            {
                if (dataRow["magaza_ad"].ToString() == "n11")
                {
                    this.toggle_send_n11.Tag = this.send_ok(dataRow["pStatus"].ToString(), dataRow["Status_Description"].ToString(), dataRow["SatisFiyati"].ToString());
                }
                if (dataRow["magaza_ad"].ToString() == "gg")
                {
                    this.toggle_send_gg.Tag = this.send_ok(dataRow["pStatus"].ToString(), dataRow["Status_Description"].ToString(), dataRow["SatisFiyati"].ToString());
                }
                if (dataRow["magaza_ad"].ToString() == "hb")
                {
                    this.toggle_send_hb.Tag = this.send_ok(dataRow["pStatus"].ToString(), dataRow["Status_Description"].ToString(), dataRow["SatisFiyati"].ToString());
                }
                if (dataRow["magaza_ad"].ToString() == "trendyol")
                {
                    this.toggle_send_trendyol.Tag = this.send_ok(dataRow["pStatus"].ToString(), dataRow["Status_Description"].ToString(), dataRow["SatisFiyati"].ToString());
                }
                if (dataRow["magaza_ad"].ToString() == "ciceksepeti")
                {
                    this.toggle_send_ciceksepeti.Tag = this.send_ok(dataRow["pStatus"].ToString(), dataRow["Status_Description"].ToString(), dataRow["SatisFiyati"].ToString());
                }
                if (dataRow["magaza_ad"].ToString() == "amazon")
                {
                    this.toggle_send_amazon.Tag = this.send_ok(dataRow["pStatus"].ToString(), dataRow["Status_Description"].ToString(), dataRow["SatisFiyati"].ToString());
                }
            }
        }

        /// <summary>
        /// Packs a listing state into one string for a toggle's Tag. "Satışta" with a description
        /// returns the price, and "Satışta" without one returns "0". Any other status returns "-1"
        /// with a description and "-2" without. For example, ("Satışta", "ok", "149.90") gives
        /// "149.90", while ("Pasif", "", "149.90") gives "-2".
        /// </summary>
        private string send_ok(string status, string statusDescription, string price)
        {
            if (status == "Satışta")
            {
                if (statusDescription != "")
                {
                    return price;
                }
                else
                {
                    return "0";
                }
            }
            else
            {
                if (statusDescription != "")
                {
                    return "-1";
                }
                else
                {
                    return "-2";
                }
            }
        }

        /// <summary>
        /// Clears every specification of the product through itemSpecsClear(id, 0) and then calls
        /// setUrunKarti. The specification grid is not rebound here, so it shows the removed rows
        /// until the next reload.
        /// </summary>
        private void productSpecDelete_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("arge_urun_ozelliklerini_guncelleyebilir_mi") == false)
            {
                MessageBox.Show("Bu işlem için yetkiniz yok");
                return;
            }
            if (id == 0)
            {
                MessageBox.Show("Lütfen ürün seçiniz.");
                return;
            }
            _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.itemSpecsClear(this.id.ToString(), 0);
            _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setUrunKarti(this.productRecord.Rows[0]["UrunKartiID"].ToString(), 0);
        }

        private void productRelatedG_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void ProductCompatiple_Selected(object sender, SelectionChangedEventArgs e)
        {
        }

        private void productSpecEdit_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("arge_urun_ozelliklerini_guncelleyebilir_mi") == false)
            {
                MessageBox.Show("Bu işlem için yetkiniz yok");
                return;
            }
            if (id == 0)
            {
                MessageBox.Show("Lütfen ürün seçiniz.");
                return;
            }
            if (this.dtg_productSpec.SelectedIndex > -1)
            {
                // Only the selected specification is removed, by SelencekKeyID. The same
                // permission as the bulk delete is required.
                _ = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.itemSpecRemove(((DataRowView)this.dtg_productSpec.SelectedItems[0])["SelencekKeyID"].ToString());
                this.dg_productSpec_write();
            }
        }

        /// <summary>
        /// Reloads the whole form through load_form, rather than refreshing a single grid.
        /// </summary>
        private void productReload_Click(object sender, RoutedEventArgs e)
        {
            this.load_form();
        }
    }
}
