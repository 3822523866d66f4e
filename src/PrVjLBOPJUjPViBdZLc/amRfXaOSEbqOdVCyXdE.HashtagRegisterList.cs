/*
 * Builds one SQL query from a hashtable of optional filter keys and returns its result as a
 * DataTable; it lists rows from crm_hashtag joined to webkurumsite_register and crm_hashtag_root,
 * with a left join to webkurumsite_eh. Conditions build up in two strings: text2 holds the
 * top-level conditions and text holds a group that is later added in parentheses. BuildFilterWhere
 * seeds both strings and the parameter hashtable. Values for the "?" placeholders go into that
 * hashtable, which is passed to SelectTable. The columns selected depend on the database_type and
 * list_type entries of df4LW5Tg1c.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        public static DataTable ListHashtagRegisters(Hashtable filter)
        {
            _ = new DataTable();
            try
            {
                string text = string.Empty;
                string text2 = string.Empty;
                // BuildFilterWhere fills text2 and text through its out arguments, in that order,
                // and returns the parameter hashtable that later steps add to.
                Hashtable hashtable = BuildFilterWhere(filter, out text2, out text);
                // A search value is wrapped in % wildcards, so "abc" becomes "%abc%" and matches
                // rows whose title or post contains abc.
                if (filter["search"] != null && filter["search"].ToString() != "")
                {
                    if (text != "")
                    {
                        text += " and ";
                    }

                    text += "(k.title like ? or k.post like ?)";
                    hashtable["@search"] = "%" + filter["search"].ToString() + "%";
                }

                if (filter["hashtag"] != null && filter["hashtag"].ToString() != "")
                {
                    if (text != "")
                    {
                        text += " and ";
                    }

                    text += "h.name = ?";
                    hashtable["@hashtag"] = filter["hashtag"].ToString();
                }

                if (filter["source"] != null && filter["source"].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += " and ";
                    }

                    // This value and the later source, permission, account and root ids are
                    // converted with longConvert and written straight into the SQL text, so they
                    // add no hashtable parameter.
                    text2 = text2 + "(k.webkurumsite_istekler_id=" + ixvivia.genel.longConvert(filter["source"].ToString()) + ")";
                }

                if (filter["permission"] != null && filter["permission"].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += " and ";
                    }

                    text2 = text2 + "k.crm_account_id in (select id from crm_accounts where crm_member_id=" + ixvivia.genel.longConvert(filter["permission"].ToString()) + ")";
                }

                // Any non-null status other than "1", including "0" or an empty string, adds the
                // k.active = 0 condition.
                if (filter["status"] != null)
                {
                    if (filter["status"].ToString() == "1")
                    {
                        if (text2 != "")
                        {
                            text2 += " and ";
                        }

                        text2 += "(k.active = 1)";
                    }
                    else
                    {
                        if (text2 != "")
                        {
                            text2 += " and ";
                        }

                        text2 += "(k.active = 0)";
                    }
                }

                if (filter["webpool_filter_type"] != null && filter["webpool_filter_type"].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += " and ";
                    }

                    text2 += "k.type=?";
                    hashtable["@webpool_filter_type"] = filter["webpool_filter_type"].ToString();
                }

                if (filter["webpool_filter_access_id"] != null && filter["webpool_filter_access_id"].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += " and ";
                    }

                    // Keeps only rows whose webkurumsite_istekler_id belongs to a
                    // webkurumsite_istekler row with the given webkurumsite_erisimler_id.
                    text2 += "k.webkurumsite_istekler_id in (select id from webkurumsite_istekler where webkurumsite_erisimler_id = ?)";
                    hashtable["@webpool_filter_access_id"] = filter["webpool_filter_access_id"].ToString();
                }

                if (filter["webpool_filter_account_id"] != null && filter["webpool_filter_account_id"].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += " and ";
                    }

                    text2 = text2 + "(k.crm_account_id=" + ixvivia.genel.longConvert(filter["webpool_filter_account_id"].ToString()) + ")";
                }

                // When permission is set, this adds a second condition on top of the account check
                // above: the row must have no joined webkurumsite_eh match, or that match must
                // belong to the same member.
                if (filter["permission"] != null && filter["permission"].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += " and ";
                    }

                    text2 = text2 + "(ehe.webkurumsite_id is null or ehe.crm_member_id=" + ixvivia.genel.longConvert(filter["permission"].ToString()) + ")";
                }

                if (filter["webpool_filter_root_id"] != null && filter["webpool_filter_root_id"].ToString() != "")
                {
                    if (text2 != "")
                    {
                        text2 += " and ";
                    }

                    text2 = text2 + "h.crm_hashtag_root_id=" + ixvivia.genel.longConvert(filter["webpool_filter_root_id"].ToString()) + " ";
                }

                // Only "-1" (k.crm_member_id > 0) and "-2" (k.crm_member_id = 0) add a condition;
                // any other token value adds nothing, and the separator check leaves no dangling "
                // and ".
                if (filter["webpool_filter_token"] != null && filter["webpool_filter_token"].ToString() != "")
                {
                    if (text2 != "" && (filter["webpool_filter_token"].ToString() == "-1" || filter["webpool_filter_token"].ToString() == "-2"))
                    {
                        text2 += " and ";
                    }

                    if (filter["webpool_filter_token"].ToString() == "-1")
                    {
                        text2 += "(k.crm_member_id>0)";
                    }
                    else if (filter["webpool_filter_token"].ToString() == "-2")
                    {
                        text2 += "(k.crm_member_id=0)";
                    }
                }

                // Read status "0" keeps rows with no webkurumsite_eh match from the left join, and
                // "1" keeps rows that have one; other values add nothing.
                if (filter["webpool_filter_read_status"] != null && filter["webpool_filter_read_status"].ToString() != "")
                {
                    if (text2 != "" && (filter["webpool_filter_read_status"].ToString() == "0" || filter["webpool_filter_read_status"].ToString() == "1"))
                    {
                        text2 += " and ";
                    }

                    if (filter["webpool_filter_read_status"].ToString() == "0")
                    {
                        text2 += "ehe.webkurumsite_id is null";
                    }
                    else if (filter["webpool_filter_read_status"].ToString() == "1")
                    {
                        text2 += "ehe.webkurumsite_id>0";
                    }
                }

                // Merges the two groups. If text2 is "(k.active = 1)" and text is "h.name = ?",
                // the result is "(k.active = 1) and (h.name = ?)". If text2 is empty, text is used
                // as it is.
                if (text2 == "" && text != "")
                {
                    text2 += text;
                }

                else if (text2 != "" && text != "")
                {
                    text2 = text2 + " and (" + text + ")";
                }

                if (text2 != "")
                {
                    text2 = " where " + text2;
                }

                // The where clause, if any, comes before grouping, so each r.id appears once, in
                // descending order.
                text2 += " group by r.id order by r.id desc";
                string text3;
                string text4;
                // Paging is applied only when both keys are present; total_row is the page size
                // and page counts from 1. For example, total_row 20 and page 3 give limit 20
                // offset 40.
                if (filter["total_row"] != null && filter["page"] != null)
                {
                    long num = ixvivia.genel.longConvert(filter["total_row"].ToString());
                    long num2 = (ixvivia.genel.longConvert(filter["page"].ToString()) - 1) * num;
                    text2 += " limit ? offset ?";
                    hashtable["@limit_page"] = num;
                    hashtable["@limit_start"] = num2;
                }

                text3 = "";
                text4 = "";
                // For mysql, text3 selects rId and a per-group count. For mssql, text4 selects
                // rId, and text3 adds ", name.*" for each non-empty view or table name in the
                // matching rows of AMusEdmYi1(). The leading comma lets these names follow text4.
                if (df4LW5Tg1c["database_type"].ToString() == "mysql")
                {
                    text3 = "r.id as rId,count(*) as total";
                }
                else if (df4LW5Tg1c["database_type"].ToString() == "mssql")
                {
                    text4 = "r.id as rId";
                    DataRow[] array = AMusEdmYi1().Select("database_name='ixvivia_mssql'");
                    if (array.Count() > 0)
                    {
                        DataRow[] array2 = array;
                        foreach (DataRow dataRow in array2)
                        {
                            if (dataRow["database_view_name"].ToString() != "")
                            {
                                text3 = text3 + " , " + dataRow["database_view_name"].ToString() + ".*";
                            }

                            if (dataRow["table_name"].ToString() != "")
                            {
                                text3 = text3 + " , " + dataRow["table_name"].ToString() + ".*";
                            }
                        }
                    }
                }

                string text5 = "";
                string text6 = "";
                // With list_type "all" the outer query returns only rId. With "pasive" the inner
                // query also selects h.id, and the outer query returns that id as Id.
                if (df4LW5Tg1c["list_type"].ToString() == "all")
                {
                    text5 = "rId";
                }
                else if (df4LW5Tg1c["list_type"].ToString() == "pasive")
                {
                    text5 = "active_tagId as Id";
                    text6 = ",h.id as active_tagId";
                }

                // The inner query is wrapped as derived table t so that the outer select can pick
                // columns by their aliases. Hashtag and register rows join on both webkurumsite_id
                // and crm_hashtag_root_id. text2 begins with a space, either " where" or " group
                // by".
                return SelectTable("select " + text5 + " from (select " + text4 + " " + text3 + " " + text6 + " from crm_hashtag as h join webkurumsite_register as r on h.webkurumsite_id=r.webkurumsite_id and h.crm_hashtag_root_id = r.crm_hashtag_root_id join crm_hashtag_root as root on root.id=h.crm_hashtag_root_id left join webkurumsite_eh as ehe on ehe.webkurumsite_id=h.webkurumsite_id" + text2 + ") as t", hashtable);
            }
            catch (Exception ex)
            {
                // The full exception text is logged with an "ixvivia.list" prefix before the
                // exception is thrown again to the caller.
                Logging.LogHelper.writeLog(0, "", "", "ixvivia.list : " + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
