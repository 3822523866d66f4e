/*
 * Builds the option list for a marketplace selection combo box. The list starts with a fixed first
 * entry whose value is an empty string. It then adds one entry for each statically enabled
 * integration, checking each integration's static enable flag in a fixed order. Last, it adds one
 * entry for each enabled Mirakl settings record. The method shares no state: it reads the flags
 * and the settings at call time and returns a new list every time.
 */
using e5maRXEyYc1fIZdgEjFZ;
using ixvivia;
using DatabaseCore;
using System.Collections.Generic;

namespace PrVjLBOPJUjPViBdZLc
{
	/// <summary>
	/// The class holds only this one static method, so callers use it through the type name and
	/// never create an instance.
	/// </summary>
	internal class MarketplaceListProvider : DatabaseBase
	{
		/// <summary>
		/// The result order is the display order: the fixed first item, then the enabled static
		/// integrations in the order they are checked, then enabled Mirakl records in the order the
		/// settings list gives them. For example, if only the first and eighth static flags are
		/// true and one Mirakl record is enabled, the result has four items: the first item, those
		/// two integrations in that order, and the Mirakl record.
		/// </summary>
		public static List<ComboBoxItemEx> GetMarketplaceItems()
		{
			// A fresh list is built on every call, so the caller owns it and may change it without
			// affecting later calls.
			List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
			// This item is added before any check, so the returned list always has at least one
			// entry even when nothing is enabled. It is also the only static entry whose value is
			// a literal string rather than the result of a call.
			list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25962437), ""));
			// Each flag is read when the method runs and nothing is cached, so a flag changed
			// later only shows after the combo box is refilled by calling this method again.
			bool enable = n11.enable;
			if (enable)
			{
				// Each enabled entry gets its display text and its value from two separate
				// y4qEyDjTuTl calls with different integer arguments. Code that reads the selected
				// value must therefore match the second call's result, not the visible text.
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089214548), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953591034)));
			}
			bool enable2 = n11pro.enable;
			if (enable2)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796131695), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947971760)));
			}
			bool enable3 = eptt.enable;
			if (enable3)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728635183), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665770080)));
			}
			bool enable4 = gg.enable;
			if (enable4)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848118111), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847760133)));
			}
			bool enable5 = sp.enable;
			if (enable5)
			{
				// The unchecked wrapper lets the constant integer arithmetic in the arguments wrap
				// around on overflow instead of being rejected.
				list.Add(unchecked(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 113348034), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -251034410))));
			}
			bool enable6 = hepsiburada.enable;
			if (enable6)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355470846), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970504695)));
			}
			bool enable7 = akakce.enable;
			if (enable7)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767588326), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347844201)));
			}
			bool enable8 = trendyol.enable;
			if (enable8)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621289582), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870339732)));
			}
			bool enable9 = lidyana.enable;
			if (enable9)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870324673), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458956697)));
			}
			bool enable10 = modanisa.enable;
			if (enable10)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823748174), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102166497)));
			}
			bool enable11 = morhipo.enable;
			if (enable11)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566326212), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340049393)));
			}
			bool enable12 = ciceksepeti.enable;
			if (enable12)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002721048), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934425989)));
			}
			bool enable13 = farmazon.enable;
			if (enable13)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970188545), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699825810)));
			}
			bool enable14 = zebramo.enable;
			if (enable14)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698910686), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035503847)));
			}
			bool enable15 = evidea.enable;
			if (enable15)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245158738), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116412593)));
			}
			bool enable16 = evideapazaryeri.enable;
			if (enable16)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600196306), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850898713)));
			}
			bool enable17 = amazon.enable;
			if (enable17)
			{
				list.Add(unchecked(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379521328), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620935550))));
			}
			// The blocks below follow the same pattern: test one static enable flag, and if it is
			// true add one item. The position of a block decides where its item appears in the
			// list.
			bool enable18 = aliexpress.enable;
			if (enable18)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44816422), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96993105)));
			}
			bool enable19 = novadan.enable;
			if (enable19)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476456694), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715071779)));
			}
			bool enable20 = joom.enable;
			if (enable20)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864574940), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715071461)));
			}
			bool enable21 = bpazar.enable;
			if (enable21)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531417026), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209092774)));
			}
			bool enable22 = flo.enable;
			if (enable22)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176687068), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569109682)));
			}
			bool enable23 = aliniyor.enable;
			if (enable23)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499609721), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539831252)));
			}
			bool enable24 = narwoo.enable;
			if (enable24)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767586450), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1115941091)));
			}
			bool enable25 = farmaborsa.enable;
			if (enable25)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059529512), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602485452)));
			}
			bool enable26 = needion.enable;
			if (enable26)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194577769), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531541178)));
			}
			bool enable27 = etsy.enable;
			if (enable27)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340665631), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160009007)));
			}
			bool enable28 = pazarama.enable;
			if (enable28)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089216446), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996986422)));
			}
			bool enable29 = vodafonemall.enable;
			if (enable29)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531416690), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610534710)));
			}
			bool enable30 = bisifirat.enable;
			if (enable30)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600196476), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146100555)));
			}
			bool enable31 = omnitron.enable;
			if (enable31)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003062717), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113500434)));
			}
			bool enable32 = turkcellpasaj.enable;
			if (enable32)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665350740), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645448829)));
			}
			bool enable33 = iyifiyat.enable;
			if (enable33)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996987526), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291003340)));
			}
			bool enable34 = nevade.enable;
			if (enable34)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467691424), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610389932)));
			}
			bool enable35 = yapisepeti.enable;
			if (enable35)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25517039), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459826277)));
			}
			bool enable36 = etolye.enable;
			if (enable36)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516384160), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798634407)));
			}
			bool enable37 = op1001.enable;
			if (enable37)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714647859), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481068158)));
			}
			bool enable38 = wish.enable;
			if (enable38)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540236063), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156015220)));
			}
			bool enable39 = telvarel.enable;
			if (enable39)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380253175), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291004988)));
			}
			bool enable40 = zalratra.enable;
			if (enable40)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387628463), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383456960)));
			}
			// This flag is checked separately from the earlier n11 and n11pro flags, so each of
			// the three adds its own item when enabled.
			bool enable41 = n11ff.enable;
			if (enable41)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 2040019), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 213965028)));
			}
			bool enable42 = radium.enable;
			if (enable42)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480921660), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539828482)));
			}
			bool enable43 = beymen.enable;
			if (enable43)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387628427), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646671352)));
			}
			bool enable44 = ozon.enable;
			if (enable44)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381942564), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798518711)));
			}
			bool enable45 = sumka.enable;
			if (enable45)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871636854), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665228934)));
			}
			bool enable46 = idefix.enable;
			if (enable46)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480924948), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113501916)));
			}
			// This is the last static flag checked, so its item is placed just before any Mirakl
			// entries.
			bool enable47 = aliexpressRu.enable;
			if (enable47)
			{
				list.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381942626), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309411260)));
			}
			// Mirakl integrations are not fixed flags. They come from a settings list fetched on
			// each call, so their number and order follow whatever getMiraklSettings returns. If
			// it returned null, the foreach below would throw a NullReferenceException.
			List<miraklSettings> settingsList = mirakl.getMiraklSettings();
			foreach (miraklSettings miraklSettings2 in settingsList)
			{
				// Disabled records are skipped without a trace. An empty settings list adds
				// nothing, and the result then ends with the static entries.
				bool flag2 = miraklSettings2.enable;
				if (flag2)
				{
					// The display text is the name that getMiraklIntegrationName gives for the
					// record's integration_name, while the value is the raw integration_name. Two
					// enabled records with the same integration_name would produce two matching
					// items, because nothing here removes duplicates.
					list.Add(new ComboBoxItemEx(mirakl.getMiraklIntegrationName(miraklSettings2.integration_name), miraklSettings2.integration_name));
				}
			}
			// The list goes back in build order, and nothing sorts it, so a caller that wants
			// alphabetical order must sort the list itself.
			return list;
		}
	}
}
