using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
	/// <summary>
	/// productForm's load reads whose bodies stand nowhere (the product's description row, its related
	/// products and its buy prices per customer). Their SQL is lost, so each goes to the account's agent under its own name.
	/// </summary>
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		public static DataTable GetProductDescriptions(long product_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductDescriptions", new object[] { product_id }, 400000)["data"].ToString());
		}

		public static DataTable GetProductBuyPrices(long product_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductBuyPrices", new object[] { product_id }, 400000)["data"].ToString());
		}

		public static DataTable GetProductRelated(long product_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductRelated", new object[] { product_id }, 400000)["data"].ToString());
		}
	}
}
