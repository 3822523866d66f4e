/*
 * Links one or more local categories to an n11pro category and stores attribute values for each of
 * them. The constructor keeps the list of category ids and takes the first one as the source for
 * prefilled attribute values. The user picks an n11pro category with secim_Click, loads its
 * attribute form with ozellik_Click, which builds a label and a text box for each attribute, and
 * then saves with createUserN11Pro_Click. The save writes the same category link and the same
 * attribute values to every listed id, reading the text boxes by position against the rows still
 * held in ozelliklerListesi.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Data;

namespace ixvivia
{
    /// <summary>
    /// updateCategoryN11ProCategory.xaml etkileşim mantığı
    /// </summary>
    public partial class updateCategoryN11ProCategory : Window
    {
        /// <summary>
        /// Set to the first selected category, so the getSpec calls below prefill from that category.
        /// </summary>
        long id;
        /// <summary>
        /// Attribute rows for the chosen n11pro category; specs and labels are parallel arrays with
        /// one entry per row, in row order.
        /// </summary>
        DataTable ozelliklerListesi;
        TextBox[] specs;
        Label[] labels;
        /// <summary>
        /// Local category ids that the save loop updates one by one.
        /// </summary>
        List<long> last_category_id;

        public updateCategoryN11ProCategory(List<long> category_ids)
        {
            category = new Hashtable();
            InitializeComponent();
            last_category_id = category_ids;
            // For an empty or null list, id stays 0.
            if (category_ids != null && category_ids.Count > 0) { id = category_ids[0]; }
        }

        DataTable categodeDetail;
        private Hashtable category;

        private bool loadSpec(long category_id)
        {
            try
            {
                // With n11pro turned off, the current form is left untouched and false is
                // returned.
                if (!n11pro.enable)
                {
                    return false;
                }
                // Rows are expected to carry name and mandatory, and spec_id for saving.
                ozelliklerListesi = n11pro_satici_odeme_araligi_temp(category_id);
                specs = new TextBox[ozelliklerListesi.Rows.Count];
                labels = new Label[ozelliklerListesi.Rows.Count];
                int i = 0, x;
                foreach (DataRow row in ozelliklerListesi.Rows)
                {
                    // The prefill looks up values by attribute name under id, the first selected
                    // category; with ids [12, 40], both get the form prefilled from 12's stored
                    // values.
                    DataTable dt = getSpec(id, row["name"].ToString());
                    specs[i] = new TextBox();
                    if (dt.Rows.Count > 0 && dt.Rows[0]["ozellik_degeri"] != "")
                    {
                        specs[i].Text = dt.Rows[0]["ozellik_degeri"].ToString();
                    }
                    specs[i].Width = 200;
                    specs[i].Height = 23;
                    specs[i].HorizontalAlignment = HorizontalAlignment.Left;
                    specs[i].VerticalAlignment = VerticalAlignment.Top;

                    labels[i] = new Label();
                    // Mandatory attributes get " (*)" appended only when the column's text is
                    // exactly "true".
                    labels[i].Content = row["name"]?.ToString() + (row["mandatory"].ToString() == "true" ? " (*)" : "");
                    labels[i].HorizontalAlignment = HorizontalAlignment.Left;
                    labels[i].VerticalAlignment = VerticalAlignment.Top;
                    labels[i].Width = 200;
                    labels[i].Height = 23;
                    i++;
                }
                x = 0;
                // Clearing first makes a reload replace the previous form instead of appending to
                // it.
                n11pro_spec_stack.Children.Clear();
                foreach (TextBox spec in specs)
                {
                    // labels[x] and spec share an index, so each label is placed directly above
                    // its own box.
                    n11pro_spec_stack.Children.Add(labels[x]);
                    n11pro_spec_stack.Children.Add(spec);
                    x++;
                }
                return true;
            }
            catch (Exception ex)
            {
                // On any error the stack is emptied so no half-built form stays on screen.
                n11pro_spec_stack.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "n11PRO Adres: Lokasyon Okunamadı\nReceived : \n\n" + ex.ToString(), 0, null);
                return false;
            }
        }

        private void secim_Click(object sender, RoutedEventArgs e)
        {
            n11ProCategoryForm f = new n11ProCategoryForm();
            f.ShowDialog();
            // The picked id is kept as text in the box, and every later step converts it back with
            // genel.longConvert.
            n11pro_category.Text = f.last_category_id;
            n11pro.n11ProKategoriSpecFormAl(genel.longConvert(n11pro_category.Text));
        }

        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            n11pro.n11ProKategoriSpecFormAl(genel.longConvert(n11pro_category.Text));
            // The same n11pro call as in secim_Click runs before the form is rebuilt.
            loadSpec(genel.longConvert(n11pro_category.Text));
        }

        private void createUserN11Pro_Click(object s, RoutedEventArgs c)
        {
            // Only an empty box is rejected; the text is not checked for being a valid id.
            if (n11pro_category.Text == "")
            {
                MessageBox.Show("Seçim Yapmalısınız.");
                return;
            }
            // Set only by the outer catch, when linking a category fails.
            bool hata = false;
            foreach (long category_id in last_category_id)
            {
                try
                {
                    if (category_id == 0)
                    {
                        return;
                    }
                    //category değerleri güncelleniyor.
                    this_function.updateCategory(
                        new Hashtable { { "n11pro_kategori", n11pro_category.Text } }, category_id);

                    //Ürün özellikleri kaydedilir
                    try
                    {
                        int i = 0;

                        // Without a loaded attribute list, only the category link is saved and
                        // the next category is processed.
                        if (specs == null)
                        {
                            continue;
                        }

                        // One table is reused for every row; each key is overwritten before every
                        // insert call.
                        Hashtable ht = new Hashtable();
                        //önceki ürünün özellikleri silinir.
                        n11proUrunOzellikleriSil(category_id.ToString());
                        foreach (DataRow row in ozelliklerListesi.Rows)
                        {
                            ht["n11pro_urun_id"] = category_id;
                            ht["spec_id"] = row["spec_id"];
                            ht["spec_title"] = row["name"];
                            // specs[i] matches row i because loadSpec built both from one pass
                            // over the same rows.
                            ht["spec_value"] = specs[i].Text;

                            n11proUrunOzellikleriEkle(ht);
                            i++;
                        }

                    }
                    catch (Exception ex2)
                    {
                        // Attribute failures are only logged and leave hata false, so the success
                        // message can still appear.
                        Logging.LogHelper.writeLog(0, "", "", "n11Pro Aktarım (Ürün Kategori özellikleri):\nMarketPlace Id " + category_id + "  Gereken Alanlar Bulunamadı\nReceived : \n\n" + ex2.ToString(), 0, null);
                    }
                }
                catch (Exception ex)
                {
                    // Errors in linking one category are logged and the next one is tried.
                    hata = true;
                    Logging.LogHelper.writeLog(0, "", "", "n11Pro Kategori Eşleştirme:\nKategori Id " + category_id + "\nReceived : \n\n" + ex.ToString(), 0, null);
                    continue;
                }
            }
            // After any link failure the window stays open; otherwise it shows the success message
            // and closes.
            if (hata)
            {
                MessageBox.Show("Bazı Kategoriler Bağlanamadı");
                return;
            }
            MessageBox.Show("Seçilen Alanlar Seçilen Kategoriye Bağlandı");
            this.Close();
        }
    }
}
