/*
 * Builds the marketplace specification editors for a product at runtime, one stack panel each for
 * the Trendyol, Flo and Wish sections. Each builder reads ordered attribute rows for an id,
 * creates a TextBox or an editable ComboBox per row, fills it from the stored value, pairs it with
 * a label, and then refills its panel. Trendyol combo boxes also get type-to-search: each
 * keystroke filters a cached DataView of options down to 100 rows, and opening the drop-down
 * reloads up to 1000 options. The fields deger and dataView are shared across all Trendyol combo
 * boxes and cache the attribute searched last. A failure in any builder empties that panel and
 * logs the exception.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Handles TextChangedEvent bubbling up from each Trendyol ComboBox's editable text box.
        /// The handler is attached with AddHandler in create_trendyol_spec. It replaces the items
        /// with options whose E column contains the typed text.
        /// </summary>
        private void trendyol_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Ignores text changes until the Trendyol panel has loaded, such as those raised while
            // the controls are first being built and given their stored values.
            if (!this.stac_trendyol_spec.IsLoaded)
            {
                return;
            }
            ComboBox comboBox = (ComboBox)sender;
            // DataContext holds the attribute name given to the ComboBox when it was created. It
            // is both the search key passed to trendyol_spec and the cache key compared with
            // deger.
            var find = comboBox.DataContext;
            // With text search off, the ComboBox does not auto-complete or jump to a matching item
            // while the user types. Either would rewrite the text and raise this event again.
            comboBox.IsTextSearchEnabled = false;
            // Opening the drop-down fires DropDownOpened_Handler, which loads up to 1000 rows.
            // This step must come before the ItemsSource assignments below so that the filtered
            // list is the one left in place.
            comboBox.IsDropDownOpen = true;
            // After the first character, the caret is moved after it so the next keystroke appends
            // to the text rather than replacing a selection.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            // Receives the sorted, filtered and capped copy that is bound to the ComboBox.
            DataTable yyy = new DataTable();
            // A change of attribute name means the cached dataView belongs to another ComboBox, so
            // the options are queried again and deger is updated.
            if (deger != find.ToString())
            {
                deger = find.ToString();
                DataTable xxx = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyol_spec(trendyol_category.Text, find.ToString());
                dataView = xxx.DefaultView;
                // Sorts by E in descending order. Typing "ab" produces the filter E LIKE'%ab%',
                // which matches "ab" anywhere in E.
                dataView.Sort = "E DESC";
                // Single quotes are doubled because the typed text is placed inside a quoted
                // DataView filter expression. For example, O'Neil becomes O''Neil. Wildcard and
                // bracket characters are wrapped in brackets so they match literally.
                dataView.RowFilter =
                  string.Format("E LIKE'%{0}%'", EscapeLikeValue(comboBox.Text));

                // ToTable copies only the rows that pass the filter, in the sort order.
                yyy = dataView.ToTable();
                // Keeps the first 100 rows. Take(100) makes the loop run at most once, so 250
                // matches become the first 100 in descending E order.
                while (yyy.Rows.Count > 100)
                {
                    yyy = yyy.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                }
                // Binds to a copy, so later filter changes on dataView do not alter this list
                // until it is assigned again.
                comboBox.ItemsSource = yyy.DefaultView;
            }
            else
            {
                // Same attribute as the last keystroke: the cached view is filtered again and not
                // queried. Setting RowFilter replaces the previous filter and applies to the whole
                // table, so deleting characters widens the results. Count is taken under the
                // previous filter, so a keystroke that matched nothing sends the next one to the
                // query branch.
                if (dataView.Count > 0)
                {
                    dataView.RowFilter =
                    string.Format("E LIKE'%{0}%'", EscapeLikeValue(comboBox.Text));

                    yyy = dataView.ToTable();
                    while (yyy.Rows.Count > 100)
                    {
                        yyy = yyy.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                    }
                    comboBox.ItemsSource = yyy.DefaultView;
                }
                else
                {
                    // Queries again for the same attribute after an empty result, then sorts,
                    // filters and caps exactly as in the first branch.
                    DataTable xxx = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyol_spec(trendyol_category.Text, find.ToString());
                    dataView = xxx.DefaultView;
                    dataView.Sort = "E DESC";
                    dataView.RowFilter =
                      string.Format("E LIKE'%{0}%'", EscapeLikeValue(comboBox.Text));

                    yyy = dataView.ToTable();
                    while (yyy.Rows.Count > 100)
                    {
                        yyy = yyy.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                    }
                    comboBox.ItemsSource = yyy.DefaultView;
                }
            }
        }

        /// <summary>
        /// Runs when any Trendyol ComboBox opens. It replaces the items with a fresh trendyol_spec
        /// query that uses the attribute name from DataContext, an empty third argument and 1000.
        /// It does not touch deger or dataView.
        /// </summary>
        void DropDownOpened_Handler(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            var attr20 = comboBox.DataContext;
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyol_spec(trendyol_category.Text, attr20.ToString(), "", 1000).DefaultView;
        }

        /// <summary>
        /// Rebuilds the Trendyol panel. The id parameter selects the attribute list through
        /// spec_order and is passed to trendyol_spec. Stored values come from spec_list keyed by
        /// the form's id field.
        /// </summary>
        private void create_trendyol_spec(long id)
        {
            try
            {
                dt_trendyol_spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.spec_order(id);
                // Parallel arrays with one slot per attribute row, filled at index a. Each object
                // slot holds either a TextBox or a ComboBox.
                tb_trendyol_spec = new object[dt_trendyol_spec.Rows.Count];
                label1_trendyol_spec = new Label[dt_trendyol_spec.Rows.Count];
                int a = 0;
                foreach (DataRow row in dt_trendyol_spec.Rows)
                {
                    // Rows whose is_ozellik_combo is "0" get a free-text box holding the spec
                    // column of the first stored row, or empty text if none is stored. Every other
                    // value gets an editable ComboBox.
                    if (row["is_ozellik_combo"].ToString() == "0")
                    {
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.spec_list(this.id, row["product_spec_name"].ToString());
                        tb_trendyol_spec[a] = new TextBox();
                        if (spec.Rows.Count > 0)
                        {
                            (tb_trendyol_spec[a] as TextBox).Text = spec.Rows[0]["spec"].ToString();
                        }
                        (tb_trendyol_spec[a] as TextBox).Width = 200;
                        (tb_trendyol_spec[a] as TextBox).Height = 25;
                        (tb_trendyol_spec[a] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (tb_trendyol_spec[a] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.spec_list(this.id, row["product_spec_name"].ToString());
                        // Stays empty when nothing is stored. It is passed as the third argument
                        // to trendyol_spec.
                        string value = "";
                        if (spec.Rows.Count != 0)
                        {
                            value = spec.Rows[0]["q"].ToString();
                        }
                        tb_trendyol_spec[a] = new ComboBox();
                        (tb_trendyol_spec[a] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.trendyol_spec(id.ToString(), row["product_spec_name"].ToString(), value, 1000).DefaultView;

                        (tb_trendyol_spec[a] as ComboBox).IsTextSearchEnabled = false;
                        (tb_trendyol_spec[a] as ComboBox).DataContext = row["product_spec_name"].ToString();

                        (tb_trendyol_spec[a] as ComboBox).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(trendyol_category_TextChanged));

                        (tb_trendyol_spec[a] as ComboBox).DisplayMemberPath = "E";
                        (tb_trendyol_spec[a] as ComboBox).SelectedValuePath = "Q";

                        // SelectedValue is matched against the Q column of the loaded options. A
                        // stored value absent from those options leaves nothing selected.
                        if ((spec.Rows.Count > 0) && (spec.Rows[0]["q"].ToString() != ""))
                        {
                            (tb_trendyol_spec[a] as ComboBox).SelectedValue = spec.Rows[0]["q"];
                        }

                        (tb_trendyol_spec[a] as ComboBox).DropDownOpened += DropDownOpened_Handler;
                        (tb_trendyol_spec[a] as ComboBox).IsEditable = true;

                        (tb_trendyol_spec[a] as ComboBox).Width = 200;
                        (tb_trendyol_spec[a] as ComboBox).Height = 23;

                        (tb_trendyol_spec[a] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (tb_trendyol_spec[a] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    label1_trendyol_spec[a] = new Label();
                    // The label is the attribute name, plus, for required rows, "(" and then
                    // "Çoklu" when multi-valued. So "Color" that is required and multi-valued
                    // reads "Color(Çoklu", required but single reads "Color(", and optional reads
                    // "Color".
                    label1_trendyol_spec[a].Content = row["product_spec_name"]?.ToString() + ((row["is_required"].ToString() == "1") ? ("(" + ((row["is_multi_attribute_valued"].ToString() == "1") ? "Çoklu" : "")) : "");
                    label1_trendyol_spec[a].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    label1_trendyol_spec[a].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    label1_trendyol_spec[a].Width = 470;
                    label1_trendyol_spec[a].Height = 23;


                    a += 1;
                }

                a = 0;

                // Clearing first lets repeated calls replace the earlier controls instead of
                // piling new ones below them.
                this.stac_trendyol_spec.Children.Clear();    // Clear all Child items 
                foreach (var item in tb_trendyol_spec)
                {
                    if (item != null)
                    {
                        this.stac_trendyol_spec.Children.Add(label1_trendyol_spec[a]);
                        // Compares the exact runtime type name, so each control is added once,
                        // directly below its label at the same index.
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            this.stac_trendyol_spec.Children.Add((item as ComboBox));
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            this.stac_trendyol_spec.Children.Add((item as TextBox));
                        }
                        // Logs the index of each control pair added to the panel.
                        Logging.LogHelper.writeLog(0, "", "", a.ToString(), 0);
                    }
                    a++;
                }
            }
            catch (Exception e)
            {
                // Any exception while querying or building leaves the panel empty rather than half
                // filled. The arrays keep whatever was assigned before the failure.
                this.stac_trendyol_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0);
            }

        }

        /// <summary>
        /// Same build-then-add pattern for Flo, keyed by attr_display_name. Here the control type
        /// depends on is_zorunlu: rows with "0" get a TextBox, and all others get a ComboBox. These
        /// ComboBoxes have no type-to-search or drop-down handlers.
        /// </summary>
        private void create_flo_spec(long id)
        {
            try
            {
                dt_flo_spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.flo_spec_order(id);
                tb_flo_spec = new object[dt_flo_spec.Rows.Count];
                label1_flo_spec = new Label[dt_flo_spec.Rows.Count];
                int a = 0;
                foreach (DataRow row in dt_flo_spec.Rows)
                {
                    if (row["is_zorunlu"].ToString() == "0")
                    {
                        // The free-text box shows the spec column of the first stored value for
                        // this product and attribute.
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.flo_spec_list(this.id, row["attr_display_name"].ToString());
                        tb_flo_spec[a] = new TextBox();
                        if (spec.Rows.Count > 0)
                        {
                            (tb_flo_spec[a] as TextBox).Text = spec.Rows[0]["spec"].ToString();
                        }
                        (tb_flo_spec[a] as TextBox).Width = 200;
                        (tb_flo_spec[a] as TextBox).Height = 25;
                        (tb_flo_spec[a] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (tb_flo_spec[a] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.flo_spec_list(this.id, row["attr_display_name"].ToString());
                        // Options come from tb_flo_blokajlistesi for the attr_id converted by
                        // genel.longConvert. Each option shows attributeVal and yields valueId.
                        tb_flo_spec[a] = new ComboBox();
                        (tb_flo_spec[a] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tb_flo_blokajlistesi(
                          genel.longConvert(row["attr_id"].ToString())
                          ).DefaultView;

                        (tb_flo_spec[a] as ComboBox).DisplayMemberPath = "attributeVal";
                        (tb_flo_spec[a] as ComboBox).SelectedValuePath = "valueId";

                        // The stored valueId is preselected only when it is non-empty and present
                        // among the options.
                        if ((spec.Rows.Count > 0)
                          && (spec.Rows[0]["valueId"].ToString() != ""))
                        {
                            (tb_flo_spec[a] as ComboBox).SelectedValue = spec.Rows[0]["valueId"];
                        }

                        (tb_flo_spec[a] as ComboBox).IsEditable = true;

                        (tb_flo_spec[a] as ComboBox).Width = 200;
                        (tb_flo_spec[a] as ComboBox).Height = 23;

                        (tb_flo_spec[a] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (tb_flo_spec[a] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    label1_flo_spec[a] = new Label();
                    // Only rows whose is_zorunlu is "1" get the suffix, so a required "Color"
                    // reads "Color(Zorunlu)".
                    label1_flo_spec[a].Content = row["attr_display_name"]?.ToString() + ((row["is_zorunlu"].ToString() == "1") ? "(Zorunlu)" : "");
                    label1_flo_spec[a].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    label1_flo_spec[a].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    label1_flo_spec[a].Width = 200;
                    label1_flo_spec[a].Height = 27;


                    a += 1;
                }
                a = 0;
                // The panel is emptied before re-adding so a rebuild replaces the previous Flo
                // controls.
                this.stac_flo_spec.Children.Clear();    // Clear all Child items 
                foreach (var item in tb_flo_spec)
                {
                    if (item != null)
                    {
                        this.stac_flo_spec.Children.Add(label1_flo_spec[a]);

                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            this.stac_flo_spec.Children.Add((item as ComboBox));
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            this.stac_flo_spec.Children.Add((item as TextBox));
                        }
                    }
                    a++;
                }
            }
            catch (Exception e)
            {
                // A failed Flo build leaves the panel empty and writes the exception to the log.
                this.stac_flo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0);
            }

        }

        /// <summary>
        /// Same pattern for Wish, keyed by attribute_name. Rows whose isRequired is "0" get a
        /// TextBox, and all others get a ComboBox. Stored values are read with wish_spec_list using
        /// the form's id field and a third argument of 0.
        /// </summary>
        private void create_wish_spec(long id)
        {
            try
            {
                dt_wish_spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wish_spec_order(id);
                tb_wish_spec = new object[dt_wish_spec.Rows.Count];
                label1_wish_spec = new Label[dt_wish_spec.Rows.Count];
                unit_wish_spec = new Label[dt_wish_spec.Rows.Count];
                int a = 0;
                foreach (DataRow row in dt_wish_spec.Rows)
                {
                    // Optional attributes become a free-text box showing the value column of the
                    // first stored row.
                    if (row["isRequired"].ToString() == "0")
                    {
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wish_spec_list(this.id, row["attribute_name"].ToString(), 0);
                        tb_wish_spec[a] = new TextBox();
                        if (spec.Rows.Count > 0)
                        {
                            (tb_wish_spec[a] as TextBox).Text = spec.Rows[0]["value"].ToString();
                        }
                        (tb_wish_spec[a] as TextBox).Width = 200;
                        (tb_wish_spec[a] as TextBox).Height = 25;
                        (tb_wish_spec[a] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (tb_wish_spec[a] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        DataTable spec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.wish_spec_list(this.id, row["attribute_name"].ToString(), 0);
                        // Options come from tb_wish_variantList for the converted attribute_id.
                        // Each option shows variant_name and yields value. The stored value column
                        // is preselected when it is non-empty.
                        tb_wish_spec[a] = new ComboBox();
                        (tb_wish_spec[a] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.tb_wish_variantList(
                          genel.longConvert(row["attribute_id"].ToString())
                          ).DefaultView;

                        (tb_wish_spec[a] as ComboBox).DisplayMemberPath = "variant_name";
                        (tb_wish_spec[a] as ComboBox).SelectedValuePath = "value";

                        if ((spec.Rows.Count > 0)
                          && (spec.Rows[0]["value"].ToString() != ""))
                        {
                            (tb_wish_spec[a] as ComboBox).SelectedValue = spec.Rows[0]["value"];
                        }

                        (tb_wish_spec[a] as ComboBox).IsEditable = true;

                        (tb_wish_spec[a] as ComboBox).Width = 200;
                        (tb_wish_spec[a] as ComboBox).Height = 23;

                        (tb_wish_spec[a] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (tb_wish_spec[a] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    label1_wish_spec[a] = new Label();
                    // A required row gets "(Zorunlu)", and then "(Çoklu)" when isMultiple is the
                    // text "True". A required multi-valued "Size" reads "Size(Zorunlu)(Çoklu)".
                    // Optional rows get no suffix, even when multiple.
                    label1_wish_spec[a].Content = row["attribute_name"]?.ToString() + ((row["isRequired"].ToString() == "1") ? "(Zorunlu)" + ((row["isMultiple"].ToString() == "True") ? "(Çoklu)" : "") : "");
                    label1_wish_spec[a].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    label1_wish_spec[a].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    label1_wish_spec[a].Width = 600;
                    label1_wish_spec[a].Height = 27;


                    a += 1;
                }
                a = 0;
                // Emptying the panel first makes each call a full rebuild of the Wish section.
                this.stac_wish_spec.Children.Clear();    // Clear all Child items 
                foreach (var item in tb_wish_spec)
                {
                    if (item != null)
                    {
                        this.stac_wish_spec.Children.Add(label1_wish_spec[a]);

                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            this.stac_wish_spec.Children.Add((item as ComboBox));
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            this.stac_wish_spec.Children.Add((item as TextBox));
                        }
                    }
                    a++;
                }
            }
            catch (Exception e)
            {
                // A failed Wish build leaves the panel empty and writes the exception to the log.
                this.stac_wish_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0);
            }

        }
    }
}
