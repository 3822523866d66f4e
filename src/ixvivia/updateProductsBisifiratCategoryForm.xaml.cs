/*
 * Assigns one category code to a list of products and saves a value for each of that category's
 * specifiers on each product. Changing the code in bisifirat_category, or pressing the ozellik
 * button, rebuilds the specifier panel. setSpecification loads the specifiers and creates one
 * editable ComboBox and one Label for each, kept in parallel arrays in the same order as the
 * product_specifiers rows. Typing in a ComboBox queries its value list again. The save button then
 * walks product_ids, updates the category by the path that status selects, and writes each
 * ComboBox's text as the value of the matching specifier.
 */
using Newtonsoft.Json;
using System;
using System.Collections;

using System.Collections.Generic;
using System.Data;

using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
namespace ixvivia
{
#pragma warning disable 1591

    public partial class updateProductsBisifiratCategoryForm : Window
    {
        long id; //Ürünün idsi
        DataTable bisifirat_categories;
        DataTable bisifirat_spec;
        DataTable product_specifiers;
        /// <summary>
        /// Holds one ComboBox per row of product_specifiers, in row order. button1_Click pairs them
        /// by index, so this array and that table must come from the same load.
        /// </summary>
        object[] bisifirat_list;
        Label[] bisifirat_spec_name;
        List<long> product_ids;
        Hashtable category = new Hashtable();

        /// <summary>
        /// A value of 0 or 1 selects the save path in button1_Click. Any other value skips the
        /// category update and the specifier writes, but the success message is still shown.
        /// </summary>
        int status;

        public updateProductsBisifiratCategoryForm(List<long> product_ids,int status)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            this.status = status;
        }
        /// <summary>
        /// Rebuilds the specifier panel for category id, creating one labelled, editable ComboBox
        /// per specifier row.
        /// </summary>
        private void setSpecification(long id)
        {
            try
            {
                product_specifiers = bisifirat.getCategorySpecifiers(id);


                bisifirat_list = new object[product_specifiers.Rows.Count];
                bisifirat_spec_name = new Label[product_specifiers.Rows.Count];
                int iteration = 0;
                foreach (DataRow product_specifier in product_specifiers.Rows)
                {
                    // Looks up the value already stored for this specifier. The first row's
                    // productSelectedValue seeds both the value search and the initial selection.
                    DataTable added_specifier = getBisifiratSelectedSpecifiers(this.id, product_specifier["id"].ToString());
                    bisifirat_list[iteration] = new ComboBox();
                    string selectedvalue = "";
                    if (added_specifier.Rows.Count!=0)
                    {
                        selectedvalue= added_specifier.Rows[0]["productSelectedValue"].ToString();
                    }
                    ((ComboBox)bisifirat_list[iteration]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBisifiratSpecValues(id.ToString(), product_specifier["id"].ToString(),selectedvalue,1000).DefaultView;
                    ((ComboBox)bisifirat_list[iteration]).IsTextSearchEnabled = false;
                    ((ComboBox)bisifirat_list[iteration]).DataContext = product_specifier["name"].ToString();//değeri taşımak için
                    ((ComboBox)bisifirat_list[iteration]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(editable_combobox));
                    ((ComboBox)bisifirat_list[iteration]).DisplayMemberPath ="value";
                    ((ComboBox)bisifirat_list[iteration]).SelectedValuePath = "id";

                    // SelectedValue is matched against the id column set as SelectedValuePath. The
                    // stored value therefore shows as selected only when it equals the id of one
                    // of the loaded items.
                    if (added_specifier.Rows.Count > 0&& added_specifier.Rows[0]["productSelectedValue"] != "")
                    {

                        ((ComboBox)bisifirat_list[iteration]).SelectedValue = added_specifier.Rows[0]["productSelectedValue"];
                    }

                    ((ComboBox)bisifirat_list[iteration]).IsEditable = true;
                    ((ComboBox)bisifirat_list[iteration]).Width = 200;
                    ((ComboBox)bisifirat_list[iteration]).Height = 23;
                    ((ComboBox)bisifirat_list[iteration]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((ComboBox)bisifirat_list[iteration]).VerticalAlignment = VerticalAlignment.Top;

                    bisifirat_spec_name[iteration] = new Label();
                    // A trailing asterisk marks a specifier whose mandatory column is "1". For
                    // example, name Color with mandatory 1 is shown as Color*.
                    bisifirat_spec_name[iteration].Content = product_specifier["name"]?.ToString()+ (product_specifier["mandatory"].ToString() == "1" ? "*" : "");

                    bisifirat_spec_name[iteration].HorizontalAlignment = HorizontalAlignment.Left;
                    bisifirat_spec_name[iteration].VerticalAlignment = VerticalAlignment.Top;
                    bisifirat_spec_name[iteration].Width = 350;
                    bisifirat_spec_name[iteration].Height = 27;
                    iteration++;
                }

                int sayac = 0;

                // Clearing first makes a second load replace the previous controls instead of
                // appending to them.
                stac_bisifirat_spec.Children.Clear();


                // Each entry adds its label and then its control, so the panel alternates label,
                // box, label, box.
                foreach (var item in bisifirat_list)
                {
                    if (item != null)
                    {
                        stac_bisifirat_spec.Children.Add(bisifirat_spec_name[sayac]);
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_bisifirat_spec.Children.Add((ComboBox)item);
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_bisifirat_spec.Children.Add((TextBox)item);
                        }
                        sayac++;

                    }
                }

            }
            catch (Exception exp)
            {
                // On failure the panel is left empty and the exception is only logged, with no
                // message to the user.
                stac_bisifirat_spec.Children.Clear();
                genel.saveLog(
                 project: "",
                 mesaj: "",
                 exception: exp.ToString()
                 );
            }
        }
        /// <summary>
        /// Runs on every text change inside an editable ComboBox and replaces its items with a
        /// fresh search for the typed text.
        /// </summary>
        private void editable_combobox(object sender, TextChangedEventArgs e)
        {
            ComboBox combos = ((ComboBox)sender);//Event gerçekleştiği anda o combobox nesnenin oldugu değeri tespit ediyoruz
            object thisCB = combos.DataContext;
            combos.IsTextSearchEnabled = false;//Bu true olduğunda selectedıtemstre textı gönderiyor fakat binding işlemi yapılmayınca text değeri selectedItemste gitmiyor

            combos.IsDropDownOpen = true;//Önemli uzun  yazıların silindigi zaman çıkan virtual scroll dispose sorununu çözdü.
            // When the text becomes a single character, the caret is placed after it so that
            // further typing continues after that character.
            if (combos.Text.Length == 1)
            {
                TextBox textBox = (TextBox)combos.Template.FindName("PART_EditableTextBox", combos);
                textBox.CaretIndex = 1;
            }

            // The row limit grows with the typed length. Three characters request 3*10+10 = 40
            // rows, and empty text requests 10. The category comes from bisifirat_category.Text,
            // and the specifier name comes from the DataContext.
            combos.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBisifiratSpecValues(bisifirat_category.Text, thisCB.ToString(), combos.Text, combos.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// Opens the picker modally, then copies its lastCategory into the field. When that value
        /// differs from the current text, TextChanged fires and reloads the specifiers.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            bisifiratCategoryForm bisifiratCategoryForm = new bisifiratCategoryForm();

            bisifiratCategoryForm.ShowDialog();
            bisifirat_category.Text = bisifiratCategoryForm.lastCategory;
        }

        /// <summary>
        /// Reloads the panel from the current category text, the same way the TextChanged handler
        /// does.
        /// </summary>
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            bisifirat.getCategorySpecifiers(genel.longConvert(bisifirat_category.Text));//belirtilen id' ye ait özellikleri ver.

            setSpecification(genel.longConvert(bisifirat_category.Text));
        }

        /// <summary>
        /// Saves the category and the specifier values for each id in product_ids, in order. The
        /// first exception logs the error, shows a message and leaves the window open. Products
        /// handled before it stay saved, and later ones are not touched.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if(bisifirat_category.Text=="")
            {
                 MessageBox.Show("Hepsiburadaya ait kategoriyi seçiniz.");
                return;
            }
            foreach (long present_product_id in product_ids)
            {

                try
                {

                    // An id of 0 ends the whole save at once, with no message and the window still
                    // open.
                    if (present_product_id == 0)
                    {
                        return;
                    }
                    if(status==0)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { ["bisifirat_category_code"] = bisifirat_category.Text }, present_product_id);

                    }
                    else if (status == 1)
                    {
                        this_function.updateCategory(new Hashtable() { ["bisifirat_category_code"] = bisifirat_category.Text }, present_product_id);

                    }
                    // sayac indexes product_specifiers in step with bisifirat_list, which relies
                    // on both having been built from the same rows.
                    int sayac = 0;

                    if (status == 0)
                    {
                        getProductAttributes(present_product_id.ToString());

                    }
                    else if (status == 1)
                    {
                        addCategorySpecifier(present_product_id.ToString());               
                    }
                    // bisifirat_list is null if no category has loaded; the exception is
                    // logged and reported by the catch, and the form stays open.
                    foreach (var item in bisifirat_list)
                    {
                        Hashtable specifier = new Hashtable();
                        specifier["presentCategoryId"] = present_product_id.ToString();
                        specifier["categoryId"] = product_specifiers.Rows[sayac]["id"].ToString();
                        // Both keys receive the specifier's id.
                        specifier["productSelectedValueCode"] = product_specifiers.Rows[sayac]["id"].ToString();
                        // The ComboBox's Text is stored rather than its SelectedValue, so a value
                        // typed but not found in the list is saved as typed.
                        specifier["productSelectedValue"] = (item as ComboBox).Text;
                        if (status == 0)
                        {
                            addBisifiratProduct(specifier);//bu kategoriye ait özelliklerin hepsini ekle
                        }
                        else if (status == 1)
                        {
                            specifier["presentCategoryId"] = present_product_id.ToString();
                            updateCategorySpecifier(specifier);//bu kategoriye ait özelliklerin hepsini ekle

                        }

                        sayac++;
                    }

                }
                catch (Exception ex)
                {
                    genel.saveLog(
                     project: "",
                     mesaj: "",
                     exception: ex.ToString()
                     );
                    MessageBox.Show("Kayıt sırasında hata oluştu.");
                    return;
                }

            }
            // Shown only when every id was saved without an exception.
            MessageBox.Show("Kayıt gerçekleşti.");
            // The window closes only when every id was processed without an exception.
            Close();
        }

        /// <summary>
        /// Each keystroke in the code field rebuilds the panel, which discards any values entered
        /// in the previous combo boxes.
        /// </summary>
        private void bisifirat_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            bisifirat.getCategorySpecifiers(genel.longConvert(bisifirat_category.Text));//belirtilen id' ye ait özellikleri ver.

            setSpecification(genel.longConvert(bisifirat_category.Text));
        }
    }
}
