/*
 * Searches the nevadeCategories table by FName and lets a double-click pick a row, whose FPath is
 * stored in lastCategory before the window closes. If the window closes without a pick,
 * lastCategory stays an empty string.
 */
using System;
using System.Collections;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// nevadeCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class nevadeCategoryForm : Window
    {
        public string lastCategory = "";
        public nevadeCategoryForm()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }
        private void search()
        {
            string cmd = "SELECT * FROM nevadeCategories WHERE FName like @FName";
            Hashtable parameters = new Hashtable();
            // Spaces become wildcards, so "red shoe" becomes "%red%shoe%", which matches names
            // containing both words in that order.
            parameters["@FName"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            System.Data.DataTable dt = DatabaseCore.DatabaseBase.SelectTable(cmd, parameters);
            nevade_category_dataGrid.ItemsSource = dt.DefaultView;

        }

        private void nevade_category_dataGrid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click on an empty area or header selects nothing, so it is ignored.
            if (nevade_category_dataGrid.SelectedItem==null)
            {
                return;
            }
 
                System.Data.DataRowView a = (System.Data.DataRowView)nevade_category_dataGrid.SelectedItem;
                lastCategory =a["FPath"].ToString();
            this.Close();
            
        }
    }
}
