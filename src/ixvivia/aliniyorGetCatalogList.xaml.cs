/*
 * Looks up products by the typed text and lists them in a grid. On a double-click the chosen row's
 * product_id goes into catalogProductId and the window closes. catalogProductId stays empty if the
 * window closes without a pick, so the caller reads it afterwards.
 */
using System.Data;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for aliniyorGetCatalogList.xaml
    /// </summary>
    public partial class aliniyorGetCatalogList : Window
    {
        public string catalogProductId;
        public aliniyorGetCatalogList()
        {
            this.catalogProductId = "";
            this.InitializeComponent();
        }

        private void RunButton_Click(object sender, RoutedEventArgs e)
        {
            DataTable dt = aliniyor.getProdutIdList(search_text.Text);
            if (dt.Rows.Count > 0)
            {
                dataGrid1.ItemsSource = dt.DefaultView;
            }
            else
            {
                // Clears the rows of any earlier search so they are not shown as if they were
                // results of this one.
                dataGrid1.ItemsSource = null;
                MessageBox.Show("Ürün bulunamadı");
            }
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // With nothing selected, catalogProductId is left unchanged and the window stays open.
            if (this.dataGrid1.SelectedValue == null) return;
            DataRowView rowSelected = (System.Data.DataRowView)this.dataGrid1.SelectedValue;
            this.catalogProductId = (string)rowSelected["product_id"].ToString();
            this.Close();
        }
    }
}
