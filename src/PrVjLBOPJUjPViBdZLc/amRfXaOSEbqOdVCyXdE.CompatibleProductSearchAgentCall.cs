using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
	/// <summary>
	/// productForm's compatible-product search (productFormProductCompatiblesSelect, made-up root SelvaZoHelper):
	/// the product list filtered by keyword, status, dates, desi/price/stock ranges, brand, category and the
	/// return/deposit keys. Its SQL is lost, so it goes to the account's agent under its own name.
	/// </summary>
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		public static DataTable products_load(Hashtable filter)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("products_load", new object[] { filter }, 400000)["data"].ToString());
		}
	}
}
