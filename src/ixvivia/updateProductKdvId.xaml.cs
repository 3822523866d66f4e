/*
 * Sets one tax id, kdv_id, on a set of urunler rows given as a comma-separated id string. The
 * constructor fills the kdv_id combo box from genel.taxId() and loads the rows of getKurlar() into
 * dt2 for later use. On save, the price_control checkbox chooses between two updates. One changes
 * only kdv_id on the listed rows. The other also sets the fiyat_birimi_ columns named by dt2, on
 * those rows and on rows whose parent_id is among them.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductKdvId.xaml
    /// </summary>
    public partial class updateProductKdvId : Window
    {
        string ids;
        DataTable dt;
        DataTable dt2;
        public updateProductKdvId(string product_ids)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();
            Title = "KDV Güncelle - " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["access_label"].ToString();
            // The string is inserted into the SQL later exactly as given, so it must already be a
            // comma-separated list of ids, such as 3,8,12.
            ids = product_ids;
            List<ComboBoxItemEx> list = genel.taxId();
            kdv_id.DisplayMemberPath = "name";
            kdv_id.SelectedValuePath = "id";
            kdv_id.ItemsSource = list;
            dt2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getKurlar();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (kdv_id.SelectedValue != null)
            {
                // The selected id comes from genel.taxId() and is converted through intConvert
                // before it is stored as kdv_id.
                int kdv_id2 = genel.intConvert(kdv_id.SelectedValue.ToString());
                string half_ids = "";

                Hashtable hs = new Hashtable();
                hs["kdv_id"] = kdv_id2;
                if (price_control.IsChecked == true)
                {
                    // Each row of dt2 adds one column named fiyat_birimi_ plus its kac value, and
                    // that column receives the same kdv_id2 value. For kac values 1 and 2 the
                    // clause becomes fiyat_birimi_1=@fiyat_birimi_1,fiyat_birimi_2=@fiyat_birimi_2
                    // once the trailing comma is trimmed.
                    foreach (DataRow row in dt2.Rows)
                    {
                        string kurlar = row["kac"].ToString();
                        hs["fiyat_birimi_" + kurlar] = kdv_id2;

                        half_ids = half_ids + "fiyat_birimi_" + kurlar + "=@fiyat_birimi_" + kurlar + ",";
                    }
                    // With no rows in dt2 no update runs at all, yet the success message below
                    // still shows and the window closes.
                    if (half_ids != "")
                    {
                        half_ids = half_ids.TrimEnd(',');
                        DatabaseCore.DatabaseBase.ExecuteSql("update urunler set kdv_id=@kdv_id," + half_ids + " where id in (" + ids + ") or parent_id in (" + ids + ")", hs);
                    }
                }
                else
                {
                    // Without the checkbox, rows whose parent_id is in the list are left
                    // untouched.
                    DatabaseCore.DatabaseBase.ExecuteSql("update urunler set kdv_id=@kdv_id where id in (" + ids + ")", hs);
                }
                MessageBox.Show("Ürünler güncellenmiştir.");
                this.Close();
            }
            else
            {
                MessageBox.Show("Seçim yapınız.");
            }
        }
    }
}
