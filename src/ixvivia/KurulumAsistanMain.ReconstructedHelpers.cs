using Newtonsoft.Json.Linq;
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

        private Hashtable storehouseRowValues(DataRow row)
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

        private Hashtable mainStorehouseRowValues(DataRow row)
        {
            return storehouseRowValues(row);
        }

        private Hashtable websiteStorehouseRowValues(DataRow row)
        {
            return storehouseRowValues(row);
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

        /// <summary>
        /// Fills the question order the Back button steps through (questionOrder, which nothing
        /// else sets): the index of every child of setup_questions, in order, with the cursor put
        /// back to "not stepped yet" (-1), the value asistan_kurulum_back starts from. It stands
        /// nowhere; written from its reader (guess).
        /// </summary>
        private void asistan_kurulum_fillQuestion()
        {
            questionOrder = new JArray();
            for (int i = 0; i < setup_questions.Children.Count; i++)
            {
                questionOrder.Add(i);
            }
            questionCursor = -1;
        }

        /// <summary>
        /// The automatic database connection the window makes when it loads (grid_loaded). It
        /// stands nowhere; it makes the connection the transfer steps make before their queries,
        /// genel.MsSqlConnect (guess).
        /// </summary>
        private void auto_connect()
        {
            genel.MsSqlConnect();
        }

        // The members below are called by the window but their bodies stand nowhere, and their
        // callers pass nothing and read nothing back, so nothing tells what they did. They are
        // written empty, like the class's own reflesh and reset_view.

        /// <summary>Called by the constructor after the marketplace tabs are set; body lost.</summary>
        private void asistan_kurulum_category()
        {
        }

        /// <summary>Called when the end tab is selected; body lost.</summary>
        private void timer_info_final()
        {
        }

        /// <summary>Called when the info tab is selected; body lost.</summary>
        private void control_add()
        {
        }

        /// <summary>Called when the match tab is selected, after the source combo is filled; body lost.</summary>
        private void control_match()
        {
        }

        /// <summary>Called when the match tab is selected, after control_match; body lost.</summary>
        private void contol_equal()
        {
        }

        /// <summary>Called after the source combo (comboBox_kaynak) is filled; body lost.</summary>
        private void control_match_fields()
        {
        }

        /// <summary>Called by grid_loaded before auto_connect; body lost.</summary>
        private void db_poll()
        {
        }

        /// <summary>Called after the Excel/XML export window closes, before the source list reloads; body lost.</summary>
        private void sartlariGetir()
        {
        }

        /// <summary>
        /// Called by LoadMainGrid after its page bounds, and by the setup-start handler before the
        /// match tab opens; body lost.
        /// </summary>
        private void I9LjWbd9jv2()
        {
        }

        /// <summary>
        /// Called when a marketplace step of the transfer ends, between search() and the template
        /// grid's reload; body lost.
        /// </summary>
        private void hiijWOZcwkK()
        {
        }
    }
}
