/*
 * Lets the user pick a category by walking six cascading combo boxes or by a text search, and
 * leaves the choice in the public lastCategory field. Each level's selection handler disables
 * every deeper box and stores its value in lastCategory. It then asks GetLamodaCategories for that
 * value's children and enables the next box only when rows come back, so the boxes fill strictly
 * top down. The search fills dataGrid1, and a double-click on a row overwrites lastCategory from
 * that row and closes the window. The lamoda_lang box chooses which path the name_tree column
 * binds to.
 */
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace ixvivia
{
	public partial class lamodaCategoryForm : Window
	{
		/// <summary>
		/// Starts empty. After the window closes it holds the most recent choice: either the value
		/// from the last box whose selection changed or the value from the double-clicked row.
		/// </summary>
		public string lastCategory;

		public lamodaCategoryForm()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			lastCategory = "";
			InitializeComponent();
		}

		/// <summary>
		/// DisplayMemberPath and SelectedValuePath are set before SelectedValue, because WPF
		/// matches SelectedValue against each item's SelectedValuePath member. Only the top box is
		/// filled here; boxes two to six stay disabled until a parent selection yields child rows.
		/// </summary>
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			lamoda_lang.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997366060);
			lamoda_lang.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355638689);
			lamoda_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478506222), ""));
			lamoda_lang.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290633046), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50988234)));
			lamoda_lang.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933600099);
			// Called directly so the name column gets its path even if setting SelectedValue above
			// raised no selection change.
			updateNameColumn();
			cb_cat1.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetLamodaCategories(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610000854)).DefaultView;
			cb_cat2.IsEnabled = false;
			cb_cat3.IsEnabled = false;
			cb_cat4.IsEnabled = false;
			cb_cat5.IsEnabled = false;
			cb_cat6.IsEnabled = false;
		}

		private void cb_cat1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			cb_cat2.IsEnabled = false;
			cb_cat3.IsEnabled = false;
			cb_cat4.IsEnabled = false;
			cb_cat5.IsEnabled = false;
			cb_cat6.IsEnabled = false;
			if (cb_cat1.SelectedValue == null)
			{
				return;
			}
			// A null selection returns before this point, so lastCategory keeps its earlier value
			// even though the deeper boxes are already disabled.
			lastCategory = cb_cat1.SelectedValue.ToString();
			DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetLamodaCategories(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481584548));
			cb_cat2.ItemsSource = dataTable.DefaultView;
			// With no child rows cb_cat2 stays disabled, so a leaf picked here remains the final
			// lastCategory.
			if (dataTable.Rows.Count > 0)
			{
				cb_cat2.IsEnabled = true;
			}
		}

		/// <summary>
		/// Same pattern as the level above, one step down; each handler disables only the boxes
		/// below its own, so parent boxes stay usable.
		/// </summary>
		private void cb_cat2_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			cb_cat3.IsEnabled = false;
			cb_cat4.IsEnabled = false;
			cb_cat5.IsEnabled = false;
			cb_cat6.IsEnabled = false;
			if (cb_cat2.SelectedValue == null)
			{
				return;
			}
			lastCategory = cb_cat2.SelectedValue.ToString();
			DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetLamodaCategories(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51769780));
			cb_cat3.ItemsSource = dataTable.DefaultView;
			if (dataTable.Rows.Count > 0)
			{
				cb_cat3.IsEnabled = true;
			}
		}

		private void cb_cat3_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			cb_cat4.IsEnabled = false;
			cb_cat5.IsEnabled = false;
			cb_cat6.IsEnabled = false;
			if (cb_cat3.SelectedValue == null)
			{
				return;
			}
			lastCategory = cb_cat3.SelectedValue.ToString();
			DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetLamodaCategories(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382323650));
			cb_cat4.ItemsSource = dataTable.DefaultView;
			if (dataTable.Rows.Count > 0)
			{
				cb_cat4.IsEnabled = true;
			}
		}

		private void cb_cat4_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			cb_cat5.IsEnabled = false;
			cb_cat6.IsEnabled = false;
			if (cb_cat4.SelectedValue == null)
			{
				return;
			}
			lastCategory = cb_cat4.SelectedValue.ToString();
			DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetLamodaCategories(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725044962));
			cb_cat5.ItemsSource = dataTable.DefaultView;
			if (dataTable.Rows.Count > 0)
			{
				cb_cat5.IsEnabled = true;
			}
		}

		private void cb_cat5_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			cb_cat6.IsEnabled = false;
			if (cb_cat5.SelectedValue == null)
			{
				return;
			}
			lastCategory = cb_cat5.SelectedValue.ToString();
			DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetLamodaCategories(lastCategory + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39592438));
			cb_cat6.ItemsSource = dataTable.DefaultView;
			if (dataTable.Rows.Count > 0)
			{
				cb_cat6.IsEnabled = true;
			}
		}

		/// <summary>
		/// The last level has no children to load, so it only records the value.
		/// </summary>
		private void cb_cat6_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (cb_cat6.SelectedValue != null)
			{
				lastCategory = cb_cat6.SelectedValue.ToString();
			}
		}

		private void search_button_Click(object sender, RoutedEventArgs e)
		{
			search();
		}

		/// <summary>
		/// Runs one parameterised query and shows the result table in dataGrid1. Both parameters
		/// get the same search text, each wrapped in its own leading and trailing strings.
		/// </summary>
		private void search()
		{
			string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 713679663);
			Hashtable hashtable = new Hashtable();
			// Spaces become '%', so typing "red shoe" sends red%shoe between the added strings;
			// the text is otherwise passed as typed.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146949431)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823350628) + search_text.Text.Replace(' ', '%') + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968474);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1288064405)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646134842) + search_text.Text.Replace(' ', '%') + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155514424);
			DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(text, hashtable);
			dataGrid1.ItemsSource = dataTable.DefaultView;
		}

		/// <summary>
		/// Double-clicks with no selected row are ignored. The cast to DataRowView holds because
		/// search binds dataGrid1 to a DataView.
		/// </summary>
		private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			if (dataGrid1.SelectedItem == null)
			{
				return;
			}
			DataRowView dataRowView = (DataRowView)dataGrid1.SelectedItem;
			lastCategory = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790194631)].ToString();
			Close();
		}

		private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
		}

		private void lamoda_lang_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			updateNameColumn();
		}

		/// <summary>
		/// Edits the path on the Binding already set on name_tree and assigns that same object
		/// back. The new path is the selected language value followed by a fixed suffix. With no
		/// selected value the path is left as it was, and a non-Binding there makes the cast throw.
		/// </summary>
		private void updateNameColumn()
		{
			if (lamoda_lang.SelectedValue != null)
			{
				Binding binding = (Binding)name_tree.Binding;
				binding.Path.Path = lamoda_lang.SelectedValue.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291743386);
				name_tree.Binding = binding;
			}
		}

		static lamodaCategoryForm()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}
}
