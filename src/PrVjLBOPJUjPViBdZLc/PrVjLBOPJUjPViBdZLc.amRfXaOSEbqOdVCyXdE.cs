/*
 * Builds a fresh list of names for the integrations that are switched on. GetEnabledChannelNames
 * walks a fixed sequence of boolean enable flags on ixvivia members and one tuoo3wFAQh57rnDq992A
 * holder. It then compares six entries of the static df4LW5Tg1c collection against expected
 * strings. Last, it appends the names of enabled entries from ixvivia.mirakl.getMiraklSettings().
 * Each fixed name, key and comparison value comes from passing an integer expression to
 * y4qEyDjTuTl rather than from a string literal. The method only reads this static state, so the
 * result reflects whatever the flags and options hold at the moment of the call.
 */
using System.Collections;
using System.Collections.Generic;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Holds the shared options read by the checks below. It must be assigned before GetEnabledChannelNames
		/// runs, because the method indexes it directly and never tests it for null.
		/// </summary>

		public static List<string> GetEnabledChannelNames()
		{
			// The list starts empty and only grows, so the caller always gets a non-null list,
			// which is empty when no flag or option matches. Names appear in the order of the
			// checks below.
			List<string> list = new List<string>();
			// Each block tests its own flag with no else branch and no dependence on the others,
			// so anywhere from none to all of the names can be added.
			if (ixvivia.n11.enable)
			{
				// The argument is a constant int expression built from XOR, shifts, negation or
				// arithmetic on literals; only its final value reaches y4qEyDjTuTl, so changing
				// any operand changes which string is added. Where unchecked appears, it lets
				// constant arithmetic that overflows wrap around instead of being rejected at
				// compile time.
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212874014));
			}
			if (ixvivia.n11pro.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324988078));
			}
			if (ixvivia.eptt.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51682582));
			}
			if (ixvivia.gg.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080804409));
			}
			if (ixvivia.sp.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160156583));
			}
			if (ixvivia.hepsiburada.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99565480));
			}
			if (ixvivia.akakce.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997028137));
			}
			if (ixvivia.trendyol.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947971382));
			}
			if (ixvivia.lidyana.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702109628));
			}
			if (ixvivia.modanisa.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146655059));
			}
			if (ixvivia.morhipo.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479022504));
			}
			if (ixvivia.ciceksepeti.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002840338));
			}
			if (ixvivia.farmazon.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226328861));
			}
			if (ixvivia.zebramo.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655677820));
			}
			if (ixvivia.birvbiry.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531415568));
			}
			if (ixvivia.evidea.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291579274));
			}
			if (ixvivia.evideapazaryeri.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194223081));
			}
			if (ixvivia.amazon.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620935550));
			}
			if (ixvivia.aliexpress.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96993105));
			}
			if (ixvivia.novadan.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644876521));
			}
			if (ixvivia.joom.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790112799));
			}
			// This check reads its flag from a different holder than the ixvivia settings around
			// it. It still sits in this position, so its name keeps its place in the order.
			if (tuoo3wFAQh57rnDq992A.xICrUmFATY0PLoceC2sj.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479023656));
			}
			if (ixvivia.bpazar.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939265840));
			}
			if (ixvivia.flo.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481606580));
			}
			if (ixvivia.aliniyor.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160156283));
			}
			if (ixvivia.narwoo.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379645722));
			}
			if (ixvivia.farmaborsa.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059528480));
			}
			if (ixvivia.gordumaldim.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621290154));
			}
			if (ixvivia.needion.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665226324));
			}
			if (ixvivia.pazarama.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851260871));
			}
			if (ixvivia.vodafonemall.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39077654));
			}
			if (ixvivia.bisifirat.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367519077));
			}
			if (ixvivia.omnitron.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944568556));
			}
			if (ixvivia.iyifiyat.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765662067));
			}
			if (ixvivia.yapisepeti.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110211846));
			}
			if (ixvivia.etolye.enable)
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282967140));
			}
			// Unlike the flags above, these six checks look up df4LW5Tg1c by a string key, call
			// ToString on the stored value, and compare it with the expected string using ==,
			// which for strings is ordinal and case-sensitive. A null stored value would throw at
			// ToString rather than skip the check.
			if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566325620)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702129762))
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003752713));
			}
			if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383160350)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591))
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388256181));
			}
			if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798518739)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789382072))
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714648275));
			}
			// The key here is an XOR across three constants; ^ is left-associative, so only the
			// combined value is passed to y4qEyDjTuTl, as with the single-XOR keys around it.
			if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245159578)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467))
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64480653));
			}
			if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81357148)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584041318))
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403387511));
			}
			if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002720970)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209081052))
			{
				list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799702982));
			}
			// These entries are handled after every fixed check, so their names always come last,
			// in the order the enumeration yields them. An entry is skipped when its enable flag
			// is false.
			foreach (ixvivia.miraklSettings item in ixvivia.mirakl.getMiraklSettings())
			{
				if (item.enable)
				{
					// integration_name is added exactly as stored, without going through
					// y4qEyDjTuTl. There is no test for null, empty or repeated names, so any such
					// value from the settings reaches the caller unchanged.
					list.Add(item.integration_name);
				}
			}
			// The caller receives the instance built during this call. Changing a flag or option
			// later does not alter a list that was already returned; only a new call reflects it.
			return list;
		}
	}
}
