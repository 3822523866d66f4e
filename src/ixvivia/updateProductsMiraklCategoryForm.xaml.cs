/*
 * Lets the user pick a category for an integration, edit that category's attribute values, and
 * save both to the given products. Loading a category syncs its attributes and rebuilds the panel
 * with one label and one input per attribute. Plain types get a text box; LIST types get an
 * editable combo box that searches as you type. The inputs are kept in textboxes in the same order
 * as the rows of dt_category_mirakl_specitications, and the save handler depends on that order to
 * pair each input with its attribute code. The status value picks variant-level or product-level
 * reads and writes throughout.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsMiraklCategoryForm.xaml
    /// </summary>
    public partial class updateProductsMiraklCategoryForm : Window
    {
        private long id;
        private DataTable dt_category_id;
        private DataTable dt_mirakl_specitications;
        private DataTable dt_category_mirakl_specitications;
        /// <summary>
        /// Holds one TextBox or ComboBox per attribute row, at the same index as that row and as
        /// its label in labels.
        /// </summary>
        private object[] textboxes;
        private Label[] labels;
        private List<long> product_ids;
        public string integration_name = "";
        public string miraklName = "";
        private System.Collections.Hashtable category = new System.Collections.Hashtable();
        /// <summary>
        /// 0 selects variant-level reads and writes. Any other value reads product-level
        /// specifications, but only 1 writes them.
        /// </summary>
        private int status;

        /// <summary>
        /// Backed by the window's TitleProperty dependency property, so setting it changes the
        /// window caption.
        /// </summary>
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        public updateProductsMiraklCategoryForm(List<long> product_ids, int status, string integration_name)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            this.status = status;
            this.integration_name = integration_name;
            this.miraklName = mirakl.getMiraklIntegrationName(integration_name);
            // The caption is the looked-up name plus a suffix: a name "M" gives "M Category Form".
            this.Title = this.miraklName + " Category Form";

        }
        /// <summary>
        /// Rebuilds the attribute panel for a category. It loads the category's attribute rows and
        /// creates a label and an input for each one. Each input is filled with the stored value
        /// from the variant or product specification, and the pairs are then added to
        /// stac_mirakl_spec in row order. Any exception empties the panel and is logged.
        /// </summary>
        private void attribute_load(string category)
        {

            try
            {
                
                dt_category_mirakl_specitications = mirakl.get_mirakl_specitications(category, integration_name);
                // Both arrays are sized to the row count, so index i matches the attribute row
                // everywhere below.
                textboxes = new object[dt_category_mirakl_specitications.Rows.Count];
                labels = new Label[dt_category_mirakl_specitications.Rows.Count];
                int i = 0;
                foreach (DataRow dr in dt_category_mirakl_specitications.Rows)
                {
                    DataTable dt = new DataTable();

                    // Status 0 reads the stored value from the variant specification, and any
                    // other status reads it from the product specification. The first returned
                    // row's value column, if there is one, seeds the input.
                    if (status == 0)
                        dt = mirakl.get_mirakl_variant_product_specification(id, dr["code"].ToString(), dr["label"].ToString(), integration_name);
                    else
                        dt = mirakl.get_mirakl_product_specification(id, dr["code"].ToString(), dr["label"].ToString(), integration_name);


                    // Every type other than LIST gets a free text box.
                    if (dr["type"].ToString() != "LIST")
                    {
                        textboxes[i] = new TextBox();
                        if (dt.Rows.Count > 0)
                            ((TextBox)(textboxes[i])).Text = dt.Rows[0]["value"].ToString();
                        ((TextBox)(textboxes[i])).Width = 200;
                        ((TextBox)(textboxes[i])).Height = 25;
                        ((TextBox)(textboxes[i])).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)(textboxes[i])).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        // LIST attributes get an editable combo box. Its items are the allowed
                        // values that match the stored value, capped at 1000. The items show the
                        // VALUE column but select by ID. The attribute code is kept in DataContext
                        // so the text handler can query values for the same attribute.
                        textboxes[i] = new ComboBox();
                        string value = "";
                        if (dt.Rows.Count != 0)
                            value = dt.Rows[0]["value"].ToString();
                        ((ComboBox)textboxes[i]).ItemsSource = mirakl.get_mirakl_values_find(category.ToString(), dr["code"].ToString(), value, 1000, integration_name).DefaultView;
                        ((ComboBox)textboxes[i]).IsTextSearchEnabled = false;

                        ((ComboBox)textboxes[i]).DataContext = dr["code"].ToString();
                        ((ComboBox)textboxes[i]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(combobox2_TextChanged));
                        ((ComboBox)textboxes[i]).DisplayMemberPath = "VALUE";
                        ((ComboBox)textboxes[i]).SelectedValuePath = "ID";
                        if (dt.Rows.Count > 0)
                            if (dt.Rows[0]["value"] != "")
                                ((ComboBox)textboxes[i]).SelectedValue = dt.Rows[0]["value"];
                        ((ComboBox)textboxes[i]).IsEditable = true;
                        ((ComboBox)textboxes[i]).Width = 200;
                        ((ComboBox)textboxes[i]).Height = 23;
                        ((ComboBox)textboxes[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)textboxes[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    labels[i] = new Label();
                    // The label gets markers from the flags: label "Color" with required 1 and
                    // variant 1 becomes "Color(Required)(Variant)".
                    labels[i].Content = dr["label"]?.ToString() + (dr["required"].ToString() == "1" ? "(Required)" : "") + (dr["variant"].ToString() == "1" ? "(Variant)" : "");
                    labels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    labels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    labels[i].Width = 350;
                    labels[i].Height = 27;
                    i++;
                }
                // k advances only for non-null inputs. Every slot was filled above, so k follows
                // the same index as the arrays.
                int k = 0;
                stac_mirakl_spec.Children.Clear();
                foreach (object textbox in textboxes)
                {
                    if (textbox != null)
                    {
                        stac_mirakl_spec.Children.Add(labels[k]);
                        // Each input goes right after its label, so the panel alternates label,
                        // input, label, input.
                        if (textbox.GetType().ToString() == "System.Windows.Controls.ComboBox")
                            stac_mirakl_spec.Children.Add(((ComboBox)textbox));
                        if (textbox.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_mirakl_spec.Children.Add(((TextBox)textbox));
                        k++;
                    }
                }

            }
            catch (Exception ex)
            {
                stac_mirakl_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        /// <summary>
        /// Runs on each edit of a LIST combo box's text. It opens the drop-down and reloads the
        /// items that match the typed text, using the attribute code stored in DataContext and the
        /// current mirakl_category text.
        /// </summary>
        private void combobox2_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox combobox = (ComboBox)sender;
            object tag = combobox.DataContext;
            combobox.IsTextSearchEnabled = false;
            combobox.IsDropDownOpen = true;
            // When only one character has been typed, the caret is placed after it in the
            // template's editable text box, so further typing continues after that character.
            if (combobox.Text.Length == 1)
                ((TextBox)combobox.Template.FindName("PART_EditableTextBox", combobox))
                    .CaretIndex = 1;
            // The result limit grows with the text length: 3 typed characters allow 40 values, and
            // an empty text allows 10.
            combobox.ItemsSource = mirakl.get_mirakl_values_find(mirakl_category.Text, tag.ToString(), combobox.Text, combobox.Text.Length * 10 + 10, integration_name).DefaultView;
        }

        /// <summary>
        /// Opens the category picker as a modal dialog and, after it closes, copies the picker's
        /// lastCategory into mirakl_category.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            miraklCategoryForm f = new miraklCategoryForm(integration_name);
            f.ShowDialog();
            mirakl_category.Text = f.lastCategory;
        }

        /// <summary>
        /// Syncs the attributes for the category text, then rebuilds the panel from them.
        /// </summary>
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            mirakl.activeModul_sync_attributes(mirakl_category.Text, integration_name);
            attribute_load(mirakl_category.Text);
        }

        /// <summary>
        /// Saves the category and every attribute value for the product ids. For each product it
        /// writes the category column and runs the status-specific delete of previous codes. It
        /// then writes one specification per input, pairing textboxes[i] with row i of
        /// dt_category_mirakl_specitications. The first exception is logged and shown, and it ends
        /// the save, so later products are left unchanged.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // A category must be chosen before anything is written.
            if (mirakl_category.Text == "")
            {
                MessageBox.Show("Please Select a Category");
                return;
            }

            foreach (long product_id in product_ids)
            {
                try
                {

                    if (product_id == 0)
                        return;

                    // The category is stored under the column named integration name plus
                    // _product_category. Status 0 updates it and status 1 inserts it.
                    if (status == 0)
                        mirakl.update_mirakl_product_category(new System.Collections.Hashtable { { integration_name + "_product_category", mirakl_category.Text } }, product_id);
                    else if (status == 1)
                        mirakl.insert_mirakl_product_category(new System.Collections.Hashtable { { integration_name + "_product_category", mirakl_category.Text } }, product_id);




                    int i = 0;

                    // Runs once per product, before its specification rows are written, using the
                    // same status split.
                    if (status == 0)
                        mirakl.delete_mirakl_variant_group_lastest_code(product_id, integration_name);
                    else if (status == 1)
                        mirakl.delete_mirakl_product_lastest_code(product_id, integration_name);
                    // Walks the inputs in panel order while i indexes the matching attribute row.
                    // Because of this, attribute_load must have built both for the current
                    // category.
                    foreach (object textbox in textboxes)
                    {
                        System.Collections.Hashtable par = new System.Collections.Hashtable();
                        par["product_id"] = product_id.ToString();
                        par["code"] = dt_category_mirakl_specitications.Rows[i]["code"].ToString();
                        par["variant"] = dt_category_mirakl_specitications.Rows[i]["variant"].ToString();

                        if (dt_category_mirakl_specitications.Rows[i]["type"].ToString() == "LIST")
                        {
                            par["value"] = ((ComboBox)textbox).Text;
                        }
                        else
                        {
                            par["value"] = ((TextBox)textbox).Text;
                        }
                        // The typed text is looked up in mirakl_values for this code. When a row
                        // matches, its id replaces the text, so a matched value is stored as its
                        // id and unmatched text is stored as typed.
                        if (par["value"] != null)
                        {

                            string sql_val = "select * from mirakl_values where mirakl_category_id=(select mirakl_category_id from mirakl_category where integration_name=:integration_name) and code=:code and value=:value";
                            System.Collections.Hashtable pars = new System.Collections.Hashtable();
                            pars["integration_name"] = integration_name;
                            pars["code"] = dt_category_mirakl_specitications.Rows[i]["code"].ToString();
                            pars["value"] = par["value"].ToString();
                            DataTable dt_values = DatabaseCore.DatabaseBase.SelectTable(sql_val, pars);
                            if (dt_values.Rows.Count > 0)
                            {
                                par["value"] = dt_values.Rows[0]["id"].ToString();
                            }
                        }

                        // Status 0 writes the variant specification and status 1 writes the
                        // product specification. par carries product_id, code, variant and value.
                        if (status == 0)
                        {
                            mirakl.update_mirakl_variant_product_specification(par, integration_name);
                        }
                        else if (status == 1)
                        {
                            par["product_id"] = product_id.ToString();
                            mirakl.update_mirakl_product_specification(par, integration_name);
                        }
                        i++;
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                    // Shows which product id failed, along with the exception message.
                    System.Windows.MessageBox.Show("Ürün " + product_id + " güncellenemedi: " + ex.Message);
                    return;
                }
            }
            // Confirms completion and closes the form once the loop ends.
            System.Windows.MessageBox.Show("Update process completed");
            Close();
        }

        /// <summary>
        /// Every change to the category text re-syncs the attributes and rebuilds the panel, so
        /// typing a category name triggers a load on each keystroke.
        /// </summary>
        private void mirakl_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            mirakl.activeModul_sync_attributes(mirakl_category.Text, integration_name);
            attribute_load(mirakl_category.Text);
        }
    }
}
