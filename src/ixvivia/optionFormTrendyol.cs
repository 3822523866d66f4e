/*
 * Links the category id given to the window with category options and value rows stored in the
 * trendyol_category_options and trendyol_category_values tables. refresh fills the category list.
 * Choosing a category makes options_change fill the option combo and preselect the stored option.
 * load_option_values then refills the shared values list and binds the grid to that category's
 * value rows. auto_sync_Click fills unmatched grid rows in memory only, and
 * trendyol_option_save_Click writes the chosen option and every grid row back.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;

namespace ixvivia
{
	public partial class optionFormTrendyol : Window
	{
		/// <summary>
		/// Shared choice list: option_column's ItemsSource, Enter-key lookup, auto matching and
		/// save all read it, and it is refilled only by load_option_values.
		/// </summary>
		private List<ComboBoxItemEx> values = new List<ComboBoxItemEx>();

		private long option_id;

		/// <summary>
		/// Rows from the external call for the selected category; options_change and
		/// load_option_values both read it.
		/// </summary>
		private DataTable options;

		/// <summary>
		/// Stored value rows for the current category; only the first row's option_id is used, to
		/// preselect an option.
		/// </summary>
		private DataTable option_values_;

		public optionFormTrendyol(long option_id)
		{
			InitializeComponent();
			this.option_id = option_id;
			// refresh must bind the category list before options_change reads its selection; with
			// nothing selected yet, options_change returns at once.
			refresh();
			options_change();
		}

		private void options_change()
		{
			try
			{
				// Without a selected category nothing is cleared or reloaded, so the lists keep
				// their previous contents.
				if (trendyol_categorys.SelectedValue == null)
				{
					return;
				}
				// Clearing here leaves the grid column without choices until load_option_values
				// refills values.
				values.Clear();
				trendyol_option.SelectedValuePath = "id";
				trendyol_option.DisplayMemberPath = "name";
				options = amRfXaOSEbqOdVCyXdE.hMGS5b3Shs(genel.longConvert(trendyol_categorys.SelectedValue.ToString()));
				trendyol_option.Items.Clear();
				foreach (DataRow row in options.Rows)
				{
					// Each entry keeps the row's name as display text and its id as value,
					// matching the paths set above.
					trendyol_option.Items.Add(new ComboBoxItemEx(row["name"].ToString(), row["id"].ToString()));
				}
				option_column.DisplayMemberPath = "name";
				option_column.SelectedValuePath = "id";
				option_column.ItemsSource = values;
				Hashtable hashtable = new Hashtable();
				hashtable["@category_id"] = option_id;
				// The selected value here is the row id, because refresh sets SelectedValuePath to
				// "id".
				hashtable["@category_name"] = trendyol_categorys.SelectedValue.ToString();
				string cmd_qry = "SELECT * FROM trendyol_category_values WHERE category_id=@category_id AND category_name=@category_name";
				option_values_ = DatabaseBase.SelectTable(cmd_qry, hashtable);
				if (option_values_.Rows.Count > 0)
				{
					// Changing this selection can raise trendyol_option_SelectionChanged, which
					// reloads the values and grid.
					trendyol_option.SelectedValue = option_values_.Rows[0]["option_id"].ToString();
				}
			}
			catch (Exception ex)
			{
				// Any failure while loading is shown as the full exception text and the form stays
				// open.
				MessageBox.Show(ex.ToString());
			}
		}

		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
		}
		private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
		}
		private void ComboBox_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			ComboBox box = (ComboBox)sender;
			if (e.Key == Key.Return)
			{
				// Exact, case-sensitive match of the typed text against value names; the first
				// match wins, and no match leaves the selection as it was.
				ComboBoxItemEx comboBoxItemEx = values.Find((ComboBoxItemEx x) => x.name == box.Text.ToString());
				if (comboBoxItemEx != null)
				{
					box.SelectedItem = comboBoxItemEx;
				}
			}
		}
		private void trendyol_option_save_Click(object sender, RoutedEventArgs e)
		{
			// Saving needs a selected category, since its value is part of every update's WHERE
			// clause.
			if (trendyol_categorys.SelectedValue == null)
			{
				MessageBox.Show("Lütfen Seçeneği Seçiniz");
				return;
			}
			// The same parameters update the chosen option in both tables for this category.
			Hashtable hashtable = new Hashtable();
			hashtable["@option_name"] = trendyol_option.Text;
			hashtable["@option_id"] = trendyol_option.SelectedValue;
			hashtable["@category_id"] = option_id;
			hashtable["@category_name"] = trendyol_categorys.SelectedValue.ToString();
			string cmd_qry = "UPDATE trendyol_category_options SET option_id=@option_id,option_name=@option_name WHERE category_name=@category_name AND category_id=@category_id";
			DatabaseBase.ExecuteSql(cmd_qry, hashtable);
			string cmd_qry2 = "UPDATE trendyol_category_values SET option_id=@option_id,option_name=@option_name WHERE category_name=@category_name AND category_id=@category_id";
			DatabaseBase.ExecuteSql(cmd_qry2, hashtable);
			for (int i = 0; i < dtg_option_value.Items.Count; i++)
			{
				DataRowView dataRowView = (DataRowView)dtg_option_value.Items[i];
				// Finds the list entry whose id equals the row's option_id; with no match the name
				// and option_id_ below become empty strings.
				ComboBoxItemEx comboBoxItemEx = values.Find((ComboBoxItemEx x) => x.id == dataRowView["option_id"].ToString());
				Hashtable hashtable2 = new Hashtable();
				string cmd_qry3 = "UPDATE trendyol_category_values SET option_id=@option_id,option_id_=@option_id_,option_name=@option_name WHERE category_name=@category_name AND category_id=@category_id AND value_id=@value_id";
				hashtable2["@category_id"] = option_id;
				hashtable2["@category_name"] = trendyol_categorys.SelectedValue.ToString();
				hashtable2["@value_id"] = dataRowView["value_id"].ToString();
				hashtable2["@option_name"] = ((comboBoxItemEx != null) ? comboBoxItemEx.name : "");
				hashtable2["@option_id_"] = ((comboBoxItemEx != null) ? comboBoxItemEx.id : "");
				hashtable2["@option_id"] = dataRowView["option_id"].ToString();
				// A row with an empty or zero option_id is saved with its own value_name as
				// option_id and an empty option_id_; for example, option_id "" and value_name
				// "Red" writes "Red".
				if (dataRowView["option_id"].ToString() == "" || genel.intConvert(dataRowView["option_id"].ToString()) == 0)
				{
					hashtable2["@option_id"] = dataRowView["value_name"].ToString();
					hashtable2["@option_id_"] = "";
				}
				DatabaseBase.ExecuteSql(cmd_qry3, hashtable2);
			}
		}
		private void refresh()
		{
			Hashtable hashtable = new Hashtable();
			hashtable["@id"] = option_id;
			// Lists the category option rows stored for this window's id; their id becomes the
			// combo's selected value.
			string cmd_qry = "SELECT category_name,id FROM trendyol_category_options WHERE category_id=@id";
			trendyol_categorys.DisplayMemberPath = "category_name";
			trendyol_categorys.SelectedValuePath = "id";
			trendyol_categorys.ItemsSource = DatabaseBase.SelectTable(cmd_qry, hashtable).DefaultView;
		}
		private void load_option_values()
		{
			try
			{
				// Only rows whose option_id equals the selected option trigger the
				// trendyol_options query.
				foreach (DataRow row in options.Rows)
				{
					if (trendyol_option.SelectedValue == null || !((string)trendyol_option.SelectedValue == row["option_id"].ToString()))
					{
						continue;
					}
					string cmd_qry = "SELECT option_name,option_id FROM trendyol_options WHERE category_id=@option_id";
					Hashtable hashtable = new Hashtable();
					hashtable["@option_id"] = row["option_id"].ToString();
					DataTable dataTable = DatabaseBase.SelectTable(cmd_qry, hashtable);
					// An empty result keeps the previous values list rather than clearing it.
					if (dataTable.Rows.Count <= 0)
					{
						continue;
					}
					values.Clear();
					foreach (DataRow row2 in dataTable.Rows)
					{
						values.Add(new ComboBoxItemEx(row2["option_name"].ToString(), row2["option_id"].ToString()));
					}
				}
				string cmd_qry2 = "SELECT * FROM trendyol_category_values WHERE category_id=@category_id AND category_name=@category_name";
				Hashtable hashtable2 = new Hashtable();
				hashtable2["@category_id"] = option_id;
				// The grid is rebound only when a category is selected; otherwise it keeps its old
				// rows.
				if (trendyol_categorys.SelectedValue != null)
				{
					hashtable2["@category_name"] = trendyol_categorys.SelectedValue.ToString();
					dtg_option_value.ItemsSource = DatabaseBase.SelectTable(cmd_qry2, hashtable2).DefaultView;
				}
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.ToString());
			}
		}
		private void trendyol_button_Click(object sender, RoutedEventArgs e)
		{
			trendyolCategoryForm trendyolCategoryForm = new trendyolCategoryForm();
			trendyolCategoryForm.ShowDialog();
			// After the modal dialog closes, its last_category_id is copied to the text box that
			// the insert handler reads.
			trendyol_category.Text = trendyolCategoryForm.last_category_id;
		}
		private void trendyol_option_insert_Click(object sender, RoutedEventArgs e)
		{
			// Empty text makes the click do nothing.
			if (!(trendyol_category.Text == ""))
			{
				Hashtable hashtable = new Hashtable();
				hashtable["@category_id"] = option_id;
				hashtable["@option_id"] = trendyol_category.Text;
				hashtable["@option_name"] = trendyol_option.SelectedValue;
				hashtable["@category_name"] = trendyol_option.Text;
				string cmd_qry = "SELECT * FROM trendyol_category_options WHERE category_id=@category_id AND option_id=@option_id";
				// The insert runs only when no row with this category_id and option_id exists yet,
				// so repeated clicks do not add duplicates; the list is refreshed either way.
				if (DatabaseBase.SelectTable(cmd_qry, hashtable).Rows.Count == 0)
				{
					string cmd_qry2 = "INSERT INTO trendyol_category_options(category_id,option_id,option_name,category_name) VALUES(@category_id,@option_id,@option_name,@category_name)";
					DatabaseBase.SelectTable(cmd_qry2, hashtable);
				}
				refresh();
			}
		}
		private void trendyol_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			// options_change must run first: it reloads options, which load_option_values
			// searches.
			options_change();
			load_option_values();
		}
		private void auto_sync_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				// Auto matching runs three passes, each only over rows whose option_id still
				// converts to 0 or less. Pass 1 needs equal names. Pass 2 compares both names
				// after removing "(" and converting with toSlug. Pass 3 accepts any value name
				// found inside the row's value_name, ignoring case. Within a pass, every match is
				// written in turn, so the last matching entry in values wins.
				foreach (DataRowView item in dtg_option_value.Items)
				{
					// Auto matching changes only the grid's DataRowViews; nothing reaches the
					// database until save. This pass sets option_name and option_id but not
					// option_id_.
					if (genel.longConvert(item["option_id"].ToString()) <= 0)
					{
						foreach (ComboBoxItemEx value in values)
						{
							if (item["value_name"].ToString() == value.name)
							{
								item["option_name"] = value.name;
								item["option_id"] = genel.longConvert(value.id);
							}
						}
					}
				}
				foreach (DataRowView item2 in dtg_option_value.Items)
				{
					if (genel.longConvert(item2["option_id"].ToString()) <= 0)
					{
						foreach (ComboBoxItemEx value2 in values)
						{
							string seoUrl = item2["value_name"].ToString().Replace("(", "");
							string seoUrl2 = value2.name.ToString().Replace("(", "");
							if (genel.toSlug(seoUrl) == genel.toSlug(seoUrl2))
							{
								// Passes 2 and 3 write option_name and the numeric id into option_id
								// and option_id_, matching the layout the save loop reads.
								item2["option_name"] = value2.name;
								item2["option_id"] = genel.longConvert(value2.id);
								item2["option_id_"] = genel.longConvert(value2.id);
							}
						}
					}
				}
				foreach (DataRowView item3 in dtg_option_value.Items)
				{
					if (genel.longConvert(item3["option_id"].ToString()) <= 0)
					{
						foreach (ComboBoxItemEx value3 in values)
						{
							// Regex.Escape makes characters such as "(" in a name match literally;
							// for example, value_name "Dark Blue" matches the name "blue".
							if (Regex.IsMatch(item3["value_name"].ToString(), Regex.Escape(value3.name), RegexOptions.IgnoreCase))
							{
								item3["option_name"] = value3.name;
								item3["option_id"] = genel.longConvert(value3.id);
								item3["option_id_"] = genel.longConvert(value3.id);
							}
						}
					}
				}
				MessageBox.Show("Bitti");
			}
			catch (Exception)
			{
				// On failure a short message is shown, and rows already matched stay changed in
				// the grid.
				MessageBox.Show("Hata");
			}
		}
		private void trendyol_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			load_option_values();
		}
		private void Window_KeyDown(object sender, KeyEventArgs e)
		{
			// Escape closes without saving; Ctrl+S and F2 both call the save handler, which
			// ignores its event arguments, so null is passed.
			if (e.Key == Key.Escape)
			{
				Close();
			}
			else if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
			{
				trendyol_option_save_Click(sender, null);
			}
			else if (e.Key == Key.F2)
			{
				trendyol_option_save_Click(sender, null);
			}
		}
	}
}
