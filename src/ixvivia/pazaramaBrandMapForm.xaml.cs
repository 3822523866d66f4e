/*
 * Lets the user load a brand list from pazarama into the brandlist grid, narrow it with a search
 * box, and on double-click assign the chosen row's Name to every record id handed to the
 * constructor. The table loaded by get_pzrm_brand_Click is what the search filters locally; until
 * it has rows, or when the search text is empty, the grid shows the table returned by
 * pazarama.zZ9Fmgxi17Y instead. A double-click checks permission "33", asks before saving an empty
 * name, writes once per id and then closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{


    public partial class pazaramaBrandMapForm : Window
    {
        /// <summary>
        /// Record ids from the caller; each one is given the selected brand on double-click.
        /// </summary>
        List<long> id = new List<long>();
        /// <summary>
        /// One table reused for all ids, holding only the "Brand" key, which is set to the same
        /// value on every pass.
        /// </summary>
        Hashtable brand = new Hashtable();
        DataTable brandTable = new DataTable();
        DataTable filterTable = new DataTable();
        string selectedBrand = "";
        public pazaramaBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            id = ids;
        }
        void Window_Loaded(object a, RoutedEventArgs c)
        {
        }



        private void get_pzrm_brand_Click(object sender, RoutedEventArgs e)
        {
        brandTable = pazarama.BrandList();
        brandlist.ItemsSource = null;
        brandlist.ItemsSource = brandTable.DefaultView;
    }
    private void search_button_Click (object sender, RoutedEventArgs e)
        {
        filterTable = pazarama.zZ9Fmgxi17Y(brand_search_text.Text);
        if (brand_search_text.Text != "" && brandTable.Rows.Count > 0)
        {
            // Case-insensitive substring match on BrandID, e.g. search "ab" keeps a row whose
            // BrandID is "XAB1".
            var rows = brandTable.AsEnumerable().Where(matchesSearch);
            // CopyToDataTable throws on an empty sequence, so Clone supplies an empty table with
            // the same columns instead.
            DataTable el = rows.Any() ? rows.CopyToDataTable() : brandTable.Clone();
            brandlist.ItemsSource = null;
            brandlist.ItemsSource = el.DefaultView;
        }
        else
        {
            // Reached when the search text is empty or no brand list has been loaded yet.
            brandlist.ItemsSource = null;
            brandlist.ItemsSource = filterTable.DefaultView;

        }
    }
    private bool matchesSearch(DataRow a) => a["BrandID"].ToString().ToLower().Contains(brand_search_text.Text.ToLower());
    private void Grid_MouseDoubleClick(object a, MouseButtonEventArgs c)
        {
            if (!users.getUserPerm("33"))
            {
                MessageBox.Show("Bu işlemi yapmak için yeterli yetkiye sahip değilsiniz !");
                return;
            }
            if (brandlist.SelectedIndex > -1)
            {
                var row = (DataRowView)brandlist.SelectedItems[0];
                selectedBrand = row["Name"].ToString();
                // An empty Name is saved only if the user answers Yes.
                if (selectedBrand == "" && MessageBoxResult.Yes != MessageBox.Show("Boş marka kaydettiniz, " + "\r\n" + "Markasız olarak mı kaydetmek istiyorsunuz?", "", MessageBoxButton.YesNo))
                {
                    return;
                }
                if (id.Count > 0)
                {
                    foreach (long g in id)
                    {
                        brand["Brand"] = selectedBrand;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Io0venHkwK(brand, g);
                    }
                }
                // Closes even when the id list is empty, in which case nothing is written.
                Close();
            }
        }

    }
}
