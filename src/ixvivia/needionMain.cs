/*
 * Backs a WPF window that lists products in dt_product_needion, filters them and runs bulk actions
 * on the selected rows through amRfXaOSEbqOdVCyXdE, DatabaseCore.DatabaseBase.ExecuteSql, needion
 * and several child windows. The constructor first turns filterable column headers into expander
 * panels. initForm then builds the category tree and calls refresh, which reads those panels, the
 * checkboxes and the search box into a Hashtable and rebinds the grid. Selection handlers keep
 * selectedCount and the status line current, and in picker mode a single selection stores
 * person_id in AsistanGetId and closes the window. Row details load images and sub-grids once a
 * row expander has been opened, and applyColumnLayout keeps column order and visibility in a JSON
 * setting held in the static columnSettings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using PrVjLBOPJUjPViBdZLc;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace ixvivia
{
	public partial class needionMain : Window
	{
		/// <summary>
		/// Receives the person_id of the row chosen in picker mode and stays empty until then.
		/// </summary>
		public string AsistanGetId;

		/// <summary>
		/// When this equals "needionTemplateProduct", selecting exactly one row ends the window;
		/// see dt_product_needion_SelectionChanged.
		/// </summary>
		public string AsistanPostId;

		/// <summary>
		/// Static, so every window of this type shares one layout object. applyColumnLayout
		/// replaces it when the stored setting is non-empty and otherwise keeps whatever an earlier
		/// call left.
		/// </summary>
		private static JObject columnSettings = new JObject();

		/// <summary>
		/// Count of selected grid rows. Both selection handlers write it, and updateStatus and the
		/// picker check read it.
		/// </summary>
		private long selectedCount;

		/// <summary>
		/// Static, so a second window replaces it; the constructor therefore captures its own timer
		/// for disposal.
		/// </summary>
		private static System.Timers.Timer statusTimer;

		/// <summary>
		/// Null until the category column is first opened; loadCategories fills it once.
		/// </summary>
		private DataTable categorys;

		/// <summary>
		/// Stays false until a row expander is first opened, so
		/// dt_product_needion_LoadingRowDetails skips its per-row queries before then.
		/// </summary>
		private bool detailsRequested;

		public needionMain()
		{
			AsistanGetId = "";
			AsistanPostId = "";
			InitializeComponent();
			// Ticks every 1000 ms on a thread-pool thread, which is why showStatus marshals its
			// work to the dispatcher.
			statusTimer = new System.Timers.Timer(1000.0);
			statusTimer.Elapsed += new ElapsedEventHandler(statusTimer_Elapsed);
			statusTimer.Start();
			// The local copy lets this window's Closed handler dispose the timer it created, even
			// if another window later reassigns the static field.
			System.Timers.Timer timer = statusTimer;
			Closed += (s, e) => timer.Dispose();
			// Must run before initForm. refresh casts the headers of filter columns to the
			// StackPanel built here; with the original headers that cast throws, and refresh only
			// shows an error message.
			datagrid_column_filter();
			initForm();
		}

		private void statusTimer_Elapsed(object sender, ElapsedEventArgs e)
		{
			// Stopping the timer for the handler's duration keeps slow ticks from overlapping.
			// Exceptions are swallowed, so the restart below always runs.
			statusTimer.Stop();
			try
			{
				if (selectedCount == 0L)
				{
					string status = "";
					showStatus(status);
				}
			}
			catch
			{
			}
			statusTimer.Start();
		}

		private void showStatus(string status)
		{
			// An empty status returns before any dispatcher call is made.
			if (status == "")
			{
				return;
			}
			try
			{
				// Invoke blocks the calling timer thread until the UI thread has rebuilt the
				// inlines.
				statusText.Dispatcher.Invoke(DispatcherPriority.Normal, (Action)delegate
				{
					statusText.Text += status;
					InlineCollection inlines = statusText.Inlines;
					inlines.Clear();
					// num is the 1-based position in status, and flag marks a run of red digits. A
					// digit turns red when it is past the third character and is either non-zero
					// or follows a red digit. Leading zeros, letters and other characters stay
					// black and end the run. For "abc50x": a, b and c are black, 5 at position 4
					// is red, 0 is red because it continues the run, and x is black.
					int num = 0;
					bool flag = false;
					string text = status;
					for (int i = 0; i < text.Length; i++)
					{
						char c = text[i];
						num++;
						if (char.IsDigit(c))
						{
							if (Convert.ToInt32(c.ToString()) > 0 || flag)
							{
								if (num > 3)
								{
									flag = true;
									Run run3 = new Run(c.ToString());
									run3.Foreground = System.Windows.Media.Brushes.Red;
									inlines.Add(run3);
								}
								else
								{
									Run run2 = new Run(c.ToString());
									run2.Foreground = System.Windows.Media.Brushes.Black;
									inlines.Add(run2);
								}
							}
							else
							{
								flag = false;
								Run run = new Run(c.ToString());
								run.Foreground = System.Windows.Media.Brushes.Black;
								inlines.Add(run);
							}
						}
						else if (char.IsLetter(c))
						{
							flag = false;
							Run run4 = new Run(c.ToString());
							run4.Foreground = System.Windows.Media.Brushes.Black;
							inlines.Add(run4);
						}
						else
						{
							flag = false;
							Run run5 = new Run(c.ToString());
							run5.Foreground = System.Windows.Media.Brushes.Black;
							inlines.Add(run5);
						}
					}
				});
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", "Hata " + ex, 0, null);
			}
		}

		private void category_show_Click(object sender, RoutedEventArgs e)
		{
			// Categories load on the first click only; later clicks keep the table already bound.
			if (categorys == null)
			{
				loadCategories();
			}
		}

		private void loadCategories()
		{
			categorys = amRfXaOSEbqOdVCyXdE.mUNGYuh76r();
			categoryColumn.DisplayMemberPath = "Name";
			categoryColumn.SelectedValuePath = "id";
			categoryColumn.ItemsSource = categorys.DefaultView;
		}

		private void b_all_sync_Click(object sender, RoutedEventArgs e)
		{
			amRfXaOSEbqOdVCyXdE.SkNw5NLdDb(0);
		}

		private void b_all_sync_cancel_Click(object sender, RoutedEventArgs e)
		{
			// The modal message box blocks until it is dismissed, so the two calls below run only
			// afterwards.
			MessageBox.Show(Resource.product_cancel_senkronize_warning);
			amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("sort_order", "");
			amRfXaOSEbqOdVCyXdE.SkNw5NLdDb(1);
		}

		private void b_senkronize_Click(object sender, RoutedEventArgs e)
		{
			amRfXaOSEbqOdVCyXdE.Q0oV09ZBAK();
			amRfXaOSEbqOdVCyXdE.iVufvonbdn();
			// The grid is reloaded only after both calls above have returned.
			refresh();
		}

		private void button_detail_excel_Click(object sender, RoutedEventArgs e)
		{
			// Without the excel_detail_export permission, only a warning is shown and nothing is
			// exported.
			if (!users.getUserPerm("excel_detail_export"))
			{
				MessageBox.Show(Resource.product_cancel_senkronize_warning);
			}
			else
			{
				exportDetailExcel();
			}
		}

		private void exportDetailExcel()
		{
			try
			{
				// Collects md5_id from every row in the grid view, selected or not, so the export
				// follows the current filter; rows 12 and 34 give "12,34".
				List<string> list = new List<string>();
				foreach (DataRowView item in dt_product_needion.Items)
				{
					list.Add(item["md5_id"].ToString());
				}
				new productToExcelList(string.Join(",", list), "md5_id").Show();
			}
			catch (Exception ex)
			{
				MessageBox.Show("Hata! " + ex);
			}
		}

		private void refresh()
		{
			try
			{
				// Keys are the filter names passed to GetNeedionProductList. A key is left out
				// when its control has no value, except hide_error and the type "2" text filters.
				Hashtable hashtable = new Hashtable();
				hashtable["master_category_id"] = tree_category1.getCategoryId();
				// f.ui_filter receives the table holding the category id, and the rest of this
				// method adds to the table it returns.
				hashtable = f.ui_filter(hashtable);
				foreach (DataGridColumn column in dt_product_needion.Columns)
				{
					// Type "1" is a numeric range. The header built by datagrid_column_filter puts
					// labels at Children[0] and [2] and text boxes at [1] and [3], so these
					// indexes must stay in step with that method.
					if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "1")
					{
						StackPanel stackPanel = (StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content;
						TextBox textBox = (TextBox)stackPanel.Children[1];
						TextBox textBox2 = (TextBox)stackPanel.Children[3];
						// The box after the "> " label fills max_<column> and the box after "< "
						// fills min_<column>; an empty box adds no key.
						if (textBox.Text != "")
						{
							hashtable["max_" + column.SortMemberPath.ToString()] = textBox.Text;
						}
						if (textBox2.Text != "")
						{
							hashtable["min_" + column.SortMemberPath.ToString()] = textBox2.Text;
						}
					}
					if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "2")
					{
						TextBox textBox3 = (TextBox)((StackPanel)((Expander)((StackPanel)column.Header).Children[0]).Content).Children[0];
						string value = "";
						// Text containing "(" is split on the uppercase word OR. Pieces containing
						// replace( are dropped and the rest are trimmed and quoted, so "(A) OR
						// (B)" becomes "'(A)','(B)'". Text without "(" is passed on as typed.
						if (textBox3.Text.Contains("("))
						{
							string[] separator = new string[1] { "OR" };
							string[] array = textBox3.Text.Split(separator, StringSplitOptions.RemoveEmptyEntries);
							List<string> list = new List<string>();
							string[] array2 = array;
							foreach (string text in array2)
							{
								if (text != "" && !text.Contains("replace("))
								{
									list.Add("'" + text.Trim() + "'");
								}
							}
							value = string.Join(",", list);
						}
						else
						{
							value = textBox3.Text;
						}
						// Unlike the range types, type "2" always sets f_<column>, using an empty
						// string when the box is empty.
						hashtable["f_" + column.SortMemberPath.ToString()] = value;
					}
					if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "3")
					{
						// Type "3" uses a Grid, not a StackPanel, as the expander content. Its two
						// date pickers sit at Children[1] and [3], after each label, and dates are
						// sent as yyyy-MM-dd.
						Grid grid = (Grid)((Expander)((StackPanel)column.Header).Children[0]).Content;
						DatePicker datePicker = (DatePicker)grid.Children[1];
						DatePicker datePicker2 = (DatePicker)grid.Children[3];
						if (datePicker.SelectedDate.HasValue)
						{
							hashtable["max_" + column.SortMemberPath.ToString()] = ((DateTime)datePicker.SelectedDate).ToString("yyyy-MM-dd");
						}
						if (datePicker2.SelectedDate.HasValue)
						{
							hashtable["min_" + column.SortMemberPath.ToString()] = ((DateTime)datePicker2.SelectedDate).ToString("yyyy-MM-dd");
						}
					}
				}
				// These checkboxes may be three-state: a null IsChecked leaves the key out, true
				// sends "1" and false sends "0".
				if (send_needion.IsChecked.HasValue)
				{
					hashtable["send_needion"] = ((send_needion.IsChecked == true) ? "1" : "0");
				}
				// hide_error is handled differently: unchecked and null both send an empty string.
				hashtable["hide_error"] = ((error.IsChecked == true) ? "1" : "");
				if (f_barcode.IsChecked.HasValue)
				{
					hashtable["master_barcode_null"] = ((f_barcode.IsChecked == true) ? "1" : "0");
				}
				if (checkBox_cat.IsChecked.HasValue)
				{
					hashtable["master_category_null"] = ((checkBox_cat.IsChecked == true) ? "1" : "0");
				}
				if (p_product_domestic.IsChecked.HasValue)
				{
					hashtable["product_domestic"] = ((p_product_domestic.IsChecked == true) ? "1" : "0");
				}
				// The same search text is placed under eight column keys at once.
				if (search_text.Text != "")
				{
					hashtable["list_name"] = search_text.Text;
					hashtable["master_model_code"] = search_text.Text;
					hashtable["master_stock_code"] = search_text.Text;
					hashtable["master_name"] = search_text.Text;
					hashtable["master_barcode"] = search_text.Text;
					hashtable["metarial_2"] = search_text.Text;
					hashtable["color"] = search_text.Text;
					hashtable["model"] = search_text.Text;
				}
				// Rebinding ItemsSource replaces the grid rows, and updateStatus then recounts
				// them. An exception in any earlier step shows a message box and leaves the old
				// rows in place.
				dt_product_needion.ItemsSource = amRfXaOSEbqOdVCyXdE.GetNeedionProductList(hashtable, null).DefaultView;
				updateStatus();
			}
			catch (Exception ex)
			{
				MessageBox.Show("Hata!" + ex);
			}
		}

		private void initForm()
		{
			// Both bulk panels start hidden; the expander handlers show them again.
			stac_filtre.Visibility = Visibility.Collapsed;
			stac_toplu.Visibility = Visibility.Collapsed;
			// The category tree is built before refresh, which reads its category id.
			tree_category1.tree_category_create();
			refresh();
			magaza_template.SelectedValuePath = "id";
			magaza_template.DisplayMemberPath = "name";
			// Store templates are bound after the first refresh; button6_Click reads the chosen id
			// from SelectedValue.
			magaza_template.ItemsSource = amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
		}

		public void datagrid_column_filter()
		{
			// Each column's filter type comes from collections.datagrid_column_filter_list, keyed
			// by SortMemberPath. A column whose type is not "1", "2" or "3" keeps its original
			// header.
			foreach (DataGridColumn column in dt_product_needion.Columns)
			{
				// The original header text moves into the expander's Header, so this method can
				// run only once per column set. Afterwards column.Header is a StackPanel, and
				// ToString no longer returns the title.
				if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "1")
				{
					StackPanel stackPanel = new StackPanel();
					stackPanel.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
					Expander expander = new Expander();
					expander.Header = column.Header.ToString();
					// FindResource throws if no resource named Header is reachable from this
					// window.
					ControlTemplate controlTemplate = (ControlTemplate)FindResource("Header");
					expander.Template = controlTemplate;
					StackPanel stackPanel2 = new StackPanel();
					stackPanel2.Orientation = System.Windows.Controls.Orientation.Horizontal;
					Label label = new Label();
					label.Content = "> ";
					label.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
					stackPanel2.Children.Add(label);
					TextBox textBox = new TextBox();
					// The box names match the Hashtable keys that refresh builds, but refresh
					// finds the boxes by position, not by name.
					textBox.Name = "max_" + column.SortMemberPath.ToString();
					textBox.Width = 25.0;
					textBox.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
					stackPanel2.Children.Add(textBox);
					Label label2 = new Label();
					label2.Content = "< ";
					label2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
					stackPanel2.Children.Add(label2);
					TextBox textBox2 = new TextBox();
					textBox2.Name = "min_" + column.SortMemberPath.ToString();
					textBox2.Width = 25.0;
					textBox2.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
					stackPanel2.Children.Add(textBox2);
					expander.Content = stackPanel2;
					stackPanel.Children.Add(expander);
					column.Header = stackPanel;
				}
				if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) == "2")
				{
					StackPanel stackPanel3 = new StackPanel();
					stackPanel3.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
					Expander expander2 = new Expander();
					expander2.Header = column.Header.ToString();
					ControlTemplate controlTemplate2 = (ControlTemplate)FindResource("Header");
					expander2.Template = controlTemplate2;
					StackPanel stackPanel4 = new StackPanel();
					stackPanel4.Orientation = System.Windows.Controls.Orientation.Horizontal;
					// This box accepts Enter and wraps, so several lines of values can be typed;
					// refresh reads it as Children[0].
					TextBox textBox3 = new TextBox();
					textBox3.MinWidth = 75.0;
					textBox3.MaxWidth = 200.0;
					textBox3.TextWrapping = System.Windows.TextWrapping.Wrap;
					textBox3.AcceptsReturn = true;
					textBox3.VerticalScrollBarVisibility = System.Windows.Controls.ScrollBarVisibility.Visible;
					textBox3.MaxHeight = 75.0;
					textBox3.Name = "f_" + column.SortMemberPath.ToString();
					textBox3.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
					stackPanel4.Children.Add(textBox3);
					expander2.Content = stackPanel4;
					stackPanel3.Children.Add(expander2);
					column.Header = stackPanel3;
				}
				if (collections.datagrid_column_filter_list(column.SortMemberPath.ToString()) != "3")
				{
					continue;
				}
				StackPanel stackPanel5 = new StackPanel();
				stackPanel5.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
				stackPanel5.Orientation = System.Windows.Controls.Orientation.Vertical;
				Expander expander3 = new Expander();
				expander3.Header = column.Header.ToString();
				ControlTemplate controlTemplate3 = (ControlTemplate)FindResource("Header");
				expander3.Template = controlTemplate3;
				// A Grid overlays its children, so the margins place each picker 70 units right of
				// its label and the second row 30 units below the first.
				Grid grid = new Grid();
				Label label3 = new Label();
				label3.Content = "> ";
				label3.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
				label3.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
				grid.Children.Add(label3);
				DatePicker datePicker = new DatePicker();
				datePicker.Name = "max_" + column.SortMemberPath.ToString();
				datePicker.Width = 115.0;
				datePicker.Height = 25.0;
				datePicker.Margin = new Thickness(70.0, 0.0, 0.0, 0.0);
				datePicker.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
				datePicker.VerticalAlignment = System.Windows.VerticalAlignment.Top;
				grid.Children.Add(datePicker);
				Label label4 = new Label();
				label4.Content = "< ";
				label4.Margin = new Thickness(0.0, 30.0, 0.0, 0.0);
				label4.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
				grid.Children.Add(label4);
				DatePicker datePicker2 = new DatePicker();
				datePicker2.Name = "min_" + column.SortMemberPath.ToString();
				datePicker2.Width = 115.0;
				datePicker2.Height = 25.0;
				datePicker2.Margin = new Thickness(70.0, 30.0, 0.0, 0.0);
				datePicker2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
				datePicker2.VerticalAlignment = System.Windows.VerticalAlignment.Top;
				grid.Children.Add(datePicker2);
				expander3.Content = grid;
				stackPanel5.Children.Add(expander3);
				column.Header = stackPanel5;
			}
		}

		private void dt_product_needion_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			// Opens the product form only while edit mode is off. md5_id is parsed with int.Parse,
			// so a non-numeric value or one outside the int range throws here.
			if (!update_needion_ilan_id.IsChecked.Value && dt_product_needion.SelectedIndex > -1)
			{
				new productForm((long)int.Parse(((DataRowView)dt_product_needion.SelectedItems[0])["md5_id"].ToString())).Show();
			}
		}

		private void b_sync_Click(object sender, RoutedEventArgs e)
		{
			// The selected md5_id values are joined with commas and the trailing comma is trimmed;
			// rows 12 and 34 give "12,34".
			if (dt_product_needion.SelectedIndex > -1)
			{
				string text = "";
				foreach (DataRowView item in dt_product_needion.SelectedItems)
				{
					text = text + item["md5_id"].ToString() + ",";
				}
				text = text.TrimEnd(',');
				DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/product?md5_id=" + text, new Hashtable());
			}
		}

		private void filter_button_Click(object sender, RoutedEventArgs e)
		{
			refresh();
		}

		private void needion_set_send_needion_Click(object sender, RoutedEventArgs e)
		{
			// Declining the first question cancels the whole action. The second answer matters
			// only for products with more than one row.
			if (MessageBoxResult.Yes != MessageBox.Show(Resource.product_aktar_onay, "", MessageBoxButton.YesNo))
			{
				return;
			}
			bool flag = false;
			if (MessageBoxResult.Yes == MessageBox.Show(Resource.s_product_close_check, "", MessageBoxButton.YesNo))
			{
				flag = true;
			}
			foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
			{
				Hashtable hashtable = new Hashtable();
				hashtable["md5_id"] = genel.longConvert(selectedItem["md5_id"].ToString());
				// With more than one matching row, send_needion is set to 0, and the delete call
				// runs only if the second question was answered Yes. Otherwise both steps run.
				if (DatabaseCore.DatabaseBase.SelectTable("SELECT type FROM trendyolRelationProduct WHERE md5_id=@md5_id", hashtable).Rows.Count > 1)
				{
					Hashtable hashtable2 = new Hashtable();
					hashtable2["send_needion"] = 0;
					amRfXaOSEbqOdVCyXdE.SnBaTfqPtb(hashtable2, genel.longConvert(selectedItem["md5_id"].ToString()));
					if (flag)
					{
						Hashtable hashtable3 = new Hashtable();
						hashtable3["md5_id"] = selectedItem["md5_id"].ToString();
						DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/product/delete", hashtable3);
					}
					continue;
				}
				Hashtable hashtable4 = new Hashtable();
				hashtable4["send_needion"] = 0;
				amRfXaOSEbqOdVCyXdE.SnBaTfqPtb(hashtable4, genel.longConvert(selectedItem["md5_id"].ToString()));
				Hashtable hashtable5 = new Hashtable();
				hashtable5["md5_id"] = selectedItem["md5_id"].ToString();
				DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/product/delete", hashtable5);
			}
			MessageBox.Show(Resource.upload_close_ok);
		}

		private void button3_Click(object sender, RoutedEventArgs e)
		{
			// One Hashtable is reused for every row because it only ever holds send_needion = 1;
			// each row still gets its own update call.
			Hashtable hashtable = new Hashtable();
			foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
			{
				hashtable["send_needion"] = 1;
				amRfXaOSEbqOdVCyXdE.SnBaTfqPtb(hashtable, genel.longConvert(selectedItem["md5_id"].ToString()));
				Hashtable hashtable2 = new Hashtable();
				hashtable2["md5_id"] = selectedItem["md5_id"].ToString();
				DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/product/update", hashtable2);
			}
			MessageBox.Show("OK!");
		}

		private void dt_product_needion_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
		{
			// Nothing is saved while edit mode is off.
			if (update_needion_ilan_id.IsChecked.Value)
			{
				DataRowView dte = e.Row.Item as DataRowView;
				Action callback = delegate
				{
					long num = genel.longConvert(dte["md5_id"].ToString());
					Hashtable ht = new Hashtable
					{
						["ilan_id"] = dte["barcode"].ToString(),
						["model_code"] = dte["person_id"].ToString()
					};
					amRfXaOSEbqOdVCyXdE.SnBaTfqPtb(ht, num);
				};
				// RowEditEnding fires before the row edit is committed to the DataRowView, so the
				// save is posted at Background priority in order to read the committed values.
				// barcode is stored as ilan_id and person_id as model_code.
				Dispatcher.BeginInvoke(callback, DispatcherPriority.Background);
			}
		}

		private void button6_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				string text = "";
				foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
				{
					// Only ids for which genel.intConvert returns more than zero are sent. The
					// list is quoted and comma-joined, for example '12','34'.
					if (genel.intConvert(selectedItem["md5_id"].ToString()) > 0)
					{
						text = text + "'" + selectedItem["md5_id"].ToString() + "',";
					}
				}
				text = text.TrimEnd(',');
				// The template check comes first, so with no template chosen the user gets that
				// message even when no product qualifies.
				if (magaza_template.SelectedValue == null)
				{
					MessageBox.Show(Resource.select_magaza_template);
					return;
				}
				if (text == "")
				{
					MessageBox.Show(Resource.product_selected_warning);
					return;
				}
				// Rows[0] throws when the template id returns no rows, and the catch below shows
				// this as an error.
				System.Data.DataTable dataTable = amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(magaza_template.SelectedValue.ToString()));
				DataRow dataRow = dataTable.Rows[0];
				Hashtable hashtable = new Hashtable();
				hashtable["ModuleID"] = dataRow["moduleId"];
				// The quoted id list goes into the path, with the template's moduleId passed as
				// the ModuleID parameter.
				DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/products/" + text + "", hashtable);
				amRfXaOSEbqOdVCyXdE.iVufvonbdn();
				Hashtable hashtable2 = new Hashtable();
				// The second call runs only on Yes and sends the same id list with no parameters.
				if (MessageBoxResult.Yes == MessageBox.Show(Resource.upload_magaza_question, "", MessageBoxButton.YesNo))
				{
					DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/sync/" + text + "", hashtable2);
				}
				MessageBox.Show(Resource.start_upload);
			}
			catch (Exception ex)
			{
				MessageBox.Show("Hata! " + ex);
			}
		}

		private void dt_product_needion_send_n11_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				string text = "";
				foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
				{
					// Unlike button6_Click, every selected id is sent without the positive-id
					// check. An empty selection still makes the call, with nothing after
					// products/.
					text = text + "'" + selectedItem["md5_id"].ToString() + "',";
				}
				text = text.TrimEnd(',');
				Hashtable hashtable = new Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/products/" + text + "", hashtable);
				MessageBox.Show(Resource.s_create_and_send_product);
			}
			catch (Exception ex)
			{
				// Failures are only logged, so the user sees neither a success message nor an
				// error.
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
			}
		}

		private void updateProducts_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				string text = "";
				foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
				{
					text = text + "'" + selectedItem["md5_id"].ToString() + "',";
				}
				text = text.TrimEnd(',');
				Hashtable hashtable = new Hashtable();
				DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/products/" + text + "", hashtable);
				MessageBox.Show(Resource.s_update_product);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
			}
		}

		private void dt_product_update_needion_category_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				List<long> list = new List<long>();
				foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
				{
					list.Add(genel.longConvert(selectedItem["md5_id"].ToString()));
				}
				// ShowDialog blocks this window until the category dialog closes; the other child
				// windows here are opened with Show.
				new updateNeedionCategory(list, 0).ShowDialog();
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
			}
		}

		private void subGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Reads the count from the main grid, not from the sub-grid that raised the event.
			selectedCount = dt_product_needion.SelectedItems.Count;
			updateStatus();
		}

		private void updateStatus()
		{
			// The line shows the number of rows in the grid view and the number selected.
			statusText.Text = "Genel Ürün Adedi: " + dt_product_needion.Items.Count + " Seçilen Ürün: " + selectedCount;
		}

		private void Window_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
			{
				Close();
			}
		}

		private void search_text_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			// Each key press turns wrapping and Return acceptance back on. On Return they are
			// switched off during the preview, before the key reaches the box, so Enter starts a
			// search instead of adding a line break.
			bool acceptsReturn = true;
			search_text.TextWrapping = System.Windows.TextWrapping.Wrap;
			search_text.AcceptsReturn = acceptsReturn;
			if (e.Key == Key.Return)
			{
				acceptsReturn = false;
				search_text.TextWrapping = System.Windows.TextWrapping.NoWrap;
				search_text.AcceptsReturn = acceptsReturn;
				refresh();
			}
		}

		private void dt_product_needion_add_price_Click(object sender, RoutedEventArgs e)
		{
			List<long> list = new List<long>();
			foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
			{
				list.Add(genel.longConvert(selectedItem["md5_id"].ToString()));
			}
			// The window opens only when genel.PencereAcilabilirMi returns true for this window
			// type; otherwise the collected ids are dropped.
			if (genel.PencereAcilabilirMi(typeof(needionMain)))
			{
				new updateProductsPrice(list).Show();
			}
		}

		private void rowExpander_Expanded(object sender, RoutedEventArgs e)
		{
			// Set before the row toggles, so the LoadingRowDetails event raised by the toggle
			// fills the details.
			detailsRequested = true;
			// Walks up the visual tree from the expander to its DataGridRow; if no row is found,
			// nothing changes.
			for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
			{
				if (visual is DataGridRow)
				{
					DataGridRow dataGridRow = (DataGridRow)visual;
					// Both expander handlers toggle visibility rather than set it, so row details
					// match the expander only while Expanded and Collapsed events alternate.
					dataGridRow.DetailsVisibility = ((dataGridRow.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible);
					break;
				}
			}
		}

		private void rowExpander_Collapsed(object sender, RoutedEventArgs e)
		{
			for (Visual visual = sender as Visual; visual != null; visual = VisualTreeHelper.GetParent(visual) as Visual)
			{
				if (visual is DataGridRow)
				{
					DataGridRow dataGridRow = (DataGridRow)visual;
					dataGridRow.DetailsVisibility = ((dataGridRow.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible);
					break;
				}
			}
		}

		/// <summary>
		/// Each of the four expander combinations sets the bottom margin of wrap_grid: 270 for
		/// filters only, 230 for bulk actions only, 500 for both and 0 for neither, so exactly one
		/// branch applies.
		/// </summary>
		public void product_margin()
		{
			if (expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
			{
				wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 270.0);
			}
			if (!expander_filtre.IsExpanded && expander_toplu.IsExpanded)
			{
				wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 230.0);
			}
			if (expander_filtre.IsExpanded && expander_toplu.IsExpanded)
			{
				wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 500.0);
			}
			if (!expander_filtre.IsExpanded && !expander_toplu.IsExpanded)
			{
				wrap_grid.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
			}
		}

		private void expander_filtre_Expanded(object sender, RoutedEventArgs e)
		{
			// Each handler sets its panel's visibility before product_margin reads both expanders.
			stac_filtre.Visibility = Visibility.Visible;
			product_margin();
		}

		private void expander_toplu_Expanded(object sender, RoutedEventArgs e)
		{
			stac_toplu.Visibility = Visibility.Visible;
			product_margin();
		}

		private void expander_toplu_Collapsed(object sender, RoutedEventArgs e)
		{
			stac_toplu.Visibility = Visibility.Collapsed;
			product_margin();
		}

		private void expander_filtre_Collapsed(object sender, RoutedEventArgs e)
		{
			stac_filtre.Visibility = Visibility.Collapsed;
			product_margin();
		}

		private void b_open_needion_Click(object sender, RoutedEventArgs e)
		{
			if (dt_product_needion.SelectedIndex > -1)
			{
				DataRowView dataRowView = (DataRowView)dt_product_needion.SelectedItem;
				// Uses the row's id column, whereas the listing buttons in row details use
				// person_id.
				Process.Start("https://open.needion.com/product/edit/?id=" + dataRowView["id"].ToString() + "");
			}
		}

		private void needion_close_product_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Declining stops the action before any row is touched.
				if (MessageBoxResult.Yes != MessageBox.Show("n11 ürünleriniz pasif duruma getirtilecektir. Sadece bu firmaya açık olan ürünler pasif duruma getirilecektir.", "", MessageBoxButton.YesNo))
				{
					return;
				}
				foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
				{
					long md5_Id = genel.longConvert(selectedItem["md5_id"].ToString());
					string urunKart_Id = selectedItem["person_id"].ToString();
					// The first update uses the row's own person_id as urun_kart_id. stock,
					// selling_quantity and type "2" are the same for every call in this loop, and
					// the timestamp is local time as yyyy-MM-dd HH:mm:ss.
					Hashtable ht = new Hashtable
					{
						["stock"] = 0,
						["selling_quantity"] = 0,
						["selling_quantity_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"),
						["md5_id"] = selectedItem["md5_id"].ToString(),
						["type"] = "2",
						["urun_kart_id"] = urunKart_Id
					};
					// Rows with an empty send_needion skip this update, but their template rows
					// below are still processed.
					if (selectedItem["send_needion"].ToString() != "")
					{
						amRfXaOSEbqOdVCyXdE.rnDvgsxv55(ht);
					}
					// Each needionTemplateProduct row linked by product_md5_id gets the same
					// update with its own UrunKartId; template rows with an empty UrunKartId are
					// skipped.
					System.Data.DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable("SELECT ntp.id,ntp.Barcode,ntp.UrunKartId,ntp.product_md5_id,ntp.type FROM needionTemplateProduct as ntp WHERE ntp.product_md5_id=@product_md5_id", new Hashtable
					{
						["product_md5_id"] = selectedItem["md5_id"].ToString()
					});
					if (dataTable.Rows.Count > 0)
					{
						foreach (DataRow row in dataTable.Rows)
						{
							string urunKart_Id2 = row["UrunKartId"].ToString();
							Hashtable hashtable2 = new Hashtable();
							hashtable2["stock"] = 0;
							hashtable2["selling_quantity"] = 0;
							hashtable2["selling_quantity_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
							hashtable2["md5_id"] = selectedItem["md5_id"].ToString();
							hashtable2["type"] = "2";
							hashtable2["urun_kart_id"] = urunKart_Id2;
							if (row["UrunKartId"].ToString() != "")
							{
								amRfXaOSEbqOdVCyXdE.rnDvgsxv55(hashtable2);
							}
						}
					}
					// stok_adet 0 is passed through both calls using the same table, after the
					// listing updates.
					Hashtable hashtable3 = new Hashtable();
					hashtable3["stok_adet"] = 0;
					amRfXaOSEbqOdVCyXdE.UpdateProductRow(hashtable3, md5_Id);
					amRfXaOSEbqOdVCyXdE.KBqalTgoRo(hashtable3, md5_Id);
				}
			}
			catch (Exception ex)
			{
				// One exception ends the whole loop, so rows after a failing one stay unchanged,
				// and the error is only logged.
				Logging.LogHelper.writeLog(0, "", "", "Hata " + ex, 0, null);
			}
		}

		private void needion_open_product_Click(object sender, RoutedEventArgs e)
		{
			string text = "";
			foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
			{
				// Only consecutive duplicates are skipped, because each person_id is compared with
				// the previous one: A, A, B, A calls for A, B, A. An empty person_id on the first
				// row is skipped, since text starts empty.
				if (text != selectedItem["person_id"].ToString())
				{
					text = selectedItem["person_id"].ToString();
					needion.esCj8wI6Vs5(text);
				}
			}
		}

		private void needion_open_product_Copy_Click(object sender, RoutedEventArgs e)
		{
			if (dt_product_needion.SelectedIndex <= -1)
			{
				return;
			}
			string text = "";
			foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
			{
				text = text + selectedItem["md5_id"].ToString() + ",";
			}
			text = text.TrimEnd(',');
			DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/clone_product/" + text + "", new Hashtable());
		}

		private void needion_product_archive_Click(object sender, RoutedEventArgs e)
		{
			string text = "";
			foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
			{
				// Same consecutive-duplicate rule as needion_open_product_Click; the archive call
				// uses the barcode of the first row in each run.
				if (!(text != selectedItem["person_id"].ToString()))
				{
					continue;
				}
				text = selectedItem["person_id"].ToString();
				needion.K5Tj8GKWDYX(text);
				DatabaseCore.DatabaseBase.ExecuteSql("https://open.needion.com/product/archive/" + selectedItem["barcode"].ToString() + "", new Hashtable());
			}
		}

		private void dt_product_update_MaxDeliveryDay_Click(object sender, RoutedEventArgs e)
		{
			List<long> list = new List<long>();
			foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
			{
				list.Add(genel.longConvert(selectedItem["md5_id"].ToString()));
			}
			new updateProductNeedionMaxDeliveryDay(list).Show();
		}

		private void dt_product_update_MaxQuantity_Click(object sender, RoutedEventArgs e)
		{
			List<long> list = new List<long>();
			foreach (DataRowView selectedItem in dt_product_needion.SelectedItems)
			{
				list.Add(genel.longConvert(selectedItem["md5_id"].ToString()));
			}
			new updateProductNeedionMaxQuantity(list).Show();
		}

		private BitmapImage image(string img)
		{
			BitmapImage bitmapImage = new BitmapImage();
			try
			{
				// OnLoad decodes the image while the stream is open, so using can close the file
				// right after EndInit. Freeze then makes the bitmap immutable and usable from
				// other threads.
				using (FileStream stream = new FileStream(img, FileMode.Open, FileAccess.Read))
				{
					bitmapImage.BeginInit();
					bitmapImage.StreamSource = stream;
					bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
					bitmapImage.EndInit();
				}
				bitmapImage.Freeze();
				return bitmapImage;
			}
			catch (Exception)
			{
				// Any failure, such as a missing file or undecodable data, yields null, which
				// leaves the Image empty.
				return null;
			}
		}

		private void dt_product_needion_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
		{
			// Until an expander has been opened, rows realized by scrolling load no details.
			if (!detailsRequested)
			{
				return;
			}
			// The details element is cast to a DockPanel. Its children are matched by Name, and
			// any child with another name is ignored.
			foreach (FrameworkElement child in ((DockPanel)e.DetailsElement).Children)
			{
				DataRowView dataRowView = (DataRowView)e.Row.Item;
				if (child.Name.ToString() == "imgShow")
				{
					Image imgShow = (Image)child;
					System.Data.DataTable dataTable = amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(dataRowView["md5_id"].ToString());
					if (dataTable.Rows.Count > 0)
					{
						// variant_property "0" loads filepath from disk through image(); any other
						// value passes img1 to genel.image. With no rows, the image keeps its
						// previous Source.
						if (dataTable.Rows[0]["variant_property"].ToString() == "0")
						{
							imgShow.Source = image(dataTable.Rows[0]["filepath"].ToString());
						}
						else
						{
							imgShow.Source = genel.image(dataTable.Rows[0]["img1"].ToString());
						}
					}
				}
				if (child.Name.ToString() == "subDataGrid")
				{
					// The GroupBox holds a Grid whose children are each a ScrollViewer wrapping a
					// DataGrid. Every such grid runs its own query for the same md5_id.
					foreach (object child2 in ((Grid)((GroupBox)child).Content).Children)
					{
						DataGrid dataGrid = (DataGrid)((ScrollViewer)child2).Content;
						System.Data.DataTable dataTable2 = amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(dataRowView["md5_id"].ToString());
						// An empty result clears the sub-grid, so it shows no other product's rows.
						if (dataTable2.Rows.Count > 0)
						{
							dataGrid.ItemsSource = dataTable2.DefaultView;
						}
						else
						{
							dataGrid.ItemsSource = null;
						}
					}
				}
				if (!(child.Name.ToString() == "n11SubDataGrid"))
				{
					continue;
				}
				foreach (object child3 in ((Grid)((GroupBox)child).Content).Children)
				{
					DataGrid dataGrid2 = (DataGrid)((ScrollViewer)child3).Content;
					// Shows the product hierarchy for md5_id, following the same clearing rule as
					// the sub-grid above.
					System.Data.DataTable dataTable3 = amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(dataRowView["md5_id"].ToString()));
					if (dataTable3.Rows.Count > 0)
					{
						dataGrid2.ItemsSource = dataTable3.DefaultView;
					}
					else
					{
						dataGrid2.ItemsSource = null;
					}
				}
			}
		}

		private void openListing_Click(object sender, RoutedEventArgs e)
		{
			// Any failure, including a missing column, is swallowed without a message.
			try
			{
				DataRowView dataRowView = (DataRowView)((Button)e.Source).DataContext;
				// The row's type code picks the address, and each case reads its own column:
				// person_id, barcode, DeliveryOption, stock_code, ilan_id or model_code. An
				// unknown type opens nothing.
				string text = dataRowView["type"].ToString();
				switch (text)
				{
				case "1":
					Process.Start("https://open.needion.com/product/edit/?id=" + dataRowView["person_id"].ToString());
					break;
				case "2":
					Process.Start("https://www.trendyol.com/stok-guncelle?barcode=" + dataRowView["barcode"].ToString());
					break;
				case "3":
					Process.Start("https://ext.hepsiburada.com" + dataRowView["DeliveryOption"].ToString());
					break;
				case "4":
					Process.Start("https://shop4.example/urun/" + dataRowView["barcode"].ToString());
					break;
				case "24":
					Process.Start("https://www.trendyol.com/sr?q=" + dataRowView["stock_code"].ToString() + "&voucherStore=true");
					break;
				case "5":
					Process.Start("https://submit.opencart.com.tr/product/" + dataRowView["person_id"].ToString() + "");
					break;
				case "6":
					Process.Start("https://shop6.example/urun/" + dataRowView["stock_code"].ToString());
					break;
				case "7":
					Process.Start("https://urunyonetimi.ciceksepeti.com/UrunDetay.aspx?ProductId=0&Barcode=" + dataRowView["barcode"].ToString() + "");
					break;
				case "8":
					Process.Start("https://n11pro.example/urun/" + dataRowView["person_id"].ToString());
					break;
				case "9":
					Process.Start("https://gg.gittigidiyor.com/" + dataRowView["ilan_id"].ToString() + "");
					break;
				case "10":
					// Cases "10" and "13" also add the username value from
					// amRfXaOSEbqOdVCyXdE.df4LW5Tg1c.
					Process.Start("https://partner.bizimtoptan.com.tr/index.php?route=catalog/newproduct.form&user=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["username"].ToString() + "&product_id=" + dataRowView["person_id"].ToString());
					break;
				case "13":
					Process.Start("https://n11pro.example/urun/" + dataRowView["person_id"].ToString() + "?magaza=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["username"].ToString());
					break;
				case "19":
					Process.Start("https://n11pro.example/model/" + dataRowView["model_code"].ToString());
					break;
				case "15":
					Process.Start("https://shop15.example/urun/" + dataRowView["ilan_id"].ToString());
					break;
				}
			}
			catch (Exception)
			{
			}
		}

		private void dt_product_needion_ColumnReordered(object sender, DataGridColumnEventArgs e)
		{
			// A reorder saves the whole current layout, not just the column that moved.
			applyColumnLayout(save: true);
		}

		private void applyColumnLayout(bool save)
		{
			// A non-empty stored setting always replaces the static object. An empty one leaves
			// whatever columnSettings already held, which is a fresh empty object the first time.
			if (SettingsStorage.SettingsDatabase.Settings["needion_product_column"].ToString() != "")
			{
				columnSettings = JObject.Parse(SettingsStorage.SettingsDatabase.Settings["needion_product_column"].ToString());
			}
			// With no saved layout, columns are numbered in collection order, so the third column
			// gets tablo_index 2, and these defaults are stored. JObject.Add throws if two columns
			// share a SortMemberPath.
			if (((JContainer)columnSettings).Count == 0)
			{
				int displayIndex = 0;
				foreach (DataGridColumn column in dt_product_needion.Columns)
				{
					column.DisplayIndex = displayIndex;
					JObject value = new JObject
					{
						["tablo_index"] = displayIndex,
						["tablo_sira"] = column.Visibility.ToString()
					};
					columnSettings.Add(column.SortMemberPath.ToString(), value);
					displayIndex++;
				}
				SettingsStorage.SettingsDatabase.Settings["needion_product_column"] = columnSettings;
				SettingsStorage.SettingsDatabase.Save("needion_product_column");
			}
			else
			{
				// Saving overwrites each column's entry with its DisplayIndex and its Visibility
				// text, the latter kept under tablo_sira.
				if (save)
				{
					foreach (DataGridColumn column2 in dt_product_needion.Columns)
					{
						JObject value2 = new JObject
						{
							["tablo_index"] = column2.DisplayIndex,
							["tablo_sira"] = column2.Visibility.ToString()
						};
						columnSettings[column2.SortMemberPath.ToString()] = value2;
					}
					SettingsStorage.SettingsDatabase.Settings["needion_product_column"] = columnSettings;
					SettingsStorage.SettingsDatabase.Save("needion_product_column");
					return;
				}
				// When restoring, a column with no entry keeps its current place, and tablo_index
				// "-1" applies only the visibility.
				bool flag = false;
				foreach (DataGridColumn column3 in dt_product_needion.Columns)
				{
					if (columnSettings[column3.SortMemberPath.ToString()] == null)
					{
						continue;
					}
					// An entry that is not a JSON object, such as a plain 3, makes Parse throw.
					// The catch then uses that number as the DisplayIndex and marks the layout for
					// rewriting.
					try
					{
						JObject jObject = JObject.Parse(columnSettings[column3.SortMemberPath.ToString()].ToString());
						if (jObject["tablo_index"].ToString() != "-1")
						{
							column3.Visibility = ((jObject["tablo_sira"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed);
							column3.DisplayIndex = genel.intConvert(jObject["tablo_index"].ToString());
							continue;
						}
						column3.Visibility = ((jObject["tablo_sira"].ToString() == "Visible") ? Visibility.Visible : Visibility.Collapsed);
					}
					catch (Exception)
					{
						flag = true;
						try
						{
							if (columnSettings[column3.SortMemberPath.ToString()].ToString() != "")
							{
								column3.DisplayIndex = (int)columnSettings[column3.SortMemberPath.ToString()];
							}
						}
						catch (Exception)
						{
						}
					}
				}
				// Rewrites every entry in object form, so the plain 3 is stored again with
				// tablo_index and tablo_sira keys, and later loads take the parsing path.
				if (flag)
				{
					applyColumnLayout(save: true);
				}
			}
		}

		private void dt_product_needion_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
		{
			try
			{
				// The cast to TextBox throws for non-text columns and the catch ignores it, so
				// only text edits are checked.
				string oldValue = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
				string text = ((TextBox)e.EditingElement).Text;
				// A changed value outside edit mode only triggers a warning; nothing here reverts
				// or saves it.
				if (!update_needion_ilan_id.IsChecked.Value && oldValue != text)
				{
					MessageBox.Show("Bu alanı tümü veya tek tek veriler güncellenebiliyor!");
				}
			}
			catch (Exception)
			{
			}
		}

		private void update_needion_ilan_id_Checked(object sender, RoutedEventArgs e)
		{
			// The grid is writable exactly while the edit-mode box is checked; the Unchecked
			// handler applies the same rule.
			dt_product_needion.IsReadOnly = !update_needion_ilan_id.IsChecked.Value;
			MessageBox.Show(Resource.edit_mode_true);
		}

		private void update_needion_ilan_id_Unchecked(object sender, RoutedEventArgs e)
		{
			dt_product_needion.IsReadOnly = !update_needion_ilan_id.IsChecked.Value;
		}

		private void dt_product_needion_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// Every selection change collapses the details of all rows.
			dt_product_needion.RowDetailsVisibilityMode = System.Windows.Controls.DataGridRowDetailsVisibilityMode.Collapsed;
			selectedCount = dt_product_needion.SelectedItems.Count;
			updateStatus();
			// In picker mode, exactly one selected row keeps its person_id in AsistanGetId and
			// closes the window; selecting several rows leaves the window open.
			if (selectedCount == 1L && AsistanPostId == "needionTemplateProduct")
			{
				DataRowView dataRowView = (DataRowView)dt_product_needion.SelectedItem;
				AsistanGetId = dataRowView["person_id"].ToString();
				Close();
			}
		}
	}
}
