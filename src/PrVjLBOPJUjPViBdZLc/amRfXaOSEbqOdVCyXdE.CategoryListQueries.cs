/*
 * Builds query text, runs it through DatabaseCore.DatabaseBase.SelectTable, and returns the rows
 * as DataTables or one column as a string. The main method turns a JSON request into three parts:
 * a column list, a filter and an optional paging clause. It collects every bound value in one
 * Hashtable, which goes to SelectTable along with the text. The smaller methods run fixed
 * statements with zero or one bound parameter. All query text, parameter names and request keys
 * come from e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl called with integer expressions.
 * Failures are logged through Logging.LogHelper.writeLog; the DataTable methods then rethrow,
 * while the two string lookups return "".
 */
using System;
using System.Data;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Web;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns rows for a filtered, optionally paged query: columns picks which fixed column
        /// fragments are selected, and jO supplies the filter and paging values. jA is not read
        /// anywhere in this method.
        /// </summary>
        public static DataTable L06YLi0LiJ(System.Collections.Generic.List<string> columns, JArray jA, JObject jO)
        {
            try
            {
                DataTable dt = new DataTable();
                // ht is the one parameter table shared by every step below, including the paging
                // block and the InListParameters call, and it goes to SelectTable at the end; a
                // later assignment to the same key overwrites an earlier one.
                Hashtable ht = new Hashtable();

                // WHERE collects conditions that go straight into the filter, while WHERE2
                // collects a separate group that is trimmed, wrapped and then appended to WHERE as
                // one unit.
                string WHERE = "";
                string WHERE2 = "";
                
                // Each of these five blocks needs the key to exist and its text to be non-empty; a
                // present but empty value adds neither a fragment nor a parameter. The key is
                // looked up twice, once for the null test and once for ToString.
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222421225)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766828937)].ToString() != "")
                {
                    WHERE2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251227968);
                    // The parameter key and the jO key are computed by separate calls, so the
                    // bound name and the request field need not be the same text.
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789007402)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579859331)].ToString();
                }
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355866795)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141777170)].ToString() != "")
                {
                    WHERE2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864505366);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871289399)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927500208)].ToString();
                }
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924112232)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291783910)].ToString() != "")
                {
                    WHERE2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912078224);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451175977)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948176384)].ToString();
                }
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553749347)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64592415)].ToString() != "")
                {
                    WHERE2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850572611);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 348080655)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539333079)].ToString();
                }
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716143227)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003469163)].ToString() != "")
                {
                    WHERE2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51450140);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088607124)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500313557)].ToString();
                }
                // Unlike the other filters, this key only has to exist: an empty value is compared
                // like any other and falls to the else branch. The comparison picks one of two
                // fixed fragments, and neither branch binds a parameter.
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225970935)] != null)
                {
                    if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114202862)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768260348))
                    {
                        WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225970905);
                    }
                    else
                    {
                        WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289912953);
                    }
                }

                // The remaining filters go straight into WHERE, each with the same
                // exist-and-non-empty test and, except the one using InListParameters, one bound
                // parameter.
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 668998694)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459492743)].ToString() != "")
                {
                    WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614124877);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142196796)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934881559)].ToString();
                }
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945012950)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368104471)].ToString() != "")
                {
                    WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724830542);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535008666)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194127429)].ToString();
                }
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934963533)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51656630)].ToString() != "")
                {
                    // This filter passes ht, the prefix "category_id_" and the raw value to
                    // InListParameters and places the returned text between two fixed fragments,
                    // instead of binding a single value here.
                    WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307357701) + InListParameters(ht, "category_id_", jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799034510)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870211538);
                }
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382364590)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625611604)].ToString() != "")
                {
                    WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213168280);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088785654)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340244047)].ToString();
                }
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531034284)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727983689)].ToString() != "")
                {
                    WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579861849);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683400140)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114015388)].ToString();
                }
                // TrimEnd with a character array removes every trailing 'o' or 'r' in any order,
                // not one whole word: text ending in "door" keeps only "d". This strips the end of
                // the last WHERE2 fragment.
                WHERE2 = WHERE2.TrimEnd(new char[] { 'o', 'r' });
                // The group is wrapped between two fixed fragments only when at least one
                // alternative was added, so an empty group adds nothing.
                if (WHERE2 != "")
                {
                    WHERE2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847632031) + WHERE2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997147083);
                }
                // The group is placed after all WHERE conditions, so its wrapped text always forms
                // the end of the filter when present.
                WHERE += WHERE2;
                // The trim runs on the combined text: with a group present it only touches the
                // group's closing fragment if that ends in 'a', 'n' or 'd'; with no group it
                // strips those letters from the last WHERE fragment.
                WHERE = WHERE.TrimEnd(new char[] { 'a', 'n', 'd' });
                // Despite its name, limit collects the selected column fragments, not a row limit.
                String limit;
                // The leading fragment is added only when some filter text remains, so a request
                // without filters runs with no filter text at all.
                if (WHERE != "")
                {
                    WHERE = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354818864) + WHERE;
                }

                // Paging needs both keys present, but their values are not checked for emptiness.
                // Its fragment is appended after the filter prefix step, so it is added even when
                // no filter exists.
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291494470)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725004096)] != null)
                {
                    Int64 REAL_LIMIT = ixvivia.genel.longConvert(jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516731968)].ToString());
                    // The second value acts as a one-based page number: limit 20 and page 3 give
                    // (3 - 1) * 20 = 40; page 1 gives 0, and page 0 gives -20.
                    Int64 REAL_OFSET = (ixvivia.genel.longConvert(jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088933180)].ToString()) - 1) * REAL_LIMIT;
                    WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325035664);
                    // Limit and offset are bound as Int64 parameters, not written into the text.
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51646468)] = REAL_LIMIT;
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226280713)] = REAL_OFSET;
                }

                limit = "";
                // Each block tests columns for one fixed name and appends one fixed fragment. The
                // output order follows these blocks, not the order of columns; names outside this
                // set are ignored, and a name listed twice still adds its fragment once.
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996734365)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387961425);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194387253)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387961465);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625776858)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043238777);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516456014)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790407953);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818925241)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925987491);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225968989)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567176862);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699944548)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51825276);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819102139)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715750959);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226388381)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600781866);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214836089)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043331017);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214541868)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290071819);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982148818)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307407899);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614018755)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765162321);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355139686)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383356790);
                }
                if (columns.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450806577)))
                {
                    limit += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124875262);
                }
                // Trim removes commas from both ends only, so separators between fragments stay.
                // If no name matched, limit is empty and the query is sent with an empty column
                // list.
                limit = limit.Trim(new char[] { ',' });
                // The final text is a fixed head, the column list, a fixed middle, the filter and
                // paging text, and a fixed tail, run with every value gathered in ht.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583938064) + limit + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003522821) + WHERE + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459400319), ht);
            }
            catch (Exception ex)
            {
                // Logs a fixed prefix followed by the full exception text, then rethrows so the
                // caller still sees the failure.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1062515) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Runs one fixed query with an empty parameter table and returns all its rows; an error is
        /// logged and rethrown.
        /// </summary>
        public static DataTable categoryList()
        {
            try
            {
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970777789), new Hashtable());
              
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355142342) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Same fixed-query pattern as categoryList, with different query text and log prefix.
        /// </summary>
        public static DataTable O7RYMwJ7Fo()
        {
            try
            {
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64546597), new Hashtable());
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567177458) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Same fixed-query pattern again: no inputs, empty parameter table, log and rethrow on
        /// error.
        /// </summary>
        public static DataTable kBJY4kbRCa()
        {
            try
            {
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459619781), new Hashtable());
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269542880) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Runs a fixed query with groupcodeID bound as its only parameter; the string is stored as
        /// given, including null or empty, with no check here.
        /// </summary>
        public static DataTable V0sYnIfn7P(string groupcodeID)
        {
            try
            {
                Hashtable ht = new Hashtable();
                String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733587302);
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946710)] = groupcodeID;
                return DatabaseCore.DatabaseBase.SelectTable(SQL, ht);
              
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110398050) + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Binds presultID, runs a fixed query and returns one named column of the first row as
        /// text, or "" when no row comes back; any later rows are ignored.
        /// </summary>
        public static String VEkYRTfIrj(Int32 presultID)
        {
            try
            {
                DataTable dt = new DataTable();
                Hashtable ht = new Hashtable();
                String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39392696);
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212821058)] = presultID;
                dt = DatabaseCore.DatabaseBase.SelectTable(SQL, ht);
                if (dt.Rows.Count > 0)
                {
                    // A DBNull in this column also yields "", because DBNull.ToString returns an
                    // empty string.
                    return dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500038357)].ToString();
                }
                return "";
            }
            catch (Exception ex)
            {
                // Unlike the DataTable methods, this catch logs and returns "", so a caller cannot
                // tell a failed query from a missing row or an empty value.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467234040) + ex.ToString(), 0, null);
                return "";
            }
        }

        /// <summary>
        /// Same single-value lookup as VEkYRTfIrj, binding wid and reading a different column; an
        /// empty result, a null column and a failure all return "".
        /// </summary>
        public static String c7fYxZPW12(Int32 wid)
        {
            try
            {
                DataTable dt = new DataTable();
                Hashtable ht = new Hashtable();
                String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912044568);
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911698300)] = wid;
                dt = DatabaseCore.DatabaseBase.SelectTable(SQL, ht);
                if (dt.Rows.Count > 0)
                {
                    return dt.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798036669)].ToString();
                }
                return "";
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621224238) + ex.ToString(), 0, null);
                return "";
            }
        }
        /// <summary>
        /// Same filter-then-page pattern as L06YLi0LiJ, but with one optional filter read from a
        /// Hashtable. A missing Hashtable key reads as null, so absent keys simply skip their step.
        /// </summary>
        public static DataTable PIKYhPZ6Kc(Hashtable jO)
        {
            try
            {
                DataTable dt = new DataTable();
                Hashtable ht = new Hashtable();
                String WHERE = "";
                // The filter needs the key present and non-empty, and its value is bound through
                // ht rather than placed in the text.
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683199350)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609800890)].ToString() != "")
                {
                    WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870562276);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209324368)] = jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935287669)].ToString();
                }

                if (WHERE != "")
                {
                    // The prefix is added only when the filter was added, so with no filter only
                    // the paging text, if any, follows the head.
                    WHERE = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911705528) + WHERE;
                }
                // Paging works as in L06YLi0LiJ: both keys must be present, offset = (page - 1) *
                // limit, so limit 10 and page 2 give 10. It is appended even without a filter.
                if (jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003461438)] != null && jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105449950)] != null)
                {
                    Int64 REAL_LIMIT = ixvivia.genel.longConvert(jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614229937)].ToString());
                    Int64 REAL_OFSET = (ixvivia.genel.longConvert(jO[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226282225)].ToString()) - 1) * REAL_LIMIT;
                    WHERE += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571403560);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997295254)] = REAL_LIMIT;
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459400403)] = REAL_OFSET;
                }

                // Unlike L06YLi0LiJ, the column part is fixed: the text is a fixed head, the
                // filter and paging text, and a fixed tail.
                String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939030088) + WHERE + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105449098);

                return DatabaseCore.DatabaseBase.SelectTable(SQL, ht);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655442986) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
