/*
 * Picks how a product window is filled from the first row of productRecord and a keyed settings
 * collection. LoadMarketplaceSettings lowercases a value from that row and walks an if/else chain
 * of nineteen string comparisons. The first comparison that matches then requires two settings
 * entries to hold expected strings. If both do, it records a key prefix in text, seeds two flags,
 * copies 82 prefixed settings (each with a fallback) into a Hashtable and passes that table to
 * FillForm. Otherwise, and also when no comparison matches, it calls FillFormNotReadOnly and skips
 * FillForm. Every key and expected value is a string returned by
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl for an int argument.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Markup;

namespace ixvivia
{
	public partial class productForm : Window, INotifyPropertyChanged, IComponentConnector
	{
		/// <summary>
		/// Runs synchronously and returns nothing; its only outputs are the FillForm or
		/// FillFormNotReadOnly call it makes. At most one of the two runs per call: a path that
		/// calls FillFormNotReadOnly never assigns text, so the block guarded by text is skipped,
		/// and a path that assigns text never calls FillFormNotReadOnly.
		/// </summary>
		private void LoadMarketplaceSettings()
		{
			// Collects everything handed to FillForm. Writes use the Hashtable indexer, which
			// replaces an existing entry instead of throwing as Add would. A key written twice
			// therefore keeps its last value, and the ReadSetting results are written after the
			// branch flags.
			Hashtable dictionary = new Hashtable();
			// Stays the empty literal unless a branch passes both of its settings checks. The test
			// before FillForm uses it as the success marker, and ReadSetting joins it in front of
			// every key it looks up.
			string text = "";
			// Only the first row is consulted. An empty productRecord makes this indexer throw
			// before any defaults are considered.
			DataRow row = productRecord.Rows[0];
			// Local reference to the settings collection. Every lookup below goes through it,
			// including those inside ReadSetting, which captures it along with text.
			var settings = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c;

			// Each test lowercases the cell with ToLower(), which follows the current culture, and
			// then compares with ==, which is ordinal and case-sensitive. A DBNull cell becomes an
			// empty string through ToString, and a key that names no column makes the DataRow
			// indexer throw. Tests run top to bottom and only the first match runs its body. This
			// column argument appears again in a later test, which is reached only when this
			// comparison fails.
			if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003749603)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244718212))
			{
				// Both lookups must equal their expected strings. && short-circuits, so the second
				// key is not read once the first differs. ToString is called on each lookup with
				// no null test, so a null entry throws here instead of falling through to
				// FillFormNotReadOnly.
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584041976)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621057792)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206062929))
				{
					// Sets the prefix for every ReadSetting lookup below. A left shift needs no
					// unchecked context because it simply drops high bits: 706973412 << 2 is
					// 2827893648 in exact arithmetic, but as an int it is -1467073648, which is
					// then XORed with -1467087256.
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467087256);
					// This branch seeds both flags with 0. Only the second branch seeds 1, and the
					// branch with nested checks may raise single flags afterwards.
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1211473036)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405792341)] = 0;
				}
				else
				{
					// The row matched, but at least one settings value differed. Because the chain
					// is if/else, no later comparison is tried, and text stays empty, so FillForm
					// is not called.
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309973352)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870346848))
			{
				// Same gate as the first branch. ~-600617197 evaluates to 600617196, because ~x
				// equals -x - 1 for an int.
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367999151)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105882233) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600503896)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80979932))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620927338);
					// Of all nineteen branches, this one alone seeds both flags with 1 instead of
					// 0, so FillForm receives 1 for them whenever this branch succeeds.
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 825698622)] = 1;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1788224533)] = 1;
				}
				else
				{
					// Same failure path as in the first branch: the form is handed to
					// FillFormNotReadOnly, and no prefixed settings are read.
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105406206)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481619904))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146661975)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609978678) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26916392)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567000208))
				{
					// The prefix string depends on which branch succeeded, so the same 82
					// ReadSetting calls below read a different group of settings entries for each
					// branch.
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177056616);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1456551955)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -533135208)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080805453)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368006393))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567006990)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043029583) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50461736)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1379084110 ^ -1379103164);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 800465063)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123207068)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226336209)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26212643))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324982148)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847772435) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156327870)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324976110))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864222620);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 284274020)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1909863114)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539470344)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991619756))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459316773)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473081723)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355605615))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116415093);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1104079913)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1104079877)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733423134)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 648008547))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823381936)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600607862) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924193192)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383540506))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1819244221 ^ -1819225225);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161843093)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98773489)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26205447)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864218772))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541028056)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541005212) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928766142)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481626948))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655683642);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 926213320)] = 0;
					// -1761621506 + -1082395835 is -2844017341, below int.MinValue. unchecked
					// wraps it by adding 2^32, giving 1450949955 before the XOR.
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449066917)] = 0;
					// After both flags are seeded with 0, this test raises one flag to 1 only when
					// both further settings equal their expected strings. Its key expression is
					// identical to one the last branch writes, but each call runs only one branch.
					if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346857701)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064854) &&
					    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194230147)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796839759))
					{
						dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 223957475)] = 1;
					}
					// This is the negated form of an all-equal test: != joined by ||, so the flag
					// becomes 1 when either value differs from its string. It stays at whatever
					// was written before when both match. || short-circuits, so the second lookup
					// is skipped once the first differs.
					if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1732700054)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080792571) ||
					    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106326168)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99577752))
					{
						dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602409994)] = 1;
					}
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269706582)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539607599))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291573752)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620949348) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346865143)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368003181);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83306380)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 116376534)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206076211)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26208711))
			{
				// 600654248 + -275693620 is 324960628, and -1343430727 - 595825545 on the next
				// line is -1939256272; neither wraps.
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324977974)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383540506) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938731566)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541027646);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 764787275)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 800465035)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589548883)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799069838))
			{
				// A chain of XORs groups from left to right. XOR is associative and commutative,
				// so the grouping does not change the resulting int.
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39632080)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702129762) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 198661)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539460062);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1287902961)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 869160591)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476881540)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620923728))
			{
				// -1820822062 - -1781179038 is -39643024, in range. The same expression, XORed
				// with a different constant, appeared in the previous branch.
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39632712)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013924049) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324586012)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699322200))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870342266);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -848525415)] = 0;
					// -1567835220 + 1353113885 is -214721335; it does not wrap.
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -216588241)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798157973)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625552608))
			{
				// 1566613992 << 6 is 100263295488 in exact arithmetic, and keeping the low 32 bits
				// leaves 1479047680.
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517292892)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654541174)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088870010))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911740302);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 238856207)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1011597485)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003749603)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(766576257 ^ 766598279))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600632058)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 115145262)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96971149))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541029120);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1465219238)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738083285)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500036701)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145069078))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106327448)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193380483)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222209915))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699342112);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1211473036)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1267393356)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614177923)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479024888))
			{
				// -664338357 - -2032355268 is 1368016911; the same expression is reused with
				// different XOR constants in several branches.
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368003331)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579479569) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117577629)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619072261);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108172164)] = 0;
					// 735049426 << 2 is 2940197704 in exact arithmetic, which becomes -1354769592
					// as an int.
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1357158482)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80997306)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699839538))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51735918)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386839741)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177033108))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307327955);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1118816893)] = 0;
					// A positive value can turn negative through a shift: 1208300203 << 4 is
					// 19332803248, and its low 32 bits read as -2142033232.
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2139646378)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1733423134)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142017850))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939275590)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383540506) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25836102)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355605615))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214708033);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 627952008)] = 0;
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 284273992)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934992027)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602144688))
			{
				if (settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768260312)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619096423) &&
				    settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540464181)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725070850))
				{
					text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939246996);
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 223957475)] = 0;
					// -2099699273 << 3 is -16797594184, and its low 32 bits give 382275000, a
					// positive int.
					dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 384676190)] = 0;
				}
				else
				{
					FillFormNotReadOnly();
				}
			}
			else
			{
				// No comparison matched the lowercased cell. The form gets the same
				// FillFormNotReadOnly handling as a failed branch, and text stays empty.
				FillFormNotReadOnly();
			}

			// Continues only when a branch passed both checks and set its prefix. Every lookup
			// from here on uses keys that start with that prefix.
			if (text != "")
			{
				// A local function that captures text and settings. It tests text + key(checkId)
				// for null; if that entry is non-null, it returns ToString of the entry at text +
				// key(readId), and otherwise it returns the string for fallbackId. Only the check
				// key is null-tested, so when the two ids differ and the read entry is null,
				// ToString throws and FillForm is never reached. For example, with prefix P and
				// strings K1, K2 and F, a call looks up P+K1 and returns the value at P+K2, or F.
				string ReadSetting(int checkId, int readId, int fallbackId)
				{
					// A call does two settings lookups when the check entry exists and one when it
					// does not. It resolves the fallback string only in the second case.
					return settings[text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(checkId)] != null
						? settings[text + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(readId)].ToString()
						: e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(fallbackId);
				}

				// Each of the 82 assignments pairs a table key with one ReadSetting call. Order
				// matters only through the last-write rule for a repeated key, because FillForm
				// sees the finished table.
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405792439)] = ReadSetting(1789391138 ^ 1786989618, unchecked(176118743 - -647248413) ^ 825698532, 1891673640 >> 3 ^ 236497291);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-926194841 ^ -926193385)] = ReadSetting(516789130 ^ 518598330, 1733394662 ^ 1735736790, unchecked(-1254557433 - -300956679) ^ -953579456);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683392998)] = ReadSetting(-1870360784 ^ -1868658688, 1230485496 ^ 1229828296, -1003404536 ^ -1003356602);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582461)] = ReadSetting(340054105 ^ 341759757, -998565951 ^ 1022863683 ^ -124339754, 1551454586 >> 4 ^ 96938073);
				// Several calls pass the same fallback argument (this one recurs in later calls),
				// so those entries get the same default string when their check entries are
				// absent.
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539597535)] = ReadSetting(~-347850646 ^ 345995975, 970527997 ^ 972925359, 725059736 ^ 725038550);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382317236)] = ReadSetting(647989591 ^ 649802797, 706973412 << 2 ^ -1465219350, 1116436151 ^ 1116457977);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683391818)] = ReadSetting(-1100103795 << 2 ^ -107854936, 282399150 ^ 284273714, -1699325390 ^ -1699289220);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060826012)] = ReadSetting(1208300203 << 4 ^ -2139646082, unchecked(18243579 + -620372975) ^ -600276542, unchecked(176118743 - -647248413) ^ 823339194);
				// Here checkId and readId are the same expression, so the entry tested for null is
				// the one that is read. The same holds in two later calls.
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715029353)] = ReadSetting(unchecked(998317475 - 1644501581) ^ -648495432, unchecked(998317475 - 1644501581) ^ -648495432, -1481632218 ^ -1481594008);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96851077)] = ReadSetting(644900547 ^ 643095353, 1301834705 ^ 1304221227, unchecked(768738189 - -1415449823) ^ -2110739166);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948095322)] = ReadSetting(1146682401 ^ 1148994093, ~1982248345 ^ -1979845526, 194244701 ^ 194202899);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472233349)] = ReadSetting(-850904237 ^ -848526003, ~-2080826038 ^ 2082626731, 1291551628 ^ 1291534018);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970676113)] = ReadSetting(-771588689 << 4 ^ 537093312, 553977593 ^ 555858121, -383541636 ^ -383573198);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646012166)] = ReadSetting(194244701 ^ 196562463, ~-997005526 ^ 994682519, 923817986 ^ 923854156);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1105875171 ^ 1105813765)] = ReadSetting(-354588003 ^ -352725815, 1609985964 ^ 1607651832, -1819244221 ^ -1819266035);
				// Another call whose check and read ids are identical, so an absent entry always
				// falls back and a present one is returned as it is.
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226418603)] = ReadSetting(403397299 ^ 405791957, 403397299 ^ 405791957, ~-589544876 ^ 589496549);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799260350)] = ReadSetting(553977593 ^ 555858049, -1328264476 ^ 265117688 ^ -1086477468, 725059736 ^ 725038550);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938602758)] = ReadSetting(947948394 ^ 950285792, 565020837 ^ 1175469974 ^ 1738082745, unchecked(-1343430727 - 595825545) ^ -1939213954);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105540108)] = ReadSetting(715866891 ^ 714079649, -771588689 << 4 ^ 537093210, 1043030741 ^ 1043062683);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795145387)] = ReadSetting(-771588689 << 4 ^ 537093170, unchecked(435541215 - 1935582084) ^ -1498181735, 709329892 ^ 709312170);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500246483)] = ReadSetting(-1517311212 ^ -1515514376, 1212846870 ^ 1215180282, -1336616984 ^ -501556139 ^ 1380890355);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141596376)] = ReadSetting(-1890571309 ^ 1129397733 ^ -869947076, 1907575283 >> 2 ^ 474508662, 715866891 ^ 715914821);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700410114)] = ReadSetting(-926194841 ^ -923804577, 2074276026 >> 5 ^ 66693309, unchecked(-1376112659 + 1490112323) ^ 114016894);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1516917582)] = ReadSetting(unchecked(-1254557433 - -300956679) ^ -955413952, -1222200801 ^ -1224602287, 1239844418 >> 2 ^ 309927134);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155678644)] = ReadSetting(105393670 ^ 107778420, -721684471 ^ 183469869 ^ -567230378, unchecked(2112665467 + -322576008) ^ 1790059965);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52426386)] = ReadSetting(-1003404536 ^ -1005192040, 1043030741 ^ 1041227077, unchecked(-664338357 - -2032355268) ^ 1368061249);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060017174)] = ReadSetting(706973412 << 2 ^ -1465220058, 725059736 ^ 722679598, -492603605 ^ -492582299);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997154313)] = ReadSetting(-354588003 ^ -352725679, -1328264476 ^ 265117688 ^ -1086477616, 725059736 ^ 725038550);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715192243)] = ReadSetting(105393670 ^ 107778532, unchecked(768738189 - -1415449823) ^ -2112573554, 403397299 ^ 403433469);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796702373)] = ReadSetting(-1517311212 ^ -1515514648, 709329892 ^ 711146520, 673162933 << 4 ^ -2114267618);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530909638)] = ReadSetting(unchecked(555542302 - 1176484632) ^ -623252452, -1517311212 ^ -1515492594, -1870016855 ^ -1868819004 ^ 1402403);
				// Shares its fallback argument with the next call and with an earlier one, so all
				// three default to one string.
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383735906)] = ReadSetting(unchecked(-1820822062 - -1781179038) ^ -41428940, -383541636 ^ -385393096, -1699325390 ^ -1699289220);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387558773)] = ReadSetting(674939908 ^ 179359887 ^ 581883109, 1683383904 ^ 1685235214, -1699325390 ^ -1699289220);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25471819)] = ReadSetting(~-997005526 ^ 994695259, -1275714290 >> 3 ^ -161872849, -1870360784 ^ -1870384514);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991692860)] = ReadSetting(~-2080826038 ^ 2082611739, -1700983967 >> 4 ^ -108195816, -354588003 ^ -354560045);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1304210179)] = ReadSetting(unchecked(768738189 - -1415449823) ^ -2112565096, -721684471 ^ 183469869 ^ -567230512, unchecked(-664338357 - -2032355268) ^ 1368061249);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355538577)] = ReadSetting(2074276026 >> 5 ^ 66705053, 530985728 ^ 528675352, 1676378108 >> 6 ^ 26153137);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146866531)] = ReadSetting(1646283853 << 1 ^ -1000056358, -2060130344 ^ -2062539112, 766576257 ^ 766622671);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798074235)] = ReadSetting(1037470286 << 2 ^ -142677936, 1676378108 >> 6 ^ 28011671, -472381259 ^ -472336901);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105584166)] = ReadSetting(-355606773 ^ -353821055, 27065882 ^ 28852112, 1043030741 ^ 1043062683);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106231450)] = ReadSetting(-354588003 ^ -352736473, unchecked(-1343430727 - 595825545) ^ -1941074550, 1646283853 << 1 ^ -1002428972);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609872672)] = ReadSetting(1891673640 >> 3 ^ 238867731, ~-589544876 ^ 587693181, -2099699273 << 3 ^ 382316790);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39821690)] = ReadSetting(151164171 ^ -383833739 ^ -533103220, 1665780206 ^ 1668089884, 1683595271 << 1 ^ -927728320);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472168317)] = ReadSetting(-1890571309 ^ 1129397733 ^ -869936084, 1683383904 ^ 1685234810, -799051172 ^ -799027438);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26736872)] = ReadSetting(-1991632490 ^ -1989223468, -1847785865 ^ -1845902283, 105393670 ^ 105419592);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578885279)] = ReadSetting(1209081926 ^ 1211490852, 735049426 << 2 ^ -1357178582, 644900547 ^ 644930445);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540289888)] = ReadSetting(1907575283 >> 2 ^ 474484982, 796849109 ^ 794440031, -1458930905 ^ -1458911639);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476567346)] = ReadSetting(-1847785865 ^ -1845902139, 673162933 << 4 ^ -2116113950, 565020837 ^ 1175469974 ^ 1740442237);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059410820)] = ReadSetting(706973412 << 2 ^ -1465190068, -238965190 << 3 ^ -1909869812, -383541636 ^ -383573198);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 213985198)] = ReadSetting(-1100103795 << 2 ^ -107856590, 27065882 ^ 28851484, 674939908 ^ 179359887 ^ 579512773);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1668090562)] = ReadSetting(-1275714290 >> 3 ^ -161871891, -1100103795 << 2 ^ -107856520, -1870016855 ^ -1868819004 ^ 1402403);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845902055)] = ReadSetting(1665780206 ^ 1668090464, ~-655669231 ^ 657486944, -130967296 ^ -579277758 ^ 625592332);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381814724)] = ReadSetting(unchecked(806147682 + -265137500) ^ 538700470, 647989591 ^ 649808615, unchecked(176118743 - -647248413) ^ 823339194);
				// The third call whose check and read ids are identical.
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799770396)] = ReadSetting(-1328264476 ^ 265117688 ^ -1086466346, -1328264476 ^ 265117688 ^ -1086466346, -492603605 ^ -492582299);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728753683)] = ReadSetting(947948394 ^ 950290560, unchecked(18243579 + -620372975) ^ -600244250, 1665780206 ^ 1665758368);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97292627)] = ReadSetting(1035527797 ^ 1033642593, 565020837 ^ 1175469974 ^ 1738109735, -212081972 ^ -36846160 ^ 244750898);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531446522)] = ReadSetting(105393670 ^ 107801144, 725059736 ^ 722685094, unchecked(-1102836870 + 1973870319) ^ 870995751);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110055854)] = ReadSetting(-212081972 ^ -36846160 ^ 246604576, -130967296 ^ -579277758 ^ 627945758, unchecked(768738189 - -1415449823) ^ -2110739166);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194032881)] = ReadSetting(340054105 ^ 341841115, -2099699273 << 3 ^ 384682298, -212081972 ^ -36846160 ^ 244750898);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982197992)] = ReadSetting(798137453 ^ 800479435, 735049426 << 2 ^ -1357176850, 81569053 ^ 81533011);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532427976)] = ReadSetting(unchecked(-1910389452 + -362207900) ^ 2024681032, unchecked(-19251163 - -1964317865) ^ 1942722590, 669228370 ^ 669196316);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822710808)] = ReadSetting(-1699325390 ^ -1701667132, -1269718958 ^ -1267374940, 194244701 ^ 194202899);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229832152)] = ReadSetting(766576257 ^ 764789677, 1290234427 ^ 1287892759, 282399150 ^ 282438880);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -249987194)] = ReadSetting(unchecked(555542302 - 1176484632) ^ -623253138, unchecked(1613569974 - -1475325055) ^ -1204287139, 1177036046 ^ 1177065536);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698865810)] = ReadSetting(-998565951 ^ 1022863683 ^ -123176138, unchecked(435541215 - 1935582084) ^ -1498155793, ~-589544876 ^ 589496549);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059411338)] = ReadSetting(27065882 ^ 28851142, 827287946 >> 4 ^ 53490500, -492603605 ^ -492582299);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042311933)] = ReadSetting(709329892 ^ 711149024, -1388278023 ^ -1385936643, 340054105 ^ 340028695);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767659236)] = ReadSetting(1208300203 << 4 ^ -2139624320, 2074276026 >> 5 ^ 66703797, unchecked(190177790 + -90607356) ^ 99610188);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269653824)] = ReadSetting(unchecked(-1304508922 + -1347451648) ^ 1640664410, 1102173331 ^ 1100288719, 307308871 ^ 307336201);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27248048)] = ReadSetting(~-347850646 ^ 345964819, unchecked(-1619374047 + 1367943099) ^ -249056934, 1105875171 ^ 1105915309);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714587659)] = ReadSetting(673162933 << 4 ^ -2114886062, -1458930905 ^ -1459522011, 403397299 ^ 403433469);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927448266)] = ReadSetting(1230485496 ^ 1232302408, unchecked(-1567835220 + 1353113885) ^ -216573319, 647989591 ^ 647967769);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380255799)] = ReadSetting(-1890571309 ^ 1129397733 ^ -869936928, 1043030741 ^ 1041212419, unchecked(600654248 + -275693620) ^ 324942906);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001679996)] = ReadSetting(unchecked(768738189 - -1415449823) ^ -2112563568, 1891673640 >> 3 ^ 238867001, 709329892 ^ 709312170);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992224006)] = ReadSetting(-1328264476 ^ 265117688 ^ -1086467522, -130967296 ^ -579277758 ^ 627946080, -1269718958 ^ -1269752548);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614617423)] = ReadSetting(-1100103795 << 2 ^ -107857540, 1891673640 >> 3 ^ 238867341, 1301834705 ^ 1301862047);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823696680)] = ReadSetting(unchecked(-1567835220 + 1353113885) ^ -216573013, -492603605 ^ -494423991, 669228370 ^ 669196316);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104990976)] = ReadSetting(unchecked(-2040790654 + 426633219) ^ -1611846135, -721684471 ^ 183469869 ^ -567232344, 553977593 ^ 554023863);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589869533)] = ReadSetting(553977593 ^ 555860303, -212081972 ^ -36846160 ^ 246603978, 1609985964 ^ 1610011362);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709660448)] = ReadSetting(unchecked(-1154920202 - -1199037278) ^ 42331016, 1733394662 ^ 1735739194, -130967296 ^ -579277758 ^ 625592332);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002813238)] = ReadSetting(unchecked(-1102836870 + 1973870319) ^ 869147243, -1269718958 ^ -1267374000, -77732692 << 1 ^ -155487210);
				dictionary[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767658050)] = ReadSetting(715866891 ^ 714050363, -355606773 ^ -353822917, -51722186 ^ -51743368);
				// Called once, after every entry has been written, so FillForm receives the branch
				// flags together with all prefixed values. If any lookup above throws, this call
				// never happens and the partly filled table goes out of scope with the method's
				// locals.
				FillForm(dictionary);
			}
		}
	}
}
