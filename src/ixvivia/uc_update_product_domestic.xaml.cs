/*
 * Dialog with yes and no buttons that each run one SQL statement per product in a list given at
 * construction. Each statement is a fixed prefix, the product id as text and a fixed suffix, run
 * with an empty parameter table. Which prefix and suffix pair is used depends on whether the
 * supplier passed in equals one looked-up value. Failures are only counted; one message reports
 * the outcome and the window closes either way.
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
    public partial class updateProductDomestic : System.Windows.Window
    {
        List<long> product_ids;
        System.Data.DataTable marketplaces;
        /// <summary>
        /// Assigned only in the constructor and only ever compared afterwards; it chooses between
        /// the two statement pairs in both handlers.
        /// </summary>
        string supplier = "";

        static updateProductDomestic()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public updateProductDomestic(List<long> product_ids, string supplier = "")
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();

            this.product_ids = product_ids;
            this.supplier = supplier;
        }

        void event_domestic_yes(object sender, RoutedEventArgs e)
        {
            bool failed = false;
            foreach (long product_id in product_ids)
            {
                try
                {
                    // The supplier is re-checked for each product, but it never changes, so all
                    // products in one click take the same branch. For id 1057 the text "1057" sits
                    // between prefix and suffix.
                    if (supplier == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790590807))
                        DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1287725161) + product_id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114276168), new Hashtable());
                    else
                        DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 643181601) + product_id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209139118), new Hashtable());
                }
                catch (Exception) { failed = true; }
            }
            // This message shows after the loop only when every request succeeded; otherwise
            // an error message is shown instead.
            if (failed)
                System.Windows.MessageBox.Show("Bazı ürünler güncellenemedi.");
            else
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997988516));
            // Close runs whether or not anything failed, so failed products can only be retried by
            // opening the dialog again.
            this.Close();
        }

        /// <summary>
        /// Mirror of event_domestic_yes with its own supplier check and statement pairs; the
        /// failure handling and the unconditional close are the same.
        /// </summary>
        void event_domestic_no(object sender, RoutedEventArgs e)
        {
            bool failed = false;
            foreach (long product_id in product_ids)
            {
                try
                {
                    if (supplier == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125560538))
                        DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224110153) + product_id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44168124), new Hashtable());
                    else
                        DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -648394586) + product_id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226308801), new Hashtable());
                }
                catch (Exception) { failed = true; }
            }
            if (failed)
                System.Windows.MessageBox.Show("Bazı ürünler güncellenemedi.");
            else
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38235256));
            this.Close();
        }
    }
}
