namespace MagentoCategories
{
    using ixvivia;
    using Newtonsoft.Json;

    internal class CategoryModule
    {
        public static bool enable;
        public static bool busy;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }

        public static void Synchronize()
        {
            // The reply is discarded, so a backend failure surfaces only if call throws; the
            // timeout is the same 400000 used by every module call.
            RemoteService.ServiceClient.call("2YgYlz6XIdsLG6gftT3BVqanBIpfcRsBZ6wFWTwxCfU=", null, 400000);
        }

        /// <summary>
        /// Returns the option list for a drop-down, built from the "result" field of the backend
        /// reply; a JSON null result gives a null list rather than an empty one.
        /// </summary>
        public static System.Collections.Generic.List<ixvivia.ComboBoxItemEx> GetItems()
        {
            var response = RemoteService.ServiceClient.call("gL/gFZVgj1EfquWGsx1Yyie+F8gZhz2X22NTuJJ68Iw=", null, 400000)["result"];
            var json = response.ToString();

            return JsonConvert.DeserializeObject<System.Collections.Generic.List<ixvivia.ComboBoxItemEx>>(json);
        }
    }
}
