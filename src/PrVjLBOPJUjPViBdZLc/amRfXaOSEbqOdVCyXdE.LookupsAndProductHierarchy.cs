/*
 * Static query helpers for one table-backed area of the data layer, ending with a product
 * hierarchy loader. Each helper fills a Hashtable of named parameters, takes its query text from
 * y4qEyDjTuTl with a computed integer key, and returns whatever DatabaseBase.SelectTable yields.
 * Helpers wrapped in try/catch turn any failure into null. The others let exceptions reach the
 * caller. The Async variants store the product id on a small state object and hand that object's
 * callback to Task.Run, so the work runs on the thread pool. GetProductHierarchy is the only
 * method that chains several queries and merges their results into one table.
 */
using System.Data;
using System.Collections;
using System.Threading.Tasks;
using System;

namespace PrVjLBOPJUjPViBdZLc{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Binds the id and the text under two parameter names and runs one query; any exception
        /// yields null rather than an empty table, so callers must check for null.
        /// </summary>
        public static System.Data.DataTable GetByIdAndText(long id, string text){
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796428793)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851229231)] = text;
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460042847), (System.Collections.Hashtable)parameters);
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Binds two ids and a text under three names; there is no try/catch here, so a failing
        /// SelectTable throws to the caller instead of returning null.
        /// </summary>
        public static System.Data.DataTable GetByIdsAndText(long firstId, long secondId, string text){
            new System.Data.DataTable();
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583468160);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307405241)] = firstId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81452849)] = secondId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476556542)] = text;
            return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
        }

        /// <summary>
        /// Binds the two strings under separate parameter names; like GetByIdsAndText, it lets
        /// exceptions propagate.
        /// </summary>
        public static System.Data.DataTable GetByTexts(string first, string second){
            new System.Data.DataTable();
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156218894);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935052739)] = first;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698833956)] = second;
            return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
        }

        /// <summary>
        /// Same parameter shape as GetByIdsAndText but with its own query text and parameter names;
        /// failures throw rather than return null.
        /// </summary>
        public static System.Data.DataTable FindByIdsAndText(long firstId, long secondId, string text){
            new System.Data.DataTable();
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459486933);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042868779)] = firstId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155339916)] = secondId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379443876)] = text;
            return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
        }

        /// <summary>
        /// Same shape as GetByIdAndText with a different query and parameter names; returns null
        /// when anything inside throws.
        /// </summary>
        public static System.Data.DataTable FindByIdAndText(long id, string text){
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269310850)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535412848)] = text;
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725356478), (System.Collections.Hashtable)parameters);
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Runs a query with an empty parameter table, so the query text must need no bound values;
        /// exceptions propagate.
        /// </summary>
        public static System.Data.DataTable GetAll(){
            return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702873902), new System.Collections.Hashtable());
        }

        /// <summary>
        /// Delegates to GetList with a fixed filter string, so it returns null on the same failures
        /// GetList does.
        /// </summary>
        public static System.Data.DataTable GetDefaultList()
        {
            return GetList(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869820964));
        }

        /// <summary>
        /// Builds the query text by placing filter between two fixed pieces, so filter changes the
        /// statement itself rather than a bound value. The parameter table stays empty. The bare
        /// catch also swallows non-Exception throws and returns null.
        /// </summary>
        public static System.Data.DataTable GetList(string filter){
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                return DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155417636) + filter + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388206475), (System.Collections.Hashtable)parameters);
            }
            catch
            {
                return null;
            }
        }

        /// <summary>
        /// Single id lookup; any failure, including one from SelectTable, comes back as null.
        /// </summary>
        public static System.Data.DataTable FindById(long id){
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765732991);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740360991)] = id;
                return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Single text lookup with the same null-on-failure contract as FindById.
        /// </summary>
        public static System.Data.DataTable FindByText(string text){
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383393256);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340220071)] = text;
                return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
            }
            catch (System.Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// The number is stored as a boxed int, unlike the long ids elsewhere, so the bound value
        /// keeps that type; exceptions propagate.
        /// </summary>
        public static System.Data.DataTable GetByNumber(int number){
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460015311);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194202889)] = number;
            return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
        }

        /// <summary>
        /// Single-id query with no try/catch, unlike FindById.
        /// </summary>
        public static System.Data.DataTable GetDetailsById(long id){
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927413602);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476954588)] = id;
            return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
        }

        /// <summary>
        /// Copies productId into a fresh state object, so each call carries its own value; the
        /// returned task runs state.CallGetDetailsById on the thread pool, and any exception from
        /// it surfaces when the task is awaited.
        /// </summary>
        public static Task<System.Data.DataTable> GetProductAsync(long productId){
            amRfXaOSEbqOdVCyXdE.GetDetailsByIdState state = new amRfXaOSEbqOdVCyXdE.GetDetailsByIdState();
            state.product_id = productId;
            return System.Threading.Tasks.Task.Run<System.Data.DataTable>(new System.Func<System.Data.DataTable>(state.CallGetDetailsById));
        }

        /// <summary>
        /// Binds productId under one name and runs a single query; exceptions propagate.
        /// </summary>
        public static System.Data.DataTable GetProductData(long productId){
            System.Collections.Hashtable parameters = new System.Collections.Hashtable();
            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991469342);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823326804)] = productId;
            return DatabaseCore.DatabaseBase.SelectTable(query, parameters);
        }

        /// <summary>
        /// Same pattern as GetProductAsync but runs state.CallGetProductData; one state object per
        /// call keeps concurrent calls from sharing a product id.
        /// </summary>
        public static Task<System.Data.DataTable> GetProductDataAsync(long productId){
            amRfXaOSEbqOdVCyXdE.GetProductDataState state = new amRfXaOSEbqOdVCyXdE.GetProductDataState();
            state.product_id = productId;
            return System.Threading.Tasks.Task.Run<System.Data.DataTable>(new System.Func<System.Data.DataTable>(state.CallGetProductData));
        }

        /// <summary>
        /// result is created before the try, so the catch can return whatever was merged before a
        /// failure; callers may get a partial or empty table but never null.
        /// </summary>
        public static System.Data.DataTable GetProductHierarchy(long productId){
            System.Data.DataTable result = new System.Data.DataTable();
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325053652)] = productId;
                // Both fragments default to empty, so if neither check below matches, the three
                // fixed query pieces are simply joined with nothing between them.
                string secondPart = "";
                string firstPart = "";
                // Reads two entries of df4LW5Tg1c by key. The first match sets only firstPart.
                // Only when it fails is the second entry checked, and that match sets both
                // fragments. A null entry makes ToString throw, which the catch turns into a
                // logged empty result.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99595794)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282438880))
                {
                    firstPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26134697);
                }
                else
                {
                    if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699299550)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030))
                    {
                        firstPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970513775);
                        secondPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621000276);
                    }
                }
                // The main query is spliced from three fixed pieces with firstPart and secondPart
                // between them and binds productId; the child and extra queries below use the same
                // splicing pattern.
                System.Data.DataTable mainRows = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367458595) + firstPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568331114) + secondPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 283017654), (System.Collections.Hashtable)parameters);
                if (mainRows.Rows.Count > 0)
                {
                    // The first Merge into the empty result also brings in the columns. With no
                    // primary keys, Merge appends rows, so a row returned by several queries can
                    // appear more than once.
                    result.Merge(mainRows);
                    // One child query runs per main row. For example, 3 main rows cost 1 main + 3
                    // child + 1 extra = 5 SelectTable calls, and result holds the main rows, then
                    // each row's children in order, then the extra rows.
                    foreach (System.Data.DataRow row in mainRows.Rows)
                    {
                        System.Collections.Hashtable rowParameters = new System.Collections.Hashtable();
                        // Each child query gets its own parameter table holding only the current
                        // row's column value as a string; productId is not bound here.
                        rowParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347777589)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060088712)].ToString();
                        System.Data.DataTable childRows = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230776178) + firstPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81212435) + secondPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767627660), (System.Collections.Hashtable)rowParameters);
                        if (childRows.Rows.Count > 0)
                        {
                            result.Merge(childRows);
                        }
                    }
                }
                // The extra query reuses the productId parameters and runs even when the main
                // query returned no rows.
                System.Data.DataTable extraRows = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912151718) + firstPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194536973) + secondPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141671000), (System.Collections.Hashtable)parameters);
                if (extraRows.Rows.Count > 0)
                {
                    result.Merge(extraRows);
                }
                return result;
            }
            catch (System.Exception ex)
            {
                // Logs a fixed prefix plus the full exception text, then falls through to return
                // the rows gathered so far.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236162885) + ex.ToString(), 0, null);
                return result;
            }
        }

        /// <summary>
        /// Same per-call state pattern as GetProductAsync; the task runs
        /// state.CallGetProductHierarchy on the thread pool.
        /// </summary>
        public static Task<System.Data.DataTable> GetProductHierarchyAsync(long productId){
            amRfXaOSEbqOdVCyXdE.GetProductHierarchyState state = new amRfXaOSEbqOdVCyXdE.GetProductHierarchyState();
            state.product_id = productId;
            return System.Threading.Tasks.Task.Run<System.Data.DataTable>(new System.Func<System.Data.DataTable>(state.CallGetProductHierarchy));
        }
    }
}
