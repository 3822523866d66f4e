/*
 * Builds a list of ComboBoxItemEx entries from one of two sources, chosen by a value read from
 * df4LW5Tg1c. Every key, comparison value and item argument is a string returned by y4qEyDjTuTl
 * for a constant integer expression. If the first stored value matches, the entries come from the
 * rows that SelectTable returns. Otherwise a fixed run of checks each adds one preset entry when
 * its own stored value matches an expected string. Both paths start with the same leading entry,
 * and every call returns a newly built list.
 */
using System.Collections.Generic;
using System.Data;
using ixvivia;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Nothing is cached between calls, so each call reads df4LW5Tg1c again and, on the query
        /// path, runs SelectTable again. The returned list is never null and always holds at least
        /// the leading entry, because that entry is added before any condition is tested.
        /// </summary>
        public static List<ComboBoxItemEx> OHMdV2lVVA()
        {
            List<ComboBoxItemEx> li = new List<ComboBoxItemEx>();
            // This entry is added before the branch, so it is always at index 0, ahead of any
            // query rows or preset entries. Its second argument is a literal empty string instead
            // of a value from y4qEyDjTuTl.
            li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1609985964 ^ 1609950614), ""));
            // This single test picks the source, so the query path and the preset path never both
            // run in one call. The string == operator compares ordinally and is case-sensitive, so
            // the stored text must match exactly, including spacing. If the indexer returns null,
            // ToString throws NullReferenceException instead of falling through to the else
            // branch.
            if (df4LW5Tg1c[y4qEyDjTuTl(~-997005526 ^ 996946393)].ToString() == y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819232807))
            {
                // SelectTable gets a new, empty Hashtable, so the statement runs without supplied
                // parameters. Rows are enumerated in the order the returned table holds them, and
                // this code does not filter, sort or deduplicate them. If the query returns no
                // rows, the list keeps only the leading entry.
                foreach (DataRow dr in SelectTable(y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818594029), new System.Collections.Hashtable()).Rows)
                {
                    // Both constructor arguments come from two different columns of the same row.
                    // DataRow's string indexer throws ArgumentException when a column name is
                    // absent. A DBNull cell becomes an empty string through ToString, so a row
                    // with nulls still produces an entry.
                    li.Add(new ComboBoxItemEx(dr[y4qEyDjTuTl(1676378108 >> 6 ^ 26191759)].ToString(), dr[y4qEyDjTuTl(1020136101 << 6 ^ 864201388)].ToString()));
                }
            }
            else
            {
                // Each check from here on is a separate if, not an else-if, so any subset of the
                // preset entries can be added, from none to all of them. Each check reads a value
                // by key and compares its ToString result with an expected string under the same
                // exact-match and null rules as the test that chose this branch. When nothing
                // matches, only the leading entry is returned.
                if (df4LW5Tg1c[y4qEyDjTuTl(-383541636 ^ -383163736)].ToString() == y4qEyDjTuTl(728032741 ^ 728029567))
                {
                    // Both arguments are fixed strings, so this entry is the same on every call.
                    // Only whether it is added depends on stored data, and it lands after the
                    // leading entry and after any preset entry added before it.
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(706973412 << 2 ^ -1467693214), y4qEyDjTuTl(923817986 ^ 923933072)));
                }
                // XOR is associative and is applied left to right here. The three constants fold
                // into one integer at compile time before y4qEyDjTuTl is called.
                if (df4LW5Tg1c[y4qEyDjTuTl(151164171 ^ -383833739 ^ -535346820)].ToString() == y4qEyDjTuTl(516789130 ^ 516796176))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(947948394 ^ 948598346), y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625686386)));
                }
                // Precedence makes this expression (a + b) ^ c, because addition binds tighter
                // than XOR. The sum is formed first, and only then is it XORed with the last
                // constant.
                if (df4LW5Tg1c[y4qEyDjTuTl(2112665467 + -322576008 ^ 1790469571)].ToString() == y4qEyDjTuTl(600654248 + -275693620 ^ 324976110))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818594291), y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244606386)));
                }
                // The unchecked wrapper is needed because 1613569974 - -1475325055 equals
                // 3088895029, which exceeds Int32.MaxValue (2147483647). C# rejects overflowing
                // constant expressions at compile time unless they are unchecked. The wrapped
                // 32-bit result is what gets XORed and passed on.
                if (df4LW5Tg1c[y4qEyDjTuTl(-(-1733394662) ^ 1734049208)].ToString() == y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-77732692 << 1 ^ -156158940), y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642858602)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(715866891 ^ 715243143)].ToString() == y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818594071), y4qEyDjTuTl(~-997005526 ^ 997177721)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-2060130344 ^ -2059527582)].ToString() == y4qEyDjTuTl(-1525896592 << 5 ^ -1584041318))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1525896592 << 5 ^ -1583369256), y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819035483)));
                }
                // This check compares against -77732692 << 1 ^ -155454014, the same expression
                // used by other checks further down. All of those entries are therefore enabled by
                // the same stored text, even though each check reads its own key expression.
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540398830)].ToString() == y4qEyDjTuTl(-77732692 << 1 ^ -155454014))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(307308871 ^ 308008769), y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113790386)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1230485496 ^ 1230850542)].ToString() == y4qEyDjTuTl(unchecked(-(926194841)) ^ -926195715))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1388278023 ^ -1387630387), y4qEyDjTuTl(1116436151 ^ 1116226985)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500029111)].ToString() == y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740475305))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214343027), y4qEyDjTuTl(18243579 + -620372975 ^ -601982970)));
                }
                // Negating -644900547 gives 644900547, which fits in Int32, so the unchecked
                // wrapper does not change this value.
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644876497)].ToString() == y4qEyDjTuTl(-1222200801 ^ -1222209915))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(81569053 ^ 81156929), y4qEyDjTuTl(709329892 ^ 709215330)));
                }
                // This shares its expected-value expression with the earlier check that uses
                // -77732692 << 1 ^ -155454014. The same stored text enables both entries, and they
                // are appended in source order.
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790112871)].ToString() == y4qEyDjTuTl(-77732692 << 1 ^ -155454014))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(970527997 ^ 970189443), y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625620118)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871007997)].ToString() == y4qEyDjTuTl(-80976706 ^ -80979932))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1035527797 ^ 1035081961), y4qEyDjTuTl(-1003404536 ^ -1003287582)));
                }
                // The right shift on a positive constant simply divides by four and drops the
                // remainder before the XOR. Shift binds tighter than ^, so the XOR applies to the
                // shifted value.
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379093386)].ToString() == y4qEyDjTuTl(1239844418 >> 2 ^ 309959946))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 2041311), y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378967954)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-383541636 ^ -383520756)].ToString() == y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790092393))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(~-655669231 ^ 656296230), y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517514286)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1177036046 ^ 1177045886)].ToString() == y4qEyDjTuTl(-1388278023 ^ -1388268957))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1870360784 ^ -1869712960), y4qEyDjTuTl(553977593 ^ 554057499)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(530985728 ^ 530995354)].ToString() == y4qEyDjTuTl(1239844418 >> 2 ^ 309959946))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1742318155 ^ 1741903187), y4qEyDjTuTl(-1765112627 ^ -1765228425)));
                }
                // The expected-value expressions in these checks often repeat across entries.
                // Changing the string that y4qEyDjTuTl yields for one shared integer would change
                // which stored values enable every entry that uses that integer.
                if (df4LW5Tg1c[y4qEyDjTuTl(970527997 ^ 970555239)].ToString() == y4qEyDjTuTl(1619087357 ^ 1619096423))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1847785865 ^ -1848116923), y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -601982596)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1102173331 ^ 1102166393)].ToString() == y4qEyDjTuTl(1035527797 ^ 1035524847))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1254557433 - -300956679 ^ -953955748), y4qEyDjTuTl(806147682 + -265137500 ^ 540808816)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214699741)].ToString() == y4qEyDjTuTl(-355606773 ^ -355605615))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450263091), y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214342831)));
                }
                // This subtraction has no unchecked wrapper and still compiles, because -664338357
                // - -2032355268 equals 1368016911, which fits in Int32.
                if (df4LW5Tg1c[y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368007323)].ToString() == y4qEyDjTuTl(806147682 + -265137500 ^ 541005212))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(796849109 ^ 796134417), y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733476850)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953589862)].ToString() == y4qEyDjTuTl(1665780206 ^ 1665791348))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1847785865 ^ -1848116843), y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98849544)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1301834705 ^ 1301807285)].ToString() == y4qEyDjTuTl(-1458930905 ^ -1458944067))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(735049426 << 2 ^ -1355490458), y4qEyDjTuTl(105393670 ^ 105576406)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1907575283 >> 2 ^ 476887320)].ToString() == y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368028309))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1609985964 ^ 1610444794), y4qEyDjTuTl(923817986 ^ 923959950)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(715866891 ^ 715861423)].ToString() == y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-2003745307 ^ -2003155603), y4qEyDjTuTl(947948394 ^ 948161948)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(226356521 ^ 226329485)].ToString() == y4qEyDjTuTl(1177036046 ^ 1177033108))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1765112627 ^ -1765702557), y4qEyDjTuTl(553977593 ^ 554059471)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(725059736 ^ 725083344)].ToString() == y4qEyDjTuTl(-1847785865 ^ -1847772435))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1458930905 ^ -1459520525), y4qEyDjTuTl(1230485496 ^ 1230278382)));
                }
                // This is another check using -77732692 << 1 ^ -155454014 as its expected value,
                // so it switches on together with the other checks that share that expression
                // whenever their keys hold the same text.
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790112955)].ToString() == y4qEyDjTuTl(-77732692 << 1 ^ -155454014))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1789391138 ^ 1789718996), y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571530980)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44707190)].ToString() == y4qEyDjTuTl(194244701 ^ 194235591))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1991632490 ^ -1992222498), y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -601917280)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(674939908 ^ 179359887 ^ 578885033)].ToString() == y4qEyDjTuTl(796849109 ^ 796839759))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1525896592 << 5 ^ -1583460498), y4qEyDjTuTl(-1481632218 ^ -1481419944)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(2074276026 >> 5 ^ 64846399)].ToString() == y4qEyDjTuTl(226356521 ^ 226349491))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1789391138 ^ 1789718716), y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944873642)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(~-600617197 ^ 600628566)].ToString() == y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500049983))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-664338357 - -2032355268 ^ 1367427505), y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39833806)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-354588003 ^ -354613297)].ToString() == y4qEyDjTuTl(105393670 ^ 105386652))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44707260), y4qEyDjTuTl(-238965190 << 3 ^ -1912179772)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(555542302 - 1176484632 ^ -620936876)].ToString() == y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945067604))
                {
                    // Left shifts never overflow-check, even on constants. 1566613992 << 6
                    // discards the high bits that fall off the top, and no unchecked wrapper is
                    // needed for it to compile.
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1566613992 << 6 ^ 1478719546), y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -954058904)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-2060130344 ^ -2059410092)].ToString() == y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(970527997 ^ 970069587), y4qEyDjTuTl(-1525896592 << 5 ^ -1583976302)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1619087357 ^ 1619676529)].ToString() == y4qEyDjTuTl(728032741 ^ 728029567))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(226356521 ^ 225898485), y4qEyDjTuTl(1208300203 << 4 ^ -2142236390)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-1702120700 ^ -1702679352)].ToString() == y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945067604))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(827287946 >> 4 ^ 52426130), y4qEyDjTuTl(1789391138 ^ 1789719066)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1146682401 ^ 1146119149)].ToString() == y4qEyDjTuTl(934979683 ^ 934974713))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(706973412 << 2 ^ -1467664180), y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740027065)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450229485)].ToString() == y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089333556), y4qEyDjTuTl(923817986 ^ 924539892)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(970527997 ^ 970069843)].ToString() == y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209081052))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251104318), y4qEyDjTuTl(669228370 ^ 669554966)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013913109)].ToString() == y4qEyDjTuTl(669228370 ^ 669229512))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44705848), y4qEyDjTuTl(1789391138 ^ 1789719996)));
                }
                // The expected value here, -1847785865 ^ -1847772435, also appears in an earlier
                // check, so both entries depend on the same comparison text.
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766602463)].ToString() == y4qEyDjTuTl(-1847785865 ^ -1847772435))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1037470286 << 2 ^ -145674758), y4qEyDjTuTl(1742318155 ^ 1741860543)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088849766)].ToString() == y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766589467))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1789391138 ^ 1789719554), y4qEyDjTuTl(1043030741 ^ 1042311067)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(226356521 ^ 226328751)].ToString() == y4qEyDjTuTl(-383541636 ^ -383540506))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450227765), y4qEyDjTuTl(-472381259 ^ -472707823)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-383541636 ^ -383519604)].ToString() == y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733985578), y4qEyDjTuTl(709329892 ^ 709658126)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642996214)].ToString() == y4qEyDjTuTl(1043030741 ^ 1043029583))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1665780206 ^ 1665322982), y4qEyDjTuTl(1789391138 ^ 1789720338)));
                }
                // Right-shifting a negative int is arithmetic, so -1275714290 >> 3 keeps the sign
                // bit and rounds toward negative infinity before the XOR.
                if (df4LW5Tg1c[y4qEyDjTuTl(-1275714290 >> 3 ^ -159471403)].ToString() == y4qEyDjTuTl(1146682401 ^ 1146667195))
                {
                    // Here unchecked encloses both the negation and the XOR. The result is the
                    // same as wrapping only the negation, because negating 1819244221 stays in
                    // range and XOR cannot overflow.
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-(1819244221) ^ -1818521843)), y4qEyDjTuTl(unchecked(-(1517311212) ^ -1518031514))));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1646283853 << 1 ^ -1002375954)].ToString() == y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-472381259 ^ -472707547), y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714586557)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244730176)].ToString() == y4qEyDjTuTl(1609985964 ^ 1609978678))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1102173331 ^ 1102762561), y4qEyDjTuTl(-1275714290 >> 3 ^ -160054701)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1891673640 >> 3 ^ 236131285)].ToString() == y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(516789130 ^ 516330682), y4qEyDjTuTl(-1699325390 ^ -1698865810)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-354588003 ^ -355046003)].ToString() == y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733409916))
                {
                    // As in the similar check above, unchecked covers the whole XOR. Negating
                    // -1209081926 gives 1209081926, which fits in Int32, so the wrapper has no
                    // effect on the value.
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-(-1209081926) ^ 1209673668)), y4qEyDjTuTl(-1655916105 - -116289532 ^ -1540346339)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110056520)].ToString() == y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244718566))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(516789130 ^ 516330610), y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450227051)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105286967)].ToString() == y4qEyDjTuTl(-1699816614 ^ -1699813440))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(923817986 ^ 924536912), y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450227137)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-1699816614 ^ -1700364436)].ToString() == y4qEyDjTuTl(1239844418 >> 2 ^ 309959946))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1269718958 ^ -1269126914), y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614618279)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209631856)].ToString() == y4qEyDjTuTl(725059736 ^ 725070850))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-354588003 ^ -355048551), y4qEyDjTuTl(-1847785865 ^ -1848242365)));
                }
                // -238965190 << 3 equals -1911721520, which is still within Int32 range, so here
                // the shift acts as multiplication by eight without any wrap.
                if (df4LW5Tg1c[y4qEyDjTuTl(-383541636 ^ -383041748)].ToString() == y4qEyDjTuTl(-238965190 << 3 ^ -1911730870))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(~-589544876 ^ 589870327), y4qEyDjTuTl(-238965190 << 3 ^ -1911665314)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(530985728 ^ 531534416)].ToString() == y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614162657))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-383541636 ^ -383215638), y4qEyDjTuTl(1676378108 >> 6 ^ 25989231)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(709329892 ^ 709828050)].ToString() == y4qEyDjTuTl(~1982248345 ^ -1982236932))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1275714290 >> 3 ^ -160051855), y4qEyDjTuTl(934979683 ^ 934388121)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621432272)].ToString() == y4qEyDjTuTl(1676378108 >> 6 ^ 26186085))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(403397299 ^ 402673829), y4qEyDjTuTl(340054105 ^ 340777575)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(194244701 ^ 194223269)].ToString() == y4qEyDjTuTl(566984714 ^ 567000208))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1291551628 ^ 1290832366), y4qEyDjTuTl(1037470286 << 2 ^ -145677500)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206083379)].ToString() == y4qEyDjTuTl(1789391138 ^ 1789382072))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767167509), y4qEyDjTuTl(27065882 ^ 26735778)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44705410)].ToString() == y4qEyDjTuTl(735049426 << 2 ^ -1354766382))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1700983967 >> 4 ^ -106767806), y4qEyDjTuTl(-1847785865 ^ -1848242839)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-1525896592 << 5 ^ -1583463210)].ToString() == y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715059091))
                {
                    // The ~ operator yields -x - 1, so ~-2080826038 becomes 2080826037 before it
                    // is XORed with the second constant.
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021777882), y4qEyDjTuTl(~-2080826038 ^ 2081286617)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(1020136101 << 6 ^ 864685812)].ToString() == y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214720429))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1037470286 << 2 ^ -145677656), y4qEyDjTuTl(-2003745307 ^ -2003153369)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99087542)].ToString() == y4qEyDjTuTl(566984714 ^ 567000208))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(214573872 ^ 213985502), y4qEyDjTuTl(1683383904 ^ 1683843648)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245268776)].ToString() == y4qEyDjTuTl(-492603605 ^ -492614735))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(105393670 ^ 105062986), y4qEyDjTuTl(-77732692 << 1 ^ -156187346)));
                }
                // The expected value here repeats the one used by an earlier check, -(-1733394662)
                // ^ 1733409916, so the same stored text enables both entries.
                if (df4LW5Tg1c[y4qEyDjTuTl(566984714 ^ 566437470)].ToString() == y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733409916))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(1742318155 ^ 1741858513), y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380255609)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(827287946 >> 4 ^ 52189478)].ToString() == y4qEyDjTuTl(1146682401 ^ 1146667195))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(27065882 ^ 26735346), y4qEyDjTuTl(796849109 ^ 796262103)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(194244701 ^ 194730825)].ToString() == y4qEyDjTuTl(1212846870 ^ 1212854156))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(194244701 ^ 194575687), y4qEyDjTuTl(709329892 ^ 709660368)));
                }
                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870478953)].ToString() == y4qEyDjTuTl(1177036046 ^ 1177033108))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1991632490 ^ -1992223526), y4qEyDjTuTl(307308871 ^ 307897405)));
                }
                // Without unchecked, -(51722186) is an ordinary in-range negation, and the XOR
                // with -52275658 is folded at compile time.
                if (df4LW5Tg1c[y4qEyDjTuTl(-(51722186) ^ -52275658)].ToString() == y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539631831))
                {
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(-1388278023 ^ -1387560091), y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870442915)));
                }
                // This is the last preset check. Like all the others, it only appends, so the
                // order of checks in source is exactly the order of entries after the leading one.
                // Reordering these blocks changes the order the caller receives.
                if (df4LW5Tg1c[y4qEyDjTuTl(796849109 ^ 796826893)].ToString() == y4qEyDjTuTl(715866891 ^ 715882385))
                {
                    // Both arguments are again fixed strings, so adding a new preset means adding
                    // another independent block like this one, wherever its entry should appear in
                    // the list.
                    li.Add(new ComboBoxItemEx(y4qEyDjTuTl(~-589544876 ^ 589869127), y4qEyDjTuTl(-1222200801 ^ -1222250305)));
                }
            }
            // The list is returned as built, with no copy. The caller owns it and can change it
            // without affecting later calls, because each call creates a new list.
            return li;
        }
    }
}
