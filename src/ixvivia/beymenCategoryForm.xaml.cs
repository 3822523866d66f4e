/*
 * Lets the user search categories by text and pick one. The search loads rows from
 * "beymenGetOzellikByKategori" through DatabaseCore.DatabaseBase.SelectTable. A double-click
 * stores the row's category_id in last_category_id and closes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections;
using System.Data;

namespace ixvivia
{
    public partial class beymenCategoryForm : Window
    {
        /// <summary>
        /// Stays "" when the window closes without a double-clicked row.
        /// </summary>
        public string last_category_id;

        public beymenCategoryForm()
        {
            last_category_id = "";
            InitializeComponent();
        }

        private void CatelogList()
        {
            string Catelog = "beymenGetOzellikByKategori";
            Hashtable parameters = new Hashtable();
            // Spaces become %, so "red shoe" is sent as "%%red%shoe%%".
            parameters["anahtar"] = $"%%{search_text.Text.Replace(' ', '%')}%%";
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(Catelog, parameters);
            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no selected row does nothing.
            if (dataGrid1.SelectedItem==null)
                return;
            DataRowView theRow = (DataRowView)dataGrid1.SelectedItem;
            last_category_id = theRow["category_id"].ToString();
            Close();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            CatelogList();
        }
    }
}
