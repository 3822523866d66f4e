/*
 * Drives the event handlers of a product editor window. It checks the user's permission when the
 * window loads and undoes a cancelled status for the product on two marketplaces. It also builds
 * editable marketplace category spec fields, opens the campaign stock dialogs, and filters a sales
 * report into a grid and charts. Most handlers that change data end by calling load_form, so the
 * window redraws from stored data. LB_ETSYSPE_STORE rebuilds the shared etsySpecControls and
 * etsySpecLabels arrays and the stac_etsy_spec panel on each call. btn_filter_Click hands its
 * query results to raporChartLine, and the report table to the grid and raporChartPie.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productForm.xaml
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Does nothing unless a product is loaded (id above zero). On success it sets a flag,
        /// records a platform value of 0 for the product through productPlatformOfUpdate, and
        /// reloads the form. On failure only a message is shown.
        /// </summary>
        private void btn_trendyol_cancel_Reverse(object sender, RoutedEventArgs e)
        {
            if (id > 0)
            {
                Boolean cevap = bpazar.cancelReverseStatus(id);
                if (cevap)
                {
                    y7LF11V5dNp = true;
                    MessageBox.Show("Ürün iptal durumundan çıkarıldı");
                    // MessageBox.Show blocks, so the platform update and the reload run only after
                    // the user closes the success message.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productPlatformOfUpdate(new System.Collections.Hashtable() { { "has-trendyol", 0 } }, id);
                    load_form();
                    return;
                }
                else
                    MessageBox.Show("Geri Alma İşlemi Yapılamadı" + cevap.ToString());
            }
        }

        /// <summary>
        /// Same flow as the handler above, but the service returns text. Only the exact string
        /// "true" counts as success; any other text is appended to the failure message.
        /// </summary>
        private void btn_vodafone_cancel_Reverse(object sender, RoutedEventArgs e)
        {
            if (id > 0)
            {
                string cevap = vodafonemall.productReverseStatus(id);
                if (cevap == "true")
                {
                    wKrF1kl7UCH = true;
                    MessageBox.Show("Ürün iptal durumundan çıkarıldı");
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.productPlatformOfUpdate(new System.Collections.Hashtable() { { "has-vodafone", 0 } }, id);
                    load_form();
                    return;
                }
                else
                    MessageBox.Show("Geri Alma İşlemi Yapılamadı" + cevap);
            }
        }

        /// <summary>
        /// Closes the window at once if the user lacks the "open_product_editor" permission. The
        /// return stops any later code in this handler.
        /// </summary>
        private void Druid_Loaded(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("open_product_editor"))
            {
                System.Windows.MessageBox.Show("Yetkiniz Bulunmamaktadır");
                this.Close();
                return;
            }
        }

        /// <summary>
        /// COUNT always returns one row, so Rows[0] exists even when no help entries match. The
        /// hint appears only when the count is above 50: 51 entries shows it, 50 does not.
        /// </summary>
        private void image_help_content_panel_Loaded(object sender, RoutedEventArgs e)
        {
            if (genel.intConvert(DatabaseCore.DatabaseBase.SelectTable("select count(s.admin_helps_id) as sayac from admin_helps s where s.admin_helps_deleting = 0 and s.admin_helps_page = 'image_help_content' and s.admin_helps_type = '0'", new System.Collections.Hashtable()).Rows[0]["sayac"].ToString()) > 50)
            {
                System.Windows.MessageBox.Show("Ürün resimleri Hakkında, Lütfen Sağ Tarafta bulunan \"Yardım al\" butonunu kullanın");
            }
        }

        /// <summary>
        /// Same count check as the image help panel, here for the 'text_etsy_help_content' page.
        /// The hint shows only above 50 matching rows.
        /// </summary>
        private void text_etsy_help_content_panel_Loaded(object sender, RoutedEventArgs e)
        {
            if (genel.intConvert(DatabaseCore.DatabaseBase.SelectTable("select count(s.admin_helps_id) as sayac from admin_helps s where s.admin_helps_deleting = 0 and s.admin_helps_page = 'text_etsy_help_content' and s.admin_helps_type = '0'", new System.Collections.Hashtable()).Rows[0]["sayac"].ToString()) > 50)
            {
                System.Windows.MessageBox.Show("Etsy'e ürün göndermek için açıkalmalar");
            }
        }

        /// <summary>
        /// SelectionChanged bubbles up from selectors inside the tabs, such as the spec combo
        /// boxes. The TabControl source check limits the spec reload to real tab switches.
        /// </summary>
        private void Druid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.Source is TabControl)
            {
                // Spec fields are rebuilt only when a product record is loaded. The category id is
                // read from the "odc" column of its first row.
                if (productRecord != null && productRecord.Rows.Count > 0)
                {
                    LB_ETSYSPE_STORE(genel.longConvert(productRecord.Rows[0]["odc"].ToString()));
                }
            }
        }

        /// <summary>
        /// Takes the category id typed into the text box, records it as last used, then rebuilds
        /// the spec fields. Any exception is logged rather than shown to the user.
        /// </summary>
        private void b_find_category_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                string id1 = etsy_category.Text;
                etsy.DB_ETSY_LAST_USED_UPDATE(id1);
                LB_ETSYSPE_STORE(genel.longConvert(id1));
            }
            catch (Exception ee)
            {
                Logging.LogHelper.writeLog(0, "", "", ee.ToString(), 0, null);
            }
        }

        /// <summary>
        /// The category picker is modal, so last_category_id is read only after the user closes it.
        /// That value replaces the text box content and drives the spec reload.
        /// </summary>
        private void b_find_category_pank_Click(object sender, RoutedEventArgs e)
        {
            etsyCategoryForm forms = new etsyCategoryForm();

            forms.ShowDialog();
            etsy_category.Text = forms.last_category_id;

            LB_ETSYSPE_STORE(genel.longConvert(etsy_category.Text));
        }

        /// <summary>
        /// Builds one label and one editable combo box per spec row of category iddd. The two
        /// arrays are sized to the row count and filled at the same index sayac, so label i always
        /// belongs to combo i.
        /// </summary>
        private void LB_ETSYSPE_STORE(long iddd)
        {
            try
            {
                // The spec table and both arrays are replaced on every call, so later readers of
                // etsySpecControls see only the current category's fields.
                etsySpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getEtsyCategorySpecs(iddd);

                etsySpecControls = new object[etsySpecTable.Rows.Count];
                etsySpecLabels = new Label[etsySpecTable.Rows.Count];
                int sayac = 0;
                foreach (DataRow dr in etsySpecTable.Rows)
                {
                    // Looks up the value already saved for this product and spec. Its type_id,
                    // when present, preselects the matching entry in the combo box.
                    DataTable DT_DVC = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductEtsySpecValue(id, dr["id"].ToString());

                    // Alanları DataView olarak al
                    etsySpecControls[sayac] = new ComboBox();
                    (etsySpecControls[sayac] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getEtsySpecValues(genel.longConvert(dr["etsy_taxonomy_id"].ToString()), genel.longConvert(dr["id"].ToString())).DefaultView;
                    (etsySpecControls[sayac] as ComboBox).DisplayMemberPath = "name";
                    (etsySpecControls[sayac] as ComboBox).SelectedValuePath = "type_id";
                    if (DT_DVC.Rows.Count > 0 && DT_DVC.Rows[0]["type_id"] != "")
                    {
                        (etsySpecControls[sayac] as ComboBox).SelectedValue = DT_DVC.Rows[0]["type_id"];
                    }
                    (etsySpecControls[sayac] as ComboBox).IsEditable = true;
                    (etsySpecControls[sayac] as ComboBox).Width = 200;
                    (etsySpecControls[sayac] as ComboBox).Height = 23;
                    (etsySpecControls[sayac] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                    (etsySpecControls[sayac] as ComboBox).VerticalAlignment = VerticalAlignment.Top;

                    etsySpecLabels[sayac] = new Label();
                    etsySpecLabels[sayac].Content = dr["display_name"];
                    etsySpecLabels[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                    etsySpecLabels[sayac].VerticalAlignment = VerticalAlignment.Top;
                    etsySpecLabels[sayac].Width = 200;
                    etsySpecLabels[sayac].Height = 23;
                    sayac++;
                }
                // Children are added as label/combo pairs in spec order. For example, three specs
                // give six children: label0, combo0, label1, combo1, label2, combo2.
                int sayac2 = 0;
                stac_etsy_spec.Children.Clear();
                // Each element is cast to ComboBox, which holds because the loop above stores only
                // ComboBox instances.
                foreach (ComboBox combo in etsySpecControls)
                {
                    stac_etsy_spec.Children.Add(etsySpecLabels[sayac2]);
                    stac_etsy_spec.Children.Add(combo);
                    sayac2++;
                }
            }
            catch (Exception ee)
            {
                // An exception in the first loop happens before the panel is cleared. Clearing
                // here keeps the previous category's fields from staying visible.
                stac_etsy_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ee.ToString(), 0, null);
            }
        }

        #region Kampanya && last_use_image


        /// <summary>
        /// For each selected campaign row whose kazanc_payi text is "false", opens the quantity
        /// dialog modally, one row after another. Rows with any other value are skipped. The form
        /// reloads even when the user answers No.
        /// </summary>
        private void btn_default_add_quantity_Click(object sender, RoutedEventArgs e)
        {
            if (productCampaign.SelectedItem == null)
            {
                MessageBox.Show("Ürün Bulunamadı");
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show("Seçili Kampanyalara Stok, Varsayılan Değere Gore Dağıtılsın Mı ?", "", MessageBoxButton.YesNo))
            {
                foreach (System.Data.DataRowView wrng in productCampaign.SelectedItems)
                {
                    if (wrng["kazanc_payi"].ToString() == "false")
                    {
                        productQuantityControlForm wrngg = new productQuantityControlForm(id, genel.longConvert(wrng["products_campaign_id"].ToString()));
                        wrngg.ShowDialog();
                    }
                }
            }
            load_form();
        }

        /// <summary>
        /// If the product has option values, the user picks a variant first. toplam_stok_adeti then
        /// holds the picked variant's product_option_value_id, and stays 0 when there are no
        /// options.
        /// </summary>
        private void btn_add_from_Campaign_Click(object sender, RoutedEventArgs e)
        {
            long toplam_stok_adeti = 0;
            if (product_option_value.Items.Count > 0)
            {
                PacketFormVaryantSelect PacketFormVaryantSelect = new PacketFormVaryantSelect(id);
                PacketFormVaryantSelect.ShowDialog();
                toplam_stok_adeti = PacketFormVaryantSelect.product_option_value_id;
            }

            int filter_option_value_count_file_db = 0;
            string filter_option_value = "";

            // With a variant id, both filter_option_value and the count are taken from the top
            // stock row. Otherwise only the count is read and filter_option_value stays "". Both
            // queries sort by filter_option_value_count_file_db descending and take one row.
            if (toplam_stok_adeti > 0)
            {
                System.Collections.Hashtable ReqVals = new System.Collections.Hashtable
                    {
                        { "filter_option_value_count", toplam_stok_adeti }
                    };
                System.Data.DataTable DataTable = DatabaseCore.DatabaseBase.SelectTable("SELECT filter_option_value,filter_option_value_count FROM products_stock s where s.filter_option_value_count > 0 or s.filter_option_value_count_file_db > 0 order by filter_option_value_count_file_db desc limit 1", ReqVals);
                if (DataTable.Rows.Count > 0)
                {
                    filter_option_value = DataTable.Rows[0]["filter_option_value"].ToString();
                    filter_option_value_count_file_db = genel.intConvert(DataTable.Rows[0]["filter_option_value_count_file_db"].ToString());
                }
            }
            else
            {
                System.Collections.Hashtable ReqVals = new System.Collections.Hashtable
                    {
                        { "product_id", id }
                    };
                System.Data.DataTable DataTable = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM products_stock s where s.filter_option_value_count > 0 or s.filter_option_value_count_file_db > 0 order by filter_option_value_count_file_db desc limit 1", ReqVals);
                if (DataTable.Rows.Count > 0)
                {
                    filter_option_value_count_file_db = genel.intConvert(DataTable.Rows[0]["filter_option_value_count_file_db"].ToString());
                }
            }


            // Passes the product id, code, name, stock count, option value and variant id to the
            // campaign dialog. The form reloads after the dialog closes.
            newProductCampaignForm newProductCampaignForm = new newProductCampaignForm(id, t_ProductCode.Text.ToString(), t_ProductName.Text.ToString(), filter_option_value_count_file_db, filter_option_value, toplam_stok_adeti);

            newProductCampaignForm.ShowDialog();

            load_form();
        }

        /// <summary>
        /// Uses the same selection loop as the default stock handler: only rows whose kazanc_payi
        /// is "false" open the quantity dialog. The form reloads whatever the user answers.
        /// </summary>
        private void btn_remove_Campaign_Click(object sender, RoutedEventArgs e)
        {
            if (productCampaign.SelectedItem == null)
            {
                MessageBox.Show("Ürün Bulunamadı");
                return;
            }
            if (MessageBoxResult.Yes == MessageBox.Show("Seçili Kampanyalara Stok, %0 (NUllanacaktır", "", MessageBoxButton.YesNo))
            {
                foreach (System.Data.DataRowView wrng in productCampaign.SelectedItems)
                {
                    if (wrng["kazanc_payi"].ToString() == "false")
                    {
                        productQuantityControlForm wrngg = new productQuantityControlForm(id, genel.longConvert(wrng["products_campaign_id"].ToString()));
                        wrngg.ShowDialog();
                    }
                }
            }
            load_form();
        }

        /// <summary>
        /// Opens the end date dialog with a one-item list holding only the current product, then
        /// reloads the form.
        /// </summary>
        private void btn_eventEndDate_Click(object sender, RoutedEventArgs e)
        {
            updateProductCampaignEndDate a = new updateProductCampaignEndDate(new List<long>() { id });
            a.ShowDialog();
            load_form();
        }

        /// <summary>
        /// The pressed button is identified by the string in its DataContext. The preset buttons
        /// move the date pickers, while the day button uses the pickers as set. One query result
        /// feeds the line chart, and a second report feeds the grid and the pie chart.
        /// </summary>
        private void btn_filter_Click(object sender, RoutedEventArgs e)
        {
            System.Windows.Controls.Button btn = (System.Windows.Controls.Button)e.Source;

            string start_date = "";
            string end_date = "";
            string query = "";
            string kind = "";
            string iptal_iade_filter2 = "";
            // The filter box text picks both an SQL fragment from Resource and a kind code: "1"
            // for normal sales, "3" for returns and cancellations. Any other text leaves both
            // empty, so the query gets no extra condition.
            if (iptal_iade_filter.Text == "NORMAL SATIŞLAR")
            {
                iptal_iade_filter2 = Resource.rep_nor_sat; kind = "1";
            }
            if (iptal_iade_filter.Text == "İADE&İPTAL EDİLEN URUNLER")
            {
                iptal_iade_filter2 = Resource.rep_iad_iptal; kind = "3";
            }
            if (btn.DataContext.ToString() == "btn_filter_day")
            {
                // Requires both pickers to hold a date, since .Value is read directly.
                start_date = prs_startDate.SelectedDate.Value.ToString("yyyy-MM-dd");
                end_date = prs_endDate.SelectedDate.Value.ToString("yyyy-MM-dd");
                query = "SELECT * FROM report_gunluk_ciro s where s.`siparis_tarihi` between @start_date and @end_date and s.`products_id` = @product_id" + iptal_iade_filter2 + " GROUP BY DATE_FORMAT(siparis_tarihi, '%m-%d')";
            }
            else if (btn.DataContext.ToString() == "btn_filter_yesterday")
            {
                prs_startDate.SelectedDate = DateTime.Now.AddDays(-1);
                prs_endDate.SelectedDate = DateTime.Now;
            }
            else if (btn.DataContext.ToString() == "btn_filter_1_week")
            {
                prs_startDate.SelectedDate = DateTime.Now.AddDays(-7);
                prs_endDate.SelectedDate = DateTime.Now;
                query = "SELECT * FROM report_gunluk_ciro s where s.`siparis_tarihi` between @start_date and @end_date and s.`products_id` = @product_id" + iptal_iade_filter2 + " GROUP BY DATE_FORMAT(siparis_tarihi, '%m-%d')";
            }
            else if (btn.DataContext.ToString() == "btn_filter_1_month")
            {
                prs_startDate.SelectedDate = DateTime.Now.AddDays(-30);
                prs_endDate.SelectedDate = DateTime.Now;
                // The month preset groups by full date. The week and year presets group by month
                // and day.
                query = "SELECT * FROM report_gunluk_ciro s where s.`siparis_tarihi` between @start_date and @end_date and s.`products_id` = @product_id" + iptal_iade_filter2 + " GROUP BY DATE(siparis_tarihi)";
            }
            else if (btn.DataContext.ToString() == "btn_filter_1_year")
            {
                prs_startDate.SelectedDate = DateTime.Now.AddDays(-365);
                prs_endDate.SelectedDate = DateTime.Now;
                query = "SELECT * FROM report_gunluk_ciro s where s.`siparis_tarihi` between @start_date and @end_date and s.`products_id` = @product_id" + iptal_iade_filter2 + " GROUP BY DATE_FORMAT(siparis_tarihi, '%m-%d')";
            }

            // The dates are widened to whole days, start at 00:00:00 and end at 23:59:59, so
            // BETWEEN includes every order on both end days.
            if (prs_startDate.SelectedDate.HasValue)
            {
                start_date = prs_startDate.SelectedDate.Value.ToString("yyyy-MM-dd") + " 00:00:00";
            }
            if (prs_endDate.SelectedDate.HasValue)
            {
                end_date = prs_endDate.SelectedDate.Value.ToString("yyyy-MM-dd") + " 23:59:59";
            }
            // This query's parameters use the @ prefix in their keys. The report call below takes
            // bare keys and the product id as text.
            System.Collections.Hashtable reqVa = new System.Collections.Hashtable();
            reqVa["@start_date"] = start_date;
            reqVa["@end_date"] = end_date;
            reqVa["@product_id"] = id;
            System.Data.DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(query, reqVa);

            raporChartLine(dataTable);

            System.Data.DataTable dataTable2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductSalesReport(new System.Collections.Hashtable()
            {
                {
                    "start_date",
                    start_date
                },
                {
                    "end_date",
                    end_date
                },
                {
                    "kind",
                    kind
                },
                {
                    "product_id",
                    id.ToString()
                }
            });

            // The grid and the pie chart both read the same report table.
            reportDetailDatagrid.ItemsSource = dataTable2.DefaultView;
            raporChartPie(dataTable2);
        }

        /// <summary>
        /// Turns each row into three date/value pairs for the line series, using the Tarih column
        /// as the date. An empty Adet, ToplamCiro or EbayYuzyuCiro cell is charted as 0.
        /// </summary>
        public void raporChartLine(DataTable line)
        {
            try
            {
                List<KeyValuePair<DateTime, double>> dataQ = new List<KeyValuePair<DateTime, double>>();
                List<KeyValuePair<DateTime, double>> dataP = new List<KeyValuePair<DateTime, double>>();
                List<KeyValuePair<DateTime, double>> dataY = new List<KeyValuePair<DateTime, double>>();
                // The series are bound only after every row converts. A bad date or number leaves
                // the charts showing their previous data.
                foreach (DataRow dataa in line.Rows)
                {
                    dataQ.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(dataa["Tarih"].ToString()), dataa["Adet"].ToString() == "" ? 0 : Convert.ToDouble(dataa["Adet"])));
                    dataP.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(dataa["Tarih"].ToString()), dataa["ToplamCiro"].ToString() == "" ? 0 : Convert.ToDouble(dataa["ToplamCiro"])));
                    dataY.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(dataa["Tarih"].ToString()), dataa["EbayYuzyuCiro"].ToString() == "" ? 0 : Convert.ToDouble(dataa["EbayYuzyuCiro"])));

                }
                // Each series source is set to null before the new list is assigned, so every
                // series rebinds to freshly built data.
                KWG1.ItemsSource = null;
                KWP1.ItemsSource = null;
                KWY1.ItemsSource = null;
                KWG1.ItemsSource = dataQ;
                KWP1.ItemsSource = dataP;
                KWY1.ItemsSource = dataY;
            }
            catch (Exception)
            {

            }
        }
        #endregion
    }
}
