namespace ixvivia
{
    /// <summary>
    /// The setup information the main window's setup tab lists (kurulum_info_dataGrid).
    /// </summary>
    public static class SetupInfo
    {
        /// <summary>
        /// Asks the selected account's agent for its setup information; the reply's "data" holds a
        /// JSON array.
        /// </summary>
        public static string GetJson()
        {
            return RemoteService.ServiceClient.call("kurulum_info", null, 400000)["data"].ToString();
        }
    }
}
