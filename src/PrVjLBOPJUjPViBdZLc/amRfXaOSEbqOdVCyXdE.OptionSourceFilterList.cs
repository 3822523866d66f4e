/*
 * Builds a filtered row query from a Hashtable of search values and returns the rows that
 * SelectTable gives back. BuildFilterWhere supplies starting condition text in two strings plus a
 * parameter table, and each search key found afterwards appends one more fragment to one of those
 * strings. Some keys copy their value into the parameter table, while others splice the value into
 * the text after doubling its single quotes. The two condition strings are then merged, wrapped
 * and placed into the query together with pieces chosen from df4LW5Tg1c and from rows returned by
 * AMusEdmYi1(). Any exception is logged and thrown again.
 */
using System.Data;
using System.Collections;
using System;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Keys are read from search in a fixed order, and each key adds text only when its value
        /// passes that key's test, so the order of blocks fixes the order of fragments in the
        /// condition. Keys that are missing or hold an empty string add nothing. The only exception
        /// is the key checked with a bare null test, where any non-null value adds a fragment.
        /// </summary>
        public static DataTable cLkYgxhnPA(Hashtable search)
        {
            try
            {
                string extraWhere = string.Empty;
                string where = string.Empty;
                // where and extraWhere start as the text BuildFilterWhere wrote to its out
                // parameters. The Hashtable it returns is the same one the blocks below extend and
                // that is later handed to SelectTable, so entries added here sit beside its own.
                Hashtable parameters = BuildFilterWhere(search, out where, out extraWhere);
                // Goes to extraWhere, not where. Fragments in extraWhere are joined with the
                // string for 56340, and those in where with the string for 49302.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(128636)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(128636)].ToString() != "")
                {
                    // The joiner is added only when text already exists, so the first fragment has
                    // no leading joiner. Example: fragments A then B give "A" + joiner + "B",
                    // while a lone A stays "A".
                    if (extraWhere != "")
                    {
                        extraWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(56340);
                    }
                    if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(128636)].ToString() != "")
                    {
                        // Replace doubles every single quote in the value, so it's becomes it''s
                        // before it is placed between the two fixed strings.
                        extraWhere = extraWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308268) + search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(128636)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120276);
                    }
                }
                // This fragment is added only when the value equals the string for 15514 exactly.
                // Any other value, including an empty one, adds nothing.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308356)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308356)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308376);
                }
                // There are three outcomes: the string for 15514 picks one fragment, the string
                // for 48462 picks another, and any other non-empty value adds nothing. The joiner
                // is appended inside each branch, so a value that matches neither leaves where
                // unchanged.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308428)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308428)].ToString() != "")
                {
                    if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308428)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                    {
                        if (where != "")
                        {
                            where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                        }
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(69628);
                    }
                    else if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308428)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                    {
                        if (where != "")
                        {
                            where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                        }
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(69696);
                    }
                }
                // Follows the same three-way pattern as the block above, using a different key and
                // a different pair of fragments.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308452)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308452)].ToString() != "")
                {
                    if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308452)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                    {
                        if (where != "")
                        {
                            where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                        }
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310016);
                    }
                    else if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308452)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                    {
                        if (where != "")
                        {
                            where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                        }
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308562);
                    }
                }
                // The fixed fragment goes into extraWhere, and the value itself goes into
                // parameters.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308644)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308644)].ToString() != "")
                {
                    if (extraWhere != "")
                    {
                        extraWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(56340);
                    }
                    extraWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308686);
                    // The value is stored under the same key it was read from, with the string for
                    // 49296 added at both ends and its quotes left unchanged.
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308644)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49296) + search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308644)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49296);
                }
                // There is no empty-string test here. Any non-null value other than the string for
                // 15514, including "", takes the else branch, so this key always adds one of its
                // two fragments whenever it is present.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308820)] != null)
                {
                    if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308820)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                    {
                        if (where != "")
                        {
                            where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                        }
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308846);
                    }
                    else
                    {
                        if (where != "")
                        {
                            where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                        }
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308892);
                    }
                }
                // The condition text gets a fixed fragment, and the raw value is copied into
                // parameters under its own key rather than being spliced into the text.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229826)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229826)].ToString() != "")
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308990);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229826)] = search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229826)].ToString();
                }
                // The value is spliced into the text between the strings for 180608 and 58564
                // after its quotes are doubled. The next block uses the same closing string with a
                // different opening string.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(100206)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(100206)].ToString() != "")
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(180608) + search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(100206)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58564);
                }
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(100252)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(100252)].ToString() != "")
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(180634) + search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(100252)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58564);
                }
                // Follows the fixed-fragment-plus-parameter pattern, storing the value unchanged
                // under the key it came from.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)].ToString() != "")
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309196);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)] = search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)].ToString();
                }
                // Follows the same pattern as the block above for another key.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)].ToString() != "")
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(180660);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)] = search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)].ToString();
                }
                // This fragment is added only on an exact match with the string for 15514.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309258)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309258)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309280);
                }
                // The joiner is appended before the branch, so one of the two forms below is
                // always added once this block is entered.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309502)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309502)].ToString() != "")
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    // The branch turns on whether the value contains the string for 57958. Each
                    // case wraps the quote-doubled value in its own prefix and suffix pair.
                    if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309502)].ToString().Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(57958)))
                    {
                        where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309542) + search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309502)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49508);
                    }
                    else
                    {
                        where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309586) + search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309502)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58110);
                    }
                }
                // Uses the same contains-based choice between two wrappings as the block above,
                // with different wrapping strings.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309636)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309636)].ToString() != "")
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309636)].ToString().Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(57958)))
                    {
                        where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309686) + search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309636)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49508);
                    }
                    else
                    {
                        where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309740) + search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309636)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58110);
                    }
                }
                // This flag-only fragment is added only when the value equals the string for
                // 15514.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307030)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307030)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(309800);
                }
                // This one behaves the same way for another key.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310188)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310188)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310212);
                }
                // This is the last fixed-fragment-plus-parameter block, and its value is stored
                // unchanged.
                if (search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310464)] != null && search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310464)].ToString() != "")
                {
                    if (where != "")
                    {
                        where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49302);
                    }
                    where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310486);
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310464)] = search[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310464)].ToString();
                }
                // Merges the two condition strings. When where is empty, extraWhere is used as it
                // stands. When both hold text, extraWhere is wrapped between the strings for 75662
                // and 58230 and appended to where with no joiner. When extraWhere is empty, where
                // is left unchanged.
                if (where == "" && extraWhere != "")
                {
                    where += extraWhere;
                }
                else if (where != "" && extraWhere != "")
                {
                    where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75662) + extraWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58230);
                }
                // The prefix is added only when some condition exists, but the suffix below is
                // appended in every case. Example: with a single fragment F, where becomes prefix
                // + F + suffix, and with no fragments it becomes the suffix alone.
                if (where != "")
                {
                    where = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49560) + where;
                }
                where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75678);
                // option stays empty unless df4LW5Tg1c holds the string for 15514 under the key
                // for 58640.
                string option = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    option = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(91562);
                }
                // extra and source depend on one value in df4LW5Tg1c. The string for 48462 sets
                // extra to a fixed text, the string for 15514 sets source and builds extra from
                // rows, and any other value leaves both empty.
                string extra = "";
                string source = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    extra = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310544);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    source = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90396);
                    // The rows are those of AMusEdmYi1() that match the filter string for 310888.
                    // An empty result leaves extra empty.
                    DataRow[] rows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310888));
                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            // Each row can add up to two pieces, one for each column. Both use the
                            // same leading string but have different trailing strings, and an
                            // empty column adds nothing for that row. Example: with two rows where
                            // only the first has both columns filled, extra ends up holding three
                            // pieces.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109456)].ToString() != "")
                            {
                                extra = extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90888) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109456)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(310926);
                            }
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109290)].ToString() != "")
                            {
                                extra = extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90888) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109290)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(109956);
                            }
                        }
                    }
                }
                // Assembles the query in a fixed order: head, extra, a fixed piece, source, a
                // fixed piece, option, a fixed piece, the wrapped where, and the tail. The
                // parameters collected above go along with it, so any reference to them in the
                // text depends on the entries set above.
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(311056) + extra + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(312362) + source + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(91540) + option + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(92564) + where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(70284), parameters);
            }
            catch (Exception ex)
            {
                // The full exception text is logged after a fixed prefix, and the exception is
                // then thrown again, so callers still receive the failure.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(308218) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
