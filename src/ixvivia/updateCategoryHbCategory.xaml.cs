/*
 * Assigns a marketplace category to a list of ids and edits the attribute values stored for that
 * category. The text in hb_category drives two builders: set_category_data reads rows from
 * get_category_info_by_category, and set_category_data_hb reads the categoryAttributes array
 * returned by hepsiburada.getCategoryAttr. Both fill the parallel arrays hb_data and lable with
 * one input control and one caption per attribute, then lay them into stac_hb_spec. ComboBox
 * handlers reload item lists as the user types or opens a list. Button_Click updates each id's
 * category and calls btn_save_data, which reads hb_data[i] against element i of jcategory's
 * categoryAttributes, so both must come from the same set_category_data_hb run.
 */
using HtmlAgilityPack;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Web.Services.Description;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateCategoryHbCategory.xaml
    /// </summary>
    public partial class updateCategoryHbCategory : Window
    {
        /// <summary>
        /// Passed as the first argument to every get_mp_data_by_db_id_and_name_and_categoryId
        /// lookup made while building the editors.
        /// </summary>
        long id;

        DataTable dt_marketplace_category_first;
        DataTable dt_marketplace_last_category;
        /// <summary>
        /// Rows from the latest set_category_data call; each row supplies required, Name,
        /// marketplace_spec_name and marketplace_spec_code.
        /// </summary>
        DataTable dt_category;
        /// <summary>
        /// Response from the latest successful getCategoryAttr call. It is kept so the ComboBox
        /// handlers and btn_save_data can reach categoryAttributes by index. It stays null until
        /// the first fetch.
        /// </summary>
        JObject jcategory = null;

        /// <summary>
        /// One input control per attribute, either a TextBox or a ComboBox. Its index matches lable
        /// and the source row or attribute element.
        /// </summary>
        object[] hb_data;

        /// <summary>
        /// Caption for the control at the same index in hb_data. Both arrays are reallocated
        /// together, so their lengths always match.
        /// </summary>
        Label[] lable;
        /// <summary>
        /// Ids handed in by the caller; Button_Click treats each one as a product id to update and
        /// save values for.
        /// </summary>
        List<long> category_id;

        Hashtable category = new Hashtable();
        /// <summary>
        /// Only stores the id list; the attribute panel stays empty until a category id is entered
        /// or chosen.
        /// </summary>
        public updateCategoryHbCategory(List<long> category_ids)
        {
            InitializeComponent();
            category_id = category_ids;
        }

        /// <summary>
        /// TextChanged handler for an editable ComboBox. It opens the drop-down and reloads the
        /// items from SearchHbSpecValues, using the spec code held in DataContext and the typed
        /// text. The row limit grows with the text, e.g. 3 characters give 3*10+10 = 40.
        /// </summary>
        private void get_body_req_text(object sender, TextChangedEventArgs e)
        {
            ComboBox auto_txt = (ComboBox)sender;
            object code = auto_txt.DataContext;
            // With text search off, WPF does not auto-select a matching item while typing, which
            // would overwrite what the user entered.
            auto_txt.IsTextSearchEnabled = false;
            auto_txt.IsDropDownOpen = true;
            // After the first character, the caret is moved to 1 so the next keystroke is appended
            // after it.
            if (auto_txt.Text.Length == 1)
            {
                ((TextBox)auto_txt.Template.FindName("PART_EditableTextBox", auto_txt)).CaretIndex = 1;
            }
            auto_txt.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchHbSpecValues(hb_category.Text, code.ToString(), auto_txt.Text, auto_txt.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// Parses hb_category.Text with genel.longConvert and rebuilds the attribute editors.
        /// genelGrid is disabled while the panel is rebuilt.
        /// </summary>
        private async void ozellik_Click(object sender, RoutedEventArgs e)
        {
            genelGrid.IsEnabled = false;
            set_category_data_hb(genel.longConvert(hb_category.Text));
            genelGrid.IsEnabled = true;
        }
        /// <summary>
        /// Builds editors from database rows. Rows with required "true" or "1" get a TextBox
        /// pre-filled with the stored com_code. The others get an editable ComboBox loaded with up
        /// to 200 values from SearchHbSpecValues, with the stored com_code as search text and
        /// selected value.
        /// </summary>
        private void set_category_data(long category_id_get)
        {
            try
            {
                dt_category = get_category_info_by_category(category_id_get);
                // Both branches fill slot i and increment it, so every row gets exactly one
                // control and one label.
                hb_data = new object[dt_category.Rows.Count];
                lable = new Label[dt_category.Rows.Count];
                int i = 0;
                foreach (DataRow row in dt_category.Rows) // Loop over the rows.
                {
                    if (row["required"].ToString() == "true" || row["required"].ToString() == "1")
                    {
                        DataTable dts = get_mp_data_by_db_id_and_name_and_categoryId(id, row["marketplace_spec_name"].ToString(), row["Name"].ToString());
                        //row["s"] (system) name is mp_category_data table com code
                        hb_data[i] = new TextBox();
                        if (dts.Rows.Count > 0 && dts.Rows[0]["com_code"] != "")
                        {
                            ((TextBox)hb_data[i]).Text = dts.Rows[0]["com_code"].ToString();
                        }
                        ((TextBox)hb_data[i]).Width = 200;
                        ((TextBox)hb_data[i]).Height = 23;
                        ((TextBox)hb_data[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)hb_data[i]).VerticalAlignment = VerticalAlignment.Top;
                        lable[i] = new Label();
                        // The asterisk is appended only when required is "true"; a row marked "1"
                        // still gets a TextBox but no asterisk.
                        lable[i].Content = row["Name"]?.ToString() + (row["required"].ToString() == "true" ? " *" : "");
                        lable[i].HorizontalAlignment = HorizontalAlignment.Left;
                        lable[i].VerticalAlignment = VerticalAlignment.Top;
                        lable[i].Width = 200;
                        lable[i].Height = 23;
                        i++;
                    }
                    else
                    {
                        DataTable com_codes = get_mp_data_by_db_id_and_name_and_categoryId(id, row["marketplace_spec_name"].ToString(), row["Name"].ToString());
                        hb_data[i] = new ComboBox();

                        string data_text = "";
                        if (com_codes.Rows.Count != 0)
                        {
                            // The stored com_code becomes the initial search text, so the first
                            // list is narrowed toward the saved value.
                            data_text = com_codes.Rows[0]["com_code"].ToString();
                        }

                        ((ComboBox)hb_data[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchHbSpecValues(category_id_get.ToString(), row["marketplace_spec_code"].ToString(), data_text, 200).DefaultView;
                        ((ComboBox)hb_data[i]).IsTextSearchEnabled = false;
                        ((ComboBox)hb_data[i]).DataContext = row["marketplace_spec_code"].ToString();
                        ((ComboBox)hb_data[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(get_body_req));
                        ((ComboBox)hb_data[i]).DisplayMemberPath = "Name";
                        ((ComboBox)hb_data[i]).SelectedValuePath = "Code";
                        // SelectedValue is matched against the Code column, since
                        // SelectedValuePath is set to "Code" just above.
                        if (com_codes.Rows.Count > 0 && com_codes.Rows[0]["com_code"] != "")
                        {
                            ((ComboBox)hb_data[i]).SelectedValue = com_codes.Rows[0]["com_code"];
                        }
                        ((ComboBox)hb_data[i]).IsEditable = true;
                        ((ComboBox)hb_data[i]).Width = 200;
                        ((ComboBox)hb_data[i]).Height = 23;
                        ((ComboBox)hb_data[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)hb_data[i]).VerticalAlignment = VerticalAlignment.Top;
                        lable[i] = new Label();
                        lable[i].Content = row["Name"]?.ToString() + (row["required"].ToString() == "1" ? " *" : "");
                        lable[i].HorizontalAlignment = HorizontalAlignment.Left;
                        lable[i].VerticalAlignment = VerticalAlignment.Top;
                        lable[i].Width = 200;
                        lable[i].Height = 27;
                        i++;
                    } 

                }
                // Second pass: each label is added directly before its control, so the caption
                // sits above its input in the panel. Null slots are skipped.
                i = 0;
                stac_hb_spec.Children.Clear();
                foreach (var hb_data_cat in hb_data)
                {
                    if (hb_data_cat != null)
                    {
                        stac_hb_spec.Children.Add(lable[i]);
                        // The control type is chosen by comparing the full type name as a string;
                        // an entry of any other type would add only its label.
                        if (hb_data_cat.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_hb_spec.Children.Add((ComboBox)hb_data_cat);
                        }
                        if (hb_data_cat.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_hb_spec.Children.Add((TextBox)hb_data_cat);
                        }
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any exception the panel is emptied and the error logged. hb_data and lable
                // may still hold a partly filled set.
                stac_hb_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                return;
            }

        }

        /// <summary>
        /// Opens hbCategoryForm modally and, after it closes, copies its last_category_id into
        /// hb_category.
        /// </summary>
        private void bel_kategori_sec_Click(object sender, RoutedEventArgs e)
        {
            hbCategoryForm a = new hbCategoryForm();
            a.ShowDialog();
            hb_category.Text = (a.last_category_id);
        }

        /// <summary>
        /// Builds editors from the categoryAttributes array of the fetched category. Attributes
        /// with r "1" or "True" get a TextBox pre-filled from the stored com_code. The rest get an
        /// editable ComboBox whose items load only when typed into or opened.
        /// </summary>
        private void set_category_data_hb(long category_id_get)
        {
            try
            {
                // An id of 0 returns at once, leaving the current panel and jcategory untouched.
                if (category_id_get == 0)
                {
                    return;
                }

                // jcategory is replaced before building, because the new ComboBoxes look up their
                // values by index into this object.
                jcategory = hepsiburada.getCategoryAttr(category_id_get);
                JArray ja = (JArray)jcategory["categoryAttributes"];
                hb_data = new object[ja.Count];
                lable = new Label[ja.Count];
                int i = 0;
                foreach (JObject jo in ja)
                {//Kategori objelerini dolaşır
                    if (jo["r"].ToString() == "1" || jo["r"].ToString() == "True")
                    {
                        DataTable dts = get_mp_data_by_db_id_and_name_and_categoryId(id, jo["ms"].ToString(), jo["fahn"].ToString());
                        //row["s"] (system) name is mp_category_data table com code
                        hb_data[i] = new TextBox();
                        if (dts.Rows.Count > 0 && dts.Rows[0]["com_code"] != "")
                        {
                            ((TextBox)hb_data[i]).Text = dts.Rows[0]["com_code"].ToString();
                        }
                        ((TextBox)hb_data[i]).Width = 200;
                        ((TextBox)hb_data[i]).Height = 23;
                        ((TextBox)hb_data[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)hb_data[i]).VerticalAlignment = VerticalAlignment.Top;
                        lable[i] = new Label();
                        // Caption rule, e.g. fahn "Color", r "1", e "True" gives "Color * (!)"; r
                        // "True" still yields a TextBox but no asterisk.
                        lable[i].Content = jo["fahn"]?.ToString() + (jo["r"].ToString() == "1" ? " *" : "") + (jo["e"].ToString() == "True" ? " (!)" : "");
                        lable[i].HorizontalAlignment = HorizontalAlignment.Left;
                        lable[i].VerticalAlignment = VerticalAlignment.Top;
                        lable[i].Width = 300;
                        lable[i].Height = 23;
                        i++;
                    }
                    else
                    {
                        DataTable com_codes = get_mp_data_by_db_id_and_name_and_categoryId(id, jo["ms"].ToString(), jo["fahn"].ToString());
                        // DataContext holds mvid and Tag holds the index i as text. get_values and
                        // get_values_txt use that index to find this attribute's AttributeValues
                        // in jcategory.
                        hb_data[i] = new ComboBox();
                        string data_text = "";
                        if (com_codes.Rows.Count != 0)
                        {
                            data_text = com_codes.Rows[0]["com_code"].ToString();
                        }
                        ((ComboBox)hb_data[i]).IsTextSearchEnabled = false;
                        ((ComboBox)hb_data[i]).DataContext = (jo["mvid"].ToString());
                        ((ComboBox)hb_data[i]).Tag = i.ToString();
                        ((ComboBox)hb_data[i]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(get_values_txt));
                        ((ComboBox)hb_data[i]).DisplayMemberPath = "VarinatName";
                        ((ComboBox)hb_data[i]).SelectedValuePath = "VarinatID";
                        ((ComboBox)hb_data[i]).DropDownOpened += new EventHandler(get_values);
                        // The stored com_code is written as Text rather than SelectedValue,
                        // because the ComboBox has no items yet.
                        if (com_codes.Rows.Count > 0 && com_codes.Rows[0]["com_code"] != "")
                        {
                            ((ComboBox)hb_data[i]).Text = com_codes.Rows[0]["com_code"].ToString();
                        }
                        ((ComboBox)hb_data[i]).IsEditable = true;
                        ((ComboBox)hb_data[i]).Width = 200;
                        ((ComboBox)hb_data[i]).Height = 23;
                        ((ComboBox)hb_data[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)hb_data[i]).VerticalAlignment = VerticalAlignment.Top;
                        lable[i] = new Label();
                        //Zorunlu alanların sonuna * Koyar.
                        lable[i].Content = jo["fahn"]?.ToString() + (jo["r"].ToString() == "1" ? " *" : "") + (jo["e"].ToString() == "True" ? " (!)" : "");
                        lable[i].HorizontalAlignment = HorizontalAlignment.Left;
                        lable[i].VerticalAlignment = VerticalAlignment.Top;
                        lable[i].Width = 300;
                        lable[i].Height = 27;
                        i++;
                    }

                }
                // Same two-pass layout as in set_category_data: label first, then its control.
                i = 0;
                stac_hb_spec.Children.Clear();
                foreach (var hb_data_cat in hb_data)
                {
                    if (hb_data_cat != null)
                    {
                        stac_hb_spec.Children.Add(lable[i]);
                        if (hb_data_cat.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_hb_spec.Children.Add((ComboBox)hb_data_cat);
                        }
                        if (hb_data_cat.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_hb_spec.Children.Add((TextBox)hb_data_cat);
                        }
                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_hb_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                return;
            }

        }
        /// <summary>
        /// Cached view over the AttributeValues of the attribute last typed into; it is reused for
        /// filtering and paging.
        /// </summary>
        DataView diw2 = new DataView();
        /// <summary>
        /// Compared by reference with a ComboBox's DataContext to decide whether diw2 must be
        /// rebuilt.
        /// </summary>
        object cmbid_ForFilter_vlaues = "";
        /// <summary>
        /// Filters the typed-in ComboBox's values on each keystroke. It runs only after
        /// stac_hb_spec has loaded, so text set while the editors are being built does not trigger
        /// a search.
        /// </summary>
        private void get_values_txt(object sender, TextChangedEventArgs e)
        {
            if (stac_hb_spec.IsLoaded)
            {
                ComboBox auto_txt = (ComboBox)sender;
                object cmbid = auto_txt.DataContext;
                int cmbid_tag = genel.intConvert(auto_txt.Tag.ToString());

                auto_txt.IsTextSearchEnabled = false;
                auto_txt.IsDropDownOpen = true;
                if (auto_txt.Text.Length == 1)
                {
                    ((TextBox)auto_txt.Template.FindName("PART_EditableTextBox", auto_txt)).CaretIndex = 1;
                }

                // When the ComboBox's DataContext is not the same object as
                // cmbid_ForFilter_vlaues, the view is rebuilt from the JSON.
                if (cmbid_ForFilter_vlaues != cmbid)
                {
                    // Tag gives the attribute's index in categoryAttributes; its AttributeValues
                    // array is turned into a table through genel.JsonToDataTable and sorted by
                    // VarinatName.
                    diw2 = genel.JsonToDataTable((JArray)jcategory["categoryAttributes"][cmbid_tag]["AttributeValues"]).DefaultView;
                    diw2.Sort = "VarinatName ASC";
                }
                DataTable dt = new DataTable();
                //Combox içindeki DİNAMİK dataları filtreler.
                string filter_text = Regex.Replace(auto_txt.Text, @"[\[\]\*%]", "[$0]").Replace("'", "''");
                // The escaping above wraps [, ], * and % in brackets and doubles quotes, so typed
                // text matches literally. For example, "50%" becomes the filter VarinatName LIKE
                // '%50[%]%'.
                diw2.RowFilter = String.Format("VarinatName" + " LIKE '%{0}%'", filter_text);
                //Çok data olduğu için performans gidiyordu. eklendi. Pagination gibi dataları sayfalara ayırıyoruz.
                dt = diw2.ToTable();
                // Keeps only the first 100 filtered rows; after one pass the count is at most 100,
                // so the loop ends.
                while (dt.Rows.Count > 100 /* parça boyutu */)
                {
                    dt = dt.AsEnumerable().Skip(0).Take(100).CopyToDataTable();
                }
                //Her yazı yazılışında filtrelenmiş datayı comboda gösterir.
            
                auto_txt.ItemsSource = dt.DefaultView;
            }
        }
        /// <summary>
        /// On drop-down open, shows the first 100 raw AttributeValues of this ComboBox's attribute.
        /// This replaces any list left by typing.
        /// </summary>
        private void get_values(object sender, EventArgs e)
        {
            ComboBox auto_txt = (ComboBox)sender;
            object cmbid = auto_txt.DataContext;
            int cmbid_tag = genel.intConvert(auto_txt.Tag.ToString());
            JArray tkim1 = new JArray();
            tkim1 = new JArray(((JArray)jcategory["categoryAttributes"])[cmbid_tag]["AttributeValues"].Take(100));
            //Tüm datayı yüklemez. kendına data kaynağı olarak 100 datayı atar.
            //Ama dynamic araması yapıldığı için bütün datayı filtreler.
            auto_txt.ItemsSource = tkim1;
        }

        /// <summary>
        /// Rebuilds the editors from database rows on every change to the category text, so each
        /// keystroke runs new lookups.
        /// </summary>
        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            set_category_data(genel.longConvert(hb_category.Text));
        }

        /// <summary>
        /// Saves one record per entry in hb_data for the given id through saveHbReqData. Values
        /// come from the control at index i, paired with attribute i of jcategory. An exception
        /// ends the loop silently; records already saved stay.
        /// </summary>
        private void btn_save_data(string hb_categoryID)
        {
            try
            {
                int i = 0;
                JArray ja = (JArray)jcategory["categoryAttributes"];
                // Rows stored for this id are removed before the loop writes the current set.
                delete_mp_req_values(hb_categoryID.ToString());
                foreach (object hb_data_cat in hb_data)
                {
                    Hashtable data = new Hashtable();
                    data["mp_category_id"] = hb_categoryID;  //marketplace_categories tablosundaki kategorinin id si (alt kategori seçiliyse alt kategorinin id si ve bu Go de HB ye özel bir kural üzerine yapılıyor.)
                    data["marketplace_spec_code"] = ((JObject)ja[i])["ms"].ToString();   //mp_ozellikleri_metni = mp_marka_kayit_id
                    data["marketplace_spec_name"] = ((JObject)ja[i])["fahn"].ToString(); //mp_ozellikleri_metni = mp_marka_kayit_id
                    data["r"] = ((JObject)ja[i])["r"].ToString();
                    // Attributes with pd "1" take the ComboBox text.
                    if (((JObject)ja[i])["pd"].ToString() == "1")
                    {
                        data["data"] = ((hb_data_cat as ComboBox).Text); // (mp_ozel)          //ComboBox seçili değerin Text degeri
                    }
                    // This check runs after the pd check, so when both hold, the TextBox text
                    // wins. An attribute matching neither is saved without a data key.
                    if ((((JObject)ja[i])["e"].ToString() == "True") || (((JObject)ja[i])["r"].ToString() == "1"))
                    {
                        data["data"] = ((hb_data_cat as TextBox).Text);  //(mp_ozellikleri_metni = serbest)//TextBox un text degeri
                    }
                    data["s"] = ((JObject)ja[i])["fahn"].ToString(); //category_attribute_name  //mp_ozellikleri_metni = mp_ozellikleri_id
                    saveHbReqData(data);
                    i++;
                }
            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Requires a category id. For each id, it sets the category and saves the attribute
        /// values; each id has its own try, so one failure does not stop the rest. The success
        /// message and closing happen regardless of failures.
        /// </summary>
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (hb_category.Text == "")
            {
                MessageBox.Show("Kategori Id giriniz...");
                return;
            }

            //Seçilen ürünlere kategoriyi tanıtır.
            foreach (long product_id in category_id)
            {
                try
                {
                    //Seçilen ürünlere hangi kategoriye sınıflandıracaksa o kategoriyi veritabanında günceller.
                    mp_product_category_update(new Hashtable() { ["category_id"] = hb_category.Text }, product_id);
                    //Zorunlu alanları kopyalar daha sonra ürünün zorunlu alanları bu kategoriye göre yapılandırır.
                    btn_save_data(product_id.ToString());
                }
                catch (Exception)
                {

                }

            }
            MessageBox.Show("Seçilen ürünler güncellendi.");
            this.Close();
        }

        /// <summary>
        /// Handler attached to the ComboBoxes built by set_category_data. It queries
        /// SearchHbSpecValues with hb_category.Text as the category, the spec code from DataContext
        /// and the typed text. The limit is e.g. 20 rows for one character.
        /// </summary>
        private void get_body_req(object sender, TextChangedEventArgs e)
        {
            ComboBox auto_txt = (ComboBox)sender;
            object code = auto_txt.DataContext;
            auto_txt.IsTextSearchEnabled = false;
            auto_txt.IsDropDownOpen = true;
            if (auto_txt.Text.Length == 1)
            {
                ((TextBox)auto_txt.Template.FindName("PART_EditableTextBox", auto_txt)).CaretIndex = 1;
            }
            auto_txt.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchHbSpecValues(hb_category.Text, code.ToString(), auto_txt.Text, auto_txt.Text.Length * 10 + 10).DefaultView;
        }
    }
}
