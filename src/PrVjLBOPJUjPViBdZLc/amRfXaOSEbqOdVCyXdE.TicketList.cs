/*
 * Builds and runs a filtered query over SERVICE_TICKET rows, newest first, from a Hashtable of
 * criteria. Non-empty user, customer and department IDs form an OR group. Status, item, assignee
 * and ID values form AND conditions. The two groups are merged into one WHERE clause with named
 * parameters. Joins and the column prefix depend on the USER_TYPE and DB_VENDOR values in
 * df4LW5Tg1c. Each value goes through htParam, not into the SQL text. Any exception is logged and
 * thrown again.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
        public static DataTable Va6YdCFErl(Hashtable a)
        {
            try
            {
                // htParam maps each @name in the SQL text to its value; a name that appears in the
                // SQL must be bound here for the query to run.
                Hashtable htParam = new Hashtable();
                string strCondition = "";
                // Collects "X=@X OR " pieces so a ticket matches if any one of the given IDs
                // matches.
                string strConditionOrdefault = "";
                if (a["TICKET_USER_ID"] != null && a["TICKET_USER_ID"].ToString() != "")
                {
                    strConditionOrdefault += "TICKET_USER_ID=@TICKET_USER_ID OR ";
                    htParam["@TICKET_USER_ID"] = a["TICKET_USER_ID"].ToString();
                }
                if (a["CUSTOMER_ID"] != null && a["CUSTOMER_ID"].ToString() != "")
                {
                    strConditionOrdefault += "CUSTOMER_ID=@CUSTOMER_ID OR ";
                    htParam["@CUSTOMER_ID"] = a["CUSTOMER_ID"].ToString();
                }
                if (a["TICKET_DEPARTMENT_ID"] != null && a["TICKET_DEPARTMENT_ID"].ToString() != "")
                {
                    strConditionOrdefault += "TICKET_DEPARTMENT_ID=@TICKET_DEPARTMENT_ID OR ";
                    htParam["@TICKET_DEPARTMENT_ID"] = a["TICKET_DEPARTMENT_ID"].ToString();
                }
                // Reuses the parameter names from the OR group above. USER restricts by user ID,
                // and any other present value restricts by customer ID.
                if (a["CUSTOMER_TYPE"] != null)
                {
                    if (a["CUSTOMER_TYPE"].ToString() == "USER")
                    {
                        strCondition += "AND TICKET_USER_ID=@TICKET_USER_ID ";
                    }
                    else
                    {
                        strCondition += "AND CUSTOMER_ID=@CUSTOMER_ID ";
                    }
                }
                // The same user ID is bound a second time as @TICKET_USER_ID_1, so the AND list
                // and the OR group each have their own parameter name.
                if (a["TICKET_USER_ID"] != null && a["TICKET_USER_ID"].ToString() != "")
                {
                    strCondition += "AND TICKET_USER_ID=@TICKET_USER_ID_1 ";
                    htParam["@TICKET_USER_ID_1"] = a["TICKET_USER_ID"].ToString();
                }
                if (a["TICKET_USER_ASSIGNEE_ID"] != null && a["TICKET_USER_ASSIGNEE_ID"].ToString() != "")
                {
                    strCondition += "AND TICKET_USER_ASSIGNEE_ID=@TICKET_USER_ASSIGNEE_ID ";
                    htParam["@TICKET_USER_ASSIGNEE_ID"] = a["TICKET_USER_ASSIGNEE_ID"].ToString();
                }
                if (a["CUSTOMER_ID"] != null && a["CUSTOMER_ID"].ToString() != "")
                {
                    strCondition += "AND CUSTOMER_ID=@CUSTOMER_ID_1 ";
                    htParam["@CUSTOMER_ID_1"] = a["CUSTOMER_ID"].ToString();
                }
                // Unlike the keys above, ITEM_CODE, TICKET_STATUS and STATUS are read without a
                // null check, so the caller is expected to supply them, with an empty string
                // meaning no filter.
                if (a["ITEM_CODE"].ToString() != "")
                {
                    strCondition += "AND ITEM_CODE=@ITEM_CODE ";
                    htParam["@ITEM_CODE"] = a["ITEM_CODE"].ToString();
                }
                if (a["TICKET_STATUS"].ToString() != "")
                {
                    strCondition += "AND TICKET_STATUS=@TICKET_STATUS ";
                    htParam["@TICKET_STATUS"] = a["TICKET_STATUS"].ToString();
                }
                if (a["STATUS"].ToString() != "")
                {
                    strCondition += "AND STATUS=@STATUS_1 ";
                    htParam["@STATUS_1"] = a["STATUS"].ToString();
                }
                if (a[""] != null && a[""].ToString() == "CUSTOMER")
                {
                    strCondition += "";
                }
                if (a[""] != null && a[""].ToString() == "CUSTOMER")
                {
                    strCondition += "";
                }
                if (a[""] != null && a[""].ToString() == "CUSTOMER")
                {
                    strCondition += "";
                }
                if (a[""] != null && a[""].ToString() != "")
                {
                    if ((string)a[""] == "CUSTOMER")
                    {
                        strCondition += "";
                    }
                    if ((string)a[""] == "USER")
                    {
                        strCondition += "";
                    }
                }
                // TrimEnd removes any trailing run of 'O', 'R' and space characters. For example,
                // "CUSTOMER_ID=@CUSTOMER_ID OR " becomes "CUSTOMER_ID=@CUSTOMER_ID", because
                // trimming stops at the final 'D'.
                strConditionOrdefault = strConditionOrdefault.TrimEnd(new char[] { 'O', 'R', ' ' });
                if (strConditionOrdefault != "")
                {
                    // The parentheses keep the OR group together, so it acts as one term beside
                    // the AND conditions.
                    strConditionOrdefault = " AND (" + strConditionOrdefault + ") ";
                }

                strCondition += strConditionOrdefault;
                // Strips the leading " AND " from the first condition. For example, "AND
                // TICKET_STATUS=@TICKET_STATUS " becomes "TICKET_STATUS=@TICKET_STATUS ". If only
                // the OR group exists, " AND (…) " becomes "(…) ".
                strCondition = strCondition.TrimStart(new char[] { ' ', 'A', 'N', 'D' });
                if (strCondition != "")
                {
                    strCondition = " WHERE " + strCondition;
                }

                string tableJoinDepartment = "";
                string tableJoinTicketUser = "";
                // USER adds REF_DEPARTMENT as a comma-separated table. CUSTOMER left-joins the
                // assignee table on the ticket's assignee ID.
                if (df4LW5Tg1c["USER_TYPE"].ToString() == "USER")
                {
                    tableJoinDepartment = ", dbo.REF_DEPARTMENT D ";
                }
                else if (df4LW5Tg1c["USER_TYPE"].ToString() == "CUSTOMER")
                {
                    tableJoinTicketUser = "LEFT JOIN dbo.APP_USER_APP_USER_ASSIGNEE UU ON UU.APP_USER_APP_USER_ASSIGNEE_ID = TT.TICKET_USER_ASSIGNEE_ID";
                    // Each row returned adds one more LEFT JOIN to the assignee table. Its alias
                    // is "AAA" followed by that row's TicketTableName value. These joins land in
                    // tableJoinDepartment, so in the SQL they come before the assignee join above.
                    System.Data.DataRow[] rSqlJoinUsers = AMusEdmYi1().Select("");
                    if (Enumerable.Count(rSqlJoinUsers) > 0)
                    {
                        foreach (System.Data.DataRow r5 in rSqlJoinUsers)
                        {
                            tableJoinDepartment = tableJoinDepartment + " LEFT JOIN dbo.APP_USER_APP_USER_ASSIGNEE AAA" + r5["TicketTableName"].ToString() + " ";
                        }
                    }
                }

                string dbFillOrderBy = "";
                string dbOrderByCase = "";
                // For MSSQL, TICKET_USER_ID is qualified with the TT alias. Other vendors leave it
                // bare, and the PostgreSQL branch sets both pieces to empty strings.
                if (df4LW5Tg1c["DB_VENDOR"].ToString() == "MSSQL") dbFillOrderBy = "TT.";
                else if (df4LW5Tg1c[("DB_VENDOR")].ToString() == ("POSTGRESQLADO"))
                {
                    dbFillOrderBy = "";
                    dbOrderByCase = "";
                }
                return DatabaseCore.DatabaseBase.SelectTable(
                    "SELECT  TT.TICKET_ID, " +
                    "        " + dbFillOrderBy + "TICKET_USER_ID, " +
                    "        TICKET_USER_ASSIGNEE_ID, " +
                    "        CUSTOMER_TYPE, " +
                    "        CUSTOMER_EXT_REF_NAME, " +
                    "        CUSTOMER_ID, " +
                    "        ITEM_CODE, " +
                    "        ITEM_SURVEY_CODE, " +
                    "        TT.ITEM_PRIORITY AS ITEM_PRIORITY_REF, " +
                    "        ITEM_DESCRIPTION, " +
                    "        TICKET_SUBJECT, " +
                    "        ADD_DATE AS TICKET_ADD_DATE, " +
                    "        TT.TICKET_STATUS AS TICKET_STATUS_REF, " +
                    "        PRIORITY, " +
                    "        TICKET_DEPARTMENT_ID, " +
                    "        TT.TICKET_TYPE AS TICKET_TYPE_REF, " +
                    "        ADD_USER_ID AS ADD_USER_ID, " +
                    "        ADD_DATE, " +
                    "		 CLASS_APPLICATION AS CLASS_APPLICATION, " +
                    "        TICKET_STATUS, " +
                    "	     nation AS nation " +
                    "FROM    dbo.SERVICE_TICKET TT " +
                    "        " + tableJoinDepartment + " " +
                    "        " + tableJoinTicketUser + " " +
                    "        " + dbOrderByCase + " " +
                    "        " + strCondition +
                    " ORDER BY TT.ADD_DATE DESC" +
                    "/*ORDER_BY*/", htParam
                );
            }
            catch (Exception Ex)
            {
                // Writes the full exception text to the log before rethrowing it, so the caller
                // still sees the failure.
                Logging.LogHelper.writeLog(0, "", "", "ERROR => " + Ex.ToString(), 0, null);
                throw Ex;
            }            
        }
    }
}
