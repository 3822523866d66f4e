/*
 * Edits one customer record in a WPF window. The constructor checks the "customers" permission,
 * sets up the customer type list and calls start, which loads the row into the fields when the id
 * is positive. save copies every field into the shared ht map, then updates the existing row or
 * inserts a new one and reloads it through start. Buttons, Ctrl+S and F2 all go through save or
 * save_but, and the sync checkbox decides whether shipping values come from the invoice fields.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;
using HtmlAgilityPack;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Forms.Integration;

namespace ixvivia
{
    public partial class customerForm : Window
    {
        /// <summary>
        /// Record key: zero or less means a new customer; save replaces it with the id returned by
        /// InsertRow, so later saves update that row.
        /// </summary>
        private long id;
        /// <summary>
        /// Row read by the last start call; used only to fill the controls.
        /// </summary>
        private DataRow myrow;
        /// <summary>
        /// Column-name-to-value map reused by every save, so keys written once, such as add_type on
        /// insert, are still present and sent with later updates.
        /// </summary>
        private Hashtable ht;


        public customerForm(long id)
        {
            // ht is created before InitializeComponent, so any handler that writes to it while the
            // controls are built finds a map.
            ht = new Hashtable();

            InitializeComponent();
            this.id = id;

            // Without permission the constructor stops here, leaving the type list empty and no
            // data loaded; windowOpened then shows a message and closes the window.
            if (!users.getUserPerm("customers"))
            {
                return;
            }

            // Items are shown by their name and matched by their id, so SelectedValue is the
            // string "1" or "0".
            customerType.DisplayMemberPath = "name";
            customerType.SelectedValuePath = "id";

            customerType.Items.Add(new ComboBoxItemEx("ALICI", "1"));
            customerType.Items.Add(new ComboBoxItemEx("SATICI & ALICI", "0"));

            start();
        }

        private void start()
        {
            // A new customer (id 0 or less) leaves every field empty.
            if (id > 0)
            {
                Hashtable key = new Hashtable();
                // The key column and table names both come from y4qEyDjTuTl; only the first row
                // returned is used.
                key[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)] = id;
                myrow = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(133), key).Rows[0];
                l_id.Content = myrow["id"].ToString();
                l_supplier.Content = myrow["sup_name"].ToString();
                l_supplier_id.Content = myrow["sup_id"].ToString();

                t_code.Text = myrow["code"].ToString();
                t_company.Text = myrow["company"].ToString();
                t_tax_office.Text = myrow["tax_office"].ToString();
                t_tax_number.Text = myrow["tax_number"].ToString();
                t_firstname.Text = myrow["firstname"].ToString();
                t_lastname.Text = myrow["lastname"].ToString();
                t_tc_id.Text = myrow["tc_id"].ToString();

                t_email.Text = myrow["email"].ToString();
                t_mobil_phone.Text = myrow["mobil_phone"].ToString();
                t_telephone.Text = myrow["telephone"].ToString();
                t_fax.Text = myrow["fax"].ToString();

                t_invoice_fullname.Text = myrow["invoice_fullname"].ToString();
                t_invoice_address.Text = myrow["invoice_address"].ToString();
                t_invoice_city.Text = myrow["invoice_city"].ToString();
                t_invoice_district.Text = myrow["invoice_district"].ToString();
                t_invoice_postcode.Text = myrow["invoice_postcode"].ToString();
                t_invoice_tel.Text = myrow["invoice_tel"].ToString();
                t_invoice_gsm.Text = myrow["invoice_gsm"].ToString();

                t_ship_fullname.Text = myrow["ship_fullname"].ToString();
                t_ship_address.Text = myrow["ship_address"].ToString();
                t_ship_city.Text = myrow["ship_city"].ToString();
                t_ship_district.Text = myrow["ship_district"].ToString();
                t_ship_postcode.Text = myrow["ship_postcode"].ToString();
                t_ship_tel.Text = myrow["ship_tel"].ToString();
                t_ship_gsm.Text = myrow["ship_gsm"].ToString();

                t_location.Text = myrow["location"].ToString();
                // The stored type is turned into a string so it matches the "1" or "0" value path
                // of the combo items.
                customerType.SelectedValue = myrow["customer_type"].ToString();
            }
        }

        void windowOpened(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("customers"))
            {
                System.Windows.MessageBox.Show("Yetkiniz bulunmuyor");
                this.Close();
                return;
            }
        }

        void save_but(object sender, RoutedEventArgs e)
        {
            save();
            // The label shows the local time as day.month.year and 24-hour hours:minutes:seconds.
            save_date.Content = "Kayit : " + DateTime.Now.ToString("dd.MM.yyyy HH:mm:ss");
        }

        void save_and_close(object sender, RoutedEventArgs e)
        {
            save();
            this.Close();
        }

        private void save()
        {
            ht["code"] = t_code.Text;
            ht["company"] = t_company.Text;
            ht["tax_office"] = t_tax_office.Text;
            ht["tax_number"] = t_tax_number.Text;
            ht["firstname"] = t_firstname.Text;
            ht["lastname"] = t_lastname.Text;
            ht["tc_id"] = t_tc_id.Text;

            ht["email"] = t_email.Text;
            ht["mobil_phone"] = t_mobil_phone.Text;
            ht["telephone"] = t_telephone.Text;
            ht["fax"] = t_fax.Text;

            ht["invoice_fullname"] = t_invoice_fullname.Text;
            ht["invoice_address"] = t_invoice_address.Text;
            ht["invoice_city"] = t_invoice_city.Text;
            ht["invoice_district"] = t_invoice_district.Text;
            ht["invoice_postcode"] = t_invoice_postcode.Text;
            ht["invoice_tel"] = t_invoice_tel.Text;
            ht["invoice_gsm"] = t_invoice_gsm.Text;

            // When the sync box is ticked, the shipping columns get the invoice values and the
            // shipping text boxes are ignored.
            if (cb_sync_ship_to_invoice.IsChecked == true)
            {
                ht["ship_fullname"] = t_invoice_fullname.Text;
                ht["ship_address"] = t_invoice_address.Text;
                ht["ship_city"] = t_invoice_city.Text;
                ht["ship_district"] = t_invoice_district.Text;
                ht["ship_postcode"] = t_invoice_postcode.Text;
                ht["ship_tel"] = t_invoice_tel.Text;
                ht["ship_gsm"] = t_invoice_gsm.Text;
            }
            else
            {
                ht["ship_fullname"] = t_ship_fullname.Text;
                ht["ship_address"] = t_ship_address.Text;
                ht["ship_city"] = t_ship_city.Text;
                ht["ship_district"] = t_ship_district.Text;
                ht["ship_postcode"] = t_ship_postcode.Text;
                ht["ship_tel"] = t_ship_tel.Text;
                ht["ship_gsm"] = t_ship_gsm.Text;
            }

            ht["location"] = t_location.Text;
            // Stores the selected item's id string, or null when no type is selected.
            ht["customer_type"] = customerType.SelectedValue;

            if (this.id > 0)
            {
                DatabaseCore.DatabaseBase.UpdateRow(ht, "customers", this.id);
            }
            else
            {
                // Set only on insert.
                ht["add_type"] = "Bilgisayar";
                this.id = DatabaseCore.DatabaseBase.InsertRow(ht, "customers");
                // Reloads the new row so the id, supplier labels and any values filled in by the
                // database appear on the form.
                start();
            }
        }

        private void windowKeyDown(object sender, KeyEventArgs e)
        {
            // Modifiers must equal Control exactly, so Ctrl+Shift+S does not save.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                // save_but is called with null event arguments, which it does not read.
                save_but(sender, null);
                return;
            }

            if (e.Key == Key.F2)
            {
                save_but(sender, null);
                return;
            }

            // Escape closes without saving.
            if (e.Key == Key.Escape)
                this.Close();
        }

        /// <summary>
        /// Runs when the sync box changes. It fills the shipping keys in ht from the invoice or
        /// shipping fields and hides or shows the shipping tab to match.
        /// </summary>
        private void cb_sync_ship_to_invoice_Checked(object sender, RoutedEventArgs e)
        {
            if (cb_sync_ship_to_invoice.IsChecked == true)
            {
                ht["ship_fullname"] = t_invoice_fullname.Text;
                ht["ship_address"] = t_invoice_address.Text;
                ht["ship_city"] = t_invoice_city.Text;
                ht["ship_district"] = t_invoice_district.Text;
                ht["ship_postcode"] = t_invoice_postcode.Text;
                ht["ship_tel"] = t_invoice_tel.Text;
                ht["ship_gsm"] = t_invoice_gsm.Text;

                tab_item_ship_info.Visibility = Visibility.Hidden;
            }
            else
            {
                ht["ship_fullname"] = t_ship_fullname.Text;
                ht["ship_address"] = t_ship_address.Text;
                ht["ship_city"] = t_ship_city.Text;
                ht["ship_district"] = t_ship_district.Text;
                ht["ship_postcode"] = t_ship_postcode.Text;
                ht["ship_tel"] = t_ship_tel.Text;
                ht["ship_gsm"] = t_ship_gsm.Text;

                tab_item_ship_info.Visibility = Visibility.Visible;
            }
        }
    }
}
