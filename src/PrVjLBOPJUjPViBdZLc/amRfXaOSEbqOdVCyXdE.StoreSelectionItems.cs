/*
 * Builds the list of sales-channel choices for a combo box, where each entry pairs a display text
 * with a key string. The list always starts with a blank entry and three fixed entries. After
 * those come one entry per integration whose static enable flag is set, then entries gated by
 * "True" values in df4LW5Tg1c, then the enabled Mirakl marketplaces. Last comes one entry for
 * every stored store of several store systems and for every row of two database tables. The
 * returned order is the order of the Add calls, so moving a block changes the order in which
 * channels are listed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using ixvivia;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
	{
		/// <summary>
		/// A new list is built on every call. onlyEnabled affects only the 51 flag-gated blocks
		/// that follow the fixed entries. The df4LW5Tg1c checks, the Mirakl loop and the per-store
		/// loops ignore it. For example, with onlyEnabled false, no "True" values, no enabled
		/// Mirakl settings and no stored stores or rows, the result has 4 + 51 = 55 entries.
		/// </summary>
		public static List<ComboBoxItemEx> GetChannelComboItems(bool onlyEnabled = true)
		{
			var items = new List<ComboBoxItemEx>();
			// Index 0 is always this entry, with empty text and an empty key, and the three fixed
			// entries are always at indexes 1 to 3. Code that reads the list by position relies on
			// this prefix staying in place.
			items.Add(new ComboBoxItemEx("", ""));
			items.Add(new ComboBoxItemEx("n11.com", "n11"));
			items.Add(new ComboBoxItemEx("ePTT Avrupa", "eptt"));
			items.Add(new ComboBoxItemEx("Günlük Giyim", "gg"));
			// Each block tests `flag || !onlyEnabled`. With the default onlyEnabled = true, the
			// entry appears only when its flag is true. With onlyEnabled = false the right side is
			// true, so the entry is added whatever the flag holds. The flag tested is the one
			// named in the condition, which is not always the one whose name matches the entry's
			// key.
			if (ixvivia.n11.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("n11 Pro", "n11pro"));
			}

			if (ixvivia.n11pro.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("n11 Ana Mağaza", "n11ta"));
			}

			if (ixvivia.eptt.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("ePTT-Avrupa Ana Mağaza", "eptta"));
			}

			if (ixvivia.gg.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Günlük Yaşam Ana Mağaza", "gga"));
			}

			if (ixvivia.sp.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Superpedestrian Ana Mağaza", "spa"));
			}

			// The flag here is read from Hb2bIntegration.hKPfcE04DdRZrFd4mew instead of ixvivia.
			// The key "hgHzLQhBTaubBkUGkAC" has no textual link to the display text "hb2b", so
			// matching this entry by text and by key gives different strings.
			if (Hb2bIntegration.hKPfcE04DdRZrFd4mew.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("hb2b", "hgHzLQhBTaubBkUGkAC"));
			}

			if (ixvivia.nirvanaeticaret.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Nirvana Eticaret", "nirvanaeticaret"));
			}

			if (ixvivia.hepsiburada.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Hepsiburada Ana Mağaza", "hepsiburada"));
			}

			if (GiveAndTakeIntegration.GiveAndTakeModule.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Give And Take", "giveandtake"));
			}

			if (ixvivia.akakce.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Akakce", "akakce"));
			}

			if (ixvivia.trendyol.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Trendyol", "trendyol"));
			}

			if (ixvivia.lidyana.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Lidyana", "lidyana"));
			}

			if (ixvivia.modanisa.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Modanisa", "modanisa"));
			}

			if (ixvivia.morhipo.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Morhipo", "morhipo"));
			}

			if (ixvivia.ciceksepeti.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Çiçeksepeti", "ciceksepeti"));
			}

			if (ixvivia.farmazon.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Farmazon", "farmazon"));
			}

			if (ixvivia.zebramo.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Zebramo", "zebramo"));
			}

			if (ixvivia.birvbiry.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Birbirymoda", "birvbiry"));
			}

			if (ixvivia.evidea.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Evidea", "evidea"));
			}

			if (ixvivia.evideapazaryeri.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Evidea Pazaryerı", "evideapazaryeri"));
			}

			if (ixvivia.amazon.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Amazon", "amazon"));
			}

			if (ixvivia.aliexpress.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("ePTT Aliexpress", "aliexpress"));
			}

			if (ixvivia.novadan.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("novadan", "novadan"));
			}

			if (ixvivia.joom.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Joom", "joom"));
			}

			// The display text "BilgeHolo" and the key "snqO3A08sAlG3IfhXRGc" differ completely,
			// and the flag comes from the tuoo3wFAQh57rnDq992A holder. Anything that stores the
			// selection sees only the key.
			if (tuoo3wFAQh57rnDq992A.xICrUmFATY0PLoceC2sj.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("BilgeHolo", "snqO3A08sAlG3IfhXRGc"));
			}

			if (ixvivia.bpazar.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Bpazar", "bpazar"));
			}

			if (ixvivia.flo.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Flo", "flo"));
			}

			if (ixvivia.aliniyor.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Aliniyor", "aliniyor"));
			}

			if (ixvivia.narwoo.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Narwoo", "narwoo"));
			}

			if (ixvivia.farmaborsa.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("FarmaBorsa", "farmaborsa"));
			}

			if (ixvivia.gordumaldim.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Gördümaldım", "gordumaldim"));
			}

			if (ixvivia.needion.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Needion", "needion"));
			}

			if (ixvivia.etsy.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Etsy", "etsy"));
			}

			if (ixvivia.wish.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Dünyaçiçeği", "wish"));
			}

			if (ixvivia.pazarama.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Pazarama", "pazarama"));
			}

			if (ixvivia.vodafonemall.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Vodafone Mall", "vodafonemall"));
			}

			if (ixvivia.bisifirat.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Bisi Fırat", "bisifirat"));
			}

			if (ixvivia.omnitron.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Omnitron", "omnitron"));
			}

			if (ixvivia.turkcellpasaj.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Turkcell Pasaj", "turkcellpasaj"));
			}

			if (ixvivia.iyifiyat.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("İyifiyat", "iyifiyat"));
			}

			if (ixvivia.nevade.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Nevade", "nevade"));
			}

			if (ixvivia.yapisepeti.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Yapı Sepeti", "yapisepeti"));
			}

			if (ixvivia.etolye.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Etolye", "etolye"));
			}

			if (ixvivia.op1001.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("1001Eşya", "op1001"));
			}

			if (ixvivia.telvarel.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Mağazalarım", "telvarel"));
			}

			if (ixvivia.beymen.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Beymen Ana Mağaza", "beymen"));
			}

			if (ixvivia.ozon.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Ozon Ana Mağaza", "ozon"));
			}
			
			if (ixvivia.zalratra.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Kıntşop", "zalratra"));
			}

			if (ixvivia.sumka.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Sumka", "sumka"));
			}

			if (ixvivia.idefix.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("İdefix", "idefix"));
			}

			if (ixvivia.aliexpressRu.enable || !onlyEnabled)
			{
				items.Add(new ComboBoxItemEx("Aliexpress RU", "aliexpressRu"));
			}

			// Each of these entries is added only when the value under its key in df4LW5Tg1c
			// converts through ToString to exactly "True". A boxed bool true gives "True" and
			// passes. The comparison is case-sensitive, so a string "true" does not pass.
			// onlyEnabled has no effect on these entries.
			if (df4LW5Tg1c["amazontr"].ToString() == "True")
			{
				items.Add(new ComboBoxItemEx("Amazon Turkey Ana Mağaza", "amazontr"));
			}

			if (df4LW5Tg1c["gcooqm4787qnk"].ToString() == "True")
			{
				items.Add(new ComboBoxItemEx("Gain Commerce", "gcooqm4787qnk"));
			}

			if (df4LW5Tg1c["zzlqMyF819dlaC2cO3J2"].ToString() == "True")
			{
				items.Add(new ComboBoxItemEx("Kanal İT", "zzlqMyF819dlaC2cO3J2"));
			}

			if (df4LW5Tg1c["tqEFkRCKuJjdB7PiJRXH"].ToString() == "True")
			{
				items.Add(new ComboBoxItemEx("ÇoğuAçık", "tqEFkRCKuJjdB7PiJRXH"));
			}

			if (df4LW5Tg1c["market5"].ToString() == "True")
			{
				items.Add(new ComboBoxItemEx("Market 5", "market5"));
			}

			// Every settings object returned by getMiraklSettings is checked for its own enable
			// field, whatever onlyEnabled holds. A marketplace with enable false is skipped even
			// when onlyEnabled is false.
			foreach (miraklSettings miraklmarketplace in ixvivia.mirakl.getMiraklSettings())
			{
				if (miraklmarketplace.enable)
				{
					// The display text is whatever getMiraklIntegrationName returns for the
					// integration name. The key is the raw integration_name, so two enabled
					// settings sharing one integration_name give two entries with the same key.
					items.Add(new ComboBoxItemEx(ixvivia.mirakl.getMiraklIntegrationName(miraklmarketplace.integration_name), miraklmarketplace.integration_name));
				}
			}

			// Every stored store is listed with no enable check. Display text and key are the same
			// "System - name" string, e.g. a Calderel store named "Merkez" gives "Calderel - Merkez"
			// for both. Two stores with the same name in one system produce duplicate keys. A
			// system with no stored settings adds nothing.
			foreach (calderelSettings calderelmarketplace in ixvivia.calderel.getSettings())
			{
				items.Add(new ComboBoxItemEx("Calderel - " + calderelmarketplace.name, "Calderel - " + calderelmarketplace.name));
			}

			// The same prefix-plus-name pattern applies to every store system below. The prefix is
			// the only thing that separates systems. For example, a Shop-Php store and an Ideasoft
			// store both named "Ana" become "Shop-Php - Ana" and "Ideasoft - Ana", which are
			// distinct keys.
			foreach (shopphpSettings shopphpmarketplace in ixvivia.shopphp.getSettings())
			{
				items.Add(new ComboBoxItemEx("Shop-Php - " + shopphpmarketplace.name, "Shop-Php - " + shopphpmarketplace.name));
			}

			foreach (ideasoftSettings ideasoftmarketplace in ixvivia.ideasoft.getSettings())
			{
				items.Add(new ComboBoxItemEx("Ideasoft - " + ideasoftmarketplace.name, "Ideasoft - " + ideasoftmarketplace.name));
			}

			foreach (TsoftSettings tsoftmarketplace in ixvivia.tsoft.getSettings())
			{
				items.Add(new ComboBoxItemEx("T-Soft - " + tsoftmarketplace.name, "T-Soft - " + tsoftmarketplace.name));
			}

			foreach (eticaretsoftSettings eticaretsoftmarketplace in ixvivia.eticaretsoft.getSettings())
			{
				items.Add(new ComboBoxItemEx("Eticaret-Soft - " + eticaretsoftmarketplace.name, "Eticaret-Soft - " + eticaretsoftmarketplace.name));
			}

			// The settings source differs between loops (ProticaretModule, ApiServices,
			// ProjesoftModule, Marketplaces), but each loop adds entries in the same "System -
			// name" form with identical text and key.
			foreach (ProticaretSettings proticaretsoftmarketplace in ProticaretModule.proticaret.getSettings())
			{
				items.Add(new ComboBoxItemEx("Proticaret - " + proticaretsoftmarketplace.name, "Proticaret - " + proticaretsoftmarketplace.name));
			}

			foreach (KobimasterSettings kobimastersoftmarketplace in ixvivia.kobimaster.getSettings())
			{
				items.Add(new ComboBoxItemEx("Kobimaster - " + kobimastersoftmarketplace.name, "Kobimaster - " + kobimastersoftmarketplace.name));
			}

			foreach (HipotenusSettings hipotenusoftmarketplace in ixvivia.hipotenus.getSettings())
			{
				items.Add(new ComboBoxItemEx("Hipotenus - " + hipotenusoftmarketplace.name, "Hipotenus - " + hipotenusoftmarketplace.name));
			}

			foreach (RgsSettings rgssoftmarketplace in ixvivia.rgs.getSettings())
			{
				items.Add(new ComboBoxItemEx("Rgs - " + rgssoftmarketplace.name, "Rgs - " + rgssoftmarketplace.name));
			}

			foreach (PlatinmarketSettings Platinmarketsoftmarketplace in ApiServices.PlatinmarketService.GetSettings())
			{
				items.Add(new ComboBoxItemEx("PlatinMarket - " + Platinmarketsoftmarketplace.name, "PlatinMarket - " + Platinmarketsoftmarketplace.name));
			}

			foreach (ProjesoftSettings Projesoftsoftmarketplace in ProjesoftModule.projesoft.getSettings())
			{
				items.Add(new ComboBoxItemEx("Projesoft - " + Projesoftsoftmarketplace.name, "Projesoft - " + Projesoftsoftmarketplace.name));
			}

			foreach (NeticaretSettings Neticaretsoftmarketplace in Marketplaces.neticaret.getSettings())
			{
				items.Add(new ComboBoxItemEx("Neticaret - " + Neticaretsoftmarketplace.name, "Neticaret - " + Neticaretsoftmarketplace.name));
			}

			foreach (shopifySettings Shopifysoftmarketplace in ixvivia.shopify.getSettings())
			{
				items.Add(new ComboBoxItemEx("Shopify - " + Shopifysoftmarketplace.name, "Shopify - " + Shopifysoftmarketplace.name));
			}

			// Every row of the "mendabio" table becomes a WooCommerce entry, and an empty
			// Hashtable is passed as the second argument of SelectTable. NUL characters are
			// removed from the name before use, so a stored "Depo\0\0" gives "WooCommerce - Depo".
			// A DBNull name converts to an empty string through ToString and yields just
			// "WooCommerce - ".
			foreach (DataRow row2 in DatabaseBase.SelectTable("mendabio", new Hashtable()).Rows)
			{
				items.Add(new ComboBoxItemEx("WooCommerce - " + row2["name"].ToString().Replace("\0", ""), "WooCommerce - " + row2["name"].ToString().Replace("\0", "")));
			}

			// Rows of the "qdocommerce" table are handled the same way as the WooCommerce rows,
			// with the "QDO Commerce - " prefix and NUL characters stripped from the name. Text
			// and key are again identical.
			foreach (DataRow row3 in DatabaseBase.SelectTable("qdocommerce", new Hashtable()).Rows)
			{
				items.Add(new ComboBoxItemEx("QDO Commerce - " + row3["name"].ToString().Replace("\0", ""), "QDO Commerce - " + row3["name"].ToString().Replace("\0", "")));
			}

			// The list returned is the one built here. Its last entries come from the two database
			// tables, in the row order that SelectTable returns.
			return items;
		}
	}
}
