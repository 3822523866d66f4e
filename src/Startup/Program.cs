/*
 * Starts the application: it fixes the working directory, loads configuration, forces TLS 1.2,
 * reads an optional token argument, then runs the WPF App starting at login.xaml with a handler
 * for unhandled UI-thread exceptions.
 */
using ixvivia;
using Logging;
using System;
using System.Windows;
using System.Windows.Threading;

namespace Startup
{
    internal class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            // Relative file paths then resolve against the executable's folder rather than the
            // folder it was launched from.
            System.IO.Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            genel.getConfig();

            enableTls12();
            if (args.Length == 1 && args[0].ToString().StartsWith("token://"))
            {
                genel.token = args[0].ToString().Replace("token://", "").TrimEnd(new Char[] { '/' });
            }

            App app = new App();

            app.DispatcherUnhandledException += new DispatcherUnhandledExceptionEventHandler(app_DispatcherUnhandledException);
            app.StartupUri = new Uri("login.xaml", System.UriKind.Relative);
            app.Run();
        }

        public static void enableTls12()
        {
            try
            {
                // This assignment replaces the whole protocol set, so only TLS 1.2 remains enabled
                // for ServicePointManager connections.
                System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;
            }
            catch (Exception ex)
            {
                LogHelper.printWarning("", "", "Don't use TLS1.2:" + ex.ToString());
            }
        }

        private static void app_DispatcherUnhandledException(object sender, DispatcherUnhandledExceptionEventArgs e)
        {
            // Marking the exception handled keeps the application running after the error is
            // logged and shown.
            e.Handled = true;
            string hata = "";
            if (e != null && e.Exception != null)
            {
                hata = e.Exception.ToString();
            }
            LogHelper.writeLog(0, "300", "", "Ana çerçevede bir hata oluştu" + hata, 1);
            MessageBox.Show("Ana çerçevede bir hata oluştu" + hata);
        }

    }
}
