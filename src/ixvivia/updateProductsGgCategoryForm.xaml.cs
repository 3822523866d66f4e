/*
 * Edits the category and spec values of several products at once. The user picks a category name,
 * then listSearch checks it, and getSpec loads its spec rows into ggSpec and builds one label and
 * one input control per row into stac_gg_spec. The arrays formSpec, labels, categoryId,
 * subCategoryId and specCategory are filled by the same row index, so entry i in each belongs to
 * ggSpec row i. The two combo handlers re-query items while the user types or selects. save checks
 * required fields, then writes the category fields and every spec value for each product id,
 * reading controls by that shared index.
 */
using System.Linq;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// updateProductsGgCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductsGgCategoryForm : Window
    {
        long id;
        /// <summary>
        /// Spec rows for the current category. Its row order is the index used by every per-row
        /// array below, and save walks these rows in step with formSpec.
        /// </summary>
        System.Data.DataTable ggSpec;
        System.Data.DataTable localSpec;
        /// <summary>
        /// One input control per spec row: a ComboBox, ListBox, CheckBox or TextBox, chosen by the
        /// row's control value. If a row's control matches none of the handled kinds, its entry
        /// stays null, and the layout loop then throws on it, which the catch in getSpec turns into
        /// an empty panel.
        /// </summary>
        object[] formSpec;
        System.Windows.Controls.Label[] labels;
        int[] categoryId;
        int[] subCategoryId;
        /// <summary>
        /// A value above zero marks row i as a driver: choosing in its combo reloads the items of
        /// every row whose subCategoryId equals this value.
        /// </summary>
        int[] specCategory;
        System.Data.DataTable specTable;
        System.Collections.Generic.List<long> product_ids;

        System.Collections.Hashtable category;
        /// <summary>
        /// The list is kept as given and read only by save, which writes the same category and spec
        /// values to each id in it.
        /// </summary>
        public updateProductsGgCategoryForm(System.Collections.Generic.List<long> product_ids)
        {
            category = new System.Collections.Hashtable();
            InitializeComponent();
            this.product_ids = product_ids;
        }

        /// <summary>
        /// ShowDialog blocks until the picker closes, then its lastCategory overwrites the category
        /// text. The spec controls are not rebuilt here; listSearch has to be run again.
        /// </summary>
        void editCategory(object sender, System.Windows.RoutedEventArgs e)
        {
            ggCategoryForm kategori = new ggCategoryForm();
            kategori.ShowDialog();
            gg_category.Text = kategori.lastCategory;
        }

        /// <summary>
        /// Reallocates every per-row array to ggSpec's row count, so the controls from an earlier
        /// category are dropped. Any exception while building clears the panel and is logged,
        /// leaving no controls shown.
        /// </summary>
        void getSpec(string category_name)
        {
            try
            {
                ggSpec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCategorySpecs(category_name);
                formSpec = new object[ggSpec.Rows.Count];
                labels = new System.Windows.Controls.Label[ggSpec.Rows.Count];

                categoryId = new int[ggSpec.Rows.Count];
                subCategoryId = new int[ggSpec.Rows.Count];
                specCategory = new int[ggSpec.Rows.Count];

                int i = 0;
                foreach (System.Data.DataRow row in ggSpec.Rows)
                {
                    categoryId[i] = genel.intConvert(row["category_id"].ToString());
                    subCategoryId[i] = genel.intConvert(row["sub_category_id"].ToString());
                    specCategory[i] = genel.intConvert(row["spec_category"].ToString());
                    // Stored values for this spec, looked up by the id field and the spec name.
                    // Single-value controls read only the first row's value or value_id, while the
                    // list branch compares all rows.
                    System.Data.DataTable newTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.WUQim5JPg5(id, row["name"].ToString());

                    if (row["control"].ToString() == "cmb" || row["control"].ToString() == "autocmb" || row["control"].ToString() == "cmbs")
                    {
                        // DataContext carries the spec name for autocmb_TextChanged, and Tag
                        // carries the row index for cmb_SelectionChanged. The stored text is the
                        // initial search term, and 1000 is passed in the argument position where
                        // the typing handler passes a length-based number.
                        formSpec[i] = new System.Windows.Controls.ComboBox();

                        string value = "";

                        if (newTable.Rows.Count != 0)
                        {
                            value = newTable.Rows[0]["value"].ToString();
                        }

                        (formSpec[i] as System.Windows.Controls.ComboBox).IsTextSearchEnabled = false;
                        (formSpec[i] as System.Windows.Controls.ComboBox).DataContext = row["name"].ToString();
                        (formSpec[i] as System.Windows.Controls.ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchGgSpecValues(category_name, row["name"].ToString(), value, 1000).DefaultView;
                        (formSpec[i] as System.Windows.Controls.ComboBox).AddHandler(System.Windows.Controls.TextBox.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(autocmb_TextChanged));
                        (formSpec[i] as System.Windows.Controls.ComboBox).DisplayMemberPath = "value";
                        (formSpec[i] as System.Windows.Controls.ComboBox).SelectedValuePath = "id";
                        // The stored value_id is matched against the id column, because
                        // SelectedValuePath is id. It is set before SelectionChanged is attached,
                        // so loading a stored value does not reload dependent combos.
                        if (newTable.Rows.Count > 0)
                        {
                            (formSpec[i] as System.Windows.Controls.ComboBox).SelectedValue = newTable.Rows[0]["value_id"];
                        }
                        (formSpec[i] as System.Windows.Controls.ComboBox).IsEditable = true;
                        (formSpec[i] as System.Windows.Controls.ComboBox).Width = 200;
                        (formSpec[i] as System.Windows.Controls.ComboBox).Height = 23;
                        (formSpec[i] as System.Windows.Controls.ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (formSpec[i] as System.Windows.Controls.ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        (formSpec[i] as System.Windows.Controls.ComboBox).SelectionChanged += cmb_SelectionChanged;
                        (formSpec[i] as System.Windows.Controls.ComboBox).Tag = i;
                    }


                    // List items come from S9sPkjj6UF by spec name. Multiple selection lets save
                    // write one value per selected item.
                    if (row["control"].ToString() == "list")
                    {
                        System.Data.DataTable newTableList = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row["name"].ToString());
                        formSpec[i] = new System.Windows.Controls.ListBox();
                        (formSpec[i] as System.Windows.Controls.ListBox).SelectionMode = System.Windows.Controls.SelectionMode.Multiple;
                        (formSpec[i] as System.Windows.Controls.ListBox).ItemsSource = newTableList.DefaultView;
                        (formSpec[i] as System.Windows.Controls.ListBox).DisplayMemberPath = "value";
                        (formSpec[i] as System.Windows.Controls.ListBox).SelectedValuePath = "ggvalue";
                        foreach (var item in (formSpec[i] as System.Windows.Controls.ListBox).Items)
                        {
                            var loopItem = item as System.Data.DataRowView;
                            // Preselects an item when any stored row's value_id equals its
                            // ggvalue. For example, stored value_ids 5 and 9 select the items
                            // whose ggvalue is "5" and "9".
                            if (newTable.Select().Where(x => x["value_id"].ToString() == loopItem["ggvalue"].ToString()).Count() > 0)
                            {
                                (formSpec[i] as System.Windows.Controls.ListBox).SelectedItems.Add(loopItem);
                            }

                        }

                        (formSpec[i] as System.Windows.Controls.ListBox).Width = 200;
                        (formSpec[i] as System.Windows.Controls.ListBox).Height = 300;
                        (formSpec[i] as System.Windows.Controls.ListBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (formSpec[i] as System.Windows.Controls.ListBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                    }

                    // The box is checked only when the stored value is exactly "true", which is
                    // the text save writes for a checked box.
                    if (row["control"].ToString() == "bool")
                    {
                        formSpec[i] = new System.Windows.Controls.CheckBox();
                        (formSpec[i] as System.Windows.Controls.CheckBox).Height = 16;
                        (formSpec[i] as System.Windows.Controls.CheckBox).Content = "";
                        (formSpec[i] as System.Windows.Controls.CheckBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (formSpec[i] as System.Windows.Controls.CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (newTable.Rows.Count > 0)
                        {
                            (formSpec[i] as System.Windows.Controls.CheckBox).IsChecked = (newTable.Rows[0]["value"].ToString() == "true") ? true : false;
                        }

                    }

                    // txt and txts build identical text boxes; only fillVadility tells them apart,
                    // because it checks required txt rows and not txts.
                    if (row["control"].ToString() == "txt")
                    {
                        System.Data.DataTable unit = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row["name"].ToString());
                        formSpec[i] = new System.Windows.Controls.TextBox();
                        if (newTable.Rows.Count > 0)
                        {
                            (formSpec[i] as System.Windows.Controls.TextBox).Text = newTable.Rows[0]["value"].ToString();
                        }

                        (formSpec[i] as System.Windows.Controls.TextBox).Width = 200;
                        (formSpec[i] as System.Windows.Controls.TextBox).Height = 23;
                        (formSpec[i] as System.Windows.Controls.TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (formSpec[i] as System.Windows.Controls.TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    if (row["control"].ToString() == "txts")
                    {
                        System.Data.DataTable unit = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row["name"].ToString());
                        formSpec[i] = new System.Windows.Controls.TextBox();
                        if (newTable.Rows.Count > 0)
                        {
                            (formSpec[i] as System.Windows.Controls.TextBox).Text = newTable.Rows[0]["value"].ToString();
                        }
                        (formSpec[i] as System.Windows.Controls.TextBox).Width = 200;
                        (formSpec[i] as System.Windows.Controls.TextBox).Height = 23;
                        (formSpec[i] as System.Windows.Controls.TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (formSpec[i] as System.Windows.Controls.TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    string unitText = "";
                    // A non-zero special_unit_id points at another ggSpec row by its id, and that
                    // row's name is appended as the unit. For example, special_unit_id 12 and a
                    // row with id 12 named "cm" give the suffix " (cm)".
                    if (genel.longConvert(row["special_unit_id"].ToString()) != 0)
                    {
                        System.Data.DataRow[] foundRows;
                        foundRows = ggSpec.Select("id=" + row["special_unit_id"]);

                        if (foundRows.Count() > 0)
                        {
                            unitText = " (" + foundRows[0]["name"].ToString() + ")";
                        }
                    }

                    labels[i] = new System.Windows.Controls.Label();
                    // The label is the name, then "*" if the row is required, then the unit. For
                    // example, "Weight" with all_required true and unit " (kg)" shows "Weight*
                    // (kg)". The bool cast throws if all_required is not a boolean, and the catch
                    // then empties the panel.
                    labels[i].Content = row["name"].ToString() + (((bool)row["all_required"] == true) ? "*" : "") + unitText;
                    labels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    labels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    labels[i].Width = 400;
                    labels[i].Height = 27;



                    i++;
                }

                // Adds each label directly before its control, in row order. The checks compare
                // full type-name strings, so only these four exact control types are placed.
                int k = 0;
                stac_gg_spec.Children.Clear();
                foreach (var item in formSpec)
                {
                    stac_gg_spec.Children.Add(labels[k]);
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_gg_spec.Children.Add(item as System.Windows.Controls.ComboBox);
                    }

                    if (item.GetType().ToString() == "System.Windows.Controls.ListBox")
                    {
                        stac_gg_spec.Children.Add(item as System.Windows.Controls.ListBox);
                    }

                    if (item.GetType().ToString() == "System.Windows.Controls.CheckBox")
                    {
                        stac_gg_spec.Children.Add(item as System.Windows.Controls.CheckBox);
                    }

                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_gg_spec.Children.Add(item as System.Windows.Controls.TextBox);
                    }

                    k++;
                }
            }
            catch (System.Exception ex)
            {
                stac_gg_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Attached as a bubbling TextBox.TextChanged handler, so it runs on each edit in the
        /// combo's editable text. It opens the dropdown and replaces the items with a search on the
        /// current category text, the spec name kept in DataContext and the typed text.
        /// </summary>
        void autocmb_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            System.Windows.Controls.ComboBox c = (System.Windows.Controls.ComboBox)sender;

            object data = c.DataContext;
            c.IsTextSearchEnabled = false;
            c.IsDropDownOpen = true;
            // After the first typed character, the caret is moved from the template's
            // PART_EditableTextBox to just after that character.
            if (c.Text.Length == 1)
            {
                var textBox = (System.Windows.Controls.TextBox)c.Template.FindName("PART_EditableTextBox", c);
                textBox.CaretIndex = 1;
            }
            // The number passed grows with the typed length: "ab" gives 2 * 10 + 10 = 30, and
            // empty text gives 10.
            c.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchGgSpecValues(this.gg_category.Text, data.ToString(), c.Text, c.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// Tag gives the changed combo's row index. If that row's specCategory is above zero, every
        /// row whose subCategoryId matches gets new items from GvBPXoaaUo, using that row's
        /// categoryId and the id of the chosen item. For example, a driver with specCategory 7
        /// reloads all rows with subCategoryId 7, and clearing the selection reloads nothing.
        /// </summary>
        void cmb_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            if (sender.GetType().ToString() == "System.Windows.Controls.ComboBox")
            {
                System.Windows.Controls.ComboBox c = (System.Windows.Controls.ComboBox)sender;
                if (specCategory[genel.intConvert(c.Tag.ToString())] > 0)
                {
                    for (int i = 0; i < formSpec.Length; i++)
                    {

                        if (subCategoryId[i] == specCategory[genel.intConvert(c.Tag.ToString())])
                        {
                            if (c.SelectedItem != null)
                            {
                                if (formSpec[i] != null)
                                {
                                    int selectedItemId = genel.intConvert(((System.Data.DataRowView)c.SelectedItem)["id"].ToString());
                                    ((System.Windows.Controls.ComboBox)formSpec[i]).ItemsSource = null;
                                    ((System.Windows.Controls.ComboBox)formSpec[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GvBPXoaaUo(categoryId[i].ToString(), selectedItemId).DefaultView;
                                }
                            }

                        }
                    }
                }
            }

        }

        /// <summary>
        /// Rebuilds the spec controls only when gg.checkCategory returns true for the typed
        /// category, and tells the user either way.
        /// </summary>
        void listSearch(object sender, System.Windows.RoutedEventArgs e)
        {

            if (gg.checkCategory(gg_category.Text))
            {
                getSpec(gg_category.Text);
                System.Windows.MessageBox.Show("Kategori özellikleri listelendi");
            }
            else
            {
                System.Windows.MessageBox.Show("Lütfen Google kategorisi seçiniz");
            }
        }

        /// <summary>
        /// Returns true at once when gg.enable is false. Otherwise it fails only on required
        /// autocmb or txt rows with empty text; other control kinds always pass. Any exception
        /// gives false, for example when ggSpec is still null because no spec list was loaded.
        /// </summary>
        bool fillVadility()
        {
            bool result = true;

            try
            {
                if (!gg.enable)
                {
                    return true;
                }
                int i = 0;
                foreach (System.Data.DataRow row in ggSpec.Rows)
                {
                    if ((bool)row["all_required"] == true)
                    {
                        if (row["control"].ToString() == "autocmb" && (formSpec[i] as System.Windows.Controls.ComboBox).Text == "")
                        {
                            result = false;
                        }

                        if (row["control"].ToString() == "txt" && (formSpec[i] as System.Windows.Controls.TextBox).Text == "")
                        {
                            result = false;
                        }
                    }

                    i++;
                }
            }
            catch (System.Exception)
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Checks run in order: category text, then required fields, then writing each product.
        /// Controls are read by ggSpec row index, so formSpec must come from the same getSpec call
        /// as ggSpec.
        /// </summary>
        void save(object sender, System.Windows.RoutedEventArgs e)
        {
            if (gg_category.Text == "")
            {
                System.Windows.MessageBox.Show("Kategori seçili değil. Özellikleri kaydedemiyorum.");
                return;
            }
            if (!fillVadility())
            {
                System.Windows.MessageBox.Show("Zorunlu alan(lar)\nı doldurunuz.");
                return;
            }

            foreach (long id in product_ids)
            {

                try
                {
                    // An id of 0 ends the whole save without a message and leaves the window open.
                    // Products earlier in the list keep what was already written.
                    if (id == 0)
                    {
                        return;
                    }
                    /*  Kategori, alt kategori vs gerekli bilgiler kaydediliyor */

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new System.Collections.Hashtable()
                    {
                        {"category_name",gg_category.Text },
                        {"store_category_id",gg_store_category.Text },
                        {"catalog_id",gg_newCatalogId.Text }
                    }, id);

                    int i = 0;
                    // One hashtable is reused for every spec and product, and each key is
                    // overwritten before each write call.
                    System.Collections.Hashtable specArgs = new System.Collections.Hashtable();

                    // Called with the product id once, before any spec value of that product is
                    // written.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.msq6kYtI7Z(id);
                    foreach (object spec in formSpec)
                    {
                        /* spec özelliklerinin kaydı için ortak tanımlamalar*/
                        specArgs["product_id"] = id;
                        specArgs["input_id"] = ggSpec.Rows[i]["input_id"].ToString();
                        specArgs["name"] = ggSpec.Rows[i]["name"].ToString();

                        /* combo değerleri kaydediliyor ve texbox değerleri de kaydediliyor */
                        if (ggSpec.Rows[i]["control"].ToString() == "cmb" || ggSpec.Rows[i]["control"].ToString() == "cmbs")
                        {
                            // Combo rows store the displayed Text, not the SelectedValue id.
                            specArgs["value_id"] = (spec as System.Windows.Controls.ComboBox).Text;
                        }
                        if (ggSpec.Rows[i]["control"].ToString() == "autocmb")
                        {
                            specArgs["value_id"] = (spec as System.Windows.Controls.ComboBox).Text;
                        }
                        if (ggSpec.Rows[i]["control"].ToString() == "txt" || ggSpec.Rows[i]["control"].ToString() == "txts")
                        {
                            specArgs["value_id"] = (spec as System.Windows.Controls.TextBox).Text;
                        }
                        if (ggSpec.Rows[i]["control"].ToString() == "bool")
                        {
                            specArgs["value_id"] = ((spec as System.Windows.Controls.CheckBox).IsChecked == true) ? "true" : "false";
                        }
                        if (ggSpec.Rows[i]["control"].ToString() == "list")
                        {
                            // Each selected item gets its own write call with the same product_id,
                            // input_id and name. A list with no selection writes nothing for that
                            // spec.
                            foreach (System.Data.DataRowView listItem in (spec as System.Windows.Controls.ListBox).SelectedItems)
                            {
                                specArgs["value_id"] = listItem["ggvalue"];
                                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SxiBwiVaV2(specArgs);
                            }
                        }

                        // Every non-list row is written exactly once, after value_id is set in its
                        // branch above.
                        if (ggSpec.Rows[i]["control"].ToString() != "list")
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SxiBwiVaV2(specArgs);
                        }
                        i++;
                    }
                }
                catch (System.Exception ex)
                {
                    // The first failing product logs the error, shows a message and stops the
                    // loop. Products written before it keep their new values, and the success
                    // message is skipped.
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    System.Windows.MessageBox.Show("Bilgiler kaydedilemedi.");
                    return;
                }
            }

            // This message is shown only when no product failed inside the loop.
            System.Windows.MessageBox.Show("Bilgiler kaydedildi.");
            // The window closes only after every product was processed without an error or a zero
            // id.
            this.Close();
        }

        /// <summary>
        /// The current category text is passed to the catalog picker, and its lastCategory result
        /// fills the catalog box that save writes as catalog_id.
        /// </summary>
        void catalogSearch(object sender, System.Windows.RoutedEventArgs e)
        {
            ggCatalog c = new ggCatalog(categoryCodex: gg_category.Text);
            c.ShowDialog();
            gg_newCatalogId.Text = c.lastCatalog;
        }

        /// <summary>
        /// The picker's id fills the store category box, which save writes as store_category_id.
        /// </summary>
        void selectStoreCategory(object sender, System.Windows.RoutedEventArgs e)
        {
            ggStoreCategory frm = new ggStoreCategory();
            frm.ShowDialog();
            gg_store_category.Text = frm.id;
        }
    }
}
