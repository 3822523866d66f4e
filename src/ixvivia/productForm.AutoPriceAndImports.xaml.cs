/*
 * Handles the product window's button and selection events. Two handlers validate price limits,
 * save the auto-pricing settings through ProductPriceAutomaticData, and then build a ranked seller
 * table; the window user's entry is found by matching the first entry of df4LW5Tg1c["seller_id"].
 * The import handlers replace the shared id field with the value an import helper returns, then
 * reload the window through getProductLocation and load_form. Other handlers open helper windows
 * for categories, attributes and EAN sharing. The tab handlers load details from the first row of
 * _productMarketplace the first time a tab changes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.Util;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Forms;
using System.Windows.Media.Media3D;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Zen.Barcode;
using DataTable = System.Data.DataTable;
using File = System.IO.File;
using HorizontalAlignment = System.Windows.HorizontalAlignment;
using Timer = System.Threading.Timer;
using System.Drawing;
using Microsoft.CSharp;
using System.Resources;
using System.Security.Cryptography.X509Certificates;
using System.Management;
using System.Runtime.ConstrainedExecution;
using Image = System.Windows.Controls.Image;
using Microsoft.Win32;
using Application = System.Windows.Application;
using TextBox = System.Windows.Controls.TextBox;
using System.Runtime.CompilerServices;
using System.Windows.Media.TextFormatting;
using WinForms = System.Windows.Forms;


namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : System.Windows.Window, INotifyPropertyChanged
    {

        /// <summary>
        /// Validates the gg_price_* limits, saves them, then lists sellers in the order the helper
        /// returns them, and records where the first seller id appears. Each failed check shows a
        /// message and returns before anything is saved.
        /// </summary>
        private void gg_price_auto2_btn_Click(object sender, RoutedEventArgs e)
        {
            if (genel.floatConvert(gg_price_max.Text) <= 0)
            {
                System.Windows.MessageBox.Show("Üst sınır 0 olamaz.");
                return;
            }
            if (genel.floatConvert(gg_price_min.Text) <= 0)
            {
                System.Windows.MessageBox.Show("Alt sınır 0 olamaz.");
                return;
            }
            // Only a negative barem is rejected, so zero passes this check.
            if (genel.floatConvert(gg_price_barem.Text) < 0)
            {
                System.Windows.MessageBox.Show("Barem 0 olamaz.");
                return;
            }
            // Max equal to min passes: 50 and 50 is accepted, while max 40 with min 50 is
            // rejected.
            if (genel.floatConvert(gg_price_max.Text) < genel.floatConvert(gg_price_min.Text))
            {
                System.Windows.MessageBox.Show("Üst sınır, alt sınırdan düşük olamaz!");
                return;
            }
            if (id <= 0)
            {
                System.Windows.MessageBox.Show("Ürün bilgisi alınamadı");
                return;
            }
            if (gg_autoprice_enable.IsChecked == false)
            {
                System.Windows.MessageBox.Show("Otomatik fiyatlama etkin değildir");
                return;
            }
            var h1 = new Hashtable();
            h1["enable"] = gg_autoprice_enable.IsChecked == true ? 1 : 0;
            h1["url"] = gg_product_url.Text;
            // Writing with the invariant culture always gives a dot separator, so 12.5 is stored
            // as "12.5" and not "12,5" under a Turkish culture.
            h1["max"] = genel.floatConvert(gg_price_max.Text).ToString(CultureInfo.InvariantCulture);
            h1["min"] = genel.floatConvert(gg_price_min.Text).ToString(CultureInfo.InvariantCulture);
            h1["barem"] = genel.floatConvert(gg_price_barem.Text).ToString(CultureInfo.InvariantCulture);
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ProductPriceAutomaticData(h1, id);

            // This only sets a notice and does not return, so the seller query below still runs.
            if (gg.getRecordCountOfUrl(id) <= 0)
            {
                gg_autoprice_result.Content = "Rekabet analizi için trendyol'dan önce manuel ürün sorgulaması yapınız";
            }
            try
            {
                var y = gg.getPriceOfCode(gg_product_url.Text, false, id, false);
                var dt = new DataTable();
                dt.Columns.Add("Sıra");
                dt.Columns.Add("Satıcı");
                dt.Columns.Add("Fiyat");
                dt.Columns.Add("Tarih");
                var i = 0;
                var f = false;
                // Each element is cast to Hashtable; the keys Satıcı, Fiyat and Tarih are copied
                // into the grid, and the row number i starts at 1.
                foreach (Hashtable oo in y)
                {
                    i++;
                    dt.Rows.Add(dt.NewRow());
                    dt.Rows[dt.Rows.Count - 1]["Sıra"] = i;
                    dt.Rows[dt.Rows.Count - 1]["Satıcı"] = oo["Satıcı"];
                    dt.Rows[dt.Rows.Count - 1]["Fiyat"] = oo["Fiyat"];
                    dt.Rows[dt.Rows.Count - 1]["Tarih"] = oo["Tarih"];
                    // Only the first comma-separated seller id is compared, and f limits the match
                    // to the first row. If that seller is in rows 3 and 5, only position 3 is
                    // stored and shown.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["seller_id"].ToString().Split(',').ToList()[0].ToString() ==
                        oo["Satıcı"].ToString() && !f)
                    {
                        f = true;
                        // The stored position is the 1-based row number; the timestamp has 17
                        // digits, for example 20240105143012345 (year through milliseconds).
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.starting_position_update(new Hashtable
                        {
                            ["srt"] = i.ToString(),
                            ["date"] = DateTime.Now.ToString(format: "yyyyMMddHHmmssfff")
                        }, id);
                        System.Windows.MessageBox.Show(i + ". Sıradasınız");

                    }
                }

                gg_rekabet_dt.ItemsSource = dt.DefaultView;
            }
            catch (Exception e1)
            {
                Logging.LogHelper.writeLog(0, "", "", "Analiz Rekabet: " + e1.ToString(), 0, null);
            }
        }




        /// <summary>
        /// Applies the same validation and saving as the gg handler to the amazon_price_* controls.
        /// It then writes the lowest found price, with VAT added, back to the product and lists the
        /// sellers.
        /// </summary>
        private void amazonprice_auto1_btn_Click(object sender, RoutedEventArgs e)
        {
            if (genel.floatConvert(amazon_price_max.Text) <= 0)
            {
                System.Windows.MessageBox.Show("Üst sınır 0 olamaz.");
                return;
            }
            if (genel.floatConvert(amazon_price_min.Text) <= 0)
            {
                System.Windows.MessageBox.Show("Alt sınır 0 olamaz.");
                return;
            }
            if (genel.floatConvert(amazon_price_barem.Text) < 0)
            {
                System.Windows.MessageBox.Show("Barem 0 olamaz.");
                return;
            }
            if (genel.floatConvert(amazon_price_max.Text) < genel.floatConvert(amazon_price_min.Text))
            {
                System.Windows.MessageBox.Show("Üst sınır, alt sınırdan düşük olamaz!");
                return;
            }
            if (id <= 0)
            {
                System.Windows.MessageBox.Show("Ürün bilgisi alınamadı");
                return;
            }
            if (amazon_autoprice_enable.IsChecked == false)
            {
                System.Windows.MessageBox.Show("Otomatik fiyatlama etkin değildir");
                return;
            }
            var ha1 = new Hashtable();
            ha1["enable"] = amazon_autoprice_enable.IsChecked == true ? 1 : 0;
            ha1["url"] = amazon_product_url.Text;
            ha1["max"] = genel.floatConvert(amazon_price_max.Text).ToString(CultureInfo.InvariantCulture);
            ha1["min"] = genel.floatConvert(amazon_price_min.Text).ToString(CultureInfo.InvariantCulture);
            ha1["barem"] = genel.floatConvert(amazon_price_barem.Text).ToString(CultureInfo.InvariantCulture);
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ProductPriceAutomaticData(ha1, id);

            // The result Hashtable carries "status", "price" and "sellers"; status is compared as
            // the string "False".
            Hashtable ss = amazon.getLowerPrice(id);
            // When status is not "False", ss["price"] is unboxed with a direct cast, so it must
            // hold a boxed double.
            var lowPrice = ss["status"].ToString() == "False" ? 0 : (double) ss["price"];
            if (lowPrice > 0)
            {

                amazon_autoprice_result.Content = "En Düşük Fiyat Bulundu: " + lowPrice.ToString();
                var productSetting = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.CollectWebSiteInformation("amazon_ixvivia_v2", id, 0);
                double priceW = 0;
                double priceN = 0;
                // Item4 of the settings tuple chooses the target price row: Item3 when Item4 is
                // positive, otherwise Item1. Only one of priceW and priceN becomes non-zero, so
                // only one update below runs.
                if (productSetting.Item4 > 0)
                {
                    // The VAT rate comes from the c_kdv selection; the VAT-inclusive price is what
                    // gets written.
                    priceW = genel.price_with_vat(lowPrice, ixvivia.genel.floatConvert(c_kdv.SelectedValue.ToString()));
                }
                else
                {
                    priceN = genel.price_with_vat(lowPrice, ixvivia.genel.floatConvert(c_kdv.SelectedValue.ToString()));
                }

                if (priceN > 0)
                {
                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(productSetting.Item1, priceN, id, 0, 0,
                        "Amazon otomatik fiyatlama", null);
                }

                if (priceW > 0)
                {
                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(productSetting.Item3, priceW,
                        id, 0, 0, "Amazon otomatik fiyatlama", null);
                }

                // Reloads the form so the changed price is visible; this runs only when a price
                // was written.
                refresh(null, null);
            }
            else
            {
                amazon_autoprice_result.Content = "En Düşük Fiyat Bulunamadı";
            }


            // The seller table depends only on status, not on lowPrice, so it is also built when
            // status is true but the price came back as 0.
            if (ss["status"].ToString() != "False")
            {
                var jr = (JArray)ss["sellers"];
                try
                {
                    var dt = new DataTable();
                    dt.Columns.Add("Sıra");
                    dt.Columns.Add("Satıcı");
                    dt.Columns.Add("Fiyat");
                    dt.Columns.Add("Tarih");
                    var i = 0;
                    var f = false;
                    // Only Sıra, Satıcı and Fiyat are filled, so the Tarih column stays empty
                    // here. Unlike the gg handler, a match only shows the position and stores
                    // nothing.
                    foreach (JObject oo in jr)
                    {
                        i++;
                        dt.Rows.Add(dt.NewRow());
                        dt.Rows[dt.Rows.Count - 1]["Sıra"] = i;
                        dt.Rows[dt.Rows.Count - 1]["Satıcı"] = ((dynamic)oo["seller"]).ToString();
                        dt.Rows[dt.Rows.Count - 1]["Fiyat"] = ((dynamic)oo["price"]).ToString();
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["seller_id"].ToString().Split(',').ToList()[0].ToString() ==
                            ((dynamic)oo["seller"]).ToString() && f == false)
                        {
                            f = true;
                            System.Windows.MessageBox.Show(i + ". Sıradasınız");
                        }
                    }

                    amazon_rekabet_dt.ItemsSource = dt.DefaultView;
                }
                catch (Exception e1)
                {
                    Logging.LogHelper.writeLog(0, "", "", "Amazon Rekabet Listesi: " + e1, 0, null);
                }
            }
        }



        /// <summary>
        /// Imports from the URL in hb_qpa_url after checking the "hepsiburada_import" permission.
        /// The helper's return value overwrites id.
        /// </summary>
        private void hbImport_btn_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("hepsiburada_import"))
            {
                System.Windows.MessageBox.Show("Bu işlemi yapmaya yetkiniz yok!");
                return;
            }

            id = hepsiburada.VFkjjvqSpCy(hb_qpa_url.Text, id);
            // A positive id reveals and selects tabItem1, and zero shows an error and returns. A
            // negative id takes neither branch, so the reload below still runs with that value.
            if (id > 0)
            {
                System.Windows.MessageBox.Show("SİSTEME KAYIT EDİLDİ!!! Kaydedilen ürün Hepsiburada ixviviasyonlarının bütün özelliğine sahiptir.");
                tabItem1.Visibility = Visibility.Visible;
                tabControl1.SelectedValue = tabItem1;
            }
            else if (id == 0)
            {
                System.Windows.MessageBox.Show("Ürün Bilgileri Hatalı!");
                return;
            }

            getProductLocation();
            load_form();
        }


        /// <summary>
        /// Does the same as hbImport_btn_Click, but the import runs inside the hbProductDownload
        /// dialog.
        /// </summary>
        private void hb_import2_btn_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("hepsiburada_import"))
            {
                System.Windows.MessageBox.Show("Bu işlemi yapmaya yetkiniz yok!");
                return;
            }

            var v = new hbProductDownload(id, hb_qpa_url.Text);
            // ShowDialog blocks until the dialog closes, so returnId is read only after the import
            // window is finished.
            v.ShowDialog();
            id = v.returnId;
            if (id > 0)
            {
                System.Windows.MessageBox.Show("SİSTEME KAYIT EDİLDİ!!! Kaydedilen ürün Hepsiburada ixviviasyonlarının bütün özelliğine sahiptir.");
                tabItem1.Visibility = Visibility.Visible;
                tabControl1.SelectedValue = tabItem1;
            }
            else if (id == 0)
            {
                System.Windows.MessageBox.Show("Ürün Bilgileri Hatalı!");
                return;
            }

            getProductLocation();
            load_form();
        }

        /// <summary>
        /// Opens autoProductList modally with the current product name text and id; nothing is read
        /// back afterwards.
        /// </summary>
        private void amazon_auto_price_code_btn(object sender, RoutedEventArgs e)
        {
            var autoProductListWin = new autoProductList(t_ProductName.Text, id);
            autoProductListWin.ShowDialog();
        }



        /// <summary>
        /// Checks the "trendyol_import" permission, then imports from gg_qpa_url through
        /// gg.setImagesToTrendyol. The returned value overwrites id.
        /// </summary>
        private void gg_import_btn_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("trendyol_import"))
            {
                System.Windows.MessageBox.Show("Bu işlemi yapmaya yetkiniz yok!");
                return;
            }

            id = gg.setImagesToTrendyol(gg_qpa_url.Text, id);
            if (id > 0)
            {
                System.Windows.MessageBox.Show("SİSTEME KAYIT EDİLDİ!!! Kaydedilen ürün trendyol ixviviasyonlarının bütün özelliğine sahiptir.");
                tabItem1.Visibility = Visibility.Visible;
                tabControl1.SelectedValue = tabItem1;
            }
            else if (id == 0)
            {
                System.Windows.MessageBox.Show("Ürün Bilgileri Hatalı!");
                return;
            }

            getProductLocation();
            load_form();
            // Runs after load_form, with the same URL used for the import, and also runs when the
            // returned id is negative.
            itemCodeGenerator(gg_qpa_url.Text);
        }
        /// <summary>
        /// Checks the "n11_import" permission and imports from n11_qpa_url through
        /// n11.setProductToStore. The result handling matches the other import handlers.
        /// </summary>
        private void amazon_import_btn_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("n11_import"))
            {
                System.Windows.MessageBox.Show("Bu işlemi yapmaya yetkiniz yok!");
                return;
            }

            id = n11.setProductToStore(n11_qpa_url.Text, id);
            if (id > 0)
            {
                System.Windows.MessageBox.Show("SİSTEME KAYIT EDİLDİ!!! Kaydedilen ürün n11 ixviviasyonlarının bütün özelliğine sahiptir.");
                // Visibility here comes from genel.GorunurlukDonustur("1") rather than a fixed Visible
                // value.
                tabItem1.Visibility = genel.GorunurlukDonustur("1");
                tabControl1.SelectedValue = tabItem1;
            }
            else if (id == 0)
            {
                System.Windows.MessageBox.Show("Ürün Bilgileri Hatalı!");
                return;
            }

            getProductLocation();
            load_form();
        }

        /// <summary>
        /// Checks the "amazon_import" permission and imports from trd_qpa_url through
        /// trendyol.setImagesToTrendyol. The result handling matches the other import handlers.
        /// </summary>
        private void trd_import_btn_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm("amazon_import"))
            {
                System.Windows.MessageBox.Show("Bu işlemi yapmaya yetkiniz yok!");
                return;
            }

            id = trendyol.setImagesToTrendyol(trd_qpa_url.Text, id);
            if (id > 0)
            {
                System.Windows.MessageBox.Show("SİSTEME KAYIT EDİLDİ!!! Kaydedilen ürün amazon ixviviasyonlarının bütün özelliğine sahiptir.");
                tabItem1.Visibility = Visibility.Visible;
                tabControl1.SelectedValue = tabItem1;
            }
            else if (id == 0)
            {
                System.Windows.MessageBox.Show("Ürün Bilgileri Hatalı!");
                return;
            }

            getProductLocation();
            load_form();
        }

        /// <summary>
        /// Takes the category chosen in the modal mizuCategoryForm and clears the personal
        /// attributes, because they belong to the previous category.
        /// </summary>
        private void ciceksepeti_import_btn_Click(object sender, RoutedEventArgs e)
        {
            var mizuCategoryWin8 = new mizuCategoryForm();
            mizuCategoryWin8.ShowDialog();
            mizu_category.Text = mizuCategoryWin8.lastCategory;
            personalAttributes.Clear();
            // Assigning the collection again after Clear rebinds the grid to the now-empty list.
            dataGrid_ciceksepeti_personal.ItemsSource= personalAttributes;
        }

        /// <summary>
        /// Saves first so that a new product gets an id, then opens the EAN sharing plan for that
        /// one id.
        /// </summary>
        private void save_and_newattribute_btn_Click(object sender, RoutedEventArgs e)
        {
            save(true);
            // The try covers only the window creation; an exception thrown by save(true) is not
            // caught here.
            try
            {
                if (id > 0)
                {
                    var eansharePlanWin9 = new eansharePlanForm(new List<long> {id});
                    // Show is non-modal, so this handler returns while the plan window stays open.
                    eansharePlanWin9.Show();
                }
                else
                {
                    System.Windows.MessageBox.Show("Lütfen önce ürünü kaydediniz");
                }
            }
            catch (Exception e3)
            {
                Logging.LogHelper.writeLog(0, "", "", "EAN Paylaşım Planı: " + e3.ToString(), 0, null);
            }
        }
        private void save_attribute_ValueChanged(object sender, SelectionChangedEventArgs selectionChangedEventArgs)
        {
            // Clearing the source first means that with no attribute selected, the value list is
            // empty rather than showing the previous attribute's values.
            product_attribute_value.ItemsSource = null;
            if (product_attribute.SelectedValue != null)
            {
                // The display and value paths are set before ItemsSource so the combo box binds
                // the new rows to attribute_value and id.
                product_attribute_value.DisplayMemberPath = "attribute_value";
                product_attribute_value.SelectedValuePath = "id";
                product_attribute_value.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE
                    .getAttributeValueBy(genel.longConvert(product_attribute.SelectedValue.ToString())).DefaultView;
            }
        }

        private void productForm_attributeManager_btn_Click(object sender, RoutedEventArgs e)
        {
            var a = new attributeList();
            a.Show();
        }

        /// <summary>
        /// SelectionChanged bubbles up from nested selectors such as combo boxes and grids, so the
        /// Source check limits this work to real tab switches. pieN11Grafic runs on each switch,
        /// while getProductDetail runs only while dr is still null.
        /// </summary>
        private void tabControl1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.Source is System.Windows.Controls.TabControl)
            {
                pieN11Grafic();
                if (_productMarketplace != null && _productMarketplace.Rows.Count > 0 && dr == null)
                {
                    // The details come from the first marketplace row's _market_id. The Rows.Count
                    // check above guards against an empty table.
                    getProductDetail(genel.longConvert(_productMarketplace.Rows[0]["_market_id"].ToString()));
                }
            }
        }

        /// <summary>
        /// Mirrors the handler above for the editor tabs; it loads editor details once, while drX
        /// is null, using the first row's _market_id.
        /// </summary>
        private void tabControlEditor_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.Source is System.Windows.Controls.TabControl && _productMarketplace != null &&
                _productMarketplace.Rows.Count > 0 && drX == null)
            {
                getProductEditorDetail(genel.longConvert((_productMarketplace.Rows[0]["_market_id"] ?? "").ToString()));
            }
        }
    }

}
