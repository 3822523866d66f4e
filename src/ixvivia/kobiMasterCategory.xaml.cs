/*
 * Lets the user pick a category from the list that kobimaster.activeModul_sync_category returns.
 * The list is loaded once in the constructor. The button filters it by name into the grid, and a
 * double-click stores the chosen item's id in the public last_category_id and closes the window. A
 * caller opens the window, waits for it to close and reads that field; if it holds an empty
 * string, nothing was chosen.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for kobimasterCategoryForm.xaml
    /// </summary>
    public partial class kobimasterCategoryForm : Window
    {
        private List<ComboBoxItemEx> liste;
        public string last_category_id;

        public kobimasterCategoryForm()
        {
            // Called before InitializeComponent and before the remote category fetch.
            Runtime.ModuleLoader.Initialize();
            liste = new List<ComboBoxItemEx>();
            last_category_id = "";
            InitializeComponent();
            liste.Clear();

            // A null result becomes an empty list, so a later search finds no rows instead of
            // failing on a null list.
            liste = kobimaster.activeModul_sync_category() ?? new List<ComboBoxItemEx>();
        }

        private void Window_Loaded_1(object sender, RoutedEventArgs e)
        {
        }

        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            serachCategory();
        }

        private void serachCategory()
        {
            // Names are lowercased on both sides, so "Shoe" matches "sho"; the query runs when the
            // grid enumerates it.
            var filtered_list = liste.Where(item => item.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = filtered_list;
        }


        private void DataGrid1_DoubleClick_1(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                // Ignores a double-click that selects no row, keeping the earlier id.
                if (dataGrid1.SelectedItem == null)
                    return;

                var selectedItem = (ComboBoxItemEx)dataGrid1.SelectedItem;
                // The cast holds because every row comes from liste.
                last_category_id = selectedItem.id;
                Close();
            }
            catch (Exception ex)
            {
                // Errors are logged, not rethrown, and the window is left open.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 528588574) + ex.ToString(), 0, null);
            }
        }

        static kobimasterCategoryForm()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }
    }
}
