/*
 * A category picker for one Mirakl integration. Searching queries mirakl_to_category rows for that
 * integration into the grid. Double-clicking a row stores its category_id in the public
 * lastCategory field and closes the window.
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
    public partial class miraklCategoryForm : Window
    {
        /// <summary>
        /// Hides Window.Title but reads and writes the same TitleProperty, so the caption is
        /// unchanged.
        /// </summary>
        public new string Title
        {
            get { return (string)GetValue(Window.TitleProperty); }
            set { SetValue(Window.TitleProperty, value); }
        }

        public string lastCategory = "";
        public string integration_name = "";

        public miraklCategoryForm(string integration_name)
        {
            InitializeComponent();
            this.integration_name = integration_name;
            Title = mirakl.getMiraklIntegrationName(integration_name) + " Categories";

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
           
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            LoadData();
        }

        private void LoadData()
        {
            // Both the integration id and the search pattern are passed as parameters, not joined
            // into the SQL text.
            string sqlquery = "\r\n\t\t\tselect * from mirakl_to_category where mirakl_integration_id = @mirakl_integration_id \r\n\t\t\tand category_id like @search ;";
            System.Collections.Hashtable hashtable = new Hashtable();
            hashtable["@mirakl_integration_id"] = integration_name;
            // Spaces become wildcards: "red shoe" gives "%red%shoe%", which matches ids containing
            // "red" followed later by "shoe". Empty text gives "%%", which matches every row for
            // the integration.
            hashtable["@search"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            System.Data.DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(sqlquery, hashtable);
            dataGrid1.ItemsSource = dataTable.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no selected row leaves lastCategory as it was (initially "") and
            // keeps the window open.
            if (dataGrid1.SelectedItem == null)
            {
                return;
            }
            DataRowView selectedRowView = (DataRowView)dataGrid1.SelectedItem;
            this.lastCategory = selectedRowView["category_id"].ToString();
            this.Close();
        }
    }
}
