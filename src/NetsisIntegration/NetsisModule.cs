/*
 * Groups, in one static class, six option-list builders, an on/off flag, three remote calls and
 * several mutable settings records. Each builder returns a new list of ComboBoxItemEx pairs. Their
 * arguments come from y4qEyDjTuTl given constant integer expressions, except that five of the six
 * lists open with a pair whose second argument is a literal empty string. The remote methods go
 * through RemoteService.ServiceClient.call, naming the operation with y4qEyDjTuTl and passing
 * 400000 as the limit. Two of them read one key from the reply and parse it with Json.NET. The
 * enable flag is set by start and cleared by StopNetsis, and none of the remote methods read it.
 */
using System.Collections.Generic;
using Newtonsoft.Json;
using ixvivia;
namespace NetsisIntegration
{
    /// <summary>
    /// Static, so every member has one copy per process. Its static constructor runs once, before
    /// the first access to any static member. Each nested record class has a separate static
    /// constructor that runs on the first use of that record.
    /// </summary>
    internal static class NetsisModule
    {
        /// <summary>
        /// Shared process-wide flag that starts as false. Only start and StopNetsis change it in
        /// this class, and nothing here synchronizes access, so concurrent readers can see either
        /// value.
        /// </summary>
        public static bool enable=false;
        /// <summary>
        /// Nothing in this class reads or writes this field. As a static bool with no initializer,
        /// it holds false until other code assigns it.
        /// </summary>
        public static bool JOXRAvIx87;

        /// <summary>
        /// Runs IqdEytbhMQV once, after the field initializer for enable and before the first use
        /// of enable, JOXRAvIx87 or any static method. If it throws, the runtime wraps the error in
        /// a TypeInitializationException. Every later access to this class in the same process then
        /// fails the same way.
        /// </summary>
        static NetsisModule()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may add, remove or reorder entries without
        /// affecting later calls. It holds 15 pairs. The first pair passes a literal empty string
        /// as its second argument, and each of the other 14 takes both arguments from y4qEyDjTuTl.
        /// The integer arguments are constant expressions built from XOR, shifts, negation, bitwise
        /// complement and unchecked arithmetic. Editing any operand changes the argument that
        /// reaches y4qEyDjTuTl.
        /// </summary>
        public static List<ComboBoxItemEx> kO5RG9vB88()
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715704625), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100037964), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193635423)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386620191), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670396116)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819681435), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601506644)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220549077), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38409318)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591063529), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541243421)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584653730), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382753236)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923339896), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38122486)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157114926), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403836473)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644428377), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647669812)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215299997), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795322239)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466470614), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868702838)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 823207), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346198879)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116873325), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145153787)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738859481), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580075617))
            };
            // Entries stay in the order written, so a given index names the same pair on every
            // call.
            return list;
        }

        /// <summary>
        /// Same pattern with 18 pairs, but no pair here has a literal empty second argument. Both
        /// arguments of every pair come from y4qEyDjTuTl, so unlike the other five lists this one
        /// has no built-in blank first entry.
        /// </summary>
        public static List<ComboBoxItemEx> Lv6RHfywy9()
        {
            // The list is built in one collection initializer. Each new ComboBoxItemEx is appended
            // in written order, and the finished list is returned as is.
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610402858), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823735922)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194341273), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141867148)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290870944), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796152057)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491976861), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 599965860)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105953932), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206232585)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308316640), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622590858)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724475908), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215305131)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536130586), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044223309)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 723615610), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516675850)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160940915), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739280159)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160961095), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800695484)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81654012), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1814743)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356273069), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105343636)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64841597), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970548229)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589542653), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080828387)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517954444), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869676976)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244862208), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480688550)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45643950), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38122358))
            };
            return list;
        }

        /// <summary>
        /// 16 pairs. Like the first builder, it opens with a pair whose second argument is the
        /// empty string. The remaining 15 take both arguments from y4qEyDjTuTl.
        /// </summary>
        public static List<ComboBoxItemEx> j3MRLI4gu6()
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269683608), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949608060), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871137161)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157115322), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64717427)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699777998), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080406385)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80055557), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367403299)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45644152), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64717199)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060602722), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38122196)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482079394), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482079308)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983897648), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516831014)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923340266), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382753720)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871612963), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669321360)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004324933), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477493772)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569550942), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208486106)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482080554), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654462914)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26641659), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938791128)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713427219), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868712816))
            };
            return list;
        }

        /// <summary>
        /// 21 pairs, the longest list here. The first again carries an empty second argument. No
        /// entry is checked against the others, so if two integer expressions lead to equal
        /// strings, both pairs still appear and the count stays 21.
        /// </summary>
        public static List<ComboBoxItemEx> O0tRMZ4PWJ()
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600783574), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622561156), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790879064)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145153707), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382753074)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655221620), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466470646)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38122278), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244282326)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26671429), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591063313)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26671413), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157114990)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655221556), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479618266)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323474846), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870825252)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116885241), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229906372)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 234963609), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244281608)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 968901233), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382753564)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142602228), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666228026)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356427868), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699803850)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208514394), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699246994)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26671795), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850301893)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63194013), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323515122)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571931366), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501445405)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355169473), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023496050)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473867017), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 968900781)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386620249), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51225332))
            };
            return list;
        }

        /// <summary>
        /// 18 pairs, opening with a pair whose second argument is the empty string. The other 17
        /// take both arguments from y4qEyDjTuTl.
        /// </summary>
        public static List<ComboBoxItemEx> aZyR4KBx4A()
        {
            List<ComboBoxItemEx> list = new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388116797), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51224860), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157114684)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626008822), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716313799)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732826882), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945504562)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710859760), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539390250)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491103187), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80055869)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323463758), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270314234)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849414375), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732815726)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938790510), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580075319)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865857796), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386621287)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601201466), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580075357)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114447574), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382028390)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381441611), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220568599)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368613897), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626022724)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449300309), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795336643)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244255578), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229888478)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346221475), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477494858)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346869969), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 765858245))
            };
            return list;
        }

        /// <summary>
        /// Five pairs, returned straight from the initializer without a local. The first has an
        /// empty second argument, and the other four take both arguments from y4qEyDjTuTl.
        /// </summary>
        public static List<ComboBoxItemEx> b0ARnrjkF0()
        {
            return new List<ComboBoxItemEx>
            {
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927937996), ""),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683790482), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160981983)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176688686), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80397266)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105243565), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124393950)),
                new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105118904), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933490899))
            };
        }

        /// <summary>
        /// Sets the shared flag. It is not reference-counted, so a single StopNetsis call clears it
        /// no matter how many times start was called.
        /// </summary>
        public static void start()
        {
            enable = true;
        }

        /// <summary>
        /// Clears the shared flag immediately. It does not stop or wait for a call already running
        /// in SendNetsisPacket, RunNetsisTransfer or CheckNetsisConnection, because none of them
        /// read enable. Calling it when the flag is already false changes nothing.
        /// </summary>
        public static void StopNetsis()
        {
            enable = false;
        }

        /// <summary>
        /// Sends value as the only argument of a remote call and returns an integer taken from the
        /// reply. The long is boxed into a one-element object array, and the operation name comes
        /// from y4qEyDjTuTl. The caller's thread blocks inside call until it returns or throws,
        /// with 400000 passed as the limit.
        /// </summary>
        public static int SendNetsisPacket(long value)
        {
            // The reply is indexed by a key from y4qEyDjTuTl, turned into text with ToString, then
            // parsed by JsonConvert.DeserializeObject<int>. Reply text 42 yields 42. Text that
            // Json.NET cannot read as a number that fits in an int makes it throw instead of
            // returning a default.
            return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1740698251), new object[1] { value }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871034015)].ToString());
        }

        /// <summary>
        /// Starts a remote operation with null for the argument list and the same 400000 limit. It
        /// discards whatever call returns. The caller learns of a problem only if call itself
        /// throws, and a normal return says nothing about whether the remote work succeeded.
        /// </summary>
        public static void RunNetsisTransfer()
        {
            RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789640735), null, 400000);
        }

        /// <summary>
        /// Asks the remote side for a yes/no answer. The entry stored under a key from y4qEyDjTuTl
        /// is converted with ToString and parsed by JsonConvert.DeserializeObject&lt;bool&gt;. Text
        /// that Json.NET cannot read as a boolean makes it throw rather than return false. A caller
        /// that wants "not connected" on any failure must catch the exception itself.
        /// </summary>
        public static bool CheckNetsisConnection()
        {
            return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491114959), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013938877)].ToString());
        }
        /// <summary>
        /// Mutable record of a supplier string and three codes. Each property passes straight
        /// through to its backing field with no validation, so any string, including null, can be
        /// stored after construction.
        /// </summary>
        public class NetsisOrderSupplierSetting
        {
            private string _supplier;

            private string _plasiyerKodu;

            private string _kosulKodu;

            private string _projeKodu;

            public string supplier
            {
                get
                {
                    return _supplier;
                }
                set
                {
                    _supplier = value;
                }
            }

            /// <summary>
            /// With Json.NET's default settings, a property name like this snake_case one is used
            /// unchanged as its JSON key, so renaming the property changes that key.
            /// </summary>
            public string plasiyer_kodu
            {
                get
                {
                    return _plasiyerKodu;
                }
                set
                {
                    _plasiyerKodu = value;
                }
            }

            public string kosul_kodu
            {
                get
                {
                    return _kosulKodu;
                }
                set
                {
                    _kosulKodu = value;
                }
            }

            public string proje_kodu
            {
                get
                {
                    return _projeKodu;
                }
                set
                {
                    _projeKodu = value;
                }
            }

            /// <summary>
            /// Calls oFxETgCMxIS first, then sets all four fields to the empty string. A fresh
            /// instance therefore returns "" from every getter, and a getter returns null only
            /// after a setter has stored null.
            /// </summary>
            public NetsisOrderSupplierSetting()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                _supplier = "";
                _plasiyerKodu = "";
                _kosulKodu = "";
                _projeKodu = "";
            }

            /// <summary>
            /// Makes the same one-time IqdEytbhMQV call as NetsisModule's static constructor. This
            /// one runs on the first use of this record type, whether or not the outer class has
            /// been used yet.
            /// </summary>
            static NetsisOrderSupplierSetting()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }
        }
        /// <summary>
        /// Pairs a supplier string with one fixed code, using the same pass-through properties as
        /// the order record. Setters accept any value, including null.
        /// </summary>
        public class NetsisCariSupplierSetting
        {
            private string _supplier;

            private string _sabitCariKodu;

            public string supplier
            {
                get
                {
                    return _supplier;
                }
                set
                {
                    _supplier = value;
                }
            }

            public string sabit_cari_kodu
            {
                get
                {
                    return _sabitCariKodu;
                }
                set
                {
                    _sabitCariKodu = value;
                }
            }

            /// <summary>
            /// Both fields are set to the empty string after oFxETgCMxIS runs, so neither getter
            /// returns null on a new instance.
            /// </summary>
            public NetsisCariSupplierSetting()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                _supplier = "";
                _sabitCariKodu = "";
            }

            /// <summary>
            /// One-time IqdEytbhMQV call on the first use of this record type.
            /// </summary>
            static NetsisCariSupplierSetting()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }
        }
        /// <summary>
        /// Nine string fields: supplier, three named codes and five numbered codes. Each one is
        /// exposed through a pass-through property with no checks, so values are stored exactly as
        /// given.
        /// </summary>
        public class NetsisCariSetting
        {
            private string _supplier;

            private string _cariMuhKodu;

            private string _cariGrupKodu;

            private string _cariPlasiyerKodu;

            private string _cariKod1;

            private string _cariKod2;

            private string _cariKod3;

            private string _cariKod4;

            private string _cariKod5;

            public string supplier
            {
                get
                {
                    return _supplier;
                }
                set
                {
                    _supplier = value;
                }
            }

            public string cari_muh_kodu
            {
                get
                {
                    return _cariMuhKodu;
                }
                set
                {
                    _cariMuhKodu = value;
                }
            }

            public string cari_grup_kodu
            {
                get
                {
                    return _cariGrupKodu;
                }
                set
                {
                    _cariGrupKodu = value;
                }
            }

            public string cari_plasiyer_kodu
            {
                get
                {
                    return _cariPlasiyerKodu;
                }
                set
                {
                    _cariPlasiyerKodu = value;
                }
            }

            /// <summary>
            /// The five numbered properties are independent slots. Nothing here keeps them ordered,
            /// filled in sequence or distinct, so the same code may sit in several of them and any
            /// of them may be empty.
            /// </summary>
            public string cari_kod1
            {
                get
                {
                    return _cariKod1;
                }
                set
                {
                    _cariKod1 = value;
                }
            }

            public string cari_kod2
            {
                get
                {
                    return _cariKod2;
                }
                set
                {
                    _cariKod2 = value;
                }
            }

            public string cari_kod3
            {
                get
                {
                    return _cariKod3;
                }
                set
                {
                    _cariKod3 = value;
                }
            }

            public string cari_kod4
            {
                get
                {
                    return _cariKod4;
                }
                set
                {
                    _cariKod4 = value;
                }
            }

            public string cari_kod5
            {
                get
                {
                    return _cariKod5;
                }
                set
                {
                    _cariKod5 = value;
                }
            }

            /// <summary>
            /// All nine fields are set to the empty string after oFxETgCMxIS runs. A field added to
            /// this class must also be assigned here, or it will start as null while the others
            /// start as "".
            /// </summary>
            public NetsisCariSetting()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                _supplier = "";
                _cariMuhKodu = "";
                _cariGrupKodu = "";
                _cariPlasiyerKodu = "";
                _cariKod1 = "";
                _cariKod2 = "";
                _cariKod3 = "";
                _cariKod4 = "";
                _cariKod5 = "";
            }

            /// <summary>
            /// One-time IqdEytbhMQV call on the first use of this record type.
            /// </summary>
            static NetsisCariSetting()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }
        }
        /// <summary>
        /// Price-mapping record for a store: three price field names and a formula text.
        /// ixviviaStoreId is a plain int and so is 0 until assigned, which callers cannot tell
        /// apart from a real store id of 0.
        /// </summary>
        public class NetsisPriceSetting
        {
            private string _ixviviaPrice;

            private string _netsisPrice;

            private string _variantPrice;

            private string _netsisFormul;

            private int _ixviviaStoreId;

            public int ixviviaStoreId
            {
                get
                {
                    return _ixviviaStoreId;
                }
                set
                {
                    _ixviviaStoreId = value;
                }
            }

            public string ixviviaPrice
            {
                get
                {
                    return _ixviviaPrice;
                }
                set
                {
                    _ixviviaPrice = value;
                }
            }

            public string netsisPrice
            {
                get
                {
                    return _netsisPrice;
                }
                set
                {
                    _netsisPrice = value;
                }
            }

            public string variantPrice
            {
                get
                {
                    return _variantPrice;
                }
                set
                {
                    _variantPrice = value;
                }
            }

            /// <summary>
            /// Unlike the three price-name fields, this one does not default to the empty string;
            /// its starting value is assigned in the constructor.
            /// </summary>
            public string netsisFormul
            {
                get
                {
                    return _netsisFormul;
                }
                set
                {
                    _netsisFormul = value;
                }
            }

            /// <summary>
            /// Sets the three price-name fields to the empty string but takes the formula's default
            /// from y4qEyDjTuTl. A new record's formula is therefore whatever that call returns,
            /// not blank. _ixviviaStoreId is not assigned here and stays 0.
            /// </summary>
            public NetsisPriceSetting()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                _ixviviaPrice = "";
                _netsisPrice = "";
                _variantPrice = "";
                _netsisFormul = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281130142);
            }

            /// <summary>
            /// One-time IqdEytbhMQV call on the first use of this record type.
            /// </summary>
            static NetsisPriceSetting()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }
        }
        /// <summary>
        /// Option-price mapping record. It follows the same pattern as the price record above but
        /// has a single store-side price field. ixviviaStoreId also defaults to 0 until assigned.
        /// </summary>
        public class NetsisOptionPriceSetting
        {
            private string _ixviviaOptionPrice;

            private string _netsisPrice;

            private string _netsisFormul;

            private int _ixviviaStoreId;

            public int ixviviaStoreId
            {
                get
                {
                    return _ixviviaStoreId;
                }
                set
                {
                    _ixviviaStoreId = value;
                }
            }

            /// <summary>
            /// Holds the option-price name on this side of the mapping. It pairs with netsisPrice
            /// on the other side and passes through without checks.
            /// </summary>
            public string ixviviaOptionPrice
            {
                get
                {
                    return _ixviviaOptionPrice;
                }
                set
                {
                    _ixviviaOptionPrice = value;
                }
            }

            public string netsisPrice
            {
                get
                {
                    return _netsisPrice;
                }
                set
                {
                    _netsisPrice = value;
                }
            }

            public string netsisFormul
            {
                get
                {
                    return _netsisFormul;
                }
                set
                {
                    _netsisFormul = value;
                }
            }

            /// <summary>
            /// Sets the option-price and price fields to the empty string and takes the formula
            /// default from y4qEyDjTuTl. The argument differs from the one NetsisPriceSetting uses,
            /// so the two records need not start with the same formula. _ixviviaStoreId is left at
            /// 0.
            /// </summary>
            public NetsisOptionPriceSetting()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
                _ixviviaOptionPrice = "";
                _netsisPrice = "";
                _netsisFormul = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460614083);
            }

            /// <summary>
            /// One-time IqdEytbhMQV call on the first use of this record type, separate from the
            /// calls in the other record classes.
            /// </summary>
            static NetsisOptionPriceSetting()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }
        }
    }
}
