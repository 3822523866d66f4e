using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;

namespace ixvivia
{
    public partial class bamiloCategoryForm : Window
    {
        public string lastCategory;

        public bamiloCategoryForm()
        {
            lastCategory = "";
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            bamilo_lang.DisplayMemberPath = "name";
            bamilo_lang.SelectedValuePath = "id";
            bamilo_lang.Items.Add(new ComboBoxItemEx("English", ""));
            bamilo_lang.Items.Add(new ComboBoxItemEx("Persian", "fa_"));
            bamilo_lang.SelectedValue = "fa_";
            updateNameColumn();
            cb_cat1.ItemsSource = getCategories("/").DefaultView;
            cb_cat2.IsEnabled = false;
            cb_cat3.IsEnabled = false;
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
        }

        private void cb_cat1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat2.IsEnabled = false;
            cb_cat3.IsEnabled = false;
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat1.SelectedValue == null)
                return;
            lastCategory = cb_cat1.SelectedValue.ToString();
            DataTable table = getCategories(lastCategory + "/");
            cb_cat2.ItemsSource = table.DefaultView;
            if (table.Rows.Count > 0)
                cb_cat2.IsEnabled = true;
        }

        private void cb_cat2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat3.IsEnabled = false;
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat2.SelectedValue == null)
                return;
            lastCategory = cb_cat2.SelectedValue.ToString();
            DataTable table = getCategories(lastCategory + "/");
            cb_cat3.ItemsSource = table.DefaultView;
            if (table.Rows.Count > 0)
                cb_cat3.IsEnabled = true;
        }

        private void cb_cat3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat4.IsEnabled = false;
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat3.SelectedValue == null)
                return;
            lastCategory = cb_cat3.SelectedValue.ToString();
            DataTable table = getCategories(lastCategory + "/");
            cb_cat4.ItemsSource = table.DefaultView;
            if (table.Rows.Count > 0)
                cb_cat4.IsEnabled = true;
        }

        private void cb_cat4_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat5.IsEnabled = false;
            cb_cat6.IsEnabled = false;
            if (cb_cat4.SelectedValue == null)
                return;
            lastCategory = cb_cat4.SelectedValue.ToString();
            DataTable table = getCategories(lastCategory + "/");
            cb_cat5.ItemsSource = table.DefaultView;
            if (table.Rows.Count > 0)
                cb_cat5.IsEnabled = true;
        }

        private void cb_cat5_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_cat6.IsEnabled = false;
            if (cb_cat5.SelectedValue == null)
                return;
            lastCategory = cb_cat5.SelectedValue.ToString();
            DataTable table = getCategories(lastCategory + "/");
            cb_cat6.ItemsSource = table.DefaultView;
            if (table.Rows.Count > 0)
                cb_cat6.IsEnabled = true;
        }

        private void cb_cat6_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (cb_cat6.SelectedValue == null)
                return;
            lastCategory = cb_cat6.SelectedValue.ToString();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }

        private void search()
        {
            string sql = "select * from bamilo_categories where name_tree like @name or fa_name_tree like @fa_name";
            Hashtable parameters = new Hashtable();
            parameters["@name"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            parameters["@fa_name"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            DataTable table = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            dataGrid1.ItemsSource = table.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null)
                return;
            DataRowView row = (DataRowView)dataGrid1.SelectedItem;
            lastCategory = row["id"].ToString();
            Close();
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void bamilo_lang_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            updateNameColumn();
        }

        private void updateNameColumn()
        {
            if (bamilo_lang.SelectedValue != null)
            {
                Binding binding = (Binding)name_tree.Binding;
                binding.Path.Path = bamilo_lang.SelectedValue.ToString() + "name_tree";
                name_tree.Binding = binding;
            }
        }

        /// <summary>
        /// The Bamilo categories under the given path, from the backend's category tables.
        /// </summary>
        static DataTable getCategories(string path)
        {
            return DatabaseCore.DatabaseBase.SelectTable("bamilo_getCategories", new Hashtable() { ["path"] = path });
        }
    }
}
