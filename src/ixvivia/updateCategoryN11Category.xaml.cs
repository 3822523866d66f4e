/*
 * Lets the user choose a category for a list of product ids, fill in that category's specification
 * values, and then write the category and one attribute row per specification to the listed
 * products. Choosing through Sec_Click, or typing a seven-character category text, runs getClodId,
 * which builds one label and one editable combo box per specification row and stacks them in
 * stac_n11_spec. Ozellik_Click calls n11.downloadCategoryAttributes first and then rebuilds the
 * same way. Each box refills its list from SearchN11SpecValues as the user types. Button1_Click
 * reads query1 and comboBox from the last getClodId run and pairs rows with boxes by position.
 */
using System;
using System.Windows;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Data;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    /// <summary>
    /// updateCategoryN11Category.xaml etkileşim mantığı
    /// </summary>
    public partial class updateCategoryN11Category : System.Windows.Window
    {
        /// <summary>
        /// Read in getClodId as this.id for GetRegion, because that method's parameter of the same
        /// name shadows it.
        /// </summary>
        long id;
        /// <summary>
        /// Specification rows of the loaded category; row k belongs with comboBox[k] and label[k].
        /// </summary>
        DataTable query1;
        ComboBox[] comboBox;
        Label[] label;
        /// <summary>
        /// Product ids from the caller, updated in list order by Button1_Click.
        /// </summary>
        List<long> ids;
        DataTable query2;
        Hashtable category;
        public updateCategoryN11Category(List<long> category_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            ids = category_ids;
        }
        private void getClodId(long id)
        {
            try
            {
                query1 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(id);
                // Both arrays are sized from the same table, so index i in each refers to the same
                // specification row.
                comboBox = new ComboBox[query1.Rows.Count];
                label = new Label[query1.Rows.Count];
                int i = 0;
                foreach (var dr in query1.Rows)
                {

                    // Burada datatable içerisinde gezilir
                    DataTable query2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegion(this.id, ((DataRow)dr)["Name"].ToString());
                    comboBox[i] = new ComboBox();
                    // When GetRegion returns a row, its parent text is the search text for the
                    // initial list; otherwise the search text is empty.
                    string value = "";
                    if (query2.Rows.Count != 0)
                    {
                        value = query2.Rows[0]["parent"].ToString();
                    }

                    // The initial list is capped at 100 entries.
                    comboBox[i].ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(id.ToString(),((DataRow)dr)["Name"].ToString(), value,100).DefaultView;
                    comboBox[i].IsTextSearchEnabled = false;
                    // The specification name is kept in DataContext so combo_editable_text_changed
                    // can tell which specification a box belongs to without an index.
                    comboBox[i].DataContext = ((DataRow)dr)["Name"].ToString();
                    // The inner editable text box raises TextChanged, and the event bubbles up to
                    // the combo box, so the handler is attached with AddHandler on
                    // TextBoxBase.TextChangedEvent.
                    comboBox[i].AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(combo_editable_text_changed));
                    comboBox[i].DisplayMemberPath = "Name";
                    comboBox[i].SelectedValuePath = "ID";
                    if (query2.Rows.Count > 0 && query2.Rows[0]["active"] != null)
                    {
                        // The stored active value is shown as plain text, not matched against the
                        // list's ID column.
                        comboBox[i].Text = query2.Rows[0]["active"].ToString();
                    }
                    comboBox[i].IsEditable = true;
                    comboBox[i].Width = 200;
                    comboBox[i].Height = 23;
                    comboBox[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    comboBox[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    comboBox[i].ToolTip = "Mevcut Ürün Bilgisi : " + ((DataRow)dr)["Name"]?.ToString();

                    label[i] = new Label();
                    // Required specifications are marked: a row whose int column is "1" gets " *",
                    // so a spec named Color shows as "Color *".
                    label[i].Content = ((DataRow)dr)["Name"]?.ToString()+(((DataRow)dr)["int"].ToString() == "1" ? " *" : "");
                    label[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    label[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    label[i].Width = 200;
                    label[i].Height = 23;
                    i++;
                }
                var j = 0;
                // Clearing first makes each load replace the previous category's controls instead
                // of adding to them.
                stac_n11_spec.Children.Clear();
                foreach (var cc in comboBox)
                {
                    // Each label goes directly before its box, so the panel reads label, box,
                    // label, box.
                    stac_n11_spec.Children.Add(label[j]);
                    stac_n11_spec.Children.Add(cc);
                    Logging.LogHelper.writeLog(0, "", "", j.ToString(), 0);
                    j++;
                }
            }
            catch (Exception ex)
            {
                // On failure the panel is emptied and the exception text is logged, while query1
                // and the arrays keep whatever state they had reached.
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0);
            }
        }
        private void combo_editable_text_changed(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object id = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            // The drop-down is opened so the refreshed matches are visible while typing.
            comboBox.IsDropDownOpen = true;
            // When the text is one character long, the caret in the template's
            // PART_EditableTextBox is moved to after that character so the next keystroke is
            // appended.
            if (comboBox.Text.Length == 1)
            {
                TextBox myTextbox = (TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox);
                myTextbox.CaretIndex = 1;
            }

            // The result cap grows with the typed text as 10 plus 10 per character, so "ab" asks
            // for 30 entries and an empty box for 10.
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(n11_category.Text,id.ToString(), comboBox.Text, (comboBox.Text.Length * 10 + 10)).DefaultView;
        }
        private void Sec_Click(object sender, RoutedEventArgs e)
        {
            n11CategoryForm f = new n11CategoryForm();
            _ = f.ShowDialog();
            // Writing to n11_category fires N11_category_TextChanged, which loads the
            // specifications when the text is seven characters long.
            n11_category.Text = f.last_category_id;
        }
        private void Ozellik_Click(object sender, RoutedEventArgs e)
        {
            n11.downloadCategoryAttributes(genel.longConvert(n11_category.Text));
            getClodId(genel.longConvert(n11_category.Text));
        }

        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            // An empty category text stops the save before any product is touched.
            if (n11_category.Text == "")
            {
                _ = MessageBox.Show("lütfen trendyol kategorisi seçiniz.");
                return;
            }
            foreach (var item in ids)
            {
                try
                {
                    if (item == 0)
                    {
                        return;
                    }

                    // The product's PlatformCategoryId is set first, and its stored attributes are
                    // then cleared before the new ones are written.
                    this_function.updateCategory(new Hashtable { { "PlatformCategoryId", n11_category.Text } }, item);
                    var i = 0;
                    // One Hashtable is reused for all spec rows of this product, with every key
                    // overwritten before each save.
                    Hashtable hashtable = new Hashtable();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearN11CategoryAttributes(item.ToString());
                    object id = comboBox[i].DataContext;

                    foreach (var dr in query1.Rows)
                    {
                        DataTable dataTable = new DataTable();
                        hashtable["ItemId"] = item;
                        hashtable["ColumnName"] = ((DataRow)dr)["Name"];
                        // A search on the box text with limit 1 finds the matching value; its
                        // variant_id and ID are saved, or empty strings when nothing matches.
                        dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(n11_category.Text,((DataRow)dr)["Name"].ToString(), comboBox[i].Text, 1);
                        if (dataTable.Rows.Count != 0)
                        {
                            hashtable["variant_id"] = dataTable.Rows[0]["variant_id"].ToString();
                            hashtable["active"] = dataTable.Rows[0]["ID"].ToString();
                        }
                        else
                        {
                            hashtable["variant_id"] = "";
                            hashtable["active"] = "";
                        }
                        // The typed text is saved as parent whether or not a match was found.
                        hashtable["parent"] = comboBox[i].Text;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveN11CategoryAttribute(hashtable);
                        i++;
                    }
                }
                catch (Exception)
                {
                    // do nothing
                }
            }
            // The message is shown once the loop ends, including when exceptions for some products
            // were swallowed.
            _ = MessageBox.Show("Güncelleme işlemi tamamlandı.");
            this.Close();

        }
        private void N11_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            var ss = n11_category.Text;
            // Specifications load only at exactly seven characters; typing a seven-digit number
            // loads on the seventh key, and an eighth character does not reload.
            if(ss.Length == 7)
            {
                getClodId(genel.longConvert(ss));
            }
        }
    }
}
