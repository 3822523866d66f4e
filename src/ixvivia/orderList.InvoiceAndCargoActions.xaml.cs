/*
 * Runs actions on the orders selected in dataGrid1: invoice sending, Paraşüt invoice formalizing,
 * cargo deletion, sending cargo codes and refreshing cargo status. Each action walks the selected
 * DataRowView rows and reads columns such as id, durum, koli_id and kargo_firmasi. The shared
 * helper platform_order_control finds orders whose id is in the trendyol_orders or amazon_orders
 * tables. These are set aside: they are reported as lacking cargo confirmation, or passed to
 * TeyitHata. Confirmation prompts guard the invoice and delete actions, and exceptions are logged
 * and shown in a message box.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Data;
using System.Collections;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// orderList.xaml etkileşim mantığı
    /// </summary>
    public partial class orderList : Window
    {
        /// <summary>
        /// After a Yes answer, each selected row is sorted. Marketplace orders are only collected
        /// for the warning message. "Birley" rows get their flags and invoice message reset. Any
        /// other row ends the whole method.
        /// </summary>
        private void sendInvoiceXml()
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show("Seçili Siparişlerin Faturalarını Göndermek İstediğinize Emin Misiniz?", "", MessageBoxButton.YesNo))
                {
                    List<long> order_ids = new List<long>();
                    // Rows are handled in selection order, so earlier updates stay in place when a
                    // later row triggers the early return. For a selection of A ("Birley") then B
                    // (another state), A is updated and B's id is shown. No summary or
                    // "Tamamlandı!" follows.
                    foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
                    {
                        if (platform_order_control(genel.longConvert(item["id"].ToString())) == 1)
                        {
                            order_ids.Add(genel.longConvert(item["id"].ToString()));
                        }
                        else if (item["durum"].ToString() == "Birley")
                        {
                            // Sets flags to 0 and empties fatura_mesaj for this order id through
                            // UpdateOrderRow.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable { ["flags"] = 0, ["fatura_mesaj"] = "" }, genel.longConvert(item["id"].ToString()));
                        }
                        else
                        {
                            Logging.LogHelper.writeLog(0, "", "", "order_id " + item["id"].ToString());
                            MessageBox.Show("order_id " + item["id"].ToString());
                            // The return skips the marketplace summary and the completion message
                            // for every row, including rows already updated.
                            return;
                        }
                    }

                    if (order_ids.Count > 0)
                    {
                        MessageBox.Show(string.Join(",", order_ids) + " ID'li Siparişlerin Kargo Teyitleri Girilmemiştir");
                    }

                    MessageBox.Show("Tamamlandı!");
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Hata: " + ex.ToString());
            }
        }
        /// <summary>
        /// Sorts every selected row into one of three lists, with no early return. Marketplace
        /// orders go to the warning list. Rows with a positive parasut_gib_id go to the Paraşüt
        /// batch. All others have their invoice_id reported as missing.
        /// </summary>
        private void parasut_formalize_invoice()
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show("Seçili Siparişlerin Faturalarını Göndermek İstediğinize Emin Misiniz?", "", MessageBoxButton.YesNo))
                {
                    List<long> order_ids = new List<long>();
                    List<long> parasut_olustur_siparis_ids = new List<long>();
                    List<string> eksik_invoice_ids = new List<string>();
                    foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
                    {
                        if (platform_order_control(genel.longConvert(item["id"].ToString())) == 1)
                        {
                            order_ids.Add(genel.longConvert(item["id"].ToString()));
                        }
                        else if (genel.longConvert(item["parasut_gib_id"].ToString()) > 0)
                        {
                            parasut_olustur_siparis_ids.Add(genel.longConvert(item["id"].ToString()));
                        }
                        else
                        {
                            // The invoice_id text is collected, not the order id, so the report
                            // lists invoice identifiers.
                            eksik_invoice_ids.Add(item["invoice_id"].ToString());
                        }
                    }

                    if (order_ids.Count > 0)
                    {
                        MessageBox.Show(string.Join(",", order_ids) + " ID'li Siparişlerin Kargo Teyitleri Girilmemiştir");
                    }

                    if (eksik_invoice_ids.Count > 0)
                    {
                        string muhasebe_alanlar = string.Join(",", eksik_invoice_ids);
                        Logging.LogHelper.writeLog(0, "", "", "eksik invoice varki: " + muhasebe_alanlar);
                        MessageBox.Show("eksik invoice varki: " + muhasebe_alanlar);
                    }

                    // SendIds is called once with the whole batch, and only after both warning
                    // messages have been shown. An empty batch skips the call.
                    if (parasut_olustur_siparis_ids.Count > 0)
                    {
                        ParasutIntegration.ParasutModule.SendIds(parasut_olustur_siparis_ids);
                    }

                    MessageBox.Show("Tamamlandı!");
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Hata: " + ex.ToString());
            }
        }
        /// <summary>
        /// Follows the same row rules as sendInvoiceXml, including the early return on the first
        /// row in another state. The difference is that "Birley" rows only get flags set to 10, and
        /// fatura_mesaj is left unchanged.
        /// </summary>
        private void sendAsToldy()
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show("Seçili Siparişlerin Faturalarını Göndermek İstediğinize Emin Misiniz?", "", MessageBoxButton.YesNo))
                {
                    List<long> order_ids = new List<long>();
                    foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
                    {
                        if (platform_order_control(genel.longConvert(item["id"].ToString())) == 1)
                        {
                            order_ids.Add(genel.longConvert(item["id"].ToString()));
                        }
                        else if (item["durum"].ToString() == "Birley")
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable { ["flags"] = 10 }, genel.longConvert(item["id"].ToString()));
                        }
                        else
                        {
                            Logging.LogHelper.writeLog(0, "", "", "order_id " + item["id"].ToString());
                            MessageBox.Show("order_id " + item["id"].ToString());
                            return;
                        }
                    }

                    if (order_ids.Count > 0)
                    {
                        MessageBox.Show(string.Join(",", order_ids) + " ID'li Siparişlerin Kargo Teyitleri Girilmemiştir");
                    }

                    MessageBox.Show("Tamamlandı!");
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Hata: " + ex.ToString());
            }
        }
        /// <summary>
        /// Reads koli_adet, barkod_width and barkod_height for one order through ExecuteDT. It
        /// passes an empty JArray and a where object matching on id.
        /// </summary>
        private long barkod_ready(long id)
        {
            List<string> columns = new List<string>();
            columns.Add("koli_adet");
            columns.Add("barkod_width");
            columns.Add("barkod_height");
            JObject where = new JObject();
            where["id"] = id;
            DataTable dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ExecuteDT(columns, new JArray(), where);
            if (dt.Rows.Count > 0)
            {
                // Returns 1 when the box count is the text "0" or the barcode width is numerically
                // zero. A missing row or any other values give 0.
                if (dt.Rows[0]["koli_adet"].ToString() == "0" || (decimal.TryParse(dt.Rows[0]["barkod_width"].ToString(), out decimal barkod_width) && barkod_width == 0))
                {
                    return 1;
                }
            }
            return 0;
        }
        /// <summary>
        /// Returns 1 when the id exists in trendyol_orders. Otherwise it checks amazon_orders and
        /// returns 1 on a match there. It returns 0 when the id is in neither table. The second
        /// query runs only when the first finds no row.
        /// </summary>
        private long platform_order_control(long id)
        {
            string sSql = @"select id from trendyol_orders where id=@id";
            Hashtable htParam = new Hashtable();
            // The id is bound as the @id parameter through the Hashtable rather than being joined
            // into the SQL text.
            htParam["@id"] = id;
            if (DatabaseCore.DatabaseBase.SelectTable(sSql, htParam).Rows.Count > 0)
            {
                return 1;
            }


            string sSql2 = @"select id from amazon_orders where id=@id";
            Hashtable htParam2 = new Hashtable();
            htParam2["@id"] = id;
            if (DatabaseCore.DatabaseBase.SelectTable(sSql2, htParam2).Rows.Count > 0)
            {
                return 1;
            }

            return 0;
        }
        /// <summary>
        /// After confirmation, deletes the cargo record of each "Birley" order that is not a
        /// marketplace order. Marketplace orders are gathered and handed to AsyncCargoDelete once
        /// the loop finishes.
        /// </summary>
        private async void deleteFromCargo()
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show("Seçili Siparişlerin Kargolarını Silmek İstediğinize Emin Misiniz?", "", MessageBoxButton.YesNo))
                {
                    List<long> order_ids = new List<long>();
                    foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
                    {
                        // Marketplace orders are collected for TeyitHata, and only other orders in
                        // "Birley" state get their cargo record deleted here.
                        if (platform_order_control(genel.longConvert(item["id"].ToString())) == 1)
                        {
                            order_ids.Add(genel.longConvert(item["id"].ToString()));
                            continue;
                        }
                        else if (item["durum"].ToString() == "Birley")
                        {
                            cargo.CargoDeleteFromOrderId(genel.longConvert(item["id"].ToString()));
                        }
                        else
                        {
                            Logging.LogHelper.writeLog(0, "", "", "order_id " + item["id"].ToString());
                            MessageBox.Show("order_id " + item["id"].ToString());
                            // Returning here means AsyncCargoDelete is not called. Cargo records
                            // already deleted for earlier rows stay deleted.
                            return;
                        }
                    }
                    // Reached only when every selected row was either a marketplace order or in
                    // "Birley" state.
                    AsyncCargoDelete(order_ids);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Hata: " + ex.ToString());
            }
        }
        /// <summary>
        /// Sends the collected marketplace ids to TeyitHata with a fixed reason text; an empty list
        /// makes no call. Exceptions here are only logged, with no message box, unlike the other
        /// actions.
        /// </summary>
        private void AsyncCargoDelete(List<long> order_ids)
        {
            try
            {
                if (order_ids.Count > 0)
                {
                    trendyol.TeyitHata(order_ids, "Çözümlenemeyen Sipariş");
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        /// <summary>
        /// Sends a cargo code through gg for each selected "Birley" row, passing the id as text.
        /// There is no confirmation or completion message. An exception stops the remaining rows
        /// and is logged and shown.
        /// </summary>
        private void sendHBCodes()
        {
            try
            {
                foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
                {
                    if (item["durum"].ToString() == "Birley")
                    {    
                        gg.SendCargoCode(item["id"].ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Hata: " + ex.ToString());
            }
        }
        /// <summary>
        /// For each "Birley" row that has a koli_id, builds a JSON payload and sends it with
        /// farmazon.SendCargoCode. The payload holds the order group id, a cargo company code, the
        /// tracking code and the product code. Each response is logged.
        /// </summary>
        private void sendFBCodes()
        {
            try
            {
                foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
                {
                    if (item["durum"].ToString() == "Birley" && item["koli_id"].ToString() != "")
                    {
                        JObject param_data = new JObject();
                        string sSql = @"select lorsalix_id,store_id,marketplace_id from orders where id = @id";
                        Hashtable param = new Hashtable();
                        param["@id"] = item["id"].ToString();
                        DataTable dt = DatabaseCore.DatabaseBase.SelectTable(sSql, param);
                        // order_group_id is taken from the order's lorsalix_id column, read from
                        // the orders table and converted with intConvert.
                        param_data["order_group_id"] = genel.intConvert(dt.Rows[0]["lorsalix_id"].ToString());

                        // Maps the cargo firm's display name to a lowercase code; for example
                        // "Aras Kargo" becomes "aras". A firm name not listed here leaves
                        // cargo_company out of the payload.
                        switch (item["kargo_firmasi"].ToString())
                        {
                            case "Yurtiçi Kargo":
                                param_data["cargo_company"] = "yurtici";
                                break;
                            case "Aras Kargo":
                                param_data["cargo_company"] = "aras";
                                break;
                            case "MNG Kargo":
                                param_data["cargo_company"] = "mng";
                                break;
                            case "PTT Kargo":
                                param_data["cargo_company"] = "ptt";
                                break;
                            case "Sürat Kargo":
                                param_data["cargo_company"] = "surat";
                                break;
                            case "UPS Kargo":
                                param_data["cargo_company"] = "ups";
                                break;
                        }
                        // The tracking code is the row's koli_id, which the outer condition has
                        // already required to be non-empty.
                        param_data["tracking_code"] = item["koli_id"].ToString();
                        param_data["product_code"] = item["urun_kodu"].ToString();

                        JObject response = farmazon.SendCargoCode(param_data);
                        Logging.LogHelper.writeLog(0, "", "", "facebook cargo:" + response.ToString());
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Hata: " + ex.ToString());
            }
        }
        /// <summary>
        /// Passes each selected row whose durum is "Kargoya Verildi" to UpdateCargoStatus with its
        /// id and that status text. Rows in any other state are skipped without a message.
        /// </summary>
        private void updateCargoStatus()
        {
            try
            {
                foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
                {
                    if (item["durum"].ToString() == "Kargoya Verildi")
                    {
                        cargo.UpdateCargoStatus(genel.longConvert(item["id"].ToString()), "", "Kargoya Verildi", "");
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Hata: " + ex.ToString());
            }
        }
    }
}
