/*
 * Gives typed access to a remote service and defines settings classes whose fields are all
 * strings, apart from one int store id. Each static method sends one request through
 * RemoteService.ServiceClient.call, passing a fixed command string, an argument array or null, and
 * the same limit value. Methods that return data read one named field of the reply, turn it into
 * text and parse that text with Json.NET into an int, a bool or a DataTable. The enable switch is
 * set by start and stop and is the only shared state those two methods change.
 */
using System.Data;
using Newtonsoft.Json;

namespace WolvoxIntegration
{
	internal static class RemoteSession
	{
		/// <summary>
		/// Holds three text settings that tie a supplier to a site name and an intermediary firm.
		/// </summary>
		public class SupplierSite
		{
			private string _supplier;

			private string _siteAdi;

			private string _araciFirma;

			public string supplier
			{
				get
				{
					return _supplier;
				}
				set
				{
					_supplier = value;
				}
			}

			public string siteAdi
			{
				get
				{
					return _siteAdi;
				}
				set
				{
					_siteAdi = value;
				}
			}

			public string araciFirma
			{
				get
				{
					return _araciFirma;
				}
				set
				{
					_araciFirma = value;
				}
			}

			public SupplierSite()
			{
				G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
				// Every field starts as an empty string, so a new object's getters return ""
				// rather than null until something assigns them; a setter can still store null.
				_supplier = "";
				_siteAdi = "";
				_araciFirma = "";
			}

			static SupplierSite()
			{
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			}
		}

		/// <summary>
		/// Holds per-supplier order defaults: a prefix, group, special code, fixed account code and
		/// the paz status, personnel and rate and amount fields. All of them are kept as raw
		/// strings with no parsing or range checks.
		/// </summary>
		public class SupplierOrderSettings
		{
			private string _supplier;

			private string _onek;

			private string _grubu;

			private string _ozelkodu;

			private string _sabitCarikodu;

			private string _pazDurumu;

			private string _pazPersBlkodu;

			private string _pazPersonel;

			private string _pazUrunOrani;

			private string _pazUrunTutari;

			private string _pazIscOrani;

			private string _pazIscTutari;

			public string supplier
			{
				get
				{
					return _supplier;
				}
				set
				{
					_supplier = value;
				}
			}

			public string siparis_onek
			{
				get
				{
					return _onek;
				}
				set
				{
					_onek = value;
				}
			}

			public string siparis_grubu
			{
				get
				{
					return _grubu;
				}
				set
				{
					_grubu = value;
				}
			}

			public string siparis_ozelkodu
			{
				get
				{
					return _ozelkodu;
				}
				set
				{
					_ozelkodu = value;
				}
			}

			public string siparis_sabit_carikodu
			{
				get
				{
					return _sabitCarikodu;
				}
				set
				{
					_sabitCarikodu = value;
				}
			}

			public string siparis_paz_durumu
			{
				get
				{
					return _pazDurumu;
				}
				set
				{
					_pazDurumu = value;
				}
			}

			public string siparis_paz_pers_blkodu
			{
				get
				{
					return _pazPersBlkodu;
				}
				set
				{
					_pazPersBlkodu = value;
				}
			}

			public string siparis_paz_personel
			{
				get
				{
					return _pazPersonel;
				}
				set
				{
					_pazPersonel = value;
				}
			}

			public string siparis_paz_urun_orani
			{
				get
				{
					return _pazUrunOrani;
				}
				set
				{
					_pazUrunOrani = value;
				}
			}

			public string siparis_paz_urun_tutari
			{
				get
				{
					return _pazUrunTutari;
				}
				set
				{
					_pazUrunTutari = value;
				}
			}

			public string siparis_paz_isc_orani
			{
				get
				{
					return _pazIscOrani;
				}
				set
				{
					_pazIscOrani = value;
				}
			}

			public string siparis_paz_isc_tutari
			{
				get
				{
					return _pazIscTutari;
				}
				set
				{
					_pazIscTutari = value;
				}
			}

			public SupplierOrderSettings()
			{
				G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
				// All twelve backing fields are reset to "" here, so a freshly built settings
				// object has no null members.
				_supplier = "";
				_onek = "";
				_grubu = "";
				_ozelkodu = "";
				_sabitCarikodu = "";
				_pazDurumu = "";
				_pazPersBlkodu = "";
				_pazPersonel = "";
				_pazUrunOrani = "";
				_pazUrunTutari = "";
				_pazIscOrani = "";
				_pazIscTutari = "";
			}

			static SupplierOrderSettings()
			{
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			}
		}

		/// <summary>
		/// Pairs price field names across the ixvivia and wolvox sides, plus a variant price, a
		/// discount type, a formula string and a store id.
		/// </summary>
		public class PriceSettings
		{
			private string _ixviviaPrice;

			private string _wolvoxPrice;

			private string _variantPrice;

			private string _discountType;

			private string _wolvoxFormul;

			/// <summary>
			/// Not assigned in the constructor, so ixviviaStoreId reads 0 until it is set.
			/// </summary>
			private int _storeId;

			public int ixviviaStoreId
			{
				get
				{
					return _storeId;
				}
				set
				{
					_storeId = value;
				}
			}

			public string ixviviaPrice
			{
				get
				{
					return _ixviviaPrice;
				}
				set
				{
					_ixviviaPrice = value;
				}
			}

			public string wolvoxPrice
			{
				get
				{
					return _wolvoxPrice;
				}
				set
				{
					_wolvoxPrice = value;
				}
			}

			public string variantPrice
			{
				get
				{
					return _variantPrice;
				}
				set
				{
					_variantPrice = value;
				}
			}

			public string ixviviaN11DiscountType
			{
				get
				{
					return _discountType;
				}
				set
				{
					_discountType = value;
				}
			}

			public string wolvoxFormul
			{
				get
				{
					return _wolvoxFormul;
				}
				set
				{
					_wolvoxFormul = value;
				}
			}

			public PriceSettings()
			{
				G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
				_ixviviaPrice = "";
				_wolvoxPrice = "";
				_variantPrice = "";
				_discountType = "";
				// Unlike the other fields, the formula starts as the literal "price" rather than
				// an empty string, so an unset formula still has a value.
				_wolvoxFormul = "price";
			}

			static PriceSettings()
			{
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			}
		}

		/// <summary>
		/// Holds the per-supplier account defaults used on the wolvox side: groups, purchase and
		/// sales accounting codes, currency use and unit, special code, and e-invoice send type and
		/// account.
		/// </summary>
		public class SupplierAccountSettings
		{
			private string _supplier;

			private string _cariGrubu;

			private string _cariMuhAlis;

			private string _cariMuhSatis;

			private string _cariAraGrubu;

			private string _cariAltGrubu;

			private string _cariDovizKullan;

			private string _cariDovizBirimi;

			private string _cariOzelKodu;

			private string _cariEfaturaGonTip;

			private string _cariEfaturaHesap;

			public string supplier
			{
				get
				{
					return _supplier;
				}
				set
				{
					_supplier = value;
				}
			}

			public string wolvox_cari_grubu
			{
				get
				{
					return _cariGrubu;
				}
				set
				{
					_cariGrubu = value;
				}
			}

			public string wolvox_cari_muh_alis
			{
				get
				{
					return _cariMuhAlis;
				}
				set
				{
					_cariMuhAlis = value;
				}
			}

			public string wolvox_cari_muh_satis
			{
				get
				{
					return _cariMuhSatis;
				}
				set
				{
					_cariMuhSatis = value;
				}
			}

			public string wolvox_cari_ara_grubu
			{
				get
				{
					return _cariAraGrubu;
				}
				set
				{
					_cariAraGrubu = value;
				}
			}

			public string wolvox_cari_alt_grubu
			{
				get
				{
					return _cariAltGrubu;
				}
				set
				{
					_cariAltGrubu = value;
				}
			}

			public string wolvox_cari_doviz_kullan
			{
				get
				{
					return _cariDovizKullan;
				}
				set
				{
					_cariDovizKullan = value;
				}
			}

			public string wolvox_cari_doviz_birimi
			{
				get
				{
					return _cariDovizBirimi;
				}
				set
				{
					_cariDovizBirimi = value;
				}
			}

			public string wolvox_cari_ozel_kodu
			{
				get
				{
					return _cariOzelKodu;
				}
				set
				{
					_cariOzelKodu = value;
				}
			}

			public string wolvox_cari_efatura_gon_tip
			{
				get
				{
					return _cariEfaturaGonTip;
				}
				set
				{
					_cariEfaturaGonTip = value;
				}
			}

			public string wolvox_cari_efatura_hesap
			{
				get
				{
					return _cariEfaturaHesap;
				}
				set
				{
					_cariEfaturaHesap = value;
				}
			}

			public SupplierAccountSettings()
			{
				G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
				// As in the other settings classes, each field begins as "" so reads never see
				// null before assignment.
				_supplier = "";
				_cariGrubu = "";
				_cariMuhAlis = "";
				_cariMuhSatis = "";
				_cariAraGrubu = "";
				_cariAltGrubu = "";
				_cariDovizKullan = "";
				_cariDovizBirimi = "";
				_cariOzelKodu = "";
				_cariEfaturaGonTip = "";
				_cariEfaturaHesap = "";
			}

			static SupplierAccountSettings()
			{
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			}
		}

		/// <summary>
		/// Set true by start and false by stop; none of the remote-call methods in this class read
		/// it.
		/// </summary>
		public static bool enable;

		public static bool flag;

		static RemoteSession()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}

		public static void start()
		{
			enable = true;
		}

		public static void stop()
		{
			enable = false;
		}

		/// <summary>
		/// Sends value as the only argument, takes one named field of the reply and parses its text
		/// as JSON into an int. Text that is not an integer, or a number outside int range such as
		/// 3000000000, makes JsonConvert throw instead of returning.
		/// </summary>
		public static int QueryNumber(long value)
		{
			return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("jitT88OGCpufFwbDU0AGcUGwXZ3e3QAJulhjEeM6qWwqg1fVdj09S+DK/bAYTCJ2", new object[1] { value }, 400000)["TG7Wx4MZaS8Rr8E4L75"].ToString());
		}

		/// <summary>
		/// Sends its command with no arguments and discards whatever the call returns, so any
		/// failure shows only as an exception from call itself.
		/// </summary>
		public static void RunStepA()
		{
			RemoteService.ServiceClient.call("I/GMP/Cl4y4jyG3umUEJy7C4P/gl/F/Pa2rpDQVYqQb2cL/agsYrF0rzZ1eEd84t", null, 400000);
		}

		/// <summary>
		/// Parses one field of the reply as a JSON boolean; text other than a boolean makes
		/// JsonConvert throw.
		/// </summary>
		public static bool CheckStatus()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("XtfvTAAdDbmJU7BTvX+UqgzOF3Y5AXByqhXKAeboxXFRfyZAT/u9t4Ctz8CAKTjr", null, 400000)["Tv2jFvEpgXdewAKg5pR"].ToString());
		}

		/// <summary>
		/// Like RunStepA, a no-argument command whose reply is ignored.
		/// </summary>
		public static void RunStepB()
		{
			RemoteService.ServiceClient.call("4d6i6izdUNYoRP5ZwXP5+fo+Ja20oSLa2KeBnFhTBYBzQ5etf7QCHt/GRuVp9mAS", null, 400000);
		}

		/// <summary>
		/// Another no-argument command whose reply is discarded; ordering relative to the other
		/// steps is not enforced here.
		/// </summary>
		public static void RunStepC()
		{
			RemoteService.ServiceClient.call("OKRxH5iMl0MNd7hBQ9Yvj30iyWd/dFiANuftzs9KVJR0Y64ZNEDia/dTxOEArPMh", null, 400000);
		}

		/// <summary>
		/// Takes no parameters; the result is only the boolean parsed from the named reply field,
		/// and no state in this class changes on success or failure.
		/// </summary>
		public static bool login()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("WsIZkLUVKgGLQVEiQhAyPQvGI7D8aIFTXg11HxiYHKtaGgpKHgorJw/TMYYZARNG", null, 400000)["lRb89BMpIII8xDWU1ee"].ToString());
		}

		/// <summary>
		/// Same pattern as CheckStatus with its own command and reply field; parse failures throw
		/// rather than yielding false.
		/// </summary>
		public static bool CheckAccess()
		{
			return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call("QqObfLRGuMe1MO17epOcNiw2DsFIYoWWdzjGVpk3ELhlRMQjllOTjgLC0dl/FLj+", null, 400000)["rIZDv9jitVB92yFROeR"].ToString());
		}

		/// <summary>
		/// Json.NET builds the DataTable from the field's text, which it reads as a JSON array of
		/// row objects, so an empty array gives a table with no rows.
		/// </summary>
		public static System.Data.DataTable GetTable()
		{
			return JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("4wda/VnrgUzvfDCgU71bXzeWZi+ZeCyBafsH43qgnXg1RE628DmOZpfKh3BLAFdN", null, 400000)["qO8DmSyzXtBCxWNIbvK"].ToString());
		}

		/// <summary>
		/// Like GetTable, but passes value as the single argument so the returned rows depend on
		/// it; a null value is still sent as one null element in the array.
		/// </summary>
		public static System.Data.DataTable GetTableFor(string value)
		{
			return JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("3uhqdSLG2OUkQhN50UT+VxOipYuYXrfG2VRV/I3/Jj7XSFuAN/REk8XSwh1E6KzS", new object[1] { value }, 400000)["vPF9LUMkamzD62S8XZr"].ToString());
		}

		/// <summary>
		/// Fire-and-forget command with no arguments; the reply is not inspected.
		/// </summary>
		public static void RunStepD()
		{
			RemoteService.ServiceClient.call("t5XZ0KteBJGsAzymtz7ZgeUyf4ntkYEAvg9ZjN8c8wzegP47CT3Zn+IqEiEOoOpQ", null, 400000);
		}

		/// <summary>
		/// Last of the no-argument commands; as with the others, its reply is dropped and only an
		/// exception from call would signal a problem.
		/// </summary>
		public static void RunStepE()
		{
			RemoteService.ServiceClient.call("BdqsjLEcht4u9EGOLauNA/IlzE63ESdF5mb5/ulD/IJr9CiIkS+w5nA4Sdrzr2ME", null, 400000);
		}
	}
}
