/*
 * Shows stored records in dataGrid1 and acts on the selection. A double-click opens a
 * sqlToExcelForm for the record, button3 deletes a record, and button_run passes the id of every
 * selected row to jK6D1PE2JHqWbEkUR1Pp.nKEEbjMZoIh. Loading the window, button2 and F5 refill the
 * grid from amRfXaOSEbqOdVCyXdE. Ctrl+N, Ctrl+Y and button1 each open a blank form.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Data;
using G8xy3WEmC3gcuu9BoWT7;
using PrVjLBOPJUjPViBdZLc;


namespace ixvivia
{
	public partial class sqlToExcelList : Window
	{
			public sqlToExcelList()
			{
				TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
				
				this.InitializeComponent();
			}

private void button2_Click(object A_0, RoutedEventArgs A_1)
{
this.refresh();
}

public void refresh()
{
// Replaces the whole item source with the view of a freshly fetched table. Rows are not updated in
// place.
this.dataGrid1.ItemsSource = amRfXaOSEbqOdVCyXdE.IFZsVWNnZP().DefaultView;
}

private void button1_Click(object A_0, RoutedEventArgs A_1)
{
// Id 0 makes the form start as a new record.
sqlToExcelForm sqlToExcelForm = new sqlToExcelForm(0L);
sqlToExcelForm.Show();
}

private void dataGrid1_SelectionChanged(object A_0, SelectionChangedEventArgs A_1)
{
}

private void dataGrid1_MouseDoubleClick(object A_0, MouseButtonEventArgs A_1)
{
// SelectedIndex is -1 when nothing is selected. Only the first selected row is opened. Show is
// modeless, so the refresh just after it runs before anything is saved in the form.
if (this.dataGrid1.SelectedIndex > -1)
{
sqlToExcelForm sqlToExcelForm = new sqlToExcelForm(genel.longConvert(((DataRowView)this.dataGrid1.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022332364)].ToString()));
sqlToExcelForm.Show();
this.refresh();
}
}

/// <summary>
/// Deletes only the row at SelectedItems[0]. No refresh follows, so that row stays in the grid
/// until the next refresh.
/// </summary>
private void button3_Click(object A_0, RoutedEventArgs A_1)
{
if (this.dataGrid1.SelectedValue == null)
{
MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1033814955));
return;
}
amRfXaOSEbqOdVCyXdE.DeleteSqlToExcelJob(genel.longConvert(((DataRowView)this.dataGrid1.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602111656)].ToString()));
}

private void button_run_Click(object A_0, RoutedEventArgs A_1)
{
if (this.dataGrid1.SelectedValue == null)
{
MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1448974527));
return;
}
// Each selected row contributes one id, read from the same column and converted by
// genel.longConvert.
List<long> list = new List<long>();
foreach (object obj in this.dataGrid1.SelectedItems)
{
DataRowView dataRowView = (DataRowView)obj;
list.Add(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194202889)].ToString()));
}
if (list.Count > 0)
{
jK6D1PE2JHqWbEkUR1Pp.nKEEbjMZoIh(list);
}
}

private void Window_Loaded(object A_0, RoutedEventArgs A_1)
{
this.refresh();
}

private void Window_KeyDown(object A_0, KeyEventArgs A_1)
{
if (A_1.Key == Key.Escape)
{
this.Close();
return;
}
if (Keyboard.Modifiers == ModifierKeys.Control && A_1.Key == Key.N)
{
this.button1_Click(A_0, null);
return;
}
if (Keyboard.Modifiers == ModifierKeys.Control && A_1.Key == Key.Y)
{
this.button1_Click(A_0, null);
return;
}
if (A_1.Key == Key.F5)
{
this.refresh();
}
}
			static sqlToExcelList()
			{
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			}

}
}
