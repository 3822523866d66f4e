using System.Collections;
using System.Data;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE
	{
		/// <summary>
		/// The saved SQL-to-Excel job with this id, from the table InsertSqlToExcelJob inserts the jobs
		/// into (no row when there is none).
		/// </summary>
		public static DataTable GetSqlToExcelJob(long id)
		{
			Hashtable parameters = new Hashtable();
			parameters["id"] = id;
			return DatabaseBase.SelectTable("SELECT * FROM " + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110293032) + " WHERE id = @id", parameters);
		}

		/// <summary>
		/// The competition-analysis rows of rekabetAnalysisList: product_results filtered by the
		/// search box (barcode or stock code), brand, supplier, status and the "1"/"2" flag boxes;
		/// filter_min_/filter_max_ keys bound a grid column from below/above. Empty or missing
		/// values do not filter.
		/// </summary>
		public static DataTable rekabet_list(Hashtable filter)
		{
			Hashtable parameters = new Hashtable();
			string where = "";
			// filter key -> product_results column; the flag boxes send "1" (ticked) or "2".
			string[,] columns =
			{
				{ "brand_id", "brand_id" }, { "supplier_id", "supplier_id" }, { "status", "status" },
				{ "product_status_id", "product_status_id" },
				{ "hb_select", "rekabet_hb" }, { "n11_select", "rekabet_n11" }, { "gg_select", "rekabet_gg" },
				{ "trd_autoprice_enable", "trd_autoprice_enable" }, { "amazon_autoprice_enable", "amazon_autoprice_enable" },
				{ "hb_speed_t_autoprice_enable", "hb_speed_autoprice_enable" },
				{ "trendyol_speed_autoprice_enable", "trd_speed_autoprice_enable" },
				{ "analiz_error", "analiz_error" }
			};
			for (int i = 0; i < columns.GetLength(0); i++)
			{
				if (filter[columns[i, 0]] != null && filter[columns[i, 0]].ToString() != "")
				{
					where += " AND " + columns[i, 1] + " = @" + columns[i, 0];
					parameters[columns[i, 0]] = filter[columns[i, 0]].ToString();
				}
			}
			if (filter["keyword"] != null && filter["keyword"].ToString() != "")
			{
				where += " AND (barcode LIKE @keyword OR stockCode LIKE @keyword)";
				parameters["keyword"] = "%" + filter["keyword"].ToString() + "%";
			}
			if (filter["stock_filter"] != null)
			{
				where += filter["stock_filter"].ToString() == "1" ? " AND quantity > 0" : " AND quantity <= 0";
			}
			int n = 0;
			foreach (DictionaryEntry entry in filter)
			{
				string key = entry.Key.ToString();
				string op = key.StartsWith("filter_min_") ? ">=" : key.StartsWith("filter_max_") ? "<=" : null;
				if (op == null)
				{
					continue;
				}
				string column = key.Substring(11);
				// The column name comes from the grid's SortMemberPath; only plain names are used.
				if (!System.Text.RegularExpressions.Regex.IsMatch(column, "^[A-Za-z0-9_]+$"))
				{
					continue;
				}
				where += " AND " + column + " " + op + " @f" + n;
				parameters["f" + n] = entry.Value.ToString();
				n++;
			}
			return DatabaseBase.SelectTable("SELECT * FROM product_results WHERE 1 = 1" + where + " ORDER BY product_result_id DESC", parameters);
		}
	}
}
