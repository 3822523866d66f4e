using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;


namespace ixvivia
{
    /// <summary>
    /// updateProductNeedionMaxQuantity.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductNeedionMaxQuantity : Window
    {
        List<long> listProductIds;
        DataTable dt;


        /// <summary>
        /// Every product in the given list receives the single quantity typed into the box.
        /// </summary>
        public updateProductNeedionMaxQuantity(List<long> product_ids)
        {
            InitializeComponent();
            listProductIds = product_ids;



        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {

            int failedCount = 0;
            foreach (var q in listProductIds)
            {
                try
                {
                    // The text is converted again for each product; the result is the same each
                    // time, so only the first conversion matters.
                    int newQuantity = genel.intConvert(needion_MaxSaleQuantity.Text);

                    // A product whose update throws is counted as failed, and the loop goes
                    // on with the rest.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "NeedionMaxSaleQuantity", newQuantity } }, q);
                }
                catch (Exception ae)
                {
                    failedCount++;


                }
            }

            // The message tells whether every update succeeded or how many failed.
            if (failedCount == 0)
                MessageBox.Show("Updated all NeedionMaxSaleQuantity ");
            else
                MessageBox.Show(failedCount + " of " + listProductIds.Count + " NeedionMaxSaleQuantity updates failed");
            Close();

        }
    }
}
