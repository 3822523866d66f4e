/*
 * Lets the user pick a category, either by walking down six chained combo boxes or by searching a
 * grid, and keeps the choice in lastCategory. Window_Loaded fills the first box. Each box's
 * selection handler stores its value, loads that value's children through GetTable into the next
 * box, and enables that box only when rows come back. Searching fills dataGrid1 through FillGrid,
 * and double-clicking a row copies one of its columns into lastCategory and closes the window.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
public partial class ggCategoryForm : Window
{
public string lastCategory;
public ggCategoryForm()
{
// Starting empty means that reading lastCategory after the window closes with nothing picked gives
// an empty string rather than null.
lastCategory = "";
InitializeComponent();
}
void Window_Loaded(object a, RoutedEventArgs c)
{
// Only the first level is loaded up front; the deeper boxes stay disabled until a parent choice
// yields children.
cb_cat1.ItemsSource = GetTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291535862)).DefaultView;
cb_cat2.IsEnabled = (false);
cb_cat3.IsEnabled = (false);
cb_cat4.IsEnabled = (false);
cb_cat5.IsEnabled = (false);
cb_cat6.IsEnabled = (false);
}

void cb_cat1_SelectionChanged(object a, SelectionChangedEventArgs c)
{
// Every deeper box is disabled first, so a changed or cleared choice never leaves stale lower
// levels usable; they keep their old items until they are refilled.
cb_cat2.IsEnabled = (false);
cb_cat3.IsEnabled = (false);
cb_cat4.IsEnabled = (false);
cb_cat5.IsEnabled = (false);
cb_cat6.IsEnabled = (false);
// A cleared selection stops here and leaves lastCategory at its previous value.
if (cb_cat1.SelectedValue == null)
{
return;
}
lastCategory = cb_cat1.SelectedValue.ToString();
var table = GetTable(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354571033));
cb_cat2.ItemsSource = table.DefaultView;
// An empty child table marks a leaf, so the next box stays disabled.
if (table.Rows.Count > 0)
{
cb_cat2.IsEnabled = (true);
}
}

void cb_cat2_SelectionChanged(object a, SelectionChangedEventArgs c)
{
cb_cat3.IsEnabled = (false);
cb_cat4.IsEnabled = (false);
cb_cat5.IsEnabled = (false);
cb_cat6.IsEnabled = (false);
if (cb_cat2.SelectedValue == null)
{
return;
}
lastCategory = cb_cat2.SelectedValue.ToString();
var table = GetTable(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354818254));
cb_cat3.ItemsSource = table.DefaultView;
if (table.Rows.Count > 0)
{
cb_cat3.IsEnabled = (true);
}
}

void cb_cat3_SelectionChanged(object a, SelectionChangedEventArgs c)
{
cb_cat4.IsEnabled = (false);
cb_cat5.IsEnabled = (false);
cb_cat6.IsEnabled = (false);
if (cb_cat3.SelectedValue == null)
{
return;
}
lastCategory = cb_cat3.SelectedValue.ToString();
var table = GetTable(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476845062));
cb_cat4.ItemsSource = table.DefaultView;
if (table.Rows.Count > 0)
{
cb_cat4.IsEnabled = (true);
}
}

void cb_cat4_SelectionChanged(object a, SelectionChangedEventArgs c)
{
cb_cat5.IsEnabled = (false);
cb_cat6.IsEnabled = (false);
if (cb_cat4.SelectedValue == null)
{
return;
}
lastCategory = cb_cat4.SelectedValue.ToString();
var table = GetTable(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002414368));
cb_cat5.ItemsSource = table.DefaultView;
if (table.Rows.Count > 0)
{
cb_cat5.IsEnabled = (true);
}
}

void cb_cat5_SelectionChanged(object a, SelectionChangedEventArgs c)
{
cb_cat6.IsEnabled = (false);
if (cb_cat5.SelectedValue == null)
{
return;
}
lastCategory = cb_cat5.SelectedValue.ToString();
var table = GetTable(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301851563));
cb_cat6.ItemsSource = table.DefaultView;
if (table.Rows.Count > 0)
{
cb_cat6.IsEnabled = (true);
}
}

void cb_cat6_SelectionChanged(object a, SelectionChangedEventArgs c)
{
if (cb_cat6.SelectedValue == null)
{
return;
}
// The sixth level has no box below it, so it only records the choice.
lastCategory = cb_cat6.SelectedValue.ToString();
}

void search_button_Click(object a, RoutedEventArgs c)
{
FillGrid();
}

/// <summary>
/// 	DataGrid içini doldurur.
/// </summary>
void FillGrid()
{
string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1232502644);
Hashtable parameters = new Hashtable();
// Spaces in the search text become '%', so "red shoe" becomes "red%shoe" before the prefix and
// suffix strings are added around it.
parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923781652)] = (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715029401) + search_text.Text.Replace(' ', '%') + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968474));
var result = DatabaseCore.DatabaseBase.SelectTable(query, parameters);
dataGrid1.ItemsSource = result.DefaultView;
}

void dataGrid1_MouseDoubleClick(object a, MouseButtonEventArgs c)
{
if (dataGrid1.SelectedItem == null)
{
return;
}
var row = (DataRowView)dataGrid1.SelectedItem;
// A double-click on a result overrides any combo box choice and ends the dialog with this row's
// value.
lastCategory = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355764575)].ToString();
Close();
}
void dataGrid1_SelectionChanged(object a, SelectionChangedEventArgs c)
{
}

    /// <summary>
    /// The GittiGidiyor categories under the given path, from the backend's category tables.
    /// </summary>
    static DataTable GetTable(string path)
    {
    // Runs the fixed command name with the path as its only parameter, under the key "path".
    return DatabaseCore.DatabaseBase.SelectTable("gg_category_GetTable", new Hashtable() { ["path"] = path });
    }
}
}
