namespace ixvivia.Software
{
    internal static partial class AccountSession
    {
        /// <summary>
        /// How many stores the account may add (the settings window's store-add check). Nothing in
        /// the source sets it, so it stays 0 and the check refuses every new store until the
        /// account supplies its limit.
        /// </summary>
        public static int user_store_limit;
    }
}
