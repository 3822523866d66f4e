/*
 * Handles matching between the main grid's rows and products in a WPF window, and holds two static
 * string-distance helpers. The match buttons take the one selected product row from bGwjIdNZE9O,
 * oDAjINWJU9Q or search_main_speed_product_grid. They combine two of its values with two values
 * from dataGrid1's selected row and pass them, with a statement text, to
 * DatabaseCore.DatabaseBase.SelectTable, then refresh the grids and the count label. hesles.Tag is
 * set by DataGrid1_SelectionChanged and read by SpeedMatchButton_Click, so the speed path taken
 * depends on the last main-grid selection. The two product-grid selection handlers clear each
 * other's selection and fill the same detail controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
	public partial class KurulumAsistanMain : Window
	{
		/// <summary>
		/// Saves a match between the selected main row (item) and the one selected product row. The
		/// branch depends on which product grid holds the selection. The two branch conditions
		/// exclude each other: one grid must have exactly one selected row and the other none. So
		/// at most one SelectTable call runs per click, and with both grids or neither selected
		/// only the refresh steps run. button.Tag is cast to string, so it must be a string or
		/// null.
		/// </summary>
		private void MatchButton_Click(object sender, RoutedEventArgs e)
		{
			DataRowView item = (DataRowView)this.dataGrid1.SelectedItem;
			Button button = (Button)e.Source;
			if (this.bGwjIdNZE9O.SelectedItems.Count == 1 && this.oDAjINWJU9Q.SelectedItems.Count == 0)
			{
				// SelectedItems.Count is 1 here, so this loop body runs once; the loop only serves
				// to reach the single row.
				foreach (DataRowView dataRowView in this.bGwjIdNZE9O.SelectedItems)
				{
					// Only a button whose Tag equals this key string writes; any other Tag goes
					// straight to the refresh steps below.
					if ((string)button.Tag == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381333657))
					{
						string text = "";
                        // The parameter table gets four entries: two values from the product row,
                        // then two from the main row. Each value goes through ToString, so a
                        // DBNull column becomes an empty string.
                        Hashtable hashtable = new Hashtable
                        {
                            [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089318204)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042943861)].ToString()
                        };
                        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022813914)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51743390)].ToString();
                        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116476765)] = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927718428)].ToString();
                        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728012061)] = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953596426)].ToString();
						// The statement text depends on whether this main-row column is empty: a
						// non-empty value picks the first text, and an empty one (DBNull included)
						// picks the second. Both get the same parameters.
						if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789713605)].ToString() != "")
						{
							text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281761248);
						}
						else
						{
							text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378706008);
						}
						DatabaseCore.DatabaseBase.SelectTable(text, hashtable);
					}
				}
			}
			if (this.oDAjINWJU9Q.SelectedItems.Count == 1 && this.bGwjIdNZE9O.SelectedItems.Count == 0)
			{
				// Mirror of the branch above for oDAjINWJU9Q, with its own Tag comparison and
				// column keys. It builds the same four-entry table and makes the same
				// empty/non-empty choice of statement text.
				foreach (DataRowView dataRowView2 in this.oDAjINWJU9Q.SelectedItems)
				{
					if ((string)button.Tag == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003746309))
					{
                        Hashtable hashtable2 = new Hashtable();
						string text2 = "";
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568379140)] = dataRowView2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64780837)].ToString();
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114304370)] = dataRowView2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212821058)].ToString();
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347907199)] = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625874600)].ToString();
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643002878)] = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347846509)].ToString();
						if (item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102024869)].ToString() != "")
						{
							text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404036661);
						}
						else
						{
							text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000415270);
						}
						DatabaseCore.DatabaseBase.SelectTable(text2, hashtable2);
					}
				}
			}
			// The refresh runs after every click, even when no branch wrote: search, then
			// LoadSelectedProductMatches for the current main row, then the count label.
			// LoadMainGrid runs only when the Tag matches the key below.
			this.search();
			this.LoadSelectedProductMatches();
			this.UpdateCountText();
			if ((string)button.Tag == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945382378))
			{
				this.LoadMainGrid();
			}
		}

		/// <summary>
		/// Speed variant of MatchButton_Click. The product row comes from
		/// search_main_speed_product_grid, and the branch is chosen by hesles.Tag, not by the
		/// clicked button. Both ifs sit inside the loop and each compares against its own key, so
		/// the write follows whichever Tag DataGrid1_SelectionChanged last set.
		/// </summary>
		private void SpeedMatchButton_Click(object sender, RoutedEventArgs e)
		{
			DataRowView dataRowView = (DataRowView)this.dataGrid1.SelectedItem;
			if (this.search_main_speed_product_grid.SelectedItems.Count == 1)
			{
				foreach (DataRowView dataRowView2 in this.search_main_speed_product_grid.SelectedItems)
				{
					if ((string)this.hesles.Tag == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800849032))
					{
						string text = "";
                        Hashtable hashtable = new Hashtable();
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619658789)] = dataRowView2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534982178)].ToString();
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969035455)] = dataRowView2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212821058)].ToString();
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948430976)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144880942)].ToString();
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382303552)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354781776)].ToString();
						// Same rule as in MatchButton_Click: a non-empty main-row column picks the
						// first statement text and an empty one the second.
						if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621035979)].ToString() != "")
						{
							text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794867611);
						}
						else
						{
							text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609050806);
						}
						DatabaseCore.DatabaseBase.SelectTable(text, hashtable);
					}
					if ((string)this.hesles.Tag == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725060742))
					{
                        Hashtable hashtable2 = new Hashtable();
						string text2 = "";
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380273253)] = dataRowView2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142091504)].ToString();
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868573326)] = dataRowView2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725038540)].ToString();
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269382216)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991411076)].ToString();
						hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458959393)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155469408)].ToString();
						if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156922514)].ToString() != "")
						{
							text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356307941);
						}
						else
						{
							text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034330421);
						}
						DatabaseCore.DatabaseBase.SelectTable(text2, hashtable2);
					}
				}
			}
			this.search();
			this.LoadSelectedProductMatches();
			this.UpdateCountText();
			// After a reload, SelectedIndex is set to 0 so a main row is selected again. If the
			// index changes, WPF raises SelectionChanged, which runs DataGrid1_SelectionChanged
			// and sets the speed panel up for that row.
			if ((string)this.hesles.Tag == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539252770))
			{
				this.LoadMainGrid();
				this.dataGrid1.SelectedIndex = 0;
			}
		}

		/// <summary>
		/// Builds the label from two counts joined by fixed strings. With 120 items in dataGrid1
		/// and 1 selected, the text is the first string, then 120, then the second string, then 1.
		/// </summary>
		private void UpdateCountText()
		{
			this.textBlock10.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647531444) + this.dataGrid1.Items.Count.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555643327) + this.dataGrid1.SelectedItems.Count.ToString();
		}

		/// <summary>
		/// Opens a link for the single selected dataGridTemp row, with the string chosen by the
		/// row's platform column. The first compared value skips the inner tests and falls through
		/// to the Process.Start at the end of the loop body. Each of the next three values starts
		/// its own string and uses continue, which skips that final call. Any other value opens
		/// nothing.
		/// </summary>
		private void OpenSelectedLink_Click(object sender, RoutedEventArgs e)
		{
			if (this.dataGridTemp.SelectedItems.Count == 1)
			{
				foreach (DataRowView dataRowView in this.dataGridTemp.SelectedItems)
				{
					string platform = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105476404)].ToString();
					if (!(platform == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355617913)))
					{
						if (platform == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997029597))
						{
							Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795190537) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244150722)].ToString());
							continue;
						}
						if (platform == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517304504))
						{
							Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601028700) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -461085261)].ToString());
							continue;
						}
						if (platform == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379093480))
						{
							// This case appends a separator and a value read by key from
							// PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c. That lookup must
							// return a non-null value, since ToString is called on it.
							Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178332048) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382154558)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716746319) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64048183)].ToString());
							continue;
						}
						continue;
					}
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539262854) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224836503)].ToString());
				}
			}
		}

		/// <summary>
		/// Same dispatch as OpenSelectedLink_Click, with its own key strings for the platform
		/// column, prefixes and row columns. Its first case again falls through to the
		/// Process.Start at the end of the loop body.
		/// </summary>
		private void OpenSelectedLinkAlt_Click(object sender, RoutedEventArgs e)
		{
			if (this.dataGridTemp.SelectedItems.Count == 1)
			{
				foreach (DataRowView dataRowView in this.dataGridTemp.SelectedItems)
				{
					string platform = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209094334)].ToString();
					if (!(platform == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 79883749)))
					{
						if (platform == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105476036))
						{
							Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666359090) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532506046)].ToString());
							continue;
						}
						if (platform == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226329461))
						{
							Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466928352) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933363421)].ToString());
							continue;
						}
						if (platform == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982257460))
						{
							Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089807486) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517391668)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626694150) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535697460)].ToString());
							continue;
						}
						continue;
					}
					Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114305456) + dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115944978)].ToString());
				}
			}
		}

		private void ToolbarButton_Click(object sender, RoutedEventArgs e)
		{
		}

		/// <summary>
		/// Reacts to the main grid's selection. Row details are collapsed on every change. With
		/// exactly one row selected, the speed panel is reset and then, if speed_esles_chk is
		/// checked, set up by whether the row's key column is empty. With zero or several rows
		/// selected, only the details mode and the count label change.
		/// </summary>
		private void DataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			this.dataGrid1.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
			if (this.dataGrid1.SelectedItems.Count == 1)
			{
				// The speed panel and grid are emptied first, so a lookup that finds nothing for this
				// row does not leave the previous row's details and matches on show.
				this.search_main_speed_product_grid.ItemsSource = null;
				this.k_pname.Text = "";
				this.k_supplier.Content = "";
				this.k_code.Content = "";
				this.k_barcode.Content = "";
				this.k_price.Content = "";
				this.k_quantity.Content = "";
				this.kimg.Source = null;
				this.bkimg.Source = null;
				// An empty column (DBNull included) puts the speed panel in search mode: the
				// search controls are shown, hesles gets this branch's Tag and a green background,
				// and search runs. A non-empty column hides the search controls, gives hesles the
				// else branch's Tag and a red background, and loads the row's existing matches.
				if (((DataRowView)this.dataGrid1.SelectedItem).Row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013201811)].ToString() == "")
				{
					bool? isChecked = this.speed_esles_chk.IsChecked;
					bool flag = true;
					// True only when IsChecked is true. False and the indeterminate null state
					// both skip the branch, leaving hesles.Tag and its content as the previous row
					// left them.
					if (isChecked.GetValueOrDefault() == flag & isChecked != null)
					{
						this.s_ara.Visibility = Visibility.Visible;
						this.textBox_speed_search.Visibility = Visibility.Visible;
						this.hesles.Tag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060478724);
						this.hesles.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449184337);
						this.hesles.Background = System.Windows.Media.Brushes.LimeGreen;
						this.search();
					}
				}
				else
				{
					bool? isChecked = this.speed_esles_chk.IsChecked;
					bool flag = true;
					if (isChecked.GetValueOrDefault() == flag & isChecked != null)
					{
						this.s_ara.Visibility = Visibility.Collapsed;
						this.textBox_speed_search.Visibility = Visibility.Collapsed;
						this.hesles.Tag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702119654);
						this.hesles.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643119122);
						this.hesles.Background = System.Windows.Media.Brushes.Red;
						this.LoadSelectedProductMatches();
					}
				}
			}
			// Runs for every selection change, deselection included, so the selected count in the
			// label stays current.
			this.UpdateCountText();
		}

		/// <summary>
		/// Shows the single selected oDAjINWJU9Q row in the detail controls it shares with
		/// FirstProductGrid_SelectionChanged. Clearing bGwjIdNZE9O first keeps the two grids
		/// exclusive, which the branch conditions in MatchButton_Click depend on. The
		/// SelectionChanged this raises on the other grid does nothing there, because that grid's
		/// count is then 0.
		/// </summary>
		private void SecondProductGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (this.oDAjINWJU9Q.SelectedItems.Count == 1 && this.bGwjIdNZE9O != null)
			{
				this.bGwjIdNZE9O.SelectedItem = null;
			}
			if (this.oDAjINWJU9Q.SelectedItems.Count == 1)
			{
				foreach (object obj in this.oDAjINWJU9Q.SelectedItems)
				{
					DataRowView dataRowView = (DataRowView)obj;
					this.l7njIeeoCYr.Text = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214752437)].ToString();
					this.kibjIvkfToF.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269706582)].ToString();
					this.p3yjI7T8oTp.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44144980)].ToString();
					this.k8rjIfURdTR.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947926402)].ToString();
					this.SAcjIuATCfs.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206215283)].ToString();
					this.MkcjIVRbynT.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715911577)].ToString();
					// TptjIWuU4K8 gets a red background and a Tag set here, while the other grid's
					// handler sets green and its own Tag. The control therefore shows which grid
					// the displayed row came from.
					this.TptjIWuU4K8.Visibility = Visibility.Visible;
					this.TptjIWuU4K8.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386297397);
					this.TptjIWuU4K8.Background = System.Windows.Media.Brushes.Red;
					this.TptjIWuU4K8.Tag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798136435);
					bool? isChecked = this.noimage.IsChecked;
					bool flag = true;
					// With noimage checked, one query keyed by a single row value fetches image
					// data. Only the first result row is used, and when no row comes back
					// CTZjIGX2jcd keeps its previous source.
					if (isChecked.GetValueOrDefault() == flag & isChecked != null)
					{
						JArray jarray = new JArray();
                        Hashtable hashtable = new Hashtable();
						string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622437080);
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500017649)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823326804)].ToString();
						DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(text, hashtable);
						if (dataTable.Rows.Count > 0)
						{
							System.Windows.Media.Imaging.BitmapImage imageSource = genel.image(dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553801203)].ToString());
							this.CTZjIGX2jcd.Source = imageSource;
						}
					}
				}
			}
		}

		/// <summary>
		/// Mirror of SecondProductGrid_SelectionChanged for bGwjIdNZE9O. It clears oDAjINWJU9Q only
		/// when that grid has a selected item, fills the same detail controls from its own column
		/// keys, and marks TptjIWuU4K8 green.
		/// </summary>
		private void FirstProductGrid_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
			if (this.bGwjIdNZE9O.SelectedItems.Count == 1)
			{
				if (this.oDAjINWJU9Q.SelectedItem != null)
				{
					this.oDAjINWJU9Q.SelectedItem = null;
				}
				foreach (object obj in this.bGwjIdNZE9O.SelectedItems)
				{
					DataRowView dataRowView = (DataRowView)obj;
					this.l7njIeeoCYr.Text = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236497735)].ToString();
					this.kibjIvkfToF.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27037410)].ToString();
					this.p3yjI7T8oTp.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459307507)].ToString();
					this.k8rjIfURdTR.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44143292)].ToString();
					this.SAcjIuATCfs.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500421917)].ToString();
					this.MkcjIVRbynT.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579620)].ToString();
					this.TptjIWuU4K8.Visibility = Visibility.Visible;
					this.TptjIWuU4K8.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235103703);
					this.TptjIWuU4K8.Background = System.Windows.Media.Brushes.Green;
					this.TptjIWuU4K8.Tag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003867604);
					bool? isChecked = this.noimage.IsChecked;
					bool flag = true;
					if (isChecked.GetValueOrDefault() == flag & isChecked != null)
					{
						JArray jarray = new JArray();
                        Hashtable hashtable = new Hashtable();
						string text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613588309);
						hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009108)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99499682)].ToString();
						DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(text, hashtable);
						if (dataTable.Rows.Count > 0)
						{
							System.Windows.Media.Imaging.BitmapImage imageSource = genel.image(dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51619218)].ToString());
							this.CTZjIGX2jcd.Source = imageSource;
						}
					}
				}
			}
		}

		/// <summary>
		/// Finds the longest run of characters shared by both strings with a table where array[i,
		/// j] is the length of the common run ending at str1[i] and str2[j]. Characters are
		/// compared one by one with !=, so case matters. Null or empty input returns 0 with subStr
		/// empty. The table holds str1.Length × str2.Length ints.
		/// </summary>
		public static int LongestCommonSubstring(string str1, string str2, out string subStr)
		{
			subStr = string.Empty;
			if (string.IsNullOrEmpty(str1) || string.IsNullOrEmpty(str2))
			{
				return 0;
			}
			int[,] array = new int[str1.Length, str2.Length];
			int result = 0;
			int num = 0;
			StringBuilder stringBuilder = new StringBuilder();
			for (int i = 0; i < str1.Length; i++)
			{
				for (int j = 0; j < str2.Length; j++)
				{
					if (str1[i] != str2[j])
					{
						array[i, j] = 0;
					}
					else
					{
						if (i == 0 || j == 0)
						{
							array[i, j] = 1;
						}
						else
						{
							// Extends the diagonal run: a match adds one to the run that ends one
							// character earlier in both strings.
							array[i, j] = 1 + array[i - 1, j - 1];
						}
						// Each update raises result by exactly one, because array[i - 1, j - 1]
						// was already checked against result. So when the start num2 is unchanged,
						// appending str1[i] keeps the builder equal to the best run. Example:
						// "abcde" and "xbcdy" give runs 1, 2, 3 all starting at index 1, building
						// "b", "bc", "bcd", and return 3. Ties keep the first run found, since
						// only a strictly longer run replaces it.
						if (array[i, j] > result)
						{
							result = array[i, j];
							int num2 = i - array[i, j] + 1;
							if (num == num2)
							{
								stringBuilder.Append(str1[i]);
							}
							else
							{
								// A longer run with a different start replaces the builder
								// contents with that run taken from str1. num starts at 0, so a
								// first run beginning at index 0 takes the append path onto the
								// empty builder, which gives the same text.
								num = num2;
								stringBuilder.Length = 0;
								stringBuilder.Append(str1.Substring(num, i + 1 - num));
							}
						}
					}
				}
			}
			subStr = stringBuilder.ToString();
			return result;
		}

		/// <summary>
		/// Returns the Levenshtein edit distance: the fewest single-character insertions, deletions
		/// and substitutions that turn s into t. Null counts as empty, so one empty side gives the
		/// other's length and two give 0. Example: "kitten" and "sitting" give 3, from two
		/// substitutions and one insertion.
		/// </summary>
		public static int Compute(string s, string t)
		{
			if (string.IsNullOrEmpty(s))
			{
				if (string.IsNullOrEmpty(t))
				{
					return 0;
				}
				return t.Length;
			}
			else
			{
				if (string.IsNullOrEmpty(t))
				{
					return s.Length;
				}
				int length = s.Length;
				int length2 = t.Length;
				int[,] array = new int[length + 1, length2 + 1];
				int num = 0;
				while (num <= length)
				{
					// The index is read before the post-increment, so each cell gets its own row
					// number: array[0,0]=0, array[1,0]=1, up to length. These are the costs of
					// deleting that many characters of s.
					array[num, 0] = num++;
				}
				int num2 = 1;
				while (num2 <= length2)
				{
					// Same pattern for the first row: array[0, j] = j, the cost of inserting the
					// first j characters of t.
					array[0, num2] = num2++;
				}
				for (int i = 1; i <= length; i++)
				{
					for (int j = 1; j <= length2; j++)
					{
						// Each cell takes the cheapest of three moves: delete s[i-1] (from above),
						// insert t[j-1] (from the left), or substitute (diagonal, free when the
						// characters are equal).
						int val = (t[j - 1] == s[i - 1]) ? 0 : 1;
						int val2 = array[i - 1, j] + 1;
						int val3 = array[i, j - 1] + 1;
						int val4 = array[i - 1, j - 1] + val;
						array[i, j] = Math.Min(Math.Min(val2, val3), val4);
					}
				}
				// The bottom-right cell holds the distance for the full strings; the table uses
				// (length + 1) × (length2 + 1) ints.
				return array[length, length2];
			}
		}
	}
}
