/*
 * Builds the summary report tab of the main window and answers the events around it and the
 * product analysis grid. When the report tab is selected, tabControl_SelectionChanged does
 * one-time setup, sets a two-day date window in the pickers and into the shared date_start and
 * date_end fields, then calls load_summary_report. load_summary_report gathers the filter controls
 * into one Hashtable, runs the summary and stock-statistics queries, and fills the totals, the
 * pie, the chart and product_grid. Picking rows in product_grid reads the same date fields and
 * passes each query result to showChart. The two analysis buttons load JSON arrays into
 * gridAnalysis once each and keep them in fields, so later clicks only rebind.
 */
using System.Windows.Markup;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
	public partial class MainWindow : System.Windows.Window
	{
		/// <summary>
		/// Clears every bound output first, so a failed run leaves nothing from the previous one.
		/// Then builds two tables: hashtable for the generic UI filters, and hashtable2 for the
		/// parameters that both report queries receive. The catch discards any exception, so
		/// outputs set before the failure stay as they were.
		/// </summary>
		private void load_summary_report()
		{
			try
			{
				orderpie.DataContext = null;
				chart1.DataContext = null;
				p_total.Content = null;
				c_toplam.Content = null;
				string text = "";
				// A null IsChecked, as a three-state box allows, leaves text empty. Otherwise
				// checked and unchecked give the same two lookup values that kdv_chk uses below.
				if (iptal_chk.IsChecked.HasValue)
				{
					if (iptal_chk.IsChecked == true)
					{
						text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514);
					}
					else
					{
						text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462);
					}
				}
				string text2 = "";
				System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
				System.Collections.Hashtable hashtable2 = new System.Collections.Hashtable();
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				string text3 = "";
				System.Collections.IEnumerator enumerator = ((System.Collections.IEnumerable)filter_supplier.Items).GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						collections.Supplier supplier = (collections.Supplier)enumerator.Current;
						// Only enabled suppliers with a non-empty value are kept, each wrapped on
						// both sides by the same string. If none qualify, Join gives an empty
						// text3.
						if (supplier.status && supplier.value != "")
						{
							list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58182) + supplier.value + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58182));
						}
					}
				}
				finally
				{
					System.IDisposable disposable;
					if ((disposable = (enumerator as System.IDisposable)) != null)
					{
						disposable.Dispose();
					}
				}
				text3 = System.String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779308), list);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(46336)] = textBox1.Text;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(54760)] = textBox1.Text;
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49454)] = tree_category1.getCategoryId();
				// The table is replaced by the one f.ui_filter returns, so keys read from it
				// later, such as 58572, come from that result.
				hashtable = f.ui_filter(hashtable);
				// The filtered table is reduced to a single string by OLEOntS58F and sent under
				// its own key at 77.
				text2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OLEOntS58F(hashtable);
				System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, double>> list2 = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, double>>();
				System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, double>> list3 = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, double>>();
				hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(620562)] = date_start;
				hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(620584)] = date_end;
				hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(618188)] = text;
				hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(28920)] = text3;
				// When kdv_chk is null this key is not added at all, but the loop below still
				// takes the unchecked column, because null == true is false.
				if (kdv_chk.IsChecked.HasValue)
				{
					if (kdv_chk.IsChecked == true)
					{
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(621446)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514);
					}
					else
					{
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(621446)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462);
					}
				}
				hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(618830)] = text2;
				// The value is copied only when the filtered table holds it, so the query sees the
				// key only in that case.
				if (hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58572)] != null)
				{
					hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58572)] = hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58572)].ToString();
				}
				// The two add-date bounds are sent independently, and only while the add-date
				// filter is checked. Each uses the same format as date_start and date_end.
				if (filter_date_add.IsChecked.Value)
				{
					if (datePicker_date_add_start.SelectedDate.HasValue)
					{
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(618510)] = datePicker_date_add_start.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(561912));
					}
					if (datePicker_date_add_end.SelectedDate.HasValue)
					{
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(618542)] = datePicker_date_add_end.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(561912));
					}
				}
				if (filter_pazaryeri_statu.SelectedValue != null)
				{
					hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(618416)] = filter_pazaryeri_statu.SelectedValue.ToString();
				}
				// Both queries get the same parameter table. The stock statistics are bound
				// straight to product_grid, while the summary rows drive the totals and charts
				// below.
				var dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetSummaryReport(hashtable2);
				var dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStockStatistics(hashtable2);
				product_grid.ItemsSource = dataTable2.DefaultView;
				double num = 0.0;
				double num2 = 0.0;
				string text4 = "";
				System.Collections.IEnumerator enumerator2 = dataTable.Rows.GetEnumerator();
				try
				{
					while (enumerator2.MoveNext())
					{
						System.Data.DataRow row = (System.Data.DataRow)enumerator2.Current;
						text4 = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(52492)].ToString();
						// An empty currency value falls back to the same string that is passed as
						// the target of every DovizCevir call below.
						if (text4 == "")
						{
							text4 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48476);
						}
						// The checkbox chooses which amount column is summed and charted. Each
						// converted amount is rounded before it is added, so the total is a sum of
						// rounded values. For example, converted 10.456 and 5.004 add as 10.46 +
						// 5.0 = 15.46.
						if (kdv_chk.IsChecked == true)
						{
							num2 += System.Math.Round(genel.DovizCevir(System.Convert.ToDouble(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779318)].ToString()), text4, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48476)), 2);
							// The pie label and value use the unconverted amount rounded to two
							// places, while num2 uses the converted one. The two can differ when a
							// row's currency is not the target.
							list3.Add(new System.Collections.Generic.KeyValuePair<string, double>(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(944210)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779338) + System.Math.Round(System.Convert.ToDouble(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779318)].ToString()), 2).ToString(), System.Math.Round(System.Convert.ToDouble(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779318)].ToString()), 2)));
						}
						else
						{
							num2 += System.Math.Round(genel.DovizCevir(System.Convert.ToDouble(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143474)].ToString()), text4, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48476)), 2);
							list3.Add(new System.Collections.Generic.KeyValuePair<string, double>(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(944210)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779338) + System.Math.Round(System.Convert.ToDouble(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143474)].ToString()), 2).ToString(), System.Math.Round(System.Convert.ToDouble(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(143474)].ToString()), 2)));
						}
						// The count is parsed as an int and summed into a double. The bar chart
						// gets one point per row, labelled with the name and the count.
						num += (double)System.Convert.ToInt32(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779346)].ToString());
						list2.Add(new System.Collections.Generic.KeyValuePair<string, double>(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(944210)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779372) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779346)].ToString(), System.Convert.ToDouble(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779346)].ToString())));
					}
				}
				finally
				{
					System.IDisposable disposable2;
					if ((disposable2 = (enumerator2 as System.IDisposable)) != null)
					{
						disposable2.Dispose();
					}
				}
				p_total.Content = (object)(System.Math.Round(num2, 2).ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1685232));
				c_toplam.Content = (object)(num.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779382));
				// The data contexts are set only after both lists are complete, so the charts bind
				// full lists.
				orderpie.DataContext = list3;
				chart1.DataContext = list2;
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Opens the product form for the first selected row. If a productForm with that id is
		/// already open, it is restored and focused instead, and the early return skips creating a
		/// second one.
		/// </summary>
		private void product_grid_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			if (product_grid.SelectedIndex > -1)
			{
				System.Data.DataRowView dataRowView = (System.Data.DataRowView)product_grid.SelectedItems[0];
				System.Collections.IEnumerator enumerator = System.Windows.Application.Current.Windows.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						object current = enumerator.Current;
						if (current.GetType() == typeof(productForm) && ((productForm)current).id == System.Convert.ToInt64(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(93600)].ToString()))
						{
							((productForm)current).WindowState = System.Windows.WindowState.Normal;
							((productForm)current).Focus();
							return;
						}
					}
				}
				finally
				{
					System.IDisposable disposable;
					if ((disposable = (enumerator as System.IDisposable)) != null)
					{
						disposable.Dispose();
					}
				}
				productForm productForm = new productForm(System.Convert.ToInt64(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(93600)].ToString()));
				productForm.Show();
			}
		}

		/// <summary>
		/// Reacts only to the checkbox whose content matches the lookup string. It reloads
		/// suppliers with refresh_supplier(true) and selects the first entry, as the Unchecked
		/// handler does with false.
		/// </summary>
		private void supplier_Checked(object sender, System.Windows.RoutedEventArgs e)
		{
			if (((System.Windows.Controls.CheckBox)e.Source).Content.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(231994))
			{
				filter_supplier.ItemsSource = collections.refresh_supplier(true);
				filter_supplier.SelectedIndex = 0;
			}
		}

		private void supplier_Unchecked(object sender, System.Windows.RoutedEventArgs e)
		{
			if (((System.Windows.Controls.CheckBox)e.Source).Content.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(231994))
			{
				filter_supplier.ItemsSource = collections.refresh_supplier(false);
				filter_supplier.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// SelectionChanged bubbles up from child selectors such as combo boxes and grids, so each
		/// branch checks that the source is the TabControl itself. Without that check, picking a
		/// value in a filter would reload the report.
		/// </summary>
		private void tabControl_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			if (tabItem2.IsSelected && e.Source is System.Windows.Controls.TabControl)
			{
				// This setup runs only on the first visit: status list binding, categories,
				// f.select_status(2). Later visits only reset the dates and reload.
				if (reportTabFirstOpen)
				{
					filter_pazaryeri_statu.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2672);
					filter_pazaryeri_statu.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48468);
					filter_pazaryeri_statu.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.store_order_status();
					filter_pazaryeri_statu.SelectedValue = "";
					load_categories();
					f.select_status(2);
					reportTabFirstOpen = false;
				}
				datePicker1.SelectedDate = System.DateTime.Now.AddDays(-1.0);
				datePicker2.SelectedDate = System.DateTime.Now;
				System.DateTime now = System.DateTime.Now;
				// The final window runs from midnight of the previous day (now2) to 23:59:59 today
				// (now), so any run covers two whole calendar days. The add-date pickers are set
				// to the same bounds.
				now = new System.DateTime(now.Year, now.Month, now.Day, 23, 59, 59);
				datePicker2.SelectedDate = now;
				System.DateTime now2 = System.DateTime.Now.AddDays(-1.0);
				now2 = new System.DateTime(now2.Year, now2.Month, now2.Day, 0, 0, 0);
				datePicker1.SelectedDate = now2;
				datePicker_date_add_end.SelectedDate = now;
				datePicker_date_add_start.SelectedDate = now2;
				date_start = datePicker1.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(561912));
				date_end = datePicker2.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(561912));
				load_summary_report();
			}
			// Help categories are fetched only while none are loaded and checkBox2 is checked.
			// Once rows exist, later visits reuse them.
			if (asistan_tab.IsSelected && e.Source is System.Windows.Controls.TabControl && helpCategories.Rows.Count == 0 && checkBox2.IsChecked == true)
			{
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779396);
				JObject jObject = new JObject();
				helpCategories = genel.JsonToDataTable(JArray.Parse(RemoteService.ServiceClient.Execute(text, jObject)));
				tree_category_create();
			}
			// The map tab reloads its city counts on every visit, with an empty filter table.
			if (harita_tab.IsSelected && e.Source is System.Windows.Controls.TabControl)
			{
				LoadHepsijetCityCounts(new System.Collections.Hashtable());
			}
		}

		/// <summary>
		/// The categories table is queried only while it has no rows and is reused after that. The
		/// combo binding and the tree rebuild run on every call.
		/// </summary>
		private void load_categories()
		{
			if (categorys.Rows.Count == 0)
			{
				categorys = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1163574), new System.Collections.Hashtable());
			}
			kcijCBUHClc.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(389910);
			kcijCBUHClc.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48468);
			kcijCBUHClc.ItemsSource = categorys.DefaultView;
			tree_category1.tree_category_create();
		}

		private void morhipo_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			// The window opens only when PencereAcilabilirMi allows it for that type.
			if (genel.PencereAcilabilirMi(typeof(morhipoMain)))
			{
				new morhipoMain().Show();
			}
		}

		/// <summary>
		/// Re-reads both pickers into the shared date fields before querying, so each chart uses
		/// the dates now shown, not the ones from the last report load.
		/// </summary>
		private void product_grid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			try
			{
				if (product_grid.SelectedCells.Count <= 0)
				{
					return;
				}
				date_start = datePicker1.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(561912));
				date_end = datePicker2.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(561912));
				System.Collections.IEnumerator enumerator = product_grid.SelectedItems.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						System.Data.DataRowView dataRowView = (System.Data.DataRowView)enumerator.Current;
						long productId;
						// An id that fails to parse leaves productId at 0. The query text is built
						// from the parsed number, not from the raw cell.
						long.TryParse(dataRowView.Row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(93600)].ToString(), out productId);
						string text = productId.ToString();
						System.Collections.Hashtable hashtable = new System.Collections.Hashtable();
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(112976)] = date_start;
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(113000)] = date_end;
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(114748)] = dataRowView.Row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(114748)].ToString();
						var dataTable = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1779530) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1780012), hashtable);
						// Every selected row triggers its own query and its own showChart call.
						// Each call replaces MD's ItemsSource, so with several rows selected only
						// the last row's data stays bound.
						showChart(dataTable);
					}
				}
				finally
				{
					System.IDisposable disposable;
					if ((disposable = (enumerator as System.IDisposable)) != null)
					{
						disposable.Dispose();
					}
				}
			}
			catch (System.Exception)
			{
			}
		}

		public void showChart(System.Data.DataTable line)
		{
			try
			{
				System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, double>> list = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, double>>();
				System.Collections.IEnumerator enumerator = line.Rows.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						System.Data.DataRow dataRow = (System.Data.DataRow)enumerator.Current;
						list.Add(new System.Collections.Generic.KeyValuePair<string, double>(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1653664)].ToString(), System.Convert.ToDouble(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48872)])));
					}
				}
				finally
				{
					System.IDisposable disposable;
					if ((disposable = (enumerator as System.IDisposable)) != null)
					{
						disposable.Dispose();
					}
				}
				MD.ItemsSource = list;
			}
			catch (System.Exception)
			{
			}
		}

		private void gridAnalysis_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
		{
			try
			{
				if (gridAnalysis.SelectedCells.Count <= 0)
				{
					return;
				}
				System.Collections.IEnumerator enumerator = gridAnalysis.SelectedItems.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						JObject jObject = (JObject)enumerator.Current;
						string url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1780068);
						getServerProductDetail(jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(93600)].ToString(), url);
						// Only the first ';'-separated entry is shown. A value with no ';' is used
						// whole, and with several selected items the last one's image remains.
						string[] array = jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1780204)].ToString().Split(';');
						auto_url_img.Source = (System.Windows.Media.ImageSource)genel.image(array[0]);
					}
				}
				finally
				{
					System.IDisposable disposable;
					if ((disposable = (enumerator as System.IDisposable)) != null)
					{
						disposable.Dispose();
					}
				}
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// POSTs the product id as the request body and parses the whole response as a JSON array.
		/// On any failure it logs the exception and returns a new empty JArray, so callers never
		/// get null.
		/// </summary>
		public static JArray getServerProductDetail(string product_id, string url)
		{
			genel.KulturAyarla();
			JArray result = new JArray();
			try
			{
				System.Net.HttpWebRequest obj = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(url);
				obj.Method = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1630054);
				obj.UserAgent = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1681400);
				obj.ContentType = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1780236);
				string value = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1780336) + product_id;
				// The request stream is written and closed before GetResponse, because
				// HttpWebRequest sends the body only once the stream is done.
				System.IO.StreamWriter streamWriter = new System.IO.StreamWriter(obj.GetRequestStream());
				streamWriter.Write(value);
				streamWriter.Flush();
				streamWriter.Close();
				System.IO.StreamReader streamReader = new System.IO.StreamReader(((System.Net.HttpWebResponse)obj.GetResponse()).GetResponseStream());
				JArray result2 = JArray.Parse(streamReader.ReadToEnd());
				streamReader.Close();
				obj.Abort();
				return result2;
			}
			catch (System.Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1681632) + ex.ToString(), 0, null);
			}
			return result;
		}

		private void gridAnalysis_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
		{
			try
			{
				if (gridAnalysis.SelectedCells.Count <= 0)
				{
					return;
				}
				System.Collections.IEnumerator enumerator = gridAnalysis.SelectedItems.GetEnumerator();
				try
				{
					while (enumerator.MoveNext())
					{
						object obj = enumerator.Current;
						string link = ((JObject)obj)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1780362)].ToString();
						System.Uri uri;
						// Only absolute http or https links are passed to Process.Start, which
						// opens them with the system's default handler. Other values in the link
						// field are ignored.
						if (System.Uri.TryCreate(link, System.UriKind.Absolute, out uri) && (uri.Scheme == System.Uri.UriSchemeHttp || uri.Scheme == System.Uri.UriSchemeHttps))
						{
							System.Diagnostics.Process.Start(uri.AbsoluteUri);
						}
					}
				}
				finally
				{
					System.IDisposable disposable;
					if ((disposable = (enumerator as System.IDisposable)) != null)
					{
						disposable.Dispose();
					}
				}
			}
			catch (System.Exception)
			{
			}
		}

		/// <summary>
		/// Highlights this button and greys button4, marking which dataset gridAnalysis shows.
		/// </summary>
		private void button1_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			button1.Background = System.Windows.Media.Brushes.Green;
			button4.Background = System.Windows.Media.Brushes.LightGray;
			try
			{
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1780388);
				JObject jObject = new JObject();
				// The field serves as a cache. Countries are tried one by one, each replacing the
				// id in the same JObject, until apiConnArray returns a non-empty array. If every
				// country returns nothing, the field stays empty and the next click tries again.
				if (KDJjCK4Rn9M.Count == 0)
				{
					foreach (System.Data.DataRow row in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCountries(true).Rows)
					{
						jObject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222298)] = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(606472)].ToString());
						KDJjCK4Rn9M = genel.apiConnArray(jObject, text);
						if (System.Linq.Enumerable.Count(KDJjCK4Rn9M) > 0)
						{
							break;
						}
					}
				}
				// Setting ItemsSource to null first forces the grid to rebind. Assigning the same
				// cached instance again would otherwise cause no change.
				gridAnalysis.ItemsSource = null;
				gridAnalysis.ItemsSource = KDJjCK4Rn9M;
			}
			catch (System.Exception)
			{
			}
		}

		private void button4_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			button4.Background = System.Windows.Media.Brushes.Green;
			button1.Background = System.Windows.Media.Brushes.LightGray;
			try
			{
				string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1780510);
				JObject jObject = new JObject();
				// Fetched only while the cached array is empty. A non-empty result is reused on
				// later clicks.
				if (eD8jCOSKN90.Count == 0)
				{
					eD8jCOSKN90 = genel.apiConnArray(jObject, text);
				}
				gridAnalysis.ItemsSource = null;
				gridAnalysis.ItemsSource = eD8jCOSKN90;
			}
			catch (System.Exception)
			{
			}
		}

		private void modanisa_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			if (genel.PencereAcilabilirMi(typeof(modanisaMain)))
			{
				new modanisaMain().Show();
			}
		}

		/// <summary>
		/// Delegates directly to n11_products_score_scan.
		/// </summary>
		private void n11_score_scan_Click(object sender, System.Windows.RoutedEventArgs e)
		{
			n11_products_score_scan();
		}
	}
}
