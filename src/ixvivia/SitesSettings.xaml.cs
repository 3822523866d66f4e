/*
 * Code-behind for a WPF settings window. Several lists of settings objects are deserialized from
 * JSON entries in the shared settings dictionary, edited with Add/Remove buttons, and rebound to
 * their grids by Fill methods that clear and reset ItemsSource. Combo and grid sources come from
 * SQL queries through DatabaseCore.DatabaseBase.SelectTable and from
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. In the gama_price grid, a double-click copies one row's
 * service fields into form fields, and a button pastes them into the selected rows;
 * SettingsRemoteThemState then sends every row through designNarval and calls restartService. On
 * load the window closes unless the user holds the usersControllerPerm permission.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Collections;
using System.Windows.Controls.DataVisualization.Charting;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Printing;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for SettingsForm.xaml
    /// </summary>
    public partial class SettingsForm : Window
    {
        private void genel_supplier_pazaryeri_urunadi_settings()
        {
            // The stored value must be a JSON array of MarketPlaceErpSetting objects. A stored
            // JSON null gives a null list, and the Add and Remove handlers below would then fail
            // on it.
            extraSettingsList2 = JsonConvert.DeserializeObject<List<genel.MarketPlaceErpSetting>>(settings["genel_supplier_pazaryeri_urunadi_settings"].ToString());
            erpMarcketPlaceSendSupplierSettingsFill();
        }

        private void genelMarketPlaceProductNameShareSettingsAdd_Click(object sender, RoutedEventArgs e)
        {
            // Adds a blank entry. Only the in-memory list changes here; nothing is written back to
            // settings.
            extraSettingsList2.Add(new genel.MarketPlaceErpSetting());

            erpMarcketPlaceSendSupplierSettingsFill();

        }

        private void genelMarketPlaceProductNameShareSettingsRemove_Click(object sender, RoutedEventArgs e)
        {
            // Removing from extraSettingsList2 while enumerating SelectedItems works because the
            // plain List raises no change events. The grid's selection is unchanged until the
            // rebind that follows the loop.
            foreach (var item in erp_market_place_send_supplier_settings_list.SelectedItems)
            {
                extraSettingsList2.Remove((genel.MarketPlaceErpSetting)item);
            }
            erpMarcketPlaceSendSupplierSettingsFill();
        }

        private void erpMarcketPlaceSendSupplierSettingsFill()
        {
            // A List<T> sends no change notifications, and assigning the same reference again
            // would not refresh the grid. Setting null first forces the control to re-read the
            // whole list.
            erp_market_place_send_supplier_settings_list.ItemsSource = null;
            erp_market_place_send_supplier_settings_list.ItemsSource = extraSettingsList2;
        }


        private void genel_currencyType_settings()
        {
            // Works like the marketplace list above, but for currency settings held in
            // extraSettingsList3.
            extraSettingsList3 = JsonConvert.DeserializeObject<List<genel.SupplierCurrencySetting>>(settings["genel_currencyType_settings"].ToString());
            erpCurrencyTypeSettingsFill();
        }

        private void genelErpCurrencyTypeSettingsAdd_Click(object sender, RoutedEventArgs e)
        {
            extraSettingsList3.Add(new genel.SupplierCurrencySetting());

            erpCurrencyTypeSettingsFill();
        }

        private void genelErpCurrencyTypeSettingsRemove_Click(object sender, RoutedEventArgs e)
        {
            // Each selected item is removed by reference, so the cast must match the element type
            // bound in the Fill method below.
            foreach (var item in erp_currencyType_settings_list.SelectedItems)
            {
                extraSettingsList3.Remove((genel.SupplierCurrencySetting)item);
            }
            erpCurrencyTypeSettingsFill();
        }

        private void erpCurrencyTypeSettingsFill()
        {
            erp_currencyType_settings_list.ItemsSource = null;
            erp_currencyType_settings_list.ItemsSource = extraSettingsList3;
        }




        private void cargoTypeFill()
        {
            string Q = "select * from tblKargoTipleri";
            // The query has no parameters, so an empty Hashtable is passed. The DataTable's
            // DefaultView is bound so the control reads its rows directly.
            this.cargo_type.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(Q, new Hashtable()).DefaultView;
        }


        private void cargoFeeTypeFill()
        {
            this.cargo_fee_type.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.egklu7Y5ru().DefaultView;
        }

        private void bankSettingsFill()
        {
            // Only accounts whose subeKodu column equals 1 are listed.
            string Q = "select * from tblCariHesaplar where subeKodu=1 ";
            this.bank_settings.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(Q, new Hashtable()).DefaultView;

        }

        private void paymentTypeFill()
        {
            // Ordering by id keeps the payment types in a fixed order in the control.
            string Q = "select * from tblPaymentType order by id asc";
            this.payment_type.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(Q, new Hashtable()).DefaultView;

        }

        private void GetApiSettings_Click(object sender, RoutedEventArgs e)
        {
            // genelApiSettingsGet runs only when the user answers Yes. Any other answer leaves the
            // fields untouched.
            if (MessageBoxResult.Yes == MessageBox.Show("Genel Api Bilgileri Getirilsin mi?.", "", MessageBoxButton.YesNo))
            {
                genelApiSettingsGet();
            }
        }

        private void themeSettingsGetFunc_Click(object sender, RoutedEventArgs e)
        {
            JObject si = getLocalhostSettings();

            eanshare_genel_language.Text = "";
            // Each element of barcodeStandartList must be an object with a key property. The keys
            // are joined with commas, so keys A and B first give "A,B,".
            foreach (JObject item in si["barcodeStandartList"])
            {
                eanshare_genel_language.Text = eanshare_genel_language.Text + item["key"].ToString() + ",";
            }
            // Trimming turns "A,B," into "A,B". If the list is empty, the text stays empty.
            eanshare_genel_language.Text = eanshare_genel_language.Text.Trim(',');
        }

        private void mkAppLight(object sender, RoutedEventArgs e)
        {
            // The light handler passes 0 to both calls, and the dark handler below passes 1.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BWyH2XUrOQ(0);
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.XnWHbyZivv(0);
        }

        private void mkAppDark(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BWyH2XUrOQ(1);
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.XnWHbyZivv(1);
        }

        private void urunGonderimText_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        private void settingsTab_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void oldmagazaTemplateGridFill()
        {
            magazaTemplateGrid.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetStoreTemplates().DefaultView;
        }

        private void IxviviaSettingsForm_Loaded(object sender, RoutedEventArgs e)
        {

            // On a failed permission check the window closes and returns at once, so the title and
            // the KurulumKontrol step never run.
            if (!users.getUserPerm("usersControllerPerm"))
            {
                MessageBox.Show("Bu formu görüntülemek için yetkili kodunuz bulunmaktadır.!");
                this.Close();
                return;
            }

            // The window title shows the branch name stored under subeName in settings.
            Title = "Genel Ayarlar :" + settings["subeName"].ToString();

            // KurulumKontrol runs only when kurulum_settings has been set.
            if (kurulum_settings != null)
            {
                KurulumKontrol();
            }

        }





        private void designNarvalPrintergetData()
        {
            try
            {
                // Both grids are filled only when designNarval.enable is true; otherwise their
                // earlier sources stay in place.
                if (designNarval.enable)
                {
                    DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.M7VYrje6eV(0);
                    cqRjuSoog4D.ItemsSource = dt.DefaultView;
                    gama_price.ItemsSource = designNarval.getPrintTemplate().DefaultView;

                }
            }
            catch (Exception e)
            {
                // Any failure while loading either grid is logged with the full exception text and
                // not rethrown, so the window stays open with whatever was bound before the error.
                Logging.LogHelper.writeLog(0, "", "", $"designnarval printer getData.:{e.ToString()}", 0, null);
            }
        }

        private void genelPazarYeriUrunTalepEdilenSettingsAdd_Click(object sender, RoutedEventArgs e)
        {

        }

        private void genel_pazayeri_urunAdi_ayari_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void genelPazarYeriUrunAdiSettingsRemove_Click(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Kaldırmak İstediğinize eminmisiniz!", "", MessageBoxButton.YesNo);
        }

        private void GenelttpYeniPazarYeriAdd_Click(object sender, RoutedEventArgs e)
        {

        }

        private void GenelttpPazarYeriSettingsRemove_Click(object sender, RoutedEventArgs e)
        {

        }

        private void genelttpPazarYeriSettingsSave_Click(object sender, RoutedEventArgs e)
        {

        }

        private void sbucSillbucSil_Click(object sender, RoutedEventArgs e)
        {
            new messageMain().Show();
        }

        private void wolvox_service_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            var ui = new Action(() =>
            {

            }
              );

            this.Dispatcher.BeginInvoke(ui, System.Windows.Threading.DispatcherPriority.Background);


        }

        private void BindInfo_MouseDown(object sender, MouseButtonEventArgs e)
        {

        }

        private void t_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Works with PwBox_MouseLeftButtonDown: that method copies the PasswordBox value into
            // its template's text box, and this handler copies typed text back. The write-back
            // happens only while the text box is visible, and only if the box is templated by a
            // PasswordBox.
            TextBox textBox = (TextBox)e.OriginalSource;
            if (textBox.Visibility == Visibility.Visible)
            {
                var ruleset = (PasswordBox)textBox.TemplatedParent;
                ruleset.Password = textBox.Text;
            }
        }

        private void PwBox_MouseLeftButtonDown(object sender, RoutedEventArgs e)
        {
            // The click source is either the PasswordBox itself or an element inside its template.
            // In the second case the PasswordBox is reached through TemplatedParent.
            if (e.Source.GetType() == typeof(PasswordBox))
            {
                var pbx = (PasswordBox)e.Source;
                if (pbx != null)
                {
                    // The template must contain an element named PART_TextBox. If it doesn't,
                    // nothing is copied.
                    TextBox tb = pbx.Template.FindName("PART_TextBox", pbx) as TextBox;
                    if (tb != null)
                    {
                        tb.Text = pbx.Password;
                    }
                }
            }
            else
            {
                var pbx = (PasswordBox)((FrameworkElement)e.Source).TemplatedParent;
                TextBox tb = pbx.Template.FindName("PART_TextBox", pbx) as TextBox;
                if (tb != null)
                {
                    tb.Text = pbx.Password;
                }
            }
        }


        private void genelpookControllerList_Copy_Click(object sender, RoutedEventArgs e)
        {
            designNarval.yxPEbr3xNXm();
        }

        private void designNarvalPrintButoncusCopySelectItem_Click(object sender, RoutedEventArgs e)
        {
            // Each selected row's id is passed to JxGEbm6Oa4E. The grid is reloaded once after the
            // loop, because reloading inside it would replace the grid's items while SelectedItems
            // is still being enumerated.
            foreach (DataRowView dr in gama_price.SelectedItems)
            {
                designNarval.JxGEbm6Oa4E(dr["id"].ToString());
            }
            designNarvalPrintergetData();
        }

        private void designNarvalPrintButoncusAddNew_Click(object sender, RoutedEventArgs e)
        {

        }

        private void gama_price_MouseDoubleClick(object sender, RoutedEventArgs e)
        {
            // A double-click on empty space or a non-row item leaves the copied fields unchanged.
            DataRowView row = gama_price.SelectedItem as DataRowView;
            if (row == null)
            {
                return;
            }
            // These fields form a clipboard for calismayaBasliyorPrintButton_Click. They keep
            // their values until the next double-click on a row.
            activeIndex = genel.intConvert(row["platform"].ToString());
            tempText3 = row["service_id"].ToString();
            tempText4 = row["service_type"].ToString();
            tempText2 = row["auth_key"].ToString();
            tempText1 = row["auth_secret"].ToString();
            tempText5 = row["access_token"].ToString();
            tempText6 = row["created"].ToString();
            tempText7 = row["token_type"].ToString();
            // expires_in is held as a float and written back as its string form by the paste
            // handler.
            rateValue = genel.floatConvert(row["expires_in"].ToString());
        }

        private void calismayaBasliyorPrintButton_Click(object sender, RoutedEventArgs e)
        {
            // Every selected row is overwritten with the fields captured by the last double-click.
            // If no row has been double-clicked yet, the rows get whatever those fields already
            // held.
            foreach (DataRowView dr in gama_price.SelectedItems)
            {
                dr["platform"] = activeIndex;
                dr["service_id"] = tempText3;
                dr["service_type"] = tempText4;
                dr["auth_key"] = tempText2;
                dr["auth_secret"] = tempText1;
                dr["access_token"] = tempText5;
                dr["created"] = tempText6;
                dr["token_type"] = tempText7;
                dr["expires_in"] = rateValue.ToString();
            }
        }

        private void designNarvalPrintEstimatedCostApplyAll_Click(object sender, RoutedEventArgs e)
        {

        }

        private void tbxt_deneme_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void SettingsRemoteThemState()
        {
            if (designNarval.enable)
            {
                // ServiceSettingsSave runs before any row is sent, and restartService and
                // HRWEbAxTj1R run only after all rows have been processed.
                designNarval.ServiceSettingsSave();

                // The same Hashtable is used for every row, and each pass reassigns every key
                // before PVKEboZgpnq is called.
                Hashtable httable = new Hashtable();

                // The bound is Count - 1, so with 5 items in the grid, indices 0 through 3 are
                // sent.
                for (int i = 0; i < gama_price.Items.Count - 1; i++)
                {

                    DataRowView row = (DataRowView)gama_price.Items[i];
                    httable["platform"] = row["platform"];
                    httable["service_id"] = row["service_id"];
                    httable["service_type"] = row["service_type"].ToString();
                    httable["auth_key"] = row["auth_key"].ToString();
                    httable["auth_secret"] = row["auth_secret"].ToString();
                    httable["access_token"] = row["access_token"].ToString();
                    httable["created"] = row["created"].ToString();
                    httable["token_type"] = row["token_type"].ToString();
                    httable["refreshToken"] = row["refreshToken"].ToString();
                    // expires_in is reformatted with two decimals, so a value parsed as 3600
                    // becomes "3600.00". The decimal separator follows the current culture.
                    httable["expires_in"] = genel.floatConvert(row["expires_in"].ToString()).ToString("0.00");
                    designNarval.PVKEboZgpnq(httable);
                    // Each row's adet and altLimit values are passed on separately, as strings.
                    designNarval.bKAEb0AL0jm(row["adet"].ToString(), row["altLimit"].ToString());

                }
                restartService("ixviviaUpdaterService");
                designNarval.HRWEbAxTj1R();
            }
        }

        private void designNarvalSettingsReload_Click(object sender, RoutedEventArgs e)
        {

        }

        private void designNarvalSettingsClear_Click(object sender, RoutedEventArgs e)
        {

        }

        private void sbucSillbucPatternsPrice_Click(object sender, RoutedEventArgs e)
        {
            printTemplateList patternspricelist = new printTemplateList();
            patternspricelist.Show();
        }

        private void genelusLanguageLastSelected_Checked(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tDfHprTViv(0);
        }

        private void genelusLanguageRelaseSelected_Checked(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tDfHprTViv(1);
        }

        private void genelPazarYeriUrunAdiSettingsFill()
        {
            genel_pazayeri_urunAdi_ayari_list.ItemsSource = null;
            // Uses the same null-then-reassign rebind as the other Fill methods, here for
            // productNameSupplierSettingsList.
            genel_pazayeri_urunAdi_ayari_list.ItemsSource = productNameSupplierSettingsList;
        }

        private void cpBass_Click(object sender, RoutedEventArgs e)
        {
            // Selected entries are removed from orderSupplierForcargoSettingsList by reference,
            // and the grid is rebound after the loop.
            foreach (genel.order_supplier_forcargo_settings item in genel_supplier_order_forcargo_settings_list.SelectedItems)
            {
                orderSupplierForcargoSettingsList.Remove(item);
            }
            genel_supplier_order_forcargo_settings_listFill();
        }

        private void genelttpYeniPazarYeriMinimum_Click(object sender, RoutedEventArgs e)
        {
            // Opens the template form with 0, where the edit handler below passes the selected
            // row's id. Show is modeless, so this handler returns at once.
            magazaTemplateForm mgs = new magazaTemplateForm(0);
            mgs.Show();
        }

        private void genelttpSiparisNotlariKaydet_Click(object sender, RoutedEventArgs e)
        {
            orderSupplierForcargoSettingsList.Add(new genel.order_supplier_forcargo_settings());
            genel_supplier_order_forcargo_settings_listFill();
        }

        private void genel_supplier_order_forcargo_settings_listGet()
        {
            // Loads the cargo-note list from JSON. genel_supplier_order_forcargo_settings_listSave
            // is its counterpart and writes the list back under the same key.
            orderSupplierForcargoSettingsList = JsonConvert.DeserializeObject<List<genel.order_supplier_forcargo_settings>>(settings["genel_supplier_order_forcargo_settings"].ToString());
            genel_supplier_order_forcargo_settings_listFill();
        }

        private void genel_supplier_order_forcargo_settings_listSave()
        {
            // Stores the current list as a JSON string, replacing the earlier value under this
            // key.
            settings["genel_supplier_order_forcargo_settings"] = JsonConvert.SerializeObject(orderSupplierForcargoSettingsList);
        }

        private void genel_supplier_order_forcargo_settings_listFill()
        {
            genel_supplier_order_forcargo_settings_list.ItemsSource = null;
            genel_supplier_order_forcargo_settings_list.ItemsSource = orderSupplierForcargoSettingsList;
        }

        private void calderelTabConnectorArenaApiTab_Copy_MouseUp(object sender, MouseButtonEventArgs e)
        {
            if (magazaTemplateGrid.SelectedItem == null)
            {
                return;
            }

            // The id column must hold a boxed long. Unboxing any other numeric type throws
            // InvalidCastException.
            magazaTemplateForm mgs = new magazaTemplateForm((long)((DataRowView)magazaTemplateGrid.SelectedItem)["id"]);
            mgs.Show();
        }

        private void trgyuuuui_Click(object sender, RoutedEventArgs e)
        {
            if (magazaTemplateGrid.SelectedItem == null)
            {
                return;
            }
            // Passes the selected template's id to XQt1fWnL7O. The grid is not reloaded here.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.XQt1fWnL7O((long)((DataRowView)magazaTemplateGrid.SelectedItem)["id"]);
        }

        private void trfdrt_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Any exception from saving, restarting the service or the designNarval calls is
                // shown in full in a message box. The success message appears only if nothing
                // threw, and it also appears when designNarval.enable is false.
                SettingsRemoteThemState();

                MessageBox.Show("Ayarlar Kaydedilmiştir.");

            }
            catch (Exception r)
            {
                MessageBox.Show(r.ToString());
            }
        }

        private void FilterButon_Click(object sender, RoutedEventArgs e)
        {
            // AjfhEYl7pt runs before the service list is reloaded.
            AjfhEYl7pt();
            get_wolvox_service_list();
        }

        private void deleteShippingId_Click(object sender, RoutedEventArgs e)
        {
            if (wolvox_service.SelectedItem == null)
            {
                return;
            }

            DataRowView dr = (DataRowView)wolvox_service.SelectedItem;
            Hashtable httable = new Hashtable();
            // The values sent come from the edit text boxes, not from the selected row, and status
            // is always "1". The row supplies only the id passed as the second argument.
            httable["code"] = t_wolvox_service_code.Text;
            httable["mode"] = t_wolvox_service_mode.Text;
            httable["status"] = "1";
            httable["serviceCode"] = t_wolvox_service_serviceCode.Text;
            httable["productCode"] = t_wolvox_service_productCode.Text;
            httable["name"] = t_wolvox_service_name.Text;
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.foQvZfhqiW(httable, genel.longConvert(dr["id"].ToString()));


            // The service grid is reloaded so the change shows.
            get_wolvox_service_list();

        }

        private void deleteProduct_Click(object sender, RoutedEventArgs e)
        {

            // Each selected row's id is passed to WRosAYS3jB. Unlike the handler above, the grid
            // is not reloaded afterwards.
            foreach (object item in wolvox_service.SelectedItems)
            {
                DataRowView dr = (DataRowView)item;

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WRosAYS3jB(genel.longConvert(dr["id"].ToString()));
            }
        }
    }
}
