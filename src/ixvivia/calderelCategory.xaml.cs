/*
 * A window that loads category items from calderel once, when it is built, and filters them by
 * name each time the button is clicked. A double-click on a row stores that item's id in
 * last_category_id and closes the window, so the code that opened it reads the field once the
 * window has closed.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for calderelCategoryForm.xaml
    /// </summary>
    public partial class calderelCategoryForm : Window
    {
        private List<ComboBoxItemEx> liste;
        public string last_category_id;

        public calderelCategoryForm()
        {
            // Runs before the XAML controls are built and before the remote category call.
            Runtime.ModuleLoader.Initialize();
            liste = new List<ComboBoxItemEx>();
            last_category_id = "";
            InitializeComponent();
            liste.Clear();
            // The remote call runs inside the constructor, so the window exists only after the
            // list has arrived.
            liste = calderel.activeModul_getCategory();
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
            // The match is a case-insensitive substring test, so empty search text keeps every
            // item; the Where is lazy and is evaluated when the grid enumerates it.
            var filtered_list = liste.Where(item => item.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = filtered_list;
        }


        private void DataGrid1_DoubleClick_1(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                // With no row selected, last_category_id keeps its previous value and the window
                // stays open.
                if (dataGrid1.SelectedItem == null)
                    return;

                var selectedItem = (ComboBoxItemEx)dataGrid1.SelectedItem;
                last_category_id = selectedItem.id;
                Close();
            }
            catch (Exception ex)
            {
                // A failure is logged with the exception text, and the window stays open.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 825507030) + ex.ToString(), 0, null);
            }
        }

        static calderelCategoryForm()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }
    }
}
