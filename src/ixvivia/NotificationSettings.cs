namespace ixvivia
{
    /// <summary>
    /// Whether smart notifications are on; the main window turns them on when it opens the smart
    /// notification window.
    /// </summary>
    public static class NotificationSettings
    {
        public static bool enabled = false;

        public static void Set(bool value)
        {
            enabled = value;
        }
    }
}
