/*
 * Lets the user pick a category, builds one input control per attribute of that category, and
 * writes the category and the attribute values to a list of products. Choosing or typing a
 * category ID triggers create_needion_spec, which fills the parallel spec and spec_title arrays
 * from the category's attribute table. Where a template row exists, the controls are pre-filled
 * from it. On save, upd selects whether the needion or the trendyol pair of update, delete and
 * insert calls runs. Both modes walk spec by index against needion_category_spec, so the arrays
 * must still match the table they were built from.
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
    /// Interaction logic for updateNeedionCategory.xaml
    /// </summary>
    public partial class updateNeedionCategory : Window
    {
        /// <summary>
        /// Passed as the first argument to both template lookups in create_needion_spec.
        /// </summary>
        private long id;
        /// <summary>
        /// needion_category_spec holds the attribute rows for the current category; spec and
        /// spec_title are built from it and share its row order.
        /// </summary>
        DataTable specr;
        DataTable category_specs;
        DataTable needion_category_spec;
        /// <summary>
        /// Holds one editor per attribute row, at the same index as its row in
        /// needion_category_spec. Each editor is a TextBox or a ComboBox, so it is typed as object.
        /// </summary>
        object[] spec;
        Label[] spec_title;
        /// <summary>
        /// Product IDs to update on save; entries equal to 0 are skipped.
        /// </summary>
        List<Int64> ids;
        /// <summary>
        /// Mode flag: 0 uses the needion template and update calls, 1 uses the trendyol ones.
        /// </summary>
        int upd;
        Hashtable category = new Hashtable();


        /// <summary>
        /// statu becomes upd, which decides which template lookup and which save path are used for
        /// the whole life of the window.
        /// </summary>
        public updateNeedionCategory(List<Int64> ids, int statu)
        {
            

            InitializeComponent();
            this.ids = ids;
            upd = statu;

            
        }
        /// <summary>
        /// Rebuilds the attribute editors for category a and replaces everything in
        /// stac_needion_spec. Any exception empties the panel and is logged, so the user sees no
        /// fields instead of a partial form.
        /// </summary>
        void create_needion_spec(Int64 a)
        {
            try
            {
                needion_category_spec = getNeedionCategorySpec(a);
                // Both arrays are sized to the row count, so index say lines up with the row being
                // read.
                spec = new object[needion_category_spec.Rows.Count];
                spec_title = new Label[needion_category_spec.Rows.Count];
                int say = 0;
                foreach (DataRow dr in needion_category_spec.Rows)
                {
                    // If upd is neither 0 nor 1, special stays empty and the controls start blank.
                    DataTable special = new DataTable();
                    if (upd == 0)
                    {
                        special = getNeedionCategoryTemplateByMarketplace(id, dr["id"].ToString());
                    }
                    else if (upd == 1)
                    {
                        special = getTrendyolCategoryTemplateByMarketplace(id, dr["id"].ToString());
                    }
                    // Rows typed "input" get a free-text box; every other type gets an editable,
                    // searchable combo box.
                    if (dr["type"].ToString() == "input")
                    {
                        spec[say] = new TextBox();
                        if (special.Rows.Count > 0 && special.Rows[0]["attribute_val"] != "")
                        {
                            (spec[say] as TextBox).Text = special.Rows[0]["attribute_val"].ToString();
                        }
                        (spec[say] as TextBox).Width = 200;
                        (spec[say] as TextBox).Height = 25;
                        (spec[say] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (spec[say] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        spec[say] = new ComboBox();
                        // sabit is the stored value, if any. It is passed as the search text so
                        // the initial item list includes the current value and can preselect it
                        // below.
                        string sabit = "";
                        if (special.Rows.Count > 0)
                        {
                            sabit = special.Rows[0]["attribute_val"].ToString();
                        }
                        (spec[say] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNeedionSpecValues(a.ToString(), dr["attribute_code"].ToString(), sabit, 1000).DefaultView;
                        (spec[say] as ComboBox).IsTextSearchEnabled = false;
                        (spec[say] as ComboBox).DataContext = dr["attribute_code"].ToString();
                        (spec[say] as ComboBox).AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new TextChangedEventHandler(myCombobox_TextChanged));
                        (spec[say] as ComboBox).DisplayMemberPath = "attribute_val";
                        (spec[say] as ComboBox).SelectedValuePath = "attribute_val";
                        // Only set after ItemsSource, DisplayMemberPath and SelectedValuePath are
                        // assigned, so the value can match an item's attribute_val.
                        if (special.Rows.Count > 0 && special.Rows[0]["attribute_val"] != "")
                        {
                            (spec[say] as ComboBox).SelectedValue = special.Rows[0]["attribute_val"];
                        }
                        (spec[say] as ComboBox).IsEditable = true;
                        (spec[say] as ComboBox).Width = 200;
                        (spec[say] as ComboBox).Height = 23;
                        (spec[say] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (spec[say] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    spec_title[say] = new Label();
                    // Mandatory attributes get a trailing asterisk. For example, name "Renk" with
                    // mandatory "1" shows "Renk*".
                    spec_title[say].Content = dr["name"]?.ToString() + (dr["mandatory"].ToString() == "1" ? "*" : "");
                    spec_title[say].HorizontalAlignment = HorizontalAlignment.Left;
                    spec_title[say].VerticalAlignment = VerticalAlignment.Top;
                    spec_title[say].Width = 200;
                    spec_title[say].Height = 27;
                    say++;


                }
                // i indexes spec_title and only advances on non-null entries, which keeps each
                // label directly above its editor in the panel.
                int i = 0;
                stac_needion_spec.Children.Clear();
                foreach (var item in spec)
                {
                    if (item != null)
                    {
                        stac_needion_spec.Children.Add(spec_title[i]);
                        // Matches on the full runtime type name, so each label is followed by
                        // exactly its own control.
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_needion_spec.Children.Add(item as ComboBox);
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_needion_spec.Children.Add(item as TextBox);

                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.StackPanel")
                        {
                            stac_needion_spec.Children.Add(item as StackPanel);
                        }
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_needion_spec.Children.Clear();

                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Live search for an editable combo box. Each keystroke opens the dropdown and reloads the
        /// items for the attribute_code held in DataContext.
        /// </summary>
        private void myCombobox_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb1 = (ComboBox)sender;
            object xcm = cmb1.DataContext;
            cmb1.IsTextSearchEnabled = false;
            cmb1.IsDropDownOpen = true;
            // After the first character, the caret is set to position 1 in the template's
            // PART_EditableTextBox so the next keystroke lands after it.
            if (cmb1.Text.Length == 1)
            {

                ((TextBox)cmb1.Template.FindName("PART_EditableTextBox", cmb1)).CaretIndex = 1;
            }
            // The row limit grows with the typed length, Length * 10 + 10. For example, three
            // characters ask for 40 rows and an empty box asks for 10. The category comes from
            // needion_category.Text, not from the a used at build time.
            cmb1.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNeedionSpecValues(needion_category.Text, xcm.ToString(), cmb1.Text, cmb1.Text.Length * 10 + 10).DefaultView;

        }

        /// <summary>
        /// Opens the category picker modally and copies its last_category_id into needion_category.
        /// That text change runs needion_category_TextChanged, which rebuilds the attribute fields.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            needionCategoryForm ncf = new needionCategoryForm();
            ncf.ShowDialog();
            needion_category.Text = ncf.last_category_id;

        }

      

        /// <summary>
        /// Runs on every edit of the category box, so typing an ID by hand reloads the attribute
        /// form after each keystroke.
        /// </summary>
        private void needion_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            needion.getNeedionCategorySpec(genel.longConvert(needion_category.Text));
            create_needion_spec(genel.longConvert(needion_category.Text));

        }

        /// <summary>
        /// Manual reload of the attribute form for the current category text, using the same two
        /// calls as the text-change handler.
        /// </summary>
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            needion.getNeedionCategorySpec(genel.longConvert(needion_category.Text));
            create_needion_spec(genel.longConvert(needion_category.Text));
        }

        /// <summary>
        /// Dispatches to the save path for upd. An exception is logged and shown and the window
        /// stays open; otherwise a success message is shown and the window closes.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            
            try
            {
            if (upd == 0)
            {
                needion_spec_update();
            }
            else if (upd == 1)
            {
                trendyol_category_spec_update();
            }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show("İşlem Gerçekleştirilemedi: " + ex.Message);
                return;
            }
            MessageBox.Show("İşlem Gerçekleştirildi.");
            Close();
        }

        /// <summary>
        /// For each product, sets category_id, then replaces its needion template rows with one row
        /// per spec entry. Existing rows are deleted before inserting, so a second save does not
        /// add duplicates.
        /// </summary>
        void needion_spec_update()
        {
            try
            {
                // With no category chosen, nothing is written.
                if (needion_category.Text == "")
                {
                    MessageBox.Show("Lütfen önce kategori seçiniz.");
                    return;
                }
                foreach (var product in ids)
                {
                    if (product != 0)
                    {
                        productsUpdate(new Hashtable { { "category_id", needion_category.Text } }, product);
                        // spec stays null until a category has been loaded at least once; in that
                        // case only category_id is updated.
                        if (spec != null)
                        {

                            int i = 0;
                            // The delete runs only when spec exists, so products keep their old
                            // attributes if no form was built.
                            deleteNeedionCategoryTemplate(product.ToString());
                            foreach (var item in spec)
                            {
                                Hashtable item_hash = new Hashtable();
                                item_hash["product_id"] = product;
                                // Row i of needion_category_spec describes spec[i], because both
                                // were produced in the same order by create_needion_spec.
                                item_hash["attribute_code"] = needion_category_spec.Rows[i]["attribute_code"].ToString();
                                item_hash["attribute_output_type"] = needion_category_spec.Rows[i]["attribute_output_type"].ToString();
                                if (needion_category_spec.Rows[i]["type"].ToString() == "input")
                                {
                                    item_hash["attribute_val"] = (item as TextBox).Text;
                                }
                                else
                                {
                                    item_hash["attribute_val"] = (item as ComboBox).Text;
                                }
                                if (item_hash["attribute_val"] != null)
                                {
                                    // Maps the displayed value to its output value for this
                                    // attribute, taking the first match by order_. When nothing
                                    // matches, attribute_output_val is simply absent from
                                    // item_hash.
                                    string attsql = "select attribute_output_val from needion_category_spec_values where attribute_code=@attribute_code and attribute_val=@attribute_val order by order_;";
                                    Hashtable atset = new Hashtable();
                                    atset["attribute_code"] = needion_category_spec.Rows[i]["attribute_code"].ToString();
                                    atset["attribute_val"] = item_hash["attribute_val"].ToString();
                                    DataTable outatt = DatabaseCore.DatabaseBase.SelectTable(attsql, atset);
                                    if (outatt.Rows.Count > 0)
                                    {
                                        item_hash["attribute_output_val"] = outatt.Rows[0]["attribute_output_val"].ToString();
                                    }

                                }
                                item_hash["name"] = needion_category_spec.Rows[i]["name"].ToString();
                                productsNeedionSpecInsert(item_hash);
                                i++;
                            }
                        }


                    }

                }
            }
            catch (Exception)
            {
                // Rethrown so Button_Click logs it, shows the error and keeps the window open.
                throw;

                
            }

        }
        /// <summary>
        /// Same flow as needion_spec_update but uses the trendyol update, delete and insert calls.
        /// The attribute definitions and output-value lookup still come from needion_category_spec
        /// and needion_category_spec_values.
        /// </summary>
        void trendyol_category_spec_update()
        {
            try
            {
                if (needion_category.Text == "")
                {
                    MessageBox.Show("Lütfen önce kategori seçiniz.");
                    return;
                }
                foreach (var product in ids)
                {
                    if (product != 0)
                    {
                        productTrendyolUpdate(new Hashtable { { "category_id", needion_category.Text } }, product);
                        if (spec != null)
                        {

                            int i = 0;
                            // Clears the product's trendyol template before rewriting it, so each
                            // save leaves exactly one row per current attribute.
                            deleteTrendyolCategoryTemplate(product.ToString());
                            foreach (var item in spec)
                            {
                                Hashtable item_hash = new Hashtable();
                                item_hash["product_id"] = product;
                                item_hash["attribute_code"] = needion_category_spec.Rows[i]["attribute_code"].ToString();
                                item_hash["attribute_output_type"] = needion_category_spec.Rows[i]["attribute_output_type"].ToString();
                                if (needion_category_spec.Rows[i]["type"].ToString() == "input")
                                {
                                    item_hash["attribute_val"] = (item as TextBox).Text;
                                }
                                else
                                {
                                    item_hash["attribute_val"] = (item as ComboBox).Text;
                                }
                                if (item_hash["attribute_val"] != null)
                                {
                                    // Same output-value lookup as the needion path, keyed by
                                    // attribute_code and the entered value.
                                    string attsql = "select attribute_output_val from needion_category_spec_values where attribute_code=@attribute_code and attribute_val=@attribute_val order by order_;";
                                    Hashtable atset = new Hashtable();
                                    atset["attribute_code"] = needion_category_spec.Rows[i]["attribute_code"].ToString();
                                    atset["attribute_val"] = item_hash["attribute_val"].ToString();
                                    DataTable outatt = DatabaseCore.DatabaseBase.SelectTable(attsql, atset);
                                    if (outatt.Rows.Count > 0)
                                    {
                                        item_hash["attribute_output_val"] = outatt.Rows[0]["attribute_output_val"].ToString();
                                    }

                                }
                                item_hash["name"] = needion_category_spec.Rows[i]["name"].ToString();
                                productsTrendyolSpecInsert(item_hash);
                                i++;
                            }
                        }
                    }
                }
            }catch (Exception)
            {
                // Propagates to Button_Click, which reports the failure instead of the success
                // message.
                throw;
                        
            }

        }
    }
}
