/*
 * Lets the user search for a category and pick one: the typed text goes into a request that
 * fetches a table, the rows fill the grid, and a double-clicked row's value is stored in
 * lastCategory before the window closes, so the caller reads it afterward.
 */
using System.Windows;

namespace ixvivia
{
	/// <summary>
	/// iyifiyatCategoryForm.xaml etkileşim mantığı
	/// </summary>
	public partial class iyifiyatCategoryForm : Window
	{
		public string lastCategory;

		public iyifiyatCategoryForm()
		{
			// Stays empty if the window closes without a double-clicked row, which tells the
			// caller that nothing was chosen.
			lastCategory = "";
			InitializeComponent();
		}

		private void Form1_Load(object sender, RoutedEventArgs e)
		{
		}

		private void search_button_Click(object sender, RoutedEventArgs e)
		{
			Search();
		}

		private void Search()
		{
			string url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 238722199);
			System.Collections.Hashtable post_data = new System.Collections.Hashtable();
			// Spaces become percent signs, wrapped in fixed text before and after; for example,
			// "red shoe" becomes "red%shoe".
			post_data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144713170)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665730942) + search_text.Text.Replace(' ', '%') + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340005065);

			System.Data.DataTable table = DatabaseCore.DatabaseBase.SelectTable(url, post_data);
			dataGrid1.ItemsSource = table.DefaultView;
		}

		private void dataGrid1_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			// A double-click on empty grid space selects nothing, so the window stays open.
			if (dataGrid1.SelectedItem == null)
			{
				return;
			}

			System.Data.DataRowView r = (System.Data.DataRowView)dataGrid1.SelectedItem;
			lastCategory = r[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289242)].ToString();

			Close();
		}
	}
}
