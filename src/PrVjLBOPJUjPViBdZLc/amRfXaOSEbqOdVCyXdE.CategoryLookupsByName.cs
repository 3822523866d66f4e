/*
 * Static lookups that each run one stored query through the inherited SelectTable and return its
 * DataTable as is. A call resolves the query name and each parameter name by passing a constant
 * integer expression to y4qEyDjTuTl. It puts each argument into a fresh Hashtable under its
 * resolved name and passes query and table to SelectTable in a single call. Two lookups take no
 * argument and pass an empty Hashtable, three take two arguments, and one picks between two query
 * names by comparing DatabaseKind with a resolved string. No method keeps state of its own between
 * calls, and none catches what y4qEyDjTuTl or SelectTable throws.
 */
using System.Collections;
using System.Data;


namespace PrVjLBOPJUjPViBdZLc
{
	/// <summary>
	/// Each lookup follows the same pattern. It resolves a stored query name and a parameter name
	/// through y4qEyDjTuTl from an integer key, fills a Hashtable, and hands both to the inherited
	/// SelectTable. The integer expressions are constant keys and must be kept exactly as written;
	/// changing one resolves a different name.
	/// </summary>
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// The long argument is boxed as Int64 in the Hashtable, so SelectTable receives a 64-bit
		/// value even when the number would fit in an int.
		/// </summary>
		public static DataTable DgXPgsJfnY (long value)
		{
			// A new Hashtable is made on every call and nothing in this class keeps it afterwards,
			// so one lookup's parameters cannot carry over into the next call.
			var parameters=new Hashtable ();
			// y4qEyDjTuTl is called once for the query name and once for each parameter name, and
			// its result is used as returned, with no null or empty check in this class.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1997367644 ^ 1997164294);
			// Hashtable throws ArgumentNullException for a null key, so this assignment fails if
			// the resolved parameter name is null. Assigning to a key already present replaces its
			// value rather than adding a second entry.
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1102173331 ^ 1102208989)] = value;
			// The result is whatever DataTable SelectTable returns for this query. Whether no
			// matching rows yields an empty table is decided there.
			return SelectTable (query, parameters);
		}

		/// <summary>
		/// Built the same way as the lookup above, also binding a long; only the two integer keys
		/// differ.
		/// </summary>
		public static DataTable oUuPSmcyNm (long value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1643006726 ^ 1642687836);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (715866891 ^ 715704389)] = value;
			return SelectTable (query, parameters);
		}

		/// <summary>
		/// No argument is taken, so SelectTable receives an empty parameter table for this query.
		/// </summary>
		public static DataTable flhPPSXSMV ()
		{
			var parameters=new Hashtable ();
			// The query name is resolved inline rather than through a local, with the same effect.
			return SelectTable (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-383541636 ^ -383469422), parameters);
		}

		public static DataTable cepPBbiU1y (long value)
		{
			var parameters=new Hashtable ();
			// In C# a shift binds tighter than ^, so this key is (1020136101 << 6) ^ 864390772.
			// The expression is a compile-time constant, and a left shift drops high bits rather
			// than raising an overflow error.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1020136101 << 6 ^ 864390772);
			// Subtraction also binds tighter than ^, so the difference is taken first and then
			// XORed with the last number. Constant arithmetic that overflowed would be a compile
			// error, so these differences all fit in an int.
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (555542302 - 1176484632 ^ -621147172)] = value;
			// value never becomes part of the query text; it reaches SelectTable only through the
			// Hashtable, which leaves its binding to SelectTable.
			return SelectTable (query, parameters);
		}

		/// <summary>
		/// A null string is stored as a null Hashtable value, which Hashtable permits. How a null
		/// is bound is left to SelectTable.
		/// </summary>
		public static DataTable S9sPkjj6UF (string value)
		{
			var parameters=new Hashtable ();
			// The left operand here is also used in the parameter key of zxXP6LhWHl, but the right
			// operands differ, so the two keys are separate and each resolves on its own.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1820822062 - -1781179038 ^ -39571336);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1525896592 << 5 ^ -1584241024)] = value;
			return SelectTable (query, parameters);
		}

		/// <summary>
		/// Both strings go in under two separately resolved names. If those names were ever equal,
		/// the second assignment would overwrite the first and only secondValue would reach
		/// SelectTable.
		/// </summary>
		public static DataTable xCiP37tIwu (string value, string secondValue)
		{
			var parameters=new Hashtable ();
			// Right-shifting a negative int is arithmetic in C# and copies the sign bit, so the
			// shifted value stays negative before the XOR.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1275714290 >> 3 ^ -159781831);
			// ^ is left-associative, so a three-term key is evaluated as (a ^ b) ^ c. XOR is
			// commutative, so reordering the terms keeps the key, but changing any single term
			// does not.
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1328264476 ^ 265117688 ^ -1088537188)] = value;
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1376112659 + 1490112323 ^ 113997120)] = secondValue;
			return SelectTable (query, parameters);
		}

		public static DataTable GvBPXoaaUo (string value, int secondValue)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (530985728 ^ 530651728);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-2110779284 ^ -2110310164)] = value;
			// secondValue is boxed as an int. The stored query receives whatever type SelectTable
			// binds for Int32, not a string.
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (81569053 ^ 81497915)] = secondValue;
			return SelectTable (query, parameters);
		}

		public static DataTable zxXP6LhWHl (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1116436151 ^ 1116495093);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1820822062 - -1781179038 ^ -39570776)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable vdsP1FnoCE (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-574849183 - 193397699 ^ -768454284);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-721684471 ^ 183469869 ^ -569158148)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable iICPZQ6k3A (string value)
		{
			var parameters=new Hashtable ();
			// Each single-string lookup below follows this shape: a null string is stored as a
			// null value, and an empty string is stored as is, with no trimming or check.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1450949955 ^ 1451005635);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1254557433 - -300956679 ^ -953278506)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable qRZPiLF4uY (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-51722186 ^ -51518424);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-721684471 ^ 183469869 ^ -569158686)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable HC5Pd7C1b2 (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1742318155 ^ 1742636713);
			// Like the other three-term keys, this is one compile-time constant; all three numbers
			// together decide the resolved name.
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1870016855 ^ -1868819004 ^ 1242865)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable uOmPNvq2vG (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1481632218 ^ -1481163880);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1676378108 >> 6 ^ 25724711)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable x72PtKfMLK (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-355606773 ^ -355798687);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1699325390 ^ -1699647254)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable QBoPePtacq (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1379084110 ^ -1379141724);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1290234427 ^ 1289765091)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable StfPv6P26P (string value)
		{
			var parameters=new Hashtable ();
			// Right-shifting a positive int fills the top bits with zeros and discards the lowest
			// five bits before the XOR.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (2074276026 >> 5 ^ 64632907);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-799051172 ^ -799213294)] = value;
			return SelectTable (query, parameters);
		}

		/// <summary>
		/// The second two-string lookup stores both values as given; a null in either is kept as a
		/// null entry rather than skipped.
		/// </summary>
		public static DataTable rhYPa36nVw (string value, string secondValue)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (644900547 ^ 645355167);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (728032741 ^ 728198827)] = value;
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (176118743 - -647248413 ^ 823369604)] = secondValue;
			return SelectTable (query, parameters);
		}

		public static DataTable k9QP7caXlG (string value)
		{
			var parameters=new Hashtable ();
			// Shifting a positive int left by two can carry bits into the sign bit and give a
			// negative value. The key is whatever that wrapped value XORs to, so the shift has to
			// stay as written.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (706973412 << 2 ^ -1467413864);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1655916105 - -116289532 ^ -1539570641)] = value;
			return SelectTable (query, parameters);
		}

		/// <summary>
		/// The result depends only on the two resolved names and on value; the method's name plays
		/// no part in which query runs.
		/// </summary>
		public static DataTable GetLamodaCategories (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1154920202 - -1199037278 ^ 44440994);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1116436151 ^ 1116488921)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable etpPV0orXb (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (530985728 ^ 530645374);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (81569053 ^ 81500019)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable emrPDe2aIs (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1328264476 ^ 265117688 ^ -1088542736);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (565020837 ^ 1175469974 ^ 1740466371)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable jmaPubWKQM (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (725059736 ^ 724614106);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (307308871 ^ 307632937)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable yvRPWf8Ls0 (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1619087357 ^ 1619426343);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1643006726 ^ 1642690920)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable pdPP9bFGR0 (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1481632218 ^ -1481170368);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1230485496 ^ 1230013846)] = value;
			return SelectTable (query, parameters);
		}

		/// <summary>
		/// Runs one of two stored queries, depending on the inherited setting DatabaseKind. The
		/// setting is read at call time, so changing it between calls changes which query runs.
		/// </summary>
		public static DataTable SesPIxUevA (string value)
		{
			var parameters=new Hashtable ();
			// The default query name is resolved first and kept unless the check below matches.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1209081926 ^ 1209406646);
			// String == compares by value, ordinally and case-sensitively, so DatabaseKind must
			// equal the resolved name exactly, case included. A null DatabaseKind does not match a
			// non-null name and leaves the default query in place.
			if (DatabaseKind == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (105393670 ^ 105786266)) {
				query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (669228370 ^ 669297318);
			}
			// The parameter name is the same on both branches, so whichever query runs receives
			// value under this one name.
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (176118743 - -647248413 ^ 823439142)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable J8WPwVDcs1 ()
		{
			var parameters=new Hashtable ();
			// This is the second lookup without arguments; like the first, it pairs a query name
			// resolved inline with an empty table.
			return SelectTable (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1619374047 - -1367943099 ^ -251376328), parameters);
		}

		public static DataTable getN11Categoryid (long id)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1819244221 ^ -1818774913);
			// The id is boxed as Int64, the same as the other long lookups.
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-799051172 ^ -799027448)] = id;
			return SelectTable (query, parameters);
		}

		public static DataTable QgkPGH3MZo (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1683383904 ^ 1683054038);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1991632490 ^ -1991431176)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable Eq1PHX7g54 (string value)
		{
			var parameters=new Hashtable ();
			// A left shift by four on a positive int can wrap into the sign bit, which is why the
			// right operand of ^ is negative here too.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1208300203 << 4 ^ -2141972746);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (735049426 << 2 ^ -1355224794)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable EbrPLFHpFJ (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-926194841 ^ -926130243);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1388278023 ^ -1387807593)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable J51PMWJeU2 (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (709329892 ^ 708886166);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (669228370 ^ 669298492)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable BMOP4xh3uM (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1043030741 ^ 1043095337);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1571328196 ^ -1571302808)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable c5SPnKYdGA (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (669228370 ^ 669295406);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1209081926 ^ 1209113874)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable u6dPRijKgv (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1742318155 ^ 1742640459);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-51722186 ^ -51743390)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable UdlPxHrRAS (long value)
		{
			var parameters=new Hashtable ();
			// The shifted value here is the same as in the parameter key of S9sPkjj6UF, but with a
			// different right operand, so the two resolve to separate names.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1525896592 << 5 ^ -1584238218);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-2060130344 ^ -2060268338)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable aqRPhsr5CJ (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-130967296 ^ -579277758 ^ 625882442);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1301834705 ^ 1301862021)] = value;
			return SelectTable (query, parameters);
		}

		/// <summary>
		/// An int argument is boxed as Int32, so the same number passed here and to a long lookup
		/// reaches SelectTable as two different types.
		/// </summary>
		public static DataTable SZdPojKV3N (int value)
		{
			var parameters=new Hashtable ();
			// The first two terms match those in the parameter key of emrPDe2aIs; only the third
			// term tells the two keys apart.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (565020837 ^ 1175469974 ^ 1740306251);
			// Unary ~ applies before ^, so the complement of the negative literal is taken first.
			// For any int x, ~x equals -x - 1.
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (~-997005526 ^ 997041537)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable LXjPA4ITQ7 (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1870360784 ^ -1870409746);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1043030741 ^ 1043032229)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable nbIP0RVF9T (int value)
		{
			var parameters=new Hashtable ();
			// The sum uses the same two numbers as the second parameter key of xCiP37tIwu; only
			// the XOR operand differs, so the resolved names differ.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1376112659 + 1490112323 ^ 114048638);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-850904237 ^ -850885113)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable NimPy8n43g (int value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1655916105 - -116289532 ^ -1539545087);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1665780206 ^ 1665758394)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable Y3uPr6angk (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (715866891 ^ 715915537);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-721684471 ^ 183469869 ^ -569190770)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable OrxPmgTaAt (int value)
		{
			var parameters=new Hashtable ();
			// The subtraction here gives a negative result, and that negative value is what gets
			// XORed.
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (998317475 - 1644501581 ^ -646233616);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1254557433 - -300956679 ^ -953579430)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable aPfPUQepcL (int value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1847785865 ^ -1847966341);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1481632218 ^ -1481593998)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable JwUPTJCFLT (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1037470286 << 2 ^ -144872896);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1020136101 << 6 ^ 864415040)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable HEHPQKi9rx (string value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (-1699816614 ^ -1700159674);
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1102173331 ^ 1102483603)] = value;
			return SelectTable (query, parameters);
		}

		public static DataTable FaVPJXTp0Y (int value)
		{
			var parameters=new Hashtable ();
			var query=e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (706973412 << 2 ^ -1467384008);
			// Right-shifting this positive int by two fills with zeros and drops the two lowest
			// bits before the XOR. Like every other int lookup, the argument is stored as a boxed
			// Int32.
			parameters [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl (1239844418 >> 2 ^ 310305920)] = value;
			return SelectTable (query, parameters);
		}
	}
}
