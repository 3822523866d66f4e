/*
 * Builds and runs one parameterised SQL query that lists order-transfer records as a DataTable.
 * Entries in the Param JSON object add conditions to a where clause, and their values go into a
 * Hashtable of named parameters. dev_store_id and dev_page add paging. fieldParameters picks which
 * aliased columns enter the select list, and the ixvivia_type entry of df4LW5Tg1c switches how
 * both the transfer filter and the extra columns are built. The text and parameters are passed to
 * the inherited SelectTable, and any exception is logged and then rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using static ixvivia.genel;
namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Sipariş aktarım listele
        /// </summary>
        /// <param name="fieldParameters"></param>
        /// <param name="Param"></param>
        /// <returns></returns>
        public static DataTable FhLlpfxI6u(List<String> fieldParameters, Newtonsoft.Json.Linq.JArray MainParam, Newtonsoft.Json.Linq.JObject Param)
        {
            // Created before the try so the catch block can reach it; on success it is replaced by
            // the table that SelectTable returns.
            DataTable dataTable = new DataTable();
            try
            {
                // sqlWhere collects bare conditions with no where keyword until the end.
                // queryParameter is set only when an order-status filter is given.
                string sqlWhere = ""; string queryParameter = "";
                // Holds the values sent with the query to SelectTable. For example, the key
                // SIPARIS_ID below pairs with @SIPARIS_ID in the text.
                Hashtable parameters = new Hashtable();

                // The status filter applies only when the key exists and its text is non-empty.
                // The same status string is then stored under several parameter keys, and a key
                // assigned more than once keeps only its last value, because the Hashtable indexer
                // overwrites.
                if (Param["siparis_durum"] != null && Param["siparis_durum"].ToString() != "")
                {
                    Param["siparis_durum"] = "" + Param["siparis_durum"]?.ToString() + "";
                    // "Y" marks that a status condition was given; it is appended to sqlWhere a
                    // few lines below.
                    queryParameter = "Y";
                    parameters["siparis_durum"] = Param["siparis_durum"].ToString();
                    parameters["order_status"] = Param["siparis_durum"].ToString();
                    parameters["siparis_durum_parametre"] = Param["siparis_durum"].ToString();
                    parameters["siparis_durum_deger_tipi"] = Param["siparis_durum"].ToString();
                    sqlWhere = sqlWhere + "" + queryParameter + "";
                    parameters["siparis_durum_operator"] = Param["siparis_durum"].ToString();
                    parameters["siparis_durum_deger"] = Param["siparis_durum"].ToString();
                    parameters["siparis_durum_deger2"] = Param["siparis_durum"].ToString();
                    parameters[""] = Param["siparis_durum"].ToString();
                    parameters[""] = Param["siparis_durum"].ToString();
                    parameters[""] = Param["siparis_durum"].ToString();
                    parameters[""] = Param["siparis_durum"].ToString();
                    parameters[""] = Param["siparis_durum"].ToString();
                }

                if (Param[""] != null && Param[""].ToString() != "")
                {
                    if (sqlWhere != "")
                    {
                        sqlWhere += "";
                    }
                    sqlWhere += "";
                    parameters[""] = Param[""].ToString();
                }

                // The order number is bound as @SIPARIS_ID rather than written into the text. Each
                // condition ends in "and" so that a later one can follow, and the final trim
                // removes the last one.
                if (Param["siparis_no"] != null && Param["siparis_no"].ToString() != "")
                {
                    if (sqlWhere != "")
                    {
                        sqlWhere += "";
                    }
                    sqlWhere += " SIPARIS_ID = @SIPARIS_ID and";
                    parameters["SIPARIS_ID"] = Param["siparis_no"].ToString();
                }

                if (Param[""] != null && Param[""].ToString() != "")
                {
                    if (sqlWhere != "")
                    {
                        sqlWhere += "";
                    }
                    sqlWhere += "" + Param[""].ToString() + "";
                }

                // The transfer-state filter depends on the ixvivia_type entry of df4LW5Tg1c. Only
                // "close" and "open" are handled, so any other value adds no transfer condition.
                if (df4LW5Tg1c["ixvivia_type"].ToString() == "close")
                {
                    if (Param["aktarim_durum"] != null)
                    {
                        // When aktarim_durum is "close", only rows whose order_status equals 1 are
                        // kept.
                        if (Param["aktarim_durum"].ToString() == "close")
                        {
                            if (sqlWhere != "")
                            {
                                sqlWhere += "";
                            }
                            sqlWhere += " order_status = 1 ";
                        }
                        if (Param["aktarim_durum"].ToString() == "open")
                        {
                            if (sqlWhere != "")
                            {
                                sqlWhere += "";
                            }
                            sqlWhere += " '' = 0 ";
                        }
                    }
                }
                else if (df4LW5Tg1c["ixvivia_type"].ToString() == "open" && Param["aktarim_durum"] != null)
                {
                    if (Param["aktarim_durum"].ToString() == "close")
                    {
                        if (sqlWhere != "")
                        {
                            sqlWhere += "";
                        }
                        sqlWhere += "";
                    }
                    if (Param["aktarim_durum"].ToString() == "open")
                    {
                        if (sqlWhere != "")
                        {
                            sqlWhere += "";
                        }
                        sqlWhere += "";
                    }
                }

                if (Param[""] != null && Param[""].ToString() != "")
                {
                    if (sqlWhere != "")
                    {
                        sqlWhere += "";
                    }
                    sqlWhere += "" + Param[""].ToString() + "";
                }

                if (Param[""] != null && Param[""].ToString() != "")
                {
                    if (sqlWhere != "")
                    {
                        sqlWhere += "";
                    }
                    sqlWhere += "" + Param[""].ToString() + "";
                }

                if (Param[""] != null && Param[""].ToString() != "")
                {
                    if (sqlWhere != "")
                    {
                        sqlWhere += "";
                    }
                    sqlWhere += "" + Param[""].ToString() + "";
                }

                if (Param[""].ToString() != "" && Param[""].ToString() != "close")
                {
                    if (sqlWhere != "")
                    {
                        sqlWhere += "";
                    }
                    sqlWhere += "";
                    parameters[""] = Param[""].ToString();
                }

                // TrimEnd strips the trailing run of 'a', 'n' and 'd' characters, so " SIPARIS_ID
                // = @SIPARIS_ID and" becomes " SIPARIS_ID = @SIPARIS_ID ".
                sqlWhere =
                        sqlWhere
                        .TrimEnd('a', 'n', 'd');

                // If no filter was given, sqlWhere stays empty and the query gets no where clause,
                // so no row-level condition is applied.
                if (sqlWhere != "")
                {
                    sqlWhere = " where " + sqlWhere;
                }

                sqlWhere += "";

                // Paging applies only when both keys are present. dev_store_id is the page size
                // and dev_page counts from 1. For example, 20 and 3 give a limit of 20 and a total
                // of (3 - 1) * 20 = 40, and page 1 gives a total of 0.
                if (Param["dev_store_id"] != null && Param["dev_page"] != null)
                {
                    long limit = ixvivia.genel.longConvert(Param["dev_store_id"].ToString());
                    long total = ((ixvivia.genel.longConvert(Param["dev_page"].ToString()) - 1) * limit);
                    // The paging text is appended after the where clause, so it follows all the
                    // filters.
                    sqlWhere += " limit ";

                    // The page size and the computed row total are stored as long values under
                    // ELIMIT and ETOTAL.
                    parameters["ELIMIT"] = limit;
                    parameters["ETOTAL"] = total;
                }

                if (Param[""] != null && Param[""].ToString() != "")
                {
                    if (sqlWhere != "")
                    {
                        sqlWhere += "";
                    }
                    sqlWhere += "" + Param[""].ToString() + "";
                }

                // Each requested column is added as "expression AS NAME,". List.Contains matches
                // names case-sensitively, so "order_id" would not select ORDER_ID.
                string selectList = "";
                if (fieldParameters.Contains("ORDER_ID"))
                {
                    selectList += "order_id AS ORDER_ID,";
                }
                if (fieldParameters.Contains("ORDER_NUMBER"))
                {
                    selectList += "order_number AS ORDER_NUMBER,";
                }

                if (fieldParameters.Contains("ORDER_DATE"))
                {
                    selectList += "order_date AS ORDER_DATE,";
                }
                if (fieldParameters.Contains("ORDER_STORE_ID"))
                {
                    selectList += "TERMINAL_ID AS ORDER_STORE_ID,";
                }

                // These store, branch and customer columns are constant literals, so a caller who
                // asks for them gets the column with an empty or '0' value on every row.
                if (fieldParameters.Contains("ORDER_STORE_CODE"))
                {
                    selectList += "'' AS ORDER_STORE_CODE,";
                }
                if (fieldParameters.Contains("ORDER_STORE_NAME"))
                {
                    selectList += "'' AS ORDER_STORE_NAME,";
                }

                if (fieldParameters.Contains("ORDER_TOTAL"))
                {
                    selectList += "amount AS ORDER_TOTAL,";
                }

                if (fieldParameters.Contains("BRANCH_ID"))
                {
                    selectList += "'0' AS BRANCH_ID,";
                }
                if (fieldParameters.Contains("BRANCH_CODE"))
                {
                    selectList += "'0' AS BRANCH_CODE,";
                }
                if (fieldParameters.Contains("BRANCH_NAME"))
                {
                    selectList += "'' AS BRANCH_NAME,";
                }

                if (fieldParameters.Contains("CUSTOMER_NAME"))
                {
                    selectList += "'' AS CUSTOMER_NAME,";
                }

                if (fieldParameters.Contains("ORDER_STATUS"))
                {
                    // document_status is exposed as ORDER_STATUS, while the order_status column
                    // appears only in the close-mode filter above.
                    selectList += "document_status AS ORDER_STATUS,";
                }

                if (fieldParameters.Contains("TRANSFER_STATUS"))
                {
                    selectList += "transfer_status AS TRANSFER_STATUS,";
                }
                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }
                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }

                if (df4LW5Tg1c["ixvivia_type"].ToString() == "close")
                {
                    if (fieldParameters.Contains(""))
                    {
                        selectList += "";
                    }
                }
                else if (df4LW5Tg1c["ixvivia_type"].ToString() == "open" && fieldParameters.Contains(""))
                {
                    selectList += "";
                }

                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }
                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }
                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }
                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }

                string technopos_service_join = "";
                // In close mode the technopos and branch extras are appended with a leading comma
                // instead of a trailing one. The branch extras here are constants, not table
                // columns.
                if (df4LW5Tg1c["ixvivia_type"].ToString() == "close")
                {
                    if (fieldParameters.Contains("technopos_id"))
                    {
                        selectList += ",TERMINAL_ID";
                    }
                    if (fieldParameters.Contains("technopos_code"))
                    {
                        selectList += "";
                    }
                    if (fieldParameters.Contains("technopos_name"))
                    {
                        selectList += "";
                    }
                    if (fieldParameters.Contains("BranchId"))//şube bilgileri
                    {
                        selectList += ",0";
                    }
                    if (fieldParameters.Contains("BranchCode"))
                    {
                        selectList += ",''";
                    }
                    if (fieldParameters.Contains("BranchName"))
                    {
                        selectList += ",''";
                    }

                    if (fieldParameters.Contains("dev_customer_name"))
                    {
                        selectList += "";
                    }
                    if (fieldParameters.Contains("dev_customer_code"))
                    {
                        selectList += "";
                    }
                    if (fieldParameters.Contains("dev_cari_name"))
                    {
                        selectList += "";
                    }
                    if (fieldParameters.Contains("dev_cari_code"))
                    {
                        selectList += "";
                    }
                    if (fieldParameters.Contains(""))
                    {
                        selectList += "";
                    }
                }
                else if (df4LW5Tg1c["ixvivia_type"].ToString() == "open")
                {
                    technopos_service_join = "";
                    // In open mode the extra select text comes from the rows returned by
                    // AMusEdmYi1().Select. Each non-empty value in a row is pasted into the select
                    // list as text.
                    DataRow[] rows = AMusEdmYi1().Select("");
                    if (rows.Count() > 0)
                    {
                        foreach (DataRow row in rows)
                        {
                            if (row[""].ToString() != "")
                            {
                                selectList += "" + row[""].ToString() + "";
                            }
                            if (row[""].ToString() != "")
                            {
                                selectList += "" + row[""].ToString() + "";
                            }
                        }
                    }
                }

                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }
                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }
                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }
                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }
                if (fieldParameters.Contains(""))
                {
                    selectList += "";
                }

                // Trim removes commas at both ends, so "order_id AS ORDER_ID,amount AS
                // ORDER_TOTAL," loses its final comma. If no column was requested, the list ends
                // up empty.
                selectList =
                    selectList
                    .Trim(',');

                // This column text is filled only in open mode, alongside technopos_service_join.
                string technopos_service_column = "";
                if (df4LW5Tg1c["ixvivia_type"].ToString() == "open")
                {
                    technopos_service_column = "";
                }

                // The final text joins the select list, then the join and column text, then the
                // where and paging text, in that order. Only the entries in parameters are sent
                // apart from the text.
                dataTable = SelectTable("" + selectList + "" + technopos_service_join + "" + technopos_service_column + "" + sqlWhere + "", parameters);


                return dataTable;
            }
            catch (Exception ex)
            {
                dataTable.GetErrors();
                // The full exception text is written to the log before the exception is rethrown.
                // Callers therefore still receive the failure, and no table is returned.
                Logging.LogHelper.writeLog(0, "", "", "Listele ErrDescription: " + ex.ToString(), 0, null);
                throw ex;
            }

        }


    }

}
