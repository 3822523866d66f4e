/*
 * Runs a bulk invoice job for the rows selected in dataGrid1. It first shows a template dialog,
 * and a numerator dialog as well when multi_invoice is "1" and the template type is 0. It then
 * gathers shipment package ids whose orderControl is "0", runs two async checks on them and sends
 * invoices for the ids not flagged by the second check. Next it refreshes through ara, fetches
 * print data for those ids and renders it with whichever template modes are switched on in
 * df4LW5Tg1c. Yurtiçi Kargo orders can then go on to trendyolOrderCollect, and any exception is
 * logged and shown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System.Data;
using Newtonsoft.Json;
using System.Web;
using System.Data.SQLite;
using NPOI.XSSF.UserModel;
using NPOI.HSSF.UserModel;
using System.Management;
using WpfButton = System.Windows.Controls.Button;
using WpfApplication = System.Windows.Application;

namespace ixvivia
{
    /// <summary>
    /// orderList.xaml etkileşim mantığı
    /// </summary>
    public partial class orderList : Window
    {
        /// <summary>
        /// As an async void handler it has no caller to report to, so failures are caught, logged
        /// and shown here instead.
        /// </summary>
        private async void printFaturaAll(object sender, RoutedEventArgs e)
        {
            var status = new printStatus();
            try
            {
                printTemplateDialog f = new printTemplateDialog();
                // ShowDialog blocks until the dialog closes, and the template type and name are
                // read from f later on.
                f.ShowDialog();
                if(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["multi_invoice"].ToString()=="1" && f.getTemplateSablonTipi() == 0){

                    invoiceNumeratorForm inf = new invoiceNumeratorForm();
                    inf.ShowDialog();
                }

                // This first pass collects ids only for the two checks; rows with another
                // orderControl value are handled in the second loop.
                List<long> selectedItemList = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    long no = genel.longConvert(row["shipmentPackageId"].ToString());
                    if (row["orderControl"].ToString() == "0")
                    {
                        selectedItemList.Add(no);
                    }
                }
                // Both checks take the same id list and run one after the other; their results are
                // only queried with Contains.
                var sentTrendyol = await PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.methodInvoiceSentControl(selectedItemList);
                var invoiceTrendyol = await PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.methodInvoiceTrendyolControl(selectedItemList);
                List<long> sentItemTrendyol = new List<long>();
                List<long> notSentItemTrendyol = new List<long>();
                List<long> printItemList = new List<long>();
                List<long> orderList = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    long no = genel.longConvert(row["shipmentPackageId"].ToString());
                    if (row["orderControl"].ToString() == "0")
                    {
                        // Ids returned by the second check are reported in a separate message and
                        // kept out of printItemList, so they are neither sent nor printed here.
                        if (invoiceTrendyol.Contains(no))
                        {
                            notSentItemTrendyol.Add(no);
                        }
                        else
                        {
                            printItemList.Add(no);
                            // The comparison is an exact string match, so only rows whose cargo
                            // provider is exactly "Yurtiçi Kargo" go to the later order
                            // collection.
                            if (row["cargoProviderName"].ToString() == "Yurtiçi Kargo")
                            {
                                orderList.Add(no);
                            }
                            // Ids returned by the first check are still sent and printed; they are
                            // only listed in a message.
                            if(sentTrendyol.Contains(no)){
                            sentItemTrendyol.Add(no);
                            }
                        }
                    }
                    else
                    {
                        // Any selected row whose orderControl is not "0" stops the whole run
                        // before anything is sent, even though both checks have already been
                        // awaited.
                        Logging.LogHelper.writeLog(0, "printFaturaAll", "", string.Concat("Sipariş ID : ", row["shipmentPackageId"].ToString()), 0, null);
                        MessageBox.Show(string.Concat("Sipariş ID : ", row["shipmentPackageId"].ToString()));
                        return;
                    }
                }

                if (sentItemTrendyol.Count > 0)
                {
                    MessageBox.Show(string.Join(",", sentItemTrendyol)+" nolu siparişlere ait fatura bulunmaktadır.");
                }
                if(notSentItemTrendyol.Count > 0){
                    MessageBox.Show(string.Join(",", notSentItemTrendyol)+" nolu siparişlere ait fatura gönderilecektir.");
                }
                // Called even when printItemList is empty; the status window is shown only after
                // sending finishes and ara has refreshed.
                var b = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.methodInvoiceSend(printItemList,f.getTemplateSablonTipi());

                await b;
                ara();
                status.Show();
                if(printItemList.Count > 0){

                    var tfd = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.methodTrendyolFaturaData(printItemList,f.getTemplateSablonTipi());

                    List<PrintFaturaData> trendyolFaturaData = await tfd;
                    // An empty template name skips both renderers, even though the print data has
                    // already been fetched.
                    if (f.getTemplateName() != "")
                    {
                        // The two template flags are checked independently, so both renderers can
                        // run one after the other on the same data.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["odeadiSablonXml"].ToString() == "1")
                            await PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.faturaTemplateOdeadi(trendyolFaturaData, f.getTemplateName());

                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["redPenSablonXml"].ToString() == "1")
                            await PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.faturaTemplateRedPen(trendyolFaturaData, f.getTemplateName());

                    }
                    trendyolFaturaData = null;
                }
                f = null;
                selectedItemList = null;
                printItemList = null;

                // All three conditions must hold, so with automaticOrderStatus off, trendyol
                // disabled or no Yurtiçi Kargo orders, nothing is collected.
                if(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["automaticOrderStatus"].ToString()=="1" && trendyol.enable && orderList.Count>0)
                {
                    trendyolOrderCollect(orderList);
                }
               

            }
            catch (Exception er)
            {
                Logging.LogHelper.writeLog(0, "", "", er.ToString(), 0, null);
                MessageBox.Show(string.Concat("Sistemsel Bir Hata ", er.ToString()));
            }
            finally
            {
                // Runs on every path, including the early return and the exception path, with
                // closeEnable called before Close.
                status.closeEnable();
                status.Close();
            }
        }

    }
}
