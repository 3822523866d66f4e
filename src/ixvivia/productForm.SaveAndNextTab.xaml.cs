/*
 * Saves a product's attribute/value pair, moves the user to the next tab after a successful save,
 * and checks the marketplace shipment-template choices. saveSelectedProductAttribute first saves
 * the product, then either inserts the pair or, when asked, updates an existing row found by a
 * lookup, and finally refreshes the spec grid. The save handler chains save(true), reloadAfterSave
 * and a cascade of tab-visibility tests. check shows a message, marks the control and opens the
 * relevant tab and sub-tab for the first missing template it finds.
 */
using PrVjLBOPJUjPViBdZLc;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;
using System.Windows.Media;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged, IComponentConnector
    {
        /// <summary>
        /// Writes the pair chosen in product_attribute and product_attribute_value for the current
        /// product; updateIfExists selects lookup-then-update instead of a plain insert.
        /// </summary>
        private void saveSelectedProductAttribute(bool updateIfExists)
        {
            // The product is saved first so that id can be set before it is tested; the return
            // value of save is not used.
            save(false);

            // With no product id nothing is written and the grid is not refreshed.
            if (id == 0)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
					1212846870 ^ 1215194376));
				return;
            }
            // The same table serves as the lookup filter for SelectTable and as the row passed to
            // irneBaX2kc.
            Hashtable values = new Hashtable();

            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
					1230485496 ^ 1230428760)] = id;
			// Both selections are required; returning here leaves the database untouched even
			// though the id entry is already in values.
			if (product_attribute.SelectedValue == null)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
					unchecked(555542302 - 1176484632) ^ -623256836));

                return;
            }
            if (product_attribute_value.SelectedValue == null)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
					unchecked(-(1819244221)) ^ -1816887713));
                return;
            }
            // A converted attribute id of zero or less skips every write, but execution still
            // reaches dg_productSpec_write below.
            if (genel.longConvert(product_attribute.SelectedValue.ToString()) > 0)
            {
                values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						669228370 ^ 669226786)] = product_attribute.Text;
                values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						-721684471 ^ 183469869 ^ -568855446)] =
					((genel.longConvert(product_attribute.SelectedValue.ToString())));
                values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						566984714 ^ 567073908)] =
					((genel.longConvert(product_attribute_value.SelectedValue.ToString())));
                values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						unchecked(1170784507 - -544261134) ^ 1715048155)] = product_attribute_value.Text;
                if (updateIfExists)
                {
                    // The lookup is filtered with every entry of values, so the product id,
                    // attribute text and ids, and value text all take part in the match.
                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(
						e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						673162933 << 4 ^ -2116117476)
						, values);

					// No matching row means the pair is inserted rather than updated.
					if (dt.Rows.Count == 0)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.irneBaX2kc(values);
                    }
                    else
                    {

                        // Only the two text entries and the value id go into fields, so the update
                        // leaves the matched row's product and attribute entries unchanged.
                        Hashtable fields = new Hashtable();
                        fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
								unchecked(998317475 - 1644501581) ^ -646182618)] = product_attribute.Text;
                        fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
								-1700983967 >> 4 ^ -106308764)] = product_attribute_value.Text;
                        fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
								282399150 ^ 282217936)] =
							((genel.longConvert(product_attribute_value.SelectedValue.ToString())));
						// The key comes from the first returned row; if the lookup returns several
						// rows, only that one is passed to Gi7e1ONjja.
						long ID =
							((genel.longConvert(dt.Rows[0][
							e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							194244701 ^ 194202889)].ToString())));


						PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Gi7e1ONjja(fields, ID);
                    }



                }
                else
                {
					// Without updateIfExists no lookup is made and values is passed straight to
					// irneBaX2kc.
					PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.irneBaX2kc(values);
				}
            }
            // The grid is redrawn after any path that passed the id and selection checks.
            dg_productSpec_write();
        }

        private void AogFlj3GwtZ(object sender, SelectionChangedEventArgs e)
        {
          
        }

        /// <summary>
        /// Nothing happens unless save(true) reports success; reloadAfterSave then runs before any
        /// tab change.
        /// </summary>
        private void uqpFl8HI0MN(object sender, RoutedEventArgs e)
        {
            if (save(true))
            {
                reloadAfterSave();

                // Tab advancing needs both flags set; otherwise the user stays on the current tab.
                if (pCEF1Phj2M9 && switchTabAfterSave)
                {
                    b_kaydet.ToolTip = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						unchecked(-(-647989591)) ^ 649797859);

                    // The branches are tested in order and only the first match runs; each makes
                    // one tab visible through genel.GorunurlukDonustur and selects it. In the
                    // first branch the product list is also bound, and b_kaydet is collapsed while
                    // b_kaydet_cik is shown.
                    if (tabItem4.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						unchecked(-(-647989591)) ^ 648000973)))
                    {
                        tab_urunler.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							unchecked(18243579 + -620372975) ^ -602144618));
                        tabControl1.SelectedValue = tab_urunler;
                        productBinding();
                        VchFgxnqLID();
                        b_kaydet_cik.Visibility = Visibility.Visible;
                        b_kaydet.Visibility = Visibility.Collapsed;
                    }
                    else if (y10F1Ssxc4o && gohF1gIJMPN && tabItem4.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						-354588003 ^ -354593273)))
                    {
                        // Requires both y10F1Ssxc4o and gohF1gIJMPN in addition to the tabItem4
                        // visibility test.
                        tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							2074276026 >> 5 ^ 64826143));
                        tabControl1.SelectedValue = tabItem4;
                    }
                    else if (tab_paket_ekle.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							27065882 ^ 27050624))
							&& tab_pictures.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							725059736 ^ 725070850)))
				    {
                        // Taken when both tab_paket_ekle and tab_pictures match their tested
                        // visibility values.
                        tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							105393670 ^ 105386652));
                        tabControl1.SelectedValue = tabItem4;
                    }
                    else if (tabVaryant.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							1102173331 ^ 1102178313))
							&& tab_pictures.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							1020136101 << 6 ^ 864196058)))
				    {
                        // Same pattern as the branch above, with tabVaryant in place of
                        // tab_paket_ekle.
                        tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							unchecked(-1820822062 - -1781179038) ^ -39639830));
                        tabControl1.SelectedValue = tabItem4;
                    }
				    else if (!y10F1Ssxc4o && tab_pictures.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							1212846870 ^ 1212854156)))
                    {
                        // Chosen only when y10F1Ssxc4o is false.
                        tab_paket_ekle.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							282399150 ^ 282406196));
                        tabControl1.SelectedValue = tab_paket_ekle;
                    }
                    else if (!gohF1gIJMPN && tab_pictures.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							1177036046 ^ 1177033108)))
				    {
                        // Chosen only when gohF1gIJMPN is false.
                        tabVaryant.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							530985728 ^ 530976666));
                        tabControl1.SelectedValue = tabVaryant;
                    }
				    else if (tab_pictures.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							1177036046 ^ 1177033108)))
				    {

					    // The test here matches the previous branch's tab_pictures comparison, so
					    // this branch is reached only when gohF1gIJMPN is true.
					    tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							unchecked(1613569974 - -1475325055) ^ -1206062929));
					    tabControl1.SelectedValue = tabItem4;
                    }
                    else if (tabItem1.Visibility == genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							-1100103795 << 2 ^ -105463122)))
                    {
                        // Reached once the tab_pictures tests above have all failed and tabItem1
                        // matches.
                        tab_pictures.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							unchecked(-(926194841)) ^ -926195715));
                        tabControl1.SelectedValue = tab_pictures;
                    }
				    else if (!x2hF1sj2SVq)
				    {
					    // Last fallback, used only when x2hF1sj2SVq is false; if it is true, the
					    // selected tab does not change.
					    tabItem1.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							1020136101 << 6 ^ 864196058));
					    tabControl1.SelectedValue = tabItem1;
				    }
                }
            }
        }

		/// <summary>
		/// Returns true when neither marketplace check fails; on a failure it shows a message,
		/// highlights the field and opens the tab that holds it.
		/// </summary>
		private bool check()
		{

			// Fails only when the checkbox is ticked, the df4LW5Tg1c entry equals the compared
			// string and no template is selected.
			if (ck_send_n11.IsChecked == true
				&& PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE
					.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							-850904237 ^ -850897599
						)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						934979683 ^ 934974713)
						&& cb_n11_shipmenttemplate.SelectedValue == null
				)
			{
		

				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						-1702120700 ^ -1699788028));
				// Marks the field red, then opens tabItem4 and selects the n11 sub-tab so the
				// missing template is on screen.
				label40.BorderBrush = (Brushes.Red);
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						unchecked(806147682 + -265137500) ^ 541005212));
				tabControl1.SelectedValue = tabItem4;
				tab_pazaryerleri.SelectedValue = tab_n11;
				return false;
			}

			// Tested only after the n11 check has passed, so only one message is shown per call.
			if (send_aliniyor.IsChecked == true && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE
					.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							81569053 ^ 81241779
						)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						1566613992 << 6 ^ 1479034522)
						&& aliniyor_shipmenttemplate.SelectedValue == null)
			{
				MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
						947948394 ^ 950301532));

				// Same handling as the n11 failure, pointing at the aliniyor label and sub-tab.
				label40_Copy.BorderBrush = (Brushes.Red);
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
							unchecked(821260562 - -1902378538) ^ -1571335258));
				tabControl1.SelectedValue = tabItem4;

				tab_pazaryerleri.SelectedValue = tab_aliniyor;
				return false;
			}
			return true;
		}



	}
}
