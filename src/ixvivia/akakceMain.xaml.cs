using System;
using System.Windows;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Akakçe main window in its plainest form: the akakce module offers a user no call of its
    /// own here (its cargo codes go out from the order list), so the window shows the status
    /// line read every second from the module's enable flag (genel.service_check starts the
    /// module, genel.TumunuDurdur stops it).
    /// </summary>
    public partial class akakceMain : Window
    {
        private System.Timers.Timer statusTimer;
        private bool closed;

        public akakceMain()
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
                string status = akakce.enable ? "Servis çalışıyor" : "Servis durduruldu";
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
    }
}
