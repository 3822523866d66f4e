/*
 * Collects a shipment address and passes it to n11pro.ShipmentAddress as a JObject. Cities load
 * once in the constructor, and districts reload for each chosen city; both combo boxes show each
 * item's title and yield its id.
 */
using System.Windows;
using System.Drawing.Printing;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json.Serialization;

namespace ixvivia
{
    /// <summary>
    /// n11ProShipmentAdress.xaml etkileşim mantığı
    /// </summary>
    public partial class n11ProShipmentAdress : Window
    {
        public n11ProShipmentAdress()
        {
            InitializeComponent();
            cityId.SelectedValuePath = "id";
            cityId.DisplayMemberPath = "title";
            cityId.ItemsSource = n11pro.cities();

            districtId.SelectedValuePath = "id";
            districtId.DisplayMemberPath = "title";
        }
        private void cityId_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (cityId.SelectedValue != null)
            {
                // The city id goes in as a string to fetch that city's districts; clearing the
                // city keeps the district list it had.
                districtId.ItemsSource = n11pro.districts(cityId.SelectedValue.ToString());
            }
        }

        private void create_button_Click(object sender, RoutedEventArgs e)
        {
            // Nothing is sent unless a city and a district are both chosen; the text fields may be
            // empty.
            if (cityId.SelectedValue == null || districtId.SelectedValue == null)
            {
                return;
            }
            n11pro.ShipmentAddress(new JObject
            {
                ["title"] = addressTitle.Text,
                ["detail"] = addressInformation.Text,
                ["cityId"] = cityId.SelectedValue.ToString(),
                ["districtId"] = districtId.SelectedValue.ToString(),
                ["postalCode"] = postalCode.Text
            });
        }
    }
}
