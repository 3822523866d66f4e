namespace Y2lbpDEjy21sUylm8Gdv
{
    /// <summary>
    /// Run sends the request regardless of enable or busy; checking them is up to the caller.
    /// </summary>
    internal static class TaskModule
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

        public static void Run()
        {
            RemoteService.ServiceClient.call
                ("Em6zq44G+IgPPn0bFamtIoduuBdYqbqsyFolHG3t6aEESwWEvRYKKOI1HWIYIcqg", null, 400000);
        }
    }
}
