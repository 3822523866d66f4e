/*
 * Writes the typed weight to the NevadeWeight column of each listed product, keeps going past
 * failed updates, and closes the window only when every update succeeded.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;


namespace ixvivia
{
    /// <summary>
    /// updateNevadeWeight.xaml etkileşim mantığı
    /// </summary>
    public partial class updateNevadeWeight : Window
    {
        List<long> listProductIds;
        DataTable dt;


        public updateNevadeWeight(List<long> product_ids)
        {
            InitializeComponent();
            listProductIds = product_ids;



        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {

            int failed = 0;
            string lastError = null;
            foreach (var q in listProductIds)
            {
                try
                {
                    // Each product has its own statement inside its own try, so one failing Id
                    // does not stop the rest; the text box value is bound as @value.
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE Ürünler set NevadeWeight = @value where Id=" + q.ToString() + ";", new Hashtable() { { "@value", weight.Text } });
                }
                catch (Exception ae)
                {
                    failed++;
                    lastError = ae.Message;
                }
            }

            if (failed > 0)
            {
                // With 4 products of which 1 throws, this shows "1 of 4 weights were not updated"
                // plus the last error message and returns, leaving the window open for another
                // try.
                MessageBox.Show(failed + " of " + listProductIds.Count + " weights were not updated: " + lastError);
                return;
            }

            // Shown after the loop only when every update succeeded.
            MessageBox.Show("Updated all weight ");
            Close();

        }
    }
}
