/*
 * Builds and runs a filtered, column-selectable, optionally paged query. Each filter key that is
 * present and non-empty in the JSON object adds a fixed condition fragment to one text string, and
 * puts its value, sometimes wrapped in fixed prefix and suffix text, into a named parameter table.
 * A trailing separator is then trimmed, and a paging clause with two numeric parameters is added
 * when both paging keys exist. The requested field names pick which fixed column fragments enter
 * the column list. The assembled text and the parameter table go to the inherited SelectTable,
 * whose DataTable is returned unchanged.
 */
using e5maRXEyYc1fIZdgEjFZ;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using DatabaseCore;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Builds the query text in a fixed order: conditions, then paging, then columns, then the
        /// final concatenation. Every piece of text comes from a fixed fragment chosen by which
        /// keys and fields are present, while caller values travel only through the parameter
        /// table. A null filter or fields throws at the first indexer or Contains call.
        /// </summary>
        public static DataTable Lvfg9mCkZK(List<string> fields, Newtonsoft.Json.Linq.JArray rows, Newtonsoft.Json.Linq.JObject filter)
        {
            // Filter values are stored as strings and the paging values as longs. Assigning a key
            // a second time keeps the last value, because the Hashtable indexer overwrites.
            Hashtable parameters = new Hashtable();
            string condition = "";
            // Stays empty unless both paging keys exist, so appending it to the condition later
            // adds nothing in that case.
            string paging = "";
            // A key counts as set when the JObject indexer returns a token and that token's text
            // is non-empty. A missing key makes the indexer return null, so the null test must
            // come first or ToString would throw. Every filter block below uses this same two-part
            // test.
            if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602043010)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970499471)].ToString() != "")
            {
                // The separator goes in front of a fragment only when earlier fragments exist, so
                // the joined condition never starts with one.
                if (condition != "")
                {
                    condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060179634);
                }
                condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214742284);
                checked
                {
                    // This one fragment is backed by several parameters, each copied from the
                    // filter as plain string text.
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 + -1644501581 ^ -646276462)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209045300)].ToString();
                }
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871137161)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911766878)].ToString();
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043199227)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709243542)].ToString();
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(51722186 ^ 51621418)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088904082)].ToString();
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022473582)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864229426)].ToString();
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022470510)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282370268)].ToString();
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251269674)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403368897)].ToString();
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060288530)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872372412)].ToString();
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206233481)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531071602)].ToString();
            }
            // Needs two keys, both present and non-empty. If either is missing, neither parameter
            // is set and no fragment is added.
            if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(51722186 ^ 51678874)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347766525)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535034578)].ToString() != "" && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230376592)].ToString() != "")
            {
                if (condition != "")
                {
                    condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798121211);
                }
                condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003312721);
                // Each of the two values gets a fixed suffix appended before it is stored, so the
                // parameter holds more text than the caller sent.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823274660)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354866152)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864302050);
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282372294)] = filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535034602)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708909404);
            }
            // This block and the three after it store the caller's value between fixed text on
            // both sides. The condition fragment itself is fixed, so this wrapping is the only way
            // the value's shape changes.
            if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579495027)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39622520)].ToString() != "")
            {
                if (condition != "")
                {
                    condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534938392);
                }
                condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114129506);
                unchecked
                {
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1761621506 + -1082395835 ^ 1450954171)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492587077) + filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113971144)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 + -1644501581 ^ -646134842);
                }
            }
            if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944700872)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997271642)].ToString() != "")
            {
                if (condition != "")
                {
                    condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539577563);
                }
                condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209514852);
                checked
                {
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324541042)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699308894) + filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655502568)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 + -1644501581 ^ -646134842);
                }
            }
            if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516622560)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-715866891 ^ -716036193)].ToString() != "")
            {
                if (condition != "")
                {
                    condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571311702);
                }
                condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144919874);
                checked
                {
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251269962)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003388008) + filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788963400)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702136940);
                }
            }
            if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230056502)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302261791)].ToString() != "")
            {
                if (condition != "")
                {
                    condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39593754);
                }
                condition += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935080835);
                checked
                {
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666142752)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301850945) + filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655502368)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81552781);
                }
            }
            // Finds the last occurrence of a fixed marker. That occurrence and everything after it
            // are cut only when it starts exactly four characters before the end. For a
            // 30-character condition, a match at index 26 gives Substring(0, 26), and Trim then
            // drops the surrounding spaces. A match at index 10 leaves the text as it is.
            int lastIndex = condition.LastIndexOf(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(644900547 ^ 645066789));
            if (lastIndex == condition.Length - 4)
            {
                condition = condition.Substring(0, lastIndex).Trim();
            }
            // Both paging keys must be non-null. Their text is not checked for emptiness here and
            // goes straight to longConvert.
            if (filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709272622)] != null && filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1100103795 << 2 ^ 105391636)] != null)
            {
                long limit = ixvivia.genel.longConvert(filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105950505)].ToString());
                long page = ixvivia.genel.longConvert(filter[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1481559554 ^ 1481632218)].ToString());
                // Turns a one-based page into the number of rows to skip. Page 3 with limit 20
                // gives (3 - 1) * 20 = 40, page 1 gives 0, and page 0 gives -20.
                long offset = (page - 1L) * limit;
                // The paging clause is appended after the separator trim above, so that trim never
                // touches it. It is appended after the leading keyword below.
                paging = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124937882);
                // Stored as long values, unlike the string-valued filter parameters, and under
                // their own keys.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347791455)] = limit;
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380918173)] = offset;
            }
            // The leading keyword is added only when a filter was added. A request with no
            // filters runs the query with no condition text.
            if (condition != "")
            {
                condition = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610001972) + condition;
            }
            // Paging follows the condition even when no filter was added, because it is appended
            // after the keyword check.
            condition += paging;
            string columns = "";
            // Each requested name adds its own fixed column fragment. Columns appear in the order
            // of these checks, not the order of the names in fields. A name listed twice still
            // adds its fragment once, and a name that matches no check is ignored.
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64719765)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177467182);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600452318)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1818880753);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(51722186 ^ 51620770)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214745010);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517734006)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535093056);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981819258)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1379084110 ^ -1379252810);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1699816614 ^ 1700247950)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666143394);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060289366)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1106038125);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380488721)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600452394);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530624248)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1818880177);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740318997)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1699816614 ^ 1700248222);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-647989591 ^ -647567131)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 647567115);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870524094)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002971730);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125165474)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451041347);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25768665)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708910302);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1106038707)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236882857);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116596541)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569188212);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226194145)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(355606773 ^ 355778347);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355778307)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569188560);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823473600)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927604642);
            }
            if (fields.Contains(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619230607)))
            {
                columns += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105882022);
            }
            // Removes any number of commas from both ends, so the commas carried by the fragments
            // never leave a stray one at the start or end. If no field matched, columns stays
            // empty and the query gets an empty column list.
            columns = columns.Trim(new char[] { ',' });
            // The final text is a fixed head, the column list, a fixed middle, the condition with
            // its paging, and a fixed tail. The parameter table is passed along with it, and the
            // DataTable from SelectTable is returned as is.
            return DatabaseBase.SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492604753) + columns + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569188418) + condition + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282343714), parameters);
        }
    }
}
