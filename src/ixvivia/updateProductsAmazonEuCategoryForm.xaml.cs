/*
 * Assigns an Amazon product category, a subcategory and a node id to a list of products. The
 * constructor loads the categories from amazon_product_category_type into the first combo box.
 * Choosing a category reloads the subcategory combo from amazon_product_subCategory_type, filtered
 * by that category. The browse button opens amazonCategoryForm and copies the picked id into the
 * node id box. Saving joins category and subcategory into one value and writes it, together with
 * the node id, through the route selected by type.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace ixvivia
{
    public partial class updateProductsAmazonEuCategoryForm : Window
    {
        List<long> ids;
        /// <summary>
        /// 0 saves through the product update (UpdateProductRow), 1 through Class1.marketPlacePlus; any other value
        /// saves nothing but still reports success.
        /// </summary>
        long type = -1;
        public updateProductsAmazonEuCategoryForm(long type, List<long> ids)
        {
            InitializeComponent();
            this.ids = ids;
            this.type = type;

            Hashtable ht = new Hashtable();

            // The query has no parameters, so the hashtable stays empty.
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM amazon_product_category_type", ht);

            amazon_product_subCategory_type.DisplayMemberPath = "name";
            amazon_product_subCategory_type.SelectedValuePath = "id";
            // Each combo starts with an empty item whose value is "", which the save handler
            // treats as nothing chosen.
            amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx("", ""));
            amazon_product_subCategory_type.SelectedValue ="";

            amazon_product_category_type.DisplayMemberPath = "name";
            amazon_product_category_type.SelectedValuePath = "id";
            amazon_product_category_type.Items.Add(new ComboBoxItemEx("", ""));
            amazon_product_category_type.SelectedValue = "";

            foreach (DataRow dr in dt.Rows)
            {
                // The combo shows category_name and returns category as its SelectedValue.
                amazon_product_category_type.Items.Add(new ComboBoxItemEx(dr["category_name"].ToString(), dr["category"].ToString()));
            }

        }

        private void amazon_product_category_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The list is cleared first so that subcategories of the previously chosen category do
            // not remain; the selection falls back to "".
            amazon_product_subCategory_type.Items.Clear();
            amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx("", ""));
            amazon_product_subCategory_type.SelectedValue = "";

            object amazon_product_category_type_value = this.amazon_product_category_type.SelectedValue;
            Hashtable ht = new Hashtable();
            // The selected category's value, not its display name, is bound as the filter for the
            // subcategory query.
            ht["category"] = amazon_product_category_type_value;

            DataTable dt = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM amazon_product_subCategory_type where category=@category", ht);

            amazon_product_subCategory_type.DisplayMemberPath = "name";
            amazon_product_subCategory_type.SelectedValuePath = "id";

            foreach (DataRow dr in dt.Rows)
            {
                amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx(dr["subCategory_name"].ToString(), dr["subCategory"].ToString()));
            }
        }

        private void save_button_Click(object sender, RoutedEventArgs e)
        {

            // Only the category is required; the subcategory may stay "", in which case category
            // "A" is stored as "A8484753".
            if (amazon_product_category_type.SelectedValue.ToString() == "")
            {
                MessageBox.Show("Amazon Ürün Kategorisi Seçmelisiniz!");
                return;
            }

            if (type == 0)
            {
                foreach (var id in ids)
                {
                    // Category "A" with subcategory "B" is stored as "A8484753B". Zero ids are
                    // skipped and the loop continues.
                    if (id != 0)
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "amazon_product_category_type", amazon_product_category_type.SelectedValue.ToString() + "8484753" + amazon_product_subCategory_type.SelectedValue.ToString() }, { "amazon_node_id", this.amazon_node_id_pop.Text } }, id);
                }
            }

            if (type == 1)
            {
                foreach (var id in ids)
                {
                    // Writes the same two values as the type 0 branch, through
                    // this_function.updateCategory instead.
                    if (id != 0)
                        this_function.updateCategory(new Hashtable() { { "amazon_product_category_type", amazon_product_category_type.SelectedValue.ToString() + "8484753" + amazon_product_subCategory_type.SelectedValue.ToString() }, { "amazon_node_id", this.amazon_node_id_pop.Text } }, id);
                }
            }

            // The window stays open after saving, so it can be saved again with other values.
            MessageBox.Show("işlem tamam");
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            amazonCategoryForm af = new amazonCategoryForm();
            // ShowDialog blocks until the picker closes, so the next line reads its final choice.
            // If nothing was picked, "" overwrites any node id already typed.
            af.ShowDialog();
            amazon_node_id_pop.Text = af.last_amazon_category_id;
        }
    }
}
