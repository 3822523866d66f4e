/*
 * Searches modanisa_categories by name and returns the chosen row's id through last_category_id,
 * which the caller reads after the window closes. A double-click on a selected row stores its id
 * and closes.
 */
using System.Collections;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for modanisaCategoryForm.xaml
    /// </summary>
    public partial class modanisaCategoryForm : Window
    {
        /// <summary>
        /// Stays "" when the window closes without a double-clicked row, so callers can test for
        /// the empty string.
        /// </summary>
        public string last_category_id;

        public modanisaCategoryForm()
        {
            last_category_id = "";
            InitializeComponent();
        }

        private void search()
        {
            string sql = "SELECT * FROM modanisa_categories WHERE name LIKE @name";
            Hashtable parameters = new Hashtable();
            // Spaces become wildcards: "red dress" turns into "%red%dress%", which matches names
            // containing both words in that order.
            parameters["name"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            DataTable result = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            dataGrid1.ItemsSource = result.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null)
            {
                return;
            }

            DataRowView selectedRowView = (DataRowView)dataGrid1.SelectedItem;
            last_category_id = selectedRowView["id"].ToString();
            this.Close();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }
    }
}
