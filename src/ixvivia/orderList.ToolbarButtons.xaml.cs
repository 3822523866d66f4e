/*
 * Runs the order list window's toolbar and row actions: most handlers read the selected
 * DataRowView rows of dataGrid1, take siparis_id from each and pass the ids to a shipping,
 * invoicing, printing or integration routine. Shipping sorts the selection into three groups and
 * only the unprocessed group reaches the cargo transfer and the invoice providers; per-order
 * providers run inside the loop, while batch providers get the whole list once after it. The
 * paging buttons rewrite page_box before calling ara(). The Excel exports take their orders from
 * the addFilterJson filter, not from the selection. Many handlers catch any exception and show its
 * text in a message box, and several also log it.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Media;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;
using NPOI.HSSF.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for orderList.xaml
    /// </summary>
    public partial class orderList : Window
    {
       

        private void bth_kargo(object sender, RoutedEventArgs e)
        {
            // kargo_gonder() runs before the confirmation prompt, so it runs whether the user
            // answers Yes or No.
            kargo_gonder();
            string xx = "Seçili siparişleriniz kargoya vermek istiyor musunuz ?";
            bool einvoice = false;
            // When uyumsoftEfatura is enabled, the prompt also mentions e-invoicing, and einvoice
            // is set to true and later passed to siparisKargoAktar for each order.
            if (uyumsoftEfatura.enable) { 
                xx = "Seçili siparişleriniz kargoya vermek ve e-Fatura göndermek istiyor musunuz ?";
                einvoice = true;
            }
            //kargoya gönder
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show(xx, "", MessageBoxButton.YesNo))
            {
                try
                {
                    // Each selected order goes into exactly one of these lists. The checks run in
                    // a fixed order: the automatic-send check first, then the db check, and only
                    // orders failing both become active. Only active orders are transferred and
                    // invoiced.
                    List<long> aktifsiparisler = new List<long>();
                    List<long> dbsiparisler = new List<long>();
                    List<long> otogondermissiparisler = new List<long>();
                    foreach (System.Data.DataRowView row in dataGrid1.SelectedItems)
                    {
                        // For example, if the selection holds ids 101, 102 and 103 and 102 gets 1
                        // from the first check, 102 goes to otogondermissiparisler and the other
                        // two go on to the db check.
                        long siparis_id = genel.longConvert(row["siparis_id"].ToString());
                        if (siparis_id_otomatik_gonderilmis(siparis_id) == 1)
                        {//karsi platforma gönderip db ye işlenmemiş siparişler !
                            otogondermissiparisler.Add(siparis_id);
                        }
                        else if (siparis_id_artik_db(siparis_id) == 1)
                        {
                            dbsiparisler.Add(siparis_id);
                        }
                        else 
                        {
                            aktifsiparisler.Add(siparis_id);
                            // This parses the same siparis_id again. The einvoice flag chosen from
                            // the prompt goes along with each order.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.siparisKargoAktar(genel.longConvert(row["siparis_id"].ToString()), einvoice);//siparis datagridden kargo barkodlarını sql aktarır
                            // The per-order invoice providers are checked one by one, so several
                            // enabled providers all receive the same order. The uyumsoft result is
                            // not checked, while each of the other providers shows its own message
                            // box per order when its sendFatura returns true.
                            if (uyumsoftEfatura.enable)
                            {
                                uyumsoftEfatura.sendFatura(genel.longConvert(row["siparis_id"].ToString()));
                            }
                            if (turkkep.enable)
                            {
                                if (turkkep.sendFatura(genel.longConvert(row["siparis_id"].ToString()))==true)
                                {
                                    System.Windows.MessageBox.Show("Faturanız Türkkep sistemine iletildi...");
                                }
                            }
                            if (dreo.dreoFatura.enable)
                            {
                                if (dreo.dreoFatura.sendFatura(genel.longConvert(row["siparis_id"].ToString())))
                                {
                                    System.Windows.MessageBox.Show("Faturanız Dr Eo sistemine iletildi...");
                                }
                            }
                            if (qnb.qnbFatura.enable)
                            {
                                if (qnb.qnbFatura.sendFatura(genel.longConvert(row["siparis_id"].ToString())))
                                {
                                    System.Windows.MessageBox.Show("Faturanız QNB Finance sistemine iletildi...");
                                }
                            }
                            if (bizimhesap.bizimhesapFatura.enable)
                            {
                                if (bizimhesap.bizimhesapFatura.sendFatura(genel.longConvert(row["siparis_id"].ToString())))
                                {
                                    System.Windows.MessageBox.Show("Faturanız Bizimhesap sistemine iletildi...");
                                }
                            }
                        }
                    }
                    // The batch senders run after the loop with the full active list. They are
                    // skipped when no order landed in the active group, for example when every
                    // selected order was already in the db.
                    if (n11fatura.enable && aktifsiparisler.Count > 0)
                    {
                        n11fatura.thread_sendFatura(aktifsiparisler);
                    }
                    if (gonderi_kargo.emptyControl.enable && aktifsiparisler.Count > 0)
                    {
                        gonderi_kargo.emptyControl.gonder(aktifsiparisler);
                    }
                    if (nesbilgi.enable && aktifsiparisler.Count > 0)
                    {
                        nesbilgi.thread_sendFatura(aktifsiparisler);
                    }
                    // Skipped orders are reported as one comma-joined list, for example "205,310
                    // nolu siparişler...", and are not sent to any provider.
                    if (dbsiparisler.Count > 0)
                    {
                        System.Windows.MessageBox.Show(string.Join(",", dbsiparisler) + " nolu siparişler zaten kargoya verilmiş, işlem atlandı.");
                    }
                    if (otogondermissiparisler.Count > 0)
                    {
                        System.Windows.MessageBox.Show(string.Join(",", otogondermissiparisler) + " nolu siparişler otomasyon ile kargoya verilmiş, sonuçları takip ediniz.");
                    }
                }
                catch (Exception v)
                {
                    // One exception anywhere ends the whole loop. Rows after the failing one are
                    // not processed, and the batch senders after the loop do not run. Orders
                    // handled earlier in the loop keep whatever their calls already did.
                    System.Windows.MessageBox.Show("Bir hatayla karşılaşıldı." + v.ToString());
                }
            }
        }
        private void bth_openInvoice(object sender, RoutedEventArgs e)
        {
            try
            {
                // The answer only sets is_printer, which faturaYazdir receives. Answering No still
                // prepares the invoices.
                bool is_printer = false;
                if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Faturaları direk printer'a göndermek ister misiniz ?", "", MessageBoxButton.YesNo))
                {
                    is_printer = true;
                }

                // Columns added by name only are string-typed, so siparis_id is stored as the text
                // of the converted long.
                DataTable dt = new DataTable();
                dt.Columns.Add("siparis_id");
                dt.Columns.Add("bill");
                dt.Columns.Add("is_due_invoice");
                dt.Columns.Add("tah_eleman_id");
                dt.Columns.Add("kargo_firmasi_id");

                foreach (System.Data.DataRowView row in dataGrid1.SelectedItems)
                {
                    // A row is taken only if its id converts to a value above 0 and its bill and
                    // tah_eleman_id text are both non-empty. For example, a row with bill "" is
                    // left out silently.
                    if (genel.longConvert(row["siparis_id"].ToString()) > 0 && row["bill"].ToString().ToString() != "" && row["tah_eleman_id"].ToString() != "")
                    {
                        DataRow r = dt.NewRow();
                        r["siparis_id"] = genel.longConvert(row["siparis_id"].ToString());
                        r["bill"] = row["bill"].ToString();
                        r["is_due_invoice"] = row["is_due_invoice"].ToString();
                        r["tah_eleman_id"] = row["tah_eleman_id"].ToString();
                        r["kargo_firmasi_id"] = row["kargo_firmasi_id"].ToString();
                        dt.Rows.Add(r);
                    }
                }
                // faturaYazdir is called only when at least one row passed the filter. The "Fatura
                // hazır" message below is shown in both cases.
                if (dt.Rows.Count > 0)
                {
                    invoice_prints.fatura_cikti.faturaYazdir(dt, is_printer);
                }
                System.Windows.MessageBox.Show("Fatura hazır");
            }
            catch (Exception v)
            {
                Logging.LogHelper.writeLog(0, "", "", v.ToString(), 0, null);
                System.Windows.MessageBox.Show("Bir hatayla karşılaşıldı." + v.ToString());
            }

        }

        private void bth_printer(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> siparis_idleri = new List<long>();
                foreach (System.Data.DataRowView row in dataGrid1.SelectedItems)
                {
                    // Ids that convert to 0 or less are dropped. etiketYazdir is still called even
                    // when the resulting list is empty.
                    if (genel.longConvert(row["siparis_id"].ToString()) > 0)
                    {
                        siparis_idleri.Add(genel.longConvert(row["siparis_id"].ToString()));
                    }
                }
                LableReWrite.LableRewriteC.etiketYazdir(siparis_idleri);
            }
            catch (Exception v)
            {
                Logging.LogHelper.writeLog(0, "", "", v.ToString(), 0, null);
                System.Windows.MessageBox.Show("Bir hatayla karşılaşıldı." + v.ToString());
            }
        }

        private void dataGrid1_sayfaDegistir(object sender, SelectionChangedEventArgs e)
        {
            // Changing this selection starts a new search from page 1, not from the page last
            // shown.
            page_box.Text = "1";
            ara();
        }

        private void next_page(object sender, RoutedEventArgs e)
        {
            // The box text is rewritten before ara() runs, so the search sees the new value. For
            // example, "3" becomes "4" here, and "3" becomes "2" in previous_page.
            page_box.Text = (genel.longConvert(page_box.Text) + 1).ToString();
            ara();
        }

        private void previous_page(object sender, RoutedEventArgs e)
        {
            // No lower bound is applied here: from "1" the text becomes "0".
            page_box.Text = (genel.longConvert(page_box.Text) - 1).ToString();
            ara();
        }
        private void order_rapor(object sender, RoutedEventArgs e)
        {
            orderRapor orderR = new orderRapor();
            // ShowDialog blocks this window until the report window closes.
            orderR.ShowDialog();
        }
        private void bth_search(object sender, RoutedEventArgs e)
        {
            ara();
        }
        
        private void bth_openStatus(object sender, RoutedEventArgs e)
        {
            List<long> siparisidleri = new List<long>();
            foreach (var item in dataGrid1.SelectedItems)
            {
                // Each selected item is cast directly to DataRowView, so an item of any other type
                // throws here. This handler has no try/catch.
                System.Data.DataRowView row = (System.Data.DataRowView)item;
                long siparis_id = genel.longConvert(row["siparis_id"].ToString());
                siparisidleri.Add(siparis_id);
            }
            // The status window opens non-modally with all selected ids, and this window stays
            // usable while it is open.
            orderStatusChangeMorhipo order_status = new orderStatusChangeMorhipo(siparisidleri);
            order_status.Show();
        }
        
        private void bth_printerIrsaliye(object sender, RoutedEventArgs e)
        {
            List<long> siparisidleri = new List<long>();
            foreach (var item in dataGrid1.SelectedItems)
            {
                System.Data.DataRowView row = (System.Data.DataRowView)item;
                long siparis_id = (genel.longConvert(row["siparis_id"].ToString()));
                
                // The try sits inside the loop, so a failure for one order is logged and shown,
                // and the next order is still attempted.
                try
                {
                // The method returns base64 text. An empty string means there is nothing to show
                // for that order, and the order is skipped without any message.
                string p = gib_irsaliye.irsaliye_cikti.irsaliyePdfGetir(siparis_id);
                if (p != "")
                {
                    byte[] bytes = Convert.FromBase64String(p);
                    
                    // Each order writes to its own file name under genel.path, named by its order id.
                    // Writing can still fail if a viewer holds that file open.
                    string pdfYolu = genel.path + "pdfFaturalar_" + siparis_id + ".pdf";
                    System.IO.File.WriteAllBytes(pdfYolu, bytes);
                    // Process.Start with a file path opens the file in the application the system
                    // associates with .pdf.
                    System.Diagnostics.Process.Start(pdfYolu);
                }
                }
                catch (Exception v)
                {
                    Logging.LogHelper.writeLog(0, "", "", v.ToString(), 0, null);
                    System.Windows.MessageBox.Show("Bir hatayla karşılaşıldı." + v.ToString());
                }
            }
        }

        private void bth_amazon_fatura_kabul(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> siparis_idleri = new List<long>();
                foreach (var item in dataGrid1.SelectedItems)
                {
                    System.Data.DataRowView row = (System.Data.DataRowView)item;
                    // All selected ids are passed to faturaKabul in one call. No id is filtered
                    // out here, so one that converts to 0 is passed as well.
                    siparis_idleri.Add(genel.longConvert(row["siparis_id"].ToString()));
                }
                amazon.faturaKabul(siparis_idleri);
            }
            catch(Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString(), 0, null);
                System.Windows.MessageBox.Show("Bir hatayla karşılaşıldı." + ex.ToString());
            }
        }

        private void expand1_Mouse_Enter(object sender, RoutedEventArgs e)
        {
            // While the mouse is over the expander, filter_company accepts Enter and wraps its
            // text, so it can take several lines. The leave handler below turns both settings off
            // again.
            filter_company.AcceptsReturn = true;
            filter_company.TextWrapping = TextWrapping.Wrap;
        }

        private void expand2_Mouse_Leave(object sender, RoutedEventArgs e)
        {
            filter_company.AcceptsReturn = false;
            filter_company.TextWrapping = TextWrapping.NoWrap;
        }

        /// <summary>
        /// Walks up the visual tree from the clicked element to the DataGridRow that contains it,
        /// toggles that row's details and selects the row. expanderClicked is set before the walk.
        /// </summary>
        private void expander_Click(object sender, RoutedEventArgs e)
        {
            expanderClicked = true;
            // When sender is not a Visual, item is null and the loop does nothing, but
            // expanderClicked has already been set.
            var item = sender as Visual;
            while (item != null)
            {
                if (item is DataGridRow) // When the visual item is a DataGridRow...
                {
                    var row = (DataGridRow)item; //set it as a DataGridRow instance 
                                                 //Toggles the row details visiblity
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible; //Toggle the row   
                    // Selecting the row by its index ties the selection to the row whose details
                    // were just toggled.
                    dataGrid1.SelectedIndex = row.GetIndex();
                    return;
                }
                else
                { // otherwise, it might be a cell or something else
                  //it continues to search for the visual item until it finds the DataGridRow
                    item = VisualTreeHelper.GetParent(item) as Visual;
                }
            }
        }
        /// <summary>
        /// Same row-details toggle as expander_Click, but it leaves the selection and expanderClicked
        /// untouched.
        /// </summary>
        private void expander_Click2(object sender, RoutedEventArgs e)
        {
            var item = sender as Visual;
            while (item != null)
            {
                if (item is DataGridRow) // When the visual item is a DataGridRow...
                {
                    var row = (DataGridRow)item; //set it as a DataGridRow instance 
                                                 //Toggles the row details visiblity
                    row.DetailsVisibility = row.DetailsVisibility == System.Windows.Visibility.Visible ? System.Windows.Visibility.Collapsed : System.Windows.Visibility.Visible; //Toggle the row   
                    return;
                }
                else
                { // otherwise, it might be a cell or something else
                  //it continues to search for the visual item until it finds the DataGridRow
                    item = VisualTreeHelper.GetParent(item) as Visual;
                }
            }
        }

        private void ilerlet_Click(object sender, RoutedEventArgs e)
        {
            nextStep();
        }

        private void y_move(object sender, RoutedEventArgs e)
        {
            // The popup opens first, and its list is then filled from youtube.videoList with an
            // empty argument.
            TooltipPopup.IsOpen = true;
            
            youtube_list.ItemsSource = youtube.videoList("");
        }

        private void bth_avangate(object sender, RoutedEventArgs e)
        {
            try
            {
                if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçili siparişleriniz Avangate'e aktarılacaktır. Onaylıyor musunuz?", "", MessageBoxButton.YesNo))
                {
                    // Unlike the other handlers, the ids are kept as the raw cell text, without
                    // converting them to long.
                    List<string> order_nos = new List<string>();
                    foreach (var item in dataGrid1.SelectedItems)
                    {
                        System.Data.DataRowView row = (System.Data.DataRowView)item;
                        order_nos.Add(row["siparis_id"].ToString());
                    }
                    // Both integrations receive the same list when both are enabled. If neither is
                    // enabled, a Yes answer does nothing and no message is shown.
                    if (n11ff.enable)
                    {
                        n11ff.siparisAktar(order_nos);
                    }
                    if (radium.enable)
                    {
                        radium.siparisAktar(order_nos);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                System.Windows.MessageBox.Show("Bir hatayla karşılaşıldı." + ex.ToString());
            }
        }

        private void down_Click(object sender, RoutedEventArgs e)
        {
            // The clicked button's Tag holds the text handed to Process.Start, so whatever the Tag
            // contains is opened through the shell. There is no try/catch here.
            System.Diagnostics.Process.Start(((System.Windows.Controls.Button)e.Source).Tag.ToString());
        }

        private void kaydet(object sender, RoutedEventArgs e)
        {
            try
            {
                // The export follows the current filter from addFilterJson, not the rows selected
                // in the grid. Only the siparis_id column is requested, with an empty JArray as
                // the second argument.
                Newtonsoft.Json.Linq.JObject where = addFilterJson();
                DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(new List<String>() {genel.siparis_id},new Newtonsoft.Json.Linq.JArray(),  where);
                List<long> siparis_idleri = new List<long>();
                foreach (DataRow row in table.Rows)
                {
                    siparis_idleri.Add(genel.longConvert(row["siparis_id"].ToString()));
                }
                // The ids found by the query are then turned into the sheet's rows by
                // siparisExcelTablosu.
                DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.siparisExcelTablosu(siparis_idleri);

                Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
                dlg.DefaultExt = ".xls";
                dlg.Filter = "Excell Dosyası|*.xls";
                // The dialog's return value is ignored. A cancelled dialog leaves FileName empty,
                // which the Length check below treats as nothing to save.
                dlg.ShowDialog();
                if (dlg.FileName.Length > 0)
                {
                    // exportToExcelNpoi reports success as a bool, and a false result shows "Hata
                    // oluştu" instead of throwing.
                    if (genel.exportToExcelNpoi(dt, dlg.FileName))
                    {
                        System.Windows.MessageBox.Show("Kaydedildi");
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Hata oluştu");
                    }
                }
            }
            catch (Exception v)
            {
                System.Windows.MessageBox.Show("Bir hatayla karşılaşıldı." + v.ToString());
            }
        }

        private void yG_kaydet(object sender, RoutedEventArgs e)
        {
            try
            {
                Newtonsoft.Json.Linq.JObject where = addFilterJson();
                // This is the same query as kaydet, and only the table builder differs:
                // ygExcelTablosu instead of siparisExcelTablosu.
                DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(new List<String>() {genel.siparis_id},new Newtonsoft.Json.Linq.JArray(),  where);
                List<long> siparis_idleri = new List<long>();
                foreach (DataRow row in table.Rows)
                {
                    siparis_idleri.Add(genel.longConvert(row["siparis_id"].ToString()));
                }
                DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ygExcelTablosu(siparis_idleri);

                Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
                dlg.DefaultExt = ".xls";
                dlg.Filter = "Excell Dosyası|*.xls";
                dlg.ShowDialog();
                // As in kaydet, an empty FileName from a cancelled dialog skips the export and
                // shows no message.
                if (dlg.FileName.Length > 0)
                {
                    if (genel.exportToExcelNpoi(dt, dlg.FileName))
                    {
                        System.Windows.MessageBox.Show("Kaydedildi");
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Hata oluştu");
                    }
                }
            }
            catch (Exception v)
            {
                System.Windows.MessageBox.Show("Bir hatayla karşılaşıldı." + v.ToString());
            }
        }

        private void kaydetFinans(object sender, RoutedEventArgs e)
        {
            try
            {
                Newtonsoft.Json.Linq.JObject where = addFilterJson();
                // paketleme_durum_id is fetched together with the id so that each row's status can
                // be checked inside the same loop.
                DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(new List<String>() {genel.siparis_id,genel.paketleme_durum_id},new Newtonsoft.Json.Linq.JArray(),  where);
                List<long> siparis_idleri = new List<long>();
                foreach (DataRow row in table.Rows)
                {
                    siparis_idleri.Add(genel.longConvert(row["siparis_id"].ToString()));
                    // Every matching order with status text "9100" is updated to "9400" one row at
                    // a time. Orders with any other status are exported without a change.
                    if (row["paketleme_durum_id"].ToString()== "9100")
                    {
                        long cid = genel.longConvert(row["siparis_id"].ToString());
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable() {{ genel.paketleme_durum_id, "9400" } }, cid);
                    }
                }
                // The status update and the history entry both happen before the save dialog
                // opens, so they stay in place even if the user cancels or the export fails.
                add_order_history(siparis_idleri, "FINANCIAL_PRINTED");
                DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.finansExcelTablosu(siparis_idleri);

                Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
                // This export uses the .xlsx extension, while the other exports use .xls. The same
                // genel.exportToExcelNpoi writes both.
                dlg.DefaultExt = ".xlsx";
                dlg.Filter = "Excell Dosyası|*.xlsx";
                dlg.ShowDialog();
                if (dlg.FileName.Length > 0)
                {
                    if (genel.exportToExcelNpoi(dt, dlg.FileName))
                    {
                        System.Windows.MessageBox.Show("Kaydedildi");
                    }
                    else
                    {
                        System.Windows.MessageBox.Show("Hata oluştu");
                    }
                }
                // The transaction form opens after the export step whatever its outcome, including
                // when the dialog was cancelled. An exception earlier in the method skips it.
                orderTransactionForm ot = new orderTransactionForm();
                ot.Show();
                
                
            }
            catch (Exception v)
            {
                System.Windows.MessageBox.Show("Bir hatayla karşılaşıldı." + v.ToString());
            }
        }
    }
}
