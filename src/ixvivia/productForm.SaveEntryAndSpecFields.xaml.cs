/*
 * Saves the product form through a chain of steps and builds the editable spec fields for one
 * category. save runs a users.getUserPerm check, then category validation, saveProduct,
 * xCGFlciWisj, setVariantInformation and runMarketplaceUploads in that order, and stops at the
 * first one that returns false. Only when all of them succeed does it make the follow-up calls,
 * set productSaved and update the saved-info label. loadSpecFields reads a category's spec rows
 * and fills parallel instance arrays, indexed by row position, with a control, a label and three
 * integer flags per row. It then lays the label and control pairs out in stac_gg_spec. The lookup
 * methods each run a parameterised select and return one column of the first row as text, or an
 * empty string.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
	public partial class productForm : Window
	{
		/// <summary>
		/// Returns true only when every step in the chain succeeds. The tab argument decides at the
		/// end whether the form moves to tab_urunler. When a later step returns false, whatever the
		/// earlier steps did is not undone here.
		/// </summary>
		private bool save(bool tab)
		{
			bool result;
			try
			{
				// Stored on the instance before any check, so the value is set even when the chain
				// stops early; it is read again only after every step has succeeded.
				this.switchTabAfterSave = tab;
				// When users.getUserPerm returns false, the user sees a message and no other step
				// in the chain runs.
				if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105580504)))
				{
					MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933308695));
					result = false;
				}
				else if (!this.allCategoryControlsPass())
				{
					// From here on, a false result from any step ends the chain at that point and
					// the method returns false without touching productSaved or the label.
					result = false;
				}
				else if (!this.saveProduct())
				{
					result = false;
				}
				else if (!this.xCGFlciWisj())
				{
					result = false;
				}
				else if (!this.setVariantInformation())
				{
					result = false;
				}
				else if (!this.runMarketplaceUploads())
				{
					result = false;
				}
                else
                {
                    // Reached only after all six steps succeeded; bamilo.dvdEj4xDncZ receives the
                    // product id when bamilo.enable is set.
                    if (bamilo.enable)
                    {
                        bamilo.dvdEj4xDncZ(id);
                    }
                    // && binds tighter than ||, so this reads as (id > 0 and productRecord present
                    // and either row-0 column matches its fixed string) or no_update_quantity is
                    // ticked. A ticked box alone is enough: with id 0, productRecord null and the
                    // box ticked, the inner check still runs.
                    if (this.id > 0L && this.productRecord != null && ((this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847757169)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646687986)) || (this.productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124989830)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379521988))) || (this.no_update_quantity.IsChecked == true))
                    {
                        // EfbZqgtT3V is called only when the form lists at least one product
                        // option value.
                        if (this.product_option_value.Items.Count > 0)
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.EfbZqgtT3V(this.id);
                        }
                    }
                    // productSaved becomes true only on this path; every false return above leaves
                    // it as it was.
                    this.productSaved = true;
                    // The saved-info label shows a fixed prefix followed by the current local time
                    // in a fixed format.
                    this.kayitbilgisi.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1011486901) + DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115648322));
                    // Moves to tab_urunler only when the caller asked for it and pCEF1Phj2M9 is
                    // false.
                    if (this.switchTabAfterSave && !this.pCEF1Phj2M9)
                    {
                        this.tabControl1.SelectedValue = this.tab_urunler;
                    }
                    result = true;
                }
            }
            catch (Exception ex)
			{
				// Any exception from the chain lands here, including one from reading
				// productRecord.Rows[0] when the record table has no rows. It is logged with its
				// full text and shown in a modal Asistan window, and the method returns false.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517006008) + ex.ToString(), 0, null);
				Asistan asistan = new Asistan(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768684132) + ex.ToString());
				asistan.ShowDialog();
				result = false;
			}
			return result;
		}

		/// <summary>
		/// Selects from the named table, with recordId and key as bound parameters, and returns one
		/// column of the first row as text, or an empty string when no row matches. The table name
		/// cannot be bound, so it is spliced into the command text, and the query runs only when
		/// the name passes the pattern check below.
		/// </summary>
		private string lookupTableValue(string table, long recordId, string key)
		{
			Hashtable hashtable = new Hashtable();
			// The command text is built before the name is checked, but it is sent to the database
			// only inside the guarded branch.
			string cmd_text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-472381259 ^ -469932653)) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -770698094) + table + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 825686658);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789303938)] = recordId;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194216101)] = key;
			// The name must be one or more ASCII letters, digits or underscores. For example,
			// product_2 runs the query, while product-2, an empty string or null returns an empty
			// string with no database call. For null, table != "" passes and ?? "" turns it into
			// an empty string, which the + in the pattern rejects.
			if (table != "" && Regex.IsMatch(table ?? "", "^[A-Za-z0-9_]+$"))
			{
				DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd_text, hashtable);
				// Only the first row is read; any further rows are ignored.
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789346850)].ToString();
				}
				return "";
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Runs a fixed select with recordId and value as bound parameters and returns one column
		/// of the first matching row as text. An empty value skips the database and returns an
		/// empty string, and so does a query with no rows. lookupSecondValue and lookupThirdValue
		/// have the same shape, each with its own command and column.
		/// </summary>
		private string lookupFirstValue(string value, long recordId)
		{
			Hashtable hashtable = new Hashtable();
			string cmd_text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 284196464);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155540232)] = recordId;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582707)] = value;
			// Only the empty string is short-circuited here; the query text never changes with the
			// input.
			if (value != "")
			{
				DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd_text, hashtable);
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540352347)].ToString();
				}
				return "";
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Same flow as lookupFirstValue with a different fixed command and result column: an empty
		/// value or no rows gives an empty string.
		/// </summary>
		private string lookupSecondValue(string value, long recordId)
		{
			Hashtable hashtable = new Hashtable();
			string cmd_text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449053981);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450889443)] = recordId;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113132)] = value;
			if (value != "")
			{
				DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd_text, hashtable);
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619685611)].ToString();
				}
				return "";
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Same flow again with its own command and column. A caller cannot tell "no row" from "row
		/// whose column is empty", since both come back as an empty string.
		/// </summary>
		private string lookupThirdValue(string value, long recordId)
		{
			Hashtable hashtable = new Hashtable();
			string cmd_text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1287790293);
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864273632)] = recordId;
			hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655708098)] = value;
			if (value != "")
			{
				DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(cmd_text, hashtable);
				if (dataTable.Rows.Count > 0)
				{
					return dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741854045)].ToString();
				}
				return "";
			}
			else
			{
				return "";
			}
		}

		/// <summary>
		/// Attached to every spec ComboBox's SelectionChanged in loadSpecFields; its body is empty,
		/// so a selection change there does no further work.
		/// </summary>
		private void onSelectionChanged(object sender, SelectionChangedEventArgs e)
		{
		}

		/// <summary>
		/// For each item selected in ProductCompatiple, reads one column of its DataRowView as text
		/// and passes it, with a fixed second argument, to Q00uQblQgX, once per item. With nothing
		/// selected, no call is made. The cast expects the items to come from a DataView; any other
		/// item type throws InvalidCastException, which is not caught here.
		/// </summary>
		private void onCompatibleItemsClick(object sender, RoutedEventArgs e)
		{
			foreach (object obj in this.ProductCompatiple.SelectedItems)
			{
				PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Q00uQblQgX(((DataRowView)obj)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305383)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715025991));
            }
        }

		/// <summary>
		/// Rebuilds the spec panel for one category key. The first pass creates one label and at
		/// most one control per spec row and stores them, with three integer flags, in arrays whose
		/// index equals the row position. The second pass adds the label and control pairs to
		/// stac_gg_spec in that same order. Saved values for the current product (this.id) are read
		/// per row and used to preset each control.
		/// </summary>
		private void loadSpecFields(string key)
		{
			try
			{
				// Every array below is sized to the row count, so index num lines up across
				// ggSpecControls, ggSpecLabels and the three int arrays. With zero rows, all
				// arrays are empty and the panel simply ends up cleared.
				this.ggSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCategorySpecs(key);
				this.ggSpecControls = new object[this.ggSpecTable.Rows.Count];
				this.ggSpecLabels = new Label[this.ggSpecTable.Rows.Count];
				this.ggSpecAttributeIds = new int[this.ggSpecTable.Rows.Count];
				this.ggSpecDisplayable = new int[this.ggSpecTable.Rows.Count];
				this.ggSpecSelectable = new int[this.ggSpecTable.Rows.Count];
				int num = 0;
				foreach (object obj in this.ggSpecTable.Rows)
				{
					DataRow dataRow = (DataRow)obj;
					// genel.intConvert turns each column's text into an int for the three flag
					// arrays.
					this.ggSpecAttributeIds[num] = genel.intConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864162836)].ToString());
					this.ggSpecDisplayable[num] = genel.intConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788940382)].ToString());
					this.ggSpecSelectable[num] = genel.intConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613875603)].ToString());
					// dataTable holds this product's saved values for this spec row. Its row 0 is
					// what each control branch below uses to preset its value, and it may have no
					// rows at all.
					DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WUQim5JPg5(this.id, dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614158859)].ToString());
					// The four type checks are separate ifs rather than else-ifs, so if a row
					// matches more than one, the last match replaces the control. A row that
					// matches none leaves its slot null; the second loop skips it.
					if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1525896592 << 5 ^ -1584052826))].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221) ^ -1819294685)) || dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600619850)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584790674) || dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647987953)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1789777185))
                    {
                        // This branch sets no ItemsSource. Opening the drop-down runs
                        // comboBoxt_Loaded, and text edits run comboBox_TextChanged, both attached
                        // below.
                        this.ggSpecControls[num] = new System.Windows.Controls.ComboBox();
                        if (dataTable.Rows.Count != 0)
                        {
                            dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380843631)].ToString();
                        }
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).IsTextSearchEnabled = false;
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).DataContext = dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646136318)].ToString();
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(this.comboBox_TextChanged));
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571330834);
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945065244);
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).DropDownOpened += this.comboBoxt_Loaded;
                        // Text is preset only when a saved row exists; otherwise the box starts
                        // empty. Tag later receives num, the slot index into the parallel arrays.
                        if (dataTable.Rows.Count > 0)
                        {
                            (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).Text = dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99571920)].ToString();
                        }
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).IsEditable = true;
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).Width = 200.0;
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).Height = 23.0;
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).SelectionChanged += this.onSelectionChanged;
                        (this.ggSpecControls[num] as System.Windows.Controls.ComboBox).Tag = num;
                    }
                    // A multi-select list whose items come from S9sPkjj6UF for this row. Each item
                    // is preselected when at least one saved row matches it.
                    if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467076554)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51100438))
                    {
                        DataTable values = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541037650)].ToString());
                        this.ggSpecControls[num] = new System.Windows.Controls.ListBox();

                        (this.ggSpecControls[num] as System.Windows.Controls.ListBox).SelectionMode = System.Windows.Controls.SelectionMode.Multiple;
                        (this.ggSpecControls[num] as System.Windows.Controls.ListBox).ItemsSource = values.DefaultView;
                        (this.ggSpecControls[num] as System.Windows.Controls.ListBox).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214575330);
                        (this.ggSpecControls[num] as System.Windows.Controls.ListBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145087766);
                        // Items is already filled because ItemsSource was set just above. For each
                        // item, a GgSavedItemMatcher holds the candidate, and SavedRowHoldsItem
                        // tests every saved row against it. A count above zero adds the item to
                        // SelectedItems once, however many saved rows match it.
                        foreach (object item in (this.ggSpecControls[num] as System.Windows.Controls.ListBox).Items)
                        {
                            productForm.GgSavedItemMatcher selection = new productForm.GgSavedItemMatcher();
                            selection.candidateItem = (DataRowView)item;
                            if (dataTable.Select().Where(selection.SavedRowHoldsItem).Count<DataRow>() > 0)
                            {
                                (this.ggSpecControls[num] as System.Windows.Controls.ListBox).SelectedItems.Add(selection.candidateItem);
                            }
                        }
                        (this.ggSpecControls[num] as System.Windows.Controls.ListBox).Width = 200.0;
                        (this.ggSpecControls[num] as System.Windows.Controls.ListBox).Height = 300.0;
                        (this.ggSpecControls[num] as System.Windows.Controls.ListBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (this.ggSpecControls[num] as System.Windows.Controls.ListBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // Checkbox branch: checked only when a saved row exists and its column equals
                    // a fixed string; with no saved row, IsChecked keeps its default.
                    if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383543846)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868840212))
                    {
                        this.ggSpecControls[num] = new System.Windows.Controls.CheckBox();
                        (this.ggSpecControls[num] as System.Windows.Controls.CheckBox).Height = 16.0;
                        (this.ggSpecControls[num] as System.Windows.Controls.CheckBox).Content = "";
                        (this.ggSpecControls[num] as System.Windows.Controls.CheckBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (this.ggSpecControls[num] as System.Windows.Controls.CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (dataTable.Rows.Count > 0)
                        {
                            (this.ggSpecControls[num] as System.Windows.Controls.CheckBox).IsChecked = new bool?(dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382273130)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002396672));
                        }
                    }
                    // Single-line text box, preset from the saved row when one exists.
                    if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080827667)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643185796))
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226316413)].ToString());
                        this.ggSpecControls[num] = new System.Windows.Controls.TextBox();
                        if (dataTable.Rows.Count > 0)
                        {
                            (this.ggSpecControls[num] as System.Windows.Controls.TextBox).Text = dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116437861)].ToString();
                        }
                        (this.ggSpecControls[num] as System.Windows.Controls.TextBox).Width = 200.0;
                        (this.ggSpecControls[num] as System.Windows.Controls.TextBox).Height = 23.0;
                        (this.ggSpecControls[num] as System.Windows.Controls.TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (this.ggSpecControls[num] as System.Windows.Controls.TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // Same layout and preset logic as the text box branch above, for another type
                    // value.
                    if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768249800)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700194336))
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765131879)].ToString());
                        this.ggSpecControls[num] = new System.Windows.Controls.TextBox();
                        if (dataTable.Rows.Count > 0)
                        {
                            (this.ggSpecControls[num] as System.Windows.Controls.TextBox).Text = dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643004116)].ToString();
                        }
                        (this.ggSpecControls[num] as System.Windows.Controls.TextBox).Width = 200.0;
                        (this.ggSpecControls[num] as System.Windows.Controls.TextBox).Height = 23.0;
                        (this.ggSpecControls[num] as System.Windows.Controls.TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (this.ggSpecControls[num] as System.Windows.Controls.TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // text stays empty unless this row points at another spec row. When the long
                    // value is nonzero, ggSpecTable is filtered with a fixed prefix plus that
                    // value, and the first match's column is wrapped in fixed strings. A value of
                    // 0, or a value with no matching row, adds nothing to the label.
                    string text = "";
                    if (genel.longConvert(dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226112193)].ToString()) != 0L)
                    {
                        DataRow[] source = this.ggSpecTable.Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480003484) + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500451149)].ToString());
                        if (source.Count<DataRow>() > 0)
                        {
                            text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213589176) + source[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177038718)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301853241);
                        }
                    }
                    // The label text is the row's name column, plus a fixed suffix when the
                    // boolean column is true, then text. The (bool) cast throws on a DBNull value,
                    // which sends the whole method to the catch.
                    this.ggSpecLabels[num] = new System.Windows.Controls.Label();
                    this.ggSpecLabels[num].Content = (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380843981)].ToString() + ((bool)dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625572240)] ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798137999) : "") + text);
                    (this.ggSpecLabels[num] as System.Windows.Controls.Label).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    (this.ggSpecLabels[num] as System.Windows.Controls.Label).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    (this.ggSpecLabels[num] as System.Windows.Controls.Label).Width = 400.0;
                    (this.ggSpecLabels[num] as System.Windows.Controls.Label).Height = 27.0;
                    num++;
                }
                // Second pass: num is reset so it again indexes the label that belongs to each
                // control.
                num = 0;
                // Clearing first means a repeat call replaces the previous category's fields
                // instead of adding to them.
                this.stac_gg_spec.Children.Clear();
                foreach (object obj2 in this.ggSpecControls)
                {
                    // A row that produced no control shows neither its label nor a control in the
                    // panel, but num still advances to keep labels and controls paired.
                    if (obj2 == null) { num++; continue; }
                    this.stac_gg_spec.Children.Add(this.ggSpecLabels[num]);
                    // The control's runtime type name is compared with four fixed strings, one per
                    // cast below. A control whose name matches none of them would leave its label
                    // shown on its own.
                    if (obj2.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541366523))
                    {
                        this.stac_gg_spec.Children.Add((System.Windows.Controls.ComboBox)obj2);
                    }
                    if (obj2.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229519360))
                    {
                        this.stac_gg_spec.Children.Add((System.Windows.Controls.ListBox)obj2);
                    }
                    if (obj2.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473549857))
                    {
                        this.stac_gg_spec.Children.Add((System.Windows.Controls.CheckBox)obj2);
                    }
                    if (obj2.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291640513))
                    {
                        this.stac_gg_spec.Children.Add((System.Windows.Controls.TextBox)obj2);
                    }
                    num++;
                }
            }
			catch (Exception ex)
			{
				// On any failure, the panel is emptied and the exception is logged. The arrays
				// keep whatever the first pass had filled before the throw, and nothing is shown
				// to the user.
				this.stac_gg_spec.Children.Clear();
				Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
			}
		}
    }
}
