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
        private static bool formStateFlag = false;
        private static JObject formStateJson = new JObject();

        internal DataGrid dtg_order_product = new DataGrid();
        internal MenuItem open_order_undefined = new MenuItem();
        internal MenuItem open_product = new MenuItem();
        internal MenuItem open_packet_product = new MenuItem();
        internal MenuItem update_variant = new MenuItem();
        internal MenuItem serino_form = new MenuItem();
        internal MenuItem Lamoda_ReadyToShip = new MenuItem();
        internal MenuItem Lamoda_SetStatusToShipped = new MenuItem();
        internal MenuItem Lamoda_Canceled = new MenuItem();
        internal MenuItem birvbiry_Canceled = new MenuItem();
        internal MenuItem trendyol_Checked = new MenuItem();
        internal MenuItem trendyol_Canceled = new MenuItem();
        internal MenuItem orderMissingProductByOrderProductId = new MenuItem();
        internal MenuItem vodafonemall_Canceled = new MenuItem();
        internal MenuItem trendyolgo_Canceled = new MenuItem();
        internal DataGridComboBoxColumn orderProductComboBoxColumn = new DataGridComboBoxColumn();
        internal TabControl tabControl1 = new TabControl();
        internal TabItem tabItem1 = new TabItem();
        internal StackPanel stac_3 = new StackPanel();
        internal Label label2 = new Label();
        internal Label t_id = new Label();
        internal Label label1 = new Label();
        internal Label label3 = new Label();
        internal TextBox t_ixviviation = new TextBox();
        internal TextBox t_no = new TextBox();
        internal TextBox t_order_number = new TextBox();
        internal ComboBox c_supplier = new ComboBox();
        internal Label label46 = new Label();
        internal Label label51 = new Label();
        internal ComboBox status = new ComboBox();
        internal Label label39 = new Label();
        internal Label label49 = new Label();
        internal TextBox note = new TextBox();
        internal ComboBox order_process = new ComboBox();
        internal Label label39_Copy = new Label();
        internal Label label1_Copy = new Label();
        internal TextBox platform_reference_no = new TextBox();
        internal ComboBox invoice_type = new ComboBox();
        internal Label label39_Copy1 = new Label();
        internal Label label49_Copy = new Label();
        internal TextBox invoice_url = new TextBox();
        internal Button open_invoice_url = new Button();
        internal StackPanel stac_kargo_teslimat = new StackPanel();
        internal GroupBox groupBoxKargoTeslimat = new GroupBox();
        internal Label label36 = new Label();
        internal TextBox t_cargo_code = new TextBox();
        internal Label label37 = new Label();
        internal Label label38 = new Label();
        internal ComboBox t_cargo_fee_type = new ComboBox();
        internal ComboBox t_cargo_company = new ComboBox();
        internal Label label45 = new Label();
        internal TextBox t_cargo_code2 = new TextBox();
        internal TextBox kargo_takip_url = new TextBox();
        internal Button cargoArama = new Button();
        internal Label label50 = new Label();
        internal TextBox t_kargo_paket_adet = new TextBox();
        internal Label label45_Copy = new Label();
        internal ComboBox cargo_packet_type = new ComboBox();
        internal Label label130_Copy1 = new Label();
        internal TextBox delivered_person_name = new TextBox();
        internal Label label45_Copy1 = new Label();
        internal DatePicker delivered_date = new DatePicker();
        internal Label label45_Copy2 = new Label();
        internal StackPanel stac_alici_bilgisi = new StackPanel();
        internal GroupBox groupBoxAliciBilgisi = new GroupBox();
        internal Label label4 = new Label();
        internal Label label5 = new Label();
        internal Label label6 = new Label();
        internal Label label7 = new Label();
        internal Label label8 = new Label();
        internal Label label9 = new Label();
        internal Label label10 = new Label();
        internal Label label11 = new Label();
        internal Label label12 = new Label();
        internal TextBox t_tax_office = new TextBox();
        internal TextBox t_tax_number = new TextBox();
        internal TextBox t_firstname = new TextBox();
        internal TextBox t_tc_id = new TextBox();
        internal TextBox t_email = new TextBox();
        internal TextBox t_mobil_phone = new TextBox();
        internal TextBox t_telephone = new TextBox();
        internal TextBox t_company = new TextBox();
        internal TextBox t_fax = new TextBox();
        internal Label label40 = new Label();
        internal TextBox customer_code = new TextBox();
        internal TextBox t_lastname = new TextBox();
        internal Button customerSearch = new Button();
        internal StackPanel stac_fatura_bilgisi = new StackPanel();
        internal GroupBox groupBoxFaturaBilgisi = new GroupBox();
        internal Label label13 = new Label();
        internal Label label14 = new Label();
        internal Label label15 = new Label();
        internal Label label16 = new Label();
        internal Label label17 = new Label();
        internal Label label18 = new Label();
        internal Label label19 = new Label();
        internal TextBox t_invoice_fullname = new TextBox();
        internal TextBox t_invoice_address = new TextBox();
        internal TextBox t_invoice_city = new TextBox();
        internal TextBox t_invoice_district = new TextBox();
        internal TextBox t_invoice_postcode = new TextBox();
        internal TextBox t_invoice_tel = new TextBox();
        internal TextBox t_invoice_gsm = new TextBox();
        internal Label label30 = new Label();
        internal TextBox invoice_number = new TextBox();
        internal Label label31 = new Label();
        internal DatePicker invoice_date = new DatePicker();
        internal Label label32 = new Label();
        internal TextBox invoice_hour = new TextBox();
        internal Label label54 = new Label();
        internal TextBox t_invoice_country = new TextBox();
        internal StackPanel stac_sevk_bilgisi = new StackPanel();
        internal GroupBox groupBoxSevkBilgisi = new GroupBox();
        internal Label label20 = new Label();
        internal Label label21 = new Label();
        internal Label label22 = new Label();
        internal Label label23 = new Label();
        internal Label label24 = new Label();
        internal Label label25 = new Label();
        internal Label label26 = new Label();
        internal TextBox t_ship_fullname = new TextBox();
        internal TextBox t_ship_address = new TextBox();
        internal TextBox t_ship_city = new TextBox();
        internal TextBox t_ship_district = new TextBox();
        internal TextBox t_ship_postcode = new TextBox();
        internal TextBox t_ship_tel = new TextBox();
        internal TextBox t_ship_gsm = new TextBox();
        internal Label label33 = new Label();
        internal TextBox ship_number = new TextBox();
        internal Label label34 = new Label();
        internal DatePicker ship_date = new DatePicker();
        internal Label label35 = new Label();
        internal TextBox ship_hour = new TextBox();
        internal Label label56 = new Label();
        internal TextBox t_ship_country = new TextBox();
        internal StackPanel stac_odeme_bilgisi = new StackPanel();
        internal GroupBox groupBoxOdemeBilgisi = new GroupBox();
        internal ComboBox paymentType = new ComboBox();
        internal Label label41 = new Label();
        internal Label label43 = new Label();
        internal ComboBox bank_code = new ComboBox();
        internal Label label44 = new Label();
        internal TextBox installment = new TextBox();
        internal StackPanel stac_teslimat = new StackPanel();
        internal GroupBox groupBoxTeslimat = new GroupBox();
        internal Label label42 = new Label();
        internal ComboBox t_delivery_method = new ComboBox();
        internal Label label52 = new Label();
        internal TextBox t_cargo_service_information = new TextBox();
        internal StackPanel stac_odeme = new StackPanel();
        internal GroupBox groupBoxpazaryeriOdemeBilgisi = new GroupBox();
        internal Label label47 = new Label();
        internal TextBox t_total_paid_price = new TextBox();
        internal CheckBox t_payment_status = new CheckBox();
        internal DataGrid serino_list = new DataGrid();
        internal TabItem product_undefined = new TabItem();
        internal TextBox textBox1 = new TextBox();
        internal Label İsim = new Label();
        internal TextBox textBox2 = new TextBox();
        internal Label label57 = new Label();
        internal Button button1 = new Button();
        internal TextBox p_id_txt = new TextBox();
        internal Label label58 = new Label();
        internal System.Windows.Controls.Image image1 = new System.Windows.Controls.Image();
        internal GroupBox groupBox1 = new GroupBox();
        internal TextBox t_productName = new TextBox();
        internal Label label59 = new Label();
        internal Label l_productCode = new Label();
        internal TextBox t_productCode = new TextBox();
        internal Label label60 = new Label();
        internal TextBox t_quantity = new TextBox();
        internal Label label61 = new Label();
        internal TextBox t_c_price = new TextBox();
        internal Label label62 = new Label();
        internal TextBox t_price = new TextBox();
        internal Label label63 = new Label();
        internal TextBox t_barcode = new TextBox();
        internal Label label64 = new Label();
        internal Label p_con = new Label();
        internal Label label66 = new Label();
        internal TextBox t_kategori = new TextBox();
        internal Label p_cat = new Label();
        internal Label label65 = new Label();
        internal Label label67 = new Label();
        internal Label l_supplier = new Label();
        internal Button button3 = new Button();
        internal TextBox textBox3 = new TextBox();
        internal Button button2 = new Button();
        internal TabItem transaction = new TabItem();
        internal DataGrid dtg_order_transaction = new DataGrid();
        internal GroupBox groupBox3 = new GroupBox();
        internal Label label71 = new Label();
        internal Label label_hakedis = new Label();
        internal Label label73 = new Label();
        internal Label label_maliyet = new Label();
        internal Label label75 = new Label();
        internal Label label_kar = new Label();
        internal GroupBox groupBox2 = new GroupBox();
        internal Label label68 = new Label();
        internal Label label69 = new Label();
        internal Label label70 = new Label();
        internal Label t_alacak = new Label();
        internal Label t_borc = new Label();
        internal Label t_fark = new Label();
        internal System.Windows.Controls.Primitives.Popup TooltipPopup = new System.Windows.Controls.Primitives.Popup();
        internal ListBox youtube_list = new ListBox();
        internal Button btn = new Button();
        internal Button b_save = new Button();
        internal Button b_kaydet_cik = new Button();
        internal Label kayitbilgisi = new Label();
        internal CheckBox update_product_kdv = new CheckBox();
        internal Button b_add_product = new Button();
        internal Button b_delete_product = new Button();
        internal Button b_printInvoice = new Button();
        internal Label label27 = new Label();
        internal Label label28 = new Label();
        internal Label label29 = new Label();
        internal Label total = new Label();
        internal Label tax = new Label();
        internal Label grand_total = new Label();
        internal Label label48 = new Label();
        internal Label label53 = new Label();
        internal Label discount = new Label();
        internal Label label55 = new Label();
        internal Label first_grand_total = new Label();
        internal Label label29_Copy = new Label();
        internal Label grand_total_desi = new Label();
        internal Label label77 = new Label();

        private void InitializeComponent()
        {
            Loaded += Window_Loaded;
            dtg_order_product.RowEditEnding += dtg_order_product_RowEditEnding;
            dtg_order_product.SelectionChanged += dtg_order_product_SelectionChanged;
            dtg_order_product.ColumnReordered += DataGridCheckbox_ColumnReordered;
            open_order_undefined.Click += open_order_undefined_Click;
            open_product.Click += OpenProduct_Click;
            open_packet_product.Click += open_packet_product_Click;
            update_variant.Click += Select_varyant;
            serino_form.Click += b_serino_Click;
            Lamoda_ReadyToShip.Click += Lamoda_ReadyToShip_Click;
            Lamoda_SetStatusToShipped.Click += Lamoda_SetStatusToShipped_Click;
            Lamoda_Canceled.Click += Lamoda_Canceled_Click;
            birvbiry_Canceled.Click += birvbiry_Canceled_Click;
            trendyol_Checked.Click += trendyol_Checked_Click;
            trendyol_Canceled.Click += trendyol_Canceled_Click;
            orderMissingProductByOrderProductId.Click += orderMissingProductByOrderProductId_Click;
            vodafonemall_Canceled.Click += vodafonemall_Canceled_Click;
            trendyolgo_Canceled.Click += CancelOrder_Click;
            tabControl1.SelectionChanged += tabControl1_SelectionChanged;
            open_invoice_url.Click += OpenInvoice_Click;
            cargoArama.Click += cargoArama_Click;
            t_fax.TextChanged += t_fax_TextChanged;
            customerSearch.Click += SearchCustomer_Click;
            button1.Click += button1_Click;
            button3.Click += button3_Click;
            button2.Click += button2_Click;
            btn.Click += btn_Click;
            b_save.Click += save_Click;
            b_kaydet_cik.Click += btn_close_Click;
            update_product_kdv.Checked += update_kdv;
            b_add_product.Click += b_add_product_Click;
            b_delete_product.Click += b_remove_product_Click;
            b_printInvoice.Click += b_printInvoice_Click;

            var resetProductKdvButtonStyle = new Style(typeof(Button));
            resetProductKdvButtonStyle.Setters.Add(new EventSetter(Button.ClickEvent, new RoutedEventHandler(resetProductKdvButton_Click)));
            Resources["resetProductKdvButtonStyle"] = resetProductKdvButtonStyle;
        }

        /// <summary>
        /// Unchecks first so the recalculation runs with the box already cleared.
        /// </summary>
        void resetProductKdvButton_Click(object sender, RoutedEventArgs e)
        {
            update_product_kdv.IsChecked = false;
            recalculateOrderProducts();
        }

        private static string encodeHtml(object value)
        {
            // Concatenating with "" turns null into an empty string before encoding, so null
            // fields print as blank. HtmlEncode escapes characters such as <, >, & and quotes, so
            // order data cannot change the markup.
            return System.Net.WebUtility.HtmlEncode("" + value);
        }

        /// <summary>
        /// Once the WebView2 of one invoice is ready, its HTML is loaded; the page's own script
        /// then opens the print dialog. A failed start is only logged.
        /// </summary>
        private void webView2_EnsureCoreWebView2Completed(object sender, CoreWebView2InitializationCompletedEventArgs e, string html)
        {
            if (e.IsSuccess)
            {
                ((WebView2)sender).CoreWebView2.NavigateToString(html);
            }
            else
            {
                Logging.LogHelper.writeLog(0, "", "", e.InitializationException.ToString());
            }
        }

        private async void batchPrintInvoicesButtonClickHandler(object sender, RoutedEventArgs e)
        {
            // PrintFaturaDialog bağlan
            var printFaturaDialog = new printTemplateDialog();
            // Unchecked before the dialog opens, so unless the user ticks it the batch goes to the
            // regular print path.
            printFaturaDialog.templateAlign.IsChecked = false;
            var printFaturaDialogResult = printFaturaDialog.ShowDialog();
            // ShowDialog returns a nullable bool. Both false and null cancel the whole batch
            // before any order is read.
            if(printFaturaDialogResult != true)
            {
                return;
            }

            // Seçilen siparişlerden faturaları çek
            var faturaList = new List<PrintFaturaData>();
            // The selection is captured on the UI thread before the background task starts. Rows
            // are cast to v_newOrderTable inside the loop.
            var allSelectedRows = dtg_order_transaction.SelectedItems;
            // The window is disabled and hidden while invoices load, so the selection cannot
            // change under the loop. Both are restored only after printing finishes.
            this.IsEnabled = false;
            var progressIndicator = new Progress<ProgressReportModel>(loadProgressReported);
            var cancellationTokenSource = new System.Threading.CancellationTokenSource();
            var cancellationToken = cancellationTokenSource.Token;
            this.Visibility = Visibility.Hidden;
            await Task.Run(() =>
            {
                // Starts at -1 so the increment at the top of the loop gives 0 for the first
                // order.
                var counter1 = -1;
                var totalCounter1 = allSelectedRows.Count;
                foreach (v_newOrderTable orderRow in allSelectedRows)
                {
                    counter1++;
                    // Progress is computed before each order is processed, so it counts finished
                    // orders. With 4 orders the reports are 0, 25, 50 and 75, and integer division
                    // drops fractions. With no selected rows the loop body never runs, so this
                    // division is never reached.
                    var percentage1 = counter1 * 100 / totalCounter1;
                    ProgressReportModel reportProgress1 = new ProgressReportModel();
                    reportProgress1.PercentageComplete = percentage1;
                    (progressIndicator as IProgress<ProgressReportModel>).Report(reportProgress1);
                    // Logging is switched off for these per-order lookups, because one batch can
                    // issue many of them.
                    var orderFirstGrandTotal = GoldorakIxvivia.singleton().get_order_total_by_order_id(orderRow.fk, logger: false, currency_id: orderRow.currency_id);
                    var printFaturaData = new PrintFaturaData();
                    // Order data and invoice data are both loaded from the same order id, and the
                    // template reads from both.
                    printFaturaData.order_row = GoldorakIxvivia.singleton().get_order_by_order_id(orderRow.fk);
                    printFaturaData.fatura_row = GoldorakIxvivia.singleton().get_order_by_order_id(orderRow.fk);
                    var sehir = GoldorakIxvivia.singleton().GetPlate(orderRow.invoice_city, orderRow.fk, logger: false);
                    printFaturaData.country = "Türkiye";
                    // Desi is always 0 here, so __ORDER_PRODUCT_TOTAL_DESI__ prints 0 on every
                    // batch invoice.
                    printFaturaData.order_product_total_desi = 0;
                    printFaturaData.first_grand_total = orderFirstGrandTotal;
                    // Identifying text for the order; it fills __ENVIRONMENT__ in either layout.
                    printFaturaData.environment = " store_id: " + printFaturaData.order_row.store_id + ", order_id: " + printFaturaData.order_row.id + ", order_number: " + printFaturaData.order_row.order_number + ", platform_code : " + printFaturaData.order_row.platform_code + ", store_name: " + printFaturaData.order_row.store_name;
                    faturaList.Add(printFaturaData);
                    GC.Collect();
                }
            }, cancellationToken);
            // The aligned-template option hands the loaded list to a separate window and returns
            // here, so the print loop below does not run.
            if (printFaturaDialog.templateAlign.IsChecked ?? false)
            {
                var royalFaturaTemplateWindow = new RoyalFaturaTemplateWindow();
                royalFaturaTemplateWindow.faturaList = faturaList;
                royalFaturaTemplateWindow.ShowDialog();
                return;
            }
            // The progress window is shown only for the print loop; the loading phase reports
            // through loadProgressReported.
            var progress2Window = new ProgressWindow();
            progress2Window.Show();

            var progressIndicator2 = new Progress<ProgressReportModel>(printProgressReported);
            var cancellationTokenSource2 = new System.Threading.CancellationTokenSource();
            var cancellationToken2 = cancellationTokenSource2.Token;

            // Faturaları yazdırmadan önce(mm) cinsinden aşağıdaki marginLeft değerini kadar soldan boşluk bırak belirle
            var marginLeft = 0;

            // Faturaları yazdırmadan önce(mm) cinsinden aşağıdaki marginRight değerini kadar sağdan boşluk bırak belirle
            var marginRight = 0;

            // Faturaları yazdırmadan önce(mm) cinsinden aşağıdaki marginTop değerini kadar üstten boşluk bırak belirle
            var marginTop = 0;

            await Task.Run(() =>
            {
                var counter3 = -1;
                var totalCounter3 = faturaList.Count;
                foreach (var printFaturaToPrint in faturaList)
                {
                    counter3++;
                    // Same scheme as the loading loop. With 3 invoices the reports are 0, 33 and
                    // 66, and each report is sent before that invoice is printed.
                    var percentage3 = counter3*100/totalCounter3;
                    ProgressReportModel reportProgress2 = new ProgressReportModel();
                    reportProgress2.PercentageComplete = percentage3;
                    // The invoice's own text is shown alongside the percentage, so the user can
                    // see which invoice is being sent.
                    reportProgress2.SetText(printFaturaToPrint.ToString());
                    (progressIndicator2 as IProgress<ProgressReportModel>).Report(reportProgress2);

                    // fatura şablonunu html'e çevir
                    var toBePrintHTMLString = PrintFaturaTemplate().Replace("__MARGIN_LEFT__", marginLeft.ToString())
                        .Replace("__MARGIN_RIGHT__", marginRight.ToString())
                        .Replace("__MARGIN_TOP__", marginTop.ToString());

                    // Both Trendyol storefront codes share one return-slip layout. This branch and
                    // the default branch each overwrite the string built above, so the margin
                    // values never reach the printed page.
                    switch (printFaturaToPrint.fatura_row.storefront_code)
                    {
                        case "trendyol":
                        case "trendyolgo":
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
                            var products_count = 0;
                            foreach (var orderProductRow in GoldorakIxvivia.singleton().get_order_products_by_order_id(printFaturaToPrint.order_row.id))
                            {
                                // Counts units, not rows. Two product rows with quantities 3 and 1
                                // give 4.
                                products_count += orderProductRow.quantity;
                                var product_name = encodeHtml(orderProductRow.name);
                                var quantity = orderProductRow.quantity;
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
                            // The CSS resource is injected first, so the slip's classes are
                            // defined before any data is inserted.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__FATURA_CSS_CLASSES__", Properties.Resources.fonts_fatura_size_5);
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__PRODUCTS_ROWS__", products_str);
                            // Invoice and shipping countries come from the order row; __COUNTRY__
                            // takes the fixed country set during loading.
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
                            // The due date is the order's created_at plus one year, formatted by
                            // the default DateTime string conversion.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_DUE_DATE__", encodeHtml(printFaturaToPrint.order_row.created_at.AddYears(1)));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__PLATFORM_ORDER_NUMBER__", encodeHtml(printFaturaToPrint.order_row.order_number));
                            // Tax is rounded to 2 decimals and inserted without encoding, because
                            // it is numeric.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__TAX__", "" + Math.Round(printFaturaToPrint.tax, 2));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__COMPANY_NAME__", encodeHtml(printFaturaToPrint.fatura_row.invoice_company));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__HOST__", "" + getHostName());
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__INVOICE_KEY__", encodeHtml(printFaturaToPrint.key));
                            // Takes the date part before 'T' and reverses its dash-separated parts
                            // into day.month.year. The value must contain at least two dashes
                            // before any 'T', or the index below throws.
                            var siparis_tarihi_array = ("" + printFaturaToPrint.order_row.order_creation_date).Split('T')[0].Split('-');
                            var siparis_tarihi = siparis_tarihi_array[2] + '.' + siparis_tarihi_array[1] + '.' + siparis_tarihi_array[0];
                            // Replace swaps every occurrence at once, so all __ORDER_DATE__
                            // placeholders in the slip get this dotted date.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_DATE__", encodeHtml(siparis_tarihi));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_DATE__", encodeHtml(("" + printFaturaToPrint.order_row.order_creation_date).Replace(":00.000Z"," ")));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__CREATED_DATETIME", encodeHtml(("" + printFaturaToPrint.order_row.order_creation_date).Replace(":00.000Z"," ")));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_ID__", encodeHtml(printFaturaToPrint.order_row.id));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_NUMBER__", encodeHtml(printFaturaToPrint.order_row.order_number));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_PRODUCTS_COUNT__", "" + products_count);
                            // The logo source is a bare file name built from the storefront code,
                            // for example "trendyol_logo.png", so it resolves relative to the
                            // page, not to an absolute location.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__LOGO_PATHNAME__", encodeHtml(@"" + printFaturaToPrint.order_row.storefront_code + @"_logo.png"));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_MARKETPLACE__", encodeHtml(printFaturaToPrint.order_row.storefront_code));
                            // ToUpper is an instance call, so a null store_name throws here, not
                            // at the encode step.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_STORE_NAME__", encodeHtml(printFaturaToPrint.order_row.store_name.ToUpper()));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__BARCODE__", encodeHtml(printFaturaToPrint.barcode));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ENVIRONMENT__", encodeHtml(printFaturaToPrint.environment));

                            // EĞER ÜRÜNLERİN İÇİNDE lose_product_status TRUE OLANLARI TESPİT ET, 
                            // EĞER BULRSAN İCONU GÖSTER
                            var lose_product_icon_str = "";
                            // Order products are read a second time for this check; it does not
                            // reuse the rows from the product-row loop above.
                            var order_product_rows = GoldorakIxvivia.singleton().get_order_products_by_order_id(printFaturaToPrint.order_row.id);
                            foreach (var order_product_row in order_product_rows)
                            {
                                // One flagged product is enough. The same single icon appears
                                // however many products are flagged, and the loop stops at the
                                // first match.
                                if (order_product_row.lose_product_status == 1)
                                {
                                    lose_product_icon_str = @"<img class='icon_loose' style='width:12mm' src='https://lh5.googleusercontent.com/pw/ABLVV84RKZAQqeT6Ey8fZBpc1AVY13emH2EB0lNLVo035OZe2WDiy43DyBhEQ73Hlm9dHZMdJ-X_ZRHDRmu-g8sB-nbk9Qg_uY4CnhBkJhrhsg83UayFpBs=w191-h146-s-no-gm?authuser=0'/>";
                                    break;
                                }
                            }
                            // When nothing is flagged the placeholder becomes an empty string, so
                            // no icon markup remains.
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__LOOSE_PRODUCT_ICON__", lose_product_icon_str);
                            break;
                        default:
                            // Other storefronts use the stored template, and only the placeholders
                            // listed here are filled for it.
                            toBePrintHTMLString = Properties.Resources.faturaPrintSablonu;
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__COMPANY_NAME__", encodeHtml(printFaturaToPrint.fatura_row.invoice_company));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__CREATED_DATETIME__", encodeHtml(printFaturaToPrint.order_row.order_creation_date));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ENVIRONMENT__", encodeHtml(printFaturaToPrint.environment));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_DUE_DATE__", encodeHtml(printFaturaToPrint.order_row.created_at.AddYears(1)));
                            toBePrintHTMLString = toBePrintHTMLString.Replace("__PLATFORM_ORDER_NUMBER__", encodeHtml(printFaturaToPrint.order_row.order_number));
                            break;
                    }
                    // Runs after the switch, so these two placeholders are filled for both the
                    // Trendyol layout and the stored template. The values are numbers and are not
                    // HTML-encoded.
                    toBePrintHTMLString = toBePrintHTMLString.Replace("__FIRST_GRAND_TOTAL__", "" + Math.Round(printFaturaToPrint.first_grand_total, 2));
                    toBePrintHTMLString = toBePrintHTMLString.Replace("__ORDER_PRODUCT_TOTAL_DESI__", "" + printFaturaToPrint.order_product_total_desi);

                    // html'i tarayıcıyla yazdır
                    var wb = new WebView2();
                    var latestHtmlString = toBePrintHTMLString;
                    // The handler captures its own copy of the finished HTML for this iteration.
                    // Each WebView2 therefore receives the invoice it was created for, not
                    // whatever the loop variable holds later.
                    wb.CoreWebView2InitializationCompleted += (webViewSender, initArgs) => webView2_EnsureCoreWebView2Completed(webViewSender, initArgs, latestHtmlString);
                    wb.NavigateToString(toBePrintHTMLString);
                    GC.Collect();
                    // Keeps at least one second between invoices, so a batch of 10 takes no less
                    // than 10 seconds.
                    System.Threading.Thread.Sleep(1000);
                }
            }, cancellationToken2);
            // Reached only after every invoice has been handed to a WebView2. The window is then
            // shown and enabled again.
            progress2Window.Close();
            this.Visibility = Visibility.Visible;
            this.IsEnabled = true;
        }
    }
}
