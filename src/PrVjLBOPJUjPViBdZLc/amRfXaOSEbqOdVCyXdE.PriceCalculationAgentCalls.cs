using System.Collections.Generic;
using System.Data;

namespace PrVjLBOPJUjPViBdZLc
{
	/// <summary>
	/// The product window's price-calculation jobs (productForm.OptionColumnLayout), whose calls went to the made-up root productHelper.
	/// Their bodies and SQL stand nowhere, so each goes to the account's agent under its own name, as the project's other
	/// remote members do.
	/// </summary>
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		// productHelper.calculateProduct (productForm.OptionColumnLayout, the product's "calculate" button)
		public static void calculateProduct(string product_id, int kind)
		{
			RemoteService.ServiceClient.call("calculateProduct", new object[] { product_id, kind }, 400000);
		}

		// productHelper.setProductIds / loadCalcRules / calculatePrices / savePrices (productForm.OptionColumnLayout): the four steps of the
		// price calculation of the selected compatible products, sent in the caller's order.
		public static void setProductIds(List<long> product_ids)
		{
			RemoteService.ServiceClient.call("setProductIds", new object[] { product_ids }, 400000);
		}

		public static void loadCalcRules()
		{
			RemoteService.ServiceClient.call("loadCalcRules", new object[] { }, 400000);
		}

		public static void calculatePrices()
		{
			RemoteService.ServiceClient.call("calculatePrices", new object[] { }, 400000);
		}

		public static void savePrices()
		{
			RemoteService.ServiceClient.call("savePrices", new object[] { }, 400000);
		}
	}
}
