/*
 * Prints the current order and saves inline edits to its product rows. Printing is allowed only
 * when the order's process value is 0. It asks for a template, may assign an invoice number first,
 * builds the print data and sends it by the configured print type, then reloads the order.
 * Committing a grid row reads the stored row and works out prices with and without tax. It writes
 * the changed fields and reruns stock and campaign calculation where values changed. Then it
 * recalculates the order and reloads it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// orderForm.xaml etkileşim mantığı
    /// </summary>
    public partial class orderForm : Window
    {
        /// <summary>
        /// Static, so a print already running in any orderForm blocks a new one while the awaited
        /// print calls are pending.
        /// </summary>
        private static bool printInProgress;

        private async void MenuItem_printOrder_Click(object sender, RoutedEventArgs e)
        {
            if (printInProgress)
            {
                return;
            }
            try
            {
                // The flag is set inside try, so the early return for a non-pending order still
                // reaches finally and clears it.
                printInProgress = true;
                if (order_process.SelectedValue.ToString() != "0")
                {
                    MessageBox.Show("Sadece bekleyen sipariş yazdırılabilir");
                    return;
                }
                List<System.Int64> ids = new List<System.Int64>();
                ids.Add(id);


                printTemplateDialog dialog = new printTemplateDialog();
                dialog.ShowDialog();

                // An invoice number is handled only when use_invoice_number is "1" and the chosen
                // template type is 0.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["use_invoice_number"].ToString() == "1" && dialog.getTemplateSablonTipi()==0)
                {
                    invoiceNumeratorForm invoiceNumeratorForm = new invoiceNumeratorForm();
                    invoiceNumeratorForm.ShowDialog();

                    // A number is generated only if the order has none. The se_invoice_code text
                    // is put before it, so code ABC with number 15 stores ABC15.
                    if (this.invoice_number.Text == "")
                    {
                        long invoice_number_int = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getInvoiceNumber("manuel_invoice_numbers");

                        Hashtable data222 = new Hashtable()
                        {
                            { "text", PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["se_invoice_code"].ToString() + invoice_number_int.ToString() },
                        };

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.canvasOrderUpdate(data222,  this.id);
                    }
                }

                var fatura_data_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getFaturaDataList(ids, dialog.getTemplateSablonTipi());

                // With an empty template name nothing is printed, but the order is still reloaded.
                if (dialog.getTemplateName() != "")
                {
                    // Only the values "com" and "bro" send the data; any other print_pagefax_type
                    // prints nothing.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["print_pagefax_type"].ToString() == "com")
                    {
                        await PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.PdfOnayla(fatura_data_list, dialog.getTemplateName());
                    }

                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["print_pagefax_type"].ToString() == "bro")
                    {
                        await PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.PasteOnayla(fatura_data_list, dialog.getTemplateName());
                    }
                }
                
                this.loadOrder(this.id);
                fatura_data_list = null;
                
            }
            catch (Exception err)
            {
                // Errors are only logged, not shown, and finally still clears the flag.
                Logging.LogHelper.writeLog(0,"","",err.ToString());
            }
            finally
            {
                printInProgress = false;
            }
        }

        private void update_order_product_rows_cellsource_Commit(object sender, DataGridRowEditEndingEventArgs e)
        {
            Hashtable satir_bilgi = new Hashtable();
            DataRowView RowView = e.Row.Item as DataRowView;
            // The stored row is read before updateProduct, so later comparisons are against the
            // values from before the edit.
            this.orderProduct = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProduct(System.Int64.Parse(RowView["id"].ToString()));

            System.Int64 product_id = genel.longConvert(this.orderProduct.Rows[0]["product_id"].ToString());
            // kdv dahil fiyat
            double product_sales_price_kdv = genel.doubleConvert(this.orderProduct.Rows[0]["sales_price_kdv"].ToString())*((100+genel.doubleConvert(this.orderProduct.Rows[0]["order_kdv"].ToString()))/100);

            double order_product_dealer_price = genel.doubleConvert(RowView["dealer_price"].ToString());
            double order_product_kdv = genel.doubleConvert(RowView["order_kdv"].ToString());
            double order_product_disprice = Math.Round(genel.doubleConvert(RowView["disprice"].ToString()), 4);

            if (Math.Round(genel.doubleConvert(RowView["disprice"].ToString()),4) != Math.Round(genel.doubleConvert(this.orderProduct.Rows[0]["disprice"].ToString()),4))
            {
                // When the edited disprice differs from the stored one and dealer_fiyat_hesaplama
                // is "1", the entered value is taken as tax-inclusive and netted: 118 at 18 gives
                // 100.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dealer_fiyat_hesaplama"].ToString() == "1")
                {
                    order_product_disprice = Math.Round(genel.doubleConvert(RowView["disprice"].ToString()) / ((100 + genel.doubleConvert(RowView["order_kdv"].ToString())) / 100), 4);
                }
            }

            string order_product_price_type = RowView["price_type"].ToString();
            satir_bilgi["quantity"] = RowView["quantity"].ToString();
            satir_bilgi["dealer_price"] = order_product_dealer_price.ToString();
            if (!this.update_product_kdv.IsChecked.Value)
            {
                satir_bilgi["disprice"] = order_product_disprice;
            }
            else
            {
                // With update_product_kdv checked, the net price comes from the stored gross price
                // and the row's edited tax rate.
                satir_bilgi["disprice"] = product_sales_price_kdv / ((100 + order_product_kdv) / 100);
            }
            satir_bilgi["disprice_kdvsiz"] = order_product_disprice;
            // Gross amount from the net price, e.g. 100 at 18 gives 118.
            satir_bilgi["additional_amount"] = Math.Round(genel.doubleConvert(satir_bilgi["disprice"].ToString()) * ((100 + order_product_kdv) / 100), 4);
            satir_bilgi["order_kdv"] = order_product_kdv;
            satir_bilgi["price_type"] = order_product_price_type;

            satir_bilgi["discount"] = RowView["discount"].ToString();
            // When checked, the price fields are dropped, so only quantity, order_kdv, discount
            // and tax_total are written.
            if (this.update_product_kdv.IsChecked.Value == true)
            {
                satir_bilgi.Remove("disprice_kdvsiz");
                satir_bilgi.Remove("disprice");
                satir_bilgi.Remove("additional_amount");
                satir_bilgi.Remove("price_type");
                satir_bilgi.Remove("dealer_price");
            }

            satir_bilgi["tax_total"] = genel.doubleConvert(RowView["tax_total"].ToString());
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProduct(satir_bilgi, System.Int64.Parse(RowView["id"].ToString()));

            // These are string comparisons, so any textual difference in disprice, dealer_price or
            // order_kdv reruns the stock calculation for the row's product.
            if (this.orderProduct.Rows[0]["disprice"].ToString() != RowView["disprice"].ToString() ||
                this.orderProduct.Rows[0]["dealer_price"].ToString() != RowView["dealer_price"].ToString() ||
                this.orderProduct.Rows[0]["order_kdv"].ToString() != RowView["order_kdv"].ToString())
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setStockCalculate(System.Int64.Parse(RowView["product_id"].ToString()));
            }



            if (genel.longConvert(this.orderProduct.Rows[0]["dealer_price"].ToString()) != genel.longConvert(RowView["dealer_price"].ToString()))
            {
                // Difference of new minus old dealer price (100 to 120 gives 20), passed to
                // addCampaignRowBox between two product refreshes.
                long kdv_tutar = genel.longConvert(RowView["dealer_price"].ToString()) - genel.longConvert(this.orderProduct.Rows[0]["dealer_price"].ToString());
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_api_products_in_order_product(product_id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.addCampaignRowBox(System.Int64.Parse(RowView["id"].ToString()), kdv_tutar);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_api_products_in_order_product(product_id);
                this.kayitbilgisi.Content = "Ürünler yeniden hesaplanmıştır.";
            }

            // Order totals are recalculated after the row update, and the reload then shows what
            // is stored.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.editCanvasCalculated(this.id);

            this.loadOrder(this.id);
        }
    }
}
