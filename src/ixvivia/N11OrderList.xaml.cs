/*
 * Lists orders for a date range in a grid and lets the user act on the selected rows. Every action
 * reads the "Id" column of each selected DataRowView. Accept gathers all Ids into one list, makes
 * a single call and shows the returned text. Double-click, ship and reject instead open one modal
 * window per selected row. The grid is refilled only on window load or the search button, so the
 * effect of an action shows only after the next load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace ixvivia
{
    /// <summary>
    /// n11OrderList.xaml etkileşim mantığı
    /// </summary>
    public partial class n11OrderList : Window
    {


        public n11OrderList()
        {
            InitializeComponent();

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            loadData();
        }

        void loadData()
        {
            // Both dates are passed as the fields' displayed text, not parsed here, and the
            // returned table's DefaultView replaces whatever the grid showed before.
            dtg_orderList.ItemsSource = n11.LoadOrderDataOrderForm_v2(dt_start.Text, dt_end.Text).DefaultView;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // In a .NET format string "/" is the current culture's date separator, so this text
            // follows the machine's settings; both fields start at today, so the first load covers
            // a single day.
            dt_start.Text = DateTime.Now.ToString("dd/MM/yyyy");
            dt_end.Text = DateTime.Now.ToString("dd/MM/yyyy");

            loadData();
        }

        private void dtg_orderList_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void dtg_orderList_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            foreach (DataRowView rowView in dtg_orderList.SelectedItems)
            {
                // ShowDialog blocks until the window closes, so with three rows selected the three
                // order windows open one after another, not together.
                n11OrderForm q = new n11OrderForm(genel.longConvert(rowView["Id"].ToString()));
                q.ShowDialog();

            }


        }

        private void b_accept_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (dtg_orderList.SelectedItems.Count > 0)
                {
                    List<long> aList = new List<long>();
                    foreach (DataRowView rowView in dtg_orderList.SelectedItems)
                    {
                        aList.Add(genel.longConvert(rowView["Id"].ToString()));
                    }

                    MessageBox.Show(n11.apiOrderItemAccept(aList));
                }

            }
            catch (Exception q)
            {
                MessageBox.Show(q.ToString());
            }




        }

        private void b_ship_Click(object sender, RoutedEventArgs e)
        {

            if (dtg_orderList.SelectedItems.Count > 0)
            {
                foreach (DataRowView rowView in dtg_orderList.SelectedItems)
                {
                    n11MakeOrderItemShipmentForm q = new n11MakeOrderItemShipmentForm(genel.longConvert(rowView["Id"].ToString()), rowView["OrderNumber"].ToString());
                    q.ShowDialog();
                }
            }



        }

        private void b_reject_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (dtg_orderList.SelectedItems.Count > 0)
                {
                    foreach (DataRowView rowView in dtg_orderList.SelectedItems)
                    {
                        n11OrderReject q = new n11OrderReject(genel.longConvert(rowView["Id"].ToString()));
                        q.ShowDialog();
                    }
                }
            }
            catch (Exception q)
            {
                MessageBox.Show(q.ToString());
            }




        }
    }
}
