/*
 * Builds filtered and optionally paged query text from a Hashtable of criteria, runs it through
 * SelectTable, and returns the resulting DataTable. Both methods start from BuildFilterWhere,
 * which returns a parameter Hashtable and fills two condition strings. They then append clauses
 * for each extra criteria key that is present and non-empty, join the two strings, and add paging
 * parameters when both paging keys exist. The final text is built around a field list made from
 * the rows AMusEdmYi1() returns for a fixed filter. In kwll3fZsxq, values read from df4LW5Tg1c
 * also choose the shape of that text. Any exception is logged through LogHelper and rethrown.
 */
namespace PrVjLBOPJUjPViBdZLc
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Linq;
    using System.Collections.Generic;
    
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the rows matching the given criteria. The criteria Hashtable is read, never
        /// written; every parameter goes into the Hashtable that BuildFilterWhere returns, and that
        /// Hashtable is then handed to SelectTable.
        /// </summary>
        public static System.Data.DataTable FDNlkYcuq1(System.Collections.Hashtable criteria)
        {
            try
            {
                string extraCondition = string.Empty;
                string condition = string.Empty;
                // BuildFilterWhere fills condition and extraCondition before anything below runs,
                // so each step here appends to whatever it already produced instead of starting
                // from empty text.
                System.Collections.Hashtable queryParameters = BuildFilterWhere(criteria, out condition, out extraCondition);
                // A Hashtable indexer returns null for a missing key, so a key that is absent and
                // a key whose value prints as an empty string are both skipped alike.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789219764)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647834561)].ToString() != "")
                {
                    // The joining text is added only when extraCondition already holds something.
                    // This keeps the string from ever starting with a separator, whichever of the
                    // clauses end up present.
                    if (extraCondition != "")
                    {
                        extraCondition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96946435);
                    }
                    extraCondition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554157629);
                    // The criterion value is wrapped between two fixed texts and stored in
                    // queryParameters, so the value itself is not written into the condition text.
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789934181)] = (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269735230) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105548944)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702136940));
                }
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534831268)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709173446)].ToString() != "")
                {
                    if (extraCondition != "")
                    {
                        extraCondition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96946435);
                    }
                    extraCondition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383688882);
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709173446)] = (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99586962) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194073471)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945082974));
                }
                // From here on, clauses go into condition rather than extraCondition, and each is
                // joined with its own separator text. In this block the criterion value is spliced
                // straight into the condition text, not added to queryParameters.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699226276)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799083214)].ToString() != "")
                {
                    if (condition != "")
                    {
                        condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927760232);
                    }
                    condition = condition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1514221) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403365341)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571320840);
                }
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620975206)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625537758)].ToString() != "")
                {
                    if (condition != "")
                    {
                        condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669212100);
                    }
                    condition = unchecked(condition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939108438) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733298042)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602089272));
                }
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141984484)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539577313)].ToString() != "")
                {
                    if (condition != "")
                    {
                        condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715883421);
                    }
                    condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481451630);
                    // Unlike the neighbouring blocks, this criterion's value is passed unchanged
                    // as a parameter, with only fixed text added to condition.
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539577313)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458915189)].ToString();
                }
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459361181)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177133664)].ToString() != "")
                {
                    if (condition != "")
                    {
                        condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105442960);
                    }
                    condition = condition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379002062) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699783628)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230459708);
                }
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702218600)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796881993)].ToString() != "")
                {
                    if (condition != "")
                    {
                        condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354818594);
                    }
                    condition = unchecked(condition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926309635) + criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212880010)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(768738189 - -1415449823 ^ -2110720856));
                }
                // Merges the two strings. With only extraCondition, it becomes the whole
                // condition. With both, extraCondition is appended after a joining text and closed
                // by a trailing text. With only condition, nothing changes.
                if (condition == "" && extraCondition != "")
                {
                    condition += extraCondition;
                }
                else if (condition != "" && extraCondition != "")
                {
                    condition = condition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022427926) + extraCondition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740461125);
                }
                // The leading text is added only when there is at least one clause, so an empty
                // filter yields no prefix at all.
                if (condition != "")
                {
                    condition = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991583730) + condition;
                }
                // This suffix is appended whether or not any filter was built.
                condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715809941);
                // Paging applies only when both keys are present. Either one missing returns all
                // matching rows.
                if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124937912)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655724598)] != null)
                {
                    long pageSize = ixvivia.genel.longConvert(criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702193970)].ToString());
                    // Page numbers are treated as starting at 1. For example, page 3 with pageSize
                    // 20 gives offset (3 - 1) * 20 = 40, and page 1 gives offset 0.
                    long offset = (ixvivia.genel.longConvert(criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380920421)].ToString()) - 1L) * pageSize;
                    condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991557518);
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347791455)] = pageSize;
                    queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226280713)] = offset;
                }
                string fieldList = "";
                // DataTable.Select returns the rows of AMusEdmYi1() that match a fixed filter
                // expression. The field list is built from those rows in their returned order.
                System.Data.DataRow[] rows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110598730));
                if (System.Linq.Enumerable.Count<System.Data.DataRow>((System.Collections.Generic.IEnumerable<System.Data.DataRow>)(object)rows) > 0)
                {
                    foreach (System.Data.DataRow row in rows)
                    {
                        // Each row can add up to two entries, each wrapped in its own fixed texts.
                        // A value that prints as empty is skipped, so a row with both values empty
                        // adds nothing.
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060104398)].ToString() != "")
                        {
                            fieldList = unchecked(fieldList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307251791) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871055491)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500151553));
                        }
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714957977)].ToString() != "")
                        {
                            fieldList += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669187674) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105984371)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355504877);
                        }
                    }
                }
                // The query is fixed text, then the field list, then more fixed text, then the
                // condition with any paging text, then a closing text. It runs with the collected
                // parameters.
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26046451) + fieldList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380763761) + condition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51764756), queryParameters);
            }
            catch (System.Exception ex)
            {
                // The full exception text is logged before rethrowing, so the caller still
                // receives the failure after the log entry is written.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715162141) + ex.ToString(), 0, null);
                throw ex;
            }
        }

		/// <summary>
		/// Returns rows for the criteria like FDNlkYcuq1 but with a single extra criterion. The
		/// select and join shape is chosen from values held in df4LW5Tg1c.
		/// </summary>
		public static System.Data.DataTable kwll3fZsxq(System.Collections.Hashtable criteria)
		{
			try
			{
				string extraCondition = string.Empty;
				string condition = string.Empty;
				System.Collections.Hashtable queryParameters = BuildFilterWhere(criteria, out condition, out extraCondition);
				// The criterion is added to condition as fixed text, and its value goes into
				// queryParameters; a missing or empty value adds nothing.
				if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850855681)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850855681)].ToString() != "")
				{
					if (condition != "")
					{
						condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798121211);
					}
					condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146762619);
					queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492587897)] = criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403413279)].ToString();
				}
				// Here the leading text is added before the two strings are merged, the reverse of
				// the order in FDNlkYcuq1. When only extraCondition exists, the next step
				// therefore has to add the same leading text itself.
				if (condition != "")
				{
					condition = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727983229) + condition;
				}
				// With only extraCondition, it becomes the whole condition behind the leading
				// text. With both, it is joined and closed as in FDNlkYcuq1.
				if (condition == "" && extraCondition != "")
				{
					condition = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727983229) + extraCondition;
				}
				else if (condition != "" && extraCondition != "")
				{
					condition = condition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44043226) + extraCondition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355648387);
				}
				// This suffix is always appended, even when the filter is empty.
				condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584109154);
				if (criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307236493)] != null && criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823308844)] != null)
				{
					// Same paging rule as FDNlkYcuq1. For example, page 2 with pageSize 50 gives
					// offset 50; without both keys, no paging text or parameters are added.
					long pageSize = ixvivia.genel.longConvert(criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602072122)].ToString());
					long offset = (ixvivia.genel.longConvert(criteria[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088933180)].ToString()) - 1L) * pageSize;
					condition += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355665681);
					queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060074990)] = pageSize;
					queryParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702192348)] = offset;
				}
				string fieldList = "";
				string secondPart = "";
				// The first matching df4LW5Tg1c value gives a fixed field list and leaves
				// secondPart empty. The second matching value sets secondPart and builds the field
				// list from rows. If neither matches, both stay empty.
				if (unchecked(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953672702)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1910389452 + -362207900 ^ 2022332374)))
				{
					fieldList = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060046760);
				}
				else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472309319)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150))
				{
					secondPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354843564);
					// Rows are selected and turned into entries the same way as in FDNlkYcuq1.
					// Each non-empty value becomes an entry wrapped in fixed texts.
					System.Data.DataRow[] rows = AMusEdmYi1().Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035611313));
					if (System.Linq.Enumerable.Count<System.Data.DataRow>((System.Collections.Generic.IEnumerable<System.Data.DataRow>)(object)rows) > 0)
					{
						foreach (System.Data.DataRow row in rows)
						{
							if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459367961)].ToString() != "")
							{
								fieldList = fieldList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39683208) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799090506)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355527187);
							}
							if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492643141)].ToString() != "")
							{
								fieldList = fieldList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340112209) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44074948)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236642215);
							}
						}
					}
				}
				string thirdPart = "";
				string leadingPart = "";
				// This choice is made independently of the one above. Only the second matching
				// value sets thirdPart; if neither value matches, leadingPart and thirdPart both
				// stay empty.
				if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236515797)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582299))
				{
					leadingPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155538418);
				}
				else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177075742)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301829451))
				{
					leadingPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347737607);
					thirdPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282358788);
				}
				// Assembles the query in a fixed order: leadingPart, fieldList, secondPart,
				// thirdPart, then the condition. Each piece sits between fixed texts, and any
				// piece left empty simply drops out of the string.
				return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655785014) + leadingPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212702576) + fieldList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26042733) + secondPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347778561) + thirdPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620764616) + condition + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26117491), queryParameters);
			}
			catch (System.Exception ex)
			{
				// Logs the exception text with its own fixed prefix, then rethrows so the caller
				// still sees the failure.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740608761) + ex.ToString(), 0, null);
				throw ex;
			}
		}
	}
}
