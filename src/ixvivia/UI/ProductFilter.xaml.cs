/*
 * User control that holds product filter inputs and turns their current state into entries of a
 * caller-supplied Hashtable. load fills the supplier, currency, description and brand lists from
 * collections when the control is created, and can be called again to reload them. ui_filter
 * builds a text fragment per input, joining several choices with " or ", and adds a key only when
 * its fragment is non-empty. The brand checkboxes keep brands.Text as a comma-separated list,
 * which ui_filter later splits.
 */
using ixvivia;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia.UI
{
    /// <summary>
    /// ProductFilter.xaml etkileşim mantığı
    /// </summary>
    public partial class ProductFilter : UserControl
    {
        public ProductFilter()
        {
            InitializeComponent();
            load();
        }

        public void load()
        {
            refresh_supplier();
            refresh_currency();
            refresh_description();
            refresh_brands();
        }

        /// <summary>
        /// Mutates and returns the same table it receives, so keys the caller already set remain
        /// unless one of the branches below overwrites them.
        /// </summary>
        public Hashtable ui_filter(Hashtable filter)
        {
            List<string> status_sup_list = new List<string>();
            foreach (var item in product_supplier.Items)
            {
                if (item is collections.ProductSuppliers statuss)
                {
                    if (statuss.status)
                    {
                        // Embedded double quotes are doubled, so a\"b is written as a\"\"b inside
                        // the quoted literal, and a null name yields an empty literal.
                        status_sup_list.Add(" supplier = \"" + (statuss.name ?? "").Replace("\"", "\"\"") + "\"  ");
                    }
                }
            }
            // Two checked suppliers A and B give ` supplier = "A"   or  supplier = "B"  `. With
            // none checked the result is empty and no key is added.
            string sup_query = String.Join(" or ", status_sup_list);
            if (sup_query != "")
            {
                filter["suppliers"] = sup_query;
            }


            string query = "";


            List<string> u = new List<string>();

            foreach (var item in currencyType.Items)
            {
                if (item is collections.Currency y)
                {
                    if (y.status)
                    {
                        u.Add(" cur = \"" + (y.Name ?? "").Replace("\"", "\"\"") + "\"  ");
                    }
                }
            }
            query = String.Join(" or ", u);
            if (query != "")
            {
                filter["cur"] = query;
            }

            string desc_query = "";
            List<string> desc = new List<string>();
            foreach (var item in cmb_description.Items)
            {
                if (item is collections.Descript w)
                {
                    // status is nullable: null leaves that description unfiltered, true requires
                    // "true" in the value, and false requires "false" and "NoResult" with no
                    // "true".
                    if (w.status != null)
                    {
                        if ((bool)w.status == true)
                        {
                            desc.Add(w.Value+" like \"%true%\" ");
                           
                        } 
                        else
                        {
                            desc.Add(" "+w.Value + " like \"%false%\" and "+ w.Value + " not like \"%true%\" and " + w.Value + " like \"%NoResult%\" ");
                        }
                    }
                }
            }
            desc_query = String.Join(" or ", desc);
            if (desc_query != "")
            {
                filter["D.title"] = desc_query;
            }



            // Splits on commas without trimming. An empty box splits into one empty string, so
            // brand_query is empty and no key is added, while "X,Y" becomes "X or Y".
            List<string> b_query = brands.Text.Split(new char[] { ',' }).Select(b => b.Replace("\"", "\"\"")).ToList();
            string brand_query = String.Join(" or ", b_query);

            if (brand_query != "")
            {
                filter["brandName"] = brand_query;
            }

            // Compares exactly against the combo captions; text matching no caption adds nothing.
            if (product_status.Text == "Eticaret")
            {
                filter["eticaret"] = "1";
            }
            if (product_status.Text == "Price Giden")
            {
                filter["sync_price"] = "1";
            }

            // Komisyonlu and Manuel write the same key, "1" and "0" respectively.
            if (product_type.Text == "Komisyonlu")
            {
                filter["komisyon"] = "1";
            }

            if (product_type.Text == "Manuel")
            {
                filter["komisyon"] = "0";
            }


            if (product_type.Text == "Sale")
            {
                filter["DiscountRate"] = "0";
            }

            // Both stock captions set quantity to "0", and both variant captions below set
            // sub_product_id to "0".
            if (quantity.Text == "Stok Girilmemiş")
            {
                filter["quantity"] = "0";
            }
            if (quantity.Text == "Stok Girilmiş")
            {
                filter["quantity"] = "0";
            }

            if (varyant.Text == "Varyantsız")
            {
                filter["sub_product_id"] = "0";
            }
            if (varyant.Text == "Varyantlı")
            {
                filter["sub_product_id"] = "0";
            }




            return filter;
        }



        public void refresh_currency()
        {
            // ItemsSource is cleared before Items.Clear because WPF throws if Items is modified
            // while ItemsSource is in use. The fresh list is then bound.
            currencyType.ItemsSource = null;
            currencyType.Items.Clear();
            currencyType.ItemsSource = collections.refresh_currencyType();
        }
        public void refresh_description()
        {
            cmb_description.ItemsSource = null;
            cmb_description.Items.Clear();
            cmb_description.ItemsSource = collections.refresh_description();
        }

        public void select_status(int i)
        {
            product_status.SelectedIndex = i;
        }

        public void refresh_supplier()
        {
            // Load errors are logged instead of thrown, so construction continues even when the
            // list cannot be filled.
            try
            {
                product_supplier.ItemsSource = null;
                product_supplier.Items.Clear();
                product_supplier.ItemsSource = collections.refresh_product_supplier();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Supplier yükleme: " + ex.ToString());
            }
        }

        public void refresh_brands()
        {
            try
            {
                brands.ItemsSource = null;
                brands.Items.Clear();
                brands.ItemsSource = collections.brand();
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Supplier yükleme: " + ex.ToString());
            }
        }



        private void CheckBox_Checked(object sender, RoutedEventArgs e)
        {
            List<string> status_sup_list = new List<string>();
            // An empty box starts a new list instead of splitting into one empty entry, so
            // checking X first gives "X", not ",X".
            if (brands.Text != "")
            {
                status_sup_list = brands.Text.Split(new char[] { ',' }).ToList();

            }



            var v = ((CheckBox)e.Source).Content.ToString();
            status_sup_list.Add(v);

            brands.Text = String.Join(",", status_sup_list);
        }

        private void CheckBox_Unchecked(object sender, RoutedEventArgs e)
        {
            List<string> status_sup_list = new List<string>();
            if (brands.Text != "")
            {
                status_sup_list = brands.Text.Split(new char[] { ',' }).ToList();

            }

            var v = ((CheckBox)e.Source).Content.ToString();
            // List.Remove drops only the first exact match of the checkbox caption.
            status_sup_list.Remove(v);

            brands.Text = String.Join(",", status_sup_list);

        }

        private void brands_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
