/*
 * Builds one database query for a single product id out of fragments chosen at run time, runs it,
 * and returns the resulting table with one extra column. GetProductMarketplaceCodes reads entries
 * from the shared lookup PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c and compares each with
 * a text produced by y4qEyDjTuTl; every match appends fixed text to the query. It then appends one
 * longer fragment for each enabled entry returned by mirakl.getMiraklSettings. Next it stores
 * productId in a Hashtable under a fixed set of keys, strips the first six characters of the
 * assembled text, and hands both to DatabaseCore.DatabaseBase.SelectTable. The table that comes
 * back gets a new column whose value in every row is taken from another lookup entry.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using ixvivia;

namespace Marketplace
{
    /// <summary>
    /// Holds only the static query builder below. Although the class derives from
    /// DatabaseCore.DatabaseBase, the method calls SelectTable through the fully qualified base
    /// type name, so no instance of this class is needed to use it.
    /// </summary>
    class ProductMarketplaceCodes : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// productId is the only input from the caller, and it never appears in the query text
        /// itself: it goes into the parameter Hashtable under many keys. Every other choice comes
        /// from shared state read at call time: the lookup entries, the enabled Mirakl settings and
        /// their names. Two calls with the same id can therefore produce different query text if
        /// that state changes between them.
        /// </summary>
        public static DataTable GetProductMarketplaceCodes(Int64 productId)
        {
            // Any exception raised while building or running the query reaches the catch at the
            // end, which rethrows it unchanged. This covers a lookup, a ToString call, Replace,
            // Remove, SelectTable or the column add.
            try
            {
                // Starts empty so the check before the query runs can tell whether anything was
                // appended. Fragments are joined by plain concatenation and no separator is
                // inserted here, so any joining text between two pieces has to be part of the
                // fragments themselves.
                string query = "";
                // Named parameter values passed to SelectTable alongside the text. Only the boxed
                // Int64 productId is ever stored in it. Writes use the indexer, which replaces an
                // existing entry instead of throwing the way Hashtable.Add would, so setting the
                // same key twice is harmless.
                System.Collections.Hashtable ht = new System.Collections.Hashtable();

                // Each block in this sequence follows the same pattern. It reads one entry from
                // df4LW5Tg1c using a key produced by y4qEyDjTuTl, converts that entry with
                // ToString, and compares it with a second y4qEyDjTuTl result using C# string
                // equality, which is ordinal and case-sensitive. Only on an exact match does it
                // append its fragment. A value that differs only in letter case or surrounding
                // spaces does not match.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177045402)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602429504);
                }
                // The blocks are independent, so any number of them can match in one call. Their
                // fragments accumulate in the order the blocks appear, so moving a block changes
                // where its fragment lands in the final text, not just whether it is present.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476888174)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125009384)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642457896);
                }
                // The right-hand argument here is the same expression used by the later block that
                // performs the Replace. Both tests compare against the result of the same call,
                // each for a different lookup key.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114322230)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214572970)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81200761);
                }
                // As with every block, the lookup happens on each call. A change to this entry
                // between two calls alters the query for the second call.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492157357)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768260348)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059452062);
                }
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060154084)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145091166)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042336643);
                }
                // This block appends three fragments in a fixed sequence. They are added together
                // or not at all; moving one of them into another block would let it appear without
                // the other two. Its comparison argument is repeated later by the block that
                // appends a single fragment after the group of two.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236485301)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340061379)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269167348);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570979496);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52332108);
                }
                // A second group of three fragments with its own lookup key. If both this block
                // and the one above match, the three pieces from this block follow directly after
                // the three from that one.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728009105)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851210337);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478741386);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589826013);
                }
                // A single fragment. When it matches, it sits after any group appended above and
                // before anything the later blocks add.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740496323)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013924049)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870406089);
                }
                // The unchecked wrapper around the whole condition only affects overflow checking
                // for the integer arguments. The string comparison is not altered by it.
                if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614724463)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113984426))) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531467452);
                }
                // Sixteen lookups joined by ||, each against its own key. The single fragment
                // below is appended once if any of them matches, even if several do. Because ||
                // short-circuits, evaluation stops at the first match, so the remaining lookups
                // and ToString calls are skipped for that call. Two alternatives use the same
                // comparison argument, so they test different keys against one expected value.
                if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355630159)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(821260562 - -1902378538 ^ -1571335258) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282424542)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177033108) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569105192)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291566870) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145077018)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251456792)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307303901) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991606934)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309959946) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214697849)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602144618) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850894957)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307303901) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96989983)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934974713) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387629133)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035524847) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715857289)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467087094) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159472333)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 648014529)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382284066) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51685586)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600607862) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39617088)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472370129) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982256092)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80979932) || PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579489129)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105882233))) {
                    // Appended at most once per call however many alternatives hold. Its position
                    // is fixed after the fragments above and before those below.
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214409485);
                }
                // Uses the same comparison argument as the final block before the parameter list,
                // but with a different key, so the two can match independently of each other.
                if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251032416)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823372142))) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 283038882);
                }
                // Single-fragment block. An entry that is present but holds a different value
                // simply leaves the text unchanged here.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715861423)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539485802)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355029673);
                }
                // Single-fragment block. Its result depends only on its own key, never on whether
                // earlier blocks matched.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740495577)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539631831)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472661447);
                }
                // Single-fragment block, same pattern as the ones above.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939265884)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799060282)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125340674);
                }
                // Single-fragment block. Its lookup key is read fresh on each call rather than
                // cached, so later changes to that entry take effect immediately.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402816061)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584041318)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851186713);
                }
                // Compares against the same argument as the block a few steps further down that
                // uses a different key, so both entries are tested for one expected value.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479021014)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113290334);
                }
                // Single-fragment block, same pattern.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796827549)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379081176)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535401958);
                }
                // Single-fragment block. Its comparison argument matches no other block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642997050)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765099433)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380307597);
                }
                // The ~ applied to a negative literal is bitwise complement inside the argument
                // expression. It only shapes the integer passed to y4qEyDjTuTl.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516242484)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080824879)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733974796);
                }
                // Shares its comparison argument with a later block that also appends one
                // fragment.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368008117)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388268957)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870397135);
                }
                // Same expected-value argument as the block a few steps above, checked here
                // against a different lookup key.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114320682)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480853582);
                }
                // Its comparison argument also appears among the alternatives of the long ||
                // condition above.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848370735)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602144618)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740002139);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665770122)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500049983)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566257406);
                }
                // Same comparison argument as the three-fragment group near the top. The two
                // blocks read different keys, so either can match without the other.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609958228)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340061379)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301512819);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669556476)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530976666)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105049556);
                }
                // Single-fragment block. The << inside the argument shifts the integer before the
                // xor; the result is only an input to y4qEyDjTuTl.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850897407)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927761260)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767650472);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98849312)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324366354);
                }
                // Wrapped in unchecked like the other conditions whose arguments include additions
                // or subtractions.
                if (unchecked(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1499484307)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1910389452 + -362207900 ^ 2022364674))) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927419330);
                }
                // Shares its comparison argument with the three-fragment group further down.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156221516)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354593273)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625115734);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970068973)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290229409)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194513331);
                }
                // Its comparison argument also appears among the alternatives of the long ||
                // condition.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25472883)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578938935);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871755294)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683380986)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003125635);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535485518)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819232807)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64034051);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702684878)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467859250);
                }
                // Single-fragment block, still before the Replace step, so its text can be
                // affected by it.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209646662)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114299958)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953860816);
                }
                // Single-fragment block. It is the last plain single append before the
                // two-fragment block that follows.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309395648)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982236932)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1268929996);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871752480)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209081052)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476110626);
                }
                // Appends two fragments together in this order. Either both appear or neither
                // does.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646667006)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002396672)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340320171);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212580304);
                }
                // Uses the same comparison argument as the three-fragment group that comes after
                // the Replace.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715386371)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236464223)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221941281);
                }
                // The last append before the Replace step. Everything added up to here is scanned
                // by that Replace.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789875862)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244718566)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642222418);
                }
                // This block edits text already built instead of only adding to it. The order
                // matters: Replace only sees fragments appended above, and anything appended
                // afterwards, including tail, is left untouched.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700609926)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214572970)) {
                    // Computed before the Replace and appended only after it, so tail itself is
                    // never scanned.
                    string tail = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51965392);
                    // Only this block sets this key. It is added only when this condition matches,
                    // unlike the unconditional keys further down.
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25408411)] = productId;
                    // Removes every occurrence of one text from the whole accumulated query, not
                    // just the first, then appends tail. Example: with accumulated text "A#B#", a
                    // removed text "#" and tail "T", the result is "ABT". If nothing has been
                    // appended yet, the Replace leaves the empty string as it is and query becomes
                    // just tail.
                    query = query.Replace(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864256460), "") + tail;
                }
                // Comes after the Replace, so nothing it appends is affected by that removal. The
                // same holds for every later block and the Mirakl loop. Shares its comparison
                // argument with a later block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356400743)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934974713)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 195030771);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531537252)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947959792)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476115784);
                }
                // Single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383044966)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347863823)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244974768);
                }
                // Three fragments appended as a unit. Its comparison argument is the same as the
                // one used just before the Replace.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355737573)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236464223)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767992348);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114567492);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450676273);
                }
                // Another three-fragment unit. If it matches together with the group above, the
                // six pieces appear back to back.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403139485)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354593273)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796050073);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -926976908);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291301950);
                }
                // Single-fragment block. Shares its comparison argument with an earlier block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013335537)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388268957)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290490063);
                }
                // The last block before the per-setting fragments. Its fragment, when present,
                // comes right before them.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -954098272)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934974713)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290491817);
                }
                // Fragments are added in the order mirakl.getMiraklSettings returns its entries.
                // If no entry exists, or none is enabled, nothing is added here.
                foreach (miraklSettings ms in mirakl.getMiraklSettings())
                {
                    // Disabled settings are skipped entirely, so they add neither text nor
                    // parameters.
                    if (ms.enable)
                    {
                        // Each enabled setting adds one fragment made of seven fixed pieces, with
                        // the setting's integration_name inserted five times and
                        // getMiraklIntegrationName's result inserted once.
                        query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924588058);
                        // integration_name is written directly into the query text, with no entry
                        // in ht. Whatever that name contains becomes part of the statement
                        // verbatim.
                        query = query + ms.integration_name;
                        query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450704163);
                        query = query + ms.integration_name;
                        query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116157551);
                        // This slot uses the value mirakl.getMiraklIntegrationName returns for the
                        // name, not the name itself.
                        query = query + mirakl.getMiraklIntegrationName(ms.integration_name);
                        query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655947462);
                        query = query + ms.integration_name;
                        query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301555841);
                        query = query + ms.integration_name;
                        query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450704083);
                        query = query + ms.integration_name;
                        // Closing piece of this setting's fragment. The next enabled setting, if
                        // any, starts its own fragment right after it.
                        query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1518081650);
                    }
                }
                // Because this block comes after the loop, its two fragments always follow all
                // per-setting fragments.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970282517)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51710804)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516018316);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450703741);
                }
                // The final conditional group of three. Its comparison argument is also used by an
                // earlier single-fragment block.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531266176)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823372142)) {
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64052783);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924587314);
                    query = query + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367742669);
                }
                // From here on, productId is stored under a fixed list of fifty keys, whatever the
                // blocks above appended. The table therefore holds these entries even for
                // fragments that were not included. Each entry gets the same boxed Int64 value.
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480834448)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590342619)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44923102)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531261348)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44923114)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625287578)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403115585)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382032036)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590342295)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002972543)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 824164478)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683633092)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646949226)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579223895)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282674262)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472621419)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291296232)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 599844518)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790889601)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97239949)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870079494)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042756665)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540245524)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2109978800)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709612672)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97239685)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798936021)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035252125)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742074459)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970280135)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767385319)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225555873)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291311910)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625290642)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996229167)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379892842)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714805841)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625290300)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926467389)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714805979)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141228216)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146398269)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614433339)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105149548)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539869909)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699086196)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516016494)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116155313)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625290856)] = productId;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642205270)] = productId;
                // Drops the first six characters of the assembled text, which trims only the start
                // of whichever fragment ended up first. Example: "abcdefXYZ" becomes "XYZ". A
                // non-empty query shorter than six characters makes Remove throw
                // ArgumentOutOfRangeException, which the catch rethrows. When nothing was
                // appended, the call is skipped and the empty text reaches SelectTable.
                if (query != "") { query = query.Remove(0, 6); }
                // The assembled text and the filled parameter table are passed together. This is
                // the only database call in the method.
                DataTable dtMarketPlace = DatabaseCore.DatabaseBase.SelectTable(query, ht);
                // The column takes the default DataType of a new DataColumn, which is string. Its
                // name comes from y4qEyDjTuTl.
                DataColumn dc = new DataColumn(); dc.ColumnName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739713713);
                // The value is read from the lookup once, at this moment, and converted with
                // ToString. Later changes to that entry do not affect this table.
                dc.DefaultValue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728284759)].ToString();
                // Adding a column with a DefaultValue to a table that already has rows fills that
                // value into every existing row. If the result already has a column of this name,
                // Add throws DuplicateNameException.
                dtMarketPlace.Columns.Add(dc);
                // The caller receives the table with the extra column already added. Its rows are
                // exactly those SelectTable returned, with no filtering or sorting here.
                return dtMarketPlace;
            }
            catch (Exception)
            {
                // The bare throw keeps the original exception and stack trace, so callers see the
                // failure exactly as it was raised.
                throw;
            }
        }
    }
}
