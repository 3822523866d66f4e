/*
 * A modal picker that searches ozon_category_description by name. A double-clicked row's
 * description_id is handed to the caller through last_category_id.
 */
using Facebook;
using Microsoft.Win32;
using System;
using System.Collections;
using System.Data;
using System.Security.Cryptography;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// ozonCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class ozonCategoryForm : Window
    {
        /// <summary>
        /// Stays empty unless a row is double-clicked, so a caller can tell a cancelled dialog by
        /// the empty string.
        /// </summary>
        public string last_category_id;
        public ozonCategoryForm()
        {
            last_category_id = "";
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            refresh();
        }
        private void refresh()
        {
            string query = @"SELECT description_id,category_name 
                                                 FROM  ozon_category_description
                                                 WHERE category_name LIKE @category_name";
            Hashtable param = new Hashtable();
            // Spaces become wildcards, so "kadın ayakkabı" becomes "%kadın%ayakkabı%" and matches
            // names containing both words in that order. Empty text matches every row.
            param["category_name"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, param);
            dataGrid1.ItemsSource = dt.DefaultView;
        }
        private void dataGrid1_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // A double-click with no row selected is ignored, and the dialog stays open.
            if(dataGrid1.SelectedItem == null)
            {
                return;
            }
            DataRowView item = (DataRowView)dataGrid1.SelectedItem;
            this.last_category_id = item["description_id"].ToString();
            this.Close();
        }
    }
}
