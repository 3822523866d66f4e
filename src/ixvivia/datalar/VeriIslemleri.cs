/*
 * Builds one query from the entries of a Hashtable and returns the DataTable that
 * DatabaseCore.DatabaseBase.SelectTable gives back. ListeGetir starts from the parameter table and
 * the two condition strings that BuildFilterWhere produces. It then appends more fragments to
 * genelSart or sartlar for each parameter entry that is present. Some values go into ht as
 * parameters, and others are placed directly into the text with single quotes doubled. The two
 * strings are merged, wrapped and given optional paging values, then joined with ordering and
 * grouping pieces chosen from the df4LW5Tg1c settings.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace ixvivia.datalar
{
    partial class VeriIslemleri : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Reads parametreListe only and never changes it. parametreListe itself must be non-null.
        /// A Hashtable returns null for a missing key, which is why most blocks test for null
        /// before calling ToString. Every key, fragment and separator comes from
        /// e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl with a computed number. Two
        /// lookups whose arguments are written differently are not known here to name the same
        /// entry.
        /// </summary>
        public static DataTable ListeGetir(Hashtable parametreListe)
        {
            // Everything runs inside the try, so any exception is logged by the catch at the end
            // and then passed to the caller. This includes a required entry that is missing, a
            // failed cast, or a failure in SelectTable.
            try
            {
                // These initial values never reach later code, because BuildFilterWhere must
                // assign both strings through its out parameters before returning.
                string genelSart = string.Empty;
                string sartlar = string.Empty;
                // The returned Hashtable becomes ht, the one parameter table later handed to
                // SelectTable. sartlar and genelSart come back already holding whatever conditions
                // BuildFilterWhere produced, so every fragment added below goes after those.
                Hashtable ht = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.BuildFilterWhere(parametreListe, out sartlar, out genelSart);

                // This is the first of four blocks that append to genelSart rather than sartlar.
                // The condition pairs a null test with an empty-text test, and the block runs only
                // when both pass. An empty string therefore counts as absent, just like a missing
                // key.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236667215)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307395789)].ToString() != "")
                {
                    // A separator goes in only when genelSart already has text, so the first
                    // fragment never starts with one. For example, with genelSart empty the result
                    // is just the fragment. With one condition already present it becomes
                    // condition, separator, fragment.
                    if (genelSart != "")
                        genelSart += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476843624);
                    // The fragment text is fixed. The user's value does not go into the string
                    // here; it goes into ht on the next line.
                    genelSart += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212794504);
                    // The value is stored as a string in ht under a key. It reaches SelectTable as
                    // a parameter value and is never concatenated into the query text.
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380802103)] = parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27241360)].ToString();
                }

                // Same pattern as the block above. It also adds to genelSart and stores the text
                // value in ht.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459015969)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798083477)].ToString() != "")
                {
                    if (genelSart != "")
                        genelSart += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212829442);
                    genelSart += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354534245);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003693539)] = parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64897661)].ToString();
                }
                // From here on, most blocks append to sartlar. That string stays separate from
                // genelSart until the two are merged near the end.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765158247)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230299564)].ToString() != "")
                {
                    // This uses the same leading-separator rule as genelSart, applied to sartlar.
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991583488);
                    sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003350652);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847701469)] = parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970605225)].ToString();
                }
                // This is another genelSart block that stores the raw text value in ht.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870145484)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926403485)].ToString() != "")
                {
                    if (genelSart != "")
                        genelSart += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214744867);
                    genelSart += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102218171);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1378906186)] = parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114372524)].ToString();
                }
                // This is the last genelSart block. Its ht value is not the raw text: it gets
                // extra text before and after it.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939293620)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610062288)].ToString() != "")
                {
                    if (genelSart != "")
                        genelSart += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647976259);
                    genelSart += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970605407);
                    // The stored parameter is built from three parts: a fixed string, then the
                    // entry's text, then a second fixed string. For an input value v, ht holds
                    // prefix + v + suffix, and the fragment on the line above refers to that key.
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643101562)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766625297) + parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222163357)].ToString() +
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99586962);
                }

                // This sartlar block passes its value through ht unchanged, like the genelSart
                // blocks.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194029689)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872264174)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230468974);
                    sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177255238);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459510999)] = parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683308100)].ToString();
                }
                // Only a null test guards this block, so an entry holding an empty string still
                // gets here. A separator is added first, and then the entry's text decides which
                // fragment follows.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500223035)] != null)
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035478755);
                    // The value is matched against two fixed strings using exact, case-sensitive
                    // string equality. Each match appends its own fixed fragment. Any other value
                    // adds no fragment at this point.
                    if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -645964856)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646168628))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -645964826);
                    }
                    else if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146856639)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727996587))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799266144);
                    }
                }

                // In this block the value goes into sartlar as text instead of into ht. The value
                // is wrapped between two fixed strings.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013866647)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382210404)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236508243);
                    // Replace doubles every single quote before the text is inserted. For example,
                    // an input of O'Brien appears as O''Brien between the two fixed strings.
                    sartlar = sartlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382359544) + parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566926550)].ToString().Replace("'", "''") +
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51761934);
                }

                // This works the same way as the block above: the value is inserted into sartlar
                // with single quotes doubled.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872412204)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715808489)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643023248);
                    sartlar = sartlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911673932) + parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002338952)].ToString().Replace("'", "''") +
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665740074);
                }

                // This is another block that inserts text into the string with single quotes
                // doubled, wrapped by its own prefix and suffix.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669129276)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683480846)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340005071);
                    sartlar = sartlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44201692) + parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823267994)].ToString().Replace("'", "''") +
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003721951);
                }

                // This is the last of this run of text-inserting blocks. It uses the same quote
                // doubling and wrapping.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850805553)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665683058)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269735228);
                    sartlar = sartlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733483076) + parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383641120)].ToString().Replace("'", "''") +
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403422839);
                }

                // This block runs only when the entry is non-null and non-empty. The separator is
                // added before the value is compared, and the two comparisons below pick the
                // fragment.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002192346)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106264054)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647973313);
                    // Only two exact values map to a fragment. If the first comparison matches,
                    // the else-if is not tested.
                    if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517489752)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647812019);
                    }

                    else if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96784299)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790059965))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997419008);
                    }
                }

                // This follows the same two-way choice as the block above, using different keys
                // and fragments. Only the matching value adds a fragment.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481421976)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142210050)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244770794);
                    if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799265006)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864154678);
                    }
                    else if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003348410)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481594008))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765156573);
                    }
                }

                // This is another two-way choice. A separator, then one of two fixed fragments,
                // depending on the entry's exact text.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819027807)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864155298)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291535130);
                    if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209171876)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27237914);
                    }
                    else if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106262700)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110739166))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212806002);
                    }
                }

                // This is the same structure again. The first comparison here uses the same helper
                // argument as the one in the block at 125, so the two blocks test against the same
                // text.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944862406)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850699941)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702136942);
                    if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003687443)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382365586);
                    }
                    else if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568910548)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403433469))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850699835);
                    }
                }

                // Unlike the guarded blocks, this one has no null test, so this entry must exist
                // in parametreListe. If it is missing, ToString runs on null and the exception
                // goes to the catch below.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105538962)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125010412);
                    // The entry's exact text selects one of two fixed fragments. If neither
                    // matches, only the separator was added.
                    if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226396531)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236464223))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702307984);
                    }
                    else if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540822876)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862047))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39813944);
                    }
                }

                // This is a two-way choice with a null test and an empty-text test, like the
                // blocks at 110 to 153.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642934266)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589355351)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459279461);
                    if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991672470)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945067604))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26003669);
                    }

                    else if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472159159)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023863))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347644669);
                    }
                }

                // This block runs only when the entry equals one specific fixed string, not
                // whenever it is non-empty. It appends a fixed fragment and nothing else, with no
                // ht value.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244663002)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105802565)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146667195))
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499991603);
                    sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655872592);
                }

                // This entry is also read without a null test, so it must be present. A non-empty
                // value adds a fixed fragment and stores the text in ht.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035698275)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476844778);
                    sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51876008);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324921186)] = parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194025035)].ToString();
                }

                // This is another entry that must be present. It works like the block above, with
                // its own fragment and ht key.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379132642)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301850951);
                    sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347644411);
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403413279)] = parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702137688)].ToString();
                }

                // The outer condition only checks that the entry exists and is non-empty. The two
                // inner tests then cast the value to string, so a non-string value here would fail
                // the cast.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105421252)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683411362)].ToString() != "")
                {
                    // The two inner tests are separate ifs, not else-if. Each one that matches
                    // adds its own separator and fragment, so both can apply in the same call.
                    if ((string)parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492584727)] == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630))
                    {
                        if (sartlar != "")
                            sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106360800);
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768086674);
                    }
                    // This is the second independent check. Its fragment is appended after any
                    // fragment added by the check above.
                    if ((string)parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614193081)] == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145058698))
                    {
                        if (sartlar != "")
                            sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388294545);
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367924595);
                    }
                }

                // The value is inserted into sartlar with quotes doubled, in the same way as the
                // blocks at 78 to 102.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765154215)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467130620)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702136942);
                    sartlar = sartlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003346496) + parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383715096)].ToString().Replace("'", "''") +
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003388308);
                }

                // The value is inserted as text either way. Which wrapper is used depends on
                // whether the text contains a particular fixed substring.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205884103)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105539272)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64870163);
                    // Contains uses an ordinal, case-sensitive search, so the substring must
                    // appear exactly as given to select the first wrapper.
                    if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715134981)].ToString().Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798129675)))
                    {
                        sartlar = sartlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620868818) + parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99365902)].ToString().Replace("'", "''") +
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64870113);
                    }
                    else
                    {
                        sartlar = sartlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566814530) + parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51794118)].ToString().Replace("'", "''") +
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347809131);
                    }
                }

                // This block makes a four-way choice. Three exact values each map to a fragment,
                // and every other non-empty value falls through to a default fragment.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302006975)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042810299)].ToString() != "")
                {
                    if (sartlar != "")
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864184790);
                    if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105539238)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669229512))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105803117);
                    }
                    else if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214516830)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584008964))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -601924686);
                    }
                    else if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934924045)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347830359))
                    {
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467130754);
                    }
                    else
                    {
                        // This fallback means the block always adds a fragment once it passes the
                        // outer test. That differs from the two-way blocks, which add nothing for
                        // an unmatched value.
                        sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702306990);
                    }
                }


                // This merges genelSart into sartlar. If only genelSart has text, it becomes
                // sartlar unchanged. If both have text, genelSart is wrapped between two fixed
                // strings and appended after sartlar. If genelSart is empty, sartlar is left as it
                // is.
                if (sartlar == "" && genelSart != "")
                    sartlar += genelSart;

                else if (sartlar != "" && genelSart != "")
                    sartlar = sartlar + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571403598) + genelSart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997376042);

                // The prefix is added only when there is at least one condition. If no entry
                // applied, no prefix appears in the query.
                if (sartlar != "")
                    sartlar = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347801101) + sartlar;

                // This fixed text is always appended, whether or not any conditions came before
                // it. It therefore follows the prefix decision above.
                sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142106322);

                // Both entries must be non-null for paging values to be added. If only one is
                // present, nothing is appended and ht gets no paging keys.
                if (parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244777142)] != null && parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699742590)] != null)
                {
                    // The text is converted by ixvivia.genel.longConvert. The result, sayi, is
                    // used both as a parameter and as the multiplier on the next line.
                    long sayi = ixvivia.genel.longConvert(parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124937912)].ToString());

                    // This subtracts one from the second converted value and multiplies by sayi.
                    // For example, with sayi 20 and the other value 3, Rowcount is (3 − 1) × 20 =
                    // 40. A value of 1 gives 0.
                    long Rowcount = (ixvivia.genel.longConvert(parametreListe[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124937894)].ToString()) - 1) * sayi;
                    sartlar += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325035664);
                    // Both numbers are stored in ht as long values. The fixed text added just
                    // before this refers to them by key.
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307236493)] = sayi;
                    ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309889456)] = Rowcount;
                }

                // These two ordering pieces start empty. Each one stays empty unless a setting
                // below matches, and in that case it contributes nothing to SQL1.
                string ORDERBY1 = string.Empty;
                string OROERBY2 = string.Empty;
                // This setting is read from the df4LW5Tg1c indexer on amRfXaOSEbqOdVCyXdE. The
                // first match sets only OROERBY2, while the else-if sets both pieces.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324953188)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159483409))
                {
                    OROERBY2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740427877);
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768237938)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569))
                {
                    // In this branch OROERBY2 and ORDERBY1 are both set. Each is placed at its own
                    // position in SQL1.
                    OROERBY2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647905477);
                    ORDERBY1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571419498);
                }

                // The grouping pieces follow the same rule as the ordering pieces: an empty piece
                // simply drops out of the concatenation.
                string GROUPBYORDERBY1 = string.Empty;
                string GROUPBYORDERBY2 = string.Empty;
                // If the first setting matches, GROUPBYORDERBY1 gets one fixed fragment. Only the
                // else-if branch builds it from rows.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51650246)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624864))
                {
                    GROUPBYORDERBY1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307380681);
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002327658)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450934745))
                {
                    // GROUPBYORDERBY1 is still empty when this branch starts, so everything
                    // appended in the loop below forms its whole text.
                    GROUPBYORDERBY2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269776050);
                    // DataTable.Select returns the rows that match the given filter expression. An
                    // empty array means no rows matched.
                    DataRow[] drrrr = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740564217));
                    if (drrrr.Count() > 0)
                    {
                        // Each matching row can add up to two pieces, one per column checked. Rows
                        // are added in the order Select returns them.
                        foreach (DataRow drr in drrrr)
                        {
                            // This column is checked for empty text independently of the second
                            // one. A row with only one filled column adds only that column's
                            // wrapped text.
                            if (drr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796875071)].ToString() != "")
                            {
                                GROUPBYORDERBY1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035568509) + drr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600644102)].ToString() +
                                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709159434);
                            }
                            // The second column is wrapped in its own fixed strings and appended
                            // after the first column's piece for the same row.
                            if (drr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947986682)].ToString() != "")
                            {
                                GROUPBYORDERBY1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088915948) + drr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022392072)].ToString() +
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798084485);
                            }

                        }
                    }
                }

                // The final text is assembled in this fixed order: OROERBY2, GROUPBYORDERBY1,
                // GROUPBYORDERBY2, ORDERBY1 and then sartlar, with fixed strings between them and
                // a fixed tail. Moving a piece changes where it lands in the query.
                string SQL1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290010711) + OROERBY2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340246301) + GROUPBYORDERBY1 +
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44194818) + GROUPBYORDERBY2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355682657)
            + ORDERBY1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035703365) +
            sartlar +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354828860);

                // The ht passed here carries every parameter stored above, along with those from
                // BuildFilterWhere. The returned DataTable is passed straight back to the caller.
                return DatabaseCore.DatabaseBase.SelectTable(SQL1, ht);
            }
            catch (Exception ex)
            {
                // The log entry is the full exception text after a fixed message, with the other
                // arguments left as zeros, empty strings and null.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477071132) + ex.ToString(), 0, null);
                // The exception is rethrown after logging, so callers never get a partial or empty
                // table when a failure happens.
                throw ex;
            }
        }
    }
}
