namespace Hb2bIntegration
{
    /// <summary>
    /// The hb2b store module: the data layer's store list offers it only while it is enabled.
    /// Nothing in the program turns it on.
    /// </summary>
    internal static class hKPfcE04DdRZrFd4mew
    {
        public static bool enable = false;
    }
}
