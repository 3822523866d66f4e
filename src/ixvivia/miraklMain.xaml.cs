using System;
using System.Windows;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Mirakl main window for one Mirakl integration (the name MiraklMainButton hands on) in its
    /// plainest form: a button for each call the mirakl module offers a user for that
    /// integration (and for the Mirakl window opened from here), and a status line read every
    /// second from the module's enable flag (genel.service_check starts the module,
    /// genel.TumunuDurdur stops it).
    /// </summary>
    public partial class miraklMain : Window
    {
        private System.Timers.Timer statusTimer;
        private bool closed;
        private string integration_name;

        public miraklMain(string integration_name)
        {
            InitializeComponent();
            this.integration_name = integration_name;
            this.Title = "Mirakl " + integration_name;

            statusTimer = new System.Timers.Timer(1000);
            statusTimer.Elapsed += new System.Timers.ElapsedEventHandler(StatusTimer_Elapsed);
            statusTimer.Start();
        }

        private void StatusTimer_Elapsed(object a, System.Timers.ElapsedEventArgs c)
        {
            statusTimer.Stop();
            try
            {
                string status = mirakl.enable ? "Servis çalışıyor" : "Servis durduruldu";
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

        private void b_category_matching_Click(object a, RoutedEventArgs c)
        {
            new miraklCategoryForm(integration_name).Show();
        }

        private void b_sync_category_Click(object a, RoutedEventArgs c)
        {
            try
            {
                mirakl.activeModul_sync_category(integration_name);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }
    }
}
