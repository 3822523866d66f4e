namespace ixvivia
{
    /// <summary>
    /// Switch of the quick-image channel that lorsalix.setAllSyncProduct reads before queuing a
    /// product for it. It starts off.
    /// </summary>
    internal static class HizliResimIslemleri
    {
        public static bool enable = false;
    }
}
