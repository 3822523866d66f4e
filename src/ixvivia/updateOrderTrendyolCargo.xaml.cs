/*
 * Lets the user pick a cargo provider from a list and apply it to a given set of orders in one
 * call, then confirms and closes the window.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateOrderTrendyolCargo.xaml etkileşim mantığı
    /// </summary>
    public partial class updateOrderTrendyolCargo : Window
    {
        System.Collections.Generic.List<long> order_ids;
        public updateOrderTrendyolCargo(List<long> order_ids)
        {
            InitializeComponent();
            // Items is cleared first because WPF refuses to set ItemsSource while the Items
            // collection still holds entries.
            cargories.Items.Clear();
            cargories.ItemsSource = trendyol.getTrendyolCargories();
            cargories.DisplayMemberPath = "name";
            cargories.SelectedValuePath = "cargoProvider";
            this.order_ids = order_ids;
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // SelectedValue is the chosen entry's cargoProvider; the catch only logs, and the
                // confirmation and close below follow either way.
                trendyol.updateTacking(order_ids, cargories.SelectedValue.ToString());
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(1, "", "", "Exception: " + ex.ToString(), 0, null);
            }

            MessageBox.Show("Güncellendi");
            this.Close();

        }
    }
}
