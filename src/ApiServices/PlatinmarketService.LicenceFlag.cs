namespace ApiServices
{
    static partial class PlatinmarketService
    {
        /// <summary>
        /// The Platinmarket licence flag the settings window's licence marking reads. No call sets
        /// it, so it stays false and the enable box stays marked as unlicensed.
        /// </summary>
        public static bool licence;
    }
}
