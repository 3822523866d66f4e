/*
 * Holds plain settings records nested in the static partial class genel, plus three helpers that
 * build ComboBoxItemEx lists for picking an hour, a minute and a stock value source. Each record
 * is a set of fields behind get/set properties, with no checks and no links between records, so
 * callers fill and read them freely. Most string fields start as empty strings, not null.
 */
using System;
using System.Collections.Generic;

namespace ixvivia
{
	internal static partial class genel
	{
		public class ServiceState
		{
			private string _sname;

			/// <summary>
			/// Shared by the svalue property and SetId, so both write the same stored value.
			/// </summary>
			private string _svalue;

			private bool _sstatus;

			public string sname
			{
				get
				{
					return _sname;
				}
				set
				{
					_sname = value;
				}
			}

			public string svalue
			{
				get
				{
					return _svalue;
				}
				set
				{
					_svalue = value;
				}
			}

			public bool sstatus
			{
				get
				{
					return _sstatus;
				}
				set
				{
					_sstatus = value;
				}
			}

			/// <summary>
			/// Writes the same field that svalue exposes, so calling it replaces any earlier
			/// svalue, and svalue then returns the id.
			/// </summary>
			public void SetId(string id)
			{
				_svalue = id;
			}
		}

		public class SupplierErpCode
		{
			private string _supplier = "";

			private string _erp_code = "";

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

			public string erp_code
			{
				get
				{
					return _erp_code;
				}
				set
				{
					_erp_code = value;
				}
			}
		}

		/// <summary>
		/// Serializable lets runtime serialization include this type's fields; the records without
		/// the attribute are not marked for it.
		/// </summary>
		[Serializable]
		public class order_supplier_forcargo_settings
		{
			private string _supplier = "";

			private string _cargo_firm = "";

			private string _cargo_barcode = "";

			private string _company_code = "";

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

			public string cargo_firm
			{
				get
				{
					return _cargo_firm;
				}
				set
				{
					_cargo_firm = value;
				}
			}

			public string cargo_barcode
			{
				get
				{
					return _cargo_barcode;
				}
				set
				{
					_cargo_barcode = value;
				}
			}

			public string company_code
			{
				get
				{
					return _company_code;
				}
				set
				{
					_company_code = value;
				}
			}
		}

		public class SupplierTransactionCode
		{
			private string _supplier = "";

			private string _islem_code = "";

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

			public string islem_code
			{
				get
				{
					return _islem_code;
				}
				set
				{
					_islem_code = value;
				}
			}
		}

		[Serializable]
		public class productName_supplier_setting
		{
			private string _supplier = "";

			private string _urunAdi = "";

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

			public string urunAdi
			{
				get
				{
					return _urunAdi;
				}
				set
				{
					_urunAdi = value;
				}
			}
		}

		public class MarketPlaceErpSetting
		{
			private string _ixviviaMarketPlace = "";

			/// <summary>
			/// Starts as true, so a new record has sending turned on until the caller sets it
			/// false.
			/// </summary>
			private bool _sendMarketPlace = true;

			private string _erp = "";

			public string ixviviaMarketPlace
			{
				get
				{
					return _ixviviaMarketPlace;
				}
				set
				{
					_ixviviaMarketPlace = value;
				}
			}

			public bool sendMarketPlace
			{
				get
				{
					return _sendMarketPlace;
				}
				set
				{
					_sendMarketPlace = value;
				}
			}

			public string erp
			{
				get
				{
					return _erp;
				}
				set
				{
					_erp = value;
				}
			}
		}

		public partial class SupplierCurrencySetting
		{
			private string _erp_supplier = "";

			private string _ent_currencyType = "";

			private string _erp_currencyType = "";

			public string erp_supplier
			{
				get
				{
					return _erp_supplier;
				}
				set
				{
					_erp_supplier = value;
				}
			}

			public string ent_currencyType
			{
				get
				{
					return _ent_currencyType;
				}
				set
				{
					_ent_currencyType = value;
				}
			}

			public string erp_currencyType
			{
				get
				{
					return _erp_currencyType;
				}
				set
				{
					_erp_currencyType = value;
				}
			}
		}

		/// <summary>
		/// Returns 24 entries with unpadded hours "1" to "23" first and midnight last, shown as
		/// "00" but stored as "0". For example, i = 5 adds the pair ("5", "5").
		/// </summary>
		public static List<ComboBoxItemEx> GetHourItems()
		{
			List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
			list.Clear();
			for (int i = 1; i < 24; i++)
			{
				list.Add(new ComboBoxItemEx(i.ToString(), i.ToString()));
			}
			// Added after the loop, so midnight is the final entry rather than the first.
			list.Add(new ComboBoxItemEx("00", "0"));
			return list;
		}

		/// <summary>
		/// Returns 60 entries, each with identical first and second arguments, zero-padded to two
		/// digits.
		/// </summary>
		public static List<ComboBoxItemEx> GetMinuteItems()
		{
			List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
			list.Clear();
			for (int i = 0; i < 60; i++)
			{
				// Only 0 to 9 have a one-character string, so only they get the leading zero. For
				// example, i = 7 gives "07", while i = 12 stays "12".
				if (i.ToString().Length == 1)
				{
					list.Add(new ComboBoxItemEx("0" + i, "0" + i));
				}
				else
				{
					list.Add(new ComboBoxItemEx(i.ToString(), i.ToString()));
				}
			}
			return list;
		}

		/// <summary>
		/// Despite the method name, the seven entries describe sources for a stock value. Each
		/// pairs a readable Turkish label with a code: the default entry has an empty code and the
		/// others have the negative codes -1 to -5 and -999.
		/// </summary>
		public static List<ComboBoxItemEx> taxId()
		{
			List<ComboBoxItemEx> list = new List<ComboBoxItemEx>();
			list.Clear();
			list.Add(new ComboBoxItemEx("Varsayılan Aktif Stok Değeri", ""));
			list.Add(new ComboBoxItemEx("Ixviviatörde ürünün E.T.Stok değeri", "-1"));
			list.Add(new ComboBoxItemEx("Ixviviatörde ürünün Aktif Pazaryeri Stok değeri", "-2"));
			list.Add(new ComboBoxItemEx("Özel eşitleme ile gönderilen sabit stok", "-3"));
			list.Add(new ComboBoxItemEx("Ixviviatörde Eslestirdiğim Ürünlerin Stok Freni", "-4"));
			list.Add(new ComboBoxItemEx("Ixviviatörde Satıcıda Stok/Mantıksal Stok Değeri", "-5"));
			list.Add(new ComboBoxItemEx("Ixviviatörde Stok Değeri", "-999"));
			return list;
		}
	}
}
