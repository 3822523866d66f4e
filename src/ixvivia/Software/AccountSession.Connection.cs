using System.Collections;

namespace ixvivia.Software
{
    internal static partial class AccountSession
    {
        /// <summary>
        /// The connection settings (config) of the account picked in the account list.
        /// </summary>
        public static Hashtable connection_info = new Hashtable();

        /// <summary>
        /// Called by the account list before the main window opens, with the picked account's
        /// config.
        /// </summary>
        public static void load(Hashtable connectionInfo)
        {
            connection_info = connectionInfo;
        }
    }
}
