/*
 * Builds and prints an invoice for the open n11 order, using the VAT rate picked in kdv_id. The
 * click handler walks the order's items through dynamic access and removes VAT from each
 * discounted price to get a net unit price. It adds up net and VAT totals, then fills the buyer,
 * invoice-address and shipping-address fields from the same order object. The finished data goes
 * to print.bolprint.print_bol as a one-element list under the "fatura" key, and any exception is
 * logged instead of shown.
 */
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia;

public partial class n11OrderForm : Window
{
    private void faturaYazdir_Click(object a, RoutedEventArgs c)
    {
        try
        {
            PrintFaturaData printFaturaData = new PrintFaturaData();
            List<PrintFaturaSatirData> list = new List<PrintFaturaSatirData>();
            double kdvToplam = 0.0;
            double genelToplam = 0.0;
            double tutarToplam = 0.0;
            // The rate is read once and applied to every line; with nothing selected,
            // SelectedValue is null, ToString throws and the catch below logs it.
            double kdvOrani = genel.doubleConvert(kdv_id.SelectedValue.ToString());
            string odemeTipi = "";
            // kargo_kodu and odemeTipi are overwritten on each pass, so the last item's shipment
            // code and payment type are the ones printed.
            foreach (dynamic item in ((dynamic)order).orderDetail.items)
            {
                printFaturaData.kargo_kodu = item.shipment.code;
                odemeTipi = item.paymentType;
                // Price minus discount is treated as VAT-inclusive and divided by (100 + rate) /
                // 100; for example, price 120, discount 0 and rate 20 give 120 / 1.2 = 100.
                double birimFiyat = (double)(genel.doubleConvert(item.price.ToString()) - genel.doubleConvert(item.discount.ToString())) / ((100.0 + kdvOrani) / 100.0);
                // With quantity 3 and the unit price above, the line amount is 3 × 100 = 300, and
                // the next line gives VAT 300 × 0.20 = 60.
                double satirTutari = (double)(genel.doubleConvert(item.quantity.ToString()) * birimFiyat);
                double kdvTutari = satirTutari * (kdvOrani / 100.0);
                PrintFaturaSatirData satir = new PrintFaturaSatirData();
                satir.urun_modeli = item.model;
                satir.urun_adeti = item.count;
                satir.urun_ismi = item.productName;
                satir.urun_fiyati = birimFiyat.ToString("0.00");
                satir.urun_kdv = kdvOrani.ToString();
                satir.urun_kdv_tutari = kdvTutari.ToString("0.00");
                satir.urun_tutari = satirTutari.ToString("0.00");
                satir.urun_kampanya_kodu = item.campaign.code;
                list.Add(satir);
                kdvToplam += kdvTutari;
                tutarToplam += satirTutari;
            }
            // Both totals are summed from unrounded values, so the rounded line figures may not
            // add up exactly to the printed totals; the example gives 300 + 60 = 360.
            genelToplam = tutarToplam + kdvToplam;
            printFaturaData.kdv = kdvToplam.ToString("0.00");
            printFaturaData.genel_toplam = genelToplam.ToString("0.00");
            printFaturaData.tutar = tutarToplam.ToString("0.00");
            printFaturaData.vergi_dairesi = ((dynamic)order).orderDetail.buyer.taxHouse;
            // The total in words is built from the unrounded double cast to decimal, not from the
            // two-decimal string.
            printFaturaData.yazi_ile_genel_toplam = genel.SayiyiYaziyaCevir((decimal)genelToplam, "");
            // Falls back to the TC identity number when the buyer's taxId is empty.
            printFaturaData.vergi_numarasi = ((((dynamic)order).orderDetail.buyer.taxId.Length > 0) ? ((dynamic)order).orderDetail.buyer.taxId : ((dynamic)order).orderDetail.tcId);
            printFaturaData.tc_no = ((dynamic)order).orderDetail.tcId;
            printFaturaData.fatura_firma = ((((dynamic)order).orderDetail.invoiceAddress.fullName != "") ? ((dynamic)order).orderDetail.invoiceAddress.fullName : ((dynamic)order).orderDetail.invoiceAddress.fullName);
            printFaturaData.fatura_adi = "";
            printFaturaData.fatura_soyadi = "";
            printFaturaData.fatura_adres = ((dynamic)order).orderDetail.invoiceAddress.address;
            printFaturaData.fatura_il = ((dynamic)order).orderDetail.invoiceAddress.city;
            printFaturaData.fatura_ilce = ((dynamic)order).orderDetail.invoiceAddress.district;
            printFaturaData.fatura_gsm = ((dynamic)order).orderDetail.invoiceAddress.gsm;
            printFaturaData.fatura_postakodu = ((dynamic)order).orderDetail.invoiceAddress.cityCode;
            printFaturaData.fatura_tarih = DateTime.Now.ToString("dd-MM-yyyy");
            printFaturaData.fatura_saat = DateTime.Now.ToString("HH:mm");
            // Falls back to the buyer's full name when the cargo address has no name.
            printFaturaData.sevk_firma = ((((dynamic)order).orderDetail.cargoAddress.fullName != "") ? ((dynamic)order).orderDetail.cargoAddress.fullName : ((dynamic)order).orderDetail.buyer.fullName);
            printFaturaData.sevk_adi = "";
            printFaturaData.sevk_soyadi = "";
            printFaturaData.sevk_adres = ((dynamic)order).orderDetail.cargoAddress.address;
            printFaturaData.sevk_postakodu = ((dynamic)order).orderDetail.cargoAddress.cityCode;
            printFaturaData.sevk_il = ((dynamic)order).orderDetail.cargoAddress.city;
            printFaturaData.sevk_ilce = ((dynamic)order).orderDetail.cargoAddress.district;
            printFaturaData.sevk_gsm = ((dynamic)order).orderDetail.cargoAddress.gsm;
            printFaturaData.sevk_tarih = DateTime.Now.ToString("dd-MM-yyyy");
            printFaturaData.sevk_saat = DateTime.Now.ToString("HH:mm");

            // Yapı Kredi Kartı is printed as "Yapı Kredi" and three other known types are copied
            // as-is; any other value leaves kargo_odemesi unset.
            if (!(odemeTipi == "Yapı Kredi Kartı"))
            {
                if (odemeTipi == "n11 Kapıda Ödeme Kredi Kartı")
                {
                    printFaturaData.kargo_odemesi = "n11 Kapıda Ödeme Kredi Kartı";
                }
                else if (odemeTipi == "Havale")
                {
                    printFaturaData.kargo_odemesi = "Havale";
                }
                else if (odemeTipi == "Yurtdışı Kredi Kartı")
                {
                    printFaturaData.kargo_odemesi = "Yurtdışı Kredi Kartı";
                }
            }
            else
            {
                printFaturaData.kargo_odemesi = "Yapı Kredi";
            }
            printFaturaData.satir = list;
            print.bolprint.print_bol(new List<PrintFaturaData> { printFaturaData }, "fatura");
        }
        catch (Exception ex)
        {
            // Only the full exception text is logged; the user sees no message and nothing is
            // printed.
            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
        }
    }
}
