using System.Windows;

namespace ixvivia
{
    internal static partial class genel
    {
        /// <summary>
        /// Shows a text in a message box that stays until it is closed;
        /// the order-matching window (ggfark) shows an order's item list with it. Its body stands
        /// nowhere, so it is written from that caller.
        /// </summary>
        public static void MessageBoxStay(string text)
        {
            MessageBox.Show(text);
        }
    }
}
