/*
 * Maps an input string to a paired output string through a fixed lookup table. KarsilikBul passes
 * s to an.ComputeStringHash and uses the returned uint to pick one case of a switch. That case
 * compares s with a single key string from L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl, and only on an exact
 * match does it fetch the paired output from the same method using a different integer argument.
 * Input with no matching key returns the empty string that result starts with. KarsilikBul itself
 * keeps no state between calls.
 */
namespace ixvivia
{
	internal static partial class genel
	{
		/// <summary>
		/// Returns the partner string of s, or "" when s is not a known key. The hash only narrows
		/// the search to one case, and the full string equality inside that case decides the match,
		/// so an unknown string whose hash happens to equal a label still gets "".
		/// </summary>
		public static string KarsilikBul(string s)
		{
			// Default result: an s that selects no case, or whose text differs from the key of the
			// case its hash selects, gets this value unchanged.
			string result = "";
			// The uint from an.ComputeStringHash is the only thing that picks a case, so a new key
			// needs a case label equal to this value for its exact text, or it can never be
			// reached.
			uint num = an.ComputeStringHash(s);
			// Case labels appear in ascending order and each appears once, as C# rejects duplicate
			// labels. If two keys ever shared a hash, both would have to be tested inside one case
			// with an else-if rather than given a second label.
			switch (num)
			{
				// Every case has the same shape: one key test, one assignment, then break, so each
				// switch entry pairs exactly one key with one output.
				case 41873391U:
					// The integer argument is a constant expression. Shift binds tighter than XOR,
					// so this reads (706973412 << 2) ^ -1467066460, and the left shift drops high
					// bits without raising any overflow error.
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467066460))
					{
						// Reached only after the key text matched. The output is fetched with its
						// own argument, separate from the key's argument.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114938708);
					}
					// break leaves the switch whether or not the key matched, so a mismatched s
					// goes straight to the return without trying other cases.
					break;
				case 56290453U:
					// unchecked is required here: -1910389452 + -362207900 is -2272597352, below
					// int.MinValue, and an overflowing constant expression is a compile error in a
					// checked context. unchecked lets the sum wrap around instead.
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022343524))
					{
						// Plain XOR of two positive constants cannot overflow, so no unchecked
						// wrapper is needed.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145144871);
					}
					break;
				case 126881685U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230969394))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467691590);
					}
					break;
				case 168341971U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221714513))
					{
						// XOR chains evaluate left to right. Because XOR is associative and
						// commutative, regrouping these three constants would not change the
						// argument.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089357140);
					}
					break;
				case 173524790U:
					// Unary ~ applies before XOR, and ~x equals -x - 1, so ~-347850646 is
					// 347850645, which is then XORed with 347302721.
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347302721))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356046247);
					}
					break;
				case 193162304U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269233468))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589908923);
					}
					break;
				case 221894104U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269709642))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142612730);
					}
					break;
				case 241340192U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290208359))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478658452);
					}
					break;
				case 245108205U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269708074))
					{
						// >> on an int is an arithmetic shift that keeps the sign. 827287946 >> 4
						// drops the low four bits and gives 51705496, which is then XORed with
						// 52298490.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52298490);
					}
					break;
				case 320452991U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798354257))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212179902);
					}
					break;
				case 329019208U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402912219))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926837285);
					}
					break;
				case 449916127U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944568556))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64479779);
					}
					break;
				case 547745388U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848265209))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52298718);
					}
					break;
				case 839279701U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388256065))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035080199);
					}
					break;
				case 841386381U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602123956))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583366744);
					}
					break;
				case 861106552U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209093106))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63204943);
					}
					break;
				case 975202995U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146654893))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176688600);
					}
					break;
				case 1028473599U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655675846))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082446083);
					}
					break;
				case 1115104469U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939745910))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870326109);
					}
					break;
				case 1172710361U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927781604))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725450350);
					}
					break;
				case 1196563446U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114938790))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869709886);
					}
					break;
				case 1369885953U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567010704))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115824922);
					}
					break;
				case 1597696111U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553954291))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924494664);
					}
					break;
				case 1601545042U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060155926))
					{
						// Shifting a negative value right fills the vacated high bits with ones,
						// so the intermediate result of -1700983967 >> 4 stays negative before the
						// XOR.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105862912);
					}
					break;
				case 1642473154U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798161231))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381462539);
					}
					break;
				case 1659795754U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309972922))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953958012);
					}
					break;
				case 1696114339U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003061539))
					{
						// The key and output arguments here share the left operand -2003745307 and
						// differ only in the right one, so editing either expression leaves the
						// other untouched.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003062555);
					}
					break;
				case 1900743272U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354615021))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647330717);
					}
					break;
				case 1972463931U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871601137))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220555863);
					}
					break;
				case 2081060286U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796831603))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043471203);
					}
					break;
				case 2135264228U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944432030))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291718669);
					}
					break;
				case 2294277233U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450386199))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467691168);
					}
					break;
				case 2325620988U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669238920))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106454863);
					}
					break;
				case 2429207533U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481066820))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38116834);
					}
					break;
				case 2432454389U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531415770))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647331787);
					}
					break;
				case 2478312547U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102166615))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114937736);
					}
					break;
				case 2626886376U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105045782))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160157565);
					}
					break;
				case 2629146379U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282427196))
					{
						// For << 4, bit 27 of the operand becomes the sign bit, so the sign of the
						// shifted value depends on that bit and not on the operand's own sign.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539832032);
					}
					break;
				case 2635167530U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355469496))
					{
						// Subtracting a negative adds: 768738189 + 1415449823 is 2184188012, which
						// exceeds int.MaxValue and wraps to -2110779284 before the XOR.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110069348);
					}
					break;
				case 2653878280U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715383983))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034961361);
					}
					break;
				case 2666097487U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539475876))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270294044);
					}
					break;
				case 2702663419U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309969428))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541255163);
					}
					break;
				case 2765273278U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80987508))
					{
						// This output argument is written identically to the one in case
						// 3690884379, so two different keys both lead to a y4qEyDjTuTl call with
						// the same input. Editing one of them does not change the other.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644423541);
					}
					break;
				case 2804312269U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301809111))
					{
						// 435541215 - 1935582084 is -1500040869, which is inside int range, so
						// unchecked has no effect on this value.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499609739);
					}
					break;
				case 2851160128U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665770884))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081166951);
					}
					break;
				case 3109612696U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700365852))
					{
						// This argument shares its left operand with the outputs of cases
						// 2765273278 and 3690884379, but its right operand differs, so it is a
						// distinct argument.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644422803);
					}
					break;
				case 3200751651U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354778912))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669609628);
					}
					break;
				case 3269232291U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244731292))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701656286);
					}
					break;
				case 3312676255U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534913542))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764491909);
					}
					break;
				case 3384772208U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799702218))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610390258);
					}
					break;
				case 3433854617U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570923212))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517986814);
					}
					break;
				case 3474840520U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647329907))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160157571);
					}
					break;
				case 3519652131U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472357187))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209783030);
					}
					break;
				case 3589084906U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799072378))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949612924);
					}
					break;
				case 3690884379U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 2041881))
					{
						// Written the same as the output argument of case 2765273278, so both keys
						// are routed to one call with identical input.
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644423541);
					}
					break;
				case 3731685270U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818749787))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224695493);
					}
					break;
				case 3754699747U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379093056))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459317633);
					}
					break;
				case 3927172578U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51681908))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714647445);
					}
					break;
				case 4015745951U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387779911))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625180824);
					}
					break;
				case 4168379441U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214697665))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51220270);
					}
					break;
				case 4185415516U:
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244742412))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938803322);
					}
					break;
				case 4279424938U:
					// This is the largest label. Keeping any new higher-hash case after it
					// preserves the ascending layout, though the order of cases does not affect
					// which one runs.
					if (s == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51729252))
					{
						result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540975942);
					}
					break;
			}
			// result holds either the matched output or the initial empty string. string ==
			// compares ordinally and case-sensitively, so keys that differ only in letter case, or
			// in composed versus decomposed characters, do not match.
			return result;
		}
	}
}
