/*
 * Edits the post_date of a group of products in one window. The constructor reads each product's
 * row and shows its date. The button writes the edited text back to every product, one update per
 * id, then either lists the failures or confirms and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateEanshareTime : Window
    {
        /// <summary>
        /// Ids captured at construction; the click handler updates exactly these.
        /// </summary>
        private List<long> product_ids;
        private DataTable bilgi;

        public updateEanshareTime(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;

            foreach (long i in product_ids)
            {
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM produkty WHERE id_produktu=" + i.ToString(), new Hashtable());
                // Each pass overwrites the box, so with several ids the last product's date is
                // shown, with any time part dropped by the yyyy-MM-dd format; an empty list leaves
                // the box unchanged.
                post_date.Text = Convert.ToDateTime(dt.Rows[0]["post_date"].ToString()).ToString("yyyy-MM-dd");
            }
        }

        void Button1_Click(object sender, RoutedEventArgs e)
        {
            List<long> failed = new List<long>();
            foreach (long product_id in product_ids)
            {
                try
                {
                    // A failed update for one product is recorded, so the rest still run and the
                    // failed ids are reported instead of the completion message.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
                {
                    { "post_date",post_date.Text}
                },product_id);
                }
                catch (Exception)
                {
                    failed.Add(product_id);

                }
            }

            // On any failure the window stays open and lists the failed ids, so the date can be
            // sent again.
            if (failed.Count > 0)
            {
                System.Windows.MessageBox.Show("Tarih güncellenemeyen ürünler: " + string.Join(", ", failed));
                return;
            }

            System.Windows.MessageBox.Show("Tarih Güncelleme Tamamlandı.Lütfen Servis Panelinden Eanı Tetikleyiniz.");
            Close();
        }
    }
}
