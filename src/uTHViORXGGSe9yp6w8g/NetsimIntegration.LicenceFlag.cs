namespace uTHViORXGGSe9yp6w8g
{
    internal static partial class NetsimIntegration
    {
        /// <summary>
        /// Netsim's licence flag, read by the settings window's licence marking. Nothing in the
        /// source grants it, so it reads false until a licence loader sets it.
        /// </summary>
        public static bool licence_kontrol;
    }
}
