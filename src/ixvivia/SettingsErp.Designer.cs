#pragma warning disable
using Microsoft.Web.WebView2.Wpf;
using Newtonsoft.Json;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Versioning;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Markup;
using ixvivia;

namespace ixvivia
{
    public partial class SettingsErp : System.Windows.Controls.UserControl
    {
        void SaveBytePriceSettings()
        {
            settingsTable["byte_price_settings"] = JsonConvert.SerializeObject(byte_price_settings);
        }

        void RefreshBytePriceList()
        {
            byte_price_settings_list.ItemsSource = null;
            byte_price_settings_list.ItemsSource = byte_price_settings;
        }

        void byte_price_add_Click(object sender, RoutedEventArgs e)
        {
            byte_price_settings.Add(new ByteIntegration.ByteModule.BytePriceSetting());
            RefreshBytePriceList();
        }

        void byte_price_remove_Click(object sender, RoutedEventArgs e)
        {
            foreach (ByteIntegration.ByteModule.BytePriceSetting item in byte_price_settings_list.SelectedItems)
            {
                byte_price_settings.Remove(item);
            }
            RefreshBytePriceList();
        }

        void LoadEtaCariSupplierSettings()
        {
            eta_cari_supplier_settings = JsonConvert.DeserializeObject<List<EtaIntegration.EtaSettings.SupplierCodeMapping>>(settingsTable["eta_cari_supplier_settings"].ToString());
            RefreshEtaCariSupplierList();
        }

        void LoadEtaOrderSupplierSettings()
        {
            eta_order_supplier_settings = JsonConvert.DeserializeObject<List<EtaIntegration.EtaSettings.SupplierFieldMapping>>(settingsTable["eta_order_supplier_settings"].ToString());
            RefreshEtaOrderSupplierList();
        }

        void ShowExpresProductCompatiblesList()
        {
            expres_product_compatibles_settings_list.ItemsSource = null;
            expres_product_compatibles_settings_list.ItemsSource = expres_product_compatibles_settings;
        }

        void LoadEtaPriceSettings()
        {
            eta_price_settings = JsonConvert.DeserializeObject<List<EtaIntegration.EtaSettings.StorePriceMapping>>(settingsTable["eta_price_settings"].ToString());
            RefreshEtaPriceList();
        }

        void LoadParasutSiparisSupplierSettings()
        {
            parasut_siparis_supplier_settings = JsonConvert.DeserializeObject<List<ParasutIntegration.ParasutModule.siparis_supplier_setting>>(settingsTable["parasut_siparis_supplier_settings"].ToString());
            RefreshParasutSiparisSupplierList();
        }

        void LoadParasutCariCategorySettings()
        {
            parasut_cari_category_settings = JsonConvert.DeserializeObject<List<ParasutIntegration.ParasutModule.cari_category_setting>>(settingsTable["parasut_cari_category_settings"].ToString());
            RefreshParasutCariCategoryList();
        }

        void LoadKorgunPriceSettings()
        {
            korgun_price_settings = JsonConvert.DeserializeObject<List<Korgun.KorgunIntegration.PriceMapping>>(settingsTable["korgun_price_settings"].ToString());
            RefreshKorgunPriceList();
        }

        void LoadKorgunOrderOnekSettings()
        {
            korgun_order_onek_settings = JsonConvert.DeserializeObject<List<Korgun.KorgunIntegration.MarketplacePrefix>>(settingsTable["korgun_order_onek_settings"].ToString());
            RefreshKorgunOrderOnekList();
        }

        void LoadKorgunOzelAlanSettings()
        {
            korgun_ozelAlan_settings = JsonConvert.DeserializeObject<List<Korgun.KorgunIntegration.ProductFieldMapping>>(settingsTable["korgun_ozelAlan_settings"].ToString());
            RefreshKorgunOzelAlanList();
        }

        void LoadKorgunSiparisAlanSettings()
        {
            korgun_siparisAlan_settings = JsonConvert.DeserializeObject<List<Korgun.KorgunIntegration.OrderFieldMapping>>(settingsTable["korgun_siparisAlan_settings"].ToString());
            RefreshKorgunSiparisAlanList();
        }

        void LoadKorgunMarketPlaceSendSupplierSettings()
        {
            korgun_market_place_send_supplier_settings = JsonConvert.DeserializeObject<List<Korgun.KorgunIntegration.MarketplaceSendSetting>>(settingsTable["korgun_market_place_send_supplier_settings"].ToString());
            RefreshKorgunMarketPlaceSendSupplierList();
        }

        void LoadNetsisPriceSettings()
        {
            netsis_price_settings = JsonConvert.DeserializeObject<List<NetsisIntegration.NetsisModule.NetsisPriceSetting>>(settingsTable["netsis_price_settings"].ToString());
            RefreshNetsisPriceList();
        }

        void LoadNebimV3PriceSettings()
        {
            nebimv3_price_settings = JsonConvert.DeserializeObject<List<IntegrationSettings.NebimV3Helper.PriceMapping>>(settingsTable["nebimv3_price_settings"].ToString());
            RefreshNebimV3PriceList();
        }

        void LoadNetsisStoreSettings()
        {
            netsis_store_settings = JsonConvert.DeserializeObject<List<NetsisModel.store_setting>>(settingsTable["netsis_store_settings"].ToString());
            RefreshNetsisStoreList();
        }

        void LoadZirveAccountingCodeSettings()
        {
            zirve_accounting_code_settings = JsonConvert.DeserializeObject<List<ZirveModel.accounting_code_setting>>(settingsTable["zirve_accounting_code_settings"].ToString());
            RefreshZirveAccountingCodeList();
        }

        void RefreshExpresCariSupplierList()
        {
            expres_cari_supplier_settings_list.ItemsSource = null;
            expres_cari_supplier_settings_list.ItemsSource = expres_cari_supplier_settings;
        }
        void RefreshExpresSiparisSupplierList()
        {
            expres_siparis_supplier_settings_list.ItemsSource = null;
            expres_siparis_supplier_settings_list.ItemsSource = expres_siparis_supplier_settings;
        }

        void RefreshExpresProductCompatiblesList()
        {
            expres_product_compatibles_settings_list.ItemsSource = null;
            expres_product_compatibles_settings_list.ItemsSource = expres_product_compatibles_settings;
        }
        void RefreshLogogoProductCompatiblesList()
        {
            logogo_product_compatibles_settings_list.ItemsSource = null;
            logogo_product_compatibles_settings_list.ItemsSource = settingsList36;
        }

        void RefreshNebimV3OrderSupplierList()
        {
            nebimv3_order_supplier_settings_list.ItemsSource = null;
            nebimv3_order_supplier_settings_list.ItemsSource = nebimv3_order_supplier_settings;
        }

        void RefreshNebimV3OrderCariSupplierList()
        {
            nebimv3_order_cari_supplier_settings_list.ItemsSource = null;
            nebimv3_order_cari_supplier_settings_list.ItemsSource = nebimv3_order_cari_supplier_settings;
        }

        void RefreshGenelSupplierOrderForNetsimList()
        {
            genel_supplier_order_fornetsim_settings_list.ItemsSource = null;
            genel_supplier_order_fornetsim_settings_list.ItemsSource = genel_supplier_order_fornetsim_settings;
        }

        void RefreshNebimV3OrderPaymentList()
        {
            nebimv3_order_payment_settings_list.ItemsSource = null;
            nebimv3_order_payment_settings_list.ItemsSource = nebimV3_order_payment_settings;
        }

        void RefreshNebimV3OrderPaymentTypeList()
        {
            nebimv3_order_payment_type_settings_list.ItemsSource = null;
            nebimv3_order_payment_type_settings_list.ItemsSource = nebimV3_order_payment_type_settings;
        }

        void RefreshNebimV3UyumlulukList()
        {
            nebimv3_uyumluluk_settings_list.ItemsSource = null;
            nebimv3_uyumluluk_settings_list.ItemsSource = nebimV3_uyumluluk_settings;
        }

        void RefreshNebimV3OrderModeSupplierList()
        {
            nebimv3_order_mode_supplier_settings_list.ItemsSource = null;
            nebimv3_order_mode_supplier_settings_list.ItemsSource = nebimv3_order_mode_supplier_settings;
        }

        void RefreshVegawinCariCodeList()
        {
            vegawin_cari_code_settings_list.ItemsSource = null;
            vegawin_cari_code_settings_list.ItemsSource = vegawin_cari_code_settings;
        }

        void RefreshVegawinPriceList()
        {
            vegawin_price_settings_list.ItemsSource = null;
            vegawin_price_settings_list.ItemsSource = vegawin_price_settings;
        }

        void RefreshNetsisSiparisSupplierList()
        {
            netsis_siparis_supplier_settings_list.ItemsSource = null;
            netsis_siparis_supplier_settings_list.ItemsSource = netsis_siparis_supplier_settings;
        }
        void RefreshNetsisCariSupplierList()
        {
            netsis_cari_supplier_settings_list.ItemsSource = null;
            netsis_cari_supplier_settings_list.ItemsSource = netsis_cari_supplier_settings;
        }

        void RefreshNetsisCariList()
        {
            netsis_cari_settings_list.ItemsSource = null;
            netsis_cari_settings_list.ItemsSource = netsis_cari_settings;
        }

        void RefreshZirveAccountingSupplierList()
        {
            zirve_accounting_supplier_settings_list.ItemsSource = null;
            zirve_accounting_supplier_settings_list.ItemsSource = zirve_accounting_supplier_settings;
        }

        void RefreshBizimhesapSiparisSupplierList()
        {
            bizimhesap_siparis_supplier_settings_list.ItemsSource = null;
            bizimhesap_siparis_supplier_settings_list.ItemsSource = bizimhesap_siparis_supplier_settings;
        }

        void RefreshBizimhesapSiparisSourceIdList() { 

            bizimhesap_siparis_SourceId_settings_list.ItemsSource = null;
            bizimhesap_siparis_SourceId_settings_list.ItemsSource = bizimhesap_siparis_SourceId_settings;
        }

        void RefreshBizimhesapCariSupplierList()
        {
            bizimhesap_cari_supplier_settings_list.ItemsSource = null;
            bizimhesap_cari_supplier_settings_list.ItemsSource = bizimhesap_cari_supplier_settings;
        }

        void RefreshAymadaSiparisSupplierList()
        {
            aymada_siparis_supplier_settings_list.ItemsSource = null;
            aymada_siparis_supplier_settings_list.ItemsSource = aymada_siparis_supplier_settings;
        }

        void RefreshAymadaCariSupplierList()
        {
            aymada_cari_supplier_settings_list.ItemsSource = null;
            aymada_cari_supplier_settings_list.ItemsSource = aymada_cari_supplier_settings;
        }

        void RefreshDiaCariSupplierList()
        {
            dia_cari_supplier_settings_list.ItemsSource = null;
            dia_cari_supplier_settings_list.ItemsSource = dia_cari_supplier_settings;
        }

        void RefreshDiaSiparisSupplierList()
        {
            dia_siparis_supplier_settings_list.ItemsSource = null;
            dia_siparis_supplier_settings_list.ItemsSource = dia_siparis_supplier_settings;
        }

        void RefreshDiaSiparisPaymentTypeList()
        {
            dia_siparis_payment_type_settings_list.ItemsSource = null;
            dia_siparis_payment_type_settings_list.ItemsSource = dia_siparis_payment_type_settings;
        }

        void RefreshDiaProductCompatiblesList()
        {
            dia_product_compatibles_settings_list.ItemsSource = null;
            dia_product_compatibles_settings_list.ItemsSource = dia_product_compatibles_settings;
        }

        void RefreshDiaPriceList()
        {
            dia_price_settings_list.ItemsSource = null;
            dia_price_settings_list.ItemsSource = dia_price_settings;
        }

        void RefreshWebticariPriceList()
        {
            webticari_price_settings_list.ItemsSource = null;
            webticari_price_settings_list.ItemsSource = webticari_price_settings;
        }

        void RefreshLinknovaPriceSupplierList()
        {
            linknova_price_supplier_settings_list.ItemsSource = null;
            linknova_price_supplier_settings_list.ItemsSource = linknova_price_supplier_settings;
        }

        void RefreshParasutPriceList()
        {
            parasut_price_settings_list.ItemsSource = null;
            parasut_price_settings_list.ItemsSource = parasut_price_settings;
        }

        void RefreshExpresPriceList()
        {
            expres_price_settings_list.ItemsSource = null;
            expres_price_settings_list.ItemsSource = expres_price_settings;
        }

        void RefreshMikroV16PriceList()
        {
            mikrov16_price_settings_list.ItemsSource = null;
            mikrov16_price_settings_list.ItemsSource = mikrov16_price_settings;
        }

        void RefreshMikroV14PriceList()
        {
            mikrov14_price_settings_list.ItemsSource = null;
            mikrov14_price_settings_list.ItemsSource = mikrov14_price_settings;
        }

        void RefreshNetsimPriceList()
        {
            netsim_price_settings_list.ItemsSource = null;
            netsim_price_settings_list.ItemsSource = netsim_price_settings;
        }

        void RefreshLogogoSiparisSupplierList()
        {
            logogo_siparis_supplier_settings_list.ItemsSource = null;
            logogo_siparis_supplier_settings_list.ItemsSource = logogo_siparis_supplier_settings;
        }

        void RefreshLogogoSiparisSupplierCodeList()
        {
            logogo_siparis_supplier_code_settings_list.ItemsSource = null;
            logogo_siparis_supplier_code_settings_list.ItemsSource = logogo_siparis_supplier_code_settings;
        }

        void RefreshLogogoOptionPriceList()
        {
            logogo_option_price_settings_list.ItemsSource = null;
            logogo_option_price_settings_list.ItemsSource = logogo_option_price_settings;
        }

        void RefreshLogogoCariSupplierList()
        {
            logogo_cari_supplier_settings_list.ItemsSource = null;
            logogo_cari_supplier_settings_list.ItemsSource = logogo_cari_supplier_settings;
        }

        void RefreshLogogoPriceList()
        {
            logogo_price_settings_list.ItemsSource = null;
            logogo_price_settings_list.ItemsSource = logogo_price_settings;
        }

        void RefreshLinknovaSiparisKodList()
        {
            linknova_siparis_kod_settings_list.ItemsSource = null;
            linknova_siparis_kod_settings_list.ItemsSource = linknova_siparis_kod_settings;
        }

        void RefreshLinknovaMuhasebeKodList()
        {
            linknova_muhasebe_kod_settings_list.ItemsSource = null;
            linknova_muhasebe_kod_settings_list.ItemsSource = linknova_muhasebe_kod_settings;
        }

        void RefreshUyumsoftSiparisSupplierList()
        {
            uyumsoft_siparis_supplier_settings_list.ItemsSource = null;
            uyumsoft_siparis_supplier_settings_list.ItemsSource = uyumsoft_siparis_supplier_settings;
        }

        void RefreshWolvoxSiparisSupplierList()
        {
            wolvox_siparis_supplier_settings_list.ItemsSource = null;
            wolvox_siparis_supplier_settings_list.ItemsSource = wolvox_siparis_supplier_settings;
        }

        void RefreshWolvoxCariSupplierList()
        {
            wolvox_cari_supplier_settings_list.ItemsSource = null;
            wolvox_cari_supplier_settings_list.ItemsSource = wolvox_cari_supplier_settings;
        }

        void RefreshWolvoxSiparisSupplierCodeList()
        {
            wolvox_siparis_supplier_code_settings_list.ItemsSource = null;
            wolvox_siparis_supplier_code_settings_list.ItemsSource = wolvox_siparis_supplier_code_settings;
        }

        void RefreshWolvoxPriceList()
        {
            wolvox_price_settings_list.ItemsSource = null;
            wolvox_price_settings_list.ItemsSource = wolvox_price_settings;
        }

        void RefreshSentezSiparisSpecialColList()
        {
            sentez_siparis_specialCol_settings_list.ItemsSource = null;
            sentez_siparis_specialCol_settings_list.ItemsSource = sentez_siparis_specialCol_settings;
        }

        void RefreshSentezCariSupplierList()
        {
            sentez_cari_supplier_settings_list.ItemsSource = null;
            sentez_cari_supplier_settings_list.ItemsSource = sentez_cari_supplier_settings;
        }

        void RefreshSentezPriceList()
        {
            sentez_price_settings_list.ItemsSource = null;
            sentez_price_settings_list.ItemsSource = sentez_price_settings;
        }

        void RefreshSentezOrderOnekList()
        {
            sentez_order_onek_settings_list.ItemsSource = null;
            sentez_order_onek_settings_list.ItemsSource = sentez_order_onek_settings;
        }

        void RefreshUyumsoftCariSupplierList()
        {
            uyumsoft_cari_supplier_settings_list.ItemsSource = null;
            uyumsoft_cari_supplier_settings_list.ItemsSource = uyumsoft_cari_supplier_settings;
        }

        void RefreshVegawinSiparisSupplierList()
        {
            vegawin_siparis_supplier_settings_list.ItemsSource = null;
            vegawin_siparis_supplier_settings_list.ItemsSource = vegawin_siparis_supplier_settings;
        }

        void RefreshMikroV16SiparisSupplierList()
        {
            mikrov16_siparis_supplier_settings_list.ItemsSource = null;
            mikrov16_siparis_supplier_settings_list.ItemsSource = mikrov16_siparis_supplier_settings;
        }

        void RefreshMikroV16SiparisTaxIdList()
        {
            mikrov16_siparis_tax_id_settings_list.ItemsSource = null;
            mikrov16_siparis_tax_id_settings_list.ItemsSource = mikrov16_siparis_tax_id_settings;
        }

        void RefreshMikroV16CariBaglantiTipiList()
        {
            mikrov16_cari_baglanti_tipi_settings_list.ItemsSource = null;
            mikrov16_cari_baglanti_tipi_settings_list.ItemsSource = mikrov16_cari_baglanti_tipi_settings;
        }

        void RefreshMikroV14SiparisSupplierList()
        {
            mikrov14_siparis_supplier_settings_list.ItemsSource = null;
            mikrov14_siparis_supplier_settings_list.ItemsSource = mikrov14_siparis_supplier_settings;
        }

        void RefreshMikroCariList()
        {
            mikro_cari_settings_list.ItemsSource = null;
            mikro_cari_settings_list.ItemsSource = mikro_cari_settings;
        }

        void RefreshMikroCariMuhList()
        {
            mikro_cari_muh_settings_list.ItemsSource = null;
            mikro_cari_muh_settings_list.ItemsSource = mikro_cari_muh_settings;
        }

        void RefreshMikroV16CariMuhList()
        {
            mikrov16_cari_muh_settings_list.ItemsSource = null;
            mikrov16_cari_muh_settings_list.ItemsSource = mikrov16_cari_muh_settings;
        }

        void RefreshMikroV15TaxIdList()
        {
            mikrov15_tax_id_settings_list.ItemsSource = null;
            mikrov15_tax_id_settings_list.ItemsSource = mikrov15_tax_id_settings;
        }

        void RefreshMikroV14TaxIdList()
        {
            mikrov14_tax_id_settings_list.ItemsSource = null;
            mikrov14_tax_id_settings_list.ItemsSource = mikrov14_tax_id_settings;
        }

        void RefreshMikroV16TaxIdList()
        {
            mikrov16_tax_id_settings_list.ItemsSource = null;
            mikrov16_tax_id_settings_list.ItemsSource = mikrov16_tax_id_settings;
        }

        void RefreshMikroV16ProductQuantityStoreList()
        {
            mikrov16_product_quantity_store_settings_list.ItemsSource = null;
            mikrov16_product_quantity_store_settings_list.ItemsSource = mikrov16_product_quantity_store_settings;
        }

        void RefreshUyumsoftTaxIdList()
        {
            uyumsoft_tax_id_settings_list.ItemsSource = null;
            uyumsoft_tax_id_settings_list.ItemsSource = uyumsoft_tax_id_settings;
        }

        void RefreshUyumsoftDescriptionList()
        {
            uyumsoft_description_settings_list.ItemsSource = null;
            uyumsoft_description_settings_list.ItemsSource = uyumsoft_description_settings;
        }

        void RefreshUyumsoftPriceList()
        {
            uyumsoft_price_settings_list.ItemsSource = null;
            uyumsoft_price_settings_list.ItemsSource = uyumsoft_price_settings;
        }

        void RefreshUyumsoftCariList()
        {
            uyumsoft_cari_settings_list.ItemsSource = null;
            uyumsoft_cari_settings_list.ItemsSource = uyumsoft_cari_settings;
        }

        void RefreshMikroV16ProductCompatiblesList()
        {
            mikrov16_product_compatibles_settings_list.ItemsSource = null;
            mikrov16_product_compatibles_settings_list.ItemsSource = mikrov16_product_compatibles_settings;
        }

        void RefreshNebimCariSupplierList()
        {
            nebim_cari_supplier_settings_list.ItemsSource = null;
            nebim_cari_supplier_settings_list.ItemsSource = nebim_cari_supplier_settings;
        }

        void RefreshNebimOrderList()
        {
            nebim_order_settings_list.ItemsSource = null;
            nebim_order_settings_list.ItemsSource = nebim_order_settings;
        }

        void RefreshByteCariSupplierList()
        {
            byte_cari_supplier_settings_list.ItemsSource = null;
            byte_cari_supplier_settings_list.ItemsSource = byte_cari_supplier_settings;
        }

        void RefreshEtaCariSupplierList()
        {
            eta_cari_supplier_settings_list.ItemsSource = null;
            eta_cari_supplier_settings_list.ItemsSource = eta_cari_supplier_settings;
        }

        void RefreshEtaOrderSupplierList()
        {
            eta_order_supplier_settings_list.ItemsSource = null;
            eta_order_supplier_settings_list.ItemsSource = eta_order_supplier_settings;
        }

        void RefreshEtaPriceList()
        {
            eta_price_settings_list.ItemsSource = null;
            eta_price_settings_list.ItemsSource = eta_price_settings;
        }

        void RefreshParasutSiparisSupplierList()
        {
            parasut_siparis_supplier_settings_list.ItemsSource = null;
            parasut_siparis_supplier_settings_list.ItemsSource = parasut_siparis_supplier_settings;
        }
        void RefreshParasutCariCategoryList()
        {
            parasut_cari_category_settings_list.ItemsSource = null;
            parasut_cari_category_settings_list.ItemsSource = parasut_cari_category_settings;
        }

        void RefreshKorgunPriceList()
        {
            korgun_price_settings_list.ItemsSource = null;
            korgun_price_settings_list.ItemsSource = korgun_price_settings;
        }

        void RefreshKorgunOrderOnekList()
        {
            korgun_order_onek_settings_list.ItemsSource = null;
            korgun_order_onek_settings_list.ItemsSource = korgun_order_onek_settings;
        }

        void RefreshKorgunOzelAlanList()
        {
            korgun_ozelAlan_settings_list.ItemsSource = null;
            korgun_ozelAlan_settings_list.ItemsSource = korgun_ozelAlan_settings;
        }

        void RefreshKorgunSiparisAlanList()
        {
            korgun_siparisAlan_settings_list.ItemsSource = null;
            korgun_siparisAlan_settings_list.ItemsSource = korgun_siparisAlan_settings;
        }

        void RefreshKorgunMarketPlaceSendSupplierList()
        {
            korgun_market_place_send_supplier_settings_list.ItemsSource = null;
            korgun_market_place_send_supplier_settings_list.ItemsSource = korgun_market_place_send_supplier_settings;
        }

        void RefreshNetsisPriceList()
        {
            netsis_price_settings_list.ItemsSource = null;
            netsis_price_settings_list.ItemsSource = netsis_price_settings;
        }

        void RefreshNebimV3PriceList()
        {
            nebimv3_price_settings_list.ItemsSource = null;
            nebimv3_price_settings_list.ItemsSource = nebimv3_price_settings;
        }
    }
}
