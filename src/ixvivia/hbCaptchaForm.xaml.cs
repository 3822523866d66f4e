/*
 * Window whose constructor navigates its web browser control to the stored address, logging any
 * navigation exception instead of rethrowing it.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class hbCaptchaForm : Window
    {
        private string url;

        public hbCaptchaForm()
        {
            url = "";
            InitializeComponent();
            // Must follow InitializeComponent, which creates webBrowser1 from the XAML.
            getCode();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        public void getCode()
        {
            try {
                webBrowser1.Navigate(url);
            }
            catch(Exception e)
			{
                Logging.LogHelper.writeLog(0, "", "", "captcha image html çözülürken hata oluştu." + e.ToString());
            }
        }
    }
}
