using System;
using System.Collections;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// Category rows for categoryList: the categories table keyed by category_id, with parent_id,
    /// custom_name and one mapping column per marketplace. Every statement takes its values as
    /// parameters. The whole-tree jobs (marketplace update, paths, id repair) run on the backend.
    /// </summary>
    internal static class this_function
    {
        /// <summary>
        /// Categories whose custom_name contains ht["search"]; an empty search lists them all.
        /// </summary>
        public static DataTable getCategoryList(Hashtable ht)
        {
            string search = ht["search"] == null ? "" : ht["search"].ToString();
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM categories WHERE custom_name LIKE @search ORDER BY category_id", new Hashtable() { ["search"] = "%" + search + "%" });
        }

        /// <summary>
        /// With 0, every category; otherwise the categories directly under category_id.
        /// </summary>
        public static DataTable getCategoryList(long category_id)
        {
            if (category_id == 0)
            {
                return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM categories ORDER BY custom_name", new Hashtable());
            }
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM categories WHERE parent_id = @parent_id ORDER BY custom_name", new Hashtable() { ["parent_id"] = category_id });
        }

        public static void deleteCategory(long category_id)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("DELETE FROM categories WHERE category_id = @category_id", new Hashtable() { ["category_id"] = category_id });
        }

        /// <summary>
        /// Writes every key of ht as a column of the category row.
        /// </summary>
        public static long updateCategory(Hashtable ht, long category_id)
        {
            return DatabaseCore.DatabaseBase.UpdateRowsByKey(ht, "category_id", category_id, "categories");
        }

        /// <summary>
        /// The category whose custom_name is the template's name; its first row carries the
        /// mappings that are copied.
        /// </summary>
        public static DataTable getCategoryTemplate(string name)
        {
            return DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM categories WHERE custom_name = @custom_name", new Hashtable() { ["custom_name"] = name });
        }

        public static void update_categories()
        {
            RemoteService.ServiceClient.call("update_categories", null, 400000);
        }

        public static void update_category_paths()
        {
            RemoteService.ServiceClient.call("update_category_paths", null, 400000);
        }

        public static void fix_categories_id()
        {
            RemoteService.ServiceClient.call("fix_categories_id", null, 400000);
        }
    }
}
