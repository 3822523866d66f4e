/*
 * Runs the add and remove buttons for the mapping lists on this settings control, with one pair of
 * click handlers per list. Each add handler builds a new mapping object with its parameterless
 * constructor, adds it to a collection field of this partial class, and then calls that list's
 * refresh method. Each remove handler walks the selected items of the matching list control, casts
 * each item to the list's mapping type, and removes it from the same collection field. The refresh
 * runs once, after the loop. The collection fields, list controls and refresh methods are shared
 * with the rest of the partial class. In each handler the collection changes before the refresh is
 * called, so the refresh reads the updated contents.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using static BizimHesapIntegration.BizimHesapModule;
using static AymadaIntegration.AymadaModule;
using static DiaIntegration.DiaModule;
using static ExpresIntegration.ExpresModule;
using static MikroV16Integration.MikroV16Module;
using static MikroV14.MikroV14Javascript;
using static UyumsoftIntegration.UyumsoftModule;
using static SentezIntegration.SentezModule;
using static Mikro.MikroJavascript;

namespace ixvivia
{
    public partial class SettingsErp : UserControl
    {
        /// <summary>
        /// Adds an entry to the LogoGo product compatibles list. Its backing collection is the
        /// field settingsList36, not a field named after the list.
        /// </summary>
        private void AddLogoGoProductCompatiblesSetting_Click(object sender, RoutedEventArgs e)
        {
            // The new SpecialCodeMapping goes into settingsList36 first, so the refresh on the
            // next line already sees it.
            settingsList36.Add(new LogoGoIntegration.MappingOptions.SpecialCodeMapping());
            RefreshLogogoProductCompatiblesList();
        }

        private void RemoveLogoGoProductCompatiblesSetting_Click(object sender, RoutedEventArgs e)
        {
            // foreach applies an explicit cast to every selected item. A selected object that is
            // not a SpecialCodeMapping throws InvalidCastException at that point, and the items
            // removed earlier in the loop stay removed.
            foreach (LogoGoIntegration.MappingOptions.SpecialCodeMapping item in logogo_product_compatibles_settings_list.SelectedItems)
            {
                // Removal goes through the backing collection, not through the control's items.
                // With nothing selected the loop body never runs and only the refresh happens.
                settingsList36.Remove(item);
            }
            // The refresh runs once, after the whole selection has been handled. Example: with
            // rows 1 and 3 of a four-row list selected, the loop runs twice, two objects leave the
            // collection, and one refresh follows.
            RefreshLogogoProductCompatiblesList();
        }

        private void AddBizimHesapOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // BizimHesapOrderSupplierSetting is written unqualified because BizimHesapModule is
            // imported with using static at the top of the file.
            bizimhesap_siparis_supplier_settings.Add(new BizimHesapOrderSupplierSetting());
            RefreshBizimhesapSiparisSupplierList();
        }

        private void RemoveBizimHesapOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The cast type must match what bizimhesap_siparis_supplier_settings_list shows.
            // Otherwise the loop throws on the first item of another type.
            foreach (BizimHesapOrderSupplierSetting item in bizimhesap_siparis_supplier_settings_list.SelectedItems)
            {
                bizimhesap_siparis_supplier_settings.Remove(item);
            }
            RefreshBizimhesapSiparisSupplierList();
        }

        private void AddBizimHesapOrderSourceIdSetting_Click(object sender, RoutedEventArgs e)
        {
            // The SourceId list has its own collection and refresh, separate from the BizimHesap
            // supplier list above it.
            bizimhesap_siparis_SourceId_settings.Add(new BizimHesapOrderSourceIdSetting());
            RefreshBizimhesapSiparisSourceIdList();
        }

        private void RemoveBizimHesapOrderSourceIdSetting_Click(object sender, RoutedEventArgs e)
        {
            // Every selected object is passed to Remove on the SourceId collection, one at a time,
            // in the order the control reports the selection.
            foreach (BizimHesapOrderSourceIdSetting item in bizimhesap_siparis_SourceId_settings_list.SelectedItems)
            {
                bizimhesap_siparis_SourceId_settings.Remove(item);
            }
            RefreshBizimhesapSiparisSourceIdList();
        }

        private void AddBizimHesapCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // BizimHesap cari supplier entries live in bizimhesap_cari_supplier_settings, a third
            // BizimHesap collection next to the order supplier and SourceId ones.
            bizimhesap_cari_supplier_settings.Add(new BizimHesapCariSupplierSetting());
            RefreshBizimhesapCariSupplierList();
        }

        private void RemoveBizimHesapCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Once the loop ends, the refresh redraws the cari supplier list from the reduced
            // collection.
            foreach (BizimHesapCariSupplierSetting item in bizimhesap_cari_supplier_settings_list.SelectedItems)
            {
                bizimhesap_cari_supplier_settings.Remove(item);
            }
            RefreshBizimhesapCariSupplierList();
        }

        private void AddAymadaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // AymadaOrderSupplierSetting comes in through the using static import of AymadaModule.
            aymada_siparis_supplier_settings.Add(new AymadaOrderSupplierSetting());
            RefreshAymadaSiparisSupplierList();
        }

        private void RemoveAymadaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Each selected AymadaOrderSupplierSetting is removed from
            // aymada_siparis_supplier_settings. An empty selection only triggers the refresh.
            foreach (AymadaOrderSupplierSetting item in aymada_siparis_supplier_settings_list.SelectedItems)
            {
                aymada_siparis_supplier_settings.Remove(item);
            }
            RefreshAymadaSiparisSupplierList();
        }

        private void AddAymadaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The Aymada cari supplier list is kept apart from the Aymada order supplier list,
            // with its own type, collection and refresh.
            aymada_cari_supplier_settings.Add(new AymadaCariSupplierSetting());
            RefreshAymadaCariSupplierList();
        }

        private void RemoveAymadaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The cast to AymadaCariSupplierSetting throws if the control holds an item of any
            // other type.
            foreach (AymadaCariSupplierSetting item in aymada_cari_supplier_settings_list.SelectedItems)
            {
                aymada_cari_supplier_settings.Remove(item);
            }
            RefreshAymadaCariSupplierList();
        }

        private void AddDiaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // cari_supplier_setting, like the siparis_, product_compatibles_ and price_setting
            // types below, is written unqualified and is reached through the using static
            // directives at the top of the file.
            dia_cari_supplier_settings.Add(new cari_supplier_setting());
            RefreshDiaCariSupplierList();
        }

        private void RemoveDiaCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Removes the selected cari_supplier_setting objects from dia_cari_supplier_settings
            // and then refreshes the Dia cari list.
            foreach (cari_supplier_setting item in dia_cari_supplier_settings_list.SelectedItems)
            {
                dia_cari_supplier_settings.Remove(item);
            }
            RefreshDiaCariSupplierList();
        }

        private void AddDiaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Order supplier entries for Dia are siparis_supplier_setting objects held in
            // dia_siparis_supplier_settings.
            dia_siparis_supplier_settings.Add(new siparis_supplier_setting());
            RefreshDiaSiparisSupplierList();
        }

        private void RemoveDiaOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Every selected item is cast to siparis_supplier_setting. An item of another type
            // stops the loop with InvalidCastException.
            foreach (siparis_supplier_setting item in dia_siparis_supplier_settings_list.SelectedItems)
            {
                dia_siparis_supplier_settings.Remove(item);
            }
            RefreshDiaSiparisSupplierList();
        }

        private void AddDiaOrderPaymentTypeSetting_Click(object sender, RoutedEventArgs e)
        {
            // Payment type entries get their own Dia collection,
            // dia_siparis_payment_type_settings, and their own refresh.
            dia_siparis_payment_type_settings.Add(new siparis_payment_type_setting());
            RefreshDiaSiparisPaymentTypeList();
        }

        private void RemoveDiaOrderPaymentTypeSetting_Click(object sender, RoutedEventArgs e)
        {
            // The selection comes from dia_siparis_payment_type_settings_list, and removal targets
            // the matching collection.
            foreach (siparis_payment_type_setting item in dia_siparis_payment_type_settings_list.SelectedItems)
            {
                dia_siparis_payment_type_settings.Remove(item);
            }
            RefreshDiaSiparisPaymentTypeList();
        }

        private void AddDiaProductCompatiblesSetting_Click(object sender, RoutedEventArgs e)
        {
            // A new product_compatibles_setting is added to dia_product_compatibles_settings
            // before the refresh reads it.
            dia_product_compatibles_settings.Add(new product_compatibles_setting());
            RefreshDiaProductCompatiblesList();
        }

        private void RemoveDiaProductCompatiblesSetting_Click(object sender, RoutedEventArgs e)
        {
            // Casts each selected item to product_compatibles_setting and removes it. The refresh
            // runs whether or not anything was selected.
            foreach (product_compatibles_setting item in dia_product_compatibles_settings_list.SelectedItems)
            {
                dia_product_compatibles_settings.Remove(item);
            }
            RefreshDiaProductCompatiblesList();
        }

        private void AddDiaPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // This unqualified price_setting resolves through the using static imports. The
            // Webticari and Parasut handlers below name their own price_setting types in full.
            dia_price_settings.Add(new price_setting());
            RefreshDiaPriceList();
        }

        private void RemoveDiaPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Removes the selected price_setting objects from dia_price_settings. Zero selected
            // rows leave the collection unchanged.
            foreach (price_setting item in dia_price_settings_list.SelectedItems)
            {
                dia_price_settings.Remove(item);
            }
            RefreshDiaPriceList();
        }

        private void AddWebticariPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // WebticariModule is not among the using static imports, so its price_setting is named
            // in full. That type differs from the unqualified price_setting in the Dia handlers.
            webticari_price_settings.Add(new WebticariIntegration.WebticariModule.price_setting());
            RefreshWebticariPriceList();
        }

        private void RemoveWebticariPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // The loop variable uses the same fully qualified type, so the cast matches the
            // objects that AddWebticariPriceSetting_Click creates.
            foreach (WebticariIntegration.WebticariModule.price_setting item in webticari_price_settings_list.SelectedItems)
            {
                webticari_price_settings.Remove(item);
            }
            RefreshWebticariPriceList();
        }

        private void AddLinknovaPriceSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Any exception from the add or the refresh is caught and dropped, so the click ends
            // with no message. If Add throws, the refresh is skipped. If the refresh throws, the
            // new entry stays in the collection.
            try
            {
                linknova_price_supplier_settings.Add(new LinknovaIntegration.IntegrationSettings.PriceMapping());
                RefreshLinknovaPriceSupplierList();
            }
            catch (Exception)
            {
            }
        }

        private void RemoveLinknovaPriceSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The same catch-all applies here. An InvalidCastException from a selected item of
            // another type, or any error from Remove or the refresh, ends the handler silently,
            // and removals already made are kept.
            try
            {
                foreach (LinknovaIntegration.IntegrationSettings.PriceMapping item in linknova_price_supplier_settings_list.SelectedItems)
                {
                    linknova_price_supplier_settings.Remove(item);
                }
                RefreshLinknovaPriceSupplierList();
            }
            catch (Exception)
            {
            }
        }

        private void AddParasutPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // ParasutModule is not imported with using static either, so its price_setting is
            // written with the full name.
            parasut_price_settings.Add(new ParasutIntegration.ParasutModule.price_setting());
            RefreshParasutPriceList();
        }

        private void RemoveParasutPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Casts the selection to the Parasut price_setting type and removes each item from
            // parasut_price_settings.
            foreach (ParasutIntegration.ParasutModule.price_setting item in parasut_price_settings_list.SelectedItems)
            {
                parasut_price_settings.Remove(item);
            }
            RefreshParasutPriceList();
        }

        private void AddExpresPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // ExpresPriceSetting is available unqualified through the using static import of
            // ExpresModule.
            expres_price_settings.Add(new ExpresPriceSetting());
            RefreshExpresPriceList();
        }

        private void RemoveExpresPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Each selected ExpresPriceSetting leaves expres_price_settings, and one refresh
            // follows the loop.
            foreach (ExpresPriceSetting item in expres_price_settings_list.SelectedItems)
            {
                expres_price_settings.Remove(item);
            }
            RefreshExpresPriceList();
        }

        private void AddMikroV16PriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // MikroV16PriceSetting comes from the using static import of MikroV16Module.
            mikrov16_price_settings.Add(new MikroV16PriceSetting());
            RefreshMikroV16PriceList();
        }

        private void RemoveMikroV16PriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // The cast type must match the entries in mikrov16_price_settings_list, or the loop
            // throws.
            foreach (MikroV16PriceSetting item in mikrov16_price_settings_list.SelectedItems)
            {
                mikrov16_price_settings.Remove(item);
            }
            RefreshMikroV16PriceList();
        }

        private void AddNetsimPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // The Netsim PriceMapping is named in full through the uTHViORXGGSe9yp6w8g namespace
            // prefix. The Netsim remove handler further down casts to this same type.
            netsim_price_settings.Add(new uTHViORXGGSe9yp6w8g.NetsimIntegration.PriceMapping());
            RefreshNetsimPriceList();
        }

        private void AddMikroV14PriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // PriceMapping is written in full here and in the Mikro price handlers.
            // MikroV14Javascript and MikroJavascript are both imported with using static and each
            // declares a nested PriceMapping, so the short name would be ambiguous.
            mikrov14_price_settings.Add(new MikroV14.MikroV14Javascript.PriceMapping());
            RefreshMikroV14PriceList();
        }

        private void RemoveMikroV14PriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Uses the MikroV14 PriceMapping for the cast. A Mikro PriceMapping in this list would
            // fail the cast.
            foreach (MikroV14.MikroV14Javascript.PriceMapping item in mikrov14_price_settings_list.SelectedItems)
            {
                mikrov14_price_settings.Remove(item);
            }
            RefreshMikroV14PriceList();
        }

        private void RemoveNetsimPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Removes the selected Netsim PriceMapping objects from netsim_price_settings, pairing
            // with AddNetsimPriceSetting_Click above.
            foreach (uTHViORXGGSe9yp6w8g.NetsimIntegration.PriceMapping item in netsim_price_settings_list.SelectedItems)
            {
                netsim_price_settings.Remove(item);
            }
            RefreshNetsimPriceList();
        }

        private void AddLogoGoOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // LogoGo order supplier entries are SupplierPayment objects.
            // logogo_siparis_supplier_settings_list has to hold that type for the remove cast to
            // succeed.
            logogo_siparis_supplier_settings.Add(new LogoGoIntegration.MappingOptions.SupplierPayment());
            RefreshLogogoSiparisSupplierList();
        }

        private void RemoveLogoGoOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Each selected SupplierPayment is removed from logogo_siparis_supplier_settings, and
            // the list is refreshed once afterwards.
            foreach (LogoGoIntegration.MappingOptions.SupplierPayment item in logogo_siparis_supplier_settings_list.SelectedItems)
            {
                logogo_siparis_supplier_settings.Remove(item);
            }
            RefreshLogogoSiparisSupplierList();
        }

        private void AddLogoGoOrderSupplierCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            // The supplier code list for LogoGo orders uses SupplierOrderCodes, a different type
            // from the SupplierPayment entries above.
            logogo_siparis_supplier_code_settings.Add(new LogoGoIntegration.MappingOptions.SupplierOrderCodes());
            RefreshLogogoSiparisSupplierCodeList();
        }

        private void RemoveLogoGoOrderSupplierCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            // The loop casts to SupplierOrderCodes and removes each selected item from
            // logogo_siparis_supplier_code_settings.
            foreach (LogoGoIntegration.MappingOptions.SupplierOrderCodes item in logogo_siparis_supplier_code_settings_list.SelectedItems)
            {
                logogo_siparis_supplier_code_settings.Remove(item);
            }
            RefreshLogogoSiparisSupplierCodeList();
        }

        private void AddLogoGoCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // LogoGo cari supplier entries are SupplierAccountCodes objects, kept in
            // logogo_cari_supplier_settings.
            logogo_cari_supplier_settings.Add(new LogoGoIntegration.MappingOptions.SupplierAccountCodes());
            RefreshLogogoCariSupplierList();
        }

        private void RemoveLogoGoCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // With no rows selected nothing is removed, but RefreshLogogoCariSupplierList still
            // runs.
            foreach (LogoGoIntegration.MappingOptions.SupplierAccountCodes item in logogo_cari_supplier_settings_list.SelectedItems)
            {
                logogo_cari_supplier_settings.Remove(item);
            }
            RefreshLogogoCariSupplierList();
        }

        private void AddLogoGoOptionPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Option price entries use OptionPriceMapping, separate from the LogoGo PriceMapping
            // list that follows.
            logogo_option_price_settings.Add(new LogoGoIntegration.MappingOptions.OptionPriceMapping());
            RefreshLogogoOptionPriceList();
        }

        private void RemoveLogoGoOptionPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // The cast to OptionPriceMapping throws if a plain LogoGo PriceMapping somehow sits in
            // this list.
            foreach (LogoGoIntegration.MappingOptions.OptionPriceMapping item in logogo_option_price_settings_list.SelectedItems)
            {
                logogo_option_price_settings.Remove(item);
            }
            RefreshLogogoOptionPriceList();
        }

        private void AddLogoGoPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // LogoGo's PriceMapping is qualified because LogoGoIntegration is not among the using
            // static imports.
            logogo_price_settings.Add(new LogoGoIntegration.MappingOptions.PriceMapping());
            RefreshLogogoPriceList();
        }

        private void RemoveLogoGoPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Removes each selected LogoGo PriceMapping from logogo_price_settings and then
            // refreshes that list.
            foreach (LogoGoIntegration.MappingOptions.PriceMapping item in logogo_price_settings_list.SelectedItems)
            {
                logogo_price_settings.Remove(item);
            }
            RefreshLogogoPriceList();
        }

        private void AddUyumsoftOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // UyumsoftOrderSupplierSetting is reached through the using static import of
            // UyumsoftModule.
            uyumsoft_siparis_supplier_settings.Add(new UyumsoftOrderSupplierSetting());
            RefreshUyumsoftSiparisSupplierList();
        }

        private void RemoveUyumsoftOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Selected order supplier entries are cast and removed one by one from
            // uyumsoft_siparis_supplier_settings.
            foreach (UyumsoftOrderSupplierSetting item in uyumsoft_siparis_supplier_settings_list.SelectedItems)
            {
                uyumsoft_siparis_supplier_settings.Remove(item);
            }
            RefreshUyumsoftSiparisSupplierList();
        }

        private void AddUyumsoftPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Price entries for Uyumsoft go to uyumsoft_price_settings, with
            // RefreshUyumsoftPriceList redrawing them.
            uyumsoft_price_settings.Add(new UyumsoftPriceSetting());
            RefreshUyumsoftPriceList();
        }

        private void RemoveUyumsoftPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // The cast to UyumsoftPriceSetting throws on any selected item of another type.
            foreach (UyumsoftPriceSetting item in uyumsoft_price_settings_list.SelectedItems)
            {
                uyumsoft_price_settings.Remove(item);
            }
            RefreshUyumsoftPriceList();
        }

        private void AddUyumsoftCariSetting_Click(object sender, RoutedEventArgs e)
        {
            // uyumsoft_cari_settings is a separate collection from uyumsoft_cari_supplier_settings
            // further down, and each has its own list control and refresh.
            uyumsoft_cari_settings.Add(new UyumsoftCariSetting());
            RefreshUyumsoftCariList();
        }

        private void RemoveUyumsoftCariSetting_Click(object sender, RoutedEventArgs e)
        {
            // Removes the selected UyumsoftCariSetting objects, then refreshes only the Uyumsoft
            // cari list.
            foreach (UyumsoftCariSetting item in uyumsoft_cari_settings_list.SelectedItems)
            {
                uyumsoft_cari_settings.Remove(item);
            }
            RefreshUyumsoftCariList();
        }

        private void AddWolvoxOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Wolvox order supplier entries are SupplierSite objects from
            // WolvoxIntegration.RemoteSession, named in full because that type is not statically
            // imported.
            wolvox_siparis_supplier_settings.Add(new WolvoxIntegration.RemoteSession.SupplierSite());
            RefreshWolvoxSiparisSupplierList();
        }

        private void RemoveWolvoxOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The loop casts to SupplierSite and removes each selected item from
            // wolvox_siparis_supplier_settings.
            foreach (WolvoxIntegration.RemoteSession.SupplierSite item in wolvox_siparis_supplier_settings_list.SelectedItems)
            {
                wolvox_siparis_supplier_settings.Remove(item);
            }
            RefreshWolvoxSiparisSupplierList();
        }

        private void AddWolvoxCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Wolvox cari supplier entries use SupplierAccountSettings, held in
            // wolvox_cari_supplier_settings.
            wolvox_cari_supplier_settings.Add(new WolvoxIntegration.RemoteSession.SupplierAccountSettings());
            RefreshWolvoxCariSupplierList();
        }

        private void RemoveWolvoxCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The refresh after the loop reflects the collection once every selected
            // SupplierAccountSettings item is gone.
            foreach (WolvoxIntegration.RemoteSession.SupplierAccountSettings item in wolvox_cari_supplier_settings_list.SelectedItems)
            {
                wolvox_cari_supplier_settings.Remove(item);
            }
            RefreshWolvoxCariSupplierList();
        }

        private void AddWolvoxOrderSupplierCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            // The Wolvox order supplier code list stores SupplierOrderSettings, a type distinct
            // from the SupplierSite entries.
            wolvox_siparis_supplier_code_settings.Add(new WolvoxIntegration.RemoteSession.SupplierOrderSettings());
            RefreshWolvoxSiparisSupplierCodeList();
        }

        private void RemoveWolvoxOrderSupplierCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            // Each selected SupplierOrderSettings leaves wolvox_siparis_supplier_code_settings.
            foreach (WolvoxIntegration.RemoteSession.SupplierOrderSettings item in wolvox_siparis_supplier_code_settings_list.SelectedItems)
            {
                wolvox_siparis_supplier_code_settings.Remove(item);
            }
            RefreshWolvoxSiparisSupplierCodeList();
        }

        private void AddWolvoxPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Wolvox price entries are PriceSettings objects in wolvox_price_settings.
            wolvox_price_settings.Add(new WolvoxIntegration.RemoteSession.PriceSettings());
            RefreshWolvoxPriceList();
        }

        private void RemoveWolvoxPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // The cast to PriceSettings fails with InvalidCastException if the list holds another
            // type.
            foreach (WolvoxIntegration.RemoteSession.PriceSettings item in wolvox_price_settings_list.SelectedItems)
            {
                wolvox_price_settings.Remove(item);
            }
            RefreshWolvoxPriceList();
        }

        private void AddSentezOrderSpecialColumnSetting_Click(object sender, RoutedEventArgs e)
        {
            // SentezOrderSpecialColSetting is available through the using static import of
            // SentezModule.
            sentez_siparis_specialCol_settings.Add(new SentezOrderSpecialColSetting());
            RefreshSentezSiparisSpecialColList();
        }

        private void RemoveSentezOrderSpecialColumnSetting_Click(object sender, RoutedEventArgs e)
        {
            // Removes the selected special column entries from sentez_siparis_specialCol_settings
            // and refreshes that list.
            foreach (SentezOrderSpecialColSetting item in sentez_siparis_specialCol_settings_list.SelectedItems)
            {
                sentez_siparis_specialCol_settings.Remove(item);
            }
            RefreshSentezSiparisSpecialColList();
        }

        private void AddSentezCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Sentez cari supplier entries go into sentez_cari_supplier_settings before the
            // refresh reads them.
            sentez_cari_supplier_settings.Add(new SentezCariSupplierSetting());
            RefreshSentezCariSupplierList();
        }

        private void RemoveSentezCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // An empty selection skips the loop, and the refresh still runs.
            foreach (SentezCariSupplierSetting item in sentez_cari_supplier_settings_list.SelectedItems)
            {
                sentez_cari_supplier_settings.Remove(item);
            }
            RefreshSentezCariSupplierList();
        }

        private void AddSentezPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // SentezPriceSetting entries are held in sentez_price_settings.
            sentez_price_settings.Add(new SentezPriceSetting());
            RefreshSentezPriceList();
        }

        private void RemoveSentezPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Each selected SentezPriceSetting is cast and removed, and the price list is
            // refreshed once afterwards.
            foreach (SentezPriceSetting item in sentez_price_settings_list.SelectedItems)
            {
                sentez_price_settings.Remove(item);
            }
            RefreshSentezPriceList();
        }

        private void RemoveSentezOrderPrefixSetting_Click(object sender, RoutedEventArgs e)
        {
            // The collection field, list control and refresh method for this list use the onek
            // name, while the handler names and the type use Prefix.
            foreach (SentezOrderPrefixSetting item in sentez_order_onek_settings_list.SelectedItems)
            {
                sentez_order_onek_settings.Remove(item);
            }
            RefreshSentezOrderOnekList();
        }

        private void AddSentezOrderPrefixSetting_Click(object sender, RoutedEventArgs e)
        {
            // A new SentezOrderPrefixSetting is added to sentez_order_onek_settings, the
            // collection that the remove handler above takes items from.
            sentez_order_onek_settings.Add(new SentezOrderPrefixSetting());
            RefreshSentezOrderOnekList();
        }

        private void AddUyumsoftCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Cari supplier entries for Uyumsoft are UyumsoftCariSupplierSetting objects, kept
            // apart from uyumsoft_cari_settings.
            uyumsoft_cari_supplier_settings.Add(new UyumsoftCariSupplierSetting());
            RefreshUyumsoftCariSupplierList();
        }

        private void RemoveUyumsoftCariSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Casts the selection to UyumsoftCariSupplierSetting and removes each item from its
            // own collection.
            foreach (UyumsoftCariSupplierSetting item in uyumsoft_cari_supplier_settings_list.SelectedItems)
            {
                uyumsoft_cari_supplier_settings.Remove(item);
            }
            RefreshUyumsoftCariSupplierList();
        }

        private void AddLinknovaOrderCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            // Unlike the Linknova price handlers, these code handlers have no try/catch, so an
            // exception here leaves the click handler.
            linknova_siparis_kod_settings.Add(new LinknovaIntegration.IntegrationSettings.CodeItem());
            RefreshLinknovaSiparisKodList();
        }

        private void RemoveLinknovaOrderCodeSetting_Click(object sender, RoutedEventArgs e)
        {
            // Each selected CodeItem is removed from linknova_siparis_kod_settings, and the list
            // is refreshed once.
            foreach (LinknovaIntegration.IntegrationSettings.CodeItem item in linknova_siparis_kod_settings_list.SelectedItems)
            {
                linknova_siparis_kod_settings.Remove(item);
            }
            RefreshLinknovaSiparisKodList();
        }

        private void AddVegawinOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The Vegawin order supplier list stores PaymentSetting objects from
            // VegawinIntegration.IntegrationOptions.
            vegawin_siparis_supplier_settings.Add(new VegawinIntegration.IntegrationOptions.PaymentSetting());
            RefreshVegawinSiparisSupplierList();
        }

        private void RemoveVegawinOrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The cast to PaymentSetting must match what vegawin_siparis_supplier_settings_list
            // holds.
            foreach (VegawinIntegration.IntegrationOptions.PaymentSetting item in vegawin_siparis_supplier_settings_list.SelectedItems)
            {
                vegawin_siparis_supplier_settings.Remove(item);
            }
            RefreshVegawinSiparisSupplierList();
        }

        private void AddMikroV16OrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Adds to mikrov16_siparis_supplier_settings. The matching remove handler comes after
            // the tax id handlers below.
            mikrov16_siparis_supplier_settings.Add(new MikroV16OrderSupplierSetting());
            RefreshMikroV16SiparisSupplierList();
        }

        private void RemoveMikroV16OrderTaxIdSetting_Click(object sender, RoutedEventArgs e)
        {
            // Removes the selected MikroV16OrderTaxIdSetting objects from
            // mikrov16_siparis_tax_id_settings and then refreshes the tax id list.
            foreach (MikroV16OrderTaxIdSetting item in mikrov16_siparis_tax_id_settings_list.SelectedItems)
            {
                mikrov16_siparis_tax_id_settings.Remove(item);
            }
            RefreshMikroV16SiparisTaxIdList();
        }

        private void AddMikroV16OrderTaxIdSetting_Click(object sender, RoutedEventArgs e)
        {
            // Tax id entries are MikroV16OrderTaxIdSetting objects, kept in
            // mikrov16_siparis_tax_id_settings.
            mikrov16_siparis_tax_id_settings.Add(new MikroV16OrderTaxIdSetting());
            RefreshMikroV16SiparisTaxIdList();
        }

        /// <summary>
        /// Reads mikrov16_siparis_supplier_settings_list and casts each selected item to
        /// MikroV16OrderSupplierSetting.
        /// </summary>
        private void RemoveMikroV16OrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // This removes from the same collection that AddMikroV16OrderSupplierSetting_Click
            // adds to. With nothing selected, only the refresh runs.
            foreach (MikroV16OrderSupplierSetting item in mikrov16_siparis_supplier_settings_list.SelectedItems)
            {
                mikrov16_siparis_supplier_settings.Remove(item);
            }
            RefreshMikroV16SiparisSupplierList();
        }

        private void AddMikroV14OrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The MikroV14 order supplier list stores SupplierProject objects, named through
            // MikroV14.MikroV14Javascript.
            mikrov14_siparis_supplier_settings.Add(new MikroV14.MikroV14Javascript.SupplierProject());
            RefreshMikroV14SiparisSupplierList();
        }

        private void RemoveMikroV14OrderSupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // Each selected SupplierProject is removed from mikrov14_siparis_supplier_settings
            // before the single refresh.
            foreach (MikroV14.MikroV14Javascript.SupplierProject item in mikrov14_siparis_supplier_settings_list.SelectedItems)
            {
                mikrov14_siparis_supplier_settings.Remove(item);
            }
            RefreshMikroV14SiparisSupplierList();
        }

        private void AddMikroV16SupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // MikroV16SupplierSetting entries go into mikrov16_supplier_settings, a collection
            // separate from the MikroV16 order supplier one.
            mikrov16_supplier_settings.Add(new MikroV16SupplierSetting());
            RefreshMikroV16SupplierList();
        }

        /// <summary>
        /// Reads the same list as RemoveMikroV16OrderSupplierSetting_Click but casts to
        /// MikroV16SupplierSetting. Selected items must be of this type, or the cast throws.
        /// </summary>
        private void RemoveMikroV16SupplierSetting_Click(object sender, RoutedEventArgs e)
        {
            // The selection comes from mikrov16_supplier_settings_list, not from the
            // mikrov16_siparis_supplier_settings_list that
            // RemoveMikroV16OrderSupplierSetting_Click reads, and removal targets
            // mikrov16_supplier_settings.
            foreach (MikroV16SupplierSetting item in mikrov16_supplier_settings_list.SelectedItems)
            {
                mikrov16_supplier_settings.Remove(item);
            }
            RefreshMikroV16SupplierList();
        }

        private void AddMikroCariSetting_Click(object sender, RoutedEventArgs e)
        {
            // The Mikro cari list stores SupplierRegion objects from Mikro.MikroJavascript.
            mikro_cari_settings.Add(new Mikro.MikroJavascript.SupplierRegion());
            RefreshMikroCariList();
        }

        private void RemoveMikroCariSetting_Click(object sender, RoutedEventArgs e)
        {
            // Each selected SupplierRegion is removed from mikro_cari_settings, and
            // RefreshMikroCariList follows.
            foreach (Mikro.MikroJavascript.SupplierRegion item in mikro_cari_settings_list.SelectedItems)
            {
                mikro_cari_settings.Remove(item);
            }
            RefreshMikroCariList();
        }

        private void AddMikroCariAccountingSetting_Click(object sender, RoutedEventArgs e)
        {
            // The Mikro cari muh list stores SupplierAccount objects in mikro_cari_muh_settings.
            mikro_cari_muh_settings.Add(new Mikro.MikroJavascript.SupplierAccount());
            RefreshMikroCariMuhList();
        }

        private void RemoveMikroCariAccountingSetting_Click(object sender, RoutedEventArgs e)
        {
            // The cast to SupplierAccount throws if a SupplierRegion or any other type is selected
            // here.
            foreach (Mikro.MikroJavascript.SupplierAccount item in mikro_cari_muh_settings_list.SelectedItems)
            {
                mikro_cari_muh_settings.Remove(item);
            }
            RefreshMikroCariMuhList();
        }

        private void AddMikroV16CariAccountingSetting_Click(object sender, RoutedEventArgs e)
        {
            // MikroV16CariMuhSetting entries are held in mikrov16_cari_muh_settings, apart from
            // the Mikro collection above.
            mikrov16_cari_muh_settings.Add(new MikroV16CariMuhSetting());
            RefreshMikroV16CariMuhList();
        }

        private void RemoveMikroV16CariAccountingSetting_Click(object sender, RoutedEventArgs e)
        {
            // Removes each selected MikroV16CariMuhSetting object, then refreshes the MikroV16
            // cari muh list once.
            foreach (MikroV16CariMuhSetting item in mikrov16_cari_muh_settings_list.SelectedItems)
            {
                mikrov16_cari_muh_settings.Remove(item);
            }
            RefreshMikroV16CariMuhList();
        }

        private void AddMikroPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // The collection field here is mikroPriceSettings, while its list control is
            // mikro_price_settings_list. The Mikro PriceMapping is named in full for the same
            // ambiguity reason as the MikroV14 one.
            mikroPriceSettings.Add(new Mikro.MikroJavascript.PriceMapping());
            RefreshMikroPriceSettingsList();
        }

        private void RemoveMikroPriceSetting_Click(object sender, RoutedEventArgs e)
        {
            // Selected items are read from mikro_price_settings_list but removed from
            // mikroPriceSettings, the collection filled by AddMikroPriceSetting_Click.
            foreach (Mikro.MikroJavascript.PriceMapping item in mikro_price_settings_list.SelectedItems)
            {
                mikroPriceSettings.Remove(item);
            }
            RefreshMikroPriceSettingsList();
        }

        private void RemoveMikroV15TaxIdSetting_Click(object sender, RoutedEventArgs e)
        {
            // Entries in the mikrov15 tax id list are cast to Mikro.MikroJavascript.TaxMapping and
            // removed from mikrov15_tax_id_settings before the refresh.
            foreach (Mikro.MikroJavascript.TaxMapping item in mikrov15_tax_id_settings_list.SelectedItems)
            {
                mikrov15_tax_id_settings.Remove(item);
            }
            RefreshMikroV15TaxIdList();
        }
    }
}
