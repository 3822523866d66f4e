/*
 * Builds one query text from filter values in objectt and the names listed in alanIsimleri, then
 * runs it through SelectTable together with a Hashtable of parameter values and returns the
 * resulting DataTable. Filter keys that are present append condition fragments to whereSorgusu
 * and, for most of them, values to kritterListesiHT. The names in alanIsimleri and the settings
 * read from df4LW5Tg1c decide which fragments go into alanlar, ekSorgu and sonEk. Any exception is
 * logged and rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using Metin = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
{
    public static System.Data.DataTable MssqlSorguParametreliSorgula(List<string> alanIsimleri, JArray dizi, JObject objectt)
    {
        try
        {
            // Maps parameter names to values and goes to SelectTable with the text. Keys must
            // match the placeholders in the appended fragments. Values are strings, except the two
            // paging values, which are longs.
            Hashtable kritterListesiHT = new Hashtable();
            string whereSorgusu = "";

            // Both tests are needed: a missing key gives null, and an empty value is treated as no
            // filter.
            if (objectt[Metin.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534800882)] != null && objectt[Metin.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99449202)].ToString() != "")
            {
                // Rewrites the value inside the caller's JObject by wrapping it between two
                // fragments. Any later read of that key, here or by the caller, sees the wrapped
                // text.
                objectt[Metin.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500177621)] = Metin.y4qEyDjTuTl(923817986 ^ 923834514) + objectt[Metin.y4qEyDjTuTl(-1699325390 ^ -1699450814)]?.ToString() + Metin.y4qEyDjTuTl(340054105 ^ 340005065);
                if (whereSorgusu != "")
                {
                    whereSorgusu += Metin.y4qEyDjTuTl(-1847785865 ^ -1847736607);
                }
                whereSorgusu += Metin.y4qEyDjTuTl(-1388278023 ^ -1388023945);
                // These five parameter entries are read from objectt after the rewrite above, so
                // any entry that reads the rewritten key gets the wrapped value.
                kritterListesiHT[Metin.y4qEyDjTuTl(-492603605 ^ -492584405)] = objectt[Metin.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39767552)].ToString();
                kritterListesiHT[Metin.y4qEyDjTuTl(-1100103795 << 2 ^ -105496138)] = objectt[Metin.y4qEyDjTuTl(~-347850646 ^ 347729381)].ToString();
                kritterListesiHT[Metin.y4qEyDjTuTl(1665780206 ^ 1665734174)] = objectt[Metin.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789964931)].ToString();
                kritterListesiHT[Metin.y4qEyDjTuTl(-1700983967 >> 4 ^ -106339804)] = objectt[Metin.y4qEyDjTuTl(-1100103795 << 2 ^ -105589692)].ToString();
                kritterListesiHT[Metin.y4qEyDjTuTl(530985728 ^ 530751100)] = objectt[Metin.y4qEyDjTuTl(516789130 ^ 516930042)].ToString();
            }

            // Only presence is checked here. The value's text then picks one of two fixed
            // fragments, and no parameter is added.
            if (objectt[Metin.y4qEyDjTuTl(~-589544876 ^ 589515787)] != null)
            {
                if (objectt[Metin.y4qEyDjTuTl(-492603605 ^ -492599669)].ToString() == Metin.y4qEyDjTuTl(-(-1105875171) ^ 1105882233))
                {
                    whereSorgusu += Metin.y4qEyDjTuTl(-1481632218 ^ -1481318216);
                }
                else
                {
                    whereSorgusu += Metin.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646384232);
                }
            }

            // Same pattern for each of the next three blocks: the key must be present and
            // non-empty, and then it adds one fragment and one parameter.
            if (objectt[Metin.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124874452)] != null && objectt[Metin.y4qEyDjTuTl(827287946 >> 4 ^ 51829046)].ToString() != "")
            {
                whereSorgusu += Metin.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939157754);
                kritterListesiHT[Metin.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110549736)] = objectt[Metin.y4qEyDjTuTl(282399150 ^ 282541568)].ToString();
            }

            if (objectt[Metin.y4qEyDjTuTl(934979683 ^ 934839977)] != null && objectt[Metin.y4qEyDjTuTl(340054105 ^ 340197011)].ToString() != "")
            {
                whereSorgusu += Metin.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953302466);
                kritterListesiHT[Metin.y4qEyDjTuTl(1551454586 >> 4 ^ 96736469)] = objectt[Metin.y4qEyDjTuTl(-77732692 << 1 ^ -155588718)].ToString();
            }

            if (objectt[Metin.y4qEyDjTuTl(1742318155 ^ 1742439835)] != null && objectt[Metin.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214846695)].ToString() != "")
            {
                whereSorgusu += Metin.y4qEyDjTuTl(1291551628 ^ 1291321946);
                kritterListesiHT[Metin.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44104268)] = objectt[Metin.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380721773)].ToString();
            }

            // There is no null check here. objectt must contain this key, because a missing key
            // yields null and ToString() throws.
            if (objectt[Metin.y4qEyDjTuTl(-(-1105875171) ^ 1105842793)].ToString() != "")
            {
                // InListParameters receives the shared Hashtable, the "category_id_" prefix and
                // the raw value. Its returned text is placed between two fixed fragments.
                whereSorgusu = whereSorgusu + Metin.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643022916) + InListParameters(kritterListesiHT, "category_id_", objectt[Metin.y4qEyDjTuTl(-1388278023 ^ -1388114829)].ToString()) + Metin.y4qEyDjTuTl(-(-1733394662) ^ 1733548536);
            }

            if (objectt[Metin.y4qEyDjTuTl(-1481632218 ^ -1481403254)].ToString() != "")
            {
                whereSorgusu += Metin.y4qEyDjTuTl(1037470286 << 2 ^ -144780996);
                kritterListesiHT[Metin.y4qEyDjTuTl(-(-1733394662) ^ 1733486320)] = objectt[Metin.y4qEyDjTuTl(-1481632218 ^ -1481403254)].ToString();
            }

            // The filter applies only when the value is non-empty and also differs from one
            // specific text.
            if (objectt[Metin.y4qEyDjTuTl(-(-647989591) ^ 647866041)].ToString() != "" && objectt[Metin.y4qEyDjTuTl(-1765112627 ^ -1765233885)].ToString() != Metin.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125041716))
            {
                whereSorgusu += Metin.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823619004);
                kritterListesiHT[Metin.y4qEyDjTuTl(-1100103795 << 2 ^ -105497192)] = objectt[Metin.y4qEyDjTuTl(-1702120700 ^ -1702257430)].ToString();
            }

            // Flag-style checks: a matching value appends a fixed fragment with no parameter.
            if (objectt[Metin.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214478835)] != null && objectt[Metin.y4qEyDjTuTl(1230485496 ^ 1230207804)].ToString() == Metin.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450934745))
            {
                whereSorgusu += Metin.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579792127);
            }

            if (objectt[Metin.y4qEyDjTuTl(1997367644 ^ 1997121232)] != null && objectt[Metin.y4qEyDjTuTl(~-2080826038 ^ 2080517433)].ToString() == Metin.y4qEyDjTuTl(-(51722186) ^ -51710804))
            {
                whereSorgusu += Metin.y4qEyDjTuTl(-492603605 ^ -492328127);
            }

            // TrimEnd removes any trailing run of the characters a, n and d, not one word. For
            // example, "x = @x and" becomes "x = @x ", and the space stays.
            whereSorgusu = whereSorgusu.TrimEnd(new char[] { 'a', 'n', 'd' });
            whereSorgusu += Metin.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569342340);

            string alanlar, ekSorgu, sonEk;

            // Paging is added only when both keys are present.
            if (objectt[Metin.y4qEyDjTuTl(-2060130344 ^ -2060074990)] != null && objectt[Metin.y4qEyDjTuTl(735049426 << 2 ^ -1354826608)] != null)
            {
                long sayfaBoyutu = ixvivia.genel.longConvert(objectt[Metin.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872402436)].ToString());
                // Rows to skip are (page - 1) × page size. For example, page 3 with size 20 gives
                // 40, and page 1 gives 0.
                long atlanacakKayit = (ixvivia.genel.longConvert(objectt[Metin.y4qEyDjTuTl(-(-644900547) ^ 644956443)].ToString()) - 1L) * sayfaBoyutu;
                whereSorgusu += Metin.y4qEyDjTuTl(-472381259 ^ -472305839);
                // Stored as long values rather than strings, unlike the filter parameters.
                kritterListesiHT[Metin.y4qEyDjTuTl(1742318155 ^ 1742245249)] = sayfaBoyutu;
                kritterListesiHT[Metin.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872399338)] = atlanacakKayit;
            }

            // The prefix fragment is added only when some text has accumulated.
            if (whereSorgusu != "")
            {
                whereSorgusu = Metin.y4qEyDjTuTl(~-600617197 ^ 600600948) + whereSorgusu;
            }

            // The order of fragments in alanlar is fixed by the order of these checks, not by the
            // order of alanIsimleri. Contains needs an exact, case-sensitive match, and duplicates
            // in the list have no effect.
            alanlar = "";
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602356326)))
            {
                alanlar += Metin.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613950943);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(970527997 ^ 970845515)))
            {
                alanlar += Metin.y4qEyDjTuTl(728032741 ^ 727718961);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(~-997005526 ^ 996794659)))
            {
                alanlar += Metin.y4qEyDjTuTl(923817986 ^ 924099084);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642770732)))
            {
                alanlar += Metin.y4qEyDjTuTl(735049426 << 2 ^ -1355079382);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(-(-1733394662) ^ 1733655160)))
            {
                alanlar += Metin.y4qEyDjTuTl(-(926194841) ^ -925918809);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(1907575283 >> 2 ^ 476588186)))
            {
                alanlar += Metin.y4qEyDjTuTl(-1269718958 ^ -1269474642);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579348557)))
            {
                alanlar += Metin.y4qEyDjTuTl(-1100103795 << 2 ^ -105594160);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(1683595271 << 1 ^ -927892216)))
            {
                alanlar += Metin.y4qEyDjTuTl(1020136101 << 6 ^ 864064612);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(-(-647989591) ^ 647721537)))
            {
                alanlar += Metin.y4qEyDjTuTl(81569053 ^ 81288741);
            }

            // The entry read from df4LW5Tg1c chooses which one of two optional fragments may be
            // added, and each still needs its name in alanIsimleri.
            if (df4LW5Tg1c[Metin.y4qEyDjTuTl(403397299 ^ 403423139)].ToString() == Metin.y4qEyDjTuTl(1551454586 >> 4 ^ 96938073))
            {
                if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789974717)))
                {
                    alanlar += Metin.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44415304);
                }
            }
            else if (df4LW5Tg1c[Metin.y4qEyDjTuTl(-1991632490 ^ -1991574394)].ToString() == Metin.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324976110) && alanIsimleri.Contains(Metin.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768132144)))
            {
                alanlar += Metin.y4qEyDjTuTl(1551454586 >> 4 ^ 96665695);
            }

            // Stays empty unless the second branch below runs.
            ekSorgu = "";
            if (df4LW5Tg1c[Metin.y4qEyDjTuTl(-1458930905 ^ -1458875861)].ToString() == Metin.y4qEyDjTuTl(-1699816614 ^ -1699846636))
            {
                if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(1035527797 ^ 1035738411)))
                {
                    alanlar += Metin.y4qEyDjTuTl(-(-1209081926) ^ 1209391932);
                }
            }
            else if (df4LW5Tg1c[Metin.y4qEyDjTuTl(-354588003 ^ -354663535)].ToString() == Metin.y4qEyDjTuTl(1212846870 ^ 1212854156))
            {
                ekSorgu = Metin.y4qEyDjTuTl(-492603605 ^ -492693961);
                // Rows are filtered with DataTable.Select on the table from AMusEdmYi1(). Each
                // matching row can add up to two fragments built from its own column values.
                DataRow[] satirlar = AMusEdmYi1().Select(Metin.y4qEyDjTuTl(728032741 ^ 727714413));
                if (satirlar.Count() > 0)
                {
                    foreach (DataRow satir in satirlar)
                    {
                        // Empty column values are skipped, so a row with both columns empty adds
                        // nothing.
                        if (satir[Metin.y4qEyDjTuTl(566984714 ^ 566897376)].ToString() != "")
                        {
                            alanlar = alanlar + Metin.y4qEyDjTuTl(-459328755 ^ -459386875) + satir[Metin.y4qEyDjTuTl(798137453 ^ 798176903)].ToString() + Metin.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938966620);
                        }
                        if (satir[Metin.y4qEyDjTuTl(516789130 ^ 516700186)].ToString() != "")
                        {
                            alanlar = alanlar + Metin.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579565443) + satir[Metin.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953639266)].ToString() + Metin.y4qEyDjTuTl(1742318155 ^ 1742558785);
                        }
                    }
                }
            }

            // These fields come after any row-derived fragments, so they appear later in alanlar.
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(1646283853 << 1 ^ -1002151636)))
            {
                alanlar += Metin.y4qEyDjTuTl(1609985964 ^ 1609733752);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790338171)))
            {
                alanlar += Metin.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569343078);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(1609985964 ^ 1609732948)))
            {
                alanlar += Metin.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571581418);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(1035527797 ^ 1035737877)))
            {
                alanlar += Metin.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938968144);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(-1847785865 ^ -1847985197)))
            {
                alanlar += Metin.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823617596);
            }
            if (alanIsimleri.Contains(Metin.y4qEyDjTuTl(27065882 ^ 27184744)))
            {
                alanlar += Metin.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205928779);
            }

            // Strips leading and trailing commas only. For example, ",a,b," becomes "a,b". If no
            // name matched, alanlar stays empty.
            alanlar = alanlar.Trim(new char[] { ',' });

            sonEk = "";
            // sonEk gets its fragment only for one specific setting value and otherwise stays
            // empty.
            if (df4LW5Tg1c[Metin.y4qEyDjTuTl(214573872 ^ 214615584)].ToString() == Metin.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715059091))
            {
                sonEk = Metin.y4qEyDjTuTl(-354588003 ^ -354676937);
            }

            // The pieces go in a fixed order: fragment, alanlar, fragment, ekSorgu, fragment,
            // sonEk, fragment, whereSorgusu, closing fragment. Empty pieces simply contribute
            // nothing.
            return SelectTable(string.Concat(new string[]
            {
                Metin.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39758976), alanlar,
                Metin.y4qEyDjTuTl(-1481632218 ^ -1481315370), ekSorgu,
                Metin.y4qEyDjTuTl(1619087357 ^ 1619011177), sonEk,
                Metin.y4qEyDjTuTl(81569053 ^ 81644681), whereSorgusu,
                Metin.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99515278)
            }), kritterListesiHT);
        }
        catch (Exception er)
        {
            // Logs a fixed prefix plus the full exception text before rethrowing, so the caller
            // still receives the failure.
            Logging.LogHelper.writeLog(0, "", "", Metin.y4qEyDjTuTl(-1269718958 ^ -1269473652) + er.ToString(), 0, null);
            throw er;
        }
    }
}

}
