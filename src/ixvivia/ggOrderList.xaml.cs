/*
 * A WPF window that shows rows built from the result of gg.doPost in the dtg_orderList grid and
 * lets the user act on the selected rows. Both loading the window and Button_Click run
 * FillGGsOrderList, which copies seven fields of each item in the response's wardrobe collection
 * into a DataTable and binds its view to the grid. b_accept_Click passes the deliveryId of each
 * selected row to gg.AcceptOrderInPayment with "NOCARGO". Exceptions in either path are shown in
 * full in a message box.
 */
using Newtonsoft.Json;
using System;
using System.Data;
using System.ServiceModel;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for ggOrderList.xaml
    /// </summary>
    public partial class ggOrderList : Window
    {
        public ggOrderList()
        {
            InitializeComponent();
        }
        void FillGGsOrderList()
        {
            try
            {
                int page = 1;
                // The last two arguments are page 1 and 50, and page is never changed, so every
                // refresh repeats the same request.
                dynamic response = gg.doPost(true, @"GetCanceledOrderWSRequest", "", @"GetCanceledOrderWS", "application/json", page, 50);
                // Columns added by name alone hold strings, so every field is stored as text.
                DataTable dt = new DataTable();
                dt.Columns.Add("status");
                dt.Columns.Add("contactName");
                dt.Columns.Add("firmTitle");
                dt.Columns.Add("deliveryAddress");
                dt.Columns.Add("alertDate");
                dt.Columns.Add("alertImmediatelyNeeded");
                dt.Columns.Add("deliveryId");
                // Because response is dynamic, a missing member on any item throws at runtime.
                // That aborts the fill before ItemsSource is reset, so the grid keeps its previous
                // rows.
                foreach (var wardrobe in response.wardrobe)
                {
                    dt.Rows.Add(dt.NewRow());
                    dt.Rows[dt.Rows.Count - 1]["status"] = wardrobe.status.ToString();
                    dt.Rows[dt.Rows.Count - 1]["contactName"] = wardrobe.contactName.ToString();
                    dt.Rows[dt.Rows.Count - 1]["firmTitle"] = wardrobe.firmTitle.ToString();
                    dt.Rows[dt.Rows.Count - 1]["deliveryAddress"] = wardrobe.deliveryAddress.ToString();
                    dt.Rows[dt.Rows.Count - 1]["alertDate"] = wardrobe.alertDate.ToString();
                    // This field is read through .Value, unlike the others.
                    dt.Rows[dt.Rows.Count - 1]["alertImmediatelyNeeded"] = wardrobe.alertImmediatelyNeeded.Value.ToString();
                    dt.Rows[dt.Rows.Count - 1]["deliveryId"] = wardrobe.deliveryId.ToString();
                }

                dtg_orderList.ItemsSource = null;
                dtg_orderList.ItemsSource = dt.DefaultView;
            }
            catch(Exception t)
            {
                MessageBox.Show(t.ToString());
            }
           
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            FillGGsOrderList();
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            FillGGsOrderList();
        }

        private void b_accept_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (dtg_orderList.SelectedItems.Count > 0)
                {
                    // The cast to DataRowView holds because ItemsSource is a DataView. If one call
                    // throws, rows before it are already sent and the rest are skipped, and the
                    // grid is not reloaded afterwards.
                    foreach (DataRowView dtr in dtg_orderList.SelectedItems)
                    {
                        gg.AcceptOrderInPayment(dtr["deliveryId"].ToString(), "NOCARGO");
                    }
                }
            }
            catch(Exception t)
            {
                MessageBox.Show(t.ToString());
            }
            
        }
    }
}
