/*
 * Builds filter text and a parameter table from a table of filter values. BuildFilterWhere reads
 * entries from hs in a fixed order of independent blocks. Each block that applies appends text to
 * one of three accumulators: cariWhere, which only ever ends up inside innerSearchWhere,
 * innerSearchWhere, returned as innerWhere, and searchWhere, returned as where. Some values travel
 * as entries in the returned hs2 table, while others are written straight into the text. Besides
 * hs, the result depends on df4LW5Tg1c, the enabled settings from
 * ixvivia.mirakl.getMiraklSettings, the items from F2OdDg8JIp, and one lookup through
 * DatabaseCore.DatabaseBase.SelectTable, and two blocks rewrite entries of the caller's hs in
 * place.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace PrVjLBOPJUjPViBdZLc
{

    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        /// <summary>
        /// Walks a long, fixed sequence of blocks, each guarded by its own key in hs, and returns
        /// hs2 together with the two text outputs. Keys, comparison values, separators and text
        /// pieces mostly come from y4qEyDjTuTl called with an integer expression; the plain
        /// literals are only category_id_, the comma, and the single quotes used for doubling and
        /// trimming. A block runs only when its key is present, and most also require non-empty
        /// text. When no block runs, where and innerWhere are both empty strings and the returned
        /// table has no entries.
        /// </summary>
        public static Hashtable BuildFilterWhere(Hashtable hs, out string where, out string innerWhere)
        {

            // Collects the clauses returned through where. Each block that applies appends to the
            // end, so the order of clauses follows the order of the blocks below, not the order of
            // entries in hs.
            string searchWhere = "";
            // Collects the text returned through innerWhere. Only three blocks write here: the one
            // that wraps cariWhere, the branch that lists ids found by the database lookup, and
            // the block that adds a fixed fragment backed by an hs2 entry.
            string innerSearchWhere = "";
            // Filled only by the first two blocks. Its text reaches the output only through the
            // later block that copies it into innerSearchWhere, so when that block's key is unset,
            // whatever was gathered here is dropped.
            string cariWhere = "";
            // Table that is returned to the caller. Blocks store text copied or derived from hs
            // here under names built from y4qEyDjTuTl, sometimes with a counter appended. The
            // table is also handed to InListParameters, so any entries that call adds are returned
            // along with the rest.
            Hashtable hs2 = new Hashtable();

            // First block. It runs only when its key holds non-empty text. It both changes hs and
            // starts cariWhere, and it has to run before the block that folds cariWhere into
            // innerSearchWhere, or its fragment would never reach the output.
            if (hs[y4qEyDjTuTl(1997367644 ^ 1997388980)] != null && hs[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872299554)].ToString() != "")
            {
                // Overwrites the caller's entry with the value placed between two fragments, so
                // later reads of that key, here or in the caller, see the wrapped text. Passing
                // the same table in again wraps it a second time: v becomes prefix+v+suffix, then
                // prefix+prefix+v+suffix+suffix.
                hs[y4qEyDjTuTl(194244701 ^ 194192821)] = y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823350628) + hs[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214742751)]?.ToString() + y4qEyDjTuTl(970527997 ^ 970577005);
                // No separator is needed here because cariWhere is still empty at this point.
                cariWhere += y4qEyDjTuTl(307308871 ^ 307363661);
                // Eight values are copied into hs2 as text. Every source key read here must be
                // present whenever this block runs: the Hashtable indexer returns null for a
                // missing key, and calling ToString on that null throws NullReferenceException,
                // which aborts the whole build.
                hs2[y4qEyDjTuTl(1683383904 ^ 1683403656)] = hs[y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114010840)].ToString();
                hs2[y4qEyDjTuTl(1646283853 << 1 ^ -1002421582)] = hs[y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541064430)].ToString();
                hs2[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013949963)] = hs[y4qEyDjTuTl(1212846870 ^ 1212827390)].ToString();
                hs2[y4qEyDjTuTl(1035527797 ^ 1035484203)] = hs[y4qEyDjTuTl(unchecked(-(926194841)) ^ -926173553)].ToString();
                hs2[y4qEyDjTuTl(1230485496 ^ 1230466432)] = hs[y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740464859)].ToString();
                hs2[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013950151)] = hs[y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602084892)].ToString();
                hs2[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088827518)] = hs[y4qEyDjTuTl(728032741 ^ 727986189)].ToString();
                hs2[y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541062080)] = hs[y4qEyDjTuTl(1551454586 >> 4 ^ 96944383)].ToString();
            }

            // Needs two keys present, a third entry equal to a fixed value, and a fourth entry
            // non-empty. The third entry is read through a string cast, so a stored value of
            // another type throws InvalidCastException instead of simply failing the test.
            if (unchecked(hs[y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125016698)] != null && hs[y4qEyDjTuTl(1037470286 << 2 ^ -145034736)] != null && (string)hs[y4qEyDjTuTl(1230485496 ^ 1230466256)] == y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44110030) && hs[y4qEyDjTuTl(-(-644900547) ^ 644922823)].ToString() != ""))
            {
                // This value goes into the text itself rather than into hs2, with each single
                // quote doubled, so it's becomes it''s. It is appended right after whatever the
                // first block put into cariWhere; that may be nothing if the first block did not
                // run.
                cariWhere = cariWhere + y4qEyDjTuTl(1102173331 ^ 1102122971) + hs[y4qEyDjTuTl(1239844418 >> 2 ^ 309951124)].ToString().Replace("'", "''") + y4qEyDjTuTl(27065882 ^ 27009552);
            }

            // Copies cariWhere into innerSearchWhere between two fragments, so it must come after
            // the two blocks that fill cariWhere. If its key is set while cariWhere is empty, the
            // two wrapping fragments are still added with nothing between them.
            if (hs[y4qEyDjTuTl(307308871 ^ 307338311)] != null && hs[y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819263933)].ToString() != "")
            {
                // Like the first block, this rewrites an entry of the caller's hs in place with a
                // prefix and a suffix, so a second call with the same table wraps it again.
                hs[y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125039742)] = y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251414708) + hs[y4qEyDjTuTl(709329892 ^ 709310180)]?.ToString() + y4qEyDjTuTl(669228370 ^ 669212098);
                if (innerSearchWhere != "")
                {
                    innerSearchWhere += y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945075930);
                }
                // cariWhere is inserted as built. The quote doubling it contains, if any, was done
                // when the second block appended its value, and nothing further is escaped here.
                innerSearchWhere = innerSearchWhere + y4qEyDjTuTl(566984714 ^ 566975530) + cariWhere + y4qEyDjTuTl(105393670 ^ 105443822);
                // Eleven values are copied into hs2, and every source key must be present or
                // ToString throws NullReferenceException. The Hashtable indexer replaces an
                // existing entry, so a name that the first block already wrote is overwritten with
                // the newer value.
                hs2[y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324940916)] = hs[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013958987)].ToString();
                hs2[y4qEyDjTuTl(403397299 ^ 403432753)] = hs[y4qEyDjTuTl(1043030741 ^ 1043060693)].ToString();
                hs2[y4qEyDjTuTl(1208300203 << 4 ^ -2141981376)] = hs[y4qEyDjTuTl(1609985964 ^ 1610013356)].ToString();
                hs2[y4qEyDjTuTl(1043030741 ^ 1043062067)] = hs[y4qEyDjTuTl(1290234427 ^ 1290264379)].ToString();
                hs2[y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368061945)] = hs[y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209111878)].ToString();
                hs2[y4qEyDjTuTl(798137453 ^ 798109439)] = hs[y4qEyDjTuTl(1619087357 ^ 1619131133)].ToString();
                hs2[y4qEyDjTuTl(1146682401 ^ 1146634613)] = hs[y4qEyDjTuTl(1212846870 ^ 1212818966)].ToString();
                hs2[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214744269)] = hs[y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39604880)].ToString();
                hs2[y4qEyDjTuTl(827287946 >> 4 ^ 51661204)] = hs[y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647969879)].ToString();
                hs2[y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065434)] = hs[y4qEyDjTuTl(340054105 ^ 340026713)].ToString();
                hs2[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870976127)] = hs[y4qEyDjTuTl(-771588689 << 4 ^ 539455472)].ToString();
            }

            // Most of the blocks from here on write to searchWhere. This one adds a fixed fragment
            // and passes its value only through hs2. unchecked lets the constant sum 1613569974 -
            // -1475325055, which is beyond the int range, wrap around instead of failing to
            // compile. Many key expressions below use the same wrapper.
            if (hs[y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095519)] != null && hs[y4qEyDjTuTl(-2099699273 << 3 ^ 382316780)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1699816614 ^ -1699865652);
                }
                // The fragment is fixed, so the entered value does not appear in searchWhere at
                // all. It is available only through the hs2 entry set just below.
                searchWhere += y4qEyDjTuTl(-77732692 << 1 ^ -155506322);
                hs2[y4qEyDjTuTl(-472381259 ^ -472336927)] = hs[y4qEyDjTuTl(-1481632218 ^ -1481593998)].ToString();
            }

            // The raw value, hs2 and the plain prefix category_id_ go to InListParameters.
            // Whatever text that call returns is placed between two fragments.
            if (hs[y4qEyDjTuTl(1239844418 >> 2 ^ 309944510)] != null && hs[y4qEyDjTuTl(1609985964 ^ 1610002050)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(669228370 ^ 669212100);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1382959) + InListParameters(hs2, "category_id_", hs[y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1382979)].ToString()) + y4qEyDjTuTl(1665780206 ^ 1665730698);
            }

            // Chooses between a comma list and a fixed fragment. When the value differs from one
            // fixed comparison value, every comma-separated piece becomes its own hs2 entry. When
            // it is equal, a fixed fragment is added and hs2 is left untouched.
            if (hs[y4qEyDjTuTl(-1702120700 ^ -1702145206)] != null && hs[y4qEyDjTuTl(226356521 ^ 226299239)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1870360784 ^ -1870377050);
                }
                if (hs[y4qEyDjTuTl(unchecked(-(926194841)) ^ -926186711)].ToString() != y4qEyDjTuTl(1609985964 ^ 1610011136))
                {
                    // Split keeps empty pieces and does not trim spaces. So a,,b gives three
                    // entries, the middle one empty, and x, y stores the second piece with its
                    // leading space.
                    string[] values = hs[y4qEyDjTuTl(1291551628 ^ 1291543490)].ToString().Split(new char[] { ',' });
                    List<string> list = new List<string>();
                    // The counter starts at 1. For 4,7,9 the hs2 names end in 1, 2 and 3 and map
                    // to 4, 7 and 9, and the list gets three names built from a second fragment
                    // with the same suffixes.
                    int count = 1;
                    foreach (string value in values)
                    {
                        // A later call that reaches this block with fewer pieces overwrites only
                        // the low counters. Entries from a longer list in the same hs2 would
                        // remain, but hs2 is new on every call, so each call starts empty.
                        hs2[y4qEyDjTuTl(673162933 << 4 ^ -2114286836) + count] = value;
                        list.Add(y4qEyDjTuTl(~-589544876 ^ 589520339) + count);
                        count++;
                    }
                    // The collected names are joined with a separator fragment and then wrapped by
                    // two more fragments. The piece values themselves stay only in hs2.
                    string joined = string.Join(y4qEyDjTuTl(709329892 ^ 709321586), list);
                    searchWhere = searchWhere + y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499999801) + joined + y4qEyDjTuTl(1208300203 << 4 ^ -2141991966);
                }
                else
                {
                    // Taken when the value equals the fixed comparison value. No hs2 entry is
                    // made, and the value does not appear in the text.
                    searchWhere += y4qEyDjTuTl(1208300203 << 4 ^ -2141991956);
                }
            }

            // Two ways to pass this value. If it contains a given substring, it is handled as a
            // comma list with one hs2 entry per piece. Otherwise the whole value goes into the
            // text with its single quotes doubled.
            if (hs[y4qEyDjTuTl(-850904237 ^ -850863763)] != null && hs[y4qEyDjTuTl(282399150 ^ 282456976)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110729990);
                }
                if (hs[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872287224)].ToString().Contains(y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823359378)))
                {
                    // Splitting uses commas only and is separate from the substring test above. A
                    // value that passes that test but has no comma gives a single piece stored
                    // under counter 1.
                    string[] values = hs[y4qEyDjTuTl(1116436151 ^ 1116443785)].ToString().Split(new char[] { ',' });
                    List<string> list = new List<string>();
                    int count = 1;
                    foreach (string value in values)
                    {
                        // Trim strips every single quote at either end of a piece and leaves inner
                        // ones. So 'x' becomes x and 'it's' becomes it's. Spaces are not trimmed
                        // first, so for 'a', 'b' the second piece is space, quote, b, quote, and
                        // only its trailing quote is removed.
                        hs2[y4qEyDjTuTl(-238965190 << 3 ^ -1911712864) + count] = value.Trim(new char[] { '\'' });
                        list.Add(y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870975715) + count);
                        count++;
                    }
                    string joined = string.Join(y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945091160), list);
                    // The joined names go between a fragment pair, exactly like the list in the
                    // block before. Only the hs2 name prefixes and the trimming differ.
                    searchWhere = searchWhere + y4qEyDjTuTl(715866891 ^ 715891117) + joined + y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945083306);
                }
                else
                {
                    // The single-value case doubles each single quote before placing the value
                    // between two fragments, so a'b becomes a''b.
                    searchWhere = searchWhere + y4qEyDjTuTl(194244701 ^ 194187923) + hs[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013948021)].ToString().Replace("'", "''") + y4qEyDjTuTl(1116436151 ^ 1116443721);
                }
            }

            // The value is written into the text exactly as entered, with no quote doubling. Many
            // later blocks follow this same shape with their own fragment pairs.
            if (hs[y4qEyDjTuTl(1291551628 ^ 1291580276)] != null && hs[y4qEyDjTuTl(-1100103795 << 2 ^ -105476404)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105891445);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(~-2080826038 ^ 2080768445) + hs[y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500036701)].ToString() + y4qEyDjTuTl(~-600617197 ^ 600600968);
            }

            // Whether the value contains a given substring picks one of two fragment pairs. The
            // value text written between them is the same in both branches.
            if (hs[y4qEyDjTuTl(-2060130344 ^ -2060188430)] != null && hs[y4qEyDjTuTl(1020136101 << 6 ^ 864176746)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(~-2080826038 ^ 2080776739);
                }
                if (hs[y4qEyDjTuTl(1566613992 << 6 ^ 1479055658)].ToString().Contains(y4qEyDjTuTl(194244701 ^ 194188059)))
                {
                    // Here unchecked wraps a string concatenation. It affects only the constant
                    // arithmetic in the key expressions, not the strings being joined.
                    searchWhere = unchecked(searchWhere + y4qEyDjTuTl(-1910389452 + -362207900 ^ 2022312404) + hs[y4qEyDjTuTl(1613569974 - -1475325055 ^ -1206112481)].ToString() + y4qEyDjTuTl(725059736 ^ 725052398));
                }
                else
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(-1870360784 ^ -1870369716) + hs[y4qEyDjTuTl(1907575283 >> 2 ^ 476852566)].ToString() + y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733387086);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715037881)] != null && hs[y4qEyDjTuTl(728032741 ^ 727975509)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(2074276026 >> 5 ^ 64870163);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499999585) + hs[y4qEyDjTuTl(-1100103795 << 2 ^ -105505404)].ToString() + y4qEyDjTuTl(-77732692 << 1 ^ -155506130);
            }

            // Needs two entries. Both values go into one clause, the first before a middle
            // fragment and the second after it, each inserted as entered.
            if (hs[y4qEyDjTuTl(1646283853 << 1 ^ -1002406748)] != null && hs[y4qEyDjTuTl(728032741 ^ 727974323)] != null && hs[y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647982441)] != (object)"" && hs[y4qEyDjTuTl(1301834705 ^ 1301843847)] != (object)"")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(81569053 ^ 81552779);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(~-655669231 ^ 655643524) + hs[y4qEyDjTuTl(-238965190 << 3 ^ -1911712274)].ToString() + y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214730629) + hs[y4qEyDjTuTl(947948394 ^ 947941180)].ToString() + y4qEyDjTuTl(-1269718958 ^ -1269742442);
            }

            if (hs[y4qEyDjTuTl(1116436151 ^ 1116452827)] != null && hs[y4qEyDjTuTl(923817986 ^ 923834734)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(214573872 ^ 214623142);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(403397299 ^ 403413967) + hs[y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206121127)].ToString() + y4qEyDjTuTl(-383541636 ^ -383571576);
            }

            if (hs[y4qEyDjTuTl(709329892 ^ 709322536)] != null && hs[y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379124098)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823350626);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(307308871 ^ 307350959) + hs[y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647982491)].ToString() + y4qEyDjTuTl(1239844418 >> 2 ^ 309925476);
            }

            // Which clause is built depends on a setting read from df4LW5Tg1c rather than on hs
            // alone. If the first comparison matches, a non-empty hs entry is wrapped one way.
            // Otherwise the else-if compares a setting again and, if it matches and its hs entry
            // is set, uses other fragments. If neither matches, nothing is added.
            if (df4LW5Tg1c[y4qEyDjTuTl(226356521 ^ 226297913)].ToString() == y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064854))
            {
                if (hs[y4qEyDjTuTl(2074276026 >> 5 ^ 64858477)] != null && hs[y4qEyDjTuTl(1291551628 ^ 1291533668)].ToString() != "")
                {
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(-1870360784 ^ -1870377050);
                    }
                    searchWhere = searchWhere + y4qEyDjTuTl(-77732692 << 1 ^ -155505568) + hs[y4qEyDjTuTl(947948394 ^ 947926402)].ToString() + y4qEyDjTuTl(-459328755 ^ -459307783);
                }
            }
            else if (unchecked(df4LW5Tg1c[y4qEyDjTuTl(1230485496 ^ 1230459624)].ToString() == y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939246934) && hs[y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065012)] != null && hs[y4qEyDjTuTl(-574849183 - 193397699 ^ -768227978)].ToString() != ""))
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1646283853 << 1 ^ -1002416116);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(1146682401 ^ 1146624375) + hs[y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065012)].ToString() + y4qEyDjTuTl(1035527797 ^ 1035478801);
            }

            // This block and the next check only that the key is present, not that its text is
            // non-empty. A value stored as an empty string still adds a clause, with nothing
            // between its two fragments.
            if (hs[y4qEyDjTuTl(530985728 ^ 531027288)] != null)
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99586964);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(1239844418 >> 2 ^ 309937946) + hs[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872288146)].ToString() + y4qEyDjTuTl(1037470286 << 2 ^ -145056052);
            }

            if (hs[y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379123702)] != null)
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499991603);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(725059736 ^ 725053036) + hs[y4qEyDjTuTl(-2060130344 ^ -2060189344)].ToString() + y4qEyDjTuTl(-355606773 ^ -355636993);
            }

            // Runs when a key equals a fixed value. If a second value is non-empty, a database
            // lookup decides between an id list in innerSearchWhere and a fixed fragment in
            // searchWhere. If the second value is empty, a different fixed fragment goes into
            // searchWhere.
            if (hs[y4qEyDjTuTl(-472381259 ^ -472322151)] != null && hs[y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715036709)].ToString() == y4qEyDjTuTl(1619087357 ^ 1619096423))
            {
                if (hs[y4qEyDjTuTl(105393670 ^ 105421574)].ToString() != "")
                {
                    // The query text and its single parameter are built fresh for this lookup, so
                    // nothing from hs2 takes part in it.
                    string query = y4qEyDjTuTl(-77732692 << 1 ^ -155505142);
                    Hashtable queryParameters = new Hashtable();
                    // The parameter is the hs value with every occurrence of one substring
                    // removed, since Replace with an empty string deletes each match.
                    queryParameters[y4qEyDjTuTl(970527997 ^ 970587687)] = hs[y4qEyDjTuTl(-2060130344 ^ -2060168488)].ToString().Replace(y4qEyDjTuTl(1301834705 ^ 1301850945), "");
                    // This is the only SelectTable call in the method, so building the filter
                    // waits on it. Any exception it raises leaves BuildFilterWhere before the
                    // outputs are assigned.
                    DataTable table = DatabaseCore.DatabaseBase.SelectTable(query, queryParameters);
                    // Only more than one row produces an id list. Exactly one row and zero rows
                    // both take the else branch and add a fixed fragment instead, so a single
                    // match is never listed here.
                    if (table.Rows.Count > 1)
                    {
                        List<long> ids = new List<long>();
                        foreach (DataRow row in table.Rows)
                        {
                            // Each row's value in one column is read as text and converted with
                            // ixvivia.genel.longConvert. The ids keep the order of the rows.
                            ids.Add(ixvivia.genel.longConvert(row[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956895)].ToString()));
                        }
                        if (innerSearchWhere != "")
                        {
                            innerSearchWhere += y4qEyDjTuTl(970527997 ^ 970574057);
                        }
                        // string.Join writes each long in its usual text form. Rows with ids 5, 9
                        // and 12 give those three numbers joined by a separator fragment and then
                        // wrapped. The ids go straight into the text, not into hs2.
                        innerSearchWhere = innerSearchWhere + y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715039747) + string.Join(y4qEyDjTuTl(-1003404536 ^ -1003379810), ids) + y4qEyDjTuTl(553977593 ^ 554034575);
                    }
                    else
                    {
                        // One row or none gives this fixed fragment in searchWhere, not in
                        // innerSearchWhere. The two lookup outcomes therefore change different
                        // outputs.
                        if (searchWhere != "")
                        {
                            searchWhere += y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953551464);
                        }
                        searchWhere += y4qEyDjTuTl(1208300203 << 4 ^ -2141994578);
                    }
                }
                else
                {
                    // The second value is empty, so no lookup runs and another fixed fragment is
                    // added.
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819260459);
                    }
                    searchWhere += y4qEyDjTuTl(-1525896592 << 5 ^ -1584028362);
                }
            }

            // Both conditions read the same key, because the two expressions are identical: it
            // must be present and equal a fixed value. A non-empty second value then adds a fixed
            // fragment to innerSearchWhere backed by an hs2 entry. An empty one adds a fixed
            // fragment to searchWhere.
            if (unchecked(hs[y4qEyDjTuTl(435541215 - 1935582084 ^ -1499997067)] != null && hs[y4qEyDjTuTl(435541215 - 1935582084 ^ -1499997067)].ToString() == y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1435639)))
            {
                if (hs[y4qEyDjTuTl(1177036046 ^ 1177063438)].ToString() != "")
                {
                    if (innerSearchWhere != "")
                    {
                        innerSearchWhere += y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790067943);
                    }
                    innerSearchWhere += y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499997175);
                    // The stored parameter has every occurrence of one substring removed by
                    // Replace with an empty string. Its text never enters innerSearchWhere
                    // directly.
                    hs2[y4qEyDjTuTl(-1525896592 << 5 ^ -1584028882)] = hs[y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39604880)].ToString().Replace(y4qEyDjTuTl(-1388278023 ^ -1388294551), "");
                }
                else
                {
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(934979683 ^ 934963445);
                    }
                    searchWhere += y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945088680);
                }
            }

            // Equality with a fixed value adds a fixed fragment. Any other value, or a missing
            // key, adds nothing.
            if (hs[y4qEyDjTuTl(-850904237 ^ -850864761)] != null && hs[y4qEyDjTuTl(1146682401 ^ 1146622709)].ToString() == y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214720429))
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571311702);
                }
                searchWhere += y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114004430);
            }

            if (hs[y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125021948)] != null && hs[y4qEyDjTuTl(1212846870 ^ 1212841104)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1388278023 ^ -1388294545);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(673162933 << 4 ^ -2114288392) + hs[y4qEyDjTuTl(1291551628 ^ 1291545610)].ToString() + y4qEyDjTuTl(673162933 << 4 ^ -2114265948);
            }

            // The presence test and the value written into the text use the identical key
            // expression, so the clause always carries the value that was tested.
            if (hs[y4qEyDjTuTl(-1699816614 ^ -1699859316)] != null && hs[y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44155778)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1239844418 >> 2 ^ 309944582);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(-238965190 << 3 ^ -1911710162) + hs[y4qEyDjTuTl(-1699816614 ^ -1699859316)].ToString() + y4qEyDjTuTl(unchecked(-(926194841)) ^ -926165869);
            }

            // Starts a long run of blocks with the same shape. When the key holds non-empty text,
            // a separator is added if needed, then exactly one of two fixed fragments: the first
            // when the value equals a fixed comparison value, the second for any other text. A
            // missing or empty entry adds nothing, which gives each such filter three states.
            if (hs[y4qEyDjTuTl(735049426 << 2 ^ -1354814598)] != null && hs[y4qEyDjTuTl(~-997005526 ^ 997058791)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790072933);
                }
                // String == is ordinal and case-sensitive. A value that differs only in letter
                // case or surrounding spaces therefore picks the second fragment. The hs value
                // itself never enters searchWhere in these blocks.
                if (hs[y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99590960)].ToString() == y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125009384))
                {
                    searchWhere += y4qEyDjTuTl(1102173331 ^ 1102128333);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(923817986 ^ 923838604);
                }
            }

            if (hs[y4qEyDjTuTl(-459328755 ^ -459291687)] != null && hs[y4qEyDjTuTl(1891673640 >> 3 ^ 236512273)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(553977593 ^ 554026607);
                }
                if (hs[y4qEyDjTuTl(715866891 ^ 715895775)].ToString() == y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541005212))
                {
                    searchWhere += y4qEyDjTuTl(226356521 ^ 226303015);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1609985964 ^ 1609998048);
                }
            }

            if (hs[y4qEyDjTuTl(-1003404536 ^ -1003375960)] != null && hs[y4qEyDjTuTl(1020136101 << 6 ^ 864180448)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(2074276026 >> 5 ^ 64870163);
                }
                if (hs[y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571316068)].ToString() == y4qEyDjTuTl(-77732692 << 1 ^ -155454014))
                {
                    searchWhere += y4qEyDjTuTl(-472381259 ^ -472319631);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(340054105 ^ 340009397);
                }
            }

            if (hs[y4qEyDjTuTl(-1269718958 ^ -1269738888)] != null && hs[y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541055788)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1177036046 ^ 1177085336);
                }
                if (hs[y4qEyDjTuTl(530985728 ^ 531022122)].ToString() == y4qEyDjTuTl(-1699816614 ^ -1699813440))
                {
                    searchWhere += y4qEyDjTuTl(-459328755 ^ -459292321);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1551454586 >> 4 ^ 96954217);
                }
            }

            if (hs[y4qEyDjTuTl(-472381259 ^ -472319371)] != null && hs[y4qEyDjTuTl(~1982248345 ^ -1982220122)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1275714290 >> 3 ^ -159513545);
                }
                // This block and the next compare against identical comparison expressions but
                // read different keys, so they are set independently. A change to one comparison
                // value does not carry over to the other.
                if (hs[y4qEyDjTuTl(1891673640 >> 3 ^ 236512773)].ToString() == y4qEyDjTuTl(-472381259 ^ -472370129))
                {
                    searchWhere += y4qEyDjTuTl(1212846870 ^ 1212834302);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953563622);
                }
            }

            if (hs[y4qEyDjTuTl(-1481632218 ^ -1481579152)] != null && hs[y4qEyDjTuTl(1609985964 ^ 1609997562)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1847785865 ^ -1847736607);
                }
                if (hs[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214732897)].ToString() == y4qEyDjTuTl(-472381259 ^ -472370129))
                {
                    searchWhere += y4qEyDjTuTl(-1525896592 << 5 ^ -1584022134);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-850904237 ^ -850868079);
                }
            }

            if (hs[y4qEyDjTuTl(340054105 ^ 340010057)] != null && hs[y4qEyDjTuTl(1609985964 ^ 1609997244)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(105393670 ^ 105442960);
                }
                if (hs[y4qEyDjTuTl(151164171 ^ -383833739 ^ -534951826)].ToString() == y4qEyDjTuTl(669228370 ^ 669229512))
                {
                    searchWhere += y4qEyDjTuTl(798137453 ^ 798124121);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569078920);
                }
            }

            if (hs[y4qEyDjTuTl(553977593 ^ 554037859)] != null && hs[y4qEyDjTuTl(-1699325390 ^ -1699303768)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(530985728 ^ 531035030);
                }
                if (hs[y4qEyDjTuTl(105393670 ^ 105437852)].ToString() == y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768260348))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105896485);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(~-997005526 ^ 997059619);
                }
            }

            if (hs[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579527095)] != null && hs[y4qEyDjTuTl(-472381259 ^ -472318583)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1619087357 ^ 1619103595);
                }
                if (hs[y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620897990)].ToString() == y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010))
                {
                    searchWhere += y4qEyDjTuTl(715866891 ^ 715896405);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(~1982248345 ^ -1982218270);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715040457)] != null && hs[y4qEyDjTuTl(403397299 ^ 403418995)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(530985728 ^ 531035030);
                }
                if (hs[y4qEyDjTuTl(~-2080826038 ^ 2080774005)].ToString() == y4qEyDjTuTl(-1847785865 ^ -1847772435))
                {
                    searchWhere += y4qEyDjTuTl(715866891 ^ 715896547);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643035922);
                }
            }

            if (hs[y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872292256)] != null && hs[y4qEyDjTuTl(827287946 >> 4 ^ 51642574)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(566984714 ^ 566968476);
                }
                if (hs[y4qEyDjTuTl(1609985964 ^ 1609996794)].ToString() == y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571335258))
                {
                    searchWhere += y4qEyDjTuTl(566984714 ^ 566982256);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(282399150 ^ 282453772);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(-(51722186)) ^ -51757354)] != null && hs[y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740456403)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1683595271 << 1 ^ -927760232);
                }
                if (hs[y4qEyDjTuTl(307308871 ^ 307355559)].ToString() == y4qEyDjTuTl(1551454586 >> 4 ^ 96971149))
                {
                    searchWhere += y4qEyDjTuTl(1146682401 ^ 1146620717);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766636477);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500002599)] != null && hs[y4qEyDjTuTl(-80976706 ^ -80964804)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1847785865 ^ -1847736607);
                }
                if (hs[y4qEyDjTuTl(307308871 ^ 307355333)].ToString() == y4qEyDjTuTl(~-997005526 ^ 997008463))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768242638);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(709329892 ^ 709325886);
                }
            }

            if (hs[y4qEyDjTuTl(-1765112627 ^ -1765114669)] != null && hs[y4qEyDjTuTl(1116436151 ^ 1116442281)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44166338);
                }
                if (hs[y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105897725)].ToString() == y4qEyDjTuTl(-1702120700 ^ -1702129762))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733392556);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-80976706 ^ -80962364);
                }
            }

            if (hs[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088819748)] != null && hs[y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324958644)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-492603605 ^ -492587075);
                }
                if (hs[y4qEyDjTuTl(-1222200801 ^ -1222227233)].ToString() == y4qEyDjTuTl(-459328755 ^ -459337833))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939229478);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(~-347850646 ^ 347815565);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646120950)] != null && hs[y4qEyDjTuTl(-1700983967 >> 4 ^ -106354198)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1551454586 >> 4 ^ 96949633);
                }
                if (hs[y4qEyDjTuTl(1789391138 ^ 1789331582)].ToString() == y4qEyDjTuTl(1742318155 ^ 1742313169))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110723606);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(403397299 ^ 403415815);
                }
            }

            if (hs[y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125023064)] != null && hs[y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602091994)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1100103795 << 2 ^ -105496926);
                }
                if (hs[y4qEyDjTuTl(673162933 << 4 ^ -2114283142)].ToString() == y4qEyDjTuTl(~-589544876 ^ 589529393))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541055828);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541055864);
                }
            }

            if (hs[y4qEyDjTuTl(~-655669231 ^ 655639854)] != null && hs[y4qEyDjTuTl(1789391138 ^ 1789330402)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1609985964 ^ 1610002234);
                }
                if (hs[y4qEyDjTuTl(947948394 ^ 947943850)].ToString() == y4qEyDjTuTl(1212846870 ^ 1212854156))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105895947);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(673162933 << 4 ^ -2114283452);
                }
            }

            if (hs[y4qEyDjTuTl(1239844418 >> 2 ^ 309942376)] != null && hs[y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379131062)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1100103795 << 2 ^ -105496926);
                }
                if (hs[y4qEyDjTuTl(1212846870 ^ 1212836590)].ToString() == y4qEyDjTuTl(-1269718958 ^ -1269719864))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646121144);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(~-997005526 ^ 997057181);
                }
            }

            if (hs[y4qEyDjTuTl(-2060130344 ^ -2060182192)] != null && hs[y4qEyDjTuTl(1230485496 ^ 1230458224)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206121309);
                }
                if (hs[y4qEyDjTuTl(-472381259 ^ -472321475)].ToString() == y4qEyDjTuTl(-1847785865 ^ -1847772435))
                {
                    searchWhere += y4qEyDjTuTl(1212846870 ^ 1212836282);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1384889);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953561572)] != null && hs[y4qEyDjTuTl(1683595271 << 1 ^ -927745252)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(81569053 ^ 81552779);
                }
                if (hs[y4qEyDjTuTl(~-589544876 ^ 589514425)].ToString() == y4qEyDjTuTl(-2003745307 ^ -2003732097))
                {
                    searchWhere += y4qEyDjTuTl(214573872 ^ 214620174);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1146682401 ^ 1146619727);
                }
            }

            if (hs[y4qEyDjTuTl(-1222200801 ^ -1222227541)] != null && hs[y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244767944)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539577563);
                }
                if (hs[y4qEyDjTuTl(~-589544876 ^ 589514271)].ToString() == y4qEyDjTuTl(516789130 ^ 516796176))
                {
                    searchWhere += y4qEyDjTuTl(307308871 ^ 307352231);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823355876);
                }
            }

            // The blocks are independent of each other. Reordering them changes where clauses sit
            // in searchWhere but not which clauses appear, because each one tests only its own
            // entries and whether searchWhere is empty.
            if (unchecked(hs[y4qEyDjTuTl(555542302 - 1176484632 ^ -620900272)] != null && hs[y4qEyDjTuTl(-(926194841) ^ -926179535)].ToString() != ""))
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715029407);
                }
                if (hs[y4qEyDjTuTl(706973412 << 2 ^ -1467037754)].ToString() == y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823372142))
                {
                    searchWhere += y4qEyDjTuTl(1230485496 ^ 1230457720);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368044705);
                }
            }

            if (hs[y4qEyDjTuTl(970527997 ^ 970582031)] != null && hs[y4qEyDjTuTl(1301834705 ^ 1301845795)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(~-589544876 ^ 589528381);
                }
                if (hs[y4qEyDjTuTl(151164171 ^ -383833739 ^ -534953844)].ToString() == y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945067604))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517332986);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(970527997 ^ 970582475);
                }
            }

            if (hs[y4qEyDjTuTl(1102173331 ^ 1102129635)] != null && hs[y4qEyDjTuTl(27065882 ^ 27001706)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953551464);
                }
                if (hs[y4qEyDjTuTl(673162933 << 4 ^ -2114284000)].ToString() == y4qEyDjTuTl(1891673640 >> 3 ^ 236464223))
                {
                    searchWhere += y4qEyDjTuTl(-238965190 << 3 ^ -1911714752);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1035527797 ^ 1035475905);
                }
            }

            if (hs[y4qEyDjTuTl(-1269718958 ^ -1269736004)] != null && hs[y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768244112)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872294752);
                }
                if (hs[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766638959)].ToString() == y4qEyDjTuTl(516789130 ^ 516796176))
                {
                    searchWhere += y4qEyDjTuTl(1230485496 ^ 1230457320);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(194244701 ^ 194186859);
                }
            }

            // unchecked around a whole comparison affects only the integer constants inside it.
            // The string comparison works the same with or without it.
            if (hs[y4qEyDjTuTl(226356521 ^ 226300763)] != null && hs[y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125026064)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1525896592 << 5 ^ -1584034154);
                }
                if (unchecked(hs[y4qEyDjTuTl(-(-1013939275) ^ 1013940793)].ToString() == y4qEyDjTuTl(-(1379084110) ^ -1379081176)))
                {
                    searchWhere += y4qEyDjTuTl(669228370 ^ 669213638);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-80976706 ^ -80963068);
                }
            }

            if (hs[y4qEyDjTuTl(1177036046 ^ 1177082872)] != null && hs[y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500000339)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1102173331 ^ 1102124037);
                }
                if (hs[y4qEyDjTuTl(~-2080826038 ^ 2080775235)].ToString() == y4qEyDjTuTl(214573872 ^ 214572970))
                {
                    searchWhere += y4qEyDjTuTl(-1847785865 ^ -1847723681);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1385533);
                }
            }

            if (hs[y4qEyDjTuTl(2074276026 >> 5 ^ 64874507)] != null && hs[y4qEyDjTuTl(-1991632490 ^ -1991580136)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(2074276026 >> 5 ^ 64870163);
                }
                if (hs[y4qEyDjTuTl(1020136101 << 6 ^ 864179918)].ToString() == y4qEyDjTuTl(1742318155 ^ 1742313169))
                {
                    searchWhere += y4qEyDjTuTl(-1702120700 ^ -1702146884);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1146682401 ^ 1146618823);
                }
            }

            if (hs[y4qEyDjTuTl(27065882 ^ 27131440)] != null && hs[y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379018600)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819260459);
                }
                if (hs[y4qEyDjTuTl(~-600617197 ^ 600682694)].ToString() == y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541005212))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251496562);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(105393670 ^ 105459320);
                }
            }

            if (hs[y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380911997)] != null && hs[y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644965891)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(~-589544876 ^ 589528381);
                }
                if (hs[y4qEyDjTuTl(1997367644 ^ 1997302172)].ToString() == y4qEyDjTuTl(-383541636 ^ -383540506))
                {
                    searchWhere += y4qEyDjTuTl(1566613992 << 6 ^ 1479113444);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1646283853 << 1 ^ -1002333802);
                }
            }

            if (hs[y4qEyDjTuTl(-472381259 ^ -472315393)] != null && hs[y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450884105)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(~-997005526 ^ 997054531);
                }
                if (unchecked(hs[y4qEyDjTuTl(-574849183 - 193397699 ^ -768312620)].ToString() == y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1643018140)))
                {
                    searchWhere += y4qEyDjTuTl(-1847785865 ^ -1847851237);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-1699816614 ^ -1699751224);
                }
            }

            if (hs[y4qEyDjTuTl(~-2080826038 ^ 2080891771)] != null && hs[y4qEyDjTuTl(-850904237 ^ -850838883)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740470181);
                }
                if (hs[y4qEyDjTuTl(706973412 << 2 ^ -1467008418)].ToString() == y4qEyDjTuTl(1230485496 ^ 1230474082))
                {
                    searchWhere += y4qEyDjTuTl(1907575283 >> 2 ^ 476959618);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1646283853 << 1 ^ -1002333528);
                }
            }

            if (hs[y4qEyDjTuTl(-1700983967 >> 4 ^ -106376502)] != null && hs[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579540727)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(566984714 ^ 566968476);
                }
                if (hs[y4qEyDjTuTl(934979683 ^ 935045663)].ToString() == y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939321192);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646119026);
                }
            }

            if (hs[y4qEyDjTuTl(-1700983967 >> 4 ^ -106376280)] != null && hs[y4qEyDjTuTl(282399150 ^ 282333872)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1683383904 ^ 1683400438);
                }
                if (hs[y4qEyDjTuTl(-771588689 << 4 ^ 539417070)].ToString() == y4qEyDjTuTl(1683383904 ^ 1683380986))
                {
                    searchWhere += y4qEyDjTuTl(-1700983967 >> 4 ^ -106376196);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088940442);
                }
            }

            if (hs[y4qEyDjTuTl(~-600617197 ^ 600683308)] != null && hs[y4qEyDjTuTl(1609985964 ^ 1610050668)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1991632490 ^ -1991583488);
                }
                if (hs[y4qEyDjTuTl(214573872 ^ 214638832)].ToString() == y4qEyDjTuTl(-459328755 ^ -459337833))
                {
                    searchWhere += y4qEyDjTuTl(796849109 ^ 796913697);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380913053);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206007721)] != null && hs[y4qEyDjTuTl(340054105 ^ 340120635)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065550);
                }
                if (hs[y4qEyDjTuTl(~-2080826038 ^ 2080892631)].ToString() == y4qEyDjTuTl(1037470286 << 2 ^ -145091166))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790155875);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500105319);
                }
            }

            if (hs[y4qEyDjTuTl(~-997005526 ^ 996941279)] != null && hs[y4qEyDjTuTl(226356521 ^ 226289699)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1997367644 ^ 1997384138);
                }
                if (hs[y4qEyDjTuTl(1291551628 ^ 1291486854)].ToString() == y4qEyDjTuTl(1290234427 ^ 1290229409))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(926194841)) ^ -926259631);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088941958);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945000290)] != null && hs[y4qEyDjTuTl(-1003404536 ^ -1003469148)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324944354);
                }
                if (hs[y4qEyDjTuTl(-1269718958 ^ -1269783042)].ToString() == y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39639830))
                {
                    searchWhere += y4qEyDjTuTl(1037470286 << 2 ^ -145019668);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-1870360784 ^ -1870296784);
                }
            }

            if (hs[y4qEyDjTuTl(-1699325390 ^ -1699259280)] != null && hs[y4qEyDjTuTl(947948394 ^ 948014376)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(282399150 ^ 282448184);
                }
                if (hs[y4qEyDjTuTl(1742318155 ^ 1742253065)].ToString() == y4qEyDjTuTl(1683383904 ^ 1683380986))
                {
                    searchWhere += y4qEyDjTuTl(798137453 ^ 798202373);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-799051172 ^ -799116082);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022435914)] != null && hs[y4qEyDjTuTl(1646283853 << 1 ^ -1002332600)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450933717);
                }
                if (unchecked(hs[y4qEyDjTuTl(1613569974 - -1475325055 ^ -1206007065)].ToString() == y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939246934)))
                {
                    searchWhere += y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380912319);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(970527997 ^ 970462155);
                }
            }

            if (hs[y4qEyDjTuTl(-472381259 ^ -472314059)] != null && hs[y4qEyDjTuTl(-1847785865 ^ -1847852553)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(674939908 ^ 179359887 ^ 579523613);
                }
                if (unchecked(hs[y4qEyDjTuTl(-(-647989591) ^ 647925463)].ToString() == y4qEyDjTuTl(-(-1733394662) ^ 1733409916)))
                {
                    searchWhere += y4qEyDjTuTl(1742318155 ^ 1742253543);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1566613992 << 6 ^ 1479114204);
                }
            }

            if (hs[y4qEyDjTuTl(~-997005526 ^ 996937975)] != null && hs[y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214788885)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1275714290 >> 3 ^ -159513545);
                }
                if (hs[y4qEyDjTuTl(1609985964 ^ 1610049422)].ToString() == y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602144618))
                {
                    searchWhere += y4qEyDjTuTl(-383541636 ^ -383609298);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-1100103795 << 2 ^ -105384270);
                }
            }

            if (hs[y4qEyDjTuTl(-1991632490 ^ -1991569082)] != null && hs[y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113932256)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(~-2080826038 ^ 2080776739);
                }
                if (hs[y4qEyDjTuTl(1742318155 ^ 1742250651)].ToString() == y4qEyDjTuTl(-492603605 ^ -492614735))
                {
                    searchWhere += y4qEyDjTuTl(1683383904 ^ 1683451544);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1290234427 ^ 1290167071);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206008493)] != null && hs[y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244788762)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(735049426 << 2 ^ -1354818594);
                }
                // Here the comparison reads the same key as the emptiness test above, since the
                // two expressions are identical.
                if (hs[y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244788762)].ToString() == y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214720429))
                {
                    searchWhere += y4qEyDjTuTl(709329892 ^ 709266024);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(934979683 ^ 935043541);
                }
            }

            if (hs[y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569018670)] != null && hs[y4qEyDjTuTl(970527997 ^ 970464523)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(796849109 ^ 796799811);
                }
                if (hs[y4qEyDjTuTl(-77732692 << 1 ^ -155533138)].ToString() == y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768260348))
                {
                    searchWhere += y4qEyDjTuTl(-1525896592 << 5 ^ -1584118740);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(1997367644 ^ 1997300538);
                }
            }

            // Adds one clause for each enabled integration setting whose own key, a fragment
            // followed by setting.integration_name, holds non-empty text. Disabled settings are
            // skipped before hs is read, and the integration name itself is written into the
            // clause.
            foreach (ixvivia.miraklSettings setting in ixvivia.mirakl.getMiraklSettings())
            {
                if (unchecked(setting.enable && hs[y4qEyDjTuTl(-1910389452 + -362207900 ^ 2022432814) + setting.integration_name] != null && hs[y4qEyDjTuTl(-(926194841) ^ -926258735) + setting.integration_name].ToString() != ""))
                {
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(-1870360784 ^ -1870377050);
                    }
                    // As in the fixed toggles, equality with one value picks the first fragment
                    // pair and any other text picks the second. Two enabled settings with the same
                    // integration_name would read the same key and add the same clause twice.
                    if (hs[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088938070) + setting.integration_name].ToString() == y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929))
                    {
                        searchWhere = searchWhere + y4qEyDjTuTl(-355606773 ^ -355674645) + setting.integration_name + y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625507904);
                    }
                    else
                    {
                        searchWhere = searchWhere + y4qEyDjTuTl(-1481632218 ^ -1481564876) + setting.integration_name + y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088938406);
                    }
                }
            }

            if (hs[y4qEyDjTuTl(-238965190 << 3 ^ -1911784822)] != null && hs[y4qEyDjTuTl(1035527797 ^ 1035595055)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1742318155 ^ 1742301917);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110710788) + hs[y4qEyDjTuTl(-492603605 ^ -492667791)].ToString() + y4qEyDjTuTl(1116436151 ^ 1116455235);
            }

            if (unchecked(hs[y4qEyDjTuTl(-1655916105 - -116289532 ^ -1539693961)] != null && hs[y4qEyDjTuTl(-(-1733394662) ^ 1733331746)].ToString() != ""))
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206121309);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(1609985964 ^ 1610048606) + hs[y4qEyDjTuTl(-1525896592 << 5 ^ -1584118332)].ToString() + y4qEyDjTuTl(-2060130344 ^ -2060169172);
            }

            if (hs[y4qEyDjTuTl(1665780206 ^ 1665713648)] != null && hs[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766511775)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-2099699273 << 3 ^ 382324014);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(1146682401 ^ 1146744947) + hs[y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740421933)].ToString() + y4qEyDjTuTl(307308871 ^ 307338931);
            }

            if (hs[y4qEyDjTuTl(1891673640 >> 3 ^ 236525633)] != null && hs[y4qEyDjTuTl(798137453 ^ 798200041)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(673162933 << 4 ^ -2114278458);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(798137453 ^ 798199981) + hs[y4qEyDjTuTl(-1100103795 << 2 ^ -105385296)].ToString() + y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647970467);
            }

            if (hs[y4qEyDjTuTl(282399150 ^ 282336596)] != null && hs[y4qEyDjTuTl(-771588689 << 4 ^ 539416074)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324944354);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013945315) + hs[y4qEyDjTuTl(-355606773 ^ -355675151)].ToString() + y4qEyDjTuTl(-1765112627 ^ -1765133511);
            }

            if (hs[y4qEyDjTuTl(151164171 ^ -383833739 ^ -534990508)] != null && hs[y4qEyDjTuTl(728032741 ^ 728099023)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1275714290 >> 3 ^ -159513545);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(566984714 ^ 566980596) + hs[y4qEyDjTuTl(1208300203 << 4 ^ -2142099558)].ToString() + y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790062343);
            }

            if (hs[y4qEyDjTuTl(970527997 ^ 970463645)] != null && hs[y4qEyDjTuTl(1551454586 >> 4 ^ 96901239)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1765112627 ^ -1765129125);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625506512) + hs[y4qEyDjTuTl(1907575283 >> 2 ^ 476962588)].ToString() + y4qEyDjTuTl(-1275714290 >> 3 ^ -159485099);
            }

            if (hs[y4qEyDjTuTl(1789391138 ^ 1789328608)] != null && hs[y4qEyDjTuTl(-1458930905 ^ -1458866459)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(923817986 ^ 923834516);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105943827) + hs[y4qEyDjTuTl(1290234427 ^ 1290168313)].ToString() + y4qEyDjTuTl(674939908 ^ 179359887 ^ 579511167);
            }

            if (hs[y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110710160)] != null && hs[y4qEyDjTuTl(1907575283 >> 2 ^ 476961888)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(970527997 ^ 970577003);
                }
                searchWhere = unchecked(searchWhere + y4qEyDjTuTl(806147682 + -265137500 ^ 540944214) + hs[y4qEyDjTuTl(435541215 - 1935582084 ^ -1500102841)].ToString() + y4qEyDjTuTl(1665780206 ^ 1665760794));
            }

            if (hs[y4qEyDjTuTl(1551454586 >> 4 ^ 96902037)] != null && hs[y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939324238)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088825974);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790154305) + hs[y4qEyDjTuTl(735049426 << 2 ^ -1354836534)].ToString() + y4qEyDjTuTl(798137453 ^ 798108569);
            }

            if (hs[y4qEyDjTuTl(1683383904 ^ 1683449984)] != null && hs[y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871097481)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-355606773 ^ -355655779);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(1683383904 ^ 1683450220) + hs[y4qEyDjTuTl(282399150 ^ 282337102)].ToString() + y4qEyDjTuTl(1907575283 >> 2 ^ 476865928);
            }

            if (hs[y4qEyDjTuTl(unchecked(-(926194841)) ^ -926258095)] != null && hs[y4qEyDjTuTl(2074276026 >> 5 ^ 64755891)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790072933);
                }
                if (hs[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766511543)].ToString() == y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768314176);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-1525896592 << 5 ^ -1584119414);
                }
            }

            // Unlike most toggles, the separator is added inside each branch. A value matching
            // neither comparison leaves searchWhere unchanged, with no separator left dangling at
            // the end.
            if (hs[y4qEyDjTuTl(1665780206 ^ 1665713698)] != null && hs[y4qEyDjTuTl(-459328755 ^ -459391807)].ToString() != "")
            {
                if (hs[y4qEyDjTuTl(~-655669231 ^ 655734818)].ToString() == y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244718566))
                {
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733378160);
                    }
                    searchWhere += y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517378328);
                }
                else if (hs[y4qEyDjTuTl(-1700983967 >> 4 ^ -106373254)].ToString() == y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214752889))
                {
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(-1699325390 ^ -1699308892);
                    }
                    searchWhere += y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380916221);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714984333)] != null && hs[y4qEyDjTuTl(934979683 ^ 935049447)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-80976706 ^ -80960472);
                }
                if (hs[y4qEyDjTuTl(-1700983967 >> 4 ^ -106381262)].ToString() == y4qEyDjTuTl(1551454586 >> 4 ^ 96971149))
                {
                    searchWhere += y4qEyDjTuTl(1212846870 ^ 1212908450);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124932502);
                }
            }

            if (hs[y4qEyDjTuTl(-2099699273 << 3 ^ 382213258)] != null && hs[y4qEyDjTuTl(1676378108 >> 6 ^ 26131661)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602080102);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(1609985964 ^ 1610055410) + hs[y4qEyDjTuTl(530985728 ^ 531046962)].ToString() + y4qEyDjTuTl(-1699325390 ^ -1699287610);
            }

            if (hs[y4qEyDjTuTl(530985728 ^ 531047048)] != null && hs[y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625501386)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379133404);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(-1275714290 >> 3 ^ -159394531) + hs[y4qEyDjTuTl(1566613992 << 6 ^ 1479109512)].ToString() + y4qEyDjTuTl(-1003404536 ^ -1003358980);
            }

            if (hs[y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380915795)] != null && hs[y4qEyDjTuTl(-1458930905 ^ -1458869559)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125010412);
                }
                if (hs[y4qEyDjTuTl(-1388278023 ^ -1388208361)].ToString() == y4qEyDjTuTl(827287946 >> 4 ^ 51694082))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647928641);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251501248);
                }
            }

            // These equality checks cast the entry to string, so a non-null value of another type
            // throws InvalidCastException, where the ToString checks elsewhere would accept it. A
            // null entry casts without error and simply does not match.
            if (hs[y4qEyDjTuTl(1683595271 << 1 ^ -927837404)] != null && unchecked((string)hs[y4qEyDjTuTl(768738189 - -1415449823 ^ -2110717114)] == y4qEyDjTuTl(-(-1013939275) ^ 1013924049)))
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(2074276026 >> 5 ^ 64870163);
                }
                searchWhere += y4qEyDjTuTl(798137453 ^ 798199611);
            }

            if (hs[y4qEyDjTuTl(-354588003 ^ -354648915)] != null && (string)hs[y4qEyDjTuTl(1146682401 ^ 1146743313)] == y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539631831))
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1907575283 >> 2 ^ 476844778);
                }
                searchWhere += y4qEyDjTuTl(715866891 ^ 715806043);
            }

            if (hs[y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368088341)] != null && (string)hs[y4qEyDjTuTl(194244701 ^ 194176839)] == y4qEyDjTuTl(~-600617197 ^ 600607862))
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(1619087357 ^ 1619103595);
                }
                searchWhere += y4qEyDjTuTl(-77732692 << 1 ^ -155525620);
            }

            // One presence check guards two independent comparisons. Both may add a clause, each
            // with its own separator test, and if neither matches the block adds nothing.
            if (hs[y4qEyDjTuTl(516789130 ^ 516760648)] != null)
            {
                if (unchecked((string)hs[y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870997419)] == y4qEyDjTuTl(-(-1209081926) ^ 1209081052)))
                {
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(~1982248345 ^ -1982231824);
                    }
                    searchWhere += y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1360737);
                }
                if ((string)hs[y4qEyDjTuTl(1208300203 << 4 ^ -2142003854)] == y4qEyDjTuTl(-1222200801 ^ -1222242479))
                {
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016166);
                    }
                    searchWhere += y4qEyDjTuTl(1290234427 ^ 1290171053);
                }
            }

            if (hs[y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325032028)] != null && (string)hs[y4qEyDjTuTl(1035527797 ^ 1035599709)] == y4qEyDjTuTl(1102173331 ^ 1102178313))
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768230648);
                }
                searchWhere += y4qEyDjTuTl(-1765112627 ^ -1765040761);
            }

            if (hs[y4qEyDjTuTl(-1003404536 ^ -1003462700)] != null && hs[y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500107385)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(715866891 ^ 715883421);
                }
                searchWhere = unchecked(searchWhere + y4qEyDjTuTl(-(-1209081926) ^ 1209023678) + hs[y4qEyDjTuTl(555542302 - 1176484632 ^ -621006630)].ToString() + y4qEyDjTuTl(1665780206 ^ 1665717302));
            }

            if (hs[y4qEyDjTuTl(-1525896592 << 5 ^ -1584114718)] != null && hs[y4qEyDjTuTl(-1699325390 ^ -1699264560)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(403397299 ^ 403413541);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(934979683 ^ 935048605) + hs[y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99503840)].ToString() + y4qEyDjTuTl(-472381259 ^ -472312467);
            }

            // If the value contains a given substring, two values go into the clause around a
            // middle fragment. Otherwise only one value goes in. Both branches double single
            // quotes in every value they insert.
            if (hs[y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733336632)] != null && hs[y4qEyDjTuTl(827287946 >> 4 ^ 51767366)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1991632490 ^ -1991583488);
                }
                if (hs[y4qEyDjTuTl(-1702120700 ^ -1702187558)].ToString().Contains(y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625579812)))
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(~1982248345 ^ -1982311272) + hs[y4qEyDjTuTl(-1700983967 >> 4 ^ -106377624)].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643074596) + hs[y4qEyDjTuTl(-2003745307 ^ -2003805381)].ToString().Replace("'", "''") + y4qEyDjTuTl(2074276026 >> 5 ^ 64751699);
                }
                else
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872412720) + hs[y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614219429)].ToString().Replace("'", "''") + y4qEyDjTuTl(-1699816614 ^ -1699858012);
                }
            }

            // The branch without the substring appends a leading fragment and the raw value with
            // nothing after it. The branch with it closes the value with a trailing fragment.
            if (hs[y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644957901)] != null && hs[y4qEyDjTuTl(1146682401 ^ 1146739759)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1699325390 ^ -1699308892);
                }
                if (hs[y4qEyDjTuTl(1676378108 >> 6 ^ 26119665)].ToString().Contains(y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870975503)))
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(~-347850646 ^ 347793337) + hs[y4qEyDjTuTl(673162933 << 4 ^ -2114237602)].ToString() + y4qEyDjTuTl(-1525896592 << 5 ^ -1584107956);
                }
                else
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(~-2080826038 ^ 2080883427) + hs[y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766518927)].ToString();
                }
            }

            // Same two-branch shape, with quote doubling, but each branch inserts a single value
            // between its own fragment pair.
            if (hs[y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644957869)] != null && hs[y4qEyDjTuTl(725059736 ^ 725002486)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-799051172 ^ -799034678);
                }
                if (hs[y4qEyDjTuTl(unchecked(-(51722186)) ^ -51648424)].ToString().Contains(y4qEyDjTuTl(81569053 ^ 81545083)))
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(1997367644 ^ 1997294070) + hs[y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621015960)].ToString().Replace("'", "''") + y4qEyDjTuTl(709329892 ^ 709313152);
                }
                else
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(-1458930905 ^ -1458873393) + hs[y4qEyDjTuTl(-1003404536 ^ -1003461786)].ToString().Replace("'", "''") + y4qEyDjTuTl(1239844418 >> 2 ^ 309937006);
                }
            }

            // Contains picks a two-value clause or a one-value clause. Neither branch doubles
            // quotes.
            if (hs[y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625497198)] != null && hs[y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113925660)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-799051172 ^ -799034678);
                }
                if (hs[y4qEyDjTuTl(1891673640 >> 3 ^ 236533225)].ToString().Contains(y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646127312)))
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(1116436151 ^ 1116362737) + hs[y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569025016)].ToString() + y4qEyDjTuTl(226356521 ^ 226282571) + hs[y4qEyDjTuTl(-80976706 ^ -80919150)].ToString() + y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99512594);
                }
                else
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(151164171 ^ -383833739 ^ -534995360) + hs[y4qEyDjTuTl(105393670 ^ 105451306)].ToString() + y4qEyDjTuTl(-1275714290 >> 3 ^ -159504801);
                }
            }

            // The first value in the two-value branch comes from the same key as the emptiness
            // test, since the expressions are identical. Quotes are doubled in both values.
            if (hs[y4qEyDjTuTl(403397299 ^ 403339507)] != null && hs[y4qEyDjTuTl(1676378108 >> 6 ^ 26120127)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(706973412 << 2 ^ -1467024634);
                }
                if (hs[y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124937022)].ToString().Contains(y4qEyDjTuTl(1102173331 ^ 1102132981)))
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(27065882 ^ 27122802) + hs[y4qEyDjTuTl(1676378108 >> 6 ^ 26120127)].ToString().Replace("'", "''") + y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571402328) + hs[y4qEyDjTuTl(715866891 ^ 715809099)].ToString().Replace("'", "''") + y4qEyDjTuTl(-459328755 ^ -459395877);
                }
                else
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368091487) + hs[y4qEyDjTuTl(970527997 ^ 970471101)].ToString().Replace("'", "''") + y4qEyDjTuTl(796849109 ^ 796791083);
                }
            }

            if (hs[y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625497794)] != null && hs[y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325034740)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(947948394 ^ 947932156);
                }
                if (hs[y4qEyDjTuTl(947948394 ^ 948021482)].ToString().Contains(y4qEyDjTuTl(-238965190 << 3 ^ -1911712842)))
                {
                    searchWhere = unchecked(searchWhere + y4qEyDjTuTl(-(-766576257) ^ 766518553) + hs[y4qEyDjTuTl(1146682401 ^ 1146740641)].ToString() + y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368091579) + hs[y4qEyDjTuTl(947948394 ^ 948021482)].ToString() + y4qEyDjTuTl(-492603605 ^ -492672771));
                }
                else
                {
                    searchWhere = searchWhere + y4qEyDjTuTl(-2099699273 << 3 ^ 382216664) + hs[y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113925296)].ToString() + y4qEyDjTuTl(735049426 << 2 ^ -1354810954);
                }
            }

            // The separator test sits inside both branches. Because one branch always runs once
            // the value is non-empty, the effect is the same as testing before the branch.
            if (hs[y4qEyDjTuTl(-354588003 ^ -354660835)] != null && hs[y4qEyDjTuTl(-1003404536 ^ -1003460728)].ToString() != "")
            {
                if (hs[y4qEyDjTuTl(1566613992 << 6 ^ 1479106176)].ToString().Contains(y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206112685)))
                {
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823350626);
                    }
                    searchWhere = unchecked(searchWhere + y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939314544) + hs[y4qEyDjTuTl(176118743 - -647248413 ^ 823308660)].ToString() + y4qEyDjTuTl(-1525896592 << 5 ^ -1584033948));
                }
                else
                {
                    if (searchWhere != "")
                    {
                        searchWhere += y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065550);
                    }
                    searchWhere = searchWhere + y4qEyDjTuTl(403397299 ^ 403340805) + hs[y4qEyDjTuTl(553977593 ^ 553919097)].ToString() + y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022313564);
                }
            }

            if (hs[y4qEyDjTuTl(-1222200801 ^ -1222142255)] != null && hs[y4qEyDjTuTl(1742318155 ^ 1742245509)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105891445);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(530985728 ^ 531044334) + hs[y4qEyDjTuTl(-1991632490 ^ -1991557800)].ToString() + y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819251321);
            }

            if (hs[y4qEyDjTuTl(1020136101 << 6 ^ 864259142)] != null && hs[y4qEyDjTuTl(1291551628 ^ 1291495050)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1269718958 ^ -1269735228);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(1212846870 ^ 1212921400) + hs[y4qEyDjTuTl(1789391138 ^ 1789318180)].ToString() + y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939232524);
            }

            if (hs[y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500113915)] != null && hs[y4qEyDjTuTl(1146682401 ^ 1146739071)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(340054105 ^ 340005071);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(403397299 ^ 403341109) + hs[y4qEyDjTuTl(-2099699273 << 3 ^ 382216422)].ToString() + y4qEyDjTuTl(1566613992 << 6 ^ 1479057092);
            }

            if (hs[y4qEyDjTuTl(934979683 ^ 935038421)] != null && hs[y4qEyDjTuTl(81569053 ^ 81625259)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823350626);
                }
                searchWhere = unchecked(searchWhere + y4qEyDjTuTl(-(-1105875171) ^ 1105949993) + hs[y4qEyDjTuTl(674939908 ^ 179359887 ^ 579547453)].ToString() + y4qEyDjTuTl(998317475 - 1644501581 ^ -646125678));
            }

            if (hs[y4qEyDjTuTl(735049426 << 2 ^ -1354826066)] != null && hs[y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621016608)].ToString() != "")
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(516789130 ^ 516772636);
                }
                searchWhere = searchWhere + y4qEyDjTuTl(709329892 ^ 709273118) + hs[y4qEyDjTuTl(1997367644 ^ 1997294778)].ToString() + y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870977197);
            }

            if (unchecked(hs[y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1643080976)] != null && hs[y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368092185)].ToString() != ""))
            {
                if (searchWhere != "")
                {
                    searchWhere += y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380895531);
                }
                if (unchecked(hs[y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39698842)].ToString() == y4qEyDjTuTl(-(-647989591) ^ 648000973)))
                {
                    searchWhere += y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105950429);
                }
                else
                {
                    searchWhere += y4qEyDjTuTl(728032741 ^ 728089495);
                }
            }

            // Loops over the items returned by F2OdDg8JIp. For each item with a non-empty id, two
            // keys formed from a fragment plus item.id may each add a clause containing the id and
            // the entered number.
            foreach (ixvivia.ComboBoxItemEx item in F2OdDg8JIp())
            {
                if (item.id != "")
                {
                    // number exists only as the out target of TryParse. Its parsed value is never
                    // used, and the original text is what goes into the clause.
                    double number;
                    // Requires present, non-empty text that double.TryParse accepts under the
                    // current culture. The parse only decides whether the clause is added: for 1e3
                    // the text 1e3 goes in as entered, and whether 1,5 passes depends on the
                    // culture's decimal separator.
                    if (unchecked(hs[y4qEyDjTuTl(-(-647989591) ^ 647933937) + item.id] != null && hs[y4qEyDjTuTl(728032741 ^ 728089411) + item.id].ToString() != "" && double.TryParse(hs[y4qEyDjTuTl(-1820822062 - -1781179038 ^ -39698730) + item.id].ToString(), out number)))
                    {
                        if (searchWhere != "")
                        {
                            searchWhere += y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647973313);
                        }
                        // Clause layout is fragment, item id, fragment, raw value, with no closing
                        // fragment after the value.
                        searchWhere = searchWhere + y4qEyDjTuTl(1037470286 << 2 ^ -145027190) + item.id + y4qEyDjTuTl(1035527797 ^ 1035583679) + hs[y4qEyDjTuTl(1037470286 << 2 ^ -145027170) + item.id].ToString();
                    }
                    // Second key for the same item, built with a different fragment before
                    // item.id. It is tested and appended independently, so each item adds zero,
                    // one or two clauses.
                    if (hs[y4qEyDjTuTl(-1458930905 ^ -1458873343) + item.id] != null && hs[y4qEyDjTuTl(1551454586 >> 4 ^ 96907825) + item.id].ToString() != "" && double.TryParse(hs[y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714987567) + item.id].ToString(), out number))
                    {
                        if (searchWhere != "")
                        {
                            searchWhere += y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380895531);
                        }
                        searchWhere = searchWhere + y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1375711) + item.id + y4qEyDjTuTl(1291551628 ^ 1291494590) + hs[y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571403750) + item.id].ToString();
                    }
                }
            }

            where = searchWhere;
            // The outputs are assigned only at the end. An exception in any block, such as a
            // missing key read with ToString or a failed string cast, leaves the caller with
            // neither string.
            innerWhere = innerSearchWhere;
            // hs2 holds only values copied or derived in the blocks above. hs is not returned, but
            // two of its entries may have been rewritten during the call.
            return hs2;
        }
    }
}
