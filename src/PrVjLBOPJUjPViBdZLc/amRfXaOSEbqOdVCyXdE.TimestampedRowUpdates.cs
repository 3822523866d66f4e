/*
 * Stamps a caller's Hashtable with the current local time and then hands it, with the record
 * number, to the inherited UpdateRow or UpdateRowsByKey; some helpers skip the stamp and forward
 * the table directly. Every string argument the base calls receive, and every stamp key, is
 * produced at call time by passing an integer expression to
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl. The methods hold no state of their own;
 * the only thing they change is the caller's table, and in each stamped helper the stamp is
 * written before the base call runs. Two helpers also take a suffix that is joined onto the second
 * argument.
 */
using System;
using System.Collections;

namespace PrVjLBOPJUjPViBdZLc
{
	/// <summary>
	/// Every helper here is a thin wrapper over one of two base-class calls, UpdateRowsByKey (which
	/// also takes a fourth string argument) or UpdateRow (three arguments). Each passes the
	/// caller's values table and record number through unchanged and returns the base call's long
	/// result as it stands, so any rule about insert versus update, failure or the meaning of the
	/// returned number comes from those base methods and not from this class.
	/// </summary>
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Writes no stamp, so the table reaches UpdateRowsByKey exactly as the caller built it; a
		/// null table is handed on, and what happens then is up to the base method.
		/// </summary>
		public static long jixaZpTmq3(Hashtable values, long id)
		{
			// unchecked is needed because -1304508922 + -1347451648 is -2651960570, below
			// Int32.MinValue (-2147483648), so the constant wraps instead of being rejected; the
			// wrapped value is what gets XORed.
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669844064), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643062950));
		}

		/// <summary>
		/// If values is null, the indexer assignment throws NullReferenceException before
		/// UpdateRowsByKey is reached, so no base call happens.
		/// </summary>
		public static long Uhwaid72i9(Hashtable values, long id)
		{
			// The timestamp is written into the caller's Hashtable itself, not into a copy, so the
			// caller's table still holds this key and value after the call returns. Because the
			// indexer assigns rather than adds, an existing entry under the same key is
			// overwritten and no duplicate-key exception is raised. The time is local
			// DateTime.Now, formatted with the shared pattern in ixvivia.genel.dbDateTimeFormat, so the
			// stored text changes if that pattern changes.
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355257013)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1210040084), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382230552));
		}

		public static long h8TadLyV1U(Hashtable values, long id)
		{
			// DateTime.Now is read when this line runs, so the stored time marks the call into the
			// wrapper and comes before whatever work UpdateRow then does.
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52078926)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// Same stamp-then-write order as above, but routed through UpdateRow, which takes no
			// fourth argument.
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566566744), id);
		}

		public static long Y0AaNbBCan(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212468416)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// << binds tighter than ^, so 1646283853 is shifted first; a left shift on int drops
			// the top bit instead of raising overflow, so the shifted value can change sign.
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176943228), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002310342));
		}

		/// <summary>
		/// The stamp key here comes from the same integer expression as in SnBaTfqPtb and
		/// U4nazB1MWK, so changing the key for one of these helpers means editing each of them
		/// separately.
		/// </summary>
		public static long RiqatsG2hx(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225686271)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// ~ applies after the unary minus and ~x equals -x - 1, so ~-600617197 is 600617196
			// before the XOR.
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 599928734), id);
		}

		public static long RPWaeu7yS4(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491968259)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214105249), id);
		}

		public static long WVjavJ1Pos(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1734336304)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282824210), id);
		}

		public static long TcKaag7eiL(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141358746)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// Reuses the wrapped sum from jixaZpTmq3 but XORs it with a different constant, so
			// y4qEyDjTuTl receives a different number.
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642124518), id);
		}

		public static long pTia7GsbL7(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309853766)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// + binds tighter than ^, so -1102836870 + 1973870319 is summed to 871033449 before
			// the XOR.
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870599273), id);
		}

		public static long E4Qafmr0lw(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035385251)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// Chained ^ is evaluated left to right, and since XOR is associative, regrouping the
			// three operands would not change the result.
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1801029), id);
		}

		/// <summary>
		/// The second argument is the fixed string with suffix appended, so only its tail varies
		/// per call; C# concatenation treats a null suffix as empty, so null leaves the fixed
		/// string as it is, and nothing trims or checks the suffix.
		/// </summary>
		public static long yaKaVeYs3W(Hashtable values, long id, string suffix)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26386892)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460221621) + suffix, id);
		}

		public static long bbiaDBjLgp(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -602774566)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742146083), id);
		}

		/// <summary>
		/// Unlike most UpdateRow helpers here, this one writes no stamp, so the caller's table is
		/// not modified.
		/// </summary>
		public static long BuZauRAFOv(Hashtable values, long id)
		{
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1518269540), id);
		}

		public static long Ca1aWN2Cyc(Hashtable values, long id)
		{
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324018628), id);
		}

		public static long l0Ga90B9im(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728414771)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// -1910389452 + -362207900 is -2272597352, below Int32.MinValue, so unchecked lets the
			// constant wrap.
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021935692), id);
		}

		/// <summary>
		/// Pass-through to UpdateRowsByKey with no timestamp, so values reaches the base call
		/// unmodified.
		/// </summary>
		public static long dphaIG3T9A(Hashtable values, long id)
		{
			// Shifting -1525896592 left by 5 discards the high bits; shift operators never raise
			// overflow, even in a checked context, so no unchecked is needed here.
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114663464), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584127072));
		}

		public static long Ae0awE0W81(Hashtable values, long id)
		{
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356286967), id);
		}

		public static long tvxaGg4OTR(Hashtable values, long id)
		{
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699153104), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796892789));
		}

		/// <summary>
		/// Uses the same stamp-key expression as Uhwaid72i9 but different second and fourth
		/// arguments, so the two helpers share only the stamp.
		/// </summary>
		public static long WvUaHOH1am(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355257013)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// Subtracting a negative adds, so 176118743 - -647248413 is 823367156 before the XOR.
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -52144224), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823326804));
		}

		public static long OE2aLR8yKv(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476220842)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// ~-997005526 is 997005525, by ~x = -x - 1.
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996391125), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116347159));
		}

		public static long nasaMBfrsU(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982392912)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080916125), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625481954));
		}

		public static long IDya4DkGb4(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540112592)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1818356563), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013846507));
		}

		/// <summary>
		/// Works like yaKaVeYs3W: the caller's suffix is appended to the second argument and the
		/// timestamp is set first, but this one goes through UpdateRowsByKey and passes a fixed fourth
		/// argument.
		/// </summary>
		public static long vXqanEvIPX(Hashtable values, long id, string suffix)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590209661)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// Only the second argument gets the suffix; the fourth is fixed, so the suffix never
			// reaches it.
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702554814) + suffix, id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355683669));
		}

		/// <summary>
		/// 2074276026 &gt;&gt; 5 is 64821125, the quotient of dividing by 32 with the remainder 26
		/// dropped.
		/// </summary>
		public static long jvYaRxw5ZD(Hashtable values, long id)
		{
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64194617), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -621002330));
		}

		public static long DJ3axUgKsx(Hashtable values, long id)
		{
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113631330), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309906480));
		}

		public static long FJHahPJO8t(Hashtable values, long id)
		{
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290401097), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699268718));
		}

		/// <summary>
		/// &gt;&gt; on a negative int copies the sign bit, so -1700983967 &gt;&gt; 4 stays negative
		/// and rounds down: -106311498, not -106311497.
		/// </summary>
		public static long groaoK6Nwl(Hashtable values, long id)
		{
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106850012), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003475288));
		}

		public static long rNiaAa2r3r(Hashtable values, long id)
		{
			// Reuses the 823367156 sum from WvUaHOH1am, XORed with a different constant.
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823997764), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354678979));
		}

		public static long neDa03XoMU(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939401754)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531148000), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27104186));
		}

		public static long wBZayJTkN3(Hashtable values, long id)
		{
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725166156), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51665514));
		}

		public static long Lg7artRJSh(Hashtable values, long id)
		{
			// -19251163 - -1964317865 gives 1945066702 and 998317475 - 1644501581 gives
			// -646184106; neither leaves the Int32 range.
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944190118), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646091018));
		}

		public static long h3bamgKuSP(Hashtable values, long id)
		{
			return UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212417684), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230428760));
		}

		public static long IjEaUR9Lyu(Hashtable values, long id)
		{
			// The stamp key shares its left operand, 600617196, with the second argument of
			// RiqatsG2hx, but the XOR constant differs.
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 599977786)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80883843), id);
		}

		public static long SnBaTfqPtb(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225686271)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516099544), id);
		}

		public static long y1OaQ6P60w(Hashtable values, long id)
		{
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1210040144), id);
		}

		public static long MTIaJHLNt3(Hashtable values, long id)
		{
			// Stamped before UpdateRow, as in the other stamped UpdateRow helpers.
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(998317475 - 1644501581 ^ -646816640)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			// 735049426 << 2 is 2940197704 in exact arithmetic, above Int32.MaxValue, so the top
			// bits drop and the int result is -1354769592 before the XOR.
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355312422), id);
		}

		public static long U4nazB1MWK(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225686271)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709873656), id);
		}

		public static long OLk7qSj90t(Hashtable values, long id)
		{
			// -2040790654 + 426633219 is -1614157435, which stays in range, so the sum is the same
			// with or without unchecked.
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614301613)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583616212), id);
		}

		public static long pk67jpStqB(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355709282)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1939353020), id);
		}

		public static long CYu78xXSOH(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871413280)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948835838), id);
		}

		public static long oeV7FkJF8m(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 308246161)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460214577), id);
		}

		public static long QkG7EaEtwE(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554391855)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81607190), id);
		}

		public static long acm72GIxWR(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001470132)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355218445), id);
		}

		public static long L6Z7bAxwcm(Hashtable values, long id)
		{
			// Same stamp-key expression as OE2aLR8yKv.
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476220842)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290390451), id);
		}

		public static long Yav7pFGjER(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924714964)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765533121), id);
		}

		public static long KxD7CiNum3(Hashtable values, long id)
		{
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739843813)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702548016), id);
		}

		public static long iOC7cJJC2e(Hashtable values, long id)
		{
			// Negating a positive int never overflows, since only negating Int32.MinValue does, so
			// the unchecked leaves -1517311212 as is.
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1518209854)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382177366), id);
		}

		public static long kKE75wdClq(Hashtable values, long id)
		{
			// Same stamp-key expression as pTia7GsbL7.
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309853766)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554408013), id);
		}

		public static long WQ87Kc90dL(Hashtable values, long id)
		{
			// Same stamp-key expression as oeV7FkJF8m, with a different second argument.
			values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 308246161)] = DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
			return UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531141290), id);
		}
	}
}
