/*
 * Writes the typed desi value to the NevadeDesi column of every product in the list passed in, one
 * parameterised UPDATE per Id, and closes the window only when none of the updates threw.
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
    /// updateNevadeDimensions.xaml etkileşim mantığı
    /// </summary>
    public partial class updateNevadeDimensions : Window
    {
        List<long> listProductIds;
        DataTable dt;


        public updateNevadeDimensions(List<long> product_ids)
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
                    // The Id is a long, so it enters the SQL as plain digits, while the typed text
                    // goes in as the @value parameter; an empty list skips the loop and goes
                    // straight to the success message.
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE Ürünler set NevadeDesi = @value where Id=" + q.ToString() + ";", new Hashtable() { { "@value", desi.Text } });
                }
                catch (Exception ae)
                {
                    failed++;
                    // Only the last error text is kept; with 5 products and 2 failures the message
                    // reads "2 of 5 products" and the window stays open, so pressing again updates
                    // all 5 once more.
                    lastError = ae.Message;
                }
            }

            // Failures are counted per product and reported instead of the confirmation.
            if (failed > 0)
            {
                MessageBox.Show("Desi update failed for " + failed + " of " + listProductIds.Count + " products: " + lastError);
                return;
            }
            MessageBox.Show("Updated all Desi ");
            Close();

        }
    }
}
