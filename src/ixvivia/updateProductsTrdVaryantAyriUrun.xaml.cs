/*
 * Sets, for each chosen product id, the trdVariantToProduct flag on the type 1 products related to
 * it, and clears their sp_status and sp_xml.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    public partial class updateProductsTrdVaryantAyriUrun : Window
    {
        private List<long> element_ids;
        private System.Data.DataTable special_type;
        public updateProductsTrdVaryantAyriUrun(List<long> product_ids)
        {
            InitializeComponent();
            element_ids = product_ids;
        }
        private void b_save_Click(object sender, RoutedEventArgs e)
        {
            // An unchecked or indeterminate box stores 0; only a checked box stores 1.
            int column_value = 0;
            if (c_trd_optionToProduct.IsChecked == true)
            {
                column_value = 1;
            }

            foreach (long element_id in element_ids)
            {
                try
                {
                    // Only rows of type 1 whose relatedproducts_id is this id are updated. A
                    // failing id is logged, and the remaining ids still run.
                    DatabaseCore.DatabaseBase.ExecuteSql("update products set trdVariantToProduct=@trdVariantToProduct,sp_status=0,sp_xml='' where type=1 and products_id in (select products_id from products where type=1 and relatedproducts_id=@relatedproducts_id)", new Hashtable { { "@trdVariantToProduct", column_value }, { "@relatedproducts_id", element_id } });
                }
                catch (Exception rw)
                {
                    Logging.LogHelper.writeLog(1, "Trendyol-Varyant", "", "Ixvivia " + rw.ToString());
                }
            }

            MessageBox.Show("Varyant(lar) Ayrı Ürün Olarak Aktifleştirilmiştir");
            Close();
        }
    }
}
