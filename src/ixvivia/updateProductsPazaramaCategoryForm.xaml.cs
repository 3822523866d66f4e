/*
 * A window that sets the Pazarama category and that category's attribute values on a list of
 * products. Choosing a category, or typing in its box, calls getSpec, which loads the category's
 * attribute rows into kategoriler and builds one editable ComboBox and one Label per row into the
 * parallel arrays specs and labels. Saving walks specs in the same order and reads kategoriler by
 * the same index, so getSpec must have run for the current category first. The status field picks
 * between the updateProduct/deleteProductSpec/insertProductSpec calls (0) and their My variants
 * (1). Typing in a ComboBox re-queries its suggestions.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Interop;

namespace ixvivia
{
    public partial class updateProductsPazaramaCategoryForm : Window
    {
        long id;
        /// <summary>
        /// Stored-value lookup for the attribute row getSpec is currently building; overwritten on
        /// every row.
        /// </summary>
        DataTable dataTablefeature;
        DataTable features;
        /// <summary>
        /// Attribute rows of the chosen category (attributeId, value, feature, mandatory); row k
        /// pairs with specs[k] and labels[k].
        /// </summary>
        DataTable kategoriler;
        object[] specs;
        Label[] labels;
        List<long> product_ids;
        Hashtable category;
        /// <summary>
        /// 0 writes through the product methods and 1 through the My-product methods; any other
        /// value skips every write but still shows the final message.
        /// </summary>
        int status;

        public updateProductsPazaramaCategoryForm(List<long> product_ids, int status)
        {
            InitializeComponent();
            category = new Hashtable();
            this.product_ids = product_ids;
            this.status = status;
        }

        #region buttons
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            pazaramaCategoryForm pazaramaCategoryForm = new pazaramaCategoryForm();
            // ShowDialog blocks until the picker closes, so lastCategory is read only after the
            // user has finished choosing.
            pazaramaCategoryForm.ShowDialog();
            pazarama_category.Text = pazaramaCategoryForm.lastCategory;
        }
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            pazarama.getFastCategory(pazarama_category.Text);
            getSpec(pazarama_category.Text);

        }
        private void label1_Click(object sender, RoutedEventArgs e)
        {

            // An empty category stops the save before any product is changed.
            if (pazarama_category.Text == "")
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(33));
                return;
            }

            // Each product runs inside its own try, so an exception on one product is caught and
            // the loop moves on to the next.
            foreach (long item in product_ids)
            {
                try
                {
                    // return leaves the whole method, so a zero id ends the save, skips the
                    // confirmation and leaves the window open.
                    if (item == 0)
                        return;

                    if (status == 0)
                        updateProduct(new Hashtable { { "@pazarama_category", pazarama_category.Text } }, item);

                    else if (status == 1)
                        updateMyProduct(new Hashtable { { "@pazarama_category", pazarama_category.Text } }, item);


                    int colum = 0;
                    // Existing spec rows are deleted before the inserts, so afterwards the product
                    // holds exactly the values of the current controls.
                    if (status == 0)
                        deleteProductSpec(item.ToString());
                    else if (status == 1)
                        deleteMyProductSpec(item.ToString());

                    // colum advances in step with specs. For example, the second ComboBox reads
                    // kategoriler.Rows[1].
                    foreach (var c in specs)
                    {
                        Hashtable hashtable = new Hashtable();
                        hashtable["@productId"] = item.ToString();
                        hashtable["@categoryId"] = kategoriler.Rows[colum]["attributeId"].ToString();
                        hashtable["@value"] = kategoriler.Rows[colum]["value"].ToString();
                        // The ComboBox Text is used, which holds the typed or displayed name and
                        // not SelectedValue.
                        hashtable["@valueId"] = (c as ComboBox).Text;

                        // The name is looked up in specValue for this attribute and replaced by
                        // its pazaramavaluecode. With no matching row, the typed text itself is
                        // stored as @valueId.
                        if (hashtable["@valueId"] != null)
                        {
                            string sorgu = "SELECT TOP 1 pazaramavaluecode FROM [fentarix].[dbo].[specValue] where specValueName=@specValueName and categorySpecs_ID=@attributeId";
                            Hashtable parameters = new Hashtable();
                            parameters["@specValueName"] = hashtable["@valueId"].ToString();
                            parameters["@attributeId"] = kategoriler.Rows[colum]["attributeId"].ToString();
                            DataTable valueTable = DatabaseCore.DatabaseBase.SelectTable(sorgu, parameters);
                            if (valueTable.Rows.Count > 0)
                            {
                                hashtable["@valueId"] = valueTable.Rows[0]["pazaramavaluecode"].ToString();
                            }
                        }

                        if (status == 0)
                            insertProductSpec(hashtable);

                        else if (status == 1)
                        {
                            // The My-product insert also needs @myproductid, set to the same id.
                            hashtable["@myproductid"] = item.ToString();
                            insertMyProductSpec(hashtable);

                        }

                        colum++;
                    }

                }
                catch (Exception err)
                {

                }
            }

            // Reached only when the loop finishes without hitting a zero id.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(124));
            this.Close();
        }

        #endregion

        #region methods
        /// <summary>
        /// For category a, gets one feature row per attribute. For each row it takes column 0 of
        /// the stored value as a search seed and fills a ComboBox with up to 1000 suggestions from
        /// SearchPazaramaSpecValues. It tags the ComboBox DataContext with the attributeId so
        /// comboBox_TextChanged knows which attribute to search.
        /// </summary>
        public void getSpec(string a)
        {

            try
            {

                kategoriler = getFeature(a);
                specs = new object[kategoriler.Rows.Count];
                labels = new Label[kategoriler.Rows.Count];

                int i = 0;
                foreach (DataRow row in kategoriler.Rows)
                {
                    dataTablefeature = getSpecValue(id, row["attributeId"].ToString(), row["value"].ToString());
                    specs[i] = new ComboBox();
                    string value = "";
                    if (dataTablefeature.Rows.Count != 0)
                    {
                        // Index 1 - 1 is column 0, the same column used for preselection below.
                        value = dataTablefeature.Rows[0][1 - 1].ToString();
                    }

                    ((ComboBox)specs[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchPazaramaSpecValues(a.ToString(), row["attributeId"].ToString(), value, 1000).DefaultView; ;

                    ((ComboBox)specs[i]).IsTextSearchEnabled = false;
                    ((ComboBox)specs[i]).DataContext = row["attributeId"].ToString();
                    ((ComboBox)specs[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(comboBox_TextChanged));
                    ((ComboBox)specs[i]).DisplayMemberPath = "name";
                    ((ComboBox)specs[i]).SelectedValuePath = "id";
                    // The stored value is preselected against the "id" column because
                    // SelectedValuePath is "id".
                    if (dataTablefeature.Rows.Count > 0 && dataTablefeature.Rows[0][0] != "")
                    {
                        ((ComboBox)specs[i]).SelectedValue = dataTablefeature.Rows[0][0];
                    }
                    ((ComboBox)specs[i]).IsEditable = true;

                    ((ComboBox)specs[i]).Width = 200;
                    ((ComboBox)specs[i]).Height = 23;
                    ((ComboBox)specs[i]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((ComboBox)specs[i]).VerticalAlignment = VerticalAlignment.Top;

                    labels[i] = new Label();
                    // A mandatory value of "1" adds an asterisk. For example, feature "Color"
                    // becomes "Color*".
                    labels[i].Content = row["feature"]?.ToString() + (row["mandatory"].ToString() == "1" ? "*" : "");
                    labels[i].HorizontalAlignment = HorizontalAlignment.Left;
                    labels[i].VerticalAlignment = VerticalAlignment.Top;
                    labels[i].Width = 350;
                    labels[i].Height = 27;
                    i++;
                }

                // The second pass adds each label directly before its control, so the panel shows
                // label and field in pairs in row order.
                i = 0;
                stac_pazarama_spec.Children.Clear();
                foreach (var c in specs)
                {
                    if (c != null)
                    {
                        stac_pazarama_spec.Children.Add(labels[i]);
                        if (c.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_pazarama_spec.Children.Add(c as ComboBox);
                        }
                        if (c.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_pazarama_spec.Children.Add(c as TextBox);
                        }
                        i++;
                    }
                }



            }
            catch (Exception err)
            {
                // On any failure the panel is cleared so no partial set of controls stays visible,
                // and the error is logged.
                stac_pazarama_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", err.ToString());

            }

        }
        #endregion

        #region events
        /// <summary>
        /// Does the same work as the ozellik button on every change to the category text.
        /// </summary>
        private void getfastcategory_TextChanged(object sender, TextChangedEventArgs e)
        {
            pazarama.getFastCategory(pazarama_category.Text);
            getSpec(pazarama_category.Text);

        }
        private void comboBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            var combo = ((ComboBox)sender);
            // Holds the attributeId that getSpec stored on this ComboBox.
            var columnId = combo.DataContext;

            combo.IsTextSearchEnabled = false;
            combo.IsDropDownOpen = true;


            // After the first character, the caret is placed at index 1, which is the end of the
            // text, so further typing appends to it.
            if (combo.Text.Length == 1)
            {
                ((TextBox)((ComboBox)sender).Template.FindName("PART_EditableTextBox", (ComboBox)sender)).CaretIndex = 1;

            }



            // The result limit grows with the typed length as length*10+10. For example, "ab" asks
            // for 30 rows and an empty box asks for 10.
            combo.ItemsSource =
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchPazaramaSpecValues(pazarama_category.Text, columnId.ToString(), combo.Text, (combo.Text.Length * 10) + 10)

                .DefaultView;
        }
        #endregion

    }


}
