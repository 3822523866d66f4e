/*
 * Sets one 0/1 flag on a batch of products. The constructor keeps the ids it is given. The save
 * handler turns the checkbox into 0 or 1 and runs one SQL statement per id, with that value and
 * the id appended as text. A failing id is logged and skipped, and the window then shows a message
 * and closes.
 */
namespace ixvivia
{
    using Logging;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Windows;
    using System.Windows.Controls;

    public partial class updateProductsKntOptionToProduct : Window
    {
        private List<long> productIds;
        private DataTable optionTable;

        static updateProductsKntOptionToProduct()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public updateProductsKntOptionToProduct(List<long> product_ids)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            this.InitializeComponent();
            this.productIds = product_ids;
        }

        private void b_kaydet_Click(object sender, RoutedEventArgs e)
        {
            // IsChecked is a nullable bool, so both false and null leave 0; only true gives 1.
            int optionToProduct = 0;
            if (this.c_knt_optionToProduct.IsChecked == true)
            {
                optionToProduct = 1;
            }
            using (List<long>.Enumerator enumerator = this.productIds.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    long id = enumerator.Current;
                    // Each id has its own try block, so a failed statement is logged and the loop
                    // goes on to the next id.
                    try
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -461155997) + optionToProduct.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356448189) + id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379137702), new Hashtable());
                    }
                    catch (Exception exception)
                    {
                        unchecked
                        {
                            Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517041660), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613395247) + exception.ToString(), 0, null);
                        }
                    }
                }
            }
            // Shown after every id has been tried, whether any failed or not.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491193133));
            base.Close();
        }
    }
}
