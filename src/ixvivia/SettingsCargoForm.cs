namespace ixvivia
{
    public partial class SettingsCargo : System.Windows.Controls.UserControl
    {
        private void AseCwbCounterSave_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.LEqON0jv6F(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 657618138), genel.longConvert(ase_cwb_counter.Text));
        }
        private void BoltKargoSelectAddress_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            boltKargoGetAddressList addressDialog = new boltKargoGetAddressList();
            addressDialog.ShowDialog();
            boltkargo_address_id.Text = addressDialog.last_address_id;
        }
        private void PasswordRevealTextBox_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            System.Windows.Controls.TextBox revealTextBox = (System.Windows.Controls.TextBox)e.OriginalSource;
            if (revealTextBox.Visibility == System.Windows.Visibility.Visible)
            {
                ((System.Windows.Controls.PasswordBox)revealTextBox.TemplatedParent).Password = revealTextBox.Text;
            }
        }
        private void SyncPasswordRevealText(object sender, System.Windows.RoutedEventArgs e)
        {
            if (e.Source.GetType() == typeof(System.Windows.Controls.PasswordBox))
            {
                System.Windows.Controls.PasswordBox passwordBox = (System.Windows.Controls.PasswordBox)e.Source;
                if (passwordBox != null)
                {
                    System.Windows.Controls.TextBox revealTextBox = passwordBox.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646032567), passwordBox) as System.Windows.Controls.TextBox;
                    if (revealTextBox != null)
                    {
                        revealTextBox.Text = passwordBox.Password;
                        return;
                    }
                }
            }
            else
            {
                System.Windows.Controls.PasswordBox parentPasswordBox = (System.Windows.Controls.PasswordBox)((System.Windows.FrameworkElement)e.Source).TemplatedParent;
                System.Windows.Controls.TextBox parentRevealTextBox = parentPasswordBox.Template.FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355206421), parentPasswordBox) as System.Windows.Controls.TextBox;
                if (parentRevealTextBox != null)
                {
                    parentRevealTextBox.Text = parentPasswordBox.Password;
                }
            }
        }
        private void BoltKargoShowProvinces_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            boltKargoGetProvinces provincesDialog = new boltKargoGetProvinces();
            provincesDialog.ShowDialog();
        }
        private void LoadNetkargoSenderInfoSettings()
        {
            netkargo_sender_info_settings = Newtonsoft.Json.JsonConvert.DeserializeObject<System.Collections.Generic.List<netkargo.sender_info_setting>>(usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378584960)].ToString());
            RefreshNetkargoSenderInfoSettingsList();
        }
        private void RefreshNetkargoSenderInfoSettingsList()
        {
            netkargo_sender_info_settings_list.ItemsSource = null;
            netkargo_sender_info_settings_list.ItemsSource = netkargo_sender_info_settings;
        }
        private void SaveNetkargoSenderInfoSettings()
        {
            usettings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865732466)] = Newtonsoft.Json.JsonConvert.SerializeObject(netkargo_sender_info_settings);
        }
        private void AddNetkargoSenderInfoSetting_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            netkargoSenderInfoSettingForm settingForm = new netkargoSenderInfoSettingForm();
            settingForm.ShowDialog();
            if (settingForm.setting.AddressCode != "")
            {
                netkargo_sender_info_settings.Add(settingForm.setting);
            }
            RefreshNetkargoSenderInfoSettingsList();
        }
        private void RemoveNetkargoSenderInfoSetting_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            foreach (netkargo.sender_info_setting selectedSetting in netkargo_sender_info_settings_list.SelectedItems)
            {
                netkargo_sender_info_settings.Remove(selectedSetting);
            }
            RefreshNetkargoSenderInfoSettingsList();
        }

    }
}
