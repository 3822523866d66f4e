/*
 * Lets the user pick an e-commerce category id and store it as eticaret_kategori_id on every
 * selected category. sec_Click reads the value under "SEÇİLİ ÜRÜN" in
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c and opens the matching picker as a modal
 * dialog. It then copies that picker's last_category_id into eticaret_category. button1_Click
 * writes that text to each id through this_function.updateCategory, so the pick has to come first,
 * since saving refuses an empty box. The window closes only when every id was saved.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateCategoryEticaretCategory : Window
    {
        long id;
        /// <summary>
        /// Ids of the categories to update, given to the constructor and read only by
        /// button1_Click.
        /// </summary>
        List<long> category_ids;
        Hashtable category;

        public updateCategoryEticaretCategory(List<long> category_ids)
        {
            category = new Hashtable();
            InitializeComponent();

            this.category_ids = category_ids;
        }

        /// <summary>
        /// Save handler: checks the chosen id, updates each category, then reports and closes only
        /// on full success.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Only the exact empty string is refused, so whitespace passes, and in that case no
            // category is touched.
            if (this.eticaret_category.Text == "")
            {
                MessageBox.Show("Lütfen kategori seçimi yapın");
                return;
            }
            // Updates are done one id at a time; a failure does not stop the rest, but it is
            // reported and the window stays open.
            bool failed = false;
            foreach (var i in this.category_ids)
            {
                try
                {
                    // An id of 0 leaves the whole handler at once, with no message and no Close.
                    // For ids [5, 0, 7], id 5 is updated, the loop stops at 0, and id 7 is never
                    // updated.
                    if (i == 0) { return; }
                    // The update goes through this_function.updateCategory with the id passed apart from the column
                    // map, not through SQL text.
                    this_function.updateCategory(new Hashtable() { { "eticaret_kategori_id", this.eticaret_category.Text } }, i);
                }
                catch (Exception)
                {
                    // The loop goes on after a failure, so the remaining ids are still tried.
                    failed = true;
                }
            }
            // Returning here keeps the window open with the chosen id still in the box, so
            // pressing again retries every id, including those already saved.
            if (failed)
            {
                System.Windows.MessageBox.Show("Bazı kategorilerin eticaret ID si güncellenemedi");
                return;
            }
            // Reached only when no id threw and no zero id was met.
            System.Windows.MessageBox.Show("Kategorilerin eticaret ID si güncellendi");
            Close();
        }

        /// <summary>
        /// Picks the category id with the picker that fits the setting. Each branch is its own if,
        /// and the keys differ, so at most one picker opens. With no matching key, nothing happens
        /// and the box keeps its text.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            // The setting is read again for every branch.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "TSOFT")
            {
                try
                {
                    tsoftCategoryForm x = new tsoftCategoryForm();
                    // ShowDialog blocks until the picker closes, so last_category_id is read only
                    // after the user is done with it.
                    x.ShowDialog();
                    // Copied even when the user closed the picker without choosing, so the box
                    // takes whatever the form holds at that time.
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    // The catch covers creating and showing the picker; if either throws, the box
                    // keeps its old text and the full exception text is shown.
                    System.Windows.MessageBox.Show("T-Soft Hatası: " + ex.ToString());
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "KOBİMASTER")
            {
                try
                {
                    kobimasterCategoryForm x = new kobimasterCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("Kobimaster Hatası: " + ex.ToString());
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "PLATINMARKET")
            {
                try
                {
                    platinmarketCategoryForm x = new platinmarketCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("Platin Market Hatası: " + ex.ToString());
                }
            }
            // The XMLSOFT key opens projesoftCategoryForm.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "XMLSOFT")
            {
                try
                {
                    projesoftCategoryForm x = new projesoftCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("Proje Soft Hatası: " + ex.ToString());
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "İDEASOFT")
            {
                try
                {
                    ideasoftCategoryForm x = new ideasoftCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("İdeasoft Hatası: " + ex.ToString());
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "MAGENTO")
            {
                try
                {
                    magentoCategoryForm x = new magentoCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("Magento Hatası: " + ex.ToString());
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "CALDEREL")
            {
                try
                {
                    calderelCategoryForm x = new calderelCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("Calderel Hatası: " + ex.ToString());
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "NETICARET")
            {
                try
                {
                    neticaretCategoryForm x = new neticaretCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("Neticaret Hatası: " + ex.ToString());
                }
            }
            // The RGSSOFT key opens rgsCategoryForm.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "RGSSOFT")
            {
                try
                {
                    rgsCategoryForm x = new rgsCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("RGSSOFT Hatası: " + ex.ToString());
                }
            }
            // The keys from here on are compared with their angle brackets, so a value without the
            // brackets matches none of them.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "<ETICARETSOFT>")
            {
                try
                {
                    eticaretsoftCategoryForm x = new eticaretsoftCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("<eticaretsoft> Hatası: " + ex.ToString());
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "<HIPOTENUS>")
            {
                try
                {
                    hipotenusCategoryForm x = new hipotenusCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("<hipotenus> Hatası: " + ex.ToString());
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "<SHOPIFY>")
            {
                try
                {
                    shopifyCategoryForm x = new shopifyCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("<shopify> Hatası: " + ex.ToString());
                }
            }
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "<WOOCOMMERCE>")
            {
                try
                {
                    woocommerceCategoryForm x = new woocommerceCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("<woocommerce> Hatası: " + ex.ToString());
                }
            }
            // Last branch; a value that none of the keys above match leaves the box unchanged.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["SEÇİLİ ÜRÜN"].ToString() == "<NIRVANAETICARET>")
            {
                try
                {
                    nirvanaeticaretCategoryForm x = new nirvanaeticaretCategoryForm();
                    x.ShowDialog();
                    this.eticaret_category.Text = x.last_category_id;
                }
                catch (Exception ex)
                {
                    System.Windows.MessageBox.Show("<nirvanaeticaret> Hatası: " + ex.ToString());
                }
            }
        }
    }
}
