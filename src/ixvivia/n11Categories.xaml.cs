    /*
     * A window for picking a marketplace category from a tree up to five levels deep. The chosen
     * id ends up in last_category_id. When n11_top_category_chk is unchecked, each combo box is
     * filled from locally stored categories by parent id. When it is checked, each level is
     * fetched from the n11 service, and any category not yet stored is saved locally as it is
     * listed. A free-text search over a grid offers a second way to pick, by double-click.
     */
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;
    using System.Collections.Generic;
    using System.Text;

    namespace ixvivia
    {
        public partial class n11CategoryForm : Window
        {
            /// <summary>
            /// The id of the deepest category chosen so far. Each selection handler and the grid
            /// double-click overwrite it. It stays empty if nothing is chosen before the window
            /// closes.
            /// </summary>
            public string last_category_id = "";

            public n11CategoryForm()
            {
                InitializeComponent();
            }

            /// <summary>
            /// Fetches the children of topCategoryId from the service and returns them as combo
            /// items. Each child whose id is not yet stored locally is saved with topCategoryId as
            /// its parent, so the local tree fills in as the user browses. Children are gathered
            /// from every returned category that has a subCategoryList.
            /// </summary>
            private List<ComboBoxItemEx> getSubCategories(string topCategoryId)
            {
                List<ComboBoxItemEx> categories = new List<ComboBoxItemEx>();
                // Any failure, whether from the service, the database or a null field, is
                // swallowed. The caller then gets the items collected up to that point, possibly
                // an empty list.
                try
                {
                    var data = n11.getSubCategories(topCategoryId);

                    // A status other than "success" yields an empty list without an error.
                    if (data.result.status == "success")
                    {
                        int count = 0;

                        foreach (var category in data.category)
                        {
                            if (category.subCategoryList != null)
                            {
                                count++;

                                foreach (var sub in category.subCategoryList)
                                {
                                    // The lookup by trimmed id decides whether the child is new.
                                    // Only new ones are inserted, so browsing the same branch
                                    // twice adds no duplicates.
                                    DataTable n10d = GetById(Clean(sub.id.ToString()));
                                    if (n10d.Rows.Count == 0)
                                    {
                                        Hashtable hs = new Hashtable();
                                        hs["categoryId"] = sub.id;
                                        hs["title"] = sub.name;
                                        hs["parentId"] = topCategoryId;

                                        AddCategory(hs);
                                    }

                                    categories.Add(new ComboBoxItemEx(sub.name.ToString(), sub.id.ToString()));
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }

                return categories;
            }
            /// <summary>
            /// Works like getSubCategories for the top level, saving new entries with parent 0.
            /// There is no try/catch here, so a service or database failure propagates to the
            /// drop-down handler.
            /// </summary>
            private List<ComboBoxItemEx> getTopLevelCategoriesFromAPI()
            {
                List<ComboBoxItemEx> categories = new List<ComboBoxItemEx>();
                var data = n11.getTopLevelCategories();

                if (data.result.status == "success")
                {
                    foreach (var top in data.categoryList)
                    {
                        DataTable n10d = GetById(Clean(top.id.ToString()));
                        if (n10d.Rows.Count == 0)
                        {
                            Hashtable hs = new Hashtable();
                            hs["categoryId"] = top.id;
                            hs["title"] = top.name;
                            // Parent 0 marks a top-level entry. This matches the "0" that
                            // cb_toplevel_Loaded passes to getN10Variants.
                            hs["parentId"] = 0;

                            AddCategory(hs);
                        }

                        categories.Add(new ComboBoxItemEx(top.name.ToString(), top.id.ToString()));
                    }
                }

                return categories;
            }
            private void cb_toplevel_Loaded(object sender, RoutedEventArgs e)
            {
                // The initial list always comes from local storage, whatever the checkbox state.
                // The service is only queried once the drop-down opens in service mode.
                cb_toplevel.ItemsSource = getN10Variants("0").DefaultView;

            }
            /// <summary>
            /// Each level's handler disables every deeper combo first, so a stale list from an
            /// earlier choice cannot be used. The deeper list is not cleared, only disabled.
            /// </summary>
            private void cb_toplevel_SelectionChanged(object sender, SelectionChangedEventArgs e)
            {
                cb_subcategory1.IsEnabled = false;
                cb_subcategory2.IsEnabled = false;
                cb_subcategory3.IsEnabled = false;
                cb_subcategory4.IsEnabled = false;

                // In local mode the next level is enabled only when stored children exist. For
                // example, a leaf with 0 rows leaves cb_subcategory1 disabled.
                if (n11_top_category_chk.IsChecked == false)
                {
                    if (cb_toplevel.SelectedValue == null) return;
                    last_category_id = cb_toplevel.SelectedValue.ToString();
                    DataTable d = getN10Variants(cb_toplevel.SelectedValue.ToString());
                    if (d.Rows.Count > 0)
                    {
                        cb_subcategory1.ItemsSource = d.DefaultView;
                        cb_subcategory1.IsEnabled = true;
                    }
                }
                else
                {
                    if (cb_toplevel.SelectedValue == null) return;
                    last_category_id = cb_toplevel.SelectedValue.ToString();
                    // In service mode the next combo is enabled even when the service returns no
                    // children or fails, in which case it holds an empty list.
                    cb_subcategory1.ItemsSource = getSubCategories(last_category_id);
                    cb_subcategory1.IsEnabled = true;
                }
            }

            private void cb_subcategory1_SelectionChanged(object sender, SelectionChangedEventArgs e)
            {
                cb_subcategory2.IsEnabled = false;
                cb_subcategory3.IsEnabled = false;
                cb_subcategory4.IsEnabled = false;

                if (n11_top_category_chk.IsChecked == false)
                {
                    if (cb_subcategory1.SelectedValue == null) return;
                    last_category_id = cb_subcategory1.SelectedValue.ToString();
                    DataTable d = getN10Variants(cb_subcategory1.SelectedValue.ToString());
                    if (d.Rows.Count > 0)
                    {
                        cb_subcategory2.ItemsSource = d.DefaultView;
                        cb_subcategory2.IsEnabled = true;
                    }
                }
                else
                {
                    if (cb_subcategory1.SelectedValue == null) return;
                    last_category_id = cb_subcategory1.SelectedValue.ToString();
                    cb_subcategory2.ItemsSource = getSubCategories(last_category_id);
                    cb_subcategory2.IsEnabled = true;
                }
            }

            private void cb_subcategory2_SelectionChanged(object sender, SelectionChangedEventArgs e)
            {
                cb_subcategory3.IsEnabled = false;
                cb_subcategory4.IsEnabled = false;

                if (n11_top_category_chk.IsChecked == false)
                {
                    if (cb_subcategory2.SelectedValue == null) return;
                    last_category_id = cb_subcategory2.SelectedValue.ToString();
                    DataTable d = getN10Variants(cb_subcategory2.SelectedValue.ToString());
                    if (d.Rows.Count > 0)
                    {
                        cb_subcategory3.ItemsSource = d.DefaultView;
                        cb_subcategory3.IsEnabled = true;
                    }
                }
                else
                {
                    if (cb_subcategory2.SelectedValue == null) return;
                    last_category_id = cb_subcategory2.SelectedValue.ToString();
                    cb_subcategory3.ItemsSource = getSubCategories(last_category_id);
                    cb_subcategory3.IsEnabled = true;
                }
            }

            private void cb_subcategory3_SelectionChanged(object sender, SelectionChangedEventArgs e)
            {
                cb_subcategory4.IsEnabled = false;

                if (n11_top_category_chk.IsChecked == false)
                {
                    if (cb_subcategory3.SelectedValue == null) return;
                    last_category_id = cb_subcategory3.SelectedValue.ToString();
                    DataTable d = getN10Variants(cb_subcategory3.SelectedValue.ToString());
                    if (d.Rows.Count > 0)
                    {
                        cb_subcategory4.ItemsSource = d.DefaultView;
                        cb_subcategory4.IsEnabled = true;
                    }
                }
                else
                {
                    if (cb_subcategory3.SelectedValue == null) return;
                    last_category_id = cb_subcategory3.SelectedValue.ToString();
                    cb_subcategory4.ItemsSource = getSubCategories(last_category_id);
                    cb_subcategory4.IsEnabled = true;
                }
            }
            /// <summary>
            /// The last level has nothing below it, so selecting only records the id.
            /// </summary>
            private void cb_subcategory4_SelectionChanged(object sender, SelectionChangedEventArgs e)
            {
                if (cb_subcategory4.SelectedValue == null) return;
                last_category_id = cb_subcategory4.SelectedValue.ToString();
            }

            /// <summary>
            /// In service mode the top-level list is re-fetched every time the drop-down opens,
            /// replacing the locally loaded list.
            /// </summary>
            private void cb_toplevel_DropDownOpened(object sender, EventArgs e)
            {
                if (n11_top_category_chk.IsChecked == true)
                {
                    // The previous source is cleared before the freshly fetched list is assigned.
                    cb_toplevel.ItemsSource = null;
                    cb_toplevel.ItemsSource = getTopLevelCategoriesFromAPI();
                }
            }
            private void search_button_Click(object sender, RoutedEventArgs e)
            {
                find();
            }
            /// <summary>
            /// Runs the stored search query with the text as its single parameter and shows the
            /// result rows in dataGrid1.
            /// </summary>
            private void find()
            {
                string query = new StringBuilder("IZ3kCPEHHxrLmYEfMi2PVPLUT", 33).ToString();
                Hashtable h = new Hashtable();
                // Spaces become % and the whole text is wrapped in %, so "red shoe" is passed as
                // "%red%shoe%". An empty box passes "%%".
                h[new StringBuilder("0k5q7g0w9A1f11X5P626feg47", 27).ToString()] = "%" + search_text.Text.Replace(' ', '%') + "%";
                DataTable d = DatabaseCore.DatabaseBase.SelectTable(query, h);
                dataGrid1.ItemsSource = d.DefaultView;
            }
            private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
            {
                if (dataGrid1.SelectedItem == null) return;

                DataRowView dr = (DataRowView)dataGrid1.SelectedItem;
                // The grid's row must have an "id" column, since it is read as the chosen
                // category. Closing right after hands the choice back through last_category_id.
                last_category_id = dr["id"].ToString();
                Close();
            }

            /// <summary>
            /// After a session in service mode, the closing window calls
            /// n11.fillTopLevelCategoriesFromAPI.
            /// </summary>
            private void Window_Closed(object sender, EventArgs e)
            {
                if (n11_top_category_chk.IsChecked == true)
                {
                    n11.fillTopLevelCategoriesFromAPI();
                }
            }

            /// <summary>
            /// The locally stored n11 category with this id; empty when it isn't stored yet.
            /// </summary>
            static DataTable GetById(string categoryId)
            {
                // The id is passed as a string parameter named categoryId to the stored query.
                return DatabaseCore.DatabaseBase.SelectTable("n11_category_GetById", new Hashtable() { ["categoryId"] = categoryId });
            }

            /// <summary>
            /// An id as the service sent it, without surrounding blanks.
            /// </summary>
            static string Clean(string value)
            {
                // A null value would throw here, but the callers always pass the result of
                // ToString().
                return value.Trim();
            }

            /// <summary>
            /// Stores one n11 category (categoryId, title, parentId) in the local tree.
            /// </summary>
            static void AddCategory(Hashtable category)
            {
                // The Hashtable keys become the parameter names of the statement, so callers must
                // use exactly categoryId, title and parentId.
                DatabaseCore.DatabaseBase.ExecuteSql("n11_category_AddCategory", category);
            }

            /// <summary>
            /// The locally stored n11 categories directly under parentId ("0" for the top level).
            /// </summary>
            static DataTable getN10Variants(string parentId)
            {
                // The parent id is passed as a string. Rows returned here are bound directly as
                // the combo box's DefaultView.
                return DatabaseCore.DatabaseBase.SelectTable("n11_category_getN10Variants", new Hashtable() { ["parentId"] = parentId });
            }
        }
    }
