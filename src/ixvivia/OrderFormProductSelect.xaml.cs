/*
 * Lets the user search products by code or name, pick one from the grid and, through a modal
 * variant window, pick an option value too. The chosen product id, option value id and
 * variant-price flag are left in public fields before the window closes. Each search binds a fresh
 * table to the grid, and a choice reads the selected row's id before any variant lookup.
 */
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// OrderFormProductSelect.xaml etkileşim mantığı
    /// </summary>
    public partial class OrderFormProductSelect : Window
    {
        /// <summary>
        /// Product id of the chosen row; it stays 0 until productChoose runs.
        /// </summary>
        public long id;
        /// <summary>
        /// Set only when the variant window is shown; otherwise it keeps its earlier value.
        /// </summary>
        public long product_option_value_id;
        public bool product_variant_use_price = false;
        public OrderFormProductSelect()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            search();
        }


        private void search()
        {
            Hashtable table = new Hashtable();
            table["q"] = textBox1.Text;
            table["filter_name"] = textBox1.Text;
            // The grid binds to the table's DefaultView, so each search replaces the previous
            // results.
            this.dataGrid1.ItemsSource = searchProducts(table).DefaultView;
        }

        /// <summary>
        /// The products whose code or name contains the search text (q); an empty text lists
        /// them all.
        /// </summary>
        private static DataTable searchProducts(Hashtable filter)
        {
            // Wrapping the text in % makes a substring match (ab becomes %ab%), and the text goes
            // in as a parameter instead of being joined into the SQL.
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM products WHERE code LIKE @q OR name LIKE @q", new Hashtable { ["q"] = "%" + filter["q"] + "%" });
        }

        private void productChoose(object s, MouseButtonEventArgs e)
        {
            // A click with no selected row does nothing and leaves the window open.
            if (dataGrid1.SelectedValue == null)
            {
                return;
            }

            DataRowView row = (DataRowView)dataGrid1.SelectedValue;

            this.id = genel.longConvert(row["id"].ToString());

            string sql = "SELECT Count(*) FROM {{product_to_option}} WHERE product_id=@product_id";

            Hashtable data = new Hashtable()
                {
                    { "@product_id", this.id },
                };

            if(DatabaseCore.DatabaseBase.SelectTable(sql, data).Rows.Count > 0)
            {
                OrderFormVaryantSelect VaryantSelect = new OrderFormVaryantSelect(this.id);
                // ShowDialog blocks, so the variant window's fields are read only after it has
                // closed.
                VaryantSelect.ShowDialog();

                this.product_option_value_id = VaryantSelect.product_option_value_id;
                this.product_variant_use_price = VaryantSelect.variant_price_use;

                this.Close(); 
            }
            else
            {
                this.Close();
            }
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void Window_Loaded_2(object sender, RoutedEventArgs e)
        {
        }
    }
}
