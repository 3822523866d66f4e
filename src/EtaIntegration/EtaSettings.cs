/*
 * Defines the integration's settings types and shared switches. Three mutable mapping classes hold
 * string values, and one also holds an int, each behind a private field. Around them sit two
 * static flags, a group of factory methods that each build a fresh list of ixvivia.ComboBoxItemEx
 * pairs, and thin wrappers that send a named request through RemoteService.ServiceClient.call and
 * turn one field of the reply into a typed value with Json.NET. Every mapping constructor, and
 * every static constructor, calls a method on another class before doing anything else, so
 * creating these types depends on that call returning normally. The option lists share no state,
 * so each caller gets its own list to change.
 */
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;

namespace EtaIntegration;

/// <summary>
/// A static class cannot be instantiated; its static constructor runs once, before the first access
/// to enable, flag or any of its methods.
/// </summary>
internal static class EtaSettings
{
	/// <summary>
	/// A plain mutable record of five strings. The property names differ from the field names, so
	/// anything that binds by member name, such as Json.NET serialization, sees ozel_code,
	/// ozel_code_value, custemerGLAccountCode and the rest exactly as spelled. Renaming a property
	/// changes that key.
	/// </summary>
	public class SupplierCodeMapping
	{
		private string _supplier;

		private string _ozelCode;

		private string _ozelCodeValue;

		private string _customerGLAccountCode;

		private string _sellerGLAccountCode;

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

		public string ozel_code
		{
			get
			{
				return _ozelCode;
			}
			set
			{
				_ozelCode = value;
			}
		}

		public string ozel_code_value
		{
			get
			{
				return _ozelCodeValue;
			}
			set
			{
				_ozelCodeValue = value;
			}
		}

		/// <summary>
		/// Backed by _customerGLAccountCode. The property and the field are spelled differently, so
		/// search for both names when tracing where this value is read or written.
		/// </summary>
		public string custemerGLAccountCode
		{
			get
			{
				return _customerGLAccountCode;
			}
			set
			{
				_customerGLAccountCode = value;
			}
		}

		public string sellerGLAccountCode
		{
			get
			{
				return _sellerGLAccountCode;
			}
			set
			{
				_sellerGLAccountCode = value;
			}
		}

		/// <summary>
		/// The call to TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS comes before any field assignment. After
		/// it, all five fields are set to empty strings, so a freshly built mapping starts with ""
		/// rather than null. A setter can still store null later.
		/// </summary>
		public SupplierCodeMapping()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			_supplier = "";
			_ozelCode = "";
			_ozelCodeValue = "";
			_customerGLAccountCode = "";
			_sellerGLAccountCode = "";
		}

		/// <summary>
		/// Runs once, before the first use of SupplierCodeMapping. If IqdEytbhMQV throws here, the
		/// runtime wraps the error in a TypeInitializationException, and every later use of this
		/// type fails the same way.
		/// </summary>
		static SupplierCodeMapping()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}

	/// <summary>
	/// Pairs an int store id with three string values. Unlike the other mapping classes, it does
	/// not start every field at "".
	/// </summary>
	public class StorePriceMapping
	{
		private string _ixviviaPrice;

		private string _etaPrice;

		private string _etaFormul;

		/// <summary>
		/// Not assigned in the constructor, so it keeps the int default of 0 until ixviviaStoreId
		/// is set. Code that treats 0 as a real id cannot tell it apart from "never set".
		/// </summary>
		private int _ixviviaStoreId;

		public int ixviviaStoreId
		{
			get
			{
				return _ixviviaStoreId;
			}
			set
			{
				_ixviviaStoreId = value;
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

		public string etaPrice
		{
			get
			{
				return _etaPrice;
			}
			set
			{
				_etaPrice = value;
			}
		}

		public string etaFormul
		{
			get
			{
				return _etaFormul;
			}
			set
			{
				_etaFormul = value;
			}
		}

		/// <summary>
		/// Calls oFxETgCMxIS first, as the other mapping constructors do. It then gives the two
		/// price strings "" and gives _etaFormul a non-empty starting value.
		/// </summary>
		public StorePriceMapping()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			_ixviviaPrice = "";
			_etaPrice = "";
			// The initial formula text is whatever y4qEyDjTuTl returns for this integer argument.
			// Callers that check etaFormul for emptiness to detect "not configured" will not see
			// "" on a new instance.
			_etaFormul = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1501326229);
		}

		/// <summary>
		/// Same once-per-type static initialisation as SupplierCodeMapping. A failure here makes
		/// StorePriceMapping unusable for the rest of the process.
		/// </summary>
		static StorePriceMapping()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}

	/// <summary>
	/// Links a supplier string to an etav8_field string and a value string. The etav8_field
	/// property shares its name with the EtaSettings.etav8_field method, but the two are unrelated
	/// members of different types.
	/// </summary>
	public class SupplierFieldMapping
	{
		private string _supplier;

		private string _etav8Field;

		private string _value;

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

		public string etav8_field
		{
			get
			{
				return _etav8Field;
			}
			set
			{
				_etav8Field = value;
			}
		}

		/// <summary>
		/// A property named value. Inside its setter, the identifier value means the incoming
		/// argument, not this property. So _value = value stores what the caller assigned and does
		/// not recurse.
		/// </summary>
		public string value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}

		/// <summary>
		/// Starts all three strings at "" after the oFxETgCMxIS call, so a new instance reports
		/// empty supplier, field and value rather than null.
		/// </summary>
		public SupplierFieldMapping()
		{
			G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
			_supplier = "";
			_etav8Field = "";
			_value = "";
		}

		static SupplierFieldMapping()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}

	/// <summary>
	/// Defaults to false. start sets it to true and stop sets it back. Being a public static field,
	/// any code can also write it directly, and it is shared across the whole process.
	/// </summary>
	public static bool enable;

	public static bool flag;

	/// <summary>
	/// Runs before the first use of enable, flag or any EtaSettings method. An exception from
	/// IqdEytbhMQV here would make every one of those members throw TypeInitializationException.
	/// </summary>
	static EtaSettings()
	{
		e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
	}

	/// <summary>
	/// Builds a new list of 16 entries in a fixed order on every call. The first entry is the only
	/// one whose second constructor argument is an empty string. Code that picks entries by index,
	/// or that treats the empty second value as "nothing selected", depends on this order and on
	/// that first entry staying in place.
	/// </summary>
	public static List<ixvivia.ComboBoxItemEx> GetOptionsA()
	{
		// A new list per call, so a caller that adds or removes entries does not affect later
		// calls.
		List<ixvivia.ComboBoxItemEx> list = new List<ixvivia.ComboBoxItemEx>();
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927937996), ""));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938789416), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236107587)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724476056), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282298474)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870826450), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98955310)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215157504), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236348557)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609517030), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451042945)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713417559), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034014213)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004325021), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308316428)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539361724), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540996132)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933462163), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536132526)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603646712), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539361310)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928356062), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472489201)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004325207), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1518223284)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540998028), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871013009)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724476392), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124186164)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603646588), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355437528)));
		return list;
	}

	/// <summary>
	/// Returns a new four-entry list. As in the other option builders, the first entry has an empty
	/// second argument and the remaining three have non-empty strings from y4qEyDjTuTl.
	/// </summary>
	public static List<ixvivia.ComboBoxItemEx> GetOptionsB()
	{
		return new List<ixvivia.ComboBoxItemEx>
		{
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982152612), ""),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082466283), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953598082)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146603874), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459960209)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603637882), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368037365))
		};
	}

	/// <summary>
	/// Returns a new seven-entry list with an empty second argument on the first entry. Its first
	/// entry uses the same y4qEyDjTuTl argument as GetOptionsF's first entry, so both lists start
	/// with the same first string.
	/// </summary>
	public static List<ixvivia.ComboBoxItemEx> GetOptionsC()
	{
		return new List<ixvivia.ComboBoxItemEx>
		{
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236691199), ""),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923368472), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789636923)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 234958987), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229889062)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699217448), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789636871)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532617142), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160960853)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983877492), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516863180)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865829750), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356237103))
		};
	}

	/// <summary>
	/// Returns a new six-entry list in fixed order. Only the first entry has an empty second
	/// argument.
	/// </summary>
	public static List<ixvivia.ComboBoxItemEx> GetOptionsD()
	{
		return new List<ixvivia.ComboBoxItemEx>
		{
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539250890), ""),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729661951), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281820098)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382027214), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923366016)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795334487), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647681586)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51237422), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381441811)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355140639), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356402292))
		};
	}

	/// <summary>
	/// Returns a new four-entry list. Only the first entry has an empty second argument.
	/// </summary>
	public static List<ixvivia.ComboBoxItemEx> GetOptionsE()
	{
		return new List<ixvivia.ComboBoxItemEx>
		{
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458966243), ""),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26794659), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714352725)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177620436), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555494435)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849414521), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732815382))
		};
	}

	public static List<ixvivia.ComboBoxItemEx> GetOptionsF()
	{
		return new List<ixvivia.ComboBoxItemEx>
		{
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236691199), ""),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000754276), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571929060)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797685591), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536570070)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323463706), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466494952)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215304341), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567454646)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80056011), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105973200)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764511957), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215304401)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51240302), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699778108)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043484371), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346221459)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949593980), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701667054)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603647958), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146602722)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567454780), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386634545)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014524687), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536171718))
		};
	}

	/// <summary>
	/// Returns a new five-entry list. Only the first entry has an empty second argument.
	/// </summary>
	public static List<ixvivia.ComboBoxItemEx> GetOptionsG()
	{
		return new List<ixvivia.ComboBoxItemEx>
		{
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991666772), ""),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933463077), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39606978)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306709797), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291566870)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473881547), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96938987)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346221365), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382317178))
		};
	}

	/// <summary>
	/// Returns a new four-entry list. Only the first entry has an empty second argument.
	/// </summary>
	public static List<ixvivia.ComboBoxItemEx> GetOptionsH()
	{
		return new List<ixvivia.ComboBoxItemEx>
		{
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789164312), ""),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 234961009), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864162830)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603647822), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114299958)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341703829), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740442063))
		};
	}

	/// <summary>
	/// Returns a new six-entry list. Only the first entry has an empty second argument.
	/// </summary>
	public static List<ixvivia.ComboBoxItemEx> GetOptionsI()
	{
		return new List<ixvivia.ComboBoxItemEx>
		{
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647758701), ""),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450439085), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487210)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536563526), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458944067)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647688266), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766621821)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355142673), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065242)),
			new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613695731), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367982729))
		};
	}

	/// <summary>
	/// Builds the three-entry choice list for the same purpose as the etav8_field property on
	/// SupplierFieldMapping. The first entry has an empty second argument, and the other two carry
	/// non-empty strings.
	/// </summary>
	public static List<ixvivia.ComboBoxItemEx> etav8_field()
	{
		List<ixvivia.ComboBoxItemEx> list = new List<ixvivia.ComboBoxItemEx>();
		list.Clear();
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642971452), ""));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646358101), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26640617)));
		list.Add(new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819696019), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643603522)));
		return list;
	}

	/// <summary>
	/// Sets the shared enable flag. It has no other effect, and calling it twice is harmless.
	/// </summary>
	public static void start()
	{
		enable = true;
	}

	/// <summary>
	/// Clears the shared enable flag. It cancels nothing already running; it only changes what
	/// later readers of enable see.
	/// </summary>
	public static void stop()
	{
		enable = false;
	}

	/// <summary>
	/// Sends a named request through ServiceClient.call with the id boxed as the only argument and
	/// 400000 as the third argument. It then reads one named field of the reply, converts it to
	/// text and parses that text as a JSON integer. For example, field text "42" returns 42. Text
	/// that is not a valid integer makes Json.NET throw, and a null field throws
	/// NullReferenceException at ToString. Errors from call propagate to the caller.
	/// </summary>
	public static int GetRemoteCount(long id)
	{
		return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789638059), new object[1] { id }, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589544285)].ToString());
	}

	/// <summary>
	/// Sends a named request with a null argument array and the same 400000 third argument, and
	/// discards whatever call returns. The only way a caller learns of failure is an exception from
	/// call.
	/// </summary>
	public static void RunRemoteCommand()
	{
		RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682918174), null, 400000);
	}

	/// <summary>
	/// Parses one named field of the reply as a JSON boolean. Field text "true" gives true and
	/// "false" gives false. Other text makes Json.NET throw, and a null field throws at ToString.
	/// </summary>
	public static bool GetRemoteStatus()
	{
		return JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516861774), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340055727)].ToString());
	}

	/// <summary>
	/// Parses one named field of the reply as a DataTable through Json.NET. The text must be a JSON
	/// array of objects: each object becomes a row, and its property names become column names. For
	/// example, [{"a":1},{"a":2}] yields two rows in a single column a. Any other shape makes
	/// deserialization throw.
	/// </summary>
	public static DataTable GetRemoteTable()
	{
		return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101592901), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530986486)].ToString());
	}
}
