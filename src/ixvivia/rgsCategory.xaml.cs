/*
 * A window that fetches rgs categories once, when it is built, and filters them by name when the
 * button is clicked. A double-click copies the selected item's id into last_category_id and closes
 * the window, so whoever opened it reads that field after it closes. An empty string there means
 * nothing was picked.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for rgsCategoryForm.xaml
    /// </summary>
    public partial class rgsCategoryForm : Window
    {
        private List<ComboBoxItemEx> liste;
        public string last_category_id;

        public rgsCategoryForm()
        {
            // Runs ahead of InitializeComponent and the remote category request.
            Runtime.ModuleLoader.Initialize();
            liste = new List<ComboBoxItemEx>();
            last_category_id = "";
            InitializeComponent();
            liste.Clear();

            // Falls back to an empty list on a null reply, so searching shows an empty grid
            // instead of throwing.
            liste = rgs.activeModul_sync_category() ?? new List<ComboBoxItemEx>();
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
            // Lowercasing both sides makes the substring match ignore case; empty text matches
            // every item.
            var filtered_list = liste.Where(item => item.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = filtered_list;
        }


        private void DataGrid1_DoubleClick_1(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                // Without a selected row the method returns and keeps the earlier id.
                if (dataGrid1.SelectedItem == null)
                    return;

                var selectedItem = (ComboBoxItemEx)dataGrid1.SelectedItem;
                // The id is kept in the public field, so it stays readable after Close.
                last_category_id = selectedItem.id;
                Close();
            }
            catch (Exception ex)
            {
                // Exceptions are written to the log together with a message prefix, and the window
                // stays open.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -999870024) + ex.ToString(), 0, null);
            }
        }

        static rgsCategoryForm()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }
    }
}
