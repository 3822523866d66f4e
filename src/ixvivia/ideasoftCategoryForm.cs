using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ixvivia;
using Logging;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for ideasoftCategoryForm.xaml
    /// </summary>
    public partial class ideasoftCategoryForm : System.Windows.Window
    {

        private List<ComboBoxItemEx>  liste = new List<ComboBoxItemEx>();
        public string last_category_id = "";

        public ideasoftCategoryForm()
        {
            InitializeComponent();

            this.liste.Clear();
            // The category cache is loaded once, when the form is created; clearing the cache
            // later does not reload this list.
            this.liste = ideasoft.activeModul_getCategoriesCache();

        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            
        }

        private void Search_button_Click(object sender, RoutedEventArgs e)
        {
            displayItems();
        }

        private void displayItems()
        {
            // The filter is a lazy query, so it is evaluated again each time the grid enumerates
            // it. An item with a null name throws here.
            var linqQuery = from a in this.liste where a.name.ToLower().Contains(search_text.Text.ToLower()) select a;

            dataGrid1.ItemsSource = linqQuery;
        }

        private void DataGrid1_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                if (this.dataGrid1.SelectedItem == null)
                {
                    return;
                }
                else
                {
                    ComboBoxItemEx item = (ComboBoxItemEx)this.dataGrid1.SelectedItem;
                    // The caller reads last_category_id after the form closes; it stays empty if
                    // the form closes without a selection.
                    this.last_category_id = item.id;
                    this.Close();
                }
            }
            catch (Exception err)
            {
                Logging.LogHelper.writeLog(0, "", "", "ideasoftCategoryForm DataGrid1_MouseDoubleClick Hata: " + err.ToString(), 0, null);
            }
        }

        private void Clear_cache_button_Click(object sender, RoutedEventArgs e)
        {
            ideasoft.activeModul_clearCategoriesCache();
        }
    }
}
