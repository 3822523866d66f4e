/*
 * Prepares the order list window: one method, UD588QWYcX1, reads static enable flags on many
 * integration classes and keyed values from PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c,
 * compares those values with strings returned by y4qEyDjTuTl, and uses the results to show or hide
 * menus and grid items. It then fills the filter combo boxes, sets default date ranges on the date
 * pickers, chooses which print filter to uncheck, and loads the page size into the pageSize field.
 * The visibility blocks run top to bottom, so a later block that touches the same control decides
 * its final state.
 */
using System.Windows;
using System.Windows.Controls;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Win32 ;
using Zen.Barcode;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using System.CodeDom.Compiler;
using System.Drawing.Text;
using System.Windows.Threading;
using Microsoft.Web.WebView2.Wpf;
using System.Security.Cryptography;

namespace ixvivia {
public partial class orderList : Window {

    /// <summary>
    /// Runs three stages in order: visibility of menus and grid items, then filter combo contents,
    /// then default dates and page size. Most visibility blocks only set Visible, so a disabled
    /// flag leaves that control as it already was. Only a few blocks have an else that collapses
    /// their controls, so running this again after a flag changes would update only those. The
    /// filter setup needs none of the visibility results, but it must come after the controls
    /// exist, since it writes straight to named controls.
    /// </summary>
    private void UD588QWYcX1() {
        // The title is a string from y4qEyDjTuTl followed by one settings value turned to text.
        // ToString is called on whatever the indexer returns, so a null value here would throw
        // before any control below is touched.
        Title = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541717593) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156342194)].ToString();
        // Each flag below is a static enable field read once here; nothing in this method sets any
        // of them.
        if (AseIntegration.AseModule.enable) {
            dataGrid1_ase_getCWB.Visibility = Visibility.Visible;
            dataGrid1_ase_getInv.Visibility = Visibility.Visible;
        }

        // Shows the buy-order item only when the settings value matches the compared string
        // exactly; the comparison is ordinal and case-sensitive because it uses string equality.
        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670377764)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911730870)) {
            dataGrid1_send_order_buy.Visibility = Visibility.Visible;
        }

        // Any one of these eleven flags is enough to show both the send and the change items; they
        // are never hidden here when all eleven are false.
        if (nesbilgi.enable || turkkep.enable || n11fatura.enable || foriba.enable || uyumsoftEfatura.enable || gokFX1LAHQ6a9V17iWB.jjbthlLoF6oNoYmlFgZ.enable || aN0kGqLz4oCQ2t53meA.Eb5gvLLJbeMUrX8PM0m.enable || fastfatura.enable || sH3CDFMBJPsERMd3H5f.ShiftOptions.enable || beh8P4MKue1uOyHH3ke.retD6eM5sCjOFCKmoXT.enable || ub3fIYFAdpEOni6NAp2s.lKUbvtFAiFbwrUfw2mrn.enable) {
            dataGrid1_send_efatura.Visibility = Visibility.Visible;
            dataGrid1_send_efatura_change_gui.Visibility = Visibility.Visible;
        }

        // Uses five of the eleven flags from the check above, so whenever this link item is shown
        // the send items above are shown too.
        if (nesbilgi.enable || fastfatura.enable || aN0kGqLz4oCQ2t53meA.Eb5gvLLJbeMUrX8PM0m.enable || beh8P4MKue1uOyHH3ke.retD6eM5sCjOFCKmoXT.enable || n11fatura.enable) {
            dataGrid1_create_invoice_link.Visibility = Visibility.Visible;
        }

        if (ExpresIntegration.ExpresModule.enable) {
            dataGrid1_erp_send_cargo_info.Visibility = Visibility.Visible;
        }

        if (n11.enable) {
            n11_menu.Visibility = Visibility.Visible;
            dataGrid1_n11_kargo_send_information.Visibility = Visibility.Visible;
            dataGrid1_n11_send_invoice_link.Visibility = Visibility.Visible;
        }

        // Every Mirakl settings entry is checked against three names, and an entry counts only
        // when its name matches and its own enable is true. If the list holds the same name twice,
        // one enabled entry is enough, and a disabled duplicate does not hide what the enabled one
        // showed. An empty list shows none of these items.
        foreach (miraklSettings miraklX in mirakl.getMiraklSettings()) {
            if (miraklX.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733014252)) {
                if (miraklX.enable) {
                    dataGrid1_teknosa_send_invoice_link.Visibility = Visibility.Visible;
                }
            }

            // Same check as above for a second integration name; this one also shows its menu
            // along with the two grid items.
            if (miraklX.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800767898)) {
                if (miraklX.enable) {
                    koctas_menu.Visibility = Visibility.Visible;
                    dataGrid1_koctas_undelivered.Visibility = Visibility.Visible;
                    dataGrid1_koctas_send_invoice_link.Visibility = Visibility.Visible;
                }
            }

            // Third integration name; shows its menu and three grid items when the matching entry
            // is enabled.
            if (miraklX.integration_name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99967262)) {
                if (miraklX.enable) {
                    decoverse_menu.Visibility = Visibility.Visible;
                    dataGrid1_decoverse_undelivered.Visibility = Visibility.Visible;
                    dataGrid1_decoverse_delivered.Visibility = Visibility.Visible;
                    dataGrid1_decoverse_send_cargo_tracking.Visibility = Visibility.Visible;
                }
            }
        }

        if (idefix.enable) {
            idefix_menu.Visibility = Visibility.Visible;
            dataGrid1_idefix_send_cargo_tracking.Visibility = Visibility.Visible;
            dataGrid1_idefix_send_invoice_link.Visibility = Visibility.Visible;
        }

        if (akakce.enable) {
            dataGrid1_akakce_kargo_send_information.Visibility = Visibility.Visible;
        }

        if (wish.enable) {
            dataGrid1_wish_send_cargo_code.Visibility = Visibility.Visible;
        }

        if (amazon.enable) {
            dataGrid1_amazon_kargo_send_information.Visibility = Visibility.Visible;
            dataGrid1_easyShip_send_cargo.Visibility = Visibility.Visible;
        }

        // The same flag is tested again at the next block; together the two blocks behave like one
        // block that shows both items.
        if (birvbiry.enable) {
            birvbiry_Canceled.Visibility = Visibility.Visible;
        }

        if (birvbiry.enable) {
            dataGrid1_1v1y_kargo_send_information.Visibility = Visibility.Visible;
        }

        if (farmazon.enable) {
            dataGrid1_farmazon_kargo_send_information.Visibility = Visibility.Visible;
        }

        if (AxaptaIntegration.AxaptaModule.enable) {
            dataGrid1_axapta_iptal_et.Visibility = Visibility.Visible;
        }

        if (calderel.enable) {
            dataGrid1_calderel_send_cargo_cod.Visibility = Visibility.Visible;
            dataGrid1_calderel_send_cargo_teslim.Visibility = Visibility.Visible;
        }

        if (tsoft.enable) {
            dataGrid1_tsoft_send_cargo_cod.Visibility = Visibility.Visible;
            dataGrid1_tsoft_send_order_delivered.Visibility = Visibility.Visible;
        }

        if (rgs.enable) {
            dataGrid1_rgs_send_cargo_cod.Visibility = Visibility.Visible;
        }

        // Split across two blocks with the same flag, like the pair above; the cancel item and the
        // print item appear together.
        if (aras.enable) {
            dataGrid1_aras_kargo_iptal_et.Visibility = Visibility.Visible;
        }

        if (aras.enable) {
            dataGrid1_aras_fatura_yazdir.Visibility = Visibility.Visible;
        }

        if (sendeo.enable) {
            dataGrid1_sendeo_barkod_yazdir.Visibility = Visibility.Visible;
            dataGrid1_sendeo_kargo_takip_kodu.Visibility = Visibility.Visible;
            dataGrid1_sendeo_kargo_iptal_et.Visibility = Visibility.Visible;
        }

        // The UPS cancel item is handled by a separate block further down under the same flag.
        if (ups.enable) {
            dataGrid1_ups_fatura_yazdir.Visibility = Visibility.Visible;
        }

        if (eptt.enable) {
            eptt_menu.Visibility = Visibility.Visible;
            dataGrid1_eptt_barkod_yazdir.Visibility = Visibility.Visible;
            dataGrid1_eptt_ready_order.Visibility = Visibility.Visible;
            dataGrid1_eptt_cancel_order.Visibility = Visibility.Visible;
        }

        if (mng.enable) {
            dataGrid1_mng_fatura_yazdir.Visibility = Visibility.Visible;
            dataGrid1_mng_send_order_cancel.Visibility = Visibility.Visible;
        }

        if (netkargo.enable) {
            dataGrid1_netkargo_fatura_yazdir.Visibility = Visibility.Visible;
            dataGrid1_netkargo_send_order_cancel.Visibility = Visibility.Visible;
        }

        if (ArasKuryeIntegration.ArasKuryeModule.enable) {
            dataGrid1_araskurye_fatura_yazdir.Visibility = Visibility.Visible;
        }

        if (gg.enable) {
            dataGrid1_gg_send_message.Visibility = Visibility.Visible;
            dataGrid1_gg_kargo_send_information.Visibility = Visibility.Visible;
            dataGrid1_gg_onay.Visibility = Visibility.Visible;
            gg_menu.Visibility = Visibility.Visible;
        }

        if (ideasoft.enable) {
            ideasoft_menu.Visibility = Visibility.Visible;
            dataGrid1_ideasoft_send_cargo_cod.Visibility = Visibility.Visible;
            dataGrid1_ideasoft_get_company_code.Visibility = Visibility.Visible;
            dataGrid1_ideasoft_send_cargo_delivered.Visibility = Visibility.Visible;
        }

        if (ApiServices.PlatinmarketService.enable) {
            dataGrid1_platinmarket_send_cargo_cod.Visibility = Visibility.Visible;
        }

        if (shopify.enable) {
            dataGrid1_shopify_send_cargo_cod.Visibility = Visibility.Visible;
        }

        // The cargo-code item needs a settings match as well as the flag, and the delivery item
        // also needs a second value that differs from its compared string. For example, with the
        // flag on, the first value matching and the second matching too, the code item is shown
        // and the delivery item is left as it was.
        if (hepsiburada.enable) {
            hepsiburada_menu.Visibility = Visibility.Visible;
            dataGrid1_hb_ortak_barkod_bastir.Visibility = Visibility.Visible;
            dataGrid1_hb_get_barkod.Visibility = Visibility.Visible;
            dataGrid1_hb_update_order_cargo_company.Visibility = Visibility.Visible;
            dataGrid1_hb_send_invoice_link.Visibility = Visibility.Visible;
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728934161)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945067604)) {
                dataGrid1_hb_send_cargo_code.Visibility = Visibility.Visible;
                // Inequality here, unlike the other settings checks, so the delivery item is shown
                // for every value except the compared one.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101502383)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997669109)) {
                    dataGrid1_hb_send_cargo_delivery.Visibility = Visibility.Visible;
                }
            }
        }

        if (hepsijet.enable) {
            dataGrid1_hepsijet_barkod_bastir.Visibility = Visibility.Visible;
            dataGrid1_hepsijet_order_return_request.Visibility = Visibility.Visible;
            dataGrid1_hepsijet_kargo_iptal_et.Visibility = Visibility.Visible;
        }

        if (getir.enable) {
            dataGrid1_getir_update_order_procces.Visibility = Visibility.Visible;
            dataGrid1_getir_update_order_verify.Visibility = Visibility.Visible;
            dataGrid1_getir_update_order_prepare.Visibility = Visibility.Visible;
            dataGrid1_getir_update_order_handover.Visibility = Visibility.Visible;
            dataGrid1_getir_update_order_deliver.Visibility = Visibility.Visible;
            dataGrid1_getir_update_order_cancel.Visibility = Visibility.Visible;
        }

        // This block also shows the first getir item, dataGrid1_getir_update_order_procces, so
        // that item can be visible while getir.enable is false.
        if (trendyolgo.enable) {
            dataGrid1_getir_update_order_procces.Visibility = Visibility.Visible;
            dataGrid1_trendyolgo_update_order_procces.Visibility = Visibility.Visible;
            dataGrid1_trendyolgo_update_order_verify.Visibility = Visibility.Visible;
            dataGrid1_trendyolgo_update_order_prepared.Visibility = Visibility.Visible;
            dataGrid1_trendyolgo_update_order_cancel.Visibility = Visibility.Visible;
        }

        if (morhipo.enable) {
            morhipo_order_status_change.Visibility = Visibility.Visible;
        }

        if (omnitron.enable) {
            omnitron_menu.Visibility = Visibility.Visible;
            dataGrid1_omnitron_updateCargoStatusCancelled.Visibility = Visibility.Visible;
            dataGrid1_omnitron_updateCargoStatusShipped.Visibility = Visibility.Visible;
            dataGrid1_omnitron_updateCargoStatusDelivered.Visibility = Visibility.Visible;
        }

        if (vodafonemall.enable) {
            vodafone_menu.Visibility = Visibility.Visible;
            dataGrid1_VodafoneMall_updateCargoStatusShipped.Visibility = Visibility.Visible;
            dataGrid1_VodafoneMall_updateCargoStatusDelivered.Visibility = Visibility.Visible;
            dataGrid1_VodafoneMall_updateCargoStatusReturned.Visibility = Visibility.Visible;
            dataGrid1_VodafoneMall_orderUnPack.Visibility = Visibility.Visible;
        }

        if (BoltKargoIntegration.BoltKargoModule.enable) {
            dataGrid1_boltkargo_barkod_yazdir.Visibility = Visibility.Visible;
        }

        // Shows the menu, the label, cargo and invoice items, and the three state items
        // trendyol_noCancel, trendyol_Canceled and trendyol_Checked.
        if (trendyol.enable) {
            trendyol_Menu.Visibility = Visibility.Visible;
            dataGrid1_trendyol_create_common_label.Visibility = Visibility.Visible;
            dataGrid1_trendyol_get_common_label.Visibility = Visibility.Visible;
            dataGrid1_trendyol_update_order_cargo_provider.Visibility = Visibility.Visible;
            dataGrid1_trendyol_get_cargo_cod.Visibility = Visibility.Visible;
            trendyol_noCancel.Visibility = Visibility.Visible;
            trendyol_Canceled.Visibility = Visibility.Visible;
            trendyol_Checked.Visibility = Visibility.Visible;
            dataGrid1_trendyol_send_invoice_link.Visibility = Visibility.Visible;
        }

        // Runs after the first hepsiburada block, so when the flag is on, send_cargo_code and
        // send_cargo_delivery end up visible whatever the two settings checks above decided. Its
        // other three lines repeat what that block already set.
        if (hepsiburada.enable) {
            hepsiburada_menu.Visibility = Visibility.Visible;
            dataGrid1_hb_ortak_barkod_bastir.Visibility = Visibility.Visible;
            dataGrid1_hb_get_barkod.Visibility = Visibility.Visible;
            dataGrid1_hb_send_cargo_code.Visibility = Visibility.Visible;
            dataGrid1_hb_send_cargo_delivery.Visibility = Visibility.Visible;
        }

        if (ciceksepeti.enable) {
            // The two status items need the flag and a settings match; the next block, under the
            // same flag, shows the other items with no settings check.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601129220)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571302976)) {
                dataGrid1_cs_kargo_send_teslim_bilgisi.Visibility = Visibility.Visible;
                dataGrid1_cs_order_statusupdatewithsupplierintegration.Visibility = Visibility.Visible;
            }
        }

        if (ciceksepeti.enable) {
            ciceksepeti_menu.Visibility = Visibility.Visible;
            dataGrid1_cs_order_refundprocessstartreceivedprocess.Visibility = Visibility.Visible;
            dataGrid1_cs_kargo_send_information_m1.Visibility = Visibility.Visible;
            dataGrid1_ciceksepeti_send_invoice_link.Visibility = Visibility.Visible;
        }

        if (ups.enable) {
            dataGrid1_ups_kargo_iptal_et.Visibility = Visibility.Visible;
        }

        if (modanisa.enable) {
            dataGrid1_orderMissingProductByOrderId.Visibility = Visibility.Visible;
        }

        if (aliexpress.enable) {
            aliexpress_get_cargo_cod.Visibility = Visibility.Visible;
        }

        if (novadan.enable) {
            dataGrid1_novadan_order_shipped.Visibility = Visibility.Visible;
        }

        if (aliniyor.enable) {
            dataGrid1_aliniyor_send_cargo_code.Visibility = Visibility.Visible;
        }

        // Shows the woocommerce cargo-code item when the flag on
        // tuoo3wFAQh57rnDq992A.xICrUmFATY0PLoceC2sj is set.
        if (tuoo3wFAQh57rnDq992A.xICrUmFATY0PLoceC2sj.enable) {
            dataGrid1_woocommerce_send_cargo_code.Visibility = Visibility.Visible;
        }

        if (narwoo.enable) {
            dataGrid1_narwoo_send_cargo_code.Visibility = Visibility.Visible;
            narwoo_orderConfirm.Visibility = Visibility.Visible;
        }

        if (pazarama.enable) {
            pazarama_menu.Visibility = Visibility.Visible;
            dataGrid1_pazarama_send_cargo_code.Visibility = Visibility.Visible;
            dataGrid1_pazarama_send_cargo_shipped.Visibility = Visibility.Visible;
            dataGrid1_pazarama_send_invoice_link.Visibility = Visibility.Visible;
        }

        if (etolye.enable) {
            dataGrid1_etolye_send_cargo_code.Visibility = Visibility.Visible;
        }

        if (hipotenus.enable) {
            dataGrid1_hipotenus_send_cargo_cod.Visibility = Visibility.Visible;
        }

        if (KargoTurkIntegration.KargoTurkModule.enable) {
            dataGrid1_kargoturk_barkod_yazdir.Visibility = Visibility.Visible;
            dataGrid1_kargoturk_kargo_iptal_et.Visibility = Visibility.Visible;
        }

        // One of the blocks that sets visibility both ways: all seven controls share one state,
        // Visible when either n11ff or radium is enabled, Collapsed when both are off. Collapsed
        // also frees their layout space.
        if (n11ff.enable || radium.enable) {
            WK18pReSakQ.Visibility = Visibility.Visible;
            B318phKOYeq.Visibility = Visibility.Visible;
            lUg8po4shpj.Visibility = Visibility.Visible;
            dataGrid1_fulfillment_send.Visibility = Visibility.Visible;
            dataGrid1_fulfillment_cancel_send.Visibility = Visibility.Visible;
            dataGrid1_platform_serial_send.Visibility = Visibility.Visible;
            jHN8px1L4xF.Visibility = Visibility.Visible;
        }

        else {
            WK18pReSakQ.Visibility = Visibility.Collapsed;
            B318phKOYeq.Visibility = Visibility.Collapsed;
            lUg8po4shpj.Visibility = Visibility.Collapsed;
            dataGrid1_fulfillment_send.Visibility = Visibility.Collapsed;
            dataGrid1_fulfillment_cancel_send.Visibility = Visibility.Collapsed;
            dataGrid1_platform_serial_send.Visibility = Visibility.Collapsed;
            jHN8px1L4xF.Visibility = Visibility.Collapsed;
        }

        // The && stops at amazon.enable, so the settings value is only read when that flag is
        // true. Both controls are collapsed when either condition fails, which can hide them even
        // with Amazon enabled.
        if (amazon.enable && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699015478)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927761260)) {
            mF08prtmcqn.Visibility = Visibility.Visible;
            qSG8pmMRuc2.Visibility = Visibility.Visible;
        }

        else {
            mF08prtmcqn.Visibility = Visibility.Collapsed;
            qSG8pmMRuc2.Visibility = Visibility.Collapsed;
        }

        if (nirvanaeticaret.enable) {
            dataGrid1_nirvanaeticaret_kargo_send_information.Visibility = Visibility.Visible;
        }

        // Sets visibility both ways, so the formalize item always follows the current module flag.
        if (ParasutIntegration.ParasutModule.enable) {
            dataGrid1_parasut_formalize_invoice.Visibility = Visibility.Visible;
        }

        else {
            dataGrid1_parasut_formalize_invoice.Visibility = Visibility.Collapsed;
        }

        // The reconciliation filter group and report item share one state driven by
        // genel.mutabakatEnable, Visible or Collapsed.
        if (genel.mutabakatEnable) {
            mutabakat_filter_group.Visibility = Visibility.Visible;
            mutabakat_rapor.Visibility = Visibility.Visible;
        }

        else {
            mutabakat_filter_group.Visibility = Visibility.Collapsed;
            mutabakat_rapor.Visibility = Visibility.Collapsed;
        }

        if (needion.enable) {
            dataGrid1_needion_send_cargo_code.Visibility = Visibility.Visible;
            dataGrid1_needion_send_cargo_delivery.Visibility = Visibility.Visible;
        }

        // Passes false to both refresh calls and selects index 0, so each box starts on the first
        // entry the collection returns; an empty collection leaves no selection.
        filter_supplier.ItemsSource = collections.refresh_supplier(false);
        filter_supplier.SelectedIndex = 0;
        // WPF throws if ItemsSource is assigned while Items still holds entries, so the status box
        // is cleared before it is bound.
        filter_status.Items.Clear();
        filter_status.ItemsSource = collections.refresh_status(false);
        filter_status.SelectedIndex = 0;
        // The display and value paths are set before the source is bound, so the entries are shown
        // and matched by those members from the first binding. The empty SelectedValue then
        // selects an entry whose value is empty, if the source has one.
        filter_pazaryeri_statu.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790087811);
        filter_pazaryeri_statu.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610198);
        filter_pazaryeri_statu.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.store_order_status();
        filter_pazaryeri_statu.SelectedValue = "";
        // The cargo box is filled by hand: one leading entry with an empty second argument, then
        // one entry per data row. The empty SelectedValue set afterwards lines up with that
        // leading entry.
        filter_cargo.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44115492);
        filter_cargo.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269752570);
        filter_cargo.Items.Clear();
        filter_cargo.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870995753), ""));
        // Each row gives two columns, turned to text, as the entry's two arguments; an empty table
        // leaves only the leading entry.
        foreach (DataRow rowX in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.KRglIlc01t().Rows) {
            filter_cargo.Items.Add(new ComboBoxItemEx(rowX[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997003941)].ToString(), rowX[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571302808)].ToString()));
        }

        filter_cargo.SelectedValue = "";
        // First pass: end pickers get the current time and start pickers get the same time one day
        // back. Both are overwritten below with rounded times.
        DateTime dateTime = DateTime.Now;
        datePicker2.SelectedDate = dateTime;
        datePicker4.SelectedDate = dateTime;
        datePicker6.SelectedDate = dateTime;
        datePicker_date_add_end.SelectedDate = dateTime;
        datePicker_ship_date_end.SelectedDate = dateTime;
        // Rounds the end to the last whole second of today. Example: at 14:30 on the 10th this
        // gives 23:59:59 on the 10th.
        dateTime = new DateTime(dateTime.Year, dateTime.Month, dateTime.Day, 23, 59, 59);
        // Reads the clock again rather than reusing dateTime, then steps back one day.
        DateTime dateTime2 = DateTime.Now.AddDays(-1.0);
        datePicker1.SelectedDate = dateTime2;
        datePicker3.SelectedDate = dateTime2;
        datePicker5.SelectedDate = dateTime2;
        datePicker_ship_date_start.SelectedDate = dateTime2;
        datePicker_date_add_start.SelectedDate = dateTime2;
        datePicker_scanned_date_start.SelectedDate = dateTime2;
        // The scanned end picker briefly holds yesterday's time; it is set to today's end further
        // down like the other end pickers.
        datePicker_scanned_date_end.SelectedDate = dateTime2;
        // Rounds the start to midnight. At 14:30 on the 10th this gives 00:00:00 on the 9th, so
        // each range spans yesterday and today.
        dateTime2 = new DateTime(dateTime2.Year, dateTime2.Month, dateTime2.Day, 0, 0, 0);
        // Second pass: each start/end picker pair gets the rounded times, yesterday 00:00:00 to
        // today 23:59:59, replacing the unrounded first pass.
        datePicker1.SelectedDate = dateTime2;
        datePicker2.SelectedDate = dateTime;
        datePicker3.SelectedDate = dateTime2;
        datePicker4.SelectedDate = dateTime;
        datePicker5.SelectedDate = dateTime2;
        datePicker6.SelectedDate = dateTime;
        datePicker_date_add_start.SelectedDate = dateTime2;
        datePicker_date_add_end.SelectedDate = dateTime;
        datePicker_ship_date_start.SelectedDate = dateTime2;
        datePicker_ship_date_end.SelectedDate = dateTime;
        datePicker_scanned_date_start.SelectedDate = dateTime2;
        datePicker_scanned_date_end.SelectedDate = dateTime;
        // Only one of the two print filters is unchecked: the ship-print one when the settings
        // value matches, the other one otherwise. The filter that is not touched keeps its current
        // checked state.
        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871055612)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385)) {
            filter_ship_print.IsChecked = false;
        }

        else {
            filter_print.IsChecked = false;
        }

        // Builds the seven page-size choices, each an entry with two strings; the value strings
        // are what the SelectedValue assignment below compares against.
        List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
        list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698859438), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213808158)));
        list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613594731), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80163597)));
        list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156342218), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -924925431)));
        list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090354426), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378398552)));
        list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491200243), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145268743)));
        list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116790917), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323295046)));
        list.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146686202), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116790921)));
        page_size_box.ItemsSource = list;
        // pageSize comes from a settings value passed through genel.longConvert; the page-size box
        // is then selected from this number as text, not from the raw setting.
        pageSize = genel.longConvert(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797392173)].ToString());
        // If no list value equals this string, the box is left with no selection. The field
        // pageSize still holds the converted number either way.
        page_size_box.SelectedValue = pageSize.ToString();
        // The payment-type box is bound to whatever HnjdoUj5Gr returns and starts on its first
        // entry.
        filter_payment_type.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.HnjdoUj5Gr();
        filter_payment_type.SelectedIndex = 0;
        // Cleared before the three fixed invoice-type entries are added, so repeated calls do not
        // stack duplicates.
        filter_invoice_type.Items.Clear();
        filter_invoice_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699917472), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620916408)));
        filter_invoice_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1999449324), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459337833)));
        filter_invoice_type.Items.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722980186), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050490)));
        // The paths are set after the entries are added; they only change how the existing entries
        // are shown and matched, and the SelectedValue that follows is looked up through the value
        // path.
        filter_invoice_type.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911719008);
        filter_invoice_type.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403433447);
        filter_invoice_type.SelectedValue = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647967769);
    }
}
}
