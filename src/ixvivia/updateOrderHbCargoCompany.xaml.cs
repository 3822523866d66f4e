/*
 * Shows one grid row per package number with an empty cargo-company column, then sends each
 * company the user filled in to the updateOrderHbCargoCompany helper, reports completion and
 * closes. load runs once, from the constructor.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;


namespace ixvivia
{
    /// <summary>
    /// updateOrderHbCargoCompany.xaml etkileşim mantığı
    /// </summary>
    public partial class updateOrderHbCargoCompany : Window
    {
        List<string> packageNumbers;
        DataTable dt = new DataTable();
        public updateOrderHbCargoCompany(List<string> packageNumbers)
        {
            InitializeComponent();
            this.packageNumbers = packageNumbers;
            load();
        }

        public void load()
        {
            // Clear drops rows but keeps columns, so a second call to load would add the same
            // column names again and Columns.Add would throw.
            dt.Clear();
            dt.Columns.Add("Paket Numarası");
            dt.Columns.Add("Kargo Firması");
            foreach (string i in packageNumbers)
            {
                ComboBox cb = new ComboBox();
                cb.DisplayMemberPath = "key";
                cb.SelectedValuePath = "key";
                DataRow dr2 = dt.NewRow();
                dr2["Paket Numarası"] = i;
                // cb only carries the list from FYsj8jN2Yv4 for this package; the shared
                // cargoColumn is given each list in turn, so every row ends up offering the last
                // package's list.
                cb.ItemsSource = hepsiburada.FYsj8jN2Yv4(i);
                cargoColumn.ItemsSource = cb.ItemsSource;
                dt.Rows.Add(dr2);
            }
            dataGrid.ItemsSource = dt.DefaultView;
        }



        private void button1_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Rows left without a company read as an empty string and are skipped.
                    if (dr["Kargo Firması"].ToString() != "")
                    {
                        hepsiburada.updateOrderHbCargoCompany(dr["Paket Numarası"].ToString(), dr["Kargo Firması"].ToString());
                    }
                }
            }
            catch (Exception ex) { Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null); }
            // An exception stops the remaining rows and is only logged, yet this message still
            // shows and the window closes either way.
            MessageBox.Show("İşlem bitmiştir");
            Close();

        }
    }
}
