/*
 * Adds, removes and inspects the product lines of an order shown in this window. Adding a line
 * works in four steps: it runs a product-select dialog, reads the variant rows and settings to
 * work out a unit price and a VAT-inclusive total, and fills a Hashtable of named SQL parameters.
 * It then hands that Hashtable to AddOrderProduct or to AddStockMovement. The add and remove
 * handlers both end by rebinding the order lines with bind_orderProduct and Bind_Res. All handlers
 * read the form's shared id, customer_id, order table and the dtg_order_product selection.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Controls;
using System.Windows.Forms;

namespace ixvivia
{
    /// <summary>
    /// orderForm.xaml etkileşim mantığı
    /// </summary>
    public partial class orderForm
    {
        /// <summary>
        /// Builds one new order line for the product picked in OrderFormProductSelect, with a
        /// quantity of 1. It needs the order's id, so the id must be set before any parameter is
        /// filled.
        /// </summary>
        private void b_add_product_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // An order with no id yet is saved first, because id is later stored as @p5801 and
            // passed to UpdateOrderTotals.
            if (this.id == 0) { save(); }
            long option_value_id = 0;
            long product_id = 0;
            OrderFormProductSelect orderFormProductSelect = new OrderFormProductSelect();
            orderFormProductSelect.ShowDialog();
            option_value_id = orderFormProductSelect.product_option_value_id;
            product_id = orderFormProductSelect.id;

            Hashtable htabla = new Hashtable();

            string ext_c = "";

            // The VAT source setting names a column of product_variants. If it is empty, the
            // handler shows a message and returns before any query runs or any rebinding happens.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["s_:_product_VAT_source"].ToString() != "")
            {
                ext_c = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["s_:_product_VAT_source"].ToString();
            }
            else
            {
                System.Windows.MessageBox.Show("Ürünün vat tipi ayarlanmamış");
                return;
            }

            string stock_amount = ext_c + ".returns_amount";
            string stock_join = "";

            // With the "products_warehouses" amount source, the stock amount comes from the
            // warehouse join. IFNULL falls back to the ext_c returns_amount when no warehouse row
            // matches.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["s_:_product_amount_source"].ToString() == "products_warehouses")
            {
                stock_amount = "IFNULL(products_warehouses_downloads.amount, " + ext_c + ".returns_amount)";
                stock_join = "LEFT JOIN products_warehouses_downloads ON products_warehouses_downloads.product_variant_id = prs.id";
            }

            string sQuery = "SELECT trendyol_name, prs.*, " + stock_amount + " returns_amount, us.option_item_name currency_symbol FROM product_variants prs " + stock_join + " LEFT JOIN option_items us ON us.value = prs.currency_symbol WHERE prs.product_id = @p5785 ";
            Hashtable ht = new Hashtable();
            ht.Add("@p5785", product_id);

            DataTable dr = DatabaseCore.DatabaseBase.SelectTable(sQuery, ht);

            // If no variant rows exist for the product, nothing is inserted, but the grid is still
            // rebound below.
            if (dr.Rows.Count > 0)
            {
                System.Windows.Forms.DialogResult dialogResult = System.Windows.Forms.DialogResult.No;
                // The VAT-inclusive question is asked only when rounding_method is neither "3" nor
                // "TRY". Otherwise dialogResult stays No, so no rounding is applied and @p5806
                // keeps the row's own rounding_method.
                if (dr.Rows[0]["rounding_method"].ToString() != "3" && dr.Rows[0]["rounding_method"].ToString() != "TRY")
                {
                    dialogResult = System.Windows.Forms.MessageBox.Show("fiyatları kdv dahil girilmiş?", "", MessageBoxButtons.YesNo);

                }

                double kdv = 0;
                double kdv_dahil = 0;
                htabla.Add("@p5788", dr.Rows[0]["currency_symbol"].ToString());
                htabla.Add("@p5789", dr.Rows[0]["sales_price"].ToString());
                htabla.Add("@p5790", dr.Rows[0]["returns_price"].ToString());
                htabla.Add("@p5791", dr.Rows[0]["returns_tax"].ToString());
                htabla.Add("@p5792", dr.Rows[0]["returns_amount"].ToString());
                htabla.Add("@p5816", dr.Rows[0]["sales_price"].ToString());
                htabla.Add("@p5817", dr.Rows[0]["currency_symbol"].ToString());
                htabla.Add("@p5797", dr.Rows[0]["trendyol_name"].ToString());
                htabla.Add("@p5800", 0);

                htabla.Add("@p5793", "");
                htabla.Add("@p5794", "");

                // The second query matches prs.id against product_id and the option value chosen
                // in the dialog. When it finds a row, its values replace the defaults set above.
                string extu = "SELECT trendyol_name,prs.replace_product_code_isbn, prs.replace_product_code_barkod, prs.sku,replace_product_code_iwasku,prs.combine_code,prs.product_model_code,prs.use_price, prs.gtip_code FROM product_variants prs WHERE prs.id = @p5795 AND prs.option_item_value_id = @p5796 ";
                Hashtable htx = new Hashtable();
                htx.Add("@p5796", option_value_id);
                htx.Add("@p5795", product_id);
                DataTable drsku = DatabaseCore.DatabaseBase.SelectTable(extu, htx);
                if (drsku.Rows.Count > 0)
                {
                    // The indexer is used here instead of Add, because Hashtable.Add throws on a
                    // key that already exists, such as @p5797 or @p5800.
                    htabla["@p5797"] = drsku.Rows[0]["trendyol_name"].ToString();
                    htabla["@p5790"] = drsku.Rows[0]["returns_price"].ToString();
                    htabla["@p5799"] = drsku.Rows[0]["sku"].ToString();
                    htabla["@p5800"] = option_value_id;
                    htabla["@p5793"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStockTypeName(option_value_id.ToString());
                    htabla["@p5794"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStockTypeCode(option_value_id.ToString());
                }

                double returns_price = genel.doubleConvert(dr.Rows[0]["returns_price"].ToString());
                double subtotal = 1;
                // The total is the ext_c price scaled by the rate. For example, a price of 100
                // with a returns_price of 18 gives 100 * 118 / 100 = 118, and both values are
                // rounded to 4 decimals.
                double total = System.Math.Round(((genel.doubleConvert(dr.Rows[0][ext_c].ToString()) * ((100 + returns_price) / 100))), 4);
                double price = System.Math.Round((genel.doubleConvert(dr.Rows[0][ext_c].ToString()) + 0), 4);


                // When the select dialog reports that the variant uses its own price, price and
                // total are worked out again from the use_price query. The total keeps the same
                // rate formula.
                if (orderFormProductSelect.product_variant_use_price == true)
                {
                    Hashtable h176 = new Hashtable();
                    h176.Add("@values", product_id);
                    h176.Add("@option_item_value_id", option_value_id);
                    DataTable d176 = DatabaseCore.DatabaseBase.SelectTable(@"SELECT use_price FROM product_variants WHERE product_id=@values AND option_item_value_id=@option_item_value_id LIMIT 1", h176);
                    if (d176.Rows[0][ext_c].ToString() == "True" && drsku.Rows.Count > 0)
                    {
                        price = System.Math.Round(price + genel.doubleConvert(drsku.Rows[0]["returns_price"].ToString()), 4);
                        total = System.Math.Round(price * ((100 + returns_price) / 100), 4);
                    }
                    else
                    {
                        price = System.Math.Round(genel.doubleConvert(d176.Rows[0][ext_c].ToString()), 4);
                        total = System.Math.Round(price * ((100 + returns_price) / 100), 4);
                    }


                }
                // Only after a Yes answer are price and total passed through RoundPrice with the
                // row's rounding_method, and the result is rounded again to 4 decimals.
                if (dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    price = System.Math.Round(genel.RoundPrice(price, dr.Rows[0]["rounding_method"].ToString(), "3"), 4);
                    total = System.Math.Round(genel.RoundPrice(total, dr.Rows[0]["rounding_method"].ToString(), "3"), 4);
                }

                // With a quantity (subtotal) of 1, subtotal_price equals price. For example, at a
                // price of 100 and a rate of 18, subtotal_kdv is 100 * 18 / 100 = 18.
                double subtotal_price = price * subtotal;

                double subtotal_kdv = subtotal_price * (returns_price / 100);

                kdv += subtotal_price;
                kdv_dahil += subtotal_kdv;

                htabla.Add("@p5801", id);
                htabla.Add("@p5802", 1);
                // The "0.####" format drops trailing zeros and keeps at most 4 decimals. For
                // example, 118.5 becomes "118.5" and 118 becomes "118".
                htabla.Add("@p5803", total.ToString("0.####"));
                htabla.Add("@p5804", price.ToString("0.####"));
                htabla.Add("@p5805", price.ToString("0.####"));
                htabla.Add("@p5806", dr.Rows[0]["rounding_method"].ToString());
                // A Yes answer stores "3" as the rounding method, so the line records that its
                // prices went through RoundPrice with target "3".
                if(dialogResult == System.Windows.Forms.DialogResult.Yes)
                {
                    htabla["@p5806"] = "3";
                }
                htabla.Add("@p5808", subtotal_price.ToString("0.####"));
                htabla.Add("@p5809", subtotal_kdv.ToString("0.####"));
                htabla.Add("@p5810", returns_price);
                htabla.Add("@p5811", 1);
                htabla.Add("@p5812", "");
                htabla.Add("@p5813", "");


                // Variants whose stock_type_id is not "3" become order lines through
                // AddOrderProduct. The returned line id is logged and then given to
                // AddMovementDetail with the quantity from @p5802.
                if (dr.Rows[0]["stock_type_id"].ToString() != "3")
                {
                    long w1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AddOrderProduct(htabla);
                    Logging.LogHelper.writeLog(0, "", "", "id = " + w1.ToString(), 0);
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AddMovementDetail(w1, genel.longConvert(htabla["@p5802"].ToString()), 0);
                }
                else
                {
                    // Stock type "3" skips AddOrderProduct and records a "sale" movement for the
                    // order instead. The quantity argument is read from the value stored under
                    // @p5791.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AddStockMovement("sale", id, genel.longConvert(htabla["@p5791"].ToString()), htabla, 0, dr.Rows[0]["currency_symbol"].ToString(), dr.Rows[0]["sales_price"].ToString(), 0);
                }

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderTotals(id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductStock(product_id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductStock(product_id);
            }
            bind_orderProduct();
            Bind_Res();

        }

        /// <summary>
        /// Confirming the first question deletes each selected line through DeleteOrderProduct. The
        /// second question decides whether the order's linked slips are deleted too.
        /// </summary>
        private void b_remove_product_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçili sipariş ürünlerini silmek istediğinizden emin misiniz?", "", System.Windows.MessageBoxButton.YesNo))
            {
                bool soru = false;
                if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show("Siparişe bağlı fişleri silmek istiyor musunuz?", "", System.Windows.MessageBoxButton.YesNo))
                {
                    // soru is passed to every DeleteOrderProduct call in the loop below, so the
                    // answer applies to all selected lines.
                    soru = true;
                }
                foreach (object item in dtg_order_product.SelectedItems)
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DeleteOrderProduct(genel.longConvert(((System.Data.DataRowView)item)["id"].ToString()), soru, 0);
                }
            }
            else
            {
                // When the first question is answered No, each selected line is removed directly
                // by id with a DELETE statement run through SelectTable.
                foreach (System.Data.DataRowView item in dtg_order_product.SelectedItems)
                {
                    Hashtable ht = new Hashtable();
                    ht.Add("@p5815", genel.longConvert(item["id"].ToString()));
                    DatabaseCore.DatabaseBase.SelectTable(@"DELETE FROM order_product WHERE id=@p5815", ht);
                }
            }
            // Totals and both bindings are refreshed after either branch, so the grid reflects the
            // rows that remain.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderTotals(id);
            bind_orderProduct();
            Bind_Res();
        }

        /// <summary>
        /// Opens the serial-number window for the first selected line. It needs a variant id other
        /// than 0 and a chosen customer, and it passes the store_id from the first row of the order
        /// table.
        /// </summary>
        private void b_serino_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_order_product.SelectedIndex > -1)
            {
                System.Data.DataRowView dr = (System.Data.DataRowView)dtg_order_product.SelectedItems[0];

                if (genel.longConvert(dr["product_variant_id"].ToString()) == 0)
                {
                    System.Windows.MessageBox.Show("Ürün bulunamadı");
                    return;
                }

                if (customer_id == 0)
                {
                    System.Windows.MessageBox.Show("Bu işlemi yapmak için bayi seçili olmalı");
                    return;
                }

                orderFormProductSeriNo r = new orderFormProductSeriNo(genel.longConvert(dr["product_variant_id"].ToString()), id, genel.longConvert(order.Rows[0]["store_id"].ToString()), genel.longConvert(dr["id"].ToString()));

                // Show opens the window without blocking, so this form stays usable while it is
                // open.
                r.Show();
            }
        }

        /// <summary>
        /// Opens the product form for the selected line's product_id, and only when that id is
        /// greater than 0.
        /// </summary>
        private void b_product_show_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_order_product.SelectedIndex > -1)
            {
                System.Data.DataRowView dr = (System.Data.DataRowView)dtg_order_product.SelectedItems[0];

                if (genel.longConvert(dr["product_id"].ToString()) > 0)
                {
                    productForm r = new productForm(genel.longConvert(dr["product_id"].ToString()));
                    r.Show();
                }
            }
        }



        /// <summary>
        /// Copies the first selected line's name, amount and ISBN code into the text boxes. It then
        /// builds the parameters for OrderUndefinedQuestion from c_supplier's selected item and the
        /// line's codes.
        /// </summary>
        private void b_edit_product_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_order_product.SelectedItems.Count > 0)
            {
                Hashtable ht = new Hashtable();

                DataRowView row = (DataRowView)dtg_order_product.SelectedItems[0];
                this.textBox1.Text = row["name"].ToString();
                textBox2.Text = row["returns_amount"].ToString();
                this.p_id_txt.Text = row["replace_product_code_isbn"].ToString();

                ht.Add("@product_variant_id", ((ComboBoxItemEx)c_supplier.SelectionBoxItem).id);
                ht.Add("@product_ean", row["replace_product_code_isbn"].ToString());
                ht.Add("@sku", row["replace_product_code_iwasku"].ToString());

                // The question window opens only when the barcode column is empty. Any other value
                // shows the barcode message instead.
                if (row["replace_product_code_barkod"].ToString() == "")
                {
                    OrderUndefinedQuestion rn = new OrderUndefinedQuestion(ht);
                    rn.Show();
                }
                else
                {
                    System.Windows.MessageBox.Show("Ürünün barcode bilgisi bulunamadı.");
                }
            }
        }

        /// <summary>
        /// Opens productForm with the selected line's product_variant_id, and only when that value
        /// is greater than 0.
        /// </summary>
        private void url_product_show_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            if (dtg_order_product.SelectedIndex > -1)
            {
                System.Data.DataRowView dr = (System.Data.DataRowView)dtg_order_product.SelectedItems[0];

                if (genel.longConvert(dr["product_variant_id"].ToString()) > 0)
                {
                    productForm r = new productForm(genel.longConvert(dr["product_variant_id"].ToString()));
                    r.Show();
                }
            }
        }
    }
}
