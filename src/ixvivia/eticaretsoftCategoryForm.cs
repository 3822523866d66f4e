/*
 * A search-and-pick dialog over the integration's categories. The constructor loads the whole
 * category list once from the remote service. Each click on the search button filters that list in
 * memory by a case-insensitive name match and shows the matches in the grid. Double-clicking a row
 * stores the row's name in last_category_id and closes the window, so code holding the form can
 * read the choice afterwards.
 */
using Newtonsoft.Json;
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Markup;

namespace ixvivia
{
  public partial class eticaretsoftCategoryForm : Window
  {
    /// <summary>
    /// Stays "" if the window closes without a double-click on a row.
    /// </summary>
    public string last_category_id = "";
    private List<ComboBoxItemEx> liste = new List<ComboBoxItemEx>();

    public eticaretsoftCategoryForm()
    {
      G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
      this.InitializeComponent();
      this.liste.Clear();
      // Replaces liste with an empty list when the fetch returns null, so search works even with
      // no data.
      this.liste = eticaretsoft.activeModul_sync_category() ?? new List<ComboBoxItemEx>();
    }

    private void Window_Loaded(object a, RoutedEventArgs c)
    {
    }

    private void search_button_Click(object a, RoutedEventArgs c) => this.search();

    /// <summary>
    /// Where is deferred, so MatchesSearch reads search_text each time the grid enumerates. Empty
    /// search text matches every item, because Contains("") is true.
    /// </summary>
    private void search() => this.dataGrid1.ItemsSource = (IEnumerable) this.liste.Where<ComboBoxItemEx>(new Func<ComboBoxItemEx, bool>(this.MatchesSearch));

    private void dataGrid1_MouseDoubleClick(object a, MouseButtonEventArgs c)
    {
      try
      {
        if (this.dataGrid1.SelectedItem == null)
          return;
        // This form stores the item's name, not its id, as the chosen category.
        this.last_category_id = ((ComboBoxItemEx) this.dataGrid1.SelectedItem).name;
        this.Close();
      }
      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98581557) + ex.ToString(), 0, null);
      }
    }

    /// <summary>
    /// Both sides are lowercased, so "Shoe" matches the text "sho". An item whose name is null
    /// throws here.
    /// </summary>
    private bool MatchesSearch(ComboBoxItemEx a) => a.name.ToLower().Contains(this.search_text.Text.ToLower());
  }
}
