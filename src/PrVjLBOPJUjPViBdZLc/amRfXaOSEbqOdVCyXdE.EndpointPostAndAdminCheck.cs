/*
 * Builds and sends warehouse sync requests, and decides whether the current record grants admin
 * rights. xxsLvIGc7H picks an endpoint URL from its action and category arguments and passes it,
 * with a small Hashtable of fields, to SelectTable. GrBLaHsopU reads string-keyed fields of the
 * shared df4LW5Tg1c object and returns 1 or 0. Rs6L7D7UD6 forwards a Hashtable to InsertRow. Each
 * method catches any exception, logs its message through LogHelper.writeLog and does not rethrow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Drawing.Design;
using System.Runtime.Serialization.Formatters.Binary;
using System.Data.Sql;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Management;
using Zen.Barcode;
using System.Windows;
using System.Web;
using System.Net.Cache;
using System.IO.Compression;
using System.IO.Ports;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;

using Microsoft.Win32;

using System.Windows.Threading;

using Facebook;

using TweetSharp;


using System.Windows.Media.Animation;

using NPOI.POIFS.FileSystem;
using System.Net.Configuration;

using System.Runtime.Caching;
using System.Dynamic;
using System.Reflection.Emit;
using System.Security.Cryptography;
using NPOI.HSSF.Record;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        public static void xxsLvIGc7H(string action, string category)
        {
            // These fields go with every request whatever URL is chosen below: a fixed
            // warehouse_id of 1 and a post_date stamp.
            Hashtable ht = new Hashtable();
            ht["warehouse_id"] = 1;
            // post_date is a prefix string followed by the current local time in the format held
            // by ixvivia.genel, so the server sees when the request was built.
            ht["post_date"] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -38737040) + DateTime.Now.ToString(ixvivia.genel.dbDateTimeFormat);
            string cat_id = "";
            string url = "";
            try
            {
                // The branches are chosen from category first. An empty category selects by
                // action, "index" gives a fixed path, and any other value is treated as a category
                // name.
                if (category == "")
                {
                    // Every action other than "Son" enters this branch, including the three delete
                    // actions. Those first get a cat_engine URL that the matching check below then
                    // overwrites.
                    if (action != "Son")
                    {
                        // Drops the first 8 characters of action. For example, "Kategoriler_D"
                        // gives cat_id "ler_D" and "TamSync_D" gives "D". An action shorter than 8
                        // characters makes Remove throw ArgumentOutOfRangeException, which the
                        // catch below logs.
                        cat_id = action.Remove(0, 8);
                        url = "https://api.storesync.example" + "/warehouse/cat_engine/" + action + "/" + cat_id + "/";
                    }

                    if (action == "Markalar_D")
                    {
                        url = "https://api.storesync.example" + "/warehouse/product/markalar_delete/";
                    }

                    if (action == "Kategoriler_D")
                    {
                        url = "https://api.storesync.example" + "/warehouse/product/kategoriler_delete/";
                    }

                    if (action == "TamSync_D")
                    {
                        url = "https://api.storesync.example" + "/warehouse/product/tam_sync_delete/";
                    }
                }

                else if (category == "index")
                {
                    url = "https://api.storesync.example" + "/warehouse/cat_engine/index/";
                    // The index request always ends in the path segments 0/0/0, so the full URL is
                    // .../cat_engine/index/0/0/0.
                    url += "" + "0" + "/0/0";
                }

                else
                {
                    // TrimEnd strips every trailing underscore, so "Markalar_" and "Markalar__"
                    // both give "Markalar". The untrimmed category is still used in the URL, along
                    // with the trimmed cat_id.
                    cat_id = category.TrimEnd('_');
                    // Only the exact trimmed names Markalar and Kategoriler take this branch. Both
                    // branches build the URL from the same five pieces: category twice and cat_id
                    // twice.
                    if (cat_id == "Markalar" || cat_id == "Kategoriler")
                    {
                        url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910600834) + category + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871174930) + category + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -952447466) + cat_id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1014794011) + cat_id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613098263);
                    }
                    else
                    {
                        url = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666855744) + category + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701295652) + category + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849625013) + cat_id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795674787) + cat_id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2143235784);
                    }

                }

                // The result of SelectTable is discarded, so this method works only by the request
                // it sends.
                amRfXaOSEbqOdVCyXdE.SelectTable(url, ht);
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580513559) + Ex.Message.ToString(), 0, null);
            }
        }

        public static int GrBLaHsopU()
        {
            int admin = 0;
            try
            {
                // Both conditions must hold before the JSON field is parsed. A missing key or a
                // null value here throws inside the try, and the method then returns 0.
                if (df4LW5Tg1c["message_cd"].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106304468) && df4LW5Tg1c["type_cd"].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1820822062 - -1781179038 ^ -38738822))
                {
                    // The field must hold a JSON array whose first element is an object. An empty
                    // array or a non-object element throws and is caught, which yields 0.
                    JObject Json_login = (JObject)JArray.Parse(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871961011)].ToString())[0];
                    if (Json_login[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214566725)] != null)
                    {
                        // The decision is left to ixvivia.genel.onayliMi, which receives the
                        // string value of the looked-up property.
                        if (ixvivia.genel.onayliMi(Json_login[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953200260)].ToString()))
                        {
                            return admin = 1;
                        }
                    }

                }
                // This check is reached when the first check fails without throwing, and it uses
                // the same parse-then-approve pattern on different fields.
                if (df4LW5Tg1c["type"].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355605615) && df4LW5Tg1c["emp_status"].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97806621))
                {
                    JObject Json_login = (JObject)JArray.Parse(df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869122782)].ToString())[0];
                    if (Json_login[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949188398)] != null)
                    {
                        if (ixvivia.genel.onayliMi(Json_login[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739475831)].ToString()))
                        {
                            return admin = 1;
                        }
                    }
                }
                // Unlike the first two checks, this one grants 1 on two field comparisons alone,
                // with no JSON parsing or approval call.
                if (df4LW5Tg1c["message_cd"].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212854156) && df4LW5Tg1c["type_name"].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934974713))
                {
                    return admin = 1;
                }
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 478097094) + Ex.Message.ToString(), 0, null);
                // Any failure in the three checks counts as no admin rather than being passed to
                // the caller.
                return 0;
            }

            return admin;
        }

        /// <summary>
        /// Forwards ht to InsertRow together with a fixed second argument. A failure is logged
        /// instead of being passed on to the caller.
        /// </summary>
        public static void Rs6L7D7UD6(Hashtable ht)
        {
            try
            {
                // The second argument is fixed, so every call inserts into the same target, and ht
                // is passed unchanged.
                amRfXaOSEbqOdVCyXdE.InsertRow(ht, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539589382));
            }
            catch (Exception Ex)
            {
                // The exception message is appended to a fixed prefix. The exception is then
                // swallowed, so callers get no sign that the insert failed.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117293151) + Ex.Message.ToString(), 0, null);
            }
        }
    }
}
