/*
 * A WPF window that assigns one AliExpress category, and values for that category's attributes, to
 * every product id it was opened with. Choosing a category, either through the picker dialog or
 * from a typed id, runs category_info_fill. That method loads the category's attribute rows and
 * builds a label plus a TextBox or ComboBox for each row in stac_aliexpress_spec. On save,
 * button1_Click records the category id for each product, and add_item_attribute_value then
 * rewrites the product's attribute values by reading those controls by row index. A category must
 * be loaded before saving for any attribute values to be written.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using static ixvivia.genel;

namespace ixvivia
{
    public partial class aliexpressRightClickCategoryForm : Window
    {
        /// <summary>
        /// Products supplied by the caller; the save handler processes them in list order.
        /// </summary>
        List<long> product_ids;
        DataTable category_table;
        /// <summary>
        /// Attribute rows of the loaded category; row r pairs with texBoxesOrCombox[r] and
        /// labels[r], so these three must be rebuilt together.
        /// </summary>
        DataTable category_spec_table;
        /// <summary>
        /// Holds a TextBox for rows whose is_text is "1" and a ComboBox otherwise; stays null until
        /// a category has been loaded.
        /// </summary>
        object[] texBoxesOrCombox;
        Label[] labels;
        int[] k_table;
        int[] v_table;


        public aliexpressRightClickCategoryForm(List<long> product_ids)
        {
         
            InitializeComponent();
            this.product_ids = product_ids;
            
        }

        /// <summary>
        /// Each product is handled inside its own try, so an exception for one product is swallowed
        /// and the loop moves on to the next. The message and Close run whatever happened inside
        /// the loop.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            foreach (var pro in this.product_ids)
            {
                try
                {
                        Hashtable p = new Hashtable();
                        // The same category id text fills both the ixvivia_last_id and
                        // last_category_id columns.
                        p["@last_id"] = ali_express_id_table.Text;
                        p["@a"] = ali_express_id_table.Text;
                        DatabaseCore.DatabaseBase.ExecuteSql("insert into ixvivia_last_ids (ixvivia_last_id,last_category_id,product_code) values(@last_id,@a,'" + pro.ToString() + "')", p);

                        add_item_attribute_value(pro);
                }
                catch (Exception ex)
                {

                }
            }

                MessageBox.Show("Kayıt başarılı.");
                this.Close();
          
        }
        /// <summary>
        /// Returns without touching the database when the id is 0 or no controls exist yet, so
        /// existing values are only deleted once a category has been loaded.
        /// </summary>
        void add_item_attribute_value(long pro)
        {
          
            try
            {
                if (pro == 0) { return; }
                if (texBoxesOrCombox == null) { return; }
                int r = 0;

                Hashtable h = new Hashtable();
                // Deleting first makes a repeated save replace the product's attribute rows
                // instead of adding a second set.
                item_attr_delete(pro.ToString());
                foreach (DataRow rows in category_spec_table.Rows)
                {
                    h["@parent_id"] = pro;
                    h["@attribute_id"] = rows["attribute_id"];
                    h["@attribute_name"] = rows["attribute_name"];

                    // r counts foreach iterations, so Rows[r] is the current row and the cast
                    // matches the control type that category_info_fill created for the same
                    // is_text value.
                    if (category_spec_table.Rows[r]["is_text"].ToString() == "1")
                    {
                        h["@attribute_value"] = (((System.Windows.Controls.TextBox)texBoxesOrCombox[r]).Text);
                       
                    }
                    else
                    {
                        h["@attribute_value"] = (((System.Windows.Controls.ComboBox)texBoxesOrCombox[r]).Text);
                        // SelectedValue comes from the attribute_valueid column through
                        // SelectedValuePath; because the box is editable, typed text that matches
                        // no item leaves it null while Text still holds the typed words.
                        h["@attribute_valueid"] = ((System.Windows.Controls.ComboBox)texBoxesOrCombox[r]).SelectedValue;
                    }

                    item_attr_insert(h);
                    r = r + 1;
                }
            }
            catch (Exception ee)
            {

            }
        }

        /// <summary>
        /// ShowDialog blocks until the picker closes, so last_category_id is read only after the
        /// user has finished choosing.
        /// </summary>
        private void btn_kategori_sec_Click(object sender, RoutedEventArgs e)
        {
            aliExpressCategoryForm a = new aliExpressCategoryForm();
            a.ShowDialog();
            ali_express_id_table.Text = a.last_category_id;
            category_info_fill(genel.longConvert(ali_express_id_table.Text));
        }
        /// <summary>
        /// Rebuilds the whole attribute panel for a category; any exception clears the panel and
        /// logs the exception text, leaving no half-built form on screen.
        /// </summary>
        void category_info_fill(long category_id)
        {
            try
            {
                category_spec_table = category_info(category_id);
                // Both arrays are sized to the row count so that the indices from the row loop
                // line up with the add loop below.
                texBoxesOrCombox = new object[category_spec_table.Rows.Count];
                labels = new Label[category_spec_table.Rows.Count];
                int y = 0;
                foreach (DataRow row in category_spec_table.Rows)
                {
                    // Looks up a stored value for this attribute with parent_id 1, which is used
                    // to prefill the control.
                    DataTable tusagedefinegetir = getilanbilgi(1, row["attribute_id"].ToString());

                    if (row["is_text"].ToString() == "1")
                    {
                        texBoxesOrCombox[y] = new System.Windows.Controls.TextBox();
                        // Both branches set the same size and alignment; only the prefill of Text
                        // differs.
                        if (tusagedefinegetir.Rows.Count > 0)
                        {
                            ((System.Windows.Controls.TextBox)texBoxesOrCombox[y]).Text = tusagedefinegetir.Rows[0]["attribute_value"].ToString();
                            ((System.Windows.Controls.TextBox)texBoxesOrCombox[y]).Width = 200;
                            ((System.Windows.Controls.TextBox)texBoxesOrCombox[y]).Height = 23;
                            ((System.Windows.Controls.TextBox)texBoxesOrCombox[y]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((System.Windows.Controls.TextBox)texBoxesOrCombox[y]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            ((System.Windows.Controls.TextBox)texBoxesOrCombox[y]).Width = 200;
                            ((System.Windows.Controls.TextBox)texBoxesOrCombox[y]).Height = 23;
                            ((System.Windows.Controls.TextBox)texBoxesOrCombox[y]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((System.Windows.Controls.TextBox)texBoxesOrCombox[y]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        }
                    }
                    else
                    {
                        // Items are the attribute's allowed values; the box shows
                        // attribute_value_name and yields attribute_valueid as its value.
                        texBoxesOrCombox[y] = new System.Windows.Controls.ComboBox();
                        ((System.Windows.Controls.ComboBox)texBoxesOrCombox[y]).ItemsSource = etsy_property_values_getir(longConvert(row["attribute_id"].ToString()), longConvert(row["category_id"].ToString())).DefaultView;
                        ((System.Windows.Controls.ComboBox)texBoxesOrCombox[y]).DisplayMemberPath = "attribute_value_name";
                        ((System.Windows.Controls.ComboBox)texBoxesOrCombox[y]).SelectedValuePath = "attribute_valueid";

                        if (tusagedefinegetir.Rows.Count > 0)
                        {
                            // A stored value id preselects the matching item in the list.
                            if (tusagedefinegetir.Rows[0]["attribute_valueid"] != "")
                            {
                                ((System.Windows.Controls.ComboBox)texBoxesOrCombox[y]).SelectedValue = tusagedefinegetir.Rows[0]["attribute_valueid"];
                            }
                        }

                        ((System.Windows.Controls.ComboBox)texBoxesOrCombox[y]).IsEditable = true;
                        ((System.Windows.Controls.ComboBox)texBoxesOrCombox[y]).Width = 200;
                        ((System.Windows.Controls.ComboBox)texBoxesOrCombox[y]).Height = 23;
                        ((System.Windows.Controls.ComboBox)texBoxesOrCombox[y]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((System.Windows.Controls.ComboBox)texBoxesOrCombox[y]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    labels[y] = new Label();
                    // A mandatory value of "1" marks the label, for example "Color" becomes
                    // "Color*"; a null name gives an empty label prefix.
                    labels[y].Content = (row["attribute_name"] == null ? "" : row["attribute_name"].ToString()) + (row["mandatory"].ToString() == "1" ? "*" : "");
                    labels[y].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    labels[y].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    labels[y].Width = 200;
                    labels[y].Height = 23;
                    y = y + 1;
                }
                int k = 0;
                // Clearing first stops controls from an earlier category from remaining on screen.
                stac_aliexpress_spec.Children.Clear();

                // Adds each label immediately before its input, so the panel shows label, control,
                // label, control in row order.
                foreach (var f in texBoxesOrCombox)
                {
                    stac_aliexpress_spec.Children.Add(labels[k]);

                    // Chooses the cast from the runtime type's full name; anything other than
                    // these two types would add only the label.
                    if (f.GetType().ToString() == "System.Windows.Controls.ComboBox" )
                    {
                        stac_aliexpress_spec.Children.Add((System.Windows.Controls.ComboBox)f);
                    }
                    if (f.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_aliexpress_spec.Children.Add((System.Windows.Controls.TextBox)f);
                    }

                    // Writes the current control index to the log for each control added.
                    Logging.LogHelper.writeLog(0, "", "", k.ToString(), 0, null);
                    k = k + 1;
                }
            }
            catch (Exception ex)
            {
                stac_aliexpress_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);


            }
        }

        /// <summary>
        /// Does nothing while the id box is empty; otherwise it rebuilds the form for the typed id.
        /// </summary>
        private void btn_ali_express_og_getir_Click(object sender, RoutedEventArgs e)
        {
            if(ali_express_id_table.Text != "")
            {
                // The result of this call is not used here; the form is rebuilt from the id still
                // in the text box.
                aliexpress.get_last_category_id(longConvert(ali_express_id_table.Text));
                category_info_fill(longConvert(ali_express_id_table.Text));
            }
        }

        /// <summary>
        /// The AliExpress attributes of the category (attribute_id, attribute_name, is_text,
        /// category_id), from the backend's category tables.
        /// </summary>
        static DataTable category_info(long category_id)
        {
            // Parameters are passed by name in a Hashtable; here the key carries no @ prefix,
            // unlike the ExecuteSql calls.
            return DatabaseCore.DatabaseBase.SelectTable("aliexpress_category_info", new Hashtable() { ["category_id"] = category_id });
        }

        /// <summary>
        /// The values (attribute_valueid, attribute_value_name) AliExpress offers for one attribute of
        /// the category.
        /// </summary>
        static DataTable etsy_property_values_getir(long attribute_id, long category_id)
        {
            // Both ids are longs, so a non-numeric value is turned into a long by longConvert
            // before it reaches this call.
            return DatabaseCore.DatabaseBase.SelectTable("aliexpress_property_values_getir", new Hashtable() { ["attribute_id"] = attribute_id, ["category_id"] = category_id });
        }

        /// <summary>
        /// The value stored for one attribute (attribute_value, attribute_valueid).
        /// </summary>
        static DataTable getilanbilgi(int parent_id, string attribute_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("aliexpress_getilanbilgi", new Hashtable() { ["parent_id"] = parent_id, ["attribute_id"] = attribute_id });
        }

        /// <summary>
        /// Deletes the AliExpress attribute values stored for a product.
        /// </summary>
        static void item_attr_delete(string parent_id)
        {
            // The product id arrives as a string, taken from the long id by
            // add_item_attribute_value.
            DatabaseCore.DatabaseBase.ExecuteSql("aliexpress_item_attr_delete", new Hashtable() { ["@parent_id"] = parent_id });
        }

        /// <summary>
        /// Stores one AliExpress attribute value of a product (@parent_id, @attribute_id,
        /// @attribute_name, @attribute_value, @attribute_valueid).
        /// </summary>
        static void item_attr_insert(Hashtable values)
        {
            // The caller reuses one Hashtable for every row, so each insert sees the keys set for
            // that row plus any left from earlier rows.
            DatabaseCore.DatabaseBase.ExecuteSql("aliexpress_item_attr_insert", values);
        }
    }
}
