/*
 * Category picker built from ProjesoftModule.projesoft.getOptionsTable. The constructor flattens
 * that table's parent/child rows into liste as ">"-joined path names paired with category ids.
 * Search filters that list by a case-insensitive substring of the search box. A double-click
 * stores the chosen id in last_category_id and closes the window, and the value stays readable on
 * the instance afterward.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.AccessControl;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// projesoftCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class projesoftCategoryForm : Window
    {
        #region Ana metodlar
        private List<ComboBoxItemEx> liste = new List<ComboBoxItemEx>();
        /// <summary>
        /// Stays empty if the window closes without a double-clicked selection.
        /// </summary>
        public string last_category_id = "";

        #endregion

        #region Yaratıcılar
        public projesoftCategoryForm()
        {
            InitializeComponent();

            liste.Clear();
            DataTable dt = ProjesoftModule.projesoft.getOptionsTable();
            // Top-level rows are those whose parent_id is "0". Rows whose parent chain never
            // reaches "0" never appear.
            AddCategories(dt, "0", "");
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            

        }

        /// <summary>
        /// Depth-first recursion: each child is added before its descendants, so row 3 "Color"
        /// under "0" and row 7 "Red" under 3 yield "&gt;Color" (id 3), then "&gt;Color&gt;Red" (id
        /// 7). A failure, such as a missing column, is logged under "Calderel API" and stops only
        /// the loop of the call where it occurs.
        /// </summary>
        private void AddCategories(DataTable dt, string parent_id, string name)
        {
            var parentId = parent_id;
            try
            {
                foreach (var itemd in dt.Select().Where(x => x["parent_id"].ToString() == parentId).ToList())
                {
                    liste.Add(new ComboBoxItemEx(name + ">" + itemd["category_name"].ToString(), itemd["category_id"].ToString()));
                    AddCategories(dt, itemd["category_id"].ToString(), name + ">" + itemd["category_name"].ToString());
                }
            }
            catch (System.Exception k)
            {
                Logging.LogHelper.writeLog(1, "Calderel API", "", "" + k.ToString());
            }
        }
        #endregion

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            Search();
        }

        private void Search()
        {
            // An empty search box matches every entry, because Contains("") is true.
            var results = liste.Where(x => x.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = results;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // Without a selected row nothing is stored and the window stays open.
                if (dataGrid1.SelectedItem == null)
                    return;

                var r = (ComboBoxItemEx)dataGrid1.SelectedItem;

                last_category_id = r.id;
                this.Close();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + ex.ToString());
            }
        }

        private void dataGrid1_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {

        }
    }

  
}
