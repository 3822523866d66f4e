/*
 * Searches customers by free text and a filter combo, shows the matches in a grid, and hands the
 * double-clicked customer back to the caller through customer_data before closing. The constructor
 * and Window_Loaded make the same permission check. When it fails, the constructor skips the first
 * search, and Window_Loaded then shows a message and closes the window. search is the only method
 * that rebinds the grid.
 */
#region Using directives

using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

#endregion

namespace ixvivia
{
	public partial class customerSearch : Window
	{
		/// <summary>
		/// Starts as an empty table and is replaced only by a double-click, so a caller reading it
		/// after any other close gets no rows.
		/// </summary>
		public DataTable customer_data;
		public customerSearch()
		{
			customer_data = new DataTable();					
			this.InitializeComponent();
			if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(98)))
            {
				return;
			}			
			// Runs before Window_Loaded binds the filter combo, so this first query uses whatever
			// the combo holds at construction time.
			search();
		}

        private void buttonSearch_Click(object sender, RoutedEventArgs e)
        {
            search();
        }

        private void search()
        {
			Hashtable ht = new Hashtable();
			ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340091179)] = textSearch.Text;
			ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997347236)] = filter_supplier.SelectedValue;
			customer_list.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCustomers(ht).DefaultView;
		}

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
			if (e.Key == Key.Escape)
			{
				Close();
			}
		}

        private void buttonAdd_Click(object sender, RoutedEventArgs e)
        {
			customerForm x = new customerForm(0);
			// ShowDialog blocks until the form closes, so this search sees anything the form
			// saved.
			x.ShowDialog();
			search();
		}

        private void customer_list_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
			if( customer_list.SelectedItem == null)
            {
				return;
            }
			// Only the id is taken from the grid row; the full record is then reloaded by that id.
			long id = genel.longConvert(((DataRowView)customer_list.SelectedItem)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)].ToString());

			string sql; Hashtable ht;
			sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(133);
			ht = new Hashtable();
			ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)] = id;
			customer_data = DatabaseCore.DatabaseBase.SelectTable(sql, ht);

			this.Close();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(98)))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(134));
				this.Close();
				return;
			}
			filter_supplier.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0);
			filter_supplier.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23);
			filter_supplier.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetChannelComboItems(true);
			filter_supplier.SelectedValue = "";		
		}
	}
}
