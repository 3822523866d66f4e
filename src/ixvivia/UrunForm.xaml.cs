/*
 * Handles the buttons and checkboxes on a product window that pick an e-commerce category and turn
 * marketplace publishing on or off. The category button reads a setting from
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c and tests it against a series of values from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl. For each value that matches, it opens
 * that category dialog modally and copies the dialog's last_category_id into eticaret_category.
 * The checkbox handlers all follow one pattern. Unless a guard field is set or status equals a
 * given string, each handler shows a message built around the checkbox label and forces the box
 * back to checked. It then makes visible and selects the tab named for that marketplace, with its
 * tab_*_genel page. Tab visibility always comes from genel.GorunurlukDonustur.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged, IComponentConnector
    {
		/// <summary>
		/// Each block is a separate if, not an else-if, so every check runs even after an earlier
		/// one matched. If several stored values matched, their dialogs would open one after
		/// another, and the last dialog's last_category_id would end up in eticaret_category.
		/// </summary>
		private void selectEcommerceCategory_Click(object sender, RoutedEventArgs e)
		{
			// Both the lookup key and the expected value come from y4qEyDjTuTl at run time. The
			// stored entry is converted with ToString before the equality test. The lookup and the
			// comparison sit outside the try, so any exception they raise is not caught by the
			// catch below.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44125638)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354766382))
			{
				// The try covers only three steps: building the dialog, showing it and reading its
				// result.
				try
				{
					tsoftCategoryForm tsoftCategoryForm = new tsoftCategoryForm();
					// ShowDialog blocks until the dialog closes, so last_category_id is read only
					// after the user has finished with it.
					tsoftCategoryForm.ShowDialog();
					// No dialog result is checked, so whatever last_category_id holds at close is
					// written, even if the user closed the dialog without choosing.
					eticaret_category.Text = tsoftCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					// The message is a prefix string followed by the full exception text, stack
					// trace included. The handler then goes on to the next check instead of
					// returning.
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724045278) + ex.ToString());
				}
			}
			// This check runs whether or not the previous block matched. The settings lookup is
			// repeated here with a new key rather than reused.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945057330)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728029567))
			{
				try
				{
					kobimasterCategoryForm kobimasterCategoryForm = new kobimasterCategoryForm();
					kobimasterCategoryForm.ShowDialog();
					eticaret_category.Text = kobimasterCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969314691) + ex.ToString());
				}
			}
			// The key here is built from an addition that overflows Int32. The unchecked context
			// lets the result wrap instead of throwing, and the wrapped result is then XORed with
			// the constant.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450956851)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080824879))
			{
				try
				{
					platinmarketCategoryForm platinmarketCategoryForm = new platinmarketCategoryForm();
					platinmarketCategoryForm.ShowDialog();
					eticaret_category.Text = platinmarketCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308684688) + ex.ToString());
				}
			}
			// This key uses the same first two XOR operands as the calderel block further down.
			// Only the last operand differs, so the two blocks read different entries.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872320122)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655657844))
			{
				try
				{
					projesoftCategoryForm projesoftCategoryForm = new projesoftCategoryForm();
					projesoftCategoryForm.ShowDialog();
					eticaret_category.Text = projesoftCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014037067) + ex.ToString());
				}
			}
			// A matching setting opens ideasoftCategoryForm. Its chosen id replaces any value an
			// earlier block wrote to eticaret_category.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209105660)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077))
			{
				try
				{
					ideasoftCategoryForm ideasoftCategoryForm = new ideasoftCategoryForm();
					ideasoftCategoryForm.ShowDialog();
					eticaret_category.Text = ideasoftCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555385023) + ex.ToString());
				}
			}
			// The first operand here is the same subtraction used in the kobimaster block; the two
			// keys differ only in the XOR constant.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945057786)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96971149))
			{
				try
				{
					magentoCategoryForm magentoCategoryForm = new magentoCategoryForm();
					magentoCategoryForm.ShowDialog();
					eticaret_category.Text = magentoCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822874992) + ex.ToString());
				}
			}
			// Like every block, this one reads the indexer and calls ToString again, so the method
			// performs one settings lookup per block on every click.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872331084)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752))
			{
				try
				{
					calderelCategoryForm calderelCategoryForm = new calderelCategoryForm();
					calderelCategoryForm.ShowDialog();
					eticaret_category.Text = calderelCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724045400) + ex.ToString());
				}
			}
			// A match here opens nirvanaeticaretCategoryForm. Its exceptions are reported with a
			// prefix of its own, separate from the other blocks.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926836709)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740475305))
			{
				try
				{
					nirvanaeticaretCategoryForm nirvanaeticaretCategoryForm = new nirvanaeticaretCategoryForm();
					nirvanaeticaretCategoryForm.ShowDialog();
					eticaret_category.Text = nirvanaeticaretCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 950351602) + ex.ToString());
				}
			}
			// If the eticaretsoft dialog throws, the catch reports the error and eticaret_category
			// keeps its previous text.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799074798)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459337833))
			{
				try
				{
					eticaretsoftCategoryForm eticaretsoftCategoryForm = new eticaretsoftCategoryForm();
					eticaretsoftCategoryForm.ShowDialog();
					eticaret_category.Text = eticaretsoftCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269946706) + ex.ToString());
				}
			}
			// A match here opens neticaretCategoryForm. The result handling is the same as in the
			// blocks above.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789372608)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043029583))
			{
				try
				{
					neticaretCategoryForm neticaretCategoryForm = new neticaretCategoryForm();
					neticaretCategoryForm.ShowDialog();
					eticaret_category.Text = neticaretCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215213173) + ex.ToString());
				}
			}
			// The first operand of this expected-value expression is the same one used in the
			// tsoft and calderel message prefixes. Only the XOR constant differs.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060156410)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850))
			{
				try
				{
					rgsCategoryForm rgsCategoryForm = new rgsCategoryForm();
					rgsCategoryForm.ShowDialog();
					eticaret_category.Text = rgsCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124569344) + ex.ToString());
				}
			}
			// This key comes from a subtraction whose result is XORed with a negative constant.
			// Each key expression reduces to a single Int32 before y4qEyDjTuTl is called.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39631302)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313))
			{
				try
				{
					proticaretCategoryForm proticaretCategoryForm = new proticaretCategoryForm();
					proticaretCategoryForm.ShowDialog();
					eticaret_category.Text = proticaretCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208920056) + ex.ToString());
				}
			}
			// This block and the next compare against the same expected-value argument, 81569053 ^
			// 81566087, but read different keys. Both dialogs open only if both settings hold that
			// same value.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579498627)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81566087))
			{
				try
				{
					shopifyCategoryForm shopifyCategoryForm = new shopifyCategoryForm();
					shopifyCategoryForm.ShowDialog();
					eticaret_category.Text = shopifyCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539009286) + ex.ToString());
				}
			}
			// The key is made by shifting left one bit, which overflows into the sign bit, and
			// then XORing the result.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927783348)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917431))
			{
				try
				{
					woocommerceCategoryForm woocommerceCategoryForm = new woocommerceCategoryForm();
					woocommerceCategoryForm.ShowDialog();
					eticaret_category.Text = woocommerceCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355313865) + ex.ToString());
				}
			}
			// This is the last check. If no stored value matched in any block, the click does
			// nothing and eticaret_category is unchanged.
			if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600626220)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81566087))
			{
				try
				{
					hipotenusCategoryForm hipotenusCategoryForm = new hipotenusCategoryForm();
					hipotenusCategoryForm.ShowDialog();
					eticaret_category.Text = hipotenusCategoryForm.last_category_id;
				}
				catch (Exception ex)
				{
					System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969314621) + ex.ToString());
				}
			}
		}

		private void control_ToolTipOpening(object sender, System.Windows.Controls.ToolTipEventArgs e)
		{
		}

		/// <summary>
		/// Several checkboxes share this Unchecked handler. It tells them apart only by the text of
		/// the sender's Content, so renaming a checkbox label changes which branch runs. The sender
		/// must be a CheckBox, or the cast throws InvalidCastException.
		/// </summary>
		private void marketplaceCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			// When status equals this string, the uncheck stands: no message is shown and no tab
			// changes.
			if (status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647530174))
			{
				// The message is a prefix, then the checkbox label, then a suffix. Afterwards the
				// box is set back to checked, undoing the user's uncheck. Setting IsChecked to
				// true raises Checked rather than Unchecked, so this handler is not re-entered.
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 345930353) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555792633));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				// The branches are tried in order and each one returns after switching tabs. A
				// label that matches none of the four still gets the message and the re-check, but
				// the selected tab stays as it was.
				if (((System.Windows.Controls.CheckBox)sender).Content.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1702140434))
				{
					// tabItem4 is made visible first, so it can then be selected in tabControl1.
					// The inner controls are then pointed at tab_n11 and its tab_n11_genel page.
					tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27050624));
					tabControl1.SelectedValue = (object)tabItem4;
					tab_pazaryerleri.SelectedValue = (object)tab_n11;
					tab_n11_control.SelectedValue = (object)tab_n11_genel;
					return;
				}
				// The gg branch makes the same three tab changes as the n11 branch, with tab_gg
				// and tab_gg_genel.
				if (((System.Windows.Controls.CheckBox)sender).Content.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2112508254))
				{
					tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458944067));
					tabControl1.SelectedValue = (object)tabItem4;
					tab_pazaryerleri.SelectedValue = (object)tab_gg;
					tab_gg_control.SelectedValue = (object)tab_gg_genel;
					return;
				}
				// The hb branch lands on tab_hb_genel inside tab_hb.
				if (((System.Windows.Controls.CheckBox)sender).Content.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1456486947))
				{
					tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467087094));
					tabControl1.SelectedValue = (object)tabItem4;
					tab_pazaryerleri.SelectedValue = (object)tab_hb;
					tab_hb_control.SelectedValue = (object)tab_hb_genel;
					return;
				}
				// This last branch has no return because nothing follows it in the method.
				if (((System.Windows.Controls.CheckBox)sender).Content.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1735671744))
				{
					tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539631831));
					tabControl1.SelectedValue = (object)tabItem4;
					tab_pazaryerleri.SelectedValue = (object)tab_trendyol;
					trendyol_tabControl2.SelectedValue = (object)tab_trendyol_genel;
				}
			}
		}

		/// <summary>
		/// Unlike the other per-marketplace handlers, this one works on tab_hizliesnaf instead of
		/// tabItem4. It selects tab_trendyolgo inside tab_control_hizliesnaf.
		/// </summary>
		private void trendyolGoCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			// The uncheck stands silently when aCnF17J5cvI is true or when status equals the given
			// string. Because && short-circuits, status is not compared at all when the flag is
			// set.
			if (!aCnF17J5cvI && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500755121))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -770652550) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98708247));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				// tab_hizliesnaf must be visible before tabControl1 selects it, so the visibility
				// is set first.
				tab_hizliesnaf.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539485802));
				tabControl1.SelectedValue = (object)tab_hizliesnaf;
				tab_control_hizliesnaf.SelectedValue = (object)tab_trendyolgo;
			}
		}

		/// <summary>
		/// This handler uses the same message-and-re-check pattern, guarded by SoLF1BmGEda. It
		/// lands on the same tabs as the n11 branch of marketplaceCheckBox_Unchecked, tab_n11 and
		/// tab_n11_genel.
		/// </summary>
		private void n11CheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			// With SoLF1BmGEda false, status is the only thing that decides whether the message
			// appears.
			if (!SoLF1BmGEda && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51350668))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53562236) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2062460456));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539485802));
				tabControl1.SelectedValue = (object)tabItem4;
				tab_pazaryerleri.SelectedValue = (object)tab_n11;
				tab_n11_control.SelectedValue = (object)tab_n11_genel;
			}
		}

		/// <summary>
		/// This handler runs on Click rather than Unchecked, so it reads the new state itself. It
		/// acts only when the box has just become false.
		/// </summary>
		private void send_wish_Click(object sender, RoutedEventArgs e)
		{
			// The state is read from the send_wish field, while the message and the re-check use
			// sender. The two refer to the same box only when this handler is wired to send_wish.
			bool? isChecked = this.send_wish.IsChecked;
			bool flag = false;
			// == binds tighter than &, and & binds tighter than &&. The test therefore reads
			// (value false & has value) && status differs. Example: a null IsChecked gives
			// GetValueOrDefault() false, so false == false is true, but HasValue is false, so the
			// whole test is false and nothing happens.
			if (isChecked.GetValueOrDefault() == flag & isChecked.HasValue && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 958841))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1211407778) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -41507216));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				// When the test passes, the handler re-checks the box and opens tabItem4 on
				// tab_wish with tab_wish_genel selected.
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742313169));
				tabControl1.SelectedValue = (object)tabItem4;
				tab_pazaryerleri.SelectedValue = (object)tab_wish;
				tab_wish_control.SelectedValue = (object)tab_wish_genel;
			}
		}

		/// <summary>
		/// This applies the same Click test as send_wish_Click to ck_send_ozon, and its null state
		/// is ignored in the same way.
		/// </summary>
		private void ck_send_ozon_Click(object sender, RoutedEventArgs e)
		{
			bool? isChecked = this.ck_send_ozon.IsChecked;
			bool flag = false;
			if (isChecked.GetValueOrDefault() == flag & isChecked.HasValue && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613589615))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 587595855) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1744573515));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035524847));
				tabControl1.SelectedValue = (object)tabItem4;
				tab_pazaryerleri.SelectedValue = (object)tab_wish;
				// The Ozon page is reached by selecting tab_wish in tab_pazaryerleri and then
				// tab_ozon_genel in tab_wish_control.
				tab_wish_control.SelectedValue = (object)tab_ozon_genel;
			}
		}

		/// <summary>
		/// Guarded by wKrF1kl7UCH. When that is false and status differs, the handler re-checks the
		/// box and opens tab_gg_genel.
		/// </summary>
		private void ggCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			// status is compared with the same argument expression that
			// marketplaceCheckBox_Unchecked uses, so both handlers stay silent under the same
			// status.
			if (!wKrF1kl7UCH && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647530174))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 518532718) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 764721281));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864196058));
				tabControl1.SelectedValue = (object)tabItem4;
				tab_pazaryerleri.SelectedValue = (object)tab_gg;
				tab_gg_control.SelectedValue = (object)tab_gg_genel;
			}
		}

		/// <summary>
		/// Guarded by TWtF13Pi51B. The handler ends on tab_hb_genel inside tab_hb, like the hb
		/// branch of the shared handler.
		/// </summary>
		private void hbCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			if (!TWtF13Pi51B && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98365187))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 569261550) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602476268));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146667195));
				tabControl1.SelectedValue = (object)tabItem4;
				tab_pazaryerleri.SelectedValue = (object)tab_hb;
				tab_hb_control.SelectedValue = (object)tab_hb_genel;
			}
		}

		/// <summary>
		/// Guarded by rm9F1XMfXpC. Its status test uses the same argument as send_wish_Click.
		/// </summary>
		private void trendyolCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			if (!rm9F1XMfXpC && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 958841))
			{
				// The suffix argument here is the same one used in trendyolGoCheckBox_Unchecked.
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 711081472) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98708247));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27050624));
				tabControl1.SelectedValue = (object)tabItem4;
				tab_pazaryerleri.SelectedValue = (object)tab_trendyol;
				trendyol_tabControl2.SelectedValue = (object)tab_trendyol_genel;
			}
		}

		/// <summary>
		/// Guarded by wjxF1dptEQ4. The handler opens tab_farmaborsa and its tab_farmaborsa_genel
		/// page through tab_farmaborsa_control.
		/// </summary>
		private void farmaborsaCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			if (!wjxF1dptEQ4 && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870683614))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -353869073) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933172835));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472370129));
				tabControl1.SelectedValue = (object)tabItem4;
				tab_pazaryerleri.SelectedValue = (object)tab_farmaborsa;
				tab_farmaborsa_control.SelectedValue = (object)tab_farmaborsa_genel;
			}
		}

		/// <summary>
		/// Guarded by wCUF1iKNiKZ. The handler re-checks the box and shows tab_etsy_genel through
		/// tab_etsy_control.
		/// </summary>
		private void etsyCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			if (!wCUF1iKNiKZ && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646247235))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 528715492) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1377212750));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				// The argument for GorunurlukDonustur here is the same expression used as the
				// expected value in the ideasoft category check.
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077));
				tabControl1.SelectedValue = (object)tabItem4;
				tab_pazaryerleri.SelectedValue = (object)tab_etsy;
				tab_etsy_control.SelectedValue = (object)tab_etsy_genel;
			}
		}

		/// <summary>
		/// Guarded by s4YF16VKPOr. The handler selects tab_mizu, then tab_mizu_genel inside
		/// mizu_tabControl2.
		/// </summary>
		private void mizuCheckBox_Unchecked(object sender, RoutedEventArgs e)
		{
			if (!s4YF16VKPOr && status != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378377050))
			{
				System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1701582890) + ((System.Windows.Controls.CheckBox)sender).Content.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713126153));
				((System.Windows.Controls.CheckBox)sender).IsChecked = new bool?(true);
				// As in every handler here, tabItem4 is made visible before tabControl1 selects
				// it.
				tabItem4.Visibility = genel.GorunurlukDonustur(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313));
				tabControl1.SelectedValue = (object)tabItem4;
				tab_pazaryerleri.SelectedValue = (object)tab_mizu;
				mizu_tabControl2.SelectedValue = (object)tab_mizu_genel;
			}
		}
	}
}
