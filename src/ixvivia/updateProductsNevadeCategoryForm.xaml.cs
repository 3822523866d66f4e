/*
 * This window applies one chosen category to a list of products at once. Choosing a category,
 * through the picker dialog or by editing nevade_category, leads to nspec. nspec loads that
 * category's spec rows and builds a label plus a TextBox or editable ComboBox for each required
 * spec inside stac_nevade_spec. The editable combos refill their items from SearchNevadeSpecValues
 * as the user types. On save, each product gets the category written, its old spec records deleted
 * and one record saved per control, with status choosing which group of update, delete and insert
 * methods runs. save_Click reads myCombo and dataTable2, which only nspec fills, so controls must
 * be built for the current category before saving.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateProductsNevadeCategoryForm : Window
    {
        /// <summary>
        /// Record id passed to nevadeCategoryNspecSelectedGet; the spec values stored for it
        /// pre-fill the built controls.
        /// </summary>
        long id;
        DataTable dataTable;
        DataTable dataTable1;
        DataTable dataTable2;
        /// <summary>
        /// Spec input controls, each a TextBox or ComboBox, paired by index with myLabel; filled
        /// entries are packed at the front and any unused trailing slots stay null.
        /// </summary>
        object[] myCombo;
        Label[] myLabel;
        /// <summary>
        /// Products to update, handled one after another by save_Click.
        /// </summary>
        List<long> product_ids;
        Hashtable category;
        /// <summary>
        /// Mode flag: 1 gives the matching title and the nevade_category_id and Id-suffixed
        /// methods; 0 uses pazaryeri_category and the other methods.
        /// </summary>
        int status;

        public updateProductsNevadeCategoryForm(List<long> product_ids, int status)
        {
            category = new Hashtable();
            InitializeComponent();
            this.product_ids = product_ids;
            this.status = status;
            Title = status == 1 ? "Toplu eşleştirme" : "Toplu güncelleme";
        }
        void choose_Click(object sender, RoutedEventArgs e)
        {
            // The picker is shown modally, so lastCategory is read only after it closes.
            nevadeCategoryForm f = new nevadeCategoryForm();
            f.ShowDialog();
            nevade_category.Text = f.lastCategory;
        }
        /// <summary>
        /// Rebuilds the spec input panel for the given category id from the rows returned by
        /// nevadeCategoryNspec.
        /// </summary>
        void nspec(long nevade_category_id)
        {
            try
            {
                dataTable2 = nevadeCategoryNspec(nevade_category_id);
                // Both arrays are sized to all spec rows, but only required rows get controls; ii
                // counts filled slots.
                myCombo = new object[dataTable2.Rows.Count];
                myLabel = new Label[dataTable2.Rows.Count];
                int ii = 0;
                foreach (DataRow dr1 in dataTable2.Rows)
                {
                    // Rows whose required value is "0" are skipped. For rows with required 0, 1
                    // and 2, the arrays have length 3, ii ends at 2 and slot 2 stays null.
                    if (dr1["required"].ToString() != "0")
                    {
                        DataTable dt = new DataTable();
                        dt = nevadeCategoryNspecSelectedGet(id, dr1["nspec_id"].ToString(), genel.longConvert(dr1["nevade_spec_id"].ToString()));
                        // Only input "1" produces an editable ComboBox; any other input value,
                        // including "2", produces a TextBox.
                        if (dr1["input"].ToString() != "1")
                        {
                            myCombo[ii] = new TextBox();
                            if (dt.Rows.Count > 0)
                            {
                                (myCombo[ii] as TextBox).Text = dt.Rows[0]["value"].ToString();
                            }
                            (myCombo[ii] as TextBox).Width = 200;
                            (myCombo[ii] as TextBox).Height = 25;
                            (myCombo[ii] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                            (myCombo[ii] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                            (myCombo[ii] as TextBox).DataContext = dr1["nspec_id"].ToString();
                        }
                        else
                        {
                            myCombo[ii] = new ComboBox();
                            string str = "";
                            // The stored value, or an empty string, becomes the search text for
                            // the initial item list, capped at 1000 rows.
                            if (dt.Rows.Count != 0) str = dt.Rows[0]["value"].ToString();
                            ((ComboBox)myCombo[ii]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNevadeSpecValues(nevade_category_id, dr1["nspec_id"].ToString(), str, 1000).DefaultView;
                            ((ComboBox)myCombo[ii]).IsTextSearchEnabled = false;
                            ((ComboBox)myCombo[ii]).DataContext = dr1["nspec_id"].ToString();
                            ((ComboBox)myCombo[ii]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(myCombo_TextChanged));
                            ((ComboBox)myCombo[ii]).DisplayMemberPath = "nspec_id";
                            ((ComboBox)myCombo[ii]).SelectedValuePath = "nspec_id";
                            if (dt.Rows.Count > 0 && dt.Rows[0]["value"] != "")
                                ((ComboBox)myCombo[ii]).SelectedValue = dt.Rows[0]["value"];
                            ((ComboBox)myCombo[ii]).IsEditable = true;
                            ((ComboBox)myCombo[ii]).Width = 200;
                            ((ComboBox)myCombo[ii]).Height = 23;
                            ((ComboBox)myCombo[ii]).HorizontalAlignment = HorizontalAlignment.Left;
                            ((ComboBox)myCombo[ii]).VerticalAlignment = VerticalAlignment.Top;
                        }
                        myLabel[ii] = new Label();
                        // Label text is the spec name, with a suffix when input is "2" and " *"
                        // when required is "2".
                        myLabel[ii].Content = dr1["nspec_id"].ToString() + (dr1["input"].ToString() == "2" ? " (Açılır Liste)" : "") + (dr1["required"].ToString() == "2" ? " *" : "");
                        myLabel[ii].HorizontalAlignment = HorizontalAlignment.Left;
                        myLabel[ii].VerticalAlignment = VerticalAlignment.Top;
                        myLabel[ii].Width = 350;
                        myLabel[ii].Height = 27;
                        ii++;
                    }
                }
                // Filled entries sit at the front of myCombo, so this separate counter lines up
                // each control with its label.
                int i = 0;
                stac_nevade_spec.Children.Clear();
                foreach (object o in myCombo)
                {
                    if (o != null)
                    {
                        stac_nevade_spec.Children.Add(myLabel[i]);
                        // The runtime type name decides which cast is used when the control is
                        // added after its label.
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                            stac_nevade_spec.Children.Add((ComboBox)o);
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_nevade_spec.Children.Add((TextBox)o);
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                // If any step fails, the panel is emptied so no half-built set of controls stays
                // visible, and the exception is logged.
                stac_nevade_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        void myCombo_TextChanged(object sender, TextChangedEventArgs e)
        {
            // DataContext holds the spec name set in nspec and is used as the search key.
            ComboBox myComboBox = (ComboBox)sender;
            object o = myComboBox.DataContext;
            myComboBox.IsTextSearchEnabled = false;
            myComboBox.IsDropDownOpen = true;
            // With exactly one character typed, the caret is placed after it so the next keystroke
            // appends.
            if (myComboBox.Text.Length == 1)
                ((TextBox)myComboBox.Template.FindName("PART_EditableTextBox", myComboBox)).CaretIndex = 1;
            // The row limit grows with the typed text: 3 characters give 3*10+10 = 40 rows, and
            // empty text gives 10.
            myComboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNevadeSpecValues(genel.longConvert(nevade_category.Text), o.ToString(), myComboBox.Text, myComboBox.Text.Length * 10 + 10).DefaultView;
        }
        void save_Click(object sender, RoutedEventArgs e)
        {
            string nspec_id = "", input = "";
            long pId = 0;
            // Nothing is written without a category.
            if (nevade_category.Text == "")
            {
                MessageBox.Show("Lütfen sayfayı tekrar açıp bir kategori seçin.");
                return;
            }
            else
            {
                foreach (long pi in product_ids)
                {
                    try
                    {
                        // A zero id returns at once, which skips it and any later ids as well as
                        // the completion message and Close.
                        if (pi == 0)
                            return;
                        if (status == 0)
                            productUpdateMulti(new System.Collections.Hashtable { { "pazaryeri_category", nevade_category.Text } }, pi);
                        else if (status == 1)
                            updateProdustIdMulti(new System.Collections.Hashtable { { "nevade_category_id", nevade_category.Text } }, pi);
                        // Existing spec records are deleted first, so the loop below replaces the
                        // product's values instead of adding to them.
                        if (status == 0)
                            deleteNevadeCategoryNspec(pi);
                        else if (status == 1)
                            deleteNevadeCategoryNspecId(pi);
                        // The first null slot marks the end of the built controls.
                        foreach (object o in myCombo)
                        {
                            if (o == null)
                                break;
                            // Reading DataContext through reflection works for both TextBox and
                            // ComboBox.
                            string pName = o.GetType().GetProperty("DataContext").GetValue(o).ToString();
                            // If several rows share the spec name, the last one's values are kept.
                            foreach (DataRow dr in dataTable2.AsEnumerable().Where(x => x["nspec_id"].ToString() == pName).ToList())
                            {
                                pId = dr.Field<long>("nevade_spec_id");
                                input = dr.Field<string>("input");
                                nspec_id = dr.Field<string>("nspec_id");
                            }
                            Hashtable ht = new Hashtable();
                            ht["nev_product_id"] = pi;
                            ht["nevade_spec_id"] = pId;
                            ht["nspec_id"] = nspec_id;
                            // The value is taken only when the control type matches the row's
                            // input kind; otherwise ht["value"] stays null.
                            if (input == "1")
                            {
                                if (o is ComboBox)
                                    ht["value"] = (o as ComboBox).Text;
                            }
                            else
                            {
                                if (o is TextBox)
                                    ht["value"] = (o as TextBox).Text;
                            }
                            if (ht["value"] != null)
                            {
                                // The typed value is looked up in nevade_specs_value for this
                                // spec, and valueid is set only when a matching row exists.
                                string spsql = "SELECT * FROM nevade_specs_value where  nevade_spec_id=@nevade_spec_id AND value=@value";
                                Hashtable dh = new Hashtable();
                                dh["nevade_spec_id"] = pId.ToString();
                                dh["value"] = ht["value"].ToString();
                                DataTable dt = DatabaseCore.DatabaseBase.SelectTable(spsql, dh);
                                if (dt.Rows.Count > 0)
                                {
                                    ht["valueid"] = dt.Rows[0]["valueid"].ToString();
                                }
                            }
                            if (status == 0)
                                nevadeCategorySpecCategorySave(ht);
                            else if (status == 1)
                            {
                                // In mode 1 the product id is also stored as title.
                                ht["title"] = pi.ToString();
                                insertErpNevadeCategorySpecCategory(ht);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A failure is logged and the loop moves on to the next product.
                        Logging.LogHelper.writeLog(0, "", "", "Ürün özellik eşleşmeleri eklenemedi." + ex.Message);
                    }
                }
                MessageBox.Show("Güncelleme tamanlandı.");
                Close();
            }
        }
        private void nevade_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Each text change reloads the category and rebuilds the spec controls, parsing the
            // same text as an int and as a long.
            nevade.nevadeCategoryGet(genel.intConvert(nevade_category.Text));
            nspec(genel.longConvert(nevade_category.Text));
        }
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            // Runs the same reload as a text change, on demand.
            nevade.nevadeCategoryGet(genel.intConvert(nevade_category.Text));
            nspec(genel.longConvert(nevade_category.Text));
        }
    }
}
