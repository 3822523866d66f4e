/*
 * Lets the user pick an Etsy category id from the etsy_categories table. One way is to drill down
 * through five cascading combo boxes. The other is a name search whose hits fill a grid. Choosing
 * a value in any box sets last_category_id, disables every deeper box, and loads the chosen id's
 * children into the next box, which is enabled only when rows come back. Double-clicking a grid
 * row sets last_category_id and closes the window. Callers read last_category_id after the dialog
 * closes; it stays "" if nothing was picked.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class etsyCategoryForm : Window
    {
        /// <summary>
        /// Holds the deepest id chosen so far, since each level overwrites it; picking only a
        /// top-level category leaves that top-level id here.
        /// </summary>
        public string last_category_id;

        public etsyCategoryForm()
        {
            last_category_id = "";
            InitializeComponent();
        }

        void cb_subcategory4_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // A null selection leaves last_category_id as it was.
            if(cb_subcategory4.SelectedValue == null)
                return;
            last_category_id = cb_subcategory4.SelectedValue.ToString();
        }

        void cb_subcategory1_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Deeper boxes are switched off before the null check, so they go off even when this
            // selection is cleared; their old items stay until new children replace them.
            cb_subcategory2.IsEnabled = false;
            cb_subcategory3.IsEnabled = false;
            cb_subcategory4.IsEnabled = false;

            if(cb_subcategory1.SelectedValue == null)
                return;
            last_category_id = cb_subcategory1.SelectedValue.ToString();
            DataTable dataTable = getEtsySubCategories(cb_subcategory1.SelectedValue.ToString());
            // A leaf category returns no rows, so the next box stays disabled and last_category_id
            // keeps this level's id.
            if(dataTable.Rows.Count > 0)
            {
                cb_subcategory2.ItemsSource = dataTable.DefaultView;
                cb_subcategory2.IsEnabled = true;
            }
        }

        void cb_subcategory2_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            cb_subcategory3.IsEnabled = false;
            cb_subcategory4.IsEnabled = false;

            if(cb_subcategory2.SelectedValue == null)
                return;
            last_category_id = cb_subcategory2.SelectedValue.ToString();
            DataTable dataTable = getEtsySubCategories(cb_subcategory2.SelectedValue.ToString());
            if(dataTable.Rows.Count > 0)
            {
                cb_subcategory3.ItemsSource = dataTable.DefaultView;
                cb_subcategory3.IsEnabled = true;
            }
        }

        void cb_subcategory3_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            cb_subcategory4.IsEnabled = false;

            if(cb_subcategory3.SelectedValue == null)
                return;
            last_category_id = cb_subcategory3.SelectedValue.ToString();
            DataTable dataTable = getEtsySubCategories(cb_subcategory3.SelectedValue.ToString());
            if(dataTable.Rows.Count > 0)
            {
                cb_subcategory4.ItemsSource = dataTable.DefaultView;
                cb_subcategory4.IsEnabled = true;
            }
        }

        void cb_toplevel_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // A new top-level choice switches off all four lower boxes, because any earlier chain
            // of subcategories no longer applies.
            cb_subcategory1.IsEnabled = false;
            cb_subcategory2.IsEnabled = false;
            cb_subcategory3.IsEnabled = false;
            cb_subcategory4.IsEnabled = false;

            if(cb_toplevel.SelectedValue == null)
                return;
            // Example: choosing top-level id 5 sets last_category_id to "5" and fills
            // cb_subcategory1 with the rows whose parent_no is 5.
            last_category_id = cb_toplevel.SelectedValue.ToString();
            DataTable dataTable = getEtsySubCategories(cb_toplevel.SelectedValue.ToString());
            if(dataTable.Rows.Count > 0)
            {
                cb_subcategory1.ItemsSource = dataTable.DefaultView;
                cb_subcategory1.IsEnabled = true;
            }
        }

        void Window_Loaded(object a, RoutedEventArgs c)
        {
            // Only rows with level 0 are roots, and they fill the first box when the window opens.
            string sql = "SELECT id, parent_no, level, name, number_of_children FROM etsy_categories WHERE  level=0";
            DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(sql, new Hashtable());
            cb_toplevel.ItemsSource = dataTable.DefaultView;
        }

        void search_button_Click(object a, RoutedEventArgs c)
        {
            searchCategories();
        }

        void searchCategories()
        {
            string sql = "SELECT id, parent_no, level, name, number_of_children FROM etsy_categories WHERE name LIKE @name";
            // Spaces become % wildcards, so "red shoe" turns into "%red%shoe%" and matches names
            // that contain "red" followed somewhere later by "shoe"; the text goes in as the @name
            // parameter.
            DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(sql, new Hashtable { ["name"] = "%" + search_text.Text.Replace(' ', '%') + "%" });
            dataGrid1.ItemsSource = dataTable.DefaultView;
        }

        void dataGrid1_MouseDoubleClick(object a, MouseButtonEventArgs c)
        {
            if(dataGrid1.SelectedItem == null)
                return;
            // Grid rows arrive as DataRowView because ItemsSource is a DataTable's DefaultView.
            DataRowView item = (DataRowView)dataGrid1.SelectedItem;
            last_category_id = item["id"].ToString();
            Close();
        }

        /// <summary>
        /// The Etsy categories directly under parent_no.
        /// </summary>
        static DataTable getEtsySubCategories(string parent_no)
        {
            // A leaf parent gives an empty table, which the cascade handlers detect through
            // Rows.Count.
            return DatabaseCore.DatabaseBase.SelectTable("SELECT id, parent_no, level, name, number_of_children FROM etsy_categories WHERE parent_no=@parent_no", new Hashtable() { ["parent_no"] = parent_no });
        }
    }
}
