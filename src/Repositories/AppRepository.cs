using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using System.Collections;
using System.Text.RegularExpressions;
using Logging;

namespace Repositories
{
    internal partial class AppRepository : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Sends the incoming column values to up to three places, in a fixed order: the pac_*
        /// fields go by remote call to the linked order, the "object" value goes by a second remote
        /// call, and whatever keys remain are written to the op_plugin_app_commerce_pac row with
        /// this id. Every key it handles is removed from the caller's data table, so the caller
        /// sees the table changed after the call. It returns id when nothing is left to write, and
        /// otherwise returns the result of UpdateRow.
        /// </summary>
        public static long UpdatePac(Hashtable data, long id)
        {
            try
            {
               
                // A name of "1" stamps today's local date as pac_created_date in yyyy-MM-dd form,
                // replacing any date the caller sent. That date is then moved into pacFields by
                // the next block like any other pac_* field.
                if (data["name"] != null && data["name"].ToString() == "1")
                {
                    data["pac_created_date"] = DateTime.Now.ToString("yyyy-MM-dd");
                }

                string orderObject = "";
                
                
                // Collects the fields that belong to the linked order. Each one found is removed
                // from data so that it is not passed to UpdateRow as a column of the pac table.
                Hashtable pacFields = new Hashtable();

                if (data["pac_created_date"] != null)
                {
                    pacFields["pac_created_date"] = data["pac_created_date"].ToString();
                    data.Remove("pac_created_date");
                }
                if (data["pac_created_hour"] != null)
                {
                    pacFields["pac_created_hour"] = data["pac_created_hour"].ToString();
                    data.Remove("pac_created_hour");
                }
                if (data["pac_created_timestamp"] != null)
                {
                    pacFields["pac_created_timestamp"] = data["pac_created_timestamp"].ToString();
                    data.Remove("pac_created_timestamp");
                }
                if (data["pac_posid"] != null)
                {
                    pacFields["pac_posid"] = data["pac_posid"].ToString();
                    data.Remove("pac_posid");
                }
                // The incoming key ws_saep_id is stored under the name pac_ws_seep_id, so the two
                // spellings must stay as they are to keep matching.
                if (data["ws_saep_id"] != null)
                {
                    pacFields["pac_ws_seep_id"] = data["ws_saep_id"].ToString();
                    data.Remove("ws_saep_id");
                }
                if (data["pac_store_requested_code"] != null)
                {
                    pacFields["pac_store_requested_code"] = data["pac_store_requested_code"].ToString();
                    data.Remove("pac_store_requested_code");
                }
                if (data["pac_status"] != null)
                {
                    pacFields["pac_status"] = data["pac_status"].ToString();
                    data.Remove("pac_status");
                }
                // The order update is made only when at least one pac_* field was present. It runs
                // before the object call and before the pac row update.
                if (pacFields.Keys.Count > 0)
                {
                    UpdatePacToOrderId(id, pacFields);
                }

                if (data["object"] != null)
                {
                    orderObject = data["object"].ToString();
                    data.Remove("object");
                    InsertPacToBigOrder(id, orderObject);
                }
                // If every key was extracted above, nothing else runs. For example, data holding
                // only pac_status and object makes two remote calls and then returns id, with no
                // cron reset and no row update.
                if (data.Keys.Count == 0)
                {
                    return id;
                }

                // Resending applies only when PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sendToTW"] is "1". Each of store_id,
                // action_type_id and posid adds one OR condition to the WHERE clause and one
                // assignment to the SET clause.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sendToTW"].ToString() == "1")
                {
                    string twc = "";
                    string twSet = "";

                    Hashtable twParams = new Hashtable();

                    // The pac id is bound as product_id and used as an upper limit (pac_id <=
                    // :product_id). As a result, every matching queued row with a pac id up to
                    // this one is reset, not just the row for this id.
                    twParams["product_id"] = id;

                    if (data["store_id"] != null)
                    {
                        // Every condition ends in "or" and every assignment ends in a comma, so
                        // the pieces can be joined in any combination. The trailing separator is
                        // trimmed afterwards.
                        twc = "store_id = :store_id or";
                        twSet = "store_id = :new_store_id,";
                        twParams["store_id"] = data["store_id"].ToString();
                        twParams["new_store_id"] = data["store_id"].ToString();
                    }

                    if (data["action_type_id"] != null)
                    {
                        twc = twc + " action_type_id = :action_type_id or";
                        twSet = twSet + " action_type_id = :new_action_type_id,";

                        // The old and new parameters carry the same value. A row therefore matches
                        // when it already holds the new value in that column, and the SET clause
                        // writes that same value back.
                        twParams["action_type_id"] = data["action_type_id"].ToString();
                        twParams["new_action_type_id"] = data["action_type_id"].ToString();
                    }

                    if (data["posid"] != null)
                    {
                        twc = twc + " pac_posid = :pac_posid or";
                        twSet = twSet + " pac_posid = :new_pac_posid,";
                        twParams["pac_posid"] = data["posid"].ToString();
                        twParams["new_pac_posid"] = data["posid"].ToString();
                    }

                    if (twc != "")
                    {
                        // TrimEnd drops the trailing run of 'o' and 'r' characters and stops at
                        // the space before them. For example, "store_id = :store_id or pac_posid =
                        // :pac_posid or" becomes "store_id = :store_id or pac_posid = :pac_posid
                        // ".
                        twc = twc.TrimEnd('o', 'r');
                        // twSet is filled in the same blocks as twc, so it is never empty at this
                        // point.
                        if (twSet != "")
                        {
                            // The leading ", " attaches the assignments after "sent = 0". With
                            // store_id and posid set, the statement reads "SET sent = 0, store_id
                            // = :new_store_id, pac_posid = :new_pac_posid".
                            twSet = ", " + twSet.TrimEnd(',');
                        }
                       // Only rows with sent = 2 are put back to sent = 0.
                       ExecuteSql("UPDATE cron_tw_send_orders SET sent = 0" + twSet + " WHERE (" + twc + ") and pac_id <= :product_id AND sent = 2", twParams);
                    }


                }

                // Only the keys left in data reach the pac table, for example name or store_id.
                // The store_id value was also used above for the cron reset, because store_id is
                // not removed from data.
                return UpdateRow(data, "op_plugin_app_commerce_pac", id);
            }
            catch (Exception e)
            {
                // The exception is logged and rethrown. By that point, remote calls and the cron
                // reset may already have run, and keys may already be gone from data.
                Logging.LogHelper.writeLog(0, "", "", "pacLog.InsertPac: " + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Hands the pac_* fields of the pac row with this id to the host, which writes them to the
        /// order linked to it.
        /// </summary>
        static void UpdatePacToOrderId(long id, Hashtable pacFields)
        {
            RemoteService.ServiceClient.call("UpdatePacToOrderId", new object[] { id, pacFields }, 400000);
        }

        /// <summary>
        /// Hands the order object sent with the pac row to the host, which stores it as that
        /// order's object.
        /// </summary>
        static void InsertPacToBigOrder(long id, string orderObject)
        {
            RemoteService.ServiceClient.call("InsertPacToBigOrder", new object[] { id, orderObject }, 400000);
        }

        /// <summary>
        /// Writes one price into the column named priceName + "_array" of op_product_price_array,
        /// for a single product, option value and store. When resending is on and priceName is the
        /// configured base-cost name, it first flags the product in tw_inventory. Exceptions are
        /// logged and swallowed, so callers get no signal of failure.
        /// </summary>
        public static void updateProductPricesByProductIdPovIdStoreId(string priceName, double priceValue, long product_id, long product_option_value_id, long store_id, string log_supplier, Hashtable log_parametres = null)
        {
            try
            {
                // An empty name logs "Price Name required" and writes nothing.
                if (priceName != "")
                {

                    // Runs only when priceName is the column configured in
                    // PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["order_base_cost"]. This happens before the column-name check
                    // below, so it runs even if that check later rejects the name.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["sendToTW"].ToString() == "1" && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["order_base_cost"].ToString() != "" && priceName == PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["order_base_cost"].ToString())
                    {
                        Hashtable inventoryParams = new Hashtable();
                        inventoryParams["cost"] = Math.Round(priceValue, 4);
                        inventoryParams["base_cost"] = Math.Round(priceValue, 4);
                        inventoryParams["product_id"] = product_id;
                        inventoryParams["product_option_value_id"] = product_option_value_id;
                        // Resets sent and sent_update to 0 on tw_inventory rows whose sku equals
                        // product_id. The WHERE clause binds only :product_id.
                        ExecuteSql("UPDATE tw_inventory SET sent = 0, sent_update = 0 WHERE sku = :product_id", inventoryParams);
                    }

                    Hashtable priceParams = new Hashtable();
                    priceParams["priceValue"] = priceValue;
                    priceParams["product_id"] = product_id;
                    priceParams["product_option_value_id"] = product_option_value_id;
                    priceParams["store_id"] = store_id;
                    string column = priceName + "_array";
                    // The column name is spliced into the SQL text instead of being bound, so only
                    // letters, digits and underscores are accepted. "price" becomes "price_array"
                    // and passes, while a name containing a space or a semicolon is logged and the
                    // method returns without an update.
                    if (!Regex.IsMatch(column, "^[A-Za-z0-9_]+$"))
                    {
                        Logging.LogHelper.writeLog(0, "", "updateProductPricesByProductIdPovIdStoreId: Invalid price name", "For product id", 1);
                        return;
                    }
                    ExecuteSql("UPDATE op_product_price_array SET " + column + "= :priceValue WHERE product_id = :product_id and product_option_value_id = :product_option_value_id and store_id = :store_id", priceParams);
                    // For logging, priceValue is re-keyed under the price name. A "price" update
                    // therefore logs its query with product_id, product_option_value_id, store_id
                    // and price.
                    priceParams.Remove("priceValue");
                    priceParams[priceName] = priceValue;
                    // When log_parametres is given, the caller's table is changed and logged.
                    // Otherwise a log entry built from Globals is written only if log_supplier is
                    // non-empty. A null table with an empty supplier writes no log.
                    if (log_parametres != null)
                    {
                        log_parametres["action"] = "updateProductPricesByProductIdPovIdStoreId";
                        log_parametres["supplier"] = log_supplier;
                        log_parametres["query"] = JsonConvert.SerializeObject(priceParams);
                        Logging.LogHelper.writeLog(0, product_id.ToString(), "", log_parametres["action"].ToString(), 0, log_parametres);
                    }
                    else if (log_supplier != "")
                    {
                        Hashtable logData = new Hashtable();
                        logData["supplier"] = log_supplier;
                        logData["status"] = Globals.LogStatus;
                        logData["customer_id"] = Globals.customer_id;
                        logData["version"] = Globals.AppVersion;
                        logData["snapshot"] = Globals.SnapshotName + ", " + Globals.SnapshotVersion;
                        logData["action"] = "updateProductPricesByProductIdPovIdStoreId";
                        logData["query"] = JsonConvert.SerializeObject(priceParams);
                        Logging.LogHelper.writeLog(0, product_id.ToString(), "", logData["action"].ToString(), 0, logData);
                    }
                }
                else
                {
                    Logging.LogHelper.writeLog(0, "", "updateProductPricesByProductIdPovIdStoreId: Price Name required", "For product id", 1);
                }


            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", "updateProductPricesByProductIdPovIdStoreId: " + e.ToString());
            }
        }
        public static void updateProductQuantityByProductIdPovIdStoreId(long product_id, long product_option_value_id, long store_id, double quantity, string log_supplier, Hashtable log_parametres = null)
        {
            try
            {
                Hashtable quantityParams = new Hashtable();
                quantityParams["quantity"] = quantity;
                quantityParams["product_id"] = product_id;
                quantityParams["product_option_value_id"] = product_option_value_id;
                quantityParams["store_id"] = store_id;
                // The missing-store warning is logged only when no op_product_to_store row matches
                // and product_option_value_id is above zero. For example, option value 0 with no
                // row logs nothing.
                if (SelectTable("SELECT * FROM op_product_to_store WHERE product_id = :product_id AND store_id = :store_id AND product_option_value_id = :product_option_value_id", quantityParams).Rows.Count == 0 && product_option_value_id > 0)
                {
                    Logging.LogHelper.writeLog(0, "", "Store dosen't not exist ", "For product_id", 1);
                }
                // Logging follows the same rules as the price method. The query field serialises
                // quantity, product_id, product_option_value_id and store_id.
                if (log_parametres != null)
                {
                    log_parametres["action"] = "updateProductQuantityByProductIdPovIdStoreId";
                    log_parametres["supplier"] = log_supplier;
                    log_parametres["query"] = JsonConvert.SerializeObject(quantityParams);
                    Logging.LogHelper.writeLog(0, product_id.ToString(), "", log_parametres["action"].ToString(), 0, log_parametres);
                }
                else if (log_supplier != "")
                {
                    Hashtable logData = new Hashtable();
                    logData["supplier"] = log_supplier;
                    logData["status"] = Globals.LogStatus;
                    logData["customer_id"] = Globals.customer_id;
                    logData["version"] = Globals.AppVersion;
                    logData["snapshot"] = Globals.SnapshotName + ", " + Globals.SnapshotVersion;
                    logData["action"] = "updateProductQuantityByProductIdPovIdStoreId";
                    logData["query"] = JsonConvert.SerializeObject(quantityParams);
                    Logging.LogHelper.writeLog(0, product_id.ToString(), "", logData["action"].ToString(), 0, logData);
                }

            }
            catch (Exception e)
            {
                // Exceptions are logged and not rethrown.
                Logging.LogHelper.writeLog(0, "", "", "updateProductQuantityByProductIdPovIdStoreId: " + e.ToString());
            }
        }
    }
}
