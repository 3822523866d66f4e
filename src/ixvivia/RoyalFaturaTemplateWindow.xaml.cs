using System.Collections.Generic;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// The template-alignment view of orderForm's batch invoice print: the invoices it prepared,
    /// one row each (plainest view). Stood nowhere in the source.
    /// </summary>
    public partial class RoyalFaturaTemplateWindow : Window
    {
        public List<PrintFaturaData> faturaList = new List<PrintFaturaData>();

        public RoyalFaturaTemplateWindow()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            faturaGrid.ItemsSource = faturaList;
        }
    }
}
