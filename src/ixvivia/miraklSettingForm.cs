/*
 * Edits the settings of one Mirakl-based integration in a WPF control. The constructor stores the
 * integration key and resolves a display name, and then Load must run to fill the combo boxes and
 * copy a miraklSettings object into the controls, keeping that object. Save reads the controls
 * back into a JObject and takes integration_name and url from the kept object, so calling Save
 * before Load throws a NullReferenceException. The button handlers ask mirakl to pull categories,
 * logistic classes or carriers and show any exception in a message box.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// miraklSettingForm.xaml etkileşim mantığı
    /// </summary>
    public partial class miraklSettingForm : UserControl
    {
        /// <summary>
        /// Set only by Load. Save reads integration_name and url from it because the form has no
        /// controls for those two values.
        /// </summary>
        private miraklSettings currentSettings;

        /// <summary>
        /// Comes from mirakl.getMiraklIntegrationName and is used only in the text of the first
        /// shipping agreement option.
        /// </summary>
        private string miraklName = "";

        /// <summary>
        /// Passed as the key to every mirakl call here and compared with "umreportals" in Load.
        /// </summary>
        public string integration_name = "";


        /// <summary>
        /// InitializeComponent has to run first, because the named controls are null until it does.
        /// The picture label uses the raw key, not miraklName.
        /// </summary>
        public miraklSettingForm(string integration_name)
        {
            InitializeComponent();
            this.integration_name = integration_name;
            miraklName = mirakl.getMiraklIntegrationName(integration_name);
            mirakl_send_picture_group_code.Content = $"Ürün görsellerini ürünün grup koduna göre {integration_name} paneline gönderme";
        }
        /// <summary>
        /// Items.Add appends, so a second Load on the same instance duplicates the entries in the
        /// first two combo boxes. The carrier list is replaced through ItemsSource instead.
        /// </summary>
        public void Load(miraklSettings msettings)
        {
            try
            {
                mirakl_ean_type.SelectedValuePath = "id";
                mirakl_ean_type.DisplayMemberPath = "name";
                // The first item has an empty id, so an empty or unknown ean_type ends up on
                // this placeholder. An ean_type matching no id leaves the list with no
                // selection at all.
                mirakl_ean_type.Items.Add(new ComboBoxItemEx("Seçiniz", ""));
                mirakl_ean_type.Items.Add(new ComboBoxItemEx("EAN/GTIN", "EAN_GTIN"));
                mirakl_ean_type.Items.Add(new ComboBoxItemEx("Stok Kodu", "STOK_KODU"));

                // This list has no empty placeholder, so an empty or unmatched value leaves
                // nothing selected, and Save then writes null for it.
                mirakl_own_shipping_agreement.SelectedValuePath = "id";
                mirakl_own_shipping_agreement.DisplayMemberPath = "name";
                mirakl_own_shipping_agreement.Items.Add(new ComboBoxItemEx(miraklName + " Ixviviasyonu ile ÖKD","ixvivia_ile"));
                mirakl_own_shipping_agreement.Items.Add(new ComboBoxItemEx("Kendi Anlaşmalı Kargo","kendi"));

                
                mirakl_own_cargo_company.DisplayMemberPath = "name";
                mirakl_own_cargo_company.SelectedValuePath = "id";
                // Called here with false, while the carrier sync button passes true.
                mirakl_own_cargo_company.ItemsSource = mirakl.getCarriers(integration_name,false);
                
                

                // The lists are filled above before any SelectedValue is assigned, so each
                // assignment can find its item by id.
                currentSettings = msettings;
                mirakl_enable.IsChecked = msettings.enable;
                mirakl_sync_order.IsChecked = msettings.sync_order;
                mirakl_order_day.Text = msettings.order_day;
                mirakl_sync_product.IsChecked = msettings.sync_product;
                mirakl_shop_key.Text = msettings.shop_key;
                mirakl_send_picture_group_code.IsChecked = msettings.send_picture_group_code;
                mirakl_send_picture_resimler2.IsChecked = msettings.send_picture_resimler2;
                mirakl_option_sale_price_enable.IsChecked = msettings.option_sale_price_enable;
                mirakl_cari_sayac_kullan.IsChecked = msettings.cari_sayac_kullan;
                mirakl_add_varyant_image.IsChecked = msettings.add_varyant_image;
                mirakl_cari_onek.Text = msettings.cari_onek;
                mirakl_ean_type.SelectedValue = msettings.ean_type;
                mirakl_order_auto_accept.IsChecked = msettings.order_auto_accept;
                mirakl_own_shipping_agreement.SelectedValue = msettings.own_shipping_agreement;
                mirakl_own_cargo_company.SelectedValue = msettings.own_cargo_company;

                // Only the checkbox is hidden. Save still writes its IsChecked, so the loaded
                // value is kept unchanged.
                if (integration_name == "umreportals")
                {
                    mirakl_order_auto_accept.Visibility = Visibility.Collapsed; 
                }
                
            }
            catch (Exception )
            {
                // Rethrows with the original stack trace, so callers see the same exception they
                // would see without the try.
                throw;
            }
        }

        public JObject Save()
        {
            // IsChecked is bool?, so each flag is written as true, false or null. An empty
            // selection writes null, and the ean_type placeholder writes "".
            return new JObject()
            {
                ["enable"] = mirakl_enable.IsChecked,
                ["sync_order"] = mirakl_sync_order.IsChecked,
                ["sync_product"] = mirakl_sync_product.IsChecked,
                ["shop_key"] = mirakl_shop_key.Text,
                ["order_day"] = mirakl_order_day.Text,
                ["send_picture_group_code"] = mirakl_send_picture_group_code.IsChecked,
                ["send_picture_resimler2"] = mirakl_send_picture_resimler2.IsChecked,
                ["option_sale_price_enable"] = mirakl_option_sale_price_enable.IsChecked,
                ["cari_sayac_kullan"] = mirakl_cari_sayac_kullan.IsChecked,
                ["add_varyant_image"] = mirakl_add_varyant_image.IsChecked,
                ["cari_onek"] = mirakl_cari_onek.Text,
                ["integration_name"] = currentSettings.integration_name,
                ["url"] = currentSettings.url,
                ["ean_type"] = mirakl_ean_type.SelectedValue?.ToString(),
                ["order_auto_accept"] = mirakl_order_auto_accept.IsChecked,
                ["own_shipping_agreement"] = mirakl_own_shipping_agreement.SelectedValue?.ToString(),
                ["own_cargo_company"] = mirakl_own_cargo_company.SelectedValue?.ToString(),
            };
        }
        /// <summary>
        /// Stores the DataContext text of the selected tab in the static
        /// SettingsForm.video_tab_select, or "" when the tab has none. The e.Source check skips
        /// SelectionChanged events that bubble up from nested combo boxes.
        /// </summary>
        private void TabControl_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            System.Windows.Controls.TabControl tabControl = e.Source as System.Windows.Controls.TabControl;
            if (tabControl != null)
            {
                System.Windows.Controls.TabItem tabItem = tabControl.SelectedItem as System.Windows.Controls.TabItem;
                if (tabItem != null)
                {
                    if (tabItem.DataContext != null)
                        SettingsForm.video_tab_select = tabItem.DataContext.ToString();
                    else
                        SettingsForm.video_tab_select = "";
                }
            }
        }
        private void mirakl_sync_category_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                mirakl.activeModul_sync_category(integration_name);
            }
            catch (Exception ex)
            {
                // The full exception text, including its stack trace, is shown to the user.
                MessageBox.Show("Kategori Bilgileri Aktarılırken Bir Hata Oldu " + ex.ToString());
                return;
            }
        }

        private void mirakl_sync_logistic_classes_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                mirakl.getLogisticClasses(integration_name,false);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lojistik Sınıfı Bilgileri Aktarılırken Bir Hata Oldu " + ex.ToString());
                return;
            }
        }
        private void mirakl_sync_carriers_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // The returned list is discarded, so the cargo combo box keeps its old items until
                // Load runs again.
                mirakl.getCarriers(integration_name, true);
            }
            catch (Exception ex)
            {
                MessageBox.Show("Kullanılabilir Kargolar Aktarılırken Bir Hata Oldu " + ex.ToString());
                return;
            }
        }
    }
}
