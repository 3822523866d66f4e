/*
 * Finds exported products that have no match in the local database and lists them so the user can
 * act on them. button1 starts runCompare on a new thread. lidyanaFarki disables button1 through
 * the dispatcher, checks each exported row against the database and collects unmatched rows into
 * lidyana_guids. It then hands back to the UI thread to show the list and re-enable the button. A
 * one-second timer rewrites the status line, and button2 sends each selected grid item to
 * rnDvgsxv55.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
	public partial class lidyanaFark : Window
	{
		private System.Timers.Timer statusTimer;

		private string statusText;

		/// <summary>
		/// Replaced with a new list at the start of each comparison and filled from the worker
		/// thread. The grid sees it only once showResults calls refresh.
		/// </summary>
		public List<lidyanaFarktemp> lidyana_guids;

		public lidyanaFark()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			statusTimer = new System.Timers.Timer(1000.0);
			statusText = "";
			lidyana_guids = new List<lidyanaFarktemp>();
			InitializeComponent();
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			statusTimer.Elapsed += timer_status_trick;
			statusTimer.Start();
		}

		public void timer_status_trick(object o, ElapsedEventArgs a)
		{
			// Elapsed fires on a thread-pool thread, so updating statusMain has to go through its
			// dispatcher.
			statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, (Delegate)new Action(updateStatus));
		}

		private void button1_Click(object sender, RoutedEventArgs e)
		{
			// Each click starts a separate foreground thread, so a running comparison keeps the
			// process alive until it finishes.
			Thread thread = new Thread(runCompare);
			thread.Start();
		}

		public void lidyanaFarki()
		{
			button1.Dispatcher.Invoke(DispatcherPriority.Normal, (Delegate)new Action(disableButton));
			lidyana_guids = new List<lidyanaFarktemp>();
			try
			{
				DataTable dataTable = lidyana.productExport();
				foreach (DataRow row in dataTable.Rows)
				{
					Hashtable hashtable = new Hashtable();
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146638003)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244749806)];
					DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386074275), hashtable);
					// The second lookup runs only when the first finds nothing. A row counts as
					// matched if either lookup returns a row; unmatched rows are added with
					// tanimli and product_id set to 0.
					if (dataTable2.Rows.Count == 0)
					{
						Hashtable hashtable2 = new Hashtable();
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114266686)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003359846)];
						dataTable2 = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1011736299), hashtable2);
					}
					if (dataTable2.Rows.Count == 0)
					{
						lidyana_guids.Add(new lidyanaFarktemp
						{
							id = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624890)].ToString(),
							name = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355609221)].ToString(),
							barcode = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194200271)].ToString(),
							tanimli = 0,
							product_id = 0
						});
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception ends the whole loop. Rows collected so far stay in the list and
				// are still shown, and button1 is re-enabled below either way.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1214787596) + ex.ToString(), 0, null);
			}
			button1.Dispatcher.Invoke(DispatcherPriority.Normal, (Delegate)new Action(showResults));
		}

		private void button2_Click(object sender, RoutedEventArgs e)
		{
			// One call is made per selected item. The product_id sent is the item's own, which the
			// comparison sets to 0.
			foreach (lidyanaFarktemp selectedItem in dataGrid1.SelectedItems)
			{
				Hashtable keyValues = new Hashtable
				{
					{
						e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702116356),
						e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569109916)
					},
					{
						e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589622221),
						selectedItem.barcode
					},
					{
						e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27104186),
						selectedItem.product_id
					},
					{
						e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935198241),
						0
					},
					{
						e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714493421),
						DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235963965))
					}
				};
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(keyValues);
			}
		}

		private void refresh()
		{
			// Clearing ItemsSource first makes the grid reload even when the same List is assigned
			// again, since a List raises no change notifications.
			dataGrid1.ItemsSource = null;
			dataGrid1.ItemsSource = lidyana_guids;
		}

		private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
		}

		private void updateStatus()
		{
			// The count comes from the grid's items, so it changes only after refresh, not while
			// the comparison runs.
			statusMain.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701789532) + dataGrid1.Items.Count + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644552051) + statusText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492584737);
		}

		private void runCompare()
		{
			lidyanaFarki();
		}

		private void disableButton()
		{
			button1.IsEnabled = false;
		}

		private void showResults()
		{
			refresh();
			button1.IsEnabled = true;
		}

		static lidyanaFark()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}
}
