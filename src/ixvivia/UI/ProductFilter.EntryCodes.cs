using System.Data;

namespace ixvivia.UI
{
    public partial class ProductFilter
    {
        /// <summary>Stock code of the entry the filter was last given (setEntry).</summary>
        public object stok_kodu;

        /// <summary>Supplier (cari) code of the entry the filter was last given (setEntry).</summary>
        public object cari_kodu;

        /// <summary>
        /// Takes the stock and supplier codes of a product row (productList's groupBoxMain data
        /// context), which the multi-product import filters the loaded rows by.
        /// </summary>
        public void setEntry(object entry)
        {
            DataRowView row = entry as DataRowView;
            if (row == null)
                return;
            stok_kodu = row.Row.Table.Columns.Contains("stok_kodu") ? row["stok_kodu"] : null;
            cari_kodu = row.Row.Table.Columns.Contains("cari_kodu") ? row["cari_kodu"] : null;
        }
    }
}
