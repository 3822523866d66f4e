/*
 * Lists every row of tb_gg_messages in a grid, adding a date column formatted by the query. Both
 * the window load and button1 run messages() to fill the grid. button2 replaces the grid's source
 * with ClassGeneral.Search results for the search text. Double-clicking a row opens ggMessageForm
 * for that row's id.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
	public partial class ggMessageList : Window
	{
		/// <summary>
		/// Holds the table from the last search, which is also the grid's current source.
		/// </summary>
		private DataTable searchResult;

		public ggMessageList()
		{
			InitializeComponent();
		}

		private void button1_Click(object sender, RoutedEventArgs e)
		{
			messages();
		}

		private void dtg_messageList_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
		}

		private void dtg_messageList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			// SelectedIndex is -1 when nothing is selected, so a double-click on empty space opens
			// nothing.
			if (dtg_messageList.SelectedIndex > -1)
			{
				DataRowView dataRowView = (DataRowView)dtg_messageList.SelectedItems[0];
				// long.Parse throws if the id text is not numeric. The form opens with Show, which
				// does not block, so several can be open at once.
				ggMessageForm ggMessageForm = new ggMessageForm(long.Parse(dataRowView["id"].ToString()));
				ClassGeneral.Update(new Hashtable { ["ggMessageform"] = 1 }, genel.longConvert(dataRowView["id"].ToString()));
				ggMessageForm.Show();
			}
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			messages();
		}

		private void search()
		{
			Hashtable a = new Hashtable();
			a["text_search"] = text_search.Text;
			searchResult = ClassGeneral.Search(a);
			dtg_messageList.ItemsSource = searchResult.DefaultView;
		}

		private void messages()
		{
			try
			{
				// strftime is a SQLite function. It adds the column date with minute precision,
				// dropping seconds.
				DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable("select *,strftime('%Y-%m-%d %H:%M', question_date) as date from tb_gg_messages", new Hashtable());
				// Clearing ItemsSource first makes the grid rebind to the new table.
				dtg_messageList.ItemsSource = null;
				dtg_messageList.ItemsSource = dataTable.DefaultView;
			}
			catch (Exception ex)
			{
				// The error is logged before the message box is shown.
				Logging.LogHelper.writeLog(0, "", "", "ggMessageList.cs Dosyasýnda" + ex.ToString(), 0, null);
				MessageBox.Show(ex.ToString());
			}
		}

		private void button2_Click(object sender, RoutedEventArgs e)
		{
			search();
		}
	}
}
