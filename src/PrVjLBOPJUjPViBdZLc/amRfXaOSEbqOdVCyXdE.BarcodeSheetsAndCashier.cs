/*
 * Builds filtered order and cashier lookups by passing condition text and a Hashtable of named
 * values to SelectTable, with filter settings read from the shared df4LW5Tg1c lookup.
 * GetBarcodeOrders turns checked filter entries into chained conditions. CheckSheetBarcodes loads
 * the orders for the items returned by U3Ddvd6tmU and checks each row's store_member_id against a
 * list chosen by the first matching integration branch. Each method catches any exception, logs it
 * through LogHelper.writeLog and returns a fallback (null or an empty string) instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Data;
using Newtonsoft.Json.Linq;
using ixvivia;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        #region Barcode with AlphaNumeric

        #region Function

        /// <summary>
        /// A column in barcodeCols is used only when df4LW5Tg1c holds "&lt;col&gt;-chk" equal to
        /// "Y" and a non-empty "&lt;col&gt;-val". Each accepted column adds one condition on the
        /// barcode column, whatever the column's own name.
        /// </summary>
        public static DataTable GetBarcodeOrders()
        {
            try
            {
                DataTable dtRS1 = new DataTable();
                Hashtable parameter = new Hashtable();
                string query = "";

                List<string> barcodeCols = new List<string>() { "order_barcode1", "order_barcode2", "order_barcode3", "order_barcode4", "order_barcode5","store_member_id", "Order_ID", "TDate", "begin_time", "end_time", "wait_list_id", "DateTimeStamp" };

                // The counter advances only for accepted columns, so placeholder numbers stay
                // consecutive: if only order_barcode2 and Order_ID are checked, they become
                // @criteria1 and @criteria2.
                int i = 1;

                foreach (string col in barcodeCols)
                {
                    // The null tests come before each ToString, and && short-circuits, so an entry
                    // that is null is skipped rather than dereferenced.
                    if ((col != "") && (df4LW5Tg1c[col + "-chk"] != null) && (df4LW5Tg1c[col + "-chk"].ToString() == "Y") && (df4LW5Tg1c[col + "-val"] != null) && (df4LW5Tg1c[col + "-val"].ToString() != ""))
                    {
                        query = query + " and barcode = @criteria" + i + "";

                        parameter["criteria" + i] = df4LW5Tg1c[col + "-val"].ToString();

                        i++;
                    }
                }

                // TDate is also read here without a "-chk" flag, so a non-empty TDate value always
                // adds its own equality condition on top of any barcode filters.
                if ((df4LW5Tg1c["TDate"] != null) && (df4LW5Tg1c["TDate"].ToString() != ""))
                {
                    query += " and TDate = @TDate";

                    parameter["TDate"] = df4LW5Tg1c["TDate"].ToString();
                }

                // Only the value "all" adds the wait_flag = '0' restriction; any other value
                // leaves wait rows unfiltered.
                if (df4LW5Tg1c["wait_confirm"].ToString() == "all")
                {
                    query += " and wait_flag = '0'";
                }

                // The clause starts with "where", so the query text SelectTable builds has to end
                // just before a WHERE; the extra conditions each begin with " and" so they chain
                // onto it.
                return SelectTable("where compress = 'N'" + query + " order by orders.id desc", parameter);
            }
            catch (Exception ex)
            {
                // On failure the caller gets null rather than an empty table and must check for
                // it.
                Logging.LogHelper.writeLog(0, "", "", "Error: " + ex.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Returns "" when every row passes or no branch applies; otherwise it returns a "Sheet
        /// (id&lt;TAB&gt;store_member_id)" label for the first row that fails.
        /// </summary>
        public static string CheckSheetBarcodes()
        {
            try
            {
                DataTable dtTemp = new DataTable();
                Hashtable parameter = new Hashtable();
                string query = "";
                int n = 0;

                foreach (ComboBoxItemEx item in U3Ddvd6tmU())
                {
                    // With two items this builds "@master_id0,@master_id1," and the trailing comma
                    // is trimmed next; each placeholder's value goes into the Hashtable under the
                    // same name.
                    query = query + "@master_id" + n + ",";
                    parameter["master_id" + n] = item.id;
                    n++;
                }
                query = query.TrimEnd(new char[] { ',' });
                // With no items the IN list would be empty, so '' is put there to keep the clause
                // well formed.
                if (query == "")
                {
                    query = "''";
                }

                DataTable dt = SelectTable("SELECT id, order_barcode1,order_barcode2,order_barcode3,order_barcode4,order_barcode5,store_member_id,Order_ID FROM orders WHERE compress = 'N' AND master_id IN (" + query + ")", parameter);

                // Only the first branch whose conditions all hold is checked. JArray.Parse throws
                // if the stored text is not a JSON array; the catch then returns "", and Count > 0
                // skips empty arrays.
                if (OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.enable && df4LW5Tg1c["force_member_id_barcode"].ToString() == "Y" && df4LW5Tg1c["force_order_id_barcode"].ToString() == "Y" && JArray.Parse(df4LW5Tg1c["master_id"].ToString()).Count > 0)
                {
                    string str_mem_id = df4LW5Tg1c["master_id"].ToString();

                    if (str_mem_id != "")
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            // Contains is a substring test on the raw JSON text, so member "12" is
                            // found inside ["123"], and an empty store_member_id is always found.
                            if (!str_mem_id.Contains(row["store_member_id"].ToString()))
                            {
                                // For id 7 and member A1 this returns "Sheet (7\tA1)", stopping at
                                // the first mismatch.
                                return "Sheet (" + row["id"].ToString() + "\t" + row["store_member_id"].ToString() + ")";
                            }
                        }
                    }
                }
                else if (WolvoxIntegration.RemoteSession.enable && df4LW5Tg1c["force_member_id_barcode"].ToString() == "Y" && df4LW5Tg1c["force_order_id_barcode"].ToString() == "Y" && JArray.Parse(df4LW5Tg1c["email"].ToString()).Count > 0)
                {
                    // Same row check as above, but the list comes from the "email" entry.
                    string emailList = df4LW5Tg1c["email"].ToString();
                    if (emailList != "")
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            if (!emailList.Contains(row["store_member_id"].ToString()))
                            {
                                return "Sheet (" + row["id"].ToString() + "\t" + row["store_member_id"].ToString() + ")";
                            }
                        }
                    }
                }
                else if (ExpresIntegration.ExpresModule.enable && df4LW5Tg1c["force_member_id_barcode"].ToString() == "Y" && df4LW5Tg1c["force_order_id_barcode"].ToString() == "Y" && JArray.Parse(df4LW5Tg1c["order_id"].ToString()).Count > 0)
                {
                    // Here the list is the "order_id" entry, still compared against
                    // store_member_id.
                    string order_id_list = df4LW5Tg1c["order_id"].ToString();
                    if (order_id_list != "")
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            if (!order_id_list.Contains(row["store_member_id"].ToString()))
                            {
                                return "Sheet (" + row["id"].ToString() + "\t" + row["store_member_id"].ToString() + ")";
                            }
                        }
                    }
                }
                else if (LogoGoIntegration.MappingOptions.enable && df4LW5Tg1c["force_wait_barcode"].ToString() == "Y" && JArray.Parse(df4LW5Tg1c["wait_list_id"].ToString()).Count > 0)
                {
                    // This branch needs only force_wait_barcode, not the member or order flags.
                    string wait_list_id = df4LW5Tg1c["wait_list_id"].ToString();
                    if (wait_list_id != "")
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            if (!wait_list_id.Contains(row["store_member_id"].ToString()))
                            {
                                return "Sheet (" + row["id"].ToString() + "\t" + row["store_member_id"].ToString() + ")";
                            }
                        }
                    }
                }
                else if (NetsisIntegration.NetsisModule.enable && df4LW5Tg1c["force_wait_barcode"].ToString() == "Y" && JArray.Parse(df4LW5Tg1c["wait_list_id"].ToString()).Count > 0)
                {
                    // Same test as the branch above; it is reached only when that branch's
                    // conditions do not hold.
                    string wait_list_id = df4LW5Tg1c["wait_list_id"].ToString();
                    if (wait_list_id != "")
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            if (!wait_list_id.Contains(row["store_member_id"].ToString()))
                            {
                                return "Sheet (" + row["id"].ToString() + "\t" + row["store_member_id"].ToString() + ")";
                            }
                        }
                    }
                }
                else if (IntegrationSettings.NebimV3Helper.enable && df4LW5Tg1c["force_phone_barcode"].ToString() == "Y" && df4LW5Tg1c["force_order_id_barcode"].ToString() == "Y" && JArray.Parse(df4LW5Tg1c["phone"].ToString()).Count > 0)
                {
                    // This branch needs both force_phone_barcode and force_order_id_barcode, with
                    // the list taken from "phone".
                    string phoneList = df4LW5Tg1c["phone"].ToString();
                    if (phoneList != "")
                    {
                        foreach (DataRow row in dt.Rows)
                        {
                            if (!phoneList.Contains(row["store_member_id"].ToString()))
                            {
                                return "Sheet (" + row["id"].ToString() + "\t" + row["store_member_id"].ToString() + ")";
                            }
                        }
                    }
                }
                // Reached when no branch applied or every row's store_member_id was found.
                return "";
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Error: " + ex.ToString(), 0, null);
                // Errors also return "", so a caller cannot tell a failure from a passing check.
                return "";
            }
        }
        #endregion

        #region Postback sheet
        public static DataTable GetPostbackSheetOrders()
        {
            try
            {
                DataTable dt = new DataTable();
                Hashtable parameter = new Hashtable();

                // The INNER JOIN on orders_details.master_id = orders.id yields one row per detail
                // line, and orders with no detail rows are left out.
                dt = SelectTable("INNER JOIN orders_details ON orders_details.master_id = orders.id WHERE compress = 'N'", parameter);

                return dt;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Error: " + ex.ToString(), 0, null);
                return null;
            }
        }

        public static string GetCashierStoreDetailId()
        {
            try
            {
                DataTable dt = new DataTable();
                Hashtable parameter = new Hashtable();
                string item_setting = "";

                // Each row overwrites item_setting, so the id from the last row returned is kept.
                foreach (DataRow row in SelectTable("INNER JOIN poss ON poss.id = store_details.pos_id WHERE poss.is_cashier ='5'", parameter).Rows)
                {
                    item_setting = row["id"].ToString();
                }

                // Returns "" when no row matches and null on an exception.
                return item_setting;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Error: " + ex.ToString(), 0, null);
                return null;
            }
        }
        #endregion
        #endregion
    }
}
