/*
 * Lets the user pick a category and fill in its parameters, then saves the category and the
 * parameter values for every product id given to the constructor. sec_Click opens a category
 * picker, puts the chosen id into the flo_category text box and calls show_flo_specs.
 * show_flo_specs loads that category's parameter rows into specs and builds a label and an input
 * control for each row. button1_Click reads those controls back by index against specs, so specs,
 * input and lb must stay aligned and must come from the same show_flo_specs call.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateProductsFloCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductsFloCategoryForm : Window
    {
        private Int64 id;
        DataTable dt;
        DataTable flo_spec;
        /// <summary>
        /// Parameter rows for the category now shown; input and lb are filled in the same order as
        /// these rows.
        /// </summary>
        DataTable specs;
        /// <summary>
        /// One control per spec row, typed as object so it can hold either a TextBox or a ComboBox.
        /// </summary>
        object[] input;
        Label[] lb;
        /// <summary>
        /// Every id in this list gets the same category and the same parameter values when saving.
        /// </summary>
        List<Int64> product_ids;
        Hashtable category;
        public updateProductsFloCategoryForm(List<Int64> product_ids)
        {
            InitializeComponent();
            category = new Hashtable();
            this.product_ids = product_ids;
        }


        /// <summary>
        /// Rebuilds specs, input and lb for the given category and replaces the contents of
        /// stac_flo_spec with one label and control pair per parameter.
        /// </summary>
        private void show_flo_specs(Int64 flo_category_id)
        {
            try
            {
                specs = flo.getParamOptions(flo_category_id);
                // The arrays are sized from the new specs so their indexes line up with
                // specs.Rows.
                input = new object[specs.Rows.Count];
                lb = new Label[specs.Rows.Count];
                Int64 i = 0;
                foreach (DataRow row in specs.Rows)
                {
                    // Only the type "text" gets a TextBox; every other type gets a ComboBox.
                    if (row["type"].ToString() == "text")
                    {
                        // Any earlier value comes from the first row's leopard_match column and is
                        // used to prefill the box.
                        DataTable dt = flo.getFloMatch(id, row["ParameterId"].ToString());

                            this.input[i] = new TextBox();
                        if (dt.Rows.Count > 0)
                        {

                            (this.input[i] as TextBox).Text = dt.Rows[0]["leopard_match"].ToString();
                        }
                        (input[i] as TextBox).Width = 200;
                        (input[i] as TextBox).Height = 25;
                        (input[i] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (input[i] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {

                        DataTable dt = flo.getFloMatch(id, row["ParameterId"].ToString());
                       // The list shows option_name and uses option_id as its value, so a stored
                       // leopard_match is matched against option ids.
                       this.input[i] = new ComboBox();
                        (input[i] as ComboBox).ItemsSource = flo.getOptionsList(genel.longConvert(row["ParameterId"].ToString())).DefaultView;

                        (input[i] as ComboBox).DisplayMemberPath = "option_name";
                        (input[i] as ComboBox).SelectedValuePath = "option_id";
                        // The value is preselected only when a stored match exists and is not an
                        // empty string.
                        if (dt.Rows.Count > 0 && dt.Rows[0]["leopard_match"].ToString() !="")
                        {
                            (input[i] as ComboBox).SelectedValue = dt.Rows[0]["leopard_match"];
                        }

                        (input[i] as ComboBox).IsEditable = true;
                        (input[i] as ComboBox).Width = 200;
                        (input[i] as ComboBox).Height = 23;
                        (input[i] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (input[i] as ComboBox).VerticalAlignment = VerticalAlignment.Top;

                    }

                    this.lb[i] = new Label();
                    // A "*" marks a mandatory parameter, for example Name "Color" with mandatory
                    // "1" gives "Color*".
                    this.lb[i].Content = row["Name"]?.ToString() + (row["mandatory"].ToString() == "1" ? "*" : "");
                    this.lb[i].HorizontalAlignment = HorizontalAlignment.Left;
                    this.lb[i].VerticalAlignment = VerticalAlignment.Top;
                    this.lb[i].Width = 200;
                    this.lb[i].Height = 27;



                    i++;
                }
                // The second pass adds each label before its control, so the panel shows them as
                // pairs in spec order.
                i = 0;
                stac_flo_spec.Children.Clear();
                foreach (var item in input)
                {
                    if (item != null)
                    {
                        stac_flo_spec.Children.Add(this.lb[i]);
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_flo_spec.Children.Add(item as ComboBox);
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_flo_spec.Children.Add(item as TextBox);
                        }
                    }
                    i++;
                }
            }
            catch (Exception ex)
            {
                // On any error the panel is emptied, so no partial list of controls is left
                // showing.
                stac_flo_spec.Children.Clear();

                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);

            }


        }
        private void sec_Click(object sender, RoutedEventArgs e)
        {

            floCategoryForm fc = new floCategoryForm();
            // ShowDialog blocks until the picker closes, and its last_category_id is read after
            // that.
            fc.ShowDialog();

            flo_category.Text = fc.last_category_id;
            show_flo_specs(genel.longConvert(flo_category.Text));

        }

        private void ozellikbasla_Click(object sender, RoutedEventArgs e)
        {


            
                       // Calls createCategorySpecs for the typed category id, then redraws the
                       // inputs from the result.
                       flo.createCategorySpecs(genel.longConvert(flo_category.Text));

                        show_flo_specs(genel.longConvert(flo_category.Text));

        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {

            // Any exception is reported and the dialog stays open without the success message.
            try
            {
                // With no products the method returns without a message and the dialog stays open.
                if (product_ids.Count==0)
                {
                    return;
                }
                // A missing category stops the method before any product is written.
                if (flo_category.Text == "")
                {
                       MessageBox.Show("Kategori seçmedin!");

                    return;
                }
                foreach (Int64 item in product_ids)
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "flo_category_id", flo_category.Text } }, item);

                    // The product's existing flo_params rows are deleted first, so saving again
                    // replaces its values instead of adding more rows.
                    DatabaseCore.DatabaseBase.ExecuteSql("delete from flo_params where id = " + item, new Hashtable());

                    // i is the index into specs.Rows that matches the current control in input.
                    Int32 i = 0;
                    // If no category's inputs were built, only the category is written and the old
                    // parameters are still deleted.
                    if (input != null)
                    {
                        foreach (object item2 in input)
                        {
                            Hashtable hashtable = new Hashtable();
                            hashtable["id"] = item;
                            hashtable["ParameterId"] = specs.Rows[i]["ParameterId"].ToString();
                            hashtable["Name"] = specs.Rows[i]["Name"].ToString();
                            if (specs.Rows[i]["type"].ToString() == "select")
                            {
                                hashtable["value"] = (item2 as ComboBox).SelectedValue;
                            }
                            if (specs.Rows[i]["type"].ToString() == "text")
                            {
                                hashtable["value"] = (item2 as TextBox).Text;
                            }
                            // The value is null for a type other than "select" or "text", or when
                            // the ComboBox has no selected value, and then the lookup is skipped.
                            if (hashtable["value"] != null)
                            {
                                string query =
                                    "select option_id from dolphin_flo_options where ParameterId = @ParameterId and option_name = @option_name";
                                Hashtable hashtable1 = new Hashtable();
                                hashtable1["@ParameterId"] = specs.Rows[i]["ParameterId"].ToString();
                                hashtable1["@option_name"] = hashtable["value"].ToString();
                                // If the value equals an option_name for this ParameterId, it is
                                // replaced by that option_id. Otherwise the value is kept as it
                                // is, which is what happens to an option_id from a ComboBox.
                                DataTable dt = DatabaseCore.DatabaseBase.SelectTable(query, hashtable1);

                                if (dt.Rows.Count > 0)
                                {
                                    hashtable["value"] = dt.Rows[0]["option_id"].ToString();
                                }
                            }

                            // A row is inserted for every control, even when its value is null.
                            DatabaseCore.DatabaseBase.InsertRow(hashtable, "flo_params");

                            i++;

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(ex.Message);
                return;
            }
            // This line is reached only when every product was saved without an exception.
            MessageBox.Show("Eklendi!");
            Close();
        }
    }
}
