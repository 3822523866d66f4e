/*
 * Category lookup: the button searches `cicek_kategoriler` by category_name with the text box
 * contents and shows the rows in a grid. A double-click stores the row's category_id in the public
 * id field and closes the window for the caller to read.
 */
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Input;
using System.Web;
using Application = System.Windows.Application;
using Button = System.Windows.Controls.Button;
using Encoding = System.Text.Encoding;
using Label = System.Windows.Controls.Label;
using RadioButton = System.Windows.Controls.RadioButton;
using System.Net.Mail;

namespace ixvivia
{
    /// <summary>
    /// kategori_eslestir.xaml etkileşim mantığı
    /// </summary>
    public partial class kategori_eslestir : Window
    {
        /// <summary>
        /// Keeps its default of 0 when the window closes without a double-click.
        /// </summary>
        public long id;
        public kategori_eslestir()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            String query = "SELECT * FROM `cicek_kategoriler` WHERE `category_name` LIKE @category_name";
            Hashtable ht = new Hashtable();
            // Spaces become % wildcards, so "red rose" becomes "%red%rose%" and matches names
            // containing both words in that order with anything between; empty text gives "%%",
            // which matches every row. The value is passed as a parameter, not joined into the
            // SQL.
            ht["category_name"] = "%" + textBox1.Text.Replace(' ', '%') + "%";
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, ht);
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null)
                return;
            DataRowView row = (DataRowView)dataGrid1.SelectedItem;

            // The selected row's category_id is read as text and converted with genel.longConvert
            // before the window closes.
            id = genel.longConvert(row["category_id"].ToString());
            this.Close();
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
        }
    }
}
