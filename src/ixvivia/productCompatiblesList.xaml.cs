using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// The compatible listings: the rows of the data layer's product_compatibles reader, each
    /// opened in compatipleForm.
    /// </summary>
    public partial class productCompatiblesList : Window
    {
        public productCompatiblesList()
        {
            InitializeComponent();
        }

        private void load_data()
        {
            dataGrid1.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_compatibles(new Hashtable()).DefaultView;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            load_data();
        }

        private void refreshButton_Click(object sender, RoutedEventArgs e)
        {
            load_data();
        }

        private void newButton_Click(object sender, RoutedEventArgs e)
        {
            new compatipleForm(0, 0).ShowDialog();
            load_data();
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            DataRowView row = dataGrid1.SelectedItem as DataRowView;
            if (row == null)
            {
                return;
            }
            long product_id = row.Row.Table.Columns.Contains("product_id") ? genel.longConvert(row["product_id"].ToString()) : 0;
            new compatipleForm(genel.longConvert(row["id"].ToString()), product_id).ShowDialog();
            load_data();
        }
    }
}
