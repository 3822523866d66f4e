/*
 * Handles order actions on the rows selected in dataGrid1, each keyed by its siparis_no column.
 * The print methods fetch a barcode string or stored cargo_id values and send them to a printer
 * chosen in a dialog. They then mark the order through UpdateOrderRow, setting yazdir to 1 and
 * yazdir_tarih to a timestamp. The lookup methods pass each order number to a service object and
 * log what comes back. btnSiparisleriTakipeGonder runs batch calls on one object picked by
 * filter_cargo, and every method catches all exceptions, logs them and shows a message box, so a
 * failure ends the loop over the remaining rows.
 */
using Facebook;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Management;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media.Animation;
using System.Windows.Shapes;

namespace ixvivia
{
    public partial class orderList : Window
    {
        /// <summary>
        /// For each selected row, gets a string from yurtici.Barkod and branches on the
        /// harici_yazici setting. "1" sends the data raw to a printer; any other value treats the
        /// string as Base64 PDF bytes and opens a temporary file. Only the raw branch marks the
        /// order as printed.
        /// </summary>
        private void p_yazdir()
        {
            try
            {
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    string returnyurl = yurtici.Barkod(dr["siparis_no"].ToString());
                    if (returnyurl != "")
                    {
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["harici_yazici"].ToString() == "1")
                        {
                            System.Windows.Controls.PrintDialog printDlg = new System.Windows.Controls.PrintDialog();
                            // A print dialog opens for each row; cancelling it skips this order
                            // with no print and no status change, and the loop moves on to the
                            // next selected row.
                            if (printDlg.ShowDialog() != true) continue;
                            string returnyurlmerge = "";
                            // The result is comma-separated. Each piece goes through genel.b64e
                            // and the outputs are joined with no separator, so "a,b" becomes
                            // b64e("a") followed by b64e("b") in one job.
                            foreach (string da in returnyurl.Split(','))
                            {
                                returnyurlmerge += genel.b64e(da);
                            }
                            RawPrinterHelper.SendStringToPrinter(printDlg.PrintQueue.Name, returnyurlmerge);
                            var subeler = new Hashtable();
                            subeler["yazdir"] = 1;
                            // The slash in this custom format is replaced by the current culture's
                            // date separator, so the stored text need not contain a literal slash.
                            subeler["yazdir_tarih"] = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                            // The order is marked only after SendStringToPrinter returns; if that
                            // call throws, the catch below ends the whole loop and this row stays
                            // unmarked.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(subeler, genel.longConvert(dr["siparis_no"].ToString()));
                        }
                        else
                        {
                            // GetTempFileName creates an empty file with a unique name; appending
                            // .pdf gives a different path, so the PDF bytes go into a new file
                            // beside it.
                            string filepath = System.IO.Path.GetTempFileName() + ".pdf";
                            // Here the whole result must be valid Base64; a malformed string
                            // throws FormatException, which the outer catch turns into a log entry
                            // and a message box, skipping the remaining rows.
                            byte[] bytes = System.Convert.FromBase64String(returnyurl);
                            System.IO.File.WriteAllBytes(filepath, bytes);

                            // This branch hands the file to Process.Start and never updates
                            // yazdir, so orders printed this way stay unmarked.
                            System.Diagnostics.Process.Start(filepath);
                        }

                    }
                    else
                    {
                        // An empty Barkod result is recorded only as the fixed CARGO_PRINT text,
                        // with no order number in the log entry.
                        Logging.LogHelper.writeLog(0, "", "", "CARGO_PRINT", 0, null);
                    }
                }
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Unlike p_yazdir, asks for one printer up front and sends a single raw job at the end,
        /// built from the cargo_id values stored in siparisler for every selected order. Cancelling
        /// the dialog returns before anything is read or marked.
        /// </summary>
        private void p_P_yazdir()
        {
            try
            {
                string returnyurlmerge = "";
                System.Windows.Controls.PrintDialog printDlg = new System.Windows.Controls.PrintDialog();
                if (printDlg.ShowDialog() != true) return;
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    // The order number is bound as the @siparis_no parameter rather than pasted
                    // into the SQL text.
                    string selectQuery = "select cargo_id from siparisler where siparis_no = @siparis_no";
                    var eklenecekler = new Hashtable()
                    {
                        ["siparis_no"] = dr["siparis_no"].ToString()
                    };
                    DataTable dtsiparisCargo = DatabaseCore.DatabaseBase.SelectTable(selectQuery, eklenecekler);
                    // An order with no matching row adds nothing and is not marked. If several
                    // rows match, each non-empty cargo_id is appended and the order is marked once
                    // per such row.
                    if (dtsiparisCargo.Rows.Count > 0)
                    {
                        foreach (DataRow drcargo in dtsiparisCargo.Rows)
                        {
                            string returnyurl = drcargo["cargo_id"].ToString();
                            if (returnyurl != "")
                            {
                                // Values are concatenated with no separator: cargo_id "X1" for one
                                // order and "Y2" for the next give "X1Y2" as the single print job.
                                returnyurlmerge += returnyurl;

                                var subeler = new Hashtable()
                                {
                                    ["yazdir"] = 1,
                                    ["yazdir_tarih"] = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss")
                                };
                                // Marking happens while values are still being collected, before
                                // the one SendStringToPrinter call after the loop; if that call
                                // throws, these orders are already marked.
                                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(subeler, genel.longConvert(dr["siparis_no"].ToString()));
                            }
                            else
                            {
                                Logging.LogHelper.writeLog(0, "", "", "CARGO_PRINT", 0, null);
                            }
                        }
                    }
                }
                // Runs even when no order contributed data, in which case an empty string is
                // passed on.
                RawPrinterHelper.SendStringToPrinter(printDlg.PrintQueue.Name, returnyurlmerge);
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Passes each selected order number to aras.KargoDurum and only writes the returned text
        /// to the log; nothing is shown to the user or stored on the order.
        /// </summary>
        private void aras_bilgi_al()
        {
            try
            {
                foreach (DataRowView d in dataGrid1.SelectedItems)
                {
                    string returnyurl = aras.KargoDurum(d["siparis_no"].ToString());
                    Logging.LogHelper.writeLog(0, "", "", "Kargo durumu: " + returnyurl, 0, null);
                }
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Calls sendeo.TakipKoduAlSiparisNo once per selected order with the number converted by
        /// genel.longConvert; no return value is used here.
        /// </summary>
        private void sendeoTakip()
        {
            try
            {
                foreach (DataRowView d in dataGrid1.SelectedItems)
                {
                    sendeo.TakipKoduAlSiparisNo(genel.longConvert(d["siparis_no"].ToString()));
                }
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Follows the same per-row pattern as sendeoTakip, but hepsijet.TakipKoduAlSiparisNoJ
        /// takes the order number as a string.
        /// </summary>
        private void hepsijetTakip()
        {
            try
            {
                foreach (DataRowView d in dataGrid1.SelectedItems)
                {
                    hepsijet.TakipKoduAlSiparisNoJ(d["siparis_no"].ToString());
                }
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Logs whatever horoz.GetValue returns for each selected order number, with a "Takip kodu:
        /// " prefix.
        /// </summary>
        private void horozTakip()
        {
            try
            {
                foreach (DataRowView d in dataGrid1.SelectedItems)
                {
                    string returnyurl = horoz.GetValue(d["siparis_no"].ToString());
                    Logging.LogHelper.writeLog(0, "", "", "Takip kodu: " + returnyurl, 0, null);
                }
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Prints the output of yurtici.Barkod in one of two ways chosen by the yazdirma_sekli
        /// setting. "3" sends the whole string raw; "4" draws each comma-separated piece through
        /// OrderBarcodePrinter on a System.Drawing PrintDocument. Any other value does nothing for
        /// the row, although Barkod has already been called for it.
        /// </summary>
        private void U_YdirmaA()
        {
            try
            {
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    string returnyurl = yurtici.Barkod(dr["siparis_no"].ToString());
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yazdirma_sekli"].ToString() == "3")
                    {
                        if (returnyurl != "")
                        {
                            System.Windows.Controls.PrintDialog printDlg = new System.Windows.Controls.PrintDialog();
                            // As in p_yazdir, cancelling skips this order without marking it.
                            if (printDlg.ShowDialog() != true) continue;
                            // In mode 3 the string is sent exactly as returned, with no splitting
                            // and no b64e step, unlike the raw branch of p_yazdir.
                            RawPrinterHelper.SendStringToPrinter(printDlg.PrintQueue.Name, returnyurl);
                            var subeler = new Hashtable();
                            subeler["yazdir"] = 1;
                            subeler["yazdir_tarih"] = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(subeler, genel.longConvert(dr["siparis_no"].ToString()));
                        }
                        else
                        {
                            Logging.LogHelper.writeLog(0, "", "", "CARGO_PRINT", 0, null);
                        }
                    }
                    else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["yazdirma_sekli"].ToString() == "4")
                    {
                        if (returnyurl != "")
                        {
                            var MyList = returnyurl.Split(',');
                            // One PrintDocument serves every piece of this order and is disposed
                            // when the using block ends.
                            using (PrintDocument pd = new PrintDocument())
                            {
                                foreach (var item in MyList)
                                {
                                    OrderBarcodePrinter obj = new OrderBarcodePrinter();
                                    obj.barcode = item;
                                    // Each pass adds its own handler to the shared PrintDocument and
                                    // removes it after that item's print.
                                    pd.PrintPage += new PrintPageEventHandler(obj.PrintBarcode);
                                    // A separate Windows Forms dialog is shown for each piece, so
                                    // an order with three pieces opens three dialogs; cancelling
                                    // one skips only that piece's page.
                                    System.Windows.Forms.PrintDialog pp = new System.Windows.Forms.PrintDialog();
                                    pp.Document = pd;
                                    if (pp.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                                    {
                                        pd.Print();
                                    }
                                    // A new delegate instance still removes the handler added
                                    // above, because delegate equality compares the target object
                                    // and method. Without this removal, the next Print would also
                                    // call the handlers of earlier pieces.
                                    pd.PrintPage -= new PrintPageEventHandler(obj.PrintBarcode);
                                }
                                // The order is marked once, after all its pieces have been
                                // offered, whatever each dialog returned.
                                var subeler = new Hashtable();
                                subeler["yazdir"] = 1;
                                subeler["yazdir_tarih"] = DateTime.Now.ToString("dd/MM/yyyy HH:mm:ss");
                                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(subeler, genel.longConvert(dr["siparis_no"].ToString()));
                            }
                        }
                        else
                        {
                            Logging.LogHelper.writeLog(0, "", "", "CARGO_PRINT", 0, null);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Logs the text that yurtici.KargoDetayiSiparisNo returns for each selected order number.
        /// This overload takes an argument, unlike the parameterless call in
        /// btnSiparisleriTakipeGonder.
        /// </summary>
        private void U_Kargoİzle()
        {
            try
            {
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    string returnyurl = yurtici.KargoDetayiSiparisNo(dr["siparis_no"].ToString());
                    Logging.LogHelper.writeLog(0, "", "", "Kargo detayı: " + returnyurl, 0, null);
                }
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Unlike the per-row helpers, gathers every selected order number into one list and makes
        /// a single ups.TakipKoduAlSiparisNolar call. With nothing selected, the list is empty and
        /// the call still happens.
        /// </summary>
        private void ups_takip(object sender, RoutedEventArgs args)
        {
            try
            {
                List<long> siparis_nolar = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    siparis_nolar.Add(genel.longConvert(dr["siparis_no"].ToString()));
                }
                ups.TakipKoduAlSiparisNolar(siparis_nolar);
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Writes one log entry per selected row with the value that
        /// kargoServis.takipKoduAlSiparisNo returns for its order number.
        /// </summary>
        private void kargoTakip()
        {
            try
            {
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    string returnyurl = kargoServis.takipKoduAlSiparisNo(dr["siparis_no"].ToString());
                    Logging.LogHelper.writeLog(0, "", "", "Takip kodu: " + returnyurl, 0, null);
                }
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        private void islemButon_Click(object sender, RoutedEventArgs e)
        {
            islemCalistir();
        }

        private void sButtonCerceve_Click(object sender, RoutedEventArgs e)
        {
            btnSiparisleriTakipeGonder();
        }

        /// <summary>
        /// Runs batch operations on one object chosen by filter_cargo's selected value, "1" through
        /// "9"; none of these calls receives the grid selection. Each branch also needs that
        /// object's enable flag, so a disabled object or an unlisted value ends without any
        /// message.
        /// </summary>
        private void btnSiparisleriTakipeGonder()
        {
            try
            {
                if (filter_cargo.SelectedValue == null || filter_cargo.SelectedValue.ToString() == "")
                {
                    System.Windows.MessageBox.Show("Kargo firması seçilmedi");
                    return;
                }
                // The checks are independent ifs, but the values differ, so at most one branch
                // runs for a given selection.
                if (aras.enable && filter_cargo.SelectedValue.ToString() == "1")
                {
                    aras.arasKargoIletiyeGonder();
                }

                if (mng.enable && filter_cargo.SelectedValue.ToString() == "2")
                {
                    mng.MNGBilgileriniKargo();
                }

                if (yurtici.enable && filter_cargo.SelectedValue.ToString() == "3")
                {
                    // For "3", "6" and "8", two calls run in order, and the second runs only if
                    // the first returns without throwing.
                    yurtici.kargoTeslimAktar();
                    yurtici.KargoDetayiSiparisNo();
                }

                if (PTT.enable && filter_cargo.SelectedValue.ToString() == "4")
                {
                    PTT.CargoDelivery();
                }

                if (surat.enable && filter_cargo.SelectedValue.ToString() == "5")
                {
                    surat.kargoTeslimAktar();
                }

                if (ozelKargo.enable && filter_cargo.SelectedValue.ToString() == "6")
                {
                    ozelKargo.kargoIletiyeGonder();
                    ozelKargo.KargoDetayiSiparisNo();
                }

                if (sendeo.enable && filter_cargo.SelectedValue.ToString() == "7")
                {
                    sendeo.AktarSiparisNo();
                }

                if (hepsijet.enable && filter_cargo.SelectedValue.ToString() == "8")
                {
                    hepsijet.HepsijetMusteriKargoBilgilerAktar();
                    hepsijet.KargoDetayiSiparisNo();
                }

                if (netkargo.enable && filter_cargo.SelectedValue.ToString() == "9")
                {
                    netkargo.KargoDurum();
                }

            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        /// <summary>
        /// Opens MessageForm modally with the numbers of all selected orders and "SM_JsonValue";
        /// the SelectedIndex check means nothing opens when no row is selected.
        /// </summary>
        private void gonderiDetayi()
        {
            try
            {
                if (dataGrid1.SelectedIndex > -1)
                {
                    DataRowView rowSelected = (DataRowView)dataGrid1.SelectedItems[0];
                    List<long> siparis_nolar = new List<long>();
                    foreach (DataRowView dr in dataGrid1.SelectedItems)
                    {
                        // genel.longConvert turns the siparis_no text into the long values the
                        // form's list holds.
                        siparis_nolar.Add(genel.longConvert(dr["siparis_no"].ToString()));
                    }
                    MessageForm m = new MessageForm(siparis_nolar, "SM_JsonValue");
                    m.ShowDialog();
                }
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
                System.Windows.MessageBox.Show("Hata oluştu: " + e.ToString());
            }
        }

        private void detaylanGonder(object sender, RoutedEventArgs e)
        {
            gonderiDetayi();
        }

        /// <summary>
        /// Checks permission "1834" through users.getUserPerm before opening anything; without it
        /// the user sees a message and no form is created.
        /// </summary>
        private void orderFormAc(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("1834"))
            {
                System.Windows.MessageBox.Show("Bu işlemi yapmak için yetkiniz yok");
                return;
            }

            // orderForm is built with 0 and opened with Show, so it is modeless and this window
            // stays usable.
            orderForm c = new orderForm(0);
            c.Show();
        }
    }
}
