#pragma warning disable 1591

namespace ixvivia {
    
    public partial class MainWindow : System.Windows.Window {
        
        private void SendSuggestion_Click(object sender, System.Windows.RoutedEventArgs e) {
            string url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646237845);
            Newtonsoft.Json.Linq.JObject data = new Newtonsoft.Json.Linq.JObject();
            if (asistan_suggestion_name.Text != "" && asistan_suggestion_sub.Text != "" && asistan_suggestion_subject.Text != "" && asistan_suggestion_description.Text != "") {
                asistan_suggestion_groupBox.Visibility = System.Windows.Visibility.Collapsed;
                asistan_suggestion_info.Visibility = System.Windows.Visibility.Collapsed;
                asistan_suggestion_button.Visibility = System.Windows.Visibility.Visible;
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766136021)] = asistan_suggestion_name.Text;
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98360721)] = asistan_suggestion_surname.Text;
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699376156)] = asistan_suggestion_sub.Text;
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105736104)] = asistan_suggestion_subject.Text;
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000615492)] = asistan_suggestion_description.Text;
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346975865)] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -570304824)].ToString();
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26871801)] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714171663)].ToString();
                unchecked {
                    data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214737499)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324942906);
                }
                genel.SendCollectionRequestUrlEncoded(data, url);
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26535065));
                return;
            }
            System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161116877));
        }
        
        private void NewSuggestion_Click(object sender, System.Windows.RoutedEventArgs e) {
            asistan_suggestion_groupBox.Visibility = System.Windows.Visibility.Visible;
            asistan_suggestion_info.Visibility = System.Windows.Visibility.Visible;
            asistan_suggestion_button.Visibility = System.Windows.Visibility.Collapsed;
        }
        
        private void ListSuggestions_Click(object sender, System.Windows.RoutedEventArgs e) {
            string url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541382037);
            asistan_suggestion_dataGrid.ItemsSource = Newtonsoft.Json.Linq.JArray.Parse(genel.SendCollectionRequestUrlEncoded(new Newtonsoft.Json.Linq.JObject(), url));
        }
        
        private void OpenNovadan_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(novadanMain))) {
                new novadanMain().Show();
            }
        }
        
        private void OpenBpazar_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(bpazarMain))) {
                new bpazarMain().Show();
            }
        }
        
        private void OpenUserPage_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(UserPage))) {
                new UserPage().Show();
            }
        }
        
        private void SwitchAccount_Click(object sender, System.Windows.RoutedEventArgs e) {
            IxviviaList list = new IxviviaList(false);
            list.Show();
            kapat = true;
            Close();
        }
        
        private void OpenKurulumAsistan_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(KurulumAsistanMain))) {
                new KurulumAsistanMain().Show();
            }
        }
        
        private void OpenFlo_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(floMain))) {
                new floMain().Show();
            }
        }
        
        private void OpenAliniyor_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(aliniyorMain))) {
                new aliniyorMain().Show();
            }
        }
        
        private void OpenNarwoo_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(narwooMain))) {
                new narwooMain().Show();
            }
        }
        
        private void OpenJoom_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(joomMain))) {
                new joomMain().Show();
            }
        }
        
        private void OpenOzon_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(ozonMain))) {
                new ozonMain().Show();
            }
        }
        
        private void OpenFarmaborsa_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(farmaborsaMain))) {
                new farmaborsaMain().Show();
            }
        }
        
        private void OpenGordumaldim_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(gordumaldimMain))) {
                new gordumaldimMain().Show();
            }
        }
        
        private void OpenNeedion_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(needionMain))) {
                new needionMain().Show();
            }
        }
        
        private void OpenPazarama_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(pazaramaMain))) {
                new pazaramaMain().Show();
            }
        }
        
        private void OpenVodafonemall_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(vodafonemallMain))) {
                new vodafonemallMain().Show();
            }
        }
        
        private void OpenBisifirat_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(bisifiratMain))) {
                new bisifiratMain().Show();
            }
        }
        
        private void OpenIyifiyat_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(iyifiyatMain))) {
                new iyifiyatMain().Show();
            }
        }
        
        private void OpenOmnitron_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(omnitronMain))) {
                new omnitronMain().Show();
            }
        }
        
        private void OpenNevade_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(nevadeMain))) {
                new nevadeMain().Show();
            }
        }
        
        private void OpenTurkcellPasaj_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(turkcellpasajMain))) {
                new turkcellpasajMain().Show();
            }
        }
        
        private void OpenOp1001_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(op1001Main))) {
                new op1001Main().Show();
            }
        }
        
        private void OpenTelvarel_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(telvarelMain))) {
                new telvarelMain().Show();
            }
        }
        
        private void OpenYapisepeti_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(yapisepetiMain))) {
                new yapisepetiMain().Show();
            }
        }
        
        private void OpenSumka_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(sumkaMain))) {
                new sumkaMain().Show();
            }
        }
        
        private void OpenEtolye_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(etolyeMain))) {
                new etolyeMain().Show();
            }
        }
        
        private void OpenBeymen_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(beymenMain))) {
                new beymenMain().Show();
            }
        }
        
        private void OpenIdefix_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(idefixMain))) {
                new idefixMain().Show();
            }
        }
        
        private void OpenZalratra_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(zalratraMain))) {
                new zalratraMain().Show();
            }
        }
        
        private void Window_SizeChanged(object sender, System.Windows.SizeChangedEventArgs e) {
        }
        
        private void OpenFulfillment_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(fulfillmentList))) {
                new fulfillmentList().Show();
            }
        }
        
        private void n11_score_grid_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e) {
            if (n11_score_grid.SelectedItems.Count == 1) {
                foreach (System.Data.DataRowView row in n11_score_grid.SelectedItems) {
                    ProductLineChart.Series.Clear();
                    string id = row.Row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533001)].ToString();
                    System.Windows.Controls.DataVisualization.Charting.LineSeries series = new System.Windows.Controls.DataVisualization.Charting.LineSeries();
                    System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.DateTime, int>> points = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<System.DateTime, int>>();
                    string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710723988);
                    System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847825449)] = id;
                    foreach (System.Data.DataRow scoreRow in DatabaseCore.DatabaseBase.SelectTable(sql, parameters).Rows) {
                        points.Add(new System.Collections.Generic.KeyValuePair<System.DateTime, int>(System.Convert.ToDateTime(scoreRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682778700)].ToString()), System.Convert.ToInt32(scoreRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156057448)].ToString())));
                    }
                    series.DataContext = points;
                    series.Title = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643448126);
                    series.DependentValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206092845);
                    series.IndependentValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670617860);
                    series.ItemsSource = points;
                    series.SetResourceReference(System.Windows.FrameworkElement.StyleProperty, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710725508));
                    series.Tag = System.Drawing.Brushes.Red;
                    ProductLineChart.Series.Add(series);
                }
            }
        }
        
        private void LoadKurulumInfo_Click(object sender, System.Windows.RoutedEventArgs e) {
            Newtonsoft.Json.Linq.JArray info = Newtonsoft.Json.Linq.JArray.Parse(SetupInfo.GetJson());
            kurulum_info_dataGrid.ItemsSource = info;
        }
        
        private void OpenSmartNotification_Click(object sender, System.Windows.RoutedEventArgs e) {
            NotificationSettings.Set(true);
            smartNotificationForm form = new smartNotificationForm();
            form.Show();
        }
        
        private void OpenPriceProfit_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(priceProfitFrom))) {
                new priceProfitFrom().Show();
            }
        }
        
        private void Filter_Click(object sender, System.Windows.RoutedEventArgs e) {
            date_start = datePicker1.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992127634));
            date_end = datePicker2.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81016805));
            load_summary_report();
        }
        
        private void Refresh_Click(object sender, System.Windows.RoutedEventArgs e) {
            date_start = datePicker1.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1996880804));
            date_end = datePicker2.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176549366));
            load_summary_report();
        }
        
        private void Today_Selected(object sender, System.Windows.RoutedEventArgs e) {
            datePicker1.SelectedDate = System.DateTime.Now;
            datePicker2.SelectedDate = System.DateTime.Now;
            System.DateTime end = System.DateTime.Now;
            end = new System.DateTime(end.Year, end.Month, end.Day, 23, 59, 59);
            datePicker2.SelectedDate = end;
            System.DateTime start = System.DateTime.Now;
            start = new System.DateTime(start.Year, start.Month, start.Day, 0, 0, 0);
            datePicker1.SelectedDate = start;
            date_start = datePicker1.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450389435));
            date_end = datePicker2.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1919381));
            load_summary_report();
        }
        
        private void LastWeek_Selected(object sender, System.Windows.RoutedEventArgs e) {
            datePicker1.SelectedDate = System.DateTime.Now.AddDays(-7d);
            datePicker2.SelectedDate = System.DateTime.Now;
            System.DateTime end = System.DateTime.Now;
            end = new System.DateTime(end.Year, end.Month, end.Day, 23, 59, 59);
            datePicker2.SelectedDate = end;
            System.DateTime start = System.DateTime.Now.AddDays(-7d);
            start = new System.DateTime(start.Year, start.Month, start.Day, 0, 0, 0);
            datePicker1.SelectedDate = start;
            date_start = datePicker1.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992127634));
            date_end = datePicker2.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001911710));
            load_summary_report();
        }
        
        private void LastMonth_Selected(object sender, System.Windows.RoutedEventArgs e) {
            datePicker1.SelectedDate = System.DateTime.Now.AddDays(-30d);
            datePicker2.SelectedDate = System.DateTime.Now;
            System.DateTime end = System.DateTime.Now;
            end = new System.DateTime(end.Year, end.Month, end.Day, 23, 59, 59);
            datePicker2.SelectedDate = end;
            System.DateTime start = System.DateTime.Now.AddDays(-30d);
            start = new System.DateTime(start.Year, start.Month, start.Day, 0, 0, 0);
            datePicker1.SelectedDate = start;
            date_start = datePicker1.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001911710));
            date_end = datePicker2.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568529444));
            load_summary_report();
        }
        
        private void ResetFilters_Click(object sender, System.Windows.RoutedEventArgs e) {
            datePicker1.SelectedDate = System.DateTime.Now.AddDays(-1d);
            datePicker2.SelectedDate = System.DateTime.Now;
            System.DateTime end = System.DateTime.Now;
            end = new System.DateTime(end.Year, end.Month, end.Day, 23, 59, 59);
            datePicker2.SelectedDate = end;
            System.DateTime start = System.DateTime.Now.AddDays(-1d);
            start = new System.DateTime(start.Year, start.Month, start.Day, 0, 0, 0);
            datePicker1.SelectedDate = start;
            orderpie.DataContext = null;
            chart1.DataContext = null;
            product_grid.ItemsSource = null;
            filter_pazaryeri_statu.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702119052);
            filter_pazaryeri_statu.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026013);
            filter_pazaryeri_statu.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.store_order_status();
            filter_pazaryeri_statu.SelectedIndex = 0;
            filter_supplier.ItemsSource = null;
            filter_supplier.ItemsSource = collections.refresh_supplier(false);
            filter_supplier.SelectedIndex = 0;
            f.product_status.SelectedIndex = 2;
            f.product_type.SelectedIndex = 0;
            f.quantity.SelectedIndex = 0;
            f.varyant.SelectedIndex = 0;
            f.brands.Text = "";
            f.load();
        }
        
        private void OpenSmartPrice_Click(object sender, System.Windows.RoutedEventArgs e) {
            if (genel.PencereAcilabilirMi(typeof(productSmartPriceList))) {
                new productSmartPriceList().Show();
            }
        }
        
        private void MapFilter_Click(object sender, System.Windows.RoutedEventArgs e) {
            System.Collections.Hashtable filter = new System.Collections.Hashtable();
            if (datePicker1Map.SelectedDate.HasValue) {
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912340002)] = datePicker1Map.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665227542));
            }
            if (datePicker2Map.SelectedDate.HasValue) {
                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539929310)] = datePicker2Map.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225804241));
            }
            LoadMap(filter);
        }
    }
}

#pragma warning restore 1591
