using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// The product twin of updateCategoryShipmentcost: writes one shipping cost to every selected
    /// product row (column shipment_cost, as the category window writes it).
    /// </summary>
    public partial class updateProductShipmentcost : Window
    {
        List<long> product_ids;

        public updateProductShipmentcost(List<long> product_ids)
        {
            InitializeComponent();

            this.product_ids = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (var i in this.product_ids)
            {
                try
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "shipment_cost", this.shipment_cost.Text } }, i);
                }
                catch (Exception)
                {

                }
            }
            MessageBox.Show("Ürünlerin Kargo Ücreti bilgileri güncellendi");
            Close();
        }
    }
}
