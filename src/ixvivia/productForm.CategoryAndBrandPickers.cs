/*
 * Wires the product window's remaining attribute tabs, the red-border checks on the amazon_price
 * boxes, the n11.SearchCatalog lookup and a set of modal category pickers that copy their choice
 * into a text box. Sync buttons call a SyncAttributes method and then rebuild a spec view. Every
 * dropdown here re-queries its list (categories, brands, options or attributes) each time it
 * opens. A copy command writes option values from a product's source detail onto its variants.
 * Fields such as category, categoryView and brandTable are shared between handlers, so the last
 * handler to run decides what they hold.
 */
namespace ixvivia {
    public partial class productForm : System.Windows.Window, System.ComponentModel.INotifyPropertyChanged, System.Windows.Markup.IComponentConnector {
        private void AttributeTab7_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            // As with the other tabs, the Source check ignores SelectionChanged events bubbling up
            // from inner selectors. The load runs only while nevadeSpecTable is null.
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && nevadeSpecTable == null) {
                ShowProps_nevade(genel.longConvert(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571586832)].ToString()));
            }
        }

        private void ZalratraTab_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && zalratraSpecTable == null) {
                // This tab loads through load_category_zalratra rather than a ShowProps method,
                // but it is gated the same way, on zalratraSpecTable being null.
                load_category_zalratra(genel.longConvert(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114827374)].ToString()));
            }
        }

        private void AttributeTab8_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && yapisepetiSpecTable == null) {
                findyapisepetispecs(genel.longConvert(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99056382)].ToString()));
            }
        }

        private void AttributeTab9_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && sumkaSpecTable == null) {
                // The sumka loader gets the column value as text, not converted with
                // genel.longConvert.
                findsumkaspecs(productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939773860)].ToString());
            }
        }

        private void TelvarelTab_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            // Unlike the other tabs, Telvarel attributes are re-read on every tab switch while a
            // category is set, not cached after the first load.
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && telvarel_category.Text != "") {
                // The fresh list is stored in telvarelAttributes before ShowTelvarelAttributes
                // runs; that method takes no arguments.
                telvarelAttributes = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetTelvarelAttributes(telvarel_category.Text);
                ShowTelvarelAttributes();
            }
        }

        private void AmazonPriceMax_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs args) {
            // The border turns red while the text contains the string returned by y4qEyDjTuTl and
            // goes back to Linen as soon as it does not. The text itself is never changed or
            // rejected.
            if (amazon_price_max.Text.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458922575))) {
                amazon_price_max.BorderBrush = (System.Windows.Media.Brush)System.Windows.Media.Brushes.Red;
                return;
            }
            amazon_price_max.BorderBrush = (System.Windows.Media.Brush)System.Windows.Media.Brushes.Linen;
        }

        private void AmazonPriceMin_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs args) {
            // Same check as the maximum box, applied to amazon_price_min.
            if (amazon_price_min.Text.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96957825))) {
                amazon_price_min.BorderBrush = (System.Windows.Media.Brush)System.Windows.Media.Brushes.Red;
                return;
            }
            amazon_price_min.BorderBrush = (System.Windows.Media.Brush)System.Windows.Media.Brushes.Linen;
        }

        private void AmazonPriceBarem_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs args) {
            // Same check again for amazon_price_barem; all three handlers only recolour the
            // border.
            if (amazon_price_barem.Text.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44158146))) {
                amazon_price_barem.BorderBrush = (System.Windows.Media.Brush)System.Windows.Media.Brushes.Red;
                return;
            }
            amazon_price_barem.BorderBrush = (System.Windows.Media.Brush)System.Windows.Media.Brushes.Linen;
        }

        private void CatalogSearchButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            // Clearing the combo first drops results from an earlier search. With zero results the
            // combo stays empty and n11_catalog_id keeps its text.
            catalog_combo.ItemsSource = (System.Collections.IEnumerable)null;
            Newtonsoft.Json.Linq.JArray results = n11.SearchCatalog(catalog_text.Text);
            // With exactly one match, the id is written straight into n11_catalog_id and no list
            // is shown.
            if (((Newtonsoft.Json.Linq.JContainer)results).Count == 1) {
                n11_catalog_id.Text = results[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643150965)].ToString();
            }
            // With two or more matches, the JSON array becomes a DataTable whose rows fill the
            // combo. The message box is modal, so the dropdown opens only after it is dismissed,
            // and the user's pick is copied over by CatalogCombo_SelectionChanged.
            if (((Newtonsoft.Json.Linq.JContainer)results).Count > 1) {
                catalog_combo.ItemsSource = (System.Collections.IEnumerable)((System.ComponentModel.IListSource)genel.JsonToDataTable(results)).GetList();
                catalog_combo.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -53536016);
                catalog_combo.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289638202);
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845963611));
                catalog_combo.IsDropDownOpen = true;
            }
        }

        private void CatalogCombo_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            // SelectedValue is null when nothing is selected, for example after the search clears
            // ItemsSource. In that case the catalog id box keeps its text.
            if (catalog_combo.SelectedValue == null) {
                return;
            }
            n11_catalog_id.Text = catalog_combo.SelectedValue.ToString();
        }

        private void BpazarCategoryButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            bpazarCategoryForm form = new bpazarCategoryForm();
            // ShowDialog blocks until the picker closes, so lastCategory is read only afterwards,
            // however the dialog was closed.
            form.ShowDialog();
            bpazar_category.Text = form.lastCategory;
        }

        private void CopyVariantAttributesButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            // Users without the permission get a message, and nothing is read or written.
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477231842))) {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868624316));
                return;
            }
            System.Data.DataTable sourceTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductSourceRow(id.ToString());
            string sourceJson = "";
            // With no source row, an empty string is passed to gg.GetProductDetail.
            if (sourceTable.Rows.Count > 0) {
                sourceJson = sourceTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25809887)].ToString();
            }
            Newtonsoft.Json.Linq.JObject detail = gg.GetProductDetail(sourceJson);
            // Work proceeds only when one field of the detail equals a fixed string and the
            // collection under another key holds at least one item. Otherwise the handler ends
            // without touching any variant.
            if (detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53776192)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 323132462) && System.Linq.Enumerable.Count<Newtonsoft.Json.Linq.JToken>((System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>)detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1099966925)]) != 0) {
                foreach (System.Data.DataRow variant in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductVariants(id.ToString()).Rows) {
                    // Only variants whose checked column is empty are rewritten. The others are
                    // skipped but still trigger the reload calls at the end of the loop.
                    if (variant[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005220884)].ToString() == "") {
                        // This local optionTable hides the optionTable field that
                        // OptionsCombo_DropDownOpened fills.
                        System.Data.DataTable optionTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductOptions(id.ToString());
                        Newtonsoft.Json.Linq.JObject attributes = new Newtonsoft.Json.Linq.JObject();
                        bool found = false;
                        if (optionTable.Rows.Count > 0) {
                            Newtonsoft.Json.Linq.JArray.Parse(optionTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1287843861)].ToString());
                            System.Data.DataTable optionValues = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetVariantOptionValues(variant[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155487220)].ToString());
                            // One entry is built per option in the detail, keyed by one of the
                            // option's fields. JObject.Add throws if two options share that key.
                            foreach (Newtonsoft.Json.Linq.JObject option in (System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>)detail[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -41753298)]) {
                                Newtonsoft.Json.Linq.JObject entry = new Newtonsoft.Json.Linq.JObject();
                                foreach (System.Data.DataRow valueRow in optionValues.Rows) {
                                    // Option fields are compared exactly, while the value
                                    // comparison below lowercases both sides, so for example "Red"
                                    // and "red" match.
                                    if (option[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870363328)].ToString() == valueRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222199185)].ToString()) {
                                        foreach (Newtonsoft.Json.Linq.JObject value in (System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>)option[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 284627510)]) {
                                            // On a match, both entry fields take the value's data
                                            // and the break keeps them. Each non-matching value
                                            // before it writes empty strings. An option whose
                                            // values never match therefore ends with both fields
                                            // empty, and one with no values ends with an empty
                                            // entry.
                                            if (value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269716096)].ToString().ToLower() == valueRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927938258)].ToString().ToLower()) {
                                                entry[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765109985)] = (Newtonsoft.Json.Linq.JToken)value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850907007)].ToString();
                                                unchecked {
                                                    entry[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1376855294)] = (Newtonsoft.Json.Linq.JToken)value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1640777910)].ToString();
                                                }
                                                break;
                                            }
                                            entry[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206073369)] = (Newtonsoft.Json.Linq.JToken)"";
                                            entry[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -770213842)] = (Newtonsoft.Json.Linq.JToken)"";
                                        }
                                    }
                                }
                                attributes.Add(option[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324963076)].ToString(), (Newtonsoft.Json.Linq.JToken)entry);
                                // found becomes true as soon as any option is added, so the check
                                // below passes whenever attributes has at least one entry.
                                found = true;
                            }
                        }
                        if (found && ((Newtonsoft.Json.Linq.JContainer)attributes).Count > 0) {
                            System.Collections.Hashtable fields = new System.Collections.Hashtable();
                            // The whole attributes object is stored as single-line JSON through
                            // Formatting.None.
                            fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -955384342)] = ((Newtonsoft.Json.Linq.JToken)attributes).ToString(Newtonsoft.Json.Formatting.None, System.Array.Empty<Newtonsoft.Json.JsonConverter>());
                            // Two more fields are copied from one attribute entry, and only when
                            // that entry's text is not empty.
                            if (attributes[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208337894)].ToString() != "") {
                                fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952759532)] = attributes[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480368032)][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282401404)].ToString();
                                unchecked {
                                    fields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945133372)] = attributes[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1732601158)][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108276986)].ToString();
                                }
                            }
                            // The variant is updated by its id column, converted with
                            // genel.longConvert.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateVariant(fields, genel.longConvert(variant[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204110)].ToString()));
                        }
                    }
                    // These reloads sit inside the variant loop, so they run once per variant row,
                    // after that variant's update if it had one.
                    LoadVariants();
                    product_option_values_refresh();
                    RefreshVariantGrid();
                }
            }
        }

        private void CategoryCombo_DropDownOpened(object sender, System.EventArgs args) {
            // Categories are re-queried every time the dropdown opens. The sorted view goes into
            // categoryView, which ProductCategoryCombo_DropDownOpened also overwrites.
            category = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategories(0L);
            categoryView = category.DefaultView;
            categoryView.Sort = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944760280);
            c_category.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798453627);
            c_category.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847739613);
            c_category.ItemsSource = (System.Collections.IEnumerable)categoryView;
            // When the combo already shows text, the stored value from the first row of
            // productRecord is reselected, so productRecord must hold a row at this point.
            if (c_category.Text != "") {
                c_category.SelectedValue = (object)productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26899466)].ToString();
            }
        }

        private void ProductCategoryCombo_DropDownOpened(object sender, System.EventArgs args) {
            category = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategories(0L);
            // The combo is bound to this second query's view, not to the category field filled on
            // the line above.
            System.Data.DataTable categories = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategories(0L);
            categoryView = categories.DefaultView;
            categoryView.Sort = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44359490);
            c_product_category.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043239363);
            c_product_category.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105495712);
            c_product_category.ItemsSource = (System.Collections.IEnumerable)categoryView;
        }

        private void BrandCombo_DropDownOpened(object sender, System.EventArgs args) {
            brandTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();
            // A DataTable's IListSource.GetList returns its default view, so the combo binds to
            // that view.
            p_marka.ItemsSource = (System.Collections.IEnumerable)((System.ComponentModel.IListSource)brandTable).GetList();
            p_marka.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850906845);
            p_marka.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113498);
            if (p_marka.Text != "") {
                // When the combo is not empty, its text is restored from the first row of
                // productBrandTable, which needs that table to hold a row.
                p_marka.Text = productBrandTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214499429)].ToString();
            }
        }

        private void MarkaCombo_DropDownOpened(object sender, System.EventArgs args) {
            // This shares brandTable with BrandCombo_DropDownOpened; whichever dropdown opened
            // last leaves its query result there.
            brandTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();
            marka.ItemsSource = (System.Collections.IEnumerable)((System.ComponentModel.IListSource)brandTable).GetList();
            marka.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492602021);
            marka.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584008364);
        }

        private void ProductBrandCombo_DropDownOpened(object sender, System.EventArgs args) {
            // This brand list lives only in the combo's view and is not kept in a field.
            System.Data.DataTable brands = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductBrands();
            product_brand.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970530445);
            product_brand.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159483403);
            product_brand.ItemsSource = (System.Collections.IEnumerable)brands.DefaultView;
        }

        private void FloCategoryButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            floCategoryForm form = new floCategoryForm();
            form.ShowDialog();
            flo_category.Text = form.last_category_id;
        }

        private void FloSyncButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            // The sync call runs before create_flo_spec, which then rebuilds the spec view for the
            // same category number.
            flo.SyncAttributes(genel.longConvert(flo_category.Text));
            create_flo_spec(genel.longConvert(flo_category.Text));
        }

        private void ZalratraSyncButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            // An empty category box ends the handler before any sync, load or label change.
            if (zalratra_category.Text == "") {
                return;
            }
            zalratra.SyncAttributes(zalratra_category.Text);
            // The load runs after the sync, and both use the same category text.
            load_category_zalratra(genel.longConvert(zalratra_category.Text));
            // The lookup uses genel.longConvert, while the load uses genel.longConvert on the same
            // text.
            System.Data.DataTable categoryRow = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetZalratraCategory(genel.longConvert(zalratra_category.Text));
            // The name label is left as it was when the lookup finds no row.
            if (categoryRow.Rows.Count > 0) {
                zalratra_cat_name_label.Content = (object)categoryRow.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51707112)].ToString();
            }
        }

        private void WishSyncButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            // There is no empty-text check here. The raw text goes to wish.SyncAttributes and
            // LookupCategoryName, while create_wish_spec gets the genel.longConvert result.
            wish.SyncAttributes(wish_category.Text);
            create_wish_spec(genel.longConvert(wish_category.Text));
            wish_cat_name_label.Content = (object)PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.LookupCategoryName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823867680), wish_category.Text);
        }

        private void FloTab_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs args) {
            // This tab takes its category from flo_category.Text rather than from productRecord,
            // though productRecord must still hold a row for the load to run.
            if (args.Source is System.Windows.Controls.TabControl && productRecord != null && productRecord.Rows.Count > 0 && dt_flo_spec == null) {
                create_flo_spec(genel.longConvert(flo_category.Text));
            }
        }

        private void OptionsCombo_DropDownOpened(object sender, System.EventArgs args) {
            // Options, and product attributes in the next handler, are re-queried on each dropdown
            // open and stored in the optionTable and attributeTable fields before binding.
            optionTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetOptions();
            options.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105450428);
            options.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579430);
            options.ItemsSource = (System.Collections.IEnumerable)optionTable.DefaultView;
        }

        private void ProductAttributeCombo_DropDownOpened(object sender, System.EventArgs args) {
            attributeTable = PrVjLBOPJUjPViBdZLc.ProductQueries.product_attribute();
            product_attribute.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535277720);
            product_attribute.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453348);
            product_attribute.ItemsSource = (System.Collections.IEnumerable)attributeTable.DefaultView;
        }

        private void AliniyorCategoryButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            aliniyorCategoryForm form = new aliniyorCategoryForm();
            form.ShowDialog();
            aliniyor_category.Text = form.lastCategory;
        }

        private void AliniyorSyncButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            // This follows the same sync-then-show order as CiceksepetiSyncButton_Click, using the
            // number parsed from aliniyor_category.
            aliniyor.SyncAttributes(genel.longConvert(aliniyor_category.Text));
            ShowProps_aliniyor(genel.longConvert(aliniyor_category.Text));
        }

        private void NarwooCategoryButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            narwooCategoryForm form = new narwooCategoryForm();
            form.ShowDialog();
            narwoo_category_id.Text = form.lastCategory;
        }

        private void GordumaldimCategoryButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            gordumaldimCategoryForm form = new gordumaldimCategoryForm();
            form.ShowDialog();
            gordumAldim_category_code.Text = form.last_gordumaldim_category_id;
        }

        private void BisifiratCategoryButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            bisifiratCategoryForm form = new bisifiratCategoryForm();
            form.ShowDialog();
            bisifirat_category.Text = form.lastCategory;
        }

        private void PazaramaCategoryButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            pazaramaCategoryForm form = new pazaramaCategoryForm();
            form.ShowDialog();
            pazarama_category.Text = form.lastCategory;
        }

        private void TelvarelCategoryButton_Click(object sender, System.Windows.RoutedEventArgs args) {
            telvarelCategoryForm form = new telvarelCategoryForm();
            form.ShowDialog();
            telvarel_category.Text = form.lastCategory;
            // Besides the category id, the picker's categoryTree is shown in
            // telvarel_category_tree.
            telvarel_category_tree.Content = (object)form.categoryTree;
            // Attributes are reloaded right after picking, so they appear without waiting for the
            // next tab switch, which reloads them again.
            telvarelAttributes = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetTelvarelAttributes(telvarel_category.Text);
            ShowTelvarelAttributes();
        }
    }
}
