namespace ixvivia
{
    partial class n11
    {
        /// <summary>
        /// The content id the order list matches its rows' "contentid" against to pick the orders
        /// for the easy-ship form. The agent answers it under the member's own name, read from
        /// the "r" field like the other n11 calls.
        /// </summary>
        public static string contentid
        {
            get
            {
                return RemoteService.ServiceClient.call("n11_contentid", null, 400000)["r"].ToString();
            }
        }
    }
}
