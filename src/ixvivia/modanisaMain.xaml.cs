using System;
using System.Windows;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Modanisa main window in its plainest form: a button for each call the modanisa module offers
    /// to a user (and for the Modanisa windows opened from here), a grid for the lists it
    /// returns, and a status line read every second from the module's enable flag
    /// (genel.service_check starts the module, genel.TumunuDurdur stops it).
    /// </summary>
    public partial class modanisaMain : Window
    {
        private System.Timers.Timer statusTimer;
        private bool closed;

        public modanisaMain()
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
                string status = modanisa.enable ? "Servis çalışıyor" : "Servis durduruldu";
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

        private void b_new_products_Click(object a, RoutedEventArgs c)
        {
            try
            {
                modanisa.getNewProducts();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_sync_recent_Click(object a, RoutedEventArgs c)
        {
            try
            {
                modanisa.syncRecentProducts();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_update_products_Click(object a, RoutedEventArgs c)
        {
            try
            {
                modanisa.updateProducts();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_closing_date_Click(object a, RoutedEventArgs c)
        {
            try
            {
                modanisa.getClosingProductDate();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_categories_Click(object a, RoutedEventArgs c)
        {
            try
            {
                dataGrid1.ItemsSource = modanisa.getCategoryList().DefaultView;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_auto_close_Click(object a, RoutedEventArgs c)
        {
            try
            {
                dataGrid1.ItemsSource = modanisa.getAutoCloseList().DefaultView;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }

        private void b_auto_price_Click(object a, RoutedEventArgs c)
        {
            try
            {
                dataGrid1.ItemsSource = modanisa.getAutoPriceList().DefaultView;
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }
    }
}
