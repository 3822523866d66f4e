/*
 * A dialog that lists one product's variants and reports the user's choice back through public
 * fields. Window_Loaded fills the grid and records how many variants exist. A double-click on a
 * row stores its id, marks the selection and asks whether the variant's price should apply, then
 * closes the window. If the window is closed any other way, product_selected stays false and the
 * id stays 0.
 */
using System.Data;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for OrderFormVaryantSelect.xaml
    /// </summary>
    public partial class OrderFormVaryantSelect : Window
    {
        long product_id;
        /// <summary>
        /// These public fields are meant to be read by the caller after the dialog closes.
        /// </summary>
        public long product_option_value_id = 0;
        public bool product_selected = false;
        public bool variant_price_use = false;
        /// <summary>
        /// This stays 0 until Window_Loaded runs.
        /// </summary>
        public long product_count = 0;
        public OrderFormVaryantSelect(long product_id)
        {
            InitializeComponent();
            this.product_id = product_id;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A null value means no row is selected, for example after a double-click on the
            // header or an empty area.
            if (dataGrid1.SelectedValue == null)
            {
                return;
            }
            DataRowView row = (DataRowView)dataGrid1.SelectedValue;

            product_option_value_id = genel.longConvert(row["id"].ToString());
            product_selected = true;
            // Answering No still keeps the selection; only variant_price_use remains false.
            if (MessageBoxResult.Yes == MessageBox.Show("Varyant Fiyatı Eklensin mi ?", "", MessageBoxButton.YesNo))
            {
                variant_price_use = true;
            }
            Close();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            DataTable variant = getProductVariants(product_id.ToString());
            product_count = variant.Rows.Count;
            dataGrid1.ItemsSource = variant.DefaultView;
        }

        /// <summary>
        /// The variants (option values) of one product, one row each; "id" is the row's
        /// product_option_value_id, which the double-click hands back to the order form.
        /// </summary>
        private static DataTable getProductVariants(string product_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT product_option_value_id AS id, product_option_value.* FROM product_option_value WHERE product_id=@product_id", new System.Collections.Hashtable { ["product_id"] = product_id });
        }
    }
}
