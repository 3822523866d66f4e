/*
 * Event handlers for a product-analysis window, working in three groups. Day buttons fetch data
 * with getServerData the first time they are clicked, keep it in their own serverData field, and
 * pass it to trendyol_product_analysis_day or hepsiburada_product_analysis_day. Grid selection
 * loads detail data for the first selected row, draws its charts and shows its thumbnail, and a
 * double click opens each selected row's product page in the browser. Export buttons copy a grid's
 * JObject rows into a string DataTable and write it with genel.exportToExcelNpoi to a file the
 * user picks. All handlers read the shared date_start field.
 */
using Newtonsoft.Json.Linq;
using Zen.Barcode;
using System;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// producyAnalysis.xaml etkileşim mantığı
    /// </summary>
    public partial class producyAnalysis : Window
    {

        /// <summary>
        /// Fetches only while serverData1 is empty, so later clicks reuse the cached rows. The same
        /// empty JObject is passed to both getServerData and the analysis method.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            JObject nVariantRoom = new JObject();
            string nVariantDiscount = date_start;
            // The Count == 0 test means an empty server result is fetched again on the next click.
            // A changed date_start is not picked up once the cache holds rows.
            if (serverData1.Count == 0)
            {
                serverData1 = getServerData(nVariantRoom, nVariantDiscount);
            }

            trendyol_product_analysis_day(serverData1, nVariantDiscount, nVariantRoom);
        }
        /// <summary>
        /// Handles only the first selected row because of the break at the end of the loop. It
        /// loads detail data by productMainId for date_start, draws the charts, then tries two
        /// thumbnail sources in turn. The outer catch discards any failure, including a row without
        /// productMainId or thumbnail (the indexer returns null and ToString throws), so the panel
        /// just keeps its previous content.
        /// </summary>
        private void trendyol_product_analysis_grid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

            try
            {
                if (trendyol_analysis_grid.SelectedCells.Count > 0)
                {

                    // Each selected item must be a JObject. Any other item type throws
                    // InvalidCastException, which the outer catch discards.
                    foreach (JObject drv in trendyol_analysis_grid.SelectedItems)
                    {
                        string nVariantBagasan = date_start;
                        JArray nVariantRoomSubtitile = getServerProductDetailProduct(drv["productMainId"].ToString(), nVariantBagasan);
                        showTrendyolCharts(nVariantRoomSubtitile);



                        string nVariantRoomTitle = "";
                        // First thumbnail source. A failure here is ignored so that the second
                        // source is still tried.
                        try
                        {
                            nVariantRoomTitle = "https://static-cdn.tradoo.com/products/thumbnails/" + drv["thumbnail"].ToString();
                            t_image.Source = (ImageSource)image(nVariantRoomTitle);

                        }
                        catch (System.Exception)
                        {


                        }
                        // Runs even when the first source succeeded. If image succeeds here too,
                        // this image replaces the first, so the first is shown only when this
                        // attempt throws.
                        try
                        {

                            nVariantRoomTitle = "https://cdn.blspt.com/media/catalog/product" + drv["thumbnail"].ToString();
                            t_image.Source = (ImageSource)image(nVariantRoomTitle);

                        }
                        catch (System.Exception)
                        {


                        }
                        break;
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Unlike the selection handler there is no break, so one browser page opens for each
        /// selected row, built from its contentId. Launch errors and missing keys are discarded
        /// silently.
        /// </summary>
        private void trendyol_analysis_grid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {

            try
            {
                if (trendyol_analysis_grid.SelectedCells.Count > 0)
                {
                    foreach (JObject drv in trendyol_analysis_grid.SelectedItems)
                    {
                        Process.Start("https://www.trendyol.com/brand/name-p-" + drv["contentId"].ToString());

                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Handles only the first selected row. Unlike the other grid, detail data comes from
        /// getServerData with a filter object holding merchantId and productMainId. The thumbnail
        /// value is used as a complete image address, with no prefix added.
        /// </summary>
        private void hepsiburada_product_analysis_grid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (hepsiburada_analysis_grid.SelectedCells.Count > 0)
                {

                    foreach (JObject drv in hepsiburada_analysis_grid.SelectedItems)
                    {
                        string nVariantBagasan = date_start;
                        // Both keys must be present. A missing key throws, and the empty catch
                        // below leaves the chart and image unchanged.
                        JArray _slider_lastdayjenerik = getServerData(new JObject() { ["merchantId"] = drv["merchantId"].ToString(), ["productMainId"] = drv["productMainId"].ToString() }, nVariantBagasan);

                        showHepsiburadaCharts(_slider_lastdayjenerik);
                        string nVariantRoomTitle = "";


                        nVariantRoomTitle = drv["thumbnail"].ToString();
                        h_image.Source = (ImageSource)image(nVariantRoomTitle);


                        break;
                    }
                }
            }
            catch (System.Exception)
            {


            }

        }
        /// <summary>
        /// Same lazy-fetch pattern as Button_Click_1, but with its own cache in serverData2, so
        /// each button fetches independently once.
        /// </summary>
        private void button14_one_Click(object sender, RoutedEventArgs e)
        {
            JObject nVariantRoom = new JObject();
            string nVariantDiscount = date_start;
            if (serverData2.Count == 0)
            {
                serverData2 = getServerData(nVariantRoom, nVariantDiscount);
            }

            trendyol_product_analysis_day(serverData2, nVariantDiscount, nVariantRoom);
        }

        /// <summary>
        /// Same pattern with the serverData3 cache. An empty result is fetched again on the next
        /// click.
        /// </summary>
        private void button17_one_Click(object sender, RoutedEventArgs e)
        {
            JObject nVariantRoom = new JObject();
            string nVariantDiscount = date_start;
            if (serverData3.Count == 0)
            {
                serverData3 = getServerData(nVariantRoom, nVariantDiscount);
            }

            trendyol_product_analysis_day(serverData3, nVariantDiscount, nVariantRoom);
        }

        #region TABLOYU EXCELE AKTARMA BUTONLARI

        /// <summary>
        /// Exports every row of n11_scan_grid, not just the selected ones, as four text columns. A
        /// row missing one of the keys throws, aborts the whole export and is logged, so no file is
        /// written.
        /// </summary>
        private void btn99_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                DataTable nVariantSmallDetails = new DataTable();
                nVariantSmallDetails.Columns.Add("process");
                nVariantSmallDetails.Columns.Add("productMainId");
                nVariantSmallDetails.Columns.Add("creationDate");
                nVariantSmallDetails.Columns.Add("value");

                foreach (JObject drv in n11_scan_grid.Items)
                {


                    DataRow nVariantComponentPrice = nVariantSmallDetails.NewRow();

                    // Each cell is stored with ToString, so numbers and dates reach the
                    // spreadsheet as text.
                    nVariantComponentPrice["process"] = drv["process"].ToString();
                    nVariantComponentPrice["productMainId"] = drv["productMainId"].ToString();
                    nVariantComponentPrice["creationDate"] = drv["creationDate"].ToString();
                    nVariantComponentPrice["value"] = drv["value"].ToString();
                    nVariantSmallDetails.Rows.Add(nVariantComponentPrice);

                }
                Microsoft.Win32.SaveFileDialog nVariantDiscountCount = new Microsoft.Win32.SaveFileDialog();
                nVariantDiscountCount.DefaultExt = ".xls";
                nVariantDiscountCount.Filter = "(.xls)|*.xls";
                // The dialog's return value is ignored. A cancelled dialog leaves FileName empty
                // on this new instance, and the length check below skips the export.
                nVariantDiscountCount.ShowDialog();
                if (nVariantDiscountCount.FileName.Length > 0)
                {
                    // The success message appears only when the exporter returns true. A false
                    // return closes silently with no message.
                    if (genel.exportToExcelNpoi(nVariantSmallDetails, nVariantDiscountCount.FileName))
                    {
                        System.Windows.MessageBox.Show("Ürünler Başarılı Bir Şekilde Excele Aktarıldı..");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from building the table, the dialog or the exporter ends up here
                // and is written to the log with the tag shown.
                Logging.LogHelper.writeLog(0, "", "", "btn3_Click:" + ex.ToString(), 0);
            }
        }
        /// <summary>
        /// Exports all rows of gridAnalysisday as six text columns, including the three
        /// quantity_0..quantity_2 values. It uses the same dialog and exporter flow as btn99_Click.
        /// </summary>
        private void btn98_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                DataTable nVariantSmallDetails = new DataTable();

                nVariantSmallDetails.Columns.Add("categoryName");
                nVariantSmallDetails.Columns.Add("productName");
                nVariantSmallDetails.Columns.Add("creationDate");
                nVariantSmallDetails.Columns.Add("quantity_0");
                nVariantSmallDetails.Columns.Add("quantity_1");
                nVariantSmallDetails.Columns.Add("quantity_2");

                // Every row must contain all six keys. One row without a key stops the export
                // before the file dialog opens.
                foreach (JObject drv in gridAnalysisday.Items)
                {


                    DataRow nVariantComponentPrice = nVariantSmallDetails.NewRow();

                    nVariantComponentPrice["categoryName"] = drv["categoryName"].ToString();

                    nVariantComponentPrice["productName"] = drv["productName"].ToString();
                    nVariantComponentPrice["creationDate"] = drv["creationDate"].ToString();
                    nVariantComponentPrice["quantity_0"] = drv["quantity_0"].ToString();
                    nVariantComponentPrice["quantity_1"] = drv["quantity_1"].ToString();
                    nVariantComponentPrice["quantity_2"] = drv["quantity_2"].ToString();
                    nVariantSmallDetails.Rows.Add(nVariantComponentPrice);

                }
                Microsoft.Win32.SaveFileDialog nVariantDiscountCount = new Microsoft.Win32.SaveFileDialog();
                nVariantDiscountCount.DefaultExt = ".xls";
                nVariantDiscountCount.Filter = "(.xls)|*.xls";
                nVariantDiscountCount.ShowDialog();
                if (nVariantDiscountCount.FileName.Length > 0)
                {
                    if (genel.exportToExcelNpoi(nVariantSmallDetails, nVariantDiscountCount.FileName))
                    {
                        System.Windows.MessageBox.Show("Ürünler Başarılı Bir Şekilde Excele Aktarıldı..");
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "2_Click:" + ex.ToString(), 0);
            }
        }

        /// <summary>
        /// Exports every row of trendyol_analysis_grid as eight text columns, quantity_0 through
        /// quantity_3, whatever the current selection is.
        /// </summary>
        private void btn97_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                DataTable nVariantSmallDetails = new DataTable();
                nVariantSmallDetails.Columns.Add("categoryName");
                nVariantSmallDetails.Columns.Add("productMainId");
                nVariantSmallDetails.Columns.Add("creationDate");
                nVariantSmallDetails.Columns.Add("value");
                nVariantSmallDetails.Columns.Add("quantity_0");
                nVariantSmallDetails.Columns.Add("quantity_1");
                nVariantSmallDetails.Columns.Add("quantity_2");
                nVariantSmallDetails.Columns.Add("quantity_3");

                // Items holds what is currently bound to the grid, so the export reflects
                // whichever day data was last loaded into it.
                foreach (JObject drv in trendyol_analysis_grid.Items)
                {


                    DataRow nVariantComponentPrice = nVariantSmallDetails.NewRow();

                    nVariantComponentPrice["categoryName"] = drv["categoryName"].ToString();
                    nVariantComponentPrice["productMainId"] = drv["productMainId"].ToString();
                    nVariantComponentPrice["creationDate"] = drv["creationDate"].ToString();
                    nVariantComponentPrice["value"] = drv["value"].ToString();
                    nVariantComponentPrice["quantity_0"] = drv["quantity_0"].ToString();
                    nVariantComponentPrice["quantity_1"] = drv["quantity_1"].ToString();
                    nVariantComponentPrice["quantity_2"] = drv["quantity_2"].ToString();
                    nVariantComponentPrice["quantity_3"] = drv["quantity_3"].ToString();

                    nVariantSmallDetails.Rows.Add(nVariantComponentPrice);

                }
                Microsoft.Win32.SaveFileDialog nVariantDiscountCount = new Microsoft.Win32.SaveFileDialog();
                nVariantDiscountCount.DefaultExt = ".xls";
                nVariantDiscountCount.Filter = "(.xls)|*.xls";
                nVariantDiscountCount.ShowDialog();
                if (nVariantDiscountCount.FileName.Length > 0)
                {
                    if (genel.exportToExcelNpoi(nVariantSmallDetails, nVariantDiscountCount.FileName))
                    {
                        System.Windows.MessageBox.Show("Ürünler Başarılı Bir Şekilde Excele Aktarıldı..");
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "1_Click:" + ex.ToString(), 0);
            }
        }

        #endregion


        /// <summary>
        /// Lazy fetch cached in serverData6, then handed to hepsiburada_product_analysis_day with
        /// the same empty filter object.
        /// </summary>
        private void button14_one_Copy_Click(object sender, RoutedEventArgs e)
        {
            JObject nVariantRoom = new JObject();
            string nVariantDiscount = date_start;
            if (serverData6.Count == 0)
            {
                serverData6 = getServerData(nVariantRoom, nVariantDiscount);
            }

            hepsiburada_product_analysis_day(serverData6, nVariantDiscount, nVariantRoom);
        }

        /// <summary>
        /// Same pattern with its own serverData7 cache. The server is called again only while that
        /// cache is empty.
        /// </summary>
        private void button17_one_Copy_Click(object sender, RoutedEventArgs e)
        {
            JObject nVariantRoom = new JObject();
            string nVariantDiscount = date_start;
            if (serverData7.Count == 0)
            {
                serverData7 = getServerData(nVariantRoom, nVariantDiscount);
            }

            hepsiburada_product_analysis_day(serverData7, nVariantDiscount, nVariantRoom);
        }

        /// <summary>
        /// Same pattern with the serverData8 cache. Like the others, it ignores later changes to
        /// date_start once filled.
        /// </summary>
        private void button18_one_Copy_Click(object sender, RoutedEventArgs e)
        {
            JObject nVariantRoom = new JObject();
            string nVariantDiscount = date_start;
            if (serverData8.Count == 0)
            {
                serverData8 = getServerData(nVariantRoom, nVariantDiscount);
            }

            hepsiburada_product_analysis_day(serverData8, nVariantDiscount, nVariantRoom);
        }

        /// <summary>
        /// Opens one product page per selected row, built from merchantId rather than
        /// productMainId. Errors and missing keys are silently discarded.
        /// </summary>
        private void hepsiburada_analysis_grid_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            try
            {
                if (hepsiburada_analysis_grid.SelectedCells.Count > 0)
                {
                    foreach (JObject drv in hepsiburada_analysis_grid.SelectedItems)
                    {
                        Process.Start("https://www.hepsiburada.com/-p-" + drv["merchantId"].ToString());

                    }
                }
            }
            catch (System.Exception)
            {
            }
        }
    }
}
