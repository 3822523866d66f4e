/*
 * Lets the user choose a category for a list of product ids, edit one value per category
 * specification, and save the category and those values to the listed products. Choosing through
 * Sec_Click, or typing a seven-character category text, runs getClodId, which fills stac_n11_spec
 * with one label and one editable combo box per specification row. The boxes re-query
 * SearchN11SpecValues as the user types. Saving sets PlatformCategoryId through UpdateProductRow,
 * calls kY86GkPGtT with the product id, and then passes one Hashtable per specification row to
 * c8dkY9wZu4. The save is refused until query2 and comboBox hold a matching load, and failures for
 * individual products are logged and reported in the closing message.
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
    /// updateProductCompatiblesN11CategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductCompatiblesN11CategoryForm : System.Windows.Window
    {
        /// <summary>
        /// Read in getClodId as this.id for GetRegion, because that method's parameter of the same
        /// name shadows it.
        /// </summary>
        long id;
        DataTable query1;
        DataTable query3;
        /// <summary>
        /// Specification rows of the loaded category; it is set to null together with comboBox when
        /// a load fails, and the save check tests for that.
        /// </summary>
        DataTable query2;
        ComboBox[] comboBox;
        Label[] label;
        List<long> ids;
        Hashtable category;
        
        public updateProductCompatiblesN11CategoryForm(List<long> ids)
        {
            category = new Hashtable();
            InitializeComponent();
            this.ids = ids;
        }
        private void getClodId(long id)
        {
            try
            {
                query2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(id);
                // Both arrays are sized from query2, so index i in each refers to the same
                // specification row.
                comboBox = new ComboBox[query2.Rows.Count];
                label = new Label[query2.Rows.Count];

                int i = 0;
                foreach (var dr in query2.Rows)
                {

                    // Burada datatable içerisinde gezilir
                    DataTable query2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegion(this.id, ((DataRow)dr)["Name"].ToString());
                    comboBox[i] = new ComboBox();
                    string value = "";
                    if (query2.Rows.Count != 0)
                    {
                        value = query2.Rows[0]["parent"].ToString();
                    }

                    // The initial list is capped at 100 entries and is searched with GetRegion's
                    // stored parent text, or with an empty string when GetRegion returns no row.
                    comboBox[i].ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(id.ToString(), ((DataRow)dr)["Name"].ToString(), value, 100).DefaultView;
                    comboBox[i].IsTextSearchEnabled = false;
                    // The specification name in DataContext tells the typing handler which
                    // specification to search.
                    comboBox[i].DataContext = ((DataRow)dr)["Name"].ToString();
                    comboBox[i].AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(combo_editable_text_changed));
                    comboBox[i].DisplayMemberPath = "Name";
                    comboBox[i].SelectedValuePath = "ID";
                    if (query2.Rows.Count > 0 && query2.Rows[0]["active"] != null)
                    {
                        // SelectedValue matches the stored active value against the ID column of
                        // the list, so nothing is selected if that ID is not among the loaded
                        // entries.
                        comboBox[i].SelectedValue = query2.Rows[0]["active"];
                    }
                    comboBox[i].IsEditable = true;
                    comboBox[i].Width = 200;
                    comboBox[i].Height = 23;
                    comboBox[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    comboBox[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;

                    label[i] = new Label();
                    // A row whose int column is "1" gets " *" after its name, marking it as
                    // required.
                    label[i].Content = ((DataRow)dr)["Name"]?.ToString() + (((DataRow)dr)["int"].ToString() == "1" ? " *" : "");
                    label[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    label[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    label[i].Width = 200;
                    label[i].Height = 23;
                    i++;
                }
                var j = 0;
                // Clearing first replaces the previous category's label and box pairs.
                stac_n11_spec.Children.Clear();
                foreach (var cc in comboBox)
                {
                    stac_n11_spec.Children.Add(label[j]);
                    stac_n11_spec.Children.Add(cc);
                    Logging.LogHelper.writeLog(0, "", "", j.ToString(), 0);
                    j++;
                }
            }
            catch (Exception ex)
            {
                stac_n11_spec.Children.Clear();
                // Nulling both fields makes Button1_Click refuse to save after a failed load
                // instead of pairing old rows with new boxes.
                query2 = null;
                comboBox = null;
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0);
            }
        }
        private void combo_editable_text_changed(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object id = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // For a single character, the caret in PART_EditableTextBox is placed after it so the
            // next keystroke is appended.
            if (comboBox.Text.Length == 1)
            {
                TextBox myTextbox = (TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox);
                myTextbox.CaretIndex = 1;
            }

            // The limit is 10 plus 10 per typed character; for example, "abc" requests 40 entries.
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(n11_category.Text, id.ToString(), comboBox.Text, (comboBox.Text.Length * 10 + 10)).DefaultView;
        }
        private void Sec_Click(object sender, RoutedEventArgs e)
        {
            n11CategoryForm f = new n11CategoryForm();
            _ = f.ShowDialog();
            // Setting n11_category fires N11_category_TextChanged, which loads the specifications
            // when the id is seven characters long.
            n11_category.Text = f.last_category_id;
        }
        private void Ozellik_Click(object sender, RoutedEventArgs e)
        {
            // n11.downloadCategoryAttributes runs before getClodId rebuilds the boxes for the same
            // category number.
            n11.downloadCategoryAttributes(genel.longConvert(n11_category.Text));
            getClodId(genel.longConvert(n11_category.Text));
        }

        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            if (n11_category.Text == "")
            {
                _ = MessageBox.Show("lütfen trendyol kategorisi seçiniz.");
                return;
            }
            // The loop pairs query2 rows with boxes by index, so both must exist and have equal
            // counts.
            if (query2 == null || comboBox == null || comboBox.Length != query2.Rows.Count)
            {
                _ = MessageBox.Show("lütfen kategori özelliklerini yükleyiniz.");
                return;
            }
            // Set when any product throws; the loop carries on, and the final message reports
            // partial failure.
            bool hata = false;
            foreach (var item in ids)
            {
                try
                {
                    if (item == 0)
                    {
                        return;
                    }

                    // The category is written to the product before its attribute rows are
                    // replaced.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { { "PlatformCategoryId", n11_category.Text } }, item);
                    var i = 0;
                    Hashtable hashtable = new Hashtable();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kY86GkPGtT(item.ToString());
                    
                    // query2 and comboBox come from getClodId; the save is refused above without them.
                    foreach (var dr in query2.Rows)
                    {
                        DataTable dataTable = new DataTable();
                        hashtable["ItemId"] = item;
                        hashtable["ColumnName"] = ((DataRow)dr)["Name"];
                        // Only the row name and the box text are saved; no value lookup is done
                        // here.
                        hashtable["parent"] = comboBox[i].Text;

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c8dkY9wZu4(hashtable);
                        i++;
                    }
                }
                catch (Exception ex)
                {
                    hata = true;
                    Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0);
                }
            }
            // One message covers all products: a general failure notice if any product threw,
            // otherwise completion.
            _ = MessageBox.Show(hata ? "Bazı ürünler güncellenemedi." : "Güncelleme işlemi tamamlandı.");
            this.Close();

        }
        private void N11_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            var ss = n11_category.Text;
            // Specifications load only at exactly seven characters; shorter or longer text leaves
            // the current boxes unchanged.
            if (ss.Length == 7)
            {
                getClodId(genel.longConvert(ss));
            }
        }
    }
}
