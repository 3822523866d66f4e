namespace ixvivia
{ 
     /// <summary>
     /// Holds only the toggle flags and makes no backend calls.
     /// </summary>
     internal class turkcellpasaj
    {
        public static bool licence = false;
        public static bool live = false;
        public static bool enable = false;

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
