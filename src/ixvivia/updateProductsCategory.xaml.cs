using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// Bulk category editor for the selected products. With ekkategori false the chosen category
    /// becomes the product's main category (the "category" column productForm saves); with true
    /// it is added to the product's extra categories (the product_category rows).
    /// </summary>
    public partial class updateProductsCategory : Window
    {
        List<long> product_ids;
        bool ekkategori;

        /// <summary>
        /// Takes the ids of the products to change and whether the category is an extra one
        /// ("Ek Kategori Ata", true) or the main one ("Kategori Ata", false).
        /// </summary>
        public updateProductsCategory(List<long> product_ids, bool ekkategori)
        {
            InitializeComponent();
            this.product_ids = product_ids;
            this.ekkategori = ekkategori;
            this.Title = ekkategori ? "Ek Kategori Ata" : "Kategori Ata";
            load();
        }

        /// <summary>
        /// Fills the picker with every category, shown by custom_name, valued by category_id.
        /// </summary>
        void load()
        {
            try
            {
                categories.DisplayMemberPath = "custom_name";
                categories.SelectedValuePath = "category_id";
                categories.ItemsSource = this_function.getCategoryList(0L).DefaultView;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "updateProductsCategory load " + ex.ToString(), 0, null);
            }
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (categories.SelectedValue == null || categories.SelectedValue.ToString() == "")
            {
                MessageBox.Show("Lütfen bir kategori seçin");
                return;
            }
            string category_id = categories.SelectedValue.ToString();
            foreach (long id in product_ids)
            {
                if (id == 0)
                {
                    continue;
                }
                try
                {
                    if (!ekkategori)
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { ["category"] = category_id }, id);
                    }
                    else
                    {
                        // An extra category is added once: a product that already has it keeps
                        // its one row.
                        Hashtable parameters = new Hashtable();
                        parameters["product_id"] = id;
                        parameters["category_id"] = category_id;
                        DataTable existing = DatabaseCore.DatabaseBase.SelectTable("SELECT product_id FROM product_category WHERE product_id=@product_id AND category_id=@category_id", parameters);
                        if (existing.Rows.Count == 0)
                        {
                            DatabaseCore.DatabaseBase.ExecuteSql("INSERT INTO product_category (product_id, category_id) VALUES (@product_id, @category_id)", parameters);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logging.LogHelper.writeLog(0, id.ToString(), "", "updateProductsCategory " + ex.ToString(), 0, null);
                }
            }
            MessageBox.Show("Güncelleme Başarılı");
            Close();
        }
    }
}
