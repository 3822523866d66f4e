/*
 * Sets shipment_cost to the box's text for every category id passed in, running one UPDATE per id
 * with the value bound as a parameter. Any exception for an id is ignored, so the message and
 * Close always follow the loop.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    public partial class updateCategoryShipmentcost : Window
    {
        List<long> category_ids;
        DataTable last_category_table;

        public updateCategoryShipmentcost(List<long> category_ids)
        {
            InitializeComponent();

            this.category_ids = category_ids;
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (var i in this.category_ids)
            {
                try
                {
                    DatabaseCore.DatabaseBase.ExecuteSql("update categories set shipment_cost=@shipment_cost where id=" + i.ToString(), new Hashtable() { { "@shipment_cost", this.shipment_cost.Text } });
                }
                catch (Exception)
                {

                }
            }
            MessageBox.Show("Kategorilerin Kargo Ücreti bilgileri güncellendi");
            Close();
        }

    }
}
