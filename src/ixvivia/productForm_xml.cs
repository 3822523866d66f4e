/*
 * Writes the variant rows the form marked as edited back to storage. For each row picked by
 * variantKeysToSave, it writes one price per marketplace setting, may write stock and extra price,
 * and then saves a hashtable of the row's fields through updateProductByID. Settings in df4LW5Tg1c
 * steer the flow: tbl_option decides whether prices are stored net of the VAT box rate and whether
 * multi-price marketplaces are left alone, while dB_select and dB_select_pazaryeri gate the sync
 * fields and the stock and extra-price writes. The key set is shared with the rest of the partial
 * class and is emptied only after every matching row has been handled.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Linq;
using System.Collections;

namespace ixvivia
{
    public partial class productForm
    {
        /// <summary>
        /// Saves each variant row whose column-15 key is in variantKeysToSave, then empties that set. It
        /// always returns true, including when nothing is selected.
        /// </summary>
        private bool setVariantInformation()
        {
            // With no keys, this returns before reading any table, so an empty selection causes no
            // writes.
            if (variantKeysToSave.Count() == 0)
            {
                return true;
            }

            // Every row of the variant table is scanned, and only rows whose column-15 string is
            // in the set are saved; keys that match no row are ignored and are still cleared at
            // the end.
            foreach (DataRow variantRow in ACFF1USVge9.Rows)
            {
                if (variantKeysToSave.Contains(variantRow[15].ToString()))
                {
                    // Collects the fields for this variant, which are written in one call at the
                    // bottom of the loop.
                    Hashtable nVariant = new Hashtable();
                    // Read once per variant from the form's VAT box; it is zeroed below when
                    // tbl_option is "1"... no, when tbl_option is "0"; the price division
                    // further down reads the VAT box directly.
                    double kdv = genel.doubleConvert(c_kdv.Text);

                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["tbl_option"].ToString() == "0")
                    {
                        kdv = 0;
                    }
   
                    // Row 0 of this result is read later in every pass, both for the price check
                    // and the expiry check, so the call must return at least one row.
                    DataTable variantProductDataSet = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getVariantProducts(id.ToString(), kdv, smart_price_enable.IsChecked == true ? 1 : 0);

                    nVariant["catSyncDb"] = variantRow[13].ToString();
                    nVariant["markaSyncDb"] = variantRow[14].ToString();
                    nVariant["defaultSyncDb"] = variantRow[12].ToString();
                    nVariant["urunKoduSyncDb"] = variantRow[11].ToString();
                    nVariant["tip"] = variantRow[16].ToString();
                    // Formatted to two decimals, so a value of 12.5 is stored as the text "12.50".
                    nVariant["defaultMarketplace"] = genel.floatConvert(variantRow[24].ToString()).ToString("0.00");

                    foreach (DataRow AllMarketSetting in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAllMPSetting().Rows)
                    {
                        bool skip = false;

                        // A marketplace is skipped only when all four conditions hold: tbl_option
                        // is "1", its multi_price is 1, the fetched table has a
                        // "<default_std>TLModel" column, and this variant's value in that column
                        // is 1.
                        if(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["tbl_option"].ToString() == "1")
                        {
                            if (genel.intConvert(AllMarketSetting["multi_price"].ToString()) == 1 && variantProductDataSet.Columns.Contains(AllMarketSetting["default_std"].ToString() + "TLModel") && genel.intConvert(variantRow[AllMarketSetting["default_std"].ToString() + "TLModel"].ToString()) == 1)
                            {
                                skip = true;
                            }
                        }

                        if (!skip)
                        {
                            // The default_std value of the marketplace setting is both the variant
                            // column that holds the price and the price name passed to the update.
                            String defaultPriceA = AllMarketSetting["default_std"].ToString();
                            double value0 = 0;

                            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["tbl_option"].ToString() == "0")
                            {
                                // Strips VAT from the entered gross price, rounded to 4 places.
                                // The rate comes from the form's VAT box, e.g. 118 at 18 becomes
                                // 100.
                                value0 = Math.Round(genel.doubleConvert(variantRow[AllMarketSetting["default_std"].ToString()].ToString()) / (1 + (genel.doubleConvert(c_kdv.Text) / 100d)), 4);
                            }
                            else
                            {
                                // Here the entered price is kept as entered, with only rounding to
                                // 4 places applied.
                                value0 = Math.Round(genel.doubleConvert(variantRow[AllMarketSetting["default_std"].ToString()].ToString()), 4);
                            }

                            // The price is keyed by product id, the variant's column-10 value and
                            // store argument 0.
                            Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(defaultPriceA, value0, id, genel.longConvert(variantRow[10].ToString()), 0, "productForm", null);
                        }
                        else
                        {
                            // Nothing is written for a skipped marketplace. The entered price and
                            // the price in the fetched table are only compared at two decimals,
                            // and a message is shown when they differ, for example "19.90" against
                            // "19.95".
                            double value1 = genel.doubleConvert(variantRow[AllMarketSetting["default_std"].ToString()].ToString());

                            string controlValue1 = value1.ToString("0.00");

                            value1 = genel.doubleConvert(variantProductDataSet.Rows[0][AllMarketSetting["default_std"].ToString()].ToString());

                            if (controlValue1 != value1.ToString("0.00"))
                            {
                                MessageBox.Show("Yanlış Fiyat Formatı Açıkça Kaydedildiği İçin Ürünün Manuel Fiyatı Kullanıldı");
                            }
                        }
                    }

                    // Sale and bundle prices are rounded to two places before saving, so 12.3456
                    // becomes 12.35.
                    nVariant["sale_price"] = Math.Round(genel.doubleConvert(variantRow["sale_price"].ToString()), 2);
                    nVariant["pPrice1"] = Math.Round(genel.doubleConvert(variantRow["bundle_price1"].ToString()), 2);
                    nVariant["pPrice2"] = Math.Round(genel.doubleConvert(variantRow["bundle_price2"].ToString()), 2);
                    nVariant["pPrice3"] = Math.Round(genel.doubleConvert(variantRow["bundle_price3"].ToString()), 2);
                    nVariant["pPrice4"] = Math.Round(genel.doubleConvert(variantRow["bundle_price4"].ToString()), 2);

                    // When dB_select is "0", this flag enables the e-commerce sync field, the
                    // stock write and the extra-price write below, which are three separate checks
                    // of the same setting.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dB_select"].ToString() == "0")
                    {
                        nVariant["eTicaretSyncDb"] = variantRow["section_etsy"].ToString();
                    }
                    // The marketplace sync field depends on its own setting, independent of
                    // dB_select.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dB_select_pazaryeri"].ToString() == "0")
                    {
                        nVariant["pazaryeriSyncDb"] = variantRow["section_pazaryeri"].ToString();
                    }
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dB_select"].ToString() == "0")
                    {
                        // Quantity and extra price are converted with InvariantCulture, unlike the
                        // other numeric conversions in this method, which pass no culture.
                        Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(id, genel.longConvert(variantRow["options_id"].ToString()), 0, genel.doubleConvert(variantRow["quantity"].ToString(), System.Globalization.CultureInfo.InvariantCulture), "productForm", null);
                    }
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["dB_select"].ToString() == "0")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateMarketStoreIdVariantPriceByProductOptionID(id, genel.longConvert(variantRow["options_id"].ToString()), 0, genel.doubleConvert(variantRow["extra_price"].ToString(), System.Globalization.CultureInfo.InvariantCulture), "productForm", null);
                    }

                    // From here, column values are copied mostly as text; only sub_product_id and
                    // status are converted to numbers.
                    nVariant["sub_seller_sku"] = variantRow["sub_seller_sku"].ToString();
                    nVariant["sub_seller_barkod"] = variantRow["sub_seller_barkod"].ToString();
                    nVariant["sub_seller_barkod_b"] = variantRow["sub_seller_barkod_b"].ToString();
                    nVariant["sub_seller_barkod_c"] = variantRow["sub_seller_barkod_c"].ToString();
                    nVariant["sub_image"] = variantRow["sub_image"].ToString();
                    nVariant["eMM_key"] = variantRow["eMM_key"].ToString();
                    nVariant["autoPrice"] = variantRow["autoPrice"].ToString();
                    nVariant["minPrice"] = variantRow["minPrice"].ToString();
                    nVariant["maxPrice"] = variantRow["maxPrice"].ToString();
                    nVariant["companynumber"] = variantRow["companynumber"].ToString();
                    nVariant["sub_product_id"] = genel.longConvert(variantRow["sub_product_id"].ToString());
                    nVariant["username"] = variantRow["username"].ToString();
                    nVariant["password"] = variantRow["password"].ToString();
                    // Hashtable keys drop the hyphens of the column names, so "wholesale-price" is
                    // stored as "wholesaleprice".
                    nVariant["wholesaleprice"] = variantRow["wholesale-price"].ToString();
                    nVariant["wholesalecurrency"] = variantRow["wholesale-currency"].ToString();
                    nVariant["wholesaletype"] = variantRow["wholesale-type"].ToString();
                    nVariant["instockquantity"] = variantRow["instock-quantity"].ToString();
                    nVariant["maxquantity"] = variantRow["max-quantity"].ToString();
                    nVariant["minquantity"] = variantRow["min-quantity"].ToString();
                    nVariant["b2cminquantity"] = variantRow["b2c-minquantity"].ToString();
                    nVariant["b2cmaxquantity"] = variantRow["b2c-maxquantity"].ToString();
                    nVariant["b2cwholesaleprice"] = variantRow["b2c-wholesale-price"].ToString();
                    nVariant["b2cwholesalecurrency"] = variantRow["b2c-wholesale-currency"].ToString();
                    nVariant["desi"] = variantRow["desi"].ToString();
                    nVariant["weight"] = variantRow["weight"].ToString();
                    nVariant["width"] = variantRow["width"].ToString();
                    nVariant["height"] = variantRow["height"].ToString();
                    nVariant["length"] = variantRow["length"].ToString();
                    nVariant["sub_title"] = variantRow["sub_title"].ToString();
                    nVariant["sub_description"] = variantRow["sub_description"].ToString();
                    nVariant["warehouse"] = variantRow["warehouse"].ToString();
                    nVariant["shelf"] = variantRow["shelf"].ToString();
                    nVariant["origin"] = variantRow["origin"].ToString();
                    nVariant["supplier_code"] = variantRow["supplier_code"].ToString();
                    nVariant["supplier_price"] = variantRow["supplier_price"].ToString();
                    nVariant["supplier_currency"] = variantRow["supplier_currency"].ToString();
                    nVariant["status"] = genel.intConvert(variantRow["status"].ToString());
                    nVariant["sort_order"] = variantRow["sort_order"].ToString();
                    nVariant["note"] = variantRow["note"].ToString();
                    // The key is dropped only when the fetched row has an empty sync field and the
                    // all-zero timestamp, both together.
                    if (variantProductDataSet.Rows[0]["expDateSync"].ToString() == "" && variantProductDataSet.Rows[0]["expDateValue"].ToString() == "0000-00-00 00:00:00.000000")
                    {
                        nVariant.Remove("expDateSync");
                    }

                    // Each enabled integration adds one key built from its name; with an
                    // integration named "shopA", the key is "expDate_shopA_sync". The variant
                    // table must have that column, or the read fails.
                    foreach (miraklSettings miraklSetting in mirakl.getMiraklSettings())
                    {
                        if (miraklSetting.enable == true)
                        {
                            nVariant["expDate_" + miraklSetting.integration_name + "_sync"] = variantRow["expDate_" + miraklSetting.integration_name + "_sync"].ToString();
                        }
                    }

                    // options_id is unboxed with a direct cast, which needs the column to hold a
                    // long, whereas the earlier calls convert the same column through its string.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductByID(nVariant, (long)variantRow["options_id"]);
                }

            }

            // The set is cleared only after the loop finishes, so if any save throws, the keys
            // stay in place for the next call.
            variantKeysToSave.Clear();
            return true;
        }
    }
}
