/*
 * Builds and runs one filtered, optionally paged database query through the inherited SelectTable.
 * Ymwlcbp3xa reads filter values from the pAnaVeri JSON object, adds a condition to a where string
 * for each value that is present and non-empty, and collects parameter values in a Hashtable.
 * Entries of df4LW5Tg1c then choose which extra field and join fragments go into the query, and
 * rows from AMusEdmYi1() can add more fields. Apart from a few literals, every piece of query text
 * comes from L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, and the pieces are joined in a fixed order at the
 * end.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Documents;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Zen.Barcode;


namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        /// <summary>
        /// Returns the table produced by SelectTable for the assembled query text, with hash as its
        /// parameter set. pSecilenDetaylar may be null, and then no detail fields are added. On any
        /// exception the error is logged and rethrown, so the caller gets no table.
        /// </summary>
        public static DataTable Ymwlcbp3xa(List<string> pSecilenDetaylar, JArray pDetaylar, JObject pAnaVeri)
        {


            DataTable dt = new DataTable();
            try
            {
                // where collects the conditions joined by " and ". where2 takes part in the join
                // step after the filters.
                string where = "";
                string where2 = "";
                // hash maps parameter names to values and goes to SelectTable together with the
                // query text.
                Hashtable hash = new Hashtable();
                // Every filter below uses the same test. A missing key gives a null token, and an
                // empty string is skipped, so only filled-in values add a condition.
                if ((pAnaVeri["isFaturaId"] != null) && pAnaVeri["isFaturaId"].ToString() != "")
                {
                    // The id is wrapped in single quotes and written back into pAnaVeri before it
                    // is copied into hash. The parameter values therefore include the quotes.
                    pAnaVeri["isFaturaId"] = "'" + pAnaVeri["isFaturaId"]?.ToString() + "'";


                    // Each filter adds " and " only when where already holds a condition, so the
                    // first condition has no leading connective.
                    if (where != "")
                        where += " and ";
                    where += "isFaturalar.isFaturaId = @isFaturaId@";
                    hash["isFaturaId"] = pAnaVeri["isFaturaId"].ToString();
                    // The same quoted id is also stored under five more parameter names, all of
                    // which travel in hash to SelectTable.
                    hash["isIrsaliyeId"] = pAnaVeri["isFaturaId"].ToString();
                    hash["isTeklifId"] = pAnaVeri["isFaturaId"].ToString();
                    hash["isSiparisId"] = pAnaVeri["isFaturaId"].ToString();
                    hash["isAlinanTeklifId"] = pAnaVeri["isFaturaId"].ToString();
                    hash["isAlinanSiparisId"] = pAnaVeri["isFaturaId"].ToString();

                }
                if ((pAnaVeri["isFaturaGrupId"] != null) && pAnaVeri["isFaturaGrupId"].ToString() != "")
                {
                    // This filter and the next two put the JSON value as text directly between two
                    // fetched fragments, rather than passing it through hash.
                    if (where != "")
                        where += " and ";
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042989557) + pAnaVeri["isFaturaGrupId"].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492596241);
                }
                if ((pAnaVeri["isClientOrganizationId"] != null) && pAnaVeri["isClientOrganizationId"].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324943880) + pAnaVeri["isClientOrganizationId"].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619130377);
                }
                if ((pAnaVeri["isDepoId"] != null) && pAnaVeri["isDepoId"].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236564561) + pAnaVeri["isDepoId"].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847845969);
                }
                if ((pAnaVeri["isSubeId"] != null) && pAnaVeri["isSubeId"].ToString() != "")
                {
                    // Only a fixed fragment is added here. The JSON value matters only for the
                    // presence check.
                    if (where != "")
                        where += " and ";
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26080753);
                }
                if ((pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554131077)] != null) && pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539739185)].ToString() != "")
                {
                    // The value under one key appears twice in the condition, each time placed
                    // between fetched fragments.
                    if (where != "")
                        where += " and ";
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798016759) + pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944913074)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539329076) + pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003283596)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324941440);
                }
                if (pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926179125)] != null && pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926179125)].ToString() != "")
                {
                    // Here the value is both placed into the condition text and stored in hash
                    // under a fetched key.
                    if (where != "")
                        where += " and ";
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997484454) + pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403413279)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669199014);
                    hash[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665731138)] = pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355656537)].ToString();
                }
                if ((pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206121189)] != null) && pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013955941)].ToString() != "")
                {
                    // InListParameters receives hash, the prefix "category_id_" and the JSON
                    // value, and the text it returns is placed between two fragments.
                    if (where != "")
                        where += " and ";
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035478839) + InListParameters(hash, "category_id_", pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088826318)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926178813);
                }
                if ((pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035643211)] != null) && pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819097475)].ToString() != "")
                {
                    // This filter and the next one add only a fixed fragment once their key passes
                    // the presence check.
                    if (where != "")
                        where += " and ";
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301947533);
                }
                if ((pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088732046)] != null) && pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124850196)].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301904769);
                }

                // TrimEnd removes any trailing run of the characters o and r, not the word "or" as
                // a unit. where2 is then wrapped in fragments only if anything remains.
                where2 = where2.TrimEnd(new char[] { 'o', 'r' });
                if (where2 != "")
                    where2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847632031) + where2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715725333);
                where += where2;
                where = where.TrimEnd(new char[] { 'a', 'n', 'd' });
                // The prefix fragment is added only when at least one condition exists. The
                // fragment after it is appended in every case.
                if (where != "")
                    where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927759978) + where;
                where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205931921);

                // Paging is applied only when both keys are present. Unlike the filters, this
                // check does not test for empty strings.
                if (pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205998593)] != null && pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114237304)] != null)
                {
                    // Both values go through ixvivia.genel.longConvert. The skip count is (page
                    // value - 1) * page size, so a value of 3 with a size of 20 skips 40 rows. The
                    // fragment added to where uses the two hash entries set below.
                    long sayfaBoyutu = ixvivia.genel.longConvert(pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725004114)].ToString());
                    long atlanacak = (ixvivia.genel.longConvert(pAnaVeri[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819169125)].ToString()) - 1L) * sayfaBoyutu;
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354660999);
                    hash[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850846567)] = sayfaBoyutu;
                    hash[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403337875)] = atlanacak;
                }

                // detayAlanlari stays empty unless the selected list contains the fetched name.
                string detayAlanlari = "";
                if (pSecilenDetaylar != null && pSecilenDetaylar.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571463346)))
                    detayAlanlari += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282534190);

                // The df4LW5Tg1c entry selects one of two branches. The first sets a fixed field
                // list. The second sets a join and builds the fields from matching rows. If
                // neither branch matches, both strings stay empty.
                string alanlar = "";
                string alanJoin = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982307478)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146634607))
                {
                    alanlar = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647876731);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871088997)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620949348))
                {
                    alanJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870270932);
                    // Each row from AMusEdmYi1() that matches the filter adds one wrapped column
                    // value to alanlar. If no rows match, alanlar stays empty while alanJoin is
                    // still set.
                    DataRow[] satirlar = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450829007));
                    if (satirlar.Count() > 0)
                    {
                        foreach (DataRow satir in satirlar)
                        {
                            alanlar = alanlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647948895) + satir[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368122271)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102286117);
                        }
                    }
                }

                // A second df4LW5Tg1c entry follows the same pattern. The first branch adds only
                // an extra field, and the second adds a field together with its join.
                string ekJoin = "";
                string ekAlan = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725052808)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309927134))
                {
                    ekAlan = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944992152);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39584416)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51694082))
                {
                    ekAlan = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517395322);
                    ekJoin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99497640);
                }

                // The final text is assembled in a fixed order: detail fields, extra field, field
                // list, field join, extra join, then the where part and paging, each separated by
                // fetched fragments. Moving a piece changes where it lands in the query.
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301946401) + detayAlanlari + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145198324) + ekAlan + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230368054) + alanlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102286785) + alanJoin + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44058048) + ekJoin + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539330292) + where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142109124), hash);


            }
            catch (Exception ex)
            {
                // The full exception text is logged under a fixed message prefix before the
                // exception is rethrown to the caller.
                Logging.LogHelper.writeLog(0, "", "", "FATURA VERİSİ ÇEKERKEN HATA " + ex.ToString(), 0, null);
                throw ex;
            }

        }


    }
}
