/*
 * Shows option records in an editable grid and opens optionForm to add or edit one. refresh
 * rebinds the grid from optionforms.optionList and runs at start, from the refresh button, on F5,
 * after button1's loop and right after a row is opened. Cell edits are saved row by row through
 * optionforms.option_update, deferred until WPF has committed the row. The constructor and
 * Window_Loaded share one permission check. When it fails, the constructor leaves the grid unbound
 * and Window_Loaded shows a message and closes.
 */
namespace ixvivia
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Diagnostics;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Windows.Threading;

    public partial class optionList : Window
	{

		public optionList()
		{		
			InitializeComponent();
			if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(142)))
            {
				return;
            }		
			refresh();
		}



		private void b_optionAdd_Click(object sender, RoutedEventArgs e)
		{
			optionForm x = new optionForm(0);
			// Show is modeless and nothing refreshes the grid when the form saves, so a new option
			// appears only after F5 or the refresh button.
			x.Show();
		}
		public void refresh()
		{
			dtg_optionList.ItemsSource = optionforms.optionList().DefaultView;
		}
		private void b_optionRefresh_Click(object sender, RoutedEventArgs e)
		{
			refresh();
		}

		private void dtg_optionList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			if (dtg_optionList.SelectedIndex > -1)
			{
				// int.Parse throws if the id column's text is not an integer.
				optionForm neww = new optionForm(int.Parse(((DataRowView)dtg_optionList.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)].ToString()));
				neww.Show();
				// Show returns at once, so this refresh runs before anything is changed in the
				// opened form.
				refresh();
			}
		}

		private void b_optionSync_Click(object sender, RoutedEventArgs e)
		{
			optionforms.list();
		}

		private void button1_Click(object sender, RoutedEventArgs e)
		{
			// Each selected row is handled on its own. If either lookup query returns rows for its
			// id, a message is shown and the row is left alone; otherwise its id goes to c_option
			// and then option_update. The grid is refreshed once, after the loop.
			foreach (DataRowView drv in dtg_optionList.SelectedItems)
			{
                #region var control
                string sql1; Hashtable ht1;
				sql1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143);
				ht1 = new Hashtable();
				ht1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151)] = genel.longConvert(drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)].ToString());
				DataTable DT1 = DatabaseCore.DatabaseBase.SelectTable(sql1, ht1);

				string sql2; Hashtable ht2;
				sql2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(144);
				ht2 = new Hashtable();
				ht2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151)] = genel.longConvert(drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)].ToString());
				DataTable DT2 = DatabaseCore.DatabaseBase.SelectTable(sql2, ht2);
				#endregion

				if (DT1.Rows.Count > 0 || DT2.Rows.Count > 0)
                {
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(145));
                }
                else
                {
					optionforms.c_option(genel.longConvert(drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)].ToString()));
					optionforms.option_update(genel.longConvert(drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)].ToString()));
				}
			}
			refresh();
		}

		private void dtg_optionList_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{

		}

		private void Window_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
			{
				this.Close();
			}
			if (e.Key == Key.F5)
			{
				refresh();
			}
			if ( (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.N) ||
			 (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.Y) )
			{
				// Ctrl+N and Ctrl+Y both reuse the add button's handler, which does not read its
				// arguments.
				b_optionAdd_Click(sender ,null);
			}

		}

		private void dtg_optionList_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
		{
			// RowEditEnding fires before the edit is committed to the DataRowView. Queuing the
			// save at Background priority lets it read the committed values. The (long) unboxing
			// of the id requires that column to hold Int64 values.
			Action action = () =>
			{
				DataRowView dr = e.Row.Item as DataRowView;			
				Hashtable h = new Hashtable();
				h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(0)].ToString();
				h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(108)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(108)].ToString();
				h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(59)] = genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(59)].ToString());
				optionforms.option_update(h, (long)dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)]);
			};
			this.Dispatcher.BeginInvoke(action, DispatcherPriority.Background);
		}

		private void btn_Click(object sender, RoutedEventArgs e)
		{
			TooltipPopup.IsOpen = true;
			youtube_list.ItemsSource = youtube.videoList(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(147));			
		}

		private void videoButton_Click(object sender, RoutedEventArgs e)
		{
			// Each video button carries the target to start in its Tag.
			Process.Start(((Button)e.Source).Tag.ToString());
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(142)))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(148));
				this.Close();
			}
		}

		private void button3_Click(object sender, RoutedEventArgs e)
		{
			
			foreach (DataRowView drv in dtg_optionList.SelectedItems)
			{
				string sql; Hashtable ht;
				sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(149);
				ht = new Hashtable();
				ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)] = drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23)].ToString();
				DataTable dt = DatabaseCore.DatabaseBase.SelectTable( sql, ht );

				// Copies one column of the first row returned for this id into another column of
				// the grid row. An empty result throws at Rows[0].
				drv[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(152)] = dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(150)].ToString();
			}
		}


	}
}
