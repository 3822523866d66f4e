using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using ixvivia;
using DataAccess;
using StringProtection;

namespace Marketplace
{
    /// <summary>
    /// Builds one combined lookup across the marketplaces switched on in Settings, so the columns
    /// and rows returned depend on configuration as well as on the product.
    /// </summary>
    class ProductMarketplaceCodes : DatabaseBase
    {
        /// <summary>
        /// The product id is the only input. It is bound as a parameter value under many names,
        /// never pasted into the query text.
        /// </summary>
        public static DataTable GetProductMarketplaceCodes(Int64 productId)
        {
            try
            {
                // Starts empty. Each enabled marketplace appends its own fragment, so the order of
                // the blocks below is the order of the fragments in the final text.
                string query = "";
                System.Collections.Hashtable ht = new System.Collections.Hashtable();

                // Each block compares a setting's text with an expected value. Any other value,
                // including an empty one, leaves that marketplace out. A missing key fails on
                // ToString inside the indexer lookup and the exception reaches the caller.
                if (Settings[Strings.Get(1177036046 ^ 1177045402)].ToString() == Strings.Get(709329892 ^ 709345150)) {
                    query = query + Strings.Get(unchecked(18243579 + -620372975) ^ -602429504);
                }
                if (Settings[Strings.Get(1907575283 >> 2 ^ 476888174)].ToString() == Strings.Get(-998565951 ^ 1022863683 ^ -125009384)) {
                    query = query + Strings.Get(unchecked(-1304508922 + -1347451648) ^ 1642457896);
                }
                if (Settings[Strings.Get(673162933 << 4 ^ -2114322230)].ToString() == Strings.Get(214573872 ^ 214572970)) {
                    query = query + Strings.Get(81569053 ^ 81200761);
                }
                if (Settings[Strings.Get(-492603605 ^ -492157357)].ToString() == Strings.Get(unchecked(-574849183 - 193397699) ^ -768260348)) {
                    query = query + Strings.Get(-2060130344 ^ -2059452062);
                }
                if (Settings[Strings.Get(-2060130344 ^ -2060154084)].ToString() == Strings.Get(1037470286 << 2 ^ -145091166)) {
                    query = query + Strings.Get(1043030741 ^ 1042336643);
                }
                // Some marketplaces need several fragments. They are appended together so their
                // pieces stay next to each other in the text.
                if (Settings[Strings.Get(1891673640 >> 3 ^ 236485301)].ToString() == Strings.Get(340054105 ^ 340061379)) {
                    query = query + Strings.Get(-1269718958 ^ -1269167348);
                    query = query + Strings.Get(unchecked(821260562 - -1902378538) ^ -1570979496);
                    query = query + Strings.Get(unchecked(-(51722186)) ^ -52332108);
                }
                if (Settings[Strings.Get(728032741 ^ 728009105)].ToString() == Strings.Get(-1336616984 ^ -501556139 ^ 1380857639)) {
                    query = query + Strings.Get(-850904237 ^ -851210337);
                    query = query + Strings.Get(1566613992 << 6 ^ 1478741386);
                    query = query + Strings.Get(~-589544876 ^ 589826013);
                }
                if (Settings[Strings.Get(565020837 ^ 1175469974 ^ 1740496323)].ToString() == Strings.Get(unchecked(-(-1013939275)) ^ 1013924049)) {
                    query = query + Strings.Get(unchecked(-1102836870 + 1973870319) ^ 870406089);
                }
                if (unchecked(Settings[Strings.Get(-2040790654 + 426633219 ^ -1614724463)].ToString() == Strings.Get(-1376112659 + 1490112323 ^ 113984426))) {
                    query = query + Strings.Get(530985728 ^ 531467452);
                }
                // One shared fragment is added once if any of these settings matches, however many
                // of them do. This keeps it from appearing twice.
                if (unchecked(Settings[Strings.Get(-355606773 ^ -355630159)].ToString() == Strings.Get(821260562 - -1902378538 ^ -1571335258) || Settings[Strings.Get(282399150 ^ 282424542)].ToString() == Strings.Get(1177036046 ^ 1177033108) || Settings[Strings.Get(-721684471 ^ 183469869 ^ -569105192)].ToString() == Strings.Get(1291551628 ^ 1291566870) || Settings[Strings.Get(1037470286 << 2 ^ -145077018)].ToString() == Strings.Get(725059736 ^ 725070850) || Settings[Strings.Get(-1619374047 + 1367943099 ^ -251456792)].ToString() == Strings.Get(307308871 ^ 307303901) || Settings[Strings.Get(-1991632490 ^ -1991606934)].ToString() == Strings.Get(1239844418 >> 2 ^ 309959946) || Settings[Strings.Get(-1567835220 + 1353113885 ^ -214697849)].ToString() == Strings.Get(18243579 + -620372975 ^ -602144618) || Settings[Strings.Get(-850904237 ^ -850894957)].ToString() == Strings.Get(307308871 ^ 307303901) || Settings[Strings.Get(1551454586 >> 4 ^ 96989983)].ToString() == Strings.Get(934979683 ^ 934974713) || Settings[Strings.Get(-1388278023 ^ -1387629133)].ToString() == Strings.Get(1035527797 ^ 1035524847) || Settings[Strings.Get(715866891 ^ 715857289)].ToString() == Strings.Get(706973412 << 2 ^ -1467087094) || Settings[Strings.Get(-1275714290 >> 3 ^ -159472333)].ToString() == Strings.Get(-1222200801 ^ -1222209915) || Settings[Strings.Get(-(-647989591) ^ 648014529)].ToString() == Strings.Get(-2099699273 << 3 ^ 382284066) || Settings[Strings.Get(827287946 >> 4 ^ 51685586)].ToString() == Strings.Get(~-600617197 ^ 600607862) || Settings[Strings.Get(-1820822062 - -1781179038 ^ -39617088)].ToString() == Strings.Get(-472381259 ^ -472370129) || Settings[Strings.Get(~1982248345 ^ -1982256092)].ToString() == Strings.Get(-80976706 ^ -80979932) || Settings[Strings.Get(674939908 ^ 179359887 ^ 579489129)].ToString() == Strings.Get(-(-1105875171) ^ 1105882233))) {
                    query = query + Strings.Get(unchecked(-1567835220 + 1353113885) ^ -214409485);
                }
                if (unchecked(Settings[Strings.Get(-1619374047 + 1367943099 ^ -251032416)].ToString() == Strings.Get(176118743 - -647248413 ^ 823372142))) {
                    query = query + Strings.Get(282399150 ^ 283038882);
                }
                if (Settings[Strings.Get(715866891 ^ 715861423)].ToString() == Strings.Get(-771588689 << 4 ^ 539485802)) {
                    query = query + Strings.Get(-354588003 ^ -355029673);
                }
                if (Settings[Strings.Get(565020837 ^ 1175469974 ^ 1740495577)].ToString() == Strings.Get(unchecked(-1655916105 - -116289532) ^ -1539631831)) {
                    query = query + Strings.Get(-472381259 ^ -472661447);
                }
                if (Settings[Strings.Get(unchecked(-1343430727 - 595825545) ^ -1939265884)].ToString() == Strings.Get(-799051172 ^ -799060282)) {
                    query = query + Strings.Get(-998565951 ^ 1022863683 ^ -125340674);
                }
                if (Settings[Strings.Get(403397299 ^ 402816061)].ToString() == Strings.Get(-1525896592 << 5 ^ -1584041318)) {
                    query = query + Strings.Get(-850904237 ^ -851186713);
                }
                if (Settings[Strings.Get(1566613992 << 6 ^ 1479021014)].ToString() == Strings.Get(-2003745307 ^ -2003732097)) {
                    query = query + Strings.Get(unchecked(-1376112659 + 1490112323) ^ 113290334);
                }
                if (Settings[Strings.Get(796849109 ^ 796827549)].ToString() == Strings.Get(unchecked(-(1379084110)) ^ -1379081176)) {
                    query = query + Strings.Get(151164171 ^ -383833739 ^ -535401958);
                }
                if (Settings[Strings.Get(unchecked(-1304508922 + -1347451648) ^ 1642997050)].ToString() == Strings.Get(-1765112627 ^ -1765099433)) {
                    query = query + Strings.Get(-1336616984 ^ -501556139 ^ 1380307597);
                }
                if (Settings[Strings.Get(516789130 ^ 516242484)].ToString() == Strings.Get(~-2080826038 ^ 2080824879)) {
                    query = query + Strings.Get(unchecked(-(-1733394662)) ^ 1733974796);
                }
                if (Settings[Strings.Get(unchecked(-664338357 - -2032355268) ^ 1368008117)].ToString() == Strings.Get(-1388278023 ^ -1388268957)) {
                    query = query + Strings.Get(unchecked(-1102836870 + 1973870319) ^ 870397135);
                }
                if (Settings[Strings.Get(673162933 << 4 ^ -2114320682)].ToString() == Strings.Get(-2003745307 ^ -2003732097)) {
                    query = query + Strings.Get(-1481632218 ^ -1480853582);
                }
                if (Settings[Strings.Get(-1847785865 ^ -1848370735)].ToString() == Strings.Get(unchecked(18243579 + -620372975) ^ -602144618)) {
                    query = query + Strings.Get(565020837 ^ 1175469974 ^ 1740002139);
                }
                if (Settings[Strings.Get(1665780206 ^ 1665770122)].ToString() == Strings.Get(unchecked(435541215 - 1935582084) ^ -1500049983)) {
                    query = query + Strings.Get(566984714 ^ 566257406);
                }
                if (Settings[Strings.Get(1609985964 ^ 1609958228)].ToString() == Strings.Get(340054105 ^ 340061379)) {
                    query = query + Strings.Get(1301834705 ^ 1301512819);
                }
                if (Settings[Strings.Get(669228370 ^ 669556476)].ToString() == Strings.Get(530985728 ^ 530976666)) {
                    query = query + Strings.Get(-1100103795 << 2 ^ -105049556);
                }
                if (Settings[Strings.Get(-850904237 ^ -850897407)].ToString() == Strings.Get(1683595271 << 1 ^ -927761260)) {
                    query = query + Strings.Get(unchecked(-574849183 - 193397699) ^ -767650472);
                }
                if (Settings[Strings.Get(unchecked(190177790 + -90607356) ^ 98849312)].ToString() == Strings.Get(674939908 ^ 179359887 ^ 579479569)) {
                    query = query + Strings.Get(unchecked(600654248 + -275693620) ^ 324366354);
                }
                if (unchecked(Settings[Strings.Get(435541215 - 1935582084 ^ -1499484307)].ToString() == Strings.Get(-1910389452 + -362207900 ^ 2022364674))) {
                    query = query + Strings.Get(1683595271 << 1 ^ -927419330);
                }
                if (Settings[Strings.Get(-77732692 << 1 ^ -156221516)].ToString() == Strings.Get(-354588003 ^ -354593273)) {
                    query = query + Strings.Get(-130967296 ^ -579277758 ^ 625115734);
                }
                if (Settings[Strings.Get(970527997 ^ 970068973)].ToString() == Strings.Get(1290234427 ^ 1290229409)) {
                    query = query + Strings.Get(194244701 ^ 194513331);
                }
                if (Settings[Strings.Get(1676378108 >> 6 ^ 25472883)].ToString() == Strings.Get(725059736 ^ 725070850)) {
                    query = query + Strings.Get(674939908 ^ 179359887 ^ 578938935);
                }
                if (Settings[Strings.Get(-1890571309 ^ 1129397733 ^ -871755294)].ToString() == Strings.Get(1683383904 ^ 1683380986)) {
                    query = query + Strings.Get(-2003745307 ^ -2003125635);
                }
                if (Settings[Strings.Get(151164171 ^ -383833739 ^ -535485518)].ToString() == Strings.Get(unchecked(-(1819244221)) ^ -1819232807)) {
                    query = query + Strings.Get(2074276026 >> 5 ^ 64034051);
                }
                if (Settings[Strings.Get(-1702120700 ^ -1702684878)].ToString() == Strings.Get(1997367644 ^ 1997362630)) {
                    query = query + Strings.Get(706973412 << 2 ^ -1467859250);
                }
                if (Settings[Strings.Get(unchecked(-(-1209081926)) ^ 1209646662)].ToString() == Strings.Get(673162933 << 4 ^ -2114299958)) {
                    query = query + Strings.Get(unchecked(-1254557433 - -300956679) ^ -953860816);
                }
                if (Settings[Strings.Get(1239844418 >> 2 ^ 309395648)].ToString() == Strings.Get(~1982248345 ^ -1982236932)) {
                    query = query + Strings.Get(-1269718958 ^ -1268929996);
                }
                if (Settings[Strings.Get(-1890571309 ^ 1129397733 ^ -871752480)].ToString() == Strings.Get(unchecked(-(-1209081926)) ^ 1209081052)) {
                    query = query + Strings.Get(1907575283 >> 2 ^ 476110626);
                }
                if (Settings[Strings.Get(unchecked(998317475 - 1644501581) ^ -646667006)].ToString() == Strings.Get(1646283853 << 1 ^ -1002396672)) {
                    query = query + Strings.Get(340054105 ^ 340320171);
                    query = query + Strings.Get(1212846870 ^ 1212580304);
                }
                if (Settings[Strings.Get(715866891 ^ 715386371)].ToString() == Strings.Get(1891673640 >> 3 ^ 236464223)) {
                    query = query + Strings.Get(-1222200801 ^ -1221941281);
                }
                if (Settings[Strings.Get(1789391138 ^ 1789875862)].ToString() == Strings.Get(-212081972 ^ -36846160 ^ 244718566)) {
                    query = query + Strings.Get(unchecked(-1304508922 + -1347451648) ^ 1642222418);
                }
                // This branch strips a substring from everything appended so far and then adds its
                // own tail. It therefore depends on the blocks above it. Moving it would change
                // which earlier text gets cleaned.
                if (Settings[Strings.Get(-1699816614 ^ -1700609926)].ToString() == Strings.Get(214573872 ^ 214572970)) {
                    string tail = Strings.Get(827287946 >> 4 ^ 51965392);
                    // Adds a parameter only this branch uses. Unlike the shared parameters below,
                    // it is set only when this marketplace is enabled.
                    ht[Strings.Get(1676378108 >> 6 ^ 25408411)] = productId;
                    // Replace removes every occurrence of the substring, not just the first, and
                    // it runs before the tail is appended, so the tail keeps its own copy.
                    query = query.Replace(Strings.Get(1020136101 << 6 ^ 864256460), "") + tail;
                }
                if (Settings[Strings.Get(-355606773 ^ -356400743)].ToString() == Strings.Get(934979683 ^ 934974713)) {
                    query = query + Strings.Get(194244701 ^ 195030771);
                }
                if (Settings[Strings.Get(530985728 ^ 531537252)].ToString() == Strings.Get(947948394 ^ 947959792)) {
                    query = query + Strings.Get(1907575283 >> 2 ^ 476115784);
                }
                if (Settings[Strings.Get(-383541636 ^ -383044966)].ToString() == Strings.Get(~-347850646 ^ 347863823)) {
                    query = query + Strings.Get(-212081972 ^ -36846160 ^ 244974768);
                }
                if (Settings[Strings.Get(-355606773 ^ -355737573)].ToString() == Strings.Get(1891673640 >> 3 ^ 236464223)) {
                    query = query + Strings.Get(unchecked(-574849183 - 193397699) ^ -767992348);
                    query = query + Strings.Get(673162933 << 4 ^ -2114567492);
                    query = query + Strings.Get(unchecked(-1761621506 + -1082395835) ^ 1450676273);
                }
                if (Settings[Strings.Get(403397299 ^ 403139485)].ToString() == Strings.Get(-354588003 ^ -354593273)) {
                    query = query + Strings.Get(796849109 ^ 796050073);
                    query = query + Strings.Get(1683595271 << 1 ^ -926976908);
                    query = query + Strings.Get(1291551628 ^ 1291301950);
                }
                if (Settings[Strings.Get(unchecked(-(-1013939275)) ^ 1013335537)].ToString() == Strings.Get(-1388278023 ^ -1388268957)) {
                    query = query + Strings.Get(1290234427 ^ 1290490063);
                }
                if (Settings[Strings.Get(unchecked(-1254557433 - -300956679) ^ -954098272)].ToString() == Strings.Get(934979683 ^ 934974713)) {
                    query = query + Strings.Get(1290234427 ^ 1290491817);
                }
                // Every enabled marketplace-platform channel from the platform settings adds one
                // fragment. Disabled channels add nothing, and an empty list leaves the query as
                // it was.
                foreach (miraklSettings ms in mirakl.getMiraklSettings())
                {
                    if (ms.enable)
                    {
                        query = query + Strings.Get(923817986 ^ 924588058);
                        // The integration name is spliced directly into the text in several
                        // places. The display name from getMiraklIntegrationName goes in once,
                        // between these copies.
                        query = query + ms.integration_name;
                        query = query + Strings.Get(unchecked(-1761621506 + -1082395835) ^ 1450704163);
                        query = query + ms.integration_name;
                        query = query + Strings.Get(1116436151 ^ 1116157551);
                        query = query + mirakl.getMiraklIntegrationName(ms.integration_name);
                        query = query + Strings.Get(~-655669231 ^ 655947462);
                        query = query + ms.integration_name;
                        query = query + Strings.Get(1301834705 ^ 1301555841);
                        query = query + ms.integration_name;
                        query = query + Strings.Get(unchecked(-1761621506 + -1082395835) ^ 1450704083);
                        query = query + ms.integration_name;
                        query = query + Strings.Get(-(1517311212) ^ -1518081650);
                    }
                }
                // These blocks run after the channel loop, so their fragments always come after
                // every channel fragment.
                if (Settings[Strings.Get(970527997 ^ 970282517)].ToString() == Strings.Get(unchecked(-(51722186)) ^ -51710804)) {
                    query = query + Strings.Get(516789130 ^ 516018316);
                    query = query + Strings.Get(unchecked(-1761621506 + -1082395835) ^ 1450703741);
                }
                if (Settings[Strings.Get(530985728 ^ 531266176)].ToString() == Strings.Get(unchecked(176118743 - -647248413) ^ 823372142)) {
                    query = query + Strings.Get(2074276026 >> 5 ^ 64052783);
                    query = query + Strings.Get(923817986 ^ 924587314);
                    query = query + Strings.Get(unchecked(-664338357 - -2032355268) ^ 1367742669);
                }
                // Every shared parameter name gets the same product id, whether or not its
                // fragment is in the query. Indexer assignment replaces an existing key, so a
                // repeated name just keeps productId.
                ht[Strings.Get(-1481632218 ^ -1480834448)] = productId;
                ht[Strings.Get(~-589544876 ^ 590342619)] = productId;
                ht[Strings.Get(unchecked(-1154920202 - -1199037278) ^ 44923102)] = productId;
                ht[Strings.Get(530985728 ^ 531261348)] = productId;
                ht[Strings.Get(unchecked(-1154920202 - -1199037278) ^ 44923114)] = productId;
                ht[Strings.Get(-130967296 ^ -579277758 ^ 625287578)] = productId;
                ht[Strings.Get(403397299 ^ 403115585)] = productId;
                ht[Strings.Get(-2099699273 << 3 ^ 382032036)] = productId;
                ht[Strings.Get(~-589544876 ^ 590342295)] = productId;
                ht[Strings.Get(-2003745307 ^ -2002972543)] = productId;
                ht[Strings.Get(unchecked(176118743 - -647248413) ^ 824164478)] = productId;
                ht[Strings.Get(1683383904 ^ 1683633092)] = productId;
                ht[Strings.Get(unchecked(998317475 - 1644501581) ^ -646949226)] = productId;
                ht[Strings.Get(674939908 ^ 179359887 ^ 579223895)] = productId;
                ht[Strings.Get(282399150 ^ 282674262)] = productId;
                ht[Strings.Get(-472381259 ^ -472621419)] = productId;
                ht[Strings.Get(1291551628 ^ 1291296232)] = productId;
                ht[Strings.Get(~-600617197 ^ 599844518)] = productId;
                ht[Strings.Get(unchecked(2112665467 + -322576008) ^ 1790889601)] = productId;
                ht[Strings.Get(1551454586 >> 4 ^ 97239949)] = productId;
                ht[Strings.Get(-1870360784 ^ -1870079494)] = productId;
                ht[Strings.Get(1043030741 ^ 1042756665)] = productId;
                ht[Strings.Get(unchecked(806147682 + -265137500) ^ 540245524)] = productId;
                ht[Strings.Get(unchecked(768738189 - -1415449823) ^ -2109978800)] = productId;
                ht[Strings.Get(709329892 ^ 709612672)] = productId;
                ht[Strings.Get(1551454586 >> 4 ^ 97239685)] = productId;
                ht[Strings.Get(798137453 ^ 798936021)] = productId;
                ht[Strings.Get(1035527797 ^ 1035252125)] = productId;
                ht[Strings.Get(1742318155 ^ 1742074459)] = productId;
                ht[Strings.Get(970527997 ^ 970280135)] = productId;
                ht[Strings.Get(unchecked(-(-766576257)) ^ 767385319)] = productId;
                ht[Strings.Get(226356521 ^ 225555873)] = productId;
                ht[Strings.Get(1291551628 ^ 1291311910)] = productId;
                ht[Strings.Get(-130967296 ^ -579277758 ^ 625290642)] = productId;
                ht[Strings.Get(~-997005526 ^ 996229167)] = productId;
                ht[Strings.Get(unchecked(-(1379084110)) ^ -1379892842)] = productId;
                ht[Strings.Get(unchecked(1170784507 - -544261134) ^ 1714805841)] = productId;
                ht[Strings.Get(-130967296 ^ -579277758 ^ 625290300)] = productId;
                ht[Strings.Get(unchecked(-(926194841)) ^ -926467389)] = productId;
                ht[Strings.Get(unchecked(1170784507 - -544261134) ^ 1714805979)] = productId;
                ht[Strings.Get(1208300203 << 4 ^ -2141228216)] = productId;
                ht[Strings.Get(1146682401 ^ 1146398269)] = productId;
                ht[Strings.Get(unchecked(-2040790654 + 426633219) ^ -1614433339)] = productId;
                ht[Strings.Get(105393670 ^ 105149548)] = productId;
                ht[Strings.Get(unchecked(-1655916105 - -116289532) ^ -1539869909)] = productId;
                ht[Strings.Get(-1699325390 ^ -1699086196)] = productId;
                ht[Strings.Get(516789130 ^ 516016494)] = productId;
                ht[Strings.Get(1116436151 ^ 1116155313)] = productId;
                ht[Strings.Get(-130967296 ^ -579277758 ^ 625290856)] = productId;
                ht[Strings.Get(unchecked(-1304508922 + -1347451648) ^ 1642205270)] = productId;
                // Every fragment begins with the same six-character lead-in, and the first one
                // must not keep it. So six characters are cut from the front. Any new fragment
                // must start with that same six-character lead-in, or the first real characters
                // get cut instead.
                if (query != "") { query = query.Remove(0, 6); }
                // Runs the query with the parameter table. Entries the query text does not use are
                // still present in ht.
                DataTable dtMarketPlace = DatabaseBase.ExecuteQuery(query, ht);
                // Adds a status column after the query runs, so it is not part of the database
                // result.
                DataColumn dc = new DataColumn(); dc.ColumnName = Strings.Get(565020837 ^ 1175469974 ^ 1739713713);
                // The setting is read once, and that value becomes the column's default. Existing
                // rows and rows added later show it unless they are set otherwise.
                dc.DefaultValue = Settings[Strings.Get(728032741 ^ 728284759)].ToString();
                dtMarketPlace.Columns.Add(dc);
                return dtMarketPlace;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
