/*
 * Fills and drives an order window from its buttons: picking a product, opening the product or
 * supplier page, listing videos, picking a customer, cancelling order lines and opening the
 * invoice. Product and customer selection open modal pickers, then read the picker's public fields
 * once ShowDialog returns. They copy the first row of the result into the form's controls. Several
 * handlers read controls filled by others: p_id_txt and textBox3 are set during product selection
 * and read by the open-product and supplier-page handlers. The query text, parameter keys, column
 * names and messages all come from y4qEyDjTuTl calls.
 */
namespace ixvivia
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows;
    using System.Windows.Controls;

    public partial class orderForm : Window
    {
        /// <summary>
        /// Loads the chosen product into the form in three steps: a modal picker, a product query
        /// keyed by product id and option value id, and, only for one supplier choice, a second
        /// query whose first row fills textBox3.
        /// </summary>
        private void SelectProduct_Click(object a, RoutedEventArgs c)
        {
            long product_option_value_id = 0;
            long product_id = 0;
            OrderFormProductSelect productSelect = new OrderFormProductSelect();
            // ShowDialog blocks until the picker closes, so the id fields read below already hold
            // the picker's final state.
            productSelect.ShowDialog();
            product_option_value_id = productSelect.product_option_value_id;
            product_id = productSelect.id;
            // The id is also kept as text, because OpenProduct_Click parses p_id_txt rather than a
            // field.
            p_id_txt.Text = productSelect.id.ToString();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetList(product_id.ToString());
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1370101269);
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702162864)] = product_id;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579565875)] = product_option_value_id;
            // Both the product id and the option value id are bound, so the row returned belongs
            // to that exact option of the product.
            DataTable productTable = DatabaseCore.DatabaseBase.SelectTable(query, parameters);
            // With no matching row, every control keeps its previous contents. With several rows,
            // only the first is used.
            if (productTable.Rows.Count > 0)
            {
                t_productName.Text = Convert.ToString(productTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968200)]);
                t_productCode.Text = Convert.ToString(productTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142003280)]);
                t_quantity.Text = Convert.ToString(productTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383573868)]);
                l_supplier.Content = productTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733423134)].ToString();
                // p_cat mirrors the supplier combo text at selection time. It does not follow
                // later changes to the combo.
                p_cat.Content = c_supplier.Text;
                // Price, barcode, category, p_con and textBox3 are refreshed only when the
                // supplier text equals this fixed string. For any other supplier they keep their
                // old values.
                if (c_supplier.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851261051))
                {
                    t_price.Text = productTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620796692)].ToString();
                    t_c_price.Text = productTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823186464)].ToString();
                    t_barcode.Text = productTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324940774)].ToString();
                    t_kategori.Text = productTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847887785)].ToString();
                    // The column is compared as its string form, so p_con gets the first label
                    // only when the text matches exactly. Any other value, including an empty one,
                    // gets the second label.
                    if (productTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534846240)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864196058))
                    {
                        p_con.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53782958);
                    }
                    else
                    {
                        p_con.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352504359);
                    }

                    string command = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157575674);
                    Hashtable commandParameters = new Hashtable();
                    // This parameter is bound as the id's string form, while the first query bound
                    // the id as a long.
                    commandParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953657170)] = productSelect.id.ToString();
                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(command, commandParameters);
                    // textBox3 holds the value that OpenSupplierPage_Click checks and appends to
                    // its address.
                    textBox3.Text = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013957405)].ToString();
                }
            }
        }

        /// <summary>
        /// Opens a product window that is not modal, so several can be open beside the order form.
        /// </summary>
        private void OpenProduct_Click(object a, RoutedEventArgs c)
        {
            // A product must have been selected, or its id typed, so that the parsed value is
            // above zero. Otherwise nothing happens.
            if (genel.longConvert(p_id_txt.Text) > 0)
            {
                productForm productWindow = new productForm(genel.longConvert(p_id_txt.Text));
                productWindow.Show();
            }
        }

        /// <summary>
        /// Opens an external target built from a fixed prefix and textBox3, which product selection
        /// fills.
        /// </summary>
        private void OpenSupplierPage_Click(object a, RoutedEventArgs c)
        {
            // The int parse only gates the call. The raw textBox3 text is what gets appended, not
            // the parsed number.
            if (genel.intConvert(textBox3.Text) > 0)
            {
                System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569431644) + textBox3.Text);
            }
            else
            {
                // Shown when textBox3 is empty or does not parse to a positive number.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -494720805));
            }
        }

        /// <summary>
        /// Opens the popup first, then binds the video list that the popup shows.
        /// </summary>
        private void ShowVideos_Click(object a, RoutedEventArgs c)
        {
            TooltipPopup.IsOpen = true;
            youtube_list.ItemsSource = youtube.videoList(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1224289777) + c_supplier.Text);
            youtube_list.ItemsSource = youtube.videoList(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282858340));
        }

        /// <summary>
        /// Reached through each button in the video list. c.Source is the clicked Button, and its
        /// Tag must hold the target to open. A null Tag makes ToString throw.
        /// </summary>
        private void OpenVideo_Click(object a, RoutedEventArgs c)
        {
            System.Diagnostics.Process.Start(((System.Windows.Controls.Button)c.Source).Tag.ToString());
        }

        /// <summary>
        /// Copies the customer picked in the modal search into the order's contact, invoice and
        /// shipping fields.
        /// </summary>
        private void SearchCustomer_Click(object a, RoutedEventArgs c)
        {
            customerSearch search = new customerSearch();
            search.ShowDialog();
            DataTable customer_data = new DataTable();
            // After the dialog closes, customer_data must hold at least one row, or the Rows[0]
            // access fails. Only the first row is used.
            customer_data = search.customer_data;
            t_company.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798231793)].ToString();
            t_firstname.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459692307)].ToString();
            t_lastname.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613792141)].ToString();
            t_email.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864305006)].ToString();
            t_mobil_phone.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105024788)].ToString();
            t_telephone.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291655788)].ToString();
            t_fax.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480054106)].ToString();
            t_tc_id.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473859355)].ToString();
            t_tax_office.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102793889)].ToString();
            t_tax_number.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159561713)].ToString();
            customer_code.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871033221)].ToString();
            // customer_id is form state, not a control. It is converted to a long so that other
            // code in the form can use the customer's key.
            customer_id = genel.longConvert(customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383573208)].ToString());
            // The invoice and shipping blocks are filled separately from columns of the same row.
            // Neither address is derived from the other.
            t_invoice_address.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466854156)].ToString();
            t_invoice_country.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845673941)].ToString();
            t_invoice_city.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850301425)].ToString();
            t_invoice_district.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609513534)].ToString();
            t_invoice_fullname.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81408791)].ToString();
            t_invoice_postcode.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924726106)].ToString();
            t_invoice_tel.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220549601)].ToString();
            t_invoice_gsm.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479618510)].ToString();
            t_ship_address.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713417693)].ToString();
            t_ship_country.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 238572145)].ToString();
            t_ship_fullname.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476727230)].ToString();
            t_ship_city.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270314974)].ToString();
            t_ship_tel.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300316873)].ToString();
            t_ship_gsm.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482232310)].ToString();
            t_ship_postcode.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795908207)].ToString();
            t_ship_district.Text = customer_data.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701667944)].ToString();
        }

        /// <summary>
        /// Builds the id lists for the cancellation dialog from the loaded order and the grid rows
        /// the user selected, then shows that dialog modally.
        /// </summary>
        private void CancelOrder_Click(object a, RoutedEventArgs c)
        {
            try
            {
                System.Collections.Generic.List<long> list_of_id = new System.Collections.Generic.List<long>();
                // The first entry comes from the order's first row and is added whatever is
                // selected. So list_of_id never reaches the dialog empty.
                list_of_id.Add(genel.intConvert(order.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062657)].ToString()));
                System.Collections.Generic.List<long> list_of_id2 = new System.Collections.Generic.List<long>();
                // The grid items are DataRowView objects, so the grid must be bound to a DataView.
                // An item of another type fails the cast and ends in the catch.
                foreach (System.Data.DataRowView item in dtg_order_product.SelectedItems)
                {
                    // A selected line is added only when this column parses above zero. Its id
                    // comes from a different column, converted by intConvert and widened to long.
                    // Example: an order with two selected lines, one passing the check, gives a
                    // list of two ids.
                    if (genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621098122)].ToString()) > 0)
                    {
                        list_of_id.Add(genel.intConvert(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001947158)].ToString()));
                    }
                }
                // list_of_id2 is passed as built above, with no ids added.
                TrendyolgoOrderCancelForm cancelForm = new TrendyolgoOrderCancelForm(list_of_id, list_of_id2);
                cancelForm.ShowDialog();
            }
            catch (Exception error)
            {
                // Any failure, from the first order row to the dialog itself, is written to the
                // log with the exception text. The user gets no message and the form is left
                // unchanged.
                Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 107499046), error.ToString(), 0, null);
            }
        }

        /// <summary>
        /// The blank check uses the trimmed text, but the untrimmed text is passed to
        /// Process.Start. Surrounding spaces therefore still reach the call.
        /// </summary>
        private void OpenInvoice_Click(object a, RoutedEventArgs c)
        {
            if (invoice_url.Text.ToString().Trim() != "")
            {
                System.Diagnostics.Process.Start(invoice_url.Text.ToString());
            }
            else
            {
                // Shown when invoice_url is empty or only whitespace.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 587455945));
            }
        }
    }
}
