namespace ixvivia
{
    /// <summary>
    /// Help links the windows offer in their "Videolar" popups.
    /// </summary>
    public static class apiLinks
    {
        /// <summary>
        /// The help videos of one page ("messages", "New_Product_Login_Youtube", ...), asked from
        /// the selected account's agent; each item has "title" and "url".
        /// </summary>
        public static Newtonsoft.Json.Linq.JArray GetMarketplaceYoutube(string page)
        {
            return Newtonsoft.Json.Linq.JArray.Parse(RemoteService.ServiceClient.call("marketplace_youtube", new object[] { page }, 400000)["data"].ToString());
        }
    }
}
