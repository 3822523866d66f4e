namespace hiXg2OEjDoZNonkuFlSB
{
    /// <summary>
    /// Only toggles its own flags; start and stop never touch busy, which is left for callers to
    /// set.
    /// </summary>
    internal class StandbyModule
    {
        public static bool enable;
        public static bool busy;

        public static void start()
        {
            enable = true;
        }

        public static void stop()
        {
            enable = false;
        }
    }
}
