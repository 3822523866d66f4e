/*
 * Loads a brand table into the brandlist grid, filters it by a case-insensitive substring from
 * brand_search_text, and on a double-click writes the chosen brand name to every product id given
 * to the constructor. The search reads the table itself when the load button has not been pressed
 * yet, so either button works first. A double-click first checks the user permission, asks for
 * confirmation when the chosen name is empty, updates each id with the same Hashtable, then closes
 * the window.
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
  public partial class sumkaBrandMapForm : Window
  {
    private List<long> id = new List<long>();
    /// <summary>
    /// Reused for every update; only its "sumka_brand" key is ever set, so each UpdateProductRow
    /// call receives just that one column.
    /// </summary>
    private Hashtable brand = new Hashtable();
    private DataTable brand_list = new DataTable();
    private DataTable sorted_list = new DataTable();
    /// <summary>
    /// Name from the last double-clicked row; an empty string leaves the products without a brand.
    /// </summary>
    private string brand_text = "";

    public sumkaBrandMapForm(List<long> ids)
    {
      InitializeComponent();
      this.id = ids;
    }

    private void Window_Loaded(object sender, RoutedEventArgs e)
    {
    }

    private void get_sumka_brand_Click(object sender, RoutedEventArgs e)
    {
      this.brand_list = sumka.sumkaBrendRead();
      // Clearing ItemsSource first makes the grid rebind even when the new view is the same object
      // as before.
      this.brandlist.ItemsSource = (IEnumerable) null;
      this.brandlist.ItemsSource = (IEnumerable) this.brand_list.DefaultView;
    }

    private bool brand_is(DataRow p)
    {
      // Both sides are lowercased, so the search text "mar" matches a row named "DeMarco".
      return p["name"].ToString().ToLower().Contains(this.brand_search_text.Text.ToLower());
    }

    private void arama_btn(object sender, RoutedEventArgs e)
    {
      if (this.brand_list.Rows.Count <= 0)
        this.brand_list = sumka.sumkaBrendRead();
      if (this.brand_search_text.Text != "" && this.brand_list.Rows.Count > 0)
      {
        IEnumerable<DataRow> source = this.brand_list.AsEnumerable().Where<DataRow>(new Func<DataRow, bool>(this.brand_is));
        DataTable dataTable = new DataTable();
        // CopyToDataTable throws on a sequence with no rows, so with no matches an empty table is
        // shown instead.
        if (source.Count<DataRow>() > 0)
          dataTable = source.CopyToDataTable<DataRow>();
        this.brandlist.ItemsSource = (IEnumerable) null;
        this.brandlist.ItemsSource = (IEnumerable) dataTable.DefaultView;
      }
      else
      {
        // An empty search text, or an empty brand table, shows the full unfiltered list.
        this.brandlist.ItemsSource = (IEnumerable) null;
        this.brandlist.ItemsSource = (IEnumerable) this.brand_list.DefaultView;
      }
    }

    private void brandlist_MouseDoubleClick(
      object sender,
      MouseButtonEventArgs e)
    {
      if (!users.getUserPerm("sumka_marka_eslesme"))
      {
        MessageBox.Show("Bu alanda sorumlu marka eşleştirmesi yapamazsınız.");
      }
      else
      {
        if (this.brandlist.SelectedIndex <= -1)
          return;
        DataRowView selectedItem = (DataRowView) this.brandlist.SelectedItems[0];
        this.brand_text = selectedItem["name"].ToString();
        // An empty name goes ahead only when the user answers Yes to the prompt.
        if (this.brand_text == "" && MessageBoxResult.Yes != MessageBox.Show("Marka seçimi yapmadınız markasız duruma getirmek üzeresiniz \nemin misiniz ?", "", MessageBoxButton.YesNo))
          return;
        if (this.id.Count > 0)
        {
          foreach (long num2 in this.id)
          {
            this.brand["sumka_brand"] = (object) this.brand_text;
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(this.brand, num2);
          }
        }
        // The window closes even when the id list is empty and nothing was updated.
        this.Close();
      }
    }
  }
}
