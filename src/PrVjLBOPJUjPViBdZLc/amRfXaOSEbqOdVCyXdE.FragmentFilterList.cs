/*
 * Runs a filtered, optionally paged query and returns its rows as a DataTable. BuildFilterWhere
 * supplies a parameter Hashtable and two condition fragments, which the method then extends one
 * filter key at a time. Afterwards it merges the two fragments, adds a leading piece and a
 * trailing piece, and adds paging values when both paging keys are present. Entries of the shared
 * df4LW5Tg1c table pick the extra query parts, and the assembled text goes to SelectTable with the
 * parameter table. Any exception is logged and then rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
  internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
  {
    /// <summary>
    /// Each filter is looked up by key in the filters table. A key that is absent returns null from
    /// the Hashtable indexer, so that condition is skipped and never throws.
    /// </summary>
    public static DataTable NYkY3dfCcC(Hashtable filters)
    {
      try
      {
        DataTable dataTable = new DataTable();
        string str1 = string.Empty;
        string str2 = string.Empty;
        // The out call fills str1 and str2 with BuildFilterWhere's conditions, replacing their
        // initial empty values. Every later step adds to those two strings and to the Hashtable
        // returned here, which carries the bound parameter values.
        Hashtable hashtable = amRfXaOSEbqOdVCyXdE.BuildFilterWhere(filters, out str1, out str2);
        // When this filter has a non-empty value, a fragment goes to str2 rather than str1. The
        // value is stored in the parameter table as a string and is never pasted into the text.
        if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25886851)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935200031)].ToString() != "")
        {
          // A separator is added only when str2 already holds text, so the first fragment never
          // starts with a dangling connector.
          if (str2 != "")
            str2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (806147682 + -265137500) ^ 541062418);
          str2 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579795133);
          hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467312404)] = (object) filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043320745)].ToString();
        }
        // Here only the key's presence is tested, not whether its value is empty. A value equal to
        // the fixed string picks the first fragment; any other value, including an empty one,
        // picks the second.
        if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(51722186)) ^ -51501946)] != null)
        {
          if (unchecked (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 647718375)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1170784507 - -544261134 ^ 1715059091)))
          {
            // str1 follows the same joining rule: a connector is prepended only after an earlier
            // condition exists.
            if (str1 != "")
              str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1379084110)) ^ -1379133404);
            str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382591338);
          }
          else
          {
            if (str1 != "")
              str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354818594);
            str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1761621506 + -1082395835) ^ 1451184203);
          }
        }
        // A non-empty value adds a condition to str1 and binds the filter's text as a parameter in
        // the shared table.
        if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1254557433 - -300956679) ^ -953527528)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948170108)].ToString() != "")
        {
          if (str1 != "")
            str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799034678);
          str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (821260562 - -1902378538) ^ -1571563280);
          hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948170108)] = (object) filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1254557433 - -300956679) ^ -953527528)].ToString();
        }
        if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699309154)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683400140)].ToString() != "")
        {
          if (str1 != "")
            str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-1105875171)) ^ 1105891445);
          str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(926194841)) ^ -926309677);
          hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740469407)] = (object) filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060180364)].ToString();
        }
        // A condition is added only when the value exactly equals a fixed string. Any other value,
        // present or not, adds nothing.
        if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579775617)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625855816)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619096423))
        {
          if (str1 != "")
            str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1517311212)) ^ -1517327486);
          str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141744496);
        }
        // Unlike the blocks above, this filter's value is written directly into the condition text
        // instead of being bound. Which pair of wrapping fragments is used depends on whether the
        // value contains a given substring.
        if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996799919)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(926194841)) ^ -925921763)].ToString() != "")
        {
          if (str1 != "")
            str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1379084110)) ^ -1379133404);
          // Each single quote is doubled before the value is inserted, so a value such as O'Neil
          // goes in as O''Neil and the quoted literal stays closed around it.
          if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589779153)].ToString().Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1154920202 - -1199037278) ^ 44158514)))
            str1 = str1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600333642) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003114894)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088826248);
          else
            str1 = unchecked (str1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621166128) + filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621166212)].ToString().Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982224232));
        }
        if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (1170784507 - -544261134) ^ 1715289765)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291794464)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313))
        {
          if (str1 != "")
            str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1102836870 + 1973870319) ^ 870984447);
          str1 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230179388);
        }
        // Only str2 has text: it becomes the whole condition. Both have text: str2 is wrapped
        // between two fixed pieces after str1. Only str1 has text: nothing changes.
        if (str1 == "" && str2 != "")
          str1 += str2;
        else if (str1 != "" && str2 != "")
          str1 = str1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (768738189 - -1415449823) ^ -2110703646) + str2 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347808995);
        // The leading piece is added only when some condition exists. An empty filter set
        // therefore yields just the trailing piece in str3.
        if (str1 != "")
          str1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222216825) + str1;
        string str3 = str1 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403340589);
        // Paging needs both keys present; emptiness is not checked. num1 is the row count, and
        // num2 skips (page value − 1) × num1 rows. For example, 20 and 3 give num1 = 20 and num2 =
        // 40. A page value of 1 gives 0.
        if (filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1379084110)) ^ -1379008648)] != null && filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579547987)] != null)
        {
          long num1 = ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516731968)].ToString());
          long num2 = (ixvivia.genel.longConvert(filters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467016120)].ToString()) - 1L) * num1;
          str3 += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1375369);
          hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553918771)] = (object) num1;
          hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1102836870 + 1973870319) ^ 871088713)] = (object) num2;
        }
        string str4 = "";
        string str5 = "";
        // This entry of df4LW5Tg1c, compared with two fixed strings, chooses what fills str4 and
        // str5. If it matches neither, both stay empty.
        if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (435541215 - 1935582084) ^ -1500112809)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356602))
          str4 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-1209081926)) ^ 1209388618);
        else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1376112659 + 1490112323) ^ 113923644)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146667195))
        {
          str5 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923875614);
          // AMusEdmYi1 supplies a DataTable, and Select returns the rows matching a fixed filter
          // expression.
          DataRow[] array = amRfXaOSEbqOdVCyXdE.AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080509245));
          if (System.Linq.Enumerable.Count<DataRow>((IEnumerable<DataRow>) array) > 0)
          {
            foreach (DataRow dataRow in array)
            {
              // Each selected row can add up to two wrapped pieces to str4, one per column. A
              // piece is added only when its column value is non-empty, and rows are appended in
              // the order Select returns them.
              if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230380136)].ToString() != "")
                str4 = unchecked (str4 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003479040) + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214812839)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517599582));
              if (dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51731570)].ToString() != "")
                str4 = str4 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970487797) + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (555542302 - 1176484632) ^ -620984596)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141725968);
            }
          }
        }
        string str6 = "";
        string str7 = "";
        // This second, independent check of df4LW5Tg1c sets str7 and str6. On a match with neither
        // string, both stay empty.
        if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467031936)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347831003))
          str7 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(-766576257)) ^ 766661863);
        else if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799041716)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196))
        {
          str7 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80792018);
          str6 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970486103);
        }
        // The final text joins fixed pieces with str7, str4, str5, str6 and str3 in that fixed
        // order, and empty pieces add nothing. The hashtable supplies every bound value, including
        // the paging numbers set above.
        return amRfXaOSEbqOdVCyXdE.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924100800) + str7 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847824413) + str4 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-(1379084110)) ^ -1379391200) + str5 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354680055) + str6 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459384167) + str3 + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230413684), hashtable);
      }
      catch (Exception ex)
      {
        // The full exception text is logged with a fixed prefix, and the exception is then thrown
        // again, so callers still see the failure.
        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked (-1343430727 - 595825545) ^ -1938964500) + ex.ToString(), 0, null);
        throw ex;
      }
    }
  }
}
