/*
 * Runs fixed batches of statements and single-value updates through static methods. Each method
 * wraps its work in a try/catch and reports success as a bool. GsD6gwnJye runs 83 ExecuteSql calls
 * and then resetSettingsSave. It then sends one shared Hashtable to insertCategory twice, changing
 * two entries between the calls, and ends with XWKegPgUVI. ghM6SNuRXE runs three statements the
 * same way, and each remaining method sends one caller-supplied value to ExecuteSql under a single
 * key. Statement texts, keys and log prefixes all come from y4qEyDjTuTl with constant integer
 * arguments, and any exception becomes a logged false return without undoing earlier steps.
 */
using System;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns true only when all 83 statements, resetSettingsSave, both insertCategory calls
        /// and XWKegPgUVI finish without throwing. The steps run strictly in the written order.
        /// </summary>
        public static bool GsD6gwnJye()
        {
            // One try block covers the whole sequence, so the first exception stops it. Statements
            // that already ran stay applied, and everything after the failing call is skipped.
            try
            {
                // Each statement gets a fresh, empty Hashtable, so none of these calls passes
                // values alongside its text. The integer argument is a constant expression, so the
                // compiler folds it before the program runs.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146140819), new Hashtable());
                // Constant arithmetic is overflow-checked at compile time by default. The
                // unchecked wrapper lets a sum or difference that leaves the int range wrap around
                // instead of failing to compile.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113458168), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003238647), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767116175), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042491367), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823906464), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702627712), new Hashtable());
                // XOR is left-associative, so the first two constants are combined before the
                // third is applied.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625579276), new Hashtable());
                // The unary ~ binds tighter than ^, so the bitwise complement of the negative
                // constant is taken first and then XORed with the second constant.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589528197), new Hashtable());
                // Shift operators bind tighter than ^, so the right shift by 6 runs first. Because
                // the left operand is a positive int, the shift fills the top bits with zeros.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26096907), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948489950), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714536659), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355127449), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709871042), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209624094), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621450630), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105335883), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194287869), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102680669), new Hashtable());
                // The left shift runs before the XOR. Bits pushed past bit 31 are discarded, so
                // the shifted value can change sign.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467581076), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992139104), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324453950), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535430368), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569138386), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104941238), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982788112), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146141593), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27065174), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221659141), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002896142), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708898670), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1231028202), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355312260), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1231028154), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739980627), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125503754), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583544678), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590083335), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230033976), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52264710), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600111110), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042492379), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387739193), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088520500), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708902374), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765618267), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655698830), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291045406), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535431728), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380336243), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700359492), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471899243), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869822664), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114838146), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600111780), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796309945), new Hashtable());
                // The two negative addends sum to less than int.MinValue. Without unchecked this
                // line would not compile, and with it the sum wraps into the positive range.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642492990), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060215808), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669767646), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340564725), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702626852), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245263480), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733938132), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105858380), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481089714), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194755541), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499497731), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944598462), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347311197), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104942116), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535433090), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714538773), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105337507), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683892738), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535434030), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646687844), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970020987), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620949396), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209420786), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310299148), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387733501), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796498187), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614699175), new Hashtable());
                // Runs after the whole statement batch and before the category inserts. If it
                // throws, neither insert happens and the method returns false with the batch
                // already applied.
                ixvivia.entsettings.resetSettingsSave();
                // The indexer-style initializer calls the Hashtable setter for each of the 17
                // entries. If two keys turned out equal, the later value would replace the earlier
                // one rather than throw as Hashtable.Add does. Ints and strings are stored
                // together as object values.
                Hashtable data = new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377458)] = 1,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236461749)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042494419),
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021828510)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656210594)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081337293)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472889595)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992141210)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080791863)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52209280)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767743058)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222515577)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740480985)] = "",
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1231022000)] = 0,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613841775)] = 1,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516772582)] = 1,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96986607)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324456748),
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81113176)] = 0
                };
                // The first insert uses the table exactly as initialized.
                insertCategory(data);

                // The same table is reused, not rebuilt. Each indexer assignment replaces the
                // value when its key already exists and adds an entry otherwise. The other
                // entries, such as the empty strings and zeros above, carry into the second insert
                // unchanged. Here the integer 2 goes in where the initializer used 1 or 0 for
                // other keys.
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204110)] = 2;
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291553276)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307853615);
                // If this second insert throws, the first insert has already run and stays in
                // effect, and XWKegPgUVI is not called.
                insertCategory(data);
                // A separate two-entry Hashtable is built here, so none of the entries from data
                // reach this call.
                XWKegPgUVI(new Hashtable
                {
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291534040)] = 1,
                    [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088872596)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741814605)
                });
                // Reached only after every preceding call has returned normally.
                return true;
            }
            catch (Exception ex)
            {
                // Only ex.Message is appended to the prefix string, so the exception type and
                // stack trace are not logged. Callers learn of the failure only through the false
                // return.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206608595) + ex.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Runs three statements, each with an empty Hashtable. If the second throws, the first
        /// stays applied and the third never runs.
        /// </summary>
        public static bool ghM6SNuRXE()
        {
            try
            {
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531522112), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621445774), new Hashtable());
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600105292), new Hashtable());

                return true;
            }
            catch (Exception ex)
            {
                // Logs the message with a prefix distinct from the one in GsD6gwnJye, then reports
                // failure as false.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52209472) + ex.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Sends one caller-supplied string to a single statement. A Hashtable accepts null values,
        /// so a null argument is stored and handed to ExecuteSql as is, and an empty string is
        /// passed on unchanged.
        /// </summary>
        public static bool owx6PeMq3s(string sLastLogoCategoryDownload)
        {
            try
            {
                Hashtable data = new Hashtable();
                // The statement text is fixed. The caller's value travels separately in the
                // Hashtable and is never concatenated into this string.
                String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206608351);
                // Only one entry is set, so the table holds exactly this value under the key
                // returned by y4qEyDjTuTl.
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927728294)] = sLastLogoCategoryDownload;
                ExecuteSql(query, data);
                return true;
            }
            catch (Exception ex)
            {
                // Returns false after logging, so a failed update is visible only through the
                // return value and the log entry.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476348440) + ex.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the same single-value pattern with a long. The long is boxed when stored in the
        /// Hashtable, and there is no range check, so negative values and zero pass through.
        /// </summary>
        public static bool PBd6B1gHka(long sLastLogoPosXDownload)
        {
            try
            {
                Hashtable data = new Hashtable();
                // The statement text is computed once per call, before the parameter table is
                // filled.
                String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516276508);

                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383005400)] = sLastLogoPosXDownload;
                ExecuteSql(query, data);
                return true;
            }
            catch (Exception ex)
            {
                // On failure, only the message is logged and the method returns false.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540130249) + ex.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the same single-value pattern. The long is stored without validation, so any
        /// value from long.MinValue to long.MaxValue reaches ExecuteSql unchanged.
        /// </summary>
        public static bool msq6kYtI7Z(long sLastLogoPosYDownload)
        {
            try
            {
                Hashtable data = new Hashtable();
                String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725605220);

                // The key passed to y4qEyDjTuTl here differs from the one used in PBd6B1gHka, so
                // each method fills its own entry.
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230428760)] = sLastLogoPosYDownload;
                ExecuteSql(query, data);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081339079) + ex.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the same single-value pattern. The argument is not clamped or checked, so for
        /// example -5 or 250 are stored exactly as given.
        /// </summary>
        public static bool mNY63P0ayU(long sLastLogoPercentageDownload)
        {
            try
            {
                Hashtable data = new Hashtable();
                String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583539522);

                // The value is boxed as a long, so ExecuteSql receives a long and not an int, even
                // for small numbers.
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222123585)] = sLastLogoPercentageDownload;
                ExecuteSql(query, data);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848290811) + ex.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the same single-value pattern, sending one long to its own statement. Duplicate
        /// calls with the same value simply run the statement again.
        /// </summary>
        public static bool TEc6XndpM2(long sLastLogoIdDownload)
        {
            try
            {
                Hashtable data = new Hashtable();
                String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214185483);
                // Sets the only entry in the table, so the statement receives no other values.
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923874722)] = sLastLogoIdDownload;
                ExecuteSql(query, data);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476350402) + ex.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the same single-value pattern with its own statement and key. Apart from those
        /// two constants and the log prefix, it is identical to TEc6XndpM2.
        /// </summary>
        public static bool nwe668iXNW(long sLastBackgroundIdDownload)
        {
            try
            {
                Hashtable data = new Hashtable();
                String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81513816);


                // Boxes the long into the single entry read by the statement built just above.
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355683669)] = sLastBackgroundIdDownload;
                ExecuteSql(query, data);
                return true;
            }
            catch (Exception ex)
            {
                // Logs the message with this method's own prefix, then returns false.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301298501) + ex.Message, 0, null);
                return false;
            }
        }

        /// <summary>
        /// Follows the same single-value pattern as the other setters. Only the statement text, the
        /// key and the log prefix differ.
        /// </summary>
        public static bool HFv61VMRNa(long lastGatewayCheck)
        {
            try
            {
                Hashtable data = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924323562);
                // The value is stored as a boxed long without conversion or checking.
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99499682)] = lastGatewayCheck;
                ExecuteSql(query, data);

                return true;
            }
            catch (Exception ex)
            {
                // Any exception from ExecuteSql ends here, is logged by its message alone, and
                // turns into a false return instead of propagating.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798673675) + ex.Message, 0, null);
                return false;
            }
        }
    }
}
