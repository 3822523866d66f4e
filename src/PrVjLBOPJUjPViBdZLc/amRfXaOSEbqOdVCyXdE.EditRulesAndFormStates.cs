/*
 * Checks a field value against JSON rule arrays and a state table, and loads the tables those
 * checks draw on. The two DüzenleKontrolEt overloads return false when the row is marked "Exists"
 * and the value appears in a rule array, or when the state table already holds a row for the same
 * request form, field and process order. Any exception in them yields true, so a failure lets the
 * caller go ahead. Qpud_j_form_bulk_state_cartTracking builds rule arrays in the shape the
 * overloads read. The remaining methods run fixed query keys through SelectTable: the DataTable
 * loaders rethrow errors, while ReverseStr returns null.
 */
using System;
using System.Data;
using System.Windows.Controls;
using System.Collections;
using System.Linq;
using DatabaseCore;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.HPSF;
using NPOI.HSSF.Util;
using NPOI.SS.UserModel;
using NPOI.SS.Util;
using NPOI.XWPF.UserModel;
using HtmlAgilityPack;
using System.Windows;
using System.Data.SqlTypes;
using System.Windows.Threading;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        /// <summary>
        /// Runs two checks and returns false on the first match, otherwise true. The rule check
        /// applies only when child_db_value reads "Exists". The state-table check runs only when dt
        /// has rows. A null dv skips both checks and returns true.
        /// </summary>
        public static bool DüzenleKontrolEt(DataRowView dv, DataTable dt, int intProcOrder, long lngReqFormId, string strStatic_Column_Value, JArray arr_Column_Value)
        {
            try
            {
                bool Retval = true;
                if (dv != null)
                {
                    // Every element must be a JObject, because any other token makes the cast
                    // throw and the catch returns true. A null array also throws here and gives
                    // true. A missing outer key or inner property indexes to null, so that element
                    // matches nothing.
                    foreach (JObject rom in arr_Column_Value)
                    {
                        // All eight conditions use ordinal, case-sensitive equality and differ
                        // only in the outer key (bckey, bceey, bcqkey, bcekey) and the inner
                        // property (Column_Name, Date3_Color). For example, if the value is "X"
                        // and an element is {"bceey":{"Date3_Color":"X"}}, an "Exists" row returns
                        // false. A DBNull child_db_value renders as "" and never matches.
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") && 
                            (rom["bckey"] != null && (rom["bckey"]["Column_Name"] != null && strStatic_Column_Value == rom["bckey"]["Column_Name"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") && 
                            (rom["bckey"] != null && (rom["bckey"]["Date3_Color"] != null && strStatic_Column_Value == rom["bckey"]["Date3_Color"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") && 
                            (rom["bceey"] != null && (rom["bceey"]["Column_Name"] != null && strStatic_Column_Value == rom["bceey"]["Column_Name"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") && 
                            (rom["bceey"] != null && (rom["bceey"]["Date3_Color"] != null && strStatic_Column_Value == rom["bceey"]["Date3_Color"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") && 
                            (rom["bcqkey"] != null && (rom["bcqkey"]["Column_Name"] != null && strStatic_Column_Value == rom["bcqkey"]["Column_Name"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") && 
                            (rom["bcqkey"] != null && (rom["bcqkey"]["Date3_Color"] != null && strStatic_Column_Value == rom["bcqkey"]["Date3_Color"].ToString())))
                        {
                            return false;
                        }
                        if (dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists" &&
                            (rom["bcekey"] != null && (rom["bcekey"]["Column_Name"] != null && strStatic_Column_Value == rom["bcekey"]["Column_Name"].ToString())))
                        {
                            return false;
                        }
                        if (dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists" &&
                            (rom["bcekey"] != null && (rom["bcekey"]["Date3_Color"] != null && strStatic_Column_Value == rom["bcekey"]["Date3_Color"].ToString())))
                        {
                            return false;
                        }
                    }
                    // Once dv is non-null, dt must not be null: a null dt throws here, and the
                    // catch turns that into true.
                    if (dt.Rows.Count > 0)
                    {
                        // Single quotes in the value are doubled so the literal stays inside its
                        // quotes, and a null value becomes an empty string. For example, form 15,
                        // value O'Hara and order 3 give "reqformid=15 and
                        // main_column_name='O''Hara' and inventory_status=3". If a named column is
                        // missing from dt, Select throws and the method returns true.
                        if (dt.Select("reqformid=" + lngReqFormId + " and main_column_name='" + (strStatic_Column_Value ?? "").Replace("'", "''") + "' and inventory_status=" + intProcOrder).Count() > 0)
                        {
                            return false;
                        }
                    }
                }
                return Retval;
            }
            catch (Exception ex)
            {

                // Because this returns true, errors such as a missing column, a null dt or a
                // malformed rule array all behave as if nothing matched.
                Logging.LogHelper.writeLog(0, "", "", "DüzenleKontrol:" + ex.ToString(), 0, null);
                return true;
            }
        }

        /// <summary>
        /// Same two checks as the DataRowView overload, except that only bckey, bceey and bcqkey
        /// are read. A bcekey entry never blocks here, so the two overloads can disagree on the
        /// same rule array.
        /// </summary>
        public static bool DüzenleKontrolEt(DataRow dv, DataTable dt, int intProcOrder, long lngReqFormId, string strStatic_Column_Value, JArray arr_Column_Value)
        {
            try
            {
                bool Retval = true;
                if (dv != null)
                {
                    foreach (JObject rom in arr_Column_Value)
                    {

                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") &&
                            (rom["bckey"] != null && (rom["bckey"]["Column_Name"] != null && strStatic_Column_Value == rom["bckey"]["Column_Name"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") &&
                            (rom["bckey"] != null && (rom["bckey"]["Date3_Color"] != null && strStatic_Column_Value == rom["bckey"]["Date3_Color"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") &&
                            (rom["bceey"] != null && (rom["bceey"]["Column_Name"] != null && strStatic_Column_Value == rom["bceey"]["Column_Name"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") &&
                            (rom["bceey"] != null && (rom["bceey"]["Date3_Color"] != null && strStatic_Column_Value == rom["bceey"]["Date3_Color"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") &&
                            (rom["bcqkey"] != null && (rom["bcqkey"]["Column_Name"] != null && strStatic_Column_Value == rom["bcqkey"]["Column_Name"].ToString())))
                        {
                            return false;
                        }
                        if ((dv["child_db_value"] != null && dv["child_db_value"].ToString() == "Exists") &&
                            (rom["bcqkey"] != null && (rom["bcqkey"]["Date3_Color"] != null && strStatic_Column_Value == rom["bcqkey"]["Date3_Color"].ToString())))
                        {
                            return false;
                        }
                    }

                    if (dt.Rows.Count > 0)
                    {
                        // Same escaped filter as the DataRowView overload. The request form id and
                        // process order are inserted as plain numbers.
                        if (dt.Select("reqformid=" + lngReqFormId + " and main_column_name='" + (strStatic_Column_Value ?? "").Replace("'", "''") + "' and inventory_status=" + intProcOrder).Count() > 0)
                        {
                            return false;
                        }
                    }
                }
                return Retval;
            }

            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "DüzenleKontrol:" + ex.ToString(), 0, null);
                return true;
            }
        }

        /// <summary>
        /// Turns matching AMusEdmYi1 rows into rule objects of the form {Col_Order: {Column_Name,
        /// Date3_Color}}, with Date3_Color taken from Static_Column_Value. For example, a row with
        /// Col_Order "bckey", Column_Name "A" and Static_Column_Value "B" yields
        /// {"bckey":{"Column_Name":"A","Date3_Color":"B"}}. The result is an empty array when the
        /// table has no rows or none pass the filter.
        /// </summary>
        public static JArray Qpud_j_form_bulk_state_cartTracking()
        {
            try
            {
                JArray jArr_Column_Value = new JArray();
                DataTable dtphgNumberS = AMusEdmYi1();
                if (dtphgNumberS.Rows.Count > 0)
                {
                    // Both conditions are written as quoted literals inside the Select filter.
                    DataRow[] dr1 = dtphgNumberS.Select("Menu_Subject='cartTracking' AND Process_Order_Def='9'");
                    if (dr1.Count() > 0)
                    {
                        foreach (DataRow dr in dr1)
                        {
                            JObject objj = new JObject();
                            JObject obj1 = new JObject();
                            obj1["Column_Name"] = (dr["Column_Name"].ToString());
                            obj1["Date3_Color"] = (dr["Static_Column_Value"].ToString());
                            // The Col_Order text becomes the outer key. Each row is added as its
                            // own array element, so two rows with the same Col_Order do not
                            // overwrite each other.
                            objj[dr["Col_Order"].ToString()] = (obj1);
                            jArr_Column_Value.Add(objj);
                        }
                    }
                }
                return jArr_Column_Value;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "Qpud_j_form_bulk_state_cartTracking:" + ex.ToString(), 0, null);
                // Null, not an empty array, signals failure. If it is passed to DüzenleKontrolEt,
                // that method's loop throws and it returns true.
                return null;
            }
        }

        /// <summary>
        /// Runs query key S00025 with an empty parameter table and returns SelectTable's result
        /// unchanged.
        /// </summary>
        public static DataTable qpud_j_form_trace_user_cartTracking()
        {
            try
            {
                DataTable dtshHashtable = new DataTable();
                Hashtable param = new Hashtable();
                return SelectTable("S00025", param);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "qpud_j_form_trace_user_cartTracking:" + ex.ToString(), 0, null);
                // Unlike the check methods, the three DataTable loaders log the error and rethrow
                // it, so callers must handle the failure themselves.
                throw ex;
            }
        }

        /// <summary>
        /// Runs query key S00002 with no parameters and returns its table as is.
        /// </summary>
        public static DataTable SP_STEPPROGRESS_12()
        {
            try
            {
                DataTable dtshHashtable = new DataTable();
                Hashtable param = new Hashtable();
                return SelectTable("S00002", param);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "SP_STEPPROGRESS_12:" + ex.ToString(), 0, null);
                throw ex;
            }
        }

        /// <summary>
        /// Runs query key S00006 with no parameters and returns its table as is.
        /// </summary>
        public static DataTable qpud_form_bulk_state_qpud_i_reqform3()
        {
            try
            {
                DataTable dtshHashtable = new DataTable();
                Hashtable param = new Hashtable();
                return SelectTable("S00006", param);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "qpud_form_bulk_state_qpud_i_reqform3:" + ex.ToString(), 0, null);
                throw ex;
            }
        }

        public static string ReverseStr(string strstep_num)
        {
            try
            {
                string strphg_process = "";
                DataTable dtshHashtable = new DataTable();
                Hashtable param = new Hashtable();
                param["@step_num"] = (strstep_num);
                dtshHashtable = SelectTable("S00003", param);
                if (dtshHashtable.Rows.Count > 0)
                {
                    strphg_process = (dtshHashtable.Rows[0]["Process_Order_Def_Sum"].ToString());
                }
                // An empty string means no row came back, and a DBNull value also renders as
                // empty. A null return happens only after an exception.
                return strphg_process;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "ReverseStr:" + ex.ToString(), 0, null);
                return null;
            }
        }
    }
}
