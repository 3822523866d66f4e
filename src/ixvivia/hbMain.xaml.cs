using System;
using System.Windows;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Hepsiburada main window in its plainest form: a button for each call the hepsiburada module offers
    /// to a user (and for the Hepsiburada windows opened from here), a grid for the lists it
    /// returns, and a status line read every second from the module's enable flag
    /// (genel.service_check starts the module, genel.TumunuDurdur stops it).
    /// </summary>
    public partial class hbMain : Window
    {
        private System.Timers.Timer statusTimer;
        private bool closed;

        public hbMain()
        {
            InitializeComponent();
            product_hepsiburada(new System.Collections.Hashtable());

            statusTimer = new System.Timers.Timer(1000);
            statusTimer.Elapsed += new System.Timers.ElapsedEventHandler(StatusTimer_Elapsed);
            statusTimer.Start();
        }

        private void StatusTimer_Elapsed(object a, System.Timers.ElapsedEventArgs c)
        {
            statusTimer.Stop();
            try
            {
                string status = hepsiburada.enable ? "Servis çalışıyor" : "Servis durduruldu";
                statusText.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(() => { statusText.Text = status; }));
            }
            catch { }
            if (!closed) statusTimer.Start();
        }

        private void Window_Closed(object a, EventArgs c)
        {
            closed = true;
            statusTimer.Stop();
        }

        private void b_fark_Click(object a, RoutedEventArgs c)
        {
            new hepsiburadaFark().Show();
        }

        private void b_notifications_Click(object a, RoutedEventArgs c)
        {
            new hbNotificationList().Show();
        }

        private void b_pre_matched_Click(object a, RoutedEventArgs c)
        {
            new hbPreMatchedForm().Show();
        }

        private void b_automatic_matching_Click(object a, RoutedEventArgs c)
        {
            new hbAutomaticProductMatching().Show();
        }

        private void b_export_excel_Click(object a, RoutedEventArgs c)
        {
            new hbExportExcelForm().Show();
        }

        /// <summary>
        /// Shows the Hepsiburada product rows that match the filter in the grid (all of them when the window
        /// is made; smartNotificationForm then opens it with approved = 0). The window's own product-list reader stands
        /// nowhere: asked of the agent under this member's name.
        /// </summary>
        public void product_hepsiburada(System.Collections.Hashtable filter)
        {
            dataGrid1.ItemsSource = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("product_hepsiburada", new object[] { filter }, 400000)["data"].ToString()).DefaultView;
        }
    }
}
