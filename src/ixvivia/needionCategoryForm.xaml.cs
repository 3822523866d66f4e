/*
 * A category picker: the search button queries needion_categories by id or name, shows up to 1000
 * rows, and a double-click stores the chosen row's id in last_category_id and closes, so a caller
 * can read it afterwards.
 */
using System;
using System.Collections;
using System.Linq;
using System.Security.Cryptography;
using System.Security;
using System.Windows;
using System.Windows.Input;
using System.Data;
using System.Data.SQLite;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Microsoft.Win32;

namespace ixvivia
{
    public partial class needionCategoryForm : Window
    {
        /// <summary>
        /// Remains "" when the window is closed without a double-click on a row.
        /// </summary>
        public string last_category_id;
        public needionCategoryForm()
        {
            last_category_id = "";
            InitializeComponent();
        }
        private void search()
        {
            string query = "select * from needion_categories where id like '%?%' or name like '%?%' limit 0, 1000";
            // Spaces become wildcards, so "red shoe" is passed as "%red%shoe%".
            Hashtable hashTable = new Hashtable
            {
                { "0", "%" + search_text.Text.Replace(' ', '%') + "%" }
            };

            DataTable ara_dt = DatabaseCore.DatabaseBase.SelectTable(query, hashTable);

            dataGrid1.ItemsSource = ara_dt.DefaultView;
        }
        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no selected row does nothing.
            if (dataGrid1.SelectedItem == null) return;
            DataRowView ke_dr = (DataRowView)dataGrid1.SelectedItem;
            last_category_id = ke_dr["id"].ToString();

            this.Close();
        }

        private void search_button_click(object sender, RoutedEventArgs e)
        {
            search();
        }
    }
}
