/*
 * Searches idefix_categories by path_name and hands the chosen row's path_id back through
 * last_category_id when a row is double-clicked. The caller reads that field after the window
 * closes. It stays "" if the window is closed without a pick.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// idefixCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class idefixCategoryForm : Window
    {
        public string last_category_id;
        public idefixCategoryForm()
        {
            InitializeComponent();
            last_category_id = "";
        }

        private void _search()
        {
            string sql = @"select * from idefix_categories where path_name like @search_text";
            Hashtable search_options = new Hashtable();
            // Spaces become % wildcards and the text is wrapped in %, so "red shoe" becomes
            // "%red%shoe%" and matches paths containing both words in that order.
            search_options["search_text"] = "%" + search_text.Text.Replace(' ', '%') + "%";

            DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(sql, search_options);
            dataGrid1.ItemsSource = dataTable.DefaultView;
        }

        // grid'e basınca
        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with nothing selected keeps the window open and leaves
            // last_category_id unchanged.
            if (dataGrid1.SelectedItem == null)
                return;
            DataRowView rowView = (DataRowView)dataGrid1.SelectedItem;
            last_category_id = rowView["path_id"].ToString();
            this.Close();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            _search();
        }
    }
}
