/*
 * Searches the bisifirat_categories table by name and shows the results in a grid. Double-clicking
 * a result stores its categoryName in lastCategory and closes the window.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for bisifiratCategoryForm.xaml
    /// </summary>
    public partial class bisifiratCategoryForm : Window
    {
        /// <summary>
        /// This stays empty unless a row is double-clicked.
        /// </summary>
        public string lastCategory = "";
        public bisifiratCategoryForm()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }
        private void SearchBtn_Click(object sender, RoutedEventArgs e)
        {
            Search();
        }
        private void Search()
        {
            string sqlQueryString = "SELECT * FROM bisifirat_categories WHERE categoryName LIKE @q";
            Hashtable param = new Hashtable();
            // Spaces become wildcards, so "red shoe" turns into "%red%shoe%" and matches "red
            // running shoe". The text is passed as a parameter rather than built into the SQL
            // string.
            param["@q"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sqlQueryString, param);
            dataGrid1.ItemsSource = dt.DefaultView;
        }
        private void DataGrid2_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Without a selection, the window stays open and lastCategory is unchanged.
            if (dataGrid1.SelectedItem == null)
            {
                return;
            }

            DataRowView row = (DataRowView)dataGrid1.SelectedItem;
            lastCategory = row["categoryName"].ToString();
            this.Close();
        }
    }
}
