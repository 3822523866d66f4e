/*
 * Pushes one edited product row from the product grid back to storage and to the sync calls.
 * submitEditedRow loads the stored product by productId and builds a Hashtable of fields to save.
 * When the update_product check box is ticked, it writes quantities, per-store prices and
 * unit_counter through repository calls, each gated by flags in df4LW5Tg1c. It then compares the
 * edited row with the stored row field by field. If anything differs and the box is ticked, it
 * saves the field table with sy_status 1 and marks the product for sync, and any exception is
 * shown in a message box.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using MessageBox = System.Windows.MessageBox;
using NPOI.SS.UserModel;
using System.Windows.Forms;

namespace ixvivia
{
    /// <summary>
    /// productList.xaml etkileşim mantığı
    /// </summary>
    public partial class productList : Window
    {
        /// <summary>
        /// Expects selectedRow to carry productId, code, barcode, quantity, outlet_quantity, price,
        /// tax_rate, description, unit_counter, mi_tag_-1, mi_tag_-2 and one price column per store
        /// id; a missing column throws and ends in the catch below.
        /// </summary>
        private void submitEditedRow(DataRowView selectedRow)
        {
            try
            {
                long pid = genel.longConvert(selectedRow["productId"].ToString());
                // dtProduct holds the stored values the edited row is compared against, and its
                // column set decides which store lock columns are looked at.
                DataTable dtProduct = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getModuleInProductsByProductId(new Hashtable() { { "@mi_productId", genel.longConvert(selectedRow["productId"].ToString()) } });
                // If no product matches, Rows[0] throws and the catch reports it before anything
                // is written.
                DataRow drPro1 = dtProduct.Rows[0];

                dataGrid1.IsReadOnly = false;
                Hashtable ht = new Hashtable();

                // tax_rate is queued as an integer on every call, whether or not it changed.
                ht["tax_rate"] = genel.intConvert(selectedRow["tax_rate"].ToString());

                // code and barcode are queued only when the stored value is empty, so an existing
                // code or barcode is not overwritten by this method.
                if (drPro1["code"].ToString() == "")
                {
                    ht["code"] = selectedRow["code"].ToString();
                }

                if (drPro1["barcode"].ToString() == "")
                {
                    ht["barcode"] = selectedRow["barcode"].ToString();
                }

                // Quantities are parsed with the invariant culture, so a dot is the decimal
                // separator here.
                double quantity = genel.doubleConvert(selectedRow["quantity"].ToString(), CultureInfo.InvariantCulture);
                double outlet_quantity = genel.doubleConvert(selectedRow["outlet_quantity"].ToString(), CultureInfo.InvariantCulture);

                // Stock writes happen only when the noUpdateQuantity setting is 1 and the update
                // box is ticked.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["noUpdateQuantity"].ToString() == "1")
                {
                    if (update_product.IsChecked.Value)
                    {
                        if (drPro1["noUpdateFieldValue"].ToString() == "1")
                        {
                            // Compares as long values, so an edited 5.4 against a stored 5 counts
                            // as equal and raises no warning.
                            if (genel.longConvert(selectedRow["quantity"].ToString()) != genel.longConvert(drPro1["quantity"].ToString()))
                            {
                                MessageBox.Show("Bu ürün için stok güncellemesi kısıtlanmıştır.");
                            }
                        }
                        else
                        {
                            // Quantity, outlet quantity and the quantity sync flag are written in
                            // this order, with both ids after pid passed as 0 and process type
                            // 2/PRU.
                            Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(pid, 0, 0, quantity, "2/PRU", null);
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductOutletQuantityByProductIdPovIdStoreId(pid, 0, 0, outlet_quantity, "2/PRU", null);
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setProductQuantitySync(pid, 0);
                        }
                    }
                }

                // Converts the tax-inclusive grid price to a net price: price 118 with tax_rate 18
                // gives 118 / 1.18 = "100.0000", kept as a four-decimal invariant string.
                ht["price"] = (genel.doubleConvert(selectedRow["price"].ToString()) / (1 + genel.doubleConvert(selectedRow["tax_rate"].ToString()) / 100)).ToString("f4", CultureInfo.InvariantCulture);

                // Per-store price writes run only when the noUpdateField setting is 1 and the
                // update box is ticked.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["noUpdateField"].ToString() == "1")
                {
                    if (update_product.IsChecked.Value)
                    {
                        // token is compared with each store id below to choose the pricing rule
                        // for that one store.
                        string token = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOneSettingValue();
                        foreach (DataRow dr in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAllStoreTag().Rows)
                        {
                            bool cng = false;
                            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["mi_tag"].ToString() == "1")
                            {
                                if (genel.intConvert(dr["mi_tag"].ToString()) == 1)
                                {
                                    // cng marks a locked store price: the global mi_tag setting is
                                    // 1, the store's tag is 1, dtProduct has a column named store
                                    // id plus "-1", and the edited row holds 1 in it.
                                    if (dtProduct.Columns.Contains(dr["storeId"].ToString() + "-1") && genel.intConvert(selectedRow[dr["storeId"].ToString() + "-1"].ToString()) == 1)
                                    {
                                        cng = true;
                                    }
                                }
                            }
                            // Unlocked stores get their grid price written; locked stores only
                            // show a warning when the user changed the price.
                            if (!cng)
                            {
                                string value = dr["storeId"].ToString();
                                double price = 0;

                                if (token == dr["storeId"].ToString())
                                {
                                    // For the token store with mi_tag_-2 of 0 or 3 the price
                                    // follows vat_status; any other status stores the grid value
                                    // rounded to three decimals with no tax removed.
                                    if (genel.intConvert(selectedRow["mi_tag_-2"].ToString()) == 3 || genel.intConvert(selectedRow["mi_tag_-2"].ToString()) == 0)
                                    {
                                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["vat_status"].ToString() == "1")
                                        {
                                            // With vat_status 1 the store price is treated as
                                            // tax-inclusive: 59 with tax_rate 18 is stored as 50.
                                            decimal totalAmount = genel.decimalConvert(selectedRow[dr["storeId"].ToString()].ToString()) / (1 + genel.decimalConvert(selectedRow["tax_rate"].ToString()) / 100);
                                            price = genel.doubleConvert(totalAmount.ToString());
                                        }
                                        else
                                        {
                                            price = genel.doubleConvert(selectedRow[dr["storeId"].ToString()].ToString());
                                        }
                                    }
                                    else
                                    {
                                        price = Math.Round(genel.doubleConvert(selectedRow[dr["storeId"].ToString()].ToString()), 3);
                                    }
                                }
                                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["vat_status"].ToString() == "1")
                                {
                                    // Stores other than the token store follow vat_status alone,
                                    // with the same net-price division.
                                    decimal totalAmount = genel.decimalConvert(selectedRow[dr["storeId"].ToString()].ToString()) / (1 + genel.decimalConvert(selectedRow["tax_rate"].ToString()) / 100);
                                    price = genel.doubleConvert(totalAmount.ToString());
                                }
                                else
                                {
                                    price = genel.doubleConvert(selectedRow[dr["storeId"].ToString()].ToString());
                                }

                                // value is the store id; prices go out under process type 2/BS,
                                // unlike the 2/PRU used for stock.
                                Repositories.AppRepository.updateProductPricesByProductIdPovIdStoreId(value, price, pid, 0, 0, "2/BS", null);
                            }
                            else
                            {
                                // Prices are compared as two-decimal strings, so 10.004 against
                                // 10.001 counts as unchanged and shows no warning.
                                double price = genel.doubleConvert(selectedRow[dr["storeId"].ToString()].ToString());
                                string r1 = price.ToString("f2");
                                price = genel.doubleConvert(drPro1[dr["storeId"].ToString()].ToString());
                                if (r1 != price.ToString("f2"))
                                {
                                    MessageBox.Show("Bu ürün için mağaza fiyatı güncellemesi kısıtlanmıştır.");
                                }
                            }
                        }
                    }
                }

                // Only mi_tag_-2 values 0 to 3 are accepted; any other value warns and queues 0
                // instead.
                if (genel.intConvert(selectedRow["mi_tag_-2"].ToString()) != 3 && genel.intConvert(selectedRow["mi_tag_-2"].ToString()) != 2 && genel.intConvert(selectedRow["mi_tag_-2"].ToString()) != 1 && genel.intConvert(selectedRow["mi_tag_-2"].ToString()) != 0)
                {
                    MessageBox.Show("Ürün durumu bu değere değiştirilemez.");
                    ht["mi_tag_-2"] = 0;
                }

                ht["description"] = selectedRow["description"].ToString();

                // unit_counter is saved on its own through setProductSyncField, without the
                // sy_status flag added later.
                Hashtable ht2 = new Hashtable();
                ht2["unit_counter"] = selectedRow["unit_counter"].ToString();
                if (update_product.IsChecked.Value)
                {
                    // htIf carries the session context (process type, store, customer, user and a
                    // note with the account username) passed with the field update.
                    Hashtable htIf = new Hashtable();
                    htIf["uu_process_type"] = "2/PRU";
                    htIf["uu_store_id"] = ixvivia.Software.AccountSession.active_ixvivia_id;
                    htIf["uu_customer_id"] = ixvivia.Software.AccountSession.customer_id;
                    htIf["uu_user_id"] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
                    htIf["uu_note"] = ixvivia.Software.AccountSession.account_username + " - " + ixvivia.Software.AccountSession.S0SEcWFJFdf;

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setProductSyncField(ht2, pid, htIf);
                }

                // cngControl becomes true if any tracked field differs from the stored product,
                // and it alone decides whether the final save and sync run.
                bool cngControl = false;
                if (genel.intConvert(selectedRow["mi_tag_-1"].ToString()) != genel.intConvert(drPro1["mi_tag_-1"].ToString()))
                {
                    cngControl = true;
                }

                if (selectedRow["barcode"].ToString() != drPro1["barcode"].ToString())
                    cngControl = true;

                if (selectedRow["code"].ToString() != drPro1["code"].ToString())
                    cngControl = true;

                if (genel.intConvert(selectedRow["mi_tag_-2"].ToString()) != genel.intConvert(drPro1["mi_tag_-2"].ToString()))
                    cngControl = true;

                // Quantities are compared as exact doubles, unlike prices, which are compared at
                // two decimals.
                if (quantity != genel.doubleConvert(drPro1["quantity"].ToString()))
                    cngControl = true;

                if (outlet_quantity != genel.doubleConvert(drPro1["outlet_quantity"].ToString()))
                    cngControl = true;

                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["noUpdateField"].ToString() == "1")
                {
                    if (update_product.IsChecked.Value)
                    {
                        foreach (DataRow dr in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getAllStoreTag().Rows)
                        {
                            // Only stores whose tag is 0 take part in this comparison, at
                            // two-decimal precision.
                            if (genel.intConvert(dr["mi_tag"].ToString()) == 0)
                            {
                                double a = genel.doubleConvert(selectedRow[dr["storeId"].ToString()].ToString());
                                string b = a.ToString("f2");
                                a = genel.doubleConvert(drPro1[dr["storeId"].ToString()].ToString());
                                if (b != a.ToString("f2"))
                                    cngControl = true;
                            }
                        }
                    }
                }

                // Compares the raw grid price, not the net value queued in ht, with the stored
                // price.
                double a1 = genel.doubleConvert(selectedRow["price"].ToString());
                string b1 = a1.ToString("f2");
                a1 = genel.doubleConvert(drPro1["price"].ToString());
                if (b1 != a1.ToString("f2"))
                    cngControl = true;

                if (genel.intConvert(selectedRow["tax_rate"].ToString()) != genel.intConvert(drPro1["tax_rate"].ToString()))
                    cngControl = true;

                if (genel.doubleConvert(selectedRow["description"].ToString()).ToString("") != genel.doubleConvert(drPro1["description"].ToString()).ToString(""))
                    cngControl = true;

                // With no detected difference nothing in ht is saved, so queued code, barcode,
                // price and description are dropped.
                if (cngControl)
                {
                    if (update_product.IsChecked.Value)
                    {
                        // sy_status 1 is added to ht so it is saved together with the other queued
                        // fields.
                        ht["sy_status"] = 1;
                        Hashtable htUser = new Hashtable();
                        htUser["uu_process_type"] = "2/PRU";
                        htUser["uu_store_id"] = ixvivia.Software.AccountSession.active_ixvivia_id;
                        htUser["uu_customer_id"] = ixvivia.Software.AccountSession.customer_id;
                        htUser["uu_user_id"] = ixvivia.Software.AccountSession.cf1Ec97lM2p;
                        htUser["uu_note"] = ixvivia.Software.AccountSession.account_username + " - " + ixvivia.Software.AccountSession.S0SEcWFJFdf;
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setProductSyncField(ht, pid, htUser);
                        // After the field save the product is marked for sync and then passed to
                        // setAllSyncProduct with 0 and an empty string.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.markProductForSync(pid);
                        ixvivia.lorsalix.setAllSyncProduct(pid, 0, "");
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing column or product, is shown with the full
                // exception text; writes already done before it are not undone here.
                MessageBox.Show("Ürün güncellenirken hata oluştu => " + ex.ToString());
            }
        }
    }
}
