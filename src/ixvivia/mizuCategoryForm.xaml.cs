/*
 * Searches the mizu_category source by name, lists matching rows in a grid, and on double-click
 * stores the picked row's code in lastCategory before closing. Callers read lastCategory after the
 * window closes, and it stays empty if no row was picked.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class mizuCategoryForm : Window
    {
        public string lastCategory;
        public mizuCategoryForm()
        {
            InitializeComponent();
            lastCategory = "";
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {


        }

        private void getir()
        {
            string apiUrl = "source=mizu_category";
            Hashtable parameters = new Hashtable();
            // Spaces become % wildcards for the like filter, so "red car" matches names such as
            // "red sports car".
            parameters["§§propKey"] = "§[{\"key\":\"name\",\"operator\":\"like\",\"value\":\"" + this.search_text.Text.Replace(' ', '%') + "\"}]§";

            DataTable aa = DatabaseCore.DatabaseBase.SelectTable(apiUrl, parameters);
            dataGrid1.ItemsSource = aa.DefaultView;
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            this.getir();
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no selected row leaves the window open.
            if (dataGrid1.SelectedItem == null)
            {
                return;
            }
            DataRowView row = (DataRowView)dataGrid1.SelectedItem;

            this.lastCategory = (string)row["mizu_кoд"].ToString();
            Close();
        }
    }
}
