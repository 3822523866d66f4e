using System;
using System.Collections;
using System.Linq;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class SettingsErp : UserControl
    {
        /// <summary>
        /// Keeps the table, fills each control named after a settings key from that key, then
        /// reads every stored ERP list (supplier, price, account mappings) into its grid.
        /// </summary>
        public void load(Hashtable usettings)
        {
            this.settingsTable = usettings;

            genel.settingsToControls(this, usettings);

            LoadNetsisCariSettings();
            LoadZirveAccountingSupplierSettings();
            LoadBizimhesapSiparisSupplierSettings();
            LoadBizimhesapSiparisSourceIdSettings();
            LoadBizimhesapCariSupplierSettings();
            LoadAymadaSiparisSupplierSettings();
            LoadAymadaCariSupplierSettings();
            LoadDiaCariSupplierSettings();
            LoadDiaSiparisSupplierSettings();
            LoadDiaSiparisPaymentTypeSettings();
            LoadDiaProductCompatiblesSettings();
            LoadDiaPriceSettings();
            LoadWebticariPriceSettings();
            LoadParasutPriceSettings();
            LoadExpresPriceSettings();
            LoadMikrov16PriceSettings();
            LoadMikrov14PriceSettings();
            LoadNetsimPriceSettings();
            LoadLogogoSiparisSupplierSettings();
            LoadLogogoSiparisSupplierCodeSettings();
            LoadLogogoOptionPriceSettings();
            LoadLogogoCariSupplierSettings();
            LoadLogogoPriceSettings();
            LoadUyumsoftSiparisSupplierSettings();
            LoadUyumsoftPriceSettings();
            LoadUyumsoftCariSettings();
            LoadUyumsoftCariSupplierSettings();
            LoadLinknovaSiparisKodSettings();
            LoadLinknovaMuhasebeKodSettings();
            LoadLinknovaPriceSupplierSettings();
            LoadVegawinSiparisSupplierSettings();
            LoadMikrov16SiparisSupplierSettings();
            LoadMikrov16SiparisTaxIdSettings();
            LoadMikrov16SupplierSettings();
            LoadMikrov14SiparisSupplierSettings();
            LoadMikroCariSettings();
            LoadMikroCariMuhSettings();
            LoadMikrov16CariMuhSettings();
            LoadMikrov15TaxIdSettings();
            LoadMikrov14TaxIdSettings();
            LoadUyumsoftTaxIdSettings();
            LoadUyumsoftDescriptionSettings();
            LoadMikrov16TaxIdSettings();
            LoadMikrov16ProductQuantityStoreSettings();
            LoadMikrov16ProductCompatiblesSettings();
            LoadWolvoxSiparisSupplierSettings();
            LoadWolvoxCariSupplierSettings();
            LoadWolvoxSiparisSupplierCodeSettings();
            LoadWolvoxPriceSettings();
            LoadSentezSiparisSpecialColSettings();
            LoadSentezCariSupplierSettings();
            LoadSentezPriceSettings();
            LoadSentezOrderOnekSettings();
            LoadNebimOrderSettings();
            LoadNebimCariSupplierSettings();
            LoadByteCariSupplierSettings();
            LoadBytePriceSettings();
            LoadNetsimOzelCode();
            LoadNetsimIslemNoktasi();
            LoadNetsimCustomerType();
            LoadSentezFirms();
            LoadSentezDepots();
            LoadSentezCostCenters();
            LoadNebimPriceSettings();
            LoadEticaretLinks();
            LoadEticaretUserLinks();
            LoadEticaretSehirLinks();
            LoadEticaretStokLinks();
            LoadEticaretKargoLinks();
            LoadEticaretTaksitLinks();
            LoadNebimVaryantTipiLinks();
            LoadEticaretOnayLinks();
            LoadEticaretPaymentRecords();
            LoadEticaretOnayIadeLinks();
            LoadEticaretSendIadeLinks();
            LoadHizlideasatStokLinks();
            LoadHizlideasatSiparisLinks();
            LoadPazaramaKikinaLinks();
            LoadPazaramaTedarikciLinks();
            mikrov14_supplier_settings_load();
            LoadEtaCariSupplierSettings();
            LoadEtaOrderSupplierSettings();
            LoadEtaPriceSettings();
            LoadKorgunMarketPlaceSendSupplierSettings();
            LoadKorgunOrderOnekSettings();
            LoadKorgunOzelAlanSettings();
            LoadKorgunPriceSettings();
            LoadKorgunSiparisAlanSettings();
            LoadNebimV3PriceSettings();
            LoadNetsisPriceSettings();
            LoadNetsisStoreSettings();
            LoadParasutCariCategorySettings();
            LoadParasutSiparisSupplierSettings();
            LoadZirveAccountingCodeSettings();
            logogo_company_list();
            vegawin_company_list();
            logogo_period_list();
            vegawin_period_list();
            logogo_warehouse_list();
            expres_depo_list();
            logogo_isyeri_list();
            logogo_bolum_list();
            logogo_fabrika_list();
            vegawin_warehouse_list();
            dia_depo_list();
            vegawin_price_list();
            logogo_price_list();
            netsim_price_list();
            netsim_depo_list();
            netsim_order_depo_list();
            netsim_order_fulfillment_depo_list();
            wolvox_price_list();
            eta_price_list();
            mikro_price_list();
            mikrov16_price_list();
            webticariMusteriTemsilcisi();
            byte_depo_list();
            byte_sip_depo_list();
            byte_sip_fulfillment_depo_list();
            byte_doviz_list();
            byte_birim_list();
            parasut_depo_list();
            byte_anafiyat_list();
            byte_plasiyer_list();
            mikro_depo_list();
            mikrov16_depo_list();
            mikrov14_depo_list();
            mikrov14_price_list();
        }

        /// <summary>
        /// Writes each control named after a settings key back into the table (check boxes as
        /// "1"/"0") and every ERP list as JSON, and returns the table for the next panel's save;
        /// null when collecting fails, so SettingsForm saves nothing.
        /// </summary>
        public Hashtable save()
        {
            try
            {
                genel.controlsToSettings(this, settingsTable);

                settingsTable[ErpSettings.logogo_company_no] = logogo_company.SelectedValue;
                settingsTable[ErpSettings.vegawin_company_no] = vegawin_company.SelectedValue;
                settingsTable[ErpSettings.logogo_period_no] = logogo_period.SelectedValue;
                settingsTable[ErpSettings.vegawin_period_no] = vegawin_period.SelectedValue;
                settingsTable[ErpSettings.logogo_siparis_warehouse_no] = logogo_siparis_warehouse.SelectedValue;
                settingsTable[ErpSettings.logogo_siparis_alis_warehouse_no] = logogo_siparis_alis_warehouse.SelectedValue;
                settingsTable[ErpSettings.logogo_siparis_fulfillment_warehouse_no] = logogo_siparis_fulfillment_warehouse.SelectedValue;
                settingsTable[ErpSettings.logogo_siparis_isyeri_no] = logogo_siparis_isyeri.SelectedValue;
                settingsTable[ErpSettings.logogo_siparis_bolum_no] = logogo_siparis_bolum.SelectedValue;
                settingsTable[ErpSettings.logogo_siparis_fabrika_no] = logogo_siparis_fabrika.SelectedValue;
                settingsTable[ErpSettings.vegawin_siparis_warehouse_no] = vegawin_siparis_warehouse.SelectedValue;
                settingsTable[ErpSettings.vegawin_siparis_fulfillment_warehouse_no] = vegawin_siparis_fulfillment_warehouse.SelectedValue;
                settingsTable[ErpSettings.netsim_order_depo_no] = netsim_order_depo.SelectedValue;
                settingsTable[ErpSettings.netsim_order_fulfillment_depo_no] = netsim_order_fulfillment_depo.SelectedValue;
                settingsTable["sentez_fulfillment_depo_selection"] = sentez_fulfillment_depo_selection.SelectedValue;
                settingsTable["nebim_category1_selection"] = nebim_category1.SelectedValue;
                settingsTable["nebim_category2_selection"] = nebim_category2.SelectedValue;
                settingsTable["nebim_category3_selection"] = nebim_category3.SelectedValue;
                settingsTable["nebim_category4_selection"] = nebim_category4.SelectedValue;
                settingsTable["nebim_alan1_selection"] = nebim_alan1.SelectedValue;
                settingsTable["nebim_brand_selection"] = nebim_brand.SelectedValue;
                settingsTable["nebim_web_sinif_selection"] = nebim_web_sinif.SelectedValue;
                settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998073378)] = zirve_depo.SelectedValue;
                settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244736362)] = dia_firmakodu.SelectedValue;
                settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766591177)] = dia_donemkodu.SelectedValue;
                settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26716689)] = dia_siparis_kaynaksube.SelectedValue;
                settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289978930)] = dia_siparis_kaynakdepo.SelectedValue;
                settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870768844)] = dia_siparis_fulfillment_kaynakdepo.SelectedValue;

                SaveExpresCariSupplierSettings();
                SaveExpresSiparisSupplierSettings();
                SaveExpresProductCompatiblesSettings();
                SaveSettingsList04();
                SaveNetsisSiparisSupplierSettings();
                SaveNetsisCariSupplierSettings();
                SaveSettingsList07();
                SaveSettingsList08();
                SaveVegawinCariCodeSettings();
                SaveVegawinPriceSettings();
                SaveNebimV3OrderSupplierSettings();
                SaveNebimV3OrderPaymentSettings();
                SaveNebimV3OrderPaymentTypeSettings();
                SaveNebimV3UyumlulukSettings();
                SaveNebimV3OrderCariSupplierSettings();
                SaveSettingsList16();
                SaveSettingsList17();
                SaveSettingsList18();
                SaveZirveAccountingSupplierSettings();
                SaveSettingsList20();
                SaveBizimhesapSiparisSourceIdSettings();
                SaveBizimhesapCariSupplierSettings();
                SaveAymadaSiparisSupplierSettings();
                SaveAymadaCariSupplierSettings();
                SaveDiaCariSupplierSettings();
                SaveDiaSiparisSupplierSettings();
                SaveDiaSiparisPaymentTypeSettings();
                SaveDiaProductCompatiblesSettings();
                SaveDiaPriceSettings();
                SaveWebticariPriceSettings();
                SaveLogogoSiparisSupplierSettings();
                SaveLogogoSiparisSupplierCodeSettings();
                SaveLogogoCariSupplierSettings();
                SaveLogogoOptionPriceSettings();
                SaveSettingsList35();
                SaveUyumsoftSiparisSupplierSettings();
                SaveWolvoxSiparisSupplierSettings();
                SaveWolvoxCariSupplierSettings();
                SaveWolvoxSiparisSupplierCodeSettings();
                SaveWolvoxPriceSettings();
                SaveSentezSiparisSpecialColSettings();
                SaveSentezCariSupplierSettings();
                SaveSentezPriceSettings();
                SaveSentezOrderOnekSettings();
                SaveUyumsoftCariSupplierSettings();
                SaveUyumsoftPriceSettings();
                SaveUyumsoftCariSettings();
                SaveLinknovaSiparisKodSettings();
                SaveLinknovaMuhasebeKodSettings();
                SaveLinknovaPriceSupplierSettings();
                SaveVegawinSiparisSupplierSettings();
                SaveMikrov16SiparisSupplierSettings();
                SaveMikrov16SupplierSettings();
                SaveMikrov14SiparisSupplierSettings();
                SaveMikroCariSettings();
                SaveMikroCariMuhSettings();
                SaveMikrov16CariMuhSettings();
                SaveMikrov16SiparisTaxIdSettings();
                SaveMikrov15TaxIdSettings();
                SaveMikrov14TaxIdSettings();
                SaveMikrov16TaxIdSettings();
                SaveMikrov16ProductQuantityStoreSettings();
                SaveUyumsoftTaxIdSettings();
                SaveUyumsoftDescriptionSettings();
                SaveMikrov16ProductCompatiblesSettings();
                SaveNebimOrderSettings();
                SaveNebimCariSupplierSettings();
                SaveByteCariSupplierSettings();
                SaveSettingsList69();
                SaveSettingsList70();
                SaveSettingsList71();
                SaveSettingsList72();
                SaveSettingsList73();
                SaveParasutPriceSettings();
                SaveSettingsList75();
                SaveMikrov16PriceSettings();
                SaveMikrov14PriceSettings();
                SaveNetsimPriceSettings();
                SaveSettingsList79();
                SaveSettingsList80();
                SaveNebimV3PriceSettings();
                SaveSettingsList82();
                SaveSettingsList83();
                SaveNebimPriceSettings();
                SaveBytePriceSettings();
                SaveMikroPriceSettings();
                SaveNetsisOptionPriceSettings();
                zirve_supplier_settings_save();
                zirve_save();
                return settingsTable;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "SettingsErp.save: " + ex.ToString(), 0);
                return null;
            }
        }
    }
}
