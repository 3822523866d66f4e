/*
 * Category picker dialog. It filters the category list by path text and keeps only leaf rows. A
 * double-click stores the row's category_id in a public field and closes, so the caller reads the
 * field after ShowDialog returns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class eanshipCategoryForm : Window
    {
        /// <summary>
        /// Stays "" if the dialog closes without a double-click.
        /// </summary>
        public string last_category_id = "";

        public eanshipCategoryForm()
        {
            InitializeComponent();
        }
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            categoryrefresh();
        }

        private void categoryrefresh()
        {
            // Fetches the list anew on every search and passes both sides through
            // replaceTurkishChars before comparing; leaf must read "true" in any case.
            IEnumerable<System.Data.DataRow> query = eanship.eanship_category_list().Select().Where(a =>
            genel.replaceTurkishChars(a["path"].ToString()).Contains(genel.replaceTurkishChars(search_text.Text)) && a["leaf"].ToString().ToLower() == "true");

            // CopyToDataTable would throw on no matches, so the grid is cleared instead.
            if (query.Count() > 0)
                dataGrid1.ItemsSource = query.CopyToDataTable().DefaultView;
            else
                dataGrid1.ItemsSource = null;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            if (dataGrid1.SelectedItem == null) return;
            DataRowView row = (DataRowView)dataGrid1.SelectedItem;
            last_category_id = row["category_id"].ToString();
            this.Close();
        }
    }
}
