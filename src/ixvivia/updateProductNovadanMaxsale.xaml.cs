using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductNovadanMaxsale.xaml
    /// </summary>
    public partial class updateProductNovadanMaxsale : Window
    {
        List<Int64> product_ids;
        DataTable novadan_Products;


        public updateProductNovadanMaxsale(List<Int64> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

      

        /// <summary>
        /// Each selected id widens to every row sharing its master_id, so variants receive the same
        /// value. Two selected ids with one master simply write the same rows twice.
        /// </summary>
        private void button_Click(object sender, RoutedEventArgs e)
        {
            foreach (var item in product_ids)
            {
                try
                {
                    // The text is passed through genel.longConvert first, so the stored value is that
                    // number's string form rather than the raw input.
                    DatabaseCore.DatabaseBase.ExecuteSql("update urunler set novadan_maxsale = '" + genel.longConvert(novadan_maxsale.Text).ToString() + "' where master_id in (select master_id from urunler where id='" + item.ToString() + "')", new Hashtable());
                }
                catch (Exception)
                {

                }
            }
            MessageBox.Show("Güncelleme Tamamlandı.");
            this.Close();
        }
    }
}
