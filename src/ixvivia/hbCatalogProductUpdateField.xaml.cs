/*
 * Lets the user pick which catalog fields (name, description, images, videos) to refresh for a set
 * of product ids, then queues a catalog sync for each product. On completion, the comma-joined ids
 * go to clearApiFields and then updateApiFields with the chosen flags, one queue entry is added
 * per id, hepsiburada.DoJobs is started and the window closes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace ixvivia
{
    /// <summary>
    /// hbCatalogProductUpdateField.xaml etkileşim mantığı
    /// </summary>
    public partial class hbCatalogProductUpdateField : Window
    {
        private List<long> product_ids;

        public hbCatalogProductUpdateField(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }

        private void tamamla_Click(object sender, RoutedEventArgs e)
        {
            // For ids [5, 9] this yields "5,9"; the same string is passed to both API field calls.
            string ids = string.Join(",", product_ids);

            clearApiFields(ids);

            // Flags are sent as the strings "true"/"false", and an unset (null) IsChecked counts
            // as "false"; "size" is the only entry holding an integer.
            Hashtable updateFields = new Hashtable()
            {
                {"name",update_name.IsChecked==true?"true":"false"},
                {"description",update_description.IsChecked==true?"true":"false"},
                {"images",update_picture.IsChecked==true?"true":"false"},
                {"videos",update_video.IsChecked==true?"true":"false"},
                {"size", 20}
            };

            updateApiFields(updateFields, ids);

            foreach (long id in this.product_ids)
            {
                // Duplicate ids in the list produce duplicate queue entries.
                addQueue("HbUpdateProductCatalogSync", id, 0);
            }

            hepsiburada.DoJobs();

            MessageBox.Show("İşlem Tamamlandı İlerlemeyi Hepsiburada Sekmesinden Takip Edebilirsiniz");
            this.Close();
        }
    }
}
