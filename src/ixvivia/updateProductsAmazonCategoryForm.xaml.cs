/*
 * A WPF window that assigns one Amazon category, subcategory and category node id to every id in a
 * list, and stores per-attribute spec values for each of them. The constructor fills the category
 * box; choosing a category reloads the subcategory box and clears the spec panel; choosing a
 * subcategory runs doAmazonSpec, which builds one input control and label per spec row. Those
 * controls live in amazon_spec_textbox, index-aligned with the rows of amazon_spec_dt. On save,
 * the category pair and node id are written for each id, and then a spec writer walks the controls
 * by index. The type field picks which update call and which spec writer are used.
 */
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsAmazonCategoryForm.xaml
    /// </summary>
    public partial class updateProductsAmazonCategoryForm : Window
    {
        Label[] amazon_spec_labels;
        /// <summary>
        /// Rows of the spec definition (id, title, type, content, reqtip) filtered to "collection"
        /// and "string"; row i describes the control at amazon_spec_textbox[i] and the label at
        /// amazon_spec_labels[i].
        /// </summary>
        DataTable amazon_spec_dt;
        /// <summary>
        /// Holds ComboBox or TextBox instances; null until a subcategory is chosen and reset to
        /// null on each category change, and the spec writers then return without writing.
        /// </summary>
        object[] amazon_spec_textbox;
        int[] title_indexes;
        int[] content_indexes;

        List<long> ids;
        /// <summary>
        /// Chooses the save path: 0 updates through UpdateProductRow and doAmazonProductSPEC, 1
        /// through this_function.updateCategory and doLocalCategoryAmazonSPEC; any other value,
        /// including the default -1, writes nothing.
        /// </summary>
        long type = -1;
        public updateProductsAmazonCategoryForm(long type, List<long> ids)
        {
            InitializeComponent();
            this.ids = ids;
            this.type = type;
            Hashtable selectParams = new Hashtable();
            // Top-level categories come from the database; each row supplies a display "name" and
            // a "categoryId" value.
            DataTable category_type_dt = DatabaseCore.DatabaseBase.SelectTable("select_amazon_product_category_list", selectParams);
            amazon_product_subCategory_type.DisplayMemberPath = "text";
            amazon_product_subCategory_type.SelectedValuePath = "value";
            // The placeholder carries the empty value "", which both SelectionChanged handlers and
            // save_button_Click treat as no selection.
            amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx("Lütfen Seçiniz", ""));


            amazon_product_subCategory_type.SelectedValue = "";

            amazon_product_category_type.DisplayMemberPath = "text";
            amazon_product_category_type.SelectedValuePath = "value";
            amazon_product_category_type.Items.Add(new ComboBoxItemEx("Lütfen Seçiniz", ""));
            amazon_product_category_type.SelectedValue = "";

            foreach (DataRow item in category_type_dt.Rows)
            {
                amazon_product_category_type.Items.Add(new ComboBoxItemEx(item["name"].ToString(), item["categoryId"].ToString()));

            }
        }
        private void amazon_product_category_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A new category invalidates the subcategory list and any spec controls built for the
            // previous pair.
            amazon_product_subCategory_type.Items.Clear();
            amazon_spec.Children.Clear();
            // Nulling the controls makes the spec writers skip spec writes until a subcategory is
            // picked again.
            amazon_spec_textbox = null;
            amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx("Lütfen Seçiniz", ""));
            // Resetting to the empty placeholder can raise the subcategory SelectionChanged event;
            // its guard ignores "" so no spec lookup runs here.
            amazon_product_subCategory_type.SelectedValue = "";
            var value = amazon_product_category_type.SelectedValue;
            Hashtable selectParams = new Hashtable();
            string procKey = "select_amazon_product_subCategory_list";
            // Subcategories are fetched for the selected categoryId; the rows supply "text" for
            // display and "value" for the selection.
            Hashtable p = new Hashtable { { "categoryId", value } };
            DataTable subCategory_type_dt = DatabaseCore.DatabaseBase.SelectTable(procKey, p);
            amazon_product_subCategory_type.DisplayMemberPath = "text";
            amazon_product_subCategory_type.SelectedValuePath = "value";
            foreach (DataRow item in subCategory_type_dt.Rows)
            {
                amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx(item["text"].ToString(), item["value"].ToString()));
            }
            if (amazon_product_category_type.SelectedValue != "")
            {
                // Until a subcategory is picked, the label shows just the category value; the
                // subcategory handler later replaces it with the combined pair.
                amazon_cat_name_label.Content = amazon_product_category_type.SelectedValue.ToString();
            }
        }
        private void doAmazonProductSPEC(long id)
        {
            try
            {
                // Does nothing when amazon.enable is false, so no existing spec rows are deleted
                // either.
                if (!(bool)amazon.enable) return;
                int i = 0;

                Hashtable spec = new Hashtable();
                if (amazon_spec_textbox == null) return;
                // Stored spec rows for this id are deleted before the loop, so the saved set is
                // replaced by the current controls, not merged.
                DatabaseCore.DatabaseBase.ExecuteSql("delete_product_amazon_spec_label", new Hashtable { { "product_id", id } });

                foreach (object item in amazon_spec_textbox)
                {

                    // i pairs each control with the amazon_spec_dt row at the same position,
                    // matching the order doAmazonSpec built them in.
                    spec["title"] = amazon_spec_dt.Rows[i]["title"].ToString();
                    spec["product_id"] = id.ToString();
                    // Collection rows save the chosen item's id as content_id; string rows save
                    // the typed text as content.
                    if (amazon_spec_dt.Rows[i]["type"].ToString() == "collection")
                    {
                        spec["content_id"] = (item as ComboBox).SelectedValue;
                    }
                    if (amazon_spec_dt.Rows[i]["type"].ToString() == "string")
                    {
                        spec["content"] = (item as TextBox).Text;
                    }

                    // Unlike the local-category writer, this one also passes the spec definition
                    // id.
                    spec["id"] = amazon_spec_dt.Rows[i]["id"].ToString();

                    DatabaseCore.DatabaseBase.ExecuteSql("add_product_amazon_category", spec);

                    i++;
                }
            }
            catch (System.Exception ex)
            {
                // Errors are logged, not rethrown, so the save loop goes on to the next id.
                Logging.LogHelper.writeLog(0, "", "", "doProductAmazonSPEC" + ex.ToString());
            }
        }
        private void doLocalCategoryAmazonSPEC(long id)
        {
            try
            {
                if (!(bool)amazon.enable) return;
                int i = 0;

                Hashtable spec = new Hashtable();

                if (amazon_spec_textbox == null) return;

                // Uses the same delete as the product writer, keyed by product_id, before
                // inserting through the local-category procedure.
                DatabaseCore.DatabaseBase.ExecuteSql("delete_product_amazon_spec_label", new Hashtable { { "product_id", id } });

                foreach (object item in amazon_spec_textbox)
                {

                    spec["title"] = amazon_spec_dt.Rows[i]["title"].ToString();
                    spec["product_id"] = id.ToString();
                    if (amazon_spec_dt.Rows[i]["type"].ToString() == "collection")
                    {
                        spec["content_id"] = (item as ComboBox).SelectedValue;
                    }
                    if (amazon_spec_dt.Rows[i]["type"].ToString() == "string")
                    {
                        spec["content"] = (item as TextBox).Text;
                    }
                    DatabaseCore.DatabaseBase.ExecuteSql("insert_local_category_amazon_spec_label", spec);
                    i++;
                }
            }
            catch (System.Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "doModelAmazonSPEC" + ex.ToString());
            }
        }
        private void save_button_Click(object sender, RoutedEventArgs e)
        {
            // Only the category is checked here; the subcategory value is read as it stands when
            // the pair is composed below.
            if (amazon_product_category_type.SelectedValue.ToString() == "")
            {
                System.Windows.MessageBox.Show("Kategori Seçmediz");
                return;
            }
            if (type == 0)
            {
                foreach (long item in ids)
                {
                    // Ids equal to 0 are skipped.
                    if (item == 0) continue;
                    // categoryId is stored as "category_subcategory"; for example, category "12"
                    // with subcategory "34" gives "12_34". The node id is taken straight from the
                    // text box.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "categoryId", amazon_product_category_type.SelectedValue.ToString() + "_" + amazon_product_subCategory_type.SelectedValue.ToString() },
                                             { "categoryNodeId", amazon_node_id_pop.Text } }, item);
                    // Spec values are written after the category update for the same id, one id at
                    // a time.
                    doAmazonProductSPEC(item);
                }
            }
            if (type == 1)
            {
                foreach (long item in ids)
                {
                    if (item == 0) continue;
                    this_function.updateCategory(new Hashtable { { "categoryId", amazon_product_category_type.SelectedValue.ToString() + "_" + amazon_product_subCategory_type.SelectedValue.ToString() },
                                             { "categoryNodeId", amazon_node_id_pop.Text } }, item);
                    doLocalCategoryAmazonSPEC(item);

                }
            }

            // This message is shown whatever type is, even when neither branch ran.
            MessageBox.Show("Ürünler Amazon Kategorisine Atanmıştır.");
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The picker is modal, so last_amazon_category_id is read only after it closes;
            // setting the text raises amazon_node_id_pop_TextChanged, which looks up the name.
            amazonCategoryForm urunform = new amazonCategoryForm();
            urunform.ShowDialog();
            amazon_node_id_pop.Text = urunform.last_amazon_category_id;
        }

        private void amazon_product_subCategory_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Both boxes must hold a real value; the placeholder "" and a cleared selection (null)
            // are both ignored.
            if (amazon_product_category_type.SelectedValue != "" && amazon_product_category_type.SelectedValue != null
                && amazon_product_subCategory_type.SelectedValue != "" && amazon_product_subCategory_type.SelectedValue != null)
            {
                doAmazonSpec(amazon_product_category_type.SelectedValue.ToString(), amazon_product_subCategory_type.SelectedValue.ToString());
                amazon_cat_name_label.Content = amazon_product_category_type.SelectedValue.ToString() + "_" + amazon_product_subCategory_type.SelectedValue.ToString();
            }
        }

        /// <summary>
        /// Builds the spec editor for a category pair and returns true on success, false when
        /// Amazon is disabled or an exception occurs.
        /// </summary>
        private bool doAmazonSpec(string amazon_cat_1, string amazon_cat_2)
        {
            try
            {
                if (!(bool)amazon.enable) return false;
                amazon_spec_dt = new DataTable();
                // Only "collection" and "string" spec types are kept; other types get no control.
                IEnumerable<DataRow> query = DatabaseCore.DatabaseBase.SelectTable("select_amazon_spec_for_category_local", new Hashtable {
                    { "amazon_cat_1", amazon_cat_1 }, { "amazon_cat_2", amazon_cat_2 }
                }).Select().Where(x => x["type"].ToString() == "collection" || x["type"].ToString() == "string");

                // CopyToDataTable throws on an empty sequence, so when nothing matches, the empty
                // table from above is kept and zero controls are built.
                if (query.Count() > 0)
                {
                    amazon_spec_dt = query.CopyToDataTable();
                }

                amazon_spec_textbox = new object[amazon_spec_dt.Rows.Count];
                amazon_spec_labels = new Label[amazon_spec_dt.Rows.Count];
                int i = 0;
                foreach (DataRow item in amazon_spec_dt.Rows)
                {
                    // The control for row i is created anew for each id in ids, so the one kept,
                    // with its prefilled value, is the one built for the last id in the list.
                    foreach (long idproduct in ids)
                    {
                        // Looks up the value already stored for this id and spec id, so the
                        // control can open prefilled.
                        DataTable values = DatabaseCore.DatabaseBase.SelectTable("select_product_amazon_categories",
                        new Hashtable
                        {
                            {"product_id",idproduct},
                            {"category_id",item["id"].ToString()}
                        });
                        if (item["type"].ToString() == "collection")
                        {
                            // The options for a collection come from the subcategory whose id is
                            // the row's content, converted with genel.longConvert; options show
                            // "value" and select by "id".
                            DataTable xml_values = DatabaseCore.DatabaseBase.SelectTable("select_amazon_product_category_subCategory_details_on_categoryId", new Hashtable { { "subcategoryId", genel.longConvert(item["content"].ToString()) } });
                            amazon_spec_textbox[i] = new System.Windows.Controls.ComboBox();
                            (amazon_spec_textbox[i] as System.Windows.Controls.ComboBox).ItemsSource = xml_values.DefaultView;
                            (amazon_spec_textbox[i] as System.Windows.Controls.ComboBox).DisplayMemberPath = "value";
                            (amazon_spec_textbox[i] as System.Windows.Controls.ComboBox).SelectedValuePath = "id";
                            // The stored content_id from the first matching row preselects the
                            // option; with no stored row, nothing is selected.
                            if (values.Rows.Count > 0)
                                (amazon_spec_textbox[i] as System.Windows.Controls.ComboBox).SelectedValue = values.Rows[0]["content_id"];

                            (amazon_spec_textbox[i] as System.Windows.Controls.ComboBox).IsEditable = true;
                            (amazon_spec_textbox[i] as System.Windows.Controls.ComboBox).Width = 200;
                            (amazon_spec_textbox[i] as System.Windows.Controls.ComboBox).Height = 23;
                            (amazon_spec_textbox[i] as System.Windows.Controls.ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                            (amazon_spec_textbox[i] as System.Windows.Controls.ComboBox).VerticalAlignment = VerticalAlignment.Top;

                        }
                        if (item["type"].ToString() == "string")
                        {
                            amazon_spec_textbox[i] = new System.Windows.Controls.TextBox();
                            // A stored value fills the text; otherwise the box starts empty.
                            // Required and optional fields are sized the same.
                            if (values.Rows.Count > 0)
                            {
                                (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).Text = values.Rows[0]["content"].ToString();
                                (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).Width = 200;
                                (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).Height = 23;
                                (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                                (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).VerticalAlignment = VerticalAlignment.Top;
                            }
                            else
                            {
                                if (values.Rows.Count == 0 && item["reqtip"].ToString() == "Required")
                                {

                                    (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).Width = 200;
                                    (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).Height = 23;
                                    (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                                    (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).VerticalAlignment = VerticalAlignment.Top;
                                }
                                else
                                {
                                    (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).Width = 200;
                                    (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).Height = 23;
                                    (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                                    (amazon_spec_textbox[i] as System.Windows.Controls.TextBox).VerticalAlignment = VerticalAlignment.Top;

                                }

                            }


                        }
                    }
                    amazon_spec_labels[i] = new System.Windows.Controls.Label();
                    // The label reads the spec title followed by a colon, for example "Color:".
                    amazon_spec_labels[i].Content = item["title"]?.ToString() + ":";
                    amazon_spec_labels[i].HorizontalAlignment = HorizontalAlignment.Left;
                    amazon_spec_labels[i].VerticalAlignment = VerticalAlignment.Top;
                    amazon_spec_labels[i].Width = 200;
                    amazon_spec_labels[i].Height = 23;
                    i++;
                }

                int j = 0;


                // The panel is emptied and refilled with label and control pairs, in row order.
                amazon_spec.Children.Clear();
                foreach (var item in amazon_spec_textbox)
                {
                    amazon_spec.Children.Add(amazon_spec_labels[j]);
                    // The control kind is matched by its full type name, so each entry is added as
                    // exactly one ComboBox or TextBox.
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {

                        amazon_spec.Children.Add(item as ComboBox);

                    }
                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        amazon_spec.Children.Add(item as TextBox);

                    }

                    // Logs the index of each control added.
                    Logging.LogHelper.writeLog(0, "", "", j.ToString());
                    j++;
                }

                return true;
            }
            catch (System.Exception s)
            {
                // On error the panel is left empty, but amazon_spec_textbox keeps whatever was
                // assigned before the failure.
                amazon_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "specEkranla:" + s.ToString());
                return false;
            }
        }

        /// <summary>
        /// The Amazon category whose id is the typed node id; its name is shown beside the box.
        /// </summary>
        static DataTable doAmazonCatName(string node_id)
        {
            // Uses a parameterized query on the node id; it returns no rows when the id is
            // unknown.
            return DatabaseCore.DatabaseBase.SelectTable("SELECT category_name AS name FROM amazon_category WHERE category_id = @category_id", new Hashtable { { "@category_id", node_id } });
        }

        private void amazon_node_id_pop_TextChanged(object sender, TextChangedEventArgs e)
        {
            DataTable dt = doAmazonCatName(amazon_node_id_pop.Text);
            // When no category matches, the label keeps its previous content.
            if (dt.Rows.Count > 0)
            {
                if (dt.Rows[0]["name"].ToString() != "")
                {
                    amazon_cat_name_label.Content = dt.Rows[0]["name"].ToString();
                }
                else
                {
                    // A matching row with an empty name falls back to showing the
                    // "category_subcategory" pair instead.
                    amazon_cat_name_label.Content = amazon_product_category_type.SelectedValue.ToString() + "_" + amazon_product_subCategory_type.SelectedValue.ToString();

                }
            }
        }
    }
}
