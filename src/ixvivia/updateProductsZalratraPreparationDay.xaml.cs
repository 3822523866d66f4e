/*
 * Copies the text of zalratra_preparationDay to each product in the list passed to the
 * constructor. The button handler runs one SQL statement per id, with the id appended into the
 * text and the box's current text passed as a parameter. Failures are logged per id and the loop
 * continues, but a zero id ends the handler at once.
 */
namespace ixvivia
{
    using Logging;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    public partial class updateProductsZalratraPreparationDay : Window
    {
        private List<long> productIds;

        static updateProductsZalratraPreparationDay()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public updateProductsZalratraPreparationDay(List<long> product_ids)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            this.InitializeComponent();
            this.productIds = product_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            using (List<long>.Enumerator enumerator = this.productIds.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    long id = enumerator.Current;
                    try
                    {
                        // A zero id returns from the handler immediately: later ids are not
                        // processed, no message is shown and the window stays open.
                        if (id == 0L)
                        {
                            return;
                        }
                        // The id is put straight into the statement text, while the typed value
                        // goes through the parameters table. The text is not checked here, so an
                        // empty box is sent as an empty string.
                        string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716645209) + id.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725047152);
                        Hashtable parameters = new Hashtable {
                            [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764306953)] = this.zalratra_preparationDay.Text
                        };
                        DatabaseCore.DatabaseBase.ExecuteSql(sql, parameters);
                    }
                    catch (Exception exception)
                    {
                        // Logged per id; the loop then moves on to the next product.
                        Logging.LogHelper.writeLog(1, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769058172), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949807628) + exception.ToString(), 0, null);
                    }
                }
            }
            // Reached only if no zero id was met, and shown whether any statement failed or not.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500726621));
            base.Close();
        }
    }
}
