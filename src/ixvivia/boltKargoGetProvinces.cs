/*
 * Read-only window that loads the table from BoltKargo.getProvinces into a grid when constructed;
 * it sets no result for the caller.
 */
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System.Data;
using System.Security.Cryptography;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// boltKargoGetProvinces.xaml etkileşim mantığı
    /// </summary>
    public partial class boltKargoGetProvinces : Window
    {
        public boltKargoGetProvinces()
        {
            InitializeComponent();
            // Called after InitializeComponent so dataGrid1 already exists.
            fillDataGrid();
        }

        private void fillDataGrid()
        {
            DataTable dt = BoltKargo.getProvinces();

            dataGrid1.ItemsSource = dt.DefaultView;
        }
    }
}
