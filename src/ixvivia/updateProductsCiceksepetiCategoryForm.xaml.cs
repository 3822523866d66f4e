/*
 * A window that assigns one category and its attribute values to a list of products. Changing the
 * category text, or pressing the sync button, syncs that category's attributes and calls update.
 * update reloads the extra attribute pairs into category_service_data, which backs the grid, and
 * rebuilds an editable combo box for every non-string attribute row. The user can add and remove
 * grid pairs. button1_Click then writes the category and all attributes for each product id.
 * controls and ciceksepeti_category_attributes are filled together by update, and saving depends
 * on their indexes lining up.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Management;
using System.Printing;
using System.Reflection.Emit;
using System.Runtime.Remoting.Metadata.W3cXsd2001;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using Application = System.Windows.Application;
using Binding = System.Windows.Data.Binding;
using Button = System.Windows.Controls.Button;
using CheckBox = System.Windows.Controls.CheckBox;
using ComboBox = System.Windows.Controls.ComboBox;
using Control = System.Windows.Controls.Control;
using DataGrid = System.Windows.Controls.DataGrid;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using Image = System.Windows.Controls.Image;
using Label = System.Windows.Controls.Label;
using ScrollViewer = System.Windows.Controls.ScrollViewer;
namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsCiceksepetiCategoryForm.xaml
    /// </summary>
    public partial class updateProductsCiceksepetiCategoryForm : Window
    {
        /// <summary>
        /// Product id that update uses to load saved attribute values and per-attribute selections.
        /// </summary>
        long id;
        /// <summary>
        /// Attribute rows of the current category; row i describes the control in controls[i].
        /// </summary>
        DataTable ciceksepeti_category_attributes;
        /// <summary>
        /// One slot per attribute row: a ComboBox for rows whose value_type is not "string",
        /// otherwise null, which both layout and saving skip.
        /// </summary>
        object[] controls;
        /// <summary>
        /// Labels built alongside controls, one per attribute row.
        /// </summary>
        Label[] control_lbs;
        List<long> Ids;
        Hashtable category;
        /// <summary>
        /// Backing array of the extra-attributes grid: update replaces its contents,
        /// buttonp_add_Click appends to it, button20_Click removes from it, and button1_Click
        /// writes it out.
        /// </summary>
        JArray category_service_data;
        public updateProductsCiceksepetiCategoryForm(List<long> product_ids)
        {
            category = new Hashtable();
            category_service_data = new JArray();
            this.InitializeComponent();
            // The caller's list is kept by reference, and button1_Click iterates over it when
            // saving.
            Ids = product_ids;




        }





        /// <summary>
        /// Shared TextChanged handler for every generated attribute combo box; each keystroke
        /// requeries that attribute's options.
        /// </summary>
        private void comboBox_color_s4_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // update stores the attribute's attid in DataContext, so this handler knows which
            // attribute to query.
            object context = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // Once the first character is typed and the drop-down opens, the caret is put after
            // that character.
            if (comboBox.Text.Length == 1)
            {
                var comboBoxTextBox = (TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox);
                comboBoxTextBox.CaretIndex = 1;
            }
            // The typed text is the filter and the row limit grows with its length, e.g. "ab"
            // gives 2*10+10 = 30 rows.
            comboBox.ItemsSource = getCategoryAttribute(ciceksepeti_category.Text, context.ToString(), comboBox.Text, (comboBox.Text.Length * 10 + 10)).DefaultView;
        }
        /// <summary>
        /// Rebuilds the form for category_id: loads this product's extra pairs into the grid, the
        /// category's attribute values into comboBox_personal, and one labelled combo box per
        /// attribute into stac_ciceksepeti_spec.
        /// </summary>
        void update(long category_id)
        {

            try
            {
                DataTable dt = ciceksepeti_product_attribute_value(id);
                // The same JArray instance stays bound to the grid and is read on save, so it is
                // emptied before reloading; without this, pairs from an earlier category would
                // pile up.
                category_service_data.Clear();
                foreach (DataRow dr in dt.Rows)
                {
                    JObject i = new JObject();

                    i["attr_id"] = dr["attr_id"].ToString();
                    i["attr_value_id"] = dr["attr_value_id"].ToString();
                    i["attr_name"] = dr["attr_name"].ToString();
                    i["attr_value_name"] = dr["attr_value_name"].ToString();
                    i["attr_type"] = dr["attr_type"].ToString();
                    category_service_data.Add(i);
                }
                dataGrid_ciceksepeti_personal.ItemsSource = category_service_data;
                ciceksepeti_category_attributes = ciceksepeti_category_attribute_rows(category_id);
                DataTable value = ciceksepeti_category_attributes_value(category_id);
                comboBox_personal.ItemsSource = value.DefaultView;

                // Both arrays are sized to the row count so index a matches the row index that
                // button1_Click walks with i.
                controls = new object[ciceksepeti_category_attributes.Rows.Count];
                control_lbs = new Label[ciceksepeti_category_attributes.Rows.Count];
                int a = 0;
                foreach (DataRow div in ciceksepeti_category_attributes.Rows)
                {
                    // Looks up this product's saved value for the attribute; its first row, if
                    // any, seeds the filter and the selection.
                    DataTable dt12 = category_service_select_ciceksepeti_personal(id, div["name"].ToString(), genel.longConvert(div["attid"].ToString()));
                    if (div["value_type"].ToString() != "string")
                    {
                        controls[a] = new ComboBox();
                        string valueId = "";
                        if (dt12.Rows.Count != 0)
                        {
                            valueId = dt12.Rows[0]["value"].ToString();
                        }

                        ((ComboBox)controls[a]).ItemsSource = getCategoryAttribute(category_id.ToString(), div["attid"].ToString(), valueId, 1000).DefaultView;

                        ((ComboBox)controls[a]).IsTextSearchEnabled = false;
                        ((ComboBox)controls[a]).DataContext = div["attid"].ToString();
                        ((ComboBox)controls[a]).AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(comboBox_color_s4_TextChanged));
                        ((ComboBox)controls[a]).DisplayMemberPath = "name";
                        ((ComboBox)controls[a]).SelectedValuePath = "value";
                        // A saved value, when present, is preselected by matching the
                        // SelectedValuePath column "value".
                        if (dt12.Rows.Count > 0 && dt12.Rows[0]["value"] != (object)"")
                        {
                            ((ComboBox)controls[a]).SelectedValue = dt12.Rows[0]["value"];
                        }
                        ((ComboBox)controls[a]).IsEditable = true;
                        ((ComboBox)controls[a]).Width = 200;
                        ((ComboBox)controls[a]).Height = 23;
                        ((ComboBox)controls[a]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)controls[a]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    control_lbs[a] = new Label();
                    // Label text is the attribute name plus a suffix for each flag: is_required
                    // "0", allow_custom "1" and allow_multiple "1". For example, a required
                    // attribute that allows custom values gets only the second suffix.
                    control_lbs[a].Content = div["name"]?.ToString() + (div["is_required"].ToString() == "0" ? " (Boş)" : "") + (div["allow_custom"].ToString() == "1" ? " (Özel)" : "") + (div["allow_multiple"].ToString() == "1" ? " (Çoklu)" : "");
                    ((Label)control_lbs[a]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((Label)control_lbs[a]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    ((Label)control_lbs[a]).Width = 350;
                    ((Label)control_lbs[a]).Height = 27;

                    a++;
                }
                int z = 0;
                // The panel is cleared before re-adding, so repeated updates do not stack
                // controls.
                stac_ciceksepeti_spec.Children.Clear();
                foreach (object div in controls)
                {
                    if (div != null)
                    {
                        stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.Label)control_lbs[z]);
                        // The type is matched by its full name string; of the three branches, only
                        // ComboBox is produced by the loop above.
                        if (div.GetType().ToString() == "System.Windows.Controls.ComboBox")
                            stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.ComboBox)div);
                        if (div.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.TextBox)div);
                        if (div.GetType().ToString() == "System.Windows.Controls.StackPanel")
                            stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.StackPanel)div);
                        z++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied and the exception logged, while controls
                // keeps whatever was assigned before the error.
                stac_ciceksepeti_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        private void button19_Click(object sender, RoutedEventArgs e)
        {
            // Opens the category picker modally. Assigning its lastCategory to the text box raises
            // ciceksepeti_category_TextChanged, which syncs and rebuilds the form.
            mizuCategoryForm categoryform = new mizuCategoryForm();
            categoryform.ShowDialog();
            ciceksepeti_category.Text = categoryform.lastCategory;
        }



        /// <summary>
        /// When the user picks an attribute in the personal combo, its value list is loaded for the
        /// current category with a limit of 1000.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            // A null selection, such as while items are being reloaded, leaves the value list
            // unchanged.
            if (comboBox.SelectedValue == null)
            {
                return;
            }
            var context = new DataTable();
            context = getCategoryAttribute(ciceksepeti_category.Text.ToString(), comboBox.SelectedValue.ToString(), "", 1000);
            comboBox_personal_value.ItemsSource = context.DefaultView;
        }
        private void button18_Click(object sender, RoutedEventArgs e)
        {
            // Syncs the category's attributes first so that update reads fresh rows.
            ciceksepeti.sync_attribute(genel.longConvert(ciceksepeti_category.Text));

            update(genel.longConvert(ciceksepeti_category.Text));
        }
        private void buttonp_add_Click(object sender, RoutedEventArgs e)
        {

            // Builds a grid pair from the two personal combo boxes, using the key names that
            // button1_Click reads when saving.
            JObject objects_data = new JObject();
            objects_data["text"] = comboBox_personal.Text.ToString();
            objects_data["value"] = comboBox_personal.SelectedValue.ToString();
            objects_data["value_text"] = comboBox_personal_value.Text.ToString();
            objects_data["value_value"] = comboBox_personal_value.SelectedValue.ToString();
            objects_data["value_id"] = "";
            category_service_data.Add(objects_data);
            dataGrid_ciceksepeti_personal.ItemsSource = category_service_data;

        }

        private void button20_Click(object sender, RoutedEventArgs e)
        {
            // SelectedIndex is -1 when no row is selected.
            if (dataGrid_ciceksepeti_personal.SelectedIndex < 0)
            {
                return;
            }
            // Removes the item at the grid's selected index, which is the matching position in the
            // JArray.
            category_service_data.RemoveAt(dataGrid_ciceksepeti_personal.SelectedIndex);
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // An empty category text stops the save with a message.
            if (ciceksepeti_category.Text == "")
            {
                MessageBox.Show("Boş");
                return;
            }
            foreach (long div0 in Ids)
            {
                try
                {
                    // If update never assigned controls, the method returns without saving,
                    // showing a message or closing.
                    if (controls == null)
                    {
                        return;
                    }
                    category_service_insert(new Hashtable { { "category", ciceksepeti_category.Text } }, div0);
                    int i = 0;
                    // The product's earlier attribute rows are deleted before reinserting, so
                    // saving again replaces rather than duplicates them.
                    category_service_attribute_delete(div0.ToString());
                    foreach (JObject div in category_service_data)
                    {
                        // Each grid pair is stored with market "ciceksepeti" and empty
                        // string_value and source.
                        category_service_attribute_insert(new Hashtable { { "category_id", div0.ToString() }, { "attribute", div["text"].ToString() }, { "attribute_value", div["value_text"].ToString() }, { "custom_attribute", div["value_value"].ToString() }, { "attribute_id", div["value"].ToString() }, { "attribute_value_id", div["value_id"].ToString() }, { "market", "ciceksepeti" }, { "string_value", "" }, { "source", "" } }
                  );
                    }
                    // i follows the attribute row for each control; null slots still advance it so
                    // rows and controls stay aligned.
                    foreach (object div in controls)
                    {
                        if (div == null)
                        {
                            i++;
                            continue;
                        }
                        Hashtable data = new Hashtable();
                        data["category_id"] = div0.ToString();
                        data["attribute"] = ciceksepeti_category_attributes.Rows[i]["name"].ToString();
                        data["attribute_value"] = ciceksepeti_category_attributes.Rows[i]["attid"].ToString();
                        // The combo's typed or selected text is stored as the custom attribute.
                        data["custom_attribute"] = (div as ComboBox).Text;

                        if (data["custom_attribute"] != null)
                        {
                            Hashtable varyantBul = new Hashtable();
                            varyantBul["value"] = ciceksepeti_category_attributes.Rows[i]["attid"].ToString();
                            varyantBul["name"] = (((ComboBox)div).Text).ToString();
                            varyantBul["source"] = ciceksepeti_category.Text;

                            // Finds the option whose value equals the attribute's attid, whose
                            // name equals the combo's text, and whose source equals the category
                            // text. When one exists its value becomes attribute_id; otherwise
                            // attribute_id is left unset.
                            DataTable varyantBulDt = DatabaseCore.DatabaseBase.SelectTable("select value from ciceksepetiCategoryAttributeValue where value=?value and name=?name and source=?source", varyantBul);
                            if (varyantBulDt.Rows.Count > 0)
                            {
                                data["attribute_id"] = varyantBulDt.Rows[0]["value"].ToString();
                            }
                        }

                        data["string_value"] = ciceksepeti_category_attributes.Rows[i]["string_value"].ToString();
                        data["source"] = ciceksepeti_category_attributes.Rows[i]["source"].ToString();
                        category_service_attribute_insert(data);
                        i++;
                    }
                }
                catch (Exception)
                {
                }
            }
            // The success message appears once the loop ends, whether or not any product hit an
            // exception.
            MessageBox.Show("Senkronizasyon Başarılı");
            this.Close();
        }



        /// <summary>
        /// Runs on every text change, so typing an id character by character syncs and rebuilds
        /// once per keystroke, each time with the partial id converted by genel.longConvert.
        /// </summary>
        private void ciceksepeti_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            ciceksepeti.sync_attribute(genel.longConvert(ciceksepeti_category.Text));
            update(genel.longConvert(ciceksepeti_category.Text));
        }
    }
}
