namespace GiveAndTakeIntegration
{
    /// <summary>
    /// The Give And Take store module: the data layer's store list offers it only while it is
    /// enabled. Nothing in the program turns it on.
    /// </summary>
    internal static class GiveAndTakeModule
    {
        public static bool enable = false;
    }
}
