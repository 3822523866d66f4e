/*
 * Handles the context-menu and keyboard actions of the product packet grid in this partial WPF
 * window. Most menu handlers collect one id column from each selected DataRowView in dataGrid1 and
 * pass that list of ids to a bulk-update window, with each handler reading its own column. One
 * handler deletes productsPacket rows through an IN list built from the selection. opsiyonedit
 * lets the user pick products in a modal dialog and writes an option row for each selected grid
 * row against every picked product. The key handlers swap commas for dots while numbers are typed
 * and map Ctrl+D, Escape, F5, Ctrl+N and Ctrl+Y to delete, close, reload and new-product actions.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Input;
using System.Windows.Controls;


namespace ixvivia
{
    /// <summary>
    /// productPacketList.xaml etkileşim mantığı
    /// </summary>
    public partial class productPacketList : Window
    {
        /// <summary>
        /// Opens the competition price form for the selected rows. This and the similar handlers
        /// below share one pattern: stop with a message when the permission is missing, collect one
        /// id per selected row, then open the form only if genel.PencereAcilabilirMi allows it for that form
        /// type.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklama(object sender, RoutedEventArgs e)
        {
            // Every menu handler and the Ctrl+D delete check this same permission key, so changing
            // the key here does not change it for the others.
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz bulunmuyor");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            // Each selected item is cast to DataRowView, so the grid's rows must come from a
            // DataTable or DataView. With nothing selected the loop adds nothing, and the form
            // still opens with an empty list.
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                // genel.longConvert turns the cell text into a long. Each handler names its own
                // column here, so changing one handler's column leaves the others unaffected.
                dataGrid1SelectedRows.Add(genel.longConvert(drv["USyErfeiRNWuluLH0lRI"].ToString()));
            }
            // When PencereAcilabilirMi returns false for this form type, the collected ids are
            // dropped and nothing opens.
            if (genel.PencereAcilabilirMi(typeof(updateCompetitionPrice)))
            {
                updateCompetitionPrice updateCompetitionPriceForm = new updateCompetitionPrice(dataGrid1SelectedRows);
                // Show is modeless, so the handler returns at once and the product list stays
                // usable while the update form is open.
                updateCompetitionPriceForm.Show();
            }
        }

        /// <summary>
        /// Follows the same pattern, reading column cNeNgLjLWvEqbVhXTClG and opening
        /// updateProductSubname.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaOzelIsim(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["cNeNgLjLWvEqbVhXTClG"].ToString()));
            }
            if (genel.PencereAcilabilirMi(typeof(updateProductSubname)))
            {
                updateProductSubname updateProductSSubnameForm = new updateProductSubname(dataGrid1SelectedRows);
                updateProductSSubnameForm.Show();
            }
        }

        /// <summary>
        /// Reads Kqx39lLvtT8tewdABaLk, the same column used by the rack number handler and by
        /// opsiyonedit, and opens updateProductQuantity2Settings.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaStokMiktari(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["Kqx39lLvtT8tewdABaLk"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductQuantity2Settings)))
            {
                updateProductQuantity2Settings updateProductQuantityForm = new updateProductQuantity2Settings(dataGrid1SelectedRows);
                updateProductQuantityForm.Show();
            }
        }

        /// <summary>
        /// Reads z9puuGRpMUGyyGZ8XrBX and opens updateProductCriticalStockSettings with those ids.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaKritikStok(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["z9puuGRpMUGyyGZ8XrBX"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductCriticalStockSettings)))
            {
                updateProductCriticalStockSettings updateProductCriticalBarcodeForm = new updateProductCriticalStockSettings(dataGrid1SelectedRows);
                updateProductCriticalBarcodeForm.Show();
            }
        }

        /// <summary>
        /// Reads HsCpNqeQa9tswXfWXXjD and opens updateProductInvoicename.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaFaturaAdi(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["HsCpNqeQa9tswXfWXXjD"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductInvoicename)))
            {
                updateProductInvoicename updateProductInvoicenameForm = new updateProductInvoicename(dataGrid1SelectedRows);
                updateProductInvoicenameForm.Show();
            }
        }

        /// <summary>
        /// Reads WE31432c1vF1KbEyLDsf and opens updateProductCurrencyType.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaParaBirimi(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz  Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["WE31432c1vF1KbEyLDsf"].ToString()));
            }
            if (genel.PencereAcilabilirMi(typeof(updateProductCurrencyType)))
            {
                updateProductCurrencyType updateProductCurrencyTypeForm = new updateProductCurrencyType(dataGrid1SelectedRows);
                updateProductCurrencyTypeForm.Show();
            }
        }

        /// <summary>
        /// Reads vhtvbfBgrYD6MtU1SRLC and opens updateProductShipmentcost.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaKargoBedeli(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["vhtvbfBgrYD6MtU1SRLC"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductShipmentcost)))
            {
                updateProductShipmentcost filter = new updateProductShipmentcost(dataGrid1SelectedRows);
                filter.Show();
            }
        }
        /// <summary>
        /// Reads pvSW154VUofbxmBaICo0 and opens updateProductCommission.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaKomisyon(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz bulunmuyor");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["pvSW154VUofbxmBaICo0"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductCommission)))
            {
                updateProductCommission filter = new updateProductCommission(dataGrid1SelectedRows);
                filter.Show();
            }
        }
        /// <summary>
        /// Reads n4unRUFubN9U8JKO1X8I and opens updateProductAkakceKargo.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaAkakceKargoEntegresi(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["n4unRUFubN9U8JKO1X8I"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductAkakceKargo)))
            {
                updateProductAkakceKargo filter = new updateProductAkakceKargo(dataGrid1SelectedRows);
                filter.Show();
            }
        }

        /// <summary>
        /// Reads fLE6Marytt0OOvOIwvjO and opens updateProductAutoPriceEnable.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaOtomatikFiyatGuncelle(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();

            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["fLE6Marytt0OOvOIwvjO"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductAutoPriceEnable)))
            {
                updateProductAutoPriceEnable filter = new updateProductAutoPriceEnable(dataGrid1SelectedRows);
                filter.Show();
            }
        }

        /// <summary>
        /// Deletes productsPacket rows for the selected grid rows after a Yes/No confirmation.
        /// Unlike the other handlers it opens no form, and it does not call LoadPage, so the grid
        /// keeps showing the deleted rows until it is reloaded.
        /// </summary>
        private void urundegisindense(object sender, RoutedEventArgs w)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz  Yok");
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show("Ürün silmek istiyormusunuz.", "", MessageBoxButton.YesNo))
            {
                string selectedids = ""; List<long> selectlist = new List<long>();
                foreach (DataRowView drv in dataGrid1.SelectedItems)
                {
                    // Each id is prefixed with " ,", so a leading comma is left after the loop.
                    // For ids 5 and 9 the string becomes " ,5  ,9 ", which the Trim below turns
                    // into "5  ,9".
                    selectedids += @" ," + genel.longConvert(drv["CNvZrXxrTjw05pmIoLOP"].ToString()) + @" ";
                    selectlist.Add(genel.longConvert(drv["uQ5weJwNk4IJUdAU7dTs"].ToString()));
                }
                // Trim removes commas and spaces from both ends only and keeps the inner
                // separators. With no rows selected the string stays empty, and the statement is
                // sent with an empty IN list.
                selectedids = selectedids.Trim(new char[] { ',', ' ' });
                // The ids are placed directly into the SQL text, and the empty Hashtable supplies
                // no parameters.
                DatabaseCore.DatabaseBase.ExecuteSql("delete from productsPacket where CNvZrXxrTjw05pmIoLOP in (" + selectedids + ")", new Hashtable());

            }
        }

        /// <summary>
        /// Reads Lv0B4b0XM6nW2ZZK4Dh1 and opens updateProductDesi.
        /// </summary>
        private void varyantguncelleselectedmenuItemTiklamaDesi(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz bulunmuyor");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["Lv0B4b0XM6nW2ZZK4Dh1"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductDesi)))
            {
                updateProductDesi filter = new updateProductDesi(dataGrid1SelectedRows);
                filter.Show();
            }
        }

        /// <summary>
        /// Reads the same column as the stock quantity handler and opens
        /// updateProductWarehouseRackNumber.
        /// </summary>
        private void varyantguncelleMenuItemTiklamaRafNumarasi(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["Kqx39lLvtT8tewdABaLk"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateProductWarehouseRackNumber)))
            {
                updateProductWarehouseRackNumber updateProductWarehouseRackNumberFormm = new updateProductWarehouseRackNumber(dataGrid1SelectedRows);
                updateProductWarehouseRackNumberFormm.Show();
            }
        }


        /// <summary>
        /// Links option rows to products. The user picks ids in PacketFormProductSelect. Then, for
        /// each picked id p and each selected grid row, a row is written through KIWvCh8Ytv with
        /// product_id taken from the grid and option_id set to p.
        /// </summary>
        private void opsiyonedit(object sender, RoutedEventArgs w)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz bulunmuyor");
                return;
            }
            List<long> selectlist = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                selectlist.Add(genel.longConvert(drv["Kqx39lLvtT8tewdABaLk"].ToString()));
            }
            PacketFormProductSelect pfps = new PacketFormProductSelect(selectlist);
            // ShowDialog blocks until the picker closes, so pfps.product_ids is read only after
            // the user has finished choosing.
            pfps.ShowDialog();

            string k = "";

            // The column name k is read from the settings row df4LW5Tg1c. An empty value stops the
            // method with a message before anything is written.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["mIvP7BK8WqLA9owL9Gve"].ToString() != "")
            {
                k = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["mIvP7BK8WqLA9owL9Gve"].ToString();
            }
            else
            {
                MessageBox.Show("Seçtiğiniz  depo bulunamadı");
                return;
            }
            foreach (long p in pfps.product_ids)
            {
                // The whole OptionValue table is read for each p. Only its row count is used
                // below, to decide whether the variant picker is shown.
                string sql = @"select * from OptionValue order by sort_order asc";
                Hashtable hs1 = new Hashtable();
                hs1["@id"] = p;
                DataTable noOptDT = DatabaseCore.DatabaseBase.SelectTable(sql, hs1);
                // k is placed in both the select list and the ">= 0" filter. A product whose k
                // value is negative returns no row and is skipped for that p.
                string sql2 = @"SELECT J6ETU7S6xkSemsoF6xp9,zwCxxRUmjBkDlj4v6YBj,Kqx39lLvtT8tewdABaLk," + k + " from products where AoybMWGpjlcxBCuB5dZy  = @id and  " + k + " >=0";
                Hashtable hs = new Hashtable();
                hs["@id"] = p;
                DataTable productsDT = DatabaseCore.DatabaseBase.SelectTable(sql2, hs);
                // One Hashtable is reused across the inner loop; option_value_id is cleared for each
                // product so a value set for one product does not carry into the next insert.
                Hashtable hash = new Hashtable();
                // Only the first returned row is used. When no row comes back, nothing is written
                // for this p.
                if (productsDT.Rows.Count > 0)
                {
                    foreach (long oI in selectlist) // selectlistten çıkan productID'leri teker teker döneriz.
                    {
                        // Stock and cost are read from the same first row on every pass, so they
                        // do not change with oI.
                        double stokmiktari = genel.doubleConvert(productsDT.Rows[0]["Kqx39lLvtT8tewdABaLk"].ToString()); // ilk seçtiğimiz ürünün stok miktarı
                        double maliyet = genel.doubleConvert(productsDT.Rows[0][k].ToString());
                        hash["product_id"] = oI; // productID
                        hash["option_id"] = p;
                        hash["required"] = 1; // zorunluluk 1
                        // Cost is stored as text with two decimals, so 12.5 becomes "12.50", using
                        // the current culture's decimal separator.
                        hash["price"] = maliyet.ToString("0.00");
                        hash["price_prefix"] = 0;
                        hash.Remove("option_value_id");
                        if (noOptDT.Rows.Count > 0)
                        {
                            // The variant picker opens modally once per grid row. Picking 3
                            // products with 4 selected rows can therefore show up to 12 dialogs.
                            PacketFormVaryantSelect p1f = new PacketFormVaryantSelect(p);
                            p1f.ShowDialog();
                            // A result of 0 or less leaves option_value_id out of the hash,
                            // because it was removed just above.
                            if (p1f.product_option_value_id > 0)
                            {
                                hash["option_value_id"] = p1f.product_option_value_id;
                            }
                        }
                        // KIWvCh8Ytv receives the filled hash and returns an Int64, which is
                        // passed as text to product(...) after the row is updated.
                        Int64 valueIDALL = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.KIWvCh8Ytv(hash);
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductModified(oI);
                        // After each write, the grid row's product is marked modified and its
                        // VlahUR0T6Sllxobx0lRf field is set to 2, before product(...) is called
                        // with mode "2".
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "VlahUR0T6Sllxobx0lRf", 2 } }, oI);
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product(0, "0", valueIDALL.ToString(), "2", 0, null);
                    }
                }
            }
        }

        /// <summary>
        /// Reads CNvZrXxrTjw05pmIoLOP, the same column used as the delete key in urundegisindense,
        /// and opens updateFarmazonMiad.
        /// </summary>
        private void varyantguncelleMenuItemTiklamaFarmazonMiad(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("mmvntSrvSclmKpt"))
            {
                MessageBox.Show("Yetkiniz Yok");
                return;
            }

            List<long> dataGrid1SelectedRows = new List<long>();
            foreach (DataRowView drv in dataGrid1.SelectedItems)
            {
                dataGrid1SelectedRows.Add(genel.longConvert(drv["CNvZrXxrTjw05pmIoLOP"].ToString()));
            }

            if (genel.PencereAcilabilirMi(typeof(updateFarmazonMiad)))
            {
                updateFarmazonMiad updateFarmazonMiadForm = new updateFarmazonMiad(dataGrid1SelectedRows);
                updateFarmazonMiadForm.Show();
            }
        }

        /// <summary>
        /// Runs in the preview phase for the comma or numpad decimal key. The rewrite therefore
        /// applies to text already in the editing TextBox, before the pressed key's character is
        /// inserted.
        /// </summary>
        private void dataGrid1_PreviewKeyDown(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.OemComma || e.Key == Key.Decimal)
            {
                // The full type name is compared, so only a plain TextBox matches and a subclass
                // of TextBox does not.
                if (e.OriginalSource.GetType().FullName.ToString() == "System.Windows.Controls.TextBox")
                {
                    TextBox t3 = (TextBox)e.OriginalSource;
                    try
                    {
                        // Only an empty box or a positive number is rewritten, so a box holding 0
                        // is left as it is. The caret is then moved to the end so typing continues
                        // after the rewritten text.
                        if (genel.doubleConvert(t3.Text) > 0.00 || t3.Text == "")
                        {
                            (((TextBox)e.OriginalSource).Text) = t3.Text.Replace(',', '.');
                            (((TextBox)e.OriginalSource).SelectionStart) = t3.Text.Length;
                        }
                    }
                    catch (Exception f) { }
                }
            }
        }

        /// <summary>
        /// Maps keys released over the grid to window actions. The Ctrl+D test heads the if/else
        /// chain, so Escape, F5, Ctrl+N and Ctrl+Y are checked only when that test fails.
        /// </summary>
        private void dataGrid1_PreviewKeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            if (e.Key == Key.OemComma || e.Key == Key.Decimal)
            {
                string type = e.Source.GetType().FullName.ToString();
                if (e.Source.GetType().FullName.ToString() == "System.Windows.Controls.DataGrid")
                {
                    DataGrid hucre = (DataGrid)e.Source;
                }
            }

            // Modifiers must equal Control exactly, so Ctrl+Shift+D does not trigger the delete.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.D)
            {
                if (!users.getUserPerm("mmvntSrvSclmKpt"))
                {
                    MessageBox.Show("Yetkiniz yok");
                    return;
                }

                // Starts as true and becomes false only when the second question is answered No.
                // It sets the flag passed to deleteproduct and the mode string passed to
                // product(...).
                bool OpsiyondaGoster = true;

                if (MessageBoxResult.Yes != MessageBox.Show("Ürün silmek istiyormusunuz.", "", MessageBoxButton.YesNo))
                {
                    return;
                }
                if (MessageBoxResult.Yes != MessageBox.Show("Ürün silerken çoklu varyant olarak görünsünmü?", "", MessageBoxButton.YesNo))
                {
                    OpsiyondaGoster = false;
                }
                List<long> sl = new List<long>();
                foreach (DataRowView drv in dataGrid1.SelectedItems)
                {
                    // Ids come from cvodbQx9h2MBkVR0HlYJ, a different column from the one the menu
                    // delete uses.
                    sl.Add(genel.longConvert(drv["cvodbQx9h2MBkVR0HlYJ"].ToString()));
                }

                // This check runs after both questions, so with nothing selected the user still
                // answers two dialogs before seeing this message.
                if (sl.Count == 0)
                {
                    MessageBox.Show("Silinecek Ürün Bulunamadı");
                    return;
                }

                // deleteproduct's bool result chooses between the success path and the error
                // message. On success, product(...) receives "1" when OpsiyondaGoster is true and
                // "-1" otherwise, and LoadPage then refreshes the grid.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteproduct(sl, OpsiyondaGoster))
                {
                    if (OpsiyondaGoster)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product(0, "0", "", "1", 1, null);
                        MessageBox.Show("Seçtiğiniz ürünler başarıyla silindi");
                    }
                    else
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product(0, "0", "", "-1", 1, null);
                        MessageBox.Show("Seçtiğiniz ürünler başarıyla silindi");
                    }
                    LoadPage();
                }
                else
                {
                    MessageBox.Show("Ürünler silinirken bir hata oluştu");
                }
            }
            else if (e.Key == Key.Escape)
            {
                // Escape closes the window only after a Yes. Any other answer leaves the window
                // open.
                if (MessageBoxResult.Yes == MessageBox.Show("Çıkmak istiyormusunuz.", "", MessageBoxButton.YesNo))
                {
                    Close();
                }
            }
            else if (e.Key == Key.F5)
            {
                // F5 reloads through the same LoadPage call used after a successful delete.
                LoadPage();
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.N)
            {
                // Both Ctrl+N and Ctrl+Y call NewProduct_Click with null event args, so that
                // handler receives null for its RoutedEventArgs.
                NewProduct_Click(sender, null);
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.Y)
            {
                NewProduct_Click(sender, null);
            }
        }
    }
}
