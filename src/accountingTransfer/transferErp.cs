/*
 * Provides the transfer feature's static enable switch, fixed option lists built from
 * ComboBoxItemEx pairs, and three supplier-keyed data holders. Each list method builds a fresh
 * List on every call, so a caller that edits its copy does not change what the next caller gets.
 * start and stop change only enable, leaving licence as is. The nested classes share names with
 * those in accountingPrefix.prefixErp but are distinct types, so their instances are not
 * interchangeable.
 */
using System.Collections.Generic;

namespace accountingTransfer
{
    static class transferErp
    {
        public static bool enable;
        public static bool licence;

        public static List<ixvivia.ComboBoxItemEx> getUrunAdiList()
        {
            return new List<ixvivia.ComboBoxItemEx>
            {
                new ixvivia.ComboBoxItemEx("title", "Ürün Adı"),
                new ixvivia.ComboBoxItemEx("barcode", "Barkodu"),
                new ixvivia.ComboBoxItemEx("product_code", "Ürün Kodu")
            };
        }

        /// <summary>
        /// Entries are not in code order, and each code is one more than the step number in its
        /// label: code "2" goes with step 1, "3" with step 2 and "4" with step 3.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> getAdimList()
        {
            return new List<ixvivia.ComboBoxItemEx>
            {
                new ixvivia.ComboBoxItemEx("3", "2.Adım Aktarılacak"),
                new ixvivia.ComboBoxItemEx("2", "1.Adım Aktarılacak"),
                new ixvivia.ComboBoxItemEx("4", "3.Adım Aktarılacak")
            };
        }
        public static void start()
        {
            transferErp.enable = true;
        }
        public static void stop()
        {
            transferErp.enable = false;
        }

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

        /// <summary>
        /// Like the prefix holders, both properties begin as empty strings instead of null.
        /// </summary>
        public class SourceMapping
        {
            private string supplierValue;
            private string sourceIdValue;

            public string supplier { get => supplierValue; set => supplierValue = value; }
            public string SourceId { get => sourceIdValue; set => sourceIdValue = value; }

            public SourceMapping()
            {
                supplierValue = "";
                sourceIdValue = "";
            }
        }
    }
}
