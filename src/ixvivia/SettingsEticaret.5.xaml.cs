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
            eY6FRVlVtAg = JsonConvert.DeserializeObject<List<HipotenusSettings>>(usettings["hipotenus"].ToString());
            Set_datagrid_hipotenus();
        }

        private void read_settings_platinmarket()
        {
            HI3FRvgyRl2 = JsonConvert.DeserializeObject<List<PlatinmarketSettings>>(usettings["platinmarket"].ToString());
            Set_datagrid_platinmarket();
        }

        private void read_settings_proticaret()
        {
            YxtFRuKX7uM = JsonConvert.DeserializeObject<List<ProticaretSettings>>(usettings["proticaret"].ToString());
            Set_datagrid_proticaret();
        }

        private void read_settings_ocart_special_price()
        {
            zK9FRIqdBE0 = JsonConvert.DeserializeObject<List<BnGI0dEtpgite2w1tUdB>>(usettings["ocart_specialprice"].ToString());
            Set_datagrid_ocart_special_price();
        }

        private void read_settings_ocart_product_filter()
        {
            H9eFR9NtSUh = JsonConvert.DeserializeObject<List<j2Emv2EtSxO1ERJmM2kD>>(usettings["ocart_productfilter"].ToString());
            Set_datagrid_ocart_product_filter();
        }

        private void read_settings_ocart_order_custom_filed()
        {
            w4eFRWdLDjA = JsonConvert.DeserializeObject<List<jQ9b27Et1RN5gr2wRsjZ>>(usettings["ocart_ordercustomfield"].ToString());
            Set_datagrid_ocart_order_custom_filed();
        }
        private void Set_datagrid_calderel()
        {
            calderel_modul_list.ItemsSource = null;
            calderel_modul_list.ItemsSource = dwIFRZJSeBm;
        }

        private void Set_datagrid_projesoft()
        {
            projesoft_modul_list.ItemsSource = null;
            projesoft_modul_list.ItemsSource = J49FRD60Nbm;
        }

        private void Set_datagrid_shopphp()
        {
            shopphp_modul_list.ItemsSource = null;
            shopphp_modul_list.ItemsSource = GWHFRi946BA;
        }


        private void Set_datagrid_ideasoft()
        {
            ideasoft_modul_list.ItemsSource = null;
            ideasoft_modul_list.ItemsSource = MHTFRdQ71CK;
        }

        private void Set_datagrid_shopify()
        {
            shopify_modul_list.ItemsSource = null;
            shopify_modul_list.ItemsSource = klTFRNWppCf;
        }

        private void Set_datagrid_rgs()
        {
            rgs_modul_list.ItemsSource = null;
            rgs_modul_list.ItemsSource = gIPFRt0RB0M;
        }

        private void Set_datagrid_neticaret()
        {
            neticaret_modul_list.ItemsSource = null;
            neticaret_modul_list.ItemsSource = FjwFReqMbiq;
        }

        private void Set_datagrid_platinmarket()
        {
            platinmarket_modul_list.ItemsSource = null;
            platinmarket_modul_list.ItemsSource = HI3FRvgyRl2;
        }

        private void Set_datagrid_tsoft()
        {
            tsoft_modul_list.ItemsSource = null;
            tsoft_modul_list.ItemsSource = irfFRaQACO8;
        }

        private void Set_datagrid_eticaretsoft()
        {
            eticaretsoft_modul_list.ItemsSource = null;
            eticaretsoft_modul_list.ItemsSource = CLjFR71iS6w;
        }

        private void Set_datagrid_kodimaster()
        {
            kobimaster_modul_list.ItemsSource = null;
            kobimaster_modul_list.ItemsSource = ss4FRfjn0eD;
        }

        private void Set_datagrid_hipotenus()
        {
            hipotenus_modul_list.ItemsSource = null;
            hipotenus_modul_list.ItemsSource = eY6FRVlVtAg;
        }

        private void Set_datagrid_proticaret()
        {
            proticaret_modul_list.ItemsSource = null;
            proticaret_modul_list.ItemsSource = YxtFRuKX7uM;
        }

        private void Set_datagrid_ocart_special_price()
        {
            ocart_special_price_settings_list.ItemsSource = null;
            ocart_special_price_settings_list.ItemsSource = zK9FRIqdBE0;
        }

        private void Set_datagrid_ocart_product_filter()
        {
            ocart_product_filter_settings_list.ItemsSource = null;
            ocart_product_filter_settings_list.ItemsSource = H9eFR9NtSUh;
        }

        private void Set_datagrid_ocart_order_custom_filed()
        {
            ocart_order_custom_field_settings_list.ItemsSource = null;
            ocart_order_custom_field_settings_list.ItemsSource = w4eFRWdLDjA;
        }



        private void AktarCalderelSettings()
        {
            usettings["calderel"] = JsonConvert.SerializeObject(dwIFRZJSeBm);
        }

        private void AktarProjesoftSettings()
        {
            usettings["projesoft"] = JsonConvert.SerializeObject(J49FRD60Nbm);
        }

        private void AktarShopphpSettings()
        {
            usettings["shopphp"] = JsonConvert.SerializeObject(GWHFRi946BA);
        }

        private void AktarIdeasoftSettings()
        {
            usettings["ideasoft"] = JsonConvert.SerializeObject(MHTFRdQ71CK);
        }

        private void AktarShopifySettings()
        {
            usettings["shopify"] = JsonConvert.SerializeObject(klTFRNWppCf);
        }

        private void AktarRgsSettings()
        {
            usettings["rgs"] = JsonConvert.SerializeObject(gIPFRt0RB0M);
        }

        private void AktarNeticaretSettings()
        {
            usettings["neticaret"] = JsonConvert.SerializeObject(FjwFReqMbiq);
        }

        private void Aktarkodimaster()
        {
            usettings["kodimaster"] = JsonConvert.SerializeObject(ss4FRfjn0eD);
        }

        private void AktarTsoftSettings()
        {
            usettings["tsoft"] = JsonConvert.SerializeObject(irfFRaQACO8);
        }

        private void Aktareticaretsoft()
        {
            usettings["eticaretsoft"] = JsonConvert.SerializeObject(CLjFR71iS6w);
        }

        private void Aktarproticaret()
        {
            usettings["proticaret"] = JsonConvert.SerializeObject(YxtFRuKX7uM);
        }

        private void AktarHipotenusSettings()
        {
            usettings["hipotenus"] = JsonConvert.SerializeObject(eY6FRVlVtAg);
        }

        private void AktarPlatinmarketSettings()
        {
            usettings["platinmarket"] = JsonConvert.SerializeObject(HI3FRvgyRl2);
        }

        private void AktarOcart_special_price_settings()
        {
            usettings["ocart_specialprice"] = JsonConvert.SerializeObject(zK9FRIqdBE0);
        }

        private void AktarOcart_product_filter_settings()
        {
            usettings["ocart_productfilter"] = JsonConvert.SerializeObject(H9eFR9NtSUh);
        }

        private void AktarOcart_order_custom_filed_settings()
        {
            usettings["ocart_ordercustomfield"] = JsonConvert.SerializeObject(w4eFRWdLDjA);
        }
       
        private void sync_brands(object sender, RoutedEventArgs e)
        {
            hipotenus.activeModul_sync_brands();
        }

    }
}
