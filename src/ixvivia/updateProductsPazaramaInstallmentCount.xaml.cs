/*
 * A window that writes the text of the pazarama_installmentCount box into the
 * pazarama_installmentCount column of every product in product_ids. The text is stored as typed,
 * without parsing, so an empty box writes an empty string. Failures are logged per product and the
 * loop continues.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductsPazaramaInstallmentCount : Window
    {
        List<long> product_ids;
        public updateProductsPazaramaInstallmentCount(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }


        private void button1_Click(object sender, RoutedEventArgs e)
        {

            string sorgu = "";
            foreach (long item in product_ids)
            {
                try
                {
                    // A zero id returns from the method, so later products are skipped and the
                    // window stays open.
                    if (item == 0)
                        return;

                    sorgu = "update products set pazarama_installmentCount=@pazarama_installmentCount where id=" + item.ToString() + ";";
                    Hashtable hashtable = new Hashtable();
                    hashtable["@pazarama_installmentCount"] = pazarama_installmentCount.Text;
                    DatabaseCore.DatabaseBase.ExecuteSql(sorgu, hashtable);

                }
                catch (Exception err)
                {
                    // Logs the exception and moves on to the next product.
                    Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(42), "", err.ToString());
                }

            }
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(126));
            this.Close();

        }
    }
}
