/*
 * Searchable tsoft category picker. The constructor loads the category list once from
 * tsoft.activeModul_sync_category, searches filter it into dataGrid1, and a double-click stores
 * the chosen item's id in last_category_id and closes the window.
 */
using ixvivia;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class tsoftCategoryForm : System.Windows.Window
    {
        List<ComboBoxItemEx> liste = new List<ComboBoxItemEx>();

        public string last_category_id = "";
        public tsoftCategoryForm()
        {
            InitializeComponent();

            // A null result becomes an empty list, so filterList can run without a null check.
            liste = tsoft.activeModul_sync_category() ?? new List<ComboBoxItemEx>();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)

        {
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            filterList();
        }

        private void filterList()
        {
            // Case-insensitive substring match on the item name; an empty search text shows every
            // category.
            var aras = liste.Where(a => a.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = aras;
        }

        private void dataGrid1_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                if (dataGrid1.SelectedItem == null) return;

                var row = (ComboBoxItemEx)dataGrid1.SelectedItem;

                // Stays empty if the window closes without a double-click on a row.
                last_category_id = row.id;
                this.Close();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
    }
}
