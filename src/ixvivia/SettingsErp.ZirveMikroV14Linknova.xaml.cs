/*
 * Moves the Zirve ERP settings screen's control values into the shared settingsTable and runs two
 * editable lists: MikroV14 supplier accounts and Linknova accounting-code entries. Each list
 * follows the same cycle: a click handler adds a blank entry to the backing list or removes the
 * selected ones, then a refresh method rebinds the list control. The MikroV14 list is read from
 * JSON in settingsTable and written back under the same key. A Loaded handler copies a
 * PasswordBox's password into a text part of its template.
 */
using static MikroV14.MikroV14Javascript;
using static ZirveIntegration.ZirveModule;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using Microsoft.Win32;
using Newtonsoft.Json;
using Zen.Barcode;
using System.Security.Cryptography;
using System.Data.SQLite;
using System.Diagnostics.Eventing.Reader;
using System.Web;
using System.ComponentModel.Design.Serialization;

namespace ixvivia
{
    public partial class SettingsErp : UserControl
    {
        /// <summary>
        /// Only assigns entries in settingsTable and saves nothing itself. Checkbox state is stored
        /// as the integers 1/0 for the enable and fixed-code flags, and as the strings "1"/"0" for
        /// the later flags, so code that reads these keys must accept both forms.
        /// </summary>
        public void zirve_save()
        {

            settingsTable["zirve_vt_host"] = zirve_vt_host.Text;
            settingsTable["zirve_password"] = zirve_password.Password;
            settingsTable["zirve_username"] = zirve_username.Text;
            settingsTable["zirve_veritabani"] = zirve_veritabani.Text;
            settingsTable["zirve_sube"] = zirve_sube.Text;
            // SelectedValue is stored as the raw object, which is null when the combo box has no
            // selection.
            settingsTable["zirve_product_name"] = zirve_product_name.SelectedValue;
            settingsTable["zirve_product_code"] = zirve_product_code.SelectedValue;
            settingsTable["zirve_status"] = zirve_status.SelectedValue;
            settingsTable["zirve_muh_code"] = zirve_muh_code.Text;
            settingsTable["zirve_ozel_kod1"] = z_ozel_kod1.Text;
            settingsTable["zirve_ozel_kod2"] = z_ozel_kod2.Text;
            settingsTable["zirve_aciklama"] = zirve_aciklama.Text;
            settingsTable["zirve_satici"] = z_satici.Text;
// IsChecked.Value needs the checkbox to have a true or false state; a null (indeterminate) state
// throws here.
if (zirve_enable.IsChecked.Value)

                settingsTable["zirve_enable"] = 1;
            else
                settingsTable["zirve_enable"] = 0;
            
          
            if (zirve_ozelkod1_fixed.IsChecked.Value)
                settingsTable["zirve_ozelkod1_fixed"] = 1;
            else
                settingsTable["zirve_ozelkod1_fixed"] = 0;

            if (zirve_ozelkod2_fixed.IsChecked.Value)
                settingsTable["zirve_ozelkod2_fixed"] = 1;
            else
                settingsTable["zirve_ozelkod2_fixed"] = 0;
            if (zirve_enable.IsChecked.Value)

                settingsTable["zirve_enable"] = 1;
            else
                settingsTable["zirve_enable"] = 0;

            // Comparing with == true treats a null state as unchecked, so these keys always get
            // "1" or "0".
            settingsTable["zirve_product_vat_included"] = zirve_product_vat_included.IsChecked == true ? "1" : "0";
            settingsTable["zirve_siparis_onek"] = zirve_siparis_onek.Text;
            settingsTable["zirve_depo_kullan"] = zirve_depo_kullan.IsChecked == true ? "1" : "0";
            settingsTable["zirve_depo"] = zirve_depo.SelectedValue;
            settingsTable["zirve_sync_brand"] = zirve_sync_brand.IsChecked == true ? "1" : "0";
            settingsTable["zirve_sync_category"] = zirve_sync_category.IsChecked == true ? "1" : "0";
            settingsTable["zirve_sync_product"] = zirve_sync_product.IsChecked == true ? "1" : "0";
            settingsTable["zirve_sync_picture"] = zirve_sync_picture.IsChecked == true ? "1" : "0";
            settingsTable["zirve_sync_order"] = zirve_sync_order.IsChecked == true ? "1" : "0";
            // The two accounting lists are stored as JSON text, so one settings entry holds the
            // whole list.
            settingsTable["zirve_muhasebe_settings"] = JsonConvert.SerializeObject(zirve_accounting_supplier_settings);
            settingsTable["zirve_muhasebe_kod_settings"] = JsonConvert.SerializeObject(zirve_accounting_code_settings);
            settingsTable["zirve_no_update_price"] = zirve_no_update_price.IsChecked == true ? "1" : "0";
            settingsTable["zirve_dont_update_description"] = zirve_dont_update_description.IsChecked == true ? "1" : "0";
            settingsTable["zirve_no_update_name"] = zirve_no_update_name.IsChecked == true ? "1" : "0";
            settingsTable["zirve_no_update_quantity"] = zirve_no_update_quantity.IsChecked == true ? "1" : "0";
            settingsTable["zirve_no_update_barcode"] = zirve_no_update_barcode.IsChecked == true ? "1" : "0";
        }

        /// <summary>
        /// Runs when a PasswordBox, or an element inside its template, finishes loading, and puts
        /// the current password into the template's "PART_Text" TextBox so that part shows it.
        /// </summary>
        private void MikroCari_ToolPasswordBox_Loaded(object sender, RoutedEventArgs e)
        {
            if (e.Source.GetType() == typeof(PasswordBox))
            {
                PasswordBox pwd = (PasswordBox)e.Source;
                if (pwd != null)
                {
                    TextBox txtPwd = pwd.Template.FindName("PART_Text", pwd) as TextBox;
                    if (txtPwd != null)
                    {
                        txtPwd.Text = pwd.Password;
                    }
                }
            }
            else
            {
                // In this branch the event source must sit inside a PasswordBox template, because
                // its TemplatedParent is cast straight to PasswordBox without a check.
                PasswordBox pwd = (PasswordBox)((FrameworkElement)e.Source).TemplatedParent;
                TextBox txtPwd = pwd.Template.FindName("PART_Text", pwd) as TextBox;
                if (txtPwd != null)
                {
                    txtPwd.Text = pwd.Password;
                }
            }
        }

        private void mikrov14_add_match_Click(object sender, RoutedEventArgs e)
        {
            // Adds an empty account row, then rebinds so the control shows it.
            mikrov14_cari_supplier_settings.Add(new MikroV14.MikroV14Javascript.SupplierAccount());
            mikrov14_supplier_settings_refresh();
        }



        private void mikrov14_remove_match_Click(object sender, RoutedEventArgs e)
        {
            // Removes every selected account from the backing list, then rebinds once after the
            // loop.
            foreach (MikroV14.MikroV14Javascript.SupplierAccount item in mikrov14_cari_supplier_settings_list.SelectedItems)
            {
                mikrov14_cari_supplier_settings.Remove(item);
            }
            mikrov14_supplier_settings_refresh();
        }

        private void mikrov14_supplier_settings_refresh()
        {
            // Clearing ItemsSource before setting it again makes the control rebuild its rows from
            // the list, which is how added or removed entries show up.
            mikrov14_cari_supplier_settings_list.ItemsSource = null;
            mikrov14_cari_supplier_settings_list.ItemsSource = mikrov14_cari_supplier_settings;
        }

        private void mikrov14_supplier_settings_load()
        {

            // Replaces the whole list with the deserialized JSON, so the
            // "mikrov14_supplier_settings" entry must exist and hold a JSON array of accounts.
            mikrov14_cari_supplier_settings = JsonConvert.DeserializeObject<List<MikroV14.MikroV14Javascript.SupplierAccount>>(settingsTable["mikrov14_supplier_settings"].ToString());
            mikrov14_supplier_settings_refresh();

        }

        private void zirve_supplier_settings_save()
        {
            // Writes the list back under the key that mikrov14_supplier_settings_load reads, so
            // saving and loading round-trip the same data.
            settingsTable["mikrov14_supplier_settings"] = JsonConvert.SerializeObject(mikrov14_cari_supplier_settings);
        }

        private void linknova_add_match_Click(object sender, RoutedEventArgs e)
        {
            // Same cycle as the supplier list: a blank entry is added to
            // linknova_muhasebe_kod_settings and the list control is rebound.
            linknova_muhasebe_kod_settings.Add(new LinknovaIntegration.IntegrationSettings.SupplierAccount());
            RefreshLinknovaMuhasebeKodList();
        }

        private void linknova_remove_match_Click(object sender, RoutedEventArgs e)
        {
            // Same pattern as the supplier list: remove from the backing list while iterating
            // SelectedItems, then rebind through RefreshLinknovaMuhasebeKodList.
            foreach (LinknovaIntegration.IntegrationSettings.SupplierAccount item in linknova_muhasebe_kod_settings_list.SelectedItems)
            {
                linknova_muhasebe_kod_settings.Remove(item);
            }

            RefreshLinknovaMuhasebeKodList();
        }
    }
}
