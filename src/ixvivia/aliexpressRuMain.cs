/*
 * Shows a paged, filterable product grid and lets the user edit prices inline, change flags on
 * selected rows, run bulk SQL and store-template updates, open related windows and jobs, and keep
 * a column layout. Window_Loaded fills the page-size options, builds the category tree and then
 * calls LoadProducts. LoadProducts gathers the search box, the category, the per-column header
 * filters, paging and checkbox states into one Hashtable and binds the returned DataTable to
 * dataGrid1. The header filters work only because datagrid_column_filter, run once after
 * InitializeComponent, replaces each filterable header with a StackPanel/Expander layout whose
 * child indices LoadProducts reads back. Editing is gated by the update_product checkbox, and
 * column order and visibility are kept in the static columnSettings JObject and SettingsStorage
 * through ApplyColumnSettings.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Data;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for aliexpressRuMain.xaml
    /// </summary>
	public partial class aliexpressRuMain : Window
	{
		/// <summary>
		/// A public hand-off pair. When AsistanPostId holds the value tested in
		/// DataGrid1_SelectionChanged, choosing exactly one row copies that row's value into
		/// AsistanGetId and closes the window, so the value stays readable on the closed instance.
		/// </summary>
		public string AsistanGetId="";
        public string AsistanPostId = "";
        private string filterText;
        /// <summary>
        /// The last table returned by the product query; its DefaultView is what dataGrid1 shows,
        /// so grid edits land in these rows.
        /// </summary>
        private DataTable urun_listesi;
        /// <summary>
        /// The category list for categoryColumn. It stays null until the first CategoryShow_Click,
        /// so categories are fetched at most once per window.
        /// </summary>
        private DataTable categorys;
        /// <summary>
        /// The selection count shown by UpdateStatus, refreshed on every selection change.
        /// </summary>
        private long selectedCount;
        /// <summary>
        /// Set by the first row-details expand and never cleared. DataGrid1_LoadingRowDetails fills
        /// details only once it is true, so details loaded before any expander click are left
        /// empty.
        /// </summary>
        private bool page_larag_action;
        /// <summary>
        /// The one-based page number sent with the query; LoadProducts lifts anything below 1 to 1.
        /// </summary>
        private long page;
        /// <summary>
        /// The highest page requested so far; LoadProducts only ever raises it.
        /// </summary>
        private long maxPage;
        /// <summary>
        /// Rows per page, 500 until the page-size combo box supplies a value through
        /// genel.longConvert.
        /// </summary>
        private long pageSize;
        /// <summary>
        /// False until Window_Loaded has set up the page-size combo box, which keeps
        /// PageSizeBox_SelectionChanged from loading products during that setup.
        /// </summary>
        private bool isLoaded;
        /// <summary>
        /// Price names found in Window_Loaded. An empty name means that price is not written back
        /// by DataGrid1_RowEditEnding.
        /// </summary>
        private string listPrice_name;
        private string salePrice_name;
		/// <summary>
		/// Static, so it is shared by every instance of this window. ApplyColumnSettings reloads it
		/// from SettingsStorage whenever the stored value is non-empty.
		/// </summary>
		static JObject columnSettings = new JObject();
		public aliexpressRuMain()
		{
			
			// The static G8xy3WEmC3gcuu9BoWT7 call runs before any field default is set or any
			// XAML is loaded.
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			this.AsistanGetId = "";
            this.AsistanPostId = "";
            this.filterText = "";
            this.page = 1L;
            this.maxPage = 1L;
            this.pageSize = 500L;
            this.listPrice_name = "";
            this.salePrice_name = "";
			// InitializeComponent creates dataGrid1's columns, so datagrid_column_filter must run
			// after it. It must also run only once: a second pass would give each Expander the
			// text of the StackPanel header instead of the column title.
			this.InitializeComponent();
			this.datagrid_column_filter();
		}
		private void Window_Loaded(object sender, RoutedEventArgs e)
		{
			// Filters the table from AMusEdmYi1 with a row-filter expression. When several rows
			// match, the last row with a non-empty value wins for each price name, and a name left
			// empty disables that price write in RowEditEnding.
			DataRow[] array = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796668431));
			if (array.Count<DataRow>() > 0)
			{
				foreach (DataRow dataRow in array)
				{
					if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379044776)].ToString() != "")
					{
						this.listPrice_name = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602040602)].ToString();
					}
					if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51682394)].ToString() != "")
					{
						this.salePrice_name = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251470772)].ToString();
					}
				}
			}
			// The title is a looked-up prefix followed by a value from the df4LW5Tg1c dictionary.
			this.Title = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220728837) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215974438)].ToString();
			// Eight page-size options. Each ComboBoxItemEx takes two strings, and
			// page_size_box.SelectedValue later becomes pageSize through genel.longConvert.
			List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
			list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739463227), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998505044)));
			list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106149910), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789464291)));
			list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849120999), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26872977)));
			list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -461069033), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539279132)));
			list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281970568), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800791430)));
			list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25651240), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481932780)));
			list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567285300), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25651236)));
			list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106149962), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341788181)));
			this.page_size_box.ItemsSource = list;
			// Setting the selection raises PageSizeBox_SelectionChanged while isLoaded is still
			// false. That handler therefore only resets page_box, and the single initial load
			// happens below, after isLoaded is set.
			this.page_size_box.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567815426);
			this.isLoaded = true;
			// The category tree is built before LoadProducts because LoadProducts reads
			// tree_category1.getCategoryId().
			this.tree_category1.tree_category_create();
			this.LoadProducts();
			// Store templates are bound after the first load. Button8_Click requires a selection
			// here before it runs its update.
			this.magaza_template.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356580);
			this.magaza_template.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534923762);
			this.magaza_template.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
		}
		/// <summary>
		/// Opens productForm for the first selected row only when the grid is not in edit mode; the
		/// selection is cleared before the form shows. In edit mode, or with no row selected, a
		/// message is shown instead.
		/// </summary>
		private void DataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
		{
			if (!this.update_product.IsChecked.Value && this.dataGrid1.SelectedIndex > -1)
			{
				productForm productForm = new productForm((long)int.Parse(((DataRowView)this.dataGrid1.SelectedItems[0])[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467001296)].ToString()));
				this.dataGrid1.SelectedIndex = -1;
				productForm.Show();
				return;
			}
			MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356552024));
		}
		/// <summary>
		/// PreviewKeyDown runs before the TextBox handles the key. On Enter it turns off
		/// AcceptsReturn and wrapping in time to keep a newline from being inserted, then runs the
		/// search. Any other key switches multi-line entry back on.
		/// </summary>
		private void TextBox1_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			bool acceptsReturn = true;
			this.textBox1.TextWrapping = TextWrapping.Wrap;
			this.textBox1.AcceptsReturn = acceptsReturn;
			if (e.Key == Key.Return)
			{
				acceptsReturn = false;
				this.textBox1.TextWrapping = TextWrapping.NoWrap;
				this.textBox1.AcceptsReturn = acceptsReturn;
				this.LoadProducts();
			}
		}
		/// <summary>
		/// Allows details loading, then climbs the visual tree from the expander to its DataGridRow
		/// and toggles that row's details. The walk stops at the first row found or when the parent
		/// chain ends.
		/// </summary>
		private void DetailsExpander_Expanded(object sender, RoutedEventArgs e)
		{
            this.page_larag_action = true;
			Visual visual = sender as Visual;
			while (visual != null)
			{
				if (visual is DataGridRow)
				{
					DataGridRow dataGridRow = (DataGridRow)visual;
					dataGridRow.DetailsVisibility = ((dataGridRow.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible);
					break;
				}
				visual = (VisualTreeHelper.GetParent(visual) as Visual);
			}
		}
		/// <summary>
		/// Loads categories lazily; later clicks reuse the cached table.
		/// </summary>
		private void CategoryShow_Click(object sender, RoutedEventArgs e)
		{
			if (this.categorys == null)
			{
				this.LoadCategories();
			}
		}
		/// <summary>
		/// Fetches categoryList and binds it to the categoryColumn combo column with looked-up
		/// display and value member paths.
		/// </summary>
		private void LoadCategories()
		{
			this.categorys = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.categoryList();
			this.categoryColumn.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105706206);
			this.categoryColumn.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819266025);
			this.categoryColumn.ItemsSource = this.categorys.DefaultView;
		}
		/// <summary>
		/// Does the same toggle as DetailsExpander_Expanded but leaves page_larag_action alone.
		/// Both handlers flip the current state rather than setting it, so they rely on expand and
		/// collapse events alternating.
		/// </summary>
		private void DetailsExpander_Collapsed(object sender, RoutedEventArgs e)
		{
			Visual visual = sender as Visual;
			while (visual != null)
			{
				if (visual is DataGridRow)
				{
					DataGridRow dataGridRow = (DataGridRow)visual;
					dataGridRow.DetailsVisibility = ((dataGridRow.DetailsVisibility == Visibility.Visible) ? Visibility.Collapsed : Visibility.Visible);
					break;
				}
				visual = (VisualTreeHelper.GetParent(visual) as Visual);
			}
		}
		/// <summary>
		/// Reloads with whatever paging and filters the UI currently holds.
		/// </summary>
		private void Button2_Click(object sender, RoutedEventArgs e)
		{
			this.LoadProducts();
		}
		/// <summary>
		/// Checks the user permission named by a looked-up key. Without it a message is shown and
		/// nothing is exported.
		/// </summary>
		private void ButtonDetailExcel_Click(object sender, RoutedEventArgs e)
		{
			if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517011640)))
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368508795));
				return;
			}
			this.ExportToExcel();
		}
		/// <summary>
		/// Takes one column from every row in dataGrid1.Items, which is the whole loaded page
		/// rather than just the selection. It joins the values with a looked-up separator and hands
		/// the string to a new productToExcelList window. Any exception is shown in a message box
		/// with its full text.
		/// </summary>
		private void ExportToExcel()
		{
			try
			{
				List<string> list = new List<string>();
				foreach (object obj in this.dataGrid1.Items)
				{
					DataRowView dataRowView = (DataRowView)obj;
					list.Add(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035570133)].ToString());
				}
				new productToExcelList(string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102132229), list), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568532216)).Show();
			}
			catch (Exception ex)
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101677083) + ex.ToString());
			}
		}
		/// <summary>
		/// Rebuilds the query from the UI and rebinds the grid. Paging is resolved first, then
		/// search and category, then the header filters, then the paging keys and checkbox flags.
		/// The result replaces urun_listesi, the status line is refreshed and the saved column
		/// layout is applied again.
		/// </summary>
		private void LoadProducts()
		{
			if (this.page_size_box.SelectedValue != null)
			{
				this.pageSize = genel.longConvert(this.page_size_box.SelectedValue.ToString());
			}
			// An empty page box means page 1 and writes a looked-up string back into the box.
			// Otherwise the box text goes through genel.longConvert, and a result of 0 or less is
			// lifted to 1 below without rewriting the box.
			if (this.page_box.Text != "")
			{
				this.page = genel.longConvert(this.page_box.Text.ToString());
			}
			else
			{
				this.page = 1L;
				this.page_box.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742313169);
			}
			if (this.page < 1L)
			{
				this.page = 1L;
			}
			if (this.page > this.maxPage)
			{
				this.maxPage = this.page;
			}
			// The search text is stored under five keys at once, so one box drives several fields.
			// An empty box adds none of them.
			Hashtable hashtable = new Hashtable();
            if (this.textBox1.Text != "")
			{
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534831268)] = this.textBox1.Text;
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145192018)] = this.textBox1.Text;
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790062067)] = this.textBox1.Text;
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947936898)] = this.textBox1.Text;
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305841)] = this.textBox1.Text;
			}
			// The category key is always set, with whatever getCategoryId returns.
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043047419)] = this.tree_category1.getCategoryId();
			// The table is replaced by what this.f.ui_filter returns, and the column filters below
			// are added to that returned table.
			hashtable = this.f.ui_filter(hashtable);
			// Each column is tested for three filter kinds by the string
			// collections.datagrid_column_filter_list returns for its SortMemberPath. Every key is
			// a looked-up prefix plus the SortMemberPath, so two columns with the same
			// SortMemberPath overwrite each other's filter.
			foreach (object obj in this.dataGrid1.Columns)
			{
				DataGridColumn dataGridColumn = (DataGridColumn)obj;
				// Range kind. The header is the StackPanel > Expander > StackPanel built by
				// datagrid_column_filter, whose children are label, box, label, box, so indices 1
				// and 3 are the two text boxes. Each bound is sent only when it is non-empty.
				if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097))
				{
					StackPanel stackPanel = (StackPanel)((Expander)((StackPanel)dataGridColumn.Header).Children[0]).Content;
					TextBox textBox = (TextBox)stackPanel.Children[1];
					TextBox textBox2 = (TextBox)stackPanel.Children[3];
					if (textBox.Text != "")
					{
                        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600676298) + dataGridColumn.SortMemberPath.ToString()] = textBox.Text;
					}
					if (textBox2.Text != "")
					{
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534996264) + dataGridColumn.SortMemberPath.ToString()] = textBox2.Text;
					}
				}
				// List kind; index 0 is the multi-line box. When its text contains a looked-up
				// marker, it is split on a looked-up separator. Pieces that already contain the
				// suffix string are dropped, and each remaining piece is trimmed, wrapped in a
				// prefix and that suffix, and joined. For example, three pieces where one already
				// holds the suffix give two wrapped entries. Otherwise the raw text is sent, and
				// the key is written even when the text is empty.
				if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870995093))
				{
					TextBox textBox3 = (TextBox)((StackPanel)((Expander)((StackPanel)dataGridColumn.Header).Children[0]).Content).Children[0];
					string text = "";
					if (textBox3.Text.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388189843)))
					{
						string[] array = new string[]
						{
						    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116348195)
						};
						string[] array2 = textBox3.Text.Split(array, StringSplitOptions.RemoveEmptyEntries);
						List<string> list = new List<string>();
						foreach (string text2 in array2)
						{
							if (text2 != "" && !text2.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997376026)))
							{
								list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945091976) + text2.Trim() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997376026));
							}
						}
						text = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799042870), list);
					}
					else
					{
						text = textBox3.Text;
					}
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090354248) + dataGridColumn.SortMemberPath.ToString()] = text;
				}
				// Date kind. The header content is a Grid of label, DatePicker, label, DatePicker,
				// so indices 1 and 3 are the two pickers. Each chosen date is formatted with a
				// looked-up format string and sent only when it is set.
				if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702163258))
				{
					Grid grid = (Grid)((Expander)((StackPanel)dataGridColumn.Header).Children[0]).Content;
					DatePicker datePicker = (DatePicker)grid.Children[1];
					DatePicker datePicker2 = (DatePicker)grid.Children[3];
					if (datePicker.SelectedDate != null)
					{
                        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682829526) + dataGridColumn.SortMemberPath.ToString()] = datePicker.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953138314));
					}
					if (datePicker2.SelectedDate != null)
					{
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766152775) + dataGridColumn.SortMemberPath.ToString()] = datePicker2.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291721795));
					}
				}
			}
            // Paging keys are always sent, after the filters, using the values resolved at the
            // top.
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106367108)] = this.pageSize;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644956443)] = this.page;
            // A null IsChecked, which only a three-state checkbox can give, leaves the key out.
            // Otherwise a looked-up value is sent when checked and an empty string when not.
            bool? isChecked = this.error.IsChecked;
			if (isChecked.HasValue)
			{
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105497192)] = (isChecked.Value ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927761260) : "");
			}
			// This checkbox sends one of two looked-up values, again only when IsChecked is not
			// null.
			isChecked = this.filter_send_aliexpressRu.IsChecked;
			if (isChecked.HasValue)
			{
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51758240)] = (isChecked.Value ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492614735) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991596840));
			}
            // FDNlkYcuq1 returns the rows for this filter table. Binding its DefaultView means
            // later grid edits write straight into urun_listesi.
            this.urun_listesi = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.FDNlkYcuq1(hashtable);
            this.dataGrid1.ItemsSource = this.urun_listesi.DefaultView;
			this.UpdateStatus();
			// Applies the saved layout to the rebound grid without writing it back.
			this.ApplyColumnSettings(false);
		}
		/// <summary>
		/// Replaces the header of each filterable column with a centered StackPanel holding an
		/// Expander. The Expander uses a template found with FindResource, takes the old header
		/// text as its Header and holds the filter inputs. The layout and child order built here
		/// are exactly what LoadProducts casts and indexes, so reordering the added children breaks
		/// the read-back. Columns matching none of the three kinds keep their plain header, and
		/// FindResource throws if a named template is missing.
		/// </summary>
		public void datagrid_column_filter()
		{
			foreach (object obj in this.dataGrid1.Columns)
			{
				DataGridColumn dataGridColumn = (DataGridColumn)obj;
				// Range kind: label, 25-wide TextBox, label, TextBox in a horizontal StackPanel.
				// Each box is named with a looked-up prefix plus the SortMemberPath.
				if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113984426))
				{
					StackPanel stackPanel = new StackPanel();
					stackPanel.HorizontalAlignment = HorizontalAlignment.Center;
					Expander expander = new Expander();
					expander.Header = dataGridColumn.Header.ToString();
					ControlTemplate template = (ControlTemplate)base.FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124311472));
					expander.Template = template;
					StackPanel stackPanel2 = new StackPanel();
					stackPanel2.Orientation = Orientation.Horizontal;
					Label label = new Label();
					label.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101677161);
					label.HorizontalAlignment = HorizontalAlignment.Left;
					stackPanel2.Children.Add(label);
					TextBox textBox = new TextBox();
					textBox.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368514315) + dataGridColumn.SortMemberPath.ToString();
					textBox.Width = 25.0;
					textBox.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
					stackPanel2.Children.Add(textBox);
					Label label2 = new Label();
					label2.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481932484);
					label2.HorizontalAlignment = HorizontalAlignment.Left;
					stackPanel2.Children.Add(label2);
					TextBox textBox2 = new TextBox();
					textBox2.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477578584) + dataGridColumn.SortMemberPath.ToString();
					textBox2.Width = 25.0;
					textBox2.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
					stackPanel2.Children.Add(textBox2);
					expander.Content = stackPanel2;
					stackPanel.Children.Add(expander);
					dataGridColumn.Header = stackPanel;
				}
				// List kind: one multi-line TextBox, 75 to 200 wide and at most 75 high, with a
				// vertical scroll bar. It accepts Enter so that several lines can be typed.
				if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065000))
				{
					StackPanel stackPanel3 = new StackPanel();
					stackPanel3.HorizontalAlignment = HorizontalAlignment.Center;
					Expander expander2 = new Expander();
					expander2.Header = dataGridColumn.Header.ToString();
					ControlTemplate template2 = (ControlTemplate)base.FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646193029));
					expander2.Template = template2;
					StackPanel stackPanel4 = new StackPanel();
					stackPanel4.Orientation = Orientation.Horizontal;
					TextBox textBox3 = new TextBox();
					textBox3.MinWidth = 75.0;
					textBox3.MaxWidth = 200.0;
					textBox3.TextWrapping = TextWrapping.Wrap;
					textBox3.AcceptsReturn = true;
					textBox3.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
					textBox3.MaxHeight = 75.0;
					textBox3.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250027802) + dataGridColumn.SortMemberPath.ToString();
					textBox3.Margin = new Thickness(0.0, 3.0, 3.0, 5.0);
					stackPanel4.Children.Add(textBox3);
					expander2.Content = stackPanel4;
					stackPanel3.Children.Add(expander2);
					dataGridColumn.Header = stackPanel3;
				}
				// Date kind: a Grid where margins place two label/DatePicker pairs, the second
				// pair 30 units lower and the pickers 70 units in. Children are added in label,
				// picker, label, picker order, which LoadProducts depends on.
				if (collections.datagrid_column_filter_list(dataGridColumn.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946308))
				{
					StackPanel stackPanel5 = new StackPanel();
					stackPanel5.HorizontalAlignment = HorizontalAlignment.Center;
					stackPanel5.Orientation = Orientation.Vertical;
					Expander expander3 = new Expander();
					expander3.Header = dataGridColumn.Header.ToString();
					ControlTemplate template3 = (ControlTemplate)base.FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491200007));
					expander3.Template = template3;
					Grid grid = new Grid();
					Label label3 = new Label();
					label3.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043395997);
					label3.Margin = new Thickness(0.0, 0.0, 0.0, 0.0);
					label3.HorizontalAlignment = HorizontalAlignment.Left;
					grid.Children.Add(label3);
					DatePicker datePicker = new DatePicker();
					datePicker.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643502680) + dataGridColumn.SortMemberPath.ToString();
					datePicker.Width = 115.0;
					datePicker.Height = 25.0;
					datePicker.Margin = new Thickness(70.0, 0.0, 0.0, 0.0);
					datePicker.HorizontalAlignment = HorizontalAlignment.Left;
					datePicker.VerticalAlignment = VerticalAlignment.Top;
					grid.Children.Add(datePicker);
					Label label4 = new Label();
					label4.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670566954);
					label4.Margin = new Thickness(0.0, 30.0, 0.0, 0.0);
					label4.HorizontalAlignment = HorizontalAlignment.Left;
					grid.Children.Add(label4);
					DatePicker datePicker2 = new DatePicker();
					datePicker2.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699394340) + dataGridColumn.SortMemberPath.ToString();
					datePicker2.Width = 115.0;
					datePicker2.Height = 25.0;
					datePicker2.Margin = new Thickness(70.0, 30.0, 0.0, 0.0);
					datePicker2.HorizontalAlignment = HorizontalAlignment.Left;
					datePicker2.VerticalAlignment = VerticalAlignment.Top;
					grid.Children.Add(datePicker2);
					expander3.Content = grid;
					stackPanel5.Children.Add(expander3);
					dataGridColumn.Header = stackPanel5;
				}
			}
		}
		/// <summary>
		/// Forces a full garbage collection when the window is unloaded.
		/// </summary>
		private void Window_Unloaded(object sender, RoutedEventArgs e)
		{
			GC.Collect();
		}
		/// <summary>
		/// Acts only while update_product is checked. The work is queued on the Dispatcher at
		/// Background priority, so it runs after the row edit has committed and reads the edited
		/// values from the DataRowView.
		/// </summary>
		private void DataGrid1_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
		{
			if (this.update_product.IsChecked.Value)
			{
				Action action = delegate()
				{
					DataRowView dataRowView = e.Row.Item as DataRowView;
					long num = genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479088032)].ToString());
					long user = genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492129)].ToString());
					// Each gross price cell is divided by (1 + rate / 100), with the rate taken
					// from another column, then formatted with a looked-up format in the invariant
					// culture and converted back to double. For example, 118 with a rate of 18
					// gives 118 / 1.18 = 100. The net value is written only when the matching
					// price name was found at load.
					double num2 = 0.0;
					if (this.listPrice_name != "")
					{
						num2 = genel.doubleConvert((genel.floatConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934394055)].ToString()) / (1f + genel.floatConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647973335)].ToString()) / 100f)).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1204199291), CultureInfo.InvariantCulture));
						// Writes the price for this product id with two zero ids and a looked-up
						// string. The same product id is used for both prices.
						Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(this.listPrice_name, num2, num, 0L, 0L, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 726433997), null);
					}
					if (this.salePrice_name != "")
					{
						num2 = genel.doubleConvert((genel.floatConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994409881)].ToString()) / (1f + genel.floatConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534938370)].ToString()) / 100f)).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000000470), CultureInfo.InvariantCulture));
						Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(this.salePrice_name, num2, num, 0L, 0L, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568583458), null);
					}
					// Finally saves one looked-up field from the row through oeV7FkJF8m, keyed by
					// the long read from a second column.
					PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.oeV7FkJF8m(new Hashtable
					{
						{
							e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715883271),
							dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742301767)].ToString()
						}
					}, user);
				};
				base.Dispatcher.BeginInvoke(action, DispatcherPriority.Background, new object[0]);
			}
		}
		/// <summary>
		/// Mirrors the checkbox into IsReadOnly, so checking it enables grid editing, and shows a
		/// message. Unchecking turns editing back off without a message.
		/// </summary>
		private void UpdateProduct_Checked(object sender, RoutedEventArgs e)
		{
			this.dataGrid1.IsReadOnly = !this.update_product.IsChecked.Value;
			MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819542877));
		}
		private void UpdateProduct_Unchecked(object sender, RoutedEventArgs e)
		{
			this.dataGrid1.IsReadOnly = !this.update_product.IsChecked.Value;
		}
		/// <summary>
		/// Escape closes the window from anywhere inside it.
		/// </summary>
		private void Window_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.Key == Key.Escape)
			{
				base.Close();
			}
		}
		/// <summary>
		/// Starts a platform job named by a looked-up key, with 0 as its second argument.
		/// </summary>
		private void AliexpressRuEsitle_Click(object sender, RoutedEventArgs e)
		{
			genel.RunPlatformJob(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924369966), 0);
		}
		/// <summary>
		/// The message box is modal, so xxsLvIGc7H, called with an empty first argument, and the
		/// platform job with flag 1 run only after it is dismissed.
		/// </summary>
		private void Button1_Click(object sender, RoutedEventArgs e)
		{
			MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145269181));
			PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xxsLvIGc7H("", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145574636));
			genel.RunPlatformJob(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081324697), 1);
		}
		/// <summary>
		/// After a Yes confirmation, sets a looked-up field to 0 for each selected row through both
		/// oeV7FkJF8m and UpdateProductRow, each keyed by the long from its own column. One
		/// Hashtable serves all rows because its single entry is the same every time. The grid is
		/// not reloaded afterwards.
		/// </summary>
		private void Button3_Click(object sender, RoutedEventArgs e)
		{
			Hashtable hashtable = new Hashtable();
			if (System.Windows.MessageBoxResult.Yes != System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26490329), "", System.Windows.MessageBoxButton.YesNo))
			{
				return;
			}
			foreach (object obj in this.dataGrid1.SelectedItems)
			{
				DataRowView dataRowView = (DataRowView)obj;
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710678814)] = 0;
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.oeV7FkJF8m(hashtable, genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582273)].ToString()));
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(hashtable, genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340114937)].ToString()));
			}
			System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871472285));
		}
		/// <summary>
		/// Does the same as Button3_Click but sets the value to 1 and asks for no confirmation.
		/// </summary>
		private void Button4_Click(object sender, RoutedEventArgs e)
		{
			Hashtable hashtable = new Hashtable();
			foreach (object obj in this.dataGrid1.SelectedItems)
			{
				DataRowView dataRowView = (DataRowView)obj;
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699397216)] = 1;
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.oeV7FkJF8m(hashtable, genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394952)].ToString()));
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(hashtable, genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382230552)].ToString()));
			}
			System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207452991));
		}
		/// <summary>
		/// Builds a list of one column's values from the selected rows. Each value is wrapped in a
		/// looked-up prefix and suffix with its single quotes doubled, and the trailing comma is
		/// trimmed. One SQL statement is then run from a looked-up head, the list and a looked-up
		/// tail. With no selection nothing runs.
		/// </summary>
		private void Button6_Click(object sender, RoutedEventArgs e)
		{
			if (this.dataGrid1.SelectedIndex > -1)
			{
				string text = "";
				foreach (object obj in this.dataGrid1.SelectedItems)
				{
					DataRowView dataRowView = (DataRowView)obj;
					text = text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27008348) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610011384)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948041658);
				}
				text = text.TrimEnd(new char[]
				{
					','
				});
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710678724) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947939356), new Hashtable());
			}
		}
		/// <summary>
		/// Shows the number of rows in dataGrid1.Items and the last stored selection count.
		/// </summary>
		private void UpdateStatus()
		{
            this.statusText.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116733869) + this.dataGrid1.Items.Count.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819542011) + this.selectedCount.ToString();
		}
		/// <summary>
		/// Calls onFfm0oauN and then reloads the grid, so the view reflects whatever that call
		/// changed.
		/// </summary>
		private void BSenkronize_Click(object sender, RoutedEventArgs e)
		{
			PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.onFfm0oauN();
			this.LoadProducts();
		}
		/// <summary>
		/// For each qualifying selected row, records one or more entries through rnDvgsxv55 and
		/// then resets a field on the product row.
		/// </summary>
		private void Button7_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				foreach (object obj in this.dataGrid1.SelectedItems)
				{
					DataRowView dataRowView = (DataRowView)obj;
					// A row qualifies only when one looked-up column is non-empty and another
					// differs from a looked-up value.
					if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194734949)].ToString() != "" && dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106869874)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340028695))
					{
						// A parameterised select looks up existing rows for this product. With at
						// least one row, every returned row triggers one rnDvgsxv55 call;
						// otherwise exactly one call is made.
						string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869867926);
						Hashtable hashtable = new Hashtable();
                        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110685748)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725017912)].ToString();
						DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(sql, hashtable);
						if (dataTable.Rows.Count > 0)
						{
							foreach (object obj2 in dataTable.Rows)
							{
								// All values come from the selected grid row and the current time
								// formatted with a looked-up format; the returned rows only decide
								// how many calls are made.
								Hashtable hashtable2 = new Hashtable();
								hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106002700)] = 0;
								hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356168231)] = 0;
								hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194732729)] = DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492050989));
								hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740429971)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269772814)].ToString();
								hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39622520)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647435643);
								hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250877036)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944569846)].ToString();
								hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669305652)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002426982)].ToString();
								// The optional field is added only when its source cell is
								// non-empty; the else branch below repeats this shape.
								if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160016181)].ToString() != "")
								{
									hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26978428)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871789988)].ToString();
								}
								PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(hashtable2);
							}
						}
						else
						{
							Hashtable hashtable3 = new Hashtable();
							hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25754557)] = 0;
							hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642518996)] = 0;
							hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583489820)] = DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799547228));
							hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602058324)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610023436)].ToString();
							hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206076211)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535486382);
							hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472869635)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741762931)].ToString();
							hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997160250)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647969879)].ToString();
							if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159513427)].ToString() != "")
							{
								hashtable3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206150573)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324944248)].ToString();
							}
							PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rnDvgsxv55(hashtable3);
						}
						// Afterwards sets a looked-up field to 0 on the product row, keyed by
						// another column.
						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable
						{
							{
								e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289754998),
								0
							}
						}, genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709291588)].ToString()));
					}
				}
				// The success message appears only when every selected row is processed. An
				// exception ends the loop, is written to the log with a looked-up prefix and shows
				// no message.
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142719668));
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479796252) + ex.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Collects the ids of the selected rows and opens the category window modally with 0 as
		/// its second argument. Exceptions are logged rather than shown.
		/// </summary>
		private void DtProductAliexpressRuCategory_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				List<long> list = new List<long>();
				foreach (object obj in this.dataGrid1.SelectedItems)
				{
					DataRowView dataRowView = (DataRowView)obj;
					list.Add(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002310342)].ToString()));
				}
				new updateAliexpressRuCategory(list, 0).ShowDialog();
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
			}
		}
		/// <summary>
		/// Opens the help popup and fills its list from youtube.videoList for a looked-up key.
		/// </summary>
		private void Btn_Click(object sender, RoutedEventArgs e)
		{
			this.TooltipPopup.IsOpen = true;
			this.youtube_list.ItemsSource = youtube.videoList(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022799094));
		}
		/// <summary>
		/// Starts a process with the Tag of the clicked button as its target.
		/// </summary>
		private void YoutubeLink_Click(object sender, RoutedEventArgs e)
		{
			Process.Start(((System.Windows.Controls.Button)e.Source).Tag.ToString());
		}
		/// <summary>
		/// Passes the ids of the selected rows to updateProductsPrice, shown modally. An empty
		/// selection still opens it, with an empty list.
		/// </summary>
		private void UpdateProductsPrice_Click(object sender, RoutedEventArgs e)
		{
			List<long> list = new List<long>();
			foreach (object obj in this.dataGrid1.SelectedItems)
			{
				DataRowView dataRowView = (DataRowView)obj;
				list.Add(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1357517)].ToString()));
			}
			new updateProductsPrice(list).ShowDialog();
		}
		/// <summary>
		/// Increments the converted page box and reloads; LoadProducts then reads the new page back
		/// from the box.
		/// </summary>
		private void PageIncButton_Click(object sender, RoutedEventArgs e)
		{
			this.page_box.Text = (genel.longConvert(this.page_box.Text) + 1L).ToString();
			this.LoadProducts();
		}
		/// <summary>
		/// Decrements the page box and reloads. LoadProducts sends at least page 1, whatever the
		/// box shows.
		/// </summary>
		private void PageDescButton_Click(object sender, RoutedEventArgs e)
		{
			if (genel.longConvert(this.page_box.Text) < 1L)
			{
				this.page_box.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740475305);
			}
			this.page_box.Text = (genel.longConvert(this.page_box.Text) - 1L).ToString();
			this.LoadProducts();
		}
		/// <summary>
		/// Any page-size change resets the page box. It reloads only after isLoaded, so the
		/// selection made in Window_Loaded causes no extra load.
		/// </summary>
		private void PageSizeBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			this.page_box.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463);
			if (this.isLoaded)
			{
				this.LoadProducts();
			}
		}
		/// <summary>
		/// Builds one ColumnVisibility per grid column with a display name, the SortMemberPath as
		/// id and whether the column is visible. Headers whose text matches a looked-up value are
		/// treated as the StackPanel built by datagrid_column_filter, and their name comes from the
		/// inner Expander, which holds the original title.
		/// </summary>
		private CollectionView GetColumnList()
		{
			ObservableCollection<ColumnVisibility> observableCollection = new ObservableCollection<ColumnVisibility>();
			using (IEnumerator<DataGridColumn> enumerator = this.dataGrid1.Columns.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					object obj = enumerator.Current;
					DataGridColumn dataGridColumn = (DataGridColumn)obj;
					if (dataGridColumn.Header.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 938799))
					{
						Expander expander = (Expander)((StackPanel)dataGridColumn.Header).Children[0];
						observableCollection.Add(new ColumnVisibility
						{
                            name = expander.Header.ToString(),
							id = dataGridColumn.SortMemberPath.ToString(),
							value = (dataGridColumn.Visibility == Visibility.Visible)
						});
					}
					else
					{
						observableCollection.Add(new ColumnVisibility
						{
                            name = dataGridColumn.Header.ToString(),
							id = dataGridColumn.SortMemberPath.ToString(),
							value = (dataGridColumn.Visibility == Visibility.Visible)
						});
					}
				}
			}
			// Returned as the default collection view so the ListBox can bind to it directly.
			return (CollectionView)CollectionViewSource.GetDefaultView(observableCollection);
		}
		/// <summary>
		/// Opens the column popup and rebuilds its list each time, so it shows the current
		/// visibility.
		/// </summary>
		private void ColumnListButton_Click(object sender, RoutedEventArgs e)
		{
			this.column_list_popup.IsOpen = true;
			this.ListboxColumnList.ItemsSource = this.GetColumnList();
		}
		/// <summary>
		/// Finds the column whose SortMemberPath equals the check box's Tag, hides it and saves the
		/// whole layout. Only the first match is changed.
		/// </summary>
		private void ColumnCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			CheckBox checkBox = (CheckBox)e.Source;
			using (IEnumerator<DataGridColumn> enumerator = this.dataGrid1.Columns.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					object obj = enumerator.Current;
					DataGridColumn dataGridColumn = (DataGridColumn)obj;
					if (dataGridColumn.SortMemberPath.ToString() == checkBox.Tag.ToString())
					{
						dataGridColumn.Visibility = Visibility.Collapsed;
                        this.ApplyColumnSettings(true);
						break;
					}
				}
			}
		}
		/// <summary>
		/// The reverse of ColumnCheckBox_Unchecked: shows the matching column and saves the layout.
		/// </summary>
		private void ColumnCheckBox_Checked(object sender, RoutedEventArgs e)
		{
			CheckBox checkBox = (CheckBox)e.Source;
			using (IEnumerator<DataGridColumn> enumerator = this.dataGrid1.Columns.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					object obj = enumerator.Current;
					DataGridColumn dataGridColumn = (DataGridColumn)obj;
					if (dataGridColumn.SortMemberPath.ToString() == checkBox.Tag.ToString())
					{
						dataGridColumn.Visibility = Visibility.Visible;
                        this.ApplyColumnSettings(true);
						break;
					}
				}
			}
		}
		/// <summary>
		/// Selects every loaded row, which raises SelectionChanged and updates the count.
		/// </summary>
		private void ButtonDatagridSelectAll_Click(object sender, RoutedEventArgs e)
		{
			this.dataGrid1.SelectAll();
		}
		/// <summary>
		/// Saves the layout after the user drags a column to a new position.
		/// </summary>
		private void DataGrid1_ColumnReordered(object sender, DataGridColumnEventArgs e)
		{
            this.ApplyColumnSettings(true);
		}
		/// <summary>
		/// Keeps column order and visibility in step with a JSON object keyed by SortMemberPath,
		/// each entry holding a display index and a visibility string. When the stored setting's
		/// string form is non-empty, it is parsed on every call and replaces the static
		/// columnSettings.
		/// </summary>
		private void ApplyColumnSettings(bool kaydet)
		{
			if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969599817)].ToString() != "")
			{
				aliexpressRuMain.columnSettings = JObject.Parse(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539809458)].ToString());
			}
			// With no entries, the columns are numbered 0, 1, 2 in collection order, DisplayIndex
			// is reset to match, and the result is saved whatever kaydet says. JObject.Add throws
			// on a repeated name, so SortMemberPaths must be unique.
			if (aliexpressRuMain.columnSettings.Count == 0)
			{
				int num = 0;
				foreach (object obj in this.dataGrid1.Columns)
				{
					DataGridColumn dataGridColumn = (DataGridColumn)obj;
					JObject jobject = new JObject();
					dataGridColumn.DisplayIndex = num;
					jobject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51298116)] = (JToken)num;
					jobject[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98311601)] = dataGridColumn.Visibility.ToString();
					aliexpressRuMain.columnSettings.Add(dataGridColumn.SortMemberPath.ToString(), jobject);
					num++;
				}
				SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27021899)] = aliexpressRuMain.columnSettings;
				SettingsStorage.SettingsDatabase.Save(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790185110));
				return;
			}
			// kaydet true overwrites each grid column's entry from the live grid and saves.
			// Entries for columns that are no longer present are kept.
			if (kaydet)
			{
				foreach (object obj2 in this.dataGrid1.Columns)
				{
					DataGridColumn dataGridColumn2 = (DataGridColumn)obj2;
					JObject jobject2 = new JObject();
					jobject2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473726913)] = dataGridColumn2.DisplayIndex;
					jobject2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291641501)] = dataGridColumn2.Visibility.ToString();
					aliexpressRuMain.columnSettings[dataGridColumn2.SortMemberPath.ToString()] = jobject2;
				}
                SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714059965)] = aliexpressRuMain.columnSettings;
				SettingsStorage.SettingsDatabase.Save(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034623425));
				return;
			}
			// Otherwise each column that has an entry is restored: visibility always, and
			// DisplayIndex only when a looked-up field differs from a looked-up value.
			bool flag = false;
			foreach (object obj3 in this.dataGrid1.Columns)
			{
				DataGridColumn dataGridColumn3 = (DataGridColumn)obj3;
				if (aliexpressRuMain.columnSettings[dataGridColumn3.SortMemberPath.ToString()] != null)
				{
					try
					{
						JObject jobject3 = JObject.Parse(aliexpressRuMain.columnSettings[dataGridColumn3.SortMemberPath.ToString()].ToString());
						if (jobject3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449145801)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27015682))
						{
							dataGridColumn3.Visibility = ((jobject3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25654972)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213275048)) ? Visibility.Visible : Visibility.Collapsed);
							dataGridColumn3.DisplayIndex = genel.intConvert(jobject3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590886177)].ToString());
						}
						else
						{
							dataGridColumn3.Visibility = ((jobject3[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969055323)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213275048)) ? Visibility.Visible : Visibility.Collapsed);
						}
					}
					catch (Exception)
					{
						// Reached when an entry cannot be parsed as an object or its values cannot
						// be applied. The entry is then tried as a bare integer index, and any
						// failure is ignored. The flag triggers one ApplyColumnSettings(true) pass
						// that rewrites every entry in object form; that pass returns from the
						// save branch, so it does not recurse again.
						flag = true;
						try
						{
							if (aliexpressRuMain.columnSettings[dataGridColumn3.SortMemberPath.ToString()].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589527475))
							{
								dataGridColumn3.DisplayIndex = (int)aliexpressRuMain.columnSettings[dataGridColumn3.SortMemberPath.ToString()];
							}
						}
						catch (Exception)
						{
						}
					}
				}
			}
			if (flag)
			{
				this.ApplyColumnSettings(true);
			}
		}
		/// <summary>
		/// CellEditEnding fires before the edit is committed, so the row still holds the old value.
		/// When editing is off and the typed text differs, a message is shown, but the edit is not
		/// cancelled. Any exception, such as an editing element that is not a TextBox, is ignored.
		/// </summary>
		private void DataGrid1_CellEditEnding(object sender, DataGridCellEditEndingEventArgs e)
		{
			try
			{
				string text = (e.Row.Item as DataRowView)[e.Column.SortMemberPath.ToString()].ToString();
				string text2 = ((TextBox)e.EditingElement).Text;
				if (!this.update_product.IsChecked.Value && text != text2)
				{
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540821092));
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Fills a row's details panel only after page_larag_action is set. Each DockPanel child is
		/// matched by Name: an image, and two GroupBoxes whose Grid holds DataGrids wrapped in
		/// ScrollViewers. Each inner DataGrid runs its own query for the row, and an empty result
		/// clears ItemsSource rather than leaving earlier rows.
		/// </summary>
		private void DataGrid1_LoadingRowDetails(object sender, DataGridRowDetailsEventArgs e)
		{
			if (this.page_larag_action)
			{
				foreach (object obj in (e.DetailsElement as DockPanel).Children)
				{
					FrameworkElement frameworkElement = (FrameworkElement)obj;
					DataRowView dataRowView = (DataRowView)e.Row.Item;
					frameworkElement.GetType();
					if (frameworkElement.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043398171))
					{
						Image imageElement = (Image)frameworkElement;
						// yJhG1TYnRj returns image rows for the product, and only the first row is
						// used. When a looked-up field equals a looked-up value the path is loaded
						// from disk by image; otherwise genel.image builds the source. With no
						// rows the Image keeps its current source.
						DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610023436)].ToString());
						if (dataTable.Rows.Count > 0)
						{
							if (dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089940576)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384514))
							{
								imageElement.Source=this.image(dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646190519)].ToString());
							}
							else
							{
								imageElement.Source=genel.image(dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997622819)].ToString());
							}
						}
					}
					if (frameworkElement.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655622188))
					{
						IEnumerator enumerator2 = ((Grid)((GroupBox)frameworkElement).Content).Children.GetEnumerator();
						{
							while (enumerator2.MoveNext())
							{
								object obj2 = enumerator2.Current;
								DataGrid dataGrid = (DataGrid)((ScrollViewer)((FrameworkElement)obj2)).Content;
								// rhyHUGvHOi is called once per ScrollViewer with the same row
								// value, so a Grid with several grids queries several times.
								DataTable dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rhyHUGvHOi(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155540232)].ToString());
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
					}
					if (frameworkElement.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643501068))
					{
						IEnumerator enumerator3 = ((Grid)((GroupBox)frameworkElement).Content).Children.GetEnumerator();
						{
							while (enumerator3.MoveNext())
							{
								object obj3 = enumerator3.Current;
								DataGrid dataGrid2 = (DataGrid)((ScrollViewer)((FrameworkElement)obj3)).Content;
								// The hierarchy query takes the row value converted to long, so a
								// non-numeric cell goes in as whatever genel.longConvert returns.
								DataTable dataTable3 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductHierarchy(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614248923)].ToString()));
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
				}
			}
		}
		/// <summary>
		/// Loads a file into a BitmapImage. OnLoad caching reads the whole file during EndInit,
		/// which lets the using block close the FileStream. Freeze then makes the image read-only
		/// and usable from other threads. A missing or unreadable file, or bad image data, returns
		/// null.
		/// </summary>
		private BitmapImage image(string img)
		{
			BitmapImage bitmapImage = new BitmapImage();
			try
			{
				using (FileStream fileStream = new FileStream(img, FileMode.Open, FileAccess.Read))
				{
					bitmapImage.BeginInit();
					bitmapImage.StreamSource = fileStream;
					bitmapImage.CacheOption = BitmapCacheOption.OnLoad;
					bitmapImage.EndInit();
				}
				bitmapImage.Freeze();
				return bitmapImage;
			}
			catch (Exception)
			{
			}
			return null;
		}
		/// <summary>
		/// Chooses a target by comparing one column of the clicked button's row with a chain of
		/// looked-up values. It starts a process with a looked-up prefix plus a row value. An
		/// unmatched value does nothing, and any exception, such as a missing column or a failed
		/// start, is ignored.
		/// </summary>
		private void OpenLink_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				DataRowView dataRowView = (DataRowView)((System.Windows.Controls.Button)e.Source).DataContext;
				string text = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450954171)].ToString();
				if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472357831))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541374157) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116793745)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51682114))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713510453) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800788614)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715071745))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022816836) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870675696)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541016712))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208663338) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -461066709)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290208359))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146688880) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991146320)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51682034))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800788608) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646190193)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589549803))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626191182) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250025222)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789369424))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622415290) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101679029)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798159615))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235113139) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800788614)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25517813))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500729375) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289756330)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003769105))
				{
					// This case adds a looked-up joiner and a df4LW5Tg1c value after the row
					// value. The next case puts the dictionary value between the prefix and the
					// row value instead.
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 478092514) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101679029)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741309711) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646948636)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354602681))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106481478) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379105640)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116793265) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925827519)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554003281))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997993534) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949687884)].ToString());
				}
				else if (text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99563844))
				{
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38238270) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99929636)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797508505));
				}
			}
			catch (Exception)
			{
			}
		}
		/// <summary>
		/// Collapses all row details, then stores and shows the new selection count.
		/// </summary>
		private void DataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			this.dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
			this.selectedCount = this.dataGrid1.SelectedItems.Count;
			this.UpdateStatus();
			// In picker mode, signalled by AsistanPostId, selecting exactly one row copies a
			// column into AsistanGetId and closes the window at once. A multi-row selection does
			// nothing more.
			if (this.selectedCount == 1L && this.AsistanPostId == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214650512))
			{
				DataRowView dataRowView = (DataRowView)this.dataGrid1.SelectedItem;
				this.AsistanGetId = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644930455)].ToString();
				base.Close();
			}
		}
		/// <summary>
		/// Asks for confirmation first, then does what Button6_Click does with its own SQL head and
		/// tail. With no selection the question is still asked, but nothing runs.
		/// </summary>
		private void ButtonFullUpdate_Click(object sender, RoutedEventArgs e)
		{
			if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346056599), "", System.Windows.MessageBoxButton.YesNo) && this.dataGrid1.SelectedIndex > -1)
			{
				string text = "";
				foreach (object obj in this.dataGrid1.SelectedItems)
				{
					DataRowView dataRowView = (DataRowView)obj;
					text = text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727975587) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51661772)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765017571);
				}
				text = text.TrimEnd(new char[]
				{
					','
				});
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082292269) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669220388), new Hashtable());
			}
		}
		/// <summary>
		/// Applies the chosen store template to the selected rows that qualify, building a quoted,
		/// comma-separated list as Button6_Click does.
		/// </summary>
		private void Button8_Click(object sender, RoutedEventArgs e)
		{
			try
			{
				string text = "";
				foreach (object obj in this.dataGrid1.SelectedItems)
				{
					DataRowView dataRowView = (DataRowView)obj;
					// Only rows whose looked-up integer column is above 0 join the list, so a
					// selection can produce an empty list.
					if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003818427)].ToString()) > 0)
					{
						text = text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472323085) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911808912)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742263963);
					}
				}
				text = text.TrimEnd(new char[]
				{
					','
				});
				// The template is checked before the list, and each missing input stops with its
				// own message.
				if (this.magaza_template.SelectedValue == null)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969061831));
				}
				else if (text == "")
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928456326));
				}
				else
				{
					// Only the first row of GetStoreTemplate is read. If none comes back, Rows[0]
					// throws and the catch shows the error. Two template fields are passed as
					// parameters to the first statement.
					DataRow dataRow = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplate(genel.longConvert(this.magaza_template.SelectedValue.ToString())).Rows[0];
					Hashtable hashtable = new Hashtable();
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142729432)] = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306874501)];
					hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043382483)] = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114351390)];
					DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346056165) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700208460), hashtable);
					Hashtable hashtable2 = new Hashtable();
					// A second statement on the same list runs only after another Yes and takes no
					// parameters. The final message appears either way.
					if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768681960), "", System.Windows.MessageBoxButton.YesNo))
					{
						DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043383859) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553860375), hashtable2);
					}
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729775641));
				}
			}
			catch (Exception ex)
			{
				// Any failure, including one from either SQL statement, is shown with a looked-up
				// prefix and the full exception text.
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800668380) + ex.ToString());
			}
		}
	}
}
