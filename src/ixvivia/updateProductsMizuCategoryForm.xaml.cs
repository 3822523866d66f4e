/*
 * Applies one category, gender and brand choice to a list of products. The constructor fills the
 * gender combo with fixed values and the brand combo from
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand(), each headed by an entry with an empty value.
 * The category text comes from mizuCategoryForm. On OK, each product gets the category through
 * UpdateProductRow, and the gender and brand as rows in oc_product_to_attribute, each only when
 * its value is non-empty.
 */
using HtmlAgilityPack;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsMizuCategoryForm.xaml
    /// </summary>
    public partial class updateProductsMizuCategoryForm : Window
    {
        private long id;
        private DataTable product;
        private DataTable subproduct;
        /// <summary>
        /// The caller's list is kept as is; its ids are processed in list order.
        /// </summary>
        private List<long> ids;
        private Hashtable category;

        public updateProductsMizuCategoryForm(List<long> product_ids)
        {
            category = new Hashtable();
            InitializeComponent();


            ids = product_ids;

            List<ComboBoxItemEx> items = new List<ComboBoxItemEx>();
            List<ComboBoxItemEx> items_brand = new List<ComboBoxItemEx>(); ;
            // The empty value means that nothing was chosen; Ok_ButtonClick skips the gender write
            // while this entry is selected.
            items.Add(new ComboBoxItemEx("Seçiniz", ""));
            items.Add(new ComboBoxItemEx("Kadın", "Kadın"));
            items.Add(new ComboBoxItemEx("Erkek", "Erkek"));
            items.Add(new ComboBoxItemEx("ÇOCUK", "ÇOCUK"));
            items.Add(new ComboBoxItemEx("Kız Çocuk", "Kız Çocuk"));
            items.Add(new ComboBoxItemEx("Erkek Çocuk", "Erkek Çocuk"));
            items.Add(new ComboBoxItemEx("Bebek", "Bebek"));

            gender.ItemsSource = items;
            gender.SelectedValue = "";

            DataTable brands = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();

            items_brand.Add(new ComboBoxItemEx("Seçiniz", ""));
            foreach (DataRow row in brands.Rows)
            {
                // The combo shows each row's name but stores its brand_id, and that id becomes the
                // attribute text.
                items_brand.Add(new ComboBoxItemEx(row["name"].ToString(), row["brand_id"].ToString()));
            }

            brand.ItemsSource = items_brand;
            brand.SelectedValue = "";
        }

        private void sec_Click(object sender, RoutedEventArgs e)
        {
            mizuCategoryForm modanisa = new mizuCategoryForm();
            modanisa.ShowDialog();
            // ShowDialog blocks until the picker closes, so lastCategory is read only after the
            // user has finished.
            mizu_category.Text = modanisa.lastCategory;
        }

        private void Cancel_ButtonClick(object sender, RoutedEventArgs e)
        {

        }

        private void Ok_ButtonClick(object sender, RoutedEventArgs e)
        {
            foreach (long product_id in ids)
            {
                try
                {

                    // A zero id returns from the whole method: the remaining ids are skipped, and
                    // no message or Close follows.
                    if (product_id == 0)
                    {
                        return;
                    }

                    // An empty category text leaves the product's category unchanged.
                    if (this.mizu_category.Text != "")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
                        {
                            ["category_id"] = this.mizu_category.Text
                        }, product_id);
                    }


                    if (gender.SelectedValue.ToString() != "")
                    {
                        // MySQL REPLACE INTO deletes any row that clashes with the new one on a
                        // primary or unique key before it inserts, so a rerun overwrites instead
                        // of duplicating where such a key exists.
                        string sql = "REPLACE INTO `oc_product_to_attribute` SET product_id = @product_id, attribute_id = 5549, language_id = 1, text = @text";
                        Hashtable countTable = new Hashtable();
                        countTable["product_id"] = product_id;
                        countTable["text"] = gender.SelectedValue.ToString();

                        DatabaseCore.DatabaseBase.SelectTable(sql, countTable);
                    }

                    if (brand.SelectedValue.ToString() != "")
                    {
                        // Same write for the brand under attribute 5554, with the chosen brand_id
                        // as its text.
                        string sql = "REPLACE INTO `oc_product_to_attribute` SET product_id = @product_id, attribute_id = 5554, language_id = 1, text = @text";
                        Hashtable countTable = new Hashtable();
                        countTable["product_id"] = product_id;
                        countTable["text"] = brand.SelectedValue.ToString();

                        DatabaseCore.DatabaseBase.SelectTable(sql, countTable);
                    }
                }
                catch (System.Exception)
                {
                }
            }

            MessageBox.Show("İşlem tamamlandı");
            this.Close();
        }
    }
}
