/*
 * Packages a few numeric or text arguments into a new Hashtable under computed key names and hands
 * it to ExecuteSql together with a computed method name. Twelve of the seventeen methods also add
 * an expiry entry, a local-time string taken minutesToAdd minutes after DateTime.Now. veFIltS82U
 * sends three values without an expiry, and the last four methods send two values each. Nothing is
 * kept between calls, because each table is built and dropped inside one call, so the methods need
 * no set-up and may be called in any order.
 */
using System;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
  /// <summary>
  /// Every public method here follows one pattern. It builds a Hashtable of named values, passes it
  /// to ExecuteSql together with a method name, and turns any exception into an error-log entry
  /// and a false result. Callers get a bool, never an exception.
  /// </summary>
  partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
  {
    /// <summary>
    /// Sends firstValue, secondValue and thirdValue with an expiry time minutesToAdd minutes from
    /// now. It returns true only when ExecuteSql returns without throwing.
    /// </summary>
    public static bool cxcIbLtUUm(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      // The try covers key lookup, table building, date formatting and the send, so a failure in
      // any of those steps ends in the same logged false result.
      try
      {
        // Each call gets a new table, so concurrent callers never share entries. Hashtable's
        // indexer set adds a key or replaces the value under an equal key, so if two computed
        // names ever matched, only the later value would be sent.
        Hashtable hashtable = new Hashtable();
        // The method name and every key come from y4qEyDjTuTl called with a constant integer
        // expression. The returned string is used as given, with no check for null or empty; a
        // null key would make the Hashtable indexer throw ArgumentNullException, which the catch
        // turns into false.
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646902073);
        // The long is boxed into the table as an object. Hashtable enumeration order is not
        // insertion order, so a reader of this table must not rely on the order these lines run
        // in.
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383573208)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302281619)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473368595)] = thirdValue;
        // htReqObj is a second reference to the same table, not a copy, so the expiry entry added
        // next lands in the table built above.
        Hashtable htReqObj = hashtable;
        // AddMinutes accepts fractional and negative values. At 10:00 local time, 90 gives 11:30,
        // 0.5 gives 10:00:30 and -15 gives 09:45, a time already past. The value is stored as
        // formatted text, so its shape depends on the format string passed to ToString and on the
        // machine's time zone.
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457840423)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81463738));
        // Nothing that ExecuteSql hands back is read. Reaching the next line is the only success
        // signal.
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        // Only the exception message is logged, after a fixed prefix, so the stack trace and any
        // inner exception are lost. The other arguments are constants and carry nothing from the
        // call.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341059155) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Follows the same steps as cxcIbLtUUm, but firstValue is a string. Hashtable accepts a null
    /// value, so a null reaches ExecuteSql instead of failing here. Its first, second and expiry
    /// keys use the same expressions as keys in iLxIk8drlJ, uVHIXEH505 and cvsIYYyqRb.
    /// </summary>
    public static bool XWkIp9BPHD(string firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952611780);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226316413)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282216428)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928792746)] = thirdValue;
        Hashtable htReqObj = hashtable;
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281310288)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194732709));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        // Uses the same prefix expression as the log call in uVHIXEH505.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457877715) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Takes the same parameters as cxcIbLtUUm. Only the integer expressions for the method name,
    /// the keys, the date format and the log prefix differ, so any difference in what the two send
    /// comes from what y4qEyDjTuTl returns for those expressions.
    /// </summary>
    public static bool bBNIC4qBO6(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570095926);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105419602)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613840441)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568033106)] = thirdValue;
        Hashtable htReqObj = hashtable;
        // The format string is looked up again on every call and not shared, so changing the
        // expiry format for all methods means changing each of these lookups.
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666755600)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733890590));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105306436) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Same four-entry shape. A minutesToAdd of 0 still adds an expiry entry, equal to the current
    /// local time at the precision of the format.
    /// </summary>
    public static bool QN6IcsDX56(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849788447);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481593998)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64635335)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710376636)] = thirdValue;
        Hashtable htReqObj = hashtable;
        // DateTime.Now is read here, after the three value entries, so the expiry counts from this
        // moment and not from when ExecuteSql runs.
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925235559)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472868275));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480130938) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Same four-entry shape as the methods above, with its own method-name and key expressions.
    /// </summary>
    public static bool tLeI5UcfGE(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80600743);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080486647)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 922789722)] = thirdValue;
        Hashtable htReqObj = hashtable;
        // The expiry key expression matches the one in JbtIPVchs3, while most other methods use a
        // different expression for this entry.
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795842091)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642519038));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570096802) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Four-entry variant with long values. minutesToAdd is a double, so a value such as 1.5 gives
    /// an expiry ninety seconds ahead.
    /// </summary>
    public static bool LmMIKpy3SJ(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45109478);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289242)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214791538)] = secondValue;
        // A shifted constant is still a constant, so this key is fixed for the method and does not
        // change between calls.
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235465629)] = thirdValue;
        Hashtable htReqObj = hashtable;
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404373325)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230972160));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143136054) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Four-entry variant. A very large minutesToAdd, such as 1e10 (about nineteen thousand years),
    /// makes AddMinutes throw ArgumentOutOfRangeException. The call then logs and returns false
    /// without reaching ExecuteSql.
    /// </summary>
    public static bool oZPIOycp1X(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27185293);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349312)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625877760)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501049341)] = thirdValue;
        Hashtable htReqObj = hashtable;
        // The key and the format both come from y4qEyDjTuTl. If the returned format is one
        // DateTime.ToString rejects, a FormatException is raised and the call returns false.
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308855918)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034974349));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1644115242) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// The one three-value method without minutesToAdd. No date is read and no expiry entry is
    /// added, so the table holds only the three longs.
    /// </summary>
    public static bool veFIltS82U(long firstValue, long secondValue, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516317366);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571302808)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177514828)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156551680)] = thirdValue;
        // The table is passed directly here, because no alias is taken when there is no expiry
        // entry to add.
        ExecuteSql(strMethodName, hashtable);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207158209) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Four-entry variant whose expiry key expression is the same as the one in XWkIp9BPHD.
    /// </summary>
    public static bool cvsIYYyqRb(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 304539);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926163405)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553799867)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713994321)] = thirdValue;
        Hashtable htReqObj = hashtable;
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281310288)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356168205));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        // A false result does not say which step failed. The logged message is the only place that
        // tells.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38539654) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Four-entry variant. A negative minutesToAdd is not rejected and gives an expiry earlier than
    /// the call.
    /// </summary>
    public static bool fFMIs03yqh(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990498778);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512799)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938941326)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004422064)] = thirdValue;
        Hashtable htReqObj = hashtable;
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928897552)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324408204));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952584836) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Four-entry variant with its own method name, keys and format lookup. Like the others, it
    /// sends three longs plus the formatted expiry.
    /// </summary>
    public static bool SPLIgPH8km(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225209753);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001926952)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572368284)] = thirdValue;
        Hashtable htReqObj = hashtable;
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -769384864)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115939919));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004826991) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Four-entry variant. The bool result is its only output, so callers learn of a failure only
    /// through false and the log.
    /// </summary>
    public static bool uO1ISXrGkh(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938240124);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956895)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114043250)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300796553)] = thirdValue;
        Hashtable htReqObj = hashtable;
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1290462834)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698772790));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178129156) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Four-entry variant that shares its expiry key expression with tLeI5UcfGE.
    /// </summary>
    public static bool JbtIPVchs3(long firstValue, long secondValue, double minutesToAdd, long thirdValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572410038);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394952)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106002700)] = secondValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160547847)] = thirdValue;
        Hashtable htReqObj = hashtable;
        htReqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795842091)] = DateTime.Now.AddMinutes(minutesToAdd).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948443538));
        ExecuteSql(strMethodName, htReqObj);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014991425) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Two string values and no expiry. Either value may be null or empty, because both are stored
    /// exactly as given.
    /// </summary>
    public static bool v3TIB2tRMA(string firstValue, string secondValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928857290);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467054396)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646228716)] = secondValue;
        // No validation happens before the send. Any rejection surfaces only as an exception from
        // ExecuteSql, logged and returned as false.
        ExecuteSql(strMethodName, hashtable);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603141626) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Two-value long variant whose first key uses the same expression as the first key in
    /// XWkIp9BPHD.
    /// </summary>
    public static bool iLxIk8drlJ(long firstValue, long secondValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449803483);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226316413)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996822679)] = secondValue;
        ExecuteSql(strMethodName, hashtable);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45210206) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Two-value long variant. The table holds only the two boxed longs, with no expiry or third
    /// value.
    /// </summary>
    public static bool T3WI37yfZW(long firstValue, long secondValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225208635);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39607004)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354796321)] = secondValue;
        ExecuteSql(strMethodName, hashtable);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381957047) + ex.Message.ToString(), 0, null);
        return false;
      }
    }

    /// <summary>
    /// Two-value long variant. Its second key matches the second key in XWkIp9BPHD, and its log
    /// prefix matches that method's log call.
    /// </summary>
    public static bool uVHIXEH505(long firstValue, long secondValue)
    {
      try
      {
        Hashtable hashtable = new Hashtable();
        string strMethodName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949030880);
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377458)] = firstValue;
        hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282216428)] = secondValue;
        ExecuteSql(strMethodName, hashtable);
        return true;
      }

      catch (Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457877715) + ex.Message.ToString(), 0, null);
        return false;
      }
    }
  }
}
