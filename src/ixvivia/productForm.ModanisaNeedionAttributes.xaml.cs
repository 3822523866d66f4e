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
        private void LoadModanisaAttributes (long categoryId) {
			try
			{
                
				IveF6KJaQFr = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fwOSY0ldDl (categoryId); 
				WBHF6YbfXbB = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lmsSsqyCel (); 


				DataTable productAttrValue = new DataTable(); 
				// Both arrays are sized to every attribute row, but slots are filled only for rows
				// that match one of the two branches below. Filled slots stay contiguous from
				// index 0 and any unused tail stays null. The layout loop relies on this by
				// skipping nulls.
				TCBF6OhrfuP = new object[IveF6KJaQFr.Rows.Count]; 
				Q30F6lcSVNO = new Label[IveF6KJaQFr.Rows.Count]; 


				kwsF6sZxLBK = new object[WBHF6YbfXbB.Rows.Count]; 
				y53F6gTOSuR = new Label[WBHF6YbfXbB.Rows.Count]; 

				int i = 0; 
                 
				i = 0; 
                
                int j = 0; 
				
				// The same index i is used for the control and its label, so label i always
				// belongs to control i. i advances only when a control is built.
				foreach (DataRow productCategoryAttrRow in IveF6KJaQFr.Rows)
				{
					// The saved value is fetched for every row, including rows that build no
					// control. When nothing is saved it comes back with zero rows, and every read
					// below checks the row count first.
					productAttrValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetAccountAndRegion (id, productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1208300203 << 4 ^ -2142035776)].ToString (), productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1702120700 ^ -1702119262)].ToString ()); 
					if (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1609985964 ^ 1609982986)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (796849109 ^ 796309351))
					{
						// Text search is turned off so that typing in the editable box is not
						// replaced by WPF's auto-completion to the first matching item.
						TCBF6OhrfuP [ i] = new ComboBox (); 
						string productAttrValueText = "";
						if (productAttrValue.Rows.Count != 0)
						{
							// The current saved text is passed to the choice lookup so the list
							// can be built around it. The result is capped at 1000 rows.
							productAttrValueText = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-1761621506 + -1082395835) ^ 1451024869)].ToString (); 
						}
						 ((ComboBox) TCBF6OhrfuP [ i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qEISn8LSgw (categoryId.ToString (), productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-80976706 ^ -80974130)].ToString (), productAttrValueText, 1000).DefaultView; 
						 ((ComboBox) TCBF6OhrfuP [ i]).IsTextSearchEnabled = false; 
						 ((ComboBox) TCBF6OhrfuP [ i]).DataContext = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1020136101 << 6 ^ 864199472)].ToString (); 
						 ((ComboBox) TCBF6OhrfuP [ i]).AddHandler (TextBoxBase.TextChangedEvent, new TextChangedEventHandler (modanisa_comboBox_TextChanged)); 
						 ((ComboBox) TCBF6OhrfuP [ i]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1328264476 ^ 265117688 ^ -1088872596); 
						((ComboBox) TCBF6OhrfuP [ i]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-1820822062 - -1781179038) ^ -39644672); 
						// SelectedValue is set only after ItemsSource and SelectedValuePath are in
						// place, so WPF can match the saved value against the loaded items.
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-2099699273 << 3 ^ 382619934)] != "")
						{
                            ((ComboBox) TCBF6OhrfuP [ i]).SelectedValue = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1177036046 ^ 1177516456)]; 
                        } 
						 ((ComboBox) TCBF6OhrfuP [ i]).IsEditable = true; 
						 ((ComboBox) TCBF6OhrfuP [ i]).Width = 200; 
						 ((ComboBox) TCBF6OhrfuP [ i]).Height = 23; 
						 ((ComboBox) TCBF6OhrfuP [ i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						 ((ComboBox) TCBF6OhrfuP [ i]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 


						// The attribute name may be null, and the conditional appends an extra
						// marker only when the row's flag equals the tested value.
						Q30F6lcSVNO [ i] = new Label (); 
						Q30F6lcSVNO [ i].Content = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-238965190 << 3 ^ -1911719008)]?.ToString () + (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(926194841)) ^ -926035005)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1890571309 ^ 1129397733 ^ -870796336) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (~-589544876 ^ 589545289) : ""); 
						Q30F6lcSVNO [ i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						Q30F6lcSVNO [ i].VerticalAlignment = System.Windows.VerticalAlignment.Top; 
						Q30F6lcSVNO [ i].Width = 200; 
						Q30F6lcSVNO [ i].Height = 30; 
						i ++;
					}
					else if (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(-1105875171)) ^ 1105877829)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1699325390 ^ -1700147030))
					{
						// This branch builds the same editable drop-down as the first. Its label
						// starts with a fixed prefix and is wider, at 440 instead of 200.
						TCBF6OhrfuP [ i] = new ComboBox (); 
						string productAttrValueText = "";
						if (productAttrValue.Rows.Count != 0)
						{
							productAttrValueText = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1230485496 ^ 1230039902)].ToString (); 
						}
						 ((ComboBox) TCBF6OhrfuP [ i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qEISn8LSgw (categoryId.ToString (), productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1551454586 >> 4 ^ 96968551)].ToString (), productAttrValueText, 1000).DefaultView; 
						 ((ComboBox) TCBF6OhrfuP [ i]).IsTextSearchEnabled = false; 
						 ((ComboBox) TCBF6OhrfuP [ i]).DataContext = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (947948394 ^ 947945754)].ToString (); 
						 ((ComboBox) TCBF6OhrfuP [ i]).AddHandler (TextBoxBase.TextChangedEvent, new TextChangedEventHandler (modanisa_comboBox_TextChanged)); 
						 ((ComboBox) TCBF6OhrfuP [ i]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (565020837 ^ 1175469974 ^ 1740488003); 
						((ComboBox) TCBF6OhrfuP [ i]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-2060130344 ^ -2060128856); 
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (530985728 ^ 530673574)] != "")
						{
                            ((ComboBox) TCBF6OhrfuP [ i]).SelectedValue = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-998565951 ^ 1022863683 ^ -125050332)]; 
                        } 
						 ((ComboBox) TCBF6OhrfuP [ i]).IsEditable = true; 
						 ((ComboBox) TCBF6OhrfuP [ i]).Width = 200; 
						 ((ComboBox) TCBF6OhrfuP [ i]).Height = 23; 
						( (ComboBox) TCBF6OhrfuP [ i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						( (ComboBox) TCBF6OhrfuP [ i]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 


						Q30F6lcSVNO [ i] = new Label (); 
						Q30F6lcSVNO [ i].Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1222200801 ^ -1220992331) + productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (827287946 >> 4 ^ 51707112)]?.ToString () + (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(821260562 - -1902378538) ^ -1571692648)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1789391138 ^ 1790858436) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (282399150 ^ 282399564) : ""); 
						Q30F6lcSVNO [ i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						Q30F6lcSVNO [ i].VerticalAlignment = System.Windows.VerticalAlignment.Top; 
						Q30F6lcSVNO [ i].Width = 440; 
						Q30F6lcSVNO [ i].Height = 30; 
						i ++;
					}
				}
				 


				// j counts only rows that pass the filter, so the text boxes and their labels
				// share the same compact index, just as i does above.
				foreach (DataRow productBrandAttrRow in WBHF6YbfXbB.Rows)
				{
					if (productBrandAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1609985964 ^ 1609982986)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-2040790654 + 426633219) ^ -1613334389))
					{
						// The saved value for this field is looked up by the product id and the
						// attribute key only, without the category.
						productAttrValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetAccount (id, productBrandAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1116436151 ^ 1116437703)].ToString ()); 


						kwsF6sZxLBK [ j] = new TextBox (); 
						// A text box with no saved value, or an empty one, stays blank.
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-212081972 ^ -36846160 ^ 244415450)] != "")
						{
                            ((TextBox) kwsF6sZxLBK [ j]).Text = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (194244701 ^ 194292987)].ToString (); 
                        } 
						 ((TextBox) kwsF6sZxLBK [ j]).Width = 200; 
						 ((TextBox) kwsF6sZxLBK [ j]).Height = 23; 
						 ((TextBox) kwsF6sZxLBK [ j]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						 ((TextBox) kwsF6sZxLBK [ j]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 


						y53F6gTOSuR [ j] = new Label (); 
						y53F6gTOSuR [ j].Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1100103795 << 2 ^ -106336492) + productBrandAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1458930905 ^ -1458933417)]?.ToString () + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1212846870 ^ 1213530664); 
						y53F6gTOSuR [ j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						y53F6gTOSuR [ j].VerticalAlignment = System.Windows.VerticalAlignment.Top; 
						y53F6gTOSuR [ j].Width = 300; 
						y53F6gTOSuR [ j].Height = 30; 
						j ++;
					} 
				}
				 
				 



				i = 0; 
				// Clearing first lets a reload replace the previous controls instead of appending
				// to them. A WPF element can have only one logical parent, so the panel must drop
				// old children before new ones go in.
				stac_modanisa_spec.Children.Clear(); 
				// Because filled entries sit at the start of the array, counting only the non-null
				// items keeps i aligned with the label array. The label is added before its
				// control so that each pair stacks as label then field.
				foreach (var productCategoryAttrItem in TCBF6OhrfuP)
				{
					if (productCategoryAttrItem != null)
					{
						stac_modanisa_spec.Children.Add (Q30F6lcSVNO [ i]); 
						// The type test works on the runtime type name. A control of any other
						// type is skipped, but its label is still added.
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
				 


				j = 0; 
				stac_modanisa_fabrics.Children.Clear(); 
				// The fabric panel is rebuilt in the same way, with labels and controls paired by
				// j.
				foreach (var productBrandAttrItem in kwsF6sZxLBK)
				{
					if (productBrandAttrItem != null)
					{
						stac_modanisa_fabrics.Children.Add (y53F6gTOSuR [ j]); 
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
                // On any failure the spec panel is emptied so that a half-built set of fields is
                // not shown. The fabric panel keeps whatever it held before. The full exception
                // text goes to the log call.
                stac_modanisa_spec.Children.Clear();
                Logging.LogHelper.writeLog (0 , "" , "" , e.ToString () , 0 , null );
			}

        }
        /// <summary>
        /// In this method every attribute row gets a control: a text box for the matching type, and
        /// an editable drop-down for anything else. The arrays therefore have no null gaps.
        /// </summary>
        private void LoadNeedionAttributes (long categoryId) {
			try
			{


				W42F3T4ZPKM = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kxLgrYZyDS (categoryId); 
				fbyFX2ZJQbr = new object[W42F3T4ZPKM.Rows.Count]; 
				occFXlIwkLl = new Label[W42F3T4ZPKM.Rows.Count]; 
				int i = 0; 

				foreach (DataRow productCategoryAttrRow in W42F3T4ZPKM.Rows)
				{
					// The saved value is looked up by the product id and the attribute key, and
					// may return zero rows.
					DataTable productAttrValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetReturnAccount (id, productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1609985964 ^ 1609983452)].ToString ()); 
					if (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(1170784507 - -544261134) ^ 1715048111)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-80976706 ^ -80533188))
					{
						fbyFX2ZJQbr [ i] = new TextBox (); 
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-238965190 << 3 ^ -1911935626)] != "")
						{
                            ( (TextBox) fbyFX2ZJQbr [ i]).Text = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(-(-647989591)) ^ 647550449)].ToString (); 
                        } 
						 ((TextBox) fbyFX2ZJQbr [ i]).Width = 200; 
						 ((TextBox) fbyFX2ZJQbr [ i]).Height = 25; 
						 ((TextBox) fbyFX2ZJQbr [ i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						 ((TextBox) fbyFX2ZJQbr [ i]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 
					}
					else
					{
						fbyFX2ZJQbr [ i] = new ComboBox (); 
						string productAttrValueText = "";
						if (productAttrValue.Rows.Count != 0)
						{
							// The saved text is passed to the choice lookup, with the same limit
							// of 1000 rows as above.
							productAttrValueText = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (715866891 ^ 715923373)].ToString (); 
						}
						 ((ComboBox) fbyFX2ZJQbr [ i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fu8SoAcxr7 (categoryId.ToString (), productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-472381259 ^ -472153093)].ToString (), productAttrValueText, 1000).DefaultView; 
						 ((ComboBox) fbyFX2ZJQbr [ i]).IsTextSearchEnabled = false; 
						 ((ComboBox) fbyFX2ZJQbr [ i]).DataContext = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(1170784507 - -544261134) ^ 1715080775)].ToString (); 
						 ((ComboBox) fbyFX2ZJQbr [ i]).AddHandler (TextBoxBase.TextChangedEvent, new TextChangedEventHandler (needion_comboBox_TextChanged)); 
						 ((ComboBox) fbyFX2ZJQbr [ i]).DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (282399150 ^ 282401758); 
						((ComboBox) fbyFX2ZJQbr [ i]).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (~1982248345 ^ -1982250986); 
						if (productAttrValue.Rows.Count > 0 && productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (2074276026 >> 5 ^ 64637731)] != "")
						{
                            ((ComboBox) fbyFX2ZJQbr [ i]).SelectedValue = productAttrValue.Rows [ 0] [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-850904237 ^ -850434059)]; 
                        } 
						 ((ComboBox) fbyFX2ZJQbr [ i]).IsEditable = true; 
						 ((ComboBox) fbyFX2ZJQbr [ i]).Width = 200; 
						 ((ComboBox) fbyFX2ZJQbr [ i]).Height = 23; 
						 ((ComboBox) fbyFX2ZJQbr [ i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
						 ((ComboBox) fbyFX2ZJQbr [ i]).VerticalAlignment = System.Windows.VerticalAlignment.Top; 
					}
					// The label is created after either branch, at the same index as its control,
					// so the two arrays stay paired.
					occFXlIwkLl [ i] = new Label (); 
					occFXlIwkLl [ i].Content = productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1043030741 ^ 1043032229)]?.ToString () + (productCategoryAttrRow [ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1665780206 ^ 1666152778)].ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (669228370 ^ 670709940) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (unchecked(2112665467 + -322576008) ^ 1790089745) : ""); 
					occFXlIwkLl [ i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left; 
					occFXlIwkLl [ i].VerticalAlignment = System.Windows.VerticalAlignment.Top; 
					occFXlIwkLl [ i].Width = 200; 
					occFXlIwkLl [ i].Height = 27; 
					i ++;
				}


				// The index is reset so that the placement loop pairs label i with control i
				// again.
				i = 0; 
				stac_needion_spec.Children.Clear(); 
				foreach (var productCategoryAttrItem in fbyFX2ZJQbr)
				{
					if (productCategoryAttrItem != null)
					{
						stac_needion_spec.Children.Add (occFXlIwkLl [ i]); 
						if (productCategoryAttrItem.GetType ().ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (530985728 ^ 532514742))
						{
							stac_needion_spec.Children.Add ( (ComboBox) productCategoryAttrItem); 
						} 
						if (productCategoryAttrItem.GetType ().ToString () == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1328264476 ^ 265117688 ^ -1090346522))
						{
							stac_needion_spec.Children.Add ( (TextBox) productCategoryAttrItem); 
						} 
						// A StackPanel entry is also accepted here, although the loop above builds
						// only text boxes and drop-downs.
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
                // As above, a failure leaves the spec panel empty rather than partly filled, and
                // the exception is logged.
                stac_needion_spec.Children.Clear();
                Logging.LogHelper.writeLog (0 , "" , "" , e.ToString () , 0 , null );
			}


        }


        
    }
}
