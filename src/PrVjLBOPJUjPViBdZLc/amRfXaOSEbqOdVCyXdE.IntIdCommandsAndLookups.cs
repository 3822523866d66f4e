/*
 * Wraps a set of parameterized database calls as static methods of a partial class deriving from
 * DatabaseBase. Each of the twenty bool methods builds its own Hashtable holding one integer
 * parameter. Each gets both the statement text and the parameter name from y4qEyDjTuTl, runs them
 * through DatabaseBase.ExecuteSql, and turns any exception into a log entry and a false result.
 * The DataTable methods follow the same pattern with DatabaseBase.SelectTable, without catching
 * anything. The last three methods hand a caller-built Hashtable to DatabaseBase.UpdateRow or
 * InsertRow. No state is shared between calls, so the methods can be called in any order.
 */
using System;
using System.Collections;
using System.Data;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc {
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    { 
          /// <summary>
          /// Runs one parameterized statement with a as its only parameter. Returns true once
          /// DatabaseBase.ExecuteSql returns without throwing, whatever that call returns, and
          /// false after logging if anything in the try block throws.
          /// </summary>
          public static bool wZawu4Zqh0(int a) {
            try
            {
                // A new Hashtable per call keeps the parameters of successive or concurrent calls
                // apart; here it holds exactly one entry.
                Hashtable ht = new Hashtable();
  
                    
                // The integer expression passed to y4qEyDjTuTl alone selects the statement text,
                // so editing any operand changes which statement runs.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570042536);            
                // The Hashtable indexer adds the key or replaces an existing value; the int is
                // boxed, so for a = 42 the entry holds a boxed 42 under the returned parameter
                // name.
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209431556)] = a ;
                                                    
                // The value returned by ExecuteSql is discarded; success is signalled only by
                // reaching the return that follows.
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                // The logged text is a prefix from y4qEyDjTuTl followed by the exception message;
                // tL0wxU1ftj passes the same argument expression for its prefix.
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26902236) + e.Message.ToString());
                // The exception is swallowed here, so callers learn of a failure only through this
                // false result.
                return false;
            }
        }
          /// <summary>
          /// Same shape as wZawu4Zqh0 but with its own statement and parameter-name arguments: true
          /// when ExecuteSql returns, false after logging on any exception.
          /// </summary>
          public static bool LmewW3B7VE(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034505917);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742666761)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002039204) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Runs its own single-parameter statement with a; the key expression mixes a right shift
          /// into the XOR, and the result is still just an int argument to y4qEyDjTuTl.
          /// </summary>
          public static bool tPAw98OTq5(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243764770);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50688842)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                // The prefix differs from the one in wZawu4Zqh0, so log lines can be told apart by
                // method.
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387917761) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Single-parameter statement runner with its own statement text; exceptions are logged
          /// and reported as false, never rethrown.
          /// </summary>
          public static bool t0WwIIsaPH(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516371266);            
                // The first operand matches the one used for the key in g48wMJc3ee, but the XOR
                // operand differs, so the argument and therefore the name may differ.
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100588208)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765014517) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Runs its own statement with a as its one parameter; returns true on a normal return
          /// from ExecuteSql and false after logging otherwise.
          /// </summary>
          public static bool pyiwwuE1nG(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355910842);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990487212)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141869450) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Single-parameter statement runner; like the others it never throws to its caller,
          /// because the catch covers every Exception.
          /// </summary>
          public static bool VUJwGlhNNh(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925185779);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983353856)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                // m8SwmCRy0V passes the same prefix argument expression, so those two methods log
                // under the same prefix.
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302260503) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Runs its own statement with a bound to the name from the key expression; returns true
          /// or false in the same way as wZawu4Zqh0.
          /// </summary>
          public static bool l5lwHmra7G(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323955646);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382559754)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379248012) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Single-parameter statement runner; the key argument reuses the negated constant from
          /// t0WwIIsaPH's statement expression, XORed with a different value.
          /// </summary>
          public static bool suUwLQljk3(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115256242);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517748906)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269358444) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Runs its own statement with a; a failure anywhere, including in y4qEyDjTuTl, lands in
          /// the catch and yields false.
          /// </summary>
          public static bool g48wMJc3ee(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682427144);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99091776)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                // oQPwyqXRgT passes the same prefix argument expression.
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102533717) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Single-parameter statement runner; its statement expression shares its first operand
          /// with VUJwGlhNNh but XORs a different value, giving a different argument.
          /// </summary>
          public static bool DoSw48Ac7d(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925185827);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609644526)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619513147) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Runs its own statement with a as its only parameter; true on a normal return from
          /// ExecuteSql, false after logging.
          /// </summary>
          public static bool Q3OwnhIL6M(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 998028485);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768463396)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289874173) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Single-parameter statement runner; the statement argument is built by shifting and
          /// XORing, then passed to y4qEyDjTuTl like the others.
          /// </summary>
          public static bool cVuwRcUXW7(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97925493);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553799867)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105819840) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Runs its own statement with a; logs with the same prefix expression as wZawu4Zqh0, so
          /// only the exception message separates their log lines.
          /// </summary>
          public static bool tL0wxU1ftj(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473324513);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708892070)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26902236) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Single-parameter statement runner; the result is true or false only, and the caller
          /// sees no count of affected rows.
          /// </summary>
          public static bool luvwht6u7U(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281328980);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194291231)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683023526) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Runs its own statement with a as its only parameter; exceptions become a log line and
          /// false.
          /// </summary>
          public static bool HE2wov3YO8(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014944007);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613840441)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307734913) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Single-parameter statement runner following the wZawu4Zqh0 pattern with its own
          /// argument expressions.
          /// </summary>
          public static bool hsbwA5GPVr(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643943263);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766922947)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105873678) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Runs its own statement with a; its statement argument shares its first operand with
          /// pyiwwuE1nG's key expression, XORed with a different value.
          /// </summary>
          public static bool bbSw0DCmc9(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990478726);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970867391)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553879103) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Single-parameter statement runner; it logs with the same prefix expression as
          /// g48wMJc3ee.
          /// </summary>
          public static bool oQPwyqXRgT(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590484377);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619401151)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102533717) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Runs its own statement with a as its one parameter; true on a normal return, false
          /// after logging.
          /// </summary>
          public static bool i0Kwr95yfu(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145655979);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727954343)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51541598) + e.Message.ToString());
                return false;
            }
        }
          /// <summary>
          /// Last of the single-parameter statement runners; it shares its log prefix expression
          /// with VUJwGlhNNh.
          /// </summary>
          public static bool m8SwmCRy0V(int a) {
            try
            {
                Hashtable ht = new Hashtable();
  
                    
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933955255);            
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790299825)] = a ;
                                                    
                DatabaseBase.ExecuteSql(query, ht);
  
                return true;                
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302260503) + e.Message.ToString());
                return false;
            }
        }
                  /// <summary>
                  /// Returns the DataTable produced by SelectTable for a fixed query that takes no
                  /// parameters. There is no try/catch, so any exception reaches the caller without
                  /// being logged.
                  /// </summary>
                  public static DataTable U5uwUqgtOr() {
            Hashtable ht = new Hashtable();
  
            // An empty Hashtable is passed rather than null, so SelectTable always receives a
            // parameter collection.
            return DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97925641), ht);
        }
          /// <summary>
          /// Same as U5uwUqgtOr with a different fixed query: no parameters, an empty Hashtable and
          /// no exception handling.
          /// </summary>
          public static DataTable GetGgCargoCities() {
            Hashtable ht = new Hashtable();
  
            return DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795827357), ht);
        }
          /// <summary>
          /// Binds the 64-bit a as the only parameter of a fixed query and returns the resulting
          /// DataTable; values beyond int range are stored unchanged, because the Int64 is boxed as
          /// is.
          /// </summary>
          public static DataTable usLwQs3GI5(Int64 a) {
            Hashtable ht = new Hashtable();
  
            // httpBody holds the query text from y4qEyDjTuTl and is passed straight to SelectTable
            // as the statement.
            string httpBody = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609023700);
            // For a = 5000000000 the entry holds a boxed long 5000000000; no narrowing takes place
            // here.
            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305383)] = a ;
   
            return DatabaseBase.SelectTable(httpBody, ht);
        }
          /// <summary>
          /// Binds the string a as the only parameter of a fixed query and returns the DataTable. A
          /// null a is stored as a null value, which Hashtable permits for values.
          /// </summary>
          public static DataTable VwswJvUYbo(string a) {
            Hashtable ht = new Hashtable();
  
            string httpBody = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105349366);
            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222199185)] = a ;
   
            return DatabaseBase.SelectTable(httpBody, ht);
        }
          /// <summary>
          /// Same pattern as VwswJvUYbo with its own query and parameter name; the string is bound
          /// as a parameter value, not spliced into the query text here.
          /// </summary>
          public static DataTable uSlwzlCwFM(string a) {
            Hashtable ht = new Hashtable();
  
            string httpBody = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1044042461);
            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947945754)] = a ;
   
            return DatabaseBase.SelectTable(httpBody, ht);
        }
          /// <summary>
          /// Single string-parameter lookup returning the DataTable from SelectTable; exceptions
          /// propagate to the caller.
          /// </summary>
          public static DataTable vU0GqR5X1Q(string a) {
            Hashtable ht = new Hashtable();
  
            string httpBody = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308810216);
            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354588303)] = a ;
   
            return DatabaseBase.SelectTable(httpBody, ht);
        }
          /// <summary>
          /// Binds the Int64 a and the string c under two different names and returns the DataTable
          /// from one query.
          /// </summary>
          public static DataTable sYpGjsIgXb(Int64 a, string c) 
        {
            Hashtable ht = new Hashtable();
            
            string httpBody = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001314224);
            // Keys come from two distinct argument expressions; if they produced the same name,
            // the second assignment would overwrite the first.
            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927846994)] = a ;
            ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646182618)] = c ;
                   
            return DatabaseBase.SelectTable(httpBody, ht);
        }
        /// <summary>
        /// Passes the caller's hashtable, a fixed string from y4qEyDjTuTl and defaultValue to
        /// DatabaseBase.UpdateRow and returns its Int64. A failure is logged and then rethrown.
        /// </summary>
        public static Int64 UpgG8ut1Ug(Hashtable hashtable, Int64 defaultValue)
        {
            try
            {
            // The caller's Hashtable is handed over as is, so its entries alone decide what is
            // written; this method adds nothing to it.
            return DatabaseBase.UpdateRow(hashtable, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125504894), defaultValue);
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535085896) + e.Message.ToString());
                // A bare throw rethrows the caught exception with its original stack trace, so
                // callers see both the log line and the exception.
                throw;
            }
        }
  
        /// <summary>
        /// Passes value with a fixed string to DatabaseBase.InsertRow and returns its Int64 result;
        /// exceptions are logged and rethrown, as in UpgG8ut1Ug.
        /// </summary>
        public static Int64 oitGFZ8Exs(Hashtable value)
        {
            try
            {
            return DatabaseBase.InsertRow(value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709873636));
            }
            catch (Exception e)
            {
                // The prefix argument starts with the same two XORed constants as wZawu4Zqh0's
                // statement expression; only the last operand differs.
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570044808) + e.Message.ToString());
                throw;
            }
        }
  
        /// <summary>
        /// Like oitGFZ8Exs, but with a different fixed string, and it returns 0 instead of
        /// rethrowing when anything fails.
        /// </summary>
        public static Int64 fHKGEJXp2m(Hashtable value)
        {
            try
            {
            return DatabaseBase.InsertRow(value, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568576486));
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "","", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952597352) + e.Message.ToString());
                // After a logged failure the caller gets 0 and no exception, so it cannot tell
                // this case apart from a 0 returned by InsertRow itself.
                return 0;
            }
        }    
    }
}
