/*
 * Lets the user search category definitions by name and pick one; the picked ID is left in a
 * public field for the caller to read once the window closes. The search button queries
 * DEFINITIONS and fills the grid, a selection stores the row's ID, and a double-click stores it
 * and closes the window.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Runtime.Serialization.Json;
using Newtonsoft.Json;
using System.Data.SQLite;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for gordumaldimCategoryForm.xaml
    /// </summary>
    public partial class gordumaldimCategoryForm : System.Windows.Window { // Pencere
       

        /// <summary>
        /// Stays empty unless a row is selected or double-clicked.
        /// </summary>
        public string last_gordumaldim_category_id="";
        public string sql = "";
        public gordumaldimCategoryForm()
        {
            InitializeComponent();
        }
        private void GetData()
        {
            Hashtable ht = new Hashtable();
            
            // Quotes are doubled, and spaces become wildcards: "red car" gives LIKE '%red%car%',
            // matching those words in order with anything between. Empty text matches every name.
            ht["sql"] = "SELECT ID, CATEGORY_NAME FROM DEFINITIONS WHERE CATEGORY_NAME LIKE '%" + categorySearchBar.Text.Replace("'", "''").Replace(' ', '%') + "%'";

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("sqlite_select", ht);
            gordumaldimDataGrid1.ItemsSource = dt.DefaultView;

        }
        private void categorySearchButton_Click(object sender, RoutedEventArgs e)
        {
            GetData();
        }

        private void gordumaldimDataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A cleared selection leaves SelectedItem null, so the last stored ID is kept.
            if (gordumaldimDataGrid1.SelectedItem == null)
            {
                return;
            }
            DataRowView row = (DataRowView)gordumaldimDataGrid1.SelectedItem;
            
            last_gordumaldim_category_id = row["ID"].ToString();
        }
        private void gordumaldimDataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (gordumaldimDataGrid1.SelectedItem == null)
            {
                return;
            }

            DataRowView dataRow = (DataRowView)gordumaldimDataGrid1.SelectedItem;
            last_gordumaldim_category_id = dataRow["ID"].ToString();          
            // Closing right after storing the ID lets the caller read the double-clicked row's ID.
            Close();

        }
        
    }

}
