namespace ixvivia
{
	/// <summary>
	/// ePTT marketplace module: the flags the data layer and the settings read, switched by the
	/// settings like the other modules.
	/// </summary>
	public static partial class eptt
	{
		public static bool enable;
		public static bool licence;
		public static void start()
		{
			eptt.enable = true;
		}
		public static void stop()
		{
			eptt.enable = false;
		}

        public static Newtonsoft.Json.Linq.JObject GetOrder(string order_id)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("eptt_GetOrder", new object[] { order_id }, 400000)["data"].ToString());
        }
        public static void MultipleSalesOrderPrint(System.Collections.Generic.List<string> stock_codes)
        {
            RemoteService.ServiceClient.call("eptt_MultipleSalesOrderPrint", new object[] { stock_codes }, 400000);
        }
        public static void MultipleSalesOrderUpdate(System.Collections.Generic.List<string> stock_codes, string warehouse_id)
        {
            RemoteService.ServiceClient.call("eptt_MultipleSalesOrderUpdate", new object[] { stock_codes, warehouse_id }, 400000);
        }
        public static void add_long_messageAsync(long id, string content)
        {
            RemoteService.ServiceClient.call("eptt_add_long_messageAsync", new object[] { id, content }, 400000);
        }
        public static System.Data.DataTable getEpttProduct()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eptt_getEpttProduct", null, 400000)["data"].ToString());
        }
        public static System.Data.DataTable get_e_warehouse()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eptt_get_e_warehouse", null, 400000)["data"].ToString());
        }
        public static Newtonsoft.Json.Linq.JObject messageSearch(Newtonsoft.Json.Linq.JObject request)
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<Newtonsoft.Json.Linq.JObject>(RemoteService.ServiceClient.call("eptt_messageSearch", new object[] { request }, 400000)["data"].ToString());
        }
        public static void optionListyeYaz()
        {
            RemoteService.ServiceClient.call("eptt_optionListyeYaz", null, 400000);
        }
        public static void sendProduct(string filter, System.Collections.Hashtable values)
        {
            RemoteService.ServiceClient.call("eptt_sendProduct", new object[] { filter, values }, 400000);
        }

		/// <summary>
		/// Parses a reply stored as text (the message form reads its "content" array).
		/// </summary>
		public static Newtonsoft.Json.Linq.JObject parseJson(string json)
		{
			return Newtonsoft.Json.Linq.JObject.Parse(json);
		}

        public static void SetHeaderstamm()
        {
            RemoteService.ServiceClient.call("eptt_SetHeaderstamm", null, 400000);
        }
        public static System.Data.DataTable getWarehouse()
        {
            return Newtonsoft.Json.JsonConvert.DeserializeObject<System.Data.DataTable>(RemoteService.ServiceClient.call("eptt_getWarehouse", null, 400000)["data"].ToString());
        }
        public static void get_tokenData()
        {
            RemoteService.ServiceClient.call("eptt_get_tokenData", null, 400000);
        }
	}
}
