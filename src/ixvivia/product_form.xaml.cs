/*
 * Part of the productForm window that sets which product fields can be edited and manages the
 * selected category attributes. product_state reads flags from row 0 of productRecord and turns
 * fields, buttons and grid columns on or off. getCategorySpec loads or builds a JSON map from
 * attribute name to a {value_id, value_name} pair. It shows that map through set_gg_spec as label
 * and combo box pairs, passes it to update_category_specific, and then calls getTrendyolProperty
 * and productContent_create. control counts rows that match an id, and control_category_specific
 * sends every value of one named attribute to ItemElektra.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel;
namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Runs the Barkod_Control query with " and x." plus control_id appended, binds id as the
        /// "id" parameter, and reports whether the result has more than one row.
        /// </summary>
        private bool control(string id, string control_id)
        {
            Hashtable method_info = new Hashtable();
            string query = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Barkod_Control + " and x." + control_id;
            method_info.Add("id", id);
           
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query,method_info); 
            // The test is strictly greater than one: zero rows or a single matching row both
            // return false, and two or more rows return true.
            if (dt.Rows.Count > 1)
            {
                return true;
            }
            else
            {
                return false;
            }
        
        }
        /// <summary>
        /// Sets which fields and variant columns are editable from the flags in row 0 of
        /// productRecord. Nothing changes unless category_id is nonzero and slq_type is "1".
        /// </summary>
        private void product_state(string channel)
        {             
            // Row 0 of productRecord must exist. category_id is converted with genel.doubleConvert
            // and compared to zero before any control is touched.
            if (genel.doubleConvert(productRecord.Rows[0]["category_id"].ToString()) != 0 && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["slq_type"].ToString() == "1")
            {                                                                  
                // The product type, the product code and all five option and price buttons are
                // locked first. Later steps unlock some of them from the row's flags, so this
                // block must stay ahead of those steps.
                product_type.IsEnabled = false;
                t_ProductCode.IsReadOnly = true;

                option_add.IsEnabled = false;
                option_delete.IsEnabled = false;
                option_value_add.IsEnabled = false;
                option_value_delete.IsEnabled = false;
                create_prices.IsEnabled = false;

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["slq_type"].ToString() == "1")
                {
                    product_type.IsEnabled = true;
                }
                // Category 2 selection is allowed only when product_type is "1".
                if (productRecord.Rows[0]["product_type"].ToString() == "1")
                {
                    c_category2.IsEnabled = true;
                }
                else
                {
                    c_category2.IsEnabled = false;
                }  
                // The name box is editable only when product_deep_type is "1"; any other value,
                // including an empty one, makes it read-only.
                if (productRecord.Rows[0]["product_deep_type"].ToString() == "1")
                {
                    t_ProductName.IsReadOnly = false;
                }
                else
                {
                    t_ProductName.IsReadOnly = true;
                } 
                // The option and price buttons reopen only for product_type "1". optionsLocked is
                // the inverse of that flag until the kdv_type check below.
                if (productRecord.Rows[0]["product_type"].ToString() == "1")
                {
                    optionsLocked = false;
                    option_add.IsEnabled = true;
                    option_delete.IsEnabled = true;
                    option_value_add.IsEnabled = true;
                    option_value_delete.IsEnabled = true;
                    create_prices.IsEnabled = true;
                }
                else{
                    optionsLocked = true;
                }

                // The status selector follows stock_state, the barcode box follows barcode_type,
                // and the gtin box follows gtin_type. Each is enabled or editable only when its
                // flag is "1".
                if (productRecord.Rows[0]["stock_state"].ToString() == "1")
                {
                    c_status.IsEnabled = true;
                }
                else
                {
                    c_status.IsEnabled = false;                     
                }
                if (productRecord.Rows[0]["barcode_type"].ToString() == "1")
                {
                    barcode.IsReadOnly = false;
                }
                else
                {
                    barcode.IsReadOnly = true;
                }
                if (productRecord.Rows[0]["gtin_type"].ToString() == "1")
                {
                    gtin.IsReadOnly = false;
                }
                else
                {
                    gtin.IsReadOnly = true;
                }
                // This runs after the product_type step so it can clear optionsLocked even when
                // product_type is not "1".
                if ((productRecord.Rows[0]["kdv_type"].ToString() == "1") && (productRecord.Rows[0]["g_multi_barcode"].ToString() == "1"))
                {
                    optionsLocked = false;
                }

                // A currency_state of "1" enables the currency and tax selectors; any other value
                // disables both.
                if (productRecord.Rows[0]["currency_state"].ToString() == "1")
                {
                    c_currencyType.IsEnabled = true;
                    c_kdv.IsEnabled = true;
                    c_currencyType.IsReadOnly = false;
                    c_n11_discountType.IsReadOnly = false;
                }
                else
                {
                    c_currencyType.IsEnabled = false;
                    c_kdv.IsEnabled = false;
                    c_currencyType.IsReadOnly = false;
                    c_n11_discountType.IsReadOnly = false;
                }

                // Grid columns are matched by SortMemberPath. value_code follows barcode_type,
                // barcode follows gtin_type, gtin follows product_type, and first_stok is always
                // read-only. Other columns keep their current setting.
                foreach (DataGridColumn column in product_option_value.Columns)
                {
                    if (column.SortMemberPath.Equals("value_code"))
                    {
                        if (productRecord.Rows[0]["barcode_type"].ToString() == "1")
                        {
                            column.IsReadOnly = false;
                        }
                        else
                        {
                            column.IsReadOnly = true;
                        }}
                    if (column.SortMemberPath.Equals("barcode"))
                    {
                        if (productRecord.Rows[0]["gtin_type"].ToString() == "1")
                        {
                            column.IsReadOnly = false;
                        }
                        else
                        {
                            column.IsReadOnly = true;
                        }
                    }
                    if (column.SortMemberPath.Equals("gtin"))
                    {
                        if (productRecord.Rows[0]["product_type"].ToString() == "1")
                        {
                            column.IsReadOnly = false;
                        }
                        else
                        {
                            column.IsReadOnly = true;
                        }
                    }
                    if (column.SortMemberPath.Equals("first_stok"))
                    {
                        column.IsReadOnly = true;  
                    }
                }
            }
        }
        /// <summary>
        /// Rebuilds gg_option_value_spec from category_spec["category_spec"], adding a Label with
        /// the attribute name and then a ComboBox for each entry. Each new control is reached as
        /// the panel's last child right after it is added, so each control must be added and then
        /// configured in that order.
        /// </summary>
        private void set_gg_spec(JObject category_spec, JObject data)
        {
            // Clearing first keeps repeated calls from stacking duplicate label and combo pairs.
            gg_option_value_spec.Children.Clear();

            foreach (JObject spec in category_spec["category_spec"])
            {
                gg_option_value_spec.Children.Add(new Label());
                ((Label)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).Content = spec["name"].ToString();

                gg_option_value_spec.Children.Add(new ComboBox());
                // Wiring dropped, no body stands for this handler anywhere: ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).AddHandler(ComboBox.SelectionChangedEvent, new System.Windows.Controls.SelectionChangedEventHandler(CbCurrency_SelectionChanged));

                ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).DisplayMemberPath = "value_id";
                ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).SelectedValuePath = "value_name";
                ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).DataContext = spec["name"].ToString();

                // The attribute's "values" array becomes the combo's rows. The list shows
                // value_id, SelectedValue is matched by value_name, and DataContext holds the
                // attribute name.
                DataTable dt = genel.JsonToDataTable((JArray)spec["values"]);

                ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).ItemsSource = dt.DefaultView;
                
                // data needs a key for every attribute name in category_spec. A value is
                // preselected only when that entry's text is not empty; for example, the entry
                // {"value_id":"12","value_name":"Red"} selects the row whose value_name is "Red".
                if (data[spec["name"].ToString()].ToString()!="")
                {

                    ((ComboBox)gg_option_value_spec.Children[gg_option_value_spec.Children.Count - 1]).SelectedValue = data[spec["name"].ToString()]["value_name"].ToString();

                }
            }
        }

        /// <summary>
        /// Does nothing unless trendyol_categoryid is non-empty. A stored specific_option JSON from
        /// the category row is reused as it is. Only when that JSON is empty or absent is a new map
        /// built by matching attribute values against rows from Po_GgAttributes.
        /// </summary>
        private void getCategorySpec(string trendyol_categoryid,string category_id)
        {
            // Any exception from the queries, the JSON parsing or the UI building is caught and
            // dropped, so the method stops at the failing step and nothing is rethrown.
            try
            {
                if (trendyol_categoryid != "")
                {                    
                    // Row 0 of select_cw's result must exist. Its specific_option text is parsed
                    // only when non-empty; otherwise specificOptions stays an empty object.
                    DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.select_cw(category_id);
                     
                    JObject specificOptions = new JObject();
                    string specific = dt.Rows[0]["specific_option"].ToString();
                    if (specific != "")
                    {
                        specificOptions = JObject.Parse(specific);
                    }
                    
                    // trendyol_categoryid is converted with genel.longConvert. The "category_spec"
                    // array in the result drives both the build below and set_gg_spec.
                    JObject jObject = gg.getTrendyolCategoryAttribute(genel.longConvert(trendyol_categoryid));
                     
                    if (specificOptions.Count == 0)
                    {
                        foreach (JObject trendyolAttribute in jObject["category_spec"])
                        {
                            string sql = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Po_GgAttributes;
                            Hashtable method_info2 = new Hashtable();
                            method_info2.Add("category_id", category_id);
                           
                            
                            // The query is bound only to category_id, so each attribute is
                            // compared against the same set of rows.
                            DataTable dt2 = DatabaseCore.DatabaseBase.SelectTable(sql, method_info2);

                            bool control = true;
                            if (dt2.Rows.Count > 0)
                            {
                                foreach (DataRow dataRow in dt2.Rows)
                                {
                                    foreach (JObject value in trendyolAttribute["values"])
                                    {                                         
                                        // The value_id comparison ignores case, so a stored "ab12"
                                        // matches an attribute value "AB12". The matched value is
                                        // copied into a new {value_id, value_name} object under
                                        // the attribute's name.
                                        if (((string)value["value_id"]).ToLower().ToString() == dataRow["value_id"].ToString().ToLower())
                                        {                                    
                                            JObject option = new JObject();
                                            option["value_id"] = ((string)value["value_id"]).ToString();
                                            option["value_name"] = ((string)value["value_name"]).ToString();

                                            specificOptions.Add(((string)trendyolAttribute["name"]).ToString(), option);
                                            control = false;
                                            // break leaves only the values loop; the loop over
                                            // dataRow continues with the next row.
                                            break;
                                        }
                                    }    
                                }
                            }
                            // An attribute with no match still gets an entry with empty value_id
                            // and value_name, so every attribute name becomes a key in
                            // specificOptions.
                            if (control)
                            {
                                JObject option = new JObject();
                                option["value_id"] = "";
                                option["value_name"] = "";
                                specificOptions.Add(((string)trendyolAttribute["name"]).ToString(), option);
                            }
                        }
                    }
                    if (specificOptions.Count > 0)
                    {
                        set_gg_spec(jObject, specificOptions);

                        Hashtable method_info = new Hashtable();
                        // The whole map is passed as single-line JSON, produced with
                        // Formatting.None.
                        method_info.Add("specific_option", specificOptions.ToString(Formatting.None));
                        // The color fields are added only when a "color" key is present.
                        if (specificOptions["color"] != null && specificOptions["color"].ToString() != "")
                        {
                            method_info.Add("color_id", ((string)(specificOptions["color"]["value_id"]).ToString()));
                            method_info.Add("color_name", ((string)(specificOptions["color"]["value_name"]).ToString()));
                        }
                        // update_category_specific receives the new map before getTrendyolProperty
                        // and productContent_create run, so those calls come after it.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.update_category_specific(method_info, genel.longConvert( category_id));
                        
			getTrendyolProperty();
                         
                        productContent_create();

                    }
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// When category_id is positive, finds every attribute in attribute["category_spec"] whose
        /// name exactly equals name_specific. For each one it calls ItemElektra once per value,
        /// passing category_id, value_id, value_name and the attribute name. A zero or negative id,
        /// or a name that matches nothing, makes no calls.
        /// </summary>
        private void control_category_specific(JObject attribute,long category_id,string name_specific)
        {
                if (category_id > 0)
                {
                    foreach (JObject option in attribute["category_spec"])
                    {
                        if (((string)option["name"]).ToString() == name_specific)
                        {
                            // If several entries share the same name, the values of each entry are
                            // sent.
                            foreach (JObject value in option["values"])
                            { 
                                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ItemElektra(new Hashtable {
                                    { "category_id", category_id },
                                    { "value_id", ((string)value["value_id"]).ToString() },
                                    { "value_name", ((string)value["value_name"]).ToString() },
                                    { "name", name_specific }
                                });
                            }

                        }
                    }
                }
            }
        }
    }
