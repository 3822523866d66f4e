/*
 * Supplies and refreshes the drop-down value lists of the product form's specification combo boxes
 * for each marketplace, when a box loads and as the user types. The gg typing handlers and the hb
 * typing handler load a field's value table once into a cached DataView, filter it in memory with
 * a LIKE pattern built by EscapeLikeValue, and bind at most 100 rows. The gg handlers share
 * ggSpecValueViewKey and ggSpecValueView, and the hb handler keeps its own pair. The other
 * marketplace handlers call a search method on every keystroke with the category text, the box's
 * DataContext and the typed text.
 */
using Microsoft.Web.WebView2.Core;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// productForm.xaml etkileşim mantığı
    public partial class productForm : Window, INotifyPropertyChanged, System.Windows.Markup.IComponentConnector
    {

		/// <summary>
		/// Escapes text for use inside a quoted DataView RowFilter LIKE pattern. The wildcards *
		/// and % and the brackets [ and ] are each wrapped in brackets so they match literally, and
		/// a single quote is doubled so it cannot end the literal. For example, 50%[a]'s becomes
		/// 50[%][[]a[]]''s. Null and empty input come back unchanged.
		/// </summary>
		private static string EscapeLikeValue(string value)
		{
			if (string.IsNullOrEmpty(value))
			{
				return value;
			}
			StringBuilder builder = new StringBuilder();
			foreach (char ch in value)
			{
				if (ch == '*' || ch == '%' || ch == '[' || ch == ']')
				{
					builder.Append('[').Append(ch).Append(']');
				}
				else if (ch == '\'')
				{
					builder.Append("''");
				}
				else
				{
					builder.Append(ch);
				}
			}
			return builder.ToString();
		}

		/// <summary>
		/// Filters the values of one gg specification field as the user types, using the box's
		/// DataContext string as the field key.
		/// </summary>
		private void comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			// Nothing runs until stac_gg_spec has loaded, so text set on the box before then
			// triggers no lookup.
			if (this.stac_gg_spec.IsLoaded)
			{
				ComboBox comboBox = (ComboBox)a;
				object dataContext = comboBox.DataContext;
				// Turning off WPF's built-in prefix search stops the box from replacing the typed
				// text with the first matching item.
				comboBox.IsTextSearchEnabled = false;
				comboBox.IsDropDownOpen = true;
				// After the first typed character, the caret is placed in the template's
				// PART_EditableTextBox behind that character.
				if (comboBox.Text.Length == 1)
				{
					((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
				}
				DataTable itemsSource = new DataTable();
				// The table is fetched only when the field differs from the cached key. The _1
				// handlers store a parameter index in the same key, so moving between the two
				// kinds of box forces a reload.
				if (this.ggSpecValueViewKey != dataContext.ToString())
				{
					this.ggSpecValueViewKey = dataContext.ToString();
					// The returned table must have a spec column, because the sort and the filter
					// below rely on it.
					DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.y3HSGgjwiR(this.gg_category.Text, dataContext.ToString());
					this.ggSpecValueView = dataTable.DefaultView;
					this.ggSpecValueView.Sort = "spec";
					// Contains-match on the typed text, for example kır gives spec like '%kır%'.
					this.ggSpecValueView.RowFilter = string.Format("spec like '%{0}%'", EscapeLikeValue(comboBox.Text));
					itemsSource = this.ggSpecValueView.ToTable();
					// Take(100) yields at most 100 rows, so this loop runs at most once and keeps
					// the first 100 rows in spec order.
					while (itemsSource.Rows.Count > 100)
					{
						itemsSource = Enumerable.Take(Enumerable.Skip(itemsSource.AsEnumerable(), 0), 100).CopyToDataTable();
					}
					comboBox.ItemsSource = itemsSource.DefaultView;
					// Returning here skips the refilter below, because the new view already
					// carries the filter.
					return;
				}
				// For the same field as last time, only the filter of the cached view is replaced,
				// so no values are fetched again.
				this.ggSpecValueView.RowFilter = string.Format("spec like '%{0}%'", EscapeLikeValue(comboBox.Text));
				itemsSource = this.ggSpecValueView.ToTable();
				while (itemsSource.Rows.Count > 100)
				{
					itemsSource = Enumerable.Take(Enumerable.Skip(itemsSource.AsEnumerable(), 0), 100).CopyToDataTable();
				}
				comboBox.ItemsSource = itemsSource.DefaultView;
			}
		}

		/// <summary>
		/// Filters the values of one parameter from the JSON held in ggSpecJson. Tag gives the
		/// parameter index, and the second ';' part of Uid names the related option field. Uid must
		/// contain a ';' or the split index throws.
		/// </summary>
		private void comboBox_TextChanged_1(object a, TextChangedEventArgs c)
		{
			if (this.stac_gg_spec.IsLoaded)
			{
				ComboBox comboBox = (ComboBox)a;
				object dataContext = comboBox.DataContext;
				int num = genel.intConvert(comboBox.Tag.ToString());
				string text = comboBox.Uid.ToString().Split(new char[]
				{
					';'
				})[1].ToString();
				comboBox.IsTextSearchEnabled = false;
				comboBox.IsDropDownOpen = true;
				if (comboBox.Text.Length == 1)
				{
					((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
				}
				// The view is rebuilt only when the parameter index changes. The sort and filter
				// use its title column, and the related-field condition uses its opsType column.
				if (this.ggSpecValueViewKey != num.ToString())
				{
					this.ggSpecValueView = genel.JsonToDataTable((JArray)this.ggSpecJson["params"][num]["values"]).DefaultView;
					this.ggSpecValueView.Sort = "title";
					this.ggSpecValueViewKey = num.ToString();
				}
				string text2 = "";
				// For ##other## no option-type condition is added, so every value whose title
				// contains the typed text is offered.
				if (text != "##other##")
				{
					string text3 = "";
					// The first ComboBox in ggSpecControls whose Uid starts with the related name and
					// whose DataContext is non-empty supplies the option type. If none matches,
					// text3 stays empty.
					foreach (object obj in this.ggSpecControls)
					{
						if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox" && ((ComboBox)obj).DataContext.ToString() != "" && text == ((ComboBox)obj).Uid.ToString().Split(new char[]
						{
							';'
						})[0].ToString())
						{
							text3 = ((ComboBox)obj).DataContext.ToString();
							break;
						}
					}
					// For example, a related box with DataContext X and typed text ma give the
					// filter opsType = 'X' and title like '%ma%'.
					text2 = " opsType = '" + text3 + "' and ";
				}
				DataTable itemsSource = new DataTable();
				this.ggSpecValueView.RowFilter = text2 + string.Format("title like '%{0}%'", EscapeLikeValue(comboBox.Text));
				itemsSource = this.ggSpecValueView.ToTable();
				// Runs at most once, because Take(100) caps the copy at 100 rows.
				while (itemsSource.Rows.Count > 100)
				{
					itemsSource = Enumerable.Take(Enumerable.Skip(itemsSource.AsEnumerable(), 0), 100).CopyToDataTable();
				}
				comboBox.ItemsSource = itemsSource.DefaultView;
			}
		}

		/// <summary>
		/// Fills a gg box when it loads by calling SearchGgSpecValues with the current category,
		/// the field in DataContext, empty text and 1000. The ggSpecValueView cache is not touched.
		/// </summary>
		private void comboBoxt_Loaded(object a, EventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchGgSpecValues(this.gg_category.Text, dataContext.ToString(), "", 1000).DefaultView;
		}

		/// <summary>
		/// Load-time counterpart of comboBox_TextChanged_1. It lists the parameter's values from
		/// ggSpecJson, narrowed to the option type chosen in the related box.
		/// </summary>
		private void comboBoxt_Loaded_1(object a, EventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			int num = genel.intConvert(comboBox.Tag.ToString());
			string text = comboBox.Uid.ToString().Split(new char[]
			{
				';'
			})[1].ToString();
			DataTable itemsSource = new DataTable();
			// Only a new parameter index rebuilds the view and sets its opsType filter. When the
			// key already matches, the view keeps whatever RowFilter an earlier handler left on
			// it, such as a title filter from typing.
			if (this.ggSpecValueViewKey != num.ToString())
			{
				this.ggSpecValueView = genel.JsonToDataTable((JArray)this.ggSpecJson["params"][num]["values"]).DefaultView;
				this.ggSpecValueView.Sort = "title";
				this.ggSpecValueViewKey = num.ToString();
				if (text != "##other##")
				{
					string text2 = "";
					foreach (object obj in this.ggSpecControls)
					{
						if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox" && ((ComboBox)obj).DataContext.ToString() != "" && text == ((ComboBox)obj).Uid.ToString().Split(new char[]
						{
							';'
						})[0].ToString())
						{
							text2 = ((ComboBox)obj).DataContext.ToString();
							break;
						}
					}
					// Unlike the typing handler, this filter has no title part, so all values of
					// the related option type are listed.
					this.ggSpecValueView.RowFilter = string.Format("opsType = '" + text2 + "'", Array.Empty<object>());
				}
			}
			itemsSource = this.ggSpecValueView.ToTable();
			// Runs at most once and keeps the first 100 rows in title order.
			while (itemsSource.Rows.Count > 100)
			{
				itemsSource = Enumerable.Take(Enumerable.Skip(itemsSource.AsEnumerable(), 0), 100).CopyToDataTable();
			}
			comboBox.ItemsSource = itemsSource.DefaultView;
		}

		private void comboBoxt_Loaded_2(object a, EventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			int num = genel.intConvert(comboBox.Tag.ToString());
			// Shows the first 100 entries of the parameter's "values" array from hbSpecJson
			// without filtering. Tag must parse to a valid index into "params".
			JArray jarray = new JArray(Enumerable.Take((JArray)((JArray)this.hbSpecJson["params"])[num]["values"], 100));
			// The items here are JToken objects rather than the DataRowView rows that the other
			// handlers bind.
			comboBox.ItemsSource = jarray;
		}

		/// <summary>
		/// Fills an hb box when it loads by calling SearchHbSpecValues with hb_category, the field
		/// in DataContext, empty text and 1000. The hbComboValueView cache is not touched.
		/// </summary>
		private void hb_comboBoxt_Loaded(object a, EventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchHbSpecValues(this.hb_category.Text, dataContext.ToString(), "", 1000).DefaultView;
		}

		/// <summary>
		/// Keeps its own cache key and view (hbComboValueViewKey, hbComboValueView), so switching to or from the
		/// other marketplaces' fields does not evict them. The values are fetched for
		/// mizu_category, while the Loaded handler uses hb_category.
		/// </summary>
		private void hb_comboBoxt_TextChanged(object a, TextChangedEventArgs c)
		{
			// Unlike the gg typing handlers, this one has no IsLoaded check, so it also runs for
			// text set while the form is being built.
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			DataTable dataTable = new DataTable();
			if (this.hbComboValueViewKey != dataContext.ToString())
			{
				this.hbComboValueViewKey = dataContext.ToString();
				DataTable dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xtqSmiAJDk(this.mizu_category.Text, dataContext.ToString());
				this.hbComboValueView = dataTable2.DefaultView;
				this.hbComboValueView.Sort = "spec";
				// Each ( in the typed text becomes a space before escaping, so Beden (S filters on
				// spec like '%Beden  S%'.
				this.hbComboValueView.RowFilter = string.Format("spec like '%{0}%'", EscapeLikeValue(comboBox.Text.Replace("(", " ")));
				dataTable = this.hbComboValueView.ToTable();
				while (dataTable.Rows.Count > 100)
				{
					dataTable = Enumerable.Take(Enumerable.Skip(dataTable.AsEnumerable(), 0), 100).CopyToDataTable();
				}
				comboBox.ItemsSource = dataTable.DefaultView;
				return;
			}
			// The cached view for the same field is refiltered with the same ( replacement.
			this.hbComboValueView.RowFilter = string.Format("spec like '%{0}%'", EscapeLikeValue(comboBox.Text.Replace("(", " ")));
			dataTable = this.hbComboValueView.ToTable();
			while (dataTable.Rows.Count > 100)
			{
				dataTable = Enumerable.Take(Enumerable.Skip(dataTable.AsEnumerable(), 0), 100).CopyToDataTable();
			}
			comboBox.ItemsSource = dataTable.DefaultView;
		}

		/// <summary>
		/// Calls SearchModanisaSpecValues again on every keystroke once stac_modanisa_spec is
		/// loaded, with no local cache. The last argument grows with the typed text: abc passes 3 *
		/// 10 + 10 = 40, and empty text passes 10.
		/// </summary>
		private void modanisa_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			if (this.stac_modanisa_spec.IsLoaded)
			{
				ComboBox comboBox = (ComboBox)a;
				object dataContext = comboBox.DataContext;
				comboBox.IsTextSearchEnabled = false;
				comboBox.IsDropDownOpen = true;
				if (comboBox.Text.Length == 1)
				{
					((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
				}
				comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchModanisaSpecValues(this.modanisa_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
			}
		}

		/// <summary>
		/// Same per-keystroke query as the Modanisa box, but for ozon_category and without a loaded
		/// check.
		/// </summary>
		private void ozon_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchOzonSpecValues(this.ozon_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for needion_category. Its last argument is 10 plus ten per typed
		/// character.
		/// </summary>
		private void needion_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNeedionSpecValues(this.needion_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for beymen_category, with the same size argument as the other
		/// marketplace boxes.
		/// </summary>
		private void beymen_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBeymenSpecValues(this.beymen_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for idefix_category, with the same size argument.
		/// </summary>
		private void idefix_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchIdefixSpecValues(this.idefix_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for aliniyor_category, with the same size argument.
		/// </summary>
		private void aliniyor_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchAliniyorSpecValues(this.aliniyor_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query that passes the text of narwoo_category_id, not a category name box,
		/// as the category.
		/// </summary>
		private void narwoo_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNarwooSpecValues(this.narwoo_category_id.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for bisifirat_category, with the same size argument.
		/// </summary>
		private void bisifirat_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBisifiratSpecValues(this.bisifirat_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for pazarama_category, with the same size argument.
		/// </summary>
		private void pazarama_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchPazaramaSpecValues(this.pazarama_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for vodafonemall_category, with the same size argument.
		/// </summary>
		private void vodafonemall_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchVodafonemallSpecValues(this.vodafonemall_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for op1001_category, with the same size argument.
		/// </summary>
		private void op1001_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchOp1001SpecValues(this.op1001_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for zalratra_category, with the same size argument.
		/// </summary>
		private void zalratra_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchZalratraSpecValues(this.zalratra_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}

		/// <summary>
		/// Per-keystroke query for nevade, whose category text is first converted to a long with
		/// genel.longConvert before it is passed to the search.
		/// </summary>
		private void nevade_comboBox_TextChanged(object a, TextChangedEventArgs c)
		{
			ComboBox comboBox = (ComboBox)a;
			object dataContext = comboBox.DataContext;
			comboBox.IsTextSearchEnabled = false;
			comboBox.IsDropDownOpen = true;
			if (comboBox.Text.Length == 1)
			{
				((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
			}
			comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNevadeSpecValues(genel.longConvert(this.nevade_category.Text), dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
		}
	}
}
