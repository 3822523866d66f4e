/*
 * Runs single database statements driven by one input value. RunForId passes a numeric id to
 * ExecuteSql as an entry in a Hashtable. The string methods instead place the input inside the
 * statement text, after doubling each single quote. RunTypedPair and the RunTyped methods first
 * read one entry of df4LW5Tg1c, and when it equals a given text they insert an extra type segment
 * into the statement. Every method returns early on a zero id or an exact empty string. Any
 * exception is written through Logging.LogHelper.writeLog with a prefix of the method's own, then
 * thrown again to the caller.
 */
using System;
using System.Collections;
using PrVjLBOPJUjPViBdZLc;
namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// The id travels in h as a parameter value, not in the statement text, so the text passed
        /// to ExecuteSql is the same on every call.
        /// </summary>
        public static void RunForId(long id)
        {
            try
            {
                // A zero id is treated as no id: the method returns before building h, so no
                // database call is made.
                if (id == 0)
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // h maps a single key, taken from y4qEyDjTuTl, to the id. ExecuteSql receives this
                // table together with the statement text on the next line.
                h[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1481632218 ^ -1481540730))] = id;
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 115066048), h);
            }
            catch (System.Exception ex)
            {
                // The first three arguments are fixed as zero and two empty strings. The message
                // joins a prefix of this method's own to ex.ToString(), which carries the
                // exception type, message and stack trace.
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100658694) + ex.ToString()));
                // Throwing again means the caller still sees the failure. The log entry is a
                // record only, not a recovery, so nothing after a failed ExecuteSql runs.
                throw ex;
            }
        }
        /// <summary>
        /// Builds two statements from the same value and the same type segment and runs them one
        /// after the other. If the first throws, the second is never run and the failure is logged
        /// under this method's prefix.
        /// </summary>
        public static void RunTypedPair(string value)
        {
            try
            {
                // type stays empty unless the df4LW5Tg1c entry matches, so by default the prefix
                // and middle texts of each statement join directly.
                string type = "";
                // Here the lookup runs before the empty-value check, so any exception from it (for
                // example a null entry reaching ToString) surfaces even when value is empty.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997291600)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177065536))
                {
                    type = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52042794);
                }
                // Only the exact empty string stops the method. A null value passes this test and
                // fails at Replace, which sends it through the catch block to the log and back to
                // the caller.
                if (value == "")
                {
                    return;
                }
                // h stays empty because the value goes inside the statement text, not as a
                // parameter. The same empty table is passed to both calls.
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // The statement is assembled as prefix + type + middle + value + suffix, with each
                // ' in value doubled. For the value O'Brien the spliced part reads O''Brien, so
                // the quote does not end a quoted literal in the text.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44957952) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948975150) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64695403), h);
                // The second statement uses its own prefix, middle and suffix texts but the same
                // type and quote-doubled value, so both statements see identical input.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291106116) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865233098) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209473960), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710362498) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Same shape as RunTypedPair but runs only one statement. Its lookup in df4LW5Tg1c also
        /// comes before the empty-value check.
        /// </summary>
        public static void RunTyped1(string value)
        {
            try
            {
                string type = "";
                // The key read from df4LW5Tg1c and the text it is compared with both come from
                // y4qEyDjTuTl. String == is an ordinal comparison, so case and spacing must match
                // exactly for type to be set.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222141165)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356602))
                {
                    type = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214130657);
                }
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39049698) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004778151) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517711110), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023369982) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Has no lookup in df4LW5Tg1c. The statement is simply the quote-doubled value placed
        /// between two fixed texts, and h stays empty.
        /// </summary>
        public static void RunForValue1(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // Replace returns a new string, so the caller's value is left unchanged. Only the
                // copy placed in the statement has its quotes doubled.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387248011) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 310352510), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383370240) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern as RunForValue1, with its own statement texts and log prefix. An empty
        /// value returns with no database call.
        /// </summary>
        public static void RunForValue2(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580574879) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110379134), h);
            }
            catch (System.Exception ex)
            {
                // The log prefix differs per method, so entries from these near-identical methods
                // can be told apart when reading the log.
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613159731) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Checks for an empty value before reading df4LW5Tg1c, so an empty call returns without
        /// evaluating the lookup. RunTyped3 through RunTyped8 keep this same order.
        /// </summary>
        public static void RunTyped2(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                string type = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699253442)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51743368))
                {
                    // The inserted type text is fixed per method. Only whether it appears depends
                    // on the df4LW5Tg1c entry, not what it contains.
                    type = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367674245);
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725143146) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306307823) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847902823), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646923327) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Differs from RunTyped2 only in the arguments given to y4qEyDjTuTl. Its key, comparison
        /// text, type segment, statement pieces and log prefix are therefore each its own.
        /// </summary>
        public static void RunTyped3(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                string type = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715811335)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945100672))
                {
                    type = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98580186);
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // type sits between the prefix and the middle piece. When it is empty, those two
                // texts join with nothing between them.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591) ^ 647032823)) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570117404) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540611304), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769280782) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// The df4LW5Tg1c entry is read on every call, so a change to that entry between calls
        /// changes the type segment on the next call with no other step.
        /// </summary>
        public static void RunTyped4(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                string type = "";
                // A missing or null entry makes ToString throw. That failure is then logged with
                // this method's prefix and thrown again, and no statement runs.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382215348)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457977))
                {
                    type = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501054139);
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535629622) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654604322) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613770133), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80508825) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern as the other RunTyped methods: empty check, then lookup, then one statement
        /// built from the value.
        /// </summary>
        public static void RunTyped5(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                string type = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413 ^ 823311608))].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084 ^ -1500017643)))
                {
                    type = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355599583);
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // Only the value comes from the caller. Every other piece of the statement text
                // comes from y4qEyDjTuTl or the type choice above.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402918665) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1015000751) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222604303), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647178250) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Adding another typed variant means repeating this order: empty check, optional type
        /// segment, one ExecuteSql call inside the same try block so that its failures are logged.
        /// </summary>
        public static void RunTyped6(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                string type = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102118303)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355638715))
                {
                    type = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308884688);
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // The value is quote-doubled at the moment it is joined, and no other
                // transformation is applied. Leading or trailing spaces and other characters reach
                // the statement as given.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800052886) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666784536) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788988108), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670255940) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern as RunTyped6, with its own key, comparison text, type segment and statement
        /// pieces.
        /// </summary>
        public static void RunTyped7(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                string type = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566929670)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214605438))
                {
                    type = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517802980);
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // The statement pieces here are separate from those of every other method, so
                // editing one method's texts leaves the others unchanged.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591) ^ 647026509)) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355870914) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055 ^ -1206192165)), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023371482) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Last of the typed variants, with its own lookup key and comparison text. An empty value
        /// returns before the lookup.
        /// </summary>
        public static void RunTyped8(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                string type = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923889934)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768227632))
                {
                    type = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1698805920);
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // If ExecuteSql throws, the catch below logs it and throws it again. The method
                // itself returns nothing, so success is only the absence of an exception.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146593237) + type + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1208088806) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 645291309), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933917199) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Plain value variant: no type segment, and the value goes between this method's own
        /// prefix and suffix.
        /// </summary>
        public static void RunForValue3(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // The suffix closes the statement after the value. Any change to how value is
                // placed must keep the doubling of ' so that the value stays inside its literal.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300803867) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666183680), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626633028) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern as RunForValue3, with its own statement texts and log prefix.
        /// </summary>
        public static void RunForValue4(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716939105) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682988430), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795749971) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Each RunForValue method differs only in the arguments given to y4qEyDjTuTl. The checks,
        /// quote doubling and error handling are identical.
        /// </summary>
        public static void RunForValue5(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089877770) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996877115), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 765581435) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// An empty value returns before h is created, so nothing is allocated or executed on that
        /// path.
        /// </summary>
        public static void RunForValue6(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2061223808) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569228086), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925138173) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern as the other RunForValue methods, with statement texts and a log prefix of
        /// its own.
        /// </summary>
        public static void RunForValue7(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555083321) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194366387), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540002526) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// A value with no quotes goes into the statement unchanged. A value made only of quotes,
        /// such as '', becomes '''' after doubling.
        /// </summary>
        public static void RunForValue8(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004768801) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105855526), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 922794816) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern, with its own statement texts and log prefix. A null value is not caught by
        /// the empty check and fails at Replace.
        /// </summary>
        public static void RunForValue9(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369090963) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567131108), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670267902) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// As with the others, callers see an exception only after it has been logged, so a caller
        /// that also logs will record the same failure twice.
        /// </summary>
        public static void RunForValue10(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101082727) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530581742), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457873189) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern as the other RunForValue methods. The statement text is fixed apart from
        /// the quote-doubled value.
        /// </summary>
        public static void RunForValue11(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701096090) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269326916), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682342162) + ex.ToString()));
                throw ex;
            }
        }
        /// <summary>
        /// Last of the plain value variants. Its empty check, quote doubling, logging and rethrow
        /// match the methods above.
        /// </summary>
        public static void RunForValue12(string value)
        {
            try
            {
                if (value == "")
                {
                    return;
                }
                System.Collections.Hashtable h = new System.Collections.Hashtable();
                // The same empty table h is passed here as in every string method, so ExecuteSql
                // receives no parameters and relies on the text alone.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25958856) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25794065), h);
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501046355) + ex.ToString()));
                throw ex;
            }
        }
    }
}
