/*
 * A report menu window whose buttons open other windows: the required-list window on every click,
 * and the product analysis window only when genel.live is true.
 */
using ixvivia;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Reports.xaml etkileşim mantığı
    /// </summary>
    public partial class Reports : Window
    {
        public Reports()
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {


        }

        private void product_reqlist_Click(object sender, RoutedEventArgs e)
        {
            RequiredList newwin = new RequiredList();
            newwin.Show();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // When genel.live is false, only the warning is shown and the return keeps the
            // analysis window from opening.
            if (!genel.live)
            {
                MessageBox.Show("Bu işlem ürünlerinizi analizi istediğiniz fiyatın altına indirebilir dikkatli kullanmanızı hatırlatırız.");
                return;
            }
            producyAnalysis pA = new producyAnalysis();
            pA.Show();
        }
    }
}
