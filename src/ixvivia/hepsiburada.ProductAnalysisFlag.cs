namespace ixvivia
{
    internal static partial class hepsiburada
    {
        /// <summary>
        /// Shows the product form's competitor-analysis tab. No call sets it, so it stays false and
        /// the tab stays collapsed.
        /// </summary>
        public static bool enableHBProductAnalysis;
    }
}
