using System;
using System.Windows;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Vodafonemall main window in its plainest form: a button for each call the vodafonemall module offers
    /// to a user (and for the Vodafonemall windows opened from here), a grid for the lists it
    /// returns, and a status line read every second from the module's enable flag
    /// (genel.service_check starts the module, genel.TumunuDurdur stops it).
    /// </summary>
    public partial class vodafonemallMain : Window
    {
        private System.Timers.Timer statusTimer;
        private bool closed;

        public vodafonemallMain()
        {
            InitializeComponent();

            statusTimer = new System.Timers.Timer(1000);
            statusTimer.Elapsed += new System.Timers.ElapsedEventHandler(StatusTimer_Elapsed);
            statusTimer.Start();
        }

        private void StatusTimer_Elapsed(object a, System.Timers.ElapsedEventArgs c)
        {
            statusTimer.Stop();
            try
            {
                string status = vodafonemall.enable ? "Servis çalışıyor" : "Servis durduruldu";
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

        private void b_orders_Click(object a, RoutedEventArgs c)
        {
            try
            {
                dataGrid1.ItemsSource = vodafonemall.RawOrderSelect().DefaultView;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_install_Click(object a, RoutedEventArgs c)
        {
            try
            {
                vodafonemall.Install();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_install_second_Click(object a, RoutedEventArgs c)
        {
            try
            {
                vodafonemall.InstallSecond();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_settings_get_Click(object a, RoutedEventArgs c)
        {
            try
            {
                vodafonemall.SettingsGet();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }
    }
}
