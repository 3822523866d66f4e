/*
 * Builds and runs a product list query from a JSON filter and a list of requested column names,
 * returning the rows as a DataTable. The method first turns the filter keys into condition text
 * plus a Hashtable of named parameters. It then builds the select list from alanlar and the
 * df4LW5Tg1c["menu_adi"] setting. Finally it joins these pieces with decoded SQL fragments and
 * passes the result to DatabaseCore.DatabaseBase.SelectTable. Many fragments and keys come from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl at run time, so their text is not visible
 * here. Any exception is logged and rethrown.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{ 
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns whatever SelectTable yields; veriler is not read in the body. filtre must not be
        /// null because every branch indexes it, and the akt_id branch writes into it, so the
        /// caller's object is changed.
        /// </summary>
        public static DataTable UrunListesiGetir(List<string> alanlar, JArray veriler, JObject filtre)
        {
            try
            {
                // Keys are placeholder names without the leading colon, for example urun_id for
                // :urun_id.
                Hashtable parametreler = new Hashtable();
                // kosul collects the conditions, each ending in a space; the joining and leading
                // "and " words are tidied up after all filters have been read.
                string kosul = ""; string veya = "";
                if (filtre["akt_id"] != null && filtre["akt_id"].ToString() != "")
                {
                    // The value is wrapped in parentheses, so 12 becomes (12), and is stored back
                    // into filtre; the LIKE pattern and all five parameter entries below therefore
                    // hold the wrapped text.
                    filtre["akt_id"] = "(" + ((object)filtre["akt_id"])?.ToString() + ")";
                    if (kosul != "") { kosul += "and "; }
                    kosul += "urun.uyum like :akt_id ";
                    parametreler["akt_id"] = filtre["akt_id"].ToString();
                    parametreler["akt_id_1"] = filtre["akt_id"].ToString();
                    parametreler["aid"] = filtre["akt_id"].ToString();
                    parametreler["aid_1"] = filtre["akt_id"].ToString();
                    parametreler["aid_2"] = filtre["akt_id"].ToString();
                }
                if (filtre["aktif_durum"] != null)
                {
                    if (kosul != "") { kosul += "and "; }
                    // The test is an exact, case-sensitive match on the text true. Any other text,
                    // including an empty string, selects inactive products, so the key only needs
                    // to be present for this clause to be added.
                    if (filtre["aktif_durum"].ToString() == "true") { kosul += "urun.aktif is true "; }
                    else { kosul += "urun.aktif is false "; }
                }
                if (filtre["urun_id"] != null && filtre["urun_id"].ToString() != "")
                {
                    // This and the later clauses start with "and " without checking kosul; if one
                    // of them comes first, the leading "and " is removed further down.
                    kosul += "and urun.urun_id = :urun_id ";
                    parametreler["urun_id"] = filtre["urun_id"].ToString();
                }
                if (filtre["grup_id"] != null && filtre["grup_id"].ToString() != "")
                {
                    kosul += "and urun.grup_id = :grup_id ";
                    parametreler["grup_id"] = filtre["grup_id"].ToString();
                }
                if (filtre["tip"] != null && filtre["tip"].ToString() != "")
                {
                    kosul += "and urun.tip = :tip ";
                    parametreler["tip"] = filtre["tip"].ToString();
                }
                if (filtre["barkodlu"] != null && filtre["barkodlu"].ToString() != ""
                    && filtre["barkodlu"].ToString().All(char.IsLetterOrDigit))
                {
                    // The value goes into the SQL text itself rather than into a parameter, and
                    // only when every character is a letter or digit. For example, true gives "and
                    // urun.barkodlu is true ", while a value with a space or punctuation drops
                    // this filter.
                    kosul = kosul + "and urun.barkodlu is " + filtre["barkodlu"].ToString() + " ";
                }
                if (filtre["kategori_agaci_id"] != null && filtre["kategori_agaci_id"].ToString() != "")
                {
                    // Both the clause text and the parameter name are decoded at run time, so the
                    // parameter key has to match the placeholder inside the decoded clause.
                    kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847997917);
                    parametreler[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022280334)] = filtre["kategori_agaci_id"].ToString();
                }
                if (filtre["urun_kodu_tam"] != null && filtre["urun_kodu_tam"].ToString() != "")
                {
                    kosul += "and urun.urun_kodu_tam = :urun_kodu_tam ";
                    parametreler["urun_kodu_tam"] = filtre["urun_kodu_tam"].ToString();
                }
                // The value reaches LIKE unchanged, so any wildcard must already be in it; the
                // exact text erp_markalar turns this filter off.
                if (filtre["urun_kodu_tam_begins"] != null && filtre["urun_kodu_tam_begins"].ToString() != ""
                    && filtre["urun_kodu_tam_begins"].ToString() != "erp_markalar")
                {
                    kosul += "and urun.urun_kodu_tam like :urun_kodu_tam_begins ";
                    parametreler["urun_kodu_tam_begins"] = filtre["urun_kodu_tam_begins"].ToString();
                }
                // Each of these three blocks adds a decoded clause when a decoded key holds a
                // decoded value. None of them adds a parameter entry.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481319710)] != null
                    && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96688595)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269719864))
                {
                    kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924090878);
                }
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584299056)] != null
                    && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354834611)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614162657))
                {
                    kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621152538);
                }
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324685560)] != null
                    && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222476397)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038))
                {
                    kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110469114);
                }
                string veyaKosul = veya.TrimEnd(new char[] { 'o', 'r' });
                if (veyaKosul != "") { veyaKosul = "(" + veyaKosul + ")"; }
                kosul += veyaKosul;
                kosul = kosul.TrimEnd(new char[] { 'a', 'n', 'd' });
                // This clause is added in every case, so kosul is never empty afterwards and the
                // WHERE prefix below is always applied.
                kosul += "and urun.silegi = '0' ";
                // Worked example: with only urun_id = 7, kosul is "and urun.urun_id = :urun_id and
                // urun.silegi = '0' ", and stripping the first four characters leaves a valid
                // condition list.
                if (kosul.StartsWith("and ")) { kosul = kosul.Substring(4); }
                string secilenler, ekAlanlar, ekIfade;
                // Paging applies only when both keys exist. With LIMIT offset, count syntax,
                // baslangic 20 and kayit_sayisi 10 skip 20 rows and return at most 10. The LIMIT
                // sits at the end of kosul, after every condition.
                if (filtre["baslangic"] != null && filtre["kayit_sayisi"] != null)
                {
                    long baslangic = ixvivia.genel.longConvert(filtre["baslangic"].ToString());
                    // The second LIMIT value is kayit_sayisi, the number of rows on the page.
                    long kayitSayisi = ixvivia.genel.longConvert(filtre["kayit_sayisi"].ToString());
                    kosul += "LIMIT :baslangic, :kayit_sayisi ";
                    parametreler["baslangic"] = baslangic; parametreler["kayit_sayisi"] = kayitSayisi;
                } if (kosul != "") { kosul = "WHERE " + kosul; }
                secilenler = "";
                if (alanlar.Contains("marka"))
                {
                    secilenler += "urun.marka marka, ";
                }
                // urun.urun_kodu_tam is always selected, so the list is never empty; each entry
                // ends with a comma and a space.
                secilenler += "urun.urun_kodu_tam, ";
                if (alanlar.Contains("urun_kodu")) { secilenler += "urun.urun_kodu, "; }
                if (alanlar.Contains("havuz_id")) { secilenler += "urun_havuz_urun.havuz_id havuz_id, "; }
                if (alanlar.Contains("urun_id")) { secilenler += "urun.urun_id, "; }
                if (alanlar.Contains("silegi")) { secilenler += "urun.silegi, "; }
                // df4LW5Tg1c["menu_adi"] picks the variant. The barkod column comes from
                // urun_ek_alan for ykixvivia and from a decoded expression for velnodor.
                if (df4LW5Tg1c["menu_adi"].ToString() == "ykixvivia")
                {
                    if (alanlar.Contains("barkod"))
                    {
                        secilenler += "urun_ek_alan.barkod barkod, ";
                    }
                }
                else if (df4LW5Tg1c["menu_adi"].ToString() == "velnodor" && alanlar.Contains("barkod"))
                {
                    secilenler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51487362);
                }
                ekAlanlar = "";
                // A second decoded key and value pair chooses between adding one decoded column
                // and a branch that also fills ekAlanlar and adds columns taken from configuration
                // rows.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517387240)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727996587))
                {
                    if (alanlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642774096)))
                    {
                        secilenler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458663847);
                    }
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935035247)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116424749))
                {
                    ekAlanlar = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699267794);
                    // Rows come from AMusEdmYi1() filtered by DataTable.Select with a decoded
                    // expression. For each row, each of the two checks below appends, when its
                    // decoded column is not empty, text that includes a value from that row, so
                    // one row can add zero, one or two entries.
                    DataRow[] satirlar = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666000486));
                    if (satirlar.Count() > 0)
                    {
                        foreach (DataRow satir in satirlar)
                        {
                            if (satir[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290191057)].ToString() != "")
                            {
                                secilenler = secilenler + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102100379) + satir[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647898045)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953301682);
                            }
                            if (satir[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177128606)].ToString() != "")
                            {
                                secilenler = secilenler + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99495946) + satir[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81596045)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938971770);
                            }
                        }
                    }
                }
                // These five columns are added whenever alanlar contains the matching decoded
                // name, whatever the variant.
                if (alanlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194454057)))
                {
                    secilenler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727712767);
                }
                if (alanlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116710303)))
                {
                    secilenler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355922859);
                }
                if (alanlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467291640)))
                {
                    secilenler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766891321);
                }
                if (alanlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382590564)))
                {
                    secilenler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230201848);
                }
                if (alanlar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614030345)))
                {
                    secilenler += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002264550);
                }
                // Trim removes comma characters only at either end; spaces are not in the trim
                // set.
                secilenler = secilenler.Trim(new char[] { ',' });
                ekIfade = "";
                // The extra clause is added only for the "ixvivia" variant. Otherwise it stays
                // empty.
                if (df4LW5Tg1c["menu_adi"].ToString() == "ixvivia")
                {
                    ekIfade = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042941823);
                }
                // The query text is a decoded prefix, then the select list, decoded text,
                // ekAlanlar, decoded text, ekIfade, decoded text, the WHERE text with any LIMIT,
                // and a decoded tail. Parameter values travel separately in parametreler.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114272364) + secilenler
                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25909339) + ekAlanlar
                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531061396) + ekIfade
                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610024504) + kosul
                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467018468), parametreler);
            }
            catch (Exception ex)
            {
                // The error is written with an "urun: " prefix and then rethrown, so callers still
                // receive the failure and no table is returned.
                Logging.LogHelper.writeLog(0, "", "", "urun: " + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
