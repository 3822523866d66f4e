namespace ixvivia
{
    /// <summary>
    /// genel members the main window calls whose bodies stand nowhere: each is a call to the
    /// account's agent under its own name.
    /// </summary>
    static partial class genel
    {
        /// <summary>Run by the main window's "limitant" tile (limitantMainForm_Click); nothing shows what it does.</summary>
        public static void asdassada()
        {
            RemoteService.ServiceClient.call("asdassada", null, 400000);
        }
    }
}
