using System.Collections;
using System.Data;

namespace ixvivia
{
    public partial class KurulumAsistanMain
    {
        // The three storehouse readers BuildVariantPriceTable calls for the variant_storehouses
        // rows of store 0, 2 and 1 stand nowhere; each gives the row's columns by name, which is
        // what the mapping reads back (varyantstokkodu, kategori, websitebirimfiyati, barkod, ...);
        // an empty column is left out, so the mapping's null checks keep the current value.

        private Hashtable mgnj9jqwGPY(DataRow row)
        {
            Hashtable values = new Hashtable();
            foreach (DataColumn column in row.Table.Columns)
            {
                if (row[column] != System.DBNull.Value)
                {
                    values[column.ColumnName] = row[column];
                }
            }
            return values;
        }

        private Hashtable IsZj98iKfRO(DataRow row)
        {
            Hashtable values = new Hashtable();
            foreach (DataColumn column in row.Table.Columns)
            {
                if (row[column] != System.DBNull.Value)
                {
                    values[column.ColumnName] = row[column];
                }
            }
            return values;
        }

        private Hashtable C6qj9E80vxq(DataRow row)
        {
            Hashtable values = new Hashtable();
            foreach (DataColumn column in row.Table.Columns)
            {
                if (row[column] != System.DBNull.Value)
                {
                    values[column.ColumnName] = row[column];
                }
            }
            return values;
        }

        /// <summary>
        /// The Çiçeksepeti step of the temporary-table transfer, started on a task when its box is
        /// checked. It stands nowhere; like the n11, Hepsiburada and Trendyol steps beside it it
        /// starts the marketplace's product transfer with false (guess: ciceksepeti's product
        /// sync, GetAllProductsTemp).
        /// </summary>
        private void n11_ciceksepeti()
        {
            ciceksepeti.GetAllProductsTemp(false);
        }

        /// <summary>
        /// Fills the product filter lists when the window loads (grid_loaded calls it). It stands
        /// nowhere; it runs the three list fillers of the product search, which nothing else calls:
        /// suppliers, currency types and brands.
        /// </summary>
        private void load_combo_lists()
        {
            GetProductSupplier();
            GetCurrencyTypes();
            get_Brand_List();
        }
    }
}
