/*
 * A dialog that gives many products one category and a set of specification values. Picking a
 * category fills narwoo_category. Its TextChanged handler refreshes the category's spec values and
 * calls List, which builds one label and one editable, searchable ComboBox per spec row into
 * stac_narwoo_spec. onayla then writes the category to each product, clears old spec values and
 * inserts the new ones. The field status picks the insert path for 0 or the update path for 1.
 * specsItems and int_specs must stay in the same row order, because onayla pairs them by index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsNarwooCategoryForm.xaml
    /// </summary>
    public partial class updateProductsNarwooCategoryForm : Window
    {
        private long id;
        private DataTable narwoo_specs;
        private DataTable specs;
        private DataTable int_specs;
        private ComboBox[] specsItems;
        private Label[] specsItemLabels;
        private List<long> product_ids;
        private Hashtable category;
        private int status; // 0 : toplu yayın formu // 1 : düzenleme formu
        public updateProductsNarwooCategoryForm(List<long> product_ids,int status)
        {
            category = new Hashtable();
            this.InitializeComponent();
            this.product_ids = product_ids;
            this.status = status;
        }

        private void List(long category_id)
        {

            try
            {

                // int_specs is kept so onayla can read each spec's ids and title by the same index
                // as its ComboBox.
                int_specs = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetNarwooCategorySpecs(category_id);

                specsItems = new ComboBox[int_specs.Rows.Count];
                specsItemLabels = new Label[int_specs.Rows.Count];
                int i = 0;
                foreach (DataRow row in int_specs.Rows)
                {

                    // dt holds any earlier value for this spec. Its first row's value becomes
                    // last_val and the initial selection.
                    DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GW3icSkgqo(id, row["narwoo_pairs_id"].ToString(), row["narwoo_pair_cat_id"].ToString());
                    specsItems[i] = new ComboBox();
                    string last_val="";
                    if (dt.Rows.Count!=0)
                    {
                        last_val=dt.Rows[0]["value"].ToString();
                    }
                    // The first search is seeded with last_val and capped at 1000 rows. Later
                    // typing replaces this source in suchtextchange.
                    specsItems[i].ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNarwooSpecValues(category_id.ToString(), (row["narwoo_pairs_id"].ToString()), last_val, 1000).DefaultView;
                    specsItems[i].IsTextSearchEnabled = false;
                    // The spec's narwoo_pairs_id is kept in DataContext so suchtextchange can tell
                    // which spec the box belongs to.
                    specsItems[i].DataContext = row["narwoo_pairs_id"].ToString();
                    // TextChanged bubbles up from the ComboBox's inner edit box, so each keystroke
                    // reaches suchtextchange.
                    specsItems[i].AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(suchtextchange));
                    specsItems[i].DisplayMemberPath = "Text";
                    specsItems[i].SelectedValuePath = "ID";
                    if (dt.Rows.Count>0 && dt.Rows[0]["value"]!="")
                    {
                        specsItems[i].SelectedValue = dt.Rows[0]["value"];
                    }
                    specsItems[i].IsEditable = true;
                    specsItems[i].Width = 200;
                    specsItems[i].Height = 23;
                    specsItems[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specsItems[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specsItemLabels[i] = new Label();
                    specsItemLabels[i].Content = row["title"];
                    specsItemLabels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    specsItemLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    specsItemLabels[i].Width = 350;
                    specsItemLabels[i].Height = 27;

                    i++;


                }

                int j = 0;
                // Clearing first keeps a repeated List call from stacking old and new controls.
                stac_narwoo_spec.Children.Clear();
                foreach (var addItem in specsItems)
                {
                    if (addItem != null)
                    {

                        // Each label is added just before its control, so the panel shows title
                        // and then box for every spec.
                        stac_narwoo_spec.Children.Add(specsItemLabels[j]);
                        if (addItem.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_narwoo_spec.Children.Add((ComboBox)addItem);
                        }
                        if (addItem.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_narwoo_spec.Children.Add((TextBox)(object)addItem);
                        }
                        j++;
                    }
                }



            }
            catch (Exception ex)
            {
                // On any error the panel is left empty, and the failure is written to the log.
                stac_narwoo_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void suchtextchange(object sender, TextChangedEventArgs text)
        {
            ComboBox src = (ComboBox)sender;
            object item = src.DataContext;
            src.IsTextSearchEnabled = false;
            // The drop-down is opened so the fresh matches are visible while typing.
            src.IsDropDownOpen = true;
            // With one character typed, the caret is placed after it in the template's edit box.
            if (src.Text.Length == 1)
            {
                ((TextBox)src.Template.FindName("PART_EditableTextBox", src)).CaretIndex = 1;
            }
            // The row limit grows with the text length. For example, "ab" asks for 2*10+10 = 30
            // matches and "abcd" for 50.
            src.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchNarwooSpecValues(narwoo_category.Text, item.ToString(), src.Text, src.Text.Length * 10 + 10).DefaultView;

        }
        private void openCategory(object sender, RoutedEventArgs e)
        {
            narwooCategoryForm narwooCategoryForm = new narwooCategoryForm();
            narwooCategoryForm.ShowDialog();
            // The chosen category lands in the box, and its TextChanged handler reloads the spec
            // list.
            narwoo_category.Text = narwooCategoryForm.lastCategory;

        }
        private void refreshSpecs(object sender, RoutedEventArgs e)
        {

            // Values for the category are refreshed first, so List searches the updated set.
            narwoo.refreshNarwooSpecValue(genel.longConvert(narwoo_category.Text));
            List(genel.longConvert(narwoo_category.Text));
        }

        private void onayla(object sender, RoutedEventArgs e)
        {
            if (narwoo_category.Text == "")
            {
                MessageBox.Show("Lütfen kategori seçiniz.");
                return;
            }
            // Each product gets the category first. Its old spec values are then deleted, and one
            // row per spec box is inserted.
            foreach (long product_id in product_ids)
            {
                try
                {
                    if (product_id == 0)
                    {
                        // A zero id returns at once, skipping later products, the message and
                        // Close.
                        return;
                    }
                    if (status == 0) {
                        insertCategory(new Hashtable() { { "catid", narwoo_category.Text } }, product_id);

                    }
                    else if (status == 1) {
                        updateCategory(new Hashtable() { { "catid", narwoo_category.Text } }, product_id);

                    }
                    int i = 0;

                    if (status == 0)
                    {
                        deleteSpecValues(id.ToString());
                    }
                    else if (status == 1) {
                        deleteProductSpecValues(id.ToString());
                    }
                    
                    // i walks int_specs in step with specsItems, as both were built in the same
                    // loop in List.
                    foreach (var nitem in specsItems)
                    {
                        Hashtable add = new Hashtable();
                        add["int_pairs_id"] = product_id.ToString();
                        add["narwoo_pairs_id"] = int_specs.Rows[i]["narwoo_pairs_id"].ToString();
                        add["narwoo_pair_cat_id"] = int_specs.Rows[i]["narwoo_pair_cat_id"].ToString();
                        add["title"] = int_specs.Rows[i]["title"].ToString();
                        add["value"] = (nitem as ComboBox).Text;

                        // The typed text is looked up in narwoo_spesification_pairs_narwoo_array
                        // by the spec's narwoo_pair_value_id. When a row matches, its
                        // deger_id_in_product_category replaces the text. Otherwise the text
                        // itself is saved.
                        if (add["value"] != null)
                        {
                            string where = "SELECT * FROM narwoo_spesification_pairs_narwoo_array WHERE narwoo_arrayda_deger_id_in_array = @narwoo_pair_id AND deger = @val";
                            Hashtable addr = new Hashtable();
                            addr["narwoo_pair_id"] = int_specs.Rows[i]["narwoo_pair_value_id"].ToString();
                            addr["val"] = add["value"].ToString();
                            DataTable arr_data = DatabaseCore.DatabaseBase.SelectTable(where, addr);
                            if (arr_data.Rows.Count > 0){
                                add["value"] = arr_data.Rows[0]["deger_id_in_product_category"].ToString();
                            }
                        }

                        if (status == 0) {
                            insertSpecValue(add);
                        }
                        else if (status == 1) {
                            // On the edit path the row is keyed by the product id, which
                            // overwrites the spec's own narwoo_pair_cat_id.
                            add["narwoo_pair_cat_id"] = product_id.ToString();
                            insertProductSpecValue(add);
                        }
                        
                        i++;

                    }
                }
                catch (Exception)
                {

                }

            }


            MessageBox.Show("Kayıtlar güncellendi.");
            Close();
        }

        private void narwoo_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Every text change, typed or set by openCategory, refreshes the values and rebuilds
            // the whole spec panel.
            narwoo.refreshNarwooSpecValue(genel.longConvert(narwoo_category.Text));
            List(genel.longConvert(narwoo_category.Text));
        }
    }
}
