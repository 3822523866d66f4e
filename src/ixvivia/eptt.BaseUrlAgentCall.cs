namespace ixvivia
{
	public static partial class eptt
	{
		/// <summary>
		/// The ePttAVM site address the product list opens a product's page under
		/// ("/product-detail/&lt;id&gt;"). The agent answers it under the member's own name.
		/// </summary>
		public static string camelcase_base_url
		{
			get
			{
				return RemoteService.ServiceClient.call("eptt_camelcase_base_url", null, 400000)["data"].ToString();
			}
		}
	}
}
