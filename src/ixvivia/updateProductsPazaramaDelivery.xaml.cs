/*
 * A window that lists the Pazarama delivery options and writes the chosen ones to products. On
 * save, it joins the ids of options whose status is true with "|" and stores that string in
 * pazarama_deliveryDuration of every product in product_ids. Each product update runs in its own
 * try, so one failure does not stop the rest.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ixvivia
{
    public partial class updateProductsPazaramaDelivery : Window
    {
        List<long> product_ids;
        DataTable dataTablefeature;


        public updateProductsPazaramaDelivery(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            getPazaramaFeature();
        }
        private void getPazaramaFeature()
        {
            // Wraps the option list in its default collection view before binding it to
            // pazarama_delivery.
            CollectionView view = (CollectionView)CollectionViewSource.GetDefaultView(pazarama.getDeliveryOptions());

            pazarama_delivery.ItemsSource = view;
        }
        private void button1_Click(object sender, RoutedEventArgs e)
        {

            string sorgu = "";
            foreach (long item in product_ids)
            {
                try
                {
                    // A zero id returns from the method, which skips the confirmation and leaves
                    // the window open.
                    if (item == 0)
                        return;

                    sorgu = "update products set pazarama_deliveryDuration=@pazarama_deliveryDuration where id=" + item.ToString() + ";";
                    Hashtable hashtable = new Hashtable();

                    string list = "";
                    List<string> is_selected_list = new List<string>();
                    // Items are read as pazarama.DeliveryType, and status true marks an option as
                    // chosen.
                    foreach (pazarama.DeliveryType ctx in pazarama_delivery.Items)
                    {
                        if (ctx.status)
                        {
                            is_selected_list.Add(ctx.id);
                        }
                    }

                    // For example, chosen ids "2" and "5" give "2|5", and no choices give an empty
                    // string.
                    list = String.Join("|", is_selected_list);


                    hashtable["@pazarama_deliveryDuration"] = list;
                    DatabaseCore.DatabaseBase.ExecuteSql(sorgu, hashtable);

                }
                catch (Exception err)
                {

                }
            }
            // Shown once after all products are processed.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(125));
            this.Close();
        }

    }
}
