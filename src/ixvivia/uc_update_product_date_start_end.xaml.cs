/*
 * Dialog that writes either a start date or an end date to every product in a list given at
 * construction. The constructor fills both date boxes from the current time. Each save handler
 * sends a separate update for each product and notes any failure. After the loop it either shows
 * an error and stays open, or shows a completion message and closes. The product_ids field is set
 * once by the constructor and read by both handlers.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Management;
using System.Net.Mail;
using System.Net.Security;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Microsoft.Web.WebView2.Core;

namespace ixvivia
{
    public partial class updateProductDateStartEnd : System.Windows.Window
    {
        /// <summary>
        /// Read in list order by both handlers; an empty list sends nothing, so the completion
        /// message still appears and the window closes.
        /// </summary>
        List<long> product_ids;
        System.Data.DataTable marketplaces;

        /// <summary>
        /// A static constructor runs once, before the type is first used, so this call happens
        /// before any dialog instance is built.
        /// </summary>
        static updateProductDateStartEnd()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public updateProductDateStartEnd(List<long> product_ids)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();

            this.product_ids = product_ids;

            DateTime today = DateTime.Now;
            // Both boxes take the same DateTime.Now snapshot, so start and end show the same
            // moment when the dialog opens; each uses the format string returned by the lookup.
            date_start.Text = today.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308678270));
            date_end.Text = today.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106398184));
        }

        void event_date_start_save(object sender, RoutedEventArgs e)
        {
            // Each product gets its own request. A product that throws is skipped and the loop
            // carries on; if any product failed, an error is shown instead of the completion message.
            bool failed = false;
            foreach (long product_id in product_ids)
            {
                try
                {
                    // A fresh Hashtable for each product, holding one entry, so nothing carries
                    // over from a previous iteration.
                    Hashtable upd_product = new Hashtable();
                    // The box content goes through genel.jNKJ6QUJk0 and is then re-formatted; if
                    // either step throws, the catch below marks the run as failed for this
                    // product.
                    upd_product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142071840)] = genel.jNKJ6QUJk0(date_start.ToString()).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99915944));
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(upd_product, product_id);
                }
                catch (Exception) { failed = true; }
            }
            if (failed)
            {
                System.Windows.MessageBox.Show("Bazı ürünlerin tarihleri kaydedilemedi.");
                return;
            }
            // The completion message appears only if every product was saved, and the dialog closes after it.
            System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26486279));
            this.Close();
        }

        /// <summary>
        /// Same flow as event_date_start_save, but it reads date_end and uses its own key and
        /// format; the failure and close behaviour are identical.
        /// </summary>
        void event_date_end_save(object sender, RoutedEventArgs e)
        {
            bool failed = false;
            foreach (long product_id in product_ids)
            {
                try
                {
                    Hashtable upd_product = new Hashtable();
                    upd_product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291467492)] = genel.jNKJ6QUJk0(date_end.ToString()).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378413800));
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(upd_product, product_id);
                }
                catch (Exception) { failed = true; }
            }
            if (failed)
            {
                System.Windows.MessageBox.Show("Bazı ürünlerin tarihleri kaydedilemedi.");
                return;
            }
            System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655309846));
            this.Close();
        }
    }
}
