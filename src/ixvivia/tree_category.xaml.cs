/*
 * Shows the category table as a tree of checkboxes and reports or sets which categories are
 * checked. The constructor reads all categories once into a DataTable, and tree_category_create
 * then builds the tree recursively from the "root" parent through tree_categoryx, registering each
 * checkbox by category id in a Hashtable. Checking or unchecking a box copies the same state to
 * all its descendants unless SELECTION_ACTIVATE is off, which checkCategory and checkAll use to
 * set boxes one at a time. getCategoryId and checkCategory exchange selections as comma-separated
 * id strings, and four buttons expand, collapse, check or clear the whole tree.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// tree_category.xaml etkileşim mantığı
    /// </summary>
    public partial class tree_category : System.Windows.Controls.UserControl
    {
        /// <summary>
        /// Maps a category id string to its CheckBox; it is filled while the tree is built and read
        /// by getCategoryId, checkCategory and checkAll.
        /// </summary>
        Hashtable checkboxs = new Hashtable();
        /// <summary>
        /// When false, CheckBoxesInPanel does nothing, so setting one box does not push its state
        /// down to its children.
        /// </summary>
        bool SELECTION_ACTIVATE = true;

        DataTable categorys = new DataTable();

        public tree_category()
        {
            InitializeComponent();

            try
            {
                // The alias makes the parent_id column hold each category's own id, while
                // ust_kategori_id holds its parent; the tree code reads both columns by these
                // names.
                var category_sql = "SELECT id parent_id,kategori_adi `name`,ust_kategori_id FROM category ORDER BY ust_kategori_id";
                // A failed query is ignored and leaves the table empty, so the tree builds with no
                // items.
                this.categorys = DatabaseCore.DatabaseBase.SelectTable(category_sql, new Hashtable());
            }
            catch
            {
            }
        }


        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void check_change_event(object sender, RoutedEventArgs e)
        {
            checkeds(this.treeView1.Items, ((CheckBox)sender).DataContext.ToString());
        }

        /// <summary>
        /// Kategorileri özyinelemeli olarak bulup ekleyen fonksiyon
        /// </summary>
        public TreeViewItem[] tree_categoryx(string parent_id)
        {
            List<DataRow> rows;

            try
            {
                // Picks the direct children of parent_id, compared as text and sorted by name; if
                // this throws, the level has no children.
                rows = this.categorys.Select()
                .Where(x => x["ust_kategori_id"].ToString() == parent_id)
                .OrderBy(x => x["name"].ToString()).ToList();
            }
            catch
            {
                rows = new List<DataRow>();
            }

            TreeViewItem[] main_result = new TreeViewItem[rows.Count];
            TreeViewItem[] tmp;

            try
            {
                int s = 0;
                foreach (var row in rows)
                {
                    main_result[s] = new TreeViewItem();
                    main_result[s].Header = new CheckBox();
                    // A repeated id replaces the earlier entry, so only the last checkbox with
                    // that id is tracked.
                    checkboxs[row["parent_id"].ToString()] = (CheckBox)main_result[s].Header;
                    ((CheckBox)main_result[s].Header).DataContext = row["parent_id"].ToString();
                    ((CheckBox)main_result[s].Header).Content = row["name"].ToString();
                    ((CheckBox)main_result[s].Header).Checked += check_change_event;
                    ((CheckBox)main_result[s].Header).Unchecked += check_change_event;

                    // Recursion nests each category's children under its item: with rows 5 (parent
                    // root) and 7 (parent 5), item 5 gets item 7 as a child.
                    tmp = tree_categoryx(row["parent_id"].ToString());

                    if (tmp.Length > 0)
                    {
                        foreach (TreeViewItem tmp_data in tmp)
                        {
                            main_result[s].Items.Add(tmp_data);
                        }

                    }
                    s++;
                }

                return main_result;
            }
            catch (Exception)
            {
            }

            // Reached only when building this level throws.
            return null;
        }

        /// <summary>
        /// Seçili kategorilerin ids değerini döndüren fonksiyon
        /// </summary>
        public string getCategoryId()
        {
            string category_ids = "";

            // Hashtable order is not fixed, so checked ids 3 and 8 come out as "3,8" or "8,3";
            // TrimEnd drops the final comma, and when no box is checked the result is an empty
            // string.
            foreach (CheckBox tmp in checkboxs.Values)
            {
                if (tmp.IsChecked == true)//Eğer seçili ise
                {
                    category_ids += tmp.DataContext.ToString() + ",";
                }
            }

            return category_ids.TrimEnd(',');
        }

        /// <summary>
        /// Kategorileri seçen fonksiyon
        /// </summary>
        public void checkCategory(string ids)
        {
            // Cascading is off, so only the listed ids are checked and not their children; boxes
            // that are already checked stay checked.
            SELECTION_ACTIVATE = false;

            Logging.LogHelper.writeLog(0, "", "", ids, 0, null);

            string[] idsx = ids.Split(',');

            foreach (var id in idsx)
            {
                // Ids with no checkbox are skipped: "4,12,99" with no category 99 checks only 4
                // and 12.
                if (checkboxs[id] != null)
                    ((CheckBox)checkboxs[id]).IsChecked = true;
            }

            SELECTION_ACTIVATE = true;
        }

        /// <summary>
        /// Seçili checkbocun alt kategorilerini seçen yada seçimlerini kaldıran alan
        /// </summary>
        private void checkeds(ItemCollection items, string id)
        {
            foreach (TreeViewItem item in items)
            {
                // The search continues through the whole tree after a match, because the next line
                // recurses into every item.
                if (((CheckBox)item.Header).DataContext.ToString() == id)
                {
                    CheckBoxesInPanel(item.Items, ((CheckBox)item.Header).IsChecked.Value);
                }
                checkeds(item.Items, id);
            }
        }

        /// <summary>
        /// Kategori ozyinelemeli olarak seçim durumlarını düzenleyen alan
        /// </summary>
        private void CheckBoxesInPanel(ItemCollection items, bool val)
        {
            if (SELECTION_ACTIVATE)
            {
                foreach (TreeViewItem item in items)
                {
                    ((CheckBox)item.Header).IsChecked = val;
                    CheckBoxesInPanel(item.Items, val);
                }
            }
        }

        /// <summary>
        /// Kategorileri ekleyen fonksiyon
        /// </summary>
        public void tree_category_create()
        {
            // Clears the id map and the items already in treeView1 before rebuilding, so a second
            // call replaces the categories instead of adding them again.
            checkboxs.Clear();
            treeView1.Items.Clear();
            // Top-level categories are those whose ust_kategori_id is the text root.
            var datax = tree_categoryx("root");

            foreach (var dx in datax)
            {
                treeView1.Items.Add(dx);
            }
        }

        /// <summary>
        /// Kategorileri genişleten, daraltan fonksiyon
        /// </summary>
        public void tree_expand(bool expand)
        {
            foreach (TreeViewItem item in treeView1.Items)
            {
                // Collapsing closes only top-level items, and nested items keep their expanded
                // state; expanding opens every level through ExpandSubtree.
                item.IsExpanded = expand;

                if (expand)
                    item.ExpandSubtree();
            }
        }

        /// <summary>
        /// Tüm kategorileri secili yada seçili olmayan hale getiren fonksiyon
        /// </summary>
        public void checkAll(bool check)
        {
            // Cascading is turned off because every box is set directly here.
            SELECTION_ACTIVATE = false;
            foreach (var data in checkboxs.Values)
            {
                ((CheckBox)data).IsChecked = check;
            }
            SELECTION_ACTIVATE = true;
        }

        private void TreeView1_OnSelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
        }

        private void Button1_OnClick(object sender, RoutedEventArgs e)
        {
            this.tree_expand(true);
        }

        private void Button2_OnClick(object sender, RoutedEventArgs e)
        {
            this.tree_expand(false);
        }

        private void Button3_OnClick(object sender, RoutedEventArgs e)
        {
            this.checkAll(true);
        }

        private void Button4_OnClick(object sender, RoutedEventArgs e)
        {
            this.checkAll(false);
        }
    }
}
