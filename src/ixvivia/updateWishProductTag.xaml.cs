/*
 * Edits the tag text of a list of records. The constructor stores the ids and a mode and sets the
 * caption. The save button writes the single text in wish_tags to each id, through updateCategory
 * under wish_tag in mode 1, or through UpdateProductRow under product_tag in mode 2. After the
 * loop it shows a success message and closes the window.
 */
namespace ixvivia
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;

    public partial class updateWishProductTag : Window
    {
        /// <summary>
        /// İd çekmek için
        /// </summary>
        long id;
        /// <summary>
        /// Hangi tür
        /// </summary>
        int status;
        /// <summary>
        /// Id leri çekmek için
        /// </summary>
        List<long> category_ids;
        /// <summary>
        /// Kullanılmadı
        /// </summary>
        Hashtable category;

        #region Title
        /// <summary>
        /// Pencere başlığı
        /// </summary>
        public string Title {
            // Reads and writes the inherited Window.TitleProperty, so setting it changes the
            // caption.
            get { return (string) GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        #endregion

        #region Pencere Yapıcı - /Constructor/
        /// <summary>
        /// Pencere Yapıcı
        /// </summary>
        public updateWishProductTag(List<long> category_ids, int status)
        {
            genel.KulturAyarla();
                category = new Hashtable();
                this.InitializeComponent();
           
                this.category_ids = category_ids;
                this.status = status;
                DataContext = this;

            // Mode 1 gets the attribute-tag caption. Any other value, including mode 2, gets the
            // product-tag caption.
            if (status == 1)
            {
                Title = "Öznitelik Etiketleri Düzenle";
            }
            else
            {
                Title = "Ürün Etiketleri Düzenle";
            }
        }
        #endregion

        #region Kaydet Butonu

        /// <summary>
        /// Kaydet Butonu
        /// </summary>
        private void b_update_clicked(object sender, RoutedEventArgs e)
        {
            if (wish_tags.Text == "")
            {
                MessageBox.Show("Öznitelik/Ürün Etiketi Boş Olamaz");
                return;
            }

            // Every id receives the same tag text, and the text replaces whatever tag it had.
            foreach (long category_id in category_ids)
            {
                try
                {
                    if (category_id == 0)
                    {
                        // A zero id ends the handler. Later ids are not processed, and neither the
                        // success message nor Close runs.
                        return;
                    }

                    Hashtable dt = new Hashtable();
                    if (status == 1)
                    {
                        dt["wish_tag"] = wish_tags.Text;
                        this_function.updateCategory(dt, category_id);
                    }
                    else if (status == 2)
                    {
                        dt["product_tag"] = wish_tags.Text;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(dt, category_id);
                    }
                }
                catch (Exception exc)
                {
                    // The first failure shows its message and stops. Ids already updated keep the
                    // new tag, and the window stays open.
                    MessageBox.Show("Etiket Güncellenemedi: " + exc.Message);
                    return;
                }
            }

              MessageBox.Show("Tüm Etiketler Başarılı Bir Şekilde Güncellendi");
                      this.Close();


        }
        #endregion
    }
}
