/*
 * Writes the typed maximum delivery day to each listed product, one UPDATE at a time, then reports
 * with a single message and closes the window whatever the outcome.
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
    /// updateProductNeedionMaxDeliveryDay.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductNeedionMaxDeliveryDay : Window
    {
        List<long> listProductIds;
        DataTable dt;


        public updateProductNeedionMaxDeliveryDay(List<long> product_ids)
        {
            InitializeComponent();
            listProductIds = product_ids;



        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {

            bool anyFailed = false;
            foreach (var q in listProductIds)
            {
                try
                {
                    // The Id is concatenated as digits, and the text box value is bound as @value
                    // without being converted here.
                    DatabaseCore.DatabaseBase.ExecuteSql("UPDATE Ürünler set NeedionMaxDeliveryDay = @value where Id=" + q.ToString() + ";", new Hashtable() { { "@value", needion_MaxDeliveryDay.Text } });
                }
                catch (Exception ae)
                {
                    // The exception text is discarded, so the final message can say neither which
                    // products failed nor how many.
                    anyFailed = true;


                }
            }

            // A failed row is skipped but remembered, so the success message is shown only if
            // every update succeeded.
            if (anyFailed)
                MessageBox.Show("NeedionMaxDeliveryDay could not be updated for some products");
            else
                MessageBox.Show("Updated all NeedionMaxDeliveryDay ");
            // The window closes after failures as well, so retrying means opening it again.
            Close();

        }
    }
}
