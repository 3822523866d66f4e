/*
 * Builds and runs queries for a partial class derived from DatabaseCore.DatabaseBase, where each
 * public static method returns the DataTable from the inherited SelectTable call. Each query text
 * is made by joining fragments returned from L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, each picked by an
 * integer computed inline, and some fragments are included or left out based on values read from
 * df4LW5Tg1c. Five of the six methods share one shape. One setting picks either a fixed filter
 * fragment or a filter built from rows of AMusEdmYi1(), and a second setting picks an optional
 * prefix and suffix around the query. dsFNJl2s42 has no row filter and instead passes its numeric
 * argument through the parameter table. None of these methods assigns a field, so each result
 * depends only on df4LW5Tg1c and the rows AMusEdmYi1() returns at the moment of the call.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using e5maRXEyYc1fIZdgEjFZ;
using jRIO6Tj2XL262m7hRy3 = DatabaseCore.DatabaseBase;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : jRIO6Tj2XL262m7hRy3
    {
        /// <summary>
        /// Returns one query result whose filter, clause, prefix and suffix are chosen at call time
        /// from df4LW5Tg1c and, in one branch, from rows of AMusEdmYi1().
        /// </summary>
        public static DataTable dgSNTCXTpb()
        {
            try {
                // Both start empty, so when neither comparison below matches, the filter and
                // clause slots of the query text are simply empty.
                String strFilter = "";
                String strClause = "";

                // The first matching comparison wins. A match here sets a fixed filter fragment
                // and leaves strClause empty, so the row-driven branch is not consulted.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683^935035247)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689<<4^539453374))
                {
                    strFilter = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741^1042781573);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679)^-953672702)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964^1609978678))
                {
                    // In this branch strClause is set once, while strFilter grows by one fragment
                    // for each qualifying row value.
                    strClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390^-1699267794);

                    // Rows are picked with a DataTable-style Select using a fixed filter
                    // expression. If no rows match, strFilter stays empty even though strClause
                    // has been set.
                    DataRow[] arrProcessFilter = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773^-355586969));
                    if (arrProcessFilter.Count() > 0)
                    {
                        foreach (var row in arrProcessFilter)
                        {
                            // A checked value whose ToString() is empty contributes nothing, and
                            // that includes DBNull values. Otherwise a fragment made of a leading
                            // piece, the row value and a trailing piece is appended.
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646^347762047)].ToString() != "")
                                strFilter = strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221))^-1818590141)+row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773^-355699231)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795<<2^-105249228);
                            // This test is independent of the previous one, so each row adds zero,
                            // one or two fragments. For example, two rows with both checked
                            // columns filled add four fragments, in row order.
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784^-1870322528)].ToString() != "")
                                strFilter = strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356)^98917890)+ row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476^265117688^-1088897396)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876^590300549);
                        
                        }
                    }
                }

                String strSuffix="";
                String strPrefix="";
                // A second, independent setting decides the wrapping. The first match sets only a
                // prefix, the second sets both prefix and suffix, and no match leaves both empty.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197^600593916)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683^934941997))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706^-81774334);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412<<2^-1467031936)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997^970532967))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835)^1450696885);
                    strSuffix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581)^-646093060);
                }
                

                // The parameter table stays empty because every variable part of this query is
                // already in the text passed to SelectTable.
                Hashtable parameters = new Hashtable();
                // The pieces are joined in a fixed order: leading text, prefix, text, filter,
                // text, clause, text, suffix and closing text. Empty pieces add nothing, so with
                // no matching settings only the five fixed pieces remain.
                return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841))^-926437231)+strPrefix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891^715635543)+strFilter+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795<<2^-105248776)+strClause+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586>>4^96926851)+strSuffix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290>>3^-160286213), parameters);
            }
            catch (Exception ex)
            {
                // Any exception from the settings lookups, the row selection or SelectTable
                // reaches the caller, and no table is returned on failure.
                throw ex;
            }
        }

        /// <summary>
        /// Follows the same steps as dgSNTCXTpb but passes different lookup arguments for its
        /// settings keys, row filter and text pieces.
        /// </summary>
        public static DataTable hDRNQHVW6g()
        {
            try {
                String strFilter = "";
                String strClause = "";

                // Here too the first match sets a fixed filter and skips the row-driven branch.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997^970472945)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689<<4^539453374))
                {
                    strFilter = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538)^-1571057504);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904^1683443564)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105^340061379))
                {
                    strClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412<<2^-1467000180);

                    // These rows come from the same AMusEdmYi1() source, selected with this
                    // method's own filter expression.
                    DataRow[] arrProcessFilter = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628^1291814930));
                    if (arrProcessFilter.Count() > 0)
                    {
                        foreach (var row in arrProcessFilter)
                        {
                            // Values that are empty or DBNull are skipped. Each of the two tests
                            // per row can append its own fragment.
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692<<1^-155556942)].ToString() != "")
                                strFilter = strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268)^1367360783)+ row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853<<1^-1002360208)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958^-1268998138);
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038^2080852261)].ToString() != "")
                                strFilter = strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237^-851298733)+ row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592<<5^-1584077424)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801^-1221872999);
                        
                        }
                    }
                }

                String strSuffix="";
                String strPrefix="";
                // Picks a prefix only, a prefix and a suffix, or neither, according to which
                // comparison matches first.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640>>3^236515797)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296^-579277758^625592332))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892^709615192);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741^727974133)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453^798138615))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259^-472623805);
                    strSuffix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084)^-1500097295);
                }
                

                Hashtable parameters = new Hashtable();
                // Joins the pieces in the same order as the other filtered queries, with an empty
                // parameter table.
                return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958^-1268943964)+strPrefix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026>>5^63969085)+strFilter+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186))^-51918294)+strClause+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933<<4^-2114256188)+strSuffix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728^531313976), parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs a query for one id. Only the prefix and suffix come from df4LW5Tg1c, and there is
        /// no filter or clause built from rows.
        /// </summary>
        public static DataTable dsFNJl2s42(long intGDSID)
        {
            try {
                String strSuffix="";
                String strPrefix="";
                // The first match sets only a prefix, the second sets a prefix and a suffix, and
                // no match leaves both empty.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644^1997376588)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099)^-251409774))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692<<1^-155740956);
                }
                else if(unchecked(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257)^766632849)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323^113984426)))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865)^1944265808);
                    strSuffix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101<<6^864275690);
                }

                Hashtable parameters = new Hashtable();
                // The id is stored under a named key as its decimal text, so 1042 becomes "1042".
                // SelectTable receives it through the parameter table instead of inside the query
                // text.
                parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532)^-1539685357)] = intGDSID.ToString();

                // The query is made of leading text, prefix, middle text, suffix and closing text.
                // With no matching setting it reduces to the three fixed pieces.
                return SelectTable (L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413^824089962) + strPrefix + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212)^-1518165570)+strSuffix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644^1996514416), parameters);
            }
            catch (Exception ex)
            {
                // Failures from the lookups or SelectTable reach the caller unchanged in type.
                throw ex;
            }
        }

        /// <summary>
        /// Another filtered query built the same way as dgSNTCXTpb, using its own lookup arguments
        /// for settings keys, row filter and text pieces.
        /// </summary>
        public static DataTable a4nNzl3XO0()
        {
            try {
                String strFilter = "";
                String strClause = "";

                // A match on the first setting fixes strFilter and leaves strClause empty. Only
                // the second setting brings in rows from AMusEdmYi1().
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736^725000596)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257))^766622671))
                {
                    strFilter = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679)^-953926804);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882^27121430)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644^1997362630))
                {
                    strClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526^996964809);

                    // If no rows are selected, the query keeps the clause but has an empty filter.
                    DataRow[] arrProcessFilter = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026>>5^64553553));
                    if (arrProcessFilter.Count() > 0)
                    {
                        foreach (var row in arrProcessFilter)
                        {
                            // Each non-empty checked value adds one fragment. A row can contribute
                            // up to two fragments through this test and the next.
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640>>3^236568111)].ToString() != "")
                                strFilter = strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003^-354981987)+ row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427^1290191057)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008)^1790941153);
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345^-1982275082)].ToString() != "")
                                strFilter = strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797^1035135861)+ row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614^-1699778358)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521^225501801);
                        
                        }
                    }
                }

                String strSuffix="";
                String strPrefix="";
                // Chooses the wrapping independently of the filter choice above, so any filter
                // outcome can be combined with any of the three wrapping outcomes.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706^-80969298)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110))^-1379113476))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212))^-1518078296);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151^1116443559)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795<<2^-105463122))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538)^-1571081526);
                    strSuffix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784^-1870271846);
                }

                Hashtable parameters = new Hashtable();
                // Nine pieces are joined in the fixed order prefix, filter, clause and suffix,
                // each separated by fixed text, and the parameter table is passed empty.
                return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644^1996514866) + strPrefix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046^1176843370)+strFilter+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714^566661846)+strClause+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053^81644681)+strSuffix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105^340378893), parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same pattern again, with its own settings keys, row filter and text pieces.
        /// </summary>
        public static DataTable AUNtqHM8Za()
        {
            try {
                String strFilter = "";
                String strClause = "";

                // The first match takes priority and fixes the filter without reading any rows.
                if(unchecked(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632^-621017846)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591)^647967769)))
                {
                    strFilter = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038^2081158435);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975)^-602073856)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605^-492614735))
                {
                    strClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627^-1765022255);

                    // Row selection happens only in this branch, so AMusEdmYi1() is not called
                    // when the first comparison matches or when neither does.
                    DataRow[] arrProcessFilter = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273<<3^382562320));
                    if (arrProcessFilter.Count() > 0)
                    {
                        foreach (var row in arrProcessFilter)
                        {
                            // Checks and appends for the first column. The surrounding unchecked
                            // context does not change string concatenation.
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801^-1222174475)].ToString() != "")
                                strFilter = unchecked(strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662)^1734053350)+ row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662)^1733306892)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053^80854295));
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105^340097993)].ToString() != "")
                                strFilter = strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427^1290626875)+ row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986^923923346)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636^-382826950);
                        
                        }
                    }
                }

                String strSuffix="";
                String strPrefix="";
                // Sets the prefix alone, the prefix and the suffix together, or neither.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892^709322484)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401^1146634607))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882^26256294);
                }
                else if(unchecked(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500^541051926)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975^-602144618)))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212))^-1518078238);
                    strSuffix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964^1610025478);
                }

                Hashtable parameters = new Hashtable();
                // The assembled text goes to SelectTable with no parameters, so all row values are
                // already embedded in it.
                return SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151^1116106293)+strPrefix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975^-602856266)+strFilter+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038^-38928026)+strClause+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155^1742259167)+strSuffix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984^-501556139^1380126763), parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The last filtered query, built the same way as dgSNTCXTpb with its own lookup arguments.
        /// </summary>
        public static DataTable W8jtjQ8mYv()
        {
            try {
                String strFilter = "";
                String strClause = "";

                // The first comparison wins. The second is evaluated only if the first fails.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870^1212922394)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876^589496549))
                {
                    strFilter = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521^225506175);
                }
                else if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964^1610040992)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951^1022863683^-125009384))
                {
                    strClause = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885)^-214762027);

                    // Fragments are appended in the order the selected rows are returned, which
                    // sets their order in the final text.
                    DataRow[] arrProcessFilter = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138^1789124344));
                    if (arrProcessFilter.Count() > 0)
                    {
                        foreach (var row in arrProcessFilter)
                        {
                            // An empty or DBNull value skips the fragment for this column but not
                            // for the next test.
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784^-1870322214)].ToString() != "")
                                strFilter = strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795<<2^-105057484)+ row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307^-2003767537)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003^-355437173);
                            if(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453^798177277)].ToString() != "")
                                strFilter = strFilter + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271<<1^-927380210)+ row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951^1022863683^-124971758)].ToString()+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356)^98716750);
                        
                        }
                    }
                }

                String strSuffix="";
                String strPrefix="";
                // Wrapping is decided separately from the filter. For example, a first-branch
                // filter combined with a second-branch wrapping gives a prefix, a fixed filter, an
                // empty clause and a suffix.
                if(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967>>4^-106351194)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593^554023863))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023^-1387474107);
                }
                else if(unchecked(df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(768738189 - -1415449823^-2110720644)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319^871028467)))
                {
                    strPrefix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795<<2^-105208894);
                    strSuffix = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538)^-1571419498);
                }

                Hashtable parameters = new Hashtable();
                // The pieces are joined in the same nine-part order used by the other filtered
                // queries.
                return SelectTable (L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900)^2022062446) + strPrefix + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837^1175469974^1739630769)+strFilter+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891^715547203)+strClause+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357^1619011177)+strSuffix+L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271<<1^-927046608), parameters);
            }
            catch (Exception ex)
            {
                // Any failure while building or running the query reaches the caller.
                throw ex;
            }
        }



    }
}
