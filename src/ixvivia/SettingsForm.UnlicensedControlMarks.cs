/*
 * Marks settings-window toggles for integrations whose licence or activation flag is false. One
 * method builds a single red brush and one tooltip string, then walks a long fixed list of boolean
 * flags held by other classes. For each false flag it paints the matching toggle red and gives it
 * the tooltip; the toggle may sit in the pazaryeri, cargo, erp, eticaret or efatura panel, or on
 * the window itself. Two tabs are shown or hidden to match their flags, and a third is collapsed
 * when its flag is false. Mirakl forms are checked through a keyed licence table, and the whole
 * pass sits in one try block whose catch only writes a log entry.
 */
using System.Windows;
using System.Windows.Media;

namespace ixvivia
{
    public partial class SettingsForm : System.Windows.Window
    {
        // Method
        void ayarlariGizle()
        {
            // Every check below runs inside this try, in source order. If any access throws, for
            // example through a null panel or control reference, the catch ends the method at that
            // point. Flags listed after the failing one are then left unmarked, while controls
            // marked before it keep their red background and tooltip.
            try
            {
                // One brush instance is created per call and assigned to every marked control, so
                // all of them share it; changing this brush's Color after assignment would recolor
                // every marked control at once. Nothing in this method resets a Background or
                // ToolTip, so a mark set by an earlier call stays even if the flag has since
                // turned true.
                SolidColorBrush foreground = new SolidColorBrush(Colors.Red);
                // The tooltip text comes from this call with a numeric argument. It is fetched
                // once and reused for every marked control, so all of them show the same message.
                string str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1975374);
                // Each block from here follows one pattern: a false flag paints the named toggle
                // with the shared brush and sets the shared tooltip, while a true flag leaves the
                // control exactly as it was. Marketplace toggles such as this one are members of
                // the pazaryeri panel.
                if (!akakce.licence)
                {
                    // Assigning Background replaces whatever brush the control held before, and
                    // ToolTip takes the plain string directly, so it shows as the hover text
                    // without any wrapper.
                    this.pazaryeri.akakce_enable.Background = foreground;
                    this.pazaryeri.akakce_enable.ToolTip = str;
                }
                if (!aliexpress.licence)
                {
                    this.pazaryeri.aliexpress_enable.Background = foreground;
                    this.pazaryeri.aliexpress_enable.ToolTip = str;
                }
                if (!amazon.licence)
                {
                    this.pazaryeri.amazon_enable.Background = foreground;
                    this.pazaryeri.amazon_enable.ToolTip = str;
                }
                // Shipping toggles are reached through the cargo panel. This block reads a licence
                // flag, while the three that follow read a CARGO_KONTROL member on their own
                // classes instead, so each block has to name the member its own class exposes.
                if (!aras.licence)
                {
                    this.cargo.aras_enable.Background = foreground;
                    this.cargo.aras_enable.ToolTip = str;
                }
                if (!Aras_Kurye.CARGO_KONTROL)
                {
                    this.cargo.araskurye_enable.Background = foreground;
                    this.cargo.araskurye_enable.ToolTip = str;
                }
                if (!Borusan.CARGO_KONTROL)
                {
                    this.cargo.borusan_enable.Background = foreground;
                    this.cargo.borusan_enable.ToolTip = str;
                }
                if (!Ase.CARGO_KONTROL)
                {
                    this.cargo.ase_enable.Background = foreground;
                    this.cargo.ase_enable.ToolTip = str;
                }
                // asil is judged by its getir_licence_kontrol member rather than by a field called
                // licence, and the mark lands on cargo.asil_enable.
                if (!asil.getir_licence_kontrol)
                {
                    this.cargo.asil_enable.Background = foreground;
                    this.cargo.asil_enable.ToolTip = str;
                }
                if (!bamilo.licence)
                {
                    this.pazaryeri.bamilo_enable.Background = foreground;
                    this.pazaryeri.bamilo_enable.ToolTip = str;
                }
                if (!birvbiry.licence)
                {
                    this.pazaryeri.birvbiry_enable.Background = foreground;
                    this.pazaryeri.birvbiry_enable.ToolTip = str;
                }
                // ERP toggles sit under the erp panel. BizimHesap's flag is licenceKontrol and
                // ByteErp's is licence_kontrol; the member names vary from class to class
                // throughout this method.
                if (!eTicaretSof_BizimHesap.licenceKontrol)
                {
                    this.erp.bizimhesap_enable.Background = foreground;
                    this.erp.bizimhesap_enable.ToolTip = str;
                }
                if (!ByteErp.licence_kontrol)
                {
                    this.erp.byte_enable.Background = foreground;
                    this.erp.byte_enable.ToolTip = str;
                }
                if (!cdiscount.licence)
                {
                    this.pazaryeri.cdiscount_enable.Background = foreground;
                    this.pazaryeri.cdiscount_enable.ToolTip = str;
                }
                if (!ciceksepeti.licence)
                {
                    this.pazaryeri.cicek_sepeti_enable.Background = foreground;
                    this.pazaryeri.cicek_sepeti_enable.ToolTip = str;
                }
                if (!Deriden.licence_kontrol)
                {
                    this.erp.deriden_enable.Background = foreground;
                    this.erp.deriden_enable.ToolTip = str;
                }
                // The flag class and the control name differ here: mikroDia's flag drives
                // erp.dia_enable.
                if (!mikroDia.licence_kontrol)
                {
                    this.erp.dia_enable.Background = foreground;
                    this.erp.dia_enable.ToolTip = str;
                }
                // eanshare_enable is a member of the window itself rather than of a sub-panel, so
                // it is addressed directly on this.
                if (!eanshare.licence)
                {
                    this.eanshare_enable.Background = foreground;
                    this.eanshare_enable.ToolTip = str;
                }
                // eanship is read through licenceKontrol, yet its toggle belongs to the pazaryeri
                // panel rather than to erp.
                if (!eanship.licenceKontrol)
                {
                    this.pazaryeri.eanship_enable.Background = foreground;
                    this.pazaryeri.eanship_enable.ToolTip = str;
                }
                if (!EnterpriceOrtak.licence_kontrol)
                {
                    this.erp.enterprice_enable.Background = foreground;
                    this.erp.enterprice_enable.ToolTip = str;
                }
                if (!eptt.licence)
                {
                    this.pazaryeri.eptt_enable.Background = foreground;
                    this.pazaryeri.eptt_enable.ToolTip = str;
                }
                if (!Eta.licence_kontrol)
                {
                    this.erp.eta_enable.Background = foreground;
                    this.erp.eta_enable.ToolTip = str;
                }
                // E-commerce platform toggles such as this one are members of the eticaret panel.
                if (!eticaretsoft.licence)
                {
                    this.eticaret.eticaretsoft_enable.Background = foreground;
                    this.eticaret.eticaretsoft_enable.ToolTip = str;
                }
                if (!evidea.licence)
                {
                    this.pazaryeri.evidea_enable.Background = foreground;
                    this.pazaryeri.evidea_enable.ToolTip = str;
                }
                if (!evideapazaryeri.licence)
                {
                    this.pazaryeri.evideapazaryeri_enable.Background = foreground;
                    this.pazaryeri.evideapazaryeri_enable.ToolTip = str;
                }
                if (!ExpresVT.licence_kontrol)
                {
                    this.erp.expres_enable.Background = foreground;
                    this.erp.expres_enable.ToolTip = str;
                }
                // Social channels like this one are judged by an aktifmi flag instead of a licence
                // flag, and their toggles are direct members of the window.
                if (!facebook.aktifmi)
                {
                    this.facebook_enable.Background = foreground;
                    this.facebook_enable.ToolTip = str;
                }
                if (!farmazon.licence)
                {
                    this.pazaryeri.farmazon_enable.Background = foreground;
                    this.pazaryeri.farmazon_enable.ToolTip = str;
                }
                // E-invoice provider toggles are members of the efatura panel. foriba reads
                // licence, while Edm below reads licence_kontrol.
                if (!foriba.licence)
                {
                    this.efatura.foriba_enable.Background = foreground;
                    this.efatura.foriba_enable.ToolTip = str;
                }
                if (!Edm.licence_kontrol)
                {
                    this.efatura.edm_enable.Background = foreground;
                    this.efatura.edm_enable.ToolTip = str;
                }
                // gama's toggle is a direct member of the window, not of the erp panel, even
                // though its flag is named like the ERP flags.
                if (!gama.licence_kontrol)
                {
                    this.gama_enable.Background = foreground;
                    this.gama_enable.ToolTip = str;
                }
                if (!gg.licence)
                {
                    this.pazaryeri.gg_enable.Background = foreground;
                    this.pazaryeri.gg_enable.ToolTip = str;
                }
                // hepsiburada has two independent checks. autoprice_licence marks
                // hepsiburada_autoprice_enable and licence marks hepsiburada_enable, so either
                // toggle can be red without the other.
                if (!hepsiburada.autoprice_licence)
                {
                    this.pazaryeri.hepsiburada_autoprice_enable.Background = foreground;
                    this.pazaryeri.hepsiburada_autoprice_enable.ToolTip = str;
                }
                if (!hepsiburada.licence)
                {
                    this.pazaryeri.hepsiburada_enable.Background = foreground;
                    this.pazaryeri.hepsiburada_enable.ToolTip = str;
                }
                if (!hipotenus.licence)
                {
                    this.eticaret.hipotenus_enable.Background = foreground;
                    this.eticaret.hipotenus_enable.ToolTip = str;
                }
                // horoz is a cargo-panel toggle, checked through a plain licence flag rather than
                // CARGO_KONTROL.
                if (!horoz.licence)
                {
                    this.cargo.horoz_enable.Background = foreground;
                    this.cargo.horoz_enable.ToolTip = str;
                }
                if (!ideasoft.licence)
                {
                    this.eticaret.ideasoft_enable.Background = foreground;
                    this.eticaret.ideasoft_enable.ToolTip = str;
                }
                // instagram follows the same aktifmi pattern as facebook, with its toggle on the
                // window itself.
                if (!instagram.aktifmi)
                {
                    this.instagram_enable.Background = foreground;
                    this.instagram_enable.ToolTip = str;
                }
                if (!kobimaster.licence)
                {
                    this.eticaret.kobimaster_enable.Background = foreground;
                    this.eticaret.kobimaster_enable.ToolTip = str;
                }
                if (!Mikro_Ortak.licence_kontrol)
                {
                    // This check reads Mikro_Ortak.licence_kontrol and marks the brilatix control.
                    this.erp.brilatix_enable.Background = foreground;
                    this.erp.brilatix_enable.ToolTip = str;
                }
                if (!lamoda.licence)
                {
                    this.pazaryeri.lamoda_enable.Background = foreground;
                    this.pazaryeri.lamoda_enable.ToolTip = str;
                }
                // link reads licence while linknova, next, reads licence_kontrol; both mark
                // toggles in the erp panel.
                if (!link.licence)
                {
                    this.erp.link_enable.Background = foreground;
                    this.erp.link_enable.ToolTip = str;
                }
                if (!linknova.licence_kontrol)
                {
                    this.erp.linknova_enable.Background = foreground;
                    this.erp.linknova_enable.ToolTip = str;
                }
                // The logo flag marks the control named logogo_enable.
                if (!logo.licence_kontrol)
                {
                    this.erp.logogo_enable.Background = foreground;
                    this.erp.logogo_enable.ToolTip = str;
                }
                // magento is checked through aktifmi rather than through a licence flag, although
                // its toggle sits in the eticaret panel.
                if (!magento.aktifmi)
                {
                    this.eticaret.magento_enable.Background = foreground;
                    this.eticaret.magento_enable.ToolTip = str;
                }
                if (!Mikro.licence_kontrol)
                {
                    this.erp.mikro_enable.Background = foreground;
                    this.erp.mikro_enable.ToolTip = str;
                }
                // mikrov1 marks mikrov14_enable and mikrov2 marks mikrov16_enable; only these two
                // blocks link those flags to those controls.
                if (!mikrov1.licence_kontrol)
                {
                    this.erp.mikrov14_enable.Background = foreground;
                    this.erp.mikrov14_enable.ToolTip = str;
                }
                if (!mikrov2.licence_kontrol)
                {
                    this.erp.mikrov16_enable.Background = foreground;
                    this.erp.mikrov16_enable.ToolTip = str;
                }
                if (!mizu.licence)
                {
                    this.pazaryeri.mizu_enable.Background = foreground;
                    this.pazaryeri.mizu_enable.ToolTip = str;
                }
                // mng is a cargo-panel toggle checked through its licence flag.
                if (!mng.licence)
                {
                    this.cargo.mng_enable.Background = foreground;
                    this.cargo.mng_enable.ToolTip = str;
                }
                if (!morhipo.licence)
                {
                    this.pazaryeri.morhipo_enable.Background = foreground;
                    this.pazaryeri.morhipo_enable.ToolTip = str;
                }
                if (!n11.licence)
                {
                    this.pazaryeri.n11_enable.Background = foreground;
                    this.pazaryeri.n11_enable.ToolTip = str;
                }
                // The n11fatura flag marks efatura.n11faturam_enable, separate from the n11 and
                // n11pro marketplace toggles.
                if (!n11fatura.licence)
                {
                    this.efatura.n11faturam_enable.Background = foreground;
                    this.efatura.n11faturam_enable.ToolTip = str;
                }
                if (!n11pro.licence)
                {
                    this.pazaryeri.n11pro_enable.Background = foreground;
                    this.pazaryeri.n11pro_enable.ToolTip = str;
                }
                // nebim and nebimV3 have separate flags and separate toggles, so one can be marked
                // while the other is not.
                if (!nebim.licence_kontrol)
                {
                    this.erp.nebim_enable.Background = foreground;
                    this.erp.nebim_enable.ToolTip = str;
                }
                if (!nebimV3.licence_kontrol)
                {
                    this.erp.nebimv3_enable.Background = foreground;
                    this.erp.nebimv3_enable.ToolTip = str;
                }
                // nesbilgi and fastfatura, next, are both efatura-panel toggles, each with its own
                // licence flag.
                if (!nesbilgi.licence)
                {
                    this.efatura.nesbilgi_enable.Background = foreground;
                    this.efatura.nesbilgi_enable.ToolTip = str;
                }
                if (!fastfatura.licence)
                {
                    this.efatura.fastfatura_enable.Background = foreground;
                    this.efatura.fastfatura_enable.ToolTip = str;
                }
                if (!netkargo.licence)
                {
                    this.cargo.netkargo_enable.Background = foreground;
                    this.cargo.netkargo_enable.ToolTip = str;
                }
                // The flag is read through the qualified name Marketplaces.neticaret, yet the
                // toggle is a member of the eticaret panel, not of pazaryeri.
                if (!Marketplaces.neticaret.licence)
                {
                    this.eticaret.neticaret_enable.Background = foreground;
                    this.eticaret.neticaret_enable.ToolTip = str;
                }
                // The flag is read through a fully qualified name, and the mark lands on
                // erp.netsim_enable.
                if (!uTHViORXGGSe9yp6w8g.NetsimIntegration.licence_kontrol)
                {
                    this.erp.netsim_enable.Background = foreground;
                    this.erp.netsim_enable.ToolTip = str;
                }
                if (!netsis.licence_kontrol)
                {
                    this.erp.netsis_enable.Background = foreground;
                    this.erp.netsis_enable.ToolTip = str;
                }
                if (!ocart.licence)
                {
                    this.eticaret.ocart_enable.Background = foreground;
                    this.eticaret.ocart_enable.ToolTip = str;
                }
                if (!ozon.licence)
                {
                    this.pazaryeri.ozon_enable.Background = foreground;
                    this.pazaryeri.ozon_enable.ToolTip = str;
                }
                if (!parasut.licence_kontrol)
                {
                    this.erp.parasut_enable.Background = foreground;
                    this.erp.parasut_enable.ToolTip = str;
                }
                // PlatinmarketService, and the projesoft and proticaret flags after it, are read
                // through qualified names; all three mark eticaret-panel toggles.
                if (!ApiServices.PlatinmarketService.licence)
                {
                    this.eticaret.platinmarket_enable.Background = foreground;
                    this.eticaret.platinmarket_enable.ToolTip = str;
                }
                if (!ProjesoftModule.projesoft.licence)
                {
                    this.eticaret.projesoft_enable.Background = foreground;
                    this.eticaret.projesoft_enable.ToolTip = str;
                }
                if (!ProticaretModule.proticaret.licence)
                {
                    this.eticaret.proticaret_enable.Background = foreground;
                    this.eticaret.proticaret_enable.ToolTip = str;
                }
                // PTT is judged by CARGO_KONTROL, like the other courier classes near the top.
                if (!PTT.CARGO_KONTROL)
                {
                    this.cargo.ptt_enable.Background = foreground;
                    this.cargo.ptt_enable.ToolTip = str;
                }
                if (!rgs.licence)
                {
                    this.eticaret.rgs_enable.Background = foreground;
                    this.eticaret.rgs_enable.ToolTip = str;
                }
                if (!rozetka.licence)
                {
                    this.pazaryeri.rozetka_enable.Background = foreground;
                    this.pazaryeri.rozetka_enable.ToolTip = str;
                }
                // yazilimsin's flag drives the control named sentez_enable; only this block pairs
                // them.
                if (!yazilimsin.licence_kontrol)
                {
                    this.erp.sentez_enable.Background = foreground;
                    this.erp.sentez_enable.ToolTip = str;
                }
                if (!shopify.licence)
                {
                    this.eticaret.shopify_enable.Background = foreground;
                    this.eticaret.shopify_enable.ToolTip = str;
                }
                if (!shopphp.licence)
                {
                    this.eticaret.shopphp_enable.Background = foreground;
                    this.eticaret.shopphp_enable.ToolTip = str;
                }
                if (!sp.licence)
                {
                    this.pazaryeri.sp_enable.Background = foreground;
                    this.pazaryeri.sp_enable.ToolTip = str;
                }
                // surat is a cargo-panel toggle checked through its licence flag.
                if (!surat.licence)
                {
                    this.cargo.surat_enable.Background = foreground;
                    this.cargo.surat_enable.ToolTip = str;
                }
                // calderel reads licence and marks an eticaret-panel toggle of the same name.
                if (!calderel.licence)
                {
                    this.eticaret.calderel_enable.Background = foreground;
                    this.eticaret.calderel_enable.ToolTip = str;
                }
                if (!trendyol.licence)
                {
                    this.pazaryeri.trendyol_enable.Background = foreground;
                    this.pazaryeri.trendyol_enable.ToolTip = str;
                }
                if (!tsoft.licence)
                {
                    this.eticaret.tsoft_enable.Background = foreground;
                    this.eticaret.tsoft_enable.ToolTip = str;
                }
                // TSoftERP and Projesoft_ERP, below, are ERP-panel checks, separate from the tsoft
                // and ProjesoftModule checks that mark eticaret toggles.
                if (!TSoftERP.licence_kontrol)
                {
                    this.erp.tsoftErp_enable.Background = foreground;
                    this.erp.tsoftErp_enable.ToolTip = str;
                }
                if (!Projesoft_ERP.licence_kontrol)
                {
                    this.erp.projesoftErp_enable.Background = foreground;
                    this.erp.projesoftErp_enable.ToolTip = str;
                }
                // turkkep is an efatura-panel toggle checked through its licence flag.
                if (!turkkep.licence)
                {
                    this.efatura.turkkep_enable.Background = foreground;
                    this.efatura.turkkep_enable.ToolTip = str;
                }
                // twitter follows the aktifmi pattern, and its toggle is a direct member of the
                // window.
                if (!twitter.aktifmi)
                {
                    this.twitter_enable.Background = foreground;
                    this.twitter_enable.ToolTip = str;
                }
                if (!ups.licence)
                {
                    this.cargo.ups_enable.Background = foreground;
                    this.cargo.ups_enable.ToolTip = str;
                }
                // UniversalERP's flag marks erp.uyumsoft_enable, which is a different control from
                // the efatura uyumsoftEfatura toggle checked next.
                if (!UniversalERP.licence_kontrol)
                {
                    this.erp.uyumsoft_enable.Background = foreground;
                    this.erp.uyumsoft_enable.ToolTip = str;
                }
                if (!uyumsoftEfatura.licence)
                {
                    this.efatura.uyumsoftEfatura_enable.Background = foreground;
                    this.efatura.uyumsoftEfatura_enable.ToolTip = str;
                }
                if (!VegaWin.licence_kontrol)
                {
                    this.erp.vegawin_enable.Background = foreground;
                    this.erp.vegawin_enable.ToolTip = str;
                }
                if (!webticari.licence_kontrol)
                {
                    this.erp.webticari_enable.Background = foreground;
                    this.erp.webticari_enable.ToolTip = str;
                }
                if (!wecart.licence)
                {
                    this.eticaret.wecart_enable.Background = foreground;
                    this.eticaret.wecart_enable.ToolTip = str;
                }
                if (!Wolvox_8_Api.licence_kontrol)
                {
                    this.erp.wolvox_enable.Background = foreground;
                    this.erp.wolvox_enable.ToolTip = str;
                }
                // yurtici is a cargo-panel toggle checked through licence, not CARGO_KONTROL.
                if (!yurtici.licence)
                {
                    this.cargo.yurtici_enable.Background = foreground;
                    this.cargo.yurtici_enable.ToolTip = str;
                }
                if (!zebramo.licence)
                {
                    this.pazaryeri.zebramo_enable.Background = foreground;
                    this.pazaryeri.zebramo_enable.ToolTip = str;
                }
                if (!zirve.licence_kontrol)
                {
                    this.erp.zirve_enable.Background = foreground;
                    this.erp.zirve_enable.ToolTip = str;
                }
                if (!zoodmall.licence)
                {
                    this.pazaryeri.zoodmall_enable.Background = foreground;
                    this.pazaryeri.zoodmall_enable.ToolTip = str;
                }
                // aymAda reads licence_kontrol and marks erp.aymada_enable.
                if (!aymAda.licence_kontrol)
                {
                    this.erp.aymada_enable.Background = foreground;
                    this.erp.aymada_enable.ToolTip = str;
                }
                if (!novadan.licence)
                {
                    this.pazaryeri.novadan_enable.Background = foreground;
                    this.pazaryeri.novadan_enable.ToolTip = str;
                }
                if (!joom.licence)
                {
                    this.pazaryeri.joom_enable.Background = foreground;
                    this.pazaryeri.joom_enable.ToolTip = str;
                }
                // amazon is checked a second time here, for its autoprice_licence flag. Its main
                // licence was checked near the top, and the two marks go to different toggles.
                if (!amazon.autoprice_licence)
                {
                    this.pazaryeri.amazon_autoprice_enable.Background = foreground;
                    this.pazaryeri.amazon_autoprice_enable.ToolTip = str;
                }
                if (!aliniyor.licence)
                {
                    this.pazaryeri.aliniyor_enable.Background = foreground;
                    this.pazaryeri.aliniyor_enable.ToolTip = str;
                }
                // woocommerce is judged by aktifmi and marks an eticaret-panel toggle.
                if (!woocommerce.aktifmi)
                {
                    this.eticaret.woocommerce_enable.Background = foreground;
                    this.eticaret.woocommerce_enable.ToolTip = str;
                }
                // KorGunErp reads licence_kontrol and marks erp.korgun_enable.
                if (!KorGunErp.licence_kontrol)
                {
                    this.erp.korgun_enable.Background = foreground;
                    this.erp.korgun_enable.ToolTip = str;
                }
                if (!narwoo.licence)
                {
                    this.pazaryeri.narwoo_enable.Background = foreground;
                    this.pazaryeri.narwoo_enable.ToolTip = str;
                }
                if (!farmaborsa.licence)
                {
                    this.pazaryeri.farmaborsa_enable.Background = foreground;
                    this.pazaryeri.farmaborsa_enable.ToolTip = str;
                }
                if (!gordumaldim.licence)
                {
                    this.pazaryeri.gordumAldim_enable.Background = foreground;
                    this.pazaryeri.gordumAldim_enable.ToolTip = str;
                }
                if (!needion.licence)
                {
                    this.pazaryeri.needion_enable.Background = foreground;
                    this.pazaryeri.needion_enable.ToolTip = str;
                }
                // Unlike most checks, this block also sets tab visibility in both branches: the
                // n11ff tab is hidden when the flag is false and made visible otherwise. Repeated
                // calls therefore keep the tab in step with the current flag, even though the red
                // mark on n11ff_enable is never cleared here.
                if (!n11ff.licence)
                {
                    this.n11ff_enable.Background = foreground;
                    this.n11ff_enable.ToolTip = str;
                    // Hidden keeps the tab's slot in layout, unlike the Collapsed value used for
                    // trendyolgo further down.
                    this.tab_n11ff.Visibility = Visibility.Hidden;
                }
                else
                {
                    this.tab_n11ff.Visibility = Visibility.Visible;
                }
                // radium follows the same two-branch pattern as n11ff: the toggle is marked and
                // the tab hidden when the flag is false, and the tab is made visible otherwise.
                if (!radium.licence)
                {
                    this.radium_enable.Background = foreground;
                    this.radium_enable.ToolTip = str;
                    this.tab_radium.Visibility = Visibility.Hidden;
                }
                else
                {
                    this.tab_radium.Visibility = Visibility.Visible;
                }
                if (!modanisa.licence)
                {
                    this.pazaryeri.modanisa_enable.Background = foreground;
                    this.pazaryeri.modanisa_enable.ToolTip = str;
                }
                if (!needion.licence)
                {
                    this.pazaryeri.needion_enable.Background = foreground;
                    this.pazaryeri.needion_enable.ToolTip = str;
                }

                // The izibizefaturam flag marks efatura.izibiz_enable.
                if (!izibizefaturam.licence)
                {
                    this.efatura.izibiz_enable.Background = foreground;
                    this.efatura.izibiz_enable.ToolTip = str;
                }
                // ELOGO reads licence_kontrol and marks efatura.elogo_enable.
                if (!ELOGO.licence_kontrol)
                {
                    this.efatura.elogo_enable.Background = foreground;
                    this.efatura.elogo_enable.ToolTip = str;
                }
                // kargoturkKargo is judged by CARGO_KONTROL, like the other courier classes.
                if (!kargoturkKargo.CARGO_KONTROL)
                {
                    this.cargo.kargoturk_enable.Background = foreground;
                    this.cargo.kargoturk_enable.ToolTip = str;
                }
                if (!pazarama.licence)
                {
                    this.pazaryeri.pazarama_enable.Background = foreground;
                    this.pazaryeri.pazarama_enable.ToolTip = str;
                }
                if (!bisifirat.licence)
                {
                    this.pazaryeri.bisifirat_enable.Background = foreground;
                    this.pazaryeri.bisifirat_enable.ToolTip = str;
                }
                if (!vodafonemall.licence)
                {
                    this.pazaryeri.vodafonemall_enable.Background = foreground;
                    this.pazaryeri.vodafonemall_enable.ToolTip = str;
                }
                // Boltkurye's CARGO_KONTROL flag marks the control named boltkargo_enable.
                if (!Boltkurye.CARGO_KONTROL)
                {
                    this.cargo.boltkargo_enable.Background = foreground;
                    this.cargo.boltkargo_enable.ToolTip = str;
                }
                // sendeo is a cargo-panel toggle, but it is checked through licence rather than
                // CARGO_KONTROL.
                if (!sendeo.licence)
                {
                    this.cargo.sendeo_enable.Background = foreground;
                    this.cargo.sendeo_enable.ToolTip = str;
                }
                if (!wish.licence)
                {
                    this.pazaryeri.wish_enable.Background = foreground;
                    this.pazaryeri.wish_enable.ToolTip = str;
                }
                if (!etsy.licence)
                {
                    this.pazaryeri.etsy_enable.Background = foreground;
                    this.pazaryeri.etsy_enable.ToolTip = str;
                }
                // nirvanaeticaret marks an eticaret-panel toggle, not a pazaryeri one.
                if (!nirvanaeticaret.licence)
                {
                    this.eticaret.nirvanaeticaret_enable.Background = foreground;
                    this.eticaret.nirvanaeticaret_enable.ToolTip = str;
                }
                if (!flo.licence)
                {
                    this.pazaryeri.flo_enable.Background = foreground;
                    this.pazaryeri.flo_enable.ToolTip = str;
                }
                if (!iyifiyat.licence)
                {
                    this.pazaryeri.iyifiyat_enable.Background = foreground;
                    this.pazaryeri.iyifiyat_enable.ToolTip = str;
                }
                if (!nevade.licence)
                {
                    this.pazaryeri.nevade_enable.Background = foreground;
                    this.pazaryeri.nevade_enable.ToolTip = str;
                }
                if (!yapisepeti.licence)
                {
                    this.pazaryeri.yapisepeti_enable.Background = foreground;
                    this.pazaryeri.yapisepeti_enable.ToolTip = str;
                }
                if (!sumka.licence)
                {
                    this.pazaryeri.sumka_enable.Background = foreground;
                    this.pazaryeri.sumka_enable.ToolTip = str;
                }
                if (!turkcellpasaj.licence)
                {
                    this.pazaryeri.turkcellpasaj_enable.Background = foreground;
                    this.pazaryeri.turkcellpasaj_enable.ToolTip = str;
                }
                if (!etolye.licence)
                {
                    this.pazaryeri.etolye_enable.Background = foreground;
                    this.pazaryeri.etolye_enable.ToolTip = str;
                }
                // DijitalPlanet reads licence_kontrol and marks efatura.digitalPlanet_enable.
                if (!DijitalPlanet.licence_kontrol)
                {
                    this.efatura.digitalPlanet_enable.Background = foreground;
                    this.efatura.digitalPlanet_enable.ToolTip = str;
                }
                // getir's toggle is a direct member of the window. This check reads getir.licence,
                // which is a different flag from the getir_licence_kontrol member read for asil.
                if (!getir.licence)
                {
                    this.getir_enable.Background = foreground;
                    this.getir_enable.ToolTip = str;
                }
                if (!etsy.licence)
                {
                    this.pazaryeri.etsy_enable.Background = foreground;
                    this.pazaryeri.etsy_enable.ToolTip = str;
                }
                if (!op1001.licence)
                {
                    this.pazaryeri.op1001_enable.Background = foreground;
                    this.pazaryeri.op1001_enable.ToolTip = str;
                }
                if (!telvarel.licence)
                {
                    this.pazaryeri.telvarel_enable.Background = foreground;
                    this.pazaryeri.telvarel_enable.ToolTip = str;
                }
                // hepsijet is a cargo-panel toggle checked through its licence flag.
                if (!hepsijet.licence)
                {
                    this.cargo.hepsijet_enable.Background = foreground;
                    this.cargo.hepsijet_enable.ToolTip = str;
                }
                // No toggle is painted for trendyolgo; the tab is collapsed instead, which removes
                // it from layout. There is no else branch, so nothing in this method makes the tab
                // visible again once it has been collapsed.
                if (!trendyolgo.licence)
                {
                    this.tab_trendyolgo.Visibility = Visibility.Collapsed;
                }
                // One flag, otomatik_mutabakat on genel, governs all five auto_mutabakat toggles
                // in the pazaryeri panel, for ciceksepeti, trendyol, n11, gg and hepsiburada.
                // Either all five receive the brush and tooltip together or none of them do.
                if (!genel.otomatik_mutabakat)
                {
                    this.pazaryeri.ciceksepeti_auto_mutabakat.Background = foreground;
                    this.pazaryeri.ciceksepeti_auto_mutabakat.ToolTip = str;
                    this.pazaryeri.trendyol_auto_mutabakat.Background = foreground;
                    this.pazaryeri.trendyol_auto_mutabakat.ToolTip = str;
                    this.pazaryeri.n11_auto_mutabakat.Background = foreground;
                    this.pazaryeri.n11_auto_mutabakat.ToolTip = str;
                    this.pazaryeri.gg_auto_mutabakat.Background = foreground;
                    this.pazaryeri.gg_auto_mutabakat.ToolTip = str;
                    this.pazaryeri.hepsiburada_auto_mutabakat.Background = foreground;
                    this.pazaryeri.hepsiburada_auto_mutabakat.ToolTip = str;
                }
                // smart_price_enable is a direct member of the window rather than of a panel.
                if (!smartPrice.licence)
                {
                    this.smart_price_enable.Background = foreground;
                    this.smart_price_enable.ToolTip = str;
                }

                // Mirakl integrations are a list rather than fixed controls, so each form's
                // licence is looked up by a key. The key is built from a decoded prefix, the
                // form's integration_name and a decoded suffix. The stored value is turned into a
                // string and compared with a decoded constant. A match marks that form's control.
                // If the lookup or ToString throws for any entry, the catch ends the method, and
                // the checks after this loop (beymen, zalratra, idefix, aliexpressRu) do not run.
                foreach (miraklSettingForm miraklSettingForm in this.pazaryeri.miraklSettingList)
                {
                    // The indexer result is compared as text, so the stored value's ToString
                    // output has to equal the constant exactly, case included. For an entry whose
                    // integration_name is X, the key read is the prefix string, then X, then the
                    // suffix string, concatenated with no separator. Each form in
                    // miraklSettingList is checked on its own.
                    if (mirakl.mirakl_licences[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(278836) + miraklSettingForm.integration_name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1975494)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1843136))
                    {
                        // The mark goes on the form's own mirakl_enable control rather than on a
                        // pazaryeri member, because each Mirakl form carries its own toggle.
                        miraklSettingForm.mirakl_enable.Background = foreground;
                        miraklSettingForm.mirakl_enable.ToolTip = str;
                    }
                }
                if (!beymen.licence)
                {
                    this.pazaryeri.beymen_enable.Background = foreground;
                    this.pazaryeri.beymen_enable.ToolTip = str;
                }
                if (!zalratra.licence)
                {
                    this.pazaryeri.zalratra_enable.Background = foreground;
                    this.pazaryeri.zalratra_enable.ToolTip = str;
                }
                if (!idefix.licence)
                {
                    this.pazaryeri.idefix_enable.Background = foreground;
                    this.pazaryeri.idefix_enable.ToolTip = str;
                }
                // aliexpressRu has its own flag and toggle, separate from the aliexpress check
                // near the top of the method.
                if (!aliexpressRu.licence)
                {
                    this.pazaryeri.aliexpressRu_enable.Background = foreground;
                    this.pazaryeri.aliexpressRu_enable.ToolTip = str;
                }
            }
            catch
            {
                // Any exception from the try lands here. One log entry is written with the
                // arguments 0, two empty strings, a message fetched by a numeric call, 0 and null.
                // Nothing is rethrown, so the method returns normally, and the caller gets no sign
                // that the pass stopped early.
                Logging.LogHelper.writeLog(0, string.Empty, string.Empty, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1975514), 0, null);
            }
        }
    }
}
