/*
 * Opens category-picker dialogs for the window's shop and marketplace fields and copies the id
 * each dialog leaves in last_category_id into the matching text box. The shop handler runs fifteen
 * independent setting checks, one per platform, and opens the dialog for every check that matches.
 * For Amazon US and EU, picking a main category refills the sub-category list from the database.
 * Once both lists hold a value, the attribute panel is built from the pair and id. SaveAttributes
 * walks specControls31 and hands each chosen value, with id and the control's DataContext, to
 * CInformationFromSql; the key handler maps Ctrl+S and F2 to btnSave_Click and Escape to Close.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Runs fifteen separate if blocks rather than an else-if chain. Each one compares a value
        /// read from df4LW5Tg1c under its own key against an expected value and, on a match, opens
        /// that platform's modal picker. When two blocks match, both dialogs open one after the
        /// other, and the id from the later dialog is the one left in eticaret_category.
        /// </summary>
        private void eticaret_shop(object sender, RoutedEventArgs e)
        {
            // A setting key missing from the settings table makes the lookup throw before the try
            // below is entered. The exception then leaves this handler unhandled, and the later
            // platform checks are skipped.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060155318)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038))
            {
                // The try covers only the dialog and the text copy. An exception there is shown in
                // a message box, and control then falls through to the next platform check instead
                // of leaving the handler.
                try
                {
                    tsoftCategoryForm frm = new tsoftCategoryForm();
                    // ShowDialog blocks until the picker closes, and its return value is ignored,
                    // so the next line runs whether the user picked a category or cancelled.
                    frm.ShowDialog();

                    // Overwrites the field with whatever last_category_id holds when the dialog
                    // closes; nothing here checks that value for null or empty.
                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    // The message prefix is looked up separately in each block, so each platform's
                    // failure message has its own lead text, followed by the full exception text
                    // including the stack trace.
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540565430) + ex.ToString());
                }
            }


            // Same pattern as the first block with a different setting key and expected value. A
            // match here does not stop the later blocks from being checked too.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51679844)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230474082))
            {
                try
                {

                    kobimasterCategoryForm frm = new kobimasterCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101943277) + ex.ToString());
                }
            }


            // This key expression shares its left operand with the check at 166 but uses a
            // different right operand, so the two blocks read different settings.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939265296)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556))
            {
                try
                {

                    hipotenusCategoryForm frm = new hipotenusCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710411812) + ex.ToString());
                }
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819218893)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934974713))
            {
                try
                {

                    platinmarketCategoryForm frm = new platinmarketCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378656590) + ex.ToString());
                }
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642999478)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948))
            {
                try
                {

                    projesoftCategoryForm frm = new projesoftCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666600942) + ex.ToString());
                }
            }


            // The expected value's expression negates a negative constant inside unchecked, which
            // only has to produce an int operand for the xor.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035516623)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105882233))
            {
                try
                {
                    ideasoftCategoryForm frm = new ideasoftCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000399140) + ex.ToString());
                }

            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669251686)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226349491))
            {
                try
                {
                    magentoCategoryForm frm = new magentoCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386280835) + ex.ToString());
                }

            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403375153)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847772435))
            {
                try
                {
                    calderelCategoryForm frm = new calderelCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323028916) + ex.ToString());
                }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282424800)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214720429))
            {
                try
                {
                    eticaretsoftCategoryForm frm = new eticaretsoftCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99669502) + ex.ToString());
                }
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939270190)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799060282))
            {
                try
                {
                    neticaretCategoryForm frm = new neticaretCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539012676) + ex.ToString());
                }
            }



            // Compares against the same expected-value expression as the first block but reads a
            // different setting key, so this block and the first can both match in one click.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539475758)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038))
            {
                try
                {
                    rgsCategoryForm frm = new rgsCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700143696) + ex.ToString());
                }
            }


            // The expected value here comes from a three-way xor of constants; like the others, it
            // is only used as the argument to the string lookup.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035515967)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244718566))
            {
                try
                {
                    proticaretCategoryForm frm = new proticaretCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060754842) + ex.ToString());

                }
            }

            // Each remaining block repeats the steps: construct the picker, show it modally, then
            // copy last_category_id into eticaret_category.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530994440)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915))
            {
                try
                {

                    shopifyCategoryForm frm = new shopifyCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517086090) + ex.ToString());
                }
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799075298)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142038486))
            {
                try
                {

                    woocommerceCategoryForm frm = new woocommerceCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110810032) + ex.ToString());
                }
            }


            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741902135)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010))
            {
                try
                {

                    nirvanaeticaretCategoryForm frm = new nirvanaeticaretCategoryForm();
                    frm.ShowDialog();

                    eticaret_category.Text = frm.last_category_id;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569641052) + ex.ToString());
                }

            }
        }

        /// <summary>
        /// Opens the picker unconditionally, with no setting check, and writes the result into
        /// eptt_category rather than eticaret_category.
        /// </summary>
        private void eptttt_shop(object sender, RoutedEventArgs e)
        {
            try
            {

                epttCategoryForm frm = new epttCategoryForm();
                frm.ShowDialog();

                eptt_category.Text = frm.last_category_id;
            }
            catch (Exception ex)
            {
                // An exception from the dialog or the text copy ends up here; the user sees a
                // prefix plus ex.ToString(), and the field keeps its previous text.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105757122) + ex.ToString());
            }
        }

        private void tsoft_product_cat_list(object sender, RoutedEventArgs e)
        {

        }

        private void amazon_product_cat_list(object sender, RoutedEventArgs e)
        {

        }

        private void btnGetcategory(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Keyboard shortcuts of the window. Ctrl+S and F2 both save, and Escape
        /// closes the form.
        /// </summary>
        private void txt_kategori_search_KeyUp(object sender, System.Windows.Input.KeyEventArgs e)
        {
            // Ctrl + S (Save)
            if (System.Windows.Input.Keyboard.Modifiers == System.Windows.Input.ModifierKeys.Control)
            {
                // Modifiers must equal Control exactly. Ctrl+Shift+S fails this test, and because
                // S is neither F2 nor Escape, nothing happens. Ctrl+F2 fails the S test but still
                // saves through the F2 branch below.
                if (e.Key == System.Windows.Input.Key.S)
                {
                    // btnSave_Click receives the key event's sender and a null event argument, not
                    // a RoutedEventArgs.
                    this.btnSave_Click(sender, null);
                    return;
                }
            }

            if (e.Key == System.Windows.Input.Key.F2)
            {
                this.btnSave_Click(sender, null);
                return;
            }

            // Escape closes the window whatever modifiers are held, and this path does not save
            // first.
            if (e.Key == System.Windows.Input.Key.Escape)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Unlike the neighbouring pickers, there is no try here, so an exception from the dialog
        /// or from loadN11ProSpecs leaves this handler.
        /// </summary>
        private void N11_proCatClick_Click(object sender, RoutedEventArgs e)
        {
            n11ProCategoryForm frm = new n11ProCategoryForm();
            frm.ShowDialog();

            n11pro_category.Text = frm.last_category_id;

            // The specs are reloaded from the id now in the text box, after genel.longConvert
            // turns the text into a long, so a new pick redraws the spec controls for that
            // category.
            this.loadN11ProSpecs(genel.longConvert(n11pro_category.Text));

        }

        private void N11_proOnTop_Click(object sender, RoutedEventArgs e)
        {
            // Asks n11pro about the category currently in the text box and shows one of two fixed
            // messages. In both cases the specs are reloaded afterwards.
            if (n11pro.isCategoryFeatured(genel.longConvert(n11pro_category.Text)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235368325));
            }
            else
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822616566));

            }
            this.loadN11ProSpecs(genel.longConvert(n11pro_category.Text));
        }

        /// <summary>
        /// Same picker pattern as the shop handler, writing into zebramo_category. A failure shows
        /// a message and leaves the field unchanged.
        /// </summary>
        private void zebramo_cat_list(object sender, RoutedEventArgs e)
        {
            try
            {

                zebramoCategoryForm frm = new zebramoCategoryForm();
                frm.ShowDialog();


                zebramo_category.Text = frm.last_category_id;
            }
            catch (Exception ex)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626189258) + ex.ToString());
            }
        }

        /// <summary>
        /// The sub-category list is refilled before the label is set, so the label shows only the
        /// main category until a sub-category is chosen; the other handler then writes both.
        /// </summary>
        private void amazon_product_category_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.amazon_load_category_type();

            if (amazon_product_category_type.SelectedValue != ("") && amazon_product_category_type.SelectedValue != null)
            {
                amazon_cat_name_label.Content = amazon_product_category_type.SelectedValue.ToString();
            }

        }

        /// <summary>
        /// Clears the sub-category box, adds a placeholder whose value is the empty string, selects
        /// it, then adds one item per row returned by the query. For example, three rows leave four
        /// items, with the placeholder first and selected.
        /// </summary>
        private void amazon_load_category_type()
        {
            // Clearing and reselecting can raise the sub-category SelectionChanged handler. Its
            // null and empty checks keep amazon_build from running while the list is being
            // rebuilt.
            amazon_product_subCategory_type.Items.Clear();
            amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472153457), ""));
            amazon_product_subCategory_type.SelectedValue = "";

            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480061652);
            Hashtable p = new Hashtable();
            // The parameter value is the selected object itself, taken from the main category box
            // at the moment of the call.
            p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81323540)] = amazon_product_category_type.SelectedValue;

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, p);
            foreach (DataRow rw in dt.Rows)
            {
                // Both columns are read by name and converted with ToString. They fill the same
                // two constructor positions as the placeholder's label and its empty string.
                amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx(rw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626457650)].ToString(), rw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997366060)].ToString()));
            }

        }

        /// <summary>
        /// Reads last_amazon_category_id rather than last_category_id, and has no try, so an
        /// exception from the dialog leaves the handler.
        /// </summary>
        private void button_GetAmazoncategory(object sender, RoutedEventArgs e)
        {
            amazonCategoryForm frm = new amazonCategoryForm();
            frm.ShowDialog();

            this.amazon_node_id_catalog.Text = frm.last_amazon_category_id;
        }

        /// <summary>
        /// Builds the Amazon (US) attribute panel for the product category and sub-category as soon
        /// as both have non-empty values.
        /// </summary>
        private void amazon_product_subCategory_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // All four tests must hold. Picking only a main category never builds, because the
            // sub-category list has just been reset to the empty placeholder. Once the user then
            // picks a real sub-category, amazon_build runs with both strings and id.
            if (
                amazon_product_category_type.SelectedValue != ("") &&
                amazon_product_category_type.SelectedValue != null &&
                amazon_product_subCategory_type.SelectedValue != ("") &&
                amazon_product_subCategory_type.SelectedValue != null)
            {
                this.amazon_build(
                    amazon_product_category_type.SelectedValue.ToString(),
                    amazon_product_subCategory_type.SelectedValue.ToString(),
                    id
                );

                // The label becomes the main category, a fixed separator and the sub-category,
                // replacing the category-only text set by the other handler.
                amazon_cat_name_label.Content = amazon_product_category_type.SelectedValue.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114286650) + amazon_product_subCategory_type.SelectedValue.ToString();

            }
        }

        /// <summary>
        /// Unlike the US handler, this one only refills the sub-category list and sets no label.
        /// </summary>
        private void amazonEu_product_category_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            this.amazonEu_load_subcategory_type();
        }

        /// <summary>
        /// Same steps as amazon_load_category_type, but it reads the EU main category and fills the
        /// EU sub-category box with its own query and column names.
        /// </summary>
        private void amazonEu_load_subcategory_type()
        {
            amazonEu_product_subCategory_type.Items.Clear();
            amazonEu_product_subCategory_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022269090), ""));
            amazonEu_product_subCategory_type.SelectedValue = "";

            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023056154);
            Hashtable p = new Hashtable();
            // When no EU main category is selected, the stored parameter value is null.
            p[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97314885)] = amazonEu_product_category_type.SelectedValue;

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, p);
            foreach (DataRow rw in dt.Rows)
            {
                amazonEu_product_subCategory_type.Items.Add(new ComboBoxItemEx(rw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949944858)].ToString(), rw[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655670686)].ToString()));
            }
        }

        /// <summary>
        /// The EU picker also exposes last_amazon_category_id; the value goes into
        /// amazonEu_node_id_catalog, and nothing catches an exception here.
        /// </summary>
        private void button_AmazonEuGetcategory(object sender, RoutedEventArgs e)
        {
            amazonEuCategoryForm frm = new amazonEuCategoryForm();
            frm.ShowDialog();

            this.amazonEu_node_id_catalog.Text = frm.last_amazon_category_id;
        }



        /// <summary>
        /// Once both values are non-empty, this handler builds the Amazon EU attribute panel with
        /// amazonEu_build, as the US flow does with amazon_build.
        /// </summary>
        private void amazonEuCat_load_category_type(object sender, SelectionChangedEventArgs e)
        {
            // The same four checks as the US handler: the build runs only when both EU values are
            // non-null and non-empty, and no label is updated afterwards.
            if (
            amazonEu_product_category_type.SelectedValue != ("") &&
            amazonEu_product_category_type.SelectedValue != null &&
            amazonEu_product_subCategory_type.SelectedValue != ("") &&
            amazonEu_product_subCategory_type.SelectedValue != null)
            {
                this.amazonEu_build(
                    amazonEu_product_category_type.SelectedValue.ToString(),
                    amazonEu_product_subCategory_type.SelectedValue.ToString(),
                    id
                );
            }
        }

        /// <summary>
        /// Same picker pattern, writing into evideapazaryeri_category. A failure shows a message
        /// and leaves the field unchanged.
        /// </summary>
        private void evideapazaryeri_shop(object sender, RoutedEventArgs e)
        {
            try
            {

                EvideaCategoryForm frm = new EvideaCategoryForm();
                frm.ShowDialog();

                evideapazaryeri_category.Text = frm.last_category_id;
            }
            catch (Exception ex)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609431332) + ex.ToString());
            }
        }

        /// <summary>
        /// Same picker pattern, writing into horoz_cargo_category.
        /// </summary>
        private void horozCargoClick(object sender, RoutedEventArgs e)
        {
            try
            {
                horozCargoCategoryForm frm = new horozCargoCategoryForm();
                frm.ShowDialog();

                horoz_cargo_category.Text = frm.last_category_id;
            }
            catch (Exception ex)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382203660) + ex.ToString());
            }
        }

        /// <summary>
        /// Same picker pattern, writing into eanship_category, which btnOpenEanshipBind_Click reads
        /// later.
        /// </summary>
        private void btnEanshipCategory_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                eanshipCategoryForm frm = new eanshipCategoryForm();
                frm.ShowDialog();

                eanship_category.Text = frm.last_category_id;
            }
            catch (Exception ex)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466585832) + ex.ToString());
            }
        }

        /// <summary>
        /// Builds the Eanship spec controls for the id typed or picked into eanship_category,
        /// converted with genel.longConvert; nothing catches an exception here.
        /// </summary>
        private void btnOpenEanshipBind_Click(object sender, RoutedEventArgs e)
        {
            create_eanship_specefications(genel.longConvert(eanship_category.Text));
        }

        /// <summary>
        /// Writes the current selections of the spec controls through CInformationFromSql, one call
        /// per ComboBox and one call per selected ListBox row. Any exception is caught at the end,
        /// so callers never see one.
        /// </summary>
        void SaveAttributes()
        {
            try
            {
                // The first three guards return silently with no message: Eanship disabled, id
                // equal to zero, or no spec-control collection.
                if (!eanship.enable)
                {
                    return;
                }

                if (this.id == 0)
                {
                    return;
                }

                // An empty collection passes this check. In that case DInformationFromSql still
                // runs below, and the loop then makes no CInformationFromSql calls.
                if (this.specControls31 == null)
                {
                    return;
                }


                int i = 0;

                // The record's existing attribute rows are passed to DInformationFromSql before
                // any inserts are made. If a later step throws, the catch below shows the
                // error, and only the rows inserted so far remain.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DInformationFromSql(this.id);

                // Each control is tested against two type-name fragments independently. A control
                // matching neither is skipped, and a control matching both would go through both
                // branches.
                foreach (var item in this.specControls31)
                {
                    // Matching is by substring of the full type name, followed by a hard cast to
                    // ComboBox. A control whose name matches but which is not a ComboBox throws
                    // InvalidCastException into the catch, and the controls after it are not
                    // saved.
                    if (item.GetType().FullName.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925610331)))
                    {
                        ComboBox cmb = (ComboBox)item;
                        // The selected item is cast to DataRowView, so the combo's items must be
                        // rows of a DataView. With nothing selected, dr is null.
                        DataRowView dr = (DataRowView)cmb.SelectedItem;

                        Hashtable ht = new Hashtable();
                        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571550362)] = this.id;
                        // The control's DataContext is stored under the second key as whatever
                        // object was assigned to it when the control was built.
                        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766577905)] = cmb.DataContext;

                        // The value entry is added only when a row is selected and its column is
                        // non-null. The call below runs either way, so an unselected combo still
                        // produces a call with only the first two entries.
                        if (dr != null && dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472382617)] != null)
                        {
                            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647987845)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725058378)];
                        }

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CInformationFromSql(ht);
                    }

                    if (item.GetType().FullName.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871718987)))
                    {
                        // Lists are handled row by row. Zero selected rows means no call for this
                        // control, and each selected item must be a DataRowView or the foreach
                        // cast throws.
                        ListBox li = (ListBox)item;

                        foreach (DataRowView selVal in li.SelectedItems)
                        {
                            // Each call gets a fresh hashtable with three entries: id, the list's
                            // DataContext, and one column of the selected row.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CInformationFromSql(new Hashtable
                            {
                                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059959422)] = this.id,
                                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226355033)] = li.DataContext,
                                [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850907007)] = selVal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492602119)]
                            });
                        }
                    }
                    i++;
                }
            }
            catch (Exception ex)
            {

                // Every exception is shown to the user, so a failed save does not pass unnoticed.
                MessageBox.Show(ex.ToString());
                return;

            }
        }

    }

}
