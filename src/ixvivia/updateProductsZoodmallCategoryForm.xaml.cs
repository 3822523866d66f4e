using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsZoodmallCategoryForm.xaml
    /// </summary>
    public partial class updateProductsZoodmallCategoryForm : Window
    {
        /// <summary>
        /// Receives each chosen product's or category's id. Which one is decided by type, and the
        /// list is only read here.
        /// </summary>
        private List<long> ids;
        /// <summary>
        /// Chooses how ids is read. 0 means product ids and 1 (the category list and category
        /// matching) means category ids. Any other value stores nothing but still shows the
        /// success message.
        /// </summary>
        private long type = -1;
        public updateProductsZoodmallCategoryForm( long type, List<long> ids)
        {
            InitializeComponent();

            this.ids = ids;
            this.type = type;

            // The items show their name and keep the stored code in id. So SelectedValue is
            // the category code, not its label.
            zoodmall_category.DisplayMemberPath = "name";
            zoodmall_category.SelectedValuePath = "id";


            // This blank first entry has an empty id. The save handler rejects it, so the user
            // must pick a real category.
            zoodmall_category.Items.Add(new ComboBoxItemEx("", ""));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Tüm Kategoriler", "0"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Akıllı Ev Sistemleri", "3001"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Anne ve Bebek", "29"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Bilgisayar", "3002"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Bilim, Teknik, Akademik, Müzik & Sahne Sanatları Kitapları", "30"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Cep Telefonu & Aksesuarları", "3005"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Drone", "38"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Dini & Geleneksel Anlatımlar", "33"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Edebiyat & Kurgu Kitapları", "31"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Ev, Yaşam & Hobi Kitapları", "32"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Gıda, İçecek & Sağlık", "3004"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Kamera & Güvenlik & Alarm Sistemleri", "3006"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Kozmetik & Kişisel Bakım", "3003"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Monitör", "3009"));
            zoodmall_category.Items.Add(new ComboBoxItemEx("Motosiklet & Aksesuarları", "3008"));
        }

        private void save_button_Click(object sender, RoutedEventArgs e)
        {
            // This check rejects both "nothing selected" and the blank entry. A "0" id counts as
            // a valid choice and is stored like any other code.
            if (zoodmall_category.SelectedValue == null || zoodmall_category.SelectedValue.ToString() == "")
            {
                MessageBox.Show("Lütfen bir Zoodmall kategori tipi seçin");
                return;
            }
            if (type == 0)
            {
                foreach (long id in ids)
                {
                    // A zero entry is skipped in both modes, so it is never used as an id.
                    if (id != 0)
                    {
                        // Each update is done on its own. If one call throws, the products before
                        // it stay updated and no message is shown.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable()
                            {
                                {"zoodmall_category", zoodmall_category.SelectedValue.ToString()},
                            }, id);
                    }
                }
            }
            if (type == 1)
            {
                foreach (long id in ids)
                {
                    if (id != 0)
                    {
                        this_function.updateCategory(new Hashtable()
                            {
                                {"zoodmall_category", zoodmall_category.SelectedValue.ToString()},
                            }, id);
                    }
                }
            }
            MessageBox.Show("Başarıyla Tamamlandı.");
        }
    }
}
