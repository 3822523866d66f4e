using System;
using System.Windows;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Getir main window in its plainest form: a button for each call the getir module offers
    /// to a user (and for the Getir windows opened from here), a grid for the lists it
    /// returns, and a status line read every second from the module's enable flag
    /// (genel.service_check starts the module, genel.TumunuDurdur stops it).
    /// </summary>
    public partial class getirMain : Window
    {
        private System.Timers.Timer statusTimer;
        private bool closed;

        public getirMain()
        {
            InitializeComponent();
            products_getir(new System.Collections.Hashtable());

            statusTimer = new System.Timers.Timer(1000);
            statusTimer.Elapsed += new System.Timers.ElapsedEventHandler(StatusTimer_Elapsed);
            statusTimer.Start();
        }

        private void StatusTimer_Elapsed(object a, System.Timers.ElapsedEventArgs c)
        {
            statusTimer.Stop();
            try
            {
                string status = getir.enable ? "Servis çalışıyor" : "Servis durduruldu";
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

        private void b_product_matching_Click(object a, RoutedEventArgs c)
        {
            try
            {
                getir.thread_sync_productMatching(true);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_all_products_Click(object a, RoutedEventArgs c)
        {
            try
            {
                getir.GetAllProductsTemp(false);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        /// <summary>
        /// Shows the Getir product rows that match the filter in the grid (all of them when the window is
        /// made; smartNotificationForm then opens it with approved = 0 or isActive = 0). The window's own product-list reader stands
        /// nowhere: asked of the agent under this member's name.
        /// </summary>
        public void products_getir(System.Collections.Hashtable filter)
        {
            dataGrid1.ItemsSource = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("products_getir", new object[] { filter }, 400000)["data"].ToString()).DefaultView;
        }
    }
}
