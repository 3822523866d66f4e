/*
 * Builds and runs one filtered search query. Ara starts from the condition text and parameter
 * table that BuildFilterWhere derives from the filter Hashtable. It then appends further fragments
 * to two condition strings, depending on which filter keys are present and what they hold. One
 * string collects conditions that each get a separator once it is non-empty; the other collects a
 * second group that is merged in near the end. Values read from df4LW5Tg1c choose a field name,
 * extra columns, an extra table and a join fragment, paging values become a skip count, and the
 * assembled text and parameters go to SelectTable.
 */
using System;
using System.Collections;
using System.Data;

namespace Arama
{
    partial class KayitArama : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the rows matching filtre. Every filter value is read through the Hashtable
        /// indexer, which gives null for a missing key, so an absent key skips its block. A block
        /// that tests only for null still runs when the value is an empty string. Fragments and
        /// keys all come from y4qEyDjTuTl calls; these comments describe how the returned fragments
        /// are combined, not what they contain.
        /// </summary>
        public static DataTable Ara(Hashtable filtre)
        {
            // Everything, including BuildFilterWhere and the df4LW5Tg1c lookups, runs inside the
            // try so that any failure reaches the logging in the catch block.
            try
            {
                // kosul holds the main condition group. Each block below adds a separator before
                // its fragment only when kosul already has text, so the string never starts with a
                // separator.
                string kosul = "";
                // veyaKosul holds the second group, which is joined onto kosul only after all
                // blocks have run.
                string veyaKosul = "";
                // BuildFilterWhere must run first. It fills both out strings and returns the
                // parameter Hashtable that every later block adds entries to, so later fragments
                // are appended after its conditions rather than replacing them.
                Hashtable parametre = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuildFilterWhere(filtre, out kosul, out veyaKosul);
                // The outer null check guards two separate comparisons. Each compares a looked-up
                // value's ToString form with a fixed returned string and, on a match, appends a
                // fragment that needs no parameter.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105681828)] != null)
                {
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125227798)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625560024))
                    {
                        if (kosul != "")
                            kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307358161);
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2113930794);
                    }
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 348018173)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683413806))
                    {
                        if (kosul != "")
                            kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088825974);
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105757932);
                    }
                }
                // This block and the next feed veyaKosul instead of kosul. Each requires a
                // non-empty value and copies that value's string form into parametre under a
                // returned key.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700070420)] != null &&
                    filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645154421)].ToString() != "")
                {
                    if (veyaKosul != "")
                        veyaKosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003380964);
                    veyaKosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600414778);
                    parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798407899)] = filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871287519)].ToString();
                }
                // Same shape as the block above, with its own keys and fragment.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022624138)] !=
                    null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476640110)].ToString() != "")
                {
                    if (veyaKosul != "")
                        veyaKosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146626101);
                    veyaKosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291758156);
                    parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953347044)] = filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584304366)].ToString();
                }
                // Only null is tested here. An empty value still adds the separator and the
                // parameter, while the inline condition is added only for a non-empty value.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39806542)] != null)
                {
                    if (kosul != "")
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51656206);
                    // This value is spliced into the condition text itself, with each single quote
                    // doubled first (ab'c becomes ab''c), and is wrapped between two returned
                    // fragments.
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554075963)].ToString() != "")
                        kosul = unchecked(kosul + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1613569974 - -1475325055 ^ -1206276335) + filtre[
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -601899570)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944994070));
                    // The same value is also stored unchanged in parametre.
                    parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307513877)] = filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022271834)].ToString();
                }
                // This block and those down to 124 share a pattern. A present value adds a
                // separator, then up to two comparisons on other keys each append a fixed fragment
                // on a match, and the value is copied into parametre.
                if (unchecked(filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766797281)] != null &&
                    filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013587755)].ToString() != ""))
                {
                    if (kosul != "")
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146633399);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177372270)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214720429))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088650862);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740166227)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105495686))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013639321);
                    unchecked
                    {
                        parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823588518)] = filtre[
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646356938)].ToString();
                    }
                }
                // Same pattern as the block above, with different keys and fragments.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647633985)] != null &&
                    filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213138432)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614206701);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310129798)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51694082))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944766858);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194405707)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050568))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970752383);
                    parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355133346)] = filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584342250)].ToString();
                }
                // The same key is looked up for both the null test and the emptiness test.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492379415)] != null &&
                    filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492379415)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600600698);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516425288)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727805973);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935280033)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534970064))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141799266);
                    unchecked
                    {
                        parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1910389452 + -362207900 ^ 2022670170)] = filtre[
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 645264129)].ToString();
                    }
                }
                // Same pattern again; the value is stored under its own parameter key.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354939043)] != null &&
                    filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25872447)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379133404);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003558363)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114223454);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530798272)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582299))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177400252);
                    parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214501111)] = filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003215160)].ToString();
                }
                // This block appends a separator and at most two fragments, but adds nothing to
                // parametre, so its fragments carry no parameter of their own.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642792110)] != null)
                {
                    if (kosul != "")
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554026607);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 348031037)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106336776))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116616969);
                    if (unchecked(filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1761621506 + -1082395835 ^ 1451160299)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953611884)))
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540703014);
                }
                // tur is read from the shared df4LW5Tg1c lookup, not from filtre, and selects
                // which field name alan will hold. With no match among the six cases, alan stays
                // empty.
                string tur = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2113929818)].ToString();
                string alan = "";
                if (tur == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244750898))
                    alan = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539416983);
                else if (tur == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230474082))
                    alan = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222391833);
                else if (tur == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309927788))
                    alan = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81194330);
                else if (tur == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251410402))
                    alan = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106192091);
                else if (tur == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382371646))
                    alan = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669444874);
                else if (tur == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214952361))
                    alan = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619278213);
                // alan is placed twice into each fragment and is also used as the parameter key,
                // so the field chosen above ties the condition text and its parameter together.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382492034)] != null)
                {
                    if (kosul != "")
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64870163);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060339230)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355638715))
                        kosul = kosul + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625738714) + alan + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                   unchecked(-(51722186)) ^ -51384576) + alan + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553685485);
                    if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699542520)].ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155454014))
                        kosul = kosul + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141823960) + alan + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                   947948394 ^ 948284420) + alan + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310130360);
                    // The parameter is set whenever the key is present, whether or not either
                    // comparison matched.
                    parametre[alan] = filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724752546)].ToString();
                }
                // A non-empty value appends one fixed fragment and stores the value under a
                // separate parameter key.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982190480)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982190480)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209131216);
                    kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458611049);
                    parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102230149)] = filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472158557)].ToString();
                }
                // Same as the block above, with its own key and fragment.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96949947)] != null && filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96949947)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060179634);
                    kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655465822);
                    parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64869417)] = filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309944892)].ToString();
                }
                // Merges the second group. If kosul is empty, veyaKosul becomes the whole
                // condition. With both present, it is appended between two returned fragments:
                // groups A and B give A + fragment + B + fragment.
                if (kosul == "" && veyaKosul != "")
                    kosul += veyaKosul;
                else if (kosul != "" && veyaKosul != "")
                    kosul = kosul + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945008960) + veyaKosul +
                           e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847728895);
                // The leading fragment is added only when some condition exists, so an empty
                // filter yields no condition prefix.
                if (kosul != "")
                    kosul = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850855221) + kosul;
                // This fragment is appended in every case, even when kosul is empty, and comes
                // before the paging fragment below.
                kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301892175);
                // ekTablo and ekBaglanti are declared here but get their values further down,
                // before the final concatenation reads them.
                string ekTablo;
                string ekBaglanti;
                // Paging applies only when both keys are present. atla is the number of rows
                // before the requested page: page 3 with size 20 gives (3 - 1) * 20 = 40, and page
                // 1 gives 0.
                if (filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872402436)] != null &&
                    filtre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088933180)] != null)
                {
                    // longConvert receives the ToString form of each value, so the filter may hold
                    // these values as strings or numbers.
                    long sayfaBoyutu = ixvivia.genel.longConvert(filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212921052)].ToString());
                    long atla = (ixvivia.genel.longConvert(filtre[
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022427968)].ToString()) - 1L) * sayfaBoyutu;
                    // The paging fragment goes after the suffix, and both numbers are passed to
                    // parametre as long values.
                    kosul += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102115703);
                    parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291494470)] = sayfaBoyutu;
                    parametre[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799122820)] = atla;
                }
                // ekAlanlar and ekTablo default to empty so the final concatenation still works
                // when neither branch below matches.
                string ekAlanlar = "";
                ekTablo = "";
                // The first setting value adds a fixed column list. The second adds an extra table
                // and builds the columns from rows returned by AMusEdmYi1.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194173265)].ToString() ==
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765131901))
                {
                    ekAlanlar = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307543673);
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382215348)].ToString() ==
                         e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467087094))
                {
                    ekTablo = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991542646);
                    // DataTable.Select filters rows in memory with a returned expression and
                    // yields an empty array when none match, so the length check only skips the
                    // loop.
                    DataRow[] satirlar =
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1()
                            .Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517669420));
                    if (satirlar.Length > 0)
                    {
                        // Each row can add up to two entries, one for each non-empty column, each
                        // wrapped in its own pair of fragments; a row with both columns empty adds
                        // nothing. These row values go into the query text, not into parametre.
                        foreach (DataRow satir in satirlar)
                        {
                            if (satir[
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970505751)].ToString() != "")
                                ekAlanlar = ekAlanlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177110022) + satir[
                                           e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472276385)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                           151164171 ^ -383833739 ^ -535288684);
                            if (satir[
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923923346)].ToString() != "")
                                ekAlanlar = ekAlanlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340112209) + satir[
                                           e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307266263)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                           unchecked(600654248 + -275693620) ^ 324737028);
                        }
                    }
                }
                // ekBaglanti and ekSecim default to empty, and only the second branch below sets
                // both of them.
                ekBaglanti = "";
                string ekSecim = "";
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870370272)].ToString() ==
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146634607))
                {
                    ekSecim = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96923713);
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709322484)].ToString() ==
                         e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51710804))
                {
                    ekSecim = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970513775);
                    ekBaglanti = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500097295);
                }
                // The final text interleaves fixed fragments with ekSecim, ekAlanlar, ekTablo,
                // ekBaglanti and kosul, in that order. parametre supplies every value stored
                // above, including the paging numbers when they were set.
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539395515) + ekSecim + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                  -574849183 - 193397699 ^ -768605718) + ekAlanlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                  1102173331 ^ 1102335997) + ekTablo + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481539662) + ekBaglanti + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                  1177036046 ^ 1177111706) + kosul + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926266389),
                        parametre);
            }
            catch (Exception ex)
            {
                // The full exception text is logged, with zero, empty and null values for the
                // other arguments, before the exception is rethrown to the caller.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                         unchecked(176118743 - -647248413) ^ 823538542) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
