/*
 * Lets the user pick a stored netkargo sender address and leaves its code in adressCode after the
 * window closes. The list comes from the netkargo_sender_info setting, a JSON array of
 * sender_info_setting objects. Entries with an empty AddressCode are left out. If the window
 * closes without a selection, adressCode stays the empty string set in the constructor.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ixvivia
{
    public partial class netkargoSenderInfo : Window
    {
        public string adressCode;
        public netkargoSenderInfo()
        {
            InitializeComponent();
            adressCode = "";
            dataComboBox();
        }

        private void dataComboBox()
        {
            this.netkargo_sender_info.SelectedValuePath = "value";
            this.netkargo_sender_info.DisplayMemberPath = "key";
            this.netkargo_sender_info.Items.Clear();
            if (SettingsStorage.SettingsDatabase.Settings["netkargo_sender_info"].ToString() == "")
            {
                // An empty setting is replaced with an empty JSON array, so deserialization
                // returns an empty list and nothing is added. The replacement is also written back
                // into the shared settings.
                SettingsStorage.SettingsDatabase.Settings["netkargo_sender_info"] = "[]";
            }
            List<netkargo.sender_info_setting> rootObject = JsonConvert.DeserializeObject<List<netkargo.sender_info_setting>>(SettingsStorage.SettingsDatabase.Settings["netkargo_sender_info"].ToString());
            foreach (var item in rootObject)
            {
                if (item.AddressCode != "")
                {
                    // The user sees AddressTitle, while AddressCode becomes the selected value.
                    this.netkargo_sender_info.Items.Add(new ComboBoxItemEx(item.AddressTitle, item.AddressCode));
                }
            }
        }

        private void button_add_Click(object sender, RoutedEventArgs e)
        {
            if (this.netkargo_sender_info.SelectedValue != null)
            {
                adressCode = this.netkargo_sender_info.SelectedValue.ToString();
            }
            this.Close();
        }
    }
}
