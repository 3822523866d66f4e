/*
 * Routes each row listed in magaza_urunleri to a per-channel routine. For every DataRowView the
 * method reads one column as a channel string and matches it against a long if/else-if chain. It
 * builds a Hashtable of field values and hands it, with a long that genel.longConvert makes from
 * another column, to the routine of PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE that belongs to that
 * branch. After the chain, the same row is also checked against the integration names from
 * mirakl.getMiraklSettings(), and the first match gets one more call. productBinding() runs after
 * each call, so it can run twice for one row.
 */
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Markup;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia
{
  public partial class productForm : Window, INotifyPropertyChanged, IComponentConnector
  {
    /// <summary>
    /// Runs synchronously over the current Items of magaza_urunleri, one or two routine calls plus
    /// a rebind per match. A row that matches no comparison in the chain and no integration name is
    /// passed over without any call. Nothing here catches exceptions, so a failure in a conversion
    /// or a routine stops the loop: earlier rows have already been handled and later rows are
    /// untouched.
    /// </summary>
    private void SendProductsToMarketplaces()
    {
      // One Hashtable is allocated once and reused for every row. Branches that build their own
      // new Hashtable ignore it, though the gLlvi4LfJe branches still receive it.
      Hashtable hashtable = new Hashtable();
      // The foreach casts each item to DataRowView, so Items must hold only DataRowView objects;
      // any other item type throws InvalidCastException. Rows are handled in the order Items
      // yields them.
      foreach (DataRowView urun in magaza_urunleri.Items)
      {
        // Clearing must come before the baseline entries. Without it, keys set to null, 0, 2, 10
        // or an empty string by the previous row's branch would stay in the table and be sent with
        // this row.
        hashtable.Clear();
        // Three baseline entries, with values 0, 2 and 0, are written into the shared table for
        // every row before the channel is known. Branches that add keys on top of these send the
        // baseline plus their own entries.
        hashtable[y4qEyDjTuTl(-1275714290 >> 3 ^ -159804701)] = 0;
        hashtable[y4qEyDjTuTl(706973412 << 2 ^ -1465989944)] = 2;
        hashtable[y4qEyDjTuTl(516789130 ^ 516771878)] = 0;
        // The channel is the ToString() of one column and is compared with string ==, which is
        // ordinal and case-sensitive. A value that differs only in case or spacing falls through
        // every branch of the chain.
        string channel = urun[y4qEyDjTuTl(105393670 ^ 105406206)].ToString();

        // The chain is first-match-wins: once one comparison succeeds no later branch is tested,
        // so only the earlier of two equal comparisons could ever run. Most branches add one
        // null-valued entry to the shared table, then pass it with the long converted from the
        // row.
        if (channel == y4qEyDjTuTl(214573872 ^ 214585276))
        {
          // Hashtable accepts null values (not null keys), so this adds a real entry whose value
          // is null. ContainsKey for that key is true even though its value is null.
          hashtable[y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646900905)] = null;
          // Worked trace: for a row routed here, the table holds the three baseline entries (0, 2,
          // 0) plus this null entry, four in all. CnJvRwVhau receives it along with the long that
          // genel.longConvert returns for another column of the same row.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CnJvRwVhau(hashtable, genel.longConvert(urun[y4qEyDjTuTl(566984714 ^ 566967646)].ToString()));
          // productBinding() is called inside the branch right after the routine, so the form is
          // rebound once per matched row rather than once at the end; with N matching rows it runs
          // at least N times.
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642997006))
        {
          hashtable[y4qEyDjTuTl(-1525896592 << 5 ^ -1585173506)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lO4a5D5ucp(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1907575283 >> 2 ^ 476868392)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-(-647989591)) ^ 648012941))
        {
          hashtable[y4qEyDjTuTl(-383541636 ^ -382534782)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.E26vzM99Hj(hashtable, genel.longConvert(urun[y4qEyDjTuTl(-354588003 ^ -354560055)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-(51722186)) ^ -51731790))
        {
          hashtable[y4qEyDjTuTl(1683595271 << 1 ^ -928897552)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.JwEabYiQuC(hashtable, genel.longConvert(urun[y4qEyDjTuTl(728032741 ^ 727996593)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105240563))
        {
          // This branch sends the shared table unchanged, with only its three baseline entries, to
          // gLlvi4LfJe. It then makes a second call with a freshly built table for the same
          // converted long, and the two calls happen in that order.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1742318155 ^ 1742280479)].ToString()));
          // The inline table is separate from the shared one, carrying 0, 2, 0 and an empty
          // string. Nothing written here alters the baseline table passed to gLlvi4LfJe a line
          // earlier.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
          {
              [y4qEyDjTuTl(934979683 ^ 933996551)] = 0,
              [y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572368284)] = 2,
              [y4qEyDjTuTl(530985728 ^ 530873652)] = 0,
              [y4qEyDjTuTl(1020136101 << 6 ^ 864085976)] = ""
          }, genel.longConvert(urun[y4qEyDjTuTl(27065882 ^ 27018062)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(81569053 ^ 81579689))
        {
          // Same two-step pattern as the earlier gLlvi4LfJe branch: baseline table first, then a
          // separate four-entry table to UpdateProductRow for the long from the row.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1037470286 << 2 ^ -145058708)].ToString()));
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
          {
              [y4qEyDjTuTl(-1702120700 ^ -1701137896)] = 0,
              [y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 336949)] = 2,
              [y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378987510)] = 0,
              [y4qEyDjTuTl(-492603605 ^ -492700563)] = ""
          }, genel.longConvert(urun[y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061275)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(530985728 ^ 530995342))
        {
          hashtable[y4qEyDjTuTl(~-655669231 ^ 654692880)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.MTIaJHLNt3(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1683383904 ^ 1683413812)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-1003404536 ^ -1003410092))
        {
          hashtable[y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324002954)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.U4nazB1MWK(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1102173331 ^ 1102145991)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(516789130 ^ 516816864))
        {
          hashtable[y4qEyDjTuTl(1037470286 << 2 ^ -146060090)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.acm72GIxWR(hashtable, genel.longConvert(urun[y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095519)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945055630))
        {
          hashtable[y4qEyDjTuTl(1230485496 ^ 1229378054)] = null;
          // Beyond the null entry, this branch writes four more values (0, 0, 2 and an empty
          // string) into the shared table. Where a key expression yields a key already present,
          // the assignment overwrites the earlier value instead of adding an entry.
          hashtable[y4qEyDjTuTl(-492603605 ^ -492560023)] = 0;
          hashtable[y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244770000)] = 0;
          hashtable[y4qEyDjTuTl(-1388278023 ^ -1387236959)] = 2;
          hashtable[y4qEyDjTuTl(934979683 ^ 934942471)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.L6Z7bAxwcm(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1208300203 << 4 ^ -2142005276)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(1230485496 ^ 1230494346))
        {
          hashtable[y4qEyDjTuTl(1665780206 ^ 1666755600)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Yav7pFGjER(hashtable, genel.longConvert(urun[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766622677)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(1043030741 ^ 1043008583))
        {
          hashtable[y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789132045)] = null;
          hashtable[y4qEyDjTuTl(105393670 ^ 105442730)] = 0;
          hashtable[y4qEyDjTuTl(81569053 ^ 81533561)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.a517geySbv(hashtable, genel.longConvert(urun[y4qEyDjTuTl(~-600617197 ^ 600575416)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767292811))
        {
          // No entry is added here: zKP7SCQJru receives only the three baseline values.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.zKP7SCQJru(hashtable, genel.longConvert(urun[y4qEyDjTuTl(2074276026 >> 5 ^ 64858833)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-1702120700 ^ -1702109392))
        {
          // Unlike the branches above, the shared table is not passed. The routine gets only this
          // new four-entry table, so the baseline entries are absent from this call.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.x3I7PTV3J3(new Hashtable()
          {
              [y4qEyDjTuTl(81569053 ^ 81523551)] = 0,
              [y4qEyDjTuTl(530985728 ^ 531034284)] = 0,
              [y4qEyDjTuTl(-1275714290 >> 3 ^ -160547847)] = 2,
              [y4qEyDjTuTl(~-655669231 ^ 655624330)] = ""
          }, genel.longConvert(urun[y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377458)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325004414))
        {
          // This table has three entries (0, 0 and an empty string) and no value 2, unlike the
          // four-entry tables sent to UpdateProductRow in other branches.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
          {
              [y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647133564)] = 0,
              [y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517397024)] = 0,
              [y4qEyDjTuTl(-1765112627 ^ -1765128975)] = ""
          }, genel.longConvert(urun[y4qEyDjTuTl(-850904237 ^ -850885113)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733417788))
        {
          // The long for gLlvi4LfJe comes from the row, but the follow-up UpdateProductRow uses
          // the form's id field instead of a row value. That follow-up is skipped when id is zero
          // or negative, so such a form only gets the first call.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(hashtable, genel.longConvert(urun[y4qEyDjTuTl(-1388278023 ^ -1388301395)].ToString()));
          // fields is local to the branch, holds two entries (0 and 2), and is only used if the id
          // check passes.
          Hashtable fields = new Hashtable();
          fields[y4qEyDjTuTl(~-655669231 ^ 655614380)] = 0;
          fields[y4qEyDjTuTl(-799051172 ^ -800092924)] = 2;
          // The id > 0L check gates only the update; productBinding() below runs either way.
          if (id > 0L)
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(fields, id);
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(151164171 ^ -383833739 ^ -534891446))
        {
          // Same structure as the branch above, including the same column expression for the long
          // and the same id guard. Only the channel comparison and the key expressions for fields
          // differ.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(hashtable, genel.longConvert(urun[y4qEyDjTuTl(-1388278023 ^ -1388301395)].ToString()));
          Hashtable fields = new Hashtable();
          fields[y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114043250)] = 0;
          fields[y4qEyDjTuTl(-1458930905 ^ -1457879937)] = 2;
          if (id > 0L)
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(fields, id);
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733422414))
        {
          hashtable[y4qEyDjTuTl(~-600617197 ^ 601740562)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WQ87Kc90dL(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1037470286 << 2 ^ -145058708)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-850904237 ^ -850898667))
        {
          // This is the one place that writes 10 into the shared table. With the null entry and
          // the baseline, a row routed here sends up to five entries to vs7vxwTC9X.
          hashtable[y4qEyDjTuTl(530985728 ^ 530670914)] = 10;
          hashtable[y4qEyDjTuTl(-1003404536 ^ -1004525834)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.vs7vxwTC9X(hashtable, genel.longConvert(urun[y4qEyDjTuTl(-1699325390 ^ -1699289242)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(728032741 ^ 725697221))
        {
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
          {
              [y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625914724)] = 0,
              [y4qEyDjTuTl(-1222200801 ^ -1224534739)] = 0,
              [y4qEyDjTuTl(-850904237 ^ -848454653)] = ""
          }, genel.longConvert(urun[y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823339168)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(~-589544876 ^ 589550465))
        {
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
          {
              [y4qEyDjTuTl(-459328755 ^ -460450453)] = 0,
              [y4qEyDjTuTl(-383541636 ^ -383669552)] = 0,
              [y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088741354)] = ""
          }, genel.longConvert(urun[y4qEyDjTuTl(-1481632218 ^ -1481593998)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1515460854))
        {
          // This table carries a 1 where the similar inline tables for other routines carry a 2,
          // and that value reaches IjEaUR9Lyu as given.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.IjEaUR9Lyu(new Hashtable()
          {
              [y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768463396)] = 0,
              [y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209132010)] = 0,
              [y4qEyDjTuTl(1997367644 ^ 1997395512)] = "",
              [y4qEyDjTuTl(-1100103795 << 2 ^ -106561172)] = 1
          }, genel.longConvert(urun[y4qEyDjTuTl(709329892 ^ 709312176)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-1991632490 ^ -1991608966))
        {
          // y1OaQ6P60w gets a fresh four-entry table (0, 0, an empty string and 2) with no
          // baseline entries and no null entry.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.y1OaQ6P60w(new Hashtable()
          {
              [y4qEyDjTuTl(-2099699273 << 3 ^ 382622714)] = 0,
              [y4qEyDjTuTl(1997367644 ^ 1997384432)] = 0,
              [y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837000)] = "",
              [y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938181272)] = 2
          }, genel.longConvert(urun[y4qEyDjTuTl(1665780206 ^ 1665758394)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(798137453 ^ 798160525))
        {
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
          {
              [y4qEyDjTuTl(194244701 ^ 193100447)] = 0,
              [y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39764892)] = 0,
              [y4qEyDjTuTl(-238965190 << 3 ^ -1911597636)] = "",
              [y4qEyDjTuTl(-77732692 << 1 ^ -157389274)] = 2
          }, genel.longConvert(urun[y4qEyDjTuTl(923817986 ^ 923854166)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450265703))
        {
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.mcpaKs1IsI(new Hashtable()
          {
              [y4qEyDjTuTl(728032741 ^ 727954343)] = 0,
              [y4qEyDjTuTl(-1700983967 >> 4 ^ -106360038)] = 0,
              [y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125042202)] = "",
              [y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501049341)] = 2
          }, genel.longConvert(urun[y4qEyDjTuTl(307308871 ^ 307336211)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-1003404536 ^ -1002840740))
        {
          // WeFa1p0ntG gets a new table with values 0, 2, 0 and an empty string, the same values
          // UpdateProductRow receives in several other branches, but not the shared baseline.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WeFa1p0ntG(new Hashtable()
          {
              [y4qEyDjTuTl(1619087357 ^ 1619401151)] = 0,
              [y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820297701)] = 2,
              [y4qEyDjTuTl(-1100103795 << 2 ^ -105497192)] = 0,
              [y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013957423)] = ""
          }, genel.longConvert(urun[y4qEyDjTuTl(-1765112627 ^ -1765131879)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-1481632218 ^ -1481071018))
        {
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
          {
              [y4qEyDjTuTl(934979683 ^ 935198241)] = 0,
              [y4qEyDjTuTl(1646283853 << 1 ^ -1001363518)] = 2,
              [y4qEyDjTuTl(-354588003 ^ -354571983)] = 0,
              [y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872306350)] = ""
          }, genel.longConvert(urun[y4qEyDjTuTl(715866891 ^ 715914847)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(1035527797 ^ 1035081549))
        {
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuZauRAFOv(new Hashtable()
          {
              [y4qEyDjTuTl(725059736 ^ 724623066)] = 0,
              [y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733378890)] = 0,
              [y4qEyDjTuTl(1742318155 ^ 1742279983)] = "",
              [y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603143340)] = 2
          }, genel.longConvert(urun[y4qEyDjTuTl(-850904237 ^ -850885113)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(1997367644 ^ 1996986380))
        {
          // Several of the following branches write the same five-value shape into the shared
          // table (null, 0, 2, 0 and an empty string), each then calling its own routine. Any key
          // written twice keeps the later value.
          hashtable[y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207064117)] = null;
          hashtable[y4qEyDjTuTl(1789391138 ^ 1788913504)] = 0;
          hashtable[y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820297701)] = 2;
          hashtable[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872295014)] = 0;
          hashtable[y4qEyDjTuTl(1609985964 ^ 1610010824)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Ae0awE0W81(hashtable, genel.longConvert(urun[y4qEyDjTuTl(-2060130344 ^ -2060166516)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517865810))
        {
          hashtable[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871337016)] = null;
          hashtable[y4qEyDjTuTl(1676378108 >> 6 ^ 25754557)] = 0;
          hashtable[y4qEyDjTuTl(-1699325390 ^ -1700354710)] = 2;
          hashtable[y4qEyDjTuTl(1683383904 ^ 1683400140)] = 0;
          hashtable[y4qEyDjTuTl(-77732692 << 1 ^ -155486660)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SnBaTfqPtb(hashtable, genel.longConvert(urun[y4qEyDjTuTl(-771588689 << 4 ^ 539453348)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767714060))
        {
          hashtable[y4qEyDjTuTl(-80976706 ^ -79888064)] = null;
          hashtable[y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944586892)] = 0;
          hashtable[y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540005982)] = 2;
          hashtable[y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539577313)] = 0;
          hashtable[y4qEyDjTuTl(-1765112627 ^ -1765131351)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RPWaeu7yS4(hashtable, genel.longConvert(urun[y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064848)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125415448))
        {
          hashtable[y4qEyDjTuTl(1177036046 ^ 1178157296)] = null;
          hashtable[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451027201)] = 0;
          hashtable[y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207159955)] = 2;
          hashtable[y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125010642)] = 0;
          hashtable[y4qEyDjTuTl(934979683 ^ 934942471)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WVjavJ1Pos(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1239844418 >> 2 ^ 309927108)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-1765112627 ^ -1765660647))
        {
          // This branch sets 0, null and an empty string, with no value 2 of its own; any 2 in the
          // table comes from the baseline.
          hashtable[y4qEyDjTuTl(970527997 ^ 970867391)] = 0;
          hashtable[y4qEyDjTuTl(403397299 ^ 404373325)] = null;
          hashtable[y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620915870)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RlnvojMBlV(hashtable, genel.longConvert(urun[y4qEyDjTuTl(151164171 ^ -383833739 ^ -534970070)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-1222200801 ^ -1221717371))
        {
          hashtable[y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123872388)] = null;
          hashtable[y4qEyDjTuTl(-1765112627 ^ -1764896113)] = 0;
          hashtable[y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378080790)] = 2;
          hashtable[y4qEyDjTuTl(530985728 ^ 531034284)] = 0;
          hashtable[y4qEyDjTuTl(~-655669231 ^ 655624330)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.h8TadLyV1U(hashtable, genel.longConvert(urun[y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500017649)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(1609985964 ^ 1610533356))
        {
          hashtable[y4qEyDjTuTl(1891673640 >> 3 ^ 235499835)] = null;
          hashtable[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088535714)] = 0;
          hashtable[y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822307500)] = 2;
          hashtable[y4qEyDjTuTl(-492603605 ^ -492587897)] = 0;
          hashtable[y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026541)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Ca1aWN2Cyc(hashtable, genel.longConvert(urun[y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599129)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(923817986 ^ 924495362))
        {
          hashtable[y4qEyDjTuTl(1239844418 >> 2 ^ 308855918)] = null;
          hashtable[y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569169562)] = 0;
          hashtable[y4qEyDjTuTl(735049426 << 2 ^ -1355865072)] = 2;
          hashtable[y4qEyDjTuTl(1146682401 ^ 1146634125)] = 0;
          hashtable[y4qEyDjTuTl(1020136101 << 6 ^ 864163364)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.TcKaag7eiL(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1676378108 >> 6 ^ 26153131)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(970527997 ^ 970044995))
        {
          hashtable[y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739379405)] = null;
          hashtable[y4qEyDjTuTl(1230485496 ^ 1230037434)] = 0;
          hashtable[y4qEyDjTuTl(1020136101 << 6 ^ 865228312)] = 2;
          hashtable[y4qEyDjTuTl(-1269718958 ^ -1269734402)] = 0;
          hashtable[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44143408)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.l0Ga90B9im(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1177036046 ^ 1177065562)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646665280))
        {
          hashtable[y4qEyDjTuTl(516789130 ^ 517797492)] = null;
          hashtable[y4qEyDjTuTl(-459328755 ^ -459774641)] = 0;
          hashtable[y4qEyDjTuTl(725059736 ^ 724006848)] = 2;
          hashtable[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956583)] = 0;
          hashtable[y4qEyDjTuTl(1301834705 ^ 1301861557)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pTia7GsbL7(hashtable, genel.longConvert(urun[y4qEyDjTuTl(566984714 ^ 566967646)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1929733))
        {
          hashtable[y4qEyDjTuTl(-77732692 << 1 ^ -156586842)] = null;
          hashtable[y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500485863)] = 0;
          hashtable[y4qEyDjTuTl(-355606773 ^ -354607021)] = 2;
          hashtable[y4qEyDjTuTl(214573872 ^ 214622364)] = 0;
          hashtable[y4qEyDjTuTl(1102173331 ^ 1102146551)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.E4Qafmr0lw(hashtable, genel.longConvert(urun[y4qEyDjTuTl(1609985964 ^ 1610011384)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(-383541636 ^ -383044682))
        {
          hashtable[y4qEyDjTuTl(1102173331 ^ 1101050221)] = null;
          hashtable[y4qEyDjTuTl(151164171 ^ -383833739 ^ -535107012)] = 0;
          hashtable[y4qEyDjTuTl(1037470286 << 2 ^ -146090400)] = 2;
          hashtable[y4qEyDjTuTl(947948394 ^ 947931334)] = 0;
          hashtable[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013957423)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bbiaDBjLgp(hashtable, genel.longConvert(urun[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512799)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39090606))
        {
          // Another UpdateProductRow branch with its own four-entry table. Its long comes from a
          // column expression that earlier branches also use, so they read the same row value.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
          {
              [y4qEyDjTuTl(1291551628 ^ 1290406462)] = 0,
              [y4qEyDjTuTl(1891673640 >> 3 ^ 238924647)] = 2,
              [y4qEyDjTuTl(unchecked(-(51722186)) ^ -51853654)] = 0,
              [y4qEyDjTuTl(-354588003 ^ -354458211)] = ""
          }, genel.longConvert(urun[y4qEyDjTuTl(-850904237 ^ -850885113)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(1907575283 >> 2 ^ 476816704))
        {
          hashtable[y4qEyDjTuTl(669228370 ^ 670234796)] = null;
          // This key expression matches the first baseline entry, so writing 0 replaces the
          // baseline 0 with the same value and the table does not grow for it.
          hashtable[y4qEyDjTuTl(-1275714290 >> 3 ^ -159804701)] = 0;
          hashtable[y4qEyDjTuTl(-2060130344 ^ -2061232000)] = 2;
          hashtable[y4qEyDjTuTl(1043030741 ^ 1043046777)] = 0;
          hashtable[y4qEyDjTuTl(-80976706 ^ -80946214)] = "";
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.RiqatsG2hx(hashtable, genel.longConvert(urun[y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026013)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(2074276026 >> 5 ^ 63706697))
        {
          // This routine and the next two take a fresh five-entry table (0, null, 0, an empty
          // string and 2) instead of adding to the shared table.
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.HpX7OFZTND(new Hashtable()
          {
              [y4qEyDjTuTl(553977593 ^ 553799867)] = 0,
              [y4qEyDjTuTl(669228370 ^ 670234796)] = null,
              [y4qEyDjTuTl(1290234427 ^ 1290250647)] = 0,
              [y4qEyDjTuTl(282399150 ^ 282439370)] = "",
              [y4qEyDjTuTl(-1481632218 ^ -1482626690)] = 2
          }, genel.longConvert(urun[y4qEyDjTuTl(-1702120700 ^ -1702162864)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(530985728 ^ 532099764))
        {
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OLk7qSj90t(new Hashtable()
          {
              [y4qEyDjTuTl(1102173331 ^ 1102480081)] = 0,
              [y4qEyDjTuTl(1035527797 ^ 1034519435)] = null,
              [y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105892175)] = 0,
              [y4qEyDjTuTl(-1458930905 ^ -1458912189)] = "",
              [y4qEyDjTuTl(~-655669231 ^ 654592182)] = 2
          }, genel.longConvert(urun[y4qEyDjTuTl(1646283853 << 1 ^ -1002428978)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(~-600617197 ^ 600055644))
        {
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.KxD7CiNum3(new Hashtable()
          {
              [y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540573508)] = 0,
              [y4qEyDjTuTl(-354588003 ^ -355725469)] = null,
              [y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105892175)] = 0,
              [y4qEyDjTuTl(1291551628 ^ 1291533544)] = "",
              [y4qEyDjTuTl(403397299 ^ 404465131)] = 2
          }, genel.longConvert(urun[y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1402425)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(1683383904 ^ 1683943742))
        {
          // The last two branches follow the simplest shape: baseline plus one null entry, then
          // the call and the rebind.
          hashtable[y4qEyDjTuTl(~-997005526 ^ 998014251)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pk67jpStqB(hashtable, genel.longConvert(urun[y4qEyDjTuTl(-238965190 << 3 ^ -1911698300)].ToString()));
          productBinding();
        }
        else if (channel == y4qEyDjTuTl(1291551628 ^ 1291000416))
        {
          hashtable[y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732306200)] = null;
          PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CYu78xXSOH(hashtable, genel.longConvert(urun[y4qEyDjTuTl(-1847785865 ^ -1847739613)].ToString()));
          productBinding();
        }

        // The integration loop runs after the chain for every row, matched or not, so a row can be
        // sent both by a channel branch and here. getMiraklSettings() is called again on each pass
        // of the outer loop.
        foreach (miraklSettings allSetting in mirakl.getMiraklSettings())
        {
          // The comparison uses a different column from the channel one and exact, case-sensitive
          // equality with integration_name.
          if (allSetting.integration_name == urun[y4qEyDjTuTl(-1388278023 ^ -1388249599)].ToString())
          {
            // The routine gets its own five-entry table, the long converted from the row, and the
            // matching integration_name as a third argument, so one routine serves every
            // configured integration.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yaKaVeYs3W(new Hashtable()
            {
                [y4qEyDjTuTl(-1991632490 ^ -1991421996)] = 0,
                [y4qEyDjTuTl(566984714 ^ 567993844)] = null,
                [y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872295014)] = 0,
                [y4qEyDjTuTl(1676378108 >> 6 ^ 26153627)] = "",
                [y4qEyDjTuTl(1891673640 >> 3 ^ 235465629)] = 2
            }, genel.longConvert(urun[y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500017649)].ToString()), allSetting.integration_name);
            productBinding();
            // break stops at the first setting whose name matches. If several settings share a
            // name, only the first in the returned order is used, and this loop rebinds at most
            // once per row.
            break;
          }
        }
      }
    }
  }
}
