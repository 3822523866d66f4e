/*
 * Runs fixed database statements against DatabaseCore.DatabaseBase, keyed either by a long id or
 * by a string value, and logs and rethrows any failure. Each statement text and each hashtable key
 * comes from y4qEyDjTuTl with a constant argument. Id variants hand the id to ExecuteSql inside a
 * fresh Hashtable. Most string variants splice the value into the statement text after doubling
 * its single quotes. Some methods first read a row (GetStoreTemplate or SelectTable) and use it to
 * fill values or pick a statement. The class keeps no fields, so calls share no state in this
 * code.
 */
using System;
using System.Security.Cryptography;
using System.Collections;
using System.Data;
using System.Data.SQLite;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
      
            /// <summary>
            /// Puts id into a new Hashtable under one key and runs a single ExecuteSql with that
            /// table; any exception is logged and rethrown.
            /// </summary>
            public static void c4gVSiOHt5(long id)
            {
                try
                {
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428978)] = id; DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767908578), s);
                }
                catch (Exception ex)
                {
                    // Logs the exception's full ToString text after a message prefix from
                    // y4qEyDjTuTl, passing zeros, empty strings and null for writeLog's other
                    // arguments. The rethrow below means callers still see the failure; the method
                    // has no other error result.
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948923360) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// String counterpart of c4gVSiOHt5. The value reaches ExecuteSql only through the
            /// Hashtable and is never spliced into the text. A null value is stored as-is because
            /// Hashtable accepts null values, so this method calls no string method on it.
            /// </summary>
            public static void TjsVPXRHOc(string value)
            {
                try
                {
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114676166)] = value; DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1268891520), s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380051295) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Runs two statements in a fixed order, each with its own table holding the same id.
            /// If the first ExecuteSql throws, the second never runs, and nothing here undoes the
            /// first.
            /// </summary>
            public static void celVBk2FS1(long id)
            {
                try
                {
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305822)] = id; DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002532682), s);
                    // A fresh table is built so the second statement receives only its own key,
                    // not the first statement's entry.
                    s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582273)] = id; DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021998376), s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64156871) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Same single-statement shape as c4gVSiOHt5. The text is fetched into a local before
            /// the table is filled.
            /// </summary>
            public static void NQhVkKQb5Y(long id)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645891517);
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368073647)] = id;
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566519032) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Builds the statement by concatenation (prefix + value + suffix) and passes an empty
            /// Hashtable, so value reaches the database only inside the text.
            /// </summary>
            public static void eOYV3DmcpI(string value)
            {
                try
                {
                    // Doubling each single quote keeps the value inside a quoted literal; for
                    // example a'b becomes a''b. A null value makes Replace throw
                    // NullReferenceException, which the handler logs and rethrows before anything
                    // is executed.
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621623000) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733802760);
                    Hashtable s = new Hashtable();

                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347349253) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Takes no input and runs two statements, each with a new empty table. The second runs
            /// only if the first returns without throwing.
            /// </summary>
            public static void S6KVXgT5Sb()
            {
                try
                {

                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146559173), new Hashtable());
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728436013), new Hashtable());
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715433987) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Unlike celVBk2FS1, one table is reused for both calls, so both statements see the
            /// same id under the same key.
            /// </summary>
            public static void uPtV6iVa55(long id)
            {

                try
                {
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204110)] = id;
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568617880), s);
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290307445), s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25183991) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// The value goes both into the table unchanged and into the text of two statements
            /// with its quotes doubled.
            /// </summary>
            public static void FwFV1StZ7L(string value)
            {
                try
                {
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080904159)] = value;
                    // The table keeps the raw string while the text gets the escaped copy: for a'b
                    // the table holds a'b and the text holds a''b.
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402961779) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355161434), s);
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105373626) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022494582), s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848446369) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Copies settings from the first row of GetStoreTemplate(1L), together with id and the
            /// fixed number 15, into one table and runs a statement. It then runs a second
            /// statement with a new table that holds only id.
            /// </summary>
            public static void VtPVZeYmgG(long id)
            {
                try
                {
                    // DataRowCollection throws IndexOutOfRangeException when the table has no
                    // rows. The handler logs and rethrows that, so neither statement runs.
                    DataRow dr = GetStoreTemplate(1L).Rows[0];
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114267644)] = id;
                    // The literal 15 is stored as a boxed int, while id is stored as a long.
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996675126)] = 15;
                    // The same y4qEyDjTuTl result names both the row column read and the table key
                    // written. The column's text form goes through longConvert before it is
                    // stored.
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539519826)] = ixvivia.genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539519826)].ToString());
                    // The column is copied as its ToString text. A DBNull cell gives an empty
                    // string here rather than null.
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927141438)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715453127)].ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 308207043), s);
                    // A fresh table is used so the second statement sees only the id key and none
                    // of the template values.
                    s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911698300)] = id;
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250838922), s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927140026) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// String counterpart of VtPVZeYmgG. The template row is read the same way and fails
            /// the same way when it is empty. The value is placed in the table and also spliced,
            /// with quotes doubled, into both statements.
            /// </summary>
            public static void AqRViNAHHO(string value)
            {
                try
                {
                    DataRow dr = GetStoreTemplate(1L).Rows[0];
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1103046137)] = value;
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924838248)] = 15;
                    // As in VtPVZeYmgG, the template column's text is converted by longConvert
                    // before it is stored.
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44998134)] = ixvivia.genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479003042)].ToString());
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714828485)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291072064)].ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850935481) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790223133), s);
                    // The second statement gets a new table holding only the value, while the text
                    // also carries the escaped value.
                    s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478921066)] = value;
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725120416) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155323722), s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970386269) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Single-statement id method: one key holding id, one ExecuteSql call.
            /// </summary>
            public static void UKcVddnYTs(long id)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795937837);
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944990062)] = id;
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27241499) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Uses the same closing text as eOYV3DmcpI with a different opening. The value travels
            /// only in the text, and the table stays empty.
            /// </summary>
            public static void MqtVNmGKUg(string value)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1946115820) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733802760);
                    Hashtable s = new Hashtable();
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670277294) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Single-statement id method with its own key and text.
            /// </summary>
            public static void AwvVtxbeKg(long id)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938208670);
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970566057)] = id;
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143080610) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// The value is spliced (quotes doubled) into the text and also stored raw in the table
            /// under one key.
            /// </summary>
            public static void KqFVevJTZ5(string value)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869313788) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847902823);
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176949860)] = value;
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63770699) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Looks up rows for id and runs one of two statement pairs depending on whether any
            /// row came back. Both pairs share the same table s.
            /// </summary>
            public static void cfBVvvK5iu(long id)
            {
                try
                {
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589484043)] = id;
                    // SelectTable receives the same table that the later ExecuteSql calls use, so
                    // all three calls see id under one key.
                    var t = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106440234), s);
                    string r = "";
                    // Only a count of exactly zero takes this branch. For example, 0 rows runs the
                    // first pair, while 1 or 3 rows run the else pair.
                    if (t.Rows.Count == 0)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789038659), s);
                        // r is only chosen here. It runs after the branch, as the second statement
                        // of this pair.
                        r = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160510511);
                    }
                    else
                    {
                        // Branch for an id that already has rows: a different first statement and
                        // a different follow-up text.
                        DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50674364), s);
                        r = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221149649);
                    }
                    // Both branches assign r, so the empty initial value never reaches ExecuteSql.
                    // Each path therefore issues exactly two statements, in the order branch
                    // statement then r.
                    DatabaseCore.DatabaseBase.ExecuteSql(r, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969475817) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// String counterpart of cfBVvvK5iu. The value is spliced with doubled quotes into the
            /// lookup and into every statement, and s stays an empty table throughout.
            /// </summary>
            public static void HckVagLqib(string value)
            {
                try
                {
                    Hashtable s = new Hashtable();
                    // A null value throws at Replace before the lookup runs, so no statement
                    // executes in that case.
                    var t = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001354556) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99594356), s);
                    string r = "";
                    // Same zero-row rule as cfBVvvK5iu. Each Replace call escapes the original
                    // value afresh, so quotes are doubled once per statement, not compounded.
                    if (t.Rows.Count == 0)
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193192591) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983293094), s);
                        r = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300789337) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346804651);
                    }
                    else
                    {
                        DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620139311) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626614978), s);
                        r = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741274497) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160506119);
                    }
                    // Runs the follow-up text chosen in the branch above, after that branch's own
                    // statement.
                    DatabaseCore.DatabaseBase.ExecuteSql(r, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378041066) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Single-statement id method, same shape as NQhVkKQb5Y.
            /// </summary>
            public static void rUOV7dnm2a(long id)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1608938410);
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789348982)] = id;
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27242595) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Single-statement string method. The escaped value is in the text, and the raw value
            /// is in the table.
            /// </summary>
            public static void k9TVfk5kbe(string value)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532033246) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619489811);
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790732697)] = value;
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281351776) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Uses the same key expression as c4gVSiOHt5 but a different statement text.
            /// </summary>
            public static void AvsVVIY8C0(long id)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682340114);
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428978)] = id;
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369073927) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Same splice-plus-table shape as k9TVfk5kbe, with its own prefix, suffix and key.
            /// </summary>
            public static void gE5VDXve3n(string value)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004445118) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708950026);
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98673256)] = value;
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865242014) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
            /// <summary>
            /// Single-statement id method with its own key and text. Failures are logged and
            /// rethrown like the rest.
            /// </summary>
            public static void agrVuQS9e3(long id)
            {
                try
                {
                    string avmSQLFunction = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117476239);
                    Hashtable s = new Hashtable();
                    s[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289242)] = id;
                    DatabaseCore.DatabaseBase.ExecuteSql(avmSQLFunction, s);
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034470035) + ex.ToString(), 0, null);
                    throw ex;
                }
            }
        
    }
}
