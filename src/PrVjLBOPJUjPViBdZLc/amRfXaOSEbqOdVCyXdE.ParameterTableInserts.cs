/*
 * Wraps database calls in static methods on a partial class derived from
 * DatabaseCore.DatabaseBase. Each method gets its query or target text from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, passing an int built only from constant
 * arithmetic. It then hands a Hashtable to DatabaseBase.ExecuteInt64 or DatabaseBase.InsertRow and
 * returns that call's long. The first two methods build a fresh table under new keys before
 * executing, and the rest pass the caller's table through as given. Every method catches any
 * exception from its try block, logs a looked-up prefix followed by the exception message, and
 * returns 0; no fields are shared, so call order does not matter.
 */
namespace PrVjLBOPJUjPViBdZLc
{
  partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
  {
    /// <summary>
    /// Builds a separate parameter table instead of forwarding the caller's. Six values are read
    /// from parameters under looked-up keys and stored in ht under other looked-up keys, so only
    /// those six entries reach ExecuteInt64 and every other entry in parameters is left out.
    /// </summary>
    public static long IUlX5tmL5u(System.Collections.Hashtable parameters)
    {
      try
      {
        System.Collections.Hashtable ht = new System.Collections.Hashtable();
        // The query text is fetched before any value is copied, so a failing lookup ends in the
        // catch block with nothing else done.
        string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059615104);
        // Hashtable's indexer returns null for a missing key instead of throwing, so an absent
        // input becomes a null value in ht rather than an error. Shift binds tighter than XOR in
        // C#, so the argument is (-1100103795 << 2) ^ -105883746, and the shift simply drops the
        // bits pushed past bit 31.
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530619050)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105883746)];
        // Negating -1105875171 gives 1105875171, well inside int range, so unchecked has no effect
        // here; it would only matter for int.MinValue.
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934448497)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105360369)];
        // ~ binds tighter than ^, and ~n equals -n - 1, so ~-2080826038 is 2080826037 before the
        // XOR. On the right, 555542302 - 1176484632 is -620942330, which stays in range.
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081343387)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621475544)];
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698791566)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492088725)];
        // If two key lookups returned equal strings, the later assignment would replace the
        // earlier value, because the Hashtable setter overwrites an existing key instead of adding
        // a second one.
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554509213)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934448391)];
        // 2074276026 >> 5 is an arithmetic shift of a positive int that drops the low five bits,
        // and it happens before the XOR.
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347333353)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64303865)];
        // The long from ExecuteInt64 is returned unchanged, so its meaning depends entirely on
        // that method and the query.
        return DatabaseCore.DatabaseBase.ExecuteInt64(query, ht);
      }
      catch (System.Exception ex)
      {
        // The log text is the looked-up prefix followed directly by ex.Message, with no separator
        // added here. This lookup runs inside the catch block itself, so an exception thrown by it
        // would leave the method.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125527260) + ex.Message.ToString(), 0, null);
        // The caller learns of the failure only through this 0L, which is the same value a
        // successful ExecuteInt64 returning zero would produce.
        return 0L;
      }
    }

    /// <summary>
    /// Follows the same steps as IUlX5tmL5u with its own query, but copies five entries instead of
    /// six, so ExecuteInt64 receives a five-entry table.
    /// </summary>
    public static long Xn7XKlenHh(System.Collections.Hashtable parameters)
    {
      try
      {
        System.Collections.Hashtable ht = new System.Collections.Hashtable();
        string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472896151);
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291634332)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26983178)];
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702652542)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081342515)];
        // Three-term XOR chains group left to right, and because XOR is associative the grouping
        // does not change the result.
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566470276)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245236210)];
        // 673162933 << 4 pushes bits past bit 31, which C# permits on int without unchecked
        // because shift operators never raise overflow.
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481101136)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114826810)];
        ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789341394)] = parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715889915)];
        return DatabaseCore.DatabaseBase.ExecuteInt64(query, ht);
      }
      catch (System.Exception ex)
      {
        // Catching System.Exception means failures from the lookups, from a null key in the
        // Hashtable setter and from ExecuteInt64 all end up here.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739952557) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    /// <summary>
    /// From here on, each method passes the caller's Hashtable to InsertRow unchanged, together
    /// with one looked-up string, and returns InsertRow's long. No keys are renamed or filtered, so
    /// the caller's key names reach InsertRow exactly as supplied.
    /// </summary>
    public static long nccXOWo9ca(System.Collections.Hashtable parameters)
    {
      try
      {
        // parameters is not checked for null in this method; any exception InsertRow raises for it
        // is caught below.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042498561));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472895909) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long ijkXldnSVh(System.Collections.Hashtable parameters)
    {
      try
      {
        // -2040790654 + 426633219 is -1614157435, inside int range, so unchecked changes nothing
        // in this sum.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614688607));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625037828) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long WHRXYVkFnu(System.Collections.Hashtable parameters)
    {
      try
      {
        // 1566613992 << 6 multiplies by 64 only modulo 2^32; the bits shifted beyond bit 31 are
        // discarded without any error.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478516100));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869829990) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long MDpXsoxOFW(System.Collections.Hashtable parameters)
    {
      try
      {
        // All three constants are combined with XOR, so the argument, and with it the string
        // requested, is the same on every call.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568567608));
      }
      catch (System.Exception ex)
      {
        // 435541215 - 1935582084 is -1500040869, still above int.MinValue, so no wrap occurs.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499522741) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long LMdXgpTfBd(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034997285));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347336675) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long ddqXSnsL6h(System.Collections.Hashtable parameters)
    {
      try
      {
        // 821260562 - -1902378538 is 2723639100, above int.MaxValue of 2147483647, so unchecked
        // lets it wrap by 2^32 to -1571328196. Without unchecked this constant expression would be
        // rejected as an overflow.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571515308));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516274994) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long xX4XPqaAOG(System.Collections.Hashtable parameters)
    {
      try
      {
        // Apart from its constants, this body matches nccXOWo9ca exactly.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226364643));
      }
      catch (System.Exception ex)
      {
        // 1907575283 >> 2 divides a positive int by four, rounding down, before the XOR is
        // applied.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476379776) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long DVRXB4qDVG(System.Collections.Hashtable parameters)
    {
      try
      {
        // 827287946 >> 4 divides the positive value by 16, rounding down, before the XOR.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51845382));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739955725) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long zWcXk4AlOY(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339793901));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702651272) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long pbYX3ZfFpA(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789125358));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799581214) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long sYYXXZFvvF(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765626575));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383011750) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long K3SX6qgDCn(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848300517));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115905083) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    /// <summary>
    /// Unlike the other InsertRow callers, this one builds the second argument at call time by
    /// placing condition verbatim between two looked-up strings. C# treats a null condition as an
    /// empty string in concatenation, so a null condition does not throw here.
    /// </summary>
    public static long IX2X1wSdO7(System.Collections.Hashtable parameters, string condition)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380600457) + condition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114049514));
      }
      catch (System.Exception ex)
      {
        // 735049426 << 2 loses its top two bits to the shift, which needs no unchecked.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355288192) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long Ec7XZHNUDR(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176505864));
      }
      catch (System.Exception ex)
      {
        // Negating the positive 1517311212 gives -1517311212; negating a positive int can never
        // overflow.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517846478) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long ICmXisnvDu(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619616927));
      }
      catch (System.Exception ex)
      {
        // 1170784507 - -544261134 is 1715045641, below int.MaxValue, so the unchecked subtraction
        // does not wrap.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714531981) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long ACcXde0EQe(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535455812));
      }
      catch (System.Exception ex)
      {
        // 1239844418 >> 2 drops the two low bits of a positive value and keeps the sign bit clear.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309430904) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long qpEXNVniHc(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683901002));
      }
      catch (System.Exception ex)
      {
        // 190177790 + -90607356 is 99570434, in range, and the same sum appears again as the
        // InsertRow argument base in i6gXIu8NNM.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99057506) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long Eg5XtG59XT(System.Collections.Hashtable parameters)
    {
      try
      {
        // -77732692 << 1 equals -155465384, exactly double the input, because the product fits in
        // an int.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155982352));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340589703) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long eADXeTcH85(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739954709));
      }
      catch (System.Exception ex)
      {
        // -1343430727 - 595825545 is -1939256272, which stays above int.MinValue, so no wrap
        // occurs.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939775128) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long InkXvJr3R2(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81508072));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578959721) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long r5UXatIJnI(System.Collections.Hashtable parameters)
    {
      try
      {
        // 1020136101 << 6 overflows the 32 bits, and the high bits are discarded silently.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864716666));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104857706) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long V1pX76Xtf5(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996834788));
      }
      catch (System.Exception ex)
      {
        // -1254557433 - -300956679 is -953600754, inside int range.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -954131500) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long I46XfEuJ48(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996834372));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291037880) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long kR8XVdjeFU(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269199058));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996834552) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long JpPXDOWMkN(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535456890));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212326710) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long XETXu22qJw(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478511220));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383013146) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long gJ9XWsVoKL(System.Collections.Hashtable parameters)
    {
      try
      {
        // -1154920202 - -1199037278 is 44117076, a small positive value with no wrap.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44637368));
      }
      catch (System.Exception ex)
      {
        // ~-589544876 is 589544875, following ~n = -n - 1.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590056639) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long WDNX9PwoVT(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042502579));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798666231) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long i6gXIu8NNM(System.Collections.Hashtable parameters)
    {
      try
      {
        // This reuses the unchecked sum 99570434 from qpEXNVniHc's log prefix; only the XOR
        // partner differs, so the requested string differs too.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99050234));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340583029) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long aBBXw29419(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307829709));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714534325) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long nUUXG829j9(System.Collections.Hashtable parameters)
    {
      try
      {
        // -(-644900547) is 644900547, so unchecked has no effect here.
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645420507));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568570784) + ex.Message.ToString(), 0, null);
        return 0L;
      }
    }

    public static long HSRXHShtSl(System.Collections.Hashtable parameters)
    {
      try
      {
        return DatabaseCore.DatabaseBase.InsertRow(parameters, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282927650));
      }
      catch (System.Exception ex)
      {
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214044810) + ex.Message.ToString(), 0, null);
        // As in every method in this class, the exception is not rethrown, so a caller sees only
        // the returned 0 and the log entry.
        return 0L;
      }
    }
  }
}
