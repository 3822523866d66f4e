/*
 * Searches categories by name and puts the id of the double-clicked one in lastCategory.
 * lastCategory stays empty when the window closes any other way.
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
    /// etolyeCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class etolyeCategoryForm : Window
    {
        public string lastCategory;
        public etolyeCategoryForm()
        {
            InitializeComponent();
            lastCategory = "";
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }
        private void Etolye_Cat_Gogster(object sender, RoutedEventArgs e)
        {
            Etolye_Cat_Cagir();
        }

        private void Etolye_Cat_Cagir()
        {
            string query = "SELECT * FROM `eptt_categories` WHERE allow_sub=1 AND name LIKE @n AND status=1 ORDER BY id ASC";
            Hashtable ht = new Hashtable();
            // Spaces become wildcards, so the text "red shoe" gives "%red%shoe%" and matches names
            // that contain both words in that order. An empty text gives "%%", which matches every
            // non-null name.
            ht["@n"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            DataTable result = DatabaseCore.DatabaseBase.SelectTable(query, ht);
            dataGrid1.ItemsSource = result.DefaultView;
        }

        private void etolye_cat_cikis(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no selected row returns without closing the window or changing
            // lastCategory.
            if (dataGrid1.SelectedItem == null)
            {
                return;
            }
            DataRowView selectedRow = (DataRowView)dataGrid1.SelectedItem;
            lastCategory = selectedRow["id"].ToString();
            this.Close();
        }
    }
}
