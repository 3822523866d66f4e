using System;
using System.Windows;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// İyifiyat main window in its plainest form: a button for each call the iyifiyat module offers
    /// to a user (and for the İyifiyat windows opened from here), a grid for the lists it
    /// returns, and a status line read every second from the module's enable flag
    /// (genel.service_check starts the module, genel.TumunuDurdur stops it).
    /// </summary>
    public partial class iyifiyatMain : Window
    {
        private System.Timers.Timer statusTimer;
        private bool closed;

        public iyifiyatMain()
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
                string status = iyifiyat.enable ? "Servis çalışıyor" : "Servis durduruldu";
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

        private void b_providers_Click(object a, RoutedEventArgs c)
        {
            try
            {
                dataGrid1.ItemsSource = iyifiyat.LoadProvider().DefaultView;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_autosync_Click(object a, RoutedEventArgs c)
        {
            try
            {
                iyifiyat.autosync();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_init_service_Click(object a, RoutedEventArgs c)
        {
            try
            {
                iyifiyat.InitService();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_cancel_sms_Click(object a, RoutedEventArgs c)
        {
            try
            {
                iyifiyat.SendCancelSms();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }
    }
}
