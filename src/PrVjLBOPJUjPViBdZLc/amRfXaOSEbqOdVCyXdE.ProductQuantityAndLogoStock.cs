/*
 * Keeps product stock quantities and codes in step with stock movements by calling stored
 * procedures through the inherited SelectTable, ExecuteSql and ExecuteInt64 helpers.
 * UpdateProductQuantity does most of the work. It picks single-store or per-store procedures from
 * the default_store_id value in df4LW5Tg1c, can rewrite product codes, and passes products from
 * sp_product_controll_by_product_id to the repository with zero values when stock runs out. It
 * then triggers setAllSyncProduct. UpdateProductQuantityByDocument feeds it a document's product
 * and then each package product, whose amount comes from dividing quantities. The other methods
 * insert movement rows or read Int64 values from the logo procedures, logging any failure and
 * rethrowing it.
 */
using System;
using System.Collections;
using System.Data;
using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        public static bool UpdateProductQuantity(Int64 product_id, Int64 quantity, Int64 movement_id, string code, int movement_type)
        {
            string sql = "";
            try
            {
                // Runs only when both values are positive. The procedure is called through
                // SelectTable, and the rest of this block depends on it returning at least one
                // row.
                if (quantity > 0 && product_id > 0)
                {
                    sql = "ixvivia_product_update_quantity";
                    Hashtable par = new Hashtable();
                    par.Add("@product_id", product_id);
                    par.Add("@sproduct_id", quantity);
                    if (SelectTable(sql, par).Rows.Count > 0)
                    {
                        // "1" keeps the single-store procedure, and "0" switches to the per-store
                        // one with movement_type as @store_id. Any other value leaves sql as set
                        // above, so the same procedure name runs again.
                        if (df4LW5Tg1c["default_store_id"].ToString() == "1")
                        {
                            sql = "ixvivia_product_update_quantity";
                        }
                        else if (df4LW5Tg1c["default_store_id"].ToString() == "0")
                        {
                            sql = "ixvivia_product_update_stocks_quantity";
                            par.Add("@store_id", movement_type);
                        }
                        // The same table then carries movement_id as @increase_quantity into the
                        // call below.
                        par.Add("@increase_quantity", movement_id);
                        ExecuteSql(sql, par);
                        // The code update reuses par, so it receives every key added so far plus
                        // @code. A code of "-1" is sent as an empty string.
                        if ((string)df4LW5Tg1c["update_product_code"] == "0")
                        {
                            if (code == "-1")
                            {
                                par.Add("@code", "");
                            }
                            else
                            {
                                par.Add("@code", code);
                            }
                            sql = "ixvivia_product_update_code_by_product_id";
                            ExecuteSql(sql, par);
                        }
                    }
                }

                if (product_id > 0)
                {
                    // New parameters are built here, and @sproduct_id now carries movement_id
                    // rather than quantity. For example, the document package loop calls with
                    // quantity 0 and movement_id 2, so only this block runs, with @sproduct_id =
                    // 2.
                    Hashtable par = new Hashtable();
                    par.Add("@product_id", product_id);
                    par.Add("@sproduct_id", movement_id);
                    // If default_store_id is neither "1" nor "0", sql keeps whatever value it last
                    // held.
                    if (df4LW5Tg1c["default_store_id"].ToString() == "1")
                    {
                        sql = "ixvivia_product_update_quantity_by_production";
                    }
                    else if (df4LW5Tg1c["default_store_id"].ToString() == "0")
                    {
                        sql = "ixvivia_product_update_quantity_out_by_production";
                        par.Add("@store_id", movement_type);
                    }
                    ExecuteSql(sql, par);
                    if ((string)df4LW5Tg1c["update_product_code"] == "0")
                    {
                        if (code == "-1")
                        {
                            par.Add("@code", "");
                        }
                        else
                        {
                            par.Add("@code", code);
                        }
                        sql = "ixvivia_product_update_code_by_production";
                        ExecuteSql(sql, par);
                    }

                    // par2 starts empty, so the read procedure gets only @product_id, plus
                    // @store_id in per-store mode.
                    Hashtable par2 = new Hashtable();
                    if (df4LW5Tg1c["default_store_id"].ToString() == "1")
                    {
                        sql = "ixvivia_product_get_quantity_by_product_id";
                    }
                    else if (df4LW5Tg1c["default_store_id"].ToString() == "0")
                    {
                        sql = "ixvivia_product_get_stocks_quantity_by_product_id";
                        par2.Add("@store_id", movement_type);
                    }
                    par2.Add("@product_id", product_id);
                    DataTable dt = SelectTable(sql, par2);
                    // The zero-stock handling below runs only in single-store mode ("1"). In
                    // per-store mode the rows are fetched but not inspected.
                    if (dt.Rows.Count > 0 && df4LW5Tg1c["default_store_id"].ToString() == "1")
                    {
                        // Triggers when quantity is at or below zero or when stock_quantity is
                        // exactly zero. For example, quantity 5 with stock_quantity 0 still
                        // qualifies.
                        if (genel.intConvert(dt.Rows[0]["quantity"].ToString()) <= 0 || genel.intConvert(dt.Rows[0]["stock_quantity"].ToString()) == 0)
                        {
                            sql = "sp_product_controll_by_product_id";
                            Hashtable par3 = new Hashtable();
                            par3.Add("@product_id", product_id);
                            foreach (DataRow dr in SelectTable(sql, par3).Rows)
                            {
                                // Each returned row is passed to the repository with zero values
                                // and an empty string. It is also synced with type 2, but only
                                // when movement_id is positive.
                                Repositories.AppRepository.updateProductQuantityByProductIdPovIdStoreId(genel.longConvert(dr["product_id"].ToString()), 0, 0, 0.0, "", null);
                                if (movement_id > 0)
                                {
                                    ixvivia.lorsalix.setAllSyncProduct(genel.longConvert(dr["product_id"].ToString()), 2, "");
                                }
                            }
                        }
                    }

                    if (movement_id > 0)
                    {

                        // With default_store_id "0", the code is cleared right away, so the sync
                        // below receives an empty code. In any other mode, code is passed on
                        // unchanged.
                        if (df4LW5Tg1c["default_store_id"].ToString() == "0" + "" && code != "")
                        {
                            if (df4LW5Tg1c["default_store_id"].ToString() == "0" + "")
                            {
                                code = "";
                            }

                            if (code != "")
                            {
                                Hashtable p = new Hashtable();
                                p.Add("@code", code);
                                sql = "ixvivia_product_control_product_code_by_product_id";

                                // The lookup expects at least one row with a cnt column, and a
                                // count above zero clears the code.
                                if (genel.intConvert(SelectTable(sql, p).Rows[0]["cnt"].ToString()) > 0)
                                {
                                    code = "";
                                }
                            }
                            if (code != "")
                            {
                                Hashtable p = new Hashtable();
                                p.Add("@product_id", product_id);
                                sql = "ixvivia_product_control_product_stock_code_by_product_id";

                                if (genel.intConvert(SelectTable(sql, p).Rows[0]["cnt"].ToString()) > 0)
                                {
                                    code = "";
                                }
                            }
                        }
                        // Runs once per call when movement_id is positive, after any per-row syncs
                        // above.
                        ixvivia.lorsalix.setAllSyncProduct(product_id, 2, code);
                    }
                }


                return true;
            }
            catch (Exception ex)
            {
                // Any exception in the method ends here, including failed casts or missing
                // columns. The logged message joins product_id, quantity and movement_id with
                // dashes.
                Logging.LogHelper.writeLog(0, "", "", "ixvivia_product_update_quantity_hata " + product_id.ToString() + "-" + quantity.ToString() + "-" + movement_id.ToString() + ex.ToString(), 1, null);
                return false;
            }
        }
        /// <summary>
        /// Works only in per-store mode: any default_store_id other than "0" returns false before
        /// the database is touched. Returns true once the document row is found and the updates
        /// have run. Returns false when the document has no row or when an exception is caught.
        /// </summary>
        public static bool UpdateProductQuantityByDocument(Int64 documents_id, Int64 movement_id, int movement_type)
        {
            try
            {
                if (df4LW5Tg1c["default_store_id"].ToString() != "0" + "")
                {
                    return false;
                }
                string sql = "ixvivia_document_get_by_documents_id";
                Hashtable p = new Hashtable();
                p.Add("@documents_id", documents_id);
                DataTable dt = SelectTable(sql, p);


                if (dt.Rows.Count > 0)
                {

                    Int64 product_id = genel.longConvert(dt.Rows[0]["product_id"].ToString());
                    Int64 quantity = genel.longConvert(dt.Rows[0]["quantity"].ToString());
                    // UpdateProductQuantity catches its own exceptions and its bool result is not
                    // checked, so a failure there does not stop the package step.
                    UpdateProductQuantity(product_id, quantity, movement_id, "", movement_type);

                    SyncVariantStock(product_id, movement_type);
                    if (df4LW5Tg1c["default_store_id"].ToString() == "0" + "")
                    {
                        sql = "ixvivia_document_product_package_by_documents_id";
                        Hashtable p2 = new Hashtable();
                        p2.Add("@documents_id", documents_id);
                        foreach (DataRow r in SelectTable(sql, p2).Rows)
                        {
                            // Uses integer division: pq 25 with package_quantity 10 gives 2 whole
                            // packages and drops the remainder. A package_quantity of 0 throws,
                            // which lands in the catch and returns false.
                            Int64 _quantity = genel.longConvert(r["pq"].ToString()) / genel.longConvert(r["package_quantity"].ToString());
                            // Passing quantity 0 skips the first block of UpdateProductQuantity,
                            // so the package count goes in as movement_id and reaches the second
                            // block as @sproduct_id.
                            UpdateProductQuantity(genel.longConvert(r["product_id"].ToString()), 0, _quantity, "", movement_type);
                        }
                    }
                    return true;
                }
            }
            catch (Exception ex)
            {
                // After logging, control falls through to return false.
                Logging.LogHelper.writeLog(0, "", "", "ixvivia_document_get_by_documents_id_hata " + documents_id.ToString() + "-" + ex.ToString(), 0, null);
            }
            return false;
        }
        /// <summary>
        /// Keys are passed without the "@" prefix, unlike the quantity procedures in this class.
        /// The value comes from ExecuteInt64.
        /// </summary>
        public static Int64 InsertProductMovement(Hashtable par)
        {
            try
            {
                // A key missing from par is copied as null, because the Hashtable indexer returns
                // null for absent keys.
                Hashtable p = new Hashtable();
                string sql = "sp_product_movement_insert";
                p.Add("documents_id", par["documents_id"]);
                p.Add("product_id", par["product_id"]);
                p.Add("user_id", par["user_id"]);
                p.Add("movement_type", par["movement_type"]);
                p.Add("quantity", par["quantity"]);
                p.Add("document_code", par["document_code"]);
                return ExecuteInt64(sql, p);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "ixvivia_product_movement_insert" + ex.Message.ToString(), 0, null);
                throw ex;
            }
        }


        /// <summary>
        /// Copies six entries from par under names without the "@" prefix, with missing keys sent
        /// as null. It differs from InsertProductMovement by sending date_of_expire instead of
        /// user_id. Errors are logged with their message and rethrown, so callers must handle them.
        /// </summary>
        public static Int64 InsertProductMovementQuantity(Hashtable par)
        {
            try
            {
                Hashtable p = new Hashtable();
                string sql = "sp_product_movement_quantity_insert";
                p.Add("documents_id", par["documents_id"]);
                p.Add("product_id", par["product_id"]);
                p.Add("document_code", par["document_code"]);
                p.Add("date_of_expire", par["date_of_expire"]);
                p.Add("movement_type", par["movement_type"]);
                p.Add("quantity", par["quantity"]);
                return ExecuteInt64(sql, p);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "sp_product_movement_quantity_insert" + ex.Message.ToString(), 0, null);
                throw ex;
            }
        }



        /// <summary>
        /// The command text is the procedure name followed by its parameter name, and the
        /// ExecuteInt64 result is returned as is. Errors are logged with their message and
        /// rethrown.
        /// </summary>
        public static Int64 GetLogoStockByStockRef(string stock_id)
        {
            try
            {
                Hashtable p = new Hashtable();
                p.Add("@stock_id", stock_id);
                return ExecuteInt64("ixvivia_logo_stock_by_STOCKREF @stock_id", p);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "etegra_logo_ixvivia_products_by_stock_id" + ex.Message.ToString(), 0, null);
                throw ex;
            }
        }
        public static Int64 GetLogoStockBarcodeByItemRef(string stock_code)
        {
            try
            {
                Hashtable p = new Hashtable();
                p.Add("@stock_code", stock_code);
                return ExecuteInt64("ixvivia_logo_stock_barcode_by_ITEMREF @stock_code", p);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "ixvivia_logo_stock_barcode_by_ITEMREF" + ex.Message.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Returns the Int64 from ixvivia_logo_stock_by_ITEMREF for the given code string. Errors
        /// are logged and rethrown.
        /// </summary>
        public static Int64 GetLogoStockByItemRef(string stock_code)
        {
            try
            {
                Hashtable p = new Hashtable();
                p.Add("@stock_code", stock_code);
                return ExecuteInt64("ixvivia_logo_stock_by_ITEMREF @stock_code", p);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "ixvivia_logo_stock_by_ITEMREF" + ex.Message.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
