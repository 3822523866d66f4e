/*
 * Searches the trendyolcategories table by name and returns the double-clicked row's id through
 * the public last_category_id field. A caller can read that field after the window closes.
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
    /// Interaction logic for floCategoryForm.xaml
    /// </summary>
    public partial class floCategoryForm : Window
    {

        public floCategoryForm()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Stays "" if the window is closed without a double-clicked row.
        /// </summary>
        public string last_category_id = "";

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();

        }

        private void search()
        {
            string sql = @"SELECT id,  name FROM trendyolcategories where name LIKE @name ";
            Hashtable parameters = new Hashtable();
            // Spaces become % wildcards, so the words must appear in order with anything between
            // them: "baby shampoo" becomes "%baby%shampoo%". The pattern is sent as the @name
            // parameter.
            parameters["@name"] = "%" + search_text.Text.Replace(' ', '%') + "%";

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql,parameters);
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no selected row does nothing and the window stays open.
            if(dataGrid1.SelectedItem == null)
            {
                return;
            }

            DataRowView rowView = (DataRowView)dataGrid1.SelectedItem;
            last_category_id = rowView["id"].ToString();

            
            Close();
        }

    }
}
