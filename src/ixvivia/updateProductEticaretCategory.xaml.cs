/*
 * Lets the user pick one e-commerce category and write it onto a list of products passed in by the
 * caller. sec_Click reads the settings_default_eticaret value from
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c. It opens the matching category picker as a
 * modal dialog and copies the picker's last_category_id into the eticaret_category text box.
 * button1_Click then requires that box to be non-empty and sends its text to UpdateProductRow once
 * per product id. The text box is the only state the two handlers share, so a category must be in
 * it before saving does anything.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Xps.Packaging;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductEticaretCategory.xaml
    /// </summary>
    public partial class updateProductEticaretCategory : Window
    {
        long id;
        List<long> product_ids;
        /// <summary>
        /// Keeps the caller's list as given, with no checks here; zero ids are only dealt with when
        /// saving.
        /// </summary>
        public updateProductEticaretCategory(List<long> product_ids)
        {
            // The runtime hook runs before InitializeComponent, so if it throws, no controls are
            // created.
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Only the exact empty string is rejected; a text made of spaces passes this check and
            // is written unchanged.
            if (eticaret_category.Text == "")
            {
                MessageBox.Show("Seçim yapınız.");
                return;
            }
            // Products are updated one at a time, each with its own try block. A failure on one
            // product is recorded and the loop moves on to the next.
            string hataMesaji = null;
            foreach (long id in product_ids)
            {
                try
                {

                    // A zero id ends the whole handler at once, with no message at all. Products
                    // earlier in the list stay updated and later ones are skipped: for ids 4, 0,
                    // 7, product 4 is updated and 7 is not.
                    if (id == 0)
                    {
                        return;
                    }
                    // Each call gets a fresh one-entry Hashtable, keyed eticaret_category and
                    // holding the box text, together with the current id.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "eticaret_category", eticaret_category.Text } }, id);
                }
                catch (Exception ex)
                {
                    // Each failure overwrites the one before, so after the loop only the last
                    // exception's text is kept and shown.
                    hataMesaji = ex.ToString();
                }
            }

            // On any failure the window stays open and the category text stays, so the user can
            // press the button again; that reruns every id, including those already updated.
            if (hataMesaji != null)
            {
                MessageBox.Show("Bazı ürünler güncellenemedi. Hata " + hataMesaji);
                return;
            }

            // Reached only when no zero id was met and every single update succeeded.
            MessageBox.Show("Ürünler güncellenmiştir.");
            this.Close();

        }

        /// <summary>
        /// Each block below compares the same setting string against one platform name; a value
        /// that matches none leaves the text box as it was.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {

            // The setting is read and turned to a string again for every block. The blocks are
            // separate ifs rather than else-ifs, so all fourteen names are still checked after a
            // match.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "tsoft")
            {
                // An exception while creating or showing the picker is shown with its full text,
                // and the assignment is skipped, so the box keeps its old value.
                try
                {
                    tsoftCategoryForm tsoft1 = new tsoftCategoryForm();
                    // ShowDialog blocks until the picker closes, so last_category_id is read only
                    // after the user is done with it; whatever it holds at that point is copied,
                    // even if the picker was closed without choosing.
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "kobimaster")
            {
                try
                {
                    kobimasterCategoryForm tsoft1 = new kobimasterCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "platinmarket")
            {
                try
                {
                    platinmarketCategoryForm tsoft1 = new platinmarketCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "projesoft")
            {
                try
                {
                    projesoftCategoryForm tsoft1 = new projesoftCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "ideasoft")
            {
                try
                {
                    ideasoftCategoryForm tsoft1 = new ideasoftCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }

            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "magento")
            {
                try
                {
                    magentoCategoryForm tsoft1 = new magentoCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "calderel")
            {
                try
                {
                    calderelCategoryForm calderel = new calderelCategoryForm();
                    calderel.ShowDialog();
                    eticaret_category.Text = calderel.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }
            // Here the setting value n11 opens neticaretCategoryForm; further down, rg opens
            // rgsCategoryForm and nirvana opens nirvanaeticaretCategoryForm, so the setting string
            // is not always the form name's prefix.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "n11")
            {
                try
                {
                    neticaretCategoryForm tsoft1 = new neticaretCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "rg")
            {
                try
                {
                    rgsCategoryForm tsoft1 = new rgsCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "eticaretsoft")
            {
                try
                {
                    eticaretsoftCategoryForm tsoft1 = new eticaretsoftCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "hipotenus")
            {
                try
                {
                    hipotenusCategoryForm tsoft1 = new hipotenusCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "shopify")
            {
                try
                {
                    shopifyCategoryForm tsoft1 = new shopifyCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "woocommerce")
            {
                try
                {
                    woocommerceCategoryForm tsoft1 = new woocommerceCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["settings_default_eticaret"].ToString() == "nirvana")
            {
                try
                {
                    nirvanaeticaretCategoryForm tsoft1 = new nirvanaeticaretCategoryForm();
                    tsoft1.ShowDialog();
                    eticaret_category.Text = tsoft1.last_category_id;
                }
                catch (Exception ex) { MessageBox.Show("Hata " + ex.ToString()); }
            }
        }
    }
}
