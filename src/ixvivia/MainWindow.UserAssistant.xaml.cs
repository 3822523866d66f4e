/*
 * Handles the user-assistant events of the main window. The category button and the search list
 * each send a category value under "kategori" to the "kullaniciAsistaniKategoriler" service
 * through genel.apiConn and pass the returned "kayitlar" array to userAsistanForm.setElement.
 * Another handler opens the editor window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Holds the latest service response and is overwritten by each category request.
        /// </summary>
        JObject webDataPost;

        private void datePicker2_SelectedDateChanged(object a, SelectionChangedEventArgs c)
        {
            if (MyCustomDateConverter.s && datePicker2.SelectedDate.HasValue)
            {
                // Keeps only the date part so the time part is dropped, e.g. 14:30
                // on the chosen day becomes midnight. Assigning here raises this handler again.
                datePicker2.SelectedDate = datePicker2.SelectedDate.Value.Date;
            }
        }

        private void userAsistanCategoryFilter_Click(object sender, RoutedEventArgs e)
        {
            Button btn = (Button)e.Source;
            string serviceName = "kullaniciAsistaniKategoriler";
            // The button's DataContext, turned into a string, is the category sent to the service.
            string txtb = btn.DataContext.ToString();
            JObject data =new JObject();
            data.Add("kategori",txtb);
            webDataPost = genel.apiConn(data, serviceName);
            // If the response has no "kayitlar" key, js is null. A value that is not an array
            // makes this cast throw.
            JArray js = (JArray)webDataPost["kayitlar"];
            userAsistanForm.setElement(js);
        }

        private void asistan_help_search_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Skips the request when the selection is cleared, so no empty category is sent.
            if(asistan_help_search.SelectedItem != null)
            {
                string serviceName = "kullaniciAsistaniKategoriler";
                // Each item in the search list must be a JObject with an "id" field. That id is
                // sent as the category.
                string txtb = ((JObject)asistan_help_search.SelectedItem)["id"].ToString();
                JObject data = new JObject();
                data.Add("kategori", txtb);
                webDataPost = genel.apiConn(data, serviceName);
                JArray js = (JArray)webDataPost["kayitlar"];
                userAsistanForm.setElement(js);
            }
        }

        private void user_asistan_manage_word_Click(object sender, RoutedEventArgs e)
        {
            // Each click opens a new editor. Show returns at once, so the main window stays
            // usable.
            UserAsistanEditor usistanForm = new UserAsistanEditor();
            usistanForm.Show();
        }
    }
}
