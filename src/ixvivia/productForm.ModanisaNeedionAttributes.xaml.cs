/*
 * Builds the product window's category-specific attribute inputs. For a category id, each method
 * fetches attribute definition rows, creates a label and an input control for each row it accepts,
 * pre-fills the control from the product's stored value looked up with the form's id field, then
 * adds the label/control pairs to a stack panel. LoadModanisaAttributes fills two panels
 * (stac_modanisa_spec and stac_modanisa_fabrics) and LoadNeedionAttributes fills one
 * (stac_needion_spec). The definition tables and the parallel control and label arrays are kept in
 * fields, so they stay available after loading. Any exception is caught and logged, and the
 * method's spec panel is cleared.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Data;
using System.ComponentModel;


namespace ixvivia
{
    public partial class productForm  : Window, INotifyPropertyChanged, IComponentConnector
    {
        /// <summary>
        /// Runs in two phases. First it walks the spec rows and the fabric rows, building controls
        /// and labels into arrays at matching indexes. Then it rebuilds both panels from those
        /// arrays. The arrays are replaced on every call, so controls from an earlier category are
        /// discarded.
        /// </summary>
        private void LoadModanisaAttributes (long categoryId) {
			try
			{
                
				// The spec table is fetched for the given category, while the fabric table call
				// takes no argument. Both are kept in fields along with the arrays built from
				// them.
				modanisaSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fwOSY0ldDl (categoryId); 
				modanisaFabricTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lmsSsqyCel (); 


				DataTable productAttrValue = new DataTable(); 
				// Each array is sized to its table's row count. A row that matches neither type
				// check gets no control, so its slot stays null. For example, with 5 spec rows of
				// which 3 match, slots 0–2 hold controls and slots 3–4 stay null.
				modanisaSpecControls = new object[modanisaSpecTable.Rows.Count]; 
				modanisaSpecLabels = new Label[modanisaSpecTable.Rows.Count]; 


				modanisaFabricControls = new object[modanisaFabricTable.Rows.Count]; 
				modanisaFabricLabels = new Label[modanisaFabricTable.Rows.Count]; 

				// i indexes the spec arrays and j the fabric arrays. Each advances only when a
				// control is created, so filled slots stay packed at the front and each label sits
				// at the same index as its control.
				int i = 0; 
                 
				i = 0; 
                
                int j = 0; 
				
				foreach (DataRow productCategoryAttrRow in modanisaSpecTable.Rows)
				{
					// The stored value for this product is looked up for every spec row, before
					// the type check, using the form's id and two columns of the attribute row.
					// Only row 0 of the returned table is read below.
					productAttrValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetAccountAndRegion (id, productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1208300203 << 4 ^ -2142035776)].ToString (), productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1702120700 ^ -1702119262)].ToString ()); 
					// The attribute row's type column chooses the control. Both accepted types get
					// an editable ComboBox; they differ only in how the label is built.
					if (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1609985964 ^ 1609982986)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (796849109 ^ 796309351))
					{
						modanisaSpecControls [ i] = new ComboBox (); 
						// When the product has no stored row, an empty string is passed to the
						// search instead, so the lookup gets only the category id, the attribute
						// column and the limit of 1000.
						string productAttrValueText = "";
						if (productAttrValue.Rows.Count != 0)
						{
							productAttrValueText = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-1761621506 + -1082395835) ^ 1451024869)].ToString (); 
						}
						 ((ComboBox) modanisaSpecControls [ i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchModanisaSpecValues (categoryId.ToString (), productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-80976706 ^ -80974130)].ToString (), productAttrValueText, 1000).DefaultView; 
						 ((ComboBox) modanisaSpecControls [ i]).IsTextSearchEnabled = false; 
						 ((ComboBox) modanisaSpecControls [ i]).DataContext = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1020136101 << 6 ^ 864199472)].ToString (); 
						 ((ComboBox) modanisaSpecControls [ i]).AddHandler (TextBoxBase.TextChangedEvent, new TextChangedEventHandler (modanisa_comboBox_TextChanged)); 
						 ((ComboBox) modanisaSpecControls [ i]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1328264476 ^ 265117688 ^ -1088872596); 
						((ComboBox) modanisaSpecControls [ i]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-1820822062 - -1781179038) ^ -39644672); 
						// The stored value is applied only when a stored row exists. WPF then
						// selects the item whose SelectedValuePath column equals that value; if no
						// item matches, nothing is selected.
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-2099699273 << 3 ^ 382619934)] != "")
						{
                            ((ComboBox) modanisaSpecControls [ i]).SelectedValue = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1177036046 ^ 1177516456)]; 
                        } 
						 ((ComboBox) modanisaSpecControls [ i]).IsEditable = true; 
						 ((ComboBox) modanisaSpecControls [ i]).Width = 200; 
						 ((ComboBox) modanisaSpecControls [ i]).Height = 23; 
						 ((ComboBox) modanisaSpecControls [ i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						 ((ComboBox) modanisaSpecControls [ i]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 


						// The label is the attribute's name column plus a suffix string. The
						// suffix is added only when another column of the row equals a fixed
						// value.
						modanisaSpecLabels [ i] = new Label (); 
						modanisaSpecLabels [ i].Content = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-238965190 << 3 ^ -1911719008)]?.ToString () + (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(926194841)) ^ -926035005)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1890571309 ^ 1129397733 ^ -870796336) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (~-589544876 ^ 589545289) : ""); 
						modanisaSpecLabels [ i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						modanisaSpecLabels [ i].VerticalAlignment = System.Windows.VerticalAlignment.Top; 
						modanisaSpecLabels [ i].Width = 200; 
						modanisaSpecLabels [ i].Height = 30; 
						i ++;
					}
					else if (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(-1105875171)) ^ 1105877829)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1699325390 ^ -1700147030))
					{
						// Same ComboBox setup as the branch above, using the same search method,
						// handler and pre-fill rule.
						modanisaSpecControls [ i] = new ComboBox (); 
						string productAttrValueText = "";
						if (productAttrValue.Rows.Count != 0)
						{
							productAttrValueText = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1230485496 ^ 1230039902)].ToString (); 
						}
						 ((ComboBox) modanisaSpecControls [ i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchModanisaSpecValues (categoryId.ToString (), productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1551454586 >> 4 ^ 96968551)].ToString (), productAttrValueText, 1000).DefaultView; 
						 ((ComboBox) modanisaSpecControls [ i]).IsTextSearchEnabled = false; 
						 ((ComboBox) modanisaSpecControls [ i]).DataContext = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (947948394 ^ 947945754)].ToString (); 
						 ((ComboBox) modanisaSpecControls [ i]).AddHandler (TextBoxBase.TextChangedEvent, new TextChangedEventHandler (modanisa_comboBox_TextChanged)); 
						 ((ComboBox) modanisaSpecControls [ i]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (565020837 ^ 1175469974 ^ 1740488003); 
						((ComboBox) modanisaSpecControls [ i]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-2060130344 ^ -2060128856); 
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (530985728 ^ 530673574)] != "")
						{
                            ((ComboBox) modanisaSpecControls [ i]).SelectedValue = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-998565951 ^ 1022863683 ^ -125050332)]; 
                        } 
						 ((ComboBox) modanisaSpecControls [ i]).IsEditable = true; 
						 ((ComboBox) modanisaSpecControls [ i]).Width = 200; 
						 ((ComboBox) modanisaSpecControls [ i]).Height = 23; 
						( (ComboBox) modanisaSpecControls [ i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						( (ComboBox) modanisaSpecControls [ i]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 


						// Unlike the first branch, this label starts with a fixed prefix before
						// the name and is 440 wide instead of 200.
						modanisaSpecLabels [ i] = new Label (); 
						modanisaSpecLabels [ i].Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1222200801 ^ -1220992331) + productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (827287946 >> 4 ^ 51707112)]?.ToString () + (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(821260562 - -1902378538) ^ -1571692648)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1789391138 ^ 1790858436) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (282399150 ^ 282399564) : ""); 
						modanisaSpecLabels [ i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						modanisaSpecLabels [ i].VerticalAlignment = System.Windows.VerticalAlignment.Top; 
						modanisaSpecLabels [ i].Width = 440; 
						modanisaSpecLabels [ i].Height = 30; 
						i ++;
					}
				}
				 


				// Only fabric rows whose type column equals a fixed value get a control; all
				// others leave their slot null and do not advance j.
				foreach (DataRow productBrandAttrRow in modanisaFabricTable.Rows)
				{
					if (productBrandAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1609985964 ^ 1609982986)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-2040790654 + 426633219) ^ -1613334389))
					{
						// The stored value lookup here takes the form's id and a single column of
						// the fabric row, and only runs for rows that passed the type check.
						productAttrValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetAccount (id, productBrandAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1116436151 ^ 1116437703)].ToString ()); 


						// Fabric inputs are plain TextBoxes, pre-filled with row 0's value when a
						// stored row exists and otherwise left empty.
						modanisaFabricControls [ j] = new TextBox (); 
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-212081972 ^ -36846160 ^ 244415450)] != "")
						{
                            ((TextBox) modanisaFabricControls [ j]).Text = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (194244701 ^ 194292987)].ToString (); 
                        } 
						 ((TextBox) modanisaFabricControls [ j]).Width = 200; 
						 ((TextBox) modanisaFabricControls [ j]).Height = 23; 
						 ((TextBox) modanisaFabricControls [ j]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						 ((TextBox) modanisaFabricControls [ j]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 


						modanisaFabricLabels [ j] = new Label (); 
						// The fabric label wraps the row's name column between a fixed prefix and
						// a fixed suffix, and is 300 wide.
						modanisaFabricLabels [ j].Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1100103795 << 2 ^ -106336492) + productBrandAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1458930905 ^ -1458933417)]?.ToString () + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1212846870 ^ 1213530664); 
						modanisaFabricLabels [ j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						modanisaFabricLabels [ j].VerticalAlignment = System.Windows.VerticalAlignment.Top; 
						modanisaFabricLabels [ j].Width = 300; 
						modanisaFabricLabels [ j].Height = 30; 
						j ++;
					} 
				}
				 
				 



				// Layout phase. Clearing the panel first keeps a reload for another category from
				// stacking new controls under the old ones.
				i = 0; 
				stac_modanisa_spec.Children.Clear(); 
				foreach (var productCategoryAttrItem in modanisaSpecControls)
				{
					// Null slots come from rows that got no control and are skipped without
					// advancing i, so label i always pairs with control i. Each label is added
					// just before its control, stacking them as label-then-input pairs.
					if (productCategoryAttrItem != null)
					{
						stac_modanisa_spec.Children.Add (modanisaSpecLabels [ i]); 
						// GetType().ToString() returns the full type name of the control, and that
						// string is compared against fixed names to pick the cast. A control whose
						// type matches neither name still gets its label but is itself not added.
						if (productCategoryAttrItem.GetType ().ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-799051172 ^ -800798998))
						{
							stac_modanisa_spec.Children.Add ( (ComboBox) productCategoryAttrItem); 
						} 
						if (productCategoryAttrItem.GetType ().ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-472381259 ^ -473711537))
						{
							stac_modanisa_spec.Children.Add ( (TextBox) productCategoryAttrItem); 
						} 
						i ++;
					}
				}
				 


				// Rebuilds the fabric panel in the same way, with j as the shared index into
				// modanisaFabricLabels.
				j = 0; 
				stac_modanisa_fabrics.Children.Clear(); 
				foreach (var productBrandAttrItem in modanisaFabricControls)
				{
					if (productBrandAttrItem != null)
					{
						stac_modanisa_fabrics.Children.Add (modanisaFabricLabels [ j]); 
						if (productBrandAttrItem.GetType ().ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1870016855 ^ -1868819004 ^ 946139))
						{
							stac_modanisa_fabrics.Children.Add ( (ComboBox) productBrandAttrItem); 
						} 
						if (productBrandAttrItem.GetType ().ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(2112665467 + -322576008) ^ 1789471753))
						{
							stac_modanisa_fabrics.Children.Add ( (TextBox) productBrandAttrItem); 
						} 
						j ++;
					}
					
				}
				 
			}
			


			catch( Exception e) 
			{
                // Only the spec panel is cleared here; the fabric panel keeps whatever it held
                // before the failing call. The full exception text is passed to the log.
                stac_modanisa_spec.Children.Clear();
                Logging.LogHelper.writeLog (0 , "" , "" , e.ToString () , 0 , null );
			}

        }
        /// <summary>
        /// Follows the same two-phase pattern as LoadModanisaAttributes for a single spec table and
        /// one panel. Here every row gets a control and a label through an if/else, so no array
        /// slot is left null.
        /// </summary>
        private void LoadNeedionAttributes (long categoryId) {
			try
			{


				needionSpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kxLgrYZyDS (categoryId); 
				needionSpecControls = new object[needionSpecTable.Rows.Count]; 
				needionSpecLabels = new Label[needionSpecTable.Rows.Count]; 
				int i = 0; 

				foreach (DataRow productCategoryAttrRow in needionSpecTable.Rows)
				{
					// The stored value for this product is fetched for each row using the form's
					// id and one column of the attribute row; only row 0 is read.
					DataTable productAttrValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetReturnAccount (id, productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1609985964 ^ 1609983452)].ToString ()); 
					// One fixed type value produces a TextBox (25 high); every other type falls
					// through to an editable, searchable ComboBox.
					if (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(1170784507 - -544261134) ^ 1715048111)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-80976706 ^ -80533188))
					{
						needionSpecControls [ i] = new TextBox (); 
						// The stored text is applied only when a stored row exists; otherwise the
						// TextBox starts empty.
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-238965190 << 3 ^ -1911935626)] != "")
						{
                            ( (TextBox) needionSpecControls [ i]).Text = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(-647989591)) ^ 647550449)].ToString (); 
                        } 
						 ((TextBox) needionSpecControls [ i]).Width = 200; 
						 ((TextBox) needionSpecControls [ i]).Height = 25; 
						 ((TextBox) needionSpecControls [ i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						 ((TextBox) needionSpecControls [ i]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 
					}
					else
					{
						needionSpecControls [ i] = new ComboBox (); 
						// As in LoadModanisaAttributes, the stored text is passed to the search
						// when present and an empty string otherwise, with a limit of 1000.
						string productAttrValueText = "";
						if (productAttrValue.Rows.Count != 0)
						{
							productAttrValueText = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (715866891 ^ 715923373)].ToString (); 
						}
						 ((ComboBox) needionSpecControls [ i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNeedionSpecValues (categoryId.ToString (), productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-472381259 ^ -472153093)].ToString (), productAttrValueText, 1000).DefaultView; 
						 ((ComboBox) needionSpecControls [ i]).IsTextSearchEnabled = false; 
						 ((ComboBox) needionSpecControls [ i]).DataContext = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(1170784507 - -544261134) ^ 1715080775)].ToString (); 
						 ((ComboBox) needionSpecControls [ i]).AddHandler (TextBoxBase.TextChangedEvent, new TextChangedEventHandler (needion_comboBox_TextChanged)); 
						 ((ComboBox) needionSpecControls [ i]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (282399150 ^ 282401758); 
						((ComboBox) needionSpecControls [ i]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (~1982248345 ^ -1982250986); 
						// The selection is restored only when a stored row exists, matched against
						// the SelectedValuePath column.
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (2074276026 >> 5 ^ 64637731)] != "")
						{
                            ((ComboBox) needionSpecControls [ i]).SelectedValue = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-850904237 ^ -850434059)]; 
                        } 
						 ((ComboBox) needionSpecControls [ i]).IsEditable = true; 
						 ((ComboBox) needionSpecControls [ i]).Width = 200; 
						 ((ComboBox) needionSpecControls [ i]).Height = 23; 
						 ((ComboBox) needionSpecControls [ i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						 ((ComboBox) needionSpecControls [ i]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 
					}
					// Built after either branch, so each row gets one label at the same index as
					// its control. The text is the name column, plus a suffix when another column
					// equals a fixed value.
					needionSpecLabels [ i] = new Label (); 
					needionSpecLabels [ i].Content = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1043030741 ^ 1043032229)]?.ToString () + (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1665780206 ^ 1666152778)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (669228370 ^ 670709940) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(2112665467 + -322576008) ^ 1790089745) : ""); 
					needionSpecLabels [ i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
					needionSpecLabels [ i].VerticalAlignment = System.Windows.VerticalAlignment.Top; 
					needionSpecLabels [ i].Width = 200; 
					needionSpecLabels [ i].Height = 27; 
					i ++;
				}


				// Clears the panel and then adds each label followed by its control, choosing the
				// cast by comparing the control's full type name.
				i = 0; 
				stac_needion_spec.Children.Clear(); 
				foreach (var productCategoryAttrItem in needionSpecControls)
				{
					if (productCategoryAttrItem != null)
					{
						stac_needion_spec.Children.Add (needionSpecLabels [ i]); 
						if (productCategoryAttrItem.GetType ().ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (530985728 ^ 532514742))
						{
							stac_needion_spec.Children.Add ( (ComboBox) productCategoryAttrItem); 
						} 
						if (productCategoryAttrItem.GetType ().ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1328264476 ^ 265117688 ^ -1090346522))
						{
							stac_needion_spec.Children.Add ( (TextBox) productCategoryAttrItem); 
						} 
						if (productCategoryAttrItem.GetType ().ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1102173331 ^ 1101683921))
						{
							stac_needion_spec.Children.Add ( (StackPanel) productCategoryAttrItem); 
						}
						i ++;
					}
				}
			}
			catch( Exception e) 
			{
                // On any failure the spec panel is emptied, so a partly built list is not left on
                // screen, and the exception text is logged.
                stac_needion_spec.Children.Clear();
                Logging.LogHelper.writeLog (0 , "" , "" , e.ToString () , 0 , null );
			}


        }


        
    }
}
