using Newtonsoft.Json;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Sales statistics of one product, shown beside the product list and refreshed for the row
    /// whose details load (productList.dataGrid1_LoadingRowDetails). Its view stood nowhere: this is
    /// the plainest one, a read-only grid of the statistic rows.
    /// </summary>
    public class what_sold : Window
    {
        private readonly DataGrid statisticGrid = new DataGrid { IsReadOnly = true, AutoGenerateColumns = true };

        public what_sold()
        {
            Title = "what_sold";
            Width = 600;
            Height = 400;
            Content = statisticGrid;
        }

        /// <summary>Loads the sales statistic rows of the product.</summary>
        public void defSalesStatistic(int product_id)
        {
            DataTable rows = JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("defSalesStatistic", new object[] { product_id }, 400000)["data"].ToString());
            statisticGrid.ItemsSource = rows?.DefaultView;
        }
    }
}
