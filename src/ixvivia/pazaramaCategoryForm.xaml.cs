/*
 * Searches the CategoryList table by Path and lets the user pick one result; on double-click the
 * chosen Path is left in lastCategory and the window closes, so the caller reads it afterwards.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class pazaramaCategoryForm : Window
    {
        public string lastCategory = "";
        public pazaramaCategoryForm()
        {
            InitializeComponent();
        }
        void Window_Loaded(object a, RoutedEventArgs c)
        {
        }

        void search_button_Click(object a, RoutedEventArgs c)
        {
            search();
        }

        void search()
        {
            // The limit caps a broad search at 2000 rows.
            string sql = "select Path from CategoryList where Path LIKE @search  limit 2000";


            Hashtable ht = new Hashtable();
            // Spaces become wildcards, so "shoe men" becomes "%shoe%men%" and matches the words in
            // that order with anything between them.
            ht["@search"] = "%" + search_text.Text.Replace(' ', '%') + "%";

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sql, ht);


            dataGrid1.ItemsSource = dt.DefaultView;

        }

        void pcm_Category_List_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Without a selection, lastCategory keeps its old value and the window stays open.
            if (dataGrid1.SelectedItem == null) return;

            DataRowView row = (DataRowView)dataGrid1.SelectedItem;
            lastCategory = row["Path"].ToString();
            Close();

        }
    }
}
