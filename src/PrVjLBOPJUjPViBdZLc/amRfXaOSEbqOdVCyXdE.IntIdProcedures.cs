/*
 * Runs single database commands through static methods that report success as a bool. Each of
 * those methods builds a fresh Hashtable, stores `id` under a key string fetched from y4qEyDjTuTl,
 * fetches the command text the same way, and passes both to the inherited static ExecuteSql. The
 * methods share no fields, so they can be called in any order and from separate callers without
 * affecting each other. JCiwiRGqQC also splices an escaped caller value into its text. NgNwt6FwIu
 * assembles its text around a fragment chosen by ksuwNkDuQa.
 */
using System;
using System.Collections;
namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE: DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// Runs one command with `id` as its only Hashtable entry. The return value only says that
		/// no exception escaped the try block; it carries no row count or other result from
		/// ExecuteSql.
		/// </summary>
		public static bool QEuwC9kBHD(int id)
		{
			try
			{
				Hashtable hashtable;
				// A new Hashtable per call means entries from one call cannot carry over into the
				// next.
				hashtable = new Hashtable();
				string text;
				// The command text comes from y4qEyDjTuTl. Its argument is built only from integer
				// literals, so it is a compile-time constant, and `unchecked` lets any overflow in
				// that constant arithmetic compile instead of being rejected.
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034516603);
				// The Hashtable key is itself looked up. The text and this key are fetched
				// independently, so changing one key expression without the other changes what
				// ExecuteSql receives.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926141147)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				// The try block covers the lookups as well as ExecuteSql, so a failure in either
				// is caught here. The exception is logged as a looked-up prefix followed by
				// ex.Message and reported to the caller as false rather than rethrown.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002039204) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same steps as QEuwC9kBHD. Only the three key expressions differ: the one for the text,
		/// the one for the id key and the one for the log prefix.
		/// </summary>
		public static bool sMkwcY9B11(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				// `<<` binds tighter than `^`, so the literal is shifted first and then XORed.
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480189020);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144867462)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451048325) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Identical pattern; a caller cannot tell from the false result which step failed, only
		/// the log entry holds ex.Message.
		/// </summary>
		public static bool SkNw5NLdDb(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				// The addition is done before `^`, because arithmetic operators bind tighter than
				// XOR.
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)806147682) + -265137500 ^ 539932584);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(int)1379084110) ^ -1379168528)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666140456) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same single-id command pattern with its own text, id key and log prefix.
		/// </summary>
		public static bool sp1wKqj3ZO(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-1567835220) + 1353113885 ^ -215875017);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847963595)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602227510) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern. Its id key expression evaluates to the same constant as the one in
		/// zxawZsvfhN, since the cast and `unchecked` around an int literal leave the value
		/// unchanged.
		/// </summary>
		public static bool FeIwOcjg23(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797115169);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-1388278023) ^ -1387800389)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				// The three-operand XOR is evaluated left to right; XOR is associative, so the
				// grouping does not change the key.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579638349) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern; `id` is boxed into the Hashtable as an object value.
		/// </summary>
		public static bool QPjwl3rlLG(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101024011);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-459328755) ^ -459774641)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291649866) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern with its own keys.
		/// </summary>
		public static bool KyCwYIlojS(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				// For a negative int, `>>` is an arithmetic shift that keeps the sign bit, and it
				// is applied before `^`.
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-1700983967) >> 4 ^ -105361584);
				// Subtraction is applied before `^`, so this reads as (a - b) ^ c. Keep that
				// precedence in mind when editing any of these key expressions.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-1154920202) - -1199037278 ^ 44464662)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(int)-766576257) ^ 767002183) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern; the two XORs in the text key fold into one compile-time constant.
		/// </summary>
		public static bool cghws37jWm(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)565020837) ^ 1175469974 ^ 1739331343);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-1820822062) - -1781179038 ^ -39563726)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659) + 1490112323 ^ 114163702) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern. Its text key shares its left operand with raEwBFIfO8, but the right
		/// operands differ, so the two methods fetch different text.
		/// </summary>
		public static bool yJlwgHHe0d(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404421159);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-1699325390) ^ -1699672976)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535085896) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern.
		/// </summary>
		public static bool NR3wSGjPhk(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				// Unary `~` binds tightest, so the literal is complemented before the XOR.
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~unchecked((int)-347850646) ^ 346711923);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)176118743) - -647248413 ^ 823444406)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				// A right shift of a positive int fills with zero bits, and it happens before the
				// `^`.
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)1676378108) >> 6 ^ 25767225) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern with literal-only XOR keys.
		/// </summary>
		public static bool YqkwPUwhNn(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491596257);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700164328)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)998317475) - 1644501581 ^ -646282352) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern; see yJlwgHHe0d for the related but distinct text key.
		/// </summary>
		public static bool raEwBFIfO8(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404421435);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589622249)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403561077) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern. Its log-prefix key starts from the same subtraction as the id key in
		/// NR3wSGjPhk but XORs with a different value.
		/// </summary>
		public static bool z7KwkoTxEh(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(int)1343430727) - 595825545 ^ -1938231830);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-574849183) - 193397699 ^ -768463396)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)176118743) - -647248413 ^ 823465266) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// The text is passed to ExecuteSql inline instead of through a local. The id key is looked
		/// up first and the text second, and each lookup still runs once per call inside the try.
		/// </summary>
		public static bool O8ow3ojB5k(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244412734)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355678027), hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)565020837) ^ 1175469974 ^ 1739330885) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Inline-text variant. Its id key expression is the same as in nWAwdsIuwK.
		/// </summary>
		public static bool HtNwXshJam(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924257856)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(int)1379084110) ^ -1377994234), hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682425186) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern with a local for the text.
		/// </summary>
		public static bool Iv9w6sXtqT(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306219527);
				// Negation, then the two XORs from left to right, all folded at compile time.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(int)721684471) ^ 183469869 ^ -569169562)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289874173) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern; `-(-x)` inside the key is x, because the literal is not int.MinValue.
		/// </summary>
		public static bool COtw1bsAHF(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-(-766576257)) ^ 765502749);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(int)-644900547) ^ 645345409)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492439571) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern. Its id key matches the one in FeIwOcjg23.
		/// </summary>
		public static bool zxawZsvfhN(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250424274);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387800389)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(int)-647989591) ^ 647563665) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Unlike the id-only methods, `value` becomes part of the command text itself, placed
		/// between two looked-up pieces, while `id` still travels in the Hashtable.
		/// </summary>
		public static bool JCiwiRGqQC(int id, string value)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				// Each single quote in `value` is doubled before splicing, as SQL writes a quote
				// inside a string literal; for example, it's becomes it''s. A null `value` throws
				// NullReferenceException on Replace, which the catch turns into false.
				text = unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)176118743) - -647248413 ^ 823976042) + value.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-1343430727) - 595825545 ^ -1938233330));
				// This id key is the same expression that NgNwt6FwIu uses.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282216428)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116599921) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same single-id pattern. Its id key matches HtNwXshJam's.
		/// </summary>
		public static bool nWAwdsIuwK(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)18243579) + -620372975 ^ -603088786);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924257856)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)2112665467) + -322576008 ^ 1790187573) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Picks one of three looked-up strings by comparing `type` with two looked-up strings
		/// using string ==, which is ordinal and case-sensitive. Any value matching neither, null
		/// included, takes the else branch. It has no try/catch, so a lookup failure propagates to
		/// the caller.
		/// </summary>
		public static string ksuwNkDuQa(string type)
		{
			string text;
			// Every branch below assigns `text`, so this empty default is never what gets
			// returned.
			text = "";
			if (type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(int)1517311212) ^ -1516367964))
			{
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601691180);
			}
			else if (type == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572418684))
			{
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308807000);
			}
			else
			{
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115252336);
			}
			return text;
		}

		/// <summary>
		/// Builds its command from two fixed looked-up pieces around the fragment from ksuwNkDuQa.
		/// The raw `type` string therefore never enters the text; only one of the three fragments
		/// can.
		/// </summary>
		public static bool NgNwt6FwIu(int id, string type)
		{
			try
			{
				string text;
				// This call is inside the try, so an exception from ksuwNkDuQa is logged and
				// reported as false, like a failure in ExecuteSql.
				text = ksuwNkDuQa(type);
				string text2;
				// The `+` concatenation runs left to right: prefix, then the chosen fragment, then
				// suffix.
				text2 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1388278023 ^ -1387278439)) + text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26040868);
				Hashtable hashtable;
				hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282216428)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text2, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50631450) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Inline-text variant; the parameter key is fetched before the text.
		/// </summary>
		public static bool X7cwe0ZVGU(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -471900425)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(int)1376112659) + 1490112323 ^ 115005986), hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117443027) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Inline-text variant with its own keys.
		/// </summary>
		public static bool Gnnwv1F9PE(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796501399)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1457791359), hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869272372) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Inline-text variant. The id key is computed as (a - b) ^ c under the usual precedence.
		/// </summary>
		public static bool PnqwaXfCHV(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727) - 595825545 ^ -1938941326)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990475820), hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123921538) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Inline-text variant; the parameter key folds three XORed literals into one constant.
		/// </summary>
		public static bool TGJw7b1PKU(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1215791)] = id;
				// `~` is applied to the negative literal before the XOR.
				DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346710359), hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45124440) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same single-id pattern with the text held in a local.
		/// </summary>
		public static bool rLHwfNLIQk(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739329653);
				// The addition happens before the XOR.
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)190177790) + -90607356 ^ 100553574)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)1907575283) >> 2 ^ 476730042) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern with literal-only XOR keys for the text, the id key and the log prefix.
		/// </summary>
		public static bool zYywVMdEIb(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117442333);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790373950)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481206048) + ex.Message, 0, null);
				return false;
			}
		}

		/// <summary>
		/// Same pattern as the first method in this class, with its own keys.
		/// </summary>
		public static bool snewD8OhNI(int id)
		{
			try
			{
				Hashtable hashtable;
				hashtable = new Hashtable();
				string text;
				// The arithmetic shift of the negative literal keeps its sign, and the result is
				// then XORed.
				text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked((int)-1700983967) >> 4 ^ -105351012);
				hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102480081)] = id;
				DatabaseCore.DatabaseBase.ExecuteSql(text, hashtable);
				return true;
			}
			catch (Exception ex)
			{
				Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226192879) + ex.Message, 0, null);
				return false;
			}
		}
	}
}
