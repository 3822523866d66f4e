/*
 * Decides which marketplace tabs, send checkboxes and marketplace-specific fields the product
 * window shows. It reads each integration's enable flag, a few settings lookups, the account
 * session, the form's read-only mode and the product's own loaded state. Most controls receive
 * whatever Visibility value genel.isDev() returns rather than a fixed Visible, so that helper
 * governs their final state. Assignments run strictly in order and several controls are written
 * more than once, so the last block that touches a control decides it. Mirakl-based integrations
 * come last: each enabled settings entry gets a MiraklProductForm inside a new tab, and the form
 * is also appended to miraklProductForms.
 */
using genel = ixvivia.genel;
using System.Web;
using System.Web.Script.Serialization;



using Newtonsoft.Json;


using System.Windows.Controls.DataVisualization.Charting;

using Microsoft.Web.WebView2.Core;
using System.Security.Policy;

using System.Windows.Threading;

using System.ComponentModel;


using System.Xml.Serialization;

using System.Windows;
using System.Windows.Controls;
using System.Linq;
using System.Data.SqlTypes;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Sets the visibility of every marketplace tab, "send" checkbox and related field from the
        /// connected accounts and feature flags: an integration counts as connected when its
        /// module's enable flag is set (settingEnabled / miraklEnabled for the few without a
        /// module of their own). Blocks run top to bottom and later ones
        /// overwrite earlier ones for the same control. Where a checkbox's IsChecked is read, it
        /// must already hold the product's loaded values before this runs.
        /// </summary>
        void integrationsSetup()
        {
            // The lamoda, bamilo, cdiscount and rozetka tabs first get a fixed Visible or
            // Collapsed here. For lamoda, bamilo and rozetka, a later block replaces this with
            // genel.isDev() whenever the integration is enabled, so the Visible set here only
            // lasts while those later blocks exist.
            if (
                lamoda.enable
                )
            {
                tab_lamoda.Visibility = Visibility.Visible;
            }
            else
            {
                tab_lamoda.Visibility = Visibility.Collapsed;
            }
             
            // The Visible set for bamilo is overwritten by the bamilo block further down whenever
            // bamilo.enable is true. Only the Collapsed case survives unchanged.
            if (
                bamilo.enable
                )
            {
                tab_bamilo.Visibility = Visibility.Visible;
            }
            else
            {
                tab_bamilo.Visibility = Visibility.Collapsed;
            }

            // cdiscount has no later block of its own, so unlike its neighbours its tab keeps
            // exactly the Visible or Collapsed chosen here.
            if (
                cdiscount.enable
                )
            {
                tab_cdiscount.Visibility = Visibility.Visible;
            }
            else
            {
                tab_cdiscount.Visibility = Visibility.Collapsed;
            }


            // Like lamoda, the Visible set here is replaced further down by genel.isDev() when
            // rozetka.enable is true.
            if (
                rozetka.enable
                )
            {
                tab_rozetka.Visibility = Visibility.Visible;
            }
            else
            {
                tab_rozetka.Visibility = Visibility.Collapsed;
            }
            
            // One enabled integration out of the four is enough. For example, with only n11.enable
            // true, similar_product becomes Visible. It collapses only when all four flags are
            // false.
            if (
                trendyol.enable
                ||
                hepsiburada.enable
                ||
                amazon.enable
                ||
                n11.enable
                )
            {
                similar_product.Visibility = Visibility.Visible;
            }
            else
            {
                similar_product.Visibility = Visibility.Collapsed;
            }

            // The brand tab does not need Trendyol. With trendyol off but the
            // productReporting_enable setting on, the tab is still Visible.
            if (
                trendyol.enable
                ||
                settingEnabled("productReporting_enable")
                )
            {
                tab_brand.Visibility = Visibility.Visible;
            }
            else
            {
                tab_brand.Visibility = Visibility.Collapsed;
            }

            // groupBox5 depends on Trendyol, Lamoda or Getir. Any one of the three enabled keeps
            // it Visible.
            if (
                trendyol.enable
                ||
                lamoda.enable
                ||
                getir.enable
                )
            {
                groupBox5.Visibility = Visibility.Visible;
            }
            else
            {
                groupBox5.Visibility = Visibility.Collapsed;
            }

			// The general Evidea tab gets a fixed Visible or Collapsed and is not written again
			// later. The separate tab_evideapazaryeri is handled further down.
			if (
				evideapazaryeri.enable
				)
			{
                tab_evideapazaryeri_genel.Visibility = Visibility.Visible;
            }
            else {
                tab_evideapazaryeri_genel.Visibility = Visibility.Collapsed;
            }

			// This value for ck_send_evideapazaryeri is replaced by genel.isDev() in the later
			// Evidea block when the integration is enabled. When disabled it stays Collapsed,
			// because that block's else branch touches only the tab.
			if (
				evideapazaryeri.enable
				)
			{
                ck_send_evideapazaryeri.Visibility = Visibility.Visible;
            }
            else
            {
                ck_send_evideapazaryeri.Visibility = Visibility.Collapsed;
            }

            // In read-only mode both tabs below are skipped entirely and keep whatever Visibility
            // they already had, whether from the XAML or from an earlier call.
            if (!readonly_mode)
            {
				if (
					hepsiburada
					.enableHBProductAnalysis
					)
				{
					tab_rekabet_analiz_main.Visibility = Visibility.Visible;
				}
				else
				{
					tab_rekabet_analiz_main.Visibility = Visibility.Collapsed;
				}

                // Both null-conditional operators make a null user_data, or a null entry, compare
                // unequal to "1". Either case collapses the EAN share tab instead of throwing.
                if (
                    ixvivia.Software.AccountSession.user_data?["enableBox"]?.ToString() == "1"
                    )
                {
                    tab_ean_share.Visibility = Visibility.Visible;
                }
                else
                {
                    tab_ean_share.Visibility = Visibility.Collapsed;
                }
            }

            // This block only ever shows the package tab and never collapses it. A product with
            // zero packet rows and a type other than genel.stock_product leaves tab_paket_ekle as
            // it was.
            if (
                productPacketdataGrid1.Items.Count > 0
                ||
                product_type.Text == genel.stock_product
                )
            {
                tab_paket_ekle.Visibility = Visibility.Visible;
            }


            if (
                genel
                .enable_product_campaign
                )
            {
                tab_product_campaign.Visibility = Visibility.Visible;
            }
            else
            {
                tab_product_campaign.Visibility = Visibility.Collapsed;
            }

            // When id is 0, both controls are hidden. Any other id leaves groupBox1 and tabItem3
            // untouched, so this method never makes them visible again by itself.
            if (id == 0)
            {
                groupBox1.Visibility = Visibility.Collapsed;
                tabItem3.Visibility = Visibility.Collapsed;
            }


            // ck_send_xml is assigned only when Evidea is enabled. Otherwise its existing
            // Visibility is kept.
            if (
                evideapazaryeri.enable
                )
            {
                ck_send_xml.Visibility =
                    genel
                    .isDev();
            }
            
            // These four controls are collapsed unconditionally on every call, whatever
            // integrations are enabled.
            groupBoxgg.Visibility = Visibility.Collapsed;
            label8.Visibility = Visibility.Collapsed;
            label9.Visibility = Visibility.Collapsed;
            varyant_esles.Visibility = Visibility.Collapsed;

            // This is the pattern used by most marketplaces below. When enabled, both the tab and
            // the send checkbox get genel.isDev(). When disabled, only the tab is assigned, and
            // only if the product's send box is already ticked. The checkbox's own Visibility is
            // then left unchanged, so a ticked product can still reach the tab's fields.
            if (
                gg.enable
                )
            {
                tab_gg.Visibility =
                    genel
                    .isDev();
                ck_send_gg.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                if (ck_send_gg.IsChecked == true)
                {
                    tab_gg.Visibility =
                        genel
                        .isDev();
                }
            }

            // The origin-country label and field appear if any one of carrefoursa, teknosa, eptt
            // or decathlon is on. With none enabled, neither control is assigned here.
            if (
                miraklEnabled("carrefoursa")
                ||
                miraklEnabled("teknosa")
                ||
                eptt.enable
                ||
                miraklEnabled("decathlon")
                )
            {
                labelExternalMense.Visibility =
                    genel
                    .isDev();
                country_of_origin.Visibility =
                    genel
                    .isDev();
            }

            // c_n11_discountType gets genel.isDev() in both branches, so its result does not
            // depend on n11.enable. The control tab and send box are assigned only when n11 is
            // enabled.
            if (
                n11.enable
                )
            {
                c_n11_discountType.
                    Visibility =
                    genel
                    .isDev();
                tab_n11.Visibility =
                    genel
                    .isDev();
                tab_n11_control.Visibility =
                    genel
                    .isDev();
                ck_send_n11.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                c_n11_discountType
                    .Visibility =
                    genel
                    .isDev();
                if (
                    ck_send_n11.IsChecked == true
                    )
                {
                    tab_n11.Visibility =
                        genel
                        .isDev();
                }
            }

            // needion, beymen and idefix have no else branch. When disabled, their tab and send
            // box keep their existing Visibility rather than being collapsed.
            if (
                needion.enable
                )
            {
                tab_needion.Visibility = 
                    genel
                    .isDev();
                send_needion.Visibility = 
                    genel
                    .isDev();
            }

            if (
                beymen.enable
                )
            {
                tab_beymen.Visibility =
                    genel
                    .isDev();
                send_beymen.Visibility =
                    genel
                    .isDev();
            }

            if (
                idefix.enable
                )
            {
                tab_idefix.Visibility =
                    genel
                    .isDev();
                send_idefix.Visibility =
                    genel
                    .isDev();
            }
            // Aliniyor also has a separate control tab that follows the same flag. It has no
            // fallback either, so a disabled aliniyor leaves all three controls as they were.
            if (
                aliniyor.enable
                )
            {
                tab_aliniyor.Visibility =
                    genel
                    .isDev();
                tab_aliniyor_control.Visibility =
                    genel
                    .isDev();
                send_aliniyor.Visibility =
                    genel
                    .isDev();
            }

            // Same enabled or ticked-checkbox rule as gg, applied to the Hepsiburada tab and its
            // send box.
            if (
                hepsiburada.enable
                )
            {
                tab_hb.Visibility =
                    genel.isDev();
                ck_send_hb.Visibility =
                    genel.isDev();
            }
            else
            {
                if (ck_send_hb.IsChecked == true)
                {
                    tab_hb.Visibility =
                        genel.isDev();
                }
            }
            
            // ePTT follows the same rule. Its flag also feeds the origin-country check above and
            // the e-commerce block below.
            if (
                eptt.enable
                )
            {
                tab_eptt.Visibility =
                    genel
                    .isDev();
                ck_send_eptt.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                if (ck_send_eptt.IsChecked == true)
                {
                    tab_eptt.Visibility =
                        genel.isDev();
                }
            }

            // n11pro_discountType is written in both branches, like the n11 discount type above.
            // tab_n11pro_control and send_n11pro change only when n11pro is enabled.
            if (
                n11pro.enable
                )
            {
                n11pro_discountType
                    .Visibility =
                    genel
                    .isDev();
                tab_n11pro.Visibility =
                    genel
                    .isDev();
                tab_n11pro_control.Visibility =
                    genel
                    .isDev();
                send_n11pro.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                n11pro_discountType
                    .Visibility =
                    genel
                    .isDev();
                if (
                    send_n11pro.IsChecked == true
                    )
                {
                    tab_n11pro
                        .Visibility =
                        genel
                        .isDev();
                }
            }

            // Farmazon uses the enabled or ticked-checkbox rule for its tab.
            if (
                farmazon.enable
                )
            {
                tab_farmazon.Visibility =
                    genel
                    .isDev();
                ck_send_farmazon.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                if (ck_send_farmazon.IsChecked == true)
                {
                    tab_farmazon.Visibility =
                        genel.isDev();
                }
            }

            // Amazon uses the same rule. Its flag also counts toward similar_product, the
            // e-commerce tab and the fulfillment checkbox further down.
            if (
                amazon.enable
                )
            {
                tab_amazon.Visibility =
                    genel.isDev();
                send_amazon.Visibility =
                    genel.isDev();
            }
            else
            {
                if (send_amazon.IsChecked == true)
                {
                    tab_amazon.Visibility =
                        genel
                        .isDev();
                }
            }

            // amazonEu is independent of amazon. Each has its own flag and checkbox.
            if (
                amazonEu.enable
                )
            {
                tab_amazonEu.Visibility =
                    genel.isDev();
                send_amazonEu.Visibility =
                    genel.isDev();
            }
            else
            {
                if (send_amazonEu.IsChecked == true)
                {
                    tab_amazonEu.Visibility =
                        genel
                        .isDev();
                }
            }

            // Amazon France has only a send checkbox and no tab, and is driven by a settings
            // lookup rather than an integration flag. With the setting off, send_amazonFr is left
            // untouched.
            if (
                settingEnabled("amazonFr_enable")
                )
            {
                send_amazonFr.Visibility =
                    genel
                    .isDev();
            }
            
            // The mizu tab and checkbox are keyed on hepsiburada.enable, not on a flag of their
            // own. Enabling Hepsiburada therefore also shows them.
            if (
                hepsiburada.enable
                )
             {
                tab_mizu.Visibility =
                    genel.isDev();
                send_mizu.Visibility =
                    genel.isDev();
            }
            else
            {
                if (send_mizu.IsChecked == true)
                {
                    tab_mizu.Visibility =
                        genel.isDev();
                }
            }


            // This block overwrites ck_send_evideapazaryeri set earlier whenever Evidea is
            // enabled, so here genel.isDev() wins over the earlier Visible.
            if (
                evideapazaryeri.enable
                )
            {
                tab_evideapazaryeri.Visibility =
                    genel
                    .isDev();
                ck_send_evideapazaryeri.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                if (ck_send_evideapazaryeri.IsChecked == true)
                {
                    tab_evideapazaryeri.Visibility =
                        genel
                        .isDev();
                }
            }

            // sp, zebramo and zoodmall have no fallback branch. Zebramo and zoodmall have only a
            // tab and no send checkbox.
            if (
                sp.enable
                )
            {
                tab_sp.Visibility =
                    genel
                    .isDev();
                ck_send_sp.Visibility =
                    genel
                    .isDev();
            }

            if (
                zebramo.enable
                )
            {
                tab_zebramo.Visibility =
                    genel
                    .isDev();
            }

            if (
                zoodmall.enable
                )
            {
                tab_zoodmall.Visibility =
                    genel
                    .isDev();
            }

            // Second assignment of tab_lamoda. When lamoda is enabled, this replaces the Visible
            // from the top of the method.
            if (
                lamoda.enable
                )
            {
                tab_lamoda.Visibility =
                    genel
                    .isDev();
            }
            
            // Second assignment of tab_bamilo, with the same overwrite as for lamoda.
            if (
                bamilo.enable
                )
            {
                tab_bamilo.Visibility =
                    genel
                    .isDev();
            }

            // tab_ozon is assigned again in the Ozon block further down, in both of its branches.
            // So the value set here never survives to the end of the method.
            if (
                ozon.enable
                )
            {
                tab_ozon.Visibility =
                    genel
                    .isDev();
            }
            
            // Second assignment of tab_rozetka, replacing the earlier Visible when rozetka is
            // enabled.
            if (
                rozetka.enable
                )
            {
                tab_rozetka.Visibility =
                    genel
                    .isDev();
            }
            
            // Trendyol uses the enabled or ticked-checkbox rule. Its flag is also read by the
            // brand tab, groupBox5, tab_hizliesnaf and the fulfillment save checkbox.
            if (
                trendyol.enable
                )
            {
                tab_trendyol.Visibility =
                    genel
                    .isDev();
                ck_send_trendyol.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                if (ck_send_trendyol.IsChecked == true)
                {
                    tab_trendyol.Visibility =
                        genel
                        .isDev();
                }
            }



            // Morhipo uses the same enabled or ticked-checkbox rule as gg.
            if (
                morhipo.enable
                )
            {
                tab_morhipo.Visibility =
                    genel
                    .isDev();
                ck_send_morhipo.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                if (ck_send_morhipo.IsChecked == true)
                {
                    tab_morhipo.Visibility =
                        genel
                        .isDev();
                }
            }

            // Lidyana only has a send checkbox here. Nothing is done when lidyana is disabled.
            if (
                lidyana.enable
                )
            {
                ck_send_lidyana.Visibility =
                    genel
                    .isDev();
            }
            
            // Flo uses the enabled or ticked-checkbox rule.
            if (
                flo.enable
                )
            {
                tab_flo.Visibility =
                    genel.isDev();
                send_flo.Visibility =
                    genel.isDev();
            }
            else
            {
                if (send_flo.IsChecked == true)
                {
                    tab_flo.Visibility =
                        genel.isDev();
                }
            }

            // Modanisa uses the enabled or ticked-checkbox rule.
            if (
                modanisa.enable
                )
            {
                tab_modanisa.Visibility =
                    genel
                    .isDev();
                ck_send_modanisa.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                if (ck_send_modanisa.IsChecked == true)
                {
                    tab_modanisa.Visibility =
                        genel
                        .isDev();
                }
            }

            // AliExpress uses the enabled or ticked-checkbox rule. The AliExpress Ru variant below
            // has no fallback branch.
            if (
                aliexpress.enable
                )
            {
                tab_aliexpress.Visibility =
                    genel.isDev();
                ck_send_aliexpress.Visibility =
                    genel.isDev();
            }
            else
            {
                if (ck_send_aliexpress.IsChecked == true)
                {
                    tab_aliexpress.Visibility =
                        genel
                        .isDev();
                }
            }

            if (
                aliexpressRu.enable
                )
            {
                tab_aliexpressRu.Visibility =
                    genel
                    .isDev();
                ck_send_aliexpressRu.Visibility =
                    genel
                    .isDev();
            }

            // Etsy and Wish assign their tab and send box only when enabled and leave both
            // untouched otherwise.
            if (
                etsy.enable
                )
            {
                tab_etsy.Visibility =
                    genel
                    .isDev();
                send_etsy.Visibility =
                    genel
                    .isDev();
            }

            if (
                wish.enable
                )
            {
                tab_wish.Visibility =
                    genel
                    .isDev();
                send_wish.Visibility =
                    genel
                    .isDev();
            }

            // Eanship and Akakce get only a tab here, and only when enabled. Akakce's tab control
            // is named tabAkakce.
            if (
                eanship.enable
                )
            {
                tab_eanship.Visibility =
                    genel
                    .isDev();
            }

            if (
                akakce.enable
                )
            {
                tabAkakce.Visibility =
                    genel
                    .isDev();
            }

            // Novadan, birvbiry and joom follow the enabled-only form. birvbiry has a send
            // checkbox but no tab.
            if (novadan.enable
                )
            {
                send_novadan.Visibility =
                    genel
                    .isDev();
                tab_novadan.Visibility =
                    genel
                    .isDev();
            }


            if (
                birvbiry.enable
                )
            {
                ck_send_birvbiry.Visibility =
                    genel
                    .isDev();
            }

            if (
                joom.enable
                )
            {
                ck_send_joom.Visibility =
                    genel
                    .isDev();
                tab_joom.Visibility =
                    genel
                    .isDev();
            }
            
            // Omnitron and bpazar assign their tab and send box only when enabled.
            if (
                omnitron.enable
                )
            {
                tab_omnitron.Visibility =
                    genel.isDev();
                send_omnitron.Visibility =
                    genel.isDev();
            }
            
            if (
                bpazar.enable
                )
            {
                tab_bpazar.Visibility =
                    genel
                    .isDev();
                send_bpazar.Visibility =
                    genel
                    .isDev();
            }
            // Unlike most checks, this one needs all three at once. With amazon and hepsiburada
            // enabled but teknosa not, is_amazon_fulfillment is not assigned.
            if (
                amazon.enable
                &&
                hepsiburada.enable
                &&
                miraklEnabled("teknosa")
                )
            {
                is_amazon_fulfillment.Visibility =
                    genel.isDev();
            }
            
            // Narwoo and Farmaborsa each also have a control tab that follows the same flag.
            if (
                narwoo.enable
                )
            {
                tab_narwoo.Visibility =
                    genel.isDev();
                tab_narwoo_control.Visibility =
                    genel.isDev();
                send_narwoo.Visibility =
                    genel.isDev();
            }
            
            if (
                farmaborsa.enable
                )
             {
                tab_farmaborsa.Visibility =
                    genel.isDev();
                tab_farmaborsa_control.Visibility =
                    genel.isDev();
                send_farmaborsa.Visibility =
                    genel.isDev();
            }

            // Gördüm Aldım, bisifirat and pazarama assign their tab and send box only when
            // enabled.
            if (
                gordumaldim.enable
                )
            {
                tab_gordumAldim.Visibility =
                    genel.isDev();
                send_gordumAldim.Visibility =
                    genel.isDev();
            }

            if (
                bisifirat.enable
                )
             {
                tab_bisifirat.Visibility =
                    genel.isDev();
                send_bisifirat.Visibility =
                    genel.isDev();
            }

            if (
                pazarama.enable
                )
            {
                tab_pazarama.Visibility =
                    genel.isDev();
                send_pazarama.Visibility =
                    genel.isDev();
            }

            // When vodafonemall is disabled, its alternative-cargo label, field and info control
            // are assigned instead. When it is enabled, those three are left as they were.
            if (
                vodafonemall.enable
                )
             {
                tab_vodafonemall.Visibility =
                    genel.isDev();
                send_vodafonemall.Visibility =
                    genel.isDev();
            }
            else
            {
                vodafonemall_alternativeCargoCompany_label
                    .Visibility =
                    genel
                    .isDev();
                vodafonemall_alternativeCargoCompany
                    .Visibility =
                    genel
                    .isDev();
                vodafonemall_alternativeCargoCompany_info
                    .Visibility =
                    genel
                    .isDev();
            }

            // Iyifiyat, nevade and turkcellpasaj assign their tab and send box only when enabled.
            if (
                iyifiyat.enable
                )
            {
                tab_iyifiyat.Visibility =
                    genel
                    .isDev();
                send_iyifiyat.Visibility =
                    genel
                    .isDev();
            }

            if (
                nevade.enable
                )
            {
                tab_nevade.Visibility =
                    genel
                    .isDev();
                send_nevade.Visibility =
                    genel
                    .isDev();
            }

            if (
                turkcellpasaj.enable
                )
            {
                tab_turkcellpasaj.Visibility =
                    genel.isDev();
                send_turkcellpasaj.Visibility =
                    genel.isDev();
            }

            // Getir's enabled branch sets send_getir and tab_getircarsi. Its ticked-checkbox
            // fallback sets tab_getircarsi plus tab_hizliesnaf, which the Trendyol Go and
            // Trendyol/Ozon blocks below may write again.
            if (
                getir.enable
                )
            {
                send_getir.Visibility =
                    genel.isDev();
                tab_getircarsi.Visibility =
                    genel.isDev();
            }
            else
            {
                if (send_getir.IsChecked == true)
                {
                    tab_hizliesnaf.Visibility =
                        genel.isDev();
                    tab_getircarsi.Visibility =
                        genel.isDev();
                }
            }

            // When Trendyol Go is disabled but its box is ticked, the fallback assigns
            // tab_hizliesnaf and the send_trendyolgo checkbox itself. tab_trendyolgo is not
            // assigned in that case.
            if (
                trendyolgo.enable
                )
            {
                send_trendyolgo.Visibility =
                    genel.isDev();
                tab_trendyolgo.Visibility =
                    genel.isDev();
                trendyolgo_tabControl.Visibility =
                    genel.isDev();
            }
            else
            {
                if (send_trendyolgo.IsChecked == true)
                {
                    tab_hizliesnaf.Visibility =
                        genel.isDev();
                    send_trendyolgo.Visibility =
                        genel.isDev();
                }
            }

            // tab_hizliesnaf can be written by the Getir fallback, the Trendyol Go fallback and
            // here. The last of these that runs decides its value, and this one runs only when
            // Trendyol and Ozon are both enabled.
            if (
                trendyol.enable
                &&
                ozon.enable
                )
            {
                tab_hizliesnaf.Visibility =
                    genel.isDev();
            }
            
            // Both branches assign genel.isDev() to tab_ozon and ck_send_ozon, so their final
            // value does not depend on ozon.enable. These are the last writes to both controls in
            // the method.
            if (
                ozon.enable
                )
            {
                tab_ozon.Visibility =
                    genel
                    .isDev();
                ck_send_ozon.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                tab_ozon.Visibility =
                    genel
                    .isDev();
                ck_send_ozon.Visibility =
                    genel
                    .isDev();
            }

            

            // send_api is assigned only when genel.enableServiceMenus is false. Otherwise it keeps
            // its existing Visibility.
            if (!genel.enableServiceMenus)
            {
                send_api.Visibility = 
                    genel
                    .isDev();
            }
            
            
            // The e-commerce send box and tab depend on whether any of these integrations is
            // enabled. However, both branches assign the same genel.isDev() value, so the outcome
            // is the same either way.
            if (
                trendyol.enable
                ||
                hepsiburada.enable
                || 
                n11.enable
                ||
                amazon.enable
                ||
                n11pro.enable
                ||
                eptt.enable
                ||
                akakce.enable
                ||
                gordumaldim.enable
                ||
                bisifirat.enable
                ||
                aliexpressRu.enable
                ||
                cdiscount.enable
                ||
                flo.enable
                ||
                farmaborsa.enable
                ||
                vodafonemall.enable
                ||
                iyifiyat.enable
                ||
                nevade.enable
                ||
                turkcellpasaj.enable
                ||
                pazarama.enable
                )
            {
                ck_send_eticaret.Visibility =
                   genel.isDev();
                tab_eticaret.Visibility =
                    genel
                    .isDev();
            }
            else
            {
                ck_send_eticaret.Visibility =
                    genel.isDev();
                tab_eticaret.Visibility =
                    genel
                    .isDev();
            }
            
            // The parentheses do not change the result, because every operand is joined by OR.
            // Both branches again assign genel.isDev(), so the fulfillment save checkbox gets that
            // value in every case.
            if (
                trendyol.enable
                ||
                (n11ff.enable || radium.enable)
                )
            {
                product_option_value_fulfillment_save.Visibility =
                    genel.isDev();
            } else
            {
                product_option_value_fulfillment_save.Visibility =
                    genel.isDev();
            }


            // op1001, yapisepeti, sumka, etolye and zalratra show their tab and send box only when
            // enabled. Otherwise the controls stay as they were.
            if (
                op1001.enable
                )
            {
                tab_op1001.Visibility =
                    genel
                    .isDev();
                send_op1001.Visibility =
                    genel
                    .isDev();
            }

            if (
                yapisepeti.enable
                )
            {
                tab_yapisepeti.Visibility =
                    genel
                    .isDev();
                send_yapisepeti.Visibility =
                    genel
                    .isDev();
            }

            if (
                sumka.enable
                )
            {
                tab_sumka.Visibility =
                    genel
                    .isDev();
                send_sumka.Visibility =
                    genel
                    .isDev();
            }

            if (
                etolye.enable
                )
            {
                tab_etolye.Visibility =
                    genel
                    .isDev();
                send_etolye.Visibility =
                    genel
                    .isDev();
            }

            if (
                zalratra.enable
                )
            {
                tab_zalratra.Visibility =
                    genel
                    .isDev();
                send_zalratra.Visibility =
                    genel
                    .isDev();
            }

            // The smart price controls are the only late block that uses fixed Visible and
            // Collapsed instead of genel.isDev(). All three always follow
            // smart_price_settings.enable together.
            if (smart_price_settings.enable)
            {
                smart_price_enable.Visibility =
                    Visibility.Visible;
                smart_price_button
                    .Visibility =
                    Visibility.Visible;

                product_option_value_smart_price_settings
                    .Visibility = 
                    Visibility.Visible;
            }
            else
            {
                smart_price_enable.Visibility =
                    Visibility.Collapsed;
                smart_price_button
                    .Visibility =
                    Visibility.Collapsed;

                product_option_value_smart_price_settings
                    .Visibility = 
                    Visibility.Collapsed;
            }

            // The three Mirakl send checkboxes get a value before the loop. This way they are set
            // even when getMiraklSettings returns no entry with a matching name, or no entries at
            // all.
            send_teknosa.Visibility =
                genel
                .isDev();

            send_decoverse.Visibility =
                genel
                .isDev();

            send_koctas.Visibility =
                genel
                .isDev();

            // Each Mirakl settings entry updates one send checkbox. teknosa maps to
            // send_teknosa, decathlon to send_decoverse and koctas to send_koctas. Entries with
            // other names change no checkbox but, when enabled, still get a tab.
            foreach (
                miraklSettings item 
                in 
                mirakl.getMiraklSettings()
                )
            {
                // Enabled and disabled entries assign the same genel.isDev() value to their
                // matching checkbox. Only an enabled entry can add a tab.
                if (item.enable)
                {
                    
                    if (item.integration_name 
                        == 
                        "teknosa")
                    {
                        send_teknosa.Visibility =
                            genel.isDev();
                    }
                    else if (item.integration_name 
                        == 
                        "decathlon")
                    {
                        send_decoverse.Visibility =
                            genel.isDev();
                    }
                    else if (item.integration_name 
                        == 
                        "koctas")
                    {
                        send_koctas.Visibility =
                            genel
                            .isDev();
                    }

                    // Existing tabs are matched by Name against integration_name, and OfType skips
                    // items that are not TabItems. Because a tab is added only when none matches,
                    // calling this method again or repeating a name in the settings adds no second
                    // tab. Two items with the same Name would make SingleOrDefault throw
                    // InvalidOperationException.
                    if (tab_pazaryerleri.Items
                            .OfType<TabItem>()
                            .SingleOrDefault(item_find => 
                                item_find.Name == item.integration_name
                            ) == null
                        )
                    {
                        // The form is kept in miraklProductForms as well as placed in the tab, so it can be
                        // reached later through that list. It is created and added only together
                        // with a new tab.
                        MiraklProductForm form = 
                            new MiraklProductForm(
                                item.integration_name, 
                                true
                                );
                        miraklProductForms.Add(
                            form
                            );
                        TabItem tb = 
                            new TabItem();
                        // The header shows the display name that getMiraklIntegrationName returns,
                        // while Name keeps the raw integration_name used by the lookup above.
                        tb.Header = 
                            mirakl.getMiraklIntegrationName(
                                item.integration_name
                                );
                        // This Name is what the duplicate check matches on. WPF rejects a Name
                        // that is not a valid XAML name with an ArgumentException, so
                        // integration_name must satisfy that rule.
                        tb.Name = 
                            item.integration_name;
                        tb.Content = 
                            form;

                        // The new tab is appended after the tabs already in tab_pazaryerleri, in
                        // the order getMiraklSettings returns the entries.
                        tab_pazaryerleri.Items
                            .Add(tb);
                    }
                }
                else
                {
                    // A disabled entry only updates its checkbox. A tab and form added for it
                    // during an earlier call are not removed.
                    if (item.integration_name 
                        == 
                        "teknosa")
                    {
                        send_teknosa.Visibility =
                            genel.isDev();
                    }
                    else if (item.integration_name 
                        == 
                        "decathlon")
                    {
                        send_decoverse.Visibility =
                            genel.isDev();
                    }
                    else if (item.integration_name
                        ==
                        "koctas")
                    {
                        send_koctas.Visibility =
                            genel
                            .isDev();
                    }
                }
            }
            
        }
    }
}
