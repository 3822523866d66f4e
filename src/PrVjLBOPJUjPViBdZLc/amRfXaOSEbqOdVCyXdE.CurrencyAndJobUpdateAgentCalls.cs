using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		/// <summary>
		/// The GG value stored for one attribute (by name) of the record with this id; no row when
		/// nothing is saved. Its slot is lost and its SQL stands nowhere (productForm.SaveEntryAndSpecFields reads it
		/// the same way), so it goes to the account's agent under its own name.
		/// </summary>
		public static DataTable WUQim5JPg5(long id, string name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("WUQim5JPg5", new object[] { id, name }, 400000)["data"].ToString());
		}

		/// <summary>
		/// The product currency names: "currency_type" (the current one) and "0".."5" (the names of
		/// the extra currencies 9..14). MyParameters.currency_code in the first commit; stands
		/// nowhere, so it goes to the account's agent under its own name.
		/// </summary>
		public static Hashtable currency_code
		{
			get
			{
				return JsonConvert.DeserializeObject<Hashtable>(RemoteService.ServiceClient.call("currency_code", new object[] { }, 400000)["data"].ToString());
			}
		}

		/// <summary>
		/// Writes values to the product with this id under the where condition (key: operator,
		/// val: operand). MyParameters.jobUpdate in the first commit; stands nowhere, so it goes to
		/// the account's agent under its own name.
		/// </summary>
		public static void jobUpdate(Hashtable values, long product_id, Hashtable where)
		{
			RemoteService.ServiceClient.call("jobUpdate", new object[] { values, product_id, where }, 400000);
		}

		/// <summary>
		/// The currency rows (kac: the currency's number in the fiyat_birimi_N product columns).
		/// VeriTabaniIslemleri.getKurlar in the first commit; stands nowhere, so it goes to the
		/// account's agent under its own name.
		/// </summary>
		public static DataTable getKurlar()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getKurlar", new object[] { }, 400000)["data"].ToString());
		}
	}
}
