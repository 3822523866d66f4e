/*
 * Applies one Beymen gender, colour or size choice to the products in a list of ids. The
 * constructor keeps the ids and fills three combo boxes from the lookup tables returned by beymen.
 * Each item shows key_value and carries key_id as its value. Each update button builds a
 * one-column Hashtable from its combo box's selection. It passes that table, id by id, to
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Web;
using System.Windows.Media.Effects;
using System.Windows.Threading;
using System.Data.SqlClient;
using Zen.Barcode;
using System.Net.NetworkInformation;
using System.Management;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductBeymenColorSizeGender : Window
    {
        /// <summary>
        /// Product ids chosen by the caller; each update button walks them in list order.
        /// </summary>
        private List<long> ids;

        public updateProductBeymenColorSizeGender(List<long> ids)
        {
            InitializeComponent();
            this.ids = ids;
            // Runs after InitializeComponent because it fills the combo boxes created there.
            load();
        }


        DataTable dsLocalCity;

        public void load()
        {
            // With these two paths, the list shows each item's key_value while SelectedValue
            // returns its key_id.
            beymen_gender_id.DisplayMemberPath = "key_value";
            beymen_gender_id.SelectedValuePath = "key_id";
            // The list is cleared first, so calling load again does not add the same items a
            // second time.
            beymen_gender_id.Items.Clear();
            foreach (DataRow dr in beymen.getGenderIds().Rows)
            {
                beymen_gender_id.Items.Add(new ComboBoxItemEx(dr["key_value"].ToString(), dr["key_id"].ToString()));
            }
            beymen_gender_id.SelectedValue = "";

            beymen_color_id.DisplayMemberPath = "key_value";
            beymen_color_id.SelectedValuePath = "key_id";
            beymen_color_id.Items.Clear();
            foreach (DataRow dr in beymen.getColorIds().Rows)
            {
                beymen_color_id.Items.Add(new ComboBoxItemEx(dr["key_value"].ToString(), dr["key_id"].ToString()));
            }
            beymen_color_id.SelectedValue = "";

            beymen_size_id.DisplayMemberPath = "key_value";
            beymen_size_id.SelectedValuePath = "key_id";
            beymen_size_id.Items.Clear();
            foreach (DataRow dr in beymen.getSizeIds().Rows)
            {
                beymen_size_id.Items.Add(new ComboBoxItemEx(dr["key_value"].ToString(), dr["key_id"].ToString()));
            }
            beymen_size_id.SelectedValue = "";
        }

        private void update_gender_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in ids)
            {
                try
                {
                    // A zero id ends the whole handler, not just this pass: later ids are skipped
                    // and the completion message does not appear.
                    if (id == 0) return;

                    Hashtable ht = new Hashtable();
                    // SelectedValue is the chosen item's key_id; with nothing selected it is null,
                    // and that null goes into the table.
                    ht["beymen_gender_id"] = beymen_gender_id.SelectedValue;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht, id);
                }
                catch (Exception ex)
                {
                    // Errors are reported one id at a time and the loop carries on, so one failing
                    // product does not stop the rest.
                    MessageBox.Show("Hata : " + ex.ToString());
                }
            }
            // Shown once after the loop, even if some ids reported errors.
            MessageBox.Show("Yapılan işlem tamamlandı.");
        }

        private void update_color_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in ids)
            {
                try
                {
                    // Same zero-id rule as the gender update: the handler returns at once.
                    if (id == 0) return;

                    Hashtable ht = new Hashtable();
                    // Same steps as the gender update, here writing the colour column.
                    ht["beymen_color_id"] = beymen_color_id.SelectedValue;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht, id);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Hata : " + ex.ToString());
                }
            }
            MessageBox.Show("Yapılan işlem tamamlandı.");
        }

        private void update_size_Click(object sender, RoutedEventArgs e)
        {
            foreach (long id in ids)
            {
                try
                {
                    if (id == 0) return;

                    Hashtable ht = new Hashtable();
                    // Same steps as the gender update, here writing the size column from its own
                    // combo box.
                    ht["beymen_size_id"] = beymen_size_id.SelectedValue;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(ht, id);
                }
                catch (Exception ex)
                {
                    MessageBox.Show("Hata : " + ex.ToString());
                }
            }
            MessageBox.Show("Yapılan işlem tamamlandı.");
        }
    }
}
