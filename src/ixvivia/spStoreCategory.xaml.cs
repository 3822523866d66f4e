/*
 * Lets the user pick a store category from a combo box and returns the choice through the public
 * id field. Loading fills the box from the "categories" array of sp.GetStoreCategories only when
 * "success" is true, and logs any exception instead of showing it. Callers open the window with
 * ShowDialog and read id once it closes.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class spStoreCategory : Window
    {
        public String id;
        public spStoreCategory()
        {
            // Stays empty if the user closes without choosing, and the calling forms reject that
            // as a blank field.
            id = "";
            InitializeComponent();
        }

        private void storeCategory_Loaded(object sender, RoutedEventArgs  e)
        {
            try
            {
                
                storeCategory.DisplayMemberPath = "name";
                storeCategory.SelectedValuePath = "id";
                storeCategory.Items.Clear();
                JObject result = sp.GetStoreCategories();
                if (result["success"] != null && (Boolean)result["success"])
                {
                    foreach (JObject res in (JArray)result["categories"])
                    {
                        storeCategory.Items.Add(new ComboBoxItemEx(res["name"].ToString(), res["id"].ToString()));

                    }
                }
            }
            catch (Exception ee)
            {
                Logging.LogHelper.writeLog(0, "", "", "Mağaza Kategori alma hatası: " + ee.ToString(), 0, null);
            }
        }

        private void storeCategory_SelectionChanged(object sender, SelectionChangedEventArgs  e)
        {
            if (storeCategory.SelectedValue != null)
            {
                id = storeCategory.SelectedValue.ToString();
            }
        }
    }
}
