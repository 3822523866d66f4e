/*
 * Turns JSON arrays of dated rows into chart series for the product analysis window. Each method
 * walks the same JArray once per plotted field. On each pass it pairs the row's "date" value,
 * parsed with Convert.ToDateTime, with one numeric field as a KeyValuePair<DateTime, double>, so
 * points follow the array's order rather than being sorted by date. The finished lists go to named
 * chart controls, either as a series ItemsSource or as a chart DataContext. The methods share no
 * state beyond those controls, so they can be called in any order, and each call replaces only
 * what its own controls show.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Windows;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;

namespace ixvivia
{
    public partial class producyAnalysis : Window
    {

        /// <summary>
        /// Plots the trend, traffic and day30 fields onto the TP, TS and TY series. Exceptions are
        /// caught and discarded. Every conversion runs before any ItemsSource is touched, so a bad
        /// row leaves all three series showing their previous data, with no sign of the failure.
        /// </summary>
        public void showTrendyolCharts(JArray line)
        {
            try
            {
                List<KeyValuePair<DateTime, double>> list_fiyat = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_fiyat.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["trend"])));
                }
                List<KeyValuePair<DateTime, double>> list_adet = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_adet.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["traffic"])));
                }
                List<KeyValuePair<DateTime, double>> list_izlenme = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_izlenme.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["day30"])));
                }

                List<List<KeyValuePair<DateTime, double>>> list = new List<List<KeyValuePair<DateTime, double>>>();

                // An empty JArray reaches this point with three empty lists, so the series are
                // emptied rather than left unchanged.
                TP.ItemsSource = null;
                TS.ItemsSource = null;
                TY.ItemsSource = null;
                TP.ItemsSource = list_fiyat;
                TS.ItemsSource = list_adet;
                TY.ItemsSource = list_izlenme;

            }
            catch (Exception ex)
            {
            }

        }
        /// <summary>
        /// Same pattern as showTrendyolCharts, for ratio, DR, frame, price and margin. All five series are
        /// always shown, whatever the checkbox state.
        /// </summary>
        public void showHepsiburadaCharts(JArray line)
        {
            try
            {
                List<KeyValuePair<DateTime, double>> list_fiyat = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_fiyat.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["finalRatio"])));
                }
                List<KeyValuePair<DateTime, double>> list_adet = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_adet.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["finalDR"])));
                }
                List<KeyValuePair<DateTime, double>> list_izlenme = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_izlenme.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["frame"])));
                }
                List<KeyValuePair<DateTime, double>> list_satir = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_satir.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["price"])));
                }
                List<KeyValuePair<DateTime, double>> list_marj = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_marj.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["margin"])));
                }

                List<List<KeyValuePair<DateTime, double>>> list = new List<List<KeyValuePair<DateTime, double>>>();

                // finalRatio goes to HP, finalDR to HDP, frame to HEP, price to HS and margin to
                // HY. The local variable names do not match the fields they hold.
                HP.ItemsSource = null;
                HDP.ItemsSource = null;
                HEP.ItemsSource = null;
                HS.ItemsSource = null;
                HY.ItemsSource = null;
                HP.ItemsSource = list_fiyat;
                HDP.ItemsSource = list_adet;
                HEP.ItemsSource = list_izlenme;
                HS.ItemsSource = list_satir;
                HY.ItemsSource = list_marj;

            }
            catch (Exception ex)
            {
            }

        }
        /// <summary>
        /// Plots priceRatio, finalPriceDrRatio, priceFr and priceDrRatio onto the four KW series.
        /// Like the Trendyol variant, it swallows conversion errors, and the series then keep their
        /// old data.
        /// </summary>
        public void showProductDetailCharts(JArray line)
        {
            try
            {
                List<KeyValuePair<DateTime, double>> list_fiyat = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_fiyat.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["priceRatio"])));
                }
                List<KeyValuePair<DateTime, double>> list_adet = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_adet.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["finalPriceDrRatio"])));
                }
                List<KeyValuePair<DateTime, double>> list_izlenme = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_izlenme.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["priceFr"])));
                }
                List<KeyValuePair<DateTime, double>> list_yorum = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_yorum.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["priceDrRatio"])));
                }

                List<List<KeyValuePair<DateTime, double>>> list = new List<List<KeyValuePair<DateTime, double>>>();

                KWG1.ItemsSource = null;
                KWP1.ItemsSource = null;
                KWI1.ItemsSource = null;
                KWY1.ItemsSource = null;
                KWG1.ItemsSource = list_fiyat;
                KWP1.ItemsSource = list_adet;
                // KWI1 receives the priceDrRatio series and KWY1 the priceFr series, the reverse
                // of the order in which those two lists are built.
                KWI1.ItemsSource = list_yorum;
                KWY1.ItemsSource = list_izlenme;

            }
            catch (Exception ex)
            {
            }

        }
        /// <summary>
        /// Builds four series from the fiyat, adet, izlenme and yorum fields. Only the ones whose
        /// checkbox is ticked are passed to lineChart, as a list of lists, so the chart draws one
        /// line per selected field.
        /// </summary>
        public void showChart(JArray line)
        {
            try
            {
                List<KeyValuePair<DateTime, double>> list_fiyat = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_fiyat.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["fiyat"])));
                }
                List<KeyValuePair<DateTime, double>> list_adet = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_adet.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["adet"])));
                }
                List<KeyValuePair<DateTime, double>> list_izlenme = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_izlenme.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["izlenme"])));
                }
                List<KeyValuePair<DateTime, double>> list_yorum = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_yorum.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["yorum"])));
                }

                List<List<KeyValuePair<DateTime, double>>> list = new List<List<KeyValuePair<DateTime, double>>>();

                // IsChecked is a nullable bool, so comparing it to true skips both unchecked and
                // indeterminate boxes. The order of these checks fixes the order of the series.
                // For example, with chart_fiyat and chart_yorum checked, list holds two entries:
                // fiyat at index 0 and yorum at index 1. With nothing checked, lineChart receives
                // an empty list.
                if (chart_fiyat.IsChecked == true)
                    list.Add(list_fiyat);
                if (chart_adet.IsChecked == true)
                    list.Add(list_adet);
                if (chart_izlenme.IsChecked == true)
                    list.Add(list_izlenme);
                if (chart_yorum.IsChecked == true)
                    list.Add(list_yorum);

                // All four lists are built even when their box is unchecked. A bad value in a
                // field that is not selected still throws and aborts the update.
                lineChart.DataContext = list;

            }
            catch (Exception)
            {
                // Unlike the Trendyol, Hepsiburada and product-detail variants, errors here are rethrown to the caller, so a bad date
                // or number in any row aborts the whole update and leaves the previous chart data
                // in place.
                throw;
            }
        }

        /// <summary>
        /// Plots fiyat, izlenme and yorum, each on its own chart, by setting DataContext on
        /// m_fiyat, m_izlenme and m_yorum. Unlike showChart, there is no checkbox filter, so all
        /// three are always updated when conversion succeeds.
        /// </summary>
        public void showN11MerchantCharts(JArray line)
        {
            try
            {
                List<KeyValuePair<DateTime, double>> list_fiyat = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_fiyat.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["fiyat"])));
                }
                List<KeyValuePair<DateTime, double>> list_adet = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    // list_adet holds the izlenme field, not adet, and is what m_izlenme displays.
                    list_adet.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["izlenme"])));
                }
                List<KeyValuePair<DateTime, double>> list_yorum = new List<KeyValuePair<DateTime, double>>();
                foreach (var x in line)
                {
                    list_yorum.Add(new KeyValuePair<DateTime, double>(Convert.ToDateTime(x["date"].ToString()), Convert.ToDouble(x["yorum"])));
                }

                List<List<KeyValuePair<DateTime, double>>> list = new List<List<KeyValuePair<DateTime, double>>>();

                m_fiyat.DataContext = list_fiyat;
                m_izlenme.DataContext = list_adet;
                m_yorum.DataContext = list_yorum;

            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace. As in showChart, a failure in any
                // row happens before the DataContext assignments, so all three charts keep their
                // old data and the caller must handle the exception.
                throw;
            }
        }
    }
}
