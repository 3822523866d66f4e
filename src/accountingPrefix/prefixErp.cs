/*
 * Holds a static on/off switch for the accounting-prefix feature and two plain data holders, each
 * pairing a supplier with a prefix string. start and stop only flip enable; licence is a separate
 * flag they never touch.
 */
namespace accountingPrefix
{
    static class prefixErp
    {
        public static bool enable;
        public static bool licence;

        public static void start()
        {
            enable = true;
        }
        public static void stop()
        {
            enable = false;
        }

        /// <summary>
        /// Both prefix holders start with empty strings rather than null, so reading a property
        /// before any assignment yields ""; the setters still accept null.
        /// </summary>
        public class OrderPrefix
        {
            private string supplierValue;
            private string orderPrefixValue;

            public string supplier { get => supplierValue; set => supplierValue = value; }
            public string siparis_on_ek { get => orderPrefixValue; set => orderPrefixValue = value; }
            
            public OrderPrefix()
            {
                supplierValue = "";
                orderPrefixValue = "";
            }
        }

        public class CustomerPrefix
        {
            private string supplierValue;
            private string customerPrefixValue;

            public string supplier { get => supplierValue; set => supplierValue = value; }
            public string cari_on_ek { get => customerPrefixValue; set => customerPrefixValue = value; }

            public CustomerPrefix()
            {
                supplierValue = "";
                customerPrefixValue = "";
            }
        }
    }
}
