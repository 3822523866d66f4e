using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Bulk colour editor: writes one colour to the "color" column of every selected product.
    /// </summary>
    public partial class updateProductsColor : Window
    {
        List<long> product_ids;

        public updateProductsColor(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            load();
        }

        /// <summary>
        /// Offers the colours the products already carry; a new colour can be typed in.
        /// </summary>
        void load()
        {
            try
            {
                colors.Items.Clear();
                DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT DISTINCT color FROM product WHERE color IS NOT NULL AND color <> '' ORDER BY color", new Hashtable());
                foreach (DataRow dr in dt.Rows)
                {
                    colors.Items.Add(dr["color"].ToString());
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "updateProductsColor load " + ex.ToString(), 0, null);
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            string color = colors.Text.Trim();
            if (color == "")
            {
                MessageBox.Show("Lütfen bir renk seçin");
                return;
            }
            foreach (long id in product_ids)
            {
                if (id == 0)
                {
                    continue;
                }
                try
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { ["color"] = color }, id);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, id.ToString(), "", "updateProductsColor " + ex.ToString(), 0, null);
                }
            }
            MessageBox.Show("Güncelleme Başarılı");
            Close();
        }
    }
}
