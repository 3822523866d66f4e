/*
 * Modal search dialog: the search button runs a parameterized query built from the typed text and
 * shows the result in dataGrid1, and a mouse action on a selected row stores one column of it in
 * last_category_id and closes the window.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
namespace ixvivia {
public partial class op1001CategoryForm : Window {
/// <summary>
/// Stays empty until a row is chosen, so a caller that reads it after ShowDialog gets an empty
/// string when the window was closed another way.
/// </summary>
public string last_category_id;
static op1001CategoryForm() {
e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
}
public op1001CategoryForm() {
G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
last_category_id = "";
InitializeComponent();
}
private void loadCategory() {
string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699583626);
Hashtable sql_param = new Hashtable();
// Each space in the search text becomes '%', and the result is wrapped between two fixed strings,
// so 'red shoe' is passed as 'red%shoe' between them.
unchecked {sql_param[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((998317475 - 1644501581) ^ (-646320064))] =
 e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-19251163 - (-1964317865)) ^ 1945082974) + search_text.Text.Replace(' ', '%') + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + (-265137500) ^ 541059478);}
DataTable data = DatabaseCore.DatabaseBase.SelectTable(sql, sql_param);
dataGrid1.ItemsSource = data.DefaultView;
}
private void selectCateogry(object sender, System.Windows.Input.MouseButtonEventArgs e) {
// With no row selected the click is ignored and the window stays open.
if (dataGrid1.SelectedItem == null) {
return;
}
DataRowView row = (DataRowView)dataGrid1.SelectedItem;
last_category_id = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((190177790 + (-90607356)) ^ 99610198)].ToString();
Close();
}
private void search_button_Click(object sender, RoutedEventArgs e) {
loadCategory();
}
}
}
