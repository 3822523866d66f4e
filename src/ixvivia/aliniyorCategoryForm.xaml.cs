/*
 * Lets the user search categories through a web service and pick one from the results grid. Each
 * search replaces the grid contents with the returned table. A double-click on a row stores that
 * row's categoryId in lastCategory and closes the window. lastCategory stays empty if the window
 * closes without a pick, so the caller reads it after the window has closed.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for aliniyorCategoryForm.xaml
    /// </summary>
    public partial class aliniyorCategoryForm : Window
    {
        public string lastCategory;
        public aliniyorCategoryForm()
        {
            this.lastCategory = "";
            this.InitializeComponent();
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
            string url = "http://app.aliniyor.com/webservice.php?f=check_categories";
            Hashtable lFields = new Hashtable();
            // Spaces in the search text become '%' before the text is wrapped into the JSON-like
            // string. For example, "a b" is sent as [{'Id':'a%b'}].
            lFields["json"] = "[{'Id':'" + search_text.Text.Replace(' ', '%') + "'}]";
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(url, lFields);
            this.dataGrid1.ItemsSource = dt.DefaultView;

        }
        private void Grid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Double-clicking with no row selected does nothing, so lastCategory keeps its value
            // and the window stays open.
            if (this.dataGrid1.SelectedItem == null) return;
            DataRowView rowSelected = (System.Data.DataRowView)this.dataGrid1.SelectedItem;
            this.lastCategory = (string)rowSelected["categoryId"].ToString();
            this.Close();
        }

    }
}
