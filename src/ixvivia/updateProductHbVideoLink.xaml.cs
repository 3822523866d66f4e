/*
 * Writes one video link to the hb_video_link column of every urunler row whose id is in
 * product_ids. The ids are joined into the IN list, while the link text is passed as the
 * @hb_video_link parameter. Any exception is swallowed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// updateProductHbVideoLink.xaml etkileşim mantığı
    /// </summary>
    public partial class updateProductHbVideoLink : Window
    {
        private List<long> product_ids;
        private DataTable dataTable;

        public updateProductHbVideoLink(List<long> product_ids)
        {
            InitializeComponent();
            this.product_ids = product_ids;
        }
        private void update_Click(object sender, RoutedEventArgs e)
        {
            // This comma-joined string also serves as the IN list below; ids 5 and 9 give "5,9",
            // so the query ends "in (5,9)".
            string response = string.Join(",", this.product_ids);
            Console.WriteLine(response);

            try
            {
                Hashtable parameters = new Hashtable();
                parameters["hb_video_link"] = hb_video_link.Text;
                DatabaseCore.DatabaseBase.ExecuteSql("update urunler set hb_video_link = @hb_video_link where id in ("+ response + ")", parameters);
            }
            catch (Exception)
            {

            }

            // Shown, and the window closed, whether or not the update threw.
            MessageBox.Show("Probably succeded.");
            this.Close();
        }
    }
}
