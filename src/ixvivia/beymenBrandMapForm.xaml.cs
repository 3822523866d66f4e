/*
 * Assigns one brand to a given set of product ids. The user filters brands through
 * beymen.getBeymenBrandStockWithFilter and double-clicks a row. After a permission check, and a
 * confirmation when the brand id is 0, every id in the list is passed to UpdateProductRow with the
 * same brand id, then the window closes.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Collections;
using System.Data;
using System.Management;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Interop;
using Newtonsoft.Json;

namespace ixvivia
{
    public partial class beymenBrandMapForm : Window
    {
        /// <summary>
        /// Replaced in the constructor by the caller's list, which holds the ids to update.
        /// </summary>
        List<long> id;
        /// <summary>
        /// Reused for every update; only its "id" key is set, to the chosen brand id.
        /// </summary>
        Hashtable brand;
        DataTable dt, dt2;

        /// <summary>
        /// Brand id from the double-clicked row; 0 asks for confirmation first.
        /// </summary>
        long new_id;

        public beymenBrandMapForm(List<long> ids)
        {
            id = new List<long>();
            brand = new Hashtable();
            dt = new DataTable();
            dt2 = new DataTable();

            InitializeComponent();
            id = ids;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            dt2 = beymen.getBeymenBrandStockWithFilter(brand_search_text.Text);
            // An empty result leaves the previous list on screen.
            if (dt2.Rows.Count > 0)
            {
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = dt2.DefaultView;
            }
        }

        private void brandlist_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Without the "hbMarkaEslestir" permission, nothing is selected or changed.
            if (!users.getUserPerm("hbMarkaEslestir"))
            {
                MessageBox.Show("Bu işlemi yapmaya yetkiniz bulunmamaktadır.");
                return;
            }
            if (brandlist.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)brandlist.SelectedItems[0];
                // int.Parse throws if the id text is not an integer.
                new_id = int.Parse(row["id"].ToString());
                if (new_id == 0)
                {
                    if (MessageBoxResult.Yes != MessageBox.Show("Markasız eşleştirmek üzeresiniz emin misiniz?", "", MessageBoxButton.YesNo))
                    {
                        return;
                    }
                }

                // Every product id receives the same brand id. With an empty list, nothing is
                // updated but the window still closes.
                if (id.Count > 0)
                {
                    foreach (long y in id)
                    {
                        brand["id"] = new_id;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, y);
                    }
                }
                Close();

            }
        }
    }
}
