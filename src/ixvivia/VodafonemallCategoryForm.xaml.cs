/*
 * Searches categories through DatabaseCore.DatabaseBase.SelectTable using the typed text. On a
 * double-click it stores the chosen row's cid in the public lastCategory and closes the window.
 * The opener can read lastCategory after the window shuts, and it stays empty if nothing was
 * picked.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    public partial class vodafonemallCategoryForm : Window
    {
        public string lastCategory = "";
        public vodafonemallCategoryForm()
        {
            InitializeComponent();
        }
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            _search();
        }
        private void _search()
        {
            string url = "http://admin.jalvazo.com.tr/api/vodafonemall/getcategories_";
            Hashtable ht = new Hashtable();

            // Spaces become % and the text is wrapped in %, so red phone is sent as %red%phone%.
            ht["search_text"] = "%" + search_text.Text.Replace(' ', '%') + "%";
            var dt = DatabaseCore.DatabaseBase.SelectTable(url, ht);

            dataGrid1.ItemsSource = dt.DefaultView;
        }
        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null)
                return;
            DataRowView drv = (DataRowView)dataGrid1.SelectedItem;
            lastCategory = drv["cid"].ToString();

            this.Close();
        }
    }
}
