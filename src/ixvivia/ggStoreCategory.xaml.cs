/*
 * Lets the user pick a store category from a combo box filled by gg.getStoreCategories, and keeps
 * the chosen value in the public id field so a caller can read it after the window closes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class ggStoreCategory : Window
    {
        /// <summary>
        /// Stays the empty string until a selection with a non-null selected value occurs.
        /// </summary>
        public string id = "";

        public ggStoreCategory()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            List<ComboBoxItemEx> categories = gg.getStoreCategories();
            storeCategory.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765110083);
            storeCategory.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742280479);
            storeCategory.ItemsSource = (IEnumerable)categories;
        }

        private void storeCategory_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Clearing the selection leaves id at its last value instead of resetting it.
            if (storeCategory.SelectedValue != null)
            {
                id = storeCategory.SelectedValue.ToString();
            }
        }
    }
}
