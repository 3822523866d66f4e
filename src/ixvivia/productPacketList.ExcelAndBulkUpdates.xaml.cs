/*
 * Handlers for a product-package grid window: integration sends for selected rows, spreadsheet
 * export, inline-edit column locking, and bulk editors for selected products. Nearly every handler
 * first checks a user permission through users.getUserPerm and shows a localized message and
 * returns when it is denied. Row identity always comes from the grid row's localized "id" column,
 * converted to a number and passed on to an integration module, a query or a child window. Editors
 * that act on many products receive the list of selected ids, and most open non-modally, so the
 * grid is not refreshed after them; the category editor is the one modal case and reloads the page
 * afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// productPacketList.xaml etkileşim mantığı
    /// </summary>
    public partial class productPacketList : Window
    {
        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
            // Forces a full garbage collection once the window has loaded; it has no other effect
            // on the window's state.
            GC.Collect();
        }

        private void collectGarbage()
        {
            GC.Collect();
        }

        private void list_to_excel(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm(ixvivia.Language.langClass.GetString("q_oaph7h9d7uh9fn8hqdf88t9hfa9s")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae780"));
                return;
            }

            // The collection is queued on the dispatcher rather than run inline, so it happens
            // when the dispatcher next processes queued work instead of before the confirmations
            // below.
            Action action1 = new Action(collectGarbage);
            this.Dispatcher.BeginInvoke(action1, System.Windows.Threading.DispatcherPriority.Normal);

            // Two confirmations are needed in sequence; answering anything but Yes to either ends
            // the handler before any integration is contacted.
            if (MessageBoxResult.Yes != System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae785"), ixvivia.Language.langClass.GetString("uyari"), MessageBoxButton.YesNo))
            {
                return;
            }

            // The second prompt shows how many rows are selected, e.g. "12" followed by the
            // localized text, so the user confirms the batch size.
            if (MessageBoxResult.Yes != System.Windows.MessageBox.Show(dataGrid1.SelectedItems.Count.ToString() + ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae783"), "", MessageBoxButton.YesNo))
            {
                return;
            }

            // Counts successful integration calls, not rows. Each enabled module whose call
            // returns more than zero adds one, so 3 selected rows with 2 enabled modules that both
            // return positive values give 6.
            long sonuc = 0;
            // The Dia module is prepared once before the loop, and only when it is enabled, so its
            // per-row send below can rely on that preparation.
            if (DiaIntegration.DiaModule.enable)
            {
                DiaIntegration.DiaModule.PrepareDia();
            }

            // Every module check is short-circuited on its enable flag, so disabled modules are
            // never called; the id is parsed again for each module call through genel.longConvert.
            foreach (System.Data.DataRowView dr in dataGrid1.SelectedItems)
            {
                if (WolvoxIntegration.RemoteSession.enable && WolvoxIntegration.RemoteSession.QueryNumber(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (ExpresIntegration.ExpresModule.enable && ExpresIntegration.ExpresModule.SendExpresPacket(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (LogoGoIntegration.MappingOptions.enable && LogoGoIntegration.MappingOptions.getCount(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (DataHelper.NebimHelper.enable && DataHelper.NebimHelper.GetStoreValue(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (Mikro.MikroJavascript.enable && Mikro.MikroJavascript.QueryByOrderId(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (MikroV14.MikroV14Javascript.enable && MikroV14.MikroV14Javascript.QueryByOrderId(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (MikroV16Integration.MikroV16Module.enable && MikroV16Integration.MikroV16Module.SendMikroV16Packet(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (NetsisIntegration.NetsisModule.enable && NetsisIntegration.NetsisModule.SendNetsisPacket(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (VegawinIntegration.IntegrationOptions.enable && VegawinIntegration.IntegrationOptions.GetCount(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (EtaIntegration.EtaSettings.enable && EtaIntegration.EtaSettings.GetRemoteCount(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (ParasutIntegration.ParasutModule.enable && ParasutIntegration.ParasutModule.GetRemoteValue(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (lQxtrNFT9TV0dachTKfa.xKhYdRFTW4OulL5P0IPl.enable && lQxtrNFT9TV0dachTKfa.xKhYdRFTW4OulL5P0IPl.sPAFTw24YFr(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (DiaIntegration.DiaModule.enable && DiaIntegration.DiaModule.SendDiaPacket(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (IntegrationSettings.NebimV3Helper.enable && IntegrationSettings.NebimV3Helper.GetRemoteValue(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (ByteIntegration.ByteModule.enable && ByteIntegration.ByteModule.SendBytePacket(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (uTHViORXGGSe9yp6w8g.NetsimIntegration.enable && uTHViORXGGSe9yp6w8g.NetsimIntegration.QueryById(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (WebticariIntegration.WebticariModule.enable && WebticariIntegration.WebticariModule.SendWebticariPacket(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (UyumsoftIntegration.UyumsoftModule.enable && UyumsoftIntegration.UyumsoftModule.SendUyumsoftPacket(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (oqZnnJFAnBurOrAHQqu1.UfTpIPFA4hdHjmI0QWjg.enable && oqZnnJFAnBurOrAHQqu1.UfTpIPFA4hdHjmI0QWjg.FvyFAhcgmQP(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (SentezIntegration.SentezModule.enable && SentezIntegration.SentezModule.SendSentezPacket(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (ZirveIntegration.ZirveModule.enable && ZirveIntegration.ZirveModule.SendZirvePacket(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.enable && OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.FMc40Fivj5(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
                if (LinknovaIntegration.IntegrationSettings.enable && LinknovaIntegration.IntegrationSettings.getValue(ixvivia.genel.longConvert(dr[ixvivia.Language.langClass.GetString("id")].ToString())) > 0)
                { sonuc++; }
            }
            // Reports the total from the loop; with no selected rows or no enabled modules the
            // result is 0.
            System.Windows.MessageBox.Show(sonuc.ToString() + ixvivia.Language.langClass.GetString("qaawe_addSent"));
        }

        /// <summary>
        /// Runs when a grid row edit ends. A missing save permission only shows a message and
        /// returns; nothing here cancels the edit through e.Cancel.
        /// </summary>
        private void on_dataRow_edit(object sender, DataGridRowEditEndingEventArgs e)
        {
            try
            {
                if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("product_packets_save")))
                {
                    System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae781"));
                    return;
                }
                // The row being edited is read as a DataRowView; when the row item is not one, the
                // cast yields null.
                var item = e.Row.Item as System.Data.DataRowView;
                // The empty action does nothing itself. Queued at Background priority, it is
                // placed behind pending higher-priority dispatcher work such as binding and
                // layout.
                Action emptyDelegate = () =>
                {
                };
                this.Dispatcher.BeginInvoke(
                 System.Windows.Threading.DispatcherPriority.Background, emptyDelegate);
            }
            catch (System.Exception hata)
            {
                // Any exception raised in the handler is caught and written to the log with a
                // localized prefix, so an edit error does not propagate out of the grid event.
                Logging.LogHelper.writeLog(0, "", "", ixvivia.Language.langClass.GetString("listebende_bir_hata_olustu_1") + hata.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Empty handler; the event it is attached to has no effect.
        /// </summary>
        private void aciklama_Grid_img_zoom(object sender, DataTransferEventArgs e)
        {
        }

        /// <summary>
        /// Empty handler for alignment changes on the grid.
        /// </summary>
        private void dataGrid1_HorizontalAlignmentChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Makes the whole grid editable or read-only from the toggle's state. IsChecked.Value
        /// throws InvalidOperationException if the toggle reports an indeterminate (null) state.
        /// </summary>
        private void update_product_Click(object sender, RoutedEventArgs e)
        {
            dataGrid1.IsReadOnly = !update_product.IsChecked.Value;

            // The localized notice is shown before the column locks below are applied.
            MessageBox.Show(ixvivia.Language.langClass.GetString("islem_perm_yes"));

            // Columns are matched by SortMemberPath against localized names. The six matched
            // columns are forced read-only even when the grid itself was just made editable.
            foreach (DataGridColumn dfgv in dataGrid1.Columns)
            {
                if (dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("shoe_sifir_fiyat")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("get_category_attr_miktar")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("product_shoe_hb_stok")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("get_user_mu_user_id")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("product_list_l_id")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("urun_gonder_stokadedi"))
                {
                    dfgv.IsReadOnly = true;
                }
            }
        }

        private void update_product_Checked(object sender, RoutedEventArgs e)
        {
            // Same grid-level toggle as the click handler, but here six different columns, matched
            // by SortMemberPath, are explicitly made editable.
            dataGrid1.IsReadOnly = !update_product.IsChecked.Value;

            foreach (DataGridColumn dfgv in dataGrid1.Columns)
            {
                if (dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("shri_satici_stok_kodu")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("get_category_attr_brand")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("product_disable_title")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("urun_gonder_fiyat")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("get_category_attributes_description_full")
                    || dfgv.SortMemberPath.ToString() == ixvivia.Language.langClass.GetString("get_category_attr_cur_code"))
                {
                    // Only matching columns change; any other column keeps whatever IsReadOnly
                    // value it already had.
                    dfgv.IsReadOnly = false;
                }
            }
        }

        /// <summary>
        /// Empty handler; checking this control has no effect here.
        /// </summary>
        private void shoeTask_Checked(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Opens the product behind the first selected grid row, after a permission check.
        /// </summary>
        private void product_view(object sender, RoutedEventArgs e)
        {
            if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("product_packets_product_view")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae782"));
                return;
            }

            // SelectedIndex is -1 when nothing is selected, so an empty selection does nothing.
            if (dataGrid1.SelectedIndex > -1)
            {
                System.Data.DataRowView pp = (System.Data.DataRowView)dataGrid1.SelectedItems[0];
                // The selection is cleared before the lookup, so the row stays unselected whether
                // or not a product window opens.
                dataGrid1.SelectedIndex = -1;
                // The row id is parsed with int.Parse, which throws on a value that is not a valid
                // 32-bit integer, and is passed to fTrGILKd7J to get the id used for the product
                // window.
                long productId2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fTrGILKd7J(int.Parse(pp[ixvivia.Language.langClass.GetString("id")].ToString()));
                // A result of -3 shows a localized message instead of opening the product form.
                if (productId2 == -3)
                {
                    System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae790"));
                }
                else
                {
                    ixvivia.productForm newP = new ixvivia.productForm(productId2);
                    newP.Show();
                }
            }
        }

        /// <summary>
        /// Exports the loaded table to a spreadsheet file chosen by the user, after adding a
        /// category column when the table does not have one yet.
        /// </summary>
        private void excel_export(object sender, RoutedEventArgs e)
        {
            if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("product_packets_excel_export")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae786"));
                return;
            }

            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
            // The column check means the per-row category queries run only on the first export;
            // later exports reuse the values already stored in dt.
            if (!dt.Columns.Contains(ixvivia.Language.langClass.GetString("category")))
            {
                dt.Columns.Add(ixvivia.Language.langClass.GetString("category"));
                foreach (System.Data.DataRow dr in dt.Rows)
                {
                    System.Collections.Hashtable post1 = new System.Collections.Hashtable();
                    // Each row's id is sent as the single query parameter, so this runs one
                    // database query per row in dt.
                    post1[ixvivia.Language.langClass.GetString("id")] = dr[ixvivia.Language.langClass.GetString("id")].ToString();

                    categorys = DatabaseCore.DatabaseBase.SelectTable(ixvivia.Language.langClass.GetString("q_nkht8dn8jdg835nshgnqzhu39"), post1);
                    // Only the first returned row's category is used; a product with no result
                    // gets an empty string instead of DBNull.
                    if (categorys.Rows.Count > 0)
                    {
                        dr[ixvivia.Language.langClass.GetString("category")] = categorys.Rows[0][ixvivia.Language.langClass.GetString("category")].ToString();
                    }
                    else
                    {
                        dr[ixvivia.Language.langClass.GetString("category")] = "";
                    }
                }
            }

            // Extension and filter come from localized strings, so the offered file type follows
            // the language table.
            dlg.DefaultExt = ixvivia.Language.langClass.GetString("excel_saved_file_2");
            dlg.Filter = ixvivia.Language.langClass.GetString("excel_saved_file_1");

            // Show save file dialog box
            dlg.ShowDialog();

            // Process save file dialog box results
            if (dlg.FileName.Length > 0)
            {
                // Cancelling the dialog leaves FileName empty, so nothing is written. The success
                // message appears only when exportToExcelNpoi returns true, and no message is
                // shown on failure.
                if (ixvivia.genel.exportToExcelNpoi(dt, dlg.FileName))
                {
                    MessageBox.Show(ixvivia.Language.langClass.GetString("excel_saved_ok"));
                }
            }
        }

        /// <summary>
        /// Permission-gated entry point that opens the template export window for the products
        /// currently in the grid.
        /// </summary>
        private void export_template_excel(object sender, RoutedEventArgs e)
        {
            if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("product_packets_template_excel_export")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae787"));
                return;
            }

            // Calls the parameterless overload; the event-handler overload with the same name
            // sends selected rows to integrations instead.
            list_to_excel();
        }

        /// <summary>
        /// Passes every item in dataGrid1.Items, not only the selection, to productToExcelList as
        /// one comma-separated id string.
        /// </summary>
        private void list_to_excel()
        {
            try
            {
                List<string> vItems = new List<string>();
                foreach (System.Data.DataRowView item in dataGrid1.Items)
                {
                    // Ids are taken as text; for rows with ids 5, 9 and 14 the window receives
                    // "5,9,14", and an empty grid gives an empty string.
                    vItems.Add(item[ixvivia.Language.langClass.GetString("id")].ToString());
                }

                productToExcelList newP = new productToExcelList(string.Join(",", vItems), ixvivia.Language.langClass.GetString("pgqoalisdkoeljkasdgohthugtfh"));
                newP.Show();
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing id column, is shown to the user with the full
                // exception text rather than logged.
                MessageBox.Show(ixvivia.Language.langClass.GetString("listebende_bir_hata_olustu_2") + ex.ToString());
            }
        }

        /// <summary>
        /// Opens the variant editor for the selected products. The pattern used here repeats in the
        /// bulk handlers below: permission check, collect selected ids, then open the editor only
        /// if genel.PencereAcilabilirMi allows that window type.
        /// </summary>
        private void add_urun_varyantlari(object sender, RoutedEventArgs e)
        {
            if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("add_urun_varyantlari")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae782"));
                return;
            }

            List<long> item = new List<long>();
            foreach (System.Data.DataRowView pp in dataGrid1.SelectedItems)
            {
                // Ids are collected in selection order through genel.longConvert; an empty
                // selection produces an empty list, and the editor still opens.
                item.Add(ixvivia.genel.longConvert(pp[ixvivia.Language.langClass.GetString("id")].ToString()));
            }

            // When the window check fails, nothing opens and the collected ids are discarded.
            if (ixvivia.genel.PencereAcilabilirMi(typeof(ixvivia.addProductVaryantForm)))
            {
                addProductVaryantForm newP = new addProductVaryantForm(item);
                newP.Show();
            }
        }

        /// <summary>
        /// Same flow as the manual variant editor, but it opens the automatic variant window under
        /// its own permission key.
        /// </summary>
        private void add_urun_varyantlari_auto(object sender, RoutedEventArgs e)
        {
            if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("add_urun_varyantlari_auto")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae782"));
                return;
            }

            List<long> item = new List<long>();
            foreach (System.Data.DataRowView pp in dataGrid1.SelectedItems)
            {
                item.Add(ixvivia.genel.longConvert(pp[ixvivia.Language.langClass.GetString("id")].ToString()));
            }

            if (ixvivia.genel.PencereAcilabilirMi(typeof(ixvivia.addProductAutoVaryantForm)))
            {
                addProductAutoVaryantForm newP = new addProductAutoVaryantForm(item);
                newP.Show();
            }
        }

        /// <summary>
        /// Bulk category editor for the selected products; it is the only bulk editor here that
        /// reloads the grid afterwards.
        /// </summary>
        private void update_urun_category(object sender, RoutedEventArgs e)
        {
            if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("update_urun_category")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae789"));
                return;
            }

            List<long> item = new List<long>();
            foreach (System.Data.DataRowView pp in dataGrid1.SelectedItems)
            {
                item.Add(ixvivia.genel.longConvert(pp[ixvivia.Language.langClass.GetString("id")].ToString()));
            }

            if (ixvivia.genel.PencereAcilabilirMi(typeof(ixvivia.updateProductsCategory)))
            {
                // The second constructor argument is passed as false.
                ixvivia.updateProductsCategory newP = new ixvivia.updateProductsCategory(item, false);
                // This editor is modal, so LoadPage runs only after it closes. That lets the grid
                // show the category changes just made.
                newP.ShowDialog();
            }
            // LoadPage sits outside the window check, so the grid reloads even when the category
            // editor could not be opened.
            LoadPage();
        }

        /// <summary>
        /// Bulk brand editor; it opens non-modally, so the grid is not reloaded after brand
        /// changes.
        /// </summary>
        private void update_urun_brand(object sender, RoutedEventArgs e)
        {
            if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("update_urun_brand")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae780"));
                return;
            }

            List<long> item = new List<long>();
            foreach (System.Data.DataRowView pp in dataGrid1.SelectedItems)
            {
                item.Add(ixvivia.genel.longConvert(pp[ixvivia.Language.langClass.GetString("id")].ToString()));
            }

            if (ixvivia.genel.PencereAcilabilirMi(typeof(ixvivia.updateProductsBrand)))
            {
                ixvivia.updateProductsBrand newP = new ixvivia.updateProductsBrand(item);
                newP.Show();
            }
        }

        /// <summary>
        /// Bulk price editor under the manual price update permission; it opens non-modally with no
        /// reload afterwards.
        /// </summary>
        private void update_urun_price(object sender, RoutedEventArgs e)
        {
            if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("product_packets_price_update_manual")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae787"));
                return;
            }

            List<long> item = new List<long>();
            foreach (System.Data.DataRowView pp in dataGrid1.SelectedItems)
            {
                item.Add(ixvivia.genel.longConvert(pp[ixvivia.Language.langClass.GetString("id")].ToString()));
            }

            if (ixvivia.genel.PencereAcilabilirMi(typeof(ixvivia.updateProductsPrice)))
            {
                ixvivia.updateProductsPrice newP = new ixvivia.updateProductsPrice(item);
                newP.Show();
            }
        }

        /// <summary>
        /// Bulk discount editor for the selected products. The window is non-modal and the list is
        /// not reloaded after it closes.
        /// </summary>
        private void updateProductsN11Discount(object sender, RoutedEventArgs e)
        {
            if (!ixvivia.users.getUserPerm(ixvivia.Language.langClass.GetString("updateProductsN11Discount")))
            {
                System.Windows.MessageBox.Show(ixvivia.Language.langClass.GetString("qowqoph80ghzo8eghqhae784"));
                return;
            }

            List<long> item = new List<long>();
            foreach (System.Data.DataRowView pp in dataGrid1.SelectedItems)
            {
                item.Add(ixvivia.genel.longConvert(pp[ixvivia.Language.langClass.GetString("id")].ToString()));
            }

            if (ixvivia.genel.PencereAcilabilirMi(typeof(ixvivia.updateProductsN11Discount)))
            {
                // Receives the selected ids; any changes it makes are not shown in this grid until
                // the page is loaded again.
                ixvivia.updateProductsN11Discount newP = new ixvivia.updateProductsN11Discount(item);
                newP.Show();
            }
        }
    }
}
