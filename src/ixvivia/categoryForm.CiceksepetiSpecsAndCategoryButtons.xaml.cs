/*
 * Builds and saves an editor for the ciceksepeti attribute values of a category, and wires the
 * category-picker buttons of the other marketplace tabs. listboxInit reads the category's spec
 * rows and builds one labelled control per row in stac_ciceksepeti_spec. While the user types,
 * searching refills that control's item list. updateSpecJson deletes the stored values and writes
 * them again from those controls. Row i of specTable23, element i of specControls19 and label i of
 * specLabels23 always describe the same attribute, so listboxInit must run before updateSpecJson.
 * Most other handlers open a modal picker and copy its result into a text box, or reload a
 * marketplace's stock category and specs.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for categoryForm.xaml
    /// </summary>
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Returns at once, leaving the current controls, when ciceksepeti.enable is false.
        /// Otherwise it replaces all three shared arrays, sized to the number of spec rows. Any
        /// exception clears the panel and is logged instead of thrown.
        /// </summary>
        private void listboxInit(long categoryId)
        {
            try
            {
                if (!ciceksepeti.enable)
                {
                    return;
                }

                specTable23 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCiceksepetiCategorySpecs(categoryId);
                // Both arrays are indexed by i in specTable23 row order, which updateSpecJson
                // relies on.
                specControls19 = new object[specTable23.Rows.Count];
                specLabels23 = new Label[specTable23.Rows.Count];
                int i = 0;
                foreach (DataRow dr in specTable23.Rows)
                {
                    // kayit holds the value already stored for this attribute, looked up by the
                    // form's id, the row's ciceksepeti_id and its zorunlu flag converted to long.
                    // Its first row's text, value_id and birim pre-fill the control, and an empty
                    // table leaves it blank.
                    DataTable kayit = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPriceListById(id, dr["ciceksepeti_id"].ToString(), genel.longConvert(dr["zorunlu"].ToString()));

                    // A row whose tipler is anything other than "text" gets a single editable
                    // combo. A "text" row gets a combo, a "Birim:" label and a unit text box side
                    // by side.
                    if (dr["tipler"].ToString() != "text")
                    {
                        specControls19[i] = new ComboBox();

                        // The stored text narrows the first item list, which is capped at 1000
                        // rows, so the stored item is among those loaded. With nothing stored, the
                        // search text is empty.
                        string listboxText = "";
                        if (kayit.Rows.Count != 0)
                        {
                            listboxText = kayit.Rows[0]["text"].ToString();
                        }
                        ((ComboBox)specControls19[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchCiceksepetiSpecValues(categoryId.ToString(), dr["name"].ToString(), listboxText, 1000).DefaultView;
                        ((ComboBox)specControls19[i]).IsTextSearchEnabled = false;
                        ((ComboBox)specControls19[i]).DataContext = dr["name"].ToString();
                        ((ComboBox)specControls19[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(searching));
                        ((ComboBox)specControls19[i]).DisplayMemberPath = "name";
                        ((ComboBox)specControls19[i]).SelectedValuePath = "value_id";
                        // Setting SelectedValue picks the item whose value_id column equals the
                        // stored value_id. If no loaded item matches, nothing is selected.
                        if (kayit.Rows.Count > 0 && kayit.Rows[0]["text"] != (object)"")
                        {
                            ((ComboBox)specControls19[i]).SelectedValue = kayit.Rows[0]["value_id"];
                        }
                        ((ComboBox)specControls19[i]).IsEditable = true;
                        ((ComboBox)specControls19[i]).Width = 200;
                        ((ComboBox)specControls19[i]).Height = 23;
                        ((ComboBox)specControls19[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)specControls19[i]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        // The children are added as combo, label, text box, so indexes 0 and 2 are
                        // the ones updateSpecJson reads. Changing this order breaks saving.
                        specControls19[i] = new StackPanel();

                        string textboxText = "";
                        if (kayit.Rows.Count != 0)
                        {
                            textboxText = kayit.Rows[0]["text"].ToString();
                        }

                        ComboBox combobox = new ComboBox();
                        combobox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchCiceksepetiSpecValues(categoryId.ToString(), dr["name"].ToString(), textboxText, 1000).DefaultView;
                        combobox.IsTextSearchEnabled = false;
                        // searching reads the attribute name back from DataContext, so it must be
                        // the row's name.
                        combobox.DataContext = dr["name"].ToString();//önemli
                        // TextChangedEvent bubbles up from the combo's inner editable text box, so
                        // this handler runs on every keystroke.
                        combobox.AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(searching));
                        combobox.DisplayMemberPath = "name";
                        combobox.SelectedValuePath = "value_id";
                        combobox.IsEditable = true;
                        combobox.Width = 200;
                        combobox.Height = 23;
                        combobox.HorizontalAlignment = HorizontalAlignment.Left;
                        combobox.VerticalAlignment = VerticalAlignment.Top;

                        Label myLabel = new Label();
                        myLabel.Content = "Birim:";
                        myLabel.HorizontalAlignment = HorizontalAlignment.Left;
                        myLabel.VerticalAlignment = VerticalAlignment.Top;
                        myLabel.Width = 60;
                        myLabel.Height = 27;

                        TextBox textbox = new TextBox();
                        textbox.Text = "";
                        textbox.HorizontalAlignment = HorizontalAlignment.Left;
                        textbox.VerticalAlignment = VerticalAlignment.Top;
                        textbox.Width = 50;
                        textbox.Height = 27;

                        // The stored unit is only filled in together with the stored selection.
                        if (kayit.Rows.Count > 0 && kayit.Rows[0]["text"] != (object)"")
                        {
                            combobox.SelectedValue = kayit.Rows[0]["value_id"];
                            textbox.Text = kayit.Rows[0]["birim"].ToString();
                        }

                        ((StackPanel)specControls19[i]).Orientation = Orientation.Horizontal;
                        ((StackPanel)specControls19[i]).Children.Add(combobox);
                        ((StackPanel)specControls19[i]).Children.Add(myLabel);
                        ((StackPanel)specControls19[i]).Children.Add(textbox);
                    }

                    // Label text is the name, plus " *" when zorunlu is "1", plus " ***" when
                    // multiselect and custom are both "1". For example, name "Size" with zorunlu
                    // "1", multiselect "1" and custom "0" gives "Size *".
                    specLabels23[i] = new Label();
                    specLabels23[i].Content = dr["name"]?.ToString() + (dr["zorunlu"].ToString() == "1" ? " *" : "") + (dr["multiselect"].ToString() == "1" && dr["custom"].ToString() == "1" ? " ***" : "");
                    specLabels23[i].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels23[i].VerticalAlignment = VerticalAlignment.Top;
                    specLabels23[i].Width = 200;  
                    specLabels23[i].Height = 27;
                    // i advances once per row, so every element of both arrays is set when the
                    // loop ends normally.
                    i++;
                }

                // k counts only non-null controls. After a full build that equals the array index,
                // so each control is paired with its own label.
                int k = 0;
                // Clearing first removes the fields of the previously loaded category.
                stac_ciceksepeti_spec.Children.Clear();
                foreach (var component in specControls19)
                {
                    if (component != null)
                    {
                        stac_ciceksepeti_spec.Children.Add(specLabels23[k]);
                        // The exact runtime type name is compared, so a subclass of these controls
                        // would not be added. Each control goes in right after its label, so the
                        // panel alternates label and control.
                        if (component.GetType().ToString() == "System.Windows.Controls.ComboBox") { stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.ComboBox)component); }
                        if (component.GetType().ToString() == "System.Windows.Controls.TextBox") { stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.TextBox)component); }
                        if (component.GetType().ToString() == "System.Windows.Controls.StackPanel") { stac_ciceksepeti_spec.Children.Add((System.Windows.Controls.StackPanel)component); }
                        k++;
                    }
                }
            }
            catch (Exception ex)
            {
                // The panel is emptied, but the arrays keep whatever was assigned before the
                // failure.
                stac_ciceksepeti_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }

        /// <summary>
        /// Runs on each text change in one of the spec combos. It opens the drop-down and replaces
        /// the item list with a fresh search. The search uses the mizu_category text box rather
        /// than the id listboxInit was given, the attribute name from DataContext, and the typed
        /// text.
        /// </summary>
        private void searching(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object name = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;

            // After the first character, the caret of the template part PART_EditableTextBox is
            // put after that character.
            if (comboBox.Text.Length == 1)
            {
                var textBox = comboBox.Template.FindName("PART_EditableTextBox", comboBox) as TextBox;
                textBox.CaretIndex = 1;
            }

            // The row limit grows with the typed text as length * 10 + 10. For example, "" gives
            // 10, "ab" gives 30 and "abcd" gives 50.
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchCiceksepetiSpecValues(mizu_category.Text, name.ToString(), comboBox.Text, ((comboBox.Text.Length * 10) + 10)).DefaultView;
        }

        /// <summary>
        /// Stops without saving when ciceksepeti is disabled, when id is 0, or before listboxInit
        /// has built the controls. Exceptions are shown in a message box, not logged.
        /// </summary>
        private void updateSpecJson(string categoryName)
        {
            try
            {
                if (!ciceksepeti.enable)
                {
                    return;
                }

                if (id == 0)
                {
                    return;
                }

                // specControls19 stays null until listboxInit has built the fields. Saving before
                // that would index rows that have no controls.
                if (specControls19 == null) //comboboxları initiallemeden update basarsak
                {
                    return;
                }

                // i walks specTable23 in step with specControls19.
                int i = 0;
                // Every saved attribute value for this category is deleted first and then written
                // again from the current controls. An exception partway through the loop is
                // shown, and the category can be left with only some of its values.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.category_sts_delete(id.ToString()); //kategoriye ait tüm sabit özellik değerleri kayıtlarını sildik sonra, özellik değerleri kayıtlarını yeniden ekleyeceğiz
                foreach (var component in specControls19)
                {
                    System.Collections.Hashtable data = new System.Collections.Hashtable();
                    data["category_id"] = id.ToString();
                    // Row i of specTable23 must match element i of specControls19. Both come from the
                    // same row order in listboxInit, so the two must be rebuilt together.
                    data["ciceksepeti_id"] = specTable23.Rows[i]["ciceksepeti_id"].ToString();
                    data["value"] = specTable23.Rows[i]["name"].ToString();

                    // For "text" rows the value comes from the combo at Children[0] and the unit
                    // from the text box at Children[2]. The record is also marked multiple "1".
                    if (specTable23.Rows[i]["tipler"].ToString() == "text")
                    {
                        var stackPanel1 = component as StackPanel;
                        data["value_id"] = ((stackPanel1.Children[0] as ComboBox)).Text;
                        data["birim"] = (stackPanel1.Children[2] as TextBox).Text;
                        data["multiple"] = "1";//textboxlu comboboxlar multipledır
                    }
                    else
                    {
                        // The combo's Text is stored, not its SelectedValue, so typed text that
                        // matches no item is saved as typed.
                        data["value_id"] = (component as ComboBox).Text;
                    }

                    if (data["value_id"] != null)
                    {
                        // The raw text is sent to the ciceksepeti/spec_id_name service with the
                        // attribute's ciceksepeti_id and the mizu_category text.
                        string url = "ciceksepeti/spec_id_name";
                        System.Collections.Hashtable data1 = new System.Collections.Hashtable();
                        data1["ciceksepeti_id"] = specTable23.Rows[i]["ciceksepeti_id"].ToString();
                        data1["value_id"] = data["value_id"].ToString();
                        data1["category_id"] = mizu_category.Text.ToString();
                        // The reply's "data" member is deserialized into a DataTable. The 400000
                        // is passed to call as its timeout argument.
                        DataTable kayit = Newtonsoft.Json.JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(url, new object[] { data1 }, 400000)["data"].ToString());
                        // When the service returns a row, that row's name replaces value_id.
                        // Otherwise the typed text is stored unchanged.
                        if (kayit.Rows.Count > 0)
                        {
                            data["value_id"] = kayit.Rows[0]["name"].ToString();
                        }
                    }

                    // One record is inserted per control, including controls left empty.
                    data["name"] = specTable23.Rows[i]["name"].ToString();
                    data["data"] = specTable23.Rows[i]["tipler"].ToString();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.category_sts_insert(data);
                    i++;
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        /// <summary>
        /// ShowDialog blocks until the picker closes, so lastCategory is read after the choice is
        /// made. Closing without a choice copies whatever lastCategory then holds. The other picker
        /// handlers follow the same pattern.
        /// </summary>
        private void BpazarCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            bpazarCategoryForm answerBoxInstance = new bpazarCategoryForm();
            answerBoxInstance.ShowDialog();
            bpazar_category.Text = answerBoxInstance.lastCategory;
        }

        private void narwooCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            narwooCategoryForm answerBoxInstance = new narwooCategoryForm();
            answerBoxInstance.ShowDialog();
            narwoo_category.Text = answerBoxInstance.lastCategory;
        }

        /// <summary>
        /// Loads the stock category for the entered narwoo category, then rebuilds the narwoo spec
        /// fields for the same id.
        /// </summary>
        private void narwoo_stoktan_kategori_don(object sender, RoutedEventArgs e)
        {
            narwoo.getProductStockCategoryNarwoo(genel.longConvert(narwoo_category.Text));
            loadNarwooSpecs(genel.longConvert(narwoo_category.Text));
        }

        private void gordumaldim_CategoryButton_Click(object sender, RoutedEventArgs e)
        {
            gordumaldimCategoryForm answerBoxInstance = new gordumaldimCategoryForm();
            answerBoxInstance.ShowDialog();
            // This picker exposes its result as last_gordumaldim_category_id rather than
            // lastCategory.
            gordumaldim_category.Text = answerBoxInstance.last_gordumaldim_category_id;
        }


        private void trendyolgo_CategoryButton_Click(object sender, RoutedEventArgs e)
        {
            TrendyolgoCategoryForm answerBoxInstance = new TrendyolgoCategoryForm();
            answerBoxInstance.ShowDialog();
            // The Trendyol Go picker returns last_category_id.
            trendyolgo_category.Text = answerBoxInstance.last_category_id;
        }

        /// <summary>
        /// bisifirat gets its stock category first, then getCategorySpecs loads its spec fields.
        /// </summary>
        private void bisi_fira_stoktan_kategori_don(object sender, RoutedEventArgs e)
        {
            bisifirat.getProductStockCategoryBisifirat(genel.longConvert(bisifirat_category.Text));
            getCategorySpecs(genel.longConvert(bisifirat_category.Text));
        }

        private void bisiFiratCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            bisifiratCategoryForm answerBoxInstance = new bisifiratCategoryForm();
            answerBoxInstance.ShowDialog();
            bisifirat_category.Text = answerBoxInstance.lastCategory;
        }

        private void pazarama_categoryButton_Click(object sender, RoutedEventArgs e)
        {
            pazaramaCategoryForm answerBoxInstance = new pazaramaCategoryForm();
            answerBoxInstance.ShowDialog();
            pazarama_category.Text = answerBoxInstance.lastCategory;
        }

        /// <summary>
        /// pazarama passes the category text as a string to both calls, without converting it.
        /// </summary>
        private void pazarama_stoktan_kategori_don(object sender, RoutedEventArgs e)
        {
            pazarama.getProductStockCategoryPazarama(pazarama_category.Text);
            getCategorySpecsPazarama(pazarama_category.Text);
        }

        /// <summary>
        /// Unlike most pickers, this one reloads the flo specs at once for the chosen id.
        /// </summary>
        private void floCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            floCategoryForm answerBoxInstance = new floCategoryForm();
            answerBoxInstance.ShowDialog();
            flo_category.Text = answerBoxInstance.last_category_id;
            LoadFloSpecs(genel.longConvert(flo_category.Text));
        }

        /// <summary>
        /// Tells the user whether the flo category supports variants, then reloads the flo specs in
        /// either case.
        /// </summary>
        private void flo_varyant_desteklimi(object sender, RoutedEventArgs e)
        {
            if (flo.CheckProductVariantSupportFlo(genel.longConvert(flo_category.Text)))
            {
                MessageBox.Show("Varyantlı");
            } else
            {
                MessageBox.Show("Varyantsız");
            }
            LoadFloSpecs(genel.longConvert(flo_category.Text));
        }


        private void aliniyorCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            aliniyorCategoryForm answerBoxInstance = new aliniyorCategoryForm();
            answerBoxInstance.ShowDialog();
            aliniyor_category.Text = answerBoxInstance.lastCategory;
        }

        /// <summary>
        /// Loads the aliniyor stock category, then the aliniyor spec fields.
        /// </summary>
        private void aliniyor_stoktan_kategori_don(object sender, RoutedEventArgs e)
        {
            aliniyor.getProductStockCategoryAliniyor(genel.longConvert(aliniyor_category.Text));
            loadAliniyorSpecs(genel.longConvert(aliniyor_category.Text));
        }

        private void vodafonemallCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            vodafonemallCategoryForm answerBoxInstance = new vodafonemallCategoryForm();
            answerBoxInstance.ShowDialog();
            vodafonemall_category.Text = answerBoxInstance.lastCategory;
        }

        /// <summary>
        /// vodafonemall passes the category text unconverted to both calls.
        /// </summary>
        private void vodafonemall_stoktan_kategori_don(object sender, RoutedEventArgs e)
        {
            vodafonemall.getProductStockCategoryVodafonemall(vodafonemall_category.Text);
            getCategorySpecsVodafonemall(vodafonemall_category.Text);
        }

        private void nevadeCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            nevadeCategoryForm answerBoxInstance = new nevadeCategoryForm();
            answerBoxInstance.ShowDialog();
            nevade_category.Text = answerBoxInstance.lastCategory;
        }

        /// <summary>
        /// The stock call takes the id through intConvert, while the spec call uses longConvert.
        /// </summary>
        private void nevade_stoktan_kategori_don(object sender, RoutedEventArgs e)
        {
            nevade.getProductStockCategoryNevade(genel.intConvert(nevade_category.Text));
            getCategorySpecsNevade(genel.longConvert(nevade_category.Text));
        }

        private void iyifiyatCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            iyifiyatCategoryForm answerBoxInstance = new iyifiyatCategoryForm();
            answerBoxInstance.ShowDialog();
            iyifiyat_category.Text = answerBoxInstance.lastCategory;
        }

        private void yapiSepetiCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            yapisepetiCategoryForm answerBoxInstance = new yapisepetiCategoryForm();
            answerBoxInstance.ShowDialog();
            yapisepeti_category.Text = answerBoxInstance.lastCategory;
        }

        /// <summary>
        /// yapisepeti has no stock call here. Its category id is passed to attr_trendyol to load
        /// attributes.
        /// </summary>
        private void yapisepeti_stoktan_kategori_don(object sender, RoutedEventArgs e)
        {
            attr_trendyol(genel.longConvert(yapisepeti_category.Text));
        }

        private void sumkaCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            sumkaCategoryForm answerBoxInstance = new sumkaCategoryForm();
            answerBoxInstance.ShowDialog();
            sumka_category.Text = answerBoxInstance.lastCategory;
        }

        /// <summary>
        /// Loads the sumka specs, then shows the isim of the first row from kategori_urunu_say. The
        /// label is left unchanged when no row comes back.
        /// </summary>
        private void sumka_stoktan_kategori_don(object sender, RoutedEventArgs e)
        {
            sumka_spec(sumka_category.Text);
            var kayit = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kategori_urunu_say(genel.intConvert(sumka_category.Text));
            if(kayit.Rows.Count >0)
            {
                sumka_cat_name_label.Content = kayit.Rows[0]["isim"].ToString();
            }
        }

        private void etolyeCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            etolyeCategoryForm answerBoxInstance = new etolyeCategoryForm();
            answerBoxInstance.ShowDialog();
            etolye_category.Text = answerBoxInstance.lastCategory;
        }

        private void zalratraCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            zalratraCategoryForm answerBoxInstance = new zalratraCategoryForm();
            answerBoxInstance.ShowDialog();
            zalratra_category.Text = answerBoxInstance.lastCategory;
        }

        /// <summary>
        /// An empty category box stops the handler before any call is made.
        /// </summary>
        private void zalratra_stoktan_kategori_don(object sender, RoutedEventArgs e)
        {
            if (zalratra_category.Text == "")
            {
                return;
            }
            zalratra.getProductStockCategoryZalratra(zalratra_category.Text);
            attr_zalratra(genel.longConvert(zalratra_category.Text));
            // The name label is refreshed only while the zalratra tab is selected.
            if (tab_zalratra.IsSelected)
            {
                var kayit = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.urun_say(genel.intConvert(zalratra_category.Text));
                if (kayit.Rows.Count > 0)
                {
                    zalratra_cat_name_label.Content = kayit.Rows[0]["isim"].ToString();
                }
            }
        }

        /// <summary>
        /// Besides the category id, this picker's categoryTree is shown in telvarel_category_tree.
        /// </summary>
        private void telvarelCategoryButton_Click(object sender, RoutedEventArgs e)
        {
            telvarelCategoryForm answerBoxInstance = new telvarelCategoryForm();
            answerBoxInstance.ShowDialog();
            telvarel_category.Text = answerBoxInstance.lastCategory;
            telvarel_category_tree.Content = answerBoxInstance.categoryTree;
        }
    }
}
