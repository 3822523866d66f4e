/*
 * Builds and prints an invoice for the current order in a window's button handler. Every item line
 * is priced at a fixed 18 percent VAT: the discounted gross unit price is turned into a net price,
 * then multiplied by quantity, and VAT is taken on that amount. Net and VAT totals build up over
 * the loop. They then fill a PrintFaturaData together with addresses, tax identifiers and
 * timestamps, and that single record goes to print.bolprint.print_bol. Any exception is logged,
 * not shown.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using HtmlAgilityPack;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class n11OrderForm : Window
    {
        private void FaturaYazdir_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                PrintFaturaData printFaturaData = new PrintFaturaData();
                List<PrintFaturaSatirData> lstPrintFaturaSatirData = new List<PrintFaturaSatirData>();
                double kdv = 0.0;
                double tutar = 0.0;
                double genel_toplam = 0.0;
                // The rate is fixed and no per-item tax data is read. For example, unitPrice 118,
                // discountPaid 0 and quantity 2 give a unit price of 118 / 1.18 = 100.00, a line
                // amount of 200.00 and VAT of 36.00.
                double urun_kdv = 18.0;
                string kargo_odeme_tipi = "";

                foreach (dynamic item in order.orderDetail.itemList)
                {
                    // Both values are overwritten on each pass, so the last item's payment type
                    // and campaign number win. With an empty item list they stay unset and all
                    // totals print as 0.00.
                    kargo_odeme_tipi = item.shipmentPaymentType;
                    printFaturaData.kargo_kodu = item.shipmentInfo.campaignNumber;

                    // İndirimi düşülmüş birim fiyatı KDV'siz olarak hesaplıyoruz
                    double urun_fiyati = (double)(Convert.ToDouble(item.unitPrice.ToString()) - Convert.ToDouble(item.discountPaid.ToString())) / ((100.0 + urun_kdv) / 100.0);

                    // Ürünün toplam tutarı
                    double urun_tutarı = (double)(Convert.ToDouble(item.quantity.ToString()) * urun_fiyati);

                    // KDV'yi iskontolu ürün tutarından hesapla
                    double urun_kdv_tutari = urun_tutarı * (urun_kdv / 100.0);

                    // Listeye ürünü ekle
                    PrintFaturaSatirData satirData = new PrintFaturaSatirData
                    {
                        urun_modeli = item.sku,
                        urun_adeti = item.quantity,
                        urun_ismi = item.name,
                        urun_fiyati = urun_fiyati.ToString("F2"),
                        urun_kdv = urun_kdv.ToString(),
                        urun_kdv_tutari = urun_kdv_tutari.ToString("F2"),
                        urun_tutari = urun_tutarı.ToString("F2"), // İskontolu tutar
                        urun_kampanya_kodu = item.shipmentInfo.campaignNumber
                    };

                    lstPrintFaturaSatirData.Add(satirData);

                    // Toplam KDV ve toplam fatura tutarını topla
                    kdv += urun_kdv_tutari;
                    // The sums use unrounded values and rounding to two decimals happens only when
                    // formatting, so the printed rows can differ from the printed totals by a
                    // cent.
                    tutar += urun_tutarı; // İskontolu fiyatı ekle
                }

                // Fatura bilgilerini ayarla
                genel_toplam = tutar + kdv;
                printFaturaData.kdv = kdv.ToString("F2");
                printFaturaData.genel_toplam = genel_toplam.ToString("F2");
                printFaturaData.tutar = tutar.ToString("F2");
                // The billing name is used unless it is exactly an empty string; otherwise the
                // shipment name is used.
                printFaturaData.sevk_firma = order.orderDetail.billingAddress.fullName != "" ? order.orderDetail.billingAddress.fullName : order.orderDetail.shipmentAddress.fullName;
                printFaturaData.sevk_adi = "";
                printFaturaData.sevk_soyadi = "";
                printFaturaData.sevk_adres = order.orderDetail.shipmentAddress.fullAddress;
                printFaturaData.sevk_postakodu = order.orderDetail.shipmentAddress.postalCode;
                printFaturaData.sevk_il = order.orderDetail.shipmentAddress.city;
                printFaturaData.sevk_ilce = order.orderDetail.shipmentAddress.district;
                printFaturaData.sevk_gsm = order.orderDetail.shipmentAddress.gsmNumber;
                printFaturaData.vergi_dairesi = order.orderDetail.billingAddress.taxOffice;
                printFaturaData.yazi_ile_genel_toplam = genel.SayiyiYaziyaCevir(Convert.ToDecimal(genel_toplam), "");
                // If taxId is empty, the citizen id is used instead. A null taxId makes the Length
                // access throw, which the catch below logs, and nothing is printed.
                printFaturaData.vergi_numarasi = order.orderDetail.billingAddress.taxId.Length > 0 ? order.orderDetail.billingAddress.taxId : order.orderDetail.citizenId;
                printFaturaData.tc_no = order.orderDetail.citizenId;
                printFaturaData.satir = lstPrintFaturaSatirData;

                // Tarih ve saat bilgilerini ayarla
                printFaturaData.fatura_tarih = DateTime.Now.ToString("dd.MM.yyyy");
                printFaturaData.sevk_tarih = DateTime.Now.ToString("dd.MM.yyyy");
                printFaturaData.fatura_saat = DateTime.Now.ToString("HH:mm:ss");
                printFaturaData.sevk_saat = DateTime.Now.ToString("HH:mm:ss");

                // Cargo olarak kargo tipini ayarla
                switch (kargo_odeme_tipi)
                {
                    // Any payment type other than these four cases leaves kargo_odemesi unchanged.
                    case "2":
                        printFaturaData.kargo_odemesi = "2()";
                        break;
                    case "1":
                        printFaturaData.kargo_odemesi = "";
                        break;
                    case "0":
                        printFaturaData.kargo_odemesi = "-0()";
                        break;
                    case "3":
                        printFaturaData.kargo_odemesi = "3()";
                        break;
                }

                // Fatura oluştur
                print.bolprint.print_bol(new List<PrintFaturaData> { printFaturaData }, "");
            }
            catch (Exception ex)
            {
                // An exception raised before print_bol means no invoice is printed, and the user
                // gets no message from this handler.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }
}
