/*
 * Builds a shipment template form and, on save, turns the user's choices into a JSON object passed
 * to n11pro.n11ProShipmentTemplateOlustur. The constructor fills three fixed option lists, each
 * starting with an entry whose code is empty, and loads the address, company and city lists from
 * n11pro. save_Click reads every control, sending the selected codes rather than the displayed
 * text, and gathers the chosen cities into an array. The address button opens a separate modal
 * window.
 */
using System.Collections.Generic;
using System.Windows;

using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// n11ProShipmentTemplate.xaml etkileşim mantığı
    /// </summary>
    public partial class n11ProShipmentTemplate : Window
    {
        public n11ProShipmentTemplate()
        {
            InitializeComponent();
            // Each entry pairs a localized label with a code; the first entry's code is empty, so
            // leaving it chosen sends an empty string.
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
            list.Add(new ComboBoxItemEx(ixvivia.Language.Strings.year, ""));
            list.Add(new ComboBoxItemEx(ixvivia.Language.Strings.before, "YESTERDAY"));
            list.Add(new ComboBoxItemEx(ixvivia.Language.Strings.day2, "TWO_DAYS_AGO"));
            list.Add(new ComboBoxItemEx(ixvivia.Language.Strings.day3, "THREE_DAYS_AGO"));

            // Every box here selects through id and displays value, and save_Click depends on this
            // because it reads SelectedValue rather than the shown text.
            deliveryFeeType.SelectedValuePath = "id";
            deliveryFeeType.DisplayMemberPath = "value";
            // Starting on the empty code selects the blank first entry, so SelectedValue is not
            // null when save_Click calls ToString on it.
            deliveryFeeType.SelectedValue = "";
            deliveryFeeType.ItemsSource = list;

            List<ComboBoxItemEx> list2 = new List<ComboBoxItemEx>();
            list2.Add(new ComboBoxItemEx(ixvivia.Language.Strings.two, ""));
            list2.Add(new ComboBoxItemEx(ixvivia.Language.Strings.no, "NO_DUE"));
            // This label is a fixed text, while the other entries come from the localized strings.
            list2.Add(new ComboBoxItemEx("N11Pro", "N11_DUE"));

            shipmentMethod.SelectedValuePath = "id";
            shipmentMethod.DisplayMemberPath = "value";
            shipmentMethod.SelectedValue = "";
            shipmentMethod.ItemsSource = list2;

            List<ComboBoxItemEx> list3 = new List<ComboBoxItemEx>();
            list3.Add(new ComboBoxItemEx(ixvivia.Language.Strings.day22, ""));
            list3.Add(new ComboBoxItemEx(ixvivia.Language.Strings.before1, "YESTERDAY"));
            list3.Add(new ComboBoxItemEx(ixvivia.Language.Strings.day23, "TWO_DAYS_AGO"));

            feeCondition.SelectedValuePath = "id";
            feeCondition.DisplayMemberPath = "value";
            feeCondition.SelectedValue = "";
            feeCondition.ItemsSource = list3;

            // The address and company boxes set no SelectedValue, so they start with nothing
            // selected; save_Click sends an empty id for any of them left unselected.
            warehouseAddressId.SelectedValuePath = "id";
            warehouseAddressId.DisplayMemberPath = "value";
            // Each address box gets its own call and its own selection, so the warehouse and
            // exchange addresses can differ; the company boxes below work the same way.
            warehouseAddressId.ItemsSource = n11pro.kargoAdresListesi();

            exchangeAddressId.SelectedValuePath = "id";
            exchangeAddressId.DisplayMemberPath = "value";
            exchangeAddressId.ItemsSource = n11pro.kargoAdresListesi();

            shipmentCompanyId.SelectedValuePath = "id";
            shipmentCompanyId.DisplayMemberPath = "value";
            shipmentCompanyId.ItemsSource = n11pro.kargoSirketListesi();

            claimShipmentCompanyId.SelectedValuePath = "id";
            claimShipmentCompanyId.DisplayMemberPath = "value";
            claimShipmentCompanyId.ItemsSource = n11pro.kargoSirketListesi();

            deliverableCities.SelectedValuePath = "id";
            deliverableCities.DisplayMemberPath = "value";
            // This box allows several selections; save_Click reads SelectedItems rather than
            // SelectedValue.
            deliverableCities.ItemsSource = n11pro.kargoSehirListesi();
        }

        private void save_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            JObject newShipmentTemplate = new JObject();
            newShipmentTemplate["name"] = templateName.Text;
            // ToString is called directly here, unlike the address fields, so this line relies on
            // the blank default set in the constructor.
            newShipmentTemplate["deliveryFeeType"] = deliveryFeeType.SelectedValue.ToString();
            newShipmentTemplate["shipmentMethod"] = shipmentMethod.SelectedValue.ToString();
            newShipmentTemplate["feeCondition"] = feeCondition.SelectedValue.ToString();
            newShipmentTemplate["feeValue"] = feeValue.Text;
            // IsChecked is a nullable bool, so a checkbox left in the indeterminate state is
            // written as a JSON null.
            newShipmentTemplate["combinedShipmentAllowed"] = combinedShipmentAllowed.IsChecked;
            newShipmentTemplate["useDmallCargo"] = useDmallCargo.IsChecked;
            // Convert.ToString returns an empty string for null, so an address box with nothing
            // selected sends "" instead of throwing.
            newShipmentTemplate["warehouseAddressId"] = System.Convert.ToString(warehouseAddressId.SelectedValue);
            newShipmentTemplate["exchangeAddressId"] = System.Convert.ToString(exchangeAddressId.SelectedValue);
            // The field takes an array, but the single-select box fills it with exactly one id,
            // which is empty when no company is chosen.
            JArray shipmentItems = new JArray();
            shipmentItems.Add(System.Convert.ToString(shipmentCompanyId.SelectedValue));
            newShipmentTemplate["shipmentCompanySelectionType"] = shipmentItems;
            JArray claimItems = new JArray();
            claimItems.Add(System.Convert.ToString(claimShipmentCompanyId.SelectedValue));
            newShipmentTemplate["claimShipmentCompanySelectionType"] = claimItems;
            newShipmentTemplate["cargoAccountNo"] = cargoAccountNo.Text;
            // Always sent as an empty string; no control on this form sets it.
            newShipmentTemplate["exhibitionInventoryId"] = "";
            JArray citiesItems = new JArray();
            // Only the id of each selected city is sent; with no city selected the array stays
            // empty.
            foreach (ComboBoxItemEx item in deliverableCities.SelectedItems)
            {
                citiesItems.Add(item.id);
            }
            newShipmentTemplate["deliverableCities"] = citiesItems;
            // Nothing is checked after the call and the window stays open, so the same form can be
            // saved again.
            n11pro.n11ProShipmentTemplateOlustur(newShipmentTemplate);
        }

        private void createN11ProAddress_Click(object sender, RoutedEventArgs e)
        {
            // ShowDialog blocks until the address window closes.
            n11ProShipmentAdress n11ProShipmentAdress = new n11ProShipmentAdress();
            n11ProShipmentAdress.ShowDialog();
        }
    }
}
