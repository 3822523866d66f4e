/*
 * Holds two static on/off flags, three small mapping records for prices, marketplaces and
 * suppliers, and a set of static wrappers around RemoteService.ServiceClient.call. Each wrapper
 * names a remote method by a string fetched by key from L98N0FEylFNIGjTrQY9c and passes the same
 * 400000 value. It then either discards the reply or pulls one keyed entry out of it, turns that
 * entry into text and lets Newtonsoft.Json parse it into a bool, long or DataTable. No wrapper
 * reads the flags, so start and stop only record state for other callers.
 */
using ixvivia;
using System.Data;

namespace ixvivia.Start
{
	/// <summary>
	/// Static holder whose state lives in the two static fields, shared by every caller in the
	/// process without locking; its static constructor runs the IqdEytbhMQV call once before any
	/// member is first used.
	/// </summary>
	internal static class Turbo
	{
		/// <summary>
		/// Plain mutable record linking one store's price field to a price field and formula on the
		/// other side, with defaults set in the constructor.
		/// </summary>
		public class PriceMapping
		{
			private string storePrice;

			private string accountingPrice;

			private string accountingFormula;

			/// <summary>
			/// Backs ixviviaStoreId; the constructor leaves it at the int default of 0, so a new
			/// mapping points at store 0 until it is set.
			/// </summary>
			private int storeId;

			public int ixviviaStoreId
			{
				get
				{
					return this.storeId;
				}
				set
				{
					this.storeId = value;
				}
			}

			public string ixviviaPrice
			{
				get
				{
					return this.storePrice;
				}
				set
				{
					this.storePrice = value;
				}
			}

			/// <summary>
			/// Reads and writes accountingPrice, while ixviviaPrice uses storePrice; keep these
			/// pairs straight when renaming fields.
			/// </summary>
			public string zirvePrice
			{
				get
				{
					return this.accountingPrice;
				}
				set
				{
					this.accountingPrice = value;
				}
			}

			public string zirveFormul
			{
				get
				{
					return this.accountingFormula;
				}
				set
				{
					this.accountingFormula = value;
				}
			}

			/// <summary>
			/// Both price fields start as empty strings, so readers get text rather than null,
			/// while the formula starts from a string fetched by key.
			/// </summary>
			public PriceMapping()
			{
				// Runs before any field is assigned, so the defaults below are set after it
				// returns.
				G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
				this.storePrice = "";
				this.accountingPrice = "";
				this.accountingFormula = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004149192);
			}

			/// <summary>
			/// Runs once per process before the type is first used, ahead of any instance
			/// constructor.
			/// </summary>
			static PriceMapping()
			{
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			}
		}

		/// <summary>
		/// Records one marketplace name and a flag saying whether to send to it.
		/// </summary>
		public class MarketPlaceMapping
		{
			private string marketPlace;

			private bool send;

			public string ixviviaMarketPlace
			{
				get
				{
					return this.marketPlace;
				}
				set
				{
					this.marketPlace = value;
				}
			}

			public bool sendMarketPlace
			{
				get
				{
					return this.send;
				}
				set
				{
					this.send = value;
				}
			}

			/// <summary>
			/// sendMarketPlace starts true, so a mapping created without setting it counts as
			/// switched on, and the name starts empty, not null.
			/// </summary>
			public MarketPlaceMapping()
			{
				G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
				this.marketPlace = "";
				this.send = true;
			}

			static MarketPlaceMapping()
			{
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			}
		}

		/// <summary>
		/// Pairs a supplier name with a fixed accounting code; both start empty, never null.
		/// </summary>
		public class SupplierMapping
		{
			private string supplierName;

			private string accountingCode;

			public string supplier
			{
				get
				{
					return this.supplierName;
				}
				set
				{
					this.supplierName = value;
				}
			}

			public string constant_accounting_code
			{
				get
				{
					return this.accountingCode;
				}
				set
				{
					this.accountingCode = value;
				}
			}

			public SupplierMapping()
			{
				G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
				this.supplierName = "";
				this.accountingCode = "";
			}

			static SupplierMapping()
			{
				e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
			}
		}

		/// <summary>
		/// Set by start and cleared by stop; it is false until start is first called, as any static
		/// bool defaults to false.
		/// </summary>
		public static bool enable;

		/// <summary>
		/// No method of this class writes it, so it stays false until set from outside.
		/// </summary>
		public static bool busy;

		/// <summary>
		/// Builds a new list on every call, so a caller can add, remove or reorder entries without
		/// changing what the next caller gets. Every entry but the first pairs two strings fetched
		/// by key; the first has an empty second argument. The list keeps the order written below.
		/// </summary>
		public static System.Collections.Generic.List<ixvivia.ComboBoxItemEx> GetFieldOptions()
		{
			return new System.Collections.Generic.List<ixvivia.ComboBoxItemEx>
			{
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309996458), ""),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355157473), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822804370)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382010584), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539378544)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382756908), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043466323)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116869475), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716319133)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822801376), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626008036)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764498791), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368597177)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953134182), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229905214)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790875638), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356253621)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795317441), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105933614)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1482067598), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458368047)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500620205), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701652432)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060612450), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368597373)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26658427), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26658383)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193633183), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655219712)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591057323), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819679377)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567471156), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620583319)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98498923), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208503534)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571945594), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716320749)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142615992), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215174676)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368597817), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716320367)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646374447), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 555510639)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933479883), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491119891)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014370707), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289940602)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215174456), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868701418)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682901080), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355159715)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116870879), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764496801)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229904222), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1516845628)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923350758), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571946446)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644418017), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473864199)),
				new ixvivia.ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620582557), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207589953))
			};
		}

		/// <summary>
		/// Only flips the shared flag; it starts no thread or timer, and a second call changes
		/// nothing.
		/// </summary>
		public static void start()
		{
			Turbo.enable = true;
		}

		/// <summary>
		/// Only clears the shared flag; any work already running elsewhere is not interrupted here.
		/// </summary>
		public static void stop()
		{
			Turbo.enable = false;
		}

		/// <summary>
		/// Sends the remote call with no arguments and throws the reply away, so the caller learns
		/// nothing from its content.
		/// </summary>
		public static void RunCommand()
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460956525), null, 400000);
		}

		/// <summary>
		/// Reads one keyed entry from the reply, turns it into text with ToString and parses that
		/// text as JSON into a bool; text that Newtonsoft.Json cannot read as a boolean makes
		/// DeserializeObject throw rather than return false.
		/// </summary>
		public static bool CheckStatus()
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<bool>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306726649), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146682071)].ToString());
		}

		/// <summary>
		/// Same pattern as CheckStatus, but Newtonsoft.Json reads the entry's text as a JSON array
		/// of row objects and takes the column types from the first row.
		/// </summary>
		public static DataTable LoadTable()
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157112662), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26192649)].ToString());
		}

		/// <summary>
		/// Differs from LoadTable only in which remote method is called and which reply key is
		/// read.
		/// </summary>
		public static DataTable LoadSecondTable()
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701657834), null, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516789628)].ToString());
		}

		/// <summary>
		/// Like RunCommand: one call with no arguments, and the reply is discarded.
		/// </summary>
		public static void RunSecondCommand()
		{
			RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449315701), null, 400000);
		}

		/// <summary>
		/// Sends a as the only element of the argument array, then reads one reply entry and parses
		/// its text as a long; text that is not a JSON integer makes DeserializeObject throw.
		/// </summary>
		public static long QueryValue(long a)
		{
			return Newtonsoft.Json.JsonConvert.DeserializeObject<long>(((object)RemoteService.ServiceClient.call(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997484727), new object[1]
			{
				a
			}, 400000)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002398100)]).ToString());
		}

		/// <summary>
		/// Runs the IqdEytbhMQV call once, before start, stop or any wrapper is first used.
		/// </summary>
		static Turbo()
		{
			e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
		}
	}
}
