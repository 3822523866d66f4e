/*
 * Static helpers that send parameterized SQL through the inherited ExecuteSql to delete or flag
 * rows of orders_match_list and to deactivate or soft-delete user_commition_setting rows. They
 * also build combo-box item lists from DataTables returned by amRfXaOSEbqOdVCyXdE, and decide
 * whether a name passes commission checks against JSON items and two DataTables. Each write method
 * fills a Hashtable with @-named parameters for its query. It returns true when execution does not
 * throw, or logs the message and returns false when it does. The class declares no fields, and no
 * method depends on another having run first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    class Global : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Every filter includes idUser and idCompany as well as id, so a row whose id matches but
        /// belongs to another user or company is left alone. True means only that ExecuteSql
        /// returned without throwing, not that a row was removed.
        /// </summary>
        public static bool Delete_Order_Match_List(long idUser, long idCompany, long id)
        {
            try
            {
                // Keys must match the placeholders in the query text, @ prefix included, because
                // the query holds no literal values.
                System.Collections.Hashtable hsh = new System.Collections.Hashtable();
                string sbQuery = "DELETE FROM `orders_match_list` WHERE idUser=@idUser AND idCompany=@idCompany AND id=@id";
                hsh["@idUser"] = idUser;
                hsh["@idCompany"] = idCompany;
                hsh["@id"] = id;
                ExecuteSql(sbQuery, hsh);
                return true;
            }
            catch (Exception E)
            {
                // Only the exception message is logged here, while Check_User_Commition logs the
                // full exception text; the caller just sees false.
                Logging.LogHelper.writeLog(0, "", "", "error(Delete_Order_Match_List):" + E.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Sets IsCanceller to 1 on the row scoped by user, company and id; IsByCloser and other
        /// columns are not touched.
        /// </summary>
        public static bool Set_ToCanceller_Order_Match_List(long idUser, long idCompany, long id)
        {
            try
            {
                System.Collections.Hashtable hsh = new System.Collections.Hashtable();
                string sbQuery = "UPDATE `orders_match_list` SET `IsCanceller`=1 WHERE idUser=@idUser AND idCompany=@idCompany AND id=@id";
                hsh["@idUser"] = idUser;
                hsh["@idCompany"] = idCompany;
                hsh["@id"] = id;
                ExecuteSql(sbQuery, hsh);
                return true;
            }
            catch (Exception E)
            {
                Logging.LogHelper.writeLog(0, "", "", "error(Set_ToCanceller_Order_Match_List):" + E.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Removes every orders_match_list row for the user and company pair with no id filter;
        /// Delete_Order_Match_List is the single-row form.
        /// </summary>
        public static bool Clear_Order_Match_List(long idUser, long idCompany)
        {
            try
            {
                System.Collections.Hashtable hsh = new System.Collections.Hashtable();
                string sbQuery = "DELETE FROM `orders_match_list` WHERE idUser=@idUser AND idCompany=@idCompany";
                hsh["@idUser"] = idUser;
                hsh["@idCompany"] = idCompany;
                ExecuteSql(sbQuery, hsh);
                return true;
            }
            catch (Exception E)
            {
                Logging.LogHelper.writeLog(0, "", "", "error(Clear_Order_Match_List):" + E.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Mirrors Set_ToCanceller_Order_Match_List but sets IsByCloser, so calling both on one id
        /// leaves both flags at 1.
        /// </summary>
        public static bool Set_ByCloser_Order_Match_List(long idUser, long idCompany, long id)
        {
            try
            {
                System.Collections.Hashtable hsh = new System.Collections.Hashtable();
                string sbQuery = "UPDATE `orders_match_list` SET `IsByCloser`=1 WHERE idUser=@idUser AND idCompany=@idCompany AND id=@id";
                hsh["@idUser"] = idUser;
                hsh["@idCompany"] = idCompany;
                hsh["@id"] = id;
                ExecuteSql(sbQuery, hsh);
                return true;
            }
            catch (Exception E)
            {
                Logging.LogHelper.writeLog(0, "", "", "error(Set_ByCloser_Order_Match_List):" + E.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Soft delete: the row stays with isDel=1 and stts=0. The match is on userName and manName
        /// together, so every row with that pair changes.
        /// </summary>
        public static bool Remove_User_Commition(string userName, string manName)
        {
            try
            {
                System.Collections.Hashtable hsh = new System.Collections.Hashtable();
                string sbQuery = "UPDATE `user_commition_setting` SET `isDel`=1,`stts`=0 WHERE `userName`= @userName AND `manName`= @manName";
                hsh["@userName"] = userName;
                hsh["@manName"] = manName;
                ExecuteSql(sbQuery, hsh);
                return true;
            }
            catch (Exception E)
            {
                Logging.LogHelper.writeLog(0, "", "", "error(Remove_User_Commition):" + E.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Sets only stts to 0 and leaves isDel as it was, so unlike Remove_User_Commition the row
        /// is deactivated without being marked deleted.
        /// </summary>
        public static bool Deactive_User_Commition(string userName, string manName)
        {
            try
            {
                System.Collections.Hashtable hsh = new System.Collections.Hashtable();
                string sbQuery = "UPDATE `user_commition_setting` SET `stts`=0 WHERE `userName`= @userName AND `manName`= @manName";
                hsh["@userName"] = userName;
                hsh["@manName"] = manName;
                ExecuteSql(sbQuery, hsh);
                return true;
            }
            catch (Exception E)
            {
                Logging.LogHelper.writeLog(0, "", "", "error(Deactive_User_Commition):" + E.Message.ToString(), 0, null);
                return false;
            }
        }

        #region GetLabelCmb
        /// <summary>
        /// Builds one item per row with no leading entry. Unlike the active list below, inactive
        /// rows are kept; the value comes from the same mrm9kL09uV column.
        /// </summary>
        public static List<ixvivia.ComboBoxItemEx> Get_Label_Cmb()
        {
            // Reads GetStoreList, a different source from the active list, which calls aaKWE3XLPn.
            DataTable Dt = amRfXaOSEbqOdVCyXdE.GetStoreList();
            List<ixvivia.ComboBoxItemEx> LstCmb = new List<ixvivia.ComboBoxItemEx>();
            foreach (DataRow Dr in Dt.Rows)
            {
                LstCmb.Add(new ixvivia.ComboBoxItemEx(Dr["wgoiUgokH5"].ToString(), Dr["mrm9kL09uV"].ToString()));
            }
            return LstCmb;
        }
        public static List<ixvivia.ComboBoxItemEx> Get_Active_Label_Cmb()
        {
            DataTable Dt = amRfXaOSEbqOdVCyXdE.aaKWE3XLPn();
            List<ixvivia.ComboBoxItemEx> LstCmb = new List<ixvivia.ComboBoxItemEx>();
            LstCmb.Add(new ixvivia.ComboBoxItemEx("All", ""));
            foreach (DataRow Dr in Dt.Rows)
            {
                // The flag is compared as text. A boolean true prints as True and is kept, while
                // false or DBNull (printed as an empty string) drops the row.
                if (Dr["oSJwIgogi0"].ToString() == "True")
                {
                    LstCmb.Add(new ixvivia.ComboBoxItemEx(Dr["wgoiUgokH5"].ToString(), Dr["mrm9kL09uV"].ToString()));

                }
            }
            return LstCmb;
        }
        #endregion

        /// <summary>
        /// Returns false as soon as any rule rejects manName, otherwise true. Nothing is checked
        /// unless DtUserCommition has at least one row.
        /// </summary>
        public static bool Check_User_Commition(DataTable DtUserCommition, DataTable DtItemCommition, int PiCategoryCol, long idUser, string manName, Newtonsoft.Json.Linq.JArray jsonItems)
        {
            try
            {
                bool ShowMessage = true;
                if (DtUserCommition != null && DtUserCommition.Rows.Count > 0)
                {
                    // Each element is cast to JObject. A null jsonItems or a non-object element
                    // throws, and the catch then returns true.
                    foreach (Newtonsoft.Json.Linq.JObject item in jsonItems)
                    {
                        // Only the first row of DtUserCommition is read. Each pair of checks ties
                        // one settings column to one nested object: gk5srjJxm0 with reLIUbFCal,
                        // kf1A9cFZLG with NOSV93C8PQ, and xjeO5T629w with VYVtiKKliX. When the
                        // column reads obz9yKPRuC, the item is rejected if either the object's
                        // cK0srDJg5j or its W6ht3bLdiJ3F3 equals manName. A DBNull setting is not
                        // null but prints as an empty string, so it never matches.
                        if (DtUserCommition.Rows[0]["gk5srjJxm0"] != null && DtUserCommition.Rows[0]["gk5srjJxm0"].ToString() == "obz9yKPRuC" && item["reLIUbFCal"] != null && item["reLIUbFCal"]["cK0srDJg5j"] != null && manName == item["reLIUbFCal"]["cK0srDJg5j"].ToString())
                        {
                            return false;
                        }
                        if (DtUserCommition.Rows[0]["gk5srjJxm0"] != null && DtUserCommition.Rows[0]["gk5srjJxm0"].ToString() == "obz9yKPRuC" && item["reLIUbFCal"] != null && item["reLIUbFCal"]["W6ht3bLdiJ3F3"] != null && manName == item["reLIUbFCal"]["W6ht3bLdiJ3F3"].ToString())
                        {
                            return false;
                        }
                        if (DtUserCommition.Rows[0]["kf1A9cFZLG"] != null && DtUserCommition.Rows[0]["kf1A9cFZLG"].ToString() == "obz9yKPRuC" && item["NOSV93C8PQ"] != null && item["NOSV93C8PQ"]["cK0srDJg5j"] != null && manName == item["NOSV93C8PQ"]["cK0srDJg5j"].ToString())
                        {
                            return false;
                        }
                        if (DtUserCommition.Rows[0]["kf1A9cFZLG"] != null && DtUserCommition.Rows[0]["kf1A9cFZLG"].ToString() == "obz9yKPRuC" && item["NOSV93C8PQ"] != null && item["NOSV93C8PQ"]["W6ht3bLdiJ3F3"] != null && manName == item["NOSV93C8PQ"]["W6ht3bLdiJ3F3"].ToString())
                        {
                            return false;
                        }
                        if (DtUserCommition.Rows[0]["xjeO5T629w"] != null && DtUserCommition.Rows[0]["xjeO5T629w"].ToString() == "obz9yKPRuC" && item["VYVtiKKliX"] != null && item["VYVtiKKliX"]["cK0srDJg5j"] != null && manName == item["VYVtiKKliX"]["cK0srDJg5j"].ToString())
                        {
                            return false;
                        }
                        if (DtUserCommition.Rows[0]["xjeO5T629w"] != null && DtUserCommition.Rows[0]["xjeO5T629w"].ToString() == "obz9yKPRuC" && item["VYVtiKKliX"] != null && item["VYVtiKKliX"]["W6ht3bLdiJ3F3"] != null && manName == item["VYVtiKKliX"]["W6ht3bLdiJ3F3"].ToString())
                        {
                            return false;
                        }
                    }
                    // The filter is built as text with single quotes in manName doubled. For
                    // example, idUser 5, manName O'Neil and category 3 give idUser=5 AND
                    // title='O''Neil' AND idCategory=3, and a null manName gives title=''. A null
                    // DtItemCommition throws here, and the catch returns true.
                    if (DtItemCommition.Rows.Count > 0 && DtItemCommition.Select("idUser=" + idUser.ToString() + " AND title='" + (manName ?? "").Replace("'", "''") + "' AND idCategory=" + PiCategoryCol.ToString()).Count() > 0)
                    {
                        return false;
                    }
                }
                // Reached when the settings table is null or empty, or when no rule matched;
                // ShowMessage still holds its initial true.
                return ShowMessage;
            }
            catch (Exception E)
            {
                // The full exception text is logged, and the method returns true, the same value a
                // passing name gets.
                Logging.LogHelper.writeLog(0, "", "", "error(Check_User_Commition):" + E.ToString(), 0, null);
                return true;
            }
        }
    }
}
