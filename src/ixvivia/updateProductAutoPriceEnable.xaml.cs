/*
 * Sets or clears the automatic-pricing flag in urun_liste for a fixed list of products, with one
 * marketplace column per button. Each handler turns its check box into 1 or 0 and runs one update
 * per product id, finding the product's stok_kodu through urun_detay, then shows a message. Every
 * handler except gg_Click also calls PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp once after
 * its loop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// updateProductAutoPriceEnable.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductAutoPriceEnable : Window
    {
        /// <summary>
        /// Product ids, matched against esit in urun_detay, given by the constructor; each handler
        /// loops over all of them.
        /// </summary>
        List<long> product_ids;

        public updateProductAutoPriceEnable(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void n11_Click(object sender, RoutedEventArgs e)
        {
            int deger = 0;
            // IsChecked is a nullable bool, so an unchecked box and an indeterminate box both
            // leave deger at 0.
            if (n11_autoprice_enable.IsChecked == true)
            {
                deger = 1;
            }
            foreach (long i in product_ids)
            {
                // An exception for one product is caught here, so the loop still handles the
                // remaining ids.
                try
                {
                    // The subquery takes one stok_kodu for the product with limit 1, and every
                    // urun_liste row with that stok_kodu gets the flag; if no urun_detay row
                    // matches, the subquery yields no value and no row is updated.
                    DatabaseCore.DatabaseBase.ExecuteSql("update urun_liste set n11_autoprice=" + deger + " where stok_kodu=(select stok_kodu from urun_detay where esit=" + i + " limit 1)", new Hashtable());
                }
                catch (Exception)
                {

                }
            }

            // Runs once after all the updates, not once per product.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
            MessageBox.Show("Otofiyat aktif edildi");
        }

        private void gg_Click(object sender, RoutedEventArgs e)
        {
            int deger = 0;
            if (gg_autoprice_enable.IsChecked == true)
            {
                deger = 1;
            }
            foreach (long i in product_ids)
            {
                try
                {
                    // Same update on the gittigidiyor_autoprice column; unlike the other handlers,
                    // no R15fo6tbOp call follows the loop.
                    DatabaseCore.DatabaseBase.ExecuteSql("update urun_liste set gittigidiyor_autoprice=" + deger + " where stok_kodu=(select stok_kodu from urun_detay where esit=" + i + " limit 1)", new Hashtable());
                }
                catch (Exception)
                {

                }
            }

            MessageBox.Show("Otofiyat aktif edildi");
        }

        private void hb_Click(object sender, RoutedEventArgs e)
        {
            int deger = 0;
            if (hb_autoprice_enable.IsChecked == true)
            {
                deger = 1;
            }
            foreach (long i in product_ids)
            {
                try
                {
                    // Same steps as n11_Click, on hb_autoprice and driven by hb_autoprice_enable.
                    DatabaseCore.DatabaseBase.ExecuteSql("update urun_liste set hb_autoprice=" + deger + " where stok_kodu=(select stok_kodu from urun_detay where esit=" + i + " limit 1)", new Hashtable());
                }
                catch (Exception)
                {

                }
            }

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
            MessageBox.Show("Otofiyat aktif edildi");
        }

        private void tr_Click(object sender, RoutedEventArgs e)
        {
            int deger = 0;
            if (trendyol_autoprice_enable.IsChecked == true)
            {
                deger = 1;
            }
            foreach (long i in product_ids)
            {
                try
                {
                    // Same steps as n11_Click, on trendyol_autoprice and driven by
                    // trendyol_autoprice_enable.
                    DatabaseCore.DatabaseBase.ExecuteSql("update urun_liste set trendyol_autoprice=" + deger + " where stok_kodu=(select stok_kodu from urun_detay where esit=" + i + " limit 1)", new Hashtable());
                }
                catch (Exception)
                {

                }
            }

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
            MessageBox.Show("Otofiyat aktif edildi");
        }

        private void amazon_Click(object sender, RoutedEventArgs e)
        {
            int deger = 0;
            if (amazon_autoprice_enable.IsChecked == true)
            {
                deger = 1;
            }
            foreach (long i in product_ids)
            {
                try
                {
                    // Same steps as n11_Click, on amazon_autoprice and driven by
                    // amazon_autoprice_enable.
                    DatabaseCore.DatabaseBase.ExecuteSql("update urun_liste set amazon_autoprice=" + deger + " where stok_kodu=(select stok_kodu from urun_detay where esit=" + i + " limit 1)", new Hashtable());
                }
                catch (Exception)
                {

                }
            }

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
            MessageBox.Show("Otofiyat aktif edildi");
        }
    }
}
