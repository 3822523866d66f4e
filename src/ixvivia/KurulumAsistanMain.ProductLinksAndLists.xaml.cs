/*
 * Event handlers and helpers for the setup assistant window. Two grid handlers turn the single
 * selected row into a marketplace web address and open it with Process.Start. The selection
 * handler fills labels and picture controls from the same kaynak_dataGrid row, then refreshes the
 * status through updateStatusKaynak. The save handlers walk the selected rows, reusing one
 * Hashtable that is cleared per row, and refresh their list once after the loop. The finish
 * handler stores the JSON from sendJSON in df4LW5Tg1c before saving that key, and the three combo
 * box loaders each start with a placeholder item and log exceptions instead of rethrowing them.
 */
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization.Json;
using System.Security;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Web;
using System.Web.Services;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interop;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace ixvivia
{
    public partial class KurulumAsistanMain : Window
    {
		/// <summary>
		/// Runs only when exactly one row is selected, so the loop runs once. In kaynak_dataGrid
		/// the market name comes from column 1 and the product key from column 0, both by position,
		/// so reordering the grid's columns changes which values are used. A market string that
		/// matches none of the cases does nothing, and the match is exact and case-sensitive.
		/// </summary>
		private void PasifEt_Click(object sender, RoutedEventArgs e)
        {
            if (kaynak_dataGrid.SelectedItems.Count == 1)
            {
                foreach (DataRowView drv in kaynak_dataGrid.SelectedItems)
                {
                    switch (drv[1].ToString())
                    {
                        case "Kitapyurdu":
                            Process.Start("https://www.kitapyurdu.com/index.php?route=product/product&product_id=" + drv[0].ToString());
                            break;
                        case "N11":
                            Process.Start("https://urun.n11.com/urun/" + drv[0].ToString());
                            break;
                        case "HepsiBurada":
                            Process.Start("https://www.hepsiburada.com/catalog/?q=" + drv[0].ToString());
                            break;
                        case "GittiGidiyor":
                            // This address puts the row key in the ng parameter and appends the
                            // value under key user of df4LW5Tg1c as the q parameter.
                            Process.Start(@"https://www.gittigidiyor.com/arama/?k=0&ng=" + drv[0].ToString() + @"&ncl=true&s=0&satici=0&tk=0&pmn=-1&pmx=-1&bulunduguYer=&mkn=-1&mkx=-1&specs=&sec=0&srt=1&sd=-1&sbs=-1&skv=a&sSels=0,1,60661,1964,60713,62081,59823&q=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[@"user"].ToString());
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Same dispatch as PasifEt_Click, but dataGrid1 has a different layout: the market name is
        /// in column 0 and the product key in column 2.
        /// </summary>
        private void PasifEt_Click2(object sender, RoutedEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                foreach (DataRowView drv in dataGrid1.SelectedItems)
                {
                    switch (drv[0].ToString())
                    {
                        case "Kitapyurdu":
                            Process.Start("https://www.kitapyurdu.com/index.php?route=product/product&product_id=" + drv[2].ToString());
                            break;
                        case "N11":
                            Process.Start("https://urun.n11.com/urun/" + drv[2].ToString());
                            break;
                        case "HepsiBurada":
                            Process.Start("https://www.hepsiburada.com/catalog/?q=" + drv[2].ToString());
                            break;
                        case "GittiGidiyor":
                            Process.Start(@"https://www.gittigidiyor.com/arama/?k=0&ng=" + drv[2].ToString() + @"&ncl=true&s=0&satici=0&tk=0&pmn=-1&pmx=-1&bulunduguYer=&mkn=-1&mkx=-1&specs=&sec=0&srt=1&sd=-1&sbs=-1&skv=a&sSels=0,1,60661,1964,60713,62081,59823&q=" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[@"user"].ToString());
                            break;
                    }
                }
            }
        }

        private void Grid_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Details refresh only for a single selection, while the status update below runs for
            // any count, including zero.
            if (kaynak_dataGrid.SelectedItems.Count == 1)
            {
                kaynak_dataGrid.RowDetailsVisibilityMode = DataGridRowDetailsVisibilityMode.Collapsed;
                foreach (DataRowView drv in kaynak_dataGrid.SelectedItems)
                {
                    // The thumbnails are cleared before the checkbox is tested, so they are
                    // removed even when pictures are not loaded.
                    this.image_list2.Children.Clear();

                    label_name.Content = drv["title"].ToString();
                    label_code.Content = drv["stockCode"].ToString();
                    label_quantity.Content = drv["quantity"].ToString();
                    label_barcode.Content = drv["barcode"].ToString();
                    if (checkBox2.IsChecked == true)//Ürün resimleri
                    {
                        // Pictures are looked up by the row's id column only when checkBox2 is
                        // ticked, which skips the lookup and image decoding otherwise.
                        System.Data.DataTable resimler = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(drv["id"].ToString());
                        int count = 1;
                        foreach (DataRow drw in resimler.Rows)
                        {
                            BitmapImage bmimg = genel.image(drw["picture"].ToString());
                            // The first picture (count 1) goes to image1 and each later one is
                            // added as a 60x60 thumbnail. With three rows, row 1 goes to image1
                            // and rows 2 and 3 go to image_list2.
                            if (count > 1)
                            {
                                Image imge = new Image();
                                imge.Source = bmimg;
                                imge.Width = 60;
                                imge.Height = 60;
                                this.image_list2.Children.Add(imge);
                            }
                            else
                            {
                                this.image1.Source = bmimg;
                            }
                            count++;
                        }
                    }
                }
            }
            // Stored before updateStatusKaynak so that method sees the current count.
            selectedSourceCount = kaynak_dataGrid.SelectedItems.Count;
			
            updateStatusKaynak();
        }

        private void SaveClick1(object sender, RoutedEventArgs e)
        {
            // With nothing selected, neither the update nor asistanKurulumProCheck runs.
            if (kaynak_dataGrid.SelectedItems.Count > 0)
            {

                System.Collections.Hashtable hash = new Hashtable();
                foreach (DataRowView drv in kaynak_dataGrid.SelectedItems)
                {
                    // One Hashtable is shared by every row, so it is cleared first to drop the
                    // previous row's keys.
                    hash.Clear();
                    // Only rows whose market column (index 1) equals this one string are written,
                    // and the other selected rows are skipped without notice.
                    if (drv[1].ToString() == "N11")
                    {
                        // The VAT text is converted with genel.floatConvert and the row's id with
                        // genel.longConvert, and the id is passed as the second argument of
                        // UpdateProductRow.
                        float kdv = genel.floatConvert(combo_kdv.Text);
                        Int64 ad = genel.longConvert(drv["id"].ToString());
                        hash["id"] = kdv;
                        hash["type"] = "product";
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(hash, ad);
                    }
                }
                // Runs once after all rows, not once per row.
                asistanKurulumProCheck();
            }
            
        }

        /// <summary>
        /// Saves the VAT rate from combo_temp_kdv for every selected row of dataGridTemp into the
        /// ixvivia_product table, then reloads that list.
        /// </summary>
        private void SaveClick2(object sender, RoutedEventArgs e)
        {            
            if (dataGridTemp.SelectedItems.Count > 0)
            {
                
                Hashtable hash = new Hashtable();
                foreach (DataRowView drv in dataGridTemp.SelectedItems)
                {
                    hash.Clear();
                    string tbl = "ixvivia_product";
                    Hashtable condhash = new Hashtable();
                    // A new condition table is built for each row from the row's id column and the
                    // converted combo_temp_kdv value, then passed with the table name to
                    // SelectTable.
                    condhash["id"] = drv["id"].ToString();
                    condhash["type"] = genel.floatConvert(combo_temp_kdv.Text);
                    DatabaseCore.DatabaseBase.SelectTable(tbl, condhash);                    
                }
                // Runs once after the loop, and only when something was selected.
                LoadTemplateGrid();
            }
        }

        private void UserPage_Click(object sender, RoutedEventArgs e)
        {
            // A new UserPage is created only when genel.PencereAcilabilirMi allows it for that
            // type; otherwise the click does nothing.
            if (genel.PencereAcilabilirMi(typeof(UserPage)))
            { 
                UserPage usr = new UserPage();
                usr.Show(); 
            }
        }

        
        private void Settings_Click(object sender, RoutedEventArgs e)
        {
            uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO settingsProvider = new uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO();
            SettingsForm set = new SettingsForm();
            // The form's kurulum_settings is assigned before Show, so the value is in place before
            // the form is displayed.
            set.kurulum_settings = settingsProvider.SX4OCyxXF7("sa");
            set.Show();
        }

        /// <summary>
        /// Sends the table and customer number to the handler for the named market. The checks are
        /// separate ifs, an unknown name calls nothing, and true is returned in every case, so the
        /// result carries no success information.
        /// </summary>
        private bool CategoryResult(DataTable dt, string market, string customerNo)
        {
            if (market == "HepsiBurada")
            {
                hepsiburada.dtVjjRRbFnL(dt, customerNo);
            }
            if (market == "N11")
            {
                n11.sFNEEqUAZWV(dt, customerNo, true);                
            }
            if (market == "GittiGidiyor")
            {
                gg.rnUE8NK3TMh(dt, customerNo);
            }
            return true;
        }

        private void _Click(object sender, RoutedEventArgs e)
        {
            // Nothing is saved unless the user answers Yes.
            if (MessageBoxResult.Yes == MessageBox.Show("Kurulum asistanını bitirmek istediğinize emin misiniz?", "Onay", MessageBoxButton.YesNo))
            {
                JObject jar = sendJSON();
                // The JSON must be stored in df4LW5Tg1c before saveSettingsByName is called with
                // the same key, because the save looks the value up by that name.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["kurulum_settings"]=jar;
                entsettings.saveSettingsByName("kurulum_settings");
                settings_summary();
                // The end tab is made visible before it is selected.
                asistan_kurulum_end.Visibility = Visibility.Visible;
                asistan_kurulum_end.IsSelected = true;
            }
        }

        private void GetGGCategories(object sender, RoutedEventArgs e)
        {
            // Loading runs only while categorys is null; once it holds a value, further clicks do
            // nothing.
            if (categorys == null)
            {
                asistan_kurulum_product();
            }            
        }

        private void Product_search(object sender, RoutedEventArgs e)
        {
            product_search();
        }

        private void GetProductSupplier()
        {
            try
            {
                // Supplier names serve as both the shown text and the value, so the chosen value
                // is the name, not an id. The placeholder '-----' has an empty value.
                product_supplier.DisplayMemberPath = "name";
                product_supplier.SelectedValuePath = "id";
                System.Data.DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetSupplierList();
                this.product_supplier.Items.Clear();
                this.product_supplier.Items.Add(new ComboBoxItemEx("-----", ""));
                foreach (DataRow drw in dt.Rows)
                {
                    this.product_supplier.Items.Add(new ComboBoxItemEx(drw["suppliername"].ToString(), drw["suppliername"].ToString()));
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, which leaves whatever items were added before
                // the exception.
                Logging.LogHelper.writeLog(0, "", "", "@ Firma listesi indirilirken sorun oldu. Detay:"+ex.ToString(), 0,null);
            }
        }

        private void GetCurrencyTypes()
        {
            try
            {
                
                this.currencyType.Items.Clear();
                this.currencyType.Items.Add(new ComboBoxItemEx("-----", ""));
                this.currencyType.Items.Add(new ComboBoxItemEx("USD", "USD"));
                this.currencyType.Items.Add(new ComboBoxItemEx("EUR", "EUR"));
                this.currencyType.Items.Add(new ComboBoxItemEx("TRY", "TRY"));
                this.currencyType.Items.Add(new ComboBoxItemEx("GBP", "GBP"));
                this.currencyType.Items.Add(new ComboBoxItemEx("JPY", "JPY"));
                this.currencyType.Items.Add(new ComboBoxItemEx("CNY", "CNY"));
                this.currencyType.Items.Add(new ComboBoxItemEx("ZAR", "ZAR"));
                this.currencyType.Items.Add(new ComboBoxItemEx("NOK", "NOK"));
                this.currencyType.Items.Add(new ComboBoxItemEx("AUD", "AUD"));
                // After the fixed codes, the value under key currency of df4LW5Tg1c is added last
                // as both text and value.
                this.currencyType.Items.Add(new ComboBoxItemEx(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["currency"].ToString(), PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["currency"].ToString()));

                currencyType.DisplayMemberPath = "name";
                currencyType.SelectedValuePath = "id";
                // SelectedValue is set to the empty string, the same value given to the '-----'
                // entry.
                currencyType.SelectedValue = "";
            }
            catch (Exception ex)
            { Logging.LogHelper.writeLog(0, "", "", "@ Para birimi dizisi oluştururken sorun oldu. Detay:" + ex.ToString(), 0, null); }
        }

        private void get_Brand_List()
        {
            try
            {
                brands.DisplayMemberPath = "name";
                brands.SelectedValuePath = "id";
                System.Data.DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand();
                this.brands.Items.Clear();
                this.brands.Items.Add(new ComboBoxItemEx("-----", ""));
                // A fixed entry with value 0 follows the placeholder, and the fetched brands then
                // use their title as both text and value.
                this.brands.Items.Add(new ComboBoxItemEx("Markasız", "0"));
                foreach (DataRow drw in dt.Rows)
                {
                    this.brands.Items.Add(new ComboBoxItemEx(drw["title"].ToString(), drw["title"].ToString()));
                }
            }
            catch (Exception e)
            {
                // As in the other loaders, the error is only logged, so the combo box may be left
                // empty or partly filled.
                Logging.LogHelper.writeLog(0, "", "", "@ Marka listesi indirilirken sorun oldu. Detay:" + e.ToString(), 0, null);
            }
        }
    }
}
