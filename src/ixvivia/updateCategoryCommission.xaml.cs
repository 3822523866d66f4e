/*
 * Writes one commission value, typed by the user, to the matching marketplace commission column of
 * every category whose id was passed in. Each handler covers one column and works the same way: it
 * runs one UPDATE per id with the box's text bound as @commission and the id joined into the SQL
 * text. It ignores any exception for that id and then shows one fixed message. The id list is set
 * once in the constructor and read by every handler, and the window stays open after each update.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    public partial class updateCategoryCommission : Window
    {
        /// <summary>
        /// Category ids that every handler updates, set only by the constructor; an empty list runs
        /// no statement but still shows the message, and a null list makes the foreach throw.
        /// </summary>
        List<long> category_ids;
        DataTable last_category_table;

        public updateCategoryCommission(List<long> category_ids)
        {
            InitializeComponent();

            this.category_ids = category_ids;
        }
        /// <summary>
        /// The text is bound unconverted as a parameter, while the id is a long whose ToString
        /// yields only digits and an optional minus sign, so id 42 gives "... where id=42".
        /// </summary>
        private void n11_commission_update(object sender, RoutedEventArgs e)
        {
            foreach (var i in this.category_ids)
            {
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("update categories set n11_category_commission=@commission"
                    + " where id=" + i.ToString(), new Hashtable() { { "@commission", this.n11_commission.Text } });
                }
                catch (Exception)
                {

                }
            }
            // Shown after the loop in every case, because the empty catch lets a failing id pass
            // without any trace.
            MessageBox.Show("Kategorilerin Komisyon bilgileri güncellendi");
        }
        private void gg_commission_update(object sender, RoutedEventArgs e)
        {
            foreach (var i in this.category_ids)
            {
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("update categories set gg_category_commission=@commission"
                    + " where id=" + i.ToString(), new Hashtable() { { "@commission", this.gg_commission.Text } });
                }
                catch (Exception)
                {

                }
            }
            MessageBox.Show("Kategorilerin Komisyon bilgileri güncellendi");
        }
        private void hb_commission_update(object sender, RoutedEventArgs e)
        {
            foreach (var i in this.category_ids)
            {
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("update categories set hb_category_commission=@commission"
                    + " where id=" + i.ToString(), new Hashtable() { { "@commission", this.hb_commission.Text } });
                }
                catch (Exception)
                {

                }
            }
            MessageBox.Show("Kategorilerin Komisyon bilgileri güncellendi");
        }
        /// <summary>
        /// The eptt handler writes the pttavm_category_commission column, reading the
        /// eptt_commission box.
        /// </summary>
        private void eptt_commission_update(object sender, RoutedEventArgs e)
        {
            foreach (var i in this.category_ids)
            {
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("update categories set pttavm_category_commission=@commission"
                    + " where id=" + i.ToString(), new Hashtable() { { "@commission", this.eptt_commission.Text } });
                }
                catch (Exception)
                {

                }
            }
            MessageBox.Show("Kategorilerin Komisyon bilgileri güncellendi");
        }
        private void trendyol_commission_update(object sender, RoutedEventArgs e)
        {
            foreach (var i in this.category_ids)
            {
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("update categories set trendyol_category_commission=@commission"
                    + " where id=" + i.ToString(), new Hashtable() { { "@commission", this.trendyol_commission.Text } });
                }
                catch (Exception)
                {

                }
            }
            MessageBox.Show("Kategorilerin Komisyon bilgileri güncellendi");
        }

    }
}
