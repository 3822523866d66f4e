/*
 * Two button handlers on productForm set up automatic pricing for one product on two marketplaces,
 * and both follow the same path. Each checks the min, max and barem price fields, the product id
 * and the auto-price checkbox. It then saves those settings through UpdateProductRow and asks for
 * a price for id; when that price is positive, it writes VAT-inclusive prices through
 * AppRepository and reloads with load_form. Last, it fetches competitor listings for the entered
 * URL, shows them in a grid numbered from 1, and records the product's own rank at the first
 * listing that matches it. Both read the shared field id and the c_kdv VAT selection.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;

namespace ixvivia
{
    public partial class productForm : Window
    {

        /// <summary>
        /// Each failed check shows a message box and returns before anything is saved, so the
        /// product row is written only when every check passes.
        /// </summary>
        private void hb_shuffle(object a, RoutedEventArgs c)
        {

            // Max and min must be strictly positive, while barem may be zero; a max equal to min
            // passes the ordering check below.
            if (genel.floatConvert(hb_price_max.Text) <= 0)
            {
                MessageBox.Show("hepsiburada maximum fiyat girilmelidir.");
                return;
            }
            if (genel.floatConvert(hb_price_min.Text) <= 0)
            {
                MessageBox.Show("hepsiburada minimum fiyat girilmelidir.");
                return;
            }

            if (genel.floatConvert(hb_price_barem.Text) < 0)
            {
                MessageBox.Show("hepsiburada barem fiyat girilmelidir.");
                return;
            }


            if (genel.floatConvert(hb_price_max.Text) < genel.floatConvert(hb_price_min.Text))
            {
                MessageBox.Show("hepsiburada maximum fiyat minimum fiyattan küçük olamaz.");
                return;
            }


            if (id <= 0)
            {
                MessageBox.Show("hepsiburada ürün id boş olamaz.");
                return;
            }


            // Comparing with false rejects only an unchecked box; the flag stored below is 1 only
            // when IsChecked is true.
            if (hb_autoprice_enable.IsChecked == false)
            {
                MessageBox.Show("otomatik fiyatlandırma seçilmelidir.");
                return;
            }



            // The entered URL is checked against this product only while the stored
            // hepsiburada_url is the literal text "null"; in every other state it is saved without
            // this check.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["hepsiburada_url"].ToString() == "null")
            {
                bool hb_url_error = true;

                // Worked example: "shoe-p-ABC1" splits into ["shoe","ABC1"] and has one "-p-", so
                // index 1 picks "ABC1". RemoveEmptyEntries can shorten the array, which is why the
                // index is bounds-checked and falls back to "".
                string[] z99 = hb_product_url.Text.Split(new string[] { "-p-", "productUrlWithSlug" }, StringSplitOptions.RemoveEmptyEntries);
                int a99 = System.Text.RegularExpressions.Regex.Matches(hb_product_url.Text, "-p-").Count;

                string hb_bulunan_product_sku = a99 < z99.Length ? z99[a99] : "";

                // With no "-p-", the same method runs on "artikel=": "x?artikel=ABC1" gives
                // ["x?","ABC1"] and index 1. If neither marker is present, the index is 0 and the
                // code is the text before any "prid=", often the whole URL.
                if (a99 == 0)
                {
                    string[] z98 = hb_product_url.Text.Split(new string[] { "artikel=", "prid=" }, StringSplitOptions.RemoveEmptyEntries);
                    int a98 = System.Text.RegularExpressions.Regex.Matches(hb_product_url.Text, "artikel=").Count;

                    hb_bulunan_product_sku = a98 < z98.Length ? z98[a98] : "";

                }


                // The match is case-insensitive, first against the main sku box and then against
                // the "sku" column of each option row. Every item of product_option_value must be
                // a DataRowView, or the cast throws. An empty extracted code matches an empty
                // hb_sku box.
                if (hb_bulunan_product_sku.ToUpper() != hb_sku.Text.ToUpper())
                {
                    foreach (DataRowView i999 in product_option_value.Items)
                    {
                        if (i999.Row["sku"].ToString().ToUpper() == hb_bulunan_product_sku.ToUpper())
                        {
                            hb_url_error = false;
                        }
                    }
                }
                else
                {
                    hb_url_error = false;
                }


                if (hb_url_error)
                {
                    MessageBox.Show("hepsiburada url hata lütfen doğru url girin.");
                    return;

                }

            }

            // Checkboxes become 1 or 0. Prices are formatted with the invariant culture, so a
            // parsed 12.5 is stored as "12.5" whatever the UI culture is.
            Hashtable q = new Hashtable();
            q["hepsiburada_autoprice_enable"] = hb_autoprice_enable.IsChecked == true ? 1 : 0;


            q["speed_autoprice_enable"] = hb_speed_autoprice_enable.IsChecked == true ? 1 : 0;

            q["hepsiburada_product_url"] = hb_product_url.Text;


            q["hepsiburada_price_max"] = genel.floatConvert(hb_price_max.Text).ToString(System.Globalization.CultureInfo.InvariantCulture);


            q["hepsiburada_price_min"] = genel.floatConvert(hb_price_min.Text).ToString(System.Globalization.CultureInfo.InvariantCulture);

            // These lookups run only when auto-pricing is checked, a URL is entered and smart
            // pricing is checked; each asks whether the product row already holds the named stored
            // value.
            if (hb_autoprice_enable.IsChecked == true && hb_product_url.Text != "")
            {

                if (smart_price_enable.IsChecked == true)
                {
                    if (DatabaseCore.DatabaseBase.SelectTable("select * from products where product_id=@product_id and other_fiyatlar is not null", new System.Collections.Hashtable { { "product_id", id } }).Rows.Count > 0)
                    {
                        q.Remove("other_price");
                    }

                    if (DatabaseCore.DatabaseBase.SelectTable("select id from products where product_id=@product_id and other_hepsiburada_prices is not null", new System.Collections.Hashtable { { "product_id", id } }).Rows.Count > 0)
                    {
                        q.Remove("other_hepsiburada_price");
                    }

                }

            }

            q["hepsiburada_price_barem"] = genel.floatConvert(hb_price_barem.Text).ToString(System.Globalization.CultureInfo.InvariantCulture);

            // The settings are saved before the price call, which receives only id and not the
            // form values.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(q, id);

            float alis_price = hepsiburada.ymqjjNJCIfj(id);

            // A result of zero or below leaves stored prices unchanged and shows "-".
            if (alis_price > 0)
            {
                hb_autoprice_result.Content = "son alış fiyatı : " + alis_price.ToString();

                // From the returned tuple this handler uses only Item3, as the target of the
                // update for option 0 and store 0. c_kdv needs a selection, because
                // SelectedValue.ToString() runs with no null check.
                var data = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_product_prices(" where product_id=@product_id and pov_id=@pov_id", id, 0);

                double uygulanan_fiyat1 = genel.price_with_vat((float)alis_price, genel.floatConvert(c_kdv.SelectedValue.ToString()));


                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(data.Item3, uygulanan_fiyat1, id, 0, 0, "null");


                // Reloading after the write lets the form show the new price.
                load_form();

            }
            else
            {
                hb_autoprice_result.Content = "-";
            }




            // The competitor fetch runs whether or not a price was applied. Any exception inside
            // this block, including one from the fetch, is only logged, and the grid keeps its
            // previous ItemsSource. Exceptions thrown earlier in the handler are not caught here.
            try
            {
                var arama_sonuclari99 = hepsiburada.wAQjjtKe6wU(hb_product_url.Text, false, id, false);

                // Columns are added without a type, so each one holds strings. sira99 numbers the
                // rows from 1 in the order the search returns them.
                DataTable dt878 = new DataTable();

                dt878.Columns.Add("sira");
                dt878.Columns.Add("fiyat");
                dt878.Columns.Add("sku");
                dt878.Columns.Add("magaza_ismi");
                dt878.Columns.Add("url");


                int sira99 = 0;

                bool break_sorgu999 = false;

                foreach (var item99 in arama_sonuclari99)
                {
                    sira99 = sira99 + 1;

                    dt878.Rows.Add(dt878.NewRow());

                    dt878.Rows[dt878.Rows.Count - 1]["sira"] = sira99;

                    dt878.Rows[dt878.Rows.Count - 1]["fiyat"] = item99["fiyat"];

                    dt878.Rows[dt878.Rows.Count - 1]["sku"] = item99["sku"];

                    dt878.Rows[dt878.Rows.Count - 1]["magaza_ismi"] = item99["magaza_ismi"];

                    dt878.Rows[dt878.Rows.Count - 1]["url"] = item99["url"];

                    // The own listing is the first comma-separated entry of the stored sku,
                    // compared exactly and case-sensitively: stored "A1,A2" matches a listing sku
                    // "A1" but not "a1". break_sorgu999 limits the rank save and the message to
                    // the first match, while the loop goes on filling the table.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sku"].ToString().Split(',').ToList()[0].ToString() == item99["sku"].ToString() && break_sorgu999 == false)
                    {
                        break_sorgu999 = true;
                        // The rank is stored as text, together with the current time formatted in
                        // the current culture.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.update_product_rank(new Hashtable { { "sira", sira99.ToString() }, { "ZZMJYN37g6", DateTime.Now.ToString() } }, id);
                        MessageBox.Show(sira99.ToString() + ". sırada bulunuyoruz");
                    }



                }

                hb_rekabet_dt.ItemsSource = dt878.DefaultView;
            }
            catch (Exception hata785)
            {

                Logging.LogHelper.writeLog(0, "", "", "hata : " + hata785.ToString(), 0, null);
            }


        }

        /// <summary>
        /// Same flow as hb_shuffle, but with the trendyol_ fields, no URL check and up to two price
        /// writes.
        /// </summary>
        private void trendyol_shuffle(object a, RoutedEventArgs c)
        {

            if (genel.floatConvert(trendyol_price_max.Text) <= 0)
            {
                MessageBox.Show("trendyol maximum fiyat girilmelidir.");
                return;
            }
            if (genel.floatConvert(trendyol_price_min.Text) <= 0)
            {
                MessageBox.Show("trendyol minimum fiyat girilmelidir.");
                return;
            }

            if (genel.floatConvert(trendyol_price_barem.Text) < 0)
            {
                MessageBox.Show("trendyol barem fiyat girilmelidir.");
                return;
            }


            if (genel.floatConvert(trendyol_price_max.Text) < genel.floatConvert(trendyol_price_min.Text))
            {
                MessageBox.Show("trendyol maximum fiyat minimum fiyattan küçük olamaz.");
                return;
            }


            if (id <= 0)
            {
                MessageBox.Show("trendyol ürün id boş olamaz.");
                return;
            }


            if (trendyol_autoprice_enable.IsChecked == false)
            {
                MessageBox.Show("trendyol otomatik fiyatlandırma seçilmelidir.");
                return;
            }




            Hashtable q = new Hashtable();
            q["trendyol_autoprice_enable"] = trendyol_autoprice_enable.IsChecked == true ? 1 : 0;
            q["speed_autoprice_enable"] = trendyol_speed_autoprice_enable.IsChecked == true ? 1 : 0;

            q["trendyol_product_url"] = trendyol_product_url.Text;


            q["trendyol_price_max"] = genel.floatConvert(trendyol_price_max.Text).ToString(System.Globalization.CultureInfo.InvariantCulture);


            q["trendyol_price_min"] = genel.floatConvert(trendyol_price_min.Text).ToString(System.Globalization.CultureInfo.InvariantCulture);

            if (trendyol_autoprice_enable.IsChecked == true && trendyol_product_url.Text != "")
            {

                if (smart_price_enable.IsChecked == true)
                {
                    if (DatabaseCore.DatabaseBase.SelectTable("select * from products where product_id=@product_id and other_fiyatlar is not null", new System.Collections.Hashtable { { "product_id", id } }).Rows.Count > 0)
                    {
                        q.Remove("other_price");
                    }

                    if (DatabaseCore.DatabaseBase.SelectTable("select id from products where product_id=@product_id and other_trendyol_prices is not null", new System.Collections.Hashtable { { "product_id", id } }).Rows.Count > 0)
                    {
                        q.Remove("other_trendyol_price");
                    }

                }

            }

            q["trendyol_price_barem"] = genel.floatConvert(trendyol_price_barem.Text).ToString(System.Globalization.CultureInfo.InvariantCulture);

            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(q, id);

            // calculate_auto_price is given only id, after the settings above are saved.
            float alis_price_trendyol = trendyol.calculate_auto_price(id);

            if (alis_price_trendyol > 0)
            {
                trendyol_autoprice_result.Content = "son alış fiyatı : " + alis_price_trendyol.ToString();

                var data = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.get_product_prices(" where product_id=@product_id and pov_id=@pov_id", id, 0);

                double uygulanan_fiyat1 = 0;

                double uygulanan_fiyat2 = 0;

                // If Item4 is zero or below, only the VAT price is written, to Item1 under
                // "trendyol_price". Otherwise the VAT price goes to Item3 under "null", and if
                // Item2 is below it, a 20% markup also goes to Item1. For example, a VAT price of
                // 120 with Item2 at 100 writes 144 and 120; with Item2 at 130 only 120 is written.
                if (data.Item4 <= 0)
                {
                    uygulanan_fiyat2 = genel.price_with_vat((float)alis_price_trendyol, genel.floatConvert(c_kdv.SelectedValue.ToString()));
                }
                else
                {

                    double fazlalik_alis = 1.20;

                    uygulanan_fiyat1 = genel.price_with_vat((float)alis_price_trendyol, genel.floatConvert(c_kdv.SelectedValue.ToString()));


                    if (data.Item2 < uygulanan_fiyat1 && data.Item4 > 0)
                    {
                        uygulanan_fiyat2 = uygulanan_fiyat1 * fazlalik_alis;
                    }


                }


                // Each write is skipped while its value stays 0, so this handler makes zero, one
                // or two updates.
                if (uygulanan_fiyat2 > 0)
                {
                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(data.Item1, uygulanan_fiyat2, id, 0, 0, "trendyol_price");

                }

                if (uygulanan_fiyat1 > 0)
                {
                    Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(data.Item3, uygulanan_fiyat1, id, 0, 0, "null");
                }

                load_form();

            }
            else
            {
                trendyol_autoprice_result.Content = "-";
            }




            try
            {
                var arama_sonuclari99 = trendyol.search_competitors(trendyol_product_url.Text, false, id, false);

                DataTable dt878 = new DataTable();

                dt878.Columns.Add("sira");
                dt878.Columns.Add("fiyat");
                dt878.Columns.Add("sku");
                dt878.Columns.Add("magaza_ismi");
                dt878.Columns.Add("url");


                int sira99 = 0;

                bool break_sorgu999 = false;

                foreach (var item99 in arama_sonuclari99)
                {
                    sira99 = sira99 + 1;

                    dt878.Rows.Add(dt878.NewRow());

                    dt878.Rows[dt878.Rows.Count - 1]["sira"] = sira99;

                    dt878.Rows[dt878.Rows.Count - 1]["fiyat"] = item99["fiyat"];

                    dt878.Rows[dt878.Rows.Count - 1]["sku"] = item99["sku"];

                    dt878.Rows[dt878.Rows.Count - 1]["magaza_ismi"] = item99["magaza_ismi"];

                    dt878.Rows[dt878.Rows.Count - 1]["url"] = item99["url"];

                    // Here the trimmed listing sku is compared with the first entry from
                    // get_seller_ids. If that list is empty, the indexing throws inside the try
                    // and the error is only logged.
                    if (trendyol.get_seller_ids()[0].ToString() == item99["sku"].ToString().Trim() && break_sorgu999 == false)
                    {
                        break_sorgu999 = true;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.update_product_rank(new Hashtable { { "sira", sira99.ToString() }, { "ZZMJYN37g6", DateTime.Now.ToString() } }, id);
                        MessageBox.Show(sira99.ToString() + ". sırada bulunuyoruz");
                    }



                }

                trendyol_rekabet_dt.ItemsSource = dt878.DefaultView;
            }
            catch (Exception hata785)
            {

                Logging.LogHelper.writeLog(0, "", "", "hata : " + hata785.ToString(), 0, null);
            }


        }




    }
}
