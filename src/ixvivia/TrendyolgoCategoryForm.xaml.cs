/*
 * A search window for Trendyol product categories. Search sends the typed name as a query
 * fragment, together with the category endpoint URL, to DatabaseCore.DatabaseBase.SelectTable and
 * binds the returned table to the grid. A mouse event on a selected row stores that row's id in
 * last_category_id and closes the window, so the caller reads the field after the window has
 * closed.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for TrendyolgoCategoryForm.xaml
    /// </summary>
    public partial class TrendyolgoCategoryForm : Window
    {
        /// <summary>
        /// Stays "" when the window closes without a row being picked, so callers can tell that no
        /// category was chosen.
        /// </summary>
        public string last_category_id = "";
        public TrendyolgoCategoryForm()
        {
            InitializeComponent();            
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            this.Search();
        }

        private void Search()
        {
            string url = "https://apigw.trendyol.com/integration/product/product-categories";

            Hashtable ht = new Hashtable();
            // Spaces in the search text become '%', so "red shoe" is searched as "red%shoe".
            ht["name"] = "?name=" + Uri.EscapeDataString(this.search_text.Text.Replace(' ', '%')) + "&linked=false";

            System.Data.DataTable dt = DatabaseCore.DatabaseBase.SelectTable(url, ht);
            // The bound table must have an "id" column, because redMove reads it from the selected
            // row.
            this.dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void redMove(object sender, MouseButtonEventArgs e)
        {
            // With no row selected, the window stays open and last_category_id keeps its previous
            // value.
            if (this.dataGrid1.SelectedItem == null) { return; }

            DataRowView rowView = (DataRowView)this.dataGrid1.SelectedItem;

            this.last_category_id = rowView["id"].ToString();
            this.Close();
        }
    }
}
