/*
 * Collects the orders selected in the order grid, turns each into a printable HTML invoice and
 * hands it to a WebView2, or passes the whole set to a template window instead. The click handler
 * runs two awaited background passes. The first loads order rows, totals and a context string into
 * a list of PrintFaturaData and reports percentages through a Progress object. The second fills an
 * HTML layout per entry by token replacement and creates a WebView2 on the UI thread, whose
 * initialization handler navigates to that HTML. The form is hidden and disabled between the two
 * passes' start and end, and is restored on both exits that follow the first pass.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Timers;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Window = System.Windows.Window;

namespace ixvivia
{
    /// <summary>
    /// orderForm.xaml etkileşim mantığı
    /// </summary>
    public partial class orderForm : Window
    {
        /// <summary>
        /// Static, so one value is shared by every orderForm window in the process rather than held
        /// per window.
        /// </summary>
        private static bool formStateFlag = false;
        /// <summary>
        /// Static like the flag above, and starts as an empty JObject rather than null.
        /// </summary>
        private static JObject formStateJson = new JObject();

        /// <summary>
        /// Created once per form instance; internal so other classes in the same assembly can reach
        /// it.
        /// </summary>
        internal DataGridComboBoxColumn orderProductComboBoxColumn = new DataGridComboBoxColumn();

        /// <summary>
        /// Clears the per-product VAT update option and recalculates, so totals are recomputed with
        /// that option off.
        /// </summary>
        void resetProductKdvButton_Click(object sender, RoutedEventArgs e)
        {
            update_product_kdv.IsChecked = false;
            // Runs after the checkbox is cleared, so calculate reads the unchecked state.
            calculate();
        }

        /// <summary>
        /// Concatenating with an empty string turns null into an empty string and any other object
        /// into its ToString text, so null fields print blank and dates or numbers can be passed in
        /// directly; the encoding turns characters like &lt; &gt; &amp; and quotes into entities so
        /// field values cannot break the surrounding markup.
        /// </summary>
        private static string encodeHtml(object value)
        {
            return System.Net.WebUtility.HtmlEncode("" + value);
        }

        /// <summary>
        /// Once the WebView2 of one invoice is ready, its HTML is loaded; the page's own script
        /// then opens the print dialog. A failed start is only logged.
        /// </summary>
        private void webView2_EnsureCoreWebView2Completed(object sender, CoreWebView2InitializationCompletedEventArgs e, string html)
        {
            // The HTML is the per-invoice string captured by the lambda that subscribed this
            // handler, so each WebView2 shows only its own invoice.
            if (e.IsSuccess)
            {
                ((WebView2)sender).CoreWebView2.NavigateToString(html);
            }
            else
            {
                // The exception text is written with level 0 and empty context strings; no
                // navigation happens on this path.
                Logging.LogHelper.writeLog(0, "", "", e.InitializationException.ToString());
            }
        }

        /// <summary>
        /// Asks for print options, gathers data for every selected order off the UI thread, then
        /// either opens the template window with that list or builds and sends each invoice to its
        /// own WebView2.
        /// </summary>
        private async void batchPrintInvoicesButtonClickHandler(object sender, RoutedEventArgs e)
        {
            // PrintFaturaDialog bağlan
            var printFaturaDialog = new printTemplateDialog();
            // Cleared before the dialog opens, so the template-window path below is taken only if
            // the user checks it in this dialog; it is read again after the first pass.
            printFaturaDialog.templateAlign.IsChecked = false;
            var printFaturaDialogResult = printFaturaDialog.ShowDialog();
            // ShowDialog returns bool?, so both false and null (dialog closed) leave here, before
            // the form is hidden or disabled, leaving nothing to restore.
            if(printFaturaDialogResult != true)
            {
                return;
            }

            // Seçilen siparişlerden faturaları çek
            var faturaList = new List<PrintFaturaData>();
            // Read on the UI thread before Task.Run; the background loop only enumerates this
            // captured collection, and its Count drives the progress percentage.
            var allSelectedRows = dtg_order_transaction.SelectedItems;
            this.IsEnabled = false;
            // Progress<T> created on the UI thread captures its synchronization context, so
            // loadProgressReported runs on the UI thread even though Report is called from the
            // worker.
            var progressIndicator = new Progress<ProgressReportModel>(loadProgressReported);
            // The token is only handed to Task.Run, which checks it before the delegate starts.
            var cancellationTokenSource = new System.Threading.CancellationTokenSource();
            var cancellationToken = cancellationTokenSource.Token;
            this.Visibility = Visibility.Hidden;
            await Task.Run(() =>
            {
                // Starts at -1 so the first increment gives 0 and the first report is 0%; with
                // integer division, 4 rows report 0, 25, 50 and 75, and 100 is never reported
                // inside the loop.
                var counter1 = -1;
                var totalCounter1 = allSelectedRows.Count;
                // Each selected item is handled as a v_newOrderTable row, and its fk is used as
                // the order id for every lookup below.
                foreach (v_newOrderTable orderRow in v_newOrderTable.rows(allSelectedRows))
                {
                    counter1++;
                    // With no selected rows the loop body never runs, so the zero total never
                    // reaches this division.
                    var percentage1 = counter1 * 100 / totalCounter1;
                    ProgressReportModel reportProgress1 = new ProgressReportModel();
                    reportProgress1.PercentageComplete = percentage1;
                    (progressIndicator as IProgress<ProgressReportModel>).Report(reportProgress1);
                    // Fetched with logging off and in the row's currency_id; stored as
                    // first_grand_total and rounded to two places when the invoice is printed.
                    var orderFirstGrandTotal = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_order_total_by_order_id(orderRow.fk, logger: false, currency_id: orderRow.currency_id);
                    var printFaturaData = new PrintFaturaData();
                    // Both fields are filled by the same lookup on fk; order_row feeds order
                    // numbers, dates and the context string, while fatura_row feeds names,
                    // addresses and the storefront code that picks the layout.
                    printFaturaData.order_row = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_order_by_order_id(orderRow.fk);
                    printFaturaData.fatura_row = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_order_by_order_id(orderRow.fk);
                    var sehir = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPlate(orderRow.invoice_city, orderRow.fk, logger: false);
                    // Fixed value, used for the __COUNTRY__ token in the storefront layout.
                    printFaturaData.country = "Türkiye";
                    // Always 0 here, so __ORDER_PRODUCT_TOTAL_DESI__ prints 0.
                    printFaturaData.order_product_total_desi = 0;
                    printFaturaData.first_grand_total = orderFirstGrandTotal;
                    // Produces text such as " store_id: 5, order_id: 12, order_number: ...,
                    // platform_code : ..., store_name: ..." for the __ENVIRONMENT__ token.
                    printFaturaData.environment = " store_id: " + printFaturaData.order_row.store_id + ", order_id: " + printFaturaData.order_row.id + ", order_number: " + printFaturaData.order_row.order_number + ", platform_code : " + printFaturaData.order_row.platform_code + ", store_name: " + printFaturaData.order_row.store_name;
                    // Only this single worker task writes the list, and it is read only after the
                    // await, so the two threads never touch it at the same time.
                    faturaList.Add(printFaturaData);
                    // Forces a full garbage collection after each order is loaded.
                    GC.Collect();
                }
            }, cancellationToken);
            // IsChecked is bool?, so null counts as unchecked; when checked, the template window
            // receives the whole list modally and nothing is printed from here.
            if (printFaturaDialog.templateAlign.IsChecked ?? false)
            {
                var royalFaturaTemplateWindow = new RoyalFaturaTemplateWindow();
                royalFaturaTemplateWindow.faturaList = faturaList;
                royalFaturaTemplateWindow.ShowDialog();
                this.Visibility = Visibility.Visible;
                this.IsEnabled = true;
                return;
            }
            // Shown before the print pass and closed once it has finished.
            var progress2Window = new ProgressWindow();
            progress2Window.Show();

            // printProgressReported runs on the UI thread for the same reason as the first
            // progress handler.
            var progressIndicator2 = new Progress<ProgressReportModel>(printProgressReported);
            var cancellationTokenSource2 = new System.Threading.CancellationTokenSource();
            var cancellationToken2 = cancellationTokenSource2.Token;

            // Faturaları yazdırmadan önce(mm) cinsinden aşağıdaki marginLeft değerini kadar soldan boşluk bırak belirle
            var marginLeft = 0;

            // Faturaları yazdırmadan önce(mm) cinsinden aşağıdaki marginRight değerini kadar sağdan boşluk bırak belirle
            var marginRight = 0;

            // Faturaları yazdırmadan önce(mm) cinsinden aşağıdaki marginTop değerini kadar üstten boşluk bırak belirle
            var marginTop = 0;

            // HTML strings are built on the worker thread; only WebView2 creation is marshalled
            // back to the UI thread.
            await Task.Run(() =>
            {
                var counter3 = -1;
                var totalCounter3 = faturaList.Count;
                foreach (var printFaturaToPrint in faturaList)
                {
                    counter3++;
                    // Same integer scheme as the first pass: 3 invoices report 0, 33 and 66; an
                    // empty list skips the loop entirely.
                    var percentage3 = counter3*100/totalCounter3;
                    ProgressReportModel reportProgress2 = new ProgressReportModel();
                    reportProgress2.PercentageComplete = percentage3;
                    reportProgress2.SetText(printFaturaToPrint.ToString());
                    (progressIndicator2 as IProgress<ProgressReportModel>).Report(reportProgress2);

                    // fatura şablonunu html'e çevir
                    var toBePrintHTMLString = PrintFaturaTemplate().Replace("__MARGIN_LEFT__", marginLeft.ToString())
                        .Replace("__MARGIN_RIGHT__", marginRight.ToString())
                        .Replace("__MARGIN_TOP__", marginTop.ToString());

                    // Matching is exact and case-sensitive, so a storefront code in different case
                    // falls through to the default layout.
                    switch (printFaturaToPrint.fatura_row.storefront_code)
                    {
                        case "trendyol":
                        case "trendyolgo":
                            // Tokens are plain text, and each Replace below swaps every
                            // occurrence, so tokens that appear several times in this layout, such
                            // as __INVOICE_KEY__ and __PLATFORM_ORDER_NUMBER__, are all filled by
                            // one call.
                            toBePrintHTMLString = @"<!DOCTYPE html />
<html>
<style>__FATURA_CSS_CLASSES__</style>
<body>
<div class=""container mb-2"">
    <div class=""col-sm-12"">
        <div class=""row"">
            <div class=""w-50"">
                <div style=""text-align: left; margin-left: -30px; margin-top: -10px; border-right: 1px solid #fff !important;"">
                    <img src=""__LOGO_PATHNAME__"" width=""100"" height=""100"">
                </div>
            </div>
            <div class=""w-50 m-auto"">
                <div style=""text-align: right; margin-top: 5mm;"">
                    <img style=""width: 80mm;"" src=""https://cargo-assets.example/resimler/trendyol_logo.png"">
                </div>
            </div>
        </div>
    </div>
    <div class=""d-flex"" style=""border-top: 1px solid #000;"">
        <div class=""w-50"" style=""border-right: 1px solid #000;"">
            <p class=""pl-2 text-left mb-0"">
                <b>Bilgilendirme</b>
            </p>
            <p class=""pl-2 text-left mb-0"">
                Gönderici bilgisi & Fatura Bilgisi & iade Adresi
            </p>
            <p class=""pl-2 text-left mb-0"">
                <b>__INVOICE_FIRST_NAME__ __INVOICE_LAST_NAME__</b>
            </p>
            <p class=""pl-2 text-left mb-0"">
                __INVOICE_ADRESS__ __INVOICE_DISTRICT__ ilçe __INVOICE_CITY__ il
            </p>
            <p class=""pl-2 text-left mb-0"">
                __INVOICE_COUNTRY__ __INVOICE_ZIP_CODE__ posta kodu
            </p>
        </div>
        <div class=""w-50"" style=""border-right: 1px solid #000;"">
            <p class=""pl-2 text-left mb-0"">
                <b>Alıcı Bilgisi</b>
            </p>
            <p class=""pl-2 text-left mb-0"">
                __SHIP_FIRST_NAME__ __SHIP_LAST_NAME__
            </p>
            <p class=""pl-2 text-left mb-0"">
                __SHIP_ADRESS__ __SHIP_DISTRICT__ ilçe __SHIP_CITY__ il
            </p>
            <p class=""pl-2 text-left mb-0"">
                __SHIP_COUNTRY__ __SHIP_ZIP_CODE__ posta kodu
            </p>
        </div>
    </div>
    <div class=""d-flex"">
        <div class=""w-50"" style=""border-right: 1px solid #000;"">
            <p class=""pl-2 text-left mb-0"">
                <b>ÖDEME NO: </b> __PLATFORM_ORDER_NUMBER__
            </p>
            <p class=""pl-2 text-left mb-0"">
                <b>PAKET NO: </b> __PLATFORM_PACKAGE_ID__
            </p>
            <p class=""pl-2 text-left mb-0"">
                <b>SİPARİŞ TARİHİ: </b> __ORDER_DATE__
            </p>
            <p class=""pl-2 text-left mb-0"">
                <b>SANICI ADI: </b> __COMPANY_NAME__
            </p>
            <p class=""pl-2 text-left mb-0"">
                <b>SEVK KODU: </b> __INVOICE_KEY__
            </p>
            <p class=""pl-2 text-left mb-0"">
                <b>ÖDEME YÖNTEMİ: </b> __PAY_METHOD_NAME__
            </p>
        </div>
        <div class=""w-50"" style=""border-right: 1px solid #000;"">
            <p class=""pl-2 text-left mb-0"">
                <b>ÖDEME NO: </b> __PLATFORM_ORDER_NUMBER__
            </p>
            <p class=""pl-2 text-left mb-0"">
                <b>PAKET NO: </b> __PLATFORM_PACKAGE_ID__
            </p>
            <p class=""pl-2 text-left mb-0"">
                <b>SİPARİŞ TARİHİ: </b> __ORDER_DATE__
            </p>
        </div>
    </div>
    <div class=""d-flex pt-2 text-center justify-content-center align-items-center"">
         <img src='data:image/png;base64,__BARCODE__' width='200mm' height= '200mm' />
    </div>
    <div class=""d-flex pt-2 text-center justify-content-center align-items-center"">
         <h1>__INVOICE_KEY__</h1>
    </div>
    <div class=""d-flex"" style="" border-top: 1px solid #000; border-bottom: 1px solid #000;"">
        <div class=""w-100 text-center p-2"" style=""border-right: 1px solid #000;"">
            <p class=""pl-1 text-center mb-0"">
                İADE NO: __INVOICE_KEY__
            </p>
        </div>
        <div class=""w-100 text-center p-2"" style=""border-right: 1px solid #000;"">
            <p class=""pl-1 text-center mb-0"">
                TEDARİKÇİ
            </p>
        </div>
        <div class=""w-100 text-center p-2"" style=""border-right: 1px solid #000;"">
            <img src=""https://lh3.googleusercontent.com/pw/ABLVV84niLcsFmkyG7F7ezBDTOCvdAPSWKL-M0D82cN1X63PwFAxGZZw8yYViI7AhW7_-vRfWiQVN0iApOYdmhvcjOKrXi705hXNzUjTUIKfOMSVzzy-Yoo=w108-h96-s-no-gm?authuser=0"">
        </div>
        <div class=""w-100 text-center p-2"">
            <p class=""pl-1 text-center mb-0"">
                SİPARİŞ: __PLATFORM_ORDER_NUMBER__
            </p>
        </div>
    </div>
    <div class=""d-flex"">
        <div class=""w-100 text-center p-2"" style=""border-right: 1px solid #000;"">
            <p class=""pl-1 text-center mb-0"">
                İadenize konu olan ürünler aşağıda bulunmaktadır.
            </p>
            <p class=""pl-1 text-center mb-0"">
                Lütfen incelenmek üzere gönderdiğiniz ürünlerinizi takip edebilmek için iade no: kısmını ürün gönderileriniz arasında belirgin bir şekilde gösteriniz.
            </p>
        </div>
    </div>
</div>
</body>
</html>
<script>window.print();</script>";
                            var first_grand_total = Math.Round(printFaturaToPrint.first_grand_total, 2);
                            var products_str = "";
                            // Sums quantities rather than lines: two products with quantities 2
                            // and 3 give 5 for __ORDER_PRODUCTS_COUNT__.
                            var products_count = 0;
                            foreach (var orderProductRow in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_order_products_by_order_id(printFaturaToPrint.order_row.id))
                            {
                                products_count += orderProductRow.quantity;
                                // Names are encoded before going into a table cell; quantity is
                                // inserted as a raw number.
                                var product_name = encodeHtml(orderProductRow.name);
                                var quantity = orderProductRow.quantity;
                                // Each product adds one table row, and the joined rows replace
                                // __PRODUCTS_ROWS__.
                                products_str += @"
<tr>
    <td class='td_products_thead'>" + product_name + @"</td>
    <td class='td_products_tdata t-center'>1225639</td>
    <td class='td_products_tdata t-center'>" + quantity + @"</td>
    <td class='td_products_tdata t-center'>true</td>
    <td class='td_products_tdata t-center'>0</td>
    <td class='td_products_tdata t-center'>0</td>
    <td class='td_products_tdata t-center' style='border-right: 1px solid #000;'>0</td>
</tr>";
                            }
                            // The CSS resource is inserted as-is, without encoding, because it
                            // must stay valid style text.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__FATURA_CSS_CLASSES__", Properties.Resources.fonts_fatura_size_5);
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__PRODUCTS_ROWS__", products_str);
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__INVOICE_COUNTRY__", encodeHtml(printFaturaToPrint.fatura_row.invoice_country));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__SHIP_COUNTRY__", encodeHtml(printFaturaToPrint.fatura_row.ship_country));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__COUNTRY__", encodeHtml(printFaturaToPrint.country));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__PLATFORM_PACKAGE_ID__", encodeHtml(printFaturaToPrint.order_row.platform_package_id));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__PAY_METHOD_NAME__", encodeHtml(printFaturaToPrint.order_row.payment_type));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__SHIP_ADRESS__", encodeHtml(printFaturaToPrint.fatura_row.ship_address));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__SHIP_DISTRICT__", encodeHtml(printFaturaToPrint.fatura_row.ship_district));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__SHIP_FIRST_NAME__", encodeHtml(printFaturaToPrint.fatura_row.ship_firstname));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__SHIP_LAST_NAME__", encodeHtml(printFaturaToPrint.fatura_row.ship_lastname));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__SHIP_CITY__", encodeHtml(printFaturaToPrint.fatura_row.ship_city));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__SHIP_ZIP_CODE__", encodeHtml(printFaturaToPrint.fatura_row.ship_postcode));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__INVOICE_ADRESS__", encodeHtml(printFaturaToPrint.fatura_row.invoice_address));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__INVOICE_DISTRICT__", encodeHtml(printFaturaToPrint.fatura_row.invoice_district));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__INVOICE_FIRST_NAME__", encodeHtml(printFaturaToPrint.fatura_row.invoice_firstname));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__INVOICE_LAST_NAME__", encodeHtml(printFaturaToPrint.fatura_row.invoice_lastname));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__INVOICE_CITY__", encodeHtml(printFaturaToPrint.fatura_row.invoice_city));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__INVOICE_ZIP_CODE__", encodeHtml(printFaturaToPrint.fatura_row.invoice_postcode));
                            // AddYears keeps the day and month, except that Feb 29 becomes Feb 28;
                            // the result is encoded through its ToString text, so its format
                            // follows the current culture.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_DUE_DATE__", encodeHtml(printFaturaToPrint.order_row.created_at.AddYears(1)));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__PLATFORM_ORDER_NUMBER__", encodeHtml(printFaturaToPrint.order_row.order_number));
                            // Rounded to two places and inserted unencoded; the decimal separator
                            // follows the current culture.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__TAX__", "" + Math.Round(printFaturaToPrint.tax, 2));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__COMPANY_NAME__", encodeHtml(printFaturaToPrint.fatura_row.invoice_company));
                            // The host value from the license info is inserted raw, without
                            // encoding.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__HOST__", "" + RemoteService.ServiceClient.licenseInfo.ixvivia_host);
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__INVOICE_KEY__", encodeHtml(printFaturaToPrint.key));
                            // Takes the text before any 'T' and splits it on '-'; the text must
                            // have at least two '-' there, otherwise the [2] index below throws.
                            var siparis_tarihi_array = ("" + printFaturaToPrint.order_row.order_creation_date).Split('T')[0].Split('-');
                            // Reverses the parts into day.month.year: a value of the form
                            // yyyy-MM-ddThh:mm becomes dd.MM.yyyy.
                            var siparis_tarihi = siparis_tarihi_array[2] + '.' + siparis_tarihi_array[1] + '.' + siparis_tarihi_array[0];
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_DATE__", encodeHtml(siparis_tarihi));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_DATE__", encodeHtml(("" + printFaturaToPrint.order_row.order_creation_date).Replace(":00.000Z"," ")));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__CREATED_DATETIME", encodeHtml(("" + printFaturaToPrint.order_row.order_creation_date).Replace(":00.000Z"," ")));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_ID__", encodeHtml(printFaturaToPrint.order_row.id));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_NUMBER__", encodeHtml(printFaturaToPrint.order_row.order_number));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_PRODUCTS_COUNT__", "" + products_count);
                            // The logo reference is just the storefront code followed by
                            // _logo.png, with no folder.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__LOGO_PATHNAME__", encodeHtml(@"" + printFaturaToPrint.order_row.storefront_code + @"_logo.png"));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_MARKETPLACE__", encodeHtml(printFaturaToPrint.order_row.storefront_code));
                            // ToUpper uses the current culture, and a null store_name throws here.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_STORE_NAME__", encodeHtml(printFaturaToPrint.order_row.store_name.ToUpper()));
                            // Goes into a data:image/png;base64 src, so barcode must already be
                            // base64 PNG text; base64 characters such as + / = pass through the
                            // encoding unchanged.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__BARCODE__", encodeHtml(printFaturaToPrint.barcode));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ENVIRONMENT__", encodeHtml(printFaturaToPrint.environment));

                            // EĞER ÜRÜNLERİN İÇİNDE lose_product_status TRUE OLANLARI TESPİT ET, 
                            // EĞER BULRSAN İCONU GÖSTER
                            var lose_product_icon_str = "";
                            // Product rows are fetched a second time for this check; the loop
                            // stops at the first row whose status is exactly 1, so one icon
                            // appears however many products qualify.
                            var order_product_rows = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_order_products_by_order_id(printFaturaToPrint.order_row.id);
                            foreach (var order_product_row in order_product_rows)
                            {
                                if (order_product_row.lose_product_status == 1)
                                {
                                    lose_product_icon_str = @"<img class='icon_loose' style='width:12mm' src='https://lh5.googleusercontent.com/pw/ABLVV84RKZAQqeT6Ey8fZBpc1AVY13emH2EB0lNLVo035OZe2WDiy43DyBhEQ73Hlm9dHZMdJ-X_ZRHDRmu-g8sB-nbk9Qg_uY4CnhBkJhrhsg83UayFpBs=w191-h146-s-no-gm?authuser=0'/>";
                                    break;
                                }
                            }
                            // Stays an empty string when no product qualifies, which removes the
                            // token from the page.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__LOOSE_PRODUCT_ICON__", lose_product_icon_str);
                            break;
                        default:
                            // The resource layout is used for every other storefront; only these
                            // five tokens and the two after the switch are filled for it.
                            toBePrintHTMLString = Properties.Resources.faturaPrintSablonu;
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__COMPANY_NAME__", encodeHtml(printFaturaToPrint.fatura_row.invoice_company));
                            // The creation date goes in as its raw text, unlike the day.month.year
                            // form built in the other branch.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__CREATED_DATETIME__", encodeHtml(printFaturaToPrint.order_row.order_creation_date));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ENVIRONMENT__", encodeHtml(printFaturaToPrint.environment));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_DUE_DATE__", encodeHtml(printFaturaToPrint.order_row.created_at.AddYears(1)));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__PLATFORM_ORDER_NUMBER__", encodeHtml(printFaturaToPrint.order_row.order_number));
                            break;
                    }
                    // Applies to both layouts; Math.Round defaults to rounding half to even, so a
                    // decimal 10.125 prints as 10.12.
                    toBePrintHTMLString = toBePrintHTMLString.Replace("__FIRST_GRAND_TOTAL__", "" + Math.Round(printFaturaToPrint.first_grand_total, 2));
                    toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_PRODUCT_TOTAL_DESI__", "" + printFaturaToPrint.order_product_total_desi);

                    // html'i tarayıcıyla yazdır
                    Dispatcher.Invoke(() =>
                    {
                        // A WPF control must be created on the UI thread, hence the
                        // Dispatcher.Invoke; each invoice gets its own WebView2.
                        var wb = new WebView2();
                        // Copied into a local so the lambda below captures this invoice's final
                        // HTML.
                        var latestHtmlString = toBePrintHTMLString;
                        // Subscribed before navigating, so the handler receives this control's
                        // initialization result and navigates once the core is ready.
                        wb.CoreWebView2InitializationCompleted += (webViewSender, initArgs) => webView2_EnsureCoreWebView2Completed(webViewSender, initArgs, latestHtmlString);
                        wb.NavigateToString(toBePrintHTMLString);
                    });
                    // Dispatcher.Invoke is synchronous, so this collection and the pause below
                    // begin only after the control has been created.
                    GC.Collect();
                    // Spaces the invoices one second apart on the worker thread, so 20 invoices
                    // keep this pass running for at least 20 seconds.
                    System.Threading.Thread.Sleep(1000);
                }
            }, cancellationToken2);
            // Reached after every invoice has been handed to a WebView2; the form is restored only
            // then.
            progress2Window.Close();
            this.Visibility = Visibility.Visible;
            this.IsEnabled = true;
        }
    }
}
