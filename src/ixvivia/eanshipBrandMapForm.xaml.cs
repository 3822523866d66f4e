/*
 * Lets the user pick a brand for the product ids passed to the constructor. The brand table stays
 * empty until the load button fills it. Search then filters it by name into the list. A
 * double-click on a row, after a permission check, writes that row's id as brand_id onto each
 * given product and closes the window.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class eanshipBrandMapForm : Window
    {
        List<long> id = new List<long>();
        DataTable brands = new DataTable();

        long markasecimi = 0;
        public eanshipBrandMapForm(List<long> ids)
        {
            InitializeComponent();
            id = ids;
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }
        private void get_trd_brand_Copy_Click(object sender, RoutedEventArgs e)
        {
            // Replaces the whole table; until this runs, search shows an empty list.
            brands = eanship.netgibi_gettrendyolbrands();

        }
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            if (brands.Rows.Count > 0)
            {
                // Case-insensitive substring match on name: typing "ab" keeps a row named "Abc".
                IEnumerable<DataRow> rows = brands.AsEnumerable().Where(a => a["name"].ToString().ToLower().Contains(brand_search_text.Text.ToLower()));
                // CopyToDataTable throws on an empty sequence, so no match yields an empty clone
                // with the same columns.
                System.Data.DataTable table = rows.Any() ? rows.CopyToDataTable() : brands.Clone();
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = table.DefaultView;
            }
            else
            {
                brandlist.ItemsSource = null;
                brandlist.ItemsSource = brands.DefaultView;
            }

        }

        private void brandlist_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (!users.getUserPerm("seller_marrket_list_brand_id_save_manually_edit"))
            {
                MessageBox.Show("Bu Alandı Değişiklik Yapma yetkiniz yok");
                return;
            }

            if (brandlist.SelectedIndex > -1)
            {
                DataRowView row = ((DataRowView)brandlist.SelectedItems[0]);
                // int.Parse throws unless the id is integer text. An id of 0 asks for a Yes/No
                // confirmation, and any answer but Yes returns with nothing written.
                markasecimi = int.Parse(row["id"].ToString());
                if (markasecimi == 0)
                {
                    if (MessageBoxResult.Yes != MessageBox.Show("Veritabanından silmek istediğinize eminmisiniz?", "", MessageBoxButton.YesNo))
                        return;
                }
                if (id.Count > 0)
                {
                    foreach (long barcode in id)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "brand_id", row["id"].ToString() } }, barcode);
                    }
                }
                this.Close();

            }
        }
    }
}
