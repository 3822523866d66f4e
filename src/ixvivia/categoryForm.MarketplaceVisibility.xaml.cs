/*
 * Sets which marketplace tabs, description panels and commission borders on the category window
 * are shown, based on stored settings. Every key, expected value and visibility string is fetched
 * by integer id through Text. SettingIs checks one stored setting and VisibilityOf turns a fetched
 * string into a Visibility. ApplyMarketplaceVisibility runs a fixed series of these checks; where
 * a later assignment hits a control set earlier, the later one stays. It then adds a tab for each
 * enabled Mirakl integration that has none yet and shows that integration's description panel.
 */
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using System.Linq;
using System.Web.Services.Description;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryForm.xaml
    /// </summary>
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Every string in this partial class goes through this one helper, which passes the id to
        /// e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl and returns its result unchanged,
        /// so changing that lookup changes every key, compared value and visibility string below at
        /// once.
        /// </summary>
        private static string Text(int id)
        {
            return e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(id);
        }

        /// <summary>
        /// Compares the stored setting, converted with ToString, against the text for the value id
        /// as an exact, case-sensitive string match. A key missing from the settings table
        /// throws instead of returning false, and a null stored value throws on ToString.
        /// </summary>
        private static bool SettingIs(int key, int value)
        {
            // The key is turned into text before the table is indexed, so neither the raw key id
            // nor the raw value id is ever compared directly.
            return PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[Text(key)].ToString() == Text(value);
        }

        /// <summary>
        /// Turns a looked-up string into a Visibility through genel.GorunurlukDonustur, so the state each
        /// control gets depends entirely on the string behind the id.
        /// </summary>
        private static Visibility VisibilityOf(int id)
        {
            return genel.GorunurlukDonustur(Text(id));
        }

        /// <summary>
        /// Runs the checks from top to bottom with no early return. A control whose condition does
        /// not match is left with whatever visibility it already had, so calling this again never
        /// hides a control that an earlier call showed. Because SettingIs throws on a missing key,
        /// an exception part-way through stops every later assignment, the Mirakl tabs included.
        /// </summary>
        private void ApplyMarketplaceVisibility()
        {
            // Each block pairs one setting key with one expected text. On a match it sets that
            // marketplace's tab, its description panel and, in this block, its commission border,
            // each from its own looked-up string.
            if (SettingIs(-1700983967 >> 4 ^ -106316766, -1336616984 ^ -501556139 ^ 1380890355))
            {
                // The visibility comes from a looked-up string rather than a fixed Visibility
                // value, so two lines that use the same id always end up in the same state.
                tab_gg.Visibility = VisibilityOf(1997367644 ^ 1997394962);
                tab_gg_desc.Visibility = VisibilityOf(-1275714290 >> 3 ^ -159483409);
                bd_gg_commission.Visibility = VisibilityOf(1742318155 ^ 1742280453);
            }
            // Same layout as the block above, with its own key and expected text, again covering
            // three controls.
            if (SettingIs(-1890571309 ^ 1129397733 ^ -872318940, -472381259 ^ -472336901))
            {
                tab_n11.Visibility = VisibilityOf(unchecked(435541215 - 1935582084) ^ -1500017643);
                tab_n11_desc.Visibility = VisibilityOf(728032741 ^ 727996587);
                bd_n11_commission.Visibility = VisibilityOf(81569053 ^ 81533011);
            }
            // Another three-control block. Only the blocks at the top and the later trendyol block
            // touch a commission border (bd_*_commission).
            if (SettingIs(-1699325390 ^ -1699334410, -492603605 ^ -492582299))
            {
                tab_hepsiburada.Visibility = VisibilityOf(1230485496 ^ 1230441142);
                tab_hepsiburada_desc.Visibility = VisibilityOf(unchecked(-1655916105 - -116289532) ^ -1539599107);
                bd_hb_commission.Visibility = VisibilityOf(1043030741 ^ 1043062683);
            }
            // The expected text here uses the same expression as the description id in the n11
            // block. Each use is looked up on its own, as a compared value in one place and a
            // visibility string in the other.
            if (SettingIs(715866891 ^ 715860113, 728032741 ^ 727996587))
            {
                tab_eptt.Visibility = VisibilityOf(unchecked(-664338357 - -2032355268) ^ 1368061249);
                tab_eptt_desc.Visibility = VisibilityOf(unchecked(-(-1209081926)) ^ 1209113864);
                bd_eptt_commission.Visibility = VisibilityOf(1789391138 ^ 1789348972);
            }
            // From this block on, most marketplaces set only a tab and a description panel; there
            // is no commission border to change.
            if (SettingIs(1683383904 ^ 1683360650, unchecked(-(-647989591)) ^ 647967769))
            {
                tab_n11pro.Visibility = VisibilityOf(unchecked(-1304508922 + -1347451648) ^ 1643050568);
                tab_n11pro_desc.Visibility = VisibilityOf(151164171 ^ -383833739 ^ -534970064);
            }
            if (SettingIs(unchecked(-574849183 - 193397699) ^ -768274166, -80976706 ^ -80946704))
            {
                tab_amazon.Visibility = VisibilityOf(934979683 ^ 934941997);
                tab_amazon_desc.Visibility = VisibilityOf(unchecked(1170784507 - -544261134) ^ 1715025991);
            }
            // This block changes only tab_amazonEu, with no matching description panel.
            if (SettingIs(151164171 ^ -383833739 ^ -535519182, 674939908 ^ 179359887 ^ 579512773))
            {
                tab_amazonEu.Visibility = VisibilityOf(1683595271 << 1 ^ -927728320);
            }
            // The blocks are independent: any number of them can match in one call, and none
            // depends on another's result.
            if (SettingIs(307308871 ^ 307315345, ~-655669231 ^ 655624864))
            {
                tab_evideapazaryeri.Visibility = VisibilityOf(566984714 ^ 566967620);
                tab_evideapazaryeri_desc.Visibility = VisibilityOf(unchecked(-1910389452 + -362207900) ^ 2022332374);
            }
            if (SettingIs(1676378108 >> 6 ^ 25599111, -2003745307 ^ -2003699541))
            {
                tab_sanal_pazar.Visibility = VisibilityOf(unchecked(-(-644900547)) ^ 644930445);
                tab_sanal_pazar_desc.Visibility = VisibilityOf(unchecked(-1376112659 + 1490112323) ^ 114016894);
            }
            if (SettingIs(-850904237 ^ -850897417, unchecked(-(1517311212)) ^ -1517349286))
            {
                tab_zebramo.Visibility = VisibilityOf(827287946 >> 4 ^ 51661782);
                tab_zebramo_desc.Visibility = VisibilityOf(1212846870 ^ 1212821080);
            }
            // Only the tab itself is changed here, with no description panel.
            if (SettingIs(-1991632490 ^ -1991608498, 715866891 ^ 715914821))
            {
                tab_zoodmall.Visibility = VisibilityOf(-80976706 ^ -80946704);
            }
            if (SettingIs(unchecked(2112665467 + -322576008) ^ 1790681417, -459328755 ^ -459305405))
            {
                tabOzon.Visibility = VisibilityOf(1301834705 ^ 1301862047);
                tab_ozon_desc.Visibility = VisibilityOf(-1991632490 ^ -1991596840);
            }
            // A single-control block like the one above; tabRozetka is the only control affected.
            if (SettingIs(-2060130344 ^ -2059543108, -721684471 ^ 183469869 ^ -569064854))
            {
                tabRozetka.Visibility = VisibilityOf(1035527797 ^ 1035492155);
            }
            // This is the last block that also sets a commission border, bd_trendyol_commission,
            // next to the tab and its description panel.
            if (SettingIs(unchecked(555542302 - 1176484632) ^ -620936586, 1551454586 >> 4 ^ 96938073))
            {
                tab_trendyol.Visibility = VisibilityOf(-459328755 ^ -459305405);
                tab_trendyol_desc.Visibility = VisibilityOf(~-655669231 ^ 655624864);
                bd_trendyol_commission.Visibility = VisibilityOf(unchecked(-664338357 - -2032355268) ^ 1368061249);
            }
            if (SettingIs(-1699816614 ^ -1699825874, unchecked(-(-647989591)) ^ 647967769))
            {
                tab_flo.Visibility = VisibilityOf(709329892 ^ 709312170);
            }
            // Checking the key first means a stored value that differs only in letter case does
            // not match, as SettingIs compares texts exactly.
            if (SettingIs(1230485496 ^ 1230495142, -1890571309 ^ 1129397733 ^ -872305800))
            {
                tab_aliexpress.Visibility = VisibilityOf(516789130 ^ 516763332);
                tab_aliexpress_desc.Visibility = VisibilityOf(unchecked(-1254557433 - -300956679) ^ -953579456);
            }
            if (SettingIs(~-589544876 ^ 589996557, 226356521 ^ 226316391))
            {
                tab_eanship.Visibility = VisibilityOf(1291551628 ^ 1291534018);
            }
            if (SettingIs(-1336616984 ^ -501556139 ^ 1380256873, 1239844418 >> 2 ^ 309927134))
            {
                tab_bisifirat.Visibility = VisibilityOf(1020136101 << 6 ^ 864162830);
                tab_bisifirat_desc.Visibility = VisibilityOf(796849109 ^ 796806811);
            }
            if (SettingIs(unchecked(-(-1105875171)) ^ 1105285743, 1891673640 >> 3 ^ 236497291))
            {
                tab_pazarama.Visibility = VisibilityOf(unchecked(-(1379084110)) ^ -1379113476);
                tab_pazarama_desc.Visibility = VisibilityOf(-1700983967 >> 4 ^ -106336776);
            }
            if (SettingIs(827287946 >> 4 ^ 52193454, 934979683 ^ 934941997))
            {
                tab_narwoo.Visibility = VisibilityOf(-1870360784 ^ -1870384514);
                tab_narwoo_desc.Visibility = VisibilityOf(unchecked(-1567835220 + 1353113885) ^ -214752889);
            }
            // Tab and description ids differ here, so the two controls can end up in different
            // states when their looked-up strings differ.
            if (SettingIs(1239844418 >> 2 ^ 309483388, unchecked(555542302 - 1176484632) ^ -620916408))
            {
                tab_gordumaldim.Visibility = VisibilityOf(566984714 ^ 566967620);
                tab_gordumaldim_desc.Visibility = VisibilityOf(1683383904 ^ 1683413806);
            }
            if (SettingIs(unchecked(-(-1013939275)) ^ 1013531483, -2003745307 ^ -2003699541))
            {
                tab_trendyolgo.Visibility = VisibilityOf(unchecked(998317475 - 1644501581) ^ -646136296);
                tab_trendyolgo_desc.Visibility = VisibilityOf(unchecked(998317475 - 1644501581) ^ -646136296);
            }
            if (SettingIs(1212846870 ^ 1212288218, 1683595271 << 1 ^ -927728320))
            {
                tab_vodafonemall.Visibility = VisibilityOf(1102173331 ^ 1102146013);
                tab_vodafonemall_desc.Visibility = VisibilityOf(unchecked(-1154920202 - -1199037278) ^ 44142874);
            }
            if (SettingIs(1291551628 ^ 1291003834, unchecked(-1655916105 - -116289532) ^ -1539599107))
            {
                tab_iyifiyat.Visibility = VisibilityOf(105393670 ^ 105419592);
                tab_iyifiyat_desc.Visibility = VisibilityOf(~1982248345 ^ -1982204120);
            }
            // The expected texts in these blocks often repeat expressions used elsewhere in the
            // method. Each call to Text evaluates them again; no result is cached.
            if (SettingIs(-1388278023 ^ -1387559889, 673162933 << 4 ^ -2114267618))
            {
                tab_nevade.Visibility = VisibilityOf(unchecked(-(-766576257)) ^ 766622671);
                tab_nevade_desc.Visibility = VisibilityOf(~-600617197 ^ 600575394);
            }
            if (SettingIs(-1269718958 ^ -1269233690, unchecked(-(926194841)) ^ -926163415))
            {
                tab_yapisepeti.Visibility = VisibilityOf(214573872 ^ 214605438);
                tab_yapisepeti_desc.Visibility = VisibilityOf(unchecked(555542302 - 1176484632) ^ -620916408);
            }
            if (SettingIs(unchecked(-1619374047 + 1367943099) ^ -250880142, 1020136101 << 6 ^ 864162830))
            {
                tab_sumka.Visibility = VisibilityOf(798137453 ^ 798105891);
                tab_sumka_desc.Visibility = VisibilityOf(923817986 ^ 923854156);
            }
            if (SettingIs(282399150 ^ 282967206, unchecked(-2040790654 + 426633219) ^ -1614195509))
            {
                tab_etolye.Visibility = VisibilityOf(-1328264476 ^ 265117688 ^ -1088837550);
                tab_etolye_desc.Visibility = VisibilityOf(673162933 << 4 ^ -2114267618);
            }
            if (SettingIs(27065882 ^ 26497788, -1525896592 << 5 ^ -1584008370))
            {
                tab_zalratra.Visibility = VisibilityOf(unchecked(435541215 - 1935582084) ^ -1500017643);
                tab_zalratra_desc.Visibility = VisibilityOf(-1336616984 ^ -501556139 ^ 1380890355);
            }
            if (SettingIs(1291551628 ^ 1291005416, unchecked(-2040790654 + 426633219) ^ -1614195509))
            {
                tab_telvarel.Visibility = VisibilityOf(-80976706 ^ -80946704);
                tab_telvarel_desc.Visibility = VisibilityOf(728032741 ^ 727996587);
            }
            // tab_amazon and tab_amazon_desc were already set by an earlier block. When both
            // conditions hold, these assignments run later and are the ones that stay.
            if (SettingIs(1566613992 << 6 ^ 1479020692, unchecked(176118743 - -647248413) ^ 823339194))
            {
                tab_amazon.Visibility = VisibilityOf(1742318155 ^ 1742280453);
                tab_amazon_desc.Visibility = VisibilityOf(1230485496 ^ 1230441142);
            }
            if (SettingIs(unchecked(-1619374047 + 1367943099) ^ -250880824, -1269718958 ^ -1269752548))
            {
                tab_wish.Visibility = VisibilityOf(1891673640 >> 3 ^ 236497291);
                tab_wish_desc.Visibility = VisibilityOf(307308871 ^ 307336201);
            }
            // The unchecked wrapper covers only the constant arithmetic in the arguments, letting
            // it wrap rather than be rejected as overflow. The lookup and comparison behave as in
            // the other blocks.
            if (unchecked(SettingIs(-(1819244221) ^ -1818745091, -1910389452 + -362207900 ^ 2022332374)))
            {
                tab_etsy.Visibility = VisibilityOf(-1222200801 ^ -1222242479);
                tab_etsy_desc.Visibility = VisibilityOf(unchecked(-1154920202 - -1199037278) ^ 44142874);
            }
            if (unchecked(SettingIs(-(-1013939275) ^ 1013913391, 555542302 - 1176484632 ^ -620916408)))
            {
                tab_ciceksepeti.Visibility = VisibilityOf(unchecked(-1102836870 + 1973870319) ^ 870995751);
                tab_ciceksepeti_desc.Visibility = VisibilityOf(-2060130344 ^ -2060166506);
            }
            // Tab and description here take their strings from ids that other blocks also use, so
            // they always match those controls' looked-up states.
            if (SettingIs(796849109 ^ 796825893, 565020837 ^ 1175469974 ^ 1740442237))
            {
                tab_bpazar.Visibility = VisibilityOf(105393670 ^ 105419592);
                tab_bpazar_desc.Visibility = VisibilityOf(-850904237 ^ -850885091);
            }
            if (SettingIs(1997367644 ^ 1997342116, unchecked(998317475 - 1644501581) ^ -646136296))
            {
                tab_joom.Visibility = VisibilityOf(516789130 ^ 516763332);
                tab_Joom_desc.Visibility = VisibilityOf(~-997005526 ^ 997041563);
            }
            if (SettingIs(-1870360784 ^ -1869640546, unchecked(555542302 - 1176484632) ^ -620916408))
            {
                tab_aliniyor.Visibility = VisibilityOf(947948394 ^ 947926564);
                tab_aliniyor_desc.Visibility = VisibilityOf(~-997005526 ^ 997041563);
            }
            // needion and the beymen block below share the same tab id, so both tabs get the same
            // visibility whenever their settings match.
            if (SettingIs(1146682401 ^ 1146354481, ~-589544876 ^ 589496549))
            {
                tab_needion.Visibility = VisibilityOf(-2003745307 ^ -2003699541);
                tab_needion_desc.Visibility = VisibilityOf(unchecked(-1254557433 - -300956679) ^ -953579456);
            }
            if (SettingIs(1609985964 ^ 1610243714, 673162933 << 4 ^ -2114267618))
            {
                tab_beymen.Visibility = VisibilityOf(-2003745307 ^ -2003699541);
                tab_beymen_desc.Visibility = VisibilityOf(-1275714290 >> 3 ^ -159483409);
            }
            if (SettingIs(669228370 ^ 670031802, 151164171 ^ -383833739 ^ -534970064))
            {
                tab_idefix.Visibility = VisibilityOf(673162933 << 4 ^ -2114267618);
                tab_idefix_desc.Visibility = VisibilityOf(1742318155 ^ 1742280453);
            }
            if (SettingIs(1301834705 ^ 1301808727, unchecked(1613569974 - -1475325055) ^ -1206095493))
            {
                tab_modanisa.Visibility = VisibilityOf(unchecked(-1655916105 - -116289532) ^ -1539599107);
                tab_modanisa_desc.Visibility = VisibilityOf(-1700983967 >> 4 ^ -106336776);
            }
            // This is the last per-marketplace block. What follows sets the shared e-commerce
            // tabs, then the cargo category controls, then the Mirakl tabs.
            if (SettingIs(unchecked(555542302 - 1176484632) ^ -621442478, 796849109 ^ 796806811))
            {
                tab_op1001.Visibility = VisibilityOf(unchecked(-(-766576257)) ^ 766622671);
                tab_op1001_desc.Visibility = VisibilityOf(-472381259 ^ -472336901);
            }
            // These two assignments always run and act as the default for tab_eticaret and
            // tabItem1. The two conditional blocks below may replace them, in order.
            tab_eticaret.Visibility = VisibilityOf(-1269718958 ^ -1269752548);
            tabItem1.Visibility = VisibilityOf(~-347850646 ^ 347831003);
            // Any one of the eighteen checks matching is enough. The OR stops at the first match,
            // so a key missing from the settings table only throws if every check before it
            // failed.
            if (unchecked(SettingIs(-1388278023 ^ -1388260797, -1699325390 ^ -1699322200)
                || SettingIs(1742318155 ^ 1742327611, 194244701 ^ 194235591)
                || SettingIs(~-997005526 ^ 997016361, 226356521 ^ 226349491)
                || SettingIs(1997367644 ^ 1997343874, -(926194841) ^ -926195715)
                || SettingIs(-1910389452 + -362207900 ^ 2022346668, -(-1733394662) ^ 1733409916)
                || SettingIs(-1458930905 ^ -1458954277, 435541215 - 1935582084 ^ -1500049983)
                || SettingIs(-1761621506 + -1082395835 ^ 1450957069, -(-1733394662) ^ 1733409916)
                || SettingIs(1613569974 - -1475325055 ^ -1206081291, 1230485496 ^ 1230474082)
                || SettingIs(-1991632490 ^ -1991606370, -1328264476 ^ 265117688 ^ -1088870010)
                || SettingIs(-1254557433 - -300956679 ^ -953954748, 1146682401 ^ 1146667195)
                || SettingIs(1613569974 - -1475325055 ^ -1206086985, -1328264476 ^ 265117688 ^ -1088870010)
                || SettingIs(-1761621506 + -1082395835 ^ 1450958033, -1003404536 ^ -1003389038)
                || SettingIs(-355606773 ^ -355615587, -1702120700 ^ -1702129762)
                || SettingIs(1208300203 << 4 ^ -2142014214, ~-589544876 ^ 589529393)
                || SettingIs(-(-1733394662) ^ 1733420374, -1702120700 ^ -1702129762)
                || SettingIs(1646283853 << 1 ^ -1002373416, 1177036046 ^ 1177033108)
                || SettingIs(798137453 ^ 798517009, -(-644900547) ^ 644897369))
                || SettingIs(1043030741 ^ 1043020599, -1336616984 ^ -501556139 ^ 1380857639))
            {
                // Runs when at least one listed setting matches. It overwrites the defaults just
                // set, using different ids for both controls.
                tab_eticaret.Visibility = VisibilityOf(673162933 << 4 ^ -2114299958);
                tabItem1.Visibility = VisibilityOf(unchecked(2112665467 + -322576008) ^ 1790092393);
            }
            // Both settings must match. The second key is only looked up when the first matches.
            // This block runs after the OR block, so when it applies its values win over both
            // earlier assignments.
            if (SettingIs(unchecked(998317475 - 1644501581) ^ -646514646, -2099699273 << 3 ^ 382284066)
                && SettingIs(403397299 ^ 404678691, -1870016855 ^ -1868819004 ^ 1435639))
            {
                tab_eticaret.Visibility = VisibilityOf(194244701 ^ 194235591);
                tabItem1.Visibility = VisibilityOf(1566613992 << 6 ^ 1479034522);
            }
            // Shows or hides the three Horoz cargo category controls together from one setting,
            // each with its own looked-up string.
            if (SettingIs(1230485496 ^ 1230491800, unchecked(555542302 - 1176484632) ^ -620916408))
            {
                horoz_cargo_category.Visibility = VisibilityOf(709329892 ^ 709312170);
                labelHorozKategori.Visibility = VisibilityOf(unchecked(-2040790654 + 426633219) ^ -1614195509);
                select_horoz_cargo_category.Visibility = VisibilityOf(970527997 ^ 970566067);
            }
            // Unlike the fixed blocks above, the tabs for this loop come from the list returned by
            // mirakl.getMiraklSettings, so their number depends on that data.
            foreach (miraklSettings setting in mirakl.getMiraklSettings())
            {
                // A disabled integration is skipped completely. It gets no tab, and its
                // description panel below is not touched either.
                if (!setting.enable)
                {
                    continue;
                }
                // A tab is matched by Name against integration_name, which keeps repeated calls
                // from adding the same tab twice. SingleOrDefault throws if two TabItems already
                // share that name, and non-TabItem entries in tabAna are ignored.
                if (tabAna.Items.OfType<TabItem>().SingleOrDefault(t => t.Name == setting.integration_name) == null)
                {
                    // The new form is kept in miraklForms as well as placed in the tab. Its second
                    // constructor argument is always false here.
                    MiraklProductForm productForm = new MiraklProductForm(setting.integration_name, false);
                    miraklForms.Add(productForm);
                    TabItem tab = new TabItem();
                    // The header text comes from mirakl.getMiraklIntegrationName, while Name keeps
                    // the raw integration_name so the lookup above can find this tab on the next
                    // call.
                    tab.Header = mirakl.getMiraklIntegrationName(setting.integration_name);
                    tab.Name = setting.integration_name;
                    tab.Content = productForm;
                    tabAna.Items.Add(tab);
                }
                // This runs for every enabled setting, whether its tab was just created or already
                // existed. Names are compared exactly against three looked-up texts, and a name
                // matching none of them only gets its tab.
                if (setting.integration_name == Text(-1991632490 ^ -1991234660))
                {
                    tab_teknosa_desc.Visibility = VisibilityOf(unchecked(-1154920202 - -1199037278) ^ 44110030);
                }
                else if (setting.integration_name == Text(-492603605 ^ -491174601))
                {
                    // The second known integration name shows or hides its own description panel.
                    tab_decoverse_desc.Visibility = VisibilityOf(214573872 ^ 214572970);
                }
                else if (setting.integration_name == Text(340054105 ^ 341762659))
                {
                    // Third and last known name. The else-if chain means at most one description
                    // panel is changed per setting.
                    tab_koctas_desc.Visibility = VisibilityOf(-1699816614 ^ -1699813440);
                }
            }
        }
    }
}
