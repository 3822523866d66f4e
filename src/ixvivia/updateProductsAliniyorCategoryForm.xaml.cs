/*
 * Assigns an aliniyor category and its spec values to a list of products in one pass. The user
 * picks a category through aliniyorCategoryForm, then the spec button fetches that category's
 * specs and builds a label and an editable ComboBox for each spec in stac_aliniyor_spec.
 * update_click then writes the category to each product, removes the product's old spec values and
 * inserts one row per ComboBox. The status passed to the constructor chooses which storage calls
 * are used. Specs must be loaded before update_click will write anything.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsAliniyorCategoryForm.xaml
    /// </summary>
    public partial class updateProductsAliniyorCategoryForm : Window
    {
        long id;
        /// <summary>
        /// cbox[i] and labels[i] belong to spec_list.Rows[i]. update_click relies on this index
        /// match to pair each typed value with its spec.
        /// </summary>
        DataTable tp_specs,all_spec,spec_list; ComboBox[] cbox; Label [] labels;
        List<long> product_ids;
        /// <summary>
        /// status 0 writes the category to the product row and uses removeSpecVals and
        /// insertProductSpecs. status 1 uses update_category and the _forPega variants. Any other
        /// value skips all of these writes.
        /// </summary>
        Hashtable category;int status;
        public updateProductsAliniyorCategoryForm(List<long> product_ids,int status)
        {
            InitializeComponent();
            category = new Hashtable();
            this.product_ids = product_ids;
            this.status = status;
        }

        void getspecs(long a)
        {
            try
            {
                spec_list = aliniyor.getSpecs(a);
                cbox = new ComboBox[spec_list.Rows.Count];
                labels = new Label[spec_list.Rows.Count];
                int i = 0;
                foreach (DataRow dr in spec_list.Rows)
                {
                    // Looks up an existing value for this spec. The first row's attribute_name
                    // filters the ComboBox items, and its attribute_id preselects the matching
                    // entry.
                    DataTable trendyol_varians = get_varians_with_specs(id, dr["spec_id"].ToString(), dr["spec_value_id"].ToString());
                    string trendyol_varian_name = trendyol_varians.Rows.Count == 0? "" :trendyol_varians.Rows[0]["attribute_name"].ToString();


                    cbox[i] = new ComboBox();
                    // The first fill lists up to 1000 values. After that, c_zoom reloads the list
                    // on every edit.
                    cbox[i].ItemsSource = aliniyor.GetSpecValues_for_marketPlace(a.ToString(), dr["spec_id"].ToString(), trendyol_varian_name,1000).DefaultView;
                    cbox[i].IsTextSearchEnabled = false;
                    // DataContext carries the spec_id so that c_zoom can tell which spec a
                    // ComboBox belongs to.
                    cbox[i].DataContext = dr["spec_id"].ToString();
                    // The handler is attached through the routed TextBox.TextChangedEvent because
                    // an editable ComboBox raises it from its inner text box.
                    cbox[i].AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(c_zoom));
                    cbox[i].DisplayMemberPath = "attribute_name";
                    cbox[i].SelectedValuePath = "id";
                    if (trendyol_varians.Rows.Count > 0 && trendyol_varians.Rows[0]["attribute_id"]!= "")
                    {
                      cbox[i].SelectedValue  = trendyol_varians.Rows[0]["attribute_id"];
                    }
                    cbox[i].IsEditable = true;
                    cbox[i].Width = 200;
                    cbox[i].Height = 23;
                    cbox[i].HorizontalAlignment = HorizontalAlignment.Left;
                    cbox[i].VerticalAlignment = VerticalAlignment.Top;

                    labels[i] = new Label();
                    // Specs whose is_required value is "1" get the required marker appended to
                    // their label.
                    labels[i].Content = dr["name"]?.ToString() + (dr["is_required"].ToString()== "1"? "      ZORUNLUDUR" : "");
                    labels[i].HorizontalAlignment = HorizontalAlignment.Left;
                    labels[i].VerticalAlignment = VerticalAlignment.Top;
                    labels[i].Width = 350;
                    labels[i].Height = 27;
                    i++;
                }
                int count = 0;
                stac_aliniyor_spec.Children.Clear();
                // Each label is added just before its ComboBox. count walks labels in the same
                // order as cbox.
                foreach (object c in cbox)
                {
                    if (c != null)
                    {
                        stac_aliniyor_spec.Children.Add(labels[count]);
                        if (c.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {

                            stac_aliniyor_spec.Children.Add(((ComboBox)c));

                        }
                        if (c.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {

                            stac_aliniyor_spec.Children.Add((((TextBox)c)));

                        }

                        count++;
                    }

                }
            }
            catch (Exception exx)
            {
                // If any step fails, the panel is cleared so that no partial spec list stays on
                // screen.
                stac_aliniyor_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", exx.ToString());
            }
        }
        private void c_zoom(object sender, TextChangedEventArgs e)
        {

            ComboBox cb1 = (ComboBox)sender;
            object id = cb1.DataContext;
            cb1.IsTextSearchEnabled = false;
            cb1.IsDropDownOpen = true;

            // After the first typed character, the caret is placed after that character in the
            // template's editable text box.
            if (cb1.Text.Length == 1)
            {
                ((TextBox)cb1.Template.FindName("PART_EditableTextBox", cb1)).CaretIndex = 1;
            }

            // The row limit grows with the typed text. For example, "ab" gives 2*10+10 = 30 rows,
            // and an empty box gives 10 rows.
            cb1.ItemsSource = aliniyor.GetSpecValues_for_marketPlace(aliniyor_category.Text,id.ToString(), cb1.Text, cb1.Text.Length *10+10).DefaultView;

        }

        private void aliniyorCategoryShow(object sender, RoutedEventArgs e)
        {
            aliniyorCategoryForm aliniyorCategoryForm1 = new aliniyorCategoryForm();
               aliniyorCategoryForm1.ShowDialog();
                 // lastCategory is read after ShowDialog returns, so it holds whatever the child
                 // dialog left there.
                 aliniyor_category.Text = aliniyorCategoryForm1.lastCategory;

        }

        private void getSpec_button(object sender, RoutedEventArgs e)
        {
             // The API fetch runs before getspecs, so getspecs reads the specs only after the
             // fetch has finished.
             aliniyor.getSpecValuesFromAPI(genel.longConvert(aliniyor_category.Text));
             getspecs(genel.longConvert(aliniyor_category.Text));

        }

        private void update_click(object sender, RoutedEventArgs e)
        {
            // cbox is null until getspecs has run once, so this blocks updates before any specs
            // have been loaded.
            if (aliniyor_category.Text == "" || cbox == null)
            {
                MessageBox.Show("Lütfen Özellik Çekilmesi için önce kategori seçiniz.");
                return;
            }
            foreach (long a in product_ids)
            {
                try
                {
                    // A zero id returns from the whole handler. The remaining products are
                    // skipped, no completion message is shown and the window stays open.
                    if (a == 0) return ;

                    if (status == 0) PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "aliniyor_category_ids", aliniyor_category.Text } }, a);
                    else if (status == 1)update_category(new Hashtable() { { "chosen_category_id", aliniyor_category.Text } }, a);
                    int i = 0;
                   
                    // Old spec values are removed first, so each update replaces a product's specs
                    // instead of adding to them.
                    if (status == 0) aliniyor.removeSpecVals(a.ToString());
                    else if (status == 1) aliniyor.removeSpecVals_forPega(a.ToString());
                    foreach (var c in cbox)
                    {
                        Hashtable ht = new Hashtable();

                        ht["product_id"] = a.ToString();
                        // i moves in step with the ComboBox loop, so each typed value is paired
                        // with the spec row at the same position.
                        ht["aliniyor_cat_spec_id"] = spec_list.Rows[i]["spec_id"].ToString();
                        ht["spec_name"] = spec_list.Rows[i]["name"].ToString();
                        ht["spec_value_name"] = (c as ComboBox).Text;

                        if (ht["spec_value_name"] != null)
                        {
                            string sqlkod = "";
                            Hashtable hshs = new Hashtable();

                            hshs["spec_id"] = spec_list.Rows[i]["spec_id"].ToString();
                            hshs["name"] = ht["spec_value_name"].ToString();
                            DataTable dtt = DatabaseCore.DatabaseBase.SelectTable(sqlkod, hshs);
                            if (dtt.Rows.Count > 0)
                            {

                                // When the lookup returns a row, its stored name replaces the
                                // typed text.
                                ht["spec_value_name"] = dtt.Rows[0]["name"].ToString();

                            }
                        }

                        ht["name"] = spec_list.Rows[i]["name"].ToString();

                        if (status == 0) aliniyor.insertProductSpecs(ht);
                        else if (status == 1) aliniyor.insertProductSpecs_forPega(ht);

                        i++;
                    }

                }
                catch (Exception exx)
                {
                    // A failure stops the whole run. Products handled before it keep their new
                    // values, and later ones are not touched.
                    Logging.LogHelper.writeLog(0, "", "", exx.ToString());
                    MessageBox.Show(exx.Message);
                    return;
                }




            }
            MessageBox.Show("Güncelleme İşlemi Tamamlanmıştır.");
            this.Close();

        }

        private void TrendyolkategoriId_TextChanged(object sender, TextChangedEventArgs e)
        {
        }
    }
}
