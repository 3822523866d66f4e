/*
 * Builds and runs a filtered table query for the partial class amRfXaOSEbqOdVCyXdE, which derives
 * from DatabaseCore.DatabaseBase. JpXOU5hO7a reads optional entries from the caller's Hashtable
 * and appends one text fragment per present entry to whereClause, putting a separator before each
 * fragment after the first. Some fragments get their values through a second Hashtable that goes
 * along with the text. Others inline the value as text after doubling its single quotes. Further
 * entries, plus the rows of AMusEdmYi1() in one case, choose extra column, join and
 * select-modifier fragments. All pieces are joined in a fixed order and passed to
 * DatabaseBase.SelectTable, and any exception is logged through Logging.LogHelper.writeLog and
 * then rethrown.
 */
namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the DataTable that DatabaseBase.SelectTable gives for text assembled from
        /// filters. Every key and every fixed fragment comes from a y4qEyDjTuTl call with an
        /// integer argument, so the exact text cannot be read here. A missing Hashtable key reads
        /// as null and skips a guarded block. The entries read at the top level without a null
        /// test, in the branch choices and in the column, join and modifier choices after the where
        /// part, must be present, or ToString throws and the catch block handles it.
        /// </summary>
        public static System.Data.DataTable JpXOU5hO7a(System.Collections.Hashtable filters)
        {
            // The whole build sits in one try, so a failure at any step, including a missing
            // required entry or an error inside SelectTable, ends in the logging catch at the
            // bottom.
            try
            {
                // whereClause starts empty, and that emptiness is the signal each block uses to
                // decide whether a separator is needed, so this must stay "" and not null.
                string whereClause = "";
                // Collects the values handed to SelectTable alongside the text. The blocks that
                // fill it do not inline their value into whereClause. Keys set in more than one
                // block would overwrite each other, since Hashtable assignment replaces.
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // First optional block. It runs only when one lookup is non-null and one lookup
                // gives a non-empty string. A key absent from the Hashtable reads as null, so
                // leaving it out skips the block.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699232674)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222169485)].ToString() != "")
                {
                    // Writes back into the caller's Hashtable, wrapping the entry's value between
                    // two fixed fragments, so the caller sees the changed value after the call
                    // returns. Calling twice with the same Hashtable wraps twice: v becomes AvB,
                    // then AAvBB. This runs before the parameter copies below, so any of them that
                    // read this entry take the wrapped value.
                    filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476924944)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619103597) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159425843)]?.ToString()
                     + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309944576);

                    // whereClause is always empty at this point, because this is the first block,
                    // so the separator branch here never runs. It is kept in the same shape as
                    // every other block.
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110729990);
                    }
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035565069);
                    // This block binds three parameters from filter entries instead of inlining
                    // them, so their values never pass through the quote doubling used elsewhere.
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479140644)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51685798)].ToString();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766548403)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566894182)].ToString();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64784581)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022405364)].ToString();

                }
                // Same pattern as every later block: a null test and an empty-string test, then a
                // separator only if an earlier block already added text. For example, with just
                // this block and the fourth one active, this block writes its fragment with no
                // separator and the fourth writes separator plus fragment.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380947187)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516689092)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927760232);
                    }
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206037683);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535026896)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212877912)].ToString();
                }
                // Binds one parameter. The fragment appended just before it presumably refers to
                // that parameter by name, so the fragment key and the parameter key have to change
                // together.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472279199)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022405452)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479064214);
                    }
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790130425);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709237808)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26096171)].ToString();
                }
                // Another single-parameter block. Its value is bound through parameters, not
                // concatenated.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013898293)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799092190)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669212100);
                    }
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142074342);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683473950)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600641682)].ToString();
                }
                // This block inlines values instead of binding them, and it picks one of two
                // fragment shapes depending on the entry's content.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39699920)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307235591)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002416116);
                    }
                    // If the entry's text contains a fixed substring, the two-value form below is
                    // used. Otherwise the single-value form is used. Contains is ordinal and
                    // case-sensitive, so a different letter case takes the else path.
                    if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145028232)].ToString().Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939231146)))
                    {
                        // Concatenates two filter values directly between fixed fragments. Replace
                        // doubles each single quote, so a value like it's becomes it''s, which
                        // keeps the quoted literal closed at the intended place.
                        whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926269169)
                            + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458874009)].ToString().Replace("'", "''")
                            + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105450642)
                            + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539424944)].ToString().Replace("'", "''")
                            + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948016316);
                    }
                    else
                    {
                        // Single-value form: the whole entry text is quote-doubled and placed
                        // between two fixed fragments.
                        whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864258576)
                            + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282342382)].ToString().Replace("'", "''")
                            + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114287186);
                    }
                }
                // Bound-parameter block. Like the others, it adds nothing when the entry is
                // missing or empty.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27090704)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799091882)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403413541);
                    }
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142073872);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702227442)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644990921)].ToString();
                }
                // Bound-parameter block following the same separator rule.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080850689)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647899363)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991583488);
                    }
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383631478);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535028278)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142074108)].ToString();
                }
                // Bound-parameter block. The value is copied with ToString, so any non-string
                // entry is turned into its string form first.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870320206)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114205230)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699308892);
                    }
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380952329);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724970010)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                        unchecked(-1102836870 + 1973870319) ^ 871057643)].ToString();
                }
                // Inlined-value block. The entry text is quote-doubled and wrapped in fixed
                // fragments.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212867566)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80997306)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566968476);
                    }
                    // Only single quotes are changed by the Replace. Every other character of the
                    // value goes into whereClause as it is.
                    whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212887094)
                        + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926215265)].ToString().Replace("'", "''")
                            + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534947654);
                }
                // Inlined-value block with the same quote doubling and the same separator rule.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847729477)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194188433)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106360800);
                    }
                    whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644990339)
                        + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060188908)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236515329);
                }

                // Bound-parameter block. It is the last one that writes into parameters, so the
                // count of bound values ranges from zero up to the number of parameter assignments
                // above, depending on which entries are present.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476934420)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013899043)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579523613);
                    }
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939279966);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714955873)] = filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683473672)].ToString();
                }

                // This block adds fixed text only: it chooses among constant fragments by
                // comparing entries, and no filter value is copied into the output.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798179203)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540969704)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646134848);
                    }
                    // First comparison. An exact ordinal string match leads to a nested two-way
                    // choice. Otherwise the else-if and else below decide.
                    if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742211493)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768260348))
                    {
                        // The nested choice compares another entry, which has no null test. If
                        // that entry is missing, ToString throws even though the outer block's
                        // guard passed.
                        if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96956423)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095493))
                        {
                            whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114203814);
                        }
                        else
                        {
                            whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923925544);
                        }

                    }
                    else if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458921929)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625592332))
                    {
                        // Used when the first comparison fails and the second matches.
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060106860);
                    }
                    else
                    {
                        // Fallback fragment, used for any value that matches neither comparison,
                        // including unexpected ones.
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355697819);
                    }
                }

                // Inlined-value block. The entry text is quote-doubled between fixed fragments.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003720789)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403421949)].ToString() != "")
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105496926);
                    }
                    // The unchecked wrapper only affects the integer arithmetic that forms the
                    // y4qEyDjTuTl arguments. The string concatenation is unchanged by it.
                    whereClause = unchecked(whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                        768738189 - -1415449823 ^ -2110671624) +
                        filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368041537)].ToString().Replace("'", "''")
                        + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290172387)
                        );
                }

                // Inlined-value block. Here the unchecked covers the guard expression, again only
                // for the integer arguments.
                if (unchecked(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013955879)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953551774)].ToString() != ""))
                {

                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177085336);
                    }
                    whereClause = whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646076904)
                        + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236508585)].ToString().Replace("'", "''")
                        + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125019578);

                }

                // Unlike the other blocks, this one fires on equality with a fixed value rather
                // than on non-emptiness, and it appends a constant fragment with no filter data.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589437121)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982271732)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196))
                {
                    if (whereClause != "")
                    {
                        whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96949633);
                    }
                    // Constant fragment. Because no value is inlined, no quote doubling is needed.
                    whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996982083);
                }

                // The wrapping prefix and suffix are added only when at least one block
                // contributed. With no active filters, whereClause is still "" here, and only the
                // line below adds text.
                if (whereClause != "")
                {
                    // Wraps the collected conditions in a leading fragment and a trailing
                    // fragment, so the separators added above stay inside the wrapper.
                    whereClause = unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44086962)
                        + whereClause + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1613569974 - -1475325055 ^ -1206092863));
                }

                // Appended every time, even when no filter matched. With an empty filter set,
                // whereClause ends up being just this fragment.
                whereClause += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222175555);

                // These four fragments default to empty so the final concatenation works whether
                // or not the choices below set them.
                string extraColumns = "";
                string joinClause = "";
                string selectModifier = "";
                string extraJoin = "";

                // Sets a fixed starting column fragment when an entry equals a fixed value. The
                // entry is read without a null test, so the caller must supply this key.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                    unchecked(-(-644900547)) ^ 644960207)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64858827))
                {
                    // This assignment replaces extraColumns. Any fragments added by the row loop
                    // below are appended after it, not before.
                    extraColumns =
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            unchecked(-(-1105875171)) ^ 1105982995);
                }

                // When this entry matches, a join fragment is set and the rows of AMusEdmYi1()
                // each add column fragments. The entry is read without a null test, so it must be
                // present.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354829244)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125009384))
                {
                    // joinClause is set once, before the loop, so it is present even when
                    // AMusEdmYi1() returns no rows.
                    joinClause = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517368824);
                    // AMusEdmYi1() is called once and its Rows are iterated in order. Each row
                    // adds zero, one or two fragments, so the order of extraColumns follows the
                    // row order.
                    foreach (System.Data.DataRow row in AMusEdmYi1().Rows)
                    {
                        // Each row is sorted into one of five branches by comparing one column's
                        // text with fixed values. The first match wins, and a row matching none
                        // goes to the final else.
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467069592)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354779372))
                        {
                            // Each branch adds a fragment only when its guard column is non-empty.
                            // Rows with empty columns add nothing but still take part in branch
                            // selection.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                unchecked(190177790 + -90607356) ^ 99547624)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222127337)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354862174)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566897408);
                            }

                            // Second optional fragment of the first branch. It is tested on its
                            // own, so a row may add one, both or neither fragment.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610073148)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035568509)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088897396)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568994668);
                            }
                        }
                        else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                            unchecked(998317475 - 1644501581) ^ -646155346)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702109940))
                        {
                            // Second branch, first fragment: one row value placed between two
                            // fixed pieces.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                unchecked(-(-1209081926)) ^ 1209043628)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080866749)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155556942)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996979939);
                            }
                            // Second branch, second fragment: two row values placed between fixed
                            // pieces. Both values come from the same row.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602040420)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725019536)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982275082)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997325814)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997325004)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26168681);
                            }
                        }
                        else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790109707)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155556782))
                        {
                            // Third branch follows the same two-part shape: a one-value fragment,
                            // then a two-value fragment, each guarded separately.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669136824)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539408888)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982275444)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382247082);
                            }

                            // Two-value fragment for the third branch, added only when its guard
                            // column has text.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669136578)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002308718)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291462684)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699219816)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647897799)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355647587);
                            }
                        }
                        else if (unchecked(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209094334)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823394160)))
                        {
                            // Fourth branch. Its first guard uses the same lookup expression as
                            // the first guard in the final else branch.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106399140)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013849923)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709241102)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566898062);
                            }

                            // Two-value fragment for the fourth branch. The second lookup's
                            // argument is built with unchecked addition before the XOR.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553954665)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472290371)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144997720)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600644678)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                        unchecked(-1376112659 + 1490112323) ^ 113956000)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301842759);
                            }
                        }
                        else
                        {
                            // Fallback for rows whose type column matched none of the four values.
                            // It uses the same guard as the fourth branch's first test, but builds
                            // a two-value fragment instead.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106399140)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991542114)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991527556)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531078910)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                unchecked(-(-1209081926)) ^ 1209043628)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609994042);
                            }

                            // Second fallback fragment. Like the others, it is skipped when its
                            // guard column is empty.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(
                                unchecked(-(1517311212)) ^ -1517420412)].ToString() != "")
                            {
                                extraColumns = extraColumns
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257) ^ 766535049))
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911760320)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042992939)
                                    + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159420623)].ToString()
                                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214729633);
                            }
                        }
                    }
                }
                // Chooses an optional modifier placed right after the leading select text. It is
                // checked without a null test, so the entry must be present.
                if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64877205)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163415))
                {
                    selectModifier = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226265215);
                }
                else if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619110637)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467))
                {
                    // This branch sets the modifier and also a second join fragment, so these two
                    // always appear together. The first branch sets only the modifier.
                    selectModifier =
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81595261);
                    extraJoin =
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102098745);
                }
                // Final assembly order is fixed: leading text, modifier, extra columns, middle
                // text, joinClause, extraJoin, whereClause, trailing text. Each optional part that
                // was never set adds nothing. The parameters table is passed with the text, so
                // every parameter name used in whereClause needs a matching key in parameters.
                return DatabaseCore.DatabaseBase.SelectTable(
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403371045)
                    + selectModifier
                    + extraColumns
                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789287980)
                    + joinClause
                    + extraJoin
                    + whereClause
                    + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600676448), parameters);
            }
            catch (System.Exception ex)
            {
                // Logs the exception text with a fixed prefix before it leaves the method. The
                // other arguments are constant zeros, empty strings and null.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382247518) + ex.ToString(), 0, null);
                // The exception is passed on to the caller after logging, so a failed build or
                // query never returns a partial DataTable.
                throw ex;
            }
        }
    }
}
