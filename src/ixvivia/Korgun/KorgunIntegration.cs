/*
 * Builds option lists of ComboBoxItemEx entries, forwards three named calls to
 * RemoteService.ServiceClient.call, and defines plain setting classes for price, marketplace
 * prefix, product field, order field and marketplace send options. Each of the five Get…Options
 * methods creates a fresh list on every call, and every entry pairs two strings. Each string comes
 * from y4qEyDjTuTl, except the empty second argument of each list's first entry. Synchronize,
 * CheckStatus and QueryValue pass a name string, an argument array and 400000 to the same call;
 * the last two read one keyed entry of the reply and parse it with JsonConvert. start and stop
 * only flip the shared static enable flag, and the nested classes are property bags whose
 * constructors set their starting values.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace ixvivia.Korgun
{
    /// <summary>
    /// Static class with no instance state apart from the two public flags, so every caller sees
    /// the same enable value. The setting classes are nested here and are named from outside as
    /// KorgunIntegration.PriceMapping, KorgunIntegration.MarketplacePrefix and so on.
    /// </summary>
    internal static class KorgunIntegration
    {
        /// <summary>
        /// Set to true by start and to false by stop; neither method touches the remote service.
        /// Being a plain static field with no locking, its value is shared by all threads, and the
        /// last write wins.
        /// </summary>
        public static bool enable;
        public static bool running;

        /// <summary>
        /// Each call returns a brand-new list of eleven new ComboBoxItemEx objects, so a caller can
        /// add, remove or reorder items without affecting the list a later call returns. Entries
        /// come out in exactly the order written below, so any code that picks an entry by position
        /// depends on that order.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> GetPriceOptions()
        {
            // Every label and value here is the return of y4qEyDjTuTl, given a single int built
            // from constant operators such as ^, <<, >>, ~, negation and addition. Changing any
            // operand changes the int that is passed, so operands are best left exactly as
            // written. Only the first entry passes a literal empty string as its second argument;
            // all the others pass a second looked-up string.
            return new List<ixvivia.ComboBoxItemEx>()
            {
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146844699), ""),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193688285), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798515359)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355115609), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1734049222)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356128699), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870324007)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517279886), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476458752)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356375944), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602488410)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105950554), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354969787)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381402677), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851262123)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701629776), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 283111322)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555497239), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193643101)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626018130), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146597092))
            };
        }

        /// <summary>
        /// Works like GetPriceOptions: a new list on each call, with entries in fixed written order
        /// and two strings per entry. This is the longest of the five lists. As in the others, only
        /// its first entry uses a literal empty second argument.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> GetProductFieldOptions()
        {
            // The unchecked wrappers matter where a constant sum leaves the int range. For
            // example, 768738189 - -1415449823 is 768738189 + 1415449823 = 2184188012, which is
            // larger than int.MaxValue (2147483647). C# rejects an overflowing constant expression
            // in the default checked context, so removing unchecked there would stop the file from
            // compiling. Elsewhere the wrapper is harmless.
            return new List<ixvivia.ComboBoxItemEx>()
            {
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997464422), ""),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517257104), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45620834)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477492786), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114445686)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865832386), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865835798)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124413388), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541268523)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215156698), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106469525)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933465469), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111233302)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014389017), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80390616)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925743391), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571922534)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536569404), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323466178)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643605750), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80058331)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953153578), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580068985)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63186049), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38130834)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622584010), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346223839)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911274868), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124416524)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220574825), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63185959)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106469719), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701674806)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160958655), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213440236)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213441818), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997823354)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51233440), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797681727)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517253102), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701673094)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51233288), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004324011)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724483152), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106469903)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368620299), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193643845)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224712729), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300323995)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567457108), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207567945)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911274420), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115805552)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666251828), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991037848)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643609374), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870834166)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925739727), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850326231)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466495740), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716338611)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289925982), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382031734)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997470149), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555495885)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382031566), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124417552)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378488514), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532612274)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536573008), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819689289)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655200254), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925738159)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517254104), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795331501)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145160885), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729668959)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797680827), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732818970)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789633003), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540992462)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991040820), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540992368)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997466441), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768851364)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710851130), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541270601)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160956799), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713422159))
            };
        }

        /// <summary>
        /// Returns a new list of thirteen entries each time it is called. Like the other option
        /// methods, it builds everything at call time and caches nothing. The cost of the
        /// y4qEyDjTuTl calls is therefore paid again on every invocation.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> GetOrderFieldOptions()
        {
            // Same construction as the other lists: y4qEyDjTuTl supplies both strings of each
            // entry, except the literal empty second string of the first entry. Entry order is the
            // written order.
            return new List<ixvivia.ComboBoxItemEx>()
            {
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088774362), ""),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114443602), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64870059)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710850962), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795330887)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368605521), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620915836)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51235892), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336455)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925740099), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915873)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870830864), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702116356)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925738613), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665693208)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923362066), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291469704)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356232791), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142049630)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682922808), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035544149)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911272788), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911770626)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541269055), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534946768))
            };
        }

        /// <summary>
        /// Returns seven freshly built entries per call, in written order, each pairing two strings
        /// obtained the same way as in the other option methods.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> GetStockOptions()
        {
            // The first entry again carries a literal empty string as its second argument, while
            // the remaining six take both strings from y4qEyDjTuTl.
            return new List<ixvivia.ComboBoxItemEx>()
            {
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625672056), ""),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142629770), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477489628)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460973435), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125382686)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865833722), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848138255)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539362834), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088451368)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789636843), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115805083)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51121170), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847783647))
            };
        }

        /// <summary>
        /// Builds a new list of twenty-one entries on every call, following the same pattern as the
        /// other option methods, with the same fixed order and the same two-string entries.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> GetCustomerFieldOptions()
        {
            // Entries follow the same shape as the other lists. Only the first uses the literal
            // empty second argument; every later entry looks up both of its strings.
            return new List<ixvivia.ComboBoxItemEx>()
            {
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614126145), ""),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716334865), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613702221)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953151168), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116882161)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034011383), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208488464)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100038580), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710848898)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620601623), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613702157)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034011499), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25545884)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403865569), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790886836)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466491370), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004322493)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479630778), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034015939)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308315232), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790886884)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323466156), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601195038)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034016113), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584628450)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738834947), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177622084)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482087046), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601195418)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800701996), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105848044)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403859719), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207566341)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 845965), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355144463)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532612876), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270311820)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849413041), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532612946)),
                new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710850432), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517253108))
            };
        }

        /// <summary>
        /// Only sets the shared enable flag to true. It starts no thread and makes no remote call,
        /// so it completes at once and cannot fail.
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// Only sets the shared enable flag back to false. It does not cancel a Synchronize,
        /// CheckStatus or QueryValue call already under way on another thread.
        /// </summary>
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Sends the name from y4qEyDjTuTl to RemoteService.ServiceClient.call with no arguments
        /// and discards whatever comes back. Nothing here catches exceptions, so any failure thrown
        /// by call goes straight to the caller. It does not check the enable flag first.
        /// </summary>
        public static void Synchronize()
        {
            // null is passed where QueryValue passes an argument array, and the third argument
            // 400000 matches the one used by CheckStatus and QueryValue.
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105977342), null, 400000);
        }

        /// <summary>
        /// Calls the remote service with no arguments and turns one entry of its reply into a bool.
        /// Like Synchronize, it neither reads enable nor catches exceptions.
        /// </summary>
        public static bool CheckStatus()
        {
            // The reply from call is indexed with a string key taken from y4qEyDjTuTl. That entry
            // is turned to text with ToString, and the text is parsed by
            // JsonConvert.DeserializeObject<bool>. The result comes from that text alone, so a
            // reply whose entry holds something other than a boolean value makes the parse throw
            // instead of returning false.
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540993238), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699324732)].ToString());
        }

        /// <summary>
        /// Sends value to the remote service as the only element of an object array and returns the
        /// number read back. For example, QueryValue(42) passes new object[] { 42L }; if the keyed
        /// entry of the reply prints as 7, the method returns 7. The input value is not checked, so
        /// zero or negative values are forwarded unchanged.
        /// </summary>
        public static long QueryValue(long value)
        {
            // The same pattern as CheckStatus: index the reply by a y4qEyDjTuTl key, call ToString
            // on that entry, then parse the text with JsonConvert.DeserializeObject<long>. Text
            // that is not a JSON number makes the parse throw, and nothing here catches it.
            return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819691745), new object[] { value }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850903643)].ToString());
        }

        /// <summary>
        /// Mutable holder for one price-mapping row: a store id, two price strings and a formula
        /// string. It performs no validation, so any string, including null, can be assigned
        /// through the setters.
        /// </summary>
        public class PriceMapping
        {
            private string _ixviviaPrice;
            private string _korgunPrice;
            private string _korgunFormul;
            /// <summary>
            /// Never set by the constructor, so it holds the int default 0 until a caller assigns a
            /// store id.
            /// </summary>
            private int _ixviviaStoreId;

            /// <summary>
            /// The public property names, not the private field names, are what callers and
            /// Newtonsoft.Json's default property-based serialization see. Renaming a property
            /// therefore changes the name it is exposed under.
            /// </summary>
            public int ixviviaStoreId
            {
                get { return _ixviviaStoreId; }
                set { _ixviviaStoreId = value; }
            }

            public string ixviviaPrice
            {
                get { return _ixviviaPrice; }
                set { _ixviviaPrice = value; }
            }

            public string korgunPrice
            {
                get { return _korgunPrice; }
                set { _korgunPrice = value; }
            }

            public string korgunFormul
            {
                get { return _korgunFormul; }
                set { _korgunFormul = value; }
            }

            /// <summary>
            /// Makes sure a new instance has non-null strings: the two price names start empty, and
            /// korgunFormul starts with a string from y4qEyDjTuTl rather than empty. ixviviaStoreId
            /// is left at 0.
            /// </summary>
            public PriceMapping()
            {
                _ixviviaPrice = "";
                _korgunPrice = "";
                // This is the only setting class whose constructor gives a string property a
                // non-empty looked-up starting value. Code that tests korgunFormul for an empty
                // string will not see one on a freshly built PriceMapping.
                _korgunFormul = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50434810);
            }
        }

        /// <summary>
        /// Holder for three strings describing a marketplace entry. The constructor starts all
        /// three empty, so reading them before assignment never yields null.
        /// </summary>
        public class MarketplacePrefix
        {
            private string _pazaryeri;
            private string _onek;
            private string _saticiKodu;

            public string pazaryeri
            {
                get { return _pazaryeri; }
                set { _pazaryeri = value; }
            }

            public string onek
            {
                get { return _onek; }
                set { _onek = value; }
            }

            /// <summary>
            /// The property is named satici_kodu, with an underscore, while its backing field is
            /// _saticiKodu. Code that refers to it, and any name-based serialization, must use the
            /// property spelling.
            /// </summary>
            public string satici_kodu
            {
                get { return _saticiKodu; }
                set { _saticiKodu = value; }
            }

            /// <summary>
            /// Sets every string to empty so freshly made instances can be compared or concatenated
            /// without null checks. Later assignments may still store null, because the setters
            /// accept any value.
            /// </summary>
            public MarketplacePrefix()
            {
                _pazaryeri = "";
                _onek = "";
                _saticiKodu = "";
            }
        }

        /// <summary>
        /// Pairs one field name on the ixvivia side with one custom field name on the Korgun side.
        /// Both strings start empty, and the setters store whatever they are given without trimming
        /// or checking.
        /// </summary>
        public class ProductFieldMapping
        {
            private string _ixviviaAlani;
            private string _korgunOzelAlan;

            /// <summary>
            /// The property name ends in the dotless letter ı, while the backing field
            /// _ixviviaAlani uses a plain i. References and name-based serialization must use the
            /// exact character, because ixviviaAlani with a plain i would name a different,
            /// nonexistent member.
            /// </summary>
            public string ixviviaAlanı
            {
                get { return _ixviviaAlani; }
                set { _ixviviaAlani = value; }
            }

            public string korgunOzelAlan
            {
                get { return _korgunOzelAlan; }
                set { _korgunOzelAlan = value; }
            }

            /// <summary>
            /// Both sides of the mapping start as empty strings. An unfilled row is therefore two
            /// empty strings, not null.
            /// </summary>
            public ProductFieldMapping()
            {
                _ixviviaAlani = "";
                _korgunOzelAlan = "";
            }
        }

        /// <summary>
        /// Pairs an order field name on one side with a custom field name on the other, in the same
        /// shape as ProductFieldMapping but with the sip-prefixed property names.
        /// </summary>
        public class OrderFieldMapping
        {
            private string _sipIxviviaAlan;
            private string _sipKorgunOzelAlan;

            public string sipIxviviaAlan
            {
                get { return _sipIxviviaAlan; }
                set { _sipIxviviaAlan = value; }
            }

            public string sipKorgunOzelAlan
            {
                get { return _sipKorgunOzelAlan; }
                set { _sipKorgunOzelAlan = value; }
            }

            /// <summary>
            /// Both names start empty, which matches the other mapping classes, so a default row
            /// has empty strings on both sides rather than nulls.
            /// </summary>
            public OrderFieldMapping()
            {
                _sipIxviviaAlan = "";
                _sipKorgunOzelAlan = "";
            }
        }

        /// <summary>
        /// Records, for one marketplace name, whether sending to it is turned on.
        /// </summary>
        public class MarketplaceSendSetting
        {
            private string _ixviviaMarketPlace;
            private bool _sendMarketPlace;

            public string ixviviaMarketPlace
            {
                get { return _ixviviaMarketPlace; }
                set { _ixviviaMarketPlace = value; }
            }

            /// <summary>
            /// Plain bool with no tri-state, so it cannot record "not set". A fresh instance
            /// reports true until a caller changes it.
            /// </summary>
            public bool sendMarketPlace
            {
                get { return _sendMarketPlace; }
                set { _sendMarketPlace = value; }
            }

            /// <summary>
            /// The marketplace name starts empty and sendMarketPlace starts true. A newly created
            /// setting is therefore switched on by default, and switching it off requires an
            /// explicit assignment of false.
            /// </summary>
            public MarketplaceSendSetting()
            {
                _ixviviaMarketPlace = "";
                _sendMarketPlace = true;
            }
        }
    }
}
