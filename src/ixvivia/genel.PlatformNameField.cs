namespace ixvivia
{
    internal static partial class genel
    {
        /// <summary>
        /// The platform name the Trendyol difference report asks sistem.alanlariGetir about.
        /// Nothing in the program sets it, so it stays empty.
        /// </summary>
        public static string plateformNameGlb = "";
    }
}
