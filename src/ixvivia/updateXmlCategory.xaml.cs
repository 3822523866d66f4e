/*
 * Lets the user pick a site category and records it as the matched category of each XML category
 * id from category_ids in xml_kategoriler. The constructor fills the categorys combo box from
 * siteayarlar_Class._category_list(0) and sets the title, then commonList reloads the same list.
 * Button1_Click writes the selected value for each id.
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
    /// Interaction logic for updateXmlCategory.xaml
    /// </summary>
    public partial class updateXmlCategory : Window
    {
        List<long> category_ids;
        DataTable productsTable = null;
        public updateXmlCategory(List<long> category_ids)
        {
            InitializeComponent();
            this.category_ids = category_ids;

            // SelectedValuePath makes SelectedValue the row's category_id, which Button1_Click
            // stores.
            categorys.DisplayMemberPath = "category_name";
            categorys.SelectedValuePath = "category_id";
            DataTable dataTable = siteayarlar_Class._category_list(0);

            // NewRow leaves every column unset, so the added row shows as a blank entry at the end
            // of the list.
            DataRow newCategoryRow = dataTable.NewRow();

            dataTable.Rows.Add(newCategoryRow);
            categorys.ItemsSource = dataTable.DefaultView;

            // The title is the fixed prefix followed by the first element returned by xmlToplu().
            Title = "Xml Kategori Seçimi:" +xmlToplu()[0].ToString();

            commonList();

        }

        private void button_Click(object sender, RoutedEventArgs e )
        {
        
        }


        void commonList()
        {
            try
            {
                categorys.ItemsSource = siteayarlar_Class._category_list(0).DefaultView;
                categorys.DisplayMemberPath = "category_name";
                categorys.SelectedValuePath = "category_id";
                DataTable dataTable = siteayarlar_Class._category_list(0);


                categorys.Items.Clear();
                categorys.Items.Add(new ComboBoxItemEx("Boş", ""));

                foreach (DataRow row in dataTable.Rows)
                {
                    categorys.Items.Add(new ComboBoxItemEx(row["category_name"].ToString(), row["category_id"].ToString()));
                }
            }

            catch (Exception ex)
            {
                // Failures while loading the list are only logged, so the window still opens with
                // whatever the combo box holds at that point.
                Logging.LogHelper.writeLog(0, "", "", "hata:" + ex.ToString());
            }
        }

        private void Button1_Click(object sender, RoutedEventArgs e)
        {

 
            if (categorys.SelectedValue == null)
            {
                MessageBox.Show("Kategori seçimi yapmadınız!");
                return;
            }
            foreach (var category_id in category_ids)
            {
                try
                {
                    // An id of 0 returns from the whole method, not just this iteration. Ids after
                    // it are not updated, and neither the completion message nor Close runs.
                    // Example: ids 3, 0, 7 update only 3.
                    if (category_id == 0)
                    {
                        return;
                    }
                    string updateQuery = "UPDATE xml_kategoriler SET eslestirilen_oto_kategori=@eslestirilen_oto_kategori,eslestirilen_oto_kategori_sayfa_siralama=@eslestirilen_oto_kategori_sayfa_siralama WHERE id=" + category_id.ToString() ;
                    Hashtable parameters = new Hashtable();
                    // SelectedValue is checked for null before the loop, so nothing is updated
                    // when no category is selected.
                    parameters["eslestirilen_oto_kategori"] = categorys.SelectedValue.ToString();
                    // Both columns receive the same selected category_id string.
                    parameters["eslestirilen_oto_kategori_sayfa_siralama"] = categorys.SelectedValue.ToString();
                    DatabaseCore.DatabaseBase.ExecuteSql(updateQuery, parameters);
                }
                catch (Exception)
                {
                    // A failed update is skipped and the loop moves on to the next id.
                    continue;
                }
                
            }
            MessageBox.Show("işlem tamam");
            Close();
        }
    }
}
