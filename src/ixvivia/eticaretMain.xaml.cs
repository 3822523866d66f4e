using System;
using System.Windows;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// E-commerce main window in its plainest form: a button for the e-commerce (eticaretsoft)
    /// window opened from here, and a status line read every second from the module's enable
    /// flag (genel.service_check starts the module, genel.TumunuDurdur stops it).
    /// </summary>
    public partial class eticaretMain : Window
    {
        private System.Timers.Timer statusTimer;
        private bool closed;

        public eticaretMain()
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
                string status = eticaretsoft.enable ? "Servis çalışıyor" : "Servis durduruldu";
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
            try
            {
                new eticaretsoftCategoryForm().Show();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Hata:" + ex.Message);
            }
        }
    }
}
