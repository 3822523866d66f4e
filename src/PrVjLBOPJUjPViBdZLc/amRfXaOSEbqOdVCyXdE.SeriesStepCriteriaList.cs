/*
 * Builds one filtered query from the fields of a JSON object and runs it through SelectTable with
 * a Hashtable of values, returning the resulting DataTable. BkRYVRgL02 reads the optional fields
 * of TipOzel one after another. Some fields add alternatives to a head group that is joined by a
 * trailing "or". Others add conditions to the main clause, and most of them also store their raw
 * value in the shared Hashtable. The clause is then trimmed and prefixed, and optional paging
 * values are appended. Next come pieces chosen by settings read from df4LW5Tg1c and rows taken
 * from AMusEdmYi1, and all the parts are joined in a fixed order. Any exception is logged and
 * thrown again.
 */
using System;
using System.Linq;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using NPOI.SS.UserModel;
using System.Data.SqlClient;
using NPOI.XSSF.UserModel;
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Management;
using ixvivia;
using Metin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        #region DtGeneric
        /// <summary>
        /// grupList only decides the leading selection text. TipOzel drives the clause text, the
        /// value table and paging.
        /// </summary>
        public static DataTable BkRYVRgL02(List<string> grupList, JArray kriterListesi, JObject TipOzel)
        {
            try
            {
                // ht is shared by every step below. Each block that adds text referring to a value
                // stores that value here under a constant key. The whole table is handed to
                // SelectTable together with the finished text at the end.
                Hashtable ht = new Hashtable();
                // WHRsrt collects conditions that stand on their own. WHRsrtHead collects
                // alternatives, and these later become one wrapped block that is appended to
                // WHRsrt.
                string WHRsrt = "";
                string WHRsrtHead = "";

                #region Where

                // The first four blocks share one shape. A field that is present and not an empty
                // string appends a fragment to WHRsrtHead and copies its text into ht. A missing
                // field fails the null check and an empty value fails the second test, so only
                // filled-in alternatives reach the group.
                if (TipOzel[Metin.y4qEyDjTuTl(-2060130344 ^ -2060005976)] != null && TipOzel[Metin.y4qEyDjTuTl(2074276026 >> 5 ^ 64962037)].ToString() != "")
                {
                    WHRsrtHead += Metin.y4qEyDjTuTl(2074276026 >> 5 ^ 64506207);
                    ht[Metin.y4qEyDjTuTl(-1700983967 >> 4 ^ -106041344)] = TipOzel[Metin.y4qEyDjTuTl(709329892 ^ 709208468)].ToString();
                }

                if (TipOzel[Metin.y4qEyDjTuTl(934979683 ^ 934838803)] != null && TipOzel[Metin.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944942270)].ToString() != "")
                {
                    WHRsrtHead += Metin.y4qEyDjTuTl(1551454586 >> 4 ^ 96658615);
                    ht[Metin.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602361498)] = TipOzel[Metin.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44238372)].ToString();
                }

                if (TipOzel[Metin.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113857856)] != null && TipOzel[Metin.y4qEyDjTuTl(-1100103795 << 2 ^ -105589692)].ToString() != "")
                {
                    WHRsrtHead += Metin.y4qEyDjTuTl(-2003745307 ^ -2003553269);
                    ht[Metin.y4qEyDjTuTl(1043030741 ^ 1043328847)] = TipOzel[Metin.y4qEyDjTuTl(-354588003 ^ -354467603)].ToString();
                }

                if (TipOzel[Metin.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324840196)] != null && TipOzel[Metin.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1569053)].ToString() != "")
                {
                    WHRsrtHead += Metin.y4qEyDjTuTl(-51722186 ^ -51402720);
                    ht[Metin.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602399458)] = TipOzel[Metin.y4qEyDjTuTl(81569053 ^ 81694573)].ToString();
                }

                // Unlike the blocks around it, this field has no null check. A JObject indexer
                // returns null for an absent key, so ToString then throws, and the catch below
                // logs and rethrows. A non-empty value is turned into a fragment by
                // InListParameters, which receives the shared ht and a prefix. The fragment is
                // then wrapped between two constant pieces.
                if (TipOzel[Metin.y4qEyDjTuTl(-2099699273 << 3 ^ 382323862)].ToString() != "")
                {
                    WHRsrt = WHRsrt + Metin.y4qEyDjTuTl(566984714 ^ 566968648) + InListParameters(ht, "category_id_", TipOzel[Metin.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740469789)].ToString()) + Metin.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113845806);
                }

                // The value is compared with two constants in separate ifs, and each match appends
                // its own fragment. A value that matches neither appends nothing, but it is still
                // stored in ht. Several blocks further down repeat this shape.
                if (TipOzel[Metin.y4qEyDjTuTl(1239844418 >> 2 ^ 310125784)] != null && TipOzel[Metin.y4qEyDjTuTl(1733394662 ^ 1733559726)].ToString() != "")
                {
                    if (TipOzel[Metin.y4qEyDjTuTl(1683383904 ^ 1683219240)].ToString() == Metin.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740475305))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39421706);
                    }
                    if (TipOzel[Metin.y4qEyDjTuTl(1609985964 ^ 1609820900)].ToString() == Metin.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599107))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(194244701 ^ 194416829);
                    }
                    ht[Metin.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625743154)] = TipOzel[Metin.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953372602)].ToString();
                }

                // Only presence is checked here, and nothing goes into ht. The field therefore
                // just selects between two fixed fragments.
                if (TipOzel[Metin.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620897404)] != null)
                {
                    if (TipOzel[Metin.y4qEyDjTuTl(1683383904 ^ 1683395042)].ToString() == Metin.y4qEyDjTuTl(-1388278023 ^ -1388268957))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(728032741 ^ 727816125);
                    }
                    if (TipOzel[Metin.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368047501)].ToString() == Metin.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768227632))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(1907575283 >> 2 ^ 476684482);
                    }
                }

                // A present, non-empty value adds one fixed condition and one entry in ht.
                if (TipOzel[Metin.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872203880)] != null && TipOzel[Metin.y4qEyDjTuTl(1683595271 << 1 ^ -927895648)].ToString() != "")
                {
                    WHRsrt += Metin.y4qEyDjTuTl(1177036046 ^ 1177265208);
                    ht[Metin.y4qEyDjTuTl(~-997005526 ^ 997104033)] = TipOzel[Metin.y4qEyDjTuTl(105393670 ^ 105513384)].ToString();
                }

                // The value is spliced straight into the clause text, with each single quote
                // doubled as a quoted SQL literal requires, e.g. O'Neil becomes O''Neil. The entry
                // in ht is written whenever the key exists, even when the value is empty and no
                // text was added.
                if (TipOzel[Metin.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205935361)] != null)
                {
                    if (TipOzel[Metin.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740610041)].ToString() != "")
                    {
                        WHRsrt = WHRsrt + Metin.y4qEyDjTuTl(~-997005526 ^ 996703217) + TipOzel[Metin.y4qEyDjTuTl(1291551628 ^ 1291431238)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539421455);
                    }
                    ht[Metin.y4qEyDjTuTl(1035527797 ^ 1035830567)] = TipOzel[Metin.y4qEyDjTuTl(~-589544876 ^ 589402977)].ToString();
                }

                // Same two-constant pattern as above. The value is kept in ht whether or not
                // either constant matched.
                if (TipOzel[Metin.y4qEyDjTuTl(1105875171 ^ 1106236819)] != null && TipOzel[Metin.y4qEyDjTuTl(-1222200801 ^ -1222428817)].ToString() != "")
                {
                    if (TipOzel[Metin.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324731908)].ToString() == Metin.y4qEyDjTuTl(-1388278023 ^ -1388268957))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(766576257 ^ 766797059);
                    }
                    if (TipOzel[Metin.y4qEyDjTuTl(1102173331 ^ 1102336483)].ToString() == Metin.y4qEyDjTuTl(1619087357 ^ 1619129011))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(1551454586 >> 4 ^ 96663259);
                    }
                    ht[Metin.y4qEyDjTuTl(-1481632218 ^ -1481280140)] = TipOzel[Metin.y4qEyDjTuTl(1665780206 ^ 1665944734)].ToString();
                }

                if (TipOzel[Metin.y4qEyDjTuTl(-1275714290 >> 3 ^ -159694539)] != null && TipOzel[Metin.y4qEyDjTuTl(~-347850646 ^ 348013057)].ToString() != "")
                {
                    if (TipOzel[Metin.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99276438)].ToString() == Metin.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214720429))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(-1003404536 ^ -1003210866);
                    }
                    if (TipOzel[Metin.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715208349)].ToString() == Metin.y4qEyDjTuTl(1646283853 << 1 ^ -1002428972))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(970527997 ^ 970743861);
                    }
                    ht[Metin.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642807132)] = TipOzel[Metin.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99276438)].ToString();
                }

                if (TipOzel[Metin.y4qEyDjTuTl(-1100103795 << 2 ^ -105677920)] != null && TipOzel[Metin.y4qEyDjTuTl(~-997005526 ^ 996711745)].ToString() != "")
                {
                    if (TipOzel[Metin.y4qEyDjTuTl(-2003745307 ^ -2003517327)].ToString() == Metin.y4qEyDjTuTl(1177036046 ^ 1177033108))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(-2099699273 << 3 ^ 382498944);
                    }
                    if (TipOzel[Metin.y4qEyDjTuTl(-238965190 << 3 ^ -1912077092)].ToString() == Metin.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016894))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(-472381259 ^ -472023601);
                    }
                    ht[Metin.y4qEyDjTuTl(1733394662 ^ 1733621226)] = TipOzel[Metin.y4qEyDjTuTl(1212846870 ^ 1213142658)].ToString();
                }

                // One fixed condition plus one value, written only when the field is filled in.
                if (TipOzel[Metin.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944941342)] != null && TipOzel[Metin.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620821546)].ToString() != "")
                {
                    WHRsrt += Metin.y4qEyDjTuTl(-1222200801 ^ -1222298679);
                    ht[Metin.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1314165)] = TipOzel[Metin.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324841124)].ToString();
                }

                if (TipOzel[Metin.y4qEyDjTuTl(27065882 ^ 26835874)] != null && TipOzel[Metin.y4qEyDjTuTl(1291551628 ^ 1291716148)].ToString() != "")
                {
                    if (TipOzel[Metin.y4qEyDjTuTl(673162933 << 4 ^ -2113933592)].ToString() == Metin.y4qEyDjTuTl(934979683 ^ 934974713))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088655352);
                    }
                    if (TipOzel[Metin.y4qEyDjTuTl(-77732692 << 1 ^ -155300640)].ToString() == Metin.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614195509))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(1891673640 >> 3 ^ 236810671);
                    }
                    ht[Metin.y4qEyDjTuTl(81569053 ^ 81379359)] = TipOzel[Metin.y4qEyDjTuTl(~-2080826038 ^ 2080597773)].ToString();
                }

                if (TipOzel[Metin.y4qEyDjTuTl(1676378108 >> 6 ^ 25831453)] != null && TipOzel[Metin.y4qEyDjTuTl(-1481632218 ^ -1481272380)].ToString() != "")
                {
                    if (TipOzel[Metin.y4qEyDjTuTl(1043030741 ^ 1043261239)].ToString() == Metin.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(-1525896592 << 5 ^ -1584387122);
                    }
                    if (TipOzel[Metin.y4qEyDjTuTl(728032741 ^ 727801863)].ToString() == Metin.y4qEyDjTuTl(715866891 ^ 715914821))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(-1458930905 ^ -1458627265);
                    }
                    ht[Metin.y4qEyDjTuTl(-1481632218 ^ -1481280538)] = TipOzel[Metin.y4qEyDjTuTl(553977593 ^ 553681691)].ToString();
                }

                // A presence-only switch, like the earlier one, that adds no value to ht.
                if (TipOzel[Metin.y4qEyDjTuTl(1733394662 ^ 1733560036)] != null)
                {
                    if (TipOzel[Metin.y4qEyDjTuTl(1676378108 >> 6 ^ 25832445)].ToString() == Metin.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44142874))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(1609985964 ^ 1609763278);
                    }
                    if (TipOzel[Metin.y4qEyDjTuTl(-850904237 ^ -850543279)].ToString() == Metin.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113984426))
                    {
                        WHRsrt += Metin.y4qEyDjTuTl(-850904237 ^ -850567783);
                    }
                }

                // These last two filters also skip the null check, so both keys must exist in
                // TipOzel. Each non-empty value adds one condition and one entry in ht.
                if (TipOzel[Metin.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740518815)].ToString() != "")
                {
                    WHRsrt += Metin.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451154021);
                    ht[Metin.y4qEyDjTuTl(1891673640 >> 3 ^ 236679891)] = TipOzel[Metin.y4qEyDjTuTl(1020136101 << 6 ^ 864103404)].ToString();
                }

                if (TipOzel[Metin.y4qEyDjTuTl(1891673640 >> 3 ^ 236600107)].ToString() != "")
                {
                    WHRsrt += Metin.y4qEyDjTuTl(-492603605 ^ -492433343);
                    ht[Metin.y4qEyDjTuTl(673162933 << 4 ^ -2114279172)] = TipOzel[Metin.y4qEyDjTuTl(1665780206 ^ 1665918464)].ToString();
                }

                // TrimEnd with a char array strips any trailing run of the characters 'o' and 'r',
                // not the word as a unit. The group is wrapped in its opening and closing pieces
                // only when text remains, so an empty group is never emitted.
                WHRsrtHead = WHRsrtHead.TrimEnd(new char[] { 'o', 'r' });
                if (WHRsrtHead != "")
                {
                    WHRsrtHead = Metin.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789968869) + WHRsrtHead + Metin.y4qEyDjTuTl(934979683 ^ 934867325);
                }

                // The head group goes after the individual conditions. The combined text then
                // loses any trailing run of 'a', 'n' and 'd' characters. It gets its leading piece
                // only when something is left, so with no filters at all WHRsrt stays empty.
                WHRsrt += WHRsrtHead;
                WHRsrt = WHRsrt.TrimEnd(new char[] { 'a', 'n', 'd' });
                if (WHRsrt != "")
                {
                    WHRsrt = Metin.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206121043) + WHRsrt;
                }

                #endregion

                // Paging applies only when both fields are present. Its fragment is appended after
                // the prefix step, so it is added even when there are no filter conditions.
                // SeriAdim is (step − 1) × SeriKayit: step 3 with SeriKayit 20 gives 2 × 20 = 40,
                // and step 1 gives 0.
                if (TipOzel[Metin.y4qEyDjTuTl(1116436151 ^ 1116361085)] != null && TipOzel[Metin.y4qEyDjTuTl(827287946 >> 4 ^ 51761472)] != null)
                {
                    long SeriKayit = genel.longConvert(TipOzel[Metin.y4qEyDjTuTl(~1982248345 ^ -1982304852)].ToString());

                    long SeriAdim = (genel.longConvert(TipOzel[Metin.y4qEyDjTuTl(282399150 ^ 282343030)].ToString()) - 1) * SeriKayit;

                    WHRsrt += Metin.y4qEyDjTuTl(27065882 ^ 27122174);

                    // Both paging numbers are stored as long, not as the strings used by the other
                    // entries in ht.
                    ht[Metin.y4qEyDjTuTl(1609985964 ^ 1610041446)] = SeriKayit;
                    ht[Metin.y4qEyDjTuTl(-383541636 ^ -383601060)] = SeriAdim;
                }

                // ThkEthkKdsrx and ThkEthkKdsrp stay empty unless a setting read from df4LW5Tg1c
                // equals one of two constants. The first constant sets only ThkEthkKdsrx. The
                // second sets ThkEthkKdsrp and builds ThkEthkKdsrx from rows.
                string ThkEthkKdsrx = "";
                string ThkEthkKdsrp = "";

                if (df4LW5Tg1c[Metin.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579550599)].ToString() == Metin.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064854))
                {
                    ThkEthkKdsrx = Metin.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110429516);
                }
                else if (df4LW5Tg1c[Metin.y4qEyDjTuTl(1683383904 ^ 1683443564)].ToString() == Metin.y4qEyDjTuTl(1551454586 >> 4 ^ 96971149))
                {
                    ThkEthkKdsrp = Metin.y4qEyDjTuTl(-80976706 ^ -80935518);
                    // Select with a filter string returns the matching rows. When no row matches,
                    // the loop is skipped and ThkEthkKdsrx stays empty.
                    DataRow[] TanimSatirlari = AMusEdmYi1().Select(Metin.y4qEyDjTuTl(282399150 ^ 282094076));
                    if (TanimSatirlari.Count() > 0)
                    {
                        foreach (DataRow Drow in TanimSatirlari)
                        {
                            // Each non-empty column adds a piece wrapped in constant text, with
                            // single quotes doubled. A row can therefore add up to two pieces, and
                            // they accumulate in row order.
                            if (Drow[Metin.y4qEyDjTuTl(-1847785865 ^ -1847808867)].ToString() != "")
                            {
                                ThkEthkKdsrx = ThkEthkKdsrx + Metin.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088915948) + Drow[Metin.y4qEyDjTuTl(647989591 ^ 647898045)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(-799051172 ^ -799405530);
                            }

                            if (Drow[Metin.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614265835)].ToString() != "")
                            {
                                ThkEthkKdsrx = ThkEthkKdsrx + Metin.y4qEyDjTuTl(1035527797 ^ 1035568509) + Drow[Metin.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1339645)].ToString().Replace("'", "''") + Metin.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871338647);
                            }
                        }
                    }
                }

                // A second setting chooses ThkEthkKdsry alone, or ThkEthkKdsry together with
                // ThkEthkKdsrt. If neither constant matches, both stay empty.
                string ThkEthkKdsrt = "";
                string ThkEthkKdsry = "";

                if (df4LW5Tg1c[Metin.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110720644)].ToString() == Metin.y4qEyDjTuTl(282399150 ^ 282438880))
                {
                    ThkEthkKdsry = Metin.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944992152);
                }
                else if (df4LW5Tg1c[Metin.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44157252)].ToString() == Metin.y4qEyDjTuTl(-1269718958 ^ -1269719864))
                {
                    ThkEthkKdsry = Metin.y4qEyDjTuTl(715866891 ^ 715819673);
                    ThkEthkKdsrt = Metin.y4qEyDjTuTl(-354588003 ^ -354676937);
                }

                // AltSorgu is built on every call from ThkEthkKdsry and ThkEthkKdsrx, even when
                // the grouping choice below does not use it.
                string AltSorgu = Metin.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790385873) + ThkEthkKdsry + Metin.y4qEyDjTuTl(1177036046 ^ 1177378682) + ThkEthkKdsrx + Metin.y4qEyDjTuTl(~-997005526 ^ 996712401);

                string SecimSorgu = "";
                // SecimSorgu stays empty when grupList is null. A list containing one specific
                // constant gets a fixed text instead. Any other list, an empty one included, gets
                // AltSorgu.
                if (grupList != null)
                {
                    if (grupList.Contains(Metin.y4qEyDjTuTl(1013939275 ^ 1013795897)))
                    {
                        SecimSorgu = Metin.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939022442);
                    }
                    else
                    {
                        SecimSorgu = AltSorgu;
                    }
                }

                // The final text is plain concatenation in a fixed order: selection, ThkEthkKdsrp,
                // ThkEthkKdsrt, then WHRsrt with any paging. Empty pieces contribute nothing,
                // leaving only the constant text between them. The same ht built above goes with
                // it to SelectTable.
                return SelectTable(Metin.y4qEyDjTuTl(1789391138 ^ 1789247880) + SecimSorgu + Metin.y4qEyDjTuTl(1043030741 ^ 1043264261) + ThkEthkKdsrp + Metin.y4qEyDjTuTl(1733394662 ^ 1733375762) + ThkEthkKdsrt + Metin.y4qEyDjTuTl(934979683 ^ 934944663) + WHRsrt + Metin.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214824503), ht);
            }
            catch (Exception hata4)
            {
                // The full exception text, stack trace included, is logged first. The exception is
                // then thrown again so callers still see the failure.
                Logging.LogHelper.writeLog(0, "", "", Metin.y4qEyDjTuTl(1208300203 << 4 ^ -2141802564) + hata4.ToString(), 0, null);
                throw hata4;

            }
        }
        #endregion

    }
}
