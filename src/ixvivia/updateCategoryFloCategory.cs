/*
 * Lets the user pick a category for a set of product ids, shows one input per spec of that
 * category, and saves the category and the filled-in spec values to each product. sec_Click and
 * ozellik_Click set the category box and call specs, which fills the shared dt, inputs and labels.
 * button1_Click then walks inputs in step with dt's rows, so both must come from the same specs
 * call. Inputs are prefilled with the saved values of the first id in the list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateCategoryFloCategory : Window
    {
        /// <summary>
        /// First entry of the list passed in, or 0 if the list is null or empty; specs reads saved
        /// matches for this id to prefill the inputs.
        /// </summary>
        long id;
        /// <summary>
        /// Holds one TextBox or ComboBox per row of dt, at the same index, so row i of dt describes
        /// inputs[i].
        /// </summary>
        object[] inputs;
        /// <summary>
        /// Caption for each entry of inputs, at the same index.
        /// </summary>
        Label[] labels;
        TextBox[] textboxes;
        /// <summary>
        /// Spec rows of the category from the last specs call; the code reads its type, spec_key,
        /// name, id and zorunlu_mu columns.
        /// </summary>
        DataTable dt;
        List<long> category_ids;
        Hashtable category;

        public updateCategoryFloCategory( List<long> category_ids )
        {
            category = new Hashtable();
            InitializeComponent();
            this.category_ids = category_ids;
            if (category_ids != null && category_ids.Count > 0) { id = category_ids[0]; }
        }

        /// <summary>
        /// The parameter names the category whose specs are loaded, while the field this.id (the
        /// first product) is used to look up saved values. A type of "0" gives a free-text box and
        /// any other type gives an editable list of values.
        /// </summary>
        void specs( long id )
        {
            try
            {
                // When flo.enable is false, the earlier dt, inputs and panel are left as they
                // were.
                if(!flo.enable)
                {
                    return;
                }

                dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFloCategorySpecs(id);

                inputs = new object[dt.Rows.Count];
                labels = new Label[dt.Rows.Count];

                int i = 0;
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr[(string)"type"].ToString() == (string)"0")
                    {
                        DataTable subdt = flo.getFloMatch(this.id, (string)dr[(string)"spec_key"].ToString());

                        inputs[i] = new TextBox();
                        if (subdt.Rows.Count > 0)
                        {
                            (inputs[i] as TextBox).Text = (subdt.Rows[0][(string)"keyword"]).ToString();
                        }

                        (inputs[i] as TextBox).Width = 200;
                        (inputs[i] as TextBox).Height = 25;
                        (inputs[i] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (inputs[i] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        DataTable subdt = flo.getFloMatch(this.id, (string)dr[(string)"spec_key"].ToString());
                        inputs[i] = new ComboBox();
                        (inputs[i] as ComboBox).ItemsSource =  PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetFloSpecValues(genel.longConvert(dr[(string)"id"].ToString())).DefaultView;
                        (inputs[i] as ComboBox).DisplayMemberPath = "ca9a987c-e179-4e67-a2b6-e61bd2acbdc7";
                        (inputs[i] as ComboBox).SelectedValuePath = "86f91cdc-e04b-4a46-8bf6-321c7fec2bb3";

                        // A blank spec_value_id leaves the list with no selection.
                        if (subdt.Rows.Count>0 && (subdt.Rows[0][(string)"spec_value_id"]).ToString() != "")
                        {
                            (inputs[i] as ComboBox).SelectedValue = (subdt.Rows[0][(string)"spec_value_id"]);
                        }

                        (inputs[i] as ComboBox).IsEditable = true;
                        (inputs[i] as ComboBox).Width = 200;
                        (inputs[i] as ComboBox).Height = 23;
                        (inputs[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (inputs[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    labels[i] = new Label();
                    // A zorunlu_mu of "1" adds an asterisk to the caption, so a spec named Color
                    // shows as "Color*".
                    labels[i].Content = dr[(string)"name"]?.ToString() + (dr[(string)"zorunlu_mu"].ToString() == (string)"1" ? (string)"*" : "");
                    labels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    labels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    labels[i].Width = 200;
                    labels[i].Height = 27;
                    i++;
                }
                i = 0;
                // Clearing first makes a new category replace the old controls instead of adding
                // to them.
                stac_flo_spec.Children.Clear();
                foreach (object o in inputs)
                {
                    // Null entries are skipped, but i still advances so labels stay matched to
                    // inputs.
                    if (o != null)
                    {
                        stac_flo_spec.Children.Add(labels[i]);
                        if (o.GetType().ToString() == (string)"6ef3784e-8ee4-4abd-be46-75dbf8d23e80") stac_flo_spec.Children.Add(o as ComboBox);
                        if (o.GetType().ToString() == (string)"8cc72cad-b25e-42ee-9e40-164a63451b36") stac_flo_spec.Children.Add(o as TextBox);
                    }
                    i++;
                }
            }
            catch (Exception ex)
            {
                // On any error the panel is emptied rather than left half-built, and the error is
                // logged.
                stac_flo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }

        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            floCategoryForm f = new floCategoryForm();
            f.ShowDialog();
            // Takes whatever the dialog leaves in last_category_id and reloads the specs for it.
            flo_category.Text = f.last_category_id;
            specs(genel.longConvert(flo_category.Text));
        }

        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            // Runs CategoryAttributeRoot for the current category, then rebuilds the inputs from
            // the result.
            flo.CategoryAttributeRoot(genel.longConvert(flo_category.Text));
            specs(genel.longConvert(flo_category.Text));
        }


        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Saving needs a category; an empty box stops here.
            if(flo_category.Text == "")
            {
                MessageBox.Show("Lütfen Kategori Seçin");
                return;
            }

            foreach (long product_id in category_ids)
            {
                try
                {
                    // A zero id ends the whole handler: later ids are skipped and neither the
                    // closing message nor Close runs.
                    if (product_id == 0) return;
                    this_function.updateCategory(new Hashtable()
                    {
                        [(string)"flo_category_id"] = flo_category.Text
                    }, product_id);
                    long sira = 0;
                    // Existing attributes are removed first, so the stored set matches the current
                    // inputs.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearFloCategoryAttributes(product_id.ToString());
                    if (inputs != null)
                    {
                        foreach (var o in inputs)
                        {
                            Hashtable keys = new Hashtable();
                            keys[(string)"product_id"] = product_id;
                            // sira indexes dt in step with the inputs loop, pairing each control
                            // with its spec row.
                            keys[(string)"spec_key"] = dt.Rows[(int)sira]["spec_key"].ToString();
                            keys[(string)"spec_name"] = dt.Rows[(int)sira]["name"].ToString();

                            if (dt.Rows[(int)sira]["type"].ToString() == (string)"1")
                            {
                                keys[(string)"spec_value_id"] = (o as ComboBox).SelectedValue;
                            }

                            if (dt.Rows[(int)sira]["type"].ToString() == (string)"0")
                            {
                                keys[(string)"keyword"] = (o as TextBox).Text;
                            }
                            // Only text rows set keyword. The typed text is looked up as param_key
                            // in flo_spec_name_list, and a matching row's param_value_key is
                            // stored as spec_value_id, so free text can map to a listed value.
                            if (keys[(string)"keyword"] != null)
                            {
                                string q = "select * from flo_spec_name_list where spec_key = '@spec_key@' and param_key = '@param_key@';";
                                Hashtable nk = new Hashtable();
                                nk[(string)"spec_key"] = dt.Rows[(int)sira]["spec_key"].ToString();
                                nk[(string)"param_key"] = keys[(string)"keyword"].ToString();
                                DataTable qdt = DatabaseCore.DatabaseBase.SelectTable(q, nk);
                                if (qdt.Rows.Count > 0)
                                {
                                    keys[(string)"spec_value_id"] = qdt.Rows[0]["param_value_key"].ToString();
                                }
                            }

                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveFloCategoryAttribute(keys);

                            sira++;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // An error stops the loop; products handled before it keep their changes and
                    // the window stays open.
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                    MessageBox.Show(ex.Message);
                    return;
                }
            }


            MessageBox.Show("Kategoriler Değiştirildi");
            Close();
        }
    }
}
