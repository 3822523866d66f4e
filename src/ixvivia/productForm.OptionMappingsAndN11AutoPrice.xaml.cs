/*
 * Handles the parts of the product window that map product options to marketplace fields, open
 * category and catalog pickers for several marketplaces, and compute N11 automatic prices. The two
 * save methods delete a product's stored mappings and then insert one row per generated control.
 * They pair each control with a row of a backing DataTable by position, so the control list and
 * the table must be built in the same order. Picker handlers open a modal dialog and copy its last
 * chosen value into a text box or a database row. The N11 handler checks the limit fields, stores
 * the settings, writes prices derived from the barem result, and then lists competitor offers with
 * the product's rank.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Runtime.Remoting;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Xml.Linq;
using System.Xml.XPath;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {

        /// <summary>
        /// Rewrites every marketplace option-value mapping for the product. Row i of amazonEuSpecTable
        /// must describe the i-th control in amazonEuSpecControls, because the two are walked in step by one
        /// index.
        /// </summary>
        private void saveMarketplaceOptionValues(long productId)
        {


            try
            {
                // A product id of 0 returns before the delete, so any stored mappings stay
                // untouched; the same holds when the controls were never built.
                if (productId == 0)
                {
                    return;
                }
                if (amazonEuSpecControls == null)
                {
                    return;
                }

                #region edit
                int i = 0;
                // One Hashtable is reused for every row, so a key set on an earlier pass stays in
                // it. A row whose item_type is neither combobox nor textbox is sent with the
                // previous row's marketplace_option_value_id, or without that key on the first
                // pass.
                Hashtable db = new Hashtable();
                // All existing option values for the product are deleted first and then re-added
                // from the current controls, so the save fully replaces what was stored instead of
                // merging with it.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.delete_marketplace_option_value(productId);
                // An exception inside the loop, such as a control that is not the type its row
                // names, jumps to the catch and ends the loop. Rows already added stay, and later
                // rows are not written even though the delete has already run.
                foreach (var item in amazonEuSpecControls)
                {
                    db["product_id"] = productId;
                    db["marketplace"] = amazonEuSpecTable.Rows[i]["store"].ToString();
                    db["option_value_id"] = amazonEuSpecTable.Rows[i]["option_id"].ToString();
                    if (amazonEuSpecTable.Rows[i]["item_type"].ToString() == "combobox")
                    {
                        // For drop-downs the stored id is SelectedValue, which can be null when
                        // nothing is chosen.
                        db["marketplace_option_value_id"] = (item as ComboBox).SelectedValue;
                    }
                    if (amazonEuSpecTable.Rows[i]["item_type"].ToString() == "textbox")
                    {
                        db["marketplace_option_value_id"] = (item as TextBox).Text;
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.add_marketplace_option_value(db);
                    i++;
                }
                #endregion

            }
            catch (Exception eh)
            {
                Logging.LogHelper.writeLog(0, "", "", "option_refresh hata:" + eh.ToString());
            }
        }
        /// <summary>
        /// Same delete-then-insert pattern as the option-value save, but for option mappings. Row i
        /// of marketplaceOptionTable pairs with the i-th control in marketplaceOptionControls.
        /// </summary>
        private void saveMarketplaceOptions(long productId)
        {
            try
            {
                if (productId == 0)
                {
                    return;
                }
                if (marketplaceOptionControls == null)
                {
                    return;
                }
                #region edit
                int i = 0;
                Hashtable db = new Hashtable();
                // This is the same full replace as the option-value save: delete every option
                // mapping for the product, then add one per control through the reused Hashtable.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.delete_marketplace_option(productId);
                foreach (var item in marketplaceOptionControls)
                {
                    db["product_id"] = productId;
                    db["marketplace"] = marketplaceOptionTable.Rows[i]["store"].ToString();
                    db["option_id"] = marketplaceOptionTable.Rows[i]["option_id"].ToString();
                    if (marketplaceOptionTable.Rows[i]["item_type"].ToString() == "combobox")
                    {
                        db["marketplace_option_id"] = (item as ComboBox).SelectedValue;
                    }
                    if (marketplaceOptionTable.Rows[i]["item_type"].ToString() == "textbox")
                    {
                        db["marketplace_option_id"] = (item as TextBox).Text;
                    }
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.add_marketplace_option(db);
                    i++;
                }
                #endregion
            }
            catch (Exception eh)
            {
                Logging.LogHelper.writeLog(0, "", "", "option_refresh hata:" + eh.ToString());
            }
        }

        private void bamiloCategorySelect_Click(object sender, RoutedEventArgs e)
        {
            bamiloCategoryForm f = new bamiloCategoryForm();
            f.ShowDialog();
            // ShowDialog blocks until the picker closes, and its lastCategory is copied even if
            // the user closed it without choosing.
            bamilo_category.Text = f.lastCategory;
        }
        private void bamiloOptionsLoad_Click(object sender, RoutedEventArgs e)
        {
            // getCategoryOptions reports success as a bool, and only then are the spec controls
            // rebuilt for the entered category id.
            if (bamilo.getCategoryOptions(genel.longConvert(bamilo_category.Text)))
            {
                spec_bamilo_fill(genel.longConvert(bamilo_category.Text));
                MessageBox.Show("Option Listesi Hazır.");
            }
            else
            {
                MessageBox.Show("Ixviviasyon Hatası var.");
            }

        }
        private void cdiscountCategorySelect_Click(object sender, RoutedEventArgs e)
        {
            cdiscountCategoryForm f = new cdiscountCategoryForm();
            f.ShowDialog();
            cdiscount_category.Text = f.lastCategory;
        }

        #region Lamoda
        private void lamodaAttributes_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Every selection change rebuilds the Lamoda attribute controls from the category id
            // typed in lamoda_category.
            bindAttrLamoda(genel.longConvert(lamoda_category.Text));
        }
        #endregion

        #region bAMILO

        private void bamiloSpecs_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            spec_bamilo_fill(genel.longConvert(bamilo_category.Text));
        }

        #endregion

        #region GG

        private void ggOptionTreeGenerate_Click(object sender, RoutedEventArgs e)
        {
            tree_generate_gg_options();
        }

        private void ggNewCatalogSelect_Click(object sender, RoutedEventArgs e)
        {
            ggCatalog f = new ggCatalog(gg_category.Text);
            f.ShowDialog();
            gg_newCatalogId.Text = f.lastCatalog;

        }
        private void ggOptionValueCatalogSelect_Click(object sender, RoutedEventArgs e)
        {
            // A selected option-value row is required, because its marketplace_option_value_id
            // column names the record to update.
            if (product_option_value.SelectedItem != null)
            {
                ggCatalog f = new ggCatalog(gg_category.Text);
                f.ShowDialog();
                // A catalog id that does not convert to a positive int, such as an empty one from
                // a closed dialog, leaves the record unchanged.
                if (genel.intConvert(f.lastCatalog) > 0)
                {

                    DataRowView drv = product_option_value.SelectedItem as DataRowView;

                    // The row's marketplace_option_value_id is cast to long, so the column must
                    // hold a long; it selects the record, and that same field is set to the chosen
                    // catalog id.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateMarketplaceOptionValueId(new Hashtable(){
                    {"marketplace_option_value_id",f.lastCatalog}
                }, (long)drv["marketplace_option_value_id"]);
                }
            }
        }

        #endregion

        #region n11
        private void n11OptionValueCatalogSelect_Click(object sender, RoutedEventArgs e)
        {

            if (product_option_value.SelectedItem != null)
            {
                n11CatalogForm f = new n11CatalogForm(n11_category.Text);
                f.ShowDialog();
                if (genel.intConvert(f.lastCatalog) > 0)
                {

                    DataRowView drv = product_option_value.SelectedItem as DataRowView;

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateMarketplaceOptionValueId(new Hashtable(){
                    {"marketplace_option_value_id",f.lastCatalog}
                }, (long)drv["marketplace_option_value_id"]);
                    // The option-value list is reloaded so the grid shows the new catalog id.
                    product_option_values_refresh();
                }
            }


        }
        #endregion

        #region ePTT

        private void epttCategorySelect_Click(object sender, RoutedEventArgs e)
        {
            epttCategoryForm f = new epttCategoryForm();
            f.ShowDialog();
            // This picker exposes its choice as last_category_id rather than lastCategory.
            eptt_category.Text = f.last_category_id;
        }
        #endregion

        #region Ozon
        private void ozonCategorySelect_Click(object sender, RoutedEventArgs e)
        {
            ozonCategoryForm f = new ozonCategoryForm();
            f.ShowDialog();
            ozon_category.Text = f.last_category_id;
        }
        private void ozonControls_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ozon_kontrol_olustur(ozon_category.Text);
        }

        #endregion

        #region Rozetka
        private void rozetkaCategorySelect_Click(object sender, RoutedEventArgs e)
        {
            rozetkaCategoryForm f = new rozetkaCategoryForm();
            f.ShowDialog();
            rozetka_category.Text = f.lastCategory;
        }
        #endregion
        private void rozetkaControls_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            rozetka_kontrol_olustur(rozetka_category.Text);
        }
        private void SZ3FSGo5Y37(object sender, RoutedEventArgs e)
        {

        }

        private void v2lFSHdLpLN(object sender, RoutedEventArgs e)
        {
            // save(true) must report success before the window closes; on failure the form stays
            // open.
            if (save(true))
            {
                this.Close();
            }
        }









        private void n11AutoPrice_Click(object sender, RoutedEventArgs e)
        {
            // Both limits must be positive, barem may be zero, and max must not be below min.
            // Equal limits pass because that comparison is strict.
            if (genel.floatConvert(n11_price_max.Text) <= 0)
            {
                MessageBox.Show("Üst limit kâr alanını  0 dan büyük giriniz.");
                return;
            }
            if (genel.floatConvert(n11_price_min.Text) <= 0)
            {
                MessageBox.Show("Alt limit kâr alanını  0 dan büyük giriniz.");
                return;
            }
            if (genel.floatConvert(n11_price_barem.Text) < 0)
            {
                MessageBox.Show("Barem kâr alanını 0 dan büyük yada eşit giriniz.");
                return;
            }
            if (genel.floatConvert(n11_price_max.Text) < genel.floatConvert(n11_price_min.Text))
            {
                MessageBox.Show("Üst limit küçük ya da eşit Alt limit");
                return;
            }
            // An unsaved product has no id for the settings and prices to attach to.
            if (id <= 0)
            {
                MessageBox.Show("Ürün Kaydediniz.");
                return;
            }
            // Only an unchecked box is rejected here. A null (indeterminate) state passes and is
            // stored as 0 below.
            if (n11_autoprice_enable.IsChecked == false)
            {
                MessageBox.Show("Aktif Etmeyi unuttunuz.");
                return;
            }

            // Limits are written as invariant-culture strings with two decimals, so 12.5 becomes
            // "12.50" whatever the machine's decimal separator is.
            Hashtable values = new Hashtable
            {
                ["n11_autoprice_enable"] = (int)(n11_autoprice_enable.IsChecked == true ? 1 : 0),
                ["n11_site_url"] = n11_product_url.Text,
                ["n11_price_max"] = genel.floatConvert(n11_price_max.Text).ToString("F2", CultureInfo.InvariantCulture),
                ["n11_price_min"] = genel.floatConvert(n11_price_min.Text).ToString("F2", CultureInfo.InvariantCulture)
            };

            // With a URL entered and smart pricing on, a limit already stored as positive for this
            // product is removed from the update set, so the typed value is not sent for it.
            if (n11_autoprice_enable.IsChecked == true && n11_product_url.Text != "")
            {
                if (smart_price_enable.IsChecked == true)
                {
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getValueByProductId("n11_price_min", id, 0) > 0)
                    {
                        values.Remove("n11_price_min");
                    }
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getValueByProductId("n11_price_max", id, 0) > 0)
                    {
                        values.Remove("n11_price_max");
                    }
                }
            }

            // Barem is added after the removals, so it is sent in every case.
            values["n11_price_barem"] = genel.floatConvert(n11_price_barem.Text).ToString("F2", CultureInfo.InvariantCulture);
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.otomatikFiyatGuncellemeGuncelle(values, id);
            // getBaremPrice is called after the settings update, so it follows the values just
            // stored. A result of 0 or less skips all price writes.
            var _moneyResult = n11.getBaremPrice(id);
            if (_moneyResult > 0)
            {
                // Item1 and Item3 of the returned tuple are the price records that receive the
                // final and first-final values below.
                var _lastPrice = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAllLastPricesByProId(n11_product_url.Text, id, 0);
                var _finalPRice = 0d;
                var _firstFinalPrice = 0d;
                n11_autoprice_result.Content = "Sonuç : " + _moneyResult;
                // For discount type 0 the barem result is divided by (kdv+100)/100. With a result
                // of 118 and kdv 18 this gives 100. Only the final price is written, because
                // first-final stays 0.
                if (c_n11_discountType.SelectedValue.ToString() == "0")
                {
                    _finalPRice = _moneyResult / ((genel.floatConvert(c_kdv.SelectedValue.ToString()) + 100) / 100);
                }
                // Discount type 1, traced with a result of 118 and kdv 18: first-final becomes
                // 100. Because _finalPRice is still 0 the test passes, and _finalPRice becomes
                // 100/1.28 = 78.125. The next test (100 >= 92.19) then sets _finalPRice to 118*1.2
                // = 141.6, and first-final is recomputed as 100, so both records are written.
                if (c_n11_discountType.SelectedValue.ToString() == "1")
                {
                    _firstFinalPrice = _moneyResult / ((genel.floatConvert(c_kdv.SelectedValue.ToString()) + 100) / 100);
                    if (_firstFinalPrice > (_finalPRice * ((genel.floatConvert(c_kdv.SelectedValue.ToString()) + 100) / 100)))
                    {
                        _finalPRice = _firstFinalPrice / ((genel.floatConvert(c_kdv.SelectedValue.ToString()) + 110) / 100);
                    }
                }
                // For type 0, first-final is 0 and this test against a positive price fails, so
                // the divided price stays in place.
                if (_firstFinalPrice >= (_finalPRice * ((genel.floatConvert(c_kdv.SelectedValue.ToString()) + 100) / 100)))
                {
                    _finalPRice = _moneyResult * 120 / 100;
                }
                // These repeat the type-specific division and set the values that are actually
                // written; for type 0 this gives the same figure as before.
                if (c_n11_discountType.SelectedValue.ToString() == "0")
                {
                    _finalPRice = _moneyResult / ((genel.floatConvert(c_kdv.SelectedValue.ToString()) + 100) / 100);
                }
                if (c_n11_discountType.SelectedValue.ToString() == "1")
                {
                    _firstFinalPrice = _moneyResult / ((genel.floatConvert(c_kdv.SelectedValue.ToString()) + 100) / 100);
                }
                double newFinal = 0;
                double newFirstFinal = 0;
                // Both values pass through their string form and doubleConvert before the positive
                // checks decide which records are written.
                newFinal = genel.doubleConvert(_finalPRice.ToString());
                newFirstFinal = genel.doubleConvert(_firstFinalPrice.ToString());
                if (newFinal > 0)
                {
                    // Price updates are tagged "Baremden" as their source, and a value of 0 skips
                    // its record.
                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(_lastPrice.Item1, newFinal, id, 0, 0, "Baremden");
                }
                if (newFirstFinal > 0)
                {
                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(_lastPrice.Item3, newFirstFinal, id, 0, 0, "Baremden");
                }
                // The store price view is reloaded after the writes.
                store_prices();
            }
            else
            {
                n11_autoprice_result.Content = "Sonuç : hesaplanamadı.";
            }

            //rekabet fiyatları


            try
            {
                // The competitor listing runs even when the barem price could not be computed. Any
                // failure, including a fetch error, is logged and leaves the grid as it was.
                var products = n11.getSiteItems(n11_product_url.Text, false, id, false);
                DataTable dt = new DataTable();
                dt.Columns.Add("Sıra");
                dt.Columns.Add("Ürün");
                dt.Columns.Add("Fiyat");
                dt.Columns.Add("Url");
                // sira is the 1-based position of each offer, in the order getSiteItems returns
                // them.
                int sira = 0;

                bool firstTrue = false;
                foreach (var item in products)
                {
                    sira++;
                    dt.Rows.Add(dt.NewRow());
                    dt.Rows[dt.Rows.Count - 1]["Sıra"] = sira;
                    dt.Rows[dt.Rows.Count - 1]["Ürün"] = item["Ürün"];
                    dt.Rows[dt.Rows.Count - 1]["Fiyat"] = item["mağaza_fiyat"];
                    dt.Rows[dt.Rows.Count - 1]["Url"] = item["mağaza_url"];
                    // The first id in the comma-separated store_ids setting is compared with each
                    // offer's store id. Only the first match records the rank and shows a message,
                    // so a match on the third offer stores rank 3 with the current local time.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["store_ids"].ToString().Split(',').ToList()[0].ToString() == item["mağaza_id"].ToString() && firstTrue == false)
                    {
                        firstTrue = true;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.otoFiyatRekabetDurumGuncelle(new Hashtable { { "n11_product_site_rank", sira.ToString() }, { "n11_product_site_rank_date", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") } }, id);
                        MessageBox.Show(sira.ToString() + ". Sıradasınız.");
                    }
                }
                // The grid is bound to the table view only after the whole list has been built.
                n11_rekabet_dt.ItemsSource = dt.DefaultView;
            }
            catch (Exception eh)
            {
                Logging.LogHelper.writeLog(0, "", "", "auto_price : hata" + eh.ToString());
            }
        }
    }
}
