namespace ixvivia
{
    public static partial class woocommerce
    {
        /// <summary>
        /// The module's licence ("is it active") flag the settings window reads. No call sets it,
        /// so it stays false and the window marks the module unlicensed.
        /// </summary>
        public static bool aktifmi = false;
    }
}
