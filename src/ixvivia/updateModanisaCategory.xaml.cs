/*
 * Builds a window that sets a Modanisa category and its feature values for a list of product ids.
 * The user picks or types a category id. loadSpecs then turns each feature row of that category
 * into a label plus a ComboBox or TextBox inside stac_modanisa_spec, pre-filled from stored
 * values. On confirm, the category and each control's text are written back per product id. The
 * statu value passed to the constructor picks which set of read and write helpers is used. Fields
 * tableX, factors and labels are shared between loading and saving, so loadSpecs must run before
 * saving can write any feature.
 */
using System;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class updateModanisaCategory : Window
    {
        long id;

        DataTable data;

        DataTable data2;

        DataTable tableX;

        /// <summary>
        /// Input controls built by loadSpecs, one slot per feature row of tableX. Slots are filled
        /// from index 0 upward, and unused trailing slots stay null.
        /// </summary>
        object[] factors;

        /// <summary>
        /// Labels paired by index with the non-null entries of factors.
        /// </summary>
        Label[] labels;

        /// <summary>
        /// Product ids whose category and features are written on confirm.
        /// </summary>
        System.Collections.Generic.List<long> ids;

        /// <summary>
        /// Mode flag: 0 uses the product-category helpers, 1 uses the edit-product helpers. Any
        /// other value makes loading and saving skip the helper calls.
        /// </summary>
        int statu;

        System.Collections.Hashtable category;

        public updateModanisaCategory(System.Collections.Generic.List<long> ids, int statu)
        {
            this.category = new System.Collections.Hashtable();
            InitializeComponent();
            this.ids = ids;
            this.statu = statu;
        }

        /// <summary>
        /// Rebuilds the feature panel for category a, replacing any controls from a previous call.
        /// Each row of getCategorySpecs(a) has a field_type. "specific" and
        /// "text_or_select_specific" rows become editable ComboBoxes, "min_max_value" rows become
        /// TextBoxes, and other types get no control. On any exception the panel is emptied and the
        /// error is logged.
        /// </summary>
        private void loadSpecs(long a)
        {
            try
            {
                /// kategori ozellikleri cekiliyor.
                tableX = getCategorySpecs(a);
                factors = new object[tableX.Rows.Count];
                labels = new Label[tableX.Rows.Count];
                int count = 0;

                //butun ozellikleri donduruyoruz.
                foreach (DataRow dr in tableX.Rows)
                {
                    // Holds the stored value for this feature, read from a different helper
                    // depending on statu. If statu is neither 0 nor 1 it stays empty, so no value
                    // is pre-filled.
                    DataTable temp = new DataTable();

                    if (this.statu == 0)
                    {
                        temp = modanisaCats(id, dr["value_text"].ToString(), dr["field_type"].ToString());
                    }
                    else if (this.statu == 1)
                    {
                        temp = modanisaCatsEditProduct(id, dr["value_text"].ToString(), dr["field_type"].ToString());
                    }
                    
                    // eger specific ise combobox nesnesi olusturuyoruz
                    if (dr["field_type"].ToString() == "specific")
                    {
                        // fakatorleri atiyoruz dizine
                        factors[count] = new ComboBox();

                        // The stored value, if any, becomes the search text, so the initial item
                        // list is filtered toward it, with at most 1000 rows.
                        string text = "";
                        if (temp.Rows.Count != 0)
                        {
                            text = temp.Rows[0]["feature_value_text"].ToString();
                        }
                        ((ComboBox)factors[count]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchModanisaSpecValues(a.ToString(), dr["value_text"].ToString(), text, 1000).DefaultView;
                        ((ComboBox)factors[count]).IsTextSearchEnabled = false;
                        ((ComboBox)factors[count]).DataContext =  dr["value_text"].ToString();
                        ((ComboBox)factors[count]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(Cb_combo_TextChanged));
                        ((ComboBox)factors[count]).DisplayMemberPath = "value_text";
                        ((ComboBox)factors[count]).SelectedValuePath = "value_text";

                        if (temp.Rows.Count > 0 && temp.Rows[0]["feature_value_text"] != "")
                        {
                            ((ComboBox)factors[count]).SelectedValue = temp.Rows[0]["feature_value_text"];
                        }

                        ((ComboBox)factors[count]).IsEditable = true;
                        ((ComboBox)factors[count]).Width = 200;
                        ((ComboBox)factors[count]).Height = 23;
                        ((ComboBox)factors[count]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)factors[count]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        // labellari olusturuyoruz.
                        labels[count] = new Label();
                        // Required features get "(*)" appended. For example, a row with value_text
                        // "Renk" and required_category "required" is shown as "Renk(*)".
                        labels[count].Content = dr["value_text"]?.ToString() + ((dr["required_category"].ToString() == "required") ? "(*)" : "");
                        labels[count].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        labels[count].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        labels[count].Width = 200;
                        labels[count].Height = 30;
                        count++;
                    }
                    else if (dr["field_type"].ToString() == "min_max_value")  // en dusuk ve en yuksek ciro icin
                    {
                        if (this.statu == 0)
                        {
                            // Min/max fields read their stored value through a separate helper,
                            // which replaces the lookup done above for this row.
                            temp = getExtraValues(id, dr["value_text"].ToString());
                        }
                        else if (this.statu == 1)
                        {
                            temp = getExtraValuesEditProduct(id, dr["value_text"].ToString());
                        }
                        factors[count] = new TextBox();
                        if (temp.Rows.Count > 0 && temp.Rows[0]["feature_value_text"] != "")
                        {
                            ((TextBox)factors[count]).Text = temp.Rows[0]["feature_value_text"].ToString();
                        }
                        ((TextBox)factors[count]).Width = 200;
                        ((TextBox)factors[count]).Height = 23;
                        ((TextBox)factors[count]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)factors[count]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        labels[count] = new Label();
                        labels[count].Content = "Sayı giriniz -> " + dr["value_text"]?.ToString() + " ";
                        labels[count].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        labels[count].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        labels[count].Width = 300;
                        labels[count].Height = 30;
                        count++;
                    }
                    else if (dr["field_type"].ToString() == "text_or_select_specific")
                    {
                        // fakatorleri atiyoruz dizine
                        factors[count] = new ComboBox();

                        string text = "";
                        if (temp.Rows.Count != 0)
                        {
                            text = temp.Rows[0]["feature_value_text"].ToString();
                        }
                        // Same setup as the "specific" branch. Only the label text and width
                        // differ, inviting the user to either choose from the list or type a
                        // value.
                        var source = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchModanisaSpecValues(a.ToString(), dr["value_text"].ToString(), text, 1000).DefaultView;
                        ((ComboBox)factors[count]).ItemsSource = source;
                        ((ComboBox)factors[count]).IsTextSearchEnabled = false;
                        ((ComboBox)factors[count]).DataContext = dr["value_text"].ToString();
                        ((ComboBox)factors[count]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(Cb_combo_TextChanged));
                        ((ComboBox)factors[count]).DisplayMemberPath = "value_text";
                        ((ComboBox)factors[count]).SelectedValuePath = "value_text";

                        if (temp.Rows.Count > 0 && temp.Rows[0]["feature_value_text"] != "")
                        {
                            ((ComboBox)factors[count]).SelectedValue = temp.Rows[0]["feature_value_text"];
                        }

                        ((ComboBox)factors[count]).IsEditable = true;
                        ((ComboBox)factors[count]).Width = 200;
                        ((ComboBox)factors[count]).Height = 23;
                        ((ComboBox)factors[count]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)factors[count]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        // labellari olusturuyoruz.
                        labels[count] = new Label();
                        labels[count].Content = "Seçiniz veya yazınız -> " + dr["value_text"]?.ToString() + ((dr["required_category"].ToString() == "required") ? "(*)" : "");
                        labels[count].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        labels[count].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        labels[count].Width = 440;
                        labels[count].Height = 30;
                        count++;
                    }
                }

                // The second pass adds label and control pairs in order. count advances only for
                // non-null factors, which keeps labels[count] aligned with the compactly filled
                // factors array.
                count = 0;
                stac_modanisa_spec.Children.Clear();
                foreach (object factor in factors)
                {
                    if (factor != null)
                    {
                        //labelleri atiyoruz
                        stac_modanisa_spec.Children.Add((UIElement)labels[count]);

                        // fakatoru metine gore ekliyoruz
                        if (factor.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_modanisa_spec.Children.Add((ComboBox)factor);
                        }
                        if (factor.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_modanisa_spec.Children.Add((TextBox)factor);
                        }
                        count++;
                    }

                }
            }
            catch (Exception ex)
            {
                stac_modanisa_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// fakator degistiginde combo bosluk verince aliyor yarim birakiliyor onu engelliyoruz
        /// </summary>

        private void Cb_combo_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object a = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // After the first typed character, the caret is moved behind it in the inner editable
            // TextBox so the next keystroke appends rather than replacing text.
            if (comboBox.Text.Length == 1)
            {
                TextBox textBox = (TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox);
                textBox.CaretIndex = 1;
            }

            // The row limit grows with the typed length: 1 character gives 20 rows and "abc" gives
            // 40. An empty text gives 10.
            var datatable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchModanisaSpecValues(modanisa_category.Text, a.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10);
            comboBox.ItemsSource = datatable.DefaultView;
        }


        /// <summary>
        /// ozellikleri yaz buttonu
        /// </summary>

        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            if (modanisa_category.Text != "")
            {
                modanisa.loadBrands(genel.longConvert(modanisa_category.Text));
                modanisa.loadModels(genel.longConvert(modanisa_category.Text));
                loadSpecs(genel.longConvert(modanisa_category.Text));
            }
        }

        /// <summary>
        /// kategori sec butonu event
        /// </summary>

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            modanisaCategoryForm modanisaCategoryForm = new modanisaCategoryForm();
            modanisaCategoryForm.ShowDialog();
            modanisa_category.Text = modanisaCategoryForm.last_category_id;
        }

        /// <summary>
        /// Used when statu is 0. For each product id it writes the category, then one insertData
        /// call per entry of factors. Processing stops entirely at the first id equal to 0. Any
        /// exception ends the loop silently, and iptal_Click still reports completion.
        /// </summary>
        private void addSelected()
        {
            try
            {
                if (modanisa_category.Text == "")
                {
                    MessageBox.Show("Kategori id si boş olamaz");
                    return;
                }
                foreach (var id in ids)
                {
                    if (id == 0)
                    {
                        return;
                    }

                    // The category update carries only the category id text, under the key
                    // "category".
                    System.Collections.Hashtable UpdateLog = new System.Collections.Hashtable() { { "category", modanisa_category.Text } };
                    updateModanisaProductCategory(UpdateLog,id);

                    // eger ozellikler bos ise return
                    if (factors == null)
                    {
                        return;
                    }
                    // butun fakatorleri dongurek toplama yapiyoruz
                    int i = 0;
                    var logId = new System.Collections.Hashtable();
                    logId["id"] = id;
                    Logging.LogHelper.writeLog(0, "", "", "# Modanisa Özellik Düzenlemesi Yapıldı! ", 0, logId);
                    // Each factor is paired with the tableX row at the same index i to get its
                    // feature name, key and type.
                    foreach (object factor in factors)
                    {
                        System.Collections.Hashtable a1 = new System.Collections.Hashtable();

                        a1["id"] = id;
                        a1["feature_name"] = tableX.Rows[i]["value_text"].ToString(); // feature nevi
                        a1["key"] = tableX.Rows[i]["key"].ToString();

                        if (tableX.Rows[i]["field_type"].ToString() == "specific")
                        {
                            a1["feature_value_text"] = (factor as ComboBox).Text;  // value text
                        }

                        if (tableX.Rows[i]["field_type"].ToString() == "text_or_select_specific")
                        {
                            a1["feature_value_text"] = (factor as ComboBox).Text;  // value text
                        }

                        if (tableX.Rows[i]["field_type"].ToString() == "min_max_value")
                        {
                            a1["feature_value_text"] = (factor as TextBox).Text;  // value text
                        }

                        // feature_value_text stays null for field types other than the three
                        // handled ones, and then the identifier lookup is skipped.
                        if (a1["feature_value_text"] != null)
                        {
                            string query = "select * from m_category_features where name=@key and value_text=@value_text limit 1 ";
                            System.Collections.Hashtable pairs = new System.Collections.Hashtable();
                            pairs["key"] = tableX.Rows[i]["key"].ToString();
                            pairs["value_text"] = a1["feature_value_text"].ToString();

                            // Looks up the stored option whose name equals the feature key and
                            // whose value_text equals the entered text. Its identifier is attached
                            // only on a match, so free-typed values are saved without
                            // feature_value_oid.
                            DataTable text = DatabaseCore.DatabaseBase.SelectTable(query, pairs);
                            if (text.Rows.Count > 0)
                            {
                                a1["feature_value_oid"] = text.Rows[0]["identifier"].ToString();
                            }
                        }
                        //txap nevi
                        a1["required_category"] = tableX.Rows[i]["required_category"].ToString();

                        // specific mi inpunt mi 
                        a1["field_type"] = tableX.Rows[i]["field_type"].ToString();

                        insertData(a1);
                        i++;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
        /// <summary>
        /// Confirm handler. It saves through the helper matching statu, then always shows the
        /// completion message and closes, even when the save returned early or nothing was saved.
        /// </summary>
        private void iptal_Click(object sender, RoutedEventArgs e)
        {
            if (this.statu == 0)
            {
                addSelected();
            }
            else if (this.statu == 1)
            {
                addSelectedEditProduct();
            }
            MessageBox.Show("İşlem tamamlandı!");
            Close();
        }

        /// <summary>
        /// Edit-product counterpart of addSelected, used when statu is 1. It follows the same
        /// steps, with the same early exits on a zero id or null factors, but writes through
        /// updateModanisaFromEditProduct and modanisaCategorityMatchInsert.
        /// </summary>
        private void addSelectedEditProduct()
        {
            try
            {
                if (modanisa_category.Text == "")
                {
                    MessageBox.Show("Kategori id si boş olamaz");
                    return;
                }
                foreach (var id in ids)
                {
                    if (id == 0)
                    {
                        return;
                    }

                    System.Collections.Hashtable UpdateLog = new System.Collections.Hashtable() { { "category", modanisa_category.Text } };
                    updateModanisaFromEditProduct(UpdateLog, id);

                    // eger ozellikler bos ise return
                    if (factors == null)
                    {
                        return;
                    }
                    // butun fakatorleri dongurek toplama yapiyoruz
                    int i = 0;
                    var logId = new System.Collections.Hashtable();
                    logId["id"] = id;
                    Logging.LogHelper.writeLog(0, "", "", "# Modanisa Edit Ürün Özellik Düzenlemesi Yapıldı! -> ", 0, logId);

                    foreach (object factor in factors)
                    {
                        System.Collections.Hashtable a1 = new System.Collections.Hashtable();

                        a1["id"] = id;
                        a1["feature_name"] = tableX.Rows[i]["value_text"].ToString(); // feature nevi
                        a1["key"] = tableX.Rows[i]["key"].ToString();

                        if (tableX.Rows[i]["field_type"].ToString() == "specific")
                        {
                            a1["feature_value_text"] = (factor as ComboBox).Text;  // value text
                        }

                        if (tableX.Rows[i]["field_type"].ToString() == "text_or_select_specific")
                        {
                            a1["feature_value_text"] = (factor as ComboBox).Text;  // value text
                        }

                        if (tableX.Rows[i]["field_type"].ToString() == "min_max_value")
                        {
                            a1["feature_value_text"] = (factor as TextBox).Text;  // value text
                        }

                        // As in addSelected, feature_value_oid is set only when
                        // m_category_features holds a row with this key and exact value text.
                        if (a1["feature_value_text"] != null)
                        {
                            string query = "select * from m_category_features where name=@key and value_text=@value_text limit 1 ";
                            System.Collections.Hashtable pairs = new System.Collections.Hashtable();
                            pairs["key"] = tableX.Rows[i]["key"].ToString();
                            pairs["value_text"] = a1["feature_value_text"].ToString();

                            DataTable text = DatabaseCore.DatabaseBase.SelectTable(query, pairs);
                            if (text.Rows.Count > 0)
                            {
                                a1["feature_value_oid"] = text.Rows[0]["identifier"].ToString();
                            }
                        }
                        //txap nevi
                        a1["required_category"] = tableX.Rows[i]["required_category"].ToString();

                        // specific mi inpunt mi 
                        a1["field_type"] = tableX.Rows[i]["field_type"].ToString();

                        // One record is written per factor. Each carries id, feature name, key,
                        // entered text, optional identifier, required flag and field type.
                        modanisaCategorityMatchInsert(a1);
                        i++;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
