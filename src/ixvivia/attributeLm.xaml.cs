/*
 * Window whose code only loads its XAML; its Loaded handler is empty.
 */
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for attributeLm.xaml
    /// </summary>
    public partial class attributeLm : Window
    {


        public attributeLm()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
          
        }
    }
}
