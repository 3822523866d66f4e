/*
 * Builds and runs one filtered, optionally paged query from a Hashtable of criteria. SOglZ0xUWJ
 * walks a fixed series of optional criteria; each present entry either copies values into the
 * parameter table dy or appends a fragment to the text in filtr, with a separator in front once
 * filtr is non-empty. After the criteria it adds a fixed trailer, optional paging values, a field
 * list, and pieces chosen by entries of df4LW5Tg1c and by the items from OHMdV2lVVA. The assembled
 * text and dy then go to DatabaseCore.DatabaseBase.SelectTable, and any exception on the way is
 * logged and rethrown.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using Newtonsoft.Json;
using System.Collections;

using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    using Metin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        /// <summary>
        /// Returns whatever DataTable SelectTable produces for the assembled text and parameters.
        /// The caller's Hashtable is not only read: one of its entries is overwritten in place by
        /// the first criterion block, so a caller that reuses the same Hashtable after the call
        /// sees the changed value. Most criteria count as absent when their entry is null or its
        /// string form is empty.
        /// </summary>
        public static DataTable SOglZ0xUWJ(Hashtable filtreleme)
        {
            // Everything runs inside this try so that any failure, including a missing dictionary
            // entry or a failed conversion, reaches the log call in the catch before propagating.
            try
            {
                // filtr gathers condition fragments in the order the checks below run. Whether it
                // is still empty decides two things later: whether a separator goes in front of
                // the next fragment, and whether the leading prefix is added before the trailer.
                string filtr = "";
                // dy carries named values alongside the command text into SelectTable. Besides the
                // direct assignments, it is handed to InListParameters and receives the two long
                // paging values.
                System.Collections.Hashtable dy = new System.Collections.Hashtable();

                if (filtreleme[Metin.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790062067)] != null && filtreleme[Metin.y4qEyDjTuTl(194244701 ^ 194200925)].ToString() != "")
                {

                    // The entry is replaced by the same value with one fixed string in front and
                    // another after it. Because this runs before the copies into dy below, any of
                    // those copies that reads this same entry receives the surrounded form. The ?.
                    // yields null for a missing value, which string concatenation treats as empty.
                    filtreleme[Metin.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99608066)] = Metin.y4qEyDjTuTl(1020136101 << 6 ^ 864184784) + filtreleme[Metin.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768225634)]?.ToString() + Metin.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99586962);

                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(-850904237 ^ -850854971);
                    }
                    // Unlike most later blocks, no value from filtreleme is concatenated into
                    // filtr here; the values travel in dy instead.
                    filtr = filtr + Metin.y4qEyDjTuTl(307308871 ^ 307491959);
                    // Six values are copied as strings. The first and third read the same key
                    // expression and so carry the same value. These reads call ToString without a
                    // null check of their own, so any of these entries missing from filtreleme
                    // throws here and ends in the catch.
                    dy[Metin.y4qEyDjTuTl(-1847785865 ^ -1847741577)] = filtreleme[Metin.y4qEyDjTuTl(1043030741 ^ 1043060693)].ToString();
                    dy[Metin.y4qEyDjTuTl(970527997 ^ 970566527)] = filtreleme[Metin.y4qEyDjTuTl(1997367644 ^ 1997397084)].ToString();
                    dy[Metin.y4qEyDjTuTl(-850904237 ^ -850860893)] = filtreleme[Metin.y4qEyDjTuTl(1043030741 ^ 1043060693)].ToString();
                    dy[Metin.y4qEyDjTuTl(709329892 ^ 709311490)] = filtreleme[Metin.y4qEyDjTuTl(1116436151 ^ 1116455863)].ToString();
                    dy[Metin.y4qEyDjTuTl(340054105 ^ 340029359)] = filtreleme[Metin.y4qEyDjTuTl(-1765112627 ^ -1765133875)].ToString();
                    dy[Metin.y4qEyDjTuTl(1646283853 << 1 ^ -1002427896)] = filtreleme[Metin.y4qEyDjTuTl(~1982248345 ^ -1982202010)].ToString();
                }

                // Same shape for a single value: separator when filtr already has content, one
                // fixed fragment, and one dy entry.
                if (filtreleme[Metin.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750888)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644930455)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(1020136101 << 6 ^ 864184790);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(-1700983967 >> 4 ^ -106352512);
                    dy[Metin.y4qEyDjTuTl(1037470286 << 2 ^ -145058708)] = filtreleme[Metin.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890345)].ToString();
                }

                if (filtreleme[Metin.y4qEyDjTuTl(-1991632490 ^ -1991583560)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715029031)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(-1458930905 ^ -1458914383);
                    }
                    // InListParameters receives dy together with the literal prefix "category_id_"
                    // and the raw entry text. Its returned text is placed between two fixed
                    // fragments, so whatever it returns becomes part of the condition.
                    filtr = unchecked(filtr + Metin.y4qEyDjTuTl(1613569974 - -1475325055 ^ -1206121097) + InListParameters(dy, "category_id_", filtreleme[Metin.y4qEyDjTuTl(923817986 ^ 923834668)].ToString()) + Metin.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870984461));
                }

                // From here on, most blocks embed the entry's text directly between two fixed
                // fragments. Before that, every single quote is doubled, for example a'b becomes
                // a''b; no other character is changed.
                if (filtreleme[Metin.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368013047)] != null && filtreleme[Metin.y4qEyDjTuTl(1551454586 >> 4 ^ 96986607)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499991603);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(1551454586 >> 4 ^ 96876087) + filtreleme[Metin.y4qEyDjTuTl(~-600617197 ^ 600621076)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-1699325390 ^ -1699299594);
                }

                // This and the following blocks repeat that shape with different keys and
                // fragments. Their order fixes the order of conditions in filtr, so a block
                // inserted between them changes where its fragment lands but not how separators
                // are placed, since each block adds its own separator only when filtr is
                // non-empty.
                if (filtreleme[Metin.y4qEyDjTuTl(796849109 ^ 796791707)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790081213)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(923817986 ^ 923834516);
                    }
                    filtr = unchecked(filtr + Metin.y4qEyDjTuTl(2074276026 >> 5 ^ 64795409) + filtreleme[Metin.y4qEyDjTuTl(18243579 + -620372975 ^ -602088382)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-(-1733394662) ^ 1733336382));
                }

                if (filtreleme[Metin.y4qEyDjTuTl(735049426 << 2 ^ -1354819036)] != null && filtreleme[Metin.y4qEyDjTuTl(-238965190 << 3 ^ -1911705412)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733378160);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(735049426 << 2 ^ -1354819020) + filtreleme[Metin.y4qEyDjTuTl(-1275714290 >> 3 ^ -159513139)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-771588689 << 4 ^ 539454724);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(282399150 ^ 282452380)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620897228)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380895531);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(-1702120700 ^ -1702292956) + filtreleme[Metin.y4qEyDjTuTl(669228370 ^ 669216096)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206092863);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579527095)] != null && filtreleme[Metin.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740456463)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(673162933 << 4 ^ -2114278458);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(-472381259 ^ -472197439) + filtreleme[Metin.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251428128)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(1102173331 ^ 1102144359);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(725059736 ^ 725057230)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110724550)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644916821);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44298944) + filtreleme[Metin.y4qEyDjTuTl(-1222200801 ^ -1222228919)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-1699325390 ^ -1699287610);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(1676378108 >> 6 ^ 26172191)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110724468)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768230648);
                    }
                    filtr = unchecked(filtr + Metin.y4qEyDjTuTl(214573872 ^ 214688748) + filtreleme[Metin.y4qEyDjTuTl(-(1379084110) ^ -1379127726)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939211324));
                }

                if (filtreleme[Metin.y4qEyDjTuTl(~1982248345 ^ -1982220752)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643034448)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105891445);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(970527997 ^ 970511867) + filtreleme[Metin.y4qEyDjTuTl(-472381259 ^ -472320797)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517347616);
                }

                // The value is cleaned only by quote doubling, as in the blocks above; the
                // surrounding fragments are fixed per block.
                if (filtreleme[Metin.y4qEyDjTuTl(1665780206 ^ 1665742108)] != null && filtreleme[Metin.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125025680)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(530985728 ^ 531035030);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(1997367644 ^ 1997518826) + filtreleme[Metin.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790075905)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872308286);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(1020136101 << 6 ^ 864249870)] != null && filtreleme[Metin.y4qEyDjTuTl(566984714 ^ 566903108)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1383419);
                    }
                    filtr = unchecked(filtr + Metin.y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1642894802) + filtreleme[Metin.y4qEyDjTuTl(-(1819244221) ^ -1819195379)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244748424));
                }

                if (filtreleme[Metin.y4qEyDjTuTl(~-589544876 ^ 589512773)] != null && filtreleme[Metin.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872289320)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870984447);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(-1765112627 ^ -1765254593) + filtreleme[Metin.y4qEyDjTuTl(516789130 ^ 516779620)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541040370);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(27065882 ^ 27129152)] != null && filtreleme[Metin.y4qEyDjTuTl(715866891 ^ 715802705)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647973313);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(-1847785865 ^ -1847849497) + filtreleme[Metin.y4qEyDjTuTl(81569053 ^ 81636935)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(1891673640 >> 3 ^ 236495665);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(-1388278023 ^ -1388214979)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113931508)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(282399150 ^ 282448184);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(-1991632490 ^ -1991568796) + filtreleme[Metin.y4qEyDjTuTl(105393670 ^ 105457090)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-2003745307 ^ -2003701231);
                }

                // Blocks run independently: several may fire in one call, and each one that fires
                // adds exactly one separator (when needed) and one fragment.
                if (filtreleme[Metin.y4qEyDjTuTl(~-347850646 ^ 347786123)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823302634)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(796849109 ^ 796799811);
                    }
                    filtr = unchecked(filtr + Metin.y4qEyDjTuTl(-(-644900547) ^ 644967057) + filtreleme[Metin.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1365875)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539596729));
                }

                if (filtreleme[Metin.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539693257)] != null && filtreleme[Metin.y4qEyDjTuTl(-1765112627 ^ -1765046199)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870984447);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(669228370 ^ 669159826) + filtreleme[Metin.y4qEyDjTuTl(~1982248345 ^ -1982314782)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-2060130344 ^ -2060169172);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(1301834705 ^ 1301899051)] != null && filtreleme[Metin.y4qEyDjTuTl(2074276026 >> 5 ^ 64756607)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(403397299 ^ 403413541);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715038881) + filtreleme[Metin.y4qEyDjTuTl(340054105 ^ 340122787)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(934979683 ^ 934944663);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614224209)] != null && filtreleme[Metin.y4qEyDjTuTl(-1269718958 ^ -1269781128)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(1907575283 >> 2 ^ 476844778);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(-850904237 ^ -850864979) + filtreleme[Metin.y4qEyDjTuTl(1997367644 ^ 1997300854)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790062343);
                }

                if (filtreleme[Metin.y4qEyDjTuTl(-383541636 ^ -383610626)] != null && filtreleme[Metin.y4qEyDjTuTl(~-600617197 ^ 600686190)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(-354588003 ^ -354571765);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(27065882 ^ 27127976) + filtreleme[Metin.y4qEyDjTuTl(709329892 ^ 709266790)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(1239844418 >> 2 ^ 309925476);
                }

                // Last of the value-embedding blocks; anything appended after it comes after all
                // value conditions in filtr.
                if (filtreleme[Metin.y4qEyDjTuTl(1116436151 ^ 1116371927)] != null && filtreleme[Metin.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209019686)].ToString() != "")
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(1239844418 >> 2 ^ 309944582);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209019860) + filtreleme[Metin.y4qEyDjTuTl(669228370 ^ 669159474)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(~-2080826038 ^ 2080789825);
                }

                // Unlike the blocks above, this one checks only for null. An entry that holds an
                // empty string still adds the fragment, and no value from filtreleme is used, so
                // only the presence of the entry matters.
                if (filtreleme[Metin.y4qEyDjTuTl(-1699325390 ^ -1699474164)] != null)
                {
                    if (filtr != "")
                    {
                        filtr = filtr + Metin.y4qEyDjTuTl(-1388278023 ^ -1388294545);
                    }
                    filtr = filtr + Metin.y4qEyDjTuTl(-2060130344 ^ -2060015484);
                }

                // The leading fragment goes in front only when at least one condition was
                // collected. With no criteria at all, filtr ends up holding just the trailer
                // appended next.
                if (filtr != "")
                {
                    filtr = Metin.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380895269) + filtr;
                }
                // The trailer is appended in every case, whether or not any condition was
                // collected.
                filtr = filtr + Metin.y4qEyDjTuTl(-77732692 << 1 ^ -155521338);

                // Paging applies only when both entries are non-null; an empty string still passes
                // this check and is handed to longConvert as is.
                if (filtreleme[Metin.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113924346)] != null && filtreleme[Metin.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614229923)] != null)
                {
                    long sayfaBoyutu = genel.longConvert(filtreleme[Metin.y4qEyDjTuTl(-80976706 ^ -80919692)].ToString());
                    // The skip count is (page − 1) × page size. For example, page 3 with size 20
                    // gives (3 − 1) × 20 = 40, and page 1 gives 0. A page of 0 would produce a
                    // negative value.
                    long atla = (genel.longConvert(filtreleme[Metin.y4qEyDjTuTl(~-2080826038 ^ 2080884077)].ToString()) - 1L) * sayfaBoyutu;
                    // The paging fragment is appended after the trailer, and both of its values
                    // reach the command only through dy, as long values rather than strings.
                    filtr = filtr + Metin.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579548015);
                    dy[Metin.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740411129)] = sayfaBoyutu;
                    dy[Metin.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540934438)] = atla;
                }

                // alanlar is built from a fixed two-entry list. Each entry adds its fragment only
                // if it equals one of the two strings compared in the loop, and the comparisons
                // run in list order.
                string alanlar = "";
                List<string> alanListesi = new List<string>();
                alanListesi.Add(Metin.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568942538));
                alanListesi.Add(Metin.y4qEyDjTuTl(226356521 ^ 226439707));
                // The two ifs are independent rather than else-linked, so an entry that matched
                // both strings would add both fragments.
                foreach (string alan in alanListesi)
                {
                    if (alan == Metin.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51898588))
                    {
                        alanlar = alanlar + Metin.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870855995);
                    }
                    if (alan == Metin.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614072137))
                    {
                        alanlar = alanlar + Metin.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733517458);
                    }
                }

                string secimKosulu = "";
                string secimEki = "";
                // The lookup in df4LW5Tg1c calls ToString directly, so a missing entry throws and
                // goes through the catch. If neither comparison matches, secimKosulu and secimEki
                // stay empty and add nothing to the command text.
                if (df4LW5Tg1c[Metin.y4qEyDjTuTl(-1847785865 ^ -1847840901)].ToString() == Metin.y4qEyDjTuTl(934979683 ^ 934941997))
                {
                    secimKosulu = Metin.y4qEyDjTuTl(516789130 ^ 516911644);
                }
                else if (df4LW5Tg1c[Metin.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206000327)].ToString() == Metin.y4qEyDjTuTl(1043030741 ^ 1043029583))
                {
                    // In this branch secimEki receives a fixed fragment, and secimKosulu is then
                    // rebuilt from the items returned by OHMdV2lVVA.
                    secimEki = Metin.y4qEyDjTuTl(709329892 ^ 709288696);
                    foreach (ComboBoxItemEx oge in OHMdV2lVVA())
                    {
                        // Items with an empty id are skipped. Each remaining id is written twice
                        // into its fragment, and the fragments are concatenated in the order
                        // OHMdV2lVVA yields the items, with no separator added between them here.
                        if (oge.id != "")
                        {
                            secimKosulu = secimKosulu + Metin.y4qEyDjTuTl(-80976706 ^ -80934986) + oge.id + Metin.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013895393) + oge.id + Metin.y4qEyDjTuTl(1665780206 ^ 1665739128);
                        }
                    }
                }

                string ekParca1 = "";
                string ekParca2 = "";
                // Same two-way choice on another entry of df4LW5Tg1c. The first branch sets only
                // ekParca2, the second sets both parts, and with no match both stay empty.
                if (df4LW5Tg1c[Metin.y4qEyDjTuTl(176118743 - -647248413 ^ 823357668)].ToString() == Metin.y4qEyDjTuTl(-(-647989591) ^ 647967769))
                {
                    ekParca2 = Metin.y4qEyDjTuTl(1742318155 ^ 1742262045);
                }
                else if (df4LW5Tg1c[Metin.y4qEyDjTuTl(~-589544876 ^ 589519035)].ToString() == Metin.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39639830))
                {
                    ekParca2 = Metin.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953615204);
                    ekParca1 = Metin.y4qEyDjTuTl(-1700983967 >> 4 ^ -106384100);
                }

                // Final order of the text: fixed head, field list, ekParca2, selection condition,
                // secimEki, ekParca1, filter and trailer (plus any paging fragment), then a fixed
                // tail. Empty parts contribute nothing, so the fixed fragments between them must
                // still read correctly when their neighbours are absent.
                return DatabaseCore.DatabaseBase.SelectTable(
                    Metin.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105730323) + alanlar
                    + Metin.y4qEyDjTuTl(1683595271 << 1 ^ -927966338) + ekParca2
                    + Metin.y4qEyDjTuTl(~-600617197 ^ 600812788) + secimKosulu
                    + Metin.y4qEyDjTuTl(~-997005526 ^ 997066245) + secimEki
                    + Metin.y4qEyDjTuTl(-1699816614 ^ -1699761458) + ekParca1
                    + Metin.y4qEyDjTuTl(1609985964 ^ 1609851296) + filtr
                    + Metin.y4qEyDjTuTl(1212846870 ^ 1212922778), dy);
            }
            catch (Exception ex)
            {

                // The full exception text is logged with a fixed leading message and zero or empty
                // values for the other arguments. The exception is then thrown again, so callers
                // still receive the failure rather than an empty table.
                Logging.LogHelper.writeLog(0, "", "", Metin.y4qEyDjTuTl(~-2080826038 ^ 2080686463) + ex.ToString(), 0, null);
                throw ex;
            }
        }

    }
}
