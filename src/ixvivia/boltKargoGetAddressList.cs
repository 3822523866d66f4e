/*
 * Address picker: the constructor fills the grid from BoltKargo.listAddress, and a double-click
 * stores the chosen row's id column in last_address_id and closes the window, so the opener reads
 * that field afterwards.
 */
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// boltKargoGetAddressList.xaml etkileşim mantığı
    /// </summary>
    public partial class boltKargoGetAddressList : Window
    {
        /// <summary>
        /// Stays empty when the window is closed without a double-click, which tells the caller
        /// nothing was picked.
        /// </summary>
        public string last_address_id;

        public boltKargoGetAddressList()
        {
            last_address_id = "";
            InitializeComponent();
            fillDataGrid();
        }

        private void fillDataGrid()
        {
            DataTable dt = BoltKargo.listAddress();

            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null)
                return;
            DataRowView row = (DataRowView)dataGrid1.SelectedItem;

            last_address_id = row["id"].ToString();

            this.Close();
        }
    }
}
