/*
 * Lets the user pick a third-level category. On load it flattens the tree from
 * zebramo.getCategories into a list, the search button filters that list into the grid, and a
 * double-click stores the chosen id in last_category_id and closes the window. Callers use
 * ShowDialog and read last_category_id afterwards.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel.Channels;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// zebramoCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class zebramoCategoryForm : Window
    {
        List<ComboBoxItemEx> liste;
        public string last_category_id;
        public zebramoCategoryForm()
        {
            liste = new List<ComboBoxItemEx>();
            last_category_id = "";
            InitializeComponent();
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            getCategory();
        }
        void getCategory()
        {
            try
            {
                // Clearing first makes a repeated call rebuild the list rather than append to it.
                liste.Clear();
                foreach (var category_1 in zebramo.getCategories()["data"]["categoryList"])
                {
                    try
                    {
                        // Only third-level leaves become entries. For example, ids 10, 20 and 30
                        // give the text "10 > 20 > 30" and the stored id 30.
                        foreach (var category_2 in category_1["children_data"][""])
                        {
                            foreach (var category_3 in category_2["children_data"][""])
                            {
                                liste.Add(new ComboBoxItemEx( (category_1["category_id"]).ToString() + " > " + (category_2["category_id"]).ToString() + " > " + (category_3["category_id"]).ToString()   , (category_3["category_id"]).ToString()  ));
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        // A failure inside one top-level branch is logged and the walk continues
                        // with the next one, keeping entries that branch already added.
                        Logging.LogHelper.writeLog(1, "", "", "" + ex.ToString(), 0);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString(), 0);
            }
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            showData();
        }
        void showData()
        {
            // The match is a case-insensitive substring test, and an empty box matches everything.
            // The grid stays empty until the button is pressed.
            var row = liste.Where(x => x.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = row;
        }

        private void DataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (dataGrid1.SelectedItem == null)
                {
                    return;
                }
                ComboBoxItemEx selectedRow = (ComboBoxItemEx)dataGrid1.SelectedItem;
                this.last_category_id = selectedRow.id;
                this.Close();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "err1" + ex.ToString(), 0);
            }
        }
    }
}
