/*
 * Fetches warehouses, stores them as one settings string and lets the user pick a default one. The
 * fetch button turns the rows into a "name,id;name,id" list and writes it to the settings table
 * under eptt_order_warehouse_list. It then saves that setting and calls ListFill, which splits the
 * string back into combo box entries and preselects the stored eptt_order_default_warehouse.
 * Saving copies the chosen value into warehouse_id and closes the window.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// epttOrderWarehouseForm.xaml etkileşim mantığı
    /// </summary>
    public partial class epttOrderWarehouseForm : Window
    {
        
        public string warehouse_id;
        public string list;

        public epttOrderWarehouseForm()
        {
            InitializeComponent();
            // Both fields start empty. ListFill runs only after a fetch, so the combo box stays
            // empty until the fetch button is clicked.
            warehouse_id = "";
            list = "";
        }

        private void eptt_order_get_warehouse_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                DataTable result = eptt.get_e_warehouse();
                list = "";
                foreach (DataRow row in result.Rows)
                {
                    // For rows (A, 1) and (B, 2), the loop builds "A,1;B,2;", and the TrimEnd
                    // below leaves "A,1;B,2".
                    list += row["name"].ToString() + "," + row["id"].ToString() + ";";
                }
                list = list.TrimEnd(';');
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["eptt_order_warehouse_list"] = list;
                entsettings.saveSettingsByName("eptt_order_warehouse_list");
                ListFill();
            }
            catch (Exception ec)
            {
            }
        }
        private void ListFill()
        {
            try
            {
                List<ComboBoxItemEx> warehouses = new List<ComboBoxItemEx>();
                warehouses.Clear();
                // A name that contains ',' or ';' shifts the split fields. An entry without a
                // second field, such as the one an empty list gives, is skipped.
                foreach (string l in list.Split(';'))
                {
                    string[] t = l.Split(',');
                    if (t.Length < 2) continue;
                    warehouses.Add(new ComboBoxItemEx(t[0], t[1]));
                }
                eptt_order_default_warehouse.ItemsSource = warehouses;
                eptt_order_default_warehouse.SelectedValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["eptt_order_default_warehouse"].ToString();
            }
            catch (Exception ec)
            {
            }
        }

        private void save_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // With nothing selected, warehouse_id becomes "". It has that same value when the
                // window closes without save.
                warehouse_id = eptt_order_default_warehouse.SelectedValue?.ToString() ?? "";
                this.Close();
            }
            catch (Exception ec)
            {
            }
        }
    }
}
