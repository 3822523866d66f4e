/*
 * Shows one notification's text in an embedded browser and, when the window closes, asks whether
 * to mark that notification as read. The constructor loads an empty page, and the Navigated
 * handler writes the stored text into the document body inside a white padded div. The document
 * reference is taken in the constructor if it is already available, otherwise in the Navigated
 * handler, and design mode is switched on in either case.
 */
using Microsoft.Web.WebView2.Core;
using mshtml;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// hbNotificationForm.xaml etkileşim mantığı
    /// </summary>
    public partial class hbNotificationForm : Window
    {
        public HTMLDocument doc;
        public string id = "", title = "", text = "";

        /// <summary>
        /// Hides Window.Title but reads and writes the same TitleProperty, so the caption shown is
        /// the one set here.
        /// </summary>
        public new string Title
        {
            set { this.SetValue(TitleProperty, value); }
            get { return (string)GetValue(TitleProperty); }
        }

        public hbNotificationForm(string id, string title, string text)
        {
            InitializeComponent();
            Title = title;
            this.id = id;
            this.title = title;
            this.text = text;

            webBrowser1.AllowDrop = false;
            webBrowser1.IsManipulationEnabled = false;
            // Navigating to an empty string is what raises Navigated, where the notification text
            // is inserted.
            webBrowser1.NavigateToString("");

            doc = webBrowser1.Document as HTMLDocument;
            if (doc != null) doc.designMode = "On";
        }

        private void webBrowser1_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            if (doc == null)
            {
                doc = webBrowser1.Document as HTMLDocument;
                doc.designMode = "On";
            }
            // The text goes in as raw HTML, so any markup it contains is rendered.
            doc.body.innerHTML = "<div style='background-color:#ffffff;padding:10px'>" + this.text + "</div>";
        }

        private void Window_Closing(object sender, CancelEventArgs e)
        {
            // Asked on every close; any answer other than Yes still lets the window close, because
            // Cancel is never set.
            if (MessageBoxResult.Yes == MessageBox.Show("Bildirim okundu olarak işaretlensin mi ?", "", MessageBoxButton.YesNo))
            {
                hepsiburada.readMarkNotification(new JArray() { id });
            }

        }
    }
}
