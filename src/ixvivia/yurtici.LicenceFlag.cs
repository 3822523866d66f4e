namespace ixvivia
{
    partial class yurtici
    {
        /// <summary>
        /// No call sets it, so it stays false and the settings window marks the module unlicensed.
        /// </summary>
        public static bool licence = false;
    }
}
