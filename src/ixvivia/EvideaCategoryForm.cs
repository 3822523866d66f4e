/*
 * Lets the user pick one category from a list loaded when the window opens. Searching keeps the
 * items whose name contains the search text, ignoring case, and shows them in the grid.
 * Double-clicking a row stores its id in last_category_id and closes the window, so the caller
 * reads last_category_id after the window closes. The field stays empty if no row was picked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// category_form.xaml etkileşim mantığı
    /// </summary>
    public partial class EvideaCategoryForm : Window
    {
        List<ComboBoxItemEx> liste;
        public string last_category_id;
        public EvideaCategoryForm()
        {
            InitializeComponent();
            liste=new List<ComboBoxItemEx>();
            last_category_id = "";
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            liste.Clear();
            liste = evideapazaryeri.getCategoriesCache();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }

        private void search() {
            // The query is deferred, so the grid evaluates it against liste when it reads its
            // items. An empty search text matches every item.
            var filteredValues = liste.Where(s => s.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = filteredValues;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (dataGrid1.SelectedItem == null)
                {
                    return;
                }
                ComboBoxItemEx item = (ComboBoxItemEx)dataGrid1.SelectedItem;
                last_category_id = item.id;
                this.Close();
            }
            catch (Exception ex) {
                Logging.LogHelper.writeLog(0, "EvideaCategoryForm", "", "Kategori seçim hatası: " + ex.ToString(), 0, null);
            }
        }
    }
}
