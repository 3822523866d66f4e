/*
 * Dispatches a named batch action over a list of record ids. FuTLeieiGX compares its name argument
 * against a long chain of fixed strings and runs the work of the one branch that matches. Most
 * branches put the ids, joined into one text, between a prefix and a suffix and pass the result to
 * ExecuteSql along with a shared Hashtable that starts empty. Other branches loop over the ids and
 * call UpdateProductRow, SelectTable or other class members with small per-id tables, and a few
 * read rows and pass file paths or values to helpers under ixvivia. The shared table h lives for
 * one call and is reused across loop passes, so keys set on an earlier pass are still there on
 * later ones. An exception that no row-level handler catches is logged and then rethrown to the
 * caller.
 */
namespace PrVjLBOPJUjPViBdZLc
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using DatabaseCore;
    using e5maRXEyYc1fIZdgEjFZ;

    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {

        /// <summary>
        /// Runs the job named by a against the ids in c. Each branch compares a with a fixed name,
        /// so at most one branch runs per call. The whole body sits in one try whose catch logs
        /// the exception and throws it again, so the caller learns of the failure; the steps after
        /// the failing one never run.
        /// </summary>
        public static void FuTLeieiGX(string a, List<long> c)
        {
            // The try covers every branch, so an exception from string.Join, a column lookup or
            // any data call ends up in the catch at the end. A few branches have their own per-row
            // handlers, which catch first and let their loops continue.
            try
            {
                // b is the id list joined with the separator text returned for the first constant.
                // string.Join writes the separator only between items, so c = {12, 40, 7} with
                // separator S gives 12S40S7, and an empty list gives an empty string. A null c
                // makes string.Join throw ArgumentNullException, which the outer catch logs and
                // rethrows.
                string b = string.Join(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105434768), c);
                // f holds the statement text for the current step. Every branch that sends or
                // selects with f assigns it first, so the empty starting value is never sent.
                string f = "";
                // h is one table for the whole call. The simple branches pass it to ExecuteSql
                // while it is still empty. The looping branches set keys through the indexer,
                // which adds a missing key or replaces an existing one, so repeated passes replace
                // entries instead of adding duplicates.
                Hashtable h = new Hashtable();

                // String == compares contents ordinally and case-sensitively, so a name that
                // differs only in case matches no branch. When nothing matches, the method returns
                // without any data call. The constant arguments are int expressions, and unchecked
                // lets them wrap past the int range instead of failing to compile.
                if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206950709))
                {
                    // This branch adds a second test on the value df4LW5Tg1c holds under a fixed
                    // key. If a matches but that value's text differs, nothing runs, and because
                    // the outer chain has already matched, no later branch is tried. A null entry
                    // makes ToString throw NullReferenceException, which the outer catch logs and
                    // rethrows.
                    if (df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820116269)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728029567))
                    {
                        // Each simple branch has the same shape: prefix, joined ids, suffix, then
                        // one call to ExecuteSql with the shared table.
                        f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301010559) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642623208);
                        ExecuteSql(f, h);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724815916))
                {
                    // The shared table is still empty here, so ExecuteSql receives no entries, and
                    // the ids reach it only inside the text of f.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682297432) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471977125);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449661537))
                {
                    // With c = {3, 8} and separator S, f reads prefix, 3S8, suffix. With an empty
                    // list it is just prefix and suffix, and ExecuteSql still receives that text.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206945617) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700208460);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822099134))
                {
                    // If this ExecuteSql throws, the exception goes straight to the outer catch,
                    // because the simple branches have no handler of their own. The caller sees
                    // the exception after it is logged.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178309106) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96579321);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96655813))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567817572) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51579944);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583967838))
                {
                    // Its suffix call uses the same argument expression as the third step of the
                    // six-step branch further down.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646990192) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302220863);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569911736))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555135185) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646301512);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043909441))
                {
                    // The suffix call here uses the same argument expression as a simple branch
                    // near the end of the chain, so changing the literal in one place leaves the
                    // other site as it is.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123795448) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715453671);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111587878))
                {
                    // Its suffix argument expression also appears in two later simple branches.
                    // Each site writes out its own literal.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111592816) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355161434);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516502336))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50807244) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790223133);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081268555))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933830623) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387875049);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990610822))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869138134) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25794065);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795695557))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404284107) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669361852);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944768166))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535952216) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81436403);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323824474))
                {
                    // The suffix argument matches the one used by two later branches. The prefix
                    // argument is specific to this branch.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215587336) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870482210);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567814748))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460551529) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282274368);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 283004972))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795691481) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289834965);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243633412))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716765549) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043159355);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290283284))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50809944) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740344541);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997520698))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457930227) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935105421);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123792336))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601820008) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609585730);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123792286))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115383154) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567131108);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944727282))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79701882) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553860375);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698860974))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572547676) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155323722);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535947440))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 192957605) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379212452);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997146793))
                {
                    // Two statements run one after the other with the same b and the same empty
                    // table. If the first ExecuteSql throws, the second is not attempted, and the
                    // outer catch logs and rethrows.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 765639657) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602273822);
                    ExecuteSql(f, h);
                    // f is overwritten here, so after this line the variable holds only the second
                    // text.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517877312) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251311054);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871187080))
                {
                    // The suffix call uses the same argument expression as the first branch's
                    // suffix. The second statement again runs only if the first returns normally.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221260207) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642623208);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923002562) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324582042);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221256855))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729242273) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666183680);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911555248))
                {
                    // The first statement is sent before the second is even built. A failure in
                    // between leaves the first one already sent and the second never sent.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2061019026) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996877115);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383438248) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1147062223);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848726033))
                {
                    // Its suffix argument expression also appears in a later simple branch. The
                    // follow-up statement has its own pieces.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871967469) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571728174);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491735099) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088475406);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795695213))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 723798522) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291696226);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925316939))
                {
                    // idParams grows by plain string concatenation, with one prefix, id and suffix
                    // per id. Each step copies the whole string built so far, so the copying grows
                    // roughly with the square of the list length.
                    string idParams = "";
                    foreach (long item in c)
                    {
                        // Worked case: ids 5 and 7 with pieces P and Q give P5QP7Q. An empty c
                        // leaves idParams empty. The id is written with long.ToString(), so 42
                        // becomes 42.
                        idParams = idParams + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665739432) + item.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864277904);
                    }
                    // TrimEnd(',') removes only commas at the very end of idParams. If the built
                    // text does not end in a comma, it comes back unchanged.
                    idParams = idParams.TrimEnd(',');
                    // string.Concat joins the three parts, so with an empty id list f is just the
                    // outer prefix and suffix. This branch passes a new empty Hashtable instead of
                    // h. h is still empty here, so ExecuteSql receives an empty table either way.
                    f = string.Concat(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820112755), idParams, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997376042));
                    ExecuteSql(f, new Hashtable());
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229200420))
                {
                    // The loop runs once per element of c, duplicates included, and each pass
                    // builds its text from the whole joined list b.
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        // Each pass sends its statement with a fresh empty Hashtable. A throw on
                        // any pass ends the loop, and the ids after it are not processed.
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969594527) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790081925), new Hashtable());
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822099474))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        // opt is created on each pass, so the single entry set next starts from an
                        // empty table every time and does not build up in h.
                        Hashtable opt = new Hashtable();
                        // The entry's value is the integer 20, stored boxed in the Hashtable. The
                        // two sibling branches below use 30 and 10 under their own keys.
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584261054)] = 20;
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644064763) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997063587), opt);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869142848))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        Hashtable opt = new Hashtable();
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935198241)] = 30;
                        // The pattern is the same as the branch above: a fresh one-entry table,
                        // this time holding 30, goes with a statement built from the whole joined
                        // list.
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822105804) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991574816), opt);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621901828))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        Hashtable opt = new Hashtable();
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647552789)] = 10;
                        // The third of the trio stores 10. Like the others, it rebuilds both opt
                        // and the statement text on each pass.
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323830348) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467033370), opt);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034635889))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        // This one sends a fresh empty table, so the statement text is the only
                        // thing that differs from pass to pass, and it depends on b.
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822104550) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206112445), new Hashtable());
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517881732))
                {
                    // Calls UpdateProductRow once for each id, with a fresh three-key table that resets
                    // two numbers to 0 and one text field to empty.
                    foreach (long item in c)
                    {
                        Hashtable values = new Hashtable();
                        values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251527836)] = 0;
                        values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536035998)] = 0;
                        values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789924277)] = "";
                        // item.ToString() gives the id's decimal text, for example 42 becomes
                        // "42", and the result of ixvivia.genel.longConvert is UpdateProductRow's
                        // second argument.
                        UpdateProductRow(values, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682295416))
                {
                    foreach (long item in c)
                    {
                        Hashtable values = new Hashtable();
                        // Unlike the three-key table above, this fresh table holds a single entry
                        // set to 0.
                        values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645065951)] = 0;
                        UpdateProductRow(values, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701306586))
                {
                    // Sets one field to 1 and another to 0 for each id, in one UpdateProductRow call.
                    foreach (long item in c)
                    {
                        Hashtable values = new Hashtable();
                        values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655769074)] = 1;
                        values[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -354623977)] = 0;
                        // A failure in UpdateProductRow for one id stops the loop, so the ids
                        // after it keep their old values.
                        UpdateProductRow(values, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531996460))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        Hashtable opt = new Hashtable();
                        // This is a second trio using the values 20, 30 and 10, with different
                        // statement pieces and keys from the earlier trio. Each pass again gets a
                        // new one-entry table.
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226147179)] = 20;
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601846792) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002406932), opt);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613085261))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        Hashtable opt = new Hashtable();
                        // The value is 30 under this branch's own key. The table is discarded
                        // after the call.
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872005516)] = 30;
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849608777) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945092024), opt);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 192961565))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        Hashtable opt = new Hashtable();
                        // The value is 10 here. The three branches differ only in the number, the
                        // key and the statement pieces.
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380539903)] = 10;
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567821550) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141992506), opt);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790205288))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        // This is the same shape as the empty-table loop above, with its own
                        // prefix and suffix.
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460523849) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476852490), new Hashtable());
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1644029778))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        // The current id also goes into the text: prefix, item, a middle piece,
                        // the whole trimmed list, then the suffix. For c = {5, 9} with separator
                        // S, the first pass sends P, 5, M, 5S9, Q, and the second pass puts 9
                        // where the 5 was.
                        ExecuteSql(string.Concat(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670063578), item.ToString(), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567822140), ids, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767027789)), new Hashtable());
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539788632))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        // opt is created, but no entry is set before the call, so ExecuteSql
                        // receives an empty table, as in the neighbouring branches.
                        Hashtable opt = new Hashtable();
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539815562) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307696297), opt);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38751208))
                {
                    foreach (long item in c)
                    {
                        string ids = b.TrimEnd(',');
                        ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117303129) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927630368), new Hashtable());
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949167896))
                {
                    // This branch runs once, not once per id. One statement holds every id.
                    string ids = b.TrimEnd(',');
                    f = string.Concat(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281467390), ids, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214728769));
                    ExecuteSql(f, new Hashtable());
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323824904))
                {
                    foreach (long item in c)
                    {
                        // The id goes into the shared h under a fixed key. Later passes overwrite
                        // that one entry, so h holds the current id when SelectTable runs.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534970070)] = item;
                        // f here is fixed text with no b in it, so the id reaches SelectTable only
                        // through h.
                        f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229225754);
                        // SelectTable returns a DataTable. Rows[0] is read without a count check.
                        // If no row comes back, the indexer throws, the outer catch ends the call,
                        // and the remaining ids are skipped.
                        DataTable dt = SelectTable(f, h);
                        // Columns are read by name. A missing column makes the indexer throw
                        // ArgumentException, and a DBNull value becomes an empty string through
                        // ToString.
                        string firstValue = dt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996509167)].ToString();
                        string secondValue = dt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765021331)].ToString();
                        // DBNull also yields "", so rows with no value in the first column are
                        // skipped along with rows holding an empty string, and the loop moves on
                        // to the next id.
                        if (firstValue != "")
                        {
                            // opt collects six entries: two zeros, the current time as text,
                            // secondValue, a fixed text and firstValue. It is new on each pass, so
                            // nothing carries over between ids.
                            Hashtable opt = new Hashtable();
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699672976)] = 0;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44678790)] = 0;
                            // DateTime.Now is local machine time. It is read when this line runs
                            // for each id, and the fixed format text decides how it is written.
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499487297)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156017760));
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715005609)] = secondValue;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872323378)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768273140);
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022554878)] = firstValue;
                            // rnDvgsxv55 receives the whole table and runs before the call below.
                            // If it throws, that call is skipped for this id and the remaining ids
                            // are not processed.
                            rnDvgsxv55(opt);

                            Hashtable prop = new Hashtable();
                            prop[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340005173)] = 1;
                            // a517geySbv receives a one-entry table holding 1, and item is passed
                            // as is, not through the longConvert form used by neighbouring
                            // branches.
                            a517geySbv(prop, item);
                        }
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700399436))
                {
                    foreach (long item in c)
                    {
                        // The two parameterless calls run in this order on each pass. With three
                        // ids, the sequence is first, second, first, second, first, second.
                        rQBVFnXFEs();
                        nhofdHmqD8();
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80677261))
                {
                    foreach (long item in c)
                    {
                        // Only one key is set on h in this branch, and h starts empty, so each
                        // pass passes a one-entry table holding 0.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214956490)] = 0;
                        a517geySbv(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790205368))
                {
                    foreach (long item in c)
                    {
                        // This mirrors the previous branch with 1 instead of 0 under its own key.
                        // The shared h again ends up with one entry.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579849841)] = 1;
                        a517geySbv(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235649121))
                {
                    foreach (long item in c)
                    {
                        // url is fixed text. The id reaches SelectTable only through p1, which is
                        // created again on each pass.
                        string url = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739488853);
                        Hashtable p1 = new Hashtable();
                        p1[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226316413)] = ixvivia.genel.longConvert(item.ToString());
                        SelectTable(url, p1);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281459968))
                {
                    // DwqVbiopge takes no arguments, so this branch does the same work whatever
                    // ids were given, including an empty list.
                    DwqVbiopge();
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670052842))
                {
                    string ids = b.TrimEnd(',');
                    // One statement covers all ids, with a new empty Hashtable passed instead of
                    // h.
                    ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100440788) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796790947), new Hashtable());
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323825078))
                {
                    string ids = b.TrimEnd(',');
                    ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580497237) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301842087), new Hashtable());
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27001139))
                {
                    foreach (long item in c)
                    {
                        // Sets the key to 0 in the shared table before each UpdateProductRow call.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021774714)] = 0;
                        UpdateProductRow(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2111587142))
                {
                    foreach (long item in c)
                    {
                        // Sets the key to 1 in the shared table before each UpdateProductRow call.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871749164)] = 1;
                        UpdateProductRow(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540309008))
                {
                    // The two parameterless calls run once, in a fixed order, whatever ids were
                    // given. An exception from the first leaves the second unrun.
                    BY7fALt8gE();
                    V64fSjTYOR();
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457924147))
                {
                    string ids = b.TrimEnd(',');
                    // This is a single statement for all ids. A failure here goes straight to the
                    // outer catch.
                    ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229225308) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600593306), new Hashtable());
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871187774))
                {
                    foreach (long item in c)
                    {
                        // This follows the same read-then-record pattern as the earlier lookup
                        // branch, with its own query text and column names.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242485)] = item;
                        f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 478091596);
                        DataTable dt = SelectTable(f, h);
                        // Rows[0] is taken without a count check. An empty result throws
                        // IndexOutOfRangeException, and the remaining ids are not processed.
                        string firstValue = dt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700425318)].ToString();
                        string secondValue = dt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647947511)].ToString();
                        if (firstValue != "")
                        {
                            Hashtable opt = new Hashtable();
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970867391)] = 0;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948443576)] = 0;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225804237)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590032723));
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194158077)] = secondValue;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212867566)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991609832);
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535107048)] = firstValue;
                            rnDvgsxv55(opt);

                            Hashtable prop = new Hashtable();
                            prop[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709007280)] = 0;
                            // The follow-up call here goes to MTIaJHLNt3 with 0 and the raw item,
                            // where the earlier lookup branch sent 1 to a517geySbv.
                            MTIaJHLNt3(prop, item);
                        }
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654777104))
                {
                    foreach (long item in c)
                    {
                        // h is reused across passes with one key, so MTIaJHLNt3 receives a
                        // one-entry table each time.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790413991)] = 0;
                        MTIaJHLNt3(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700399302))
                {
                    foreach (long item in c)
                    {
                        // This is the counterpart with 1. A throw from MTIaJHLNt3 leaves the ids
                        // after it untouched.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492412033)] = 1;
                        MTIaJHLNt3(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626710608))
                {
                    foreach (long item in c)
                    {
                        string url = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535922748);
                        Hashtable p1 = new Hashtable();
                        // p1 takes the longConvert form of the id, and a new table is made on each
                        // pass.
                        p1[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384540)] = ixvivia.genel.longConvert(item.ToString());
                        SelectTable(url, p1);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 192961863))
                {
                    foreach (long item in c)
                    {
                        // zKP7SCQJru receives the shared one-entry table. The 1 here and the 0 in
                        // the next branch are the only difference between the pair.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194385795)] = 1;
                        zKP7SCQJru(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215993877))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699496468)] = 0;
                        zKP7SCQJru(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460546521))
                {
                    foreach (long item in c)
                    {
                        // h first takes the id. A later line adds a second key, and both stay in h
                        // for the rest of the loop.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868)] = item;
                        f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106684952);
                        DataTable dt = SelectTable(f, h);
                        string firstValue = dt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567823518)].ToString();
                        string secondValue = dt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715796139)].ToString();
                        if (firstValue != "")
                        {
                            Hashtable opt = new Hashtable();
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870407310)] = 0;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309408578)] = 0;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459824663)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104960820));
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39684656)] = secondValue;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26205447)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656295140);
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997160250)] = firstValue;
                            rnDvgsxv55(opt);
                        }
                        // This assignment and the call below sit outside the if, so they run for
                        // each id whose lookup returns a row, whether or not firstValue was empty.
                        // zKP7SCQJru therefore receives h with the id entry and this empty-text
                        // entry, two entries unless the keys are equal.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797004025)] = "";
                        // item is passed directly. On the next pass, both entries in h are
                        // replaced before this call.
                        zKP7SCQJru(h, item);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 765635507))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355638689)] = item;
                        f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123768288);
                        DataTable dt = SelectTable(f, h);
                        string firstValue = dt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021798716)].ToString();
                        string secondValue = dt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324942880)].ToString();
                        if (firstValue != "")
                        {
                            Hashtable opt = new Hashtable();
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230037434)] = 0;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230972202)] = 0;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347297137)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926682721));
                            // This branch stores item where the other lookup branches store
                            // secondValue.
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870273904)] = item;
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51676768)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472357143);
                            // The first value goes through toSlug before it is stored. Similar
                            // branches store the raw value.
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26978428)] = ixvivia.genel.toSlug(firstValue);
                            rnDvgsxv55(opt);

                            Hashtable prop = new Hashtable();
                            prop[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002063522)] = 0;
                            // U4nazB1MWK receives the converted second-column value as its second
                            // argument, not item. An empty or DBNull column reaches longConvert as
                            // "".
                            U4nazB1MWK(prop, ixvivia.genel.longConvert(secondValue));
                        }
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933823833))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991296942)] = 0;
                        // The shared h holds this one key set to 0 for each call. The next branch
                        // sets 1 under its own key.
                        U4nazB1MWK(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105218572))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324772016)] = 1;
                        U4nazB1MWK(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383426802))
                {
                    foreach (long item in c)
                    {
                        string url = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621879016);
                        Hashtable p1 = new Hashtable();
                        // p1 takes item itself here, while the sibling branches pass the
                        // longConvert result.
                        p1[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289242)] = item;
                        SelectTable(url, p1);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206951577))
                {
                    string ids = b.TrimEnd(',');
                    // This is a single statement over all ids, with a fresh empty table.
                    ExecuteSql(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143230170) + ids + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644908469), new Hashtable());
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800268538))
                {
                    foreach (long item in c)
                    {
                        // This is a lookup as before, but only one column is read, and its value
                        // goes into UpdateProductRow.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870995773)] = item;
                        f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1788958425);
                        // SelectTable is called and indexed in one expression. An empty result
                        // throws at Rows[0] and ends the whole call through the outer catch.
                        string value = SelectTable(f, h).Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534969448)].ToString();
                        if (value != "")
                        {
                            Hashtable opt = new Hashtable();
                            // The stored text is prefix + value + middle + the text df4LW5Tg1c
                            // holds under a fixed key. For value V and setting T, it reads prefix,
                            // V, middle, T in that order. A null setting throws
                            // NullReferenceException here.
                            opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714047863)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100441500) + value + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382709614) + df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105208442)].ToString();
                            // item is passed directly to UpdateProductRow, while the shared-table
                            // branches nearby pass the longConvert form.
                            UpdateProductRow(opt, item);
                        }
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871187628))
                {
                    foreach (long item in c)
                    {
                        // Sets the key to 0 for each id through UpdateProductRow.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499722163)] = 0;
                        UpdateProductRow(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795696831))
                {
                    foreach (long item in c)
                    {
                        // Sets the key to 1 for each id through UpdateProductRow.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610436794)] = 1;
                        UpdateProductRow(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590352601))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27223642)] = 0;
                        // lO4a5D5ucp receives the shared table with one entry set to 0. The next
                        // branch sends 1 under its own key.
                        lO4a5D5ucp(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584995462))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209186310)] = 1;
                        lO4a5D5ucp(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145786787))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476954588)] = item;
                        f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516477420);
                        string value = SelectTable(f, h).Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946184)].ToString();
                        // This branch has no empty-value test, so rnDvgsxv55 runs for each id
                        // whose lookup returns a row, with "" when the column is empty or DBNull.
                        Hashtable opt = new Hashtable();
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645345409)] = 0;
                        // The second numeric entry is 10 here, where the sibling branch below uses
                        // 0.
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939743006)] = 10;
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864697252)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282952534));
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669184242)] = item;
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602125068)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646156962);
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768463368)] = value;
                        // A throw from rnDvgsxv55 for one id stops the loop. The ids after it get
                        // no record.
                        rnDvgsxv55(opt);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700399176))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923874722)] = item;
                        f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001170970);
                        string value = SelectTable(f, h).Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44143362)].ToString();
                        Hashtable opt = new Hashtable();
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022554842)] = 0;
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926682699)] = 0;
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282952522)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481079586));
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997276412)] = item;
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380875077)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644876879);
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289763933)] = value;
                        // This has the same six-entry table as the branch above except for the 0
                        // in the second numeric entry. The time is again read per id.
                        rnDvgsxv55(opt);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79705812))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323950104)] = 0;
                        // CnJvRwVhau receives the shared table holding a single 0 entry for each
                        // id.
                        CnJvRwVhau(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871187540))
                {
                    foreach (long item in c)
                    {
                        // Three entries go into the shared h, the same shape as the fresh
                        // three-key table used with UpdateProductRow earlier. Because h is reused,
                        // each pass sends the same three values.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948428072)] = 0;
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539433308)] = 0;
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212820594)] = "";
                        CnJvRwVhau(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700399216))
                {
                    foreach (long item in c)
                    {
                        // h gains the id here and keeps it while the seven further entries are set
                        // below, so CnJvRwVhau receives up to eight entries.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380935197)] = item;
                        f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714047605);
                        string value = SelectTable(f, h).Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013957405)].ToString();
                        Hashtable opt = new Hashtable();
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602183090)] = 0;
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590032761)] = 0;
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250878664)] = DateTime.Now.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089370140));
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347777589)] = item;
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194216101)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970553457);
                        opt[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669305652)] = value;
                        // rnDvgsxv55 runs before the shared table is filled for CnJvRwVhau. A
                        // throw here skips that call for this id and stops the loop.
                        rnDvgsxv55(opt);

                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869135676)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998502222);
                        // Hashtable accepts null as a value, so this keeps the key in the table
                        // with a null value rather than removing it.
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682290296)] = null;
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670059896)] = 0;
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481594512)] = "";
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214737051)] = 0;
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291533544)] = "";
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799529954)] = 0;
                        // From the second pass on, each entry set above already exists and is
                        // replaced. The id entry changes on each pass, while the others are reset
                        // to the same values.
                        CnJvRwVhau(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 998159743))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790034029)] = 0;
                        // This pair, like the earlier ones, differs only in 0 versus 1 under a
                        // branch-specific key in the shared h.
                        CnJvRwVhau(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491726183))
                {
                    foreach (long item in c)
                    {
                        h[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310049038)] = 1;
                        CnJvRwVhau(h, ixvivia.genel.longConvert(item.ToString()));
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601824558))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115388656) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403530077);
                    // This is a single statement over b with the empty shared table.
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50764292))
                {
                    // Six statements run in the order written with the same b and table. If the
                    // fourth ExecuteSql throws, the first three have already returned, the last
                    // two are not sent, and the outer catch logs and rethrows.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100434838) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194366387);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990604418) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81109168);
                    ExecuteSql(f, h);
                    // This suffix call has the same argument expression as the sixth simple branch
                    // near the top.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865171492) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302220863);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952441664) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177427680);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501240479) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105780712);
                    ExecuteSql(f, h);
                    // This last step's suffix argument expression also appears in a later simple
                    // branch.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034630365) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106012941);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467))
                {
                    // With an empty c, this statement is still sent, holding only its prefix and
                    // suffix.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952438048) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997230770);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946622))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382707216) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944676128);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336521))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910594866) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766983535);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870199370))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482439344) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569228086);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601824574))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501240683) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742705061);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291110369))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 192947317) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125139604);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 796995983))
                {
                    // It shares its suffix argument expression with the sixth step of the six-step
                    // branch above.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540282490) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106012941);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250553802))
                {
                    // Its suffix argument expression also appears in one of the two-step branches
                    // near the top.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 998165567) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571728174);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45253030))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666850246) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516663396);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123792520))
                {
                    // Its suffix argument matches the one used in an early simple branch and in a
                    // later two-step branch.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27031739) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870482210);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818595531))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221236805) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212983544);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765776719))
                {
                    // This suffix argument expression appears in three sites in total, each
                    // written out separately.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383440962) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355161434);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270739376))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710170036) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060264394);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355547977))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644067437) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141908642);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601824958))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869129728) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764966621);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938103732))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50798870) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645291309);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621903198))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848716901) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467481986);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729238313))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910593126) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655526912);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281460412))
                {
                    // A duplicated id in c appears twice in b, for example {4, 4} gives 4S4, and
                    // is sent that way.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491737213) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459732765);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665347460))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243662458) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530581742);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146231377))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555147173) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002997530);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014813559))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235646959) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110379134);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626711046))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923001734) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116556633);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250554224))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540844947) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702000406);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467109106))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306376949) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500443979);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948109788))
                {
                    // It shares its suffix argument expression with a neighbouring simple branch a
                    // few entries up.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97799967) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530581742);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820121577))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 765648095) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214587609);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501258233))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301000551) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159842481);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1788950423))
                {
                    // There are two statements in sequence. The second is built only after the
                    // first returns normally.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146148810) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870482210);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106617422) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25794065);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567816038))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160620715) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39509090);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539788914))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739484015) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727899659);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938103476))
                {
                    // The suffix argument expression here also closes statements in two other
                    // branches.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306378113) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251311054);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739462839))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106618084) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51563894);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938103364))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620218471) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768393104);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990609406))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820108983) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251311054);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143255252))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215612736) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708950026);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952460630))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306378625) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236859179);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229199444))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539003344) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589661765);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646719203))
                {
                    // Two statements run in order. If the first fails, the second is not sent, and
                    // the outer catch takes over.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117301147) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144960810);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795683941) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682988430);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700399730))
                {
                    // Reads rows for the ids and watermarks the file named in one column into the
                    // path named in another. Both paths start from ixvivia.genel.path.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949185286) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625954476);
                    // Rows are read once from SelectTable and looped over. Each row has its own
                    // try, so a failing file is logged and the next row goes on, unlike the outer
                    // handler, which rethrows.
                    foreach (DataRow row in SelectTable(f, h).Rows)
                    {
                        try
                        {
                            // Both paths are built by plain concatenation, with no separator added
                            // between ixvivia.genel.path and the column text. A DBNull column adds
                            // nothing, leaving only the path.
                            ixvivia.genel.watermark(ixvivia.genel.path + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998377526)].ToString(), ixvivia.genel.path + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177455966)].ToString());
                        }
                        catch (Exception ex)
                        {
                            // Only the exception text is logged. Nothing identifies which row
                            // failed.
                            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                        }
                    }

                    // The second query reuses h, still empty, and is built from b. It runs only
                    // after every row of the first query has been tried.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933841081) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387875049);
                    foreach (DataRow row in SelectTable(f, h).Rows)
                    {
                        try
                        {
                            // Before the first path is built, each occurrence of one fixed text in
                            // the column is replaced with another by String.Replace. The second
                            // path skips that step.
                            ixvivia.genel.watermark(ixvivia.genel.path + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864090158)].ToString().Replace(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160619015), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540831011)), ixvivia.genel.path + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347707131)].ToString());
                        }
                        catch (Exception ex)
                        {
                            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                        }
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540848009))
                {
                    // Reads rows for the ids and passes two paths per row to normalizeImageFile, both
                    // built on ixvivia.genel.path.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156751650) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310352510);
                    // There is one query for all ids, and then one pass over its rows with a
                    // per-row handler.
                    foreach (DataRow row in SelectTable(f, h).Rows)
                    {
                        try
                        {
                            // Both calls for a row share one try, so if the first throws, the
                            // second is skipped for that row, while the loop still moves to the
                            // next row.
                            ixvivia.genel.normalizeImageFile(ixvivia.genel.path + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990483204)].ToString());
                            ixvivia.genel.normalizeImageFile(ixvivia.genel.path + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035882021)].ToString());
                        }
                        catch (Exception ex)
                        {
                            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                        }
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716762311))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26157038) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222604303);
                    // This is back to the single-statement pattern, with the shared empty table.
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555133229))
                {
                    // SVx1wXKSWT receives the list itself, not b, so it gets the ids as numbers.
                    SVx1wXKSWT(c);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215583980))
                {
                    // A failure here is logged once by the outer catch and rethrown to the caller.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323838736) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209473960);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145785381))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100446656) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818840403);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945955552))
                {
                    // For c = {10, 20}, the middle of f is 10S20, where S is the separator text.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106619628) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003337717);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014811677))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114859086) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226219719);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698862332))
                {
                    // Its suffix argument expression matches an early simple branch in the chain.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491744055) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669361852);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356043474))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790186852) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935105421);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215995225))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105237476) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114170690);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160598985))
                {
                    // It shares its suffix argument expression with the simple branch near the top
                    // noted earlier.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117295551) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715453671);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387053513))
                {
                    // Its suffix argument expression matches the one in an empty-table loop branch
                    // above.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1700413612) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927630368);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383433900))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698873698) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403530077);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540843379))
                {
                    // Calls ixvivia.bamilo.Send once per id. An exception stops the ids
                    // that follow.
                    foreach (long item in c)
                    {
                        ixvivia.bamilo.Send(item);
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620246171))
                {
                    // The suffix argument expression here also appears in an earlier simple
                    // branch.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034616919) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655526912);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466070502))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106884255) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471977125);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910587266))
                {
                    // Like the other simple branches, this sends one statement whatever the number
                    // of ids.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769221304) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459732765);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38753884))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501243797) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535066736);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569913608))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769221630) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700208460);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355542151))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1820106421) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646301512);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369045475))
                {
                    // This suffix argument expression is shared with two other simple branches.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208141866) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81436403);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531989236))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602942244) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492483387);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849638737))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 478100294) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230081046);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50759118))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567830958) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81436403);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178310402))
                {
                    // This branch has its own suffix argument. The prefix and suffix are the only
                    // parts that differ from its neighbours.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45270594) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354725517);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457927885))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865158088) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621078552);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925314693))
                {
                    // This and the next branch share a suffix argument expression but differ in
                    // prefix.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998488498) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699716644);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208128098))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540291492) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699716644);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540842593))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355565219) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727899659);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101162151))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2061038604) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799454798);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225337109))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928994150) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764966621);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990612014))
                {
                    // Reads rows and makes one call per row to ixvivia.hepsiburada.VFkjjvqSpCy.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323841416) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282274368);
                    // Rows are iterated with a per-row try/catch, so errors are logged and the
                    // loop continues.
                    foreach (DataRow row in SelectTable(f, h).Rows)
                    {
                        try
                        {
                            if (row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939213354)].ToString() != "" || row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51742768)] != null)
                            {
                                // The first argument is prefix + a column's text + middle + the
                                // text df4LW5Tg1c holds under a fixed key. For column text A and
                                // setting T, it reads prefix, A, middle, T. The second argument is
                                // another column's text passed through longConvert.
                                ixvivia.hepsiburada.VFkjjvqSpCy(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235657819) + row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911697866)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466050860) + df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642205364)].ToString(), ixvivia.genel.longConvert(row[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354799588)].ToString()));
                            }
                            else
                            {
                                // return leaves the whole method at once: the remaining rows are
                                // not visited, and because no exception is involved, the outer
                                // catch does not run and nothing is logged.
                                return;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A throw from the per-row call or a column lookup lands here, and the
                            // next row is still processed.
                            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                        }
                    }
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 723794644))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089800124) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944676128);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387053907))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38734428) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458814775);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567816790))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014796825) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1302659);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925314813))
                {
                    // A new ixvivia.eansharePlanForm instance receives the list c, and Show is
                    // called on it. This branch runs no statement itself.
                    new ixvivia.eansharePlanForm(c).Show();
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952465566))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209658140) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997230770);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004682863))
                {
                    // Three statements run in sequence. A failure at any step leaves the earlier
                    // ones already sent and the later ones unsent.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716746201) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935105421);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123771508) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948351108);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608876184) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699716644);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998511062))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341262301) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926066551);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281453316))
                {
                    // There are two statements in order. The first one's suffix argument
                    // expression is shared with other branches.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014802245) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355161434);
                    ExecuteSql(f, h);
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849619865) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823504410);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981948650))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 406667) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535066736);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115380844))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849622249) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796444731);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467314748))
                {
                    // Its suffix argument expression matches the second step of one of the
                    // two-step branches near the top.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480297122) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324582042);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741297827))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404270003) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236859179);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270738082))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482430600) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553860375);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45260654))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081756027) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953217312);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177324304))
                {
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517890486) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251311054);
                    ExecuteSql(f, h);
                }
                else if (a == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281453254))
                {
                    // This is the last branch in the chain. If a matched none of the comparisons,
                    // control falls through to the end of the try and the method returns.
                    f = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281469744) + b + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214587609);
                    ExecuteSql(f, h);
                }
            }
            catch (Exception ex)
            {
                // The log call receives the full exception text through ToString, which includes
                // the message and stack trace.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                // throw; rethrows the same exception object with its original stack trace, so the
                // caller sees where the failure began. Statements already sent by earlier
                // ExecuteSql calls in this branch are not undone here.
                throw;
            }
        }
    }
}
