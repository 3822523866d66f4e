/*
 * Lets the user pick an Etsy category for a list of products, fill in a value for each of that
 * category's options, and save the choice. Picking a category, or refreshing its values, runs
 * spec_olustur. It reads the category's options and builds one label and one editable combo box
 * per option into stac_etsy_spec. The option rows go in kategoriSpec and the boxes in AliCombox at
 * matching indexes. Saving walks every product id, writes the category id, and replaces the stored
 * attribute rows with one row per option read back from those boxes. The constructor's type
 * decides whether product or listing tables are written.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class etsyRightClickCategoryForm : System.Windows.Window
    {
        /// <summary>
        /// Ids updated on save; each one gets the same category id and the same option values.
        /// </summary>
        List<long> product_ids;
        
        /// <summary>
        /// Option rows of the most recently built category; row k corresponds to AliCombox[k] and
        /// AliLabel[k].
        /// </summary>
        DataTable kategoriSpec;
        DataTable Ali_category;
        /// <summary>
        /// Combo boxes built by spec_olustur, one per option row; null until a category is first
        /// built, which makes both attribute save helpers return false.
        /// </summary>
        object[] AliCombox;
        System.Windows.Controls.Label[] AliLabel;
        int[] kategori_spec_index;
        int[] ComboBoxlar;
        DataTable Combobox_options;
        object[] comboxlar;
        Label[] etiketler;
        /// <summary>
        /// 0 saves to product rows via UpdateProductRow and ali_urun_ozellik_guncelle, 1 to listing
        /// rows via the pazaryeri helpers.
        /// </summary>
        long type;
        public etsyRightClickCategoryForm(long type,List<long> product_ids)
        {
            InitializeComponent();
            this.type = -1;
            this.product_ids = product_ids;
            this.type = type;
        }
        void Button_Click(object sender, RoutedEventArgs e)
        {
            // A type other than 0 or 1 skips both branches, so the message is still shown and the
            // window closes without anything written.
            foreach (long productID in product_ids)
            {
                if (type == 0)
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { 
                {"etsy_express_id",etsy_express_id_table.Text} },
                        productID);
                    // Runs after the category id is written; if no category has been built yet, it
                    // returns false before touching the stored attributes.
                    ali_urun_ozellik_guncelle(productID);                
                }
                if (type == 1)
                {
                    pazaryeri_urun_guncelle(new Hashtable { 
                {"etsy_express_id",etsy_express_id_table.Text} },
                    productID);
                    pazaryeri_urun_ozellik_guncelle(productID);
                }
            }
            MessageBox.Show("Kayıt başarılı.");
            this.Close();
        }

        void aliExpressCategorySec_Click(object sender, RoutedEventArgs e)
        {
            etsyCategoryForm etsyCategoryForm = new etsyCategoryForm();
            etsyCategoryForm.ShowDialog();
            // Reads last_category_id once the modal dialog has returned, then rebuilds the option
            // boxes for that id.
            etsy_express_id_table.Text = etsyCategoryForm.last_category_id;
            spec_olustur(genel.longConvert(etsy_express_id_table.Text));
        }
        void spec_olustur(long category_id)
        {
            try
            {

                kategoriSpec = getEtsyCategoryOption(category_id);

                AliCombox = new object[kategoriSpec.Rows.Count];
                AliLabel = new System.Windows.Controls.Label[kategoriSpec.Rows.Count];

                int i = 0;
                foreach (DataRow row in kategoriSpec.Rows)
                {

                    // IsEditable lets the user type a value that is not in the list; then Text
                    // holds the typed value and SelectedValue is null, and the save helpers store
                    // both as they are.
                    AliCombox[i] = new System.Windows.Controls.ComboBox();
                    ((System.Windows.Controls.ComboBox)(AliCombox[i])).ItemsSource = get_etsy_category_option_value
                    (genel.longConvert(row["option_id"].ToString()), genel.longConvert(row["category_id"].ToString()))
                                      .DefaultView;
                    ((System.Windows.Controls.ComboBox)(AliCombox[i])).DisplayMemberPath = "class_value_text";
                    ((System.Windows.Controls.ComboBox)(AliCombox[i])).SelectedValuePath = "class_value_id";
                    ((System.Windows.Controls.ComboBox)(AliCombox[i])).IsEditable = true;
                    ((System.Windows.Controls.ComboBox)(AliCombox[i])).Width = 200;
                    ((System.Windows.Controls.ComboBox)(AliCombox[i])).Height = 23;
                    ((System.Windows.Controls.ComboBox)(AliCombox[i])).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    ((System.Windows.Controls.ComboBox)(AliCombox[i])).VerticalAlignment = VerticalAlignment.Top;


                    AliLabel[i] = new Label();
                    AliLabel[i].Content = row["option_name"];
                    AliLabel[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    AliLabel[i].VerticalAlignment = VerticalAlignment.Top;
                    AliLabel[i].Width = 200;
                    AliLabel[i].Height = 23;
                    i++;
                }
                int j = 0;
                // Old boxes are removed first, then children are added as label and box pairs, so
                // option k sits at child positions 2k and 2k+1; three options give six children.
                stac_etsy_spec.Children.Clear();

                foreach (object item in AliCombox)
                {
                    stac_etsy_spec.Children.Add((System.Windows.UIElement)AliLabel[j]);
                    stac_etsy_spec.Children.Add((System.Windows.UIElement)item);
                    j++;
                }
            }
            catch (Exception ex)
            {
                // On failure only the panel is emptied and the exception logged; AliCombox and
                // kategoriSpec keep whatever they held at that point.
                stac_etsy_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        void aliExpressOgGetir_Click(object sender, RoutedEventArgs e)
        {
            // Does nothing while the id box is empty; after the call, the boxes are rebuilt so
            // they read the category's option values from the database again.
            if (etsy_express_id_table.Text != "")
            {
                etsy.getAndSaveCategoryOptionValuesFromEtsyAPI(etsy_express_id_table.Text);
                spec_olustur(genel.longConvert(etsy_express_id_table.Text));
            }
        }

        bool ali_urun_ozellik_guncelle(long productID)
        {
            try
            {
                if (productID == 0)
                    return false;

                if (AliCombox == null)
                    return false;

                int i = 0;
                Hashtable siralamaHt = new Hashtable();
                // All stored rows for the product are deleted before any insert. If an insert
                // throws, the delete has already happened, only the earlier rows are written, and
                // the method returns false.
                etsy_urun_ozellik_sil(productID.ToString());
                foreach (DataRow row in kategoriSpec.Rows)
                {
                    // The same Hashtable is reused across rows; every key is overwritten each
                    // pass, so each insert sees only the current option.
                    siralamaHt["product_id"] = productID;
                    siralamaHt["option_id"] = row["option_id"];
                    siralamaHt["option_name"] = row["option_name"];
                    // Index i follows kategoriSpec row order, which is the order spec_olustur
                    // created the boxes in.
                    siralamaHt["class_value_text"] = ((System.Windows.Controls.ComboBox)(AliCombox[i])).Text;
                    siralamaHt["class_value_id"] = ((System.Windows.Controls.ComboBox)(AliCombox[i])).SelectedValue;


                    urun_ozellik_ekle(siralamaHt);




                    i++;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        bool pazaryeri_urun_ozellik_guncelle(long productID)
        {
            try
            {
                if (productID == 0)
                    return false;

                if (AliCombox == null)
                    return false;

                int i = 0;
                Hashtable siralamaHt = new Hashtable();
                // Same delete-then-insert steps as ali_urun_ozellik_guncelle, keyed by et_id
                // instead of product_id.
                pazaryeri_urun_ozellik_sil(productID);
                foreach (DataRow row in kategoriSpec.Rows)
                {
                    siralamaHt["et_id"] = productID;
                    siralamaHt["option_id"] = row["option_id"];
                    siralamaHt["option_name"] = row["option_name"];
                    siralamaHt["class_value_text"] = ((System.Windows.Controls.ComboBox)(AliCombox[i])).Text;
                    siralamaHt["class_value_id"] = ((System.Windows.Controls.ComboBox)(AliCombox[i])).SelectedValue;


                    pazaryeri_urun_ozellik_ekle(siralamaHt);




                    i++;
                }
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }


        /// <summary>
        /// Writes values to the product's Etsy listing (et_id).
        /// </summary>
        static void pazaryeri_urun_guncelle(Hashtable values, long et_id)
        {
            // Adds et_id to the caller's table; Button_Click builds a fresh table for each
            // product, so ids do not carry over.
            values["et_id"] = et_id;
            DatabaseCore.DatabaseBase.ExecuteSql("etsy_pazaryeri_urun_guncelle", values);
        }

        /// <summary>
        /// The Etsy options of the category (option_id, option_name, category_id), from the backend's
        /// category tables.
        /// </summary>
        static DataTable getEtsyCategoryOption(long category_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("getEtsyCategoryOption", new Hashtable() { ["category_id"] = category_id });
        }

        /// <summary>
        /// The values (class_value_id, class_value_text) Etsy offers for one option of the category.
        /// </summary>
        static DataTable get_etsy_category_option_value(long option_id, long category_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("get_etsy_category_option_value", new Hashtable() { ["option_id"] = option_id, ["category_id"] = category_id });
        }

        /// <summary>
        /// Deletes the Etsy attribute values stored for a product.
        /// </summary>
        static void etsy_urun_ozellik_sil(string product_id)
        {
            // Takes the id as a string, so ali_urun_ozellik_guncelle converts its long before
            // calling.
            DatabaseCore.DatabaseBase.ExecuteSql("etsy_urun_ozellik_sil", new Hashtable() { ["product_id"] = product_id });
        }

        /// <summary>
        /// Stores one Etsy attribute value of a product.
        /// </summary>
        static void urun_ozellik_ekle(Hashtable values)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("etsy_urun_ozellik_ekle", values);
        }

        /// <summary>
        /// Deletes the Etsy attribute values stored for a listing.
        /// </summary>
        static void pazaryeri_urun_ozellik_sil(long et_id)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("etsy_pazaryeri_urun_ozellik_sil", new Hashtable() { ["et_id"] = et_id });
        }

        /// <summary>
        /// Stores one Etsy attribute value of a listing.
        /// </summary>
        static void pazaryeri_urun_ozellik_ekle(Hashtable values)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("etsy_pazaryeri_urun_ozellik_ekle", values);
        }
    }
}
