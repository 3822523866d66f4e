/*
 * Reads database rows for a list of ids, turns qualifying rows into Hashtable records, hands each
 * record to rnDvgsxv55, and then runs a fixed batch of database statements for the same ids, all
 * in one static method. The ids are joined into one text list, and that list is spliced between a
 * prefix and a suffix to build each row query. Most record builders follow the same pattern: run a
 * query, filter rows, fill a Hashtable and pass it on, sometimes with a per-row parameterized
 * sub-query adding more records. When full is true, a long run of such sources goes first, many of
 * them gated by an ixvivia enable flag or by a df4LW5Tg1c entry matching a fixed text. The steps
 * after that run for either value of full: one more gated source, a per-row statement loop, one
 * statement per enabled settings entry and 84 closing statements. Any exception stops the sequence
 * where it is, is logged, and makes the result false.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns true only when control reaches the end of the try block, and false whenever an
        /// exception is caught, whichever step threw it. With full set to false, every step inside
        /// the if (full) block is skipped. The gated block after it, the per-row statement loop,
        /// the settings loop and the closing batch still run. A null list makes string.Join throw
        /// ArgumentNullException, so the method logs and returns false before any query runs.
        /// Records already handed to rnDvgsxv55 and statements already executed before a failure
        /// are not undone anywhere in this method.
        /// </summary>
        public static bool XvA1uq7Vl7 (List<long> productIds,bool full = true)
        {
            try
            {
                // A single empty Hashtable serves as the parameter set for every query whose only
                // variable part is idList. Nothing in the method ever adds to it, so those queries
                // bind no parameters and differ only in the idList text spliced into them. The
                // Hashtables created later under other names carry the single bound parameter of
                // each sub-query instead.
                Hashtable emptyParams = new Hashtable();
                string idList = "";
                // The ids are joined with a separator that y4qEyDjTuTl returns. For example, the
                // list 12, 40, 7 becomes "12", the separator, "40", the separator, "7" as one
                // string. Every element is a long, so the text holds only numeric characters and
                // separators. An empty list gives an empty string, and each query then has nothing
                // between its prefix and suffix. This one string is reused, never changed, by
                // every id-based query and statement below, including the closing batch.
                idList = string.Join(y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740461989), productIds);
                // Everything up to the brace matching this one reads rows and hands records to
                // rnDvgsxv55. The command text, column names, record keys and format strings are
                // all values returned by y4qEyDjTuTl for constant integer expressions. When full
                // is false, none of these record builders run and control goes straight to the
                // check after the block.
                if(full)
                {
                    // First source: the command text is a prefix, then idList, then a suffix, run
                    // with no parameters. A row yields a record only when intConvert of one of its
                    // columns comes out above zero. A value of 0, any negative number, and
                    // whatever intConvert returns for text it cannot read all skip the row.
                    foreach(DataRow i in SelectTable(y4qEyDjTuTl(1676378108>>6^25640879) + idList + y4qEyDjTuTl(-1222200801 ^ -1222604303), emptyParams).Rows)
                    {
                        if (ixvivia.genel.intConvert(i[y4qEyDjTuTl(unchecked(-1343430727 - 595825545)^-1939213450)].ToString()) > 0)
                        {
                            // Records share one layout through most of this method: two numeric
                            // fields, a timestamp, a value from the row, a fixed text tag, and a
                            // second row value. This source sets the second numeric field to 10,
                            // where most sources below use 0. The two sources in the gated block
                            // that first reads dt.Rows[0] also use 10. DateTime.Now is read again
                            // for each record, in local time, so records from one call can carry
                            // different timestamps.
                            Hashtable h = new Hashtable
                            {
                                [y4qEyDjTuTl(unchecked(-(51722186))^-51536268)] = 0,
                                [y4qEyDjTuTl(unchecked(-1761621506 + -1082395835)^1450389393)] = 10,
                                [y4qEyDjTuTl(unchecked(-1304508922 + -1347451648)^1642519010)] = DateTime.Now.ToString(y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125555590)),
                                [y4qEyDjTuTl(1212846870^1212939958)] = i[y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1357517)].ToString(),
                                [y4qEyDjTuTl(unchecked(-(-1733394662))^1733423134)] = y4qEyDjTuTl(27065882^27037714),
                                [y4qEyDjTuTl(194244701^194291259)] = i[y4qEyDjTuTl(282399150^282439400)].ToString()
                            };
                            // rnDvgsxv55 is called once per qualifying row, in the order the rows
                            // come back. Each row gets a newly created Hashtable, so no values
                            // carry over from one row's record to the next.
                            rnDvgsxv55(h);
                        }
                    }
                    // Works like the first source, with its own command text and the same
                    // positive-value filter on one column. Here both numeric fields are 0 instead
                    // of 0 and 10.
                    foreach (DataRow j in SelectTable(y4qEyDjTuTl(unchecked(-(-644900547))^645461473) + idList + y4qEyDjTuTl(1102173331 ^ 1102573437), emptyParams).Rows)
                    {
                        if (ixvivia.genel.intConvert(j[y4qEyDjTuTl(796849109^796806275)].ToString()) > 0)
                        {
                            Hashtable n = new Hashtable
                            {
                                [y4qEyDjTuTl(2074276026>>5^64635335)] = 0,
                                [y4qEyDjTuTl(-80976706 ^ -81463700)] = 0,
                                [y4qEyDjTuTl(970527997 ^ 970032665)] = DateTime.Now.ToString(y4qEyDjTuTl(-1991632490 ^ -1992127634)),
                                [y4qEyDjTuTl(151164171 ^ -383833739 ^ -534982178)] = j[y4qEyDjTuTl(unchecked(806147682 + -265137500)^540951718)].ToString(),
                                [y4qEyDjTuTl(1676378108>>6^26205447)] = y4qEyDjTuTl(1997367644^1997342160),
                                [y4qEyDjTuTl(-383541636 ^ -383465446)] = j[y4qEyDjTuTl(~-347850646 ^ 347830467)].ToString()
                            };
                            rnDvgsxv55(n);
                        }
                    }
                    // Third source: no numeric filter applies, so every returned row yields one
                    // record. Each row then also drives a parameterized sub-query, and that
                    // sub-query's rows yield records of their own.
                    foreach (DataRow j in SelectTable(y4qEyDjTuTl(unchecked(998317475 - 1644501581)^-646672138) + idList + y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380462675), emptyParams).Rows)
                    {
                        // value is chosen in three steps, and the last step that applies wins. It
                        // starts from a default column. It switches to a second column when the
                        // df4LW5Tg1c entry equals a fixed text. Whenever a third column holds any
                        // text, that column overrides both. For example, with the lookup matching
                        // and the third column blank, the second column is used. With the third
                        // column non-empty, it is used no matter what the lookup says.
                        string value = j[y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740440993)].ToString();
                        if (df4LW5Tg1c[y4qEyDjTuTl(~-655669231 ^ 656155410)].ToString() == y4qEyDjTuTl(1676378108>>6^26186085))
                        {
                            value = j[y4qEyDjTuTl(-1991632490 ^ -1991596390)].ToString();
                        }
                        if(j[y4qEyDjTuTl(unchecked(176118743 - -647248413)^823350776)].ToString() != "")
                        {
                            value = j[y4qEyDjTuTl(340054105^340004949)].ToString();
                        }
                        Hashtable p = new Hashtable
                            {
                                [y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625877760)] = 0,
                                [y4qEyDjTuTl(-1100103795<<2^-104960794)] = 0,
                                [y4qEyDjTuTl(-850904237 ^ -851400265)] = DateTime.Now.ToString(y4qEyDjTuTl(1037470286<<2^-145572928)),
                                [y4qEyDjTuTl(-1100103795<<2^-105409644)] = j[y4qEyDjTuTl(unchecked(-(-644900547))^644942691)].ToString(),
                                [y4qEyDjTuTl(~1982248345 ^ -1982252386)] = y4qEyDjTuTl(-459328755 ^ -459317935),
                                [y4qEyDjTuTl(151164171 ^ -383833739 ^ -535107048)] = value
                            };
                        rnDvgsxv55(p);
                        // The sub-query's command text is one fixed string that does not contain
                        // idList. Its only variable part is one parameter read from the current
                        // outer row j. It therefore runs once per outer row, right after that
                        // row's own record has been handed over.
                        string qq = y4qEyDjTuTl(-1847785865 ^ -1848274143);
                        Hashtable db = new Hashtable();
                        db[y4qEyDjTuTl(unchecked(176118743 - -647248413)^823326804)] = j[y4qEyDjTuTl(934979683 ^ 935052739)].ToString();
                        DataTable shopseri = SelectTable(qq, db);
                        // The Count check only skips the loop when the result is empty. In that
                        // case this outer row produces nothing further, and no fallback record is
                        // built.
                        if (shopseri.Rows.Count > 0)
                        {
                            foreach (DataRow l in shopseri.Rows)
                            {
                                // vv follows the same three-step precedence as value above, but
                                // applied to the sub-row l: a default column, then a lookup-driven
                                // switch, then a non-empty override. An override column holding
                                // text always beats the df4LW5Tg1c comparison.
                                string vv = l[y4qEyDjTuTl(1290234427 ^ 1290262697)].ToString();
                                if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1343430727 - 595825545)^-1939744564)].ToString() == y4qEyDjTuTl(970527997 ^ 970532967))
                                {
                                    vv = l[y4qEyDjTuTl(1208300203<<4^-2142005828)].ToString();
                                }

                                if (l[y4qEyDjTuTl(-1458930905 ^ -1459426043)].ToString() != "")
                                {
                                    vv = l[y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1920335)].ToString();
                                }
                                // The identifying value in each sub-row record is read from the
                                // outer row j, not from l. As a result, every record built from
                                // one outer row shares that value and differs only in vv and the
                                // timestamp.
                                Hashtable mm = new Hashtable
                                {
                                    [y4qEyDjTuTl(unchecked(1170784507 - -544261134)^1715393355)] = 0,
                                    [y4qEyDjTuTl(unchecked(-19251163 - -1964317865)^1944571420)] = 0,
                                    [y4qEyDjTuTl(553977593 ^ 554538013)] = DateTime.Now.ToString(y4qEyDjTuTl(unchecked(555542302 - 1176484632)^-621428994)),
                                    [y4qEyDjTuTl(-1269718958 ^ -1269772814)] = j[y4qEyDjTuTl(1043030741 ^ 1042943861)].ToString(),
                                    [y4qEyDjTuTl(1891673640>>3^236479549)] = y4qEyDjTuTl(1551454586>>4^96992075),
                                    [y4qEyDjTuTl(-2060130344 ^ -2060209730)] = vv
                                };
                                rnDvgsxv55(mm);
                            }
                        }
                    }
                    // Fourth source: every row yields a record with no filter. Each row then runs
                    // one parameterized sub-query whose single parameter comes from gg.
                    foreach (DataRow gg in SelectTable(y4qEyDjTuTl(unchecked(1170784507 - -544261134)^1714492241) + idList + y4qEyDjTuTl(-459328755 ^ -459732765), emptyParams).Rows)
                    {

                        Hashtable pp = new Hashtable
                            {
                                [y4qEyDjTuTl(unchecked(-1343430727 - 595825545)^-1938941326)] = 0,
                                [y4qEyDjTuTl(1037470286<<2^-145572886)] = 0,
                                [y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871791406)] = DateTime.Now.ToString(y4qEyDjTuTl(-80976706 ^ -81463738)),
                                [y4qEyDjTuTl(1291551628^1291513388)] = gg[y4qEyDjTuTl(unchecked(2112665467 + -322576008)^1790178643)].ToString(),
                                [y4qEyDjTuTl(1566613992<<6^1479019256)] = y4qEyDjTuTl(566984714 ^ 566433620),
                                [y4qEyDjTuTl(unchecked(-(-1013939275))^1013459501)] = gg[y4qEyDjTuTl(-1699325390 ^ -1698771620)].ToString()
                            };
                        rnDvgsxv55(pp);
                        string rr = y4qEyDjTuTl(unchecked(-1376112659 + 1490112323)^113502388);
                        Hashtable da = new Hashtable();
                        da[y4qEyDjTuTl(unchecked(768738189 - -1415449823)^-2110685748)] = gg[y4qEyDjTuTl(1020136101<<6^864273632)].ToString();
                        // Each sub-row becomes another record. The identifying value is read from
                        // gg, and only the last field is read from the sub-row ps. No column is
                        // checked first, so blank sub-row values are handed over unchanged.
                        DataTable tasinimdusunuyoruz = SelectTable(rr, da);
                        if (tasinimdusunuyoruz.Rows.Count > 0)
                        {
                            foreach (DataRow ps in tasinimdusunuyoruz.Rows)
                            {

                                Hashtable detail = new Hashtable
                                {
                                    [y4qEyDjTuTl(516789130^516605384)] = 0,
                                    [y4qEyDjTuTl(-383541636 ^ -383054674)] = 0,
                                    [y4qEyDjTuTl(-80976706 ^ -81463718)] = DateTime.Now.ToString(y4qEyDjTuTl(-1275714290>>3^-160016807)),
                                    [y4qEyDjTuTl(-1222200801 ^ -1222123585)] = gg[y4qEyDjTuTl(unchecked(-1619374047+1367943099)^-251520388)].ToString(),
                                    [y4qEyDjTuTl(-459328755 ^ -459324427)] = y4qEyDjTuTl(-1222200801 ^ -1221712575),
                                    [y4qEyDjTuTl(-1699816614 ^ -1700164292)] = ps[y4qEyDjTuTl(1290234427 ^ 1290796373)].ToString()
                                };
                                rnDvgsxv55(detail);
                            }
                        }
                    }

                    // This block is entered only when the ixvivia flag read here is true. The flag
                    // is read once, before the loop starts, so a change to it while the loop runs
                    // does not stop the block.
                    if (ixvivia.idefix.enable)
                    {
                        foreach (DataRow sss in SelectTable(y4qEyDjTuTl(-77732692 << 1 ^ -156020402) + idList + y4qEyDjTuTl(unchecked(-(-647989591))^647606969), emptyParams).Rows)
                        {
                            // p_id starts from a default column and is replaced by another column
                            // when the df4LW5Tg1c entry matches a fixed text. There is no
                            // non-empty override step here. A record is built only when the chosen
                            // p_id text is non-empty.
                            string p_id = sss[y4qEyDjTuTl(1566613992 << 6 ^ 1479067794)].ToString();
                            if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1820822062 - -1781179038)^-39091886)].ToString() == y4qEyDjTuTl(-1481632218 ^ -1481626948))
                            {
                                p_id = sss[y4qEyDjTuTl(673162933 << 4 ^ -2114268068)].ToString();
                            }
                            if (p_id != "")
                            {
                                Hashtable m = new Hashtable
                                {
                                    [y4qEyDjTuTl(1035527797 ^ 1035972663)] = 0,
                                    [y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871791388)] = 0,
                                    [y4qEyDjTuTl(1177036046 ^ 1176549354)] = DateTime.Now.ToString(y4qEyDjTuTl(-492603605 ^ -492050989)),
                                    [y4qEyDjTuTl(-383541636 ^ -383585316)] = sss[y4qEyDjTuTl(-80976706 ^ -80934626)].ToString(),
                                    [y4qEyDjTuTl(796849109 ^ 796820269)] = y4qEyDjTuTl(1208300203 << 4 ^ -2141473902),
                                    [y4qEyDjTuTl(unchecked(-1304508922 + -1347451648)^1642667360)] = p_id
                                };
                                rnDvgsxv55(m);
                            }
                            // The parameterized sub-query runs for every row from the outer query.
                            // This includes rows whose p_id came out empty and produced no record
                            // of their own.
                            string fas = y4qEyDjTuTl(~-600617197 ^ 600058296);
                            Hashtable all = new Hashtable();
                            all[y4qEyDjTuTl(-1702120700 ^ -1702175068)] = sss[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319)^871073737)].ToString();
                            DataTable pdetail = SelectTable(fas, all);
                            if (pdetail.Rows.Count > 0)
                            {
                                foreach (DataRow lena in pdetail.Rows)
                                {
                                    // rekab uses the same two-step choice as p_id: a default
                                    // column, then a lookup-driven switch. Sub-rows where the
                                    // chosen text is empty are skipped without a record.
                                    string rekab = lena[y4qEyDjTuTl(-354588003 ^ -354559985)].ToString();
                                    if (df4LW5Tg1c[y4qEyDjTuTl(-1765112627 ^ -1765663249)].ToString() == y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872338772))
                                    {
                                        rekab = lena[y4qEyDjTuTl(1146682401 ^ 1146635053)].ToString();
                                    }
                                    if (rekab != "")
                                    {
                                        Hashtable m = new Hashtable
                                        {
                                            [y4qEyDjTuTl(1290234427 ^ 1289763961)] = 0,
                                            [y4qEyDjTuTl(-1100103795 << 2 ^ -104960794)] = 0,
                                            [y4qEyDjTuTl(unchecked(190177790 + -90607356)^99074534)] = DateTime.Now.ToString(y4qEyDjTuTl(-1269718958 ^ -1269222742)),
                                            [y4qEyDjTuTl(1891673640>>3^236550501)] = sss[y4qEyDjTuTl(226356521 ^ 226263177)].ToString(),
                                            [y4qEyDjTuTl(unchecked(600654248 + -275693620)^324989324)] = y4qEyDjTuTl(unchecked(821260562 - -1902378538)^-1570769200),
                                            [y4qEyDjTuTl(unchecked(-1567835220 + 1353113885)^-214644049)] = rekab
                                        };
                                        rnDvgsxv55(m);
                                    }
                                }
                            }
                        }
                    }

                    // This block runs only when the second ixvivia flag is true. Like the flag
                    // above, it is read once before the loop.
                    if (ixvivia.aliexpressRu.enable)
                    {
                        foreach (DataRow shopa in SelectTable(y4qEyDjTuTl(-1847785865 ^ -1848270965) + idList + y4qEyDjTuTl(unchecked(-(-1209081926))^1209473960), emptyParams).Rows)
                        {
                            // A row is used only when both tests pass: one column is non-empty,
                            // and a second column is not equal to a fixed text. Rows that fail
                            // either test are skipped without running a sub-query.
                            if (shopa[y4qEyDjTuTl(1646283853<<1^-1001913438)].ToString() != "" && shopa[y4qEyDjTuTl(970527997 ^ 970035141)].ToString() != y4qEyDjTuTl(-2099699273 << 3 ^ 382316790))
                            {
                                string alitrylan = y4qEyDjTuTl(unchecked(-1820822062 - -1781179038)^-39091414);
                                Hashtable db = new Hashtable();
                                db[y4qEyDjTuTl(1290234427 ^ 1290143643)] = shopa[y4qEyDjTuTl(unchecked(-19251163 - -1964317865)^1944990062)].ToString();
                                DataTable drren = SelectTable(alitrylan, db);
                                // When the sub-query returns rows, one record is built per
                                // sub-row. The continue after that loop then skips the single
                                // fallback record below. Only an outer row whose sub-query comes
                                // back empty reaches the fallback.
                                if (drren.Rows.Count > 0)
                                {
                                    // The rows are enumerated as object and then cast. Every entry
                                    // in DataTable.Rows is a DataRow, so the cast itself does not
                                    // fail.
                                    foreach (object die in drren.Rows)
                                    {
                                        DataRow drru = (DataRow)die;
                                        Hashtable entry = new Hashtable();
                                        entry[y4qEyDjTuTl(unchecked(-664338357 - -2032355268)^1368202829)] = 0;
                                        entry[y4qEyDjTuTl(-354588003 ^ -355076017)] = 0;
                                        entry[y4qEyDjTuTl(516789130 ^ 516227438)] = DateTime.Now.ToString(y4qEyDjTuTl(unchecked(-1910389452 + -362207900)^2021816416));
                                        entry[y4qEyDjTuTl(226356521 ^ 226263177)] = shopa[y4qEyDjTuTl(~-600617197 ^ 600694092)].ToString();
                                        entry[y4qEyDjTuTl(-1003404536 ^ -1003408400)] = y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125558098);
                                        entry[y4qEyDjTuTl(-1275714290>>3^-160016151)] = shopa[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44676972)].ToString();
                                        entry[y4qEyDjTuTl(725059736 ^ 724623102)] = shopa[y4qEyDjTuTl(unchecked(555542302 - 1176484632)^-620914426)].ToString();
                                        // The extra key is written only when this shopa column
                                        // holds text. That means records from this source do not
                                        // all have the same set of keys.
                                        if (shopa[y4qEyDjTuTl(-1991632490 ^ -1992129028)].ToString() != "")
                                        {
                                            entry[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319)^871218191)] = shopa[y4qEyDjTuTl(1116436151 ^ 1115941597)].ToString();
                                        }
                                        rnDvgsxv55(entry);
                                    }
                                    continue;
                                }
                                // Fallback for an outer row with no sub-rows. It builds one record
                                // with the same layout as the per-sub-row entries, again adding
                                // the optional key only when the same column is non-empty.
                                Hashtable m = new Hashtable();
                                m[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319)^871218219)] = 0;
                                m[y4qEyDjTuTl(unchecked(-(926194841))^-926682699)] = 0;
                                m[y4qEyDjTuTl(-492603605 ^ -492050993)] = DateTime.Now.ToString(y4qEyDjTuTl(1676378108 >> 6 ^ 25640711));
                                m[y4qEyDjTuTl(-850904237 ^ -850831629)] = shopa[y4qEyDjTuTl(151164171 ^ -383833739 ^ -534982178)].ToString();
                                m[y4qEyDjTuTl(unchecked(-664338357 - -2032355268)^1368013047)] = y4qEyDjTuTl(-(-1733394662)^1733893322);
                                m[y4qEyDjTuTl(307308871 ^ 307868943)] = shopa[y4qEyDjTuTl(unchecked(1170784507 - -544261134)^1714495025)].ToString();
                                m[y4qEyDjTuTl(923817986 ^ 924257892)] = shopa[y4qEyDjTuTl(unchecked(-1655916105 - -116289532)^-1539597133)].ToString();
                                if (shopa[y4qEyDjTuTl(1676378108 >> 6 ^ 26177011)].ToString() != "")
                                {
                                    m[y4qEyDjTuTl(unchecked(-(1517311212))^-1517748878)] = shopa[y4qEyDjTuTl(970527997 ^ 970577137)].ToString();
                                }
                                rnDvgsxv55(m);
                            }
                        }
                    }

                    // Another id-based source with the positive-value filter on one column. It is
                    // otherwise built the same way as the first two sources.
                    foreach (DataRow urunol in SelectTable(y4qEyDjTuTl(unchecked(768738189 - -1415449823)^-2110223164) + idList + y4qEyDjTuTl(435541215 - 1935582084 ^ -1500443979), emptyParams).Rows)
                    {
                        if ( ixvivia.genel.intConvert(urunol[y4qEyDjTuTl(unchecked(-(1379084110))^-1379646072)].ToString()) > 0)
                        {
                            Hashtable m = new Hashtable
                            {
                                [y4qEyDjTuTl(970527997 ^ 970867391)] = 0,
                                [y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089370162)] = 0,
                                [y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625076134)] = DateTime.Now.ToString(y4qEyDjTuTl(706973412<<2^-1467569816)),
                                [y4qEyDjTuTl(-1700983967>>4^-106382058)] = urunol[y4qEyDjTuTl(340054105 ^ 340114937)].ToString(),
                                [y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44129452)] = y4qEyDjTuTl(unchecked(-(1819244221))^-1819220015),
                                [y4qEyDjTuTl(unchecked(-664338357 - -2032355268)^1368202857)] = urunol[y4qEyDjTuTl(1301834705 ^ 1301346027)].ToString()
                            };
                            rnDvgsxv55(m);
                        }
                    }
                    foreach (DataRow wq in SelectTable(y4qEyDjTuTl(unchecked(-(-1105875171))^1105382833) + idList + y4qEyDjTuTl(1301834705 ^ 1302220863), emptyParams).Rows)
                    {
                        // One Hashtable m is created per row with three keys. It is then shared by
                        // the several df4LW5Tg1c checks below. Each check that matches writes
                        // three more keys and hands the same instance to rnDvgsxv55.
                        Hashtable m = new Hashtable();
                        m[y4qEyDjTuTl(-1699325390 ^ -1699672976)] = 0;
                        m[y4qEyDjTuTl(unchecked(-574849183 - 193397699)^-767694516)] = 0;


                        m[y4qEyDjTuTl(-238965190 << 3 ^ -1912216780)] = DateTime.Now.ToString(y4qEyDjTuTl(-771588689 << 4 ^ 539969544));
                        // These checks do not exclude one another. Every check whose lookup
                        // matches runs, in the order written, so a single row can hand m over
                        // several times. Keys written by an earlier matching block stay in m
                        // unless a later block writes the same key.
                        if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(998317475 - 1644501581)^-646158286)].ToString() == y4qEyDjTuTl(-77732692 << 1 ^ -155454014))
                        {
                            m[y4qEyDjTuTl(530985728 ^ 531062432)] = wq[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512799)].ToString();
                            m[y4qEyDjTuTl(1116436151 ^ 1116407375)] = y4qEyDjTuTl(1239844418>>2^309410934);
                            m[y4qEyDjTuTl(-383541636 ^ -383465446)] = wq[y4qEyDjTuTl(1676378108>>6^26155263)].ToString();
                            rnDvgsxv55(m);
                        }
                        if (df4LW5Tg1c[y4qEyDjTuTl(530985728 ^ 531001274)].ToString() == y4qEyDjTuTl(-2060130344 ^ -2060133566))
                        {
                            m[y4qEyDjTuTl(1301834705 ^ 1301874289)] = wq[y4qEyDjTuTl(1665780206 ^ 1665758394)].ToString();
                            m[y4qEyDjTuTl(unchecked(-1910389452 + -362207900)^2022349408)] = y4qEyDjTuTl(-850904237 ^ -850892811);
                            m[y4qEyDjTuTl(1102173331 ^ 1102480117)] = wq[y4qEyDjTuTl(unchecked(-(-766576257))^766620545)].ToString();
                            rnDvgsxv55(m);
                        }
                        if (df4LW5Tg1c[y4qEyDjTuTl(-459328755 ^ -459317621)].ToString() == y4qEyDjTuTl(282399150 ^ 282406196))
                        {
                            m[y4qEyDjTuTl(unchecked(-(-1105875171))^1105935683)] = wq[y4qEyDjTuTl(-238965190 << 3 ^ -1911698300)].ToString();
                            m[y4qEyDjTuTl(706973412<<2^-1467069592)] = y4qEyDjTuTl(-1003404536 ^ -1003409798);
                            m[y4qEyDjTuTl(947948394 ^ 948428044)] = wq[y4qEyDjTuTl(1230485496 ^ 1230439786)].ToString();
                            // This block writes its keys into m but hands m over only when one
                            // further column is non-empty. The values it wrote still stay in m and
                            // are seen by the checks that follow.
                            if (wq[y4qEyDjTuTl(unchecked(-(-1209081926))^1209111252)].ToString() != "")
                            {
                                rnDvgsxv55(m);
                            }
                        }
                        if (df4LW5Tg1c[y4qEyDjTuTl(1291551628 ^ 1291001228)].ToString() == y4qEyDjTuTl(unchecked(-(926194841))^-926195715))
                        {
                            m[y4qEyDjTuTl(-2060130344 ^ -2060088712)] = wq[y4qEyDjTuTl(unchecked(-(-1209081926))^1209113874)].ToString();
                            m[y4qEyDjTuTl(-459328755 ^ -459324427)] = y4qEyDjTuTl(unchecked(-(-1105875171))^1105383105);
                            m[y4qEyDjTuTl(105393670 ^ 105871456)] = wq[y4qEyDjTuTl(-1765112627 ^ -1765131879)].ToString();
                            rnDvgsxv55(m);
                        }

                        if (df4LW5Tg1c[y4qEyDjTuTl(516789130 ^ 516815226)].ToString() == y4qEyDjTuTl(553977593 ^ 553990755))
                        {
                            m[y4qEyDjTuTl(~-347850646 ^ 347777589)] = wq[y4qEyDjTuTl(unchecked(176118743 - -647248413)^823339168)].ToString();
                            m[y4qEyDjTuTl(-2003745307 ^ -2003749603)] = y4qEyDjTuTl(unchecked(-(-647989591))^648012727);
                            m[y4qEyDjTuTl(-771588689 << 4 ^ 539004054)] = wq[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837560)].ToString();
                            rnDvgsxv55(m);
                        }

                        if (df4LW5Tg1c[y4qEyDjTuTl(105393670 ^ 104902704)].ToString() == y4qEyDjTuTl(1997367644 ^ 1997362630))
                        {
                            m[y4qEyDjTuTl(1609985964 ^ 1610023436)] = wq[y4qEyDjTuTl(unchecked(-(-647989591))^647967747)].ToString();
                            m[y4qEyDjTuTl(1997367644 ^ 1997347236)] = y4qEyDjTuTl(-472381259 ^ -472869151);
                            m[y4qEyDjTuTl(unchecked(555542302 - 1176484632)^-621118880)] = wq[y4qEyDjTuTl(1177036046 ^ 1177063438)].ToString();
                            rnDvgsxv55(m);
                        }

                        // This check needs two things at once: the lookup must match a fixed text,
                        // and a column of the row must equal another fixed text.
                        if (df4LW5Tg1c[y4qEyDjTuTl(-472381259 ^ -472355081)].ToString() == y4qEyDjTuTl(1146682401 ^ 1146667195) && wq[y4qEyDjTuTl(1551454586>>4^96800007)].ToString() == y4qEyDjTuTl(1177036046 ^ 1177033108))
                        {
                            m[y4qEyDjTuTl(-383541636 ^ -383585316)] = wq[y4qEyDjTuTl(827287946>>4^51661772)].ToString();
                            m[y4qEyDjTuTl(unchecked(-(1379084110))^-1379096502)] = y4qEyDjTuTl(796849109 ^ 796825085);
                            m[y4qEyDjTuTl(1619087357 ^ 1619401115)] = wq[y4qEyDjTuTl(unchecked(-664338357 - -2032355268)^1368063247)].ToString();
                            rnDvgsxv55(m);
                        }

                        string dsdd = y4qEyDjTuTl(-850904237 ^ -851401417);
                        Hashtable drni = new Hashtable();
                        // One parameterized sub-query runs per row, with its parameter taken from
                        // wq. It runs whether or not any of the checks above handed m over.
                        drni[y4qEyDjTuTl(unchecked(190177790 + -90607356)^99499682)] = wq[y4qEyDjTuTl(1037470286<<2^-145058708)].ToString();
                        DataTable drn = SelectTable(dsdd, drni);
                        if (drn.Rows.Count > 0)
                        {
                            foreach (DataRow ben in drn.Rows)
                            {
                                Hashtable detail = new Hashtable();

                                detail[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44464662)] = 0;
                                detail[y4qEyDjTuTl(unchecked(-(-644900547))^645461009)] = 0;
                                detail[y4qEyDjTuTl(-1870360784 ^ -1869865516)] = DateTime.Now.ToString(y4qEyDjTuTl(-2003745307 ^ -2003183843));
                                // detail receives its three base keys for every sub-row. It is
                                // completed and handed over only when this lookup matches and a
                                // sub-row column is non-empty. In every other case the Hashtable
                                // is built and then dropped.
                                if (df4LW5Tg1c[y4qEyDjTuTl(725059736 ^ 725083422)].ToString() == y4qEyDjTuTl(214573872 ^ 214572970))
                                {
                                    detail[y4qEyDjTuTl(unchecked(-(51722186))^-51665514)] = wq[y4qEyDjTuTl(-1991632490 ^ -1991596862)].ToString();
                                    detail[y4qEyDjTuTl(-2060130344 ^ -2060151008)] = y4qEyDjTuTl(unchecked(-1304508922 + -1347451648)^1642997364);
                                    detail[y4qEyDjTuTl(-1275714290>>3^-159804729)] = ben[y4qEyDjTuTl(unchecked(435541215 - 1935582084)^-1500019767)].ToString();
                                    if (ben[y4qEyDjTuTl(-1222200801 ^ -1222246259)].ToString() != "")
                                    {
                                        rnDvgsxv55(detail);
                                    }
                                }
                            }
                        }
                    }


                    // Another positive-filter source that builds one record per qualifying row.
                    foreach (DataRow kk in SelectTable(y4qEyDjTuTl(934979683 ^ 934426483) + idList + y4qEyDjTuTl(-1702120700 ^ -1702000406), emptyParams).Rows)
                    {
                        if (ixvivia.genel.intConvert(kk[y4qEyDjTuTl(1301834705 ^ 1301345395)].ToString()) > 0)
                        {
                            Hashtable m = new Hashtable
                            {
                                [y4qEyDjTuTl(-1269718958 ^ -1269369328)] = 0,
                                [y4qEyDjTuTl(unchecked(600654248 + -275693620)^324408230)] = 0,
                                [y4qEyDjTuTl(1676378108>>6^25640731)] = DateTime.Now.ToString(y4qEyDjTuTl(553977593 ^ 554537985)),
                                [y4qEyDjTuTl(1037470286<<2^-145013608)] = kk[y4qEyDjTuTl(~1982248345 ^ -1982322746)].ToString(),
                                [y4qEyDjTuTl(-355606773 ^ -355618829)] = y4qEyDjTuTl(709329892 ^ 709827678),
                                [y4qEyDjTuTl(706973412<<2^-1467388426)] = kk[y4qEyDjTuTl(-1765112627 ^ -1765663889)].ToString()
                            };
                            rnDvgsxv55(m);
                        }
                    }

                    // This block is gated by a df4LW5Tg1c entry matching a fixed text. It is
                    // checked once, before its loop begins.
                    if (df4LW5Tg1c[y4qEyDjTuTl(~-655669231 ^ 656156706)].ToString() == y4qEyDjTuTl(1230485496 ^ 1230474082))
                    {
                        foreach (DataRow pp in SelectTable(y4qEyDjTuTl(unchecked(-(-1105875171))^1105383189) + idList + y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1302659), emptyParams).Rows)
                        {
                            if (ixvivia.genel.intConvert(pp[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44666064)].ToString()) > 0)
                            {
                                Hashtable m = new Hashtable
                                {
                                    [y4qEyDjTuTl(unchecked(-(926194841))^-926141147)] = 0,
                                    [y4qEyDjTuTl(unchecked(806147682 + -265137500)^540523476)] = 0,
                                    [y4qEyDjTuTl(1683383904 ^ 1683944580)] = DateTime.Now.ToString(y4qEyDjTuTl(unchecked(1613569974 - -1475325055)^-1206624563)),
                                    [y4qEyDjTuTl(-1100103795<<2^-105409644)] = pp[y4qEyDjTuTl(1239844418>>2^309906480)].ToString(),
                                    [y4qEyDjTuTl(unchecked(806147682 + -265137500)^541022718)] = y4qEyDjTuTl(-1700983967>>4^-106860500),
                                    [y4qEyDjTuTl(105393670 ^ 105871456)] = pp[y4qEyDjTuTl(715866891 ^ 715383695)].ToString()
                                };
                                rnDvgsxv55(m);
                            }

                            // This inner loop runs once for each pp row, whether or not that row
                            // passed the positive check above. Its command text is built from
                            // idList alone.
                            foreach (DataRow mal in SelectTable(y4qEyDjTuTl(827287946>>4^52188718) + idList + y4qEyDjTuTl(827287946>>4^51563894), emptyParams).Rows)
                            {
                                if (ixvivia.genel.intConvert(mal[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871778638)].ToString()) > 0)
                                {
                                    Hashtable m = new Hashtable
                                    {
                                        [y4qEyDjTuTl(1239844418>>2^310310866)] = 0,
                                        [y4qEyDjTuTl(unchecked(-(-1733394662))^1733890612)] = 0,
                                        [y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44678832)] = DateTime.Now.ToString(y4qEyDjTuTl(194244701 ^ 194732709)),
                                        [y4qEyDjTuTl(unchecked(998317475 - 1644501581)^-646091018)] = mal[y4qEyDjTuTl(unchecked(-(1517311212))^-1517369676)].ToString(),
                                        [y4qEyDjTuTl(516789130 ^ 516809586)] = y4qEyDjTuTl(1116436151 ^ 1115936301),
                                        [y4qEyDjTuTl(unchecked(-(-1013939275))^1013459501)] = mal[y4qEyDjTuTl(~-997005526 ^ 996522065)].ToString()
                                    };

                                    rnDvgsxv55(m);
                                }
                            }
                        }
                    }



                    if (df4LW5Tg1c[y4qEyDjTuTl(923817986 ^ 924383570)].ToString() == y4qEyDjTuTl(~-600617197 ^ 600607862))
                    {
                        foreach (DataRow pnk in SelectTable(y4qEyDjTuTl(1035527797 ^ 1034962697) + idList + y4qEyDjTuTl(unchecked(-(-1105875171))^1106012941), emptyParams).Rows)
                        {
                            if (ixvivia.genel.intConvert(pnk[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088915268)].ToString()) > 0)
                            {
                                // ps starts without its final value key. That key is added once
                                // sku_code has been chosen below.
                                Hashtable ps = new Hashtable
                                {
                                    [y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44464662)] = 0,
                                    [y4qEyDjTuTl(-1458930905 ^ -1459426827)] = 0,
                                    [y4qEyDjTuTl(1742318155 ^ 1741764783)] = DateTime.Now.ToString(y4qEyDjTuTl(970527997 ^ 970032645)),
                                    [y4qEyDjTuTl(unchecked(-(51722186))^-51665514)] = pnk[y4qEyDjTuTl(947948394 ^ 948037322)].ToString(),
                                    [y4qEyDjTuTl(-1847785865 ^ -1847757169)] = y4qEyDjTuTl(706973412<<2^-1467573970)
                                };
                                // sku_code starts from a default column. If the df4LW5Tg1c entry
                                // holds any text, that text is used as a column name on pnk. A
                                // column the table lacks makes the DataRow indexer throw
                                // ArgumentException, which ends the whole method through the catch
                                // block. After that, a non-empty override column still wins over
                                // both earlier choices.
                                string sku_code = pnk[y4qEyDjTuTl(516789130 ^ 516759832)].ToString();
                                if (df4LW5Tg1c[y4qEyDjTuTl(1301834705 ^ 1301334285)].ToString() != "")
                                    sku_code = pnk[df4LW5Tg1c[y4qEyDjTuTl(1619087357 ^ 1619651873)].ToString()].ToString();
                                if (pnk[y4qEyDjTuTl(unchecked(555542302 - 1176484632)^-620893174)].ToString() != "")
                                    sku_code = pnk[y4qEyDjTuTl(unchecked(-(-1209081926))^1209131082)].ToString();
                                ps[y4qEyDjTuTl(unchecked(555542302 - 1176484632)^-621118880)] = sku_code;
                                rnDvgsxv55(ps);
                            }

                            // Runs once per pnk row, as in the nested loop above. Every returned
                            // row yields a record, with no numeric or empty-value filter.
                            foreach (DataRow mal in SelectTable(y4qEyDjTuTl(unchecked(-(-647989591))^647440963) + idList + y4qEyDjTuTl(530985728 ^ 530581742), emptyParams).Rows)
                            {
                                Hashtable m = new Hashtable();
                                m[y4qEyDjTuTl(unchecked(-664338357 - -2032355268)^1368202829)] = 0;
                                m[y4qEyDjTuTl(214573872 ^ 214086114)] = 0;


                                m[y4qEyDjTuTl(-850904237 ^ -851400265)] = DateTime.Now.ToString(y4qEyDjTuTl(1291551628 ^ 1290998132));
                                unchecked
                                {
                                    m[y4qEyDjTuTl(176118743 - -647248413    ^823326804)] = mal[y4qEyDjTuTl(-1820822062 - -1781179038^-39684656)].ToString();
                                }

                                m[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885)^-214701007)] = y4qEyDjTuTl(194244701 ^ 194728675);
                                // The same sku_code precedence as above is applied to mal. This
                                // includes the column name taken from df4LW5Tg1c, which throws if
                                // the table has no such column.
                                string sku_code = mal[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837746)].ToString();
                                if (df4LW5Tg1c[y4qEyDjTuTl(-1525896592 << 5 ^ -1583485732)].ToString() != "")
                                    sku_code = mal[df4LW5Tg1c[y4qEyDjTuTl(1177036046 ^ 1176537042)].ToString()].ToString();
                                if (mal[y4qEyDjTuTl(-2003745307 ^ -2003180013)].ToString() != "")
                                    sku_code = mal[y4qEyDjTuTl(-1269718958 ^ -1269234780)].ToString();
                                m[y4qEyDjTuTl(1683383904 ^ 1683042310)] = sku_code;
                                rnDvgsxv55(m);
                            }
                        }
                    }




                    if (df4LW5Tg1c[y4qEyDjTuTl(947948394 ^ 948449116)].ToString() == y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569097282))
                    {
                        foreach (DataRow p in SelectTable(y4qEyDjTuTl(-354588003 ^ -355086651) + idList + y4qEyDjTuTl(~1982248345 ^ -1981845112), emptyParams).Rows)
                        {
                            // alt is built from idList only, yet the query is executed again for
                            // every p row.
                            DataTable alt = SelectTable(y4qEyDjTuTl(unchecked(-1619374047+1367943099)^-250883414) + idList + y4qEyDjTuTl(674939908 ^ 179359887 ^ 579612517), emptyParams);
                            foreach (DataRow l in alt.Rows)
                            {
                                if (ixvivia.genel.intConvert(l[y4qEyDjTuTl(1035527797 ^ 1034960979)].ToString()) > 0)
                                {
                                    Hashtable m = new Hashtable
                                    {
                                        [y4qEyDjTuTl(674939908 ^ 179359887 ^ 579683017)] = 0,
                                        [y4qEyDjTuTl(-2003745307 ^ -2003183817)] = 0,
                                        [y4qEyDjTuTl(-1699325390 ^ -1698772778)] = DateTime.Now.ToString(y4qEyDjTuTl(2074276026>>5^64324989)),
                                        [y4qEyDjTuTl(unchecked(-1761621506 + -1082395835)^1450889443)] = l[y4qEyDjTuTl(-1870360784 ^ -1870273904)].ToString(),
                                        [y4qEyDjTuTl(-354588003 ^ -354608539)] = y4qEyDjTuTl(~-655669231 ^ 656150958),
                                        [y4qEyDjTuTl(1301834705 ^ 1302281655)] = l[y4qEyDjTuTl(1230485496 ^ 1230439786)].ToString()
                                    };
                                    rnDvgsxv55(m);
                                }
                            }
                            // Fallback: when alt has no rows at all, the outer row p is used
                            // instead. It still needs a positive value in its own column. For
                            // example, an empty alt result together with that column equal to 3
                            // yields exactly one record from p.
                            if (alt.Rows.Count <= 0)
                            {
                                if (ixvivia.genel.intConvert(p[y4qEyDjTuTl(-1847785865 ^ -1848270767)].ToString()) > 0)
                                {
                                    Hashtable m = new Hashtable
                                    {
                                        [y4qEyDjTuTl(934979683 ^ 935198241)] = 0,
                                        [y4qEyDjTuTl(unchecked(190177790 + -90607356)^99074512)] = 0,
                                        [y4qEyDjTuTl(1290234427 ^ 1290795231)] = DateTime.Now.ToString(y4qEyDjTuTl(unchecked(2112665467 + -322576008)^1790577163)),
                                        [y4qEyDjTuTl(-80976706 ^ -80934626)] = p[y4qEyDjTuTl(unchecked(-1820822062 - -1781179038)^-39684656)].ToString(),
                                        [y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124989830)] = y4qEyDjTuTl(unchecked(-1343430727 - 595825545)^-1939740048),
                                        [y4qEyDjTuTl(151164171 ^ -383833739 ^ -535107048)] = p[y4qEyDjTuTl(~-655669231 ^ 655623548)].ToString()
                                    };
                                    rnDvgsxv55(m);
                                }
                            }
                        }
                    }




                    if (df4LW5Tg1c[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089359032)].ToString() == y4qEyDjTuTl(-1870360784 ^ -1870351446))
                    {
                        foreach (DataRow sitge in SelectTable(y4qEyDjTuTl(-472381259 ^ -472863033) + idList + y4qEyDjTuTl(1177036046 ^ 1177427680), emptyParams).Rows)
                        {
                            Hashtable m = new Hashtable();
                            m[y4qEyDjTuTl(1665780206 ^ 1666097068)] = 0;
                            m[y4qEyDjTuTl(unchecked(-(1379084110))^-1379644832)] = 0;
                            m[y4qEyDjTuTl(unchecked(-1343430727 - 595825545)^-1939743020)] = DateTime.Now.ToString(y4qEyDjTuTl(unchecked(555542302 - 1176484632)^-621428994));
                            m[y4qEyDjTuTl(796849109 ^ 796892789)] = sitge[y4qEyDjTuTl(-472381259 ^ -472292075)].ToString();
                            m[y4qEyDjTuTl(673162933 << 4 ^ -2114315352)] = y4qEyDjTuTl(unchecked(190177790 + -90607356)^99087526);
                            // The value comes from the first column when that column holds text,
                            // and from the second column otherwise. The record is handed over in
                            // both cases, even when both columns are blank.
                            if (sitge[y4qEyDjTuTl(1037470286<<2^-145037004)].ToString() != "")
                            {
                                m[y4qEyDjTuTl(unchecked(-1619374047 + 1367943099)^-251387462)] = sitge[y4qEyDjTuTl(796849109 ^ 796799961)].ToString();
                            }
                            else
                            {
                                m[y4qEyDjTuTl(1551454586>>4^96519025)] = sitge[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835)^1450903619)].ToString();
                            }
                            rnDvgsxv55(m);
                        }
                    }

                    if (df4LW5Tg1c[y4qEyDjTuTl(1676378108>>6^25627211)].ToString() == y4qEyDjTuTl(194244701 ^ 194235591))
                    {
                        foreach (DataRow trendyolcg in SelectTable(y4qEyDjTuTl(unchecked(435541215 - 1935582084)^-1499490687) + idList + y4qEyDjTuTl(unchecked(-(1517311212))^-1517711110), emptyParams).Rows)
                        {
                            // Another gated positive-filter source. It keeps the standard
                            // six-field record layout with both numeric fields set to 0.
                            if (ixvivia.genel.intConvert(trendyolcg[y4qEyDjTuTl(-1458930905 ^ -1459432609)].ToString()) > 0)
                            {
                                Hashtable m = new Hashtable
                                {
                                    [y4qEyDjTuTl(796849109 ^ 796501399)] = 0,
                                    [y4qEyDjTuTl(~-347850646 ^ 347297095)] = 0,
                                    [y4qEyDjTuTl(-1847785865 ^ -1848273773)] = DateTime.Now.ToString(y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568529444)),
                                    [y4qEyDjTuTl(1212846870 ^ 1212939958)] = trendyolcg[y4qEyDjTuTl(923817986 ^ 923874722)].ToString(),
                                    [y4qEyDjTuTl(1208300203 << 4 ^ -2142021048)] = y4qEyDjTuTl(105393670 ^ 104892048),
                                    [y4qEyDjTuTl(unchecked(-(-644900547))^645345445)] = trendyolcg[y4qEyDjTuTl(674939908 ^ 179359887 ^ 578993395)].ToString()
                                };
                                rnDvgsxv55(m);
                            }
                        }
                    }


                    if (df4LW5Tg1c[y4qEyDjTuTl(1208300203 << 4 ^ -2141486562)].ToString() == y4qEyDjTuTl(unchecked(-1376112659 + 1490112323)^113984426))
                    {
                        foreach (DataRow n11 in SelectTable(y4qEyDjTuTl(-1699325390 ^ -1698761992) + idList + y4qEyDjTuTl(-771588689 << 4 ^ 539091230), emptyParams).Rows)
                        {
                            // Another gated positive-filter source built the same way as the
                            // previous one.
                            if (ixvivia.genel.intConvert(n11[y4qEyDjTuTl(1646283853<<1^-1001901618)].ToString()) > 0)
                            {
                                Hashtable m = new Hashtable
                                {
                                    [y4qEyDjTuTl(unchecked(-2040790654 + 426633219)^-1613840441)] = 0,
                                    [y4qEyDjTuTl(1683383904 ^ 1683944626)] = 0,
                                    [y4qEyDjTuTl(674939908 ^ 179359887 ^ 578979439)] = DateTime.Now.ToString(y4qEyDjTuTl(1035527797 ^ 1034974349)),
                                    [y4qEyDjTuTl(998317475 - 1644501581    ^-646091018)] = n11[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885)^-214765207)].ToString(),
                                    [y4qEyDjTuTl(403397299 ^ 403384907)] = y4qEyDjTuTl(214573872 ^ 214075992),
                                    [y4qEyDjTuTl(~-600617197 ^ 600565386)] = n11[y4qEyDjTuTl(-1275714290>>3^-160010763)].ToString()
                                };
                                rnDvgsxv55(m);
                            }
                        }
                    }

                    if (df4LW5Tg1c[y4qEyDjTuTl(1177036046 ^ 1177043002)].ToString() == y4qEyDjTuTl(unchecked(-(51722186))^-51710804))
                    {
                        string a5vvvv = y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1929755) + idList + y4qEyDjTuTl(unchecked(190177790 + -90607356)^99182828);
                        Hashtable db = new Hashtable
                        {
                        };
                        DataTable dt = SelectTable(a5vvvv, db);
                        // dt.Rows[0] is read without first checking the row count. If the query
                        // returns no rows, the indexer throws, and the catch block logs the error
                        // and returns false. All later steps then do not run, including the
                        // closing batch.
                        if (ixvivia.genel.intConvert(dt.Rows[0][y4qEyDjTuTl(-1100103795 << 2 ^ -104966176)].ToString()) > 0)
                        {
                            // This record stores the whole joined idList as its identifying value
                            // instead of a value from a row. The second numeric field is 10. Only
                            // the first result row of dt is used.
                            Hashtable m = new Hashtable
                            {
                                [y4qEyDjTuTl(1043030741 ^ 1043084439)] = 0,
                                [y4qEyDjTuTl(1301834705 ^ 1301346563)] = 10,
                                [y4qEyDjTuTl(1230485496 ^ 1230972188)] = DateTime.Now.ToString(y4qEyDjTuTl(1301834705 ^ 1301346601)),
                                [y4qEyDjTuTl(unchecked(-(-1733394662))^1733377458)] = idList,
                                [y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44129452)] = y4qEyDjTuTl(~1982248345 ^ -1982255292),
                                [y4qEyDjTuTl(1239844418>>2^310310902)] = dt.Rows[0][y4qEyDjTuTl(1212846870 ^ 1212299970)].ToString()
                            };
                            rnDvgsxv55(m);
                        }
                        // Second source in this block: one record per row whose filtered column is
                        // positive. Like the record above, it sets the second numeric field to 10.
                        foreach (DataRow row in SelectTable(y4qEyDjTuTl(unchecked(806147682 + -265137500)^540508392) + idList + y4qEyDjTuTl(-850904237 ^ -850526019), emptyParams).Rows)
                        {
                            if(ixvivia.genel.intConvert(row[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835)^1450383315)].ToString())>0)
                            {
                                Hashtable m = new Hashtable
                                {
                                    [y4qEyDjTuTl(-355606773 ^ -355825335)] = 0,
                                    [y4qEyDjTuTl(27065882 ^ 26504392)] = 10,
                                    [y4qEyDjTuTl(1035527797 ^ 1034974353)] = DateTime.Now.ToString(y4qEyDjTuTl(-1700983967>>4^-106872242)),
                                    [y4qEyDjTuTl(1116436151 ^ 1116347159)] = row[y4qEyDjTuTl(1301834705 ^ 1301874289)].ToString(),
                                    [y4qEyDjTuTl(-1765112627 ^ -1765084107)] = y4qEyDjTuTl(706973412<<2^-1467064654),
                                    [y4qEyDjTuTl(-1700983967>>4^-106002736)] = row[y4qEyDjTuTl(1020136101<<6^864682960)].ToString()
                                };
                                rnDvgsxv55(m);
                            }
                        }
                    }



                    if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-(-1209081926))^1209091588)].ToString() == y4qEyDjTuTl(553977593 ^ 553990755))
                    {
                        string kdvalver = y4qEyDjTuTl(-1222200801 ^ -1221715791) + idList + y4qEyDjTuTl(-1003404536 ^ -1002997530);
                        Hashtable db = new Hashtable();
                        DataTable dt = SelectTable(kdvalver, db);
                        // As in the block above, an empty result makes Rows[0] throw and ends the
                        // method through the catch block. Here the test is non-empty text rather
                        // than a positive number.
                        if (dt.Rows[0][y4qEyDjTuTl(827287946>>4^51659672)].ToString() != "")
                        {
                            Hashtable m = new Hashtable
                            {
                                [y4qEyDjTuTl(1609985964 ^ 1609644526)] = 0,
                                [y4qEyDjTuTl(-1388278023 ^ -1387783125)] = 0,
                                [y4qEyDjTuTl(340054105 ^ 340542141)] = DateTime.Now.ToString(y4qEyDjTuTl(827287946>>4^52192352)),
                                [y4qEyDjTuTl(-383541636 ^ -383585316)] = dt.Rows[0][y4qEyDjTuTl(728032741 ^ 727996593)].ToString(),
                                [y4qEyDjTuTl(798137453 ^ 798157973)] = y4qEyDjTuTl(1566613992<<6^1479023656),
                                [y4qEyDjTuTl(~-2080826038 ^ 2080486611)] = dt.Rows[0][y4qEyDjTuTl(1997367644 ^ 1997397084)].ToString()
                            };
                            rnDvgsxv55(m);
                        }
                    }


                    if (df4LW5Tg1c[y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1929337)].ToString() == y4qEyDjTuTl(709329892 ^ 709345150))
                    {
                        foreach (DataRow denizli in SelectTable(y4qEyDjTuTl(1290234427 ^ 1290780949) + idList + y4qEyDjTuTl(1683383904 ^ 1682988430), emptyParams).Rows)
                        {
                            // Three columns are read up front. Only taknot decides whether the row
                            // is used at all: rows with an empty taknot produce nothing and run no
                            // sub-query.
                            string taknot = denizli[y4qEyDjTuTl(-850904237 ^ -851406677)].ToString();
                            string takfar = denizli[y4qEyDjTuTl(~-997005526 ^ 996521183)].ToString();
                            string takcar = denizli[y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739922201)].ToString();
                            if(taknot != "")
                            {
                                string a2vvvv = y4qEyDjTuTl(226356521 ^ 225788271);
                                Hashtable db = new Hashtable();
                                db[y4qEyDjTuTl(-1222200801 ^ -1222123585)] = denizli[y4qEyDjTuTl(~-655669231 ^ 655743566)].ToString();
                                DataTable dt = SelectTable(a2vvvv, db);
                                // When the parameterized sub-query returns rows, each sub-row with
                                // non-empty text in one column yields a record. The continue then
                                // skips the fallback record, even if every sub-row was skipped.
                                if(dt.Rows.Count > 0)
                                {
                                    foreach(DataRow kargs in dt.Rows)
                                    {
                                        if (kargs[y4qEyDjTuTl(706973412<<2^-1467576216)].ToString() != "")
                                        {
                                            Hashtable m = new Hashtable
                                            {
                                                [y4qEyDjTuTl(1646283853<<1^-1001926952)] = 0,
                                                [y4qEyDjTuTl(-771588689 << 4 ^ 539969570)] = 0,
                                                [y4qEyDjTuTl(unchecked(821260562 - -1902378538)^-1570767400)] = DateTime.Now.ToString(y4qEyDjTuTl(1177036046 ^ 1176549366)),
                                                [y4qEyDjTuTl(~-600617197 ^ 600694092)] = denizli[y4qEyDjTuTl(unchecked(-(-647989591))^647947511)].ToString(),
                                                [y4qEyDjTuTl(1646283853<<1^-1002379166)] = y4qEyDjTuTl(1212846870 ^ 1212301250),
                                                [y4qEyDjTuTl(unchecked(-1820822062 - -1781179038)^-39563754)] = taknot,
                                                [y4qEyDjTuTl(1035527797 ^ 1034975805)] = kargs[y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568535844)].ToString() + y4qEyDjTuTl(151164171 ^ -383833739 ^ -535490402) + takcar
                                            };
                                            rnDvgsxv55(m);
                                        }
                                    }
                                    continue;
                                }
                                // Fallback for an empty sub-query result. It has the same layout
                                // as the records above, but the joined field uses takfar from the
                                // outer row in place of the sub-row text.
                                Hashtable det = new Hashtable
                                {
                                    [y4qEyDjTuTl(-1702120700 ^ -1702042298)] = 0,
                                    [y4qEyDjTuTl(~-997005526 ^ 996510215)] = 0,
                                    [y4qEyDjTuTl(1146682401 ^ 1146121925)] = DateTime.Now.ToString(y4qEyDjTuTl(1177036046 ^ 1176549366)),
                                    [y4qEyDjTuTl(unchecked(-(-766576257))^766536481)] = denizli[y4qEyDjTuTl(1230485496 ^ 1230428760)].ToString(),
                                    [y4qEyDjTuTl(unchecked(806147682 + -265137500)^541022718)] = y4qEyDjTuTl(-1525896592 << 5 ^ -1583488300),
                                    [y4qEyDjTuTl(unchecked(-1254557433 - -300956679)^-953261208)] = taknot,
                                    [y4qEyDjTuTl(725059736 ^ 725554384)] = takfar + y4qEyDjTuTl(unchecked(-1619374047 + 1367943099)^-250881220) + takcar
                                };
                                rnDvgsxv55(det);

                            }

                        }
                    }

                    if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-(-644900547))^645450699)].ToString() == y4qEyDjTuTl(unchecked(998317475 - 1644501581)^-646168628))
                    {
                        foreach (DataRow w1 in SelectTable(y4qEyDjTuTl(-1870360784 ^ -1869864426) + idList + y4qEyDjTuTl(-1222200801 ^ -1222604303), emptyParams).Rows)
                        {
                            if (ixvivia.genel.intConvert(w1[y4qEyDjTuTl(1290234427 ^ 1290782607)].ToString()) > 0)
                            {
                                Hashtable m = new Hashtable
                                {
                                    [y4qEyDjTuTl(unchecked(176118743 - -647248413)^823444406)] = 0,
                                    [y4qEyDjTuTl(923817986 ^ 924371664)] = 0,
                                    [y4qEyDjTuTl(unchecked(-1820822062 - -1781179038)^-39089516)] = DateTime.Now.ToString(y4qEyDjTuTl(unchecked(-1304508922 + -1347451648)^1642519038)),
                                    [y4qEyDjTuTl(282399150 ^ 282360846)] = w1[y4qEyDjTuTl(unchecked(-(1819244221))^-1819155229)].ToString(),
                                    [y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124989830)] = y4qEyDjTuTl(530985728 ^ 531537610),
                                    [y4qEyDjTuTl(1043030741 ^ 1043084467)] = w1[y4qEyDjTuTl(1102173331 ^ 1102674215)].ToString()
                                };
                                rnDvgsxv55(m);
                            }
                            // This nested query also runs once for each w1 row, whether or not
                            // that w1 row yielded a record above.
                            foreach (DataRow w2 in SelectTable(y4qEyDjTuTl(unchecked(190177790 + -90607356)^99090136) + idList + y4qEyDjTuTl(553977593 ^ 553860375), emptyParams).Rows)
                            {
                                // Unlike the other numeric filters, which require a value above
                                // zero, this one lets any non-zero value through. A value of -3
                                // passes here, though it would be skipped by the checks above.
                                if (ixvivia.genel.intConvert(w2[y4qEyDjTuTl(-1702120700 ^ -1702682960)].ToString()) != 0)
                                {
                                    Hashtable m = new Hashtable
                                    {
                                        [y4qEyDjTuTl(-1847785865 ^ -1847963595)] = 0,
                                        [y4qEyDjTuTl(-1991632490 ^ -1992127676)] = 0,
                                        [y4qEyDjTuTl(1102173331 ^ 1102661239)] = DateTime.Now.ToString(y4qEyDjTuTl(1891673640>>3^235963965)),
                                        [y4qEyDjTuTl(unchecked(-1254557433 - -300956679)^-953657170)] = w1[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319)^871073737)].ToString(),
                                        [y4qEyDjTuTl(81569053 ^ 81581541)] = y4qEyDjTuTl(1116436151 ^ 1115937661),
                                        [y4qEyDjTuTl(unchecked(821260562 - -1902378538)^-1571800742)] = w1[y4qEyDjTuTl(-80976706 ^ -81475318)].ToString(),
                                        [y4qEyDjTuTl(1997367644 ^ 1996879124)] = w2[y4qEyDjTuTl(673162933 << 4 ^ -2114795804)].ToString()
                                    };
                                    rnDvgsxv55(m);
                                }
                            }
                        }
                    }




                    if (df4LW5Tg1c[y4qEyDjTuTl(unchecked(-1820822062 - -1781179038)^-39078380)].ToString() == y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639))
                    {
                        foreach (DataRow mp in SelectTable(y4qEyDjTuTl(151164171 ^ -383833739 ^ -535489794) + idList + y4qEyDjTuTl(1646283853<<1^-1002003596), emptyParams).Rows)
                        {
                            Hashtable m = new Hashtable();
                            m[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579683017)] = 0;
                            m[y4qEyDjTuTl(1208300203 << 4 ^ -2141472670)] = 0;
                            m[y4qEyDjTuTl(-1388278023 ^ -1387783139)] = DateTime.Now.ToString(y4qEyDjTuTl(unchecked(-1820822062 - -1781179038)^-39089528));
                            m[y4qEyDjTuTl(1102173331 ^ 1102100787)] = mp[y4qEyDjTuTl(-459328755 ^ -459383123)].ToString();
                            m[y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569110564)] = y4qEyDjTuTl(1102173331 ^ 1102674723);
                            // The value comes from one column when it is non-empty, and from
                            // another column otherwise. The record is always handed over, even
                            // when both columns are blank.
                            if (mp[y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125010290)].ToString() != "")
                            {
                                m[y4qEyDjTuTl(unchecked(768738189 - -1415449823)^-2110306806)] = mp[y4qEyDjTuTl(735049426 << 2 ^ -1354818748)].ToString();
                            }
                            else
                            {
                                m[y4qEyDjTuTl(1212846870 ^ 1213056368)] = mp[y4qEyDjTuTl(1290234427 ^ 1290264379)].ToString();
                            }
                            rnDvgsxv55(m);
                        }
                    }





                }
                // This check and everything after it run whether full is true or false.
                if (df4LW5Tg1c[y4qEyDjTuTl(673162933 << 4 ^ -2114796306)].ToString() == y4qEyDjTuTl(unchecked(998317475 - 1644501581)^-646168628))
                {


                    foreach (DataRow nn in SelectTable(y4qEyDjTuTl(unchecked(176118743 - -647248413)^823867948) + idList + y4qEyDjTuTl(unchecked(-(-647989591))^647606969), emptyParams).Rows)
                    {
                        if (ixvivia.genel.intConvert(nn[y4qEyDjTuTl(-492603605 ^ -492058763)].ToString()) > 0)
                        {
                            Hashtable m = new Hashtable
                            {
                                [y4qEyDjTuTl(unchecked(821260562 - -1902378538)^-1571800706)] = 0,
                                [y4qEyDjTuTl(194244701 ^ 194732687)] = 0,
                                [y4qEyDjTuTl(1301834705 ^ 1301346613)] = DateTime.Now.ToString(y4qEyDjTuTl(-355606773 ^ -356168205)),
                                [y4qEyDjTuTl(1551454586>>4^96925879)] = nn[y4qEyDjTuTl(1789391138 ^ 1789303938)].ToString(),
                                [y4qEyDjTuTl(-771588689 << 4 ^ 539470344)] = y4qEyDjTuTl(1230485496 ^ 1230964616),
                                [y4qEyDjTuTl(194244701 ^ 194291259)] = nn[y4qEyDjTuTl(-1991632490 ^ -1992119864)].ToString()
                            };
                            rnDvgsxv55(m);
                        }
                    }
                }


                // For each row whose filtered column is positive, one statement is executed at
                // once, before the next row is read. It binds a single parameter holding
                // intConvert of another column. Its command text is fixed and does not contain
                // idList.
                foreach (DataRow vat in SelectTable(y4qEyDjTuTl(1609985964 ^ 1610538960) + idList + y4qEyDjTuTl(-1991632490 ^ -1991499144), emptyParams).Rows)
                {
                    if(ixvivia.genel.intConvert(vat[y4qEyDjTuTl(1239844418>>2^309927108)].ToString() ) > 0)
                    {
                        Hashtable db = new Hashtable
                        {
                            [y4qEyDjTuTl(-2060130344 ^ -2059619188)] = ixvivia.genel.intConvert(vat[y4qEyDjTuTl(-1481632218 ^ -1481593998)].ToString())
                        };
                        DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1683595271<<1^-927207200), db);
                    }
                }



                // Each settings entry is handled only when enable is true and integration_name is
                // non-empty. Calling ToString on a null integration_name throws
                // NullReferenceException, which ends the method through the catch block.
                foreach (ixvivia.miraklSettings order in ixvivia.mirakl.getMiraklSettings())
                {
                    if (order.enable == true)
                    {

                        if (order.integration_name.ToString() != "")
                        {

                            // The entry's integration_name is spliced into the command text twice,
                            // together with idList, and the query runs with no parameters.
                            foreach (DataRow raynn in SelectTable(y4qEyDjTuTl(-1222200801 ^ -1221721215) + order.integration_name + y4qEyDjTuTl(~1982248345 ^ -1982727272) + order.integration_name + y4qEyDjTuTl(-1388278023 ^ -1387774801) + idList + y4qEyDjTuTl(1891673640>>3^236859179), emptyParams).Rows)
                            {
                                if (raynn[y4qEyDjTuTl(unchecked(-(1517311212))^-1517872666)].ToString() != "")
                                {
                                    // In these records, the tag field holds the entry's
                                    // integration_name instead of a fixed text. Each record also
                                    // carries a seventh field read from the row.
                                    Hashtable m = new Hashtable
                                    {
                                        [y4qEyDjTuTl(1566613992 << 6 ^ 1479486530)] = 0,
                                        [y4qEyDjTuTl(516789130 ^ 516227416)] = 0,
                                        [y4qEyDjTuTl(-383541636 ^ -383054696)] = DateTime.Now.ToString(y4qEyDjTuTl(-2099699273 << 3 ^ 381787968)),
                                        [y4qEyDjTuTl(735049426 << 2 ^ -1354844440)] = raynn[y4qEyDjTuTl(-1699816614 ^ -1699760390)].ToString(),
                                        [y4qEyDjTuTl(566984714 ^ 567013618)] = order.integration_name,
                                        [y4qEyDjTuTl(27065882 ^ 26978428)] = raynn[y4qEyDjTuTl(-355606773 ^ -355636725)].ToString(),
                                        [y4qEyDjTuTl(-354588003 ^ -355076395)] = raynn[y4qEyDjTuTl(-80976706 ^ -81471924)].ToString()
                                    };
                                    rnDvgsxv55(m);
                                }
                                // The sub-query text includes integration_name, and its single
                                // parameter comes from raynn. It runs for every raynn row,
                                // including rows that yielded no record above.
                                string eimzaveir = y4qEyDjTuTl(unchecked(-(-644900547)^645453253)) + order.integration_name + y4qEyDjTuTl(-574849183 - 193397699 ^ -767702818);
                                Hashtable aaas = new Hashtable();
                                aaas[y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740429971)] = raynn[y4qEyDjTuTl(unchecked(-(-1105875171))^1105935683)].ToString();
                                DataTable urundetayyyy = SelectTable(eimzaveir, aaas);
                                if (urundetayyyy.Rows.Count > 0)
                                {
                                    foreach (DataRow imsasatis in urundetayyyy.Rows)
                                    {
                                        if (imsasatis[y4qEyDjTuTl(-383541636 ^ -383046514)].ToString() != "")
                                        {
                                            Hashtable m = new Hashtable
                                            {
                                                [y4qEyDjTuTl(-799051172 ^ -799529954)] = 0,
                                                [y4qEyDjTuTl(1891673640>>3^235963927)] = 0,
                                                [y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44678832)] = DateTime.Now.ToString(y4qEyDjTuTl(728032741 ^ 728528669)),
                                                [y4qEyDjTuTl(403397299 ^ 403322643)] = raynn[y4qEyDjTuTl(unchecked(-(-1013939275))^1013846507)].ToString(),
                                                [y4qEyDjTuTl(unchecked(2112665467 + -322576008)^1790109707)] = order.integration_name,
                                                [y4qEyDjTuTl(unchecked(190177790 + -90607356)^99091812)] = imsasatis[y4qEyDjTuTl(-1870360784 ^ -1870382544)].ToString(),
                                                [y4qEyDjTuTl(194244701 ^ 194735125)] = imsasatis[y4qEyDjTuTl(-1765112627 ^ -1765657025)].ToString()
                                            };
                                            rnDvgsxv55(m);
                                        }
                                    }
                                }
                            }

                            // After all rows for this settings entry have been processed, one
                            // statement runs with integration_name and idList spliced into it. It
                            // therefore follows every read and record for that entry.
                            DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125563554) + order.integration_name + y4qEyDjTuTl(-459328755 ^ -459831531) + idList + y4qEyDjTuTl(827287946>>4^51563894), emptyParams);

                        }


                    }
                }


                // 84 statements run in a fixed order, each built as a prefix, then idList, then a
                // suffix, with no parameters. They come after every query above, so whatever they
                // do to the data happens after all reads. If any one of them throws, the remaining
                // statements and the return true are skipped, and the statements that already ran
                // are not undone here.
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1891673640>>3^235970691) + idList + y4qEyDjTuTl(unchecked(190177790 + -90607356)^99182828), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1102173331 ^ 1102667811) + idList + y4qEyDjTuTl(798137453 ^ 798271363), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(735049426 << 2 ^ -1355321748) + idList + y4qEyDjTuTl(1212846870 ^ 1212983544), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1301834705 ^ 1301339735) + idList + y4qEyDjTuTl(unchecked(-(-647989591))^647606969), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(18243579 + -620372975)^-602633760) + idList + y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39509090), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(530985728 ^ 531531100) + idList + y4qEyDjTuTl(1146682401 ^ 1147062223), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(176118743 - -647248413)^823862076) + idList + y4qEyDjTuTl(unchecked(-(1819244221))^-1818840403), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1997367644 ^ 1996873330) + idList + y4qEyDjTuTl(798137453 ^ 798271363), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-(1819244221))^-1818738979) + idList + y4qEyDjTuTl(-799051172 ^ -799454798), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(2074276026>>5^64335759) + idList + y4qEyDjTuTl(1683595271<<1^-927630368), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1551454586>>4^97463677) + idList + y4qEyDjTuTl(unchecked(-1304508922 + -1347451648)^1642623208), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1789391138 ^ 1789872626) + idList + y4qEyDjTuTl(-1222200801 ^ -1222604303), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-459328755 ^ -459830705) + idList + y4qEyDjTuTl(1907575283>>2^476768658), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(600654248 + -275693620)^324417754) + idList + y4qEyDjTuTl(unchecked(-(926194841))^-926066551), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1301834705 ^ 1301336565) + idList + y4qEyDjTuTl(-1388278023 ^ -1387875049), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1116436151 ^ 1115933735) + idList + y4qEyDjTuTl(669228370 ^ 669722366), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-80976706 ^ -81469688) + idList + y4qEyDjTuTl(1907575283>>2^476342736), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-1343430727 - 595825545)^-1939738396) + idList + y4qEyDjTuTl(1619087357 ^ 1619489811), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44667156) + idList + y4qEyDjTuTl(998317475 - 1644501581    ^-646301512), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-(-766576257))^767146799) + idList + y4qEyDjTuTl(unchecked(-(-1209081926))^1209473960), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871782396) + idList + y4qEyDjTuTl(725059736 ^ 724677494), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1676378108>>6^25629551) + idList + y4qEyDjTuTl(unchecked(806147682 + -265137500)^540611304), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-2099699273 << 3 ^ 381793102) + idList + y4qEyDjTuTl(unchecked(555542302 - 1176484632)^-621078552), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(735049426 << 2 ^ -1355324400) + idList + y4qEyDjTuTl(unchecked(-(-1209081926))^1209473960), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-664338357 - -2032355268)^1367537597) + idList + y4qEyDjTuTl(unchecked(-1761621506 + -1082395835)^1451067053), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-(51722186))^-52295648) + idList + y4qEyDjTuTl(226356521 ^ 226219719), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1037470286<<2^-145561278) + idList + y4qEyDjTuTl(1212846870 ^ 1212983544), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-80976706 ^ -81484712) + idList + y4qEyDjTuTl(unchecked(-(-766576257))^766983535), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-1343430727 - 595825545)^-1939763842) + idList + y4qEyDjTuTl(unchecked(-(-644900547))^645291309), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1907575283>>2^476320712) + idList + y4qEyDjTuTl(unchecked(-1154920202 - -1199037278)^44505018), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1208300203 << 4 ^ -2141460312) + idList + y4qEyDjTuTl(1742318155 ^ 1742705061), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-1458930905 ^ -1459439277) + idList + y4qEyDjTuTl(-1699816614 ^ -1700208460), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-1254557433 - -300956679)^-954075180) + idList + y4qEyDjTuTl(-1388278023 ^ -1387875049), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-1699816614 ^ -1700390810) + idList + y4qEyDjTuTl(-1269718958 ^ -1269326916), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(555542302 - 1176484632)^-621416532) + idList + y4qEyDjTuTl(-1525896592 << 5 ^ -1584171538), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1997367644 ^ 1996860746) + idList + y4qEyDjTuTl(673162933 << 4 ^ -2114170690), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-(-1733394662))^1733903518) + idList + y4qEyDjTuTl(516789130 ^ 516663396), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(2112665467 + -322576008)^1790598165) + idList + y4qEyDjTuTl(1290234427 ^ 1289834965), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-(1819244221))^-1818735593) + idList + y4qEyDjTuTl(-472381259 ^ -471977125), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(827287946>>4^52179804) + idList + y4qEyDjTuTl(715866891 ^ 716011749), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-19251163 - -1964317865)^1944558322) + idList + y4qEyDjTuTl(151164171 ^ -383833739 ^ -535066736), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(1613569974 - -1475325055)^-1206646127) + idList + y4qEyDjTuTl(553977593 ^ 553860375), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-80976706 ^ -81484872) + idList + y4qEyDjTuTl(unchecked(-(1819244221))^-1818840403), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1208300203 << 4 ^ -2141458986) + idList + y4qEyDjTuTl(1646283853<<1^-1002003596), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(403397299 ^ 402890105) + idList + y4qEyDjTuTl(unchecked(1170784507 - -544261134)^1715453671), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(2074276026>>5^64348093) + idList + y4qEyDjTuTl(709329892 ^ 708950026), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(725059736 ^ 725565442) + idList + y4qEyDjTuTl(1301834705 ^ 1302220863), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-(926194841))^-926700653) + idList + y4qEyDjTuTl(~-2080826038 ^ 2080430427), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(934979683 ^ 934437169) + idList + y4qEyDjTuTl(-1003404536 ^ -1002997530), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(226356521 ^ 225780881) + idList + y4qEyDjTuTl(735049426 << 2 ^ -1355161434), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(~-2080826038 ^ 2081302685) + idList + y4qEyDjTuTl(~-997005526 ^ 996877115), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(715866891 ^ 715360647) + idList + y4qEyDjTuTl(-492603605 ^ -492483387), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-492603605 ^ -492061223) + idList + y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1302659), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-1700983967>>4^-106882068) + idList + y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871944744), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(194244701 ^ 194722797) + idList + y4qEyDjTuTl(282399150 ^ 282274368), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1146682401 ^ 1146107861) + idList + y4qEyDjTuTl(796849109 ^ 796444731), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-1458930905 ^ -1459439747) + idList + y4qEyDjTuTl(1239844418>>2^310352510), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1742318155 ^ 1741776513) + idList + y4qEyDjTuTl(796849109 ^ 796444731), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(934979683 ^ 934438231) + idList + y4qEyDjTuTl(-2060130344 ^ -2060264394), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(970527997 ^ 970053997) + idList + y4qEyDjTuTl(unchecked(-(-766576257))^766983535), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(553977593 ^ 554552079) + idList + y4qEyDjTuTl(1230485496 ^ 1230081046), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-771588689 << 4 ^ 539956370) + idList + y4qEyDjTuTl(unchecked(-1655916105 - -116289532)^-1539501475), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(516789130 ^ 516250948) + idList + y4qEyDjTuTl(unchecked(-(-644900547))^645291309), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(81569053 ^ 81029681) + idList + y4qEyDjTuTl(1291551628 ^ 1291696226), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(555542302 - 1176484632)^-621419626) + idList + y4qEyDjTuTl(1891673640>>3^236859179), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-2099699273 << 3 ^ 381803960) + idList + y4qEyDjTuTl(unchecked(-664338357 - -2032355268)^1368159201), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(796849109 ^ 796271543) + idList + y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088475406), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(~-347850646 ^ 347281243) + idList + y4qEyDjTuTl(1291551628 ^ 1291696226), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-1304508922 + -1347451648)^1642502708) + idList + y4qEyDjTuTl(1789391138 ^ 1788988108), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(566984714 ^ 566448554) + idList + y4qEyDjTuTl(1551454586>>4^96579321), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-1761621506 + -1082395835)^1450405697) + idList + y4qEyDjTuTl(unchecked(-(926194841))^-926066551), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-2040790654 + 426633219)^-1614726171) + idList + y4qEyDjTuTl(555542302 - 1176484632    ^-621078552), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-2099699273 << 3 ^ 381804294) + idList + y4qEyDjTuTl(-1100103795 << 2 ^ -105855526), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380374685) + idList + y4qEyDjTuTl(unchecked(-(-1209081926))^1209473960), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-(926194841))^-926699295) + idList + y4qEyDjTuTl(unchecked(-2040790654 + 426633219)^-1613770133), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(706973412<<2^-1467553668) + idList + y4qEyDjTuTl(1146682401 ^ 1147062223), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1043030741 ^ 1042527881) + idList + y4qEyDjTuTl(-1222200801 ^ -1222604303), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(340054105 ^ 340526311) + idList + y4qEyDjTuTl(1676378108>>6^25794065), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-(-1013939275))^1013426529) + idList + y4qEyDjTuTl(-1269718958 ^ -1269326916), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(1020136101<<6^864713936) + idList + y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380462675), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(27065882 ^ 26486810) + idList + y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871944744), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-1525896592 << 5 ^ -1583507360) + idList + y4qEyDjTuTl(1676378108>>6^25794065), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-354588003 ^ -355091361) + idList + y4qEyDjTuTl(530985728 ^ 530581742), emptyParams);
                DatabaseCore.DatabaseBase.ExecuteSql(y4qEyDjTuTl(-383541636 ^ -383039144) + idList + y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871944744), emptyParams);
                // Reached only when every step above has completed without throwing.
                return true;
            }
            catch (Exception ex)
            {
                // Only the exception's message is logged, after a fixed prefix, and the other
                // arguments are constants. A false result tells the caller that some step failed,
                // but not which one, or how many records and statements had already gone through.
                Logging.LogHelper.writeLog(0, "", "", y4qEyDjTuTl(~-589544876 ^ 590047801) + ex.Message.ToString(), 0, null);
                return false;
            }


        }
    }
}
