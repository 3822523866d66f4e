/*
 * Shows a competition analysis report in a grid, filtered by search text, checked marketplaces,
 * brand and a date-and-hour range, and can save the shown rows to an Excel file. The constructor
 * fills the hour and brand combos and sets the default dates. Window load, the search button and
 * F5 all call liste, which builds a Hashtable of filters, passes it to competition_analysis_report
 * and puts the result in dt. The Excel export writes whatever dt holds at that moment.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Data;
using System.Data.Sql;
using System.Collections;

namespace ixvivia
{
    /// <summary>
    /// rekabetAnalysisReportList.xaml etkileşim mantığı
    /// </summary>
    public partial class rekabetAnalysisReportList : Window
    {
        /// <summary>
        /// dt holds the table bound to the grid and is the source of the Excel export.
        /// </summary>
        DataTable dt, table;

        public rekabetAnalysisReportList()
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();
            date_init();
        }

        void date_init()
        {
            // Hours run from 01:00 to 23:00 and then 00:00. With both combos left at 00:00, the
            // default range is today from 00:00:00 to tomorrow at 00:00:59.
            List<string> list = new List<string> { "01:00","02:00","03:00", "04:00", "05:00", "06:00", "07:00", "08:00", "09:00",
                "10:00", "11:00","12:00","13:00","14:00","15:00","16:00","17:00","18:00","19:00",
                "20:00","21:00","22:00","23:00","00:00" };
            ComboDateStart.ItemsSource = list;
            ComboDateStart.SelectedItem = "00:00";

            ComboDateEnd.ItemsSource = list;
            ComboDateEnd.SelectedItem = "00:00";

            datePicker1.SelectedDate = DateTime.Now;
            datePicker2.SelectedDate = DateTime.Now.AddDays(1);

            // The combo shows the brand column and keeps id as its selected value. The local table
            // here hides the field of the same name.
            DataTable table = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();
            ComboBrand.ItemsSource = table.AsDataView();
            ComboBrand.DisplayMemberPath = "brand";
            ComboBrand.SelectedValuePath = "id";
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            string query = "select * from brand";
            // liste replaces this brand table in dt straight away.
            dt = DatabaseCore.DatabaseBase.SelectTable(query, new Hashtable());
            liste();
        }

        private void search_button_Click(object sender, RoutedEventArgs e)
        {
            liste();
        }

        private void liste()
        {
            try
            {
                string brand_id = "";
                Hashtable justNeedToAdd = new Hashtable();
                justNeedToAdd.Add("search", isim_ara.Text);
                // Each checked marketplace box adds its code as a string: 9, 10, 11 or 12.
                List<string> market_place = new List<string>();
                if (rekabet_hb_product.IsChecked == true)
                {
                    market_place.Add("9");
                }
                if (rekabet_n11_product.IsChecked == true)
                {
                    market_place.Add("10");
                }
                if (rekabet_gg_product.IsChecked == true)
                {
                    market_place.Add("11");
                }
                if (rekabet_trendyol_product.IsChecked == true)
                {
                    market_place.Add("12");
                }

                justNeedToAdd.Add("market_place", market_place);
                // The brand is sent as the combo's displayed text, not its id value.
                justNeedToAdd.Add("brand_id", ComboBrand.Text);

                if (market_place.Count > 0)
                {
                    string mrkplc = "";

                    foreach (var element in market_place)
                    {
                        mrkplc += "'" + element.ToString() + "',";
                    }

                    mrkplc = mrkplc.Trim(',');

                    brand_id += " AND market_place in (" + mrkplc + ") ";

                    brand_id += " AND urunler.live = 1 ";

                }

                if (datePicker1.SelectedDate.HasValue)
                {
                    // The chosen hour text is put into the format pattern itself. For example, a
                    // start hour of "13:00" gives the pattern "yyyy-MM-dd 13:00:00".
                    justNeedToAdd.Add("date_start", datePicker1.SelectedDate.Value.ToString("yyyy-MM-dd " + ComboDateStart.Text.ToString() + ":00"));
                }

                if (datePicker2.SelectedDate.HasValue)
                {
                    // The end time gets ":59", so an end hour of "00:00" covers up to hh:00:59 of
                    // that day.
                    justNeedToAdd.Add("date_end", datePicker2.SelectedDate.Value.ToString("yyyy-MM-dd " + ComboDateEnd.Text.ToString() + ":59"));
                }

                dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.competition_analysis_report(justNeedToAdd);

                rekabet_list.ItemsSource = dt.DefaultView;
                // The count label changes only when rows come back, so an empty result leaves the
                // earlier count showing.
                if (dt.Rows.Count > 0) car_adet.Content = "Ürün Adeti:" + dt.Rows.Count.ToString();
            }
            catch (Exception exc)
            {
                // A failure is only logged, and the grid keeps its earlier rows.
                Logging.LogHelper.writeLog(0, "", "", "ürün listesi getirilirken hata oluştu. => " + exc.ToString(),0);
            }
        }

        private void selected_excel_report_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
                dlg.DefaultExt = ".xlsx";
                dlg.Filter = "Excel Dosyası (.xlsx)|*.xlsx";
                dlg.ShowDialog();
                // FileName stays empty when the dialog is cancelled, so nothing is exported in
                // that case.
                if (dlg.FileName.Length > 0)
                {
                    // The success message appears only when the export returns true.
                    if (genel.exportToExcelNpoi(dt, dlg.FileName))
                    {
                        MessageBox.Show("Excel'e aktarma başarılı.");
                    }
                }

            }
            catch (Exception exc)
            {
                Logging.LogHelper.writeLog(0, "", "", "rekabetAnalysisReportList.selected_excel_report_Click: " + exc.ToString(),0);
            }
        }

        /// <summary>
        /// Escape closes the window, and F5 runs the query again with the current filters.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                this.Close();
            }
            else if (e.Key == Key.F5)
            {
                liste();
            }
        }
    }
}
