/*
 * Lets the user find a category by text and pick one from a grid, with the name column switchable
 * between ru, uk and en. Loading fills the language list, selects uk and rebinds the name column
 * to it. A search fills the grid. A double-click on a row stores that row's id in lastCategory and
 * closes the window, so the opener reads lastCategory once the window has closed.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Shapes;

namespace ixvivia
{
    /// <summary>
    /// rozetkaCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class rozetkaCategoryForm : Window
    {
        /// <summary>
        /// Stays empty unless a row is double-clicked, so an empty value after closing means no row
        /// was picked.
        /// </summary>
        public string lastCategory;

        public rozetkaCategoryForm()
        {
            lastCategory = "";
            InitializeComponent();

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            rozetka_lang.DisplayMemberPath = "name";
            rozetka_lang.SelectedValuePath = "id";
            rozetka_lang.Items.Add(new ComboBoxItemEx("ru", "ru"));
            rozetka_lang.Items.Add(new ComboBoxItemEx("uk", "uk"));
            rozetka_lang.Items.Add(new ComboBoxItemEx("en", "en"));
            // uk is the starting language; the call below points the name column at it without
            // waiting for a selection event.
            rozetka_lang.SelectedValue = "uk";
            rozetkaDegistir();


        }
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            rozetkaSearch();
        }

        private void rozetkaSearch()
        {
            string query = "SELECT * FROM categories where title like";
            Hashtable filter = new Hashtable();
            // Single quotes are doubled and spaces become % wildcards, so "red cup" gives "
            // '%red%cup%' ", which matches titles containing both words in that order. The same
            // pattern goes under each language key.
            filter["uk"] = " '%" + search_text.Text.Replace("'", "''").Replace(' ', '%') + "%' ";
            filter["ru"] = " '%" + search_text.Text.Replace("'", "''").Replace(' ', '%') + "%' ";
            filter["en"] = " '%" + search_text.Text.Replace("'", "''").Replace(' ', '%') + "%' ";

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, filter);

            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null) return;
            DataRowView b = (DataRowView)dataGrid1.SelectedItem;
            // The id column of the picked row is the value the opener receives.
            lastCategory = b["id"].ToString();
            this.Close();
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            
        }

        private void rozetka_lang_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            rozetkaDegistir();

        }

        private void rozetkaDegistir()
        {
            // Nothing is rebound while no language is selected.
            if (rozetka_lang.SelectedValue != null)
            {
                var binding = (Binding)name_tree.Binding;
                // The selected value is the language code, so the column binds to the field of
                // that name, for example "en". Assigning the binding back to the column hands the
                // changed path to it.
                binding.Path.Path = rozetka_lang.SelectedValue.ToString();
                name_tree.Binding = binding;

            }
        }

        
    }
}
