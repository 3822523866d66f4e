/*
 * Lets the user pick a category by name. The search button keeps the items of liste whose name
 * contains the search text, ignoring case, and shows them in dataGrid1. Double-clicking a row
 * stores that item's id in last_category_id and closes the window. A caller reads last_category_id
 * after the window closes; it is still "" if the window was closed without a double-click.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.OpenXmlFormats.Dml;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// neticaretCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class neticaretCategoryForm : Window
    {
        List<ComboBoxItemEx> liste = new List<ComboBoxItemEx>();
        public string last_category_id = "";
        public neticaretCategoryForm()
        {
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
           
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }
        private void search()
        {
            // Both sides are lowercased, so "Shoe" matches the text "sh". The query is deferred:
            // it runs when the grid enumerates it.
            var s1 = liste.Where(a => a.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = s1;
        }   

    

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (dataGrid1.SelectedItem == null) return;
                ComboBoxItemEx item = (ComboBoxItemEx)dataGrid1.SelectedItem;
                last_category_id = item.id;
                Close();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "neticaretCategoryForm - dataGrid1_MouseDoubleClick - " + ex.ToString());
            }
        }
    }
}
