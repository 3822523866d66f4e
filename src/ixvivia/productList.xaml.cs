/*
 * Builds the product grid's columns, loads category choices for its category column, and keeps
 * each column's order and visibility in a JSON settings entry. The constructor checks the
 * "productList" permission, adds columns, applies filters, and then calls column_settings(false),
 * which needs the columns to exist already. column_settings reads the productList entry of
 * df4LW5Tg1c into the static jsonObject. On first use it fills that object from the grid, on save
 * it writes the grid into it, and otherwise it applies it to the grid.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productList.xaml
    /// </summary>
    public partial class productList : Window
    {
        public string AsistanGetId = "";
        public string AsistanPostId = "";
        string current_id = "";
        DataTable dt, categorys;
        long page = 1;
        long page_begin = 1;
        long page_size = 500;

        bool no_peg = false;
        long page_count = 0;

        bool This_View = false;
        /// <summary>
        /// Static, so every productList window shares it. Keys are column SortMemberPath values,
        /// and each value is an object with "s" (display index) and "l" (visibility text).
        /// </summary>
        private static JObject jsonObject;

        /// <summary>
        /// Created once at field initialisation, so category_load can set ItemsSource on the same
        /// column after datagrid_column_create has added it.
        /// </summary>
        DataGridComboBoxColumn categoryColumn = new DataGridComboBoxColumn();

        private bool column_flag = false;

        // Rows selected in the grid, shown in the status bar.
        int selectedProductCount = 0;
        // Set once the page-size box has its items and value, so its first selection does not reload.
        bool pageSizeLoaded = false;

        public productList()
        {
            InitializeComponent();
            // Without permission the constructor stops here, so no columns are generated and no
            // stored layout is applied.
            if (!users.getUserPerm("productList")) { return; }
            datagrid_column_create();
            datagrid_column_filter();
            
            column_settings(false);
        }

        void datagrid_column_create()
        {

            foreach (ComboBoxItemEx v in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getFilterColumns())
            {
                // The category field gets an editable combo column whose bound value is matched
                // against each item's categoryId. All other fields become text columns whose
                // visibility comes from is_ear_group_visibility.
                if (v.id == "category")
                {
                    // Create ComboBox
                    categoryColumn.DisplayMemberPath = "path";
                    categoryColumn.IsReadOnly = false;
                    categoryColumn.Header = v.name;
                    categoryColumn.SelectedValueBinding = new Binding(v.id);
                    categoryColumn.SelectedValuePath = "categoryId";
                    dataGrid1.Columns.Add(categoryColumn);
                }
                else
                {
                    // Create ColumnText
                    DataGridTextColumn column = new DataGridTextColumn();
                    column.Header = v.name;
                    column.Binding = new Binding(v.id);
                    column.Visibility = is_ear_group_visibility(v.id);

                    dataGrid1.Columns.Add(column);
                }
            }

            // These columns go after the filter columns, so their default display indexes follow
            // them. Entries with an empty id, category_id1 or category_id add no column.
            foreach (ComboBoxItemEx v in variation_apis())
            {
                if(v.id != "" && v.id != "category_id1" && v.id != "category_id") { 
                    DataGridTextColumn column1 = new DataGridTextColumn();
                    column1.Header = v.name;
                    column1.Binding = new Binding(v.id);

                    dataGrid1.Columns.Add(column1);
                }

            }
        }

        private void category_load()
        {
            // The query has no parameters, so the Hashtable is empty. Rows are ordered by parent,
            // then sort order, then id.
            categorys = DatabaseCore.DatabaseBase.SelectTable($@"SELECT c.lang_id, c.category_id, c.backup_category_id, c.name, c.parent_id, c.sort_order, c.active, c.visibility_channel, c.creation_date, u.name AS user_name, u.surname AS user_surname FROM categorys AS c LEFT JOIN users AS u ON u.user_id = c.user_id ORDER BY c.parent_id ASC, c.sort_order ASC, c.category_id ASC", new Hashtable());
            categoryColumn.DisplayMemberPath = "path";
            categoryColumn.SelectedValuePath = "categoryId";
            // Rows are shown through DisplayMemberPath "path" and selected through
            // SelectedValuePath "categoryId".
            categoryColumn.ItemsSource = categorys.DefaultView;
            tree_category1.tree_category_create();
        }

        void column_settings(bool save)
        {
            // If the entry is empty, nothing is parsed and the jsonObject already held in memory
            // is used.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["productList"].ToString() != "")
            {
                jsonObject = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["productList"].ToString());
            }

            // An empty object means no layout is stored yet. Columns are numbered in grid order
            // and saved, so three columns get "s" values 0, 1 and 2 with their current visibility.
            if (jsonObject.Count == 0)
            {
                int i = 0;
                foreach (DataGridColumn column in this.dataGrid1.Columns)
                {
                    JObject new_column = new JObject();
                    column.DisplayIndex = i;
                    new_column["s"] = i;
                    new_column["l"] = column.Visibility.ToString();
                    jsonObject.Add(column.SortMemberPath.ToString(), new_column);
                    i++;
                }

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["productList"] = jsonObject;
                entsettings.saveSettingsByName("productList");
            }
            else
            {
                if (save)
                {
                    // Only entries for columns now in the grid are replaced. Keys for other
                    // columns stay in the object and are saved again.
                    foreach (DataGridColumn column in this.dataGrid1.Columns)
                    {
                        JObject new_column = new JObject();
                        new_column["s"] = column.DisplayIndex;
                        new_column["l"] = column.Visibility.ToString();
                        jsonObject[column.SortMemberPath.ToString()] = new_column;
                    }

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["productList"] = jsonObject;
                    entsettings.saveSettingsByName("productList");
                }
                else
                {
                    bool is_error = false;
                    foreach (DataGridColumn column in this.dataGrid1.Columns)
                    {
                        // A column with no stored entry keeps its default index and visibility.
                        if (jsonObject[column.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                // An entry that is not a JSON object makes Parse throw, and the
                                // catch block then reads it as a plain display index.
                                JObject columns = JObject.Parse(jsonObject[column.SortMemberPath.ToString()].ToString());

                                if (columns["s"].ToString() != "")
                                {
                                    // Any stored visibility other than "Visible", including
                                    // "Hidden", becomes Collapsed.
                                    column.Visibility = columns["l"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                    column.DisplayIndex = genel.intConvert(columns["s"].ToString());
                                }
                                else
                                {
                                    // When "s" is empty, only visibility is restored and the
                                    // column keeps its current position.
                                    column.Visibility = columns["l"].ToString() == "Visible" ? Visibility.Visible : Visibility.Collapsed;
                                }
                            }
                            catch (Exception v)
                            {
                                is_error = true;
                                try
                                {
                                if (jsonObject[column.SortMemberPath.ToString()].ToString() != "")
                                {
                                    // If this cast also fails, the inner catch ignores the error
                                    // and the column stays as it is.
                                    column.DisplayIndex = (Int32)jsonObject[column.SortMemberPath.ToString()];
                                }
                                }
                                catch (Exception v_)
                                {
                                }
                            }
                        }
                    }

                    // One malformed entry triggers a save pass that rewrites every grid column in
                    // object form. That pass takes the save branch, so it does not recurse again.
                    if (is_error)
                    {
                        this.column_settings(true);
                    }
                }
            }
        }
    }
}
