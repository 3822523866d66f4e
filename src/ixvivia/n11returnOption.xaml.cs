/*
 * Maps a local option to n11 categories and an n11 attribute through rows in options_n11_multi.
 * The constructor loads the option's rows into n11_categorys. insert adds a row for the category
 * picked in n11CategoryForm when no identical row exists, then reloads. Selecting a category loads
 * that category's n11 attributes into n11_option and preselects any stored mapping. SaveXMLChange
 * writes the chosen attribute back to the rows for that option and category.
 */
using System.Collections;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for n11returnOption.xaml
    /// </summary>
    public partial class optionFormN11 : Window
    {
        /// <summary>
        /// Local option key; every query in this window filters on it.
        /// </summary>
        long option_id;
        DataTable getSelected;
        public optionFormN11(long option_id)
        {
            InitializeComponent();
            this.option_id = option_id;
            // Runs after InitializeComponent because refresh binds n11_categorys.
            refresh();
        }

        private void categoryOpenWebFormModell(object sender, RoutedEventArgs e)
        {
            n11CategoryForm w_Window = new n11CategoryForm();
            w_Window.ShowDialog();
            // last_category_id is read after the modal dialog closes. If it is empty, insert does
            // nothing.
            n11_category.Text = w_Window.last_category_id;
        }

        private void insert(object sender, RoutedEventArgs e)
        {
            if (n11_category.Text == "")
            {
                return;
            }
            Hashtable ht = new Hashtable();
            ht["option_id"] = option_id;
            ht["category_id"] = n11_category.Text;
            ht["optionDescription"] = n11_option.Text;
            // The duplicate check covers all three columns, so the same category with a different
            // description gets a second row, and both appear in the list.
            if (DatabaseCore.DatabaseBase.SelectTable("SELECT id FROM options_n11_multi WHERE option_id=@option_id and category_id=@category_id and optionDescription=@optionDescription", ht).Rows.Count == 0)
            {
                // The new row has no n11_option_id yet; SaveXMLChange fills it later.
                DatabaseCore.DatabaseBase.SelectTable("INSERT INTO options_n11_multi (option_id,category_id,optionDescription) Values (@option_id,@category_id,@optionDescription)", ht);
            }
            refresh();
        }

        private void refresh()
        {
            Hashtable ht = new Hashtable();
            ht["option_id"] = option_id;
            string quere = "select options_n11_multi.* from options_n11_multi where option_id=@option_id order by category_id";
            // The list shows descriptions, while SelectedValue is category_id, which both selected
            // and SaveXMLChange rely on.
            n11_categorys.DisplayMemberPath = "optionDescription";
            n11_categorys.SelectedValuePath = "category_id";
            n11_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(quere, ht).DefaultView;
        }

        private void selected(object sender, SelectionChangedEventArgs e)
        {
            if (n11_categorys.SelectedValue == null)
            {
                return;
            }
            // The category id text is converted to long for the attribute lookup.
            DataTable optionCDatas = getN11CategoryOptions(genel.longConvert(n11_categorys.SelectedValue.ToString()));
            n11_option.Items.Clear();
            foreach (DataRow m_row in optionCDatas.Rows)
            {
                // Each entry is built from the attribute's name and id columns; the preselect
                // below matches the stored id against these entries.
                n11_option.Items.Add(new ComboBoxItemEx(m_row["name"].ToString(), m_row["id"].ToString()));
            }
            Hashtable ht = new Hashtable();
            ht["option_id"] = option_id;
            ht["category_id"] = n11_categorys.SelectedValue.ToString();
            string quere = "select options_n11_multi.* from options_n11_multi where option_id=@option_id and category_id=@category_id";
            getSelected = DatabaseCore.DatabaseBase.SelectTable(quere, ht);
            // If this option and category already have a mapping, its stored n11 option id is
            // preselected. When several rows match, only the first is used.
            if (getSelected.Rows.Count > 0)
            {
                // Sets the attribute combo to the stored id of the first matching row.
                n11_option.SelectedValue = getSelected.Rows[0]["n11_option_id"].ToString();
            }
        }

        private void SaveXMLChange(object sender, RoutedEventArgs e)
        {
            if (n11_categorys.SelectedValue == null)
            {
                MessageBox.Show("Lütfen bir kategori seçin.");
                return;
            }
            Hashtable ht = new Hashtable();
            ht["optionDescription"] = n11_option.Text;
            ht["n11_option_id"] = n11_option.SelectedValue;
            ht["option_id"] = option_id;
            ht["category_id"] = n11_categorys.SelectedValue.ToString();
            // The WHERE clause matches only option and category. Every row for that pair,
            // including rows that differ only in description, gets the same description and
            // attribute id.
            DatabaseCore.DatabaseBase.ExecuteSql("UPDATE options_n11_multi SET optionDescription=@optionDescription,n11_option_id=@n11_option_id WHERE option_id=@option_id and category_id=@category_id", ht);
        }

        /// <summary>
        /// The n11 attributes of the category (id, name), from the backend's category tables.
        /// </summary>
        static DataTable getN11CategoryOptions(long category_id)
        {
            // Runs a named backend command with category_id as its only parameter.
            return DatabaseCore.DatabaseBase.SelectTable("n11_getN11CategoryOptions", new Hashtable() { ["category_id"] = category_id });
        }
    }
}
