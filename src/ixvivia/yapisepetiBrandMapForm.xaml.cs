/*
 * Brand picker that assigns one yapisepeti brand to a list of product ids. The brand table is
 * loaded by the button click or, if still empty, by the first search. Searching filters that
 * cached table in memory. Double-clicking a row writes its Brand value to each id through
 * UpdateProductRow and closes the window.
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
    /// <summary>
    /// Interaction logic for yapisepetiBrandMapForm.xaml
    /// </summary>
    public partial class yapisepetiBrandMapForm : Window
    {
        List<long> id;
        Hashtable brand;
        DataTable brandTable;
        DataTable dt;

        string selectedId;
        public yapisepetiBrandMapForm(List<long> ids)
        {
            this.id = new List<long>();
            this.brand = new Hashtable();
            this.brandTable = new DataTable();
            this.dt = new DataTable();

            this.selectedId = "";

            InitializeComponent();

            // The field refers to the caller's list itself, replacing the empty list created
            // above.
            this.id = ids;
        }



        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.brandTable = yapisepeti.getYapisepetiBrand();

            brandlist.ItemsSource = null;

            brandlist.ItemsSource = this.brandTable.DefaultView;
        }
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            // Loads the table if the user searches before pressing the load button; later searches
            // reuse the cached rows.
            if (this.brandTable.Rows.Count <= 0)
            {
                this.brandTable = yapisepeti.getYapisepetiBrand();
            }


            if (brand_search_text.Text != "" && this.brandTable.Rows.Count > 0)
            {
                // Case-insensitive substring match on the Brand column; for example, typing "ab"
                // matches both "Abc" and "XAB".
                var filteredRows = from row in this.brandTable.AsEnumerable()
                                   where row["Brand"].ToString().ToLower().Contains(brand_search_text.Text.ToLower())
                                   select row;
                DataTable dtDeferredQuery = new DataTable();
                // CopyToDataTable throws when it gets no rows, so an empty result leaves a blank
                // table in the grid instead.
                if (filteredRows.Count() > 0)
                {
                    dtDeferredQuery = filteredRows.CopyToDataTable();
                }
                brandlist.ItemsSource = null;

                brandlist.ItemsSource = dtDeferredQuery.DefaultView;
            }
            else
            {
                // An empty search text shows the whole cached table again.
                brandlist.ItemsSource = null;

                brandlist.ItemsSource = this.brandTable.DefaultView;
            }

        }

        private void brandlist_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {

            if (!users.getUserPerm("can_update_products"))
            {
                MessageBox.Show("Bu işlem için yetkiniz yoktur!");
                return;
            }


            if (brandlist.SelectedIndex > -1)
            {

                DataRowView dr = (DataRowView)brandlist.SelectedItems[0];

                selectedId = dr["Brand"].ToString();

                // An empty brand is saved only after the user confirms with Yes.
                if (selectedId == "")
                {

                    if (MessageBoxResult.Yes != MessageBox.Show("Marka boş olamaz!\nDevam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
                    {
                        return;
                    }
                }

                if (this.id.Count > 0)
                {
                    foreach (var item in this.id)
                    {
                        // The same hashtable, holding only the brand key, is passed for each id.
                        this.brand["brand"] = this.selectedId;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(this.brand, item);//Markayı güncelle
                    }
                }
                // The window closes once a row is chosen, even when the id list is empty.
                this.Close();
            }

        }
    }
}
