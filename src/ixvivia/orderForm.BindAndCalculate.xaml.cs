/*
 * Fills the order form's labels and grids from the order whose key is in id. It shows the totals,
 * the product lines with their cost converted to TL, the transactions and the serial numbers. It
 * also checks product options against products_sub, and stores or restores the product grid's
 * column order as JSON in a setting. The methods depend on each other through shared fields and
 * labels. Bind_Res and bind_orderTransaction read order.Rows[0]. bind_orderTransaction also reads
 * label_maliyet, so bind_orderProduct must run before it.
 */
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Reflection.Emit;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Controls.Primitives;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// orderForm.xaml etkileşim mantığı
    /// </summary>
    public partial class orderForm : Window
    {
        private void Bind_Res()
        {
            // The totals query runs outside the try, so a failure there reaches the caller; only
            // errors while filling the labels are logged.
            DataTable orderDetail = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOrderTotalFee(id);
            try
            {
                if (orderDetail.Rows.Count > 0)
                {
                    total.Content = orderDetail.Rows[0]["total_fee"].ToString();
                    tax.Content = orderDetail.Rows[0]["total_tax"].ToString();
                    grand_total.Content = orderDetail.Rows[0]["grand_total"].ToString();
                    discount.Content = orderDetail.Rows[0]["discount"].ToString(); 
                    // Adds the order's total_komisyon to grand_total and formats with four
                    // decimals, e.g. 100 and 12.5 give 112.5000 (culture separators apply). This
                    // needs order to hold at least one row.
                    first_grand_total.Content = ((genel.doubleConvert(orderDetail.Rows[0]["grand_total"].ToString())) + (genel.doubleConvert(order.Rows[0]["total_komisyon"].ToString()))).ToString("n4");
                    grand_total_desi.Content = orderDetail.Rows[0]["grand_total_desi"].ToString();


                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }

        }


        /// <summary>
        /// Compares every product grid row with products_sub and only shows message boxes; no data
        /// or control is changed.
        /// </summary>
        private void calculate()
        {
            try
            {
                foreach (System.Data.DataRowView x in dtg_order_product.Items)
                {
                    // OrderProduct
                    long productId = genel.longConvert(x["Ürün ID"].ToString());
                    long productSubId = genel.longConvert(x["Seçenek"].ToString());
                    // With an option id, that exact product/option pair must exist. Without one,
                    // the product must have no options at all.
                    if (productSubId > 0)
                    {
                        string query = "SELECT id FROM products_sub WHERE product_id=@a1 AND id=@a2";
                        Hashtable hs = new Hashtable();
                        hs["@a1"] = productId;
                        hs["@a2"] = productSubId;
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, hs);
                        if (dt.Rows.Count == 0)
                        {
                            System.Windows.MessageBox.Show(x["Ürün Adı"].ToString() + "Ürünü için " + x["Seçenek"].ToString() + " Seçeneği mevcut değil. Lütfen ürün eşleme menüsünden düzenlemeyi gerçekleştiriniz.");
                        }
                    }
                    else
                    {
                        string query = "SELECT id FROM products_sub WHERE product_id=@a1";
                        Hashtable hs = new Hashtable();
                        hs["@a1"] = productId;
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, hs);
                        if (dt.Rows.Count > 0)
                        {
                            System.Windows.MessageBox.Show("Veritabanında " + x["Ürün ADı"].ToString()+ " Ürünü via seçenekli olarak tanımlanmıştır. Ürün eşleme sekmesinden bu ürün id sini seçenek olarak tanımlayınız." + x["Seçenek"].ToString());
                        }
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Loads the order items into orderProduct, toggles the undefined-product warning and sums
        /// the line cost into label_maliyet before binding the grid.
        /// </summary>
        private void bind_orderProduct()
        {
            orderProduct = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOrderItems(id);
            if (orderProduct.Rows.Count > 0)
            {
                // The loop stops at the first row whose second column is "Tanımlanmamış Ürün", so
                // the warning is visible if any row matches. With no rows, the visibility is left
                // as it was.
                foreach (var rows in orderProduct.Rows)
                {
                    if ((rows as DataRow)[1].ToString() == "Tanımlanmamış Ürün")
                    {
                        product_undefined.Visibility = Visibility.Visible;
                        break;
                    }
                    else
                    {
                        product_undefined.Visibility = Visibility.Collapsed;
                    }
                }
            }

            double cost = 0;

            foreach (DataRow row in orderProduct.Rows)
            {
                string unit = "";

                // Every branch, including the last, leaves unit equal to the row's
                // platform_currency_key text.
                if (row["platform_currency_key"].ToString() == "USD")
                {
                    unit = "USD";
                }
                else if (row["platform_currency_key"].ToString() == "EUR")
                {
                    unit = "EUR";
                }
                else if (row["platform_currency_key"].ToString() == "TL")
                {
                    unit = "TL";
                }
                else if (row["platform_currency_key"].ToString() == "GBP")
                {
                    unit = "GBP";
                }
                else if (row["platform_currency_key"].ToString() == "TMT")
                {
                    unit = "TMT";
                }
                else if (row["platform_currency_key"].ToString() == "RU")
                {
                    unit = "RU";
                }
                else
                {
                    unit = row["platform_currency_key"].ToString();
                }

                // Converts the price to TL, adds VAT as a percentage and multiplies by quantity,
                // e.g. price 10, VAT 18, quantity 2 gives the TL value of 10 × 1.18 × 2 = 23.6.
                cost = cost + (genel.DovizCevir(genel.doubleConvert(row["platform_price"].ToString()), unit, "TL") * (1 + genel.doubleConvert(row["platform_vat"].ToString()) / 100) * genel.doubleConvert(row["quantity"].ToString()));
            }
            
            // Written unformatted because bind_orderTransaction parses this label back into a
            // number.
            label_maliyet.Content = cost.ToString();
            dtg_order_product.ItemsSource = orderProduct.DefaultView;



        }

        /// <summary>
        /// Keeps a JSON map from each column's SortMemberPath to its DisplayIndex. With loading
        /// true it records the grid's current order and saves it. With false it applies the saved
        /// order to the columns.
        /// </summary>
        private void ColumnFilter(bool loading)
        {
            int i_index = 0;
            // With an empty setting, formStateJson keeps whatever it already held.
            if (SettingsStorage.SettingsDatabase.Settings["my_orderProductFilter"].ToString() != "")
            {
                formStateJson = JObject.Parse(SettingsStorage.SettingsDatabase.Settings["my_orderProductFilter"].ToString());
            }

            // When there is no stored map, the current columns are captured in memory only, and
            // the setting is saved as an empty string.
            if (formStateJson.Count == 0)
            {
                foreach (DataGridColumn j in dtg_order_product.Columns)
                {
                    try
                    {
                        if (j.DisplayIndex == -1)
                        {
                            j.DisplayIndex = i_index;
                        }
                        formStateJson.Add(j.SortMemberPath.ToString(), j.DisplayIndex);

                    }
                    catch (Exception ex)
                    {
                    }
                }
                SettingsStorage.SettingsDatabase.Settings["my_orderProductFilter"] = "";
                SettingsStorage.SettingsDatabase.Save("my_orderProductFilter");
            }
            else
            {

                if (loading == true)
                {
                    foreach (DataGridColumn j in dtg_order_product.Columns)
                    {
                        try
                        {
                            formStateJson[j.SortMemberPath.ToString()] = j.DisplayIndex;

                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    SettingsStorage.SettingsDatabase.Settings["my_orderProductFilter"] = formStateJson;
                    SettingsStorage.SettingsDatabase.Save("my_orderProductFilter");
                }
                else
                {
                    bool error = false;
                    foreach (DataGridColumn j in dtg_order_product.Columns)
                    {
                        try
                        {


                            // A missing key or non-integer value throws here; any such failure
                            // marks the whole layout for re-saving.
                            j.DisplayIndex = (int)formStateJson[j.SortMemberPath.ToString()];
                        }
                        catch (Exception ex)
                        {
                            error = true;
                        }
                    }
                    if (error == true)
                    {
                        // Recurses once with loading true, which overwrites the stored map with
                        // the grid's present order and cannot recurse again.
                        ColumnFilter(true);
                    }
                }
            }
        }
        /// <summary>
        /// Each column drag saves the new order at once.
        /// </summary>
        private void DataGridCheckbox_ColumnReordered(object sender, DataGridColumnEventArgs e)
        {
            ColumnFilter(true);
        }

        private void bind_orderTransaction()
        {
            // Needs order.Rows[0] for customer_code, so order must be loaded first.
            orderTransaction = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOrderTransaction(id, order.Rows[0]["customer_code"].ToString());
            dtg_order_transaction.ItemsSource = orderTransaction.DefaultView;
            double fee = 0;
            double payment = 0;

            foreach (DataRow row in orderTransaction.Rows)
            {
                // Sums the borc and alacak columns separately across all transaction rows.
                fee = fee + genel.doubleConvert(row["borc"].ToString());
                payment = payment + genel.doubleConvert(row["alacak"].ToString());
            }
            t_alacak.Content = fee.ToString();
            t_borc.Content = payment.ToString();
            // The difference is rounded to four places, e.g. 150.123456 − 50 gives 100.1235, and
            // is shown both as the difference and as hakedis.
            t_fark.Content = Math.Round(fee - payment, 4);
            label_hakedis.Content = Math.Round(fee - payment, 4);
            // Profit is hakedis minus the cost, both read back from label text, so this gives a
            // stale or wrong value if label_maliyet was not set first.
            label_kar.Content = Math.Round(genel.doubleConvert(label_hakedis.Content.ToString()) - genel.doubleConvert(label_maliyet.Content.ToString()), 4);
        }

        private void txt_NftPrice_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        private void bind_serialno()
        {
            // Serial numbers are looked up by the form's order id through a parameter.
            string query = "SELECT * FROM orders_serial_numbers WHERE orders_id=@a1";
            Hashtable hs = new Hashtable();
            hs["@a1"] = this.id;
            serino_list.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(query, hs).DefaultView;
        }

        private void btn_close_Click(object sender, RoutedEventArgs e)
        {
            // Saves before closing, so closing through this button always stores the form.
            save();
            this.Close();
        }

        private void save_Click(object sender, RoutedEventArgs e)
        {
            save();
        }
    }
}
