/*
 * Lets the user pick a category from a searchable grid and hands the chosen row's code back
 * through lastCategory once the window closes. The category table is fetched on the first search
 * and filtered in memory on every search after that. A double-click stores the selected row's code
 * and closes the window.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for bpazarCategoryForm.xaml
    /// </summary>
    public partial class bpazarCategoryForm : Window
    {
        public String lastCategory;
        DataTable dataTable;

        public bpazarCategoryForm()
        {
            InitializeComponent();

            // An empty string means no row was chosen, which is what a caller reads if the window
            // is closed without a double-click.
            lastCategory = "";
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null)
            {
                return;
            }
            DataRowView item = (DataRowView)dataGrid1.SelectedItem;

            lastCategory = item["code"].ToString();
            this.Close();

        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            searchCategories();
        }


        private void searchCategories()
        {

            // The table is fetched again whenever the cached one is empty, so an empty result is
            // requested again on the next search.
            if (dataTable == null || dataTable.Rows.Count == 0)
            {
                dataTable = bpazar.GetCategories();

            }

            // The match is a case-insensitive substring test on the name column, so typing "ab"
            // keeps any name that contains "AB", "Ab" or "ab".
            var result = dataTable.Select().Where(a=>a["name"].ToString().ToLower().Contains(search_text.Text.ToLower()));

            // CopyToDataTable throws on an empty sequence, so an empty match clears the grid
            // instead.
            if (result.Count() > 0)
            {
                dataGrid1.ItemsSource = result.CopyToDataTable().DefaultView;

            }
            else
            {
                dataGrid1.ItemsSource = null;
            }


        }
    }
}
