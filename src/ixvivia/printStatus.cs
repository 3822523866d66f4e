/*
 * A window that blocks every close request until closeEnable is called; after that, Window_Closing
 * lets closing proceed.
 */
using System.Windows;
using System.Data.SQLite;
using Newtonsoft.Json;
using System.Security.Cryptography;

namespace ixvivia
{
    /// <summary>
    /// printStatus.xaml etkileşim mantığı
    /// </summary>
    public partial class printStatus : Window
    {
        public printStatus()
        {
            InitializeComponent();
        }
        bool closePage = false;


        public void closeEnable()
        {
            closePage = true;
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            {
                // Cancelling while closePage is false also stops programmatic Close() calls, since
                // they raise Closing too.
                e.Cancel = !closePage;
            }
        }
    }
}
