/*
 * Lets the user search the offer rows held in n11pro.dataTable, show the matches in dataGrid1 and
 * pick one row. Each search click filters the shared table again. Selection changes refresh the
 * status line. A double-click stores the row's id in selectedVariantId and, when selectmode is
 * set, closes the window so the opener can read that field.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Input;
using System.Data;
using System.Drawing.Printing;
using System.Text.RegularExpressions;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;
using System.Globalization;

namespace ixvivia
{
    /// <summary>
    /// n11proOfferProducts.xaml etkileşim mantığı
    /// </summary>
    public partial class n11proOfferProducts : Window
    {
        public n11proOfferProducts()
        {
            // Starts empty so a caller sees no id if the window closes without a double-click.
            selectedVariantId = "";
            InitializeComponent();

        }

        private long selectedCount = 0;
        public string selectedVariantId;
        public bool selectmode = false;
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            string search = search_text.Text.ToLower(new CultureInfo("tr")).Replace("i̇", "i");
            // Only the title is matched as a pattern; the other four columns use plain substring
            // tests, so "*" and spaces are literal there.
            var result = n11pro.dataTable.Select().Where(z =>
                  Regex.IsMatch(z["title"].ToString().ToLower(new CultureInfo("tr")), ReplaceRegexToSearch(search)) ||
                z["Stok Ad"].ToString().ToLower(new CultureInfo("tr")).Contains(search) ||
                z["StokAd2"].ToString().ToLower(new CultureInfo("tr")).Contains(search) ||
                z["id"].ToString().ToLower(new CultureInfo("tr")).Contains(search) ||
                z["barcode"].ToString().ToLower(new CultureInfo("tr")).Contains(search)

            );

            if (result.Any())
            {
                // CopyToDataTable throws on an empty sequence, hence the Any check and the null
                // source when nothing matches.
                dataGrid1.ItemsSource = result.CopyToDataTable().DefaultView;
            }
            else
            {
                dataGrid1.ItemsSource = null;
            }
        }

        private static string ReplaceRegexToSearch(string v)
        {
            // Spaces become optional whitespace and "*" a lazy wildcard: "elb *x" escapes to "elb\
            // \*x" and becomes "elb\s?.*?x", which matches "elbise x".
            return Regex.Escape(v).Replace("\\ ", "\\s?").Replace("\\*", ".*?");
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            n11pro.OfferList();
        }
        private void statusRecordsCount()
        {
            statusText.Text = "Kayıtlar: " + dataGrid1.Items.Count.ToString() + " / Seçilen: " + selectedCount.ToString();
        }
        private void dataGrid1_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            selectedCount = dataGrid1.SelectedItems.Count;
            statusRecordsCount();
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedValue == null)
            {
                return;
            }
            DataRowView view = (DataRowView)dataGrid1.SelectedValue;
            // With selectmode off the window stays open and each later double-click overwrites
            // this id.
            selectedVariantId = view["id"].ToString();
            if (selectmode == true)
            {
                Close();
            }
        }

        private void Window_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }
    }

}
