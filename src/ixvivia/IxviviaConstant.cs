namespace ixvivia
{
    /// <summary>
    /// The platform codes the order question window tells platforms apart by, and the two
    /// platform addresses it has no fixed link for. Stood nowhere in the source: the codes are the
    /// platforms' lower-case names as the order rows store them (guessed), the two addresses are
    /// read from the settings table.
    /// </summary>
    internal static class IxviviaConstant
    {
        public const string PLATFORM_DB_GITTIGIDIYOR = "gittigidiyor";
        public const string PLATFORM_DB_HEPSIBURADA = "hepsiburada";
        public const string PLATFORM_DB_TRENDYOL = "trendyol";
        public const string PLATFORM_DB_AMAZON = "amazon";
        public const string PLATFORM_DB_PTTAVM = "pttavm";
        public const string PLATFORM_DB_INSTAGRAM = "instagram";
        public const string PLATFORM_DB_CICEKSEPETI = "ciceksepeti";
        public const string PLATFORM_DB_GRATIS = "gratis";
        public const string PLATFORM_DB_N11 = "n11";
        public const string PLATFORM_DB_ETSY = "etsy";

        public static string GratisEndPoint
        {
            get { return setting("GratisEndPoint"); }
        }

        public static string N11EndPoint
        {
            get { return setting("N11EndPoint"); }
        }

        private static string setting(string key)
        {
            object value = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[key];
            return value == null ? "" : value.ToString();
        }
    }
}
