using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;

namespace ixvivia
{
    public partial class SettingsEticaret : UserControl
    {
        private void read_settings_hipotenus()
        {
            hipotenusSettingsList = JsonConvert.DeserializeObject<List<HipotenusSettings>>(usettings["hipotenus"].ToString());
            Set_datagrid_hipotenus();
        }

        private void read_settings_platinmarket()
        {
            platinmarketSettingsList = JsonConvert.DeserializeObject<List<PlatinmarketSettings>>(usettings["platinmarket"].ToString());
            Set_datagrid_platinmarket();
        }

        private void read_settings_proticaret()
        {
            proticaretSettingsList = JsonConvert.DeserializeObject<List<ProticaretSettings>>(usettings["proticaret"].ToString());
            Set_datagrid_proticaret();
        }

        private void read_settings_ocart_special_price()
        {
            ocart_special_price_settings = JsonConvert.DeserializeObject<List<SpecialPriceSetting>>(usettings["ocart_specialprice"].ToString());
            Set_datagrid_ocart_special_price();
        }

        private void read_settings_ocart_product_filter()
        {
            ocart_product_filter_settings = JsonConvert.DeserializeObject<List<ProductFilterSetting>>(usettings["ocart_productfilter"].ToString());
            Set_datagrid_ocart_product_filter();
        }

        private void read_settings_ocart_order_custom_filed()
        {
            ocart_order_custom_field_settings = JsonConvert.DeserializeObject<List<OrderCustomField>>(usettings["ocart_ordercustomfield"].ToString());
            Set_datagrid_ocart_order_custom_filed();
        }
        private void Set_datagrid_calderel()
        {
            calderel_modul_list.ItemsSource = null;
            calderel_modul_list.ItemsSource = calderelSettingsList;
        }

        private void Set_datagrid_projesoft()
        {
            projesoft_modul_list.ItemsSource = null;
            projesoft_modul_list.ItemsSource = projesoftSettingsList;
        }

        private void Set_datagrid_shopphp()
        {
            shopphp_modul_list.ItemsSource = null;
            shopphp_modul_list.ItemsSource = shopphpSettingsList;
        }


        private void Set_datagrid_ideasoft()
        {
            ideasoft_modul_list.ItemsSource = null;
            ideasoft_modul_list.ItemsSource = ideasoftSettingsList;
        }

        private void Set_datagrid_shopify()
        {
            shopify_modul_list.ItemsSource = null;
            shopify_modul_list.ItemsSource = shopifySettingsList;
        }

        private void Set_datagrid_rgs()
        {
            rgs_modul_list.ItemsSource = null;
            rgs_modul_list.ItemsSource = rgsSettingsList;
        }

        private void Set_datagrid_neticaret()
        {
            neticaret_modul_list.ItemsSource = null;
            neticaret_modul_list.ItemsSource = neticaretSettingsList;
        }

        private void Set_datagrid_platinmarket()
        {
            platinmarket_modul_list.ItemsSource = null;
            platinmarket_modul_list.ItemsSource = platinmarketSettingsList;
        }

        private void Set_datagrid_tsoft()
        {
            tsoft_modul_list.ItemsSource = null;
            tsoft_modul_list.ItemsSource = tsoftSettingsList;
        }

        private void Set_datagrid_eticaretsoft()
        {
            eticaretsoft_modul_list.ItemsSource = null;
            eticaretsoft_modul_list.ItemsSource = eticaretsoftSettingsList;
        }

        private void Set_datagrid_kodimaster()
        {
            kobimaster_modul_list.ItemsSource = null;
            kobimaster_modul_list.ItemsSource = kobimasterSettingsList;
        }

        private void Set_datagrid_hipotenus()
        {
            hipotenus_modul_list.ItemsSource = null;
            hipotenus_modul_list.ItemsSource = hipotenusSettingsList;
        }

        private void Set_datagrid_proticaret()
        {
            proticaret_modul_list.ItemsSource = null;
            proticaret_modul_list.ItemsSource = proticaretSettingsList;
        }

        private void Set_datagrid_ocart_special_price()
        {
            ocart_special_price_settings_list.ItemsSource = null;
            ocart_special_price_settings_list.ItemsSource = ocart_special_price_settings;
        }

        private void Set_datagrid_ocart_product_filter()
        {
            ocart_product_filter_settings_list.ItemsSource = null;
            ocart_product_filter_settings_list.ItemsSource = ocart_product_filter_settings;
        }

        private void Set_datagrid_ocart_order_custom_filed()
        {
            ocart_order_custom_field_settings_list.ItemsSource = null;
            ocart_order_custom_field_settings_list.ItemsSource = ocart_order_custom_field_settings;
        }



        private void AktarCalderelSettings()
        {
            usettings["calderel_settings"] = JsonConvert.SerializeObject(calderelSettingsList);
        }

        private void AktarProjesoftSettings()
        {
            usettings["projesoft_settings"] = JsonConvert.SerializeObject(projesoftSettingsList);
        }

        private void AktarShopphpSettings()
        {
            usettings["shopphp_settings"] = JsonConvert.SerializeObject(shopphpSettingsList);
        }

        private void AktarIdeasoftSettings()
        {
            usettings["ideasoft_settings"] = JsonConvert.SerializeObject(ideasoftSettingsList);
        }

        private void AktarShopifySettings()
        {
            usettings["shopify_settings"] = JsonConvert.SerializeObject(shopifySettingsList);
        }

        private void AktarRgsSettings()
        {
            usettings["rgs_settings"] = JsonConvert.SerializeObject(rgsSettingsList);
        }

        private void AktarNeticaretSettings()
        {
            usettings["neticaret_settings"] = JsonConvert.SerializeObject(neticaretSettingsList);
        }

        private void Aktarkodimaster()
        {
            usettings["kobimaster_settings"] = JsonConvert.SerializeObject(kobimasterSettingsList);
        }

        private void AktarTsoftSettings()
        {
            usettings["tsoft_settings"] = JsonConvert.SerializeObject(tsoftSettingsList);
        }

        private void Aktareticaretsoft()
        {
            usettings["eticaretsoft_settings"] = JsonConvert.SerializeObject(eticaretsoftSettingsList);
        }

        private void Aktarproticaret()
        {
            usettings["proticaret"] = JsonConvert.SerializeObject(proticaretSettingsList);
        }

        private void AktarHipotenusSettings()
        {
            usettings["hipotenus"] = JsonConvert.SerializeObject(hipotenusSettingsList);
        }

        private void AktarPlatinmarketSettings()
        {
            usettings["platinmarket"] = JsonConvert.SerializeObject(platinmarketSettingsList);
        }

        private void AktarOcart_special_price_settings()
        {
            usettings["ocart_specialprice"] = JsonConvert.SerializeObject(ocart_special_price_settings);
        }

        private void AktarOcart_product_filter_settings()
        {
            usettings["ocart_productfilter"] = JsonConvert.SerializeObject(ocart_product_filter_settings);
        }

        private void AktarOcart_order_custom_filed_settings()
        {
            usettings["ocart_ordercustomfield"] = JsonConvert.SerializeObject(ocart_order_custom_field_settings);
        }
       
        private void sync_brands(object sender, RoutedEventArgs e)
        {
            hipotenus.activeModul_sync_brands();
        }

    }
}
