namespace ixvivia
{
    /// <summary>
    /// The mizu members the settings windows call.
    /// </summary>
    internal partial class mizu
    {
        /// <summary>
        /// No call sets it, so it stays false and the settings window marks the module unlicensed.
        /// </summary>
        public static bool licence = false;

        /// <summary>
        /// Has the agent test the mizu connection with the saved settings; the reply is not read.
        /// </summary>
        public static void mizuConnectionTest()
        {
            RemoteService.ServiceClient.call("mizuConnectionTest", null, 400000);
        }
    }
}
