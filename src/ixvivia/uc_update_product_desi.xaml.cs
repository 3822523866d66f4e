/*
 * Dialog that applies package measurements and a cargo packet type to several products at once.
 * The constructor fills the packet-type combo with three ComboBoxItemEx entries and selects the
 * one whose value is "". The save handler builds one Hashtable per product from only the non-empty
 * inputs and calls UpdateProductRow only when that table has entries. It collects one error text
 * per failing product. If there are any errors it lists them and stays open; otherwise it confirms
 * and closes.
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
    public partial class updateProductDesi : System.Windows.Window
    {
        /// <summary>
        /// Set once in the constructor; every product in it receives the same field values from a
        /// single click.
        /// </summary>
        List<long> product_ids;
        System.Data.DataTable marketplaces;

        static updateProductDesi()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public updateProductDesi(List<long> product_ids)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();

            this.product_ids = product_ids;

            // Clearing first keeps items declared elsewhere from being shown alongside the three
            // added here.
            cargo_packet_type.Items.Clear();
            cargo_packet_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479274554), ""));
            cargo_packet_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004137159), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850)));
            cargo_packet_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51329306), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51660900)));
            // Both paths are set before SelectedValue is assigned, so "" is matched against each
            // item's value property and picks the first item.
            cargo_packet_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740488003);
            cargo_packet_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837560);
            cargo_packet_type.SelectedValue = "";
        }

        void event_desi_save(object sender, RoutedEventArgs e)
        {
            List<string> errors = new List<string>();
            // The input controls are read again on every iteration, but they do not change during
            // the loop, so each product gets identical entries.
            foreach (long product_id in product_ids)
            {
                try
                {
                    Hashtable upd_product = new Hashtable();
                    // A blank box adds no key, so that field is simply not sent. Non-blank text is
                    // passed as the raw string, with no numeric check here.
                    if (desi.Text != "")
                        upd_product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725043368)] = desi.Text;

                    if (agirlik.Text != "")
                        upd_product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 968893521)] = agirlik.Text;

                    if (width.Text != "")
                        upd_product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291552892)] = width.Text;

                    if (height.Text != "")
                        upd_product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 644902777)] = height.Text;

                    if (depth.Text != "")
                        upd_product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794427979)] = depth.Text;

                    if (cargo_packet_amount.Text != "")
                        upd_product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382742545)] = cargo_packet_amount.Text;

                    if (cargo_packet_type.SelectedValue != (object)"")
                        upd_product[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698896152)] = cargo_packet_type.SelectedValue;

                    // When every input is blank the table stays empty and no call is made for this
                    // product, so the loop sends nothing at all.
                    if (upd_product.Count > 0)
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(upd_product, product_id);
                }
                catch (Exception ex) { errors.Add(product_id + ": " + ex.Message); }
            }
            // Each entry reads "id: message", for example "42: " followed by the exception text,
            // joined one per line. Products that succeeded before a failure are already updated,
            // and the window stays open.
            if (errors.Count > 0)
            {
                System.Windows.MessageBox.Show("Bazı ürünler güncellenemedi:" + Environment.NewLine + string.Join(Environment.NewLine, errors));
                return;
            }
            // This message shows even when nothing was sent.
            System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983725154));
            this.Close();
        }
    }
}
