/*
 * Runs database statements through the inherited ExecuteSql, one or two per method, building each
 * statement's text from pieces that e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl returns
 * for constant integer arguments. Every method builds a new Hashtable of parameters, so calls
 * share no parameter state. That table holds an id for lDwf4E1wPN and QSxfx6LUTL; it stays empty
 * elsewhere. The three methods that take a string put it, or ksuwNkDuQa's result for it, straight
 * into the text. Several methods first compare an entry of df4LW5Tg1c with a fixed piece and, on a
 * match, insert an extra piece into each of their statements. Every catch rethrows, and
 * lDwf4E1wPN, puHfn3lBKN, rPOfRIy7mO, QSxfx6LUTL and R15fo6tbOp first pass a fixed piece plus the
 * exception text to Logging.LogHelper.writeLog.
 */
using System;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Sends one statement whose text holds ksuwNkDuQa's result for name twice, between three
        /// fixed pieces. The parameter table stays empty, so the name reaches ExecuteSql only as
        /// part of the text.
        /// </summary>
        public static void NfaflwmJeO(string name)
        {
            try
            {
                // Computed once and reused for both places in the text, so ksuwNkDuQa runs a
                // single time per call and both places always hold the same value.
                string value = ksuwNkDuQa(name);
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The text is built in the order piece, value, piece, value, piece. The last
                // piece's argument is wrapped in unchecked, which lets that constant arithmetic
                // wrap instead of being rejected at compile time.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214262352) +
                    value +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765423805) +
                    value +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614369881),
                    parameters);
            }
            catch (Exception ex)
            {
                // A failure in ksuwNkDuQa or in ExecuteSql reaches the caller here without any
                // logging; only the later methods that call writeLog record anything.
                throw ex;
            }
        }

        /// <summary>
        /// Takes no input and reads no setting, so every call sends exactly the same statement text
        /// with an empty parameter table.
        /// </summary>
        public static void C67fYENwEL()
        {
            try
            {
                // A new table on each call keeps one call's parameters from leaking into another;
                // nothing is ever added to this one.
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225619777),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Same shape as the previous method: one fixed statement, no input, empty parameters, and
        /// any failure rethrown unlogged.
        /// </summary>
        public static void knNfs4BKbB()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The argument is a constant expression evaluated at compile time, so the piece
                // requested never changes between calls.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614370053),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with no input or setting check; the caller gets any exception
        /// raised by ExecuteSql.
        /// </summary>
        public static void NCgfg5HoYK()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The unary ~ binds tighter than ^, so the complement is taken before the
                // exclusive or when the constant is formed.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996301993),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Runs two statements that share one optional suffix. The suffix is chosen once, before
        /// either statement, so both follow the same df4LW5Tg1c setting within a call.
        /// </summary>
        public static void V64fSjTYOR()
        {
            try
            {
                // Empty by default, so when the setting does not match, each statement is just its
                // two fixed pieces joined with nothing between them.
                string suffix = "";
                // The entry is turned into text with ToString and compared with == on strings,
                // which is an ordinal, case-sensitive comparison; only an exact match adds the
                // suffix.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060071212)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457977))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194819543);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                
                // Runs first. If it throws, the second statement below is skipped and the
                // exception goes to the caller, so the pair is not guaranteed to run together.
                ExecuteSql
                (
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059689686) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742138721), 
                    parameters
                );
                // Reuses the same parameter table object as the first statement, with the same
                // suffix placed between a different pair of fixed pieces.
                ExecuteSql
                (
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380011343) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924782792),
                    parameters
                );
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Single-statement form of the suffix pattern: one check of df4LW5Tg1c, then prefix,
        /// optional suffix and tail are sent as one text.
        /// </summary>
        public static void L7ifPUMPyp()
        {
            try
            {
                string suffix = "";
                // This key expression differs from the one V64fSjTYOR uses, so this method reads
                // its own df4LW5Tg1c entry.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939315396)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305405))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225617453);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // With no match the suffix is empty and the text is the two fixed pieces only;
                // with a match the piece from the branch above sits between them.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480631662) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221984533),
                    parameters
                );
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; nothing depends on input or on df4LW5Tg1c, so repeated calls
        /// send identical text.
        /// </summary>
        public static void t1WfBeUjXZ()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105341312),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with an empty parameter table.
        /// </summary>
        public static void zsDfkX4SEq()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The shift binds tighter than ^, so the left operand is shifted before the
                // exclusive or forms the constant argument.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141423044),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; any exception from ExecuteSql is rethrown to the caller
        /// unchanged in type.
        /// </summary>
        public static void lSTf3xYlCJ()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531194506),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with no input and no setting check.
        /// </summary>
        public static void e7NfXqs5lP()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699149754),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Suffix pattern with one statement: the extra piece is inserted only when the df4LW5Tg1c
        /// entry matches.
        /// </summary>
        public static void MA9f6uAqvl()
        {
            try
            {
                string suffix = "";
                // Uses the same key expression as QSxfx6LUTL, so both methods read the same
                // df4LW5Tg1c entry, though each compares it with its own piece.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476969840)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050568))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250862406);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665572068) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535631562),
                    parameters
                );
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Suffix pattern with one statement, gated by its own df4LW5Tg1c entry and comparison
        /// piece.
        /// </summary>
        public static void Ahnf1IGR7M()
        {
            try
            {
                string suffix = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646108582)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355638715))
                {
                    // The shift is applied before the exclusive or when this constant is formed,
                    // as in the other shifted arguments.
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478962246);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347377711) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194815917),
                    parameters
                );
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Suffix pattern with one statement; the suffix is empty unless the entry's text equals
        /// the fixed piece exactly.
        /// </summary>
        public static void QHffZPnivN()
        {
            try
            {
                string suffix = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81628177)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956869))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105273422);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642139696) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26453356),
                    parameters
                );
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Two statements sharing one suffix choice, as in V64fSjTYOR, but gated by a different
        /// df4LW5Tg1c entry.
        /// </summary>
        public static void VmJfiOWmZs()
        {
            try
            {
                string suffix = "";
                // The whole comparison sits inside unchecked, which lets the constant arithmetic
                // in its arguments wrap without a compile-time overflow error.
                if (unchecked(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51650246)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926163415)))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934671381);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // First of the pair; a failure here means the second statement never runs in this
                // call.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926663299) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002562224),
                    parameters
                );
                // Sent only after the first statement returns, with the same suffix and the same
                // parameter table.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 308180829) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355760820),
                    parameters
                );
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Suffix pattern with one statement, gated by its own df4LW5Tg1c entry.
        /// </summary>
        public static void nhofdHmqD8()
        {
            try
            {
                string suffix = "";
                // Both operands of each ^ are sums or differences, which bind tighter than ^, so
                // they are computed first; unchecked lets them wrap.
                if (unchecked(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1761621506 + -1082395835 ^ 1450873935)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945100672)))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26451018);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864930484) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105335348),
                    parameters
                );
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Two statements sharing one suffix choice; the second runs only if the first completes
        /// without an exception.
        /// </summary>
        public static void FHpfNbO7lm()
        {
            try
            {
                string suffix = "";
                // The right shift is applied first, then the exclusive or, to form the key for
                // df4LW5Tg1c.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51765140)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336201))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790836011);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926677561) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742130347),
                    parameters
                );
                // Second of the pair; its fixed pieces differ from the first statement's, but the
                // suffix between them is the same.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579170859) +
                    suffix + 
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869879460),
                    parameters
                );
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with an empty parameter table and no input.
        /// </summary>
        public static void q6NftlXqtO()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970358023),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; no setting or argument changes its text.
        /// </summary>
        public static void p3Sfeqwkrv()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1103019619),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; failures are rethrown without logging.
        /// </summary>
        public static void iVufvonbdn()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002559278),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; its argument is a constant with unchecked addition.
        /// </summary>
        public static void UYkfaWZV7J()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022016600),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with no input.
        /// </summary>
        public static void f4vf7GobTV()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800055360),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with no input.
        /// </summary>
        public static void Be6ffyto4e()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194813481),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; the argument shifts a negative constant right, which in C# keeps
        /// the sign bit, before the exclusive or.
        /// </summary>
        public static void XNCfVtwxwD()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160322583),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement whose constant argument chains two exclusive ors, evaluated left
        /// to right.
        /// </summary>
        public static void thlfDapXMP()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089051346),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; unchecked covers the negation in its argument.
        /// </summary>
        public static void KFZfulthJn()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1734275570),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with no input.
        /// </summary>
        public static void Kq0fWc1VPY()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656131564),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with no input.
        /// </summary>
        public static void ysuf9Prmsf()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709423368),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with no input.
        /// </summary>
        public static void yf7fIFQwdl()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800063086),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; it uses the same first operand as lDwf4E1wPN's statement
        /// argument, with a different second one.
        /// </summary>
        public static void kahfwUxmdZ()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002898651),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// The name goes into the statement text twice, its quotes doubled, with no conversion first as in
        /// the method that calls ksuwNkDuQa.
        /// </summary>
        public static void r8YfGcoI26(string name)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // Both Replace calls must succeed before ExecuteSql runs, so a null name throws
                // here and nothing is sent. Example: the name a'b goes into both places as a''b;
                // an empty name leaves only the three fixed pieces.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590137397) +
                    name.Replace("'", "''") +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1367686593) +
                    name.Replace("'", "''") +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870685699),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement with an empty parameter table.
        /// </summary>
        public static void KBXfHkWY7K()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646744610),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; its argument shares an unchecked difference with other methods
        /// but pairs it with a different operand, so it asks for a different piece.
        /// </summary>
        public static void xhNfLI1doI()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646745028),
                    parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Fixed single statement; the constant argument spans two source lines but is one
        /// compile-time expression.
        /// </summary>
        public static void KglfMbWCWJ()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309
                    ^ 1129397733 ^ -871469446), parameters);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Sends one fixed statement and passes id in the parameter table rather than in the text,
        /// so no quote doubling is needed for it.
        /// </summary>
        public static void lDwf4E1wPN(long id)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // The id is stored boxed as a long under a key returned by y4qEyDjTuTl; this entry
                // is the only content of the table.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540951718)] = id;
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002895697), parameters);
            }
            catch (Exception ex)
            {
                // Records a fixed piece followed by the full exception text, including its stack
                // trace, before the bare throw rethrows the same exception object.
                Logging.LogHelper.writeLog(0, "",
                    "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221998485) + ex.ToString(), 0, null);
                throw;
            }
        }

        /// <summary>
        /// The value, its quotes doubled, is placed between two fixed parts of the statement text. For
        /// example, a value v gives part1 + v + part2.
        /// </summary>
        public static void puHfn3lBKN(string value)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // A null value throws at Replace before ExecuteSql runs, and the catch logs and
                // rethrows it. An empty value sends the two fixed pieces joined. Example: a'b
                // becomes a''b in the text.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742131337) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102573437), parameters);
            }
            catch (Exception ex)
            {
                // Logging happens for both a failed Replace and a failed ExecuteSql, since both
                // lie in the same try.
                Logging.LogHelper.writeLog(0, "",
                    "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059691006) + ex.ToString(), 0, null);
                throw;
            }
        }

        /// <summary>
        /// Fixed single statement, with failures logged before they are rethrown.
        /// </summary>
        public static void rPOfRIy7mO()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669835538), parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "",
                    "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176983584) + ex.ToString(), 0, null);
                throw;
            }
        }

        /// <summary>
        /// Combines the suffix choice from df4LW5Tg1c with the id parameter. Both statements get
        /// the same suffix and the same table, so both see the id under the same key.
        /// </summary>
        public static void QSxfx6LUTL(long id)
        {
            try
            {
                string suffix = "";
                // Same entry as MA9f6uAqvl reads, compared with a different piece, so the two
                // methods can choose their suffixes differently for one setting.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476969840)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114267618))
                {
                    suffix = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800036740);
                }
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // Added before either statement runs, so the id is already in the table for the
                // first statement and still there for the second.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382230552)] = id;
                // Runs first; if it throws, the second statement is skipped and the catch logs and
                // rethrows.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823955250) + suffix +
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145402810), parameters);
                // Sent only after the first statement succeeds, with a different pair of fixed
                // pieces around the same suffix.
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214237656) +
                    suffix + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105284882), parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "",
                    "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113570568) + ex.ToString(), 0, null);
                throw;
            }
        }

        public static void sUcfhULoHM(long id)
        {
        }

        /// <summary>
        /// Always runs its first statement, and a second one only when a df4LW5Tg1c entry matches a
        /// fixed piece. Here the setting chooses whether a statement runs, not how its text reads.
        /// </summary>
        public static void R15fo6tbOp()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022008556), parameters);
                // Read only after the first statement returns, so when that statement throws,
                // df4LW5Tg1c is not consulted at all.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944113896)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630))
                {
                    // Reuses the first statement's parameter table; without a match this call
                    // sends one statement instead of two.
                    ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566496844), parameters);
                }
            }
            catch (Exception ex)
            {
                // Logs a fixed piece with the exception text first, then rethrows, whether the
                // failure came from either statement or from the setting check.
                Logging.LogHelper.writeLog(0, "",
                    "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44999596) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
