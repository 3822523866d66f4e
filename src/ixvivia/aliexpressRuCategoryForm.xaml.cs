/*
 * Searches a remote suggestion endpoint with the text the user typed and shows the results in a
 * grid. The search button builds a fixed JSON payload that includes the search text and passes it
 * with the URL to DatabaseCore.DatabaseBase.SelectTable. The returned table is then bound to
 * dataGrid1. Double-clicking a row stores that row's "id" in last_category_id and closes the
 * window, so the caller reads the field afterwards.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Input;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for aliexpressRuCategoryForm.xaml
    /// </summary>
    public partial class aliexpressRuCategoryForm : Window
    {
        /// <summary>
        /// Stays "" unless a row is double-clicked, so an empty value after closing means nothing
        /// was picked.
        /// </summary>
        public string last_category_id;
        public aliexpressRuCategoryForm()
        {
            
            last_category_id = "";
            InitializeComponent();
        }
        private void SearchAliexpressCategoryUpdate()
        {
            string url = "https://aliexpress.ru/aer-data-api/module/searchSuggestion/searchSuggestion.htm?_data_=main%3Drender_renderAfterUserDataModule%26jdv%3D1.0.9.1-d4f91cec31-fix%26jdid%3D%26user_agent%3DMozilla%252F5.0%2520(Windows%2520NT%252010.0%253B%2520Win64%253B%2520x64)%2520AppleWebKit%252F537.36%2520(KHTML%252C%2520like%2520Gecko)%2520Chrome%252F105.0.0.0%2520Safari%252F537.36%26cpl%3D1%26t%3D1678022492657";



            // The request body travels to SelectTable in this Hashtable under the "payload" key.
            Hashtable hashtable = new Hashtable();
            // Spaces in the search text are encoded as %20 before the text is placed
            // in the JSON payload.
            hashtable["payload"] = "{\"page\":\"\",\"pageSize\":12,\"trafficChannel\":\"category\",\"productIds\":null,\"storeIds\":null,\"from\":\"category\",\"searchParam\":{\"pvOrigin\":\"category\",\"pvFeature\":{\"searchOrigin\":\"category\"},\"catId\":\"201268098\",\"q\":\"" + search_text.Text.Replace(" ", "%20") + "\",\"trafficChannel\":\"category\",\"tagTemplateFrom\":\"CATEGORY\",\"categoryFrom\":\"category\",\"originalQ\":\"ad%20defteri\",\"sortType\":\"default\",\"minPrice\":0,\"maxPrice\":0,\"clickReferer\":\"SEARCH_SUGGEST_CATEGORY\"}}";
            DataTable dt = DatabaseCore.DatabaseBase.SelectTable(url, hashtable);


            dataGrid1.ItemsSource = dt.DefaultView;
        }

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // A double-click on empty grid space selects nothing; returning keeps the window open
            // and the id unchanged.
            if (dataGrid1.SelectedItem == null) return;
            DataRowView row = (DataRowView)dataGrid1.SelectedItem;

            // The cast relies on ItemsSource being a DataView, as set by the search method, and on
            // the result having an "id" column.
            last_category_id = row["id"].ToString();



            this.Close(); // Form'u kapat.
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {

            SearchAliexpressCategoryUpdate();

        }
    }
}
