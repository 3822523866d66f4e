/*
 * Builds one parameterized SELECT from a JSON filter and a list of wanted field names, runs it
 * through DatabaseBase.SelectTable and returns the resulting DataTable. The single method works in
 * stages that share two pieces of state: a where string that each present filter entry extends
 * with a fixed fragment, and a Hashtable of named parameters that the same steps fill with the
 * filter values. A column list is then built from the requested fields, with extra columns or a
 * join chosen by comparing entries of df4LW5Tg1c against fixed texts. Finally the pieces are
 * joined into the query text, a trailing connector before the first semicolon is cut out, and the
 * query runs. Any exception is logged and rethrown.
 */
using System;
using System.Data;
using System.Linq;
using System.Collections;
using Newtonsoft.Json.Linq;
using System.Collections.Generic;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Assembles and runs a filtered, optionally paged query; the fields list decides which
        /// columns appear and in what fixed order, and filter supplies both the conditions and
        /// their parameter values.
        /// </summary>
        public static DataTable t9cYSgUIfK(List<string> fields, JArray items, JObject filter)
        {
            // Everything, including reads from filter, sits inside the try, so a null filter or a
            // failing query reaches the logging catch below before it propagates.
            try
            {
                // Shared by every step that follows; most entries are set through the indexer, so
                // a later step that writes the same key replaces the earlier value.
                Hashtable parameters = new Hashtable();

                // Accumulates the condition fragments; it gets its leading keyword only at the
                // end, and only if something was added.
                string whereClause = "";
                // Collects a separate group of conditions; it is trimmed, wrapped and appended to
                // whereClause after the other filter checks.
                string countClause = "";

                // Runs only when the entry exists and its text is not empty; a missing key yields
                // null from the JObject indexer, so the null test must come first.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105754771)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1378946366)].ToString() != "")
                {
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1569053)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644916819) + filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307430199)]?.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382324008);

                    if (whereClause != "")
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619103595);

                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476584880);

                    // Three parameters are copied from filter as strings, so the query receives
                    // text values here and not JSON tokens.
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080790453)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145226936)].ToString();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768228324)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819106509)].ToString();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458910795)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035652101)].ToString();
                }

                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997143205)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602007940)].ToString() != "")
                {
                    countClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44401140);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938955956)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145226936)].ToString();
                }

                // Existence is the only check here, with no test for empty text; the value then
                // picks one of two fixed fragments. Both fragments are appended without a
                // parameter.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683450198)] != null)
                {
                    if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113930246)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609978678))
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114275714);
                    }
                    else
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701873182);
                    }
                }

                // This and the next two checks follow the same pattern: an entry that is present
                // and not empty appends one fragment and binds one parameter taken from filter.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209208808)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64960555)].ToString() != "")
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059966738);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715078269)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310087230)].ToString();
                }

                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145225742)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340197011)].ToString() != "")
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953287102);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113835762)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106168708)].ToString();
                }

                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944941342)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450807955)].ToString() != "")
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724780216);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155574464)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789966115)].ToString();
                }

                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81733527)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96737181)].ToString() != "")
                {
                    // InListParameters gets the shared parameter table, the prefix category_id_
                    // and the entry's text; the text it returns is placed between two fixed
                    // fragments inside the condition.
                    whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647972885) + InListParameters(parameters, "category_id_", filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571312110)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799200446);
                }

                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724830772)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269685506)].ToString() != "")
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013690399);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450761045)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924048046)].ToString();
                }

                // Has three guards: the entry must exist, must not be empty, and must not equal
                // one fixed text. That fixed value is treated the same as no filter at all.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146803151)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530849006)].ToString() != "" && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367893985)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533011))
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380632357);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765128351)] = filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209208744)].ToString();
                }

                // Each of these three checks compares an entry with a fixed text and, on a match,
                // appends a fixed fragment that needs no parameter.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539316361)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403674743)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591))
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589787459);
                }

                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997120652)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282188926)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385))
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766888065);
                }

                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539170172)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459539327)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035524847))
                {
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380631567);
                }
                // TrimEnd treats the array as a set of characters, so it strips any trailing run
                // of o and r characters, not just one whole word.
                countClause = countClause.TrimEnd(new Char[] { 'o', 'r' });

                // The wrapping fragments are added only when the group has content, so an empty
                // group adds nothing to whereClause.
                if (countClause != "")
                {
                    countClause = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106198624) + countClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948097652);
                }

                whereClause += countClause;
                // Strips any trailing run of a, n and d characters in any order. This runs before
                // the paging text is appended, so that text is never trimmed.
                whereClause = whereClause.TrimEnd(new Char[] { 'a', 'n', 'd' });

                string columns;
                string joinClause;
                string extraClause;
                string query;
                int semicolonIndex;

                // The leading keyword is added only for a non-empty clause, so a query with no
                // conditions gets no empty WHERE.
                if (whereClause != "")
                {
                    whereClause = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991583730) + whereClause;
                }

                // Paging applies only when both entries are present. For example, page 3 with size
                // 20 gives offset (3 - 1) * 20 = 40, and page 1 gives offset 0.
                if (filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850846567)] != null && filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088933180)] != null)
                {
                    long pageSize = ixvivia.genel.longConvert(filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702193970)].ToString());
                    long offset = (ixvivia.genel.longConvert(filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991557554)].ToString()) - 1L) * pageSize;
                    // Appended after the keyword step, so paging text can make up all of
                    // whereClause when there are no conditions.
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982304894);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539699079)] = pageSize;
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307233127)] = offset;
                }

                // Each requested field adds its own fragment, so column order follows the code and
                // not the order of the fields list; names the code does not test are ignored.
                columns = "";
                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539167302)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213088722);
                }
                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144770578)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766891629);
                }
                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715190223)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388137955);
                }
                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669098068)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579348911);
                }

                // Picks extra columns from a df4LW5Tg1c entry. When the first comparison matches,
                // the else-if is skipped even if the field there was requested.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740460579)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023863))
                {
                    if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110631902)))
                    {
                        columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539326801);
                    }
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080769957)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060133566) && fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492751003)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81277013);
                }

                joinClause = "";
                // A three-way choice on another df4LW5Tg1c entry: the first branch adds up to two
                // columns, the second sets the join and adds columns from lookup rows, and any
                // other value adds neither.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517387240)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064854))
                {
                    if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864450630)))
                    {
                        columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105709344);
                    }

                    if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459546041)))
                    {
                        columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310210786);
                    }
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290158903)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978))
                {
                    joinClause = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715295383);
                    // DataTable.Select with a filter expression returns the matching rows of the
                    // table from AMusEdmYi1; each row can contribute up to two columns.
                    DataRow[] customerRows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602373532));

                    if (customerRows.Count() > 0)
                    {
                        foreach (DataRow customerRow in customerRows)
                        {
                            // A column is added only for a non-empty cell, and each cell's text
                            // goes between fixed fragments. Every matching row adds its own
                            // columns in row order.
                            if (customerRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230380306)].ToString() != "")
                            {
                                columns = columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948037730) + customerRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566897376)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99548806);
                            }

                            if (customerRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602040420)].ToString() != "")
                            {
                                columns = columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155538864) + customerRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619059821)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724776470);
                            }
                        }
                    }
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105763776)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516505880);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733644854)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872037172);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953293274)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383300318);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709054588)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230201920);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022586692)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645182147);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251157516)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742568963);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035743973)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310211920);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022588288)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105764082);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289994155)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938974334);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383301516)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472064355);
                }

                if (fields.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230342026)))
                {
                    columns += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517446252);
                }

                // Trims commas from both ends so each fragment can carry its own separator. When
                // no requested field matches, columns ends up empty.
                columns = columns.Trim(new Char[] { ',' });

                extraClause = "";
                // Set only when a df4LW5Tg1c entry equals a fixed text; otherwise an empty string
                // goes between the fixed query fragments.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709322484)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602144618))
                {
                    extraClause = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236765767);
                }

                // The final text is fixed fragments joined in this order: columns, join, extra
                // clause, where clause (including any paging), and a closing fragment.
                query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944816530) + columns + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96682607) + joinClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864471752) + extraClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872057410) + whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 325036536);

                // Only a semicolon after position 0 triggers the cleanup; IndexOf returns -1 when
                // there is none, and then the query is left unchanged.
                semicolonIndex = query.IndexOf(';');
                if (semicolonIndex > 0)
                {
                    // LastIndexOf with a start index searches backward from the semicolon, so each
                    // result is the nearest occurrence before it, or -1.
                    int andIndex = query.LastIndexOf(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584033260), semicolonIndex);
                    int orIndex = query.LastIndexOf(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970577003), semicolonIndex);
                    // Whichever connector lies closer to the semicolon is removed up to it. For
                    // example, and at 120, or at 95 and the semicolon at 130 removes the 10
                    // characters from 120. When both are -1, nothing is removed.
                    if (andIndex > orIndex)
                        query = query.Remove(andIndex, semicolonIndex - andIndex);
                    else if (orIndex > andIndex)
                        query = query.Remove(orIndex, semicolonIndex - orIndex);
                }

                // Hashtable.Add throws ArgumentException if the key already exists, unlike the
                // indexer writes above. The value is the JToken itself rather than its text, and
                // it is null when the entry is absent.
                parameters.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212828902), filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768126482)]);

                // Runs the assembled text with every collected parameter; each key the query text
                // uses must be in the table by this point.
                return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
            }
            catch (Exception ex)
            {
                // Logs the full exception text behind a fixed prefix, then rethrows the same
                // exception object, so callers still see the failure.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516497520) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
