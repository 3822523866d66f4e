/*
 * Searches categories by the entered text, lists the returned name and id pairs in a grid, and
 * closes when a row is double-clicked, leaving that row's id in last_category_id. Results come
 * from nirvanaeticaret.module_get_categories as a JSON object whose "categories" array becomes
 * ComboBoxItemEx rows. The opener reads last_category_id after the window closes.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Windows;
using System.Windows.Input;

namespace ixvivia
{
    /// <summary>
    /// nirvanaeticaretCategoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class nirvanaeticaretCategoryForm : Window
    {
     
        /// <summary>
        /// Stays empty when the window closes without a row being double-clicked.
        /// </summary>
        public string last_category_id;
       
        public nirvanaeticaretCategoryForm()
        {
            last_category_id = "";
            InitializeComponent();
        }


        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {

        }

      
        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            search();
        }
 
        /// <summary>
        /// Any exception, such as a category lacking "name" or "id", is swallowed and leaves the
        /// grid showing its previous rows.
        /// </summary>
        void search()
        {
            try
            {
                var collection = new System.Collections.Generic.List<ComboBoxItemEx>();

                JObject my_categories = nirvanaeticaret.module_get_categories(search_text.Text);

                if (my_categories != null)
                {
                    if (my_categories["categories"] != null)
                    {
                        foreach (JObject cat in my_categories["categories"])
                        {

                            collection.Add(new ComboBoxItemEx(cat["name"].ToString(), cat["id"].ToString()));
                        }


                        dataGrid1.ItemsSource = null;
                        dataGrid1.ItemsSource = collection;
                    }
                }
            }
            catch
            {

            }
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                // A double-click with no selected row leaves last_category_id unchanged and keeps
                // the window open.
                if (dataGrid1.SelectedItem == null)
                { return; }

                ComboBoxItemEx item = (ComboBoxItemEx)(dataGrid1.SelectedItem);
                last_category_id = item.id;

                this.Close();


            }
            catch (Exception err)
            {
                // When a failure is logged here, the window stays open.
                Logging.LogHelper.writeLog(0, "", "", "Categories selected from nirvana " + err.ToString(), 0);
            }
        }
    }


}
