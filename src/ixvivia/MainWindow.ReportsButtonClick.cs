using System.Windows;

namespace ixvivia
{
    public partial class MainWindow
    {
        /// <summary>
        /// The reports button (wired to this name in the first commit, its body lost) opens the reports window,
        /// which opens the required-product list and the price analysis.
        /// </summary>
        private void btn_raporlar_Click(object sender, RoutedEventArgs e)
        {
            if (genel.RequiresLicense(typeof(Reports)))
            {
                new Reports().Show();
            }
        }
    }
}
