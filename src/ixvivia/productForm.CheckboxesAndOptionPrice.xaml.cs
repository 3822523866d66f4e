/*
 * Handles several product-window events: checkbox handlers for marketplaces, AliExpress category
 * pickers, writing option-value prices, and reloading n11 shipment templates. Each checkbox
 * handler checks its own flag field together with status; when the flag is false and status is not
 * "Select", it shows a message around the checkbox's caption, re-checks the box, and sometimes
 * jumps to that marketplace's tab. The category buttons take an id from a modal picker or the text
 * box and load attributes and spec controls for it. The option-price button turns database rows
 * and entered values into a price multiplier and writes it per store through the repository.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Newtonsoft.Json;
using System.Windows.Controls.DataVisualization.Charting;
using System.Data;
using System.Web;
using System.Management;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for product.xaml
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// When y7LF11V5dNp is false and status is anything but "Select", shows a message built
        /// from the checkbox caption and sets the box back to checked. It then makes tabItem4
        /// visible and selects tabs from the outer control inward, ending on tab_bpazar_genel. The
        /// sender must be a CheckBox with non-null Content, or the cast or ToString throws.
        /// </summary>
        private void check_express(object sender, RoutedEventArgs e)
        {
            if (!y7LF11V5dNp && status != "Select")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("HipWAs8OAHhaRfb/CMjhkQ==") + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("/PbOdlDVr1nShUdtAEuwJg=="));
                ((System.Windows.Controls.CheckBox)sender).IsChecked = true;
                tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Qv5LVcSp+Q/uhEMf46m6zQ=="));
                tabControl1.SelectedValue = tabItem4;
                tab_pazaryerleri.SelectedValue = tab_bpazar;
                tab_bpazar_control.SelectedValue = tab_bpazar_genel;
            }
        }

        /// <summary>
        /// Same guard-and-recheck pattern as check_express, keyed on GhkF1ZvMkTc, and it ends on
        /// tab_vodafonemall_genel inside tab_pazaryerleri.
        /// </summary>
        private void check_vodafone(object sender, RoutedEventArgs e)
        {
            if (!GhkF1ZvMkTc && status != "Select")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("HipWAs8OAHhaRfb/CMjhkQ==") + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Qv5LVcSp+Q/uhEMf46m6zQ=="));
                ((System.Windows.Controls.CheckBox)sender).IsChecked = true;
                tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Qv5LVcSp+Q/uhEMf46m6zQ=="));
                tabControl1.SelectedValue = tabItem4;
                tab_pazaryerleri.SelectedValue = tab_vodafonemall;
                vodafonemall_tabControl2.SelectedValue = tab_vodafonemall_genel;
            }
        }

        /// <summary>
        /// Same pattern keyed on C3SF1NHtq39, and it ends on tab_flo_genel inside flo_tabControl2.
        /// </summary>
        private void check_flo(object sender, RoutedEventArgs e)
        {
            if (!C3SF1NHtq39 && status != "Select")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("HipWAs8OAHhaRfb/CMjhkQ==") + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("HeVL3sleRJe56pYl7IU9MA=="));
                ((System.Windows.Controls.CheckBox)sender).IsChecked = true;
                tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Qv5LVcSp+Q/uhEMf46m6zQ=="));
                tabControl1.SelectedValue = tabItem4;
                tab_pazaryerleri.SelectedValue = tab_flo;
                flo_tabControl2.SelectedValue = tab_flo_genel;
            }
        }

        /// <summary>
        /// Keyed on mdaF1tu8oqf, it only shows the message and re-checks the box, with no tab
        /// navigation; the trendyol, ozon and n11 handlers below work the same way with their own
        /// flag fields.
        /// </summary>
        private void check_html(object sender, RoutedEventArgs e)
        {
            if (!mdaF1tu8oqf && status != "Select")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("HipWAs8OAHhaRfb/CMjhkQ==") + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aYBSa3SooDWpJ87vKM1+pA=="));
                ((System.Windows.Controls.CheckBox)sender).IsChecked = true;
            }
        }

        private void check_trendyol(object sender, RoutedEventArgs e)
        {
            if (!PyUF1eVnSYi && status != "Select")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("HipWAs8OAHhaRfb/CMjhkQ==") + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("v1Vk51lHOU/RWvdrgimLAg=="));
                ((System.Windows.Controls.CheckBox)sender).IsChecked = true;
            }
        }

        private void check_ozon(object sender, RoutedEventArgs e)
        {
            if (!DR0F1vln9My && status != "Select")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("HipWAs8OAHhaRfb/CMjhkQ==") + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("3pW99s1MPAJ1kz3U9z3o/A=="));
                ((System.Windows.Controls.CheckBox)sender).IsChecked = true;
            }
        }

        private void check_n11(object sender, RoutedEventArgs e)
        {
            if (!NbPF1ahPj01 && status != "Select")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("HipWAs8OAHhaRfb/CMjhkQ==") + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("/yNcb3D+WaqDl0bULQzksQ=="));
                ((System.Windows.Controls.CheckBox)sender).IsChecked = true;
            }
        }

        /// <summary>
        /// ShowDialog blocks until the picker closes, and last_category_id is read however it was
        /// closed. An empty id skips both loads, so cancelling the picker leaves the attribute and
        /// spec controls as they were.
        /// </summary>
        private void btn_alicategory2_Click(object sender, RoutedEventArgs e)
        {
            aliExpressCategoryForm categoryForm = new aliExpressCategoryForm();
            categoryForm.ShowDialog();

            aliexpress_category.Text = categoryForm.last_category_id;
            if (aliexpress_category.Text != "")
            {
                // Loading attributes comes before spec_aliexpress_fill, and both get the same id
                // parsed by genel.longConvert.
                aliexpress.ExpressOzellikGetir(genel.longConvert(aliexpress_category.Text));
                spec_aliexpress_fill(genel.longConvert(aliexpress_category.Text));
            }
        }

        /// <summary>
        /// Runs the same two loads for the id already in aliexpress_category, without opening the
        /// picker.
        /// </summary>
        private void btn_alicategory2_2_Click(object sender, RoutedEventArgs e)
        {
            aliexpress.ExpressOzellikGetir(genel.longConvert(aliexpress_category.Text));
            spec_aliexpress_fill(genel.longConvert(aliexpress_category.Text));
        }

        /// <summary>
        /// Russian-site counterpart of btn_alicategory2_Click, using aliexpressRuCategoryForm,
        /// aliexpressRu_category and spec_aliexpress_ru_fill with the same empty-id skip.
        /// </summary>
        private void btn_alicategory2ru_Click(object sender, RoutedEventArgs e)
        {
            aliexpressRuCategoryForm categoryForm = new aliexpressRuCategoryForm();
            categoryForm.ShowDialog();

            aliexpressRu_category.Text = categoryForm.last_category_id;
            if (aliexpressRu_category.Text != "")
            {
                aliexpressRu.aliexpressRuOzellikGetir(genel.longConvert(aliexpressRu_category.Text));
                spec_aliexpress_ru_fill(genel.longConvert(aliexpressRu_category.Text));
            }
        }

        /// <summary>
        /// Repeats the Russian-site loads for the id already typed, without the picker.
        /// </summary>
        private void btn_alicategory2ru_2_Click(object sender, RoutedEventArgs e)
        {
            aliexpressRu.aliexpressRuOzellikGetir(genel.longConvert(aliexpressRu_category.Text));
            spec_aliexpress_ru_fill(genel.longConvert(aliexpressRu_category.Text));
        }

        /// <summary>
        /// Computes and stores an option price for each selected option value. The permission,
        /// price-text and selection checks all return before any database write.
        /// </summary>
        private void btn_add_product_option_price_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("HeVL3sleRJe56pYl7IU9MA==")))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("xOaF8AKifvLIDgQdkJUHlA=="));
                return;
            }

            // The price text is rejected when it is null, empty, or equal to one fixed string.
            if (option_multiplier_price.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aYBSa3SooDWpJ87vKM1+pA==") || option_multiplier_price.Text == null || option_multiplier_price.Text == "")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Iv6hY/UGuFiH0EarWYrFUzr+jkHw+W68Oe6W5x4VLDI="));
                return;
            }

            List<long> product_options = new List<long>();

            if (product_option_value.SelectedItems.Count == 0)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("az/fZTIVZgXRs443l31oZ4buSPHAEH1seQudliV38E4="));
                return;
            }

            // Each selected item must be a DataRowView. The writes happen inside this loop, so if
            // a later item stops the method, the earlier items stay written.
            foreach (DataRowView items in product_option_value.SelectedItems)
            {
                product_options.Add(genel.longConvert(items[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("llB/KFoz9BpN+DP2eB3GTA==")].ToString()));

                // Parameters for SelectTable are keyed from one column of the selected row, so the
                // query is scoped to that option value.
                Hashtable parametres = new Hashtable();
                parametres[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("8OqEcmJ5ukGC9Y1m+MBD3Q==")] = items[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("AJYQflEfrITlsuEBpnY8xw==")].ToString();

                DataTable dtOptionValue = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("gQ2LbhtAzKEY+MMxF9OOHw=="), parametres);

                // The multiplier starts at 1 and is multiplied by the factor column of every row
                // whose flag column matches. Example: matching rows with factors 1.2 and 1.5 and a
                // price text of 100 give 1 × 1.2 × 1.5 × 100 = 180.
                double option_multiplier = 1;
                for (int i = 0; i < dtOptionValue.Rows.Count; i++)
                {
                    if (dtOptionValue.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("q+A3XbxP8FF4E8HtVMBEsw==")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Qv5LVcSp+Q/uhEMf46m6zQ=="))
                    {
                        // A matching row with a particular value or an empty cell in the checked
                        // columns ends the method with a message naming that row, before its
                        // factor is used.
                        if (dtOptionValue.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ZD0gOOZg6TeGnR6R4jxyuQ==")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("EnhaG+rvE4W8+bBCNxXmsg==") || dtOptionValue.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("4CuMB+BKc5kew2wK2frDvA==")].ToString() == "")
                        {
                            MessageBox.Show(dtOptionValue.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("luwBztKPebpIXpiPZjjnmQ==")].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Hz3u+6cPR/YWiZ0iPAV0XHMwk/M2Sbl2bCvVeEvyYhY=") + dtOptionValue.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("8htxBQbpO7BisJakkCa3Ew==")].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("9SWaIR/TAr/4gt0KAI/PptQcD1a0wRkCyJvW5kloKo8="));
                            return;
                        }

                        option_multiplier = option_multiplier * genel.doubleConvert(dtOptionValue.Rows[i][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("FgMkhQUBErfPHHCihbpYjQ==")].ToString());
                    }
                }
                option_multiplier = option_multiplier * genel.doubleConvert(option_multiplier_price.Text);

                // When the shared setting matches, the price is divided by (c_kdv + 100) / 100 and
                // rounded to 4 places. Example: c_kdv 18 gives 1.18, and 180 / 1.18 = 152.5424.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("5/KZiVvsN/RglhHn4gEfvg==")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Qv5LVcSp+Q/uhEMf46m6zQ=="))
                {
                    double kdvKatsayisi = (genel.doubleConvert(c_kdv.Text) + 100) / 100;
                    option_multiplier = Math.Round(option_multiplier / kdvKatsayisi, 4);
                }

                // SelectedValue must not be null, or ToString throws. An empty value means every
                // store whose column matches gets the price, and continue skips the single-store
                // write below.
                if (update_option_sale_price.SelectedValue.ToString() == "")
                {
                    foreach (DataRow stores in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getStores().Rows)
                    {
                        if (stores[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("M+LM/9coEjNbL16ccpNoTA==")].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("xVidUNJMTPNsSHtz/5XZZQ=="))
                        {
                            // The store id, multiplier, product id and option value id go in with
                            // 0 and a fixed string that differs from the one in the single-store
                            // call. The option value id cell must hold a boxed long for the cast
                            // to work.
                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(stores[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("M+LM/9coEjNbL16ccpNoTA==")].ToString(), option_multiplier, id, (long)items[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("llB/KFoz9BpN+DP2eB3GTA==")], 0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ikx6XFXLjHBNX3AcJ8OdNg=="));
                        }
                    }
                    continue;
                }


                // A non-empty SelectedValue is used directly as the one store id to update.
                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(update_option_sale_price.SelectedValue.ToString(), option_multiplier, id, (long)items[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("llB/KFoz9BpN+DP2eB3GTA==")], 0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Qv5LVcSp+Q/uhEMf46m6zQ=="));
            }

            // The success message and the list refresh run only once, after every selected item
            // has been written.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("p0IEzZWFSesKAC4sFNns1Q=="));

            product_option_values_refresh();
        }

        /// <summary>
        /// Clearing both combo boxes first means repeated clicks rebuild the lists rather than
        /// appending duplicates. Each template row adds one ComboBoxItemEx to each box, built from
        /// different column pairs. Any exception is swallowed, so a failure leaves the boxes empty
        /// or partly filled with no message.
        /// </summary>
        private void refresh_shipmenttemplate(object sender, RoutedEventArgs e)
        {
            try
            {
                cb_n11_shipmenttemplate.Items.Clear();
                cb_n11_shipmenttemplate2.Items.Clear();
                foreach (DataRow row in n11.getShipmentTemplates().Rows)
                {
                    cb_n11_shipmenttemplate.Items.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aEboYH2C6HKLmgbm+3DJQg==")].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("AGTI//NkM2cHmt/lK+qIWbgBHmpRI4SX3iKRoRvxQew=")].ToString()));
                    cb_n11_shipmenttemplate2.Items.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("ArC8l/tDfQPcnQXH8knC7Q==")].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("qKj7OJAEJGKnMszIEz4T6Q==")].ToString()));
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
