/*
 * Builds a filtered query over the geo_city table from a Hashtable of optional criteria and
 * returns the matching rows. Criteria in the "According to TYPE" region are joined with OR into
 * one parenthesised group. The other criteria add fragments straight onto sql. The group is then
 * appended with a leading "and", which is stripped when it comes first, and the result is prefixed
 * with WHERE. Values go into a separate parameters Hashtable that is passed with the SQL to
 * DatabaseBase.SelectTable.
 */
using System;
using System.Linq;
using System.Collections;
using System.Data;
using System.Web;
using e5maRXEyYc1fIZdgEjFZ;
using DatabaseCore;

namespace PrVjLBOPJUjPViBdZLc
{ 
    #region "AMC Object" 
    partial class amRfXaOSEbqOdVCyXdE : DatabaseBase
    {
        #region "GENERIC RUN"
        /// <summary>
        /// A criterion counts only when its key is present and its value's text is non-empty; the
        /// same key is reused as the parameter name.
        /// </summary>
        public static DataTable mvgYHeQVPa(Hashtable htParams)
        {
            try
            {
                DataTable rs = new DataTable();
                Hashtable parameters = new Hashtable();
                string sql = "";
                string where = "";
                string order = "";

                #region "According to TYPE" 
                // Only this condition lacks a leading " or ". If types is absent, the first
                // condition added starts with " or " and is trimmed later.
                if (htParams["types"] != null && htParams["types"].ToString() != "")
                {
                    where += "public.types =@types";
                    parameters["types"] = htParams["types"].ToString();
                }
                // The level value is compared against public.types, the same column the types
                // criterion uses.
                if (htParams["level"] != null && htParams["level"].ToString() != "")
                {
                    where += " or public.types =@level";
                    parameters["level"] = htParams["level"].ToString();
                }
                if (htParams["parentid"] != null && htParams["parentid"].ToString() != "")
                {
                    where += " or public.parentid =@parentid";
                    parameters["parentid"] = htParams["parentid"].ToString();
                }
                if (htParams["id"] != null && htParams["id"].ToString() != "")
                {
                    where += " or public.id =@id";
                    parameters["id"] = htParams["id"].ToString() + "";
                }
                if (htParams["slug"] != null && htParams["slug"].ToString() != "")
                {
                    where += " or public.slug =@slug";
                    parameters["slug"] = htParams["slug"].ToString();
                }
                // When sorting is present, any value other than "desc" (including empty) sorts
                // ascending by name; when the key is absent, no ORDER BY is added.
                if (htParams["sorting"] != null)
                {
                    if (htParams["sorting"].ToString() == "desc")
                    {
                        order = " ORDER BY public.name DESC";
                    }
                    else
                    {
                        order = " ORDER BY public.name ASC";
                    }
                }
                // These criteria append to sql itself rather than to where, so they sit outside
                // the ORed group.
                if (htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229748)] != null && htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229748)].ToString() != "")
                {
                    sql += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229686);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229748)] = htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229748)].ToString();
                }
                if (htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120344)] != null && htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120344)].ToString() != "")
                {
                    sql += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(229846);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120344)] = htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(120344)].ToString();
                }
                if (htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49454)].ToString() != "")
                {
                    // The text returned by InListParameters is spliced between two fragments;
                    // parameters and the prefix category_id_ are passed to it.
                    sql = sql + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49474) + InListParameters(parameters, "category_id_", htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(49454)].ToString()) + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(153886);
                }
                if (htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)] != null && htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)].ToString() != "")
                {
                    sql += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(387470);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)] = htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(222742)].ToString();
                }
                if (htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)] != null && htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)].ToString() != "")
                {
                    sql += L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(387538);
                    parameters[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)] = htParams[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(50092)].ToString();
                }
                #endregion
                // Trims the leading " or " left when types was missing, e.g. only slug given gives
                // "public.slug =@slug".
                if (where.StartsWith(" or "))
                {
                    where = where.Substring(4);
                }
                // The parentheses keep the ORed conditions from mixing with the fragments already
                // in sql.
                if (where != "")
                {
                    where = " and (" + where + ")";
                }
                sql += where;
                // Example: only types given, so sql becomes " and (public.types =@types)", then
                // "and (public.types =@types)", then "(public.types =@types)", and finally " WHERE
                // (public.types =@types)".
                sql = sql.TrimStart();
                if (sql.StartsWith("and "))
                {
                    sql = sql.Substring(4);
                }
                // With no usable criteria, sql stays empty and no WHERE clause is added.
                if (sql != "")
                {
                    sql = " WHERE " + sql;
                }
                // The table is aliased as public, matching the column prefixes used in the
                // conditions; a last fragment follows the ORDER BY.
                return DatabaseBase.SelectTable("select * from geo_city public" + sql + order + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75916), parameters);
            }
            catch (Exception ex)
            {
                // The error is logged with its full text before being thrown again to the caller.
                Logging.LogHelper.writeLog(0, "", "", "GEO_CITY ERROR: " + ex.ToString(), 0, null);
                throw ex;
            }
        }
        #endregion
    }
    #endregion
}
