/*
 * A WPF window applies one category, store category, catalog id and a set of category-specific
 * attribute values to each product id in the list it is given. Choosing a category and confirming
 * it builds one label and one input control per spec row, and keeps parallel arrays indexed by
 * that row position. Picking an option in a combo refills the combos that depend on it, and typing
 * in a combo re-queries its options. Saving checks required fields, then rewrites each product's
 * category and spec rows from the controls. setItems must run before saving, because xmlSpecs and
 * the arrays are only filled there.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Management;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    public partial class updateProductsCompatiblesGGCategoryForm : Window
    {
        private long id;
        /// <summary>
        /// One control per row of xmlSpecs, at the same index; an entry stays null when the row's
        /// TYPE matches none of the kinds setItems handles.
        /// </summary>
        private object[] values;
        private Label[] labels;
        /// <summary>
        /// specIds, parentIds and optionIds run parallel to values, so index j always refers to the
        /// same spec row in all of them.
        /// </summary>
        private int[] specIds;
        private int[] parentIds;
        private int[] optionIds;
        private DataTable xmlSpecs;
        /// <summary>
        /// Product ids passed in by the caller; setButton walks them in list order.
        /// </summary>
        private List<long> ids;
        private Hashtable category;

        public updateProductsCompatiblesGGCategoryForm(List<long> ids)
        {
            InitializeComponent();
            category = new Hashtable();
            this.ids = ids;
        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            var ggCat = new ggCategoryForm();
            ggCat.ShowDialog();
            // The chosen category only lands in the text box; nothing is loaded until
            // setGGCategory runs.
            gg_category.Text = ggCat.lastCategory;
        }      

        private void setItems(string categoryId)
        {
            try
            {
                xmlSpecs = getGGCategoryFieldsName(categoryId);
                // Every array is sized to the row count so the counter j lines up the controls,
                // labels and ids with the spec rows.
                values = new object[xmlSpecs.Rows.Count];
                labels = new Label[xmlSpecs.Rows.Count];
                specIds = new int[xmlSpecs.Rows.Count];
                parentIds = new int[xmlSpecs.Rows.Count];
                optionIds = new int[xmlSpecs.Rows.Count];
                int j = 0;
                foreach (DataRow xmlspec in xmlSpecs.Rows)
                {
                    specIds[j] = genel.intConvert(xmlspec["specId"].ToString());
                    parentIds[j] = genel.intConvert(xmlspec["parent_specID"].ToString());
                    optionIds[j] = genel.intConvert(xmlspec["optionId"].ToString());

                    // Stored values for this spec are looked up first so each control can be
                    // pre-filled below.
                    var gg_fill_ = gg_product_Specs_Select(id, xmlspec["specId"].ToString());


                    // These three TYPE values share one editable ComboBox; its Tag stores the row
                    // index j, which Comboboxchangesected uses to find the row's parent id.
                    if (xmlspec["TYPE"].ToString() == "comboBox" || xmlspec["TYPE"].ToString() == "multiple_select" || xmlspec["TYPE"].ToString() == "radiobutton")
                    {
                        values[j] = new ComboBox();

                        // dr holds the first stored text and is passed as the search term, so the
                        // first option list is narrowed to it, with a limit of 1000.
                        var dr = "";
                        if (gg_fill_.Rows.Count != 0)
                            dr = gg_fill_.Rows[0]["value"].ToString();
                        (values[j] as ComboBox).IsTextSearchEnabled = false;
                        (values[j] as ComboBox).DataContext = xmlspec["specId"].ToString();
                        (values[j] as ComboBox).ItemsSource = getGGSpecOptionWithSearch(categoryId, xmlspec["specId"].ToString(), dr, 1000).DefaultView;
                        (values[j] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(cmb_TextChanged));

                        (values[j] as ComboBox).DisplayMemberPath = "option_name";
                        (values[j] as ComboBox).SelectedValuePath = "option_id";
                        // SelectedValue is set after ItemsSource, so it can be matched against
                        // option_id among the loaded items.
                        if (gg_fill_.Rows.Count > 0)
                            (values[j] as ComboBox).SelectedValue = gg_fill_.Rows[0]["value_id"];
                        (values[j] as ComboBox).IsEditable = true;
                        (values[j] as ComboBox).Width = 200;
                        (values[j] as ComboBox).Height = 23;
                        (values[j] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (values[j] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        (values[j] as ComboBox).SelectionChanged += Comboboxchangesected;
                        (values[j] as ComboBox).Tag = j;
                    }
                    if (xmlspec["TYPE"].ToString() == "multiselect")
                    {
                        DataTable tbl = getGGSpecOption(xmlspec["specId"].ToString());
                        values[j] = new ListBox();
                        (values[j] as ListBox).SelectionMode = System.Windows.Controls.SelectionMode.Multiple;
                        (values[j] as ListBox).ItemsSource = tbl.DefaultView;
                        (values[j] as ListBox).DisplayMemberPath = "option_name";
                        (values[j] as ListBox).SelectedValuePath = "option_id";

                        // A spec can have several stored rows; each list item whose option_id
                        // equals any stored value_id is preselected.
                        foreach (DataRowView o in (values[j] as ListBox).Items)
                        {
                            if (gg_fill_.Select().Where(x => x["value_id"].ToString() == o["option_id"].ToString()).Count() > 0)
                            {
                                (values[j] as ListBox).SelectedItems.Add(o);
                            }
                        }
                        (values[j] as ListBox).Width = 200;
                        (values[j] as ListBox).Height = 300;
                        (values[j] as ListBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (values[j] as ListBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    if (xmlspec["TYPE"].ToString() == "checkbox")
                    {
                        values[j] = new CheckBox();
                        (values[j] as CheckBox).Height = 16;
                        (values[j] as CheckBox).Content = "";
                        (values[j] as CheckBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (values[j] as CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        // The box is ticked only when the stored value is exactly "true"; any
                        // other text leaves it unticked.
                        if (gg_fill_.Rows.Count > 0)
                        {
                            (values[j] as CheckBox).IsChecked = gg_fill_.Rows[0]["value"].ToString() == "true" ? true : false;
                        }
                    }
                        
                    if (xmlspec["TYPE"].ToString() == "text")
                    {
                        DataTable tbl = getGGSpecOption(xmlspec["specId"].ToString());
                        values[j] = new TextBox();
                        if (gg_fill_.Rows.Count > 0)
                        {
                            (values[j] as TextBox).Text = gg_fill_.Rows[0]["value"].ToString();
                        }
                        (values[j] as TextBox).Width = 200;
                        (values[j] as TextBox).Height = 23;
                        (values[j] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (values[j] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    if (xmlspec["TYPE"].ToString() == "textarea")
                    {
                        DataTable tbl = getGGSpecOption(xmlspec["specId"].ToString());
                        values[j] = new TextBox();
                        if (gg_fill_.Rows.Count > 0)
                        {
                            (values[j] as TextBox).Text = gg_fill_.Rows[0]["value"].ToString();
                        }
                        (values[j] as TextBox).Width = 200;
                        (values[j] as TextBox).Height = 23;
                        (values[j] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (values[j] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    string pName = "";
                    if (genel.longConvert(xmlspec["parent_specID"].ToString()) != 0)
                    {
                        // The parent's name is found by filtering the same table, e.g.
                        // parent_specID 12 becomes the filter "specId=12"; with no match the
                        // suffix stays empty.
                        DataRow[] parentSpecs = xmlSpecs.Select("specId=" + xmlspec["parent_specID"].ToString());
                        if (parentSpecs.Count() > 0)
                        {
                            pName = " (" + parentSpecs[0]["specName"].ToString() + ")";
                        }
                    }
                    labels[j] = new Label();
                    // Label text is the name, then "*" if required, then the parent suffix: a
                    // required "Size" under parent "Brand" reads "Size* (Brand)". The cast needs
                    // the required column to hold a bool.
                    labels[j].Content = xmlspec["specName"].ToString() + (((bool)xmlspec["required"] == true) ? "*" : "") + pName;
                    labels[j].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    labels[j].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    labels[j].Width = 400;
                    labels[j].Height = 27;
                    j++;
                }


                // Each label is added right before its control, keeping label and input paired in
                // the panel; a null entry in values throws at GetType and falls into the catch.
                int count = 0;
                stac_gg_spec.Children.Clear();
                foreach (var x in values)
                {
                    stac_gg_spec.Children.Add(labels[count]);
                    if (x.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_gg_spec.Children.Add((ComboBox)x);
                    }
                    if (x.GetType().ToString() == "System.Windows.Controls.ListBox")
                    {
                        stac_gg_spec.Children.Add((ListBox)x);
                    }
                    if (x.GetType().ToString() == "System.Windows.Controls.CheckBox")
                    {
                        stac_gg_spec.Children.Add((CheckBox)x);
                    }
                    if (x.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_gg_spec.Children.Add((TextBox)x);
                    }
                    count++;
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied and the exception logged, so the form never
                // shows a partial list.
                stac_gg_spec.Children.Clear(); Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Each keystroke reloads the combo's options, using the spec id kept in DataContext and
        /// the current text as the search term.
        /// </summary>
        private void cmb_TextChanged(object sender, TextChangedEventArgs e)
        {
            var comboBox = (ComboBox)sender;
            var sID = comboBox.DataContext;

            comboBox.IsTextSearchEnabled = false;

            // The drop-down is opened so the new results are visible while typing.
            comboBox.IsDropDownOpen = true;

            // After the first character, the caret is put after that character so the next
            // keystroke appends.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            // The row limit grows with the text, e.g. "ab" gives 2*10+10 = 30 rows. The category
            // comes from the text box, not from the id setItems was called with.
            comboBox.ItemsSource = getGGSpecOptionWithSearch(gg_category.Text, 
                sID.ToString(), comboBox.Text, 
                comboBox.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// Refills the options of rows that depend on the selected combo's row.
        /// </summary>
        private void Comboboxchangesected(object sender, SelectionChangedEventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Controls.ComboBox")
            {
                ComboBox comboBox = (ComboBox)sender;
                // The Tag set in setItems gives the row index; a parent id of zero means the row
                // has no dependants to refill.
                if (parentIds[genel.intConvert(comboBox.Tag.ToString())] > 0)
                {
                    for (int i = 0; i < values.Length; i++)
                    {
                        // A row i depends on this one when its optionIds entry equals this row's
                        // parent id, e.g. parentIds[3] = 7 refills every row i with optionIds[i] =
                        // 7.
                        if (optionIds[i] == parentIds[genel.intConvert(comboBox.Tag.ToString())] && comboBox.SelectedItem != null)
                        {
                            if (values[i] != null)
                            {
                                // The selected option's id filters the dependent row's new option
                                // list; ItemsSource is cleared first, then reassigned.
                                int optionId = genel.intConvert(((DataRowView)comboBox.SelectedItem)["option_id"].ToString());

                                ((ComboBox)values[i]).ItemsSource = null;
                                ((ComboBox)values[i]).ItemsSource = getSpecOptions2(specIds[i].ToString(), optionId).DefaultView;
                            }
                        }
                    }
                }
            }
        }

        private void setGGCategory(object sender, RoutedEventArgs e)
        {
            // The category text is checked through gg before any controls are built.
            if (gg.checkCategory(gg_category.Text))
            {           
                setItems(gg_category.Text);
                MessageBox.Show("Kategori özellikleri güncellendi");
            }
            else
                MessageBox.Show("Lütfen geçerli bir Kategori Giriniz");
        }

        /// <summary>
        /// Returns false when a required comboBox or text field is empty; other types are not
        /// checked.
        /// </summary>
        private bool specRequirementCheck()
        {
            bool status = true;
            //Required check
            try
            {
                // With gg.enable false the check is skipped and true is returned.
                if (gg.enable)
                {
                    int count = 0;
                    // count follows the row order, which matches values.
                    foreach (DataRow xmlSpec in xmlSpecs.Rows)
                    {
                        if ((bool)xmlSpec["required"] == true)
                        {
                            if (xmlSpec["TYPE"].ToString() == "comboBox" && (values[count] as ComboBox).Text == "")
                            {
                                status = false;
                            }
                            if (xmlSpec["TYPE"].ToString() == "text" && (values[count] as TextBox).Text == "")
                            {
                                status = false;
                            }
                        }
                        count++;
                    }
                }
            }
            catch (Exception ex)
            {

            }
            // An exception keeps whatever status had been reached, so a null xmlSpecs (no category
            // loaded yet) yields true.
            return status;
        }

        /// <summary>
        /// Saves the category and spec values to every selected product, then closes the window.
        /// </summary>
        private void setButton(object sender, RoutedEventArgs e)
        {
            if (gg_category.Text == "")
            {
                MessageBox.Show("Kategori boş girilemez");
                return;
            }

            if (specRequirementCheck() == false)
            {
                MessageBox.Show("Tüm zorunlu özellikler doldurulmalıdır");
                return;
            }

            // Each product is handled in its own try block, so an error on one product moves on to
            // the next id.
            foreach (var _id in ids)
            {
                try
                {
                    // A zero id ends the whole method: later ids are skipped, and neither the
                    // message nor Close runs.
                    if (_id == 0)
                        return;
                    // The same three category fields are sent for each product.
                    Hashtable updateCategory = new Hashtable();
                    updateCategory["category_id"] = gg_category.Text;
                    updateCategory["store_category_id"] = gg_store_category.Text;
                    updateCategory["catalog_model_id"] = gg_newCatalogId.Text;
                    setGoogleMerchantProductCategory(updateCategory, _id);

                    int i = 0;
                    // data is reused for every spec of this product, so a key such as value_text
                    // or option_id keeps an earlier row's value unless this row overwrites it.
                    Hashtable data = new Hashtable();

                    // Existing spec rows are deleted first, so the inserts below replace the
                    // product's specs rather than add to them.
                    gg_product_Specs_Delete(_id);
                    foreach (var value in values)
                    {
                        data["ProductId"] = _id;
                        // i indexes xmlSpecs in step with values, since setItems filled both in
                        // row order.
                        data["id"] = xmlSpecs.Rows[i]["specId"].ToString();
                        data["parent_specId"] = xmlSpecs.Rows[i]["parent_specId"].ToString();

                        if (xmlSpecs.Rows[i]["TYPE"].ToString() == "comboBox")
                        {
                            data["value_text"] = (value as ComboBox).Text;
                        }
                        if (xmlSpecs.Rows[i]["TYPE"].ToString() == "radiobutton")
                        {
                            data["value_text"] = (value as ComboBox).Text;
                        }
                        if (xmlSpecs.Rows[i]["TYPE"].ToString() == "text")
                        {
                            data["value_text"] = (value as TextBox).Text;
                        }
                        // A multiselect writes one insert per selected item, each with that item's
                        // option_id.
                        if (xmlSpecs.Rows[i]["TYPE"].ToString() == "multiselect")
                        {
                            foreach (DataRowView item in (value as ListBox).SelectedItems)
                            {
                                data["option_id"] = item["option_id"];
                                gg_product_Specs_Insert(data);
                            }
                        }
                        // Every row gets this insert as well, multiselect rows included, carrying
                        // the latest option_id set.
                        gg_product_Specs_Insert(data);
                        i++;
                    }
                }
                catch (Exception ex)
                {
                }
            }
            // Reached only when no zero id stopped the loop.
            MessageBox.Show("Özellikler Güncellendi");

            Close();
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // The catalog dialog is opened for the current category text, and its choice fills the
            // catalog id box.
            var catalog = new ggCatalog(gg_category.Text);
            catalog.ShowDialog();
            gg_newCatalogId.Text = catalog.lastCatalog;

        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            var ggCat = new ggStoreCategory();
            ggCat.ShowDialog();
            // The store category dialog's selected id is copied into its text box, which setButton
            // then sends with the category.
            gg_store_category.Text = ggCat.id;
        }
    }
}
