/*
 * Builds query text from four fragments chosen by values read from df4LW5Tg1c, then runs it
 * through DatabaseBase.SelectTable. Two independent checks each pick a fixed fragment, a fallback
 * branch or nothing. One fallback adds a piece for each row returned by AMusEdmYi1. Failures are
 * logged and rethrown.
 */
using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
	{
		public static DataTable NxQlN1QFdg()
		{
			DataTable result;
			try
			{
				new DataTable();
				// Nothing is ever added, so SelectTable receives an empty parameter table.
				Hashtable hashtable = new Hashtable();
				string text = "";
				string text2 = "";
				bool flag = amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035587449)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377448);
				// The else branch is tested only when this first match fails; here text2 stays
				// empty.
				if (flag)
				{
					text = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669043952);
				}
				else
				{
					bool flag2 = amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1500112809)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368028309);
					if (flag2)
					{
						text2 = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733353978);
						DataRow[] array = AMusEdmYi1().Select(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733480748));
						// With no matching rows text stays empty.
						bool flag3 = array.Count<DataRow>() > 0;
						if (flag3)
						{
							foreach (DataRow dataRow in array)
							{
								// Each row adds its column value between two fixed strings, so
								// three rows give three wrapped entries in row order.
								text = text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80934986) + dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655694974)].ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768202122);
							}
						}
					}
				}
				string text3 = "";
				string text4 = "";
				bool flag4 = amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251424052)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702162870);
				// Independent of the first check; text3 is set only in the fallback branch.
				if (flag4)
				{
					text4 = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953522328);
				}
				else
				{
					bool flag5 = amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27007754)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620949348);
					if (flag5)
					{
						text4 = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765157283);
						text3 = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850829575);
					}
				}
				// Empty fragments leave just the fixed connecting strings in place.
				result = DatabaseBase.SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142210036) + text4 + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625616546) + text + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467125884) + text2 + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146721717) + text3 + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600826918), hashtable);
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035711253) + ex.ToString(), 0, null);
				throw ex;
			}
			return result;
		}
	}
}
