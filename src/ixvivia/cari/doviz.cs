/*
 * Builds and runs one list query from a JSON filter object and a list of requested column names.
 * The filter values are turned into query text plus a Hashtable of named values, and both go
 * together to DatabaseCore.DatabaseBase.SelectTable. Two text buffers share the work: str collects
 * the individual conditions, and queryForCount collects the search-word conditions, which are
 * trimmed and wrapped as one group before being merged into str ahead of paging. The select list
 * is assembled separately from kolonadlar, and several branches depend on settings read from
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c. Any exception is logged and then rethrown.
 */
using ixvivia;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;

namespace ixvivia.cari
{
    /// <summary>
    /// Static helper type that derives from DatabaseCore.DatabaseBase. Its method calls SelectTable
    /// through the fully qualified base name, so no instance of doviz is created or needed.
    /// </summary>
    class doviz : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the DataTable that SelectTable yields for the assembled text and htTotal.
        /// kolonadlar decides which column fragments enter the select list, plus one trailing
        /// fragment. filtreobj supplies the search word, the other filter values and the two paging
        /// values. filtreobj is changed in place at the kelime key, so a caller that reuses the
        /// same object afterwards sees the wrapped value.
        /// </summary>
        public static DataTable dovizListele(List<string> kolonadlar, Newtonsoft.Json.Linq.JArray forLoop, Newtonsoft.Json.Linq.JObject filtreobj)
        {
            try
            {
                DataTable Dt = new DataTable();
                // Maps parameter names to values. Each value stored here travels to SelectTable
                // alongside the query text, paired with the fragment that was appended at the same
                // step.
                Hashtable htTotal = new Hashtable();
                // Holds the individual filter conditions, then the merged search block, then the
                // trailing ordering and paging fragments. It becomes the tail of mainQuery.
                string str = "";
                // Kept apart from str so the search-word fragments can be trimmed and wrapped as
                // one group before they are merged in.
                string queryForCount = "";
                // Surrounds the search word with percent signs, so "usd" becomes "%usd%", and
                // writes the result back into filtreobj. Every later read of kelime, including the
                // checks and htTotal values below, sees this wrapped form. filtreobj must contain
                // kelime: when it is missing, this ToString call throws before any check runs, and
                // the catch block logs and rethrows.
                filtreobj["kelime"] = "%" + filtreobj["kelime"].ToString() + "%";
                // This check starts four blocks in a row with the same condition. Each block
                // appends its own fragment to queryForCount and stores the same wrapped word in
                // htTotal under the key its own call returns. The fragments accumulate, so their
                // order here is their order inside the search block.
                if (filtreobj["kelime"] != null && filtreobj["kelime"].ToString() != "")
                {
                    queryForCount += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948258748);
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003199258)] = filtreobj["kelime"].ToString();
                }
                if (filtreobj["kelime"] != null && filtreobj["kelime"].ToString() != "")
                {
                    queryForCount += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302148363);
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701866574)] = filtreobj["kelime"].ToString();
                }
                if (filtreobj["kelime"] != null && filtreobj["kelime"].ToString() != "")
                {
                    queryForCount += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282091534);
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339762483)] = filtreobj["kelime"].ToString();
                }
                if (filtreobj["kelime"] != null && filtreobj["kelime"].ToString() != "")
                {
                    queryForCount += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789034700);
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043328847)] = filtreobj["kelime"].ToString();
                }

                // Branches on a value read from df4LW5Tg1c. Only one of this branch and the
                // else-if below runs. In each, exact matches of filter values add further
                // fragments to queryForCount.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043040197)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282438880))
                {
                    // Checks only that the key exists. The nested comparisons then call ToString
                    // on the values their own lookups return, and each exact match appends one
                    // fragment to queryForCount.
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236597085)] != null)
                    {
                        if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997492932)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204120))
                        {
                            queryForCount += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81356845);
                        }
                        if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467219960)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1435639))
                        {
                            queryForCount += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269535438);
                        }
                    }
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251424052)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655657844) && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997492932)] != null)
                {
                    // Same pattern as the first branch: each exact match appends one fragment.
                    // Neither comparison stores anything in htTotal.
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1564917)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487210))
                    {
                        queryForCount += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655456864);
                    }
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530843800)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929))
                    {
                        queryForCount += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476651452);
                    }
                }

                // A fifth search-word block, placed after the setting-dependent fragments. Its
                // fragment therefore comes last in queryForCount before the trailing trim.
                if (filtreobj["kelime"] != null && filtreobj["kelime"].ToString() != "")
                {
                    queryForCount += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51402720);
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864454738)] = filtreobj["kelime"].ToString();
                }
                // A non-empty value adds one condition to str built around InListParameters. That
                // call receives htTotal, the prefix "category_id_" and the raw value, and its
                // returned text sits between two fixed fragments. No htTotal entry is set directly
                // in this block.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102124477)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968612)].ToString() != "")
                {
                    str = str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789341792) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InListParameters(htTotal, "category_id_", filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458914807)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740631597);
                }
                // From here most filter blocks share one shape. A missing or empty value skips the
                // block. Otherwise one or more fragments are appended to str depending on exact
                // matches, and then the value is stored in htTotal. Fragments land in str in block
                // order.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302177313)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382517320)].ToString() != "")
                {
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355147592)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911730870))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567206028);
                    }
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 645245747)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013956869))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579826795);
                    }
                    // The parameter is stored whenever the outer check passes, even if neither
                    // comparison matched and no fragment was appended.
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102361827)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850528605)].ToString();
                }
                // Checks presence only, not emptiness, and stores nothing in htTotal. An empty
                // value matches neither comparison and adds nothing.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145039400)] != null)
                {
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159501759)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013625439);
                    }
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566982378)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129011))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355987083);
                    }
                }
                // Adds a single fragment with one paired parameter whenever the value is present
                // and non-empty.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517452102)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51829046)].ToString() != "")
                {
                    str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589315229);
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516821758)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516930596)].ToString();
                }
                // When the key exists, a non-empty value is written straight into str with each
                // single quote doubled, so "a'b" becomes "a''b", the usual form for a quote inside
                // a quoted SQL literal. The htTotal entry below is set even when the value is
                // empty and no fragment was added.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614035121)] != null)
                {
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99450312)].ToString() != "")
                    {
                        str = str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355943377) + filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51828818)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768599844);
                    }
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213198404)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927895868)].ToString();
                }
                // Only one comparison here can add a fragment, but the parameter is stored
                // whenever the value is present and non-empty.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912036870)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51439588)].ToString() != "")
                {
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530834218)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665791348))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209331724);
                    }
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796750359)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225983747)].ToString();
                }
                // Two comparisons, each able to append its own fragment. The parameter is stored
                // whether or not either one matched.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -925977657)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114208656)].ToString() != "")
                {
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51439466)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043247637);
                    }
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39401264)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847739591))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105697488);
                    }
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144768688)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106214979)].ToString();
                }
                // Same shape as the block before: up to two fragments, then one parameter set
                // unconditionally inside the block.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26816186)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106214979)].ToString() != "")
                {
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715230121)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492614735))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64538319);
                    }
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571635300)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970566067))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516440580);
                    }
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226018365)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060372104)].ToString();
                }
                // One fragment and one parameter, added together whenever the value is present and
                // non-empty.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96844487)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105590300)].ToString() != "")
                {
                    str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51869518);
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997324100)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609842812)].ToString();
                }
                // Up to two fragments from exact matches, followed by the parameter.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355987745)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105697312)].ToString() != "")
                {
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848059997)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142038486))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459647463);
                    }
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177370636)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644930445))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715265635);
                    }
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579826057)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790396711)].ToString();
                }
                // Same two-comparison shape, and again the parameter is stored regardless of which
                // comparison matched.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088633626)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724719970)].ToString() != "")
                {
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159705765)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403586941);
                    }
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492394799)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159483409))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159669575);
                    }
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864537728)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1051287)].ToString();
                }
                // Checks presence only, like the earlier presence-only block: fragments may be
                // appended, but no parameter is stored.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159705417)] != null)
                {
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715230495)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441142))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102317227);
                    }
                    if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645248213)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64826143))
                    {
                        str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948263384);
                    }
                }
                // Besides presence and non-emptiness, the value must differ from one fixed
                // literal. A value equal to that literal is handled like a missing one: no
                // fragment and no parameter.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388142313)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847645799)].ToString() != "" && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724936566)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384514))
                {
                    str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043203519);
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768231374)] = filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796711995)].ToString();
                }

                // TrimEnd with a char array removes every trailing 'o' and 'r' character, not a
                // whole word. So text ending in "x or" becomes "x ".
                queryForCount = queryForCount.TrimEnd(new char[] { 'o', 'r' });
                // Wraps the group only when something remains. With no search fragments the search
                // block is left out entirely and contributes nothing to str.
                if (queryForCount != "")
                {
                    queryForCount = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997147075) + queryForCount + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301951183);
                }
                // The search block is appended after every individual condition already in str.
                str += queryForCount;
                // Same char-set trim for 'a', 'n' and 'd', so "x and" becomes "x ". It runs before
                // the ordering and paging fragments are appended, so those fragments are never
                // trimmed.
                str = str.TrimEnd(new char[] { 'a', 'n', 'd' });
                // When kolonadlar lacks the checked name, one more fragment is added to str after
                // the trim.
                if (!kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383668722)))
                {
                    str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244577700);
                }

                // Paging is added only when both paging keys are present. limit is the first
                // value. offset is (second value − 1) × limit: limit 20 with value 3 gives offset
                // 40, and value 1 gives 0. Both are stored in htTotal as long values rather than
                // strings.
                if (filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531043530)] != null && filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709272636)] != null)
                {
                    long limit = ixvivia.genel.longConvert(filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230409778)].ToString());
                    long offset = (ixvivia.genel.longConvert(filtreobj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99513562)].ToString()) - 1L) * limit;
                    str += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539426068);
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472305793)] = limit;
                    htTotal[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146737665)] = offset;
                }
                // The leading fragment is prepended only when str holds something, so a request
                // with no conditions and no trailing fragments gets no prefix.
                if (str != "")
                {
                    str = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060179904) + str;
                }

                // Builds the select list. Each name found in kolonadlar adds its fragment, in the
                // fixed order of these checks rather than the order of kolonadlar. Listing a name
                // twice has no extra effect, because Contains is tested once per check.
                string kolonlar = "";
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708989168)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368365869);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387962931)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655451300);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500323265)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81360533);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768563154)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269533792);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339805281)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935296053);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790397579)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655450944);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742503587)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948264546);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367897289)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923952358);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620774358)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742420489);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535271086)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64537279);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948264486)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2113946100);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742503739)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96616589);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492746195)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145222628);
                }
                // The extra column here depends on the same setting collection. In the first case
                // the name is checked inside the branch; in the else-if it is part of the
                // condition.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355648997)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806811))
                {
                    if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205957509)))
                    {
                        kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060015682);
                    }
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579531163)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625560024) && kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742465541)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96851349);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080885367)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354473301);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923977748)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102288015);
                }

                // Stays empty unless the second setting branch below fills it. It is inserted into
                // mainQuery either way, so an empty value simply adds no text.
                string ekTablo = "";
                // Under the first setting value, two more requested columns may be added. Under
                // the other, ekTablo is set and columns come from rows of a table instead of from
                // kolonadlar.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459400703)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599107))
                {
                    if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642951104)))
                    {
                        kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110405212);
                    }
                    if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383735906)))
                    {
                        kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022652944);
                    }
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939315396)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911730870))
                {
                    ekTablo = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709288696);
                    // DataTable.Select with a filter expression returns the matching rows of the
                    // table that AMusEdmYi1 returns. An empty result leaves kolonlar unchanged.
                    DataRow[] ekSatirlar = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088668760));
                    if (ekSatirlar.Count() > 0)
                    {
                        foreach (DataRow satir in ekSatirlar)
                        {
                            // Each row can contribute up to two columns, one per non-empty field.
                            // The field value itself is concatenated into the select list between
                            // two fixed fragments, not placed in htTotal.
                            if (satir[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212889596)].ToString() != "")
                            {
                                kolonlar = kolonlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230427376) + satir[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790128665)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602040388);
                            }
                            if (satir[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222174321)].ToString() != "")
                            {
                                kolonlar = kolonlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766535049) + satir[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301921857)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539390458);
                            }
                        }
                    }
                }
                // These columns always follow any row-derived columns, again in check order.
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309994636)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230135472);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872100334)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850533605);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699511742)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996720719);
                }
                if (kolonadlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715189115)))
                {
                    kolonlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819100733);
                }
                // Trim removes commas from both ends, so a separator left at either end of the
                // concatenated pieces does not reach the query: ",a,b," becomes "a,b". If nothing
                // was added, kolonlar stays empty.
                kolonlar = kolonlar.Trim(new char[] { ',' });

                // Holds one optional fragment chosen by another setting. When that setting does
                // not match, it stays empty and adds nothing.
                string ekSorgu = "";
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823357668)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340061379))
                {
                    ekSorgu = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301876347);
                }

                // The assembly order is fixed: fragment, select list, fragment, ekTablo, fragment,
                // ekSorgu, fragment, then conditions with ordering and paging, then a closing
                // fragment. Empty pieces simply add no text.
                string mainQuery = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991749018) + kolonlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035812541) + ekTablo + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584126060) + ekSorgu + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383584280) + str + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159388627);
                // The finished text and htTotal go to SelectTable together. Values in htTotal
                // travel separately from the text, while the quote-doubled filter value and the
                // row-derived column names are already inside it.
                return DatabaseCore.DatabaseBase.SelectTable(mainQuery, htTotal);
            }
            catch (Exception ex)
            {
                // Writes the full exception text with a fixed label through LogHelper.writeLog,
                // then rethrows, so callers still see the failure and no partial table is
                // returned.
                Logging.LogHelper.writeLog(0, "", "", "(283) cari/cari: " + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
