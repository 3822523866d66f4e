/*
 * Applies one delivery type and one delivery message type, chosen from two combos, to every
 * product in product_ids. The constructor loads the combo options through loadSettings. The click
 * handler writes both selected values to each product with UpdateProductRow, then shows a message
 * and closes.
 */
using ixvivia;
using ixvivia;
using System;
using System.Collections.Generic;
using System.Net;
using System.Windows;
using System.Collections;
using System.Data;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateProductCiceksepetiDeliveryType.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductCiceksepetiDeliveryType : Window
    {
        /// <summary>
        /// Products that receive the chosen values; the handler processes them in list order.
        /// </summary>
        List<long> product_ids;
        DataTable dataTable;
        public updateProductCiceksepetiDeliveryType(List<long> product_ids)
        {
            
            // Sets the process-wide ServicePointManager protocol, so later HTTP connections in the
            // process use TLS 1.2.
            ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
            InitializeComponent();
            this.product_ids = product_ids;
            
            loadSettings();
        }

        /// <summary>
        /// Both combos show the title column and return the id column as SelectedValue, which is
        /// the value the click handler saves.
        /// </summary>
        void loadSettings()
        {
            ciceksepeti_deliveryType.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dGl0bGU=");
            ciceksepeti_deliveryType.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aWQ=");
            ciceksepeti_deliveryType.ItemsSource = ciceksepeti.getDeliveryType();

            ciceksepeti_deliveryMessageType.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("dGl0bGU=");
            ciceksepeti_deliveryMessageType.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("aWQ=");
            ciceksepeti_deliveryMessageType.ItemsSource = ciceksepeti.getDeliveryMessageType();
        }
        /// <summary>
        /// An exception for one product is caught and the loop moves to the next. The message and
        /// Close run after the loop finishes.
        /// </summary>
        private void btn_Click(object sender, RoutedEventArgs e)
        {
            foreach (long product_id in product_ids)
            {
                try
                {
                    // A zero id ends the handler at once: later products are not updated, and no
                    // message is shown.
                    if (product_id == 0)
                    {
                        return;
                    }
                    // The SelectedValue of each combo is written as given; it is null when nothing
                    // was picked.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
                    {
                        { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2lja3NlcGV0aV9kZWxpdmVyeVR5cGU="), ciceksepeti_deliveryType.SelectedValue },
                        { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("Y2lja3NlcGV0aV9kZWxpdmVyeU1lc3NhZ2VUeXBl"), ciceksepeti_deliveryMessageType.SelectedValue }
                    }, product_id);
                }
                catch (Exception exc)
                {

                }
            }



            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.Base64Decode("w5xyw7xuIEJhxZ9hcsSxbGEgR8O8bmNlbGxlbmRpLg=="));
            Close();
        }
    }
}
