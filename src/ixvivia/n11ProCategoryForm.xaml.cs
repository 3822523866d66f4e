/*
 * Lets the user pick an n11 Pro category, either by walking a five-level cascade of combo boxes or
 * by double-clicking a search result, and exposes the chosen id through last_category_id. On load
 * the top combo is filled. Each selection records its id, disables every deeper combo, fetches
 * that category's children and, if there are any, fills and enables the next combo. The field
 * therefore holds the most recent selection, and a grid double-click overwrites it and closes the
 * window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System.Drawing;
using Point = System.Windows.Point;
using System.Collections;
using System.Data;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for n11ProCategoryForm.xaml
    /// </summary>
    public partial class n11ProCategoryForm : Window
    {
        /// <summary>
        /// It is public, so it can be read from outside the window; every selection handler and the
        /// grid double-click overwrite it.
        /// </summary>
        public string last_category_id;
        public n11ProCategoryForm()
        {
            this.last_category_id = "";
            InitializeComponent();
        }

        private void comboBoxEx3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The fourth sublevel is the last combo, so this handler only records the id and loads
            // nothing further.
            if (cb_subcategory4.SelectedValue != null)
            {
                this.last_category_id = cb_subcategory4.SelectedValue.ToString();
            }
        }

        private void comboBoxEx1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Deeper combos are disabled but keep their old items and selection until a new parent
            // fills them again.
            cb_subcategory2.IsEnabled = false;
            cb_subcategory3.IsEnabled = false;
            cb_subcategory4.IsEnabled = false;
            if (cb_subcategory1.SelectedValue == null)
                return;
            this.last_category_id = cb_subcategory1.SelectedValue.ToString();
            DataTable dataTable = GetTreeSubNodesIncludeches(cb_subcategory1.SelectedValue.ToString());
            // A category without children leaves the next combo disabled, so the id recorded above
            // is the final one.
            if (dataTable.Rows.Count > 0)
            {
                this.cb_subcategory2.ItemsSource = (IEnumerable)dataTable.DefaultView;
                this.cb_subcategory2.IsEnabled = true;
            }
        }

        private void comboBoxEx2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_subcategory3.IsEnabled = false;
            cb_subcategory4.IsEnabled = false;
            if (cb_subcategory2.SelectedValue == null)
                return;
            this.last_category_id = cb_subcategory2.SelectedValue.ToString();
            DataTable dataTable = GetTreeSubNodesIncludeches(cb_subcategory2.SelectedValue.ToString());
            if (dataTable.Rows.Count > 0)
            {
                this.cb_subcategory3.ItemsSource = (IEnumerable)dataTable.DefaultView;
                this.cb_subcategory3.IsEnabled = true;
            }
        }

        private void comboBoxEx_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            cb_subcategory4.IsEnabled = false;
            if (this.cb_subcategory3.SelectedValue == null)
                return;
            this.last_category_id = this.cb_subcategory3.SelectedValue.ToString();
            DataTable dataTable = GetTreeSubNodesIncludeches(this.cb_subcategory3.SelectedValue.ToString());
            if (dataTable.Rows.Count > 0)
            {
                this.cb_subcategory4.ItemsSource = (IEnumerable)dataTable.DefaultView;
                cb_subcategory4.IsEnabled = true;
            }
        }

        private void cb_toplevel_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A new top-level choice makes every sublevel stale, so all four are disabled before
            // the children are fetched.
            cb_subcategory1.IsEnabled = false;
            cb_subcategory2.IsEnabled = false;
            cb_subcategory3.IsEnabled = false;
            cb_subcategory4.IsEnabled = false;
            if (this.cb_toplevel.SelectedValue == null)
                return;
            this.last_category_id = this.cb_toplevel.SelectedValue.ToString();
            DataTable dataTable = GetTreeSubNodesIncludeches(this.cb_toplevel.SelectedValue.ToString());
            if (dataTable.Rows.Count <= 0)
                return;
            this.cb_subcategory1.ItemsSource = (IEnumerable)dataTable.DefaultView;
            this.cb_subcategory1.IsEnabled = true;
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            // The top level is filled from the children of n11_category_catalog_id.
            this.cb_toplevel.ItemsSource = (IEnumerable)GetTreeSubNodesIncludeches(n11_category_catalog_id.ToString()).DefaultView;
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            searchData();
        }

        private void searchData()
        {
            string query = "";

            Hashtable ht = new Hashtable();
            // Spaces become wildcards and the text is wrapped in them, so "red shoe" becomes
            // "%red%shoe%".
            ht["@searchText"] = '%' + search_text.Text.Replace(' ', '%') + '%';

            DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(query, ht);

            this.dataGrid1.ItemsSource = (IEnumerable)dataTable.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click with no row selected does nothing; otherwise the row's category_id
            // replaces any cascade choice.
            if (this.dataGrid1.SelectedItem == null)
                return;
            DataRowView selectedItem = (DataRowView)this.dataGrid1.SelectedItem;
            this.last_category_id = selectedItem["category_id"].ToString();
            this.Close();
        }

        /// <summary>
        /// The root of n11 Pro's category tree; its children are the top level.
        /// </summary>
        const long n11_category_catalog_id = 0;

        /// <summary>
        /// The n11 Pro categories directly under parent_id, from the backend's category tables.
        /// </summary>
        static DataTable GetTreeSubNodesIncludeches(string parent_id)
        {
            // Every level of the cascade is loaded through this one call, with the parent id
            // passed as text under the key parent_id.
            return DatabaseCore.DatabaseBase.SelectTable("n11pro_GetTreeSubNodesIncludeches", new Hashtable() { ["parent_id"] = parent_id });
        }
    }
}
