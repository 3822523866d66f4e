/*
 * Lets the user pick a Proticaret category from a searchable grid. On load it reads the service
 * mode and walks the matching category table from parent id "0", making one item per category
 * named by its pipe-joined path. Searching filters those items into dataGrid1, and a double-click
 * stores a value in last_category_id and closes the window, where callers read it.
 */
using ixvivia;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class proticaretCategoryForm : System.Windows.Window
    {
        /// <summary>
        /// Flattened category tree, rebuilt on each load and only read by searches.
        /// </summary>
        List<ComboBoxItemEx> liste = new List<ComboBoxItemEx>();

        public string last_category_id = "";
        public proticaretCategoryForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A service mode other than mysql or mssql leaves the list empty, so every search shows
        /// nothing.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)

        {
            liste.Clear();
            var service_mode = ProticaretModule.proticaret.getSetting().service_mode;
            if (service_mode == "mysql")
            {
                var dtVarsayilan = ProticaretModule.proticaret.getListTable();
                addToCategoryComboItems(dtVarsayilan, "0", "");
            }
            else if (service_mode == "mssql")
            {
                var dtVarsayilanMssql = ProticaretModule.proticaret.getDetailTable();

                addToCategoryComboItemsMSSQL(dtVarsayilanMssql, "0", "");
            }
        }

        /// <summary>
        /// Depth-first walk in which each category is added just before its subtree, and ara
        /// carries the path so far. For example, root "A" (id 5) becomes "|A" and its child "B"
        /// becomes "|A|B". An error is logged and ends only the current level's loop, and items
        /// already added stay.
        /// </summary>
        void addToCategoryComboItems(System.Data.DataTable dt, string parent_id, string ara)
        {
            try
            {
                foreach (System.Data.DataRow dr in dt.Select().Where(x => x["parent_id"].ToString() == parent_id).ToList())
                {
                    liste.Add(new ComboBoxItemEx(ara + "|" + dr["name"].ToString(), dr["id"].ToString()));
                    addToCategoryComboItems(dt, dr["id"].ToString(), ara + "|" + dr["name"].ToString());
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "PRO catForm v3 getir", ex.ToString());
            }
        }

        /// <summary>
        /// Same walk for the MSSQL table, which uses the upper-case columns PARENT_ID, ID and NAME.
        /// </summary>
        void addToCategoryComboItemsMSSQL(System.Data.DataTable dt, string parent_id, string ara)
        {
            try
            {
                foreach (System.Data.DataRow dr in dt.Select().Where(x => x["PARENT_ID"].ToString() == parent_id).ToList())
                {
                    liste.Add(new ComboBoxItemEx(ara + "|" + dr["NAME"].ToString(), dr["ID"].ToString()));
                    addToCategoryComboItemsMSSQL(dt, dr["ID"].ToString(), ara + "|" + dr["NAME"].ToString());
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "Proticaret catForm v2  mssql", ex.ToString());
            }
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            filterList();
        }

        private void filterList()
        {
            // Case-insensitive substring match on the path, so an empty search text matches every
            // item; the query is deferred until the grid enumerates it.
            var aras = liste.Where(a => a.name.ToLower().Contains(search_text.Text.ToLower()));
            dataGrid1.ItemsSource = aras;
        }

        private void dataGrid1_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            try
            {
                if (dataGrid1.SelectedItem == null) return;

                var row = (ComboBoxItemEx)dataGrid1.SelectedItem;
                var id = row.name.TrimStart('|');


                last_category_id = id;
                this.Close();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
