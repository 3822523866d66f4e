/*
 * A WPF user control edits marketplace fields for one integration, either for a product or, when
 * isProductForm is false, only its category. Each column name, and the list-values table name,
 * gets integration_name as a suffix, so one control class serves several integrations. The host
 * calls Load to fill the fields, SaveControl to validate them, then Save and saveMiraklSpec with a
 * product id to store them. LoadMiraklSpecs builds the specification editors at run time when the
 * category text changes, the tab first changes or the sync button is clicked. specTable and the
 * two arrays share one index per spec row, and the validation and save methods walk them by that
 * index.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Markup;

namespace ixvivia
{
    /// <summary>
    /// RadMiraklProductForm.xaml etkileşim mantığı
    /// </summary>
    public partial class MiraklProductForm : UserControl, IComponentConnector
    {
        /// <summary>
        /// Display name for this integration, resolved once in the constructor and used in every
        /// user message and log text.
        /// </summary>
        string miraklName = "";
        public string integration_name = "";
        /// <summary>
        /// When false, the product-only fields are hidden, and Load and Save work on the category
        /// column alone.
        /// </summary>
        public bool isProductForm;

        public MiraklProductForm(string integration_name, bool isProductForm)
        {
            this.integration_name = integration_name;
            this.isProductForm = isProductForm;
            // InitializeComponent creates the named elements, so it must run before
            // VisibilitySetting touches mirakl_product_fields.
            InitializeComponent();
            miraklName = mirakl.getMiraklIntegrationName(integration_name);
            VisibilitySetting();
        }

        /// <summary>
        /// Only collapses the fields and never makes them visible again, so it relies on the XAML
        /// default being visible.
        /// </summary>
        protected void VisibilitySetting()
        {
            if (!isProductForm)
            {
                mirakl_product_fields.Visibility = Visibility.Collapsed;
            }
        }

        #region load

        /// <summary>
        /// Stays null until LoadMiraklSpecs runs; the tab handler uses that null to load the specs
        /// only once.
        /// </summary>
        DataTable specTable;
        /// <summary>
        /// Holds a TextBox for each non-LIST spec and a ComboBox for each LIST spec, at the same
        /// index as its row in specTable.
        /// </summary>
        object[] MiraklSpec_ddl_value;
        Label[] MiraklSpec_label_value;
        private DataTable product;
        private long id;
        /// <summary>
        /// Values from mt are applied first when mirakl.enable is set; for a saved product (id &gt;
        /// 0) the temu_products row then overwrites them. product must have at least one row,
        /// because Rows[0] is read without a check on both paths.
        /// </summary>
        public void Load(long id, DataRow mt, DataTable product)
        {
            try
            {
                this.product = product;
                this.id = id;
                if (isProductForm)
                {
                    // The item source and value path are set before any SelectedValue assignment,
                    // so the stored code can be matched to an item and its label shown.
                    mirakl_logistic_class.ItemsSource = mirakl.getLogisticClasses(integration_name, false);
                    mirakl_logistic_class.DisplayMemberPath = "label";
                    mirakl_logistic_class.SelectedValuePath = "code";

                    if (mirakl.enable)
                    {
                        // The mt columns carry no "mirakl_" prefix, for example "leadtime_to_ship"
                        // plus the suffix, unlike the temu_products columns read below.
                        mirakl_leadtime_to_ship.Text = mt["leadtime_to_ship"+integration_name].ToString();
                        mirakl_max_order_quantity.Text = mt["max_order_quantity"+integration_name].ToString();
                        mirakl_min_order_quantity.Text = mt["min_order_quantity"+integration_name].ToString();
                        mirakl_package_quantity.Text = mt["package_quantity"+integration_name].ToString();
                        mirakl_logistic_class.SelectedValue = mt["logistic_class"+integration_name].ToString();
                    }

                    if (id > 0)
                    {
                        Hashtable parameters = new Hashtable();
                        parameters["@id"] = id;
                        mirakl_category.Text = product.Rows[0]["category"+integration_name].ToString();

                        // Only the id is passed as a parameter; the column names are built by
                        // concatenating integration_name.
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable("Select" +
                                                    " `mirakl_leadtime_to_ship" + integration_name + "`,`mirakl_max_order_quantity"+ integration_name + "`,`mirakl_min_order_quantity"+ integration_name + "`," +
                                                    " `mirakl_package_quantity" + integration_name + "`,`mirakl_logistic_class"+ integration_name + "`,`mirakl_ean_code"+integration_name+"`," +
                                                    " `option_create_product" + integration_name + @"`
                                                     From `temu_products` Where `id` = @id", parameters);
                        if(dt.Rows.Count > 0)
                        {
                            mirakl_leadtime_to_ship.Text = dt.Rows[0]["mirakl_leadtime_to_ship" + integration_name].ToString();
                            mirakl_max_order_quantity.Text = dt.Rows[0]["mirakl_max_order_quantity" + integration_name].ToString();
                            mirakl_min_order_quantity.Text = dt.Rows[0]["mirakl_min_order_quantity" + integration_name].ToString();
                            mirakl_package_quantity.Text = dt.Rows[0]["mirakl_package_quantity" + integration_name].ToString();
                            mirakl_logistic_class.SelectedValue = dt.Rows[0]["mirakl_logistic_class" + integration_name].ToString();
                            mirakl_ean_code.Text = dt.Rows[0]["mirakl_ean_code" + integration_name].ToString();
                            // The column is read under its suffixed name, matching the name it is
                            // selected under above.
                            option_create_product.IsChecked = dt.Rows[0]["option_create_product" + integration_name].ToString() == "true";
                        }
                        
                    }
                }
                else
                {
                    mirakl_category.Text = product.Rows[0]["category"+integration_name].ToString();
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Returns an empty string when the form may be saved, otherwise the message to show. The
        /// category check passes if either the stored row or the text box holds a category.
        /// </summary>
        public string SaveControl(DataRow pcategory)
        {
            if (pcategory["category"+integration_name].ToString() == "" && mirakl_category.Text == "")
            {
                return "Lütfen önce " + miraklName + " ixviviasyonunuz için ürün kategorisi seçin.";
            }
            
            if (!chk_boz_attributes())
            {
                return miraklName + " Ixviviasyonunuzda zorunlu özellikler vardır.Tüm zorunlu " + miraklName + " özelliklerini doldurmalısınız. ";
            }

            return "";
        }

        /// <summary>
        /// A non-empty EAN code skips every spec check. Otherwise each row flagged "true" in
        /// required must have non-empty text in its control, found by the running index i. If
        /// specTable is null, the exception is caught and the method returns true.
        /// </summary>
        private bool chk_boz_attributes()
        {
            bool result = true;
            try
            {
                if (mirakl_ean_code.Text != "") return true;
                int i = 0;
                foreach (DataRow row in specTable.Rows)
                {
                    if (row["required"].ToString() == "true")
                    {
                        if (row["type"].ToString() != "LIST")
                        {
                            if ((MiraklSpec_ddl_value[i] as TextBox).Text == "") result = false;
                        }
                        else
                            if ((MiraklSpec_ddl_value[i] as ComboBox).Text == "") result = false;
                    }
                    i++;
                }
            }
            catch (Exception) { }
            return result;
        }

        /// <summary>
        /// An id of 0 does nothing. A thrown error is written to the log and does not reach the
        /// caller.
        /// </summary>
        public void Save(long product_id)
        {
            try
            {
                if (product_id == 0) return;

                if (isProductForm)
                {
                    // Runs before the update, with the same product id and suffix.
                    mirakl.addMiraklProductRecord(product_id, integration_name);
                    // The logistic class is stored as the selected code, not the displayed label.
                    mirakl.updateMiraklProductRecord(new Hashtable() {
                    {"mirakl_leadtime_to_ship"+integration_name, mirakl_leadtime_to_ship.Text },
                    {"mirakl_max_order_quantity"+integration_name, mirakl_max_order_quantity.Text },
                    {"mirakl_min_order_quantity"+integration_name, mirakl_min_order_quantity.Text },
                    {"mirakl_package_quantity"+integration_name, mirakl_package_quantity.Text },
                    {"mirakl_logistic_class"+integration_name, mirakl_logistic_class.SelectedValue },
                    {"mirakl_ean_code"+integration_name, mirakl_ean_code.Text},
                    {"option_create_product"+integration_name,option_create_product.IsChecked == true ? "true" : "false"},
                }, product_id, integration_name);

                    mirakl.updateRecord(new Hashtable() {
                    {"category"+integration_name, mirakl_category.Text}
                }, product_id);
                }
                else
                {
                    mirakl.updateCategoryRecord(new Hashtable() {
                    {"category"+integration_name, mirakl_category.Text}
                }, product_id);
                }

                
            }
            catch (Exception)
            {
                Logging.LogHelper.writeLog(0, "", "", "Ürün "+ miraklName + " formu kaydedilirken sorun oluştu.", 0, null);
            }
        }

        /// <summary>
        /// Replaces the stored specs: every existing entry for this id is deleted, then one row is
        /// written per spec control. If the specs were never loaded, the method returns before
        /// deleting anything.
        /// </summary>
        public void saveMiraklSpec(long product_id)
        {
            try
            {
                if (product_id == 0) return;
                if (MiraklSpec_ddl_value == null) return;

                int i = 0;
                if (isProductForm)
                    mirakl.deleteMiraklCategoriesSpecsByProduct(product_id, integration_name);
                else
                    mirakl.deleteMiraklCategoriesSpecsByCategory(product_id, integration_name);

                foreach (var obj in MiraklSpec_ddl_value)
                {
                    Hashtable ht = new Hashtable();
                    if (isProductForm)
                        ht["iid"] = product_id.ToString();
                    else
                        ht["iid"] = product_id.ToString();
                    // specTable.Rows[i] is the row that created control obj, because both were
                    // filled in the same order.
                    ht["code"] = specTable.Rows[i]["code"].ToString();
                    ht["hex_name"] = specTable.Rows[i]["hex_name"].ToString();
                    // A LIST spec stores its combo text as dvalue; any other spec stores its text
                    // as svalue.
                    if (specTable.Rows[i]["type"].ToString() == "LIST")
                        ht["dvalue"] = (obj as ComboBox).Text;
                    else
                        ht["svalue"] = (obj as TextBox).Text;
                    // For a LIST spec, svalue is filled with the stored value whose code and
                    // dvalue match. For example, spec code "color" with combo text "Red" takes the
                    // value column of the row where code = color and dvalue = Red. If no row
                    // matches, svalue stays unset.
                    if (ht["dvalue"] != null)
                    {
                        string sequrey = "Select `value` from mirakl_category_specs_list_values" + integration_name +@" Where `code` = @code and `dvalue` = @dvalue";
                        Hashtable parameters2 = new Hashtable();
                        parameters2["@code"] = specTable.Rows[i]["code"].ToString();
                        parameters2["@dvalue"] = ht["dvalue"].ToString();

                        DataTable dtx = DatabaseCore.DatabaseBase.SelectTable(sequrey, parameters2);
                        if (dtx.Rows.Count > 0)
                        {
                            ht["svalue"] = dtx.Rows[0]["value"].ToString();
                        }
                    }

                    if (isProductForm)
                        mirakl.update_mirakl_product_specification(ht, integration_name);
                    else
                        mirakl.addToMiraklSpecsByCategory(ht, integration_name);
                    i++;
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// An empty category returns at once and keeps any editors already shown. For each spec row
        /// it builds an editor filled from the saved value, builds a label, and then replaces the
        /// panel contents with label and editor pairs.
        /// </summary>
        private void LoadMiraklSpecs(string p)
        {
            try
            {
                if (p == "") return;
                specTable = mirakl.get_mirakl_specitications(p, integration_name);
                MiraklSpec_ddl_value = new object[specTable.Rows.Count];
                MiraklSpec_label_value = new Label[specTable.Rows.Count];

                int i = 0;

                foreach (DataRow sRow in specTable.Rows)
                {
                    DataTable dt = new DataTable();
                    // id is read as a product id or as a category id, depending on isProductForm.
                    if (isProductForm) dt = mirakl.get_mirakl_product_specification(id, sRow["code"].ToString(), sRow["hex_name"].ToString(), integration_name);
                    else dt = mirakl.getMiraklCategoriesSpecsByCategory(id, sRow["code"].ToString(), sRow["hex_name"].ToString(), integration_name);

                    if (sRow["type"].ToString() != "LIST")
                    {
                        MiraklSpec_ddl_value[i] = new TextBox();

                        if (dt.Rows.Count > 0)
                        {
                            (MiraklSpec_ddl_value[i] as TextBox).Text = dt.Rows[0]["svalue"].ToString();
                        }
                        (MiraklSpec_ddl_value[i] as TextBox).Width = 200;
                        (MiraklSpec_ddl_value[i] as TextBox).Height = 25;
                        (MiraklSpec_ddl_value[i] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (MiraklSpec_ddl_value[i] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        MiraklSpec_ddl_value[i] = new ComboBox();
                        string bvalue = "";
                        // The saved display value is passed as the search text for the first fetch
                        // of list items, which is capped at 1000 rows.
                        if (dt.Rows.Count != 0) bvalue = dt.Rows[0]["dvalue"].ToString();

                        ((ComboBox)MiraklSpec_ddl_value[i]).ItemsSource = mirakl.get_mirakl_values_find(p.ToString(), sRow["code"].ToString(), bvalue, 1000, integration_name).DefaultView;
                        ((ComboBox)MiraklSpec_ddl_value[i]).IsTextSearchEnabled = false;
                        ((ComboBox)MiraklSpec_ddl_value[i]).DataContext = sRow["code"].ToString();
                        ((ComboBox)MiraklSpec_ddl_value[i]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(comboChanged));
                        ((ComboBox)MiraklSpec_ddl_value[i]).DisplayMemberPath = "dvalue";
                        ((ComboBox)MiraklSpec_ddl_value[i]).SelectedValuePath = "dvalue";
                        // The comparison goes through SelectedValuePath dvalue against the stored
                        // dvalue, so it matches only when the two are equal. The editable text
                        // shown depends on that match.
                        if (dt.Rows.Count > 0 && dt.Rows[0]["dvalue"].ToString() != "")
                        {
                            ((ComboBox)MiraklSpec_ddl_value[i]).SelectedValue = dt.Rows[0]["dvalue"];
                        }
                        ((ComboBox)MiraklSpec_ddl_value[i]).IsEditable = true;
                        ((ComboBox)MiraklSpec_ddl_value[i]).Width = 200;
                        ((ComboBox)MiraklSpec_ddl_value[i]).Height = 23;
                        ((ComboBox)MiraklSpec_ddl_value[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)MiraklSpec_ddl_value[i]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    MiraklSpec_label_value[i] = new Label();
                    // For example, a required LIST spec named "Color" gets the label "Color *
                    // (Açılı liste)".
                    MiraklSpec_label_value[i].Content = sRow["name"]?.ToString() + (sRow["required"].ToString() == "true" ? " *" : "") + (sRow["type"].ToString() == "LIST" ? " (Açılı liste)" : "");
                    MiraklSpec_label_value[i].HorizontalAlignment = HorizontalAlignment.Left;
                    MiraklSpec_label_value[i].VerticalAlignment = VerticalAlignment.Top;
                    MiraklSpec_label_value[i].Width = 350;
                    MiraklSpec_label_value[i].Height = 27;
                    i++;
                }
                int j = 0;
                stac_mirakl_spec.Children.Clear();
                // Every slot is filled in the loop above, so j stays equal to the array index and
                // each label goes before its own editor.
                foreach (var obj in MiraklSpec_ddl_value)
                {
                    if (obj != null)
                    {
                        stac_mirakl_spec.Children.Add(MiraklSpec_label_value[j]);
                        if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox") stac_mirakl_spec.Children.Add((ComboBox)obj);
                        if (obj.GetType().ToString() == "System.Windows.Controls.TextBox") stac_mirakl_spec.Children.Add((TextBox)obj);
                        j++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied and the exception text is logged, but the
                // arrays may still hold partly built entries.
                stac_mirakl_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Runs on each text change in an editable LIST combo. It opens the dropdown and fetches
        /// new items using the typed text as the filter.
        /// </summary>
        private void comboChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            object s = cb.DataContext;
            cb.IsTextSearchEnabled = false;
            cb.IsDropDownOpen = true;
            if (cb.Text.Length == 1)
                ((TextBox)cb.Template.FindName("PART_EditableTextBox", cb)).CaretIndex = 1;
            // The row limit grows with the text length: "ab" gives 2 * 10 + 10 = 30 rows. The
            // category comes from the text box, not from the value passed to LoadMiraklSpecs.
            cb.ItemsSource = mirakl.get_mirakl_values_find(mirakl_category.Text, s.ToString(), cb.Text, cb.Text.Length * 10 + 10, integration_name).DefaultView;
        }
        #endregion

        #region action event
        /// <summary>
        /// Every edit to the category text rebuilds all spec editors. It then looks up the category
        /// path, after Turkish characters are replaced, to set the label.
        /// </summary>
        private void categoryChanged(object sender, TextChangedEventArgs e)
        {
            LoadMiraklSpecs(mirakl_category.Text);
            DataTable dt = mirakl.getMiraklCategoryByIdentifier(genel.replaceTurkishChars(mirakl_category.Text), integration_name);
            if (dt.Rows.Count > 0)
            {
                mirakl_cat_name_label.Content = dt.Rows[0]["path_in_locale"].ToString();
            }
        }

        private void mirakl_tabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The e.Source check ignores SelectionChanged events that bubble up from inner
            // selectors such as the spec combos. The null check makes the load happen only once.
            if (e.Source is TabControl && product != null && product.Rows.Count > 0 && specTable == null)
            {
                LoadMiraklSpecs(product.Rows[0]["category"+integration_name].ToString());
            }
        }

        private void mirakl_category_button_Click(object sender, RoutedEventArgs e)
        {
            // The dialog is modal, so lastCategory is read after it closes; assigning it raises
            // categoryChanged.
            miraklCategoryForm pcf = new miraklCategoryForm(integration_name);
            pcf.ShowDialog();
            mirakl_category.Text = pcf.lastCategory;
        }
        private void mirakl_og_Click(object sender, RoutedEventArgs e)
        {
            // Runs the attribute sync for the category, then rebuilds the editors so they show the
            // synced specs.
            mirakl.activeModul_sync_attributes(mirakl_category.Text, integration_name);
            LoadMiraklSpecs(mirakl_category.Text);
        }

        private void mirakl_close_product_Click(object sender, RoutedEventArgs e)
        {
            if(id > 0)
            {
                // Success is detected by a return of the string "true". The mirakl_close column
                // for this integration is then set to 0 for the product.
                if (mirakl.activeModul_closeProductByProductId(id, integration_name) == "true")
                {
                    MessageBox.Show("Ürün " + miraklName + " hesabınızdan kapatıldı.");
                    mirakl.updateRecord(new Hashtable() {
                        { "mirakl_close" + integration_name, 0 }
                    }, id);
                }
                else MessageBox.Show("Ürün hesabınızdan silinirken bir hata oluştu.");
            }
        }

        #endregion
    }
}
