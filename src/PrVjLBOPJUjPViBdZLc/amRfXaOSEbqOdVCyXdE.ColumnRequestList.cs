/*
 * Builds and runs one filtered, paged select on a DatabaseBase subclass. It reads filter values
 * from the JObject e and turns each present entry into a fragment of the where text. A fragment
 * either inlines the value after doubling its single quotes or names a value stored in a Hashtable
 * of parameters. The list a then decides which column fragments are added. Every query fragment,
 * key and parameter name comes from y4qEyDjTuTl, so the code shows the shape of the query but not
 * its text. The clause is assembled, trimmed of trailing characters, given a prefix, a closing
 * fragment and optional paging, then joined with the columns and passed with the parameters to
 * SelectTable; any failure is logged and rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using DatabaseCore;
using ixvivia;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Returns the DataTable that SelectTable produces for the assembled query. The list a is
        /// tested only with List&lt;string&gt;.Contains, so only membership matters: the order of a
        /// and any duplicates in it change nothing, because the columns follow the fixed order of
        /// the checks below. The object e supplies every filter and paging value and is read by
        /// key. A key that is absent from e reads as null and skips its block. The large block near
        /// the end writes back into e, and the caller sees that change after the method returns.
        /// </summary>
        public static DataTable Ad9dXTB2tH(List<string> a, Newtonsoft.Json.Linq.JArray c, Newtonsoft.Json.Linq.JObject e)
        {
            // The whole build runs inside one try, so any failure reaches the catch, from reading
            // e through to the database call. The catch logs the failure and rethrows it, so no
            // table is returned when something fails.
            try
            {
                // Holds the named values that are passed to SelectTable next to the query text.
                // Assigning through the indexer adds a new entry or overwrites an existing one. If
                // two blocks use the same name, the later block's value is kept and no exception
                // is thrown.
                Hashtable parameters = new Hashtable();
                // Filter fragments are appended here in the fixed order of the blocks below. If
                // the clause is still empty after trimming, it gets no prefix and the query
                // carries no filter part.
                String where = "";
                bool filtered = false;

                // Each block from here on is guarded by looking up entries in e. The JObject
                // indexer gives null for a missing key, and the null test comes first, so &&
                // short-circuits before ToString is called on a missing entry. A value whose
                // string form is empty counts as not given.
                if (e[y4qEyDjTuTl(unchecked(-1819244221 ^ -1819260881))] != null && e[y4qEyDjTuTl(unchecked(715866891 ^ 715883111))].ToString() != "")
                {
                    // Chooses between two fragment forms by comparing the entry with a fixed
                    // string. In both branches the same value is inlined with every single quote
                    // doubled, so it's becomes it''s in the query text.
                    if (e[y4qEyDjTuTl(unchecked(-1991632490 ^ -1991583494))].ToString() == y4qEyDjTuTl(unchecked(-354588003 ^ -355005283)))
                        where = where + y4qEyDjTuTl(unchecked(1683383904 ^ 1683751018)) + e[y4qEyDjTuTl(unchecked(~-600617197 ^ 600600960))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(709329892 ^ 709221114));
                    else
                        where = where + y4qEyDjTuTl(unchecked(-1275714290 >> 3 ^ -160131055)) + e[y4qEyDjTuTl(unchecked(105393670 ^ 105443178))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(1013939275 ^ 1013785941));

                }

                // Unlike the inlined blocks, this one appends a fragment and stores the value
                // under a name in parameters. The stored object is the JToken itself, not its
                // string form, which differs from most of the parameter blocks further down.
                if (e[y4qEyDjTuTl(unchecked(1212846870 ^ 1212821058))] != null && !filtered && e[y4qEyDjTuTl(unchecked(1105875171 ^ 1105915319))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(1907575283 >> 2 ^ 476492876));
                    parameters[y4qEyDjTuTl(unchecked(-51722186 ^ -51743390))] = e[y4qEyDjTuTl(unchecked(-1481632218 ^ -1481593998))];
                }

                // This block and the several after it follow one pattern: an opening fragment,
                // then the value from e with its single quotes doubled, then a closing fragment.
                // The result is the value written into the query text itself, not a bound
                // parameter.
                if (e[y4qEyDjTuTl(unchecked(1013939275 ^ 1013258757))] != null && !filtered && e[y4qEyDjTuTl(unchecked(-721684471 ^ 183469869 ^ -568452758))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(-1269718958 ^ -1269053902)) + e[y4qEyDjTuTl(unchecked(307308871 ^ 307973897))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-1003404536 ^ -1002756652));

                // Fragments appear in where in the order of these blocks. Reordering the blocks
                // changes the text sent to SelectTable, even when the same set of filters is
                // active.
                if (e[y4qEyDjTuTl(unchecked(-2040790654 + 426633219 ^ -1614573719))] != null && !filtered && e[y4qEyDjTuTl(unchecked(-1269718958 ^ -1269053762))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(-1517311212 ^ -1517958138)) + e[y4qEyDjTuTl(unchecked(-130967296 ^ -579277758 ^ 625152942))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-2003745307 ^ -2003098823));

                // The blocks are independent ifs, not else-ifs. Any number of them can fire in one
                // call, and nothing later removes a fragment once it has been added.
                if (e[y4qEyDjTuTl(unchecked(-1269718958 ^ -1269053456))] != null && !filtered && e[y4qEyDjTuTl(unchecked(-1870016855 ^ -1868819004 ^ 2079951))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(-355606773 ^ -356009777)) + e[y4qEyDjTuTl(unchecked(1683383904 ^ 1683751362))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(1209081926 ^ 1209747098));

                // Each value is read from e twice, once by the guard and once for inlining. Both
                // reads see the same content, because nothing writes to e until the large
                // parameter block near the end.
                if (e[y4qEyDjTuTl(unchecked(-1304508922 + -1347451648 ^ 1642341176))] != null && !filtered && e[y4qEyDjTuTl(unchecked(-1275714290 >> 3 ^ -160125793))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(81569053 ^ 81186169)) + e[y4qEyDjTuTl(unchecked(1290234427 ^ 1290600965))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-212081972 ^ -36846160 ^ 245121440));

                // The value goes through ToString before the quotes are doubled, so a numeric
                // token such as 5 is inlined as the text 5.
                if (e[y4qEyDjTuTl(unchecked(566984714 ^ 566356196))] != null && !filtered && e[y4qEyDjTuTl(unchecked(1619087357 ^ 1619732243))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(735049426 << 2 ^ -1355435450)) + e[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278 ^ 44778682))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(1020136101 << 6 ^ 864088158));

                // Inlined values are not trimmed. A value made only of spaces passes the non-empty
                // test and is inlined as it stands.
                if (e[y4qEyDjTuTl(unchecked(-1100103795 << 2 ^ -105081076))] != null && !filtered && e[y4qEyDjTuTl(unchecked(-492603605 ^ -492233197))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(-354588003 ^ -355007541)) + e[y4qEyDjTuTl(unchecked(1609985964 ^ 1610352276))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(226356521 ^ 226473015));

                if (e[y4qEyDjTuTl(unchecked(1037470286 << 2 ^ -145735610))] != null && !filtered && e[y4qEyDjTuTl(unchecked(796849109 ^ 796170923))].ToString() != "")
                {
                    where = unchecked(where + y4qEyDjTuTl(unchecked(2112665467 + -322576008 ^ 1790505303)) + e[y4qEyDjTuTl(unchecked(176118743 - -647248413 ^ 823786634))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(~1982248345 ^ -1982131336)));
                }

                // An entry that holds a JSON object or array also passes the non-empty test.
                // ToString then returns its JSON text, which is inlined after the quote doubling.
                if (e[y4qEyDjTuTl(unchecked(565020837 ^ 1175469974 ^ 1740103399))] != null && !filtered && e[y4qEyDjTuTl(unchecked(403397299 ^ 402731879))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(-1376112659 + 1490112323 ^ 113317174)) + e[y4qEyDjTuTl(unchecked(307308871 ^ 307970195))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(~-997005526 ^ 997147083));

                if (e[y4qEyDjTuTl(unchecked(1177036046 ^ 1176653644))] != null && !filtered && e[y4qEyDjTuTl(unchecked(1676378108 >> 6 ^ 25544637))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(1551454586 >> 4 ^ 97386313)) + e[y4qEyDjTuTl(unchecked(~-2080826038 ^ 2081196279))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-2040790654 + 426633219 ^ -1614040933));

                // A run of blocks starts here in which each block appends one fragment and binds
                // the value's string form under one name. The value never enters the query text in
                // these blocks, so no quote doubling is applied to it.
                if (e[y4qEyDjTuTl(unchecked(1102173331 ^ 1102809181))] != null && e[y4qEyDjTuTl(unchecked(~-589544876 ^ 589947237))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(1683595271 << 1 ^ -927392542));
                    parameters[y4qEyDjTuTl(unchecked(1683383904 ^ 1683765934))] = e[y4qEyDjTuTl(unchecked(798137453 ^ 798539939))].ToString();
                }
                // In this guard the null test and the emptiness test use the same key expression,
                // so both checks apply to one entry.
                if (e[y4qEyDjTuTl(unchecked(-238965190 << 3 ^ -1912132378))] != null && e[y4qEyDjTuTl(unchecked(-238965190 << 3 ^ -1912132378))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-1254557433 - -300956679 ^ -953980864));
                    parameters[y4qEyDjTuTl(unchecked(18243579 + -620372975 ^ -602513094))] = e[y4qEyDjTuTl(unchecked(-799051172 ^ -799723670))].ToString();
                }
                // Each of these blocks pairs one fixed fragment with one name. The query text
                // therefore has the same shape whatever the entry holds; only the bound value
                // changes.
                if (e[y4qEyDjTuTl(unchecked(728032741 ^ 728676563))] != null && e[y4qEyDjTuTl(unchecked(403397299 ^ 402720645))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(1742318155 ^ 1741944581));
                    parameters[y4qEyDjTuTl(unchecked(-2060130344 ^ -2059486482))] = e[y4qEyDjTuTl(unchecked(-492603605 ^ -492230115))].ToString();
                }
                // Parameter values are stored as the token's ToString result, so a number such as
                // 12 is bound as the string 12. Any conversion to another type is left to
                // SelectTable.
                if (e[y4qEyDjTuTl(unchecked(1208300203 << 4 ^ -2141620420))] != null && e[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835 ^ 1450303695))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(1613569974 - -1475325055 ^ -1206480487));
                    parameters[y4qEyDjTuTl(unchecked(1551454586 >> 4 ^ 97372315))] = e[y4qEyDjTuTl(unchecked(-1702120700 ^ -1702760824))].ToString();
                }
                if (e[y4qEyDjTuTl(unchecked(-1820822062 - -1781179038 ^ -39238262))] != null && e[y4qEyDjTuTl(unchecked(934979683 ^ 934344089))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(1891673640 >> 3 ^ 236079847));
                    parameters[y4qEyDjTuTl(unchecked(1177036046 ^ 1176664308))] = e[y4qEyDjTuTl(unchecked(1290234427 ^ 1290614721))].ToString();
                }
                if (e[y4qEyDjTuTl(unchecked(-383541636 ^ -383126280))] != null && e[y4qEyDjTuTl(unchecked(798137453 ^ 798553833))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-1765112627 ^ -1765740947));
                    parameters[y4qEyDjTuTl(unchecked(-1275714290 >> 3 ^ -160125403))] = e[y4qEyDjTuTl(unchecked(190177790 + -90607356 ^ 98908550))].ToString();
                }
                // This block fires only when the entry equals one fixed string, not whenever it is
                // non-empty. When it fires, it binds a string read from e under a name.
                if (e[y4qEyDjTuTl(unchecked(-721684471 ^ 183469869 ^ -568453694))] != null && !filtered && e[y4qEyDjTuTl(unchecked(1613569974 - -1475325055 ^ -1206475053))].ToString() == y4qEyDjTuTl(unchecked(-1870016855 ^ -1868819004 ^ 1435639)))
                {
                    where += y4qEyDjTuTl(unchecked(-2060130344 ^ -2059498198));
                    parameters[y4qEyDjTuTl(unchecked(553977593 ^ 554658847))] = e[y4qEyDjTuTl(unchecked(-355606773 ^ -356010515))].ToString();
                }

                // Needs two entries of e, and both must be present and non-empty. If either one is
                // missing or empty, no fragment is added and neither value is bound, so the pair
                // is all or nothing.
                if (e[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319 ^ 871060281))] != null && e[y4qEyDjTuTl(unchecked(1646283853 << 1 ^ -1002364430))] != null && e[y4qEyDjTuTl(unchecked(-77732692 << 1 ^ -155553784))].ToString() != "" && e[y4qEyDjTuTl(unchecked(-354588003 ^ -354626571))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-1517311212 ^ -1517947500));
                    // The first parameter name here is built from the same expression as one of
                    // the keys tested in the guard above.
                    parameters[y4qEyDjTuTl(unchecked(-77732692 << 1 ^ -155553784))] = e[y4qEyDjTuTl(unchecked(-799051172 ^ -799094004))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-1655916105 - -116289532 ^ -1539665701))] = e[y4qEyDjTuTl(unchecked(947948394 ^ 947991042))].ToString();
                }

                // Has the same all-or-nothing shape as the previous pair, with its own fragment
                // and two names. Several of these pairs can be active together, and each adds its
                // own fragment.
                if (e[y4qEyDjTuTl(unchecked(403397299 ^ 402731515))] != null && e[y4qEyDjTuTl(unchecked(-850904237 ^ -851292125))] != null && e[y4qEyDjTuTl(unchecked(194244701 ^ 194616085))].ToString() != "" && e[y4qEyDjTuTl(unchecked(-1100103795 << 2 ^ -105081532))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(644900547 ^ 645533015));
                    parameters[y4qEyDjTuTl(unchecked(-1269718958 ^ -1269052646))] = e[y4qEyDjTuTl(unchecked(768738189 - -1415449823 ^ -2110096604))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-383541636 ^ -383126260))] = e[y4qEyDjTuTl(unchecked(282399150 ^ 283081438))].ToString();
                }

                // Both entries are tested for presence first and then for non-emptiness. && stops
                // at the first check that fails, so ToString is never reached on a missing entry.
                if (e[y4qEyDjTuTl(unchecked(1291551628 ^ 1290923946))] != null && e[y4qEyDjTuTl(unchecked(226356521 ^ 225935715))] != null && e[y4qEyDjTuTl(unchecked(-472381259 ^ -472750957))].ToString() != "" && e[y4qEyDjTuTl(unchecked(-238965190 << 3 ^ -1912136294))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(1212846870 ^ 1212219260));
                    parameters[y4qEyDjTuTl(unchecked(1742318155 ^ 1741932141))] = e[y4qEyDjTuTl(unchecked(-1343430727 - 595825545 ^ -1939660778))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(1891673640 >> 3 ^ 236091535))] = e[y4qEyDjTuTl(unchecked(1212846870 ^ 1212219228))].ToString();
                }

                // The value bound under the first name is read with the same key expression that
                // the guard checks for non-emptiness. That bound value is therefore never an empty
                // string.
                if (e[y4qEyDjTuTl(unchecked(-1700983967 >> 4 ^ -106913608))] != null && e[y4qEyDjTuTl(unchecked(-1336616984 ^ -501556139 ^ 1380416403))] != null && e[y4qEyDjTuTl(unchecked(1105875171 ^ 1105404141))].ToString() != "" && e[y4qEyDjTuTl(unchecked(-1003404536 ^ -1002949850))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(226356521 ^ 225935827));
                    parameters[y4qEyDjTuTl(unchecked(~-997005526 ^ 996436187))] = e[y4qEyDjTuTl(unchecked(1105875171 ^ 1105404141))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-1458930905 ^ -1459418359))] = e[y4qEyDjTuTl(unchecked(-355606773 ^ -356208859))].ToString();
                }

                if (e[y4qEyDjTuTl(unchecked(-1765112627 ^ -1765742151))] != null && e[y4qEyDjTuTl(unchecked(2074276026 >> 5 ^ 64453139))] != null && e[y4qEyDjTuTl(unchecked(1102173331 ^ 1102821863))].ToString() != "" && e[y4qEyDjTuTl(unchecked(-2003745307 ^ -2003097485))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(194244701 ^ 194616809));
                    parameters[y4qEyDjTuTl(unchecked(194244701 ^ 194616617))] = e[y4qEyDjTuTl(unchecked(798137453 ^ 798552345))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-799051172 ^ -799727670))] = e[y4qEyDjTuTl(unchecked(27065882 ^ 26645388))].ToString();
                }
                // This is the last pair block. The fragments of all the pairs appear in where in
                // the order of these blocks.
                if (e[y4qEyDjTuTl(unchecked(1566613992 << 6 ^ 1478628404))] != null && e[y4qEyDjTuTl(unchecked(1665780206 ^ 1665378226))] != null && e[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319 ^ 870351965))].ToString() != "" && e[y4qEyDjTuTl(unchecked(435541215 - 1935582084 ^ -1499635961))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(555542302 - 1176484632 ^ -621329786));
                    parameters[y4qEyDjTuTl(unchecked(1613569974 - -1475325055 ^ -1206476287))] = e[y4qEyDjTuTl(unchecked(-1619374047 + 1367943099 ^ -251061784))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(105393670 ^ 105005146))] = e[y4qEyDjTuTl(unchecked(27065882 ^ 26644550))].ToString();
                }

                // A two-way choice that tests only presence, not emptiness. An entry whose string
                // form is empty still adds one of the two fragments, whichever one the comparison
                // selects.
                if (e[y4qEyDjTuTl(unchecked(282399150 ^ 283082428))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(-1328264476 ^ 265117688 ^ -1089242610))].ToString() == y4qEyDjTuTl(unchecked(-212081972 ^ -36846160 ^ 244718566)))
                        where += y4qEyDjTuTl(unchecked(226356521 ^ 225935893));
                    else
                        where += y4qEyDjTuTl(unchecked(1035527797 ^ 1035110667));
                }

                if (e[y4qEyDjTuTl(unchecked(1789391138 ^ 1789362650))] != null && e[y4qEyDjTuTl(unchecked(1290234427 ^ 1290214083))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(-383541636 ^ -383127108)) + e[y4qEyDjTuTl(unchecked(-1910389452 + -362207900 ^ 2022349408))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(282399150 ^ 282544304));

                // A four-way choice by exact string comparison. The tests run in order and stop at
                // the first match. A value that matches none of the four fixed strings adds
                // nothing, so an unrecognised value simply gives no filter from this entry.
                if (e[y4qEyDjTuTl(unchecked(-1870016855 ^ -1868819004 ^ 1215791))] != null && e[y4qEyDjTuTl(unchecked(530985728 ^ 530670914))].ToString() != "")
                {
                    if (e[y4qEyDjTuTl(unchecked(-212081972 ^ -36846160 ^ 244412734))].ToString() == y4qEyDjTuTl(unchecked(1907575283 >> 2 ^ 476868402)))
                        where += y4qEyDjTuTl(unchecked(1613569974 - -1475325055 ^ -1206475817));
                    else if (e[y4qEyDjTuTl(unchecked(768738189 - -1415449823 ^ -2110306770))].ToString() == y4qEyDjTuTl(unchecked(934979683 ^ 934964347)))
                        where += y4qEyDjTuTl(unchecked(-1819244221 ^ -1818560189));
                    else if (e[y4qEyDjTuTl(unchecked(1290234427 ^ 1289763961))].ToString() == y4qEyDjTuTl(unchecked(-80976706 ^ -80979932)))
                        where += y4qEyDjTuTl(unchecked(970527997 ^ 970155231));
                    else if (e[y4qEyDjTuTl(unchecked(-1699325390 ^ -1699672976))].ToString() == y4qEyDjTuTl(unchecked(806147682 + -265137500 ^ 541038586)))
                        where += y4qEyDjTuTl(unchecked(-1102836870 + 1973870319 ^ 870357545));
                }

                // Single-parameter blocks start again here, and each one binds a string under a
                // name. Where a name repeats one used by an earlier block, the Hashtable keeps the
                // later value.
                if (e[y4qEyDjTuTl(unchecked(403397299 ^ 402729709))] != null && e[y4qEyDjTuTl(unchecked(-1388278023 ^ -1387594073))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-51722186 ^ -52381530));
                    parameters[y4qEyDjTuTl(unchecked(728032741 ^ 728667579))] = e[y4qEyDjTuTl(unchecked(725059736 ^ 725481670))].ToString();
                }
                // The name used in parameters is built from the same expression as the key whose
                // non-emptiness is checked.
                if (e[y4qEyDjTuTl(unchecked(600654248 + -275693620 ^ 324529860))] != null && e[y4qEyDjTuTl(unchecked(-2003745307 ^ -2003293611))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-354588003 ^ -355001441));
                    parameters[y4qEyDjTuTl(unchecked(-2003745307 ^ -2003293611))] = e[y4qEyDjTuTl(unchecked(669228370 ^ 669709026))].ToString();
                }
                if (e[y4qEyDjTuTl(unchecked(1291551628 ^ 1290924780))] != null && e[y4qEyDjTuTl(unchecked(-1890571309 ^ 1129397733 ^ -871667882))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-459328755 ^ -459980173));
                    parameters[y4qEyDjTuTl(unchecked(-1700983967 >> 4 ^ -106716714))] = e[y4qEyDjTuTl(unchecked(-1222200801 ^ -1221803137))].ToString();
                }
                if (e[y4qEyDjTuTl(unchecked(923817986 ^ 924461514))] != null && e[y4qEyDjTuTl(unchecked(1035527797 ^ 1035114429))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(1997367644 ^ 1996953788));
                    parameters[y4qEyDjTuTl(unchecked(1230485496 ^ 1230882352))] = e[y4qEyDjTuTl(unchecked(-1991632490 ^ -1992267682))].ToString();
                }
                if (e[y4qEyDjTuTl(unchecked(735049426 << 2 ^ -1355437738))] != null && e[y4qEyDjTuTl(unchecked(-1379084110 ^ -1379489108))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-1100103795 << 2 ^ -105083788));
                    parameters[y4qEyDjTuTl(unchecked(-1275714290 >> 3 ^ -160123201))] = e[y4qEyDjTuTl(unchecked(-1481632218 ^ -1480956872))].ToString();
                }
                if (e[y4qEyDjTuTl(unchecked(151164171 ^ -383833739 ^ -535310694))] != null && e[y4qEyDjTuTl(unchecked(1035527797 ^ 1035113617))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(151164171 ^ -383833739 ^ -535310484));
                    parameters[y4qEyDjTuTl(unchecked(715866891 ^ 715207151))] = e[y4qEyDjTuTl(unchecked(-1765112627 ^ -1765738967))].ToString();
                }
                // A flag-style test: the fragment is added only when the entry equals one fixed
                // string. Any other value adds nothing and binds nothing.
                if (e[y4qEyDjTuTl(unchecked(151164171 ^ -383833739 ^ -535310590))] != null && e[y4qEyDjTuTl(unchecked(715866891 ^ 715206775))].ToString() == y4qEyDjTuTl(unchecked(-1269718958 ^ -1269719864)))
                    where += y4qEyDjTuTl(unchecked(176118743 - -647248413 ^ 823780954));

                // This guard excludes one fixed value instead of the empty string. Which values
                // count as not given therefore differs from the blocks above; any other present
                // value appends the fragment and binds its string.
                if (e[y4qEyDjTuTl(unchecked(-1388278023 ^ -1387595125))] != null && e[y4qEyDjTuTl(unchecked(553977593 ^ 554660491))].ToString() != y4qEyDjTuTl(unchecked(1683383904 ^ 1683413806)))
                {
                    where += y4qEyDjTuTl(unchecked(403397299 ^ 402730557));
                    parameters[y4qEyDjTuTl(unchecked(-1100103795 << 2 ^ -105084346))] = e[y4qEyDjTuTl(unchecked(1146682401 ^ 1146259539))].ToString();
                }
                // Follows the same rule as the previous block: the entry is compared with one
                // fixed string rather than with the empty string.
                if (e[y4qEyDjTuTl(unchecked(-77732692 << 1 ^ -156124054))] != null && e[y4qEyDjTuTl(unchecked(-1254557433 - -300956679 ^ -953991108))].ToString() != y4qEyDjTuTl(unchecked(1301834705 ^ 1301862047)))
                {
                    where += y4qEyDjTuTl(unchecked(194244701 ^ 194610451));
                    parameters[y4qEyDjTuTl(unchecked(-354588003 ^ -355000401))] = e[y4qEyDjTuTl(unchecked(1907575283 >> 2 ^ 476489550))].ToString();
                }

                // A run of two-way choices follows, and each depends only on whether its entry
                // exists. Including such a key in e always adds exactly one of its two fragments,
                // and leaving the key out adds neither.
                if (e[y4qEyDjTuTl(unchecked(-1702120700 ^ -1702771056))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(194244701 ^ 194610633))].ToString() == y4qEyDjTuTl(unchecked(-1699325390 ^ -1699322200)))
                        where += y4qEyDjTuTl(unchecked(-472381259 ^ -472744591));
                    else
                        where += y4qEyDjTuTl(unchecked(176118743 - -647248413 ^ 823779986));
                }
                if (e[y4qEyDjTuTl(unchecked(176118743 - -647248413 ^ 823782630))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(1907575283 >> 2 ^ 476490606))].ToString() == y4qEyDjTuTl(unchecked(-1222200801 ^ -1222209915)))
                        where += y4qEyDjTuTl(unchecked(998317475 - 1644501581 ^ -646546834));
                    else
                        where += y4qEyDjTuTl(unchecked(~-347850646 ^ 347192923));
                }
                // Nothing from these choice entries is bound or inlined. Only the fixed fragment
                // they select reaches the query, so an entry's value matters only through the
                // equality test.
                if (e[y4qEyDjTuTl(unchecked(-664338357 - -2032355268 ^ 1367356003))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(1646283853 << 1 ^ -1001725194))].ToString() == y4qEyDjTuTl(unchecked(-574849183 - 193397699 ^ -768260348)))
                        where += y4qEyDjTuTl(unchecked(1043030741 ^ 1042356343));
                    else
                        where += y4qEyDjTuTl(unchecked(-492603605 ^ -492237739));
                }
                if (e[y4qEyDjTuTl(unchecked(2074276026 >> 5 ^ 64449511))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(-799051172 ^ -799732162))].ToString() == y4qEyDjTuTl(unchecked(-1991632490 ^ -1991629556)))
                        where += y4qEyDjTuTl(unchecked(1676378108 >> 6 ^ 25547119));
                    else
                        where += y4qEyDjTuTl(unchecked(-2040790654 + 426633219 ^ -1614571819));
                }
                if (e[y4qEyDjTuTl(unchecked(821260562 - -1902378538 ^ -1570902748))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(18243579 + -620372975 ^ -602489324))].ToString() == y4qEyDjTuTl(unchecked(-19251163 - -1964317865 ^ 1945067604)))
                        where += y4qEyDjTuTl(unchecked(-998565951 ^ 1022863683 ^ -125420354));
                    else
                        where += y4qEyDjTuTl(unchecked(-238965190 << 3 ^ -1912081428));
                }
                // The == comparison on strings is ordinal. Case and spacing must match the fixed
                // string exactly for the first branch to be taken.
                if (e[y4qEyDjTuTl(unchecked(766576257 ^ 767263155))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(1043030741 ^ 1042408935))].ToString() == y4qEyDjTuTl(unchecked(176118743 - -647248413 ^ 823372142)))
                        where += y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1714618961));
                    else
                        where += y4qEyDjTuTl(unchecked(1646283853 << 1 ^ -1001778304));
                }

                // Inlined again: the value enters the query text with its single quotes doubled,
                // and no parameter is bound.
                if (e[y4qEyDjTuTl(unchecked(1676378108 >> 6 ^ 25502491))] != null && e[y4qEyDjTuTl(unchecked(282399150 ^ 283090762))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(1020136101 << 6 ^ 864560728)) + e[y4qEyDjTuTl(unchecked(-1379084110 ^ -1379510698))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-1702120700 ^ -1702237670));

                if (e[y4qEyDjTuTl(unchecked(1020136101 << 6 ^ 864560764))] != null && e[y4qEyDjTuTl(unchecked(-664338357 - -2032355268 ^ 1367394099))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(516789130 ^ 516365562)) + e[y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1714620981))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-354588003 ^ -354471037));

                if (e[y4qEyDjTuTl(unchecked(1665780206 ^ 1665353338))] != null && e[y4qEyDjTuTl(unchecked(~-600617197 ^ 600194936))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(-1343430727 - 595825545 ^ -1939618824)) + e[y4qEyDjTuTl(unchecked(-238965190 << 3 ^ -1912078780))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-212081972 ^ -36846160 ^ 244612706));

                if (e[y4qEyDjTuTl(unchecked(-355606773 ^ -356036377))] != null && e[y4qEyDjTuTl(unchecked(194244701 ^ 194609073))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(1208300203 << 4 ^ -2141603182)) + e[y4qEyDjTuTl(unchecked(-2099699273 << 3 ^ 381911636))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(27065882 ^ 27174660));

                // This block and the two like it below bind the JToken itself instead of its
                // string, as the first parameter block does.
                if (e[y4qEyDjTuTl(unchecked(190177790 + -90607356 ^ 98943818))] != null && e[y4qEyDjTuTl(unchecked(-850904237 ^ -850885113))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(1035527797 ^ 1035105815));
                    parameters[y4qEyDjTuTl(unchecked(530985728 ^ 531407688))] = e[y4qEyDjTuTl(unchecked(1208300203 << 4 ^ -2141603080))];
                }
                if (e[y4qEyDjTuTl(unchecked(674939908 ^ 179359887 ^ 578847791))] != null && e[y4qEyDjTuTl(unchecked(798137453 ^ 798493897))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-1847785865 ^ -1848142157));
                    parameters[y4qEyDjTuTl(unchecked(555542302 - 1176484632 ^ -621298526))] = e[y4qEyDjTuTl(unchecked(-1699325390 ^ -1698903402))];
                }
                if (e[y4qEyDjTuTl(unchecked(1230485496 ^ 1230841578))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(~-347850646 ^ 347166343))].ToString() == y4qEyDjTuTl(unchecked(-1376112659 + 1490112323 ^ 113984426)))
                        where += y4qEyDjTuTl(unchecked(1230485496 ^ 1230841536));
                    else
                        where += y4qEyDjTuTl(unchecked(1566613992 << 6 ^ 1478683558));
                }
                if (e[y4qEyDjTuTl(unchecked(821260562 - -1902378538 ^ -1570898626))] != null && e[y4qEyDjTuTl(unchecked(669228370 ^ 669585232))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-1819244221 ^ -1818616999));
                    parameters[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835 ^ 1450258241))] = e[y4qEyDjTuTl(unchecked(18243579 + -620372975 ^ -602493426))];
                }

                // A second run of inlined values begins here. Replace changes only the single
                // quote; backslashes and every other character pass into the query text unchanged.
                if (e[y4qEyDjTuTl(unchecked(798137453 ^ 798169859))] != null && e[y4qEyDjTuTl(unchecked(~-347850646 ^ 347750651))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(~-655669231 ^ 656287158)) + e[y4qEyDjTuTl(unchecked(934979683 ^ 935014157))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(1105875171 ^ 1106205561));

                if (e[y4qEyDjTuTl(unchecked(~-997005526 ^ 996974409))] != null && e[y4qEyDjTuTl(unchecked(768738189 - -1415449823 ^ -2110679056))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(-721684471 ^ 183469869 ^ -568398518)) + e[y4qEyDjTuTl(unchecked(-1765112627 ^ -1765080239))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1715244691));

                // The guard and the inlined value use the same key expression here, so only a
                // non-empty value is ever inlined.
                if (e[y4qEyDjTuTl(unchecked(-1458930905 ^ -1459557981))] != null && e[y4qEyDjTuTl(unchecked(-1870016855 ^ -1868819004 ^ 2050537))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(725059736 ^ 725424674)) + e[y4qEyDjTuTl(unchecked(-1870016855 ^ -1868819004 ^ 2050537))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(105393670 ^ 105719196));

                if (e[y4qEyDjTuTl(unchecked(-1336616984 ^ -501556139 ^ 1380227403))] != null && e[y4qEyDjTuTl(unchecked(555542302 - 1176484632 ^ -621297936))].ToString() != "")
                    where = unchecked(where + y4qEyDjTuTl(unchecked(998317475 - 1644501581 ^ -646541190)) + e[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319 ^ 870348959))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(18243579 + -620372975 ^ -602327146)));

                if (e[y4qEyDjTuTl(unchecked(1742318155 ^ 1741895971))] != null && e[y4qEyDjTuTl(unchecked(-1336616984 ^ -501556139 ^ 1380227285))].ToString() != "")
                    where = unchecked(where + y4qEyDjTuTl(unchecked(-1699325390 ^ -1698903642)) + e[y4qEyDjTuTl(unchecked(-1910389452 + -362207900 ^ 2021685744))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-19251163 - -1964317865 ^ 1944737620)));

                if (e[y4qEyDjTuTl(unchecked(1683595271 << 1 ^ -927345720))] != null && e[y4qEyDjTuTl(unchecked(-492603605 ^ -492182291))].ToString() != "")
                    where = unchecked(where + y4qEyDjTuTl(unchecked(600654248 + -275693620 ^ 324276870)) + e[y4qEyDjTuTl(unchecked(821260562 - -1902378538 ^ -1570898694))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(1105875171 ^ 1106205561)));

                if (e[y4qEyDjTuTl(unchecked(644900547 ^ 645591783))] != null && e[y4qEyDjTuTl(unchecked(-130967296 ^ -579277758 ^ 625205606))].ToString() != "")
                    where = unchecked(where + y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1714622787)) + e[y4qEyDjTuTl(unchecked(1102173331 ^ 1102790839))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1715244691)));

                if (e[y4qEyDjTuTl(unchecked(-1336616984 ^ -501556139 ^ 1380229067))] != null && e[y4qEyDjTuTl(unchecked(766576257 ^ 767267575))].ToString() != "")
                    where = unchecked(where + y4qEyDjTuTl(unchecked(-472381259 ^ -472736727)) + e[y4qEyDjTuTl(unchecked(-1655916105 - -116289532 ^ -1540244027))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-1820822062 - -1781179038 ^ -39447574)));

                if (e[y4qEyDjTuTl(unchecked(-1847785865 ^ -1848143169))] != null && e[y4qEyDjTuTl(unchecked(-1699816614 ^ -1700507758))].ToString() != "")
                    where = where + y4qEyDjTuTl(unchecked(530985728 ^ 531408384)) + e[y4qEyDjTuTl(unchecked(1020136101 << 6 ^ 864566664))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(553977593 ^ 553651555));

                if (e[y4qEyDjTuTl(unchecked(-51722186 ^ -52404984))] != null && e[y4qEyDjTuTl(unchecked(-1481632218 ^ -1480948968))].ToString() != "")
                    where = unchecked(where + y4qEyDjTuTl(unchecked(1733394662 ^ 1734022544)) + e[y4qEyDjTuTl(unchecked(1291551628 ^ 1290868402))].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(1613569974 - -1475325055 ^ -1206270033)));

                // Adds a fixed fragment only for one exact value, and binds nothing.
                if (e[y4qEyDjTuTl(unchecked(1037470286 << 2 ^ -145703796))] != null && e[y4qEyDjTuTl(unchecked(-1702120700 ^ -1702811984))].ToString() == y4qEyDjTuTl(unchecked(340054105 ^ 340061379)))
                    where += y4qEyDjTuTl(unchecked(-1619374047 + 1367943099 ^ -251010500));

                // Presence alone selects one of two fixed fragments; the entry's content only
                // decides which one.
                if (e[y4qEyDjTuTl(unchecked(934979683 ^ 934297117))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(566984714 ^ 566302324))].ToString() == y4qEyDjTuTl(unchecked(1239844418 >> 2 ^ 309959946)))
                        where += y4qEyDjTuTl(unchecked(1683595271 << 1 ^ -927344988));
                    else
                        where += y4qEyDjTuTl(unchecked(1116436151 ^ 1115808197));
                }
                // Both branches add a fragment and bind a string, each with its own fragment and
                // name expression. Whenever the entry is present, exactly one branch runs and
                // binds one value.
                if (e[y4qEyDjTuTl(unchecked(-1379084110 ^ -1379516288))] != null)
                {
                    if (e[y4qEyDjTuTl(unchecked(-1870360784 ^ -1869736190))].ToString() == y4qEyDjTuTl(unchecked(673162933 << 4 ^ -2114299958)))
                    {
                        where += y4qEyDjTuTl(unchecked(-1376112659 + 1490112323 ^ 113371002));
                        parameters[y4qEyDjTuTl(unchecked(715866891 ^ 715250489))] = e[y4qEyDjTuTl(unchecked(-1890571309 ^ 1129397733 ^ -871657980))].ToString();
                    }
                    else
                    {
                        where += y4qEyDjTuTl(unchecked(644900547 ^ 645594747));
                        parameters[y4qEyDjTuTl(unchecked(-850904237 ^ -851270815))] = e[y4qEyDjTuTl(unchecked(1665780206 ^ 1665356252))].ToString();
                    }
                }

                // The largest block. When its entry is non-empty, it appends one fragment and then
                // performs twenty-one parameter assignments from e. Each entry read there must
                // exist: ToString on a missing entry throws a NullReferenceException, which the
                // catch logs and rethrows.
                if (e[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835 ^ 1451044319))] != null && !filtered && e[y4qEyDjTuTl(unchecked(~-589544876 ^ 589638967))].ToString() != "")
                {
                    where += y4qEyDjTuTl(unchecked(-1275714290 >> 3 ^ -160145987));
                    // Rewrites an entry of e by wrapping a value between two fixed strings, before
                    // any of the parameters below are read. A read of that key afterwards sees the
                    // wrapped form, and the caller's JObject keeps the change after the call
                    // returns.
                    e[y4qEyDjTuTl(unchecked(1683383904 ^ 1683027708))] = y4qEyDjTuTl(unchecked(1208300203 << 4 ^ -2141984224)) + e[y4qEyDjTuTl(unchecked(1551454586 >> 4 ^ 96535947))].ToString() + y4qEyDjTuTl(unchecked(-1567835220 + 1353113885 ^ -214737831));
                    parameters[y4qEyDjTuTl(unchecked(766576257 ^ 767006237))] = e[y4qEyDjTuTl(unchecked(-1376112659 + 1490112323 ^ 114159532))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-1275714290 >> 3 ^ -159887039))] = e[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885 ^ -214627243))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-1003404536 ^ -1002973442))] = e[y4qEyDjTuTl(unchecked(1997367644 ^ 1997273536))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-212081972 ^ -36846160 ^ 244366986))] = e[y4qEyDjTuTl(unchecked(1665780206 ^ 1666144626))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(1683383904 ^ 1683026026))] = e[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278 ^ 44547272))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(1683383904 ^ 1683026850))] = e[y4qEyDjTuTl(unchecked(728032741 ^ 727872889))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-2060130344 ^ -2060291594))] = e[y4qEyDjTuTl(unchecked(226356521 ^ 226196231))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(1301834705 ^ 1301465283))] = e[y4qEyDjTuTl(unchecked(-799051172 ^ -799682226))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-1699325390 ^ -1699691566))] = e[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835 ^ 1451041955))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(105393670 ^ 105822146))] = e[y4qEyDjTuTl(unchecked(194244701 ^ 194341273))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-1699816614 ^ -1700497290))] = e[y4qEyDjTuTl(unchecked(-1910389452 + -362207900 ^ 2021673396))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-1379084110 ^ -1379485162))] = e[y4qEyDjTuTl(unchecked(1609985964 ^ 1610353928))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(798137453 ^ 798555817))] = e[y4qEyDjTuTl(unchecked(-1481632218 ^ -1480952606))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(1742318155 ^ 1742680975))] = e[y4qEyDjTuTl(unchecked(1683595271 << 1 ^ -927606326))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(2112665467 + -322576008 ^ 1790458823))] = e[y4qEyDjTuTl(unchecked(1742318155 ^ 1741883775))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-212081972 ^ -36846160 ^ 245122466))] = e[y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1714677719))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(728032741 ^ 728647303))] = e[y4qEyDjTuTl(unchecked(-130967296 ^ -579277758 ^ 625202720))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(1013939275 ^ 1013309389))] = e[y4qEyDjTuTl(unchecked(~-997005526 ^ 996902985))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(307308871 ^ 307338197))] = e[y4qEyDjTuTl(unchecked(1230485496 ^ 1230055268))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-77732692 << 1 ^ -155580060))] = e[y4qEyDjTuTl(unchecked(307308871 ^ 307739099))].ToString();
                    parameters[y4qEyDjTuTl(unchecked(-1819244221 ^ -1819255637))] = e[y4qEyDjTuTl(unchecked(-1003404536 ^ -1002974316))].ToString();
                }

                where = where.TrimEnd(new char[] { 'a', 'n', 'd' });


                // Only a non-empty clause gets the prefix, so with no active filters the query has
                // no filter prefix. The fixed fragment appended just after this, and any paging,
                // follow in both cases.
                if (where != "")
                {
                    where = y4qEyDjTuTl(unchecked(~-655669231 ^ 655496842)) + where;
                }


                where += y4qEyDjTuTl(unchecked(-1700983967 >> 4 ^ -106728664));

                // Paging applies only when both paging entries exist. Only presence is checked, so
                // an empty value still goes to genel.longConvert.
                if (e[y4qEyDjTuTl(unchecked(1105875171 ^ 1105950505))] != null && e[y4qEyDjTuTl(unchecked(-77732692 << 1 ^ -155521408))] != null)
                {

                    long pageSize = genel.longConvert(e[y4qEyDjTuTl(unchecked(435541215 - 1935582084 ^ -1500113263))].ToString());
                    // The offset counts from page one: page 3 with a page size of 20 gives (3 - 1)
                    // * 20 = 40 rows skipped, and page 1 gives 0. No lower bound is applied, so
                    // page 0 with size 20 gives -20.
                    long offset = (genel.longConvert(e[y4qEyDjTuTl(unchecked(768738189 - -1415449823 ^ -2110703692))].ToString()) - (long)1) * pageSize;



                    where = where + y4qEyDjTuTl(unchecked(-355606773 ^ -355665681));
                    // Both paging values are bound as long, not as strings, and their fragment is
                    // the last thing appended to the clause.
                    parameters[y4qEyDjTuTl(unchecked(~1982248345 ^ -1982304852))] = pageSize;
                    parameters[y4qEyDjTuTl(unchecked(1676378108 >> 6 ^ 26117599))] = offset;
                }

                // Column text is built in the fixed order of the checks below. Each check is
                // independent, so every matching requested name adds its own fragment.
                string columns = "";

                // Contains uses the default string equality. A name that differs only in case, or
                // that has extra spaces, is not matched and adds no column.
                if (a.Contains(y4qEyDjTuTl(unchecked(1239844418 >> 2 ^ 309527112))))
                {
                    // The fragment appended on a match comes from y4qEyDjTuTl, just like the name
                    // being tested. No text from a itself is ever copied into the query.
                    columns += y4qEyDjTuTl(unchecked(-492603605 ^ -492186417));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1304508922 + -1347451648 ^ 1642391794))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1328264476 ^ 265117688 ^ -1089228536));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1481632218 ^ -1480936930))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1847785865 ^ -1848139213));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(~-655669231 ^ 656282554))))
                {
                    columns += y4qEyDjTuTl(unchecked(970527997 ^ 970174587));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1870360784 ^ -1869730932))))
                {
                    columns += y4qEyDjTuTl(unchecked(340054105 ^ 340686009));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1146682401 ^ 1146247465))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1991632490 ^ -1992246090));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(226356521 ^ 225921129))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1619374047 + 1367943099 ^ -251014524));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-799051172 ^ -799680728))))
                {
                    columns += y4qEyDjTuTl(unchecked(923817986 ^ 924515728));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1290234427 ^ 1290653583))))
                {
                    columns += y4qEyDjTuTl(unchecked(709329892 ^ 709699112));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(307308871 ^ 307989679))))
                {
                    columns += y4qEyDjTuTl(unchecked(226356521 ^ 225921237));
                }

                // The checks continue in the same form. A requested name that matches none of them
                // is ignored without error.
                if (a.Contains(y4qEyDjTuTl(unchecked(1907575283 >> 2 ^ 476477332))))
                {
                    columns += y4qEyDjTuTl(unchecked(-721684471 ^ 183469869 ^ -568403664));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1742318155 ^ 1741881847))))
                {
                    columns += y4qEyDjTuTl(unchecked(-51722186 ^ -52403228));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(669228370 ^ 669595326))))
                {
                    columns += y4qEyDjTuTl(unchecked(674939908 ^ 179359887 ^ 578861189));
                }
                // The set of columns that can be selected is fixed by these checks; a cannot add a
                // column outside them.
                if (a.Contains(y4qEyDjTuTl(unchecked(-492603605 ^ -492184801))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1619374047 + 1367943099 ^ -251012224));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1890571309 ^ 1129397733 ^ -871646530))))
                {
                    columns += y4qEyDjTuTl(unchecked(-80976706 ^ -81344486));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-77732692 << 1 ^ -156146276))))
                {
                    columns += y4qEyDjTuTl(unchecked(194244701 ^ 194600121));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(600654248 + -275693620 ^ 324283516))))
                {
                    columns += y4qEyDjTuTl(unchecked(1789391138 ^ 1789746182));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1676378108 >> 6 ^ 25493691))))
                {
                    columns += y4qEyDjTuTl(unchecked(725059736 ^ 725427704));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-77732692 << 1 ^ -156146472))))
                {
                    columns += y4qEyDjTuTl(unchecked(~-997005526 ^ 996652359));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1870360784 ^ -1869733224))))
                {
                    columns += y4qEyDjTuTl(unchecked(516789130 ^ 516374064));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1551454586 >> 4 ^ 97335495))))
                {
                    columns += y4qEyDjTuTl(unchecked(706973412 << 2 ^ -1467705778));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1208300203 << 4 ^ -2141616320))))
                {
                    columns += y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1714629379));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1609985964 ^ 1610400132))))
                {
                    columns += y4qEyDjTuTl(unchecked(516789130 ^ 516373964));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-664338357 - -2032355268 ^ 1367402087))))
                {
                    columns += y4qEyDjTuTl(unchecked(1997367644 ^ 1996998618));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-130967296 ^ -579277758 ^ 625204202))))
                {
                    columns += y4qEyDjTuTl(unchecked(-77732692 << 1 ^ -156145776));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1699816614 ^ -1700498000))))
                {
                    columns += y4qEyDjTuTl(unchecked(715866891 ^ 715254817));
                }
                // Every check scans a linearly, so the cost grows with the number of requested
                // names times the number of checks.
                if (a.Contains(y4qEyDjTuTl(unchecked(806147682 + -265137500 ^ 540378728))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1991632490 ^ -1992247576));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-492603605 ^ -492185415))))
                {
                    columns += y4qEyDjTuTl(unchecked(647989591 ^ 647309037));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-771588689 << 4 ^ 539850006))))
                {
                    columns += y4qEyDjTuTl(unchecked(435541215 - 1935582084 ^ -1499627169));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-130967296 ^ -579277758 ^ 625198436))))
                {
                    columns += y4qEyDjTuTl(unchecked(709329892 ^ 709702584));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1907575283 >> 2 ^ 476472042))))
                {
                    columns += y4qEyDjTuTl(unchecked(566984714 ^ 566309042));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(796849109 ^ 796148491))))
                {
                    columns += y4qEyDjTuTl(unchecked(1566613992 << 6 ^ 1478675182));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(516789130 ^ 516372030))))
                {
                    columns += y4qEyDjTuTl(unchecked(1609985964 ^ 1610402400));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1376112659 + 1490112323 ^ 113364530))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1275714290 >> 3 ^ -160139903));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1991632490 ^ -1992251180))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1328264476 ^ 265117688 ^ -1089231806));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-238965190 << 3 ^ -1912094546))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1275714290 >> 3 ^ -160140031));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(998317475 - 1644501581 ^ -646532464))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1991632490 ^ -1992251270));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(725059736 ^ 725432974))))
                {
                    columns += y4qEyDjTuTl(unchecked(-2099699273 << 3 ^ 381927308));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-80976706 ^ -81340696))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1003404536 ^ -1002704522));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1567835220 + 1353113885 ^ -214356381))))
                {
                    columns += y4qEyDjTuTl(unchecked(176118743 - -647248413 ^ 823732012));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1209081926 ^ 1209766732))))
                {
                    columns += y4qEyDjTuTl(unchecked(81569053 ^ 81139237));
                }
                // Each append depends only on its own name being in a, so a name requested twice
                // still adds its column once.
                if (a.Contains(y4qEyDjTuTl(unchecked(-1525896592 << 5 ^ -1583350422))))
                {
                    columns += y4qEyDjTuTl(unchecked(970527997 ^ 970172275));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(214573872 ^ 213946502))))
                {
                    columns += y4qEyDjTuTl(unchecked(673162933 << 4 ^ -2114922310));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(282399150 ^ 283092364))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1254557433 - -300956679 ^ -953974478));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1733394662 ^ 1734030486))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1254557433 - -300956679 ^ -953974378));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1714630739))))
                {
                    columns += y4qEyDjTuTl(unchecked(-850904237 ^ -851276241));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1525896592 << 5 ^ -1583351758))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1910389452 + -362207900 ^ 2021678292));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(798137453 ^ 798501601))))
                {
                    columns += y4qEyDjTuTl(unchecked(565020837 ^ 1175469974 ^ 1740046723));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1177036046 ^ 1176671190))))
                {
                    columns += y4qEyDjTuTl(unchecked(565020837 ^ 1175469974 ^ 1740046789));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-19251163 - -1964317865 ^ 1944447958))))
                {
                    columns += y4qEyDjTuTl(unchecked(-383541636 ^ -383178436));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1291551628 ^ 1290876128))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1254557433 - -300956679 ^ -953974118));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1212846870 ^ 1212163286))))
                {
                    columns += y4qEyDjTuTl(unchecked(~-997005526 ^ 996650799));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1376112659 + 1490112323 ^ 113362696))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1819244221 ^ -1818611413));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(709329892 ^ 709704568))))
                {
                    columns += y4qEyDjTuTl(unchecked(-19251163 - -1964317865 ^ 1944446066));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(190177790 + -90607356 ^ 98954210))))
                {
                    columns += y4qEyDjTuTl(unchecked(553977593 ^ 554679813));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(105393670 ^ 105027354))))
                {
                    columns += y4qEyDjTuTl(unchecked(282399150 ^ 283093224));
                }
                // A column's position in the result comes from where its check sits here, not from
                // its position in a.
                if (a.Contains(y4qEyDjTuTl(unchecked(-2040790654 + 426633219 ^ -1614588577))))
                {
                    columns += y4qEyDjTuTl(unchecked(1789391138 ^ 1789742114));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-19251163 - -1964317865 ^ 1944445670))))
                {
                    columns += y4qEyDjTuTl(unchecked(-459328755 ^ -459960997));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1043030741 ^ 1042406489))))
                {
                    columns += y4qEyDjTuTl(unchecked(226356521 ^ 225923993));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1458930905 ^ -1458848997))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1481632218 ^ -1480939270));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1646283853 << 1 ^ -1001773234))))
                {
                    columns += y4qEyDjTuTl(unchecked(725059736 ^ 725432168));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-383541636 ^ -383164792))))
                {
                    columns += y4qEyDjTuTl(unchecked(766576257 ^ 767281053));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1609985964 ^ 1610002518))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1819244221 ^ -1818605377));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(282399150 ^ 283104102))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1376112659 + 1490112323 ^ 113360348));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1388278023 ^ -1388291311))))
                {
                    columns += y4qEyDjTuTl(unchecked(1290234427 ^ 1290643965));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1910389452 + -362207900 ^ 2021666310))))
                {
                    columns += y4qEyDjTuTl(unchecked(1013939275 ^ 1013299453));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(827287946 >> 4 ^ 52311010))))
                {
                    columns += y4qEyDjTuTl(unchecked(-492603605 ^ -492195145));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(403397299 ^ 402730689))))
                {
                    columns += y4qEyDjTuTl(unchecked(~-2080826038 ^ 2081170625));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(566984714 ^ 566314778))))
                {
                    columns += y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1714635327));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1043030741 ^ 1042392493))))
                {
                    columns += y4qEyDjTuTl(unchecked(1177036046 ^ 1176691328));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-354588003 ^ -354964175))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1765112627 ^ -1765784817));
                }
                // If a is empty or matches nothing, columns stays empty and the query has no
                // column text between its two fixed parts. If a is null, the first Contains throws
                // and the catch logs and rethrows.
                if (a.Contains(y4qEyDjTuTl(unchecked(-799051172 ^ -799689284))))
                {
                    columns += y4qEyDjTuTl(unchecked(1170784507 - -544261134 ^ 1714635519));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(923817986 ^ 924487702))))
                {
                    columns += y4qEyDjTuTl(unchecked(947948394 ^ 948585286));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(706973412 << 2 ^ -1467681828))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1003404536 ^ -1002730650));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(226356521 ^ 225912253))))
                {
                    columns += y4qEyDjTuTl(unchecked(715866891 ^ 715230147));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1997367644 ^ 1996988508))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1100103795 << 2 ^ -105105646));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(105393670 ^ 105047138))))
                {
                    columns += y4qEyDjTuTl(unchecked(565020837 ^ 1175469974 ^ 1740078519));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(194244701 ^ 194591379))))
                {
                    columns += y4qEyDjTuTl(unchecked(151164171 ^ -383833739 ^ -535333224));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1254557433 - -300956679 ^ -953942516))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1269718958 ^ -1269077134));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(214573872 ^ 213969010))))
                {
                    columns += y4qEyDjTuTl(unchecked(-459328755 ^ -459933585));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(1609985964 ^ 1610392618))))
                {
                    columns += y4qEyDjTuTl(unchecked(-850904237 ^ -851250965));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(706973412 << 2 ^ -1467682690))))
                {
                    columns += y4qEyDjTuTl(unchecked(-51722186 ^ -52427772));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(-1517311212 ^ -1517983890))))
                {
                    columns += y4qEyDjTuTl(unchecked(-1481632218 ^ -1480926548));
                }
                if (a.Contains(y4qEyDjTuTl(unchecked(516789130 ^ 516382484))))
                {
                    columns += y4qEyDjTuTl(unchecked(1208300203 << 4 ^ -2141592034));
                }
                // This is the last column check; after it the accumulated text is trimmed once.
                if (a.Contains(y4qEyDjTuTl(unchecked(-850904237 ^ -851249263))))
                {
                    columns += y4qEyDjTuTl(unchecked(766576257 ^ 767281763));
                }
                // Strips every trailing comma, so text ending x,y, becomes x,y. An empty columns
                // string stays empty.
                columns = columns.TrimEnd(new char[] { ',' });





                // The final text is a fixed opening, then the columns, a fixed middle part, and
                // finally the clause with its prefix, closing fragment and any paging, in that
                // order. The parameters Hashtable goes along with it in the same call.
                return SelectTable(y4qEyDjTuTl(unchecked(796849109 ^ 796702757)) + columns + y4qEyDjTuTl(unchecked(-1458930905 ^ -1459571167)) + where, parameters);
            }
            catch (Exception ex)
            {
                // Logs the full exception text, which includes its stack trace through ToString,
                // after a fixed prefix; the other arguments are zero or empty. The same exception
                // object is then thrown again to the caller.
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(unchecked(-1304508922 + -1347451648 ^ 1642567448)) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
