/*
 * Defines two static integration switches, turkkep and uyumsoftEfatura, each with an enable and
 * licence flag pair, start and stop methods that set only enable, fixed option lists, and a
 * sendFatura call. sendFatura hands an order id to RemoteService.ServiceClient.call under a
 * service name, takes the "result" field of the reply and deserializes its text as a bool. Each
 * list method returns a new List on every call, so callers may change their copy freely.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

namespace ixvivia
{
	public static class turkkep
	{
		public static bool enable;
		public static bool licence;
		public static List<ComboBoxItemEx> getUrunAdiList()
		{
			return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("title", "Başlık"),
				new ComboBoxItemEx("barcode", "Barkod"),
				new ComboBoxItemEx("platform_variant_id", "Ürün Bilgisi")
			};
		}
		public static void start()
		{
			turkkep.enable = true;
		}
		public static void stop()
		{
			turkkep.enable = false;
		}
		/// <summary>
		/// The order id travels as the only element of an object array. Nothing here catches
		/// exceptions, so a failure in the remote call or in deserialization reaches the caller
		/// instead of turning into false.
		/// </summary>
		public static bool sendFatura(long order_id)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("turkkepEFatura", new object[] { order_id }, 400000)["result"].ToString());
		}
	}
	public static class uyumsoftEfatura
	{
		public static bool enable;
		public static bool licence;
		public static List<ComboBoxItemEx> getNoteIcerikList()
		{
			// Codes run in thousands from 1000 to 5000 but are listed out of numeric order;
			// callers receive the entries in this listed order, not sorted by code.
			return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("3000", "Belgenin Reddedilme Gerekçesi"),
				new ComboBoxItemEx("5000", "Değim Bilgileri"),
				new ComboBoxItemEx("2000", "Belgenin Kabul Edilme Gerekçesi"),
				new ComboBoxItemEx("1000", "İade Nedeni"),
				new ComboBoxItemEx("4000", "Taşıma / Yazılı Açıklamalar")
			};
		}
		public static List<ComboBoxItemEx> getEfaturaType()
		{
			return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("EARSIVFATURA", "EARSIVFATURA"),
				new ComboBoxItemEx("EFATURA", "EFATURA"),
				new ComboBoxItemEx("EIRSALIYE", "EIRSALIYE"),
				new ComboBoxItemEx("DIGER", "DIGER")
			};
		}
		public static List<ComboBoxItemEx> getFaturaType()
		{
			return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("EIRSALIYE", "EIRSALIYE"),
				new ComboBoxItemEx("SATIS", "SATIS"),
				new ComboBoxItemEx("IADE", "IADE")
			};
		}
		/// <summary>
		/// Eight field choices, against three in turkkep's list of the same name; the first and
		/// last two pairs match turkkep's codes.
		/// </summary>
		public static List<ComboBoxItemEx> getUrunAdiList()
		{
			return new List<ComboBoxItemEx>
			{
				new ComboBoxItemEx("title", "Başlık"),
				new ComboBoxItemEx("submerchant_id", "Pazaryeri Bilgisi"),
				new ComboBoxItemEx("code", "Kodu"),
				new ComboBoxItemEx("submerchant_sku", "Pazaryeri Stok Kodu / SKU"),
				new ComboBoxItemEx("vging", "Ürün vging data(xml) bilgisi"),
				new ComboBoxItemEx("barcode", "Barkod"),
				new ComboBoxItemEx("platform_variant_id", "Ürün Bilgisi"),
				new ComboBoxItemEx("mikro_model_kod", "Mikro Model Kör No")
			};
		}
		public static void start()
		{
			uyumsoftEfatura.enable = true;
		}
		public static void stop()
		{
			uyumsoftEfatura.enable = false;
		}
		/// <summary>
		/// Same flow as turkkep.sendFatura but under the "uyumsoft" service name; exceptions
		/// likewise propagate to the caller.
		/// </summary>
		public static bool sendFatura(long order_id)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("uyumsoft", new object[] { order_id }, 400000)["result"].ToString());
		}
	}
}
