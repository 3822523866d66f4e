/*
 * Lets a user pick a brand from a list fetched through trendyol.fetchBrands and assigns its ID to
 * the product ids passed to the constructor. The fetch button loads the full list into dataTable.
 * Search filters either the result of a text-specific fetch or, when that result is empty, the
 * previously loaded dataTable. A double-click, allowed only when users.getUserPerm("Kategori") is
 * true, writes the chosen ID as BRANDID for each id and closes the window.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class trendyolBrandMapForm:Window
    {
        private List<long> id;

        private Hashtable brand;

        private DataTable dataTable = new DataTable();

        private DataTable dtFiltered = new DataTable();

        private long selectedBrandId;

        public trendyolBrandMapForm(List<long> ids)
        {
            id = new List<long>();
            brand = new Hashtable();
            dataTable = new DataTable();
            dtFiltered = new DataTable();

            this.InitializeComponent();

            // Replaces the empty list made above with the caller's list, so the ids stay owned by
            // the caller.
            id = ids;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void get_trd_brand_Click(object sender, RoutedEventArgs e)
        {
            dataTable = trendyol.fetchBrands();
            brandlist.ItemsSource = dataTable.DefaultView;
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            // An empty search box reloads the full list instead of filtering.
            if ((brand_search_text.Text == ""))
            {
                dataTable = trendyol.fetchBrands();
                brandlist.ItemsSource = dataTable.DefaultView;
                return;
            }
            dtFiltered = trendyol.fetchBrands(brand_search_text.Text);
            if ((dtFiltered != null))
            {
                if ((dtFiltered.Rows.Count > 0))
                {
                    // Lowercasing both sides with tr-TR keeps Turkish letters consistent, e.g.
                    // "IŞIK" becomes "ışık" with a dotless i, so the substring test matches.
                    System.Data.EnumerableRowCollection<DataRow> filtered = dtFiltered.AsEnumerable().Where<DataRow>(((Func<DataRow, bool>)(a =>
                        (a["NAME"].ToString().ToLower(CultureInfo.GetCultureInfo("tr-TR")).Contains(brand_search_text.Text.ToLower(CultureInfo.GetCultureInfo("tr-TR")))))));
                    // Clearing first leaves the list empty when no row matches.
                    this.brandlist.ItemsSource = null;
                    if ((filtered.Count<DataRow>() > 0))
                    {
                        this.brandlist.ItemsSource = filtered.CopyToDataTable<DataRow>().DefaultView;
                    }
                    else
                    {
                        dtFiltered = trendyol.fetchBrands(this.brand_search_text.Text);
                    }
                }
                else
                {
                    // Reached when the text-specific fetch returns no rows. It falls back to
                    // dataTable, which holds rows only after the fetch button or an empty search
                    // has run.
                    System.Data.EnumerableRowCollection<DataRow> filtered = dataTable.AsEnumerable().Where<DataRow>(((Func<DataRow, bool>)(a =>
                            (a["NAME"].ToString().ToLower(CultureInfo.GetCultureInfo("tr-TR")).Contains(brand_search_text.Text.ToLower(CultureInfo.GetCultureInfo("tr-TR")))))));
                    this.brandlist.ItemsSource = null;
                    if ((filtered.Count<DataRow>() > 0))
                    {
                        this.brandlist.ItemsSource = filtered.CopyToDataTable<DataRow>().DefaultView;
                    }
                }
            }
        }

        private void brandlist_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (!users.getUserPerm("Kategori"))
            {
                MessageBox.Show("No");
                return;
            }
            if ((brandlist.SelectedIndex > -1))
            {
                DataRowView dr = (DataRowView)brandlist.SelectedItems[0];
                // The ID column is read as text and parsed, so a non-numeric value throws here.
                selectedBrandId = int.Parse(dr["ID"].ToString());
                // An ID of 0 means an empty mapping and needs a Yes confirmation; No leaves the
                // window open.
                if (selectedBrandId == 0 && MessageBoxResult.Yes != MessageBox.Show("Eşleştirmeyi boş bırakmak istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
                {
                    return;
                }
                if ((id.Count > 0))
                {
                    foreach (long l in id)
                    {
                        // The same hashtable is reused for every product, with only the BRANDID
                        // key set.
                        brand["BRANDID"] = selectedBrandId;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(brand, l);
                    }
                }
                Close();
            }
        }
    }
}
