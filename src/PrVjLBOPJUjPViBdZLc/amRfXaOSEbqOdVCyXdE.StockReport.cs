/*
 * Builds and runs a filtered stock report query and returns its rows as a DataTable. Filter
 * settings read from the domainConfig hashtable grow two condition strings: sorWhereText, whose
 * parts are joined with " AND ", and sorText, whose parts are later wrapped as one group. Each
 * filter value goes into a parameter hashtable rather than into the SQL text. The query is then
 * put together from fixed pieces plus fragments chosen by the charge-type list and by settings in
 * df4LW5Tg1c. The finished text and its parameters go to DatabaseBase.SelectTable.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        /// <summary>
        /// Returns the stock rows matching the filters in domainConfig; TPchargeTypes may be null,
        /// which adds no charge fragment. On any failure the exception is logged and rethrown, so
        /// callers never receive a partial result.
        /// </summary>
        public static DataTable zrPlmtXeDR(Hashtable domainConfig, List<string> TPchargeTypes)
        {

 
            // Assigned here only so the variable is definitely set; on success it is replaced by
            // the query result, and on failure the catch rethrows before it can be returned.
            DataTable dtUrunStok = new DataTable();

            try
            {

                string sorText = "", sorWhereText = "";
                // Seeds both condition strings and the parameter table; every later filter appends
                // to these same three objects, so they must be taken from this call.
                Hashtable htbRepPar = BuildFilterWhere(domainConfig, out sorWhereText, out sorText);



                // Any non-null TBLSTK value limits the report to items with positive stock; only
                // the exact value "AQMSI_STOKTAN" selects the fallback form.
                if (domainConfig["TBLSTK"] != null)
                {
                    if (domainConfig["TBLSTK"].ToString() == "AQMSI_STOKTAN")
                    {
                        if (sorWhereText != "") sorWhereText += " AND ";
                        // The CASE treats a missing or zero SQLSTKTAN total as absent and then
                        // tests SQLSTK instead. For example, SQLSTKTAN.TOTOSTOK NULL and
                        // SQLSTK.TOTOSTOK 5 passes, while SQLSTKTAN.TOTOSTOK 0 and SQLSTK.TOTOSTOK
                        // 0 fails.
                        sorWhereText += "(CASE ISNULL(SQLSTKTAN.TOTOSTOK,0) WHEN 0 THEN SQLSTK.TOTOSTOK ELSE SQLSTKTAN.TOTOSTOK END) > 0 ";
                    }
                    else
                    {
                        if (sorWhereText != "") sorWhereText += " AND ";
                        sorWhereText += "SQLSTK.TOTOSTOK > 0 ";
                    }
                }

                // TBLSTKSAYIM "1" keeps rows with a nonzero count total and "2" keeps rows whose
                // count total is zero; any other non-empty value adds no condition.
                if (domainConfig["TBLSTKSAYIM"] != null && domainConfig["TBLSTKSAYIM"].ToString() != "")
                {
                    if (domainConfig["TBLSTKSAYIM"].ToString() == "1")
                    {
                        if (sorWhereText != "") sorWhereText += " AND ";
                        sorWhereText += "SQLSTKSAYIM.TOPSAYIM <> 0 ";
                    }
                    else if (domainConfig["TBLSTKSAYIM"].ToString() == "2")
                    {
                        if (sorWhereText != "") sorWhereText += " AND ";
                        sorWhereText += "SQLSTKSAYIM.TOPSAYIM = 0 ";
                    }
                }

                // This block and those at 62, 76 and 83 share a pattern. Each adds a condition to
                // sorText, inserting a separator only when sorText already has content. Each
                // stores a parameter whose value is the configured text placed between a prefix
                // and a suffix string.
                if (domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244685040)] != null && domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -601914496)].ToString() != "")
                {
                    if (sorText != "") sorText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602087400);
                    sorText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347633727);
                    htbRepPar[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870929893)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002416118) + domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251606960)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970577005);
                }

                if (domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236683859)] != null && domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013770973)].ToString() != "")
                {
                    if (sorText != "") sorText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799035832);
                    sorText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214545812);
                    htbRepPar[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035694307)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934963443) + domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530949526)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002416118);
                }

                // Unlike the neighbouring blocks, this filter joins sorWhereText with " AND ", and
                // its parameter holds the raw configured value with no added text.
                if (domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492770377)] != null && domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145115740)].ToString() != "")
                {
                    if (sorWhereText != "") sorWhereText += " AND ";
                    sorWhereText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244693964);
                    htbRepPar[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003641991)] = domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116269099)].ToString();
                }

                if (domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939154016)] != null && domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819074861)].ToString() != "")
                {
                    if (sorText != "") sorText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733385458);
                    sorText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99402936);
                    htbRepPar[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982145034)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625587666) + domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 668994242)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665730942);
                }

                if (domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609936820)] != null && domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290054179)].ToString() != "")
                {
                    if (sorText != "") sorText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022323852);
                    sorText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864119156);
                    htbRepPar[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355015344)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467024640) + domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022255232)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923834514);
                }

                // Merges the two strings. If only sorText has content, it becomes the whole
                // condition. If both have content, sorText is placed between two extra strings
                // after sorWhereText, so its parts stay together as one unit. If only sorWhereText
                // has content, it is left as it is.
                if (sorWhereText == "" && sorText != "") sorWhereText += sorText;
                else if (sorWhereText != "" && sorText != "")
                {
                    sorWhereText = sorWhereText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467016162) + sorText + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945092024);
                }
                // The prefix is added only when some condition exists, while the suffix on the
                // next line is always appended, even with no filters.
                if (sorWhereText != "") sorWhereText = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125010150) + sorWhereText;
                sorWhereText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683440126);

                // Paging is applied only when both looked-up entries exist; otherwise the clause
                // and both paging parameters are left out.
                if (domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307236493)] != null && domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113924328)] != null)
                {
                    long pageSize = ixvivia.genel.longConvert(domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602072122)].ToString());
                    // The page number is treated as 1-based: page 3 with page size 50 gives offset
                    // (3 - 1) * 50 = 100, and page 1 gives offset 0.
                    long rowOffset = (ixvivia.genel.longConvert(domainConfig[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699250710)].ToString()) - 1L) * pageSize;
                    sorWhereText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479106020);
                    htbRepPar[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214779133)] = pageSize;
                    htbRepPar[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870289136)] = rowOffset;
                }

                string chargeText = "";
                // The extra fragment is added only when the list contains the exact string
                // "KDVDAHIL"; otherwise chargeText stays empty.
                if (TPchargeTypes != null && TPchargeTypes.Contains("KDVDAHIL"))
                {
                    chargeText += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159583199);
                }

                string StokSNField = "", StokHNField = "";
                // Tracking mode "2" fills only StokSNField. Mode "1" fills StokHNField and may
                // build StokSNField from the rows below. Any other value leaves both fields empty.
                if (df4LW5Tg1c["_chkTakipBasis"].ToString() == "2")
                {
                    StokSNField = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142180818);
                }
                else if (df4LW5Tg1c["_chkTakipBasis"].ToString() == "1")
                {
                    StokHNField = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110688912);

                    var tableStokSn = AMusEdmYi1();
                    // Rows are selected with a fixed product code in the filter expression, not a
                    // value taken from domainConfig.
                    DataRow[] rFiltred = tableStokSn.Select("URUN_KODU = 'Y13065'");
                    if (Enumerable.Count<DataRow>(rFiltred) > 0)
                    {
                        // Each matching row can add up to two fragments, one for a non-empty
                        // SERINO and one for a non-empty SKT. Two matching rows that both have
                        // both values give four fragments, appended in row order.
                        foreach (DataRow rSn in rFiltred)
                        {
                            if (rSn["SERINO"].ToString() != "")
                            {
                                StokSNField = StokSNField + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715792387) + rSn["SERINO"].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583969250);
                            }
                            if (rSn["SKT"].ToString() != "")
                            {
                                StokSNField = StokSNField + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625481290) + rSn["SKT"].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116255255);
                            }
                        }
                    }
                }

                string ZeroNotDisplayWhere = "", ZeroNotDisplayHaving = "";
                // Setting "2" adds only a WHERE-side fragment. The other recognised value adds
                // both a WHERE-side fragment and a HAVING-side fragment. Any other value adds
                // neither.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790082531)].ToString() == "2")
                {
                    ZeroNotDisplayWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944850088);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534947474)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630))
                {
                    ZeroNotDisplayWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214905255);
                    ZeroNotDisplayHaving = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 325051614);
                }

                // The fixed pieces and the chosen fragments are joined in a set order, so each
                // fragment lands at its own position in the query. sorWhereText, with its paging
                // clause, is placed near the end, and an empty fragment simply leaves its slot
                // blank.
                string sorType = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516924192) + chargeText +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789145656) + ZeroNotDisplayWhere +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354680055) + StokSNField +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124814574) + StokHNField +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177250400) + ZeroNotDisplayHaving +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088791950) + sorWhereText +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26117491);

                // The parameter table built above supplies every filter and paging value that the
                // query text refers to.
                dtUrunStok = DatabaseCore.DatabaseBase.SelectTable(sorType, htbRepPar);
            }
            catch (Exception ex)
            {
                // The full exception text is logged with the "Hata : " prefix before it is
                // rethrown to the caller.
                Logging.LogHelper.writeLog(0, "", "", "Hata : " + ex.ToString(), 0, null);
                throw ex;
            }

            // Reached only when the query succeeds, so the returned table is always the
            // SelectTable result.
            return dtUrunStok;
        }



    }
}
