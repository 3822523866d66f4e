/*
 * Prints cargo labels for the orders selected in dataGrid1 and runs bulk actions on that
 * selection. Each method walks dataGrid1.SelectedItems, reads columns such as id, barcode,
 * stock_code or tracking_number, and passes what it collects to a static helper class.
 * printCargoLabels also reads the store code from the df4LW5Tg1c settings, reloads each selected
 * order from the orders table, chooses a label value and sends the output to the printer picked in
 * a dialog. Each method catches its own exceptions, so one stops at the first failing row.
 * printCargoLabels, showDeliveryDates and transferSelectedOrders log the error and show it; the
 * others only log it.
 */
using Facebook;
using Microsoft.Win32;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Drawing.Printing;
using System.IO;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class orderList : Window
    {
        /// <summary>
        /// Selected rows are handled in order and share one PrintDialog choice. Any exception in
        /// the loop skips every row after the failing one, and the catch block shows the error.
        /// </summary>
        private void printCargoLabels()
        {
            try
            {
                // The store-code checks run before the print dialog opens, so a rejected setting
                // returns without any printing or database work.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["prStore"].ToString() == "")
                {
                    MessageBox.Show("Mağaza kodu (prStore) ayarı boş.");
                    Logging.LogHelper.writeLog(0, "", "", "Mağaza kodu (prStore) ayarı boş.");
                    return;
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["prStore"].ToString().Length > 3)
                {
                    MessageBox.Show("Mağaza kodu (prStore) en fazla 3 karakter olmalı.");
                    Logging.LogHelper.writeLog(0, "", "", "Mağaza kodu (prStore) en fazla 3 karakter olmalı.");
                    return;
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["prStore"].ToString().ToLower() == "digimarket")
                {
                    MessageBox.Show("Digimarket mağazası için kargo etiketi buradan yazdırılamaz.");
                    Logging.LogHelper.writeLog(0, "", "", "Digimarket mağazası için kargo etiketi buradan yazdırılamaz.");
                    return;
                }

                // printStr builds up the ZPL for one order. The hepsijet branch resets it after a
                // successful send so the next row starts empty.
                string printStr = "";

                System.Windows.Forms.PrintDialog printDialog1 = new System.Windows.Forms.PrintDialog();

                if (printDialog1.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                {
                    return;
                }

                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    // The order is reloaded by id rather than read from the grid row, so label
                    // columns that are not shown in the grid are still available.
                    string sqlString = "SELECT id, ptt_label, cargo_label, cargo_label_base64, prStore, packages, options FROM orders WHERE id=@id";

                    Hashtable sqlParameters = new Hashtable();
                    sqlParameters.Add("id", row["id"].ToString());

                    DataTable dtNew = DatabaseCore.DatabaseBase.SelectTable(sqlString, sqlParameters);

                    if (dtNew.Rows.Count > 0)
                    {
                        string pttlabel = dtNew.Rows[0]["cargo_label"].ToString();

                        // cargo_label is used only when its length is between 9 and 16 characters.
                        // For example, a 12-character value is kept, while an empty or
                        // 20-character value falls back to cargo_label_base64.
                        if (pttlabel == "" || pttlabel.Length > 16 || pttlabel.Length < 9)
                        {
                            pttlabel = dtNew.Rows[0]["cargo_label_base64"].ToString();
                        }

                        // For rows whose own prStore is "ciceksepeti", the packages column
                        // replaces whichever label was chosen above.
                        if (dtNew.Rows[0]["prStore"].ToString() == "ciceksepeti")
                        {
                            pttlabel = dtNew.Rows[0]["packages"].ToString();
                        }

                        // This check comes first. When options holds text and the configured store
                        // is "pazarama", that text goes to the printer as-is and the label value
                        // is ignored for this row.
                        if (dtNew.Rows[0]["options"].ToString() != "" && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["prStore"].ToString() == "pazarama")
                        {
                            RawPrinterHelper.SendStringToPrinter(printDialog1.PrinterSettings.PrinterName, dtNew.Rows[0]["options"].ToString());

                            // Marks the order as printed (output = 1) with a local timestamp
                            // formatted "yyyy-MM-dd HH:mm:ss", keyed by the grid row's id.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable()
                            {
                                { "output", 1 },
                                { "outputDate", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") }
                            }, genel.longConvert(row["id"].ToString()));
                        }
                        else if (pttlabel != "")
                        {
                            // The label must start with the configured store code, compared
                            // without regard to case. With store "abc" and label "123456789", the
                            // label becomes "ABC123456789", while "abc123456789" is left as it is.
                            if (pttlabel.Substring(0, 3).ToUpper() != PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["prStore"].ToString().ToUpper())
                            {
                                pttlabel = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["prStore"].ToString().ToUpper() + pttlabel;
                            }

                            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["prStore"].ToString() == "hepsijet")
                            {
                                // The package count defaults to 1 when packages is empty, zero or
                                // negative after intConvert. A value of 3 gives the path
                                // "delivery/<label>/packages/3".
                                int totalpckjet = 1;
                                if (genel.intConvert(dtNew.Rows[0]["packages"].ToString()) > 0)
                                {
                                    totalpckjet = genel.intConvert(dtNew.Rows[0]["packages"].ToString());
                                }

                                Newtonsoft.Json.Linq.JObject jetControllerC = hepsijet.productDetailC("delivery/" + pttlabel + "/packages/" + totalpckjet.ToString());
                                // A null reply or an SCode other than "200" leaves the row
                                // unprinted and unlogged.
                                if (jetControllerC != null && jetControllerC["SCode"].ToString() == "200")
                                {
                                    // The simpleBarcodeZPL of every entry in
                                    // packageStatusHistories is concatenated, so all packages of
                                    // the order go to the printer in one raw send.
                                    foreach (Newtonsoft.Json.Linq.JObject order in jetControllerC["packageStatusHistories"])
                                    {
                                        printStr += order["simpleBarcodeZPL"].ToString();
                                    }

                                    if (printStr != "")
                                    {
                                        RawPrinterHelper.SendStringToPrinter(printDialog1.PrinterSettings.PrinterName, printStr);

                                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable()
                                        {
                                            { "output", 1 },
                                            { "outputDate", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") }
                                        }, genel.longConvert(row["id"].ToString()));

                                        printStr = "";
                                    }
                                    else
                                    {
                                        // An empty ZPL result is only logged with the order id.
                                        // The output flag is not set, so the order is not marked
                                        // as printed.
                                        Logging.LogHelper.writeLog(0, "", "", "Yazdırma işlemi için zpl verisi bulunamadığı hatası. Pkt Index:" + row["id"].ToString());
                                    }
                                }
                            }
                            else
                            {
                                // The request body has the form {"docIds": [label]}, holding only
                                // this order's label.
                                Newtonsoft.Json.Linq.JObject jsonDocIdsAndShipmentPackageTypes = new Newtonsoft.Json.Linq.JObject();
                                Newtonsoft.Json.Linq.JArray jsonDocIdsAndDocIds = new Newtonsoft.Json.Linq.JArray();
                                jsonDocIdsAndDocIds.Add(pttlabel);

                                jsonDocIdsAndShipmentPackageTypes["docIds"] = jsonDocIdsAndDocIds;

                                // The configured store code is appended to the request path, so
                                // the same call serves every store that reaches this branch.
                                Newtonsoft.Json.Linq.JObject resp = hepsijet.Products(jsonDocIdsAndShipmentPackageTypes, "printA4/boxLabel-List/" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["prStore"].ToString());

                                if (resp["SCode"].ToString() == "200" && resp["data"] != null)
                                {
                                    orderList.base64TrendyolAmazonEtsy base64Controller = new orderList.base64TrendyolAmazonEtsy();
                                    // Only the first boxLabel entry is used, and only the second
                                    // comma-separated piece of it is kept as the Base64 payload. A
                                    // string with no comma makes the index throw, which ends the
                                    // whole loop through the catch below.
                                    var test2 = resp["data"]["boxLabel"][0].ToString().Split(',');
                                    base64Controller.urlBase64 = test2[1];

                                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["prStore"].ToString() == "amazon")
                                    {
                                        // Path.GetTempFileName creates its own file, and ".zpl" is
                                        // appended to that name, so the bytes are written to a
                                        // second, new path. Process.Start then opens that file
                                        // with whatever the system associates with .zpl.
                                        string filePath = Path.GetTempFileName() + ".zpl";
                                        byte[] converted = Convert.FromBase64String(base64Controller.urlBase64);
                                        File.WriteAllBytes(filePath, converted);
                                        Process.Start(filePath);
                                    }
                                    else
                                    {
                                        // imgHandle draws the page from urlBase64 when Print
                                        // raises PrintPage, on the printer chosen in the dialog.
                                        // Neither this branch nor the .zpl branch writes the
                                        // output flag.
                                        using (PrintDocument pd = new PrintDocument())
                                        {
                                            pd.PrintPage += new PrintPageEventHandler(base64Controller.imgHandle);
                                            pd.PrinterSettings = printDialog1.PrinterSettings;
                                            pd.Print();
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Ikinci yazıcı ve yazdirma yapilamaiyor"+ex.ToString());
            }
        }

        /// <summary>
        /// Opens one modal hepsijetAvailableDeliveryDates window per selected row with a positive
        /// id. Each ShowDialog blocks until it is closed, so the windows appear one after another.
        /// </summary>
        private void showDeliveryDates()
        {
            try
            {
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (genel.intConvert(row["id"].ToString()) > 0)
                    {
                        hepsijetAvailableDeliveryDates hepsijetAvailableDeliveryDates = new hepsijetAvailableDeliveryDates(genel.intConvert(row["id"].ToString()));
                        hepsijetAvailableDeliveryDates.ShowDialog();
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Hatasi" + ex.ToString());
            }
        }

        private void transferSelectedOrders()
        {
            try
            {
                // Rows with an empty tracking_number are skipped. transNnetOrders is still called
                // when nothing qualifies, with an empty list.
                List<string> lpids = new List<string>();

                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (row["tracking_number"].ToString() != "")
                    {
                        lpids.Add(row["tracking_number"].ToString());
                    }
                }

                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.transNnetOrders(lpids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
                MessageBox.Show("Hatasi" + ex.ToString());
            }
        }

        private void changeNeedionStatus()
        {
            try
            {
                // Ids are parsed with intConvert and stored as long. Rows whose id is not positive
                // are left out, and changeStatus is called even when the list is empty.
                List<long> ids = new List<long>();

                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (genel.intConvert(row["id"].ToString()) > 0)
                    {
                        ids.Add(genel.intConvert(row["id"].ToString()));
                    }
                }

                needion.changeStatus(ids);
            }
            catch (Exception ex)
            {
                // Failures are only logged, so the user sees no message if the status change
                // fails.
                Logging.LogHelper.writeLog(0, "", "Toplu needionda paket bekliyora cevirme işleminde hata oluştu. ", ex.ToString());
            }
        }

        private void updateNeedionStock()
        {
            try
            {
                // The same id filter as in changeNeedionStatus. updateStock receives the possibly
                // empty list, and errors are only logged.
                List<long> ids = new List<long>();

                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (genel.intConvert(row["id"].ToString()) > 0)
                    {
                        ids.Add(genel.intConvert(row["id"].ToString()));
                    }
                }

                needion.updateStock(ids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "Toplu needionda stok güncelleme işleminde hata oluştu. ", ex.ToString());
            }
        }

        private void updateHepsiburadaStock()
        {
            try
            {
                // Collects positive ids in selection order and passes them to
                // hepsiburada.productgetProductStoke, which is called even when no row qualifies.
                List<long> ids = new List<long>();

                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (genel.intConvert(row["id"].ToString()) > 0)
                    {
                        ids.Add(genel.intConvert(row["id"].ToString()));
                    }
                }

                hepsiburada.productgetProductStoke(ids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "Toplu needionda stok güncelleme işleminde hata oluştu. ", ex.ToString());
            }
        }

        /// <summary>
        /// Only rows of the ixvivia store with a positive id and a non-empty barcode are collected.
        /// The marketplace call is skipped when none qualify.
        /// </summary>
        private void updateHepsiburadaList()
        {
            try
            {
                // The table's columns (id, barcode, s_tr_oid) are what hepsiburada.updateList
                // receives, one row per qualifying grid row.
                DataTable listBarocode = new DataTable();
                listBarocode.Columns.Add("id");
                listBarocode.Columns.Add("barcode");
                listBarocode.Columns.Add("s_tr_oid");

                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (genel.longConvert(row["id"].ToString()) > 0 && row["prStore"].ToString().ToString() == "ixvivia" && row["barcode"].ToString() != "")
                    {
                        DataRow rowB = listBarocode.NewRow();

                        rowB["id"] = genel.longConvert(row["id"].ToString());
                        rowB["barcode"] = row["barcode"].ToString();
                        rowB["s_tr_oid"] = row["s_tr_oid"].ToString();

                        listBarocode.Rows.Add(rowB);
                    }
                }

                if (listBarocode.Rows.Count > 0)
                {
                    hepsiburada.updateList(listBarocode);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "Toplu needionda stok güncelleme işleminde hata oluştu. ", ex.ToString());
            }
        }

        /// <summary>
        /// Same filter as updateHepsiburadaList (positive id, prStore "ixvivia", non-empty
        /// barcode), but the table carries s_currency_code and goes to trendyol.updateList. That
        /// call is skipped when no row qualifies.
        /// </summary>
        private void updateTrendyolList()
        {
            try
            {
                DataTable listBarocode = new DataTable();
                listBarocode.Columns.Add("id");
                listBarocode.Columns.Add("barcode");
                listBarocode.Columns.Add("s_currency_code");

                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (genel.longConvert(row["id"].ToString()) > 0 && row["prStore"].ToString().ToString() == "ixvivia" && row["barcode"].ToString() != "")
                    {
                        DataRow rowB = listBarocode.NewRow();

                        rowB["id"] = genel.longConvert(row["id"].ToString());
                        rowB["barcode"] = row["barcode"].ToString();
                        rowB["s_currency_code"] = row["s_currency_code"].ToString();

                        listBarocode.Rows.Add(rowB);
                    }
                }

                if (listBarocode.Rows.Count > 0)
                {
                    trendyol.updateList(listBarocode);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "Toplu needionda stok güncelleme işleminde hata oluştu. ", ex.ToString());
            }
        }

        /// <summary>
        /// Qualifies rows on a non-empty stock_code rather than barcode. The stock_code value is
        /// stored in the table's "barcode" column, so pazarama.updateList reads it under that name.
        /// </summary>
        private void updatePazaramaList()
        {
            try
            {
                DataTable listBarocode = new DataTable();
                listBarocode.Columns.Add("id");
                listBarocode.Columns.Add("barcode");
                listBarocode.Columns.Add("s_currency_code");

                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    // A row with an empty stock_code is skipped even if its barcode is set.
                    if (genel.longConvert(row["id"].ToString()) > 0 && row["prStore"].ToString().ToString() == "ixvivia" && row["stock_code"].ToString() != "")
                    {
                        DataRow rowB = listBarocode.NewRow();

                        rowB["id"] = genel.longConvert(row["id"].ToString());
                        rowB["barcode"] = row["stock_code"].ToString();
                        rowB["s_currency_code"] = row["s_currency_code"].ToString();

                        listBarocode.Rows.Add(rowB);
                    }
                }

                if (listBarocode.Rows.Count > 0)
                {
                    pazarama.updateList(listBarocode);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "Toplu needionda stok güncelleme işleminde hata oluştu. ", ex.ToString());
            }
        }
    }
}
