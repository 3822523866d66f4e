/*
 * Maps raw status strings to normalized forms, decides whether a status counts as accepted, and
 * picks which SKU-related column names are switched on. `onayliMi` first passes its input through
 * `temizle`, then tests the result against four accepted values. `temizle` is a fixed lookup table
 * written as an if/else chain, and it returns unmatched input unchanged. `SkuKolonlari` walks a
 * fixed list of column names and keeps those whose entry in
 * `PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c` matches one fixed value. Every string
 * literal here comes from `L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl` called with a constant integer
 * expression, so the actual text cannot be read from this code.
 */
using System.Collections.Generic;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Newtonsoft.Json;
using System.Web.Services;
using System.Windows.Forms;
using System.Security.Policy;
using System.Windows.Markup;
using System.Printing;
using System.Windows.Xps;
using System.Windows.Xps.Packaging;
using System.Windows.Forms.Integration;
using NPOI.SS.UserModel;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.SS.Util;
using NPOI.Util;
using System.Management;
using System.Windows.Threading;
using System.Windows.Media.Effects;
using TweetSharp;
using Facebook;
using e5maRXEyYc1fIZdgEjFZ;

namespace ixvivia
{
    internal static partial class genel
    {
        /// <summary>
        /// Returns true only when the normalized form of `a` equals one of four fixed values. A raw
        /// value that `temizle` rewrites into one of those four is accepted, and so is one of the
        /// four passed in directly, because unmatched input comes back unchanged.
        /// </summary>
        public static bool onayliMi(string a)
        {
            // Normalizing first lets several raw spellings share one accepted target, so this
            // method needs only four comparisons however many aliases `temizle` knows.
            string b = temizle(a);
            // String `==` is an ordinal, case-sensitive comparison, so a value that differs from
            // an accepted one only by letter case or surrounding whitespace is rejected unless
            // `temizle` maps it.
            if (b == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034086223))
            {
                return true;
            }
            else if (b == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346146515))
            {
                return true;
            }
            else if (b == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403790819))
            {
                return true;
            }
            else if (b == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323256366))
            {
                return true;
            }
            else
            {
                // Anything that is not one of the four accepted values after normalization falls
                // through to false, including input `temizle` does not recognize.
                return false;
            }
        }

        /// <summary>
        /// Translates one known input string into its replacement by testing `o` against each key
        /// in order and taking the value paired with the first key that matches. Input matching no
        /// key is returned as is, so the method never produces a value outside the set {input,
        /// listed replacements}.
        /// </summary>
        public static string temizle(string o)
        {
            // Starting from the input means the default result is identity, so no final else
            // branch is needed.
            string sonuc = o;
            // Keys are compared with ordinal, case-sensitive `==`, and the branches are tried top
            // to bottom. If two branches ever compared against the same key, only the earlier
            // replacement would take effect.
            if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388256131))
            {
                // `1613569974 + 1475325055` is 3088895029, above `int.MaxValue`. `unchecked` lets
                // it wrap to a negative `int` instead of being rejected as a constant overflow,
                // and the XOR is applied to the wrapped value.
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206503337);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939620266))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554693061);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043008733))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789723538);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340049283))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768867960);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088849520))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953956392);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212890652))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387627085);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600628638))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459582819);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799073838))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367390917);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479021564))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729653219);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701727648))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208688950);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81462952))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850312513);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646156446))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944432434);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479021660))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44818368);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992234810))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101573797);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269219352))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26610478);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021789170))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146790332);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472712737))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269082868);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823866734))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625180720);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476345404))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870639708);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702804220))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642381046);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176538520))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013287515);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996868578))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290892854);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614721503))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466680778);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081312005))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379520776);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043009429))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221836361);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669249848))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207643525);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113971864))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245159090);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619075439))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102782595);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620936660))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467691238);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388256747))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996666441);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450386273))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589907981);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043007541))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822800338);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590029823))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939621696);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728634561))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992233654);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700517278))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733001552);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579500173))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354967885);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209093106))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64480187);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176687646))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869710574);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715860301))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796133287);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982732372))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115783325);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516613302))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665351494);
            }
            else if (o == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714498657))
            {
                sonuc = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26609830);
            }
            // Every branch only assigns `sonuc`, so exactly one value is returned: the first
            // matching replacement, or the untouched input.
            return sonuc;
        }

        /// <summary>
        /// Builds the list of SKU column names whose setting is switched on. A fresh list is
        /// returned on each call, so callers may change it without affecting later calls. Column
        /// order follows the fixed list below, and the result is empty when no entry matches.
        /// </summary>
        public static List<string> SkuKolonlari()
        {
            // Collects only the names that pass the check, kept separate from the fixed candidate
            // list so that list is never altered.
            List<string> list = new List<string>();
            // The candidate column names, in the order the result will keep. Adding a column here
            // is enough for it to be considered, provided a matching entry exists in `df4LW5Tg1c`
            // under the name plus the suffix used below.
            List<string> kolonlar = new List<string>
            {
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655657494),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379102174),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702108318),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864223158),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236470297),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476872894),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539459780),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991614910),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450960673),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80994170),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105411880),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177058744),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655683148),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155479202),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799068018),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517293076),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236473937),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124980826),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088857750),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733409978),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911746476),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997343942),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642989894),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600632204),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532427470),
                L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609330290)
            };
            // Each candidate is checked on its own, so the result is a subsequence of `kolonlar`.
            // If a name appeared twice here it would also appear twice in the result.
            foreach (string item in kolonlar)
            {
                // The lookup key is the column name followed by one fixed suffix, and the stored
                // entry is turned into text before the ordinal comparison. Every looked-up entry
                // must therefore be non-null, since `ToString` is called on it directly. A stored
                // value that differs from the expected text in any way, including case, leaves the
                // column out.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[item + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492484255)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740475305))
                {
                    // Only columns whose entry matched are kept, and they are added in candidate
                    // order.
                    list.Add(item);
                }
            }
            // The caller receives just the enabled names. This may be empty, but it is never null,
            // since it is created at the start of the method.
            return list;
        }
    }
}
