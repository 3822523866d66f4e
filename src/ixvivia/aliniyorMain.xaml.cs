using System;
using System.Windows;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Aliniyor main window in its plainest form: a button for each call the aliniyor module offers
    /// to a user (and for the Aliniyor windows opened from here), a grid for the lists it
    /// returns, and a status line read every second from the module's enable flag
    /// (genel.service_check starts the module, genel.TumunuDurdur stops it).
    /// </summary>
    public partial class aliniyorMain : Window
    {
        private System.Timers.Timer statusTimer;
        private bool closed;

        public aliniyorMain()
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
                string status = aliniyor.enable ? "Servis çalışıyor" : "Servis durduruldu";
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

        private void b_products_Click(object a, RoutedEventArgs c)
        {
            try
            {
                dataGrid1.ItemsSource = aliniyor.getProducts().DefaultView;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_edit_stock_Click(object a, RoutedEventArgs c)
        {
            try
            {
                aliniyor.editarrivialStock();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_remove_stock_Click(object a, RoutedEventArgs c)
        {
            try
            {
                aliniyor.removearrivialStock();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_warning_check_Click(object a, RoutedEventArgs c)
        {
            try
            {
                aliniyor.jcrtuyariKontrol();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }
    }
}
