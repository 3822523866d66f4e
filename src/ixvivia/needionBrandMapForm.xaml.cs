/*
 * A window that assigns one brand to a set of product ids: the search button filters the brand
 * table returned by needion.get_brand() by name, and the OK handler takes the selected row's id,
 * writes it for each product through UpdateProductRow, then closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Security;
using System.Windows;
using System.Windows.Input;
using System.Data;
using System.Data.SQLite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;

namespace ixvivia
{
    public partial class needionBrandMapForm : Window
    {
        private List<long> id;
        private Hashtable brand;
        private DataTable brands;
        private DataTable globalBrands;
        private long brand_id;
        /// <summary>
        /// The field keeps the caller's list reference, so the ids that are updated are those in
        /// that list when OK is pressed.
        /// </summary>
        public needionBrandMapForm(List<long> ids)
        {
            id = new List<long>();
            brand = new Hashtable();
            brands = new DataTable();
            globalBrands = new DataTable();
            InitializeComponent();
            id = ids;
        }
        private void load(object sender, RoutedEventArgs e)
        {
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            globalBrands = needion.get_brand();
            if (globalBrands.Rows.Count > 0)
            {
                // Matching is a case-insensitive substring test on the name column, so "ab"
                // matches "Abc".
                EnumerableRowCollection<DataRow> matches = globalBrands.AsEnumerable().Where(a => a["name"].ToString().ToLower().Contains(brand_search_text.Text.ToLower()));
                // CopyToDataTable throws on an empty sequence, so an empty Clone with the same
                // columns is shown when nothing matches.
                DataTable ara = matches.Any() ? matches.CopyToDataTable() : globalBrands.Clone();
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = ara.DefaultView;
            }
        }

        private void okey_button_Click(object sender, MouseButtonEventArgs e)
        {
            if (users.getUserPerm(this.Name + ": everything") == false) { MessageBox.Show(this.Name + ": unauthorized"); return; }
            if (brandlist.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)brandlist.SelectedItems[0];
                // Int32.Parse throws if the id column does not hold an integer.
                brand_id = Int32.Parse(row["id"].ToString());
                // Id 0 is treated as an empty brand and needs a Yes to go on; No leaves the window
                // open.
                if (brand_id == 0)
                {
                    if (MessageBoxResult.Yes != MessageBox.Show(this.Name + ": empty brand selected, continue?", "", MessageBoxButton.YesNo)) { return; }
                }

                if (id.Count > 0)
                {
                    foreach (long _product_id in id)
                    {
                        // The same Hashtable is reused for every product, each time holding the
                        // selected brand id under "product_id".
                        brand["product_id"] = brand_id;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, _product_id);
                    }
                }
                Close();
            }
        }
    }
}
