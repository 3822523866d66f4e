/*
 * A category lookup window: the search button loads matching rows from zalratra_categories into
 * dataGrid1. Double-clicking a row stores its id and name in the public fields lastCategory and
 * lastCategoryName and closes, so the caller reads them afterwards.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;


namespace ixvivia
{
    public partial class zalratraCategoryForm : Window
    {

        public zalratraCategoryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays "" when the window closes without a row being double-clicked.
        /// </summary>
        public string lastCategory = "";

        public string lastCategoryName = "";

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            loadDB();
        }

        private void loadDB()
        {
            string query ="select id,name from zalratra_categories ";

            Hashtable ht = new Hashtable();
            // The where clause goes in as the @name value; quotes are doubled and spaces become %
            // wildcards, so "ab cd" matches names with "ab" followed later by "cd".
            ht["@name"] = "where  name COLLATE TURKISH_CI_AI  like '%" + search_text.Text.Replace("'", "''").Replace(' ', '%') + "%'";

            var dt = DatabaseCore.DatabaseBase.SelectTable(query, ht);
            dataGrid1.ItemsSource = dt.DefaultView;

        }
        

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Ignores double-clicks that land with no row selected.
            if (dataGrid1.SelectedItem == null) return;
            
            var row = (DataRowView)dataGrid1.SelectedItem;

            lastCategory = row["id"].ToString();

            lastCategoryName = row["name"].ToString();

            this.Close();

        }
    }
}
