/*
 * Runs order-line actions for the order window, each driven by the rows selected in the
 * dtg_order_product grid. Most handlers look up each selected row's order and order-product
 * records through query text from PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE, then branch on the
 * record's marketplace column to call that marketplace's client. On a reported success, several
 * handlers set the status selector to "4" and call save(), or write status 4 straight into
 * order_product. Confirmation prompts, JSON payload building and a variant-picker dialog are
 * handled per action, and responses or exceptions go to Logging.LogHelper.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// orderForm.xaml etkileşim mantığı
    /// </summary>
    public partial class orderForm : System.Windows.Window
    {
        /// <summary>
        /// Gathers one request from all selected rows and sends it to a single marketplace, chosen
        /// by the last selected row's marketplace column.
        /// </summary>
        private void Apply_kargo(object sender, RoutedEventArgs e)
        { 
            // The variable sql holds the marketplace value, not query text. pC, cC and pId hold
            // the username, password and marketplace id that are passed on with the request.
            string sql = "";
            string pC = "";
            string cC = "";
            string pId = "";
            string oIds = "";
            // Every selected row must have matching order and order-product records, because
            // Rows[0] is read without a count check.
            foreach (DataRowView item in dtg_order_product.SelectedItems)
            {
                string op_s = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrderProductSql();
                Hashtable p_list = new Hashtable();
                p_list["id"] = item["order_id"].ToString();
                DataRow op_d = DatabaseCore.DatabaseBase.SelectTable(op_s, p_list).Rows[0];

                string o_all = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrdersSql();
                Hashtable o_param = new Hashtable();
                o_param["order_product_id"] = item["order_product_id"].ToString();
                DataRow o_d = DatabaseCore.DatabaseBase.SelectTable(o_all, o_param).Rows[0];

                // These four values are overwritten on each pass, so only the last selected row's
                // marketplace and credentials reach the request.
                sql = op_d["marketplace"].ToString();
                pC = o_d["username"].ToString();
                cC = o_d["pasword"].ToString();
                pId = op_d["pazaryeri_id"].ToString();
                oIds = oIds + o_d["pazaryeri_siparis_id"].ToString() + ",";
            }

            // Strips the trailing separator left by the loop. For marketplace order ids 111 and
            // 222 the loop builds "111,222,", which becomes "111,222".
            oIds = oIds.Trim(',');

            // With no rows selected, sql stays empty and neither marketplace branch runs.
            if (sql == "lamoda")
            {
                JObject json = lamoda.Request(oIds, pC, cC, pId);
                if (json["msg"] != null)
                {
                    // A non-null "msg" key in the response is taken as success. Status "4" is then
                    // saved through the form's own save().
                    status.SelectedValue = "4";
                    save();
                    MessageBox.Show("İşlem Tamamlandı. KARGO TAKİP ADRESİ ALACAKINIZ");
                }
                else
                {
                    MessageBox.Show("Bir sorun oluştu. LAMODA Hata: " + json.ToString());
                }

                // The response is logged whether the call succeeded or failed.
                Logging.LogHelper.writeLog(0, "", "", json.ToString());
            }

            // This branch has no success check, message or logging, unlike the branch above.
            if (sql == "bamilo")
            {
                bamilo.CancelItem(oIds, pC, cC, pId);
            }
        }

        /// <summary>
        /// Sends a missing-product request for each selected row on its own, rather than as one
        /// combined request.
        /// </summary>
        private void Missing_product(object sender, RoutedEventArgs e)
        {
            // The status change, save() and message box run once per matching selected row.
            // Selecting three rows can therefore show three messages.
            foreach (DataRowView item in dtg_order_product.SelectedItems)
            {
                string op_s = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrderProductSql();
                Hashtable op_param = new Hashtable();
                op_param["id"] = item["order_id"].ToString();
                DataRow op_d = DatabaseCore.DatabaseBase.SelectTable(op_s, op_param).Rows[0];

                string o_all = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrderByIdSql();
                Hashtable o_param = new Hashtable();
                o_param["id"] = item["id"].ToString();
                DataRow o_d = DatabaseCore.DatabaseBase.SelectTable(o_all, o_param).Rows[0];

                if (op_d["marketplace"].ToString() == "lamoda")
                {
                    JObject cancel_function = lamoda.Send(o_d["pazaryeri_siparis_id"].ToString(), "Eksik ürün", "Eksik ürün");
                    if (cancel_function["msg"] != null)
                    {
                        status.SelectedValue = "4";
                        save();
                        MessageBox.Show("İşlem Tamamlandı. KARGO TAKİP ADRESİ ALACAKINIZ");
                    }
                    else
                    {
                        MessageBox.Show("Bir sorun oluştu. LAMODA Hata: " + cancel_function.ToString());
                    }
                }
            }
        }

        /// <summary>
        /// For each selected row of the matching marketplace, asks for delivery invoice information
        /// for that line and quantity. When the response passes genel.CheckRequestIsOk, it marks
        /// the line as status 4 in the database.
        /// </summary>
        private void Kargo_Kabul(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView item in dtg_order_product.SelectedItems)
            {
                string sql = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrderProductSql();
                Hashtable order_param = new Hashtable();
                order_param["id"] = item["order_id"].ToString();
                DataRow op_d = DatabaseCore.DatabaseBase.SelectTable(sql, order_param).Rows[0];

                string sql2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrdersSql();
                Hashtable order_param2 = new Hashtable();
                order_param2["order_product_id"] = item["order_product_id"].ToString();
                DataRow o_d = DatabaseCore.DatabaseBase.SelectTable(sql2, order_param2).Rows[0];

                if (op_d["marketplace"].ToString() == "inciturk")
                {
                    // The quantity is converted with genel.doubleConvert before it goes to the
                    // call, and the line id comes from the order-product record.
                    JObject invoce = birvbiry.getOrderDeliveryInvoiceInfo(op_d["order_no"].ToString(), o_d["line_id"].ToString(), genel.doubleConvert(o_d["quantity"].ToString()));
                    
                    Logging.LogHelper.writeLog(0, "", "", invoce.ToString());
                    // invoce["response"] must exist, since ToString() is called on it directly.
                    if (genel.CheckRequestIsOk(invoce["response"].ToString()))
                    {
                        string qry = "UPDATE `order_product` SET `status` = 4 WHERE `order_product_id` = @order_product_id";
                        Hashtable b = new Hashtable();
                        b["order_product_id"] = item["order_product_id"].ToString();
                        // The UPDATE runs through SelectTable, so its returned table is not used.
                        // Only the order_product_id parameter limits which row changes.
                        DatabaseCore.DatabaseBase.SelectTable(qry, b);
                        // After the line's status changes, UpdateProduct is called with the parent
                        // order id.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProduct(genel.longConvert(item["order_id"].ToString()));
                    }
                }

            }
        }

        /// <summary>
        /// Reports the missing-product step as done for each selected row. One marketplace gets a
        /// checked response with a message, and the other gets an unchecked ready-to-ship call.
        /// </summary>
        private void Missing_product_done(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView item in dtg_order_product.SelectedItems)
            {

                string op_s = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrderProductSql();
                Hashtable param = new Hashtable();
                param["id"] = item["order_id"].ToString();
                DataRow op_d = DatabaseCore.DatabaseBase.SelectTable(op_s, param).Rows[0];

                string o_s = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrderByIdSql();
                Hashtable h = new Hashtable();
                h["id"] = item["id"].ToString();
                DataRow o_d = DatabaseCore.DatabaseBase.SelectTable(o_s, h).Rows[0];

                if (op_d["marketplace"].ToString() == "lamoda")
                {
                    JObject check = lamoda.Get(o_d["pazaryeri_siparis_id"].ToString());
                    if (check["msg"] != null)
                    {
                        status.SelectedValue = "4";
                        save();
                        MessageBox.Show("İşlem Tamamlandı. KARGO TAKİP ADRESİ ALACAKINIZ");
                    }
                    else
                    {
                        MessageBox.Show("Bir sorun oluştu. LAMODA Hata: " + check.ToString());
                    }
                }

                // This is a separate if rather than else-if, but a row's marketplace column can
                // match only one of the two values.
                if (op_d["marketplace"].ToString() == "bamilo")
                {
                    bamilo.ReadyToShip(o_d["pazaryeri_siparis_id"].ToString());
                }
            }
        }

        /// <summary>
        /// Passes the tracking-URL text box contents unchanged to Process.Start.
        /// </summary>
        private void Molga_click(object sender, RoutedEventArgs e)
        {
            System.Diagnostics.Process.Start(kargo_takip_url.Text);
        }

        /// <summary>
        /// After a Yes/No confirmation, collects the order_product_id of every selected row,
        /// whatever its marketplace, and sends all of them in one call with the "items/cancel"
        /// path.
        /// </summary>
        private void Missing_product_vodafone(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show("Emin misiniz?", "", MessageBoxButton.YesNo))
                {
                    List<long> ids = new List<long>();
                    foreach (DataRowView item in dtg_order_product.SelectedItems)
                    {
                        // genel.longConvert turns the grid value into a long before it is added.
                        ids.Add(genel.longConvert(item["order_product_id"].ToString()));
                    }
                    vodafonemall.orderMissingProductByOrderProductId("items/cancel", ids);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Bir sorun oluştu. Hata " + ex.ToString());
            }
        }

        /// <summary>
        /// Works like the handler above, but keeps only selected rows whose marketplace column
        /// matches. If none match, an empty list is still passed on.
        /// </summary>
        private void Missing_product_modanisa(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show("Emin misiniz?", "", MessageBoxButton.YesNo))
                {
                    List<long> ids = new List<long>();
                    foreach (DataRowView item in dtg_order_product.SelectedItems)
                    {
                        if(item["marketplace"].ToString() == "modanisa")
                            ids.Add(genel.longConvert(item["order_product_id"].ToString()));
                    }
                    modanisa.orderMissingProductByOrderProductId(ids);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Bir sorun oluştu. Hata " + ex.ToString());
            }
        }

        /// <summary>
        /// Lets the user pick a variant for the first selected line, stores it as that line's
        /// product option, then recalculates.
        /// </summary>
        private void Select_varyant(object sender, RoutedEventArgs e)
        {
            if (dtg_order_product.SelectedIndex > -1)
            {
                // With several rows selected, only the first selected item is used.
                DataRowView item = (DataRowView)dtg_order_product.SelectedItems[0];
                long product_id = genel.longConvert(item["product_id"].ToString());
                long order_product_id = genel.longConvert(item["order_product_id"].ToString());
                if (product_id > 0)
                {
                    OrderFormVaryantSelect varyantlar = new OrderFormVaryantSelect(product_id);
                    varyantlar.ShowDialog();
                    // A product_option_value_id above zero after the dialog closes means a value
                    // was chosen. Closing the dialog without a choice skips the update.
                    if (varyantlar.product_option_value_id > 0)
                    {
                        long product_option_value_id = varyantlar.product_option_value_id;
                        string s = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ProductOptionValuesSql();
                        Hashtable h = new Hashtable();
                        h["product_id"] = product_id;
                        h["id"] = product_option_value_id;
                        DataTable t = DatabaseCore.DatabaseBase.SelectTable(s, h);
                        // The update runs only when the chosen option value matches the product.
                        // The row returned by the query supplies the order_product_id and
                        // product_option_id written below.
                        if (t.Rows.Count > 0)
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProductOption(new Hashtable()
                            {
                                ["order_product_id"] = t.Rows[0]["order_product_id"].ToString(),
                                ["product_option_id"] = t.Rows[0]["product_option_id"].ToString(),
                                ["product_option_value_id"] = product_option_value_id,
                                ["option_id"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOptionId(product_option_value_id.ToString()),
                                ["option_value_id"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOptionValueId(product_option_value_id.ToString()),
                            }, order_product_id);
                        }
                    }
                }
                // calculate() runs whenever a row is selected, even when product_id is 0 or no
                // variant was chosen.
                calculate();
            }
        }

        /// <summary>
        /// Builds one status-update request per matching selected line and sends it with the
        /// marketplace order number of the order held in the form's id field. Any exception is
        /// logged without a message to the user.
        /// </summary>
        private void updateTrendyol(string status)
        {
            try
            {
                // td supplies the order number used for every request, and op_td lists all lines
                // of the same order.
                string s = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrderSql();
                Hashtable h = new Hashtable();
                h["id"] = id;
                DataTable td = DatabaseCore.DatabaseBase.SelectTable(s, h);
                string s2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.OrderProductListSql();
                Hashtable h2 = new Hashtable();
                h2["order_id"] = id;
                DataTable op_td = DatabaseCore.DatabaseBase.SelectTable(s2, h2);
                foreach (DataRow item in op_td.Rows)
                {
                    // The selection loop is nested inside the loop over the order's lines; each
                    // selected line is sent only on the pass of its first matching order line,
                    // with that line's quantity.
                    foreach (DataRowView itemz in dtg_order_product.SelectedItems)
                    {
                        // Select returns DataRow objects of op_td itself. That is why the
                        // reference comparison below can match them against the row in the outer
                        // loop.
                        DataRow[] op_dts = op_td.Select("pazaryeri_siparis_id = '" + itemz["pazaryeri_siparis_id"].ToString() + "'");
                        if (op_dts.Length > 0 && op_dts[0] == item)
                        {
                            string pazaryeri_siparis_id = itemz["pazaryeri_siparis_id"].ToString();
                            JObject orders = new JObject();
                            JArray lines = new JArray();
                            JObject order = new JObject();
                            // The payload has the form {"lines":[{"lineId":..., "quantity":...}],
                            // "params":{}, "status":...}, with the marketplace id used as lineId.
                            order["lineId"] = pazaryeri_siparis_id;
                            order["quantity"] = item["quantity"].ToString();
                            lines.Add(order);
                            orders["lines"] = lines;
                            JObject param = new JObject();
                            orders["params"] = param;
                            orders["status"] = status;
                            trendyol.OrderStatus(orders, td.Rows[0]["pazaryeri_siparis_no"].ToString());
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }


        /// <summary>
        /// Sends the "Created" status for the selected lines through updateTrendyol.
        /// </summary>
        private void Approve_trendyol_order(object sender, RoutedEventArgs e)
        {
            string status = "Created";
            updateTrendyol(status);
        }

        /// <summary>
        /// Sends the "Picking" status for the selected lines through updateTrendyol.
        /// </summary>
        private void Prepare_trendyol_order(object sender, RoutedEventArgs e)
        {
            string status = "Picking";
            updateTrendyol(status);
        }

        private void update_kdv(object sender, RoutedEventArgs e)
        {
            // The grid becomes editable while the check box is checked and read-only when it is
            // unchecked. The warning appears on both changes.
            dtg_order_product.IsReadOnly = !(bool)update_product_kdv.IsChecked;
            MessageBox.Show("Artık ürünün Kdv'si değişebilir halde. Lütfen dikkatli olun.");
        }

        /// <summary>
        /// Copies the first selected row's sku1, sku2 and product_id into the text boxes. With an
        /// empty selection the boxes keep their previous values.
        /// </summary>
        private void dtg_order_product_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (dtg_order_product.SelectedItems.Count > 0)
            {
                DataRowView item = (DataRowView)dtg_order_product.SelectedItems[0];
                textBox1.Text = item["sku1"].ToString();
                textBox2.Text = item["sku2"].ToString();
                p_id_txt.Text = item["product_id"].ToString();
            }

        }
    }
}
