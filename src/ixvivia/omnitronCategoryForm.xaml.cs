/*
 * Searches categories by name. Double-clicking a row stores its Path in lastCategory and closes
 * the window, and the caller reads the choice afterward.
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
    /// omnitronCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class omnitronCategoryForm : Window
    {
        public string lastCategory;

        public omnitronCategoryForm()
        {
            // Starts as an empty string rather than null, so a caller that reads it after the
            // window is closed without a pick still gets a string.
            lastCategory = "";
            InitializeComponent();
        }

        private void aliexpressSizeChartForm_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {

            loadData();


        }



        void loadData()
        {
            string sql = "SELECT Id, CommissionRate, ParentId, Name, Path FROM Kategori WHERE (Name LIKE @name) AND (CatalogEnabled = 1 OR DataProcessing = 1) ORDER BY Name";
            Hashtable parameters = new Hashtable();
            // Spaces become wildcards, so "red shoe" becomes "%red%shoe%" and matches names
            // containing both words in that order; only categories with CatalogEnabled or
            // DataProcessing equal to 1 are listed.
            parameters["@name"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            DataTable dt=  DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // When no row is selected nothing is recorded and the window stays open.
            if (dataGrid1.SelectedItem == null) return;
            DataRowView SelectedRow = (DataRowView)dataGrid1.SelectedItem;
            lastCategory = SelectedRow["Path"].ToString();
            Close();
        }
    }
}
