/*
 * Rebuilds, from JSON text kept in settingsTable, the in-memory mapping lists that this settings
 * control holds for each integration. Every loader takes the same path. It gets a key from
 * y4qEyDjTuTl with a numeric argument and reads that settingsTable entry as text through ToString.
 * Json.NET then deserializes the text into a List of one integration's mapping type, the list is
 * stored in that loader's own field, and the matching Refresh method is called. The loaders share
 * settingsTable but write separate fields, and none of them calls another loader.
 */
namespace ixvivia
{
    #region Using Directives


    using HtmlAgilityPack;

    using Microsoft.Win32;

    using Newtonsoft.Json;
    using Newtonsoft.Json.Linq;

    using NPOI.HSSF.UserModel;
    using NPOI.SS.UserModel;
    using NPOI.XSSF.UserModel;

    using System.Collections.Generic;
    using System.Data.SQLite;
    using System.Drawing.Printing;
    using System.Management;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    using System.Windows.Threading;

    using TweetSharp;

    using Window = System.Windows.Window;


    #endregion

    public partial class SettingsErp : UserControl
    {
        #region Methods

        /// <summary>
        /// Deserialization replaces the list instead of merging into it. A stored array of two
        /// objects becomes a new two-element List, and whatever netsis_cari_settings held before is
        /// dropped. A stored JSON null makes the field null, and RefreshNetsisCariList still runs
        /// after that.
        /// </summary>
        private void LoadNetsisCariSettings() { netsis_cari_settings = JsonConvert.DeserializeObject<List<NetsisIntegration.NetsisModule.NetsisCariSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1507330)].ToString()); RefreshNetsisCariList(); }
        /// <summary>
        /// If the stored text is not valid JSON, or holds a JSON object instead of an array,
        /// Json.NET throws before the assignment. zirve_accounting_supplier_settings then keeps its
        /// earlier value, RefreshZirveAccountingSupplierList is never reached, and the exception
        /// goes to the caller.
        /// </summary>
        private void LoadZirveAccountingSupplierSettings() { zirve_accounting_supplier_settings = JsonConvert.DeserializeObject<List<ZirveIntegration.ZirveModule.ZirveAccountingSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1395166)].ToString()); RefreshZirveAccountingSupplierList(); }
        /// <summary>
        /// The settingsTable key is worked out again on every call through y4qEyDjTuTl. Each load
        /// therefore costs one key call plus one full parse of the stored text, so repeated reloads
        /// repeat both.
        /// </summary>
        private void LoadBizimhesapSiparisSupplierSettings() { bizimhesap_siparis_supplier_settings = JsonConvert.DeserializeObject<List<BizimHesapIntegration.BizimHesapModule.BizimHesapOrderSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1542846)].ToString()); RefreshBizimhesapSiparisSupplierList(); }
        /// <summary>
        /// Under Json.NET's default settings, properties that appear in the stored JSON but not in
        /// BizimHesapOrderSourceIdSetting are ignored. Members that the JSON leaves out keep their
        /// default values, so an element with fewer fields still binds.
        /// </summary>
        private void LoadBizimhesapSiparisSourceIdSettings() { bizimhesap_siparis_SourceId_settings = JsonConvert.DeserializeObject<List<BizimHesapIntegration.BizimHesapModule.BizimHesapOrderSourceIdSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1542922)].ToString()); RefreshBizimhesapSiparisSourceIdList(); }
        /// <summary>
        /// Each BizimHesap loader reads its own settingsTable entry into its own field. Reloading
        /// the cari supplier list leaves bizimhesap_siparis_supplier_settings and
        /// bizimhesap_siparis_SourceId_settings as they were.
        /// </summary>
        private void LoadBizimhesapCariSupplierSettings() { bizimhesap_cari_supplier_settings = JsonConvert.DeserializeObject<List<BizimHesapIntegration.BizimHesapModule.BizimHesapCariSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1543748)].ToString()); RefreshBizimhesapCariSupplierList(); }
        /// <summary>
        /// The Aymada order list and account list use two different AymadaModule types. Their
        /// stored JSON shapes are therefore independent, and changing AymadaOrderSupplierSetting
        /// does not change how the cari list is read.
        /// </summary>
        private void LoadAymadaSiparisSupplierSettings() { aymada_siparis_supplier_settings = JsonConvert.DeserializeObject<List<AymadaIntegration.AymadaModule.AymadaOrderSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1554520)].ToString()); RefreshAymadaSiparisSupplierList(); }
        private void LoadAymadaCariSupplierSettings() { aymada_cari_supplier_settings = JsonConvert.DeserializeObject<List<AymadaIntegration.AymadaModule.AymadaCariSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1554588)].ToString()); RefreshAymadaCariSupplierList(); }
        /// <summary>
        /// Five Dia loaders follow, each with its own DiaModule element type and its own Refresh
        /// call: cari_supplier_setting, siparis_supplier_setting, siparis_payment_type_setting,
        /// product_compatibles_setting and price_setting.
        /// </summary>
        private void LoadDiaCariSupplierSettings() { dia_cari_supplier_settings = JsonConvert.DeserializeObject<List<DiaIntegration.DiaModule.cari_supplier_setting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1573510)].ToString()); RefreshDiaCariSupplierList(); }
        private void LoadDiaSiparisSupplierSettings() { dia_siparis_supplier_settings = JsonConvert.DeserializeObject<List<DiaIntegration.DiaModule.siparis_supplier_setting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1573566)].ToString()); RefreshDiaSiparisSupplierList(); }
        /// <summary>
        /// Payment type mappings are stored apart from the Dia supplier mappings. A bad entry here
        /// throws on its own and does not stop the supplier lists that were already loaded.
        /// </summary>
        private void LoadDiaSiparisPaymentTypeSettings() { dia_siparis_payment_type_settings = JsonConvert.DeserializeObject<List<DiaIntegration.DiaModule.siparis_payment_type_setting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1573628)].ToString()); RefreshDiaSiparisPaymentTypeList(); }
        private void LoadDiaProductCompatiblesSettings() { dia_product_compatibles_settings = JsonConvert.DeserializeObject<List<DiaIntegration.DiaModule.product_compatibles_setting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1573736)].ToString()); RefreshDiaProductCompatiblesList(); }
        /// <summary>
        /// DiaModule.price_setting has the same simple name as price_setting in WebticariModule and
        /// ParasutModule. The module qualifiers keep these three types apart, so each price entry
        /// binds only to its own integration's class.
        /// </summary>
        private void LoadDiaPriceSettings() { dia_price_settings = JsonConvert.DeserializeObject<List<DiaIntegration.DiaModule.price_setting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1573804)].ToString()); RefreshDiaPriceList(); }
        private void LoadWebticariPriceSettings() { webticari_price_settings = JsonConvert.DeserializeObject<List<WebticariIntegration.WebticariModule.price_setting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1545616)].ToString()); RefreshWebticariPriceList(); }
        private void LoadParasutPriceSettings() { parasut_price_settings = JsonConvert.DeserializeObject<List<ParasutIntegration.ParasutModule.price_setting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1371366)].ToString()); RefreshParasutPriceList(); }
        /// <summary>
        /// ExpresPriceSetting is the element type here. Renaming a property on that class changes
        /// which JSON property it binds to, and stored entries written under the old name would
        /// then load with default values.
        /// </summary>
        private void LoadExpresPriceSettings() { expres_price_settings = JsonConvert.DeserializeObject<List<ExpresIntegration.ExpresModule.ExpresPriceSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(411358)].ToString()); RefreshExpresPriceList(); }
        /// <summary>
        /// The MikroV16 and MikroV14 price lists use unrelated types, MikroV16PriceSetting and
        /// MikroV14Javascript.PriceMapping. Each version's stored JSON has to match its own class.
        /// </summary>
        private void LoadMikrov16PriceSettings() { mikrov16_price_settings = JsonConvert.DeserializeObject<List<MikroV16Integration.MikroV16Module.MikroV16PriceSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1405908)].ToString()); RefreshMikroV16PriceList(); }
        private void LoadMikrov14PriceSettings() { mikrov14_price_settings = JsonConvert.DeserializeObject<List<MikroV14.MikroV14Javascript.PriceMapping>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1395758)].ToString()); RefreshMikroV14PriceList(); }
        /// <summary>
        /// The element type is PriceMapping under uTHViORXGGSe9yp6w8g.NetsimIntegration. Its
        /// members decide which JSON property names bind when the Netsim price entry is parsed.
        /// </summary>
        private void LoadNetsimPriceSettings() { netsim_price_settings = JsonConvert.DeserializeObject<List<uTHViORXGGSe9yp6w8g.NetsimIntegration.PriceMapping>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1375388)].ToString()); RefreshNetsimPriceList(); }
        /// <summary>
        /// Four loaders in a row share the class LogoGoIntegration.MappingOptions. Each
        /// one still refreshes only its own view.
        /// </summary>
        private void LoadLogogoSiparisSupplierSettings() { logogo_siparis_supplier_settings = JsonConvert.DeserializeObject<List<LogoGoIntegration.MappingOptions.SupplierPayment>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1489010)].ToString()); RefreshLogogoSiparisSupplierList(); }
        /// <summary>
        /// Supplier order codes and supplier payments are separate MappingOptions classes stored
        /// under separate keys. A stored array written for one type does not fill the other list.
        /// </summary>
        private void LoadLogogoSiparisSupplierCodeSettings() { logogo_siparis_supplier_code_settings = JsonConvert.DeserializeObject<List<LogoGoIntegration.MappingOptions.SupplierOrderCodes>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1462562)].ToString()); RefreshLogogoSiparisSupplierCodeList(); }
        /// <summary>
        /// This loader fills logogo_option_price_settings with OptionPriceMapping, while
        /// LoadLogogoPriceSettings fills logogo_price_settings with PriceMapping. The two price
        /// lists live side by side, and each is refreshed only by its own loader.
        /// </summary>
        private void LoadLogogoOptionPriceSettings() { logogo_option_price_settings = JsonConvert.DeserializeObject<List<LogoGoIntegration.MappingOptions.OptionPriceMapping>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(411740)].ToString()); RefreshLogogoOptionPriceList(); }
        private void LoadLogogoCariSupplierSettings() { logogo_cari_supplier_settings = JsonConvert.DeserializeObject<List<LogoGoIntegration.MappingOptions.SupplierAccountCodes>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1462640)].ToString()); RefreshLogogoCariSupplierList(); }
        private void LoadLogogoPriceSettings() { logogo_price_settings = JsonConvert.DeserializeObject<List<LogoGoIntegration.MappingOptions.PriceMapping>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1468280)].ToString()); RefreshLogogoPriceList(); }
        /// <summary>
        /// The UyumsoftIntegration group is spread across this file, here and again further down.
        /// Loading order between the groups is set by the caller, not by this order of declaration.
        /// </summary>
        private void LoadUyumsoftSiparisSupplierSettings() { uyumsoft_siparis_supplier_settings = JsonConvert.DeserializeObject<List<UyumsoftIntegration.UyumsoftModule.UyumsoftOrderSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1554148)].ToString()); RefreshUyumsoftSiparisSupplierList(); }
        /// <summary>
        /// UyumsoftPriceSetting is the element type for this entry. If the stored array holds a
        /// value that cannot convert to a member's type, Json.NET throws and
        /// uyumsoft_price_settings is left unchanged.
        /// </summary>
        private void LoadUyumsoftPriceSettings() { uyumsoft_price_settings = JsonConvert.DeserializeObject<List<UyumsoftIntegration.UyumsoftModule.UyumsoftPriceSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1554286)].ToString()); RefreshUyumsoftPriceList(); }
        /// <summary>
        /// LoadUyumsoftCariSettings and LoadUyumsoftCariSupplierSettings read different entries
        /// into different types, UyumsoftCariSetting and UyumsoftCariSupplierSetting. Calling one
        /// leaves the other's field untouched.
        /// </summary>
        private void LoadUyumsoftCariSettings() { uyumsoft_cari_settings = JsonConvert.DeserializeObject<List<UyumsoftIntegration.UyumsoftModule.UyumsoftCariSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2548984)].ToString()); RefreshUyumsoftCariList(); }
        private void LoadUyumsoftCariSupplierSettings() { uyumsoft_cari_supplier_settings = JsonConvert.DeserializeObject<List<UyumsoftIntegration.UyumsoftModule.UyumsoftCariSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1554220)].ToString()); RefreshUyumsoftCariSupplierList(); }
        /// <summary>
        /// Three Linknova loaders take their element types from
        /// LinknovaIntegration.IntegrationSettings: CodeItem, SupplierAccount and PriceMapping.
        /// Changes to that class affect all three stored shapes.
        /// </summary>
        private void LoadLinknovaSiparisKodSettings() { linknova_siparis_kod_settings = JsonConvert.DeserializeObject<List<LinknovaIntegration.IntegrationSettings.CodeItem>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1492574)].ToString()); RefreshLinknovaSiparisKodList(); }
        private void LoadLinknovaMuhasebeKodSettings() { linknova_muhasebe_kod_settings = JsonConvert.DeserializeObject<List<LinknovaIntegration.IntegrationSettings.SupplierAccount>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1492636)].ToString()); RefreshLinknovaMuhasebeKodList(); }
        /// <summary>
        /// LinknovaIntegration.IntegrationSettings.PriceMapping is a different type from the
        /// PriceMapping classes used by the Netsim, MikroV14 and LogoGo loaders. Only the stored
        /// Linknova price entry is expected to fit it.
        /// </summary>
        private void LoadLinknovaPriceSupplierSettings() { linknova_price_supplier_settings = JsonConvert.DeserializeObject<List<LinknovaIntegration.IntegrationSettings.PriceMapping>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1491950)].ToString()); RefreshLinknovaPriceSupplierList(); }
        /// <summary>
        /// Vegawin has a single loader here, whose element type is
        /// IntegrationOptions.PaymentSetting. An empty stored array gives an empty list rather than
        /// null before RefreshVegawinSiparisSupplierList runs.
        /// </summary>
        private void LoadVegawinSiparisSupplierSettings() { vegawin_siparis_supplier_settings = JsonConvert.DeserializeObject<List<VegawinIntegration.IntegrationOptions.PaymentSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1503584)].ToString()); RefreshVegawinSiparisSupplierList(); }
        /// <summary>
        /// The MikroV16Integration loaders are interleaved with other groups. Each method is
        /// self-contained, so they can be called in any order without depending on one another.
        /// </summary>
        private void LoadMikrov16SiparisSupplierSettings() { mikrov16_siparis_supplier_settings = JsonConvert.DeserializeObject<List<MikroV16Integration.MikroV16Module.MikroV16OrderSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1402430)].ToString()); RefreshMikroV16SiparisSupplierList(); }
        /// <summary>
        /// MikroV16 tax identifiers are kept in two separate forms. MikroV16OrderTaxIdSetting here
        /// fills mikrov16_siparis_tax_id_settings, while MikroV16TaxIdSetting fills
        /// mikrov16_tax_id_settings in LoadMikrov16TaxIdSettings.
        /// </summary>
        private void LoadMikrov16SiparisTaxIdSettings() { mikrov16_siparis_tax_id_settings = JsonConvert.DeserializeObject<List<MikroV16Integration.MikroV16Module.MikroV16OrderTaxIdSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1402502)].ToString()); RefreshMikroV16SiparisTaxIdList(); }
        private void LoadMikrov16SupplierSettings() { mikrov16_supplier_settings = JsonConvert.DeserializeObject<List<MikroV16Integration.MikroV16Module.MikroV16SupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1402570)].ToString()); RefreshMikroV16SupplierList(); }
        /// <summary>
        /// MikroV14Javascript.SupplierProject is the element type for MikroV14 order supplier
        /// mappings. It is unrelated to the MikroV16 supplier types loaded just above.
        /// </summary>
        private void LoadMikrov14SiparisSupplierSettings() { mikrov14_siparis_supplier_settings = JsonConvert.DeserializeObject<List<MikroV14.MikroV14Javascript.SupplierProject>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1396556)].ToString()); RefreshMikroV14SiparisSupplierList(); }
        /// <summary>
        /// Mikro.MikroJavascript provides the element types for LoadMikroCariSettings,
        /// LoadMikroCariMuhSettings and LoadMikrov15TaxIdSettings. Editing a class in that module
        /// changes the expected JSON for whichever of these uses it.
        /// </summary>
        private void LoadMikroCariSettings() { mikro_cari_settings = JsonConvert.DeserializeObject<List<Mikro.MikroJavascript.SupplierRegion>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1378192)].ToString()); RefreshMikroCariList(); }
        private void LoadMikroCariMuhSettings() { mikro_cari_muh_settings = JsonConvert.DeserializeObject<List<Mikro.MikroJavascript.SupplierAccount>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1378234)].ToString()); RefreshMikroCariMuhList(); }
        /// <summary>
        /// The MikroV16 accounting-code list uses MikroV16CariMuhSetting, which is separate from
        /// Mikro.MikroJavascript.SupplierAccount used by LoadMikroCariMuhSettings.
        /// </summary>
        private void LoadMikrov16CariMuhSettings() { mikrov16_cari_muh_settings = JsonConvert.DeserializeObject<List<MikroV16Integration.MikroV16Module.MikroV16CariMuhSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1400746)].ToString()); RefreshMikroV16CariMuhList(); }
        /// <summary>
        /// The element type here is Mikro.MikroJavascript.TaxMapping, from the same module that
        /// LoadMikroCariSettings and LoadMikroCariMuhSettings use, not a MikroV16 type.
        /// </summary>
        private void LoadMikrov15TaxIdSettings() { mikrov15_tax_id_settings = JsonConvert.DeserializeObject<List<Mikro.MikroJavascript.TaxMapping>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1378800)].ToString()); RefreshMikroV15TaxIdList(); }
        /// <summary>
        /// MikroV14Javascript.TaxMapping and Mikro.MikroJavascript.TaxMapping share a simple name
        /// but are different classes. Each tax list parses only its own stored entry.
        /// </summary>
        private void LoadMikrov14TaxIdSettings() { mikrov14_tax_id_settings = JsonConvert.DeserializeObject<List<MikroV14.MikroV14Javascript.TaxMapping>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1400544)].ToString()); RefreshMikroV14TaxIdList(); }
        private void LoadUyumsoftTaxIdSettings() { uyumsoft_tax_id_settings = JsonConvert.DeserializeObject<List<UyumsoftIntegration.UyumsoftModule.UyumsoftTaxIdSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1546072)].ToString()); RefreshUyumsoftTaxIdList(); }
        /// <summary>
        /// Description mappings for Uyumsoft are another independent entry. A failure here leaves
        /// uyumsoft_description_settings as it was and skips RefreshUyumsoftDescriptionList.
        /// </summary>
        private void LoadUyumsoftDescriptionSettings() { uyumsoft_description_settings = JsonConvert.DeserializeObject<List<UyumsoftIntegration.UyumsoftModule.UyumsoftDescriptionSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1548920)].ToString()); RefreshUyumsoftDescriptionList(); }
        private void LoadMikrov16TaxIdSettings() { mikrov16_tax_id_settings = JsonConvert.DeserializeObject<List<MikroV16Integration.MikroV16Module.MikroV16TaxIdSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1416294)].ToString()); RefreshMikroV16TaxIdList(); }
        /// <summary>
        /// The store-quantity and compatibles lists for MikroV16 are separate entries with separate
        /// types. Loading one does not refresh the view of the other.
        /// </summary>
        private void LoadMikrov16ProductQuantityStoreSettings() { mikrov16_product_quantity_store_settings = JsonConvert.DeserializeObject<List<MikroV16Integration.MikroV16Module.MikroV16ProductQuantityStoreSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1416424)].ToString()); RefreshMikroV16ProductQuantityStoreList(); }
        private void LoadMikrov16ProductCompatiblesSettings() { mikrov16_product_compatibles_settings = JsonConvert.DeserializeObject<List<MikroV16Integration.MikroV16Module.MikroV16ProductCompatiblesSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1416346)].ToString()); RefreshMikroV16ProductCompatiblesList(); }
        /// <summary>
        /// The WolvoxIntegration group goes through the same indexer as every other group. A
        /// missing key here throws in the same way.
        /// </summary>
        private void LoadWolvoxSiparisSupplierSettings() { wolvox_siparis_supplier_settings = JsonConvert.DeserializeObject<List<WolvoxIntegration.RemoteSession.SupplierSite>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1311630)].ToString()); RefreshWolvoxSiparisSupplierList(); }
        /// <summary>
        /// Every Wolvox loader takes its element type from WolvoxIntegration.RemoteSession:
        /// SupplierSite, SupplierAccountSettings, SupplierOrderSettings and PriceSettings.
        /// </summary>
        private void LoadWolvoxCariSupplierSettings() { wolvox_cari_supplier_settings = JsonConvert.DeserializeObject<List<WolvoxIntegration.RemoteSession.SupplierAccountSettings>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1311698)].ToString()); RefreshWolvoxCariSupplierList(); }
        private void LoadWolvoxSiparisSupplierCodeSettings() { wolvox_siparis_supplier_code_settings = JsonConvert.DeserializeObject<List<WolvoxIntegration.RemoteSession.SupplierOrderSettings>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1311760)].ToString()); RefreshWolvoxSiparisSupplierCodeList(); }
        /// <summary>
        /// WolvoxIntegration.RemoteSession.PriceSettings is parsed from an entry distinct from
        /// those of the other Wolvox loaders, and it fills wolvox_price_settings only.
        /// </summary>
        private void LoadWolvoxPriceSettings() { wolvox_price_settings = JsonConvert.DeserializeObject<List<WolvoxIntegration.RemoteSession.PriceSettings>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(410928)].ToString()); RefreshWolvoxPriceList(); }
        /// <summary>
        /// The SentezIntegration loaders refresh four separate views one after another when
        /// called in sequence. Each refresh sees only its own field.
        /// </summary>
        private void LoadSentezSiparisSpecialColSettings() { sentez_siparis_specialCol_settings = JsonConvert.DeserializeObject<List<SentezIntegration.SentezModule.SentezOrderSpecialColSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1446176)].ToString()); RefreshSentezSiparisSpecialColList(); }
        /// <summary>
        /// SentezCariSupplierSetting holds the account mappings for Sentez. They are kept apart
        /// from the order special-column list loaded before it.
        /// </summary>
        private void LoadSentezCariSupplierSettings() { sentez_cari_supplier_settings = JsonConvert.DeserializeObject<List<SentezIntegration.SentezModule.SentezCariSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1446248)].ToString()); RefreshSentezCariSupplierList(); }
        private void LoadSentezPriceSettings() { sentez_price_settings = JsonConvert.DeserializeObject<List<SentezIntegration.SentezModule.SentezPriceSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1446310)].ToString()); RefreshSentezPriceList(); }
        /// <summary>
        /// The order prefix mappings bind to SentezOrderPrefixSetting and are stored in
        /// sentez_order_onek_settings.
        /// </summary>
        private void LoadSentezOrderOnekSettings() { sentez_order_onek_settings = JsonConvert.DeserializeObject<List<SentezIntegration.SentezModule.SentezOrderPrefixSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1449286)].ToString()); RefreshSentezOrderOnekList(); }
        /// <summary>
        /// Nebim mappings use types from DataHelper.NebimHelper rather than from an integration
        /// module. Here NebimClassMapping binds the order entry and SupplierCode binds the supplier
        /// entry.
        /// </summary>
        private void LoadNebimOrderSettings() { nebim_order_settings = JsonConvert.DeserializeObject<List<DataHelper.NebimHelper.NebimClassMapping>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1528618)].ToString()); RefreshNebimOrderList(); }
        private void LoadNebimCariSupplierSettings() { nebim_cari_supplier_settings = JsonConvert.DeserializeObject<List<DataHelper.NebimHelper.SupplierCode>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1528792)].ToString()); RefreshNebimCariSupplierList(); }
        /// <summary>
        /// The two Byte loaders read separate entries into ByteCariSupplierSetting and
        /// BytePriceSetting lists. Each one refreshes only its own view after a successful parse.
        /// </summary>
        private void LoadByteCariSupplierSettings() { byte_cari_supplier_settings = JsonConvert.DeserializeObject<List<ByteIntegration.ByteModule.ByteCariSupplierSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1388492)].ToString()); RefreshByteCariSupplierList(); }
        /// <summary>
        /// BytePriceSetting is the element type here, and the parsed list replaces
        /// byte_price_settings only after deserialization succeeds. A parse failure leaves the
        /// previous list in place and skips RefreshBytePriceList.
        /// </summary>
        private void LoadBytePriceSettings() { byte_price_settings = JsonConvert.DeserializeObject<List<ByteIntegration.ByteModule.BytePriceSetting>>(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1389026)].ToString()); RefreshBytePriceList(); }
        #endregion
    }
}
