/*
 * Runs lookups and updates through DatabaseBase.SelectTable. Each helper fills a fresh Hashtable
 * of named parameters and picks its statement text, and every key and statement comes from
 * L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl called with an integer expression. The four-argument search
 * helpers share one shape: a default query fed firstValue, secondValue, searchText plus a fixed
 * suffix, and syncState, then a replacement query with re-set entries when searchText is exactly
 * empty. The two-argument and one-argument helpers each run a single fixed query. No field or
 * state is shared between calls, so the helpers can be called in any order.
 */
using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;
using System;
using System.Collections;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
  /// <summary>
  /// Every helper builds a Hashtable of named parameters, picks a stored query, and hands both to
  /// SelectTable. Queries take their values only through that table; search text is never spliced
  /// into the query.
  /// </summary>
  internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
  {
    /// <summary>
    /// Chooses one of three queries from searchText and syncState. For example, "abc" runs the
    /// first query with "abc" plus the suffix, "" with syncState 0 runs the second, and "" with
    /// syncState -1 runs the third. A null searchText is not equal to "", so it takes the search
    /// path, and the concatenation then yields only the suffix.
    /// </summary>
    public static DataTable SearchN11SpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      // This default query is kept unless searchText is exactly empty; text made only of spaces
      // still counts as a search.
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354699449);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380806631)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709331348)] = (object) secondValue;
      // The suffix is appended after searchText, so the query receives one combined string rather
      // than the raw text.
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236899323)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002416118));
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935038889)] = (object) syncState;
      // Entries written inside this block overwrite same-named entries and add any new ones.
      // Entries set above stay in the table, so the replacement query is handed them too.
      if (searchText == "")
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1154920202 - -1199037278) ^ 44561176);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116213997)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035529221)] = (object) secondValue;
        // unchecked lets the constant sum 1613569974 + 1475325055 = 3088895029 wrap to -1206072267
        // instead of failing to compile as an int overflow; the XOR is then applied to that
        // wrapped value.
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (1613569974 - -1475325055) ^ -1205998593)] = (object) syncState;
      }
      // This check must follow the empty-text check: it tests the same condition plus syncState ==
      // -1 and overwrites the query chosen there. The syncState entry added earlier is not
      // removed, so it still reaches SelectTable.
      if (searchText == "" && syncState == -1)
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1788947870);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799271418)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301832097)] = (object) secondValue;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Runs one fixed query with the two values and returns its rows; it has no search or syncState
    /// branch.
    /// </summary>
    public static DataTable y3HSGgjwiR(string firstValue, string secondValue)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002986624);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (435541215 - 1935582084) ^ -1500228351)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125149186)] = (object) secondValue;
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// A single-parameter lookup: one fixed query, with value as its only entry.
    /// </summary>
    public static DataTable O20SHgEGyv(string value)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796398169);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (18243579 + -620372975) ^ -601925546)] = (object) value;
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Same pattern as SearchN11SpecValues but without the -1 shortcut. Here syncState is always passed,
    /// even when the search text is empty.
    /// </summary>
    public static DataTable SearchGgSpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970978969);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (998317475 - 1644501581) ^ -645961972)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1379084110)) ^ -1379255858)] = (object) secondValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043185131)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106360794));
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035583935)] = (object) syncState;
      // Only the exact empty string switches queries; null falls through to the search query with
      // just the suffix as its search value.
      if (searchText == "")
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666132594);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927980460)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282325202)] = (object) secondValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1820822062 - -1781179038) ^ -39698502)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Two-value fixed query, built the same way as the other two-argument lookups; the rows come
    /// straight back from SelectTable.
    /// </summary>
    public static DataTable HLoSMcZOKW(string firstValue, string secondValue)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (176118743 - -647248413) ^ 823488862);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568910978)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114330594)] = (object) secondValue;
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Same two-way choice as SearchGgSpecValues: the search query when text is given, otherwise the
    /// syncState-filtered query.
    /// </summary>
    public static DataTable SearchHbSpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1567835220 + 1353113885) ^ -214599391);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177239892)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1376112659 + 1490112323) ^ 113833086)] = (object) secondValue;
      unchecked
      {
        // The unchecked block lets the integer sums inside wrap instead of being checked for
        // overflow; it does not affect the string concatenation.
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99191868)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939239776));
      }
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927832124)] = (object) syncState;
      if (searchText == "")
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724660208);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1376112659 + 1490112323) ^ 113777514)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991666984)] = (object) secondValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354826622)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Same two-way choice as the helpers above. The search query runs when searchText holds any
    /// text, and the alternative query gets both values and syncState when searchText is exactly
    /// empty.
    /// </summary>
    public static DataTable SearchModanisaSpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (176118743 - -647248413) ^ 823491892);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (190177790 + -90607356) ^ 99366744)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923816562)] = (object) secondValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102515117)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934963443));
      // ~-600617197 is the bitwise complement (-x - 1), equal to 600617196, taken before the XOR.
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600676134)] = (object) syncState;
      if (searchText == "")
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64748989);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1304508922 + -1347451648) ^ 1642934108)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539480192)] = (object) secondValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997295254)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Runs its statement only for its effect: the DataTable returned by SelectTable is dropped, so
    /// the caller gets nothing back.
    /// </summary>
    public static void aJqSREGwmL(string firstValue, string secondValue)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282327590);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382722450)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96565589)] = (object) secondValue;
      DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Builds an assignment list by walking values.Keys. Each key name is written twice into the
    /// text around two fixed pieces, and its value goes into data under the key's string form. The
    /// value therefore travels as a parameter, while the key name becomes part of the statement
    /// text. Hashtable enumeration order is not defined, so the order of the pairs can differ
    /// between runs.
    /// </summary>
    public static void FWoSxYkjgn(Hashtable values, string condition)
    {
      string assignments = "";
      Hashtable data = new Hashtable();
      foreach (object key in values.Keys)
      {
        assignments = assignments + key.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380947777) + key.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702145134);
        // Keys are expected to be strings: the value is read back with key.ToString(), which finds
        // the entry only when the key equals its own string form.
        data[key.ToString()] = values[key.ToString()];
      }
      // TrimEnd strips every trailing comma, not just one. With an empty values table, assignments
      // stays empty and the statement is sent with no pairs.
      assignments = assignments.TrimEnd(',');
      // The statement is assembled from three fixed pieces, with assignments after the first and
      // condition inserted verbatim after the second. condition must therefore already be valid
      // query text, and anything written in it is not a parameter. The result of SelectTable is
      // discarded.
      DatabaseBase.SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088423610) + assignments + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-766576257)) ^ 767027741) + condition + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625973646), data);
    }

    /// <summary>
    /// Two-way search helper: empty text switches to the alternative query and re-sets the two
    /// values and syncState, while non-empty text uses the default query with the suffixed search
    /// string.
    /// </summary>
    public static DataTable SearchOzonSpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847858527);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850698487)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (806147682 + -265137500) ^ 540844616)] = (object) secondValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471935093)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625587666));
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194172823)] = (object) syncState;
      if (searchText == "")
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702011558);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492825743)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355001850)] = (object) secondValue;
        // 2074276026 >> 5 is an arithmetic right shift by five bits: 2074276026 / 32, truncated,
        // gives 64821125 before the XOR.
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64761935)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Follows the same two-way pattern; the returned table is whatever the chosen query yields,
    /// with no filtering in this code.
    /// </summary>
    public static DataTable SearchNeedionSpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269346324);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290014305)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64920779)] = (object) secondValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764992013)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699865654));
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709272622)] = (object) syncState;
      if (searchText == "")
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (821260562 - -1902378538) ^ -1571709330);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177239892)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799213294)] = (object) secondValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796906527)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Another two-way search helper. syncState is passed on both paths, so -1 is sent as an
    /// ordinary value here rather than choosing a third query.
    /// </summary>
    public static DataTable SearchBeymenSpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702018630);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222257083)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1567835220 + 1353113885) ^ -214952057)] = (object) secondValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194326371)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222217073));
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301892123)] = (object) syncState;
      if (searchText == "")
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1761621506 + -1082395835) ^ 1451051277);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554066595)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924046156)] = (object) secondValue;
        // 1208300203 << 4 keeps only the low 32 bits: 19332803248 reduces to 2152934064, which as
        // an int is -2142033232.
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142106246)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Same four-argument shape as the named search helpers: the default query plus four entries,
    /// or the alternative query when searchText is exactly empty.
    /// </summary>
    public static DataTable qVLS0xd7cY(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(926194841)) ^ -926050593);
      // ~1982248345 equals -1982248346, because the complement of x is -x - 1.
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982190020)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (190177790 + -90607356) ^ 99407948)] = (object) secondValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230072006)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669212098));
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1379084110)) ^ -1379008648)] = (object) syncState;
      if (searchText == "")
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383424228);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81772871)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290068341)] = (object) secondValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002324144)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Two-way search helper. Any entries keyed differently on the two paths all stay in the table,
    /// since the table is never cleared between the default and the replacement step.
    /// </summary>
    public static DataTable SearchIdefixSpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492466231);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765154665)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1819244221)) ^ -1819082227)] = (object) secondValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383434430)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1567835220 + 1353113885) ^ -214737831));
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1567835220 + 1353113885) ^ -214779133)] = (object) syncState;
      if (searchText == "")
      {
        // ~-347850646 is 347850645 before the XOR.
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347946471);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222257083)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-664338357 - -2032355268) ^ 1367982913)] = (object) secondValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002324144)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Same two-way pattern; an empty searchText still adds the suffix entry first, and that entry
    /// remains when the query is replaced.
    /// </summary>
    public static DataTable SearchOp1001SpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740328175);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568910978)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709101738)] = (object) secondValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850467731)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222217073));
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(926194841)) ^ -926268243)] = (object) syncState;
      if (searchText == "")
      {
        // 1566613992 << 6 keeps only the low 32 bits of the product by 64: 100263295488 reduces to
        // 1479047680.
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479444332);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-644900547)) ^ 645071513)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222297263)] = (object) secondValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96907997)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Fixed two-value lookup returning the rows of a single query, with no branch on either
    /// argument.
    /// </summary>
    public static DataTable xtqSmiAJDk(string firstValue, string secondValue)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-2040790654 + 426633219) ^ -1613818031);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354973422)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1567835220 + 1353113885) ^ -214952057)] = (object) secondValue;
      return DatabaseBase.SelectTable(query, data);
    }

    /// <summary>
    /// Last two-way search helper: the default query with the suffixed text, or the alternative
    /// query with both values and syncState when searchText is exactly empty.
    /// </summary>
    public static DataTable SearchCiceksepetiSpecValues(string firstValue, string secondValue, string searchText, int syncState)
    {
      Hashtable data = new Hashtable();
      string query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796521383);
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114384118)] = (object) firstValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789164140)] = (object) secondValue;
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (1613569974 - -1475325055) ^ -1206250741)] = (object) (searchText + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655652734));
      data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796906527)] = (object) syncState;
      if (searchText == "")
      {
        query = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003077288);
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709158846)] = (object) firstValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347622619)] = (object) secondValue;
        data[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459402041)] = (object) syncState;
      }
      return DatabaseBase.SelectTable(query, data);
    }
  }
}
