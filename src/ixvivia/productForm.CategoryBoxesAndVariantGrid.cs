/*
 * Keeps this product window's marketplace category boxes and its variant grid in step with the
 * data returned by calls on PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. Most category handlers follow
 * one pattern: they act only while their own tab is selected, first rebuild that marketplace's
 * spec or attribute controls from the category id, then look the category up and show the first
 * row's name in a label. The variant part builds label and combo pairs for variant specs, deletes
 * selected variants after a permission, master and confirmation check, and shows the selection
 * count in the status bar. It also writes grid edits back per variant row, and creates variants
 * after saving the product.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class productForm : Window
    {
        private void aliexpress_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Text changes while this tab is not selected do nothing, so spec controls and the
            // name label are refreshed only for the visible marketplace tab.
            if (this.tab_aliexpress.IsSelected)
            {
                // The same text feeds two calls: the spec fill gets it converted to long, while
                // the name lookup below gets it converted to string.
                this.spec_aliexpress_fill(genel.longConvert(this.aliexpress_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpress_category_get(genel.stringConvert(this.aliexpress_category.Text));
                // When no category matches, the label keeps its previous content; it is not
                // cleared.
                if (dataTable.Rows.Count > 0)
                {
                    this.aliexpress_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        /// <summary>
        /// Serves as an attribute search box: the sender is an editable ComboBox, and its
        /// DataContext must be set, because its ToString() value is passed as the second argument
        /// of the query.
        /// </summary>
        private void aliexpressRu_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object dataContext = comboBox.DataContext;
            // Built-in text search is turned off so it cannot auto-select an item and overwrite
            // what the user types; the drop-down is opened so the fresh results are visible.
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // After the first character is typed, the caret in the template's editable text box is
            // moved past it so the next keystrokes append rather than insert before it.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            // The row limit grows with the typed text: length times ten plus ten, so an empty box
            // asks for 10 rows and "ab" asks for 30.
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpressRuCategoryAttributes(this.aliexpressRu_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// Etsy only shows the category name; it builds no spec controls.
        /// </summary>
        private void etsy_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_etsy.IsSelected)
            {
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.etsy_category_get(genel.stringConvert(this.etsy_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.etsy_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        /// <summary>
        /// GordumAldim shows a composite label: name plus the values at column positions 3, 5, 7
        /// and 9, joined with "; ". The returned table therefore needs at least ten columns.
        /// </summary>
        private void gordumAldim_category_code_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_gordumAldim.IsSelected)
            {
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gordumaldim_category_get(genel.stringConvert(this.gordumAldim_category_code.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.gordumaldim_cat_name_label.Content = dataTable.Rows[0]["name"].ToString() + "; " + dataTable.Rows[0][3].ToString() + "; " + dataTable.Rows[0][5].ToString() + "; " + dataTable.Rows[0][7].ToString() + "; " + dataTable.Rows[0][9].ToString();
                }
            }
        }

        /// <summary>
        /// Needion loads its attribute controls before the name lookup.
        /// </summary>
        private void needion_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_needion.IsSelected)
            {
                this.LoadNeedionAttributes(genel.longConvert(this.needion_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.needion_category_get(genel.stringConvert(this.needion_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.needion_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void beymen_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_beymen.IsSelected)
            {
                this.load_platform_specs_beymen(genel.longConvert(this.beymen_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.beymen_category_get(genel.stringConvert(this.beymen_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.beymen_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        /// <summary>
        /// Handles the AliExpress RU category box itself, unlike the attribute search handler above
        /// that works on whichever ComboBox raised the event.
        /// </summary>
        private void aliexpressRu_category_TextChanged_1(object sender, TextChangedEventArgs e)
        {
            if (this.tab_aliexpressRu.IsSelected)
            {
                this.spec_aliexpress_ru_fill(genel.longConvert(this.aliexpressRu_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpressRu_category_get(genel.stringConvert(this.aliexpressRu_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.aliexpressRu_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void idefix_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_idefix.IsSelected)
            {
                this.load_platform_specs_idefix(genel.longConvert(this.idefix_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.idefix_category_get(genel.stringConvert(this.idefix_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.idefix_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        /// <summary>
        /// The mizu category feeds ShowProps_ciceksepeti and writes its name into
        /// ciceksepeti_cat_name_label.
        /// </summary>
        private void mizu_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_mizu.IsSelected)
            {
                this.ShowProps_ciceksepeti(genel.longConvert(this.mizu_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.mizu_category_get(genel.stringConvert(this.mizu_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.ciceksepeti_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void iyifiyat_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_iyifiyat.IsSelected)
            {
                // Here the name lookup takes the id converted to int rather than a string.
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.iyifiyatCategoryName(genel.intConvert(this.iyifiyat_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.iyifiyat_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void aliniyor_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_aliniyor.IsSelected)
            {
                this.ShowProps_aliniyor(genel.longConvert(this.aliniyor_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliniyor_category_get(genel.stringConvert(this.aliniyor_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.aliniyor_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void narwoo_category_id_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_narwoo.IsSelected)
            {
                this.ShowProps_narwoo(genel.longConvert(this.narwoo_category_id.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.narwoo_category_get(genel.stringConvert(this.narwoo_category_id.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.narwoo_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void bisifirat_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_bisifirat.IsSelected)
            {
                this.ShowProps(genel.longConvert(this.bisifirat_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bisifirat_category_get(genel.stringConvert(this.bisifirat_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.bisifirat_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void pazarama_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_pazarama.IsSelected)
            {
                // Pazarama's prop builder receives the raw box text with no conversion, while the
                // lookup gets the string-converted value.
                this.ShowProps_pazarama(this.pazarama_category.Text);
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.pazarama_category_get(genel.stringConvert(this.pazarama_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.pazarama_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void vodafonemall_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_vodafonemall.IsSelected)
            {
                this.ShowProps_vodafone(this.vodafonemall_category.Text);
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.vodafonemall_category_get(genel.stringConvert(this.vodafonemall_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.vodafonemall_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void nevade_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_nevade.IsSelected)
            {
                // Nevade passes the long-converted id to both the prop builder and the category
                // query.
                this.ShowProps_nevade(genel.longConvert(this.nevade_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getNevadeCategory(genel.longConvert(this.nevade_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.nevade_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void bamilo_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_bamilo.IsSelected)
            {
                this.spec_bamilo_fill(genel.longConvert(this.bamilo_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.bamilo_category_get(genel.stringConvert(this.bamilo_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.bamilo_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void lamoda_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_lamoda.IsSelected)
            {
                this.bindAttrLamoda(genel.longConvert(this.lamoda_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamoda_category_get(genel.stringConvert(this.lamoda_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.lamoda_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void yapisepeti_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_yapisepeti.IsSelected)
            {
                this.findyapisepetispecs(genel.longConvert(this.yapisepeti_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yapisepeti_category_get(genel.stringConvert(this.yapisepeti_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.yapisepeti_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void sumka_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_sumka.IsSelected)
            {
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.sumka_category_get(genel.stringConvert(this.sumka_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.sumka_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void etolye_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_etolye.IsSelected)
            {
                // The Etolye name query, like iyifiyat, takes an int-converted id.
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.etolyeCategoryName(genel.intConvert(this.etolye_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.etolye_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void cdiscount_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_cdiscount.IsSelected)
            {
                // The cdiscount control builder receives the raw text.
                this.cdiscount_kontrol_olustur(this.cdiscount_category.Text);
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cdiscount_category_get(genel.stringConvert(this.cdiscount_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.cdiscount_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void ozon_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_ozon.IsSelected)
            {
                // Ozon passes raw text to its control builder but an int-converted id to the name
                // query.
                this.ozon_kontrol_olustur(this.ozon_category.Text);
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ozonCategoryName(genel.intConvert(this.ozon_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.ozon_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void rozetka_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_rozetka.IsSelected)
            {
                this.rozetka_kontrol_olustur(this.rozetka_category.Text);
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rozetka_category_get(genel.stringConvert(this.rozetka_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.rozetka_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        private void flo_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_flo.IsSelected)
            {
                this.create_flo_spec(genel.longConvert(this.flo_category.Text));
                DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.flo_category_get(genel.stringConvert(this.flo_category.Text));
                if (dataTable.Rows.Count > 0)
                {
                    this.flo_cat_name_label.Content = dataTable.Rows[0]["name"].ToString();
                }
            }
        }

        /// <summary>
        /// EanShip only rebuilds its spec controls from the long id; no name label is updated.
        /// </summary>
        private void eanship_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (this.tab_eanship.IsSelected)
            {
                this.uniq_spec_create(genel.longConvert(this.eanship_category.Text));
            }
        }

        private void ideasoft_category_TextChanged(object sender, TextChangedEventArgs e)
        {
        }

        private void trendyol_help_Click(object sender, RoutedEventArgs e)
        {
        }

        private void idefix_help_Click(object sender, RoutedEventArgs e)
        {
        }

        /// <summary>
        /// Rebuilds the option_value_spec panel with one Label and ComboBox pair for each row
        /// productVariantSpecs returns for this product. Each combo displays "name", selects by
        /// "id", keeps the row's specifications_attribute_group_id in DataContext and lists that
        /// group's values from marketplaceSpecValue.
        /// </summary>
        private void createOptionValueSpecs()
        {
            try
            {
                // Clearing first keeps repeated calls from stacking duplicate pairs.
                this.option_value_spec.Children.Clear();
                foreach (DataRow dataRow in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productVariantSpecs(this.id.ToString()).Rows)
                {
                    // Rows[0] is read without a count check, so an option value with no name row
                    // throws. The pairs already added stay in the panel, and later rows are
                    // skipped.
                    DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.optionValueNames(dataRow["option_value_id"].ToString());
                    this.option_value_spec.Children.Add(new Label());
                    ((Label)this.option_value_spec.Children[this.option_value_spec.Children.Count - 1]).Content = dataTable.Rows[0]["name"].ToString() + " : ";
                    // Each new control is reached as the last child, index Count - 1, right after
                    // it is added, so the casts depend on that order.
                    this.option_value_spec.Children.Add(new ComboBox());
                    ((ComboBox)this.option_value_spec.Children[this.option_value_spec.Children.Count - 1]).DisplayMemberPath = "name";
                    ((ComboBox)this.option_value_spec.Children[this.option_value_spec.Children.Count - 1]).SelectedValuePath = "id";
                    ((ComboBox)this.option_value_spec.Children[this.option_value_spec.Children.Count - 1]).DataContext = dataRow["specifications_attribute_group_id"].ToString();
                    ((ComboBox)this.option_value_spec.Children[this.option_value_spec.Children.Count - 1]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.marketplaceSpecValue(genel.longConvert(dataRow["specifications_attribute_group_id"].ToString())).DefaultView;
                }
            }
            catch (Exception ex)
            {
                // Any failure is logged under this form and method name, and the rest of the build
                // is abandoned.
                Logging.LogHelper.writeLog(0, "productForm", "createOptionValueSpecs", ex.ToString(), 0, null);
            }
        }

        private void option_value_spec_SelectionChanged(object sender, RoutedEventArgs e)
        {
        }

        private void product_option_value_delete_Click(object sender, RoutedEventArgs e)
        {
            // The permission check runs before anything is read from the grid or the product.
            if (!users.getUserPerm("pu.deleteProduct"))
            {
                MessageBox.Show("You do not have access to this operation.");
                return;
            }
            List<long> list = new List<long>();
            // Only selected rows whose pvs_id converts to a value above zero are queued; other
            // rows are skipped silently.
            foreach (DataRowView dataRowView in this.product_option_value.SelectedItems)
            {
                // The master flag is re-read for every selected row. If the product's master value
                // is 1, the whole delete stops before the confirmation. With nothing selected this
                // check never runs.
                if (genel.longConvert(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productDetails_(this.id).Rows[0]["master"].ToString()) == 1L)
                {
                    MessageBox.Show("You cannot delete product variant on master product page");
                    return;
                }
                if (genel.longConvert(dataRowView["pvs_id"].ToString()) > 0L)
                {
                    list.Add(genel.longConvert(dataRowView["pvs_id"].ToString()));
                }
            }
            // Only Yes deletes; No and Cancel both leave data untouched. The prompt and the delete
            // call still happen when no row qualified, in which case an empty list is passed.
            MessageBoxResult messageBoxResult = MessageBox.Show("Deleted action cannot be undone.\nDo you want to proceed?", "IXVIVIA", MessageBoxButton.YesNoCancel);
            if (messageBoxResult != MessageBoxResult.Cancel && messageBoxResult == MessageBoxResult.Yes)
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productOptionValueDeleteAll(list);
                // The grid is reloaded so removed variants disappear and the status count can be
                // recomputed.
                this.product_option_values_refresh();
            }
        }

        private void product_option_value_SelectionChanged(object sender, SelectionChangedEventArgs ev)
        {
            try
            {
                // The stored count is what updateStatusVariantCount shows as the numerator.
                this._selectionCount = this.product_option_value.SelectedItems.Count;
                this.updateStatusVariantCount();
                // The matching panel is shown only for exactly one selected row with both
                // checkboxes explicitly checked; a null or false state counts as unchecked. In any
                // other case the current visibility is left unchanged.
                if (this._selectionCount == 1L && this.ck_send_gg.IsChecked == true && this.gg_esles_checkbox.IsChecked == true)
                {
                    this.groupBoxgg.Visibility = Visibility.Visible;
                    this.label8.Visibility = Visibility.Visible;
                    this.label9.Visibility = Visibility.Visible;
                    this.varyant_esles.Visibility = Visibility.Visible;
                    DataRowView dataRowView = (DataRowView)this.product_option_value.SelectedItem;
                    // Only the first variant-spec row's group id is used, paired with the selected
                    // row's id, when calling global_esle. The call is skipped if the product has
                    // no variant specs.
                    DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productVariantSpecs(this.id.ToString());
                    if (dataTable.Rows.Count > 0)
                    {
                        this.label9.Content = dataRowView.Row["name"].ToString();
                        string attrid = dataRowView["id"].ToString();
                        this.global_esle(dataTable.Rows[0]["specifications_attribute_group_id"].ToString(), attrid);
                    }
                }
            }
            catch (Exception e)
            {
            }
        }

        private void updateStatusVariantCount()
        {
            // For example, two selected rows out of fifteen give "Variant: 2/15".
            this.statusVariantCount.Text = "Variant: " + this._selectionCount.ToString() + "/" + this.product_option_value.Items.Count.ToString();
        }

        /// <summary>
        /// The save is deferred through the dispatcher at Background priority, so it runs after
        /// this event returns and the row edit has been committed to the DataRowView. Reading the
        /// row inside the event would see values from before the edit.
        /// </summary>
        private void product_option_value_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            bool submit = true;
            DataRowView rowItem = e.Row.Item as DataRowView;
            Action method = delegate
            {
                bool canUpdate;
                // Rows without a positive pvs_id are never written back; submit stays true here.
                canUpdate = (submit && genel.intConvert(rowItem["pvs_id"].ToString()) > 0);
                if (canUpdate)
                {
                    // The update payload maps each column's SortMemberPath to the cell value read
                    // through getCellValue, plus master_id set to pvs_id. Columns sharing a path
                    // overwrite each other, the last one winning.
                    Hashtable hashtable = new Hashtable();
                    hashtable["master_id"] = rowItem["pvs_id"].ToString();
                    foreach (object obj in this.product_option_value.Columns)
                    {
                        DataGridColumn dataGridColumn = (DataGridColumn)obj;
                        hashtable[dataGridColumn.SortMemberPath.ToString()] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCellValue(rowItem, dataGridColumn);
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productVariantUpdate(hashtable, genel.longConvert(rowItem["product_variant_id"].ToString()));
                    NavigationCommands.NextPage.Execute(null, null);
                    // The grid is reloaded so values changed by the update are shown.
                    this.product_option_values_refresh();
                }
            };
            base.Dispatcher.BeginInvoke(method, DispatcherPriority.Background, new object[0]);
        }

        /// <summary>
        /// Takes cell edit-ending arguments, so it sees the editing TextBox before the value is
        /// committed. Only the price column is written, directly by pvs_id as pvs_price, and only
        /// when the text is at most 18 characters. A non-TextBox editor or any other failure is
        /// swallowed.
        /// </summary>
        private void product_option_value_PreparingCellForEdit(object sender, DataGridCellEditEndingEventArgs e)
        {
            try
            {
                Hashtable hashtable = new Hashtable();
                DataRowView dataRowView = e.Row.Item as DataRowView;
                string text;
                text = dataRowView[e.Column.SortMemberPath.ToString()].ToString();
                string text2 = e.Column.SortMemberPath.ToString();
                string text3 = ((TextBox)e.EditingElement).Text;
                if (text3.Length <= 18 && text2 == "price")
                {
                    hashtable["pvs_price"] = text3;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productVariantSpecUpdateById(hashtable, genel.longConvert(dataRowView["pvs_id"].ToString()));
                }
            }
            catch (Exception e2)
            {
            }
        }

        private void Variantleritemizle_pd_Click(object sender, RoutedEventArgs e)
        {
            // Saving first gives a new product its id. If the id is still 0 afterwards, variant
            // creation is refused.
            this.save(true);
            if (this.id == 0L)
            {
                MessageBox.Show("Please save first after that Create Variant.");
                return;
            }
            // A variant is created only when a ProductCompatiple row is selected, and only the
            // first selected item's pvs_id is used.
            if (this.ProductCompatiple.SelectedIndex > -1)
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CreateVariant(((DataRowView)this.ProductCompatiple.SelectedItems[0])["pvs_id"].ToString(), "");
                this.product_option_values_refresh();
            }
            // These two calls run whether or not a variant was created.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_special_save();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.update_products();
        }

        private void option_value_spec_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
