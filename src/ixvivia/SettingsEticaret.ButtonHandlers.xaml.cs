/*
 * Handles the buttons and text events of the e-commerce settings control, and loads per-platform
 * settings lists from stored JSON. Platform Add buttons append a default row to an in-memory list
 * and Delete buttons remove the grid's selected rows, each followed by the matching Set_datagrid_*
 * call that rebuilds that grid from the list. The load* methods fill the same lists from JSON text
 * held in usettings. Token buttons send a fresh random token to the remote side first, and only on
 * success write it to the password box, usettings and the Settings.ixvivia file.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsEticaret.xaml
    /// </summary>
    public partial class SettingsEticaret : UserControl
    {
        /// <summary>
        /// Store Id oluşturuyor.
        /// </summary>
        private void store_id_create_Click(object sender, RoutedEventArgs e)
        {
            // Builds the request body: "token" is a new random 8-character string and "theme_id"
            // is copied from the eticaret_store_id text box, so whatever is typed there is sent
            // under that key.
            JObject info = new JObject();
            String store_id = (genel.RandomString(8));
            info["token"] = store_id;
            info["theme_id"] = eticaret_store_id.Text;

            // Local state changes only when core_updateStoreId returns true. On false, the
            // password box, usettings and the file keep the old token, so the UI and the remote
            // side stay consistent.
            if (core_updateStoreId(info))
            {
                genel_token.Password = store_id;
                usettings["genel_token"] = store_id;
                // The save runs after usettings["genel_token"] is assigned, so the written file
                // holds the new token. core_readStoreId is then called with that saved state in
                // place.
                entsettings.saveSettingsByName("Settings.ixvivia");
                core_readStoreId();
                System.Windows.MessageBox.Show("Başarıyla Store ID'si oluşturuldu.");
            }else{
                System.Windows.MessageBox.Show("Hata! Store ID oluşturulamadı.");
            }
        }

        private void get_language_click(object sender, RoutedEventArgs e)
        {
            // Expects the result to have a "languages" array of objects, each with a
            // POSSIBLE_VALUES entry. These entries are joined into one comma-separated string in
            // genel_language.
            JObject language = core_getFrameworklanguage();
            // Clears the box first so repeated clicks replace the list instead of appending to it.
            genel_language.Text = "";
            foreach (JObject item in language["languages"])
            {
                // Appends a comma after every value. For example, values "tr" and "en" give
                // "tr,en," at this point.
                genel_language.Text += item["POSSIBLE_VALUES"].ToString()+",";
            }
            // Trim(',') removes commas from both ends, turning "tr,en," into "tr,en". It would
            // also strip a comma that a first or last value itself begins or ends with.
            genel_language.Text = genel_language.Text.Trim(',');
        }
        
        private void uyelikTarihiDefault_Click(object sender, RoutedEventArgs e)
        {
            // core_uyelikTarihiDefault runs only when the user answers Yes. Any other answer,
            // including closing the box, leaves the data untouched.
            if(MessageBoxResult.Yes == System.Windows.MessageBox.Show("Üyelik tarihi bilgileri 01/01/2010 olarak düzenlenecektir. Devam etmek istiyormusunuz.","", MessageBoxButton.YesNo))
            {
                core_uyelikTarihiDefault();
            }
        }
        private void GenelPasswordChange(object sender, TextChangedEventArgs e)
        {
            // OriginalSource is the TextBox that raised TextChanged. The cast and the
            // TemplatedParent cast below assume it is the "txt" element inside a PasswordBox
            // template.
            TextBox txt = (TextBox)e.OriginalSource;
            // Copies only while the TextBox is shown, that is, while the password is revealed, so
            // edits made in plain-text mode reach PasswordBox.Password. While it is hidden, the
            // PasswordBox remains the only place the value changes.
            if(txt.Visibility == Visibility.Visible)
            {
                ((PasswordBox)txt.TemplatedParent).Password = txt.Text;
            }
        }
        private void seePasswordClick(object sender, RoutedEventArgs e)
        {
            // Uses an exact type comparison, so a class derived from PasswordBox goes to the else
            // branch. There its TemplatedParent is cast instead.
            if (e.Source.GetType() == typeof(PasswordBox))
            {
                var passbox = (PasswordBox)e.Source;
                if (passbox != null)
                {
                    // FindName returns null when the template has no element named "txt". The
                    // pattern match then skips the copy rather than throwing.
                    if (passbox.Template.FindName("txt", passbox) is TextBox tb)
                    {
                        tb.Text = passbox.Password;
                    }
                }
            }
            else
            {
                // Here the click came from an element inside the PasswordBox template, so its
                // TemplatedParent is taken as the PasswordBox whose Password is copied into the
                // visible TextBox.
                var passbox = (PasswordBox)((FrameworkElement)e.Source).TemplatedParent;

                if (passbox.Template.FindName("txt", passbox) is TextBox tb)
                {
                    tb.Text = passbox.Password;
                }
            }
        }
        private void test_api(object sender, RoutedEventArgs e)
        {
            try
            {
                // The "status" token is turned to text and parsed. A JSON true gives "True", which
                // bool.Parse accepts. A missing status or text such as "yes" throws, and that
                // lands in the catch below.
                if (bool.Parse(nirvanaeticaret.test()["status"].ToString()))
                {
                    MessageBox.Show("API ile bağlantı kuruldu.");
                }
                else
                {
                    // A false status is reported as the license having exceeded its store limit,
                    // not as a connection failure.
                    MessageBox.Show("Bu lisans sınırını aşmıştır. Her mağaza için ayrı bir lisans kullanmanız gerekmektedir.");
                }
            }
            catch (Exception ex)
            {
                // Shows the whole exception text, including the stack trace, instead of letting
                // the error escape the click handler.
                MessageBox.Show("Bir hata oluştu. " + ex.ToString());
            }
        }
        
        private void ShopphpSettingsAdd_Click(object sender, RoutedEventArgs e)
        {
            // Adds a default-constructed row and rebuilds the grid so it shows up. This handler
            // itself writes nothing to the settings file.
            shopphpSettingsList.Add(new shopphpSettings());
            Set_datagrid_shopphp();
        }

        private void ShopphpSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            // Asks before deleting. On any answer other than Yes, the list and grid stay
            // unchanged.
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                // Removes each selected row object from the backing list, then rebuilds the grid
                // once after the loop instead of once per row.
                foreach (shopphpSettings setting in shopphp_modul_list.SelectedItems)
                {
                    shopphpSettingsList.Remove(setting);
                }
                Set_datagrid_shopphp();
            }
        }

        private void nirvanaeticaretTokenCreate_Click(object sender, RoutedEventArgs e)
        {
            JObject info = new JObject();
            // Same pattern as the store id button: an 8-character random token is sent first, and
            // the local copies change only if updateToken returns true.
            String api_key = (genel.RandomString(8));
            info["token"] = api_key;

            if(nirvanaeticaret.updateToken(info))
            {
                nirvanaeticaret_token.Password = api_key;
                usettings["nirvanaeticaret_token"] = api_key;
                entsettings.saveSettingsByName("Settings.ixvivia");
                // Runs after the new token is stored in usettings and saved to Settings.ixvivia.
                nirvanaeticaret.setSettings();
                MessageBox.Show("Success ....");
            }else{
                MessageBox.Show("Error ... ");
            }
        } 
        
        private void nirvanaeticaretApiTest_Click(object sender, RoutedEventArgs e)
        {
            // Calls the nirvanaeticaret test with no try/catch here, unlike test_api and
            // coreTestApi_Click.
            nirvanaeticaret.test_api();
        }

        private void nirvanaeticaretTextChanged(object sender, TextChangedEventArgs e)
        {
        }

        private void coreTestApi_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Same status parsing as test_api, but against core_test. A false status is
                // reported as a plain connection failure.
                if (bool.Parse(core_test()["status"].ToString()))
                {
                    MessageBox.Show("API ile bağlantı kuruldu.");
                }
                else
                {
                    MessageBox.Show("API ile bağlantı kurulamadı.");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Bir hata oluştu. " + ex.ToString());
            }
        }

        private void RgsSettingsAdd_Click(object sender, RoutedEventArgs e)
        {
            rgsSettingsList.Add(new RgsSettings());
            Set_datagrid_rgs();
        }
        private void RgsSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                foreach (RgsSettings setting in rgs_modul_list.SelectedItems)
                {
                    rgsSettingsList.Remove(setting);
                }
                Set_datagrid_rgs();
            }
        }
        
        private void NeticaretSettingsAdd_Click(object sender, RoutedEventArgs e)
        {
            neticaretSettingsList.Add(new NeticaretSettings());
            Set_datagrid_neticaret();
        }

        private void NeticaretSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            // Unlike most other Delete buttons here, this one asks no confirmation, so the
            // selected Neticaret rows are removed at once.
            foreach (NeticaretSettings setting in neticaret_modul_list.SelectedItems)
            {
                neticaretSettingsList.Remove(setting);
            }
            Set_datagrid_neticaret();
        }

        private void platinmarketConnectionTest_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Any exception from the PlatinMarket connection test is caught and shown in a
                // message box.
                platinmarket_connectionTest();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Bir hata oluştu. " + ex.ToString());
            }
        }

        private void PlatinmarketSettingsAdd_Click(object sender, RoutedEventArgs e)
        {
            platinmarketSettingsList.Add(new PlatinmarketSettings());
            Set_datagrid_platinmarket();
        }

        private void PlatinmarketSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                foreach (PlatinmarketSettings setting in platinmarket_modul_list.SelectedItems)
                {
                    platinmarketSettingsList.Remove(setting);
                }
                Set_datagrid_platinmarket();
            }
        }

        private void ProjesoftSettingsAdd_Click(object sender, RoutedEventArgs e)
        {
            projesoftSettingsList.Add(new ProjesoftSettings());
            Set_datagrid_projesoft();
        }

        private void ProjesoftSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                foreach (ProjesoftSettings setting in projesoft_modul_list.SelectedItems)
                {
                    projesoftSettingsList.Remove(setting);
                }
                Set_datagrid_projesoft();
            }
        }

        /// <summary>
        /// IxviviaPHP Teslim yöntemlerini senkronize eder.
        /// </summary>
        private void ixviviaphp_sync_delivery(object sender, RoutedEventArgs e)
        {
            // Adds the delivery methods that exist in the Ixvivia system, and only after the user
            // confirms.
            if(MessageBoxResult.Yes == System.Windows.MessageBox.Show("Ixvivia sistemindeki mevcut olan kargo yöntemleri eklenecektir. Devam etmek istiyor musunuz?","", MessageBoxButton.YesNo))
            {
                core_syncDelivery();
            }
        }

        private void ixviviaphp_sync_start(object sender, RoutedEventArgs e)
        {
            // Starts the sync module directly, with no confirmation question, unlike the sync
            // buttons around it.
            SyncModule.syncModule.start();
        }

        /// <summary>
        /// Ixvivia PHP Ödeme yöntemlerini senkronize eder.
        /// </summary>
        private void ixviviaphp_sync_payment(object sender, RoutedEventArgs e)
        {
            // Adds the payment methods that exist in the Ixvivia system, and only after the user
            // confirms.
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Ixvivia sistemindeki mevcut olan ödeme yöntemleri eklenecektir. Devam etmek istiyor musunuz?","", MessageBoxButton.YesNo))
            {
                core_syncPayment();
            }
        }
        /// <summary>
        /// Ixvivia PHP Siparis Durumlarını senkronize eder.
        /// </summary>
        private void ixviviaphp_sync_orderStatuses(object sender, RoutedEventArgs e)
        {
            // Adds the order statuses that exist in the Ixvivia system, and only after the user
            // confirms.
            if(MessageBoxResult.Yes == System.Windows.MessageBox.Show("Ixvivia sistemindeki mevcut olan sipariş durumları eklenecektir. Devam etmek istiyor musunuz?","", MessageBoxButton.YesNo))
            {
                core_syncOrderStatus();
            }
        }

        private void ixviviaphpSettingsChange_Click(object sender, RoutedEventArgs e)
        {
        }

        private void ixviviaphp_sync_settings(object sender, RoutedEventArgs e)
        {
            // Generic confirmation; core_syncSettings runs only on Yes.
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("İşlem gerçekleştirilecektir. Devam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
            {
                core_syncSettings();
            }
        }

        private void ixviviaphp_sync_definitions(object sender, RoutedEventArgs e)
        {
            // Same confirmation pattern; core_syncDefinitions runs only on Yes.
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("İşlem gerçekleştirilecektir. Devam etmek istiyor musunuz?", "", MessageBoxButton.YesNo))
            {
                core_syncDefinitions();
            }
        }

        private void ixviviaphp_refresh(object sender, RoutedEventArgs e)
        {
            // Calls core_refresh with no confirmation.
            core_refresh();
        }

        private void WoocommerceSpecialPriceVisibleChange(object sender, RoutedEventArgs e)
        {
            // Branches on woocommerce_category_import_enable, not on a special-price control.
            // IsChecked is a nullable bool, so an indeterminate (null) state counts as unchecked
            // and takes the deactivate branch.
            if (woocommerce_category_import_enable.IsChecked == true)
            {
                woocommerce_category_import_enable_active();
            }else{
                woocommerce_category_import_enable_deactive();
            }
        }

        /// <summary>
        /// Özel Fiyat Ayarları
        /// </summary>

        private void WoocommerceSpecialPriceAdd_Click(object sender, RoutedEventArgs e)
        {
            // Special price rows live in ocart_special_price_settings. The grid is named
            // ocart_special_price_settings_list, and Set_datagrid_ocart_special_price rebuilds it
            // from the list.
            ocart_special_price_settings.Add(new SpecialPriceSetting());
            Set_datagrid_ocart_special_price();
        }

        private void WoocommerceSpecialPriceDelete_Click(object sender, RoutedEventArgs e)
        {
            // No confirmation: the selected special price rows are removed immediately and the
            // grid is rebuilt once.
            foreach (SpecialPriceSetting setting in ocart_special_price_settings_list.SelectedItems)
            {
                ocart_special_price_settings.Remove(setting);
            }
            Set_datagrid_ocart_special_price();
        }
        private void WoocommerceSpecialPriceKeyPress(object sender, TextChangedEventArgs e)
        {
        }

        /// <summary>
        /// ÜRÜN FİLTRE AYARLARI
        /// </summary>
        
        private void ProductFilterAdd_Click(object sender, RoutedEventArgs e)
        {
            // Adds an empty product filter row to ocart_product_filter_settings and refreshes its
            // grid.
            ocart_product_filter_settings.Add(new ProductFilterSetting());
            Set_datagrid_ocart_product_filter();
        }

        private void ProductFilterDelete_Click(object sender, RoutedEventArgs e)
        {
            // Removes the selected filter rows without asking, then rebuilds the grid once.
            foreach (ProductFilterSetting prod in ocart_product_filter_settings_list.SelectedItems)
            {
                ocart_product_filter_settings.Remove(prod);
            }
            Set_datagrid_ocart_product_filter();
        }
        private void WoocommerceProductFilterKeyPress(object sender, TextChangedEventArgs e)
        {
        }

        /// <summary>
        /// Sipariş Alan Bilgileri
        /// </summary>
        
        private void OrderCustomDataAdd_Click(object sender, RoutedEventArgs e)
        {
            // Adds an empty order custom field row. The grid refresh method is named
            // Set_datagrid_ocart_order_custom_filed.
            ocart_order_custom_field_settings.Add(new OrderCustomField());
            Set_datagrid_ocart_order_custom_filed();
        }

        private void OrderCustomDataDelete_Click(object sender, RoutedEventArgs e)
        {
            // Removes the selected custom field rows without confirmation.
            foreach (OrderCustomField prod in ocart_order_custom_field_settings_list.SelectedItems)
            {
                ocart_order_custom_field_settings.Remove(prod);
            }
            Set_datagrid_ocart_order_custom_filed();
        }

        private void ideasoftSettingsAdd(object sender, RoutedEventArgs e)
        {
            ideasoftSettingsList.Add(new ideasoftSettings());
            Set_datagrid_ideasoft();
        }
        private void ideasoftSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                foreach (ideasoftSettings setting in ideasoft_modul_list.SelectedItems)
                {
                    ideasoftSettingsList.Remove(setting);
                }
                Set_datagrid_ideasoft();
            }
        }

        private void ideasoftGetCode_Click(object sender, RoutedEventArgs e)
        {
            // With no row selected there is nothing to pass to the form, so the click does
            // nothing.
            if (ideasoft_modul_list.SelectedItem == null)
            {
                return;
            }

            // Passes the selected settings object itself to the form. ShowDialog blocks this
            // handler until the form closes.
            ideasoftGetCodeForm frm = new ideasoftGetCodeForm((ideasoftSettings)ideasoft_modul_list.SelectedItem);
            frm.ShowDialog();
        }

        private void ideasoftOptionsSync(object sender, RoutedEventArgs e)
        {
            // Starts the option sync through the ideasoft object. No confirmation or error
            // handling is done here.
            ideasoft.activeModul_thread_sync_options();
        }
        
        private void ideasoftAttributesSync(object sender, RoutedEventArgs e)
        {
            // Starts the attribute sync through the ideasoft object, in the same way as the option
            // sync.
            ideasoft.activeModul_thread_sync_attributes();
        }

        private void ideasoftBrandSync(object sender, RoutedEventArgs e)
        {
            // Starts the brand sync through ideasoft.thread_thread_sync_sync_brands.
            ideasoft.thread_thread_sync_sync_brands();
        }
        private void calderelSettingsAdd(object sender, RoutedEventArgs e)
        {
            calderelSettingsList.Add(new calderelSettings());
            // Adds a default calderel row and rebuilds its grid.
            Set_datagrid_calderel();
        }

        private void calderelSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            // Confirmation first, then the selected calderel rows are removed and the grid is
            // rebuilt once.
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                foreach (calderelSettings setting in calderel_modul_list.SelectedItems)
                {
                    calderelSettingsList.Remove(setting);
                }
                Set_datagrid_calderel();
            }
        }

        private void tsoftSettingsAdd(object sender, RoutedEventArgs e)
        {
            tsoftSettingsList.Add(new TsoftSettings());
            // Adds a default Tsoft row and rebuilds its grid.
            Set_datagrid_tsoft();
        }

        private void tsoftSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                // Removes the selected Tsoft rows only after a Yes answer.
                foreach (TsoftSettings setting in tsoft_modul_list.SelectedItems)
                {
                    tsoftSettingsList.Remove(setting);
                }
                Set_datagrid_tsoft();
            }
        }

        private void eticaretsoftSettingsAdd(object sender, RoutedEventArgs e)
        {
            eticaretsoftSettingsList.Add(new eticaretsoftSettings());
            Set_datagrid_eticaretsoft();
        }

        private void eticaretsoftSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                // Removes the selected eticaretsoft rows only after a Yes answer, then rebuilds
                // the grid.
                foreach (eticaretsoftSettings setting in eticaretsoft_modul_list.SelectedItems)
                {
                    eticaretsoftSettingsList.Remove(setting);
                }
                Set_datagrid_eticaretsoft();
            }
        }
        
        
        private void kobimasterSettingsAdd(object sender, RoutedEventArgs e)
        {
            kobimasterSettingsList.Add(new KobimasterSettings());
            // The kobimaster list is refreshed by Set_datagrid_kodimaster. The Delete button and
            // loadKobimasterSettings use that same method.
            Set_datagrid_kodimaster();
        }

        private void kobimasterSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                foreach (KobimasterSettings setting in kobimaster_modul_list.SelectedItems)
                {
                    kobimasterSettingsList.Remove(setting);
                }
                Set_datagrid_kodimaster();
            }
        }
        
        private void hipotenusSettingsAdd(object sender, RoutedEventArgs e)
        {
            hipotenusSettingsList.Add(new HipotenusSettings());
            Set_datagrid_hipotenus();
        }

        private void hipotenusSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                // Removes the selected Hipotenus rows only after a Yes answer.
                foreach (HipotenusSettings setting in hipotenus_modul_list.SelectedItems)
                {
                    hipotenusSettingsList.Remove(setting);
                }
                Set_datagrid_hipotenus();
            }
        }
        private void proticaretSettingsAdd(object sender, RoutedEventArgs e)
        {
            proticaretSettingsList.Add(new ProticaretSettings());
            Set_datagrid_proticaret();
        }

        private void proticaretSettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                // Removes the selected Proticaret rows only after a Yes answer.
                foreach (ProticaretSettings setting in proticaret_modul_list.SelectedItems)
                {
                    proticaretSettingsList.Remove(setting);
                }
                Set_datagrid_proticaret();
            }
        }
        private void shopifySettingsAdd(object sender, RoutedEventArgs e)
        {
            shopifySettingsList.Add(new shopifySettings());
            Set_datagrid_shopify();
        }
        
        private void shopifySettingsDelete_Click(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == System.Windows.MessageBox.Show("Seçilen değerleri silmek istediğinizden emin misiniz?", "", MessageBoxButton.YesNo))
            {
                // Removes the selected Shopify rows only after a Yes answer, then rebuilds the
                // grid.
                foreach (shopifySettings setting in shopify_modul_list.SelectedItems)
                {
                    shopifySettingsList.Remove(setting);
                }
                Set_datagrid_shopify();
            }
        }

        private void shopifyGetCode_Click(object sender, RoutedEventArgs e)
        {
            // Returns early when no Shopify row is selected, as the Ideasoft code button does.
            if (shopify_modul_list.SelectedItem == null)
            {
                return;
            }

            // Opens the code form modally for the selected Shopify settings object.
            shopifyGetCodeForm frm = new shopifyGetCodeForm((shopifySettings)shopify_modul_list.SelectedItem);
            frm.ShowDialog();
        }

        private void shopifyTest_Click(object sender, RoutedEventArgs e)
        {
            // Calls shopifyTest with no try/catch around it in this handler.
            shopifyTest();
        }

        private void loadCalderelSettings()
        {
            // Replaces the whole list with a new one built from the JSON text under
            // "calderel_settings". Rows added in memory but not stored there are dropped. For
            // example, stored text "[]" gives an empty list and an empty grid.
            calderelSettingsList = JsonConvert.DeserializeObject<List<calderelSettings>>(usettings["calderel_settings"].ToString());
            Set_datagrid_calderel();
        }

        private void loadProjesoftSettings()
        {
            // Same load pattern, using the "projesoft_settings" key. The grid is rebuilt right
            // after the list is replaced.
            projesoftSettingsList = JsonConvert.DeserializeObject<List<ProjesoftSettings>>(usettings["projesoft_settings"].ToString());
            Set_datagrid_projesoft();
        }

        private void loadShopphpSettings()
        {
            // Loads the ShopPHP rows from "shopphp_settings", which the Add and Delete handlers
            // above then edit.
            shopphpSettingsList = JsonConvert.DeserializeObject<List<shopphpSettings>>(usettings["shopphp_settings"].ToString());
            Set_datagrid_shopphp();
        }

        private void loadIdeasoftSettings()
        {
            // Loads Ideasoft rows from "ideasoft_settings". ideasoftGetCode_Click works on rows
            // from this list.
            ideasoftSettingsList = JsonConvert.DeserializeObject<List<ideasoftSettings>>(usettings["ideasoft_settings"].ToString());
            Set_datagrid_ideasoft();
        }

        private void loadShopifySettings()
        {
            // Loads Shopify rows from "shopify_settings". shopifyGetCode_Click works on rows from
            // this list.
            shopifySettingsList = JsonConvert.DeserializeObject<List<shopifySettings>>(usettings["shopify_settings"].ToString());
            Set_datagrid_shopify();
        }

        private void loadRgsSettings()
        {
            // Loads RGS rows from "rgs_settings" and rebuilds their grid.
            rgsSettingsList = JsonConvert.DeserializeObject<List<RgsSettings>>(usettings["rgs_settings"].ToString());
            Set_datagrid_rgs();
        }

        private void loadNeticaretSettings()
        {
            // Loads Neticaret rows from "neticaret_settings".
            neticaretSettingsList = JsonConvert.DeserializeObject<List<NeticaretSettings>>(usettings["neticaret_settings"].ToString());
            Set_datagrid_neticaret();
        }

        private void loadTsoftSettings()
        {
            // Loads Tsoft rows from "tsoft_settings".
            tsoftSettingsList = JsonConvert.DeserializeObject<List<TsoftSettings>>(usettings["tsoft_settings"].ToString());
            Set_datagrid_tsoft();
        }

        private void loadEticaretsoftSettings()
        {
            // Loads eticaretsoft rows from "eticaretsoft_settings".
            eticaretsoftSettingsList = JsonConvert.DeserializeObject<List<eticaretsoftSettings>>(usettings["eticaretsoft_settings"].ToString());
            Set_datagrid_eticaretsoft();
        }

        private void loadKobimasterSettings()
        {
            // Loads Kobimaster rows from "kobimaster_settings" and refreshes them through
            // Set_datagrid_kodimaster.
            kobimasterSettingsList = JsonConvert.DeserializeObject<List<KobimasterSettings>>(usettings["kobimaster_settings"].ToString());
            Set_datagrid_kodimaster();
        }
    }
}
