/*
 * Reads rows through the SelectTable helper inherited from DatabaseCore.DatabaseBase, with one
 * static method per lookup and no shared state. Each method gets its query text and parameter
 * names from y4qEyDjTuTl by integer key, puts the caller's value into a Hashtable and returns the
 * resulting DataTable. Lookups inside try blocks log the exception text through LogHelper.writeLog
 * and return an empty DataTable, so to callers an error looks like an empty result; the others let
 * exceptions reach the caller. The two async methods only run a synchronous lookup on the thread
 * pool, and GetFiltered builds its condition text and paging values step by step from a filter
 * Hashtable.
 */
using PrVjLBOPJUjPViBdZLc;
using System;
using System.Collections;
using System.Data;
using System.Threading.Tasks;

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Holds no fields and every member is static; the database is reached only through the
    /// inherited SelectTable, which is given a query string and a Hashtable of named values.
    /// </summary>
    class BotSettingsService : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// No try block, so a failure inside SelectTable reaches the caller, or the awaiting code
        /// when called through GetSettingsAsync.
        /// </summary>
        public static DataTable GetSettings(string id)
        {
            Hashtable parameters = new Hashtable();

            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742679299);
            // The parameter name is also fetched by key, and the entry holds the raw id as given,
            // null included.
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624890)] = id;
            return BotSettingsService.SelectTable(query, parameters);
        }
        /// <summary>
        /// Task.Run runs GetSettings on a thread-pool thread; there is no cancellation, and any
        /// exception is rethrown at the await.
        /// </summary>
        public static async Task<DataTable> GetSettingsAsync(string id)
        {
            return await Task.Run(() => GetSettings(id));
        }
        /// <summary>
        /// On any exception the try-wrapped lookups add ex.ToString() to a fixed message, write it
        /// through writeLog and return a new DataTable with no rows and no columns.
        /// </summary>
        public static DataTable GetRecordById(string id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39477286);
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765131879)] = id;
                return BotSettingsService.SelectTable(query, ht);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924246004) + ex.ToString(), 0, null);
            }
            // Reached only through the catch block, because the try always returns; the returned
            // table has no columns, so a lookup of a column by name finds none.
            return new DataTable();
        }
        public static DataTable GetByName(string name)
        {
            try
            {

                Hashtable ht = new Hashtable();
                // Here the name goes into the query text itself and ht stays empty: null becomes
                // "" and each single quote is doubled, so it's is sent as it''s between the two
                // fixed fragments.
                return BotSettingsService.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25765333) + (name ?? "").Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105911464), ht);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535087872) + ex.ToString(), 0, null);
            }
            return new DataTable();
        }
        public static DataTable GetByTitle(string title)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244362952);
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222625265)] = title;
                return BotSettingsService.SelectTable(query, ht);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035886979) + ex.ToString(), 0, null);
            }

            return new DataTable();
        }
        /// <summary>
        /// Same pattern as GetRecordById, but the value stored in ht is a long rather than a
        /// string.
        /// </summary>
        public static DataTable GetByPaymentTemplateId(long paymentTemplate_Id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379249492);
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212821058)] = paymentTemplate_Id;
                return BotSettingsService.SelectTable(query, ht);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567085052) + ex.ToString(), 0, null);
            }

            return new DataTable();
        }
        /// <summary>
        /// Takes a long id, unlike GetRecordById and GetDetailsById, which take the id as a string.
        /// </summary>
        public static DataTable GetById(long id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236887725);
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646136318)] = id;
                return BotSettingsService.SelectTable(query, ht);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206237553) + ex.ToString(), 0, null);
            }

            return new DataTable();
        }
        public static DataTable GetDetailsById(string id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114160702);
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003699535)] = id;
                return BotSettingsService.SelectTable(query, ht);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798235547) + ex.ToString(), 0, null);
            }

            return new DataTable();
        }
        /// <summary>
        /// Same logged-and-empty-table pattern, with a long id as the one parameter value.
        /// </summary>
        public static DataTable GetItemsById(long id)
        {
            try
            {
                Hashtable ht = new Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269355532);
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589496575)] = id;
                return BotSettingsService.SelectTable(query, ht);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81407713) + ex.ToString(), 0, null);
            }

            return new DataTable();
        }
        /// <summary>
        /// GetByKey, GetByCode, GetByValue, GetByReference and GetByIdentifier share one shape with
        /// no try block: one query, one named string value, and any exception reaches the caller.
        /// </summary>
        public static DataTable GetByKey(string value)
        {
            Hashtable parameters = new Hashtable();

            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669323626);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946710)] = value;
            return BotSettingsService.SelectTable(query, parameters);
        }
        public static DataTable GetByCode(string value)
        {
            Hashtable parameters = new Hashtable();

            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924243084);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125041706)] = value;
            return BotSettingsService.SelectTable(query, parameters);
        }
        public static DataTable GetByValue(string value)
        {
            Hashtable parameters = new Hashtable();

            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39480170);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002379166)] = value;
            return BotSettingsService.SelectTable(query, parameters);
        }
        public static DataTable GetByReference(string value)
        {
            Hashtable parameters = new Hashtable();

            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043197859);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042943861)] = value;
            return BotSettingsService.SelectTable(query, parameters);
        }
        public static DataTable GetByIdentifier(string value)
        {
            Hashtable parameters = new Hashtable();

            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002039960);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51665514)] = value;
            return BotSettingsService.SelectTable(query, parameters);
        }
        /// <summary>
        /// Runs GetByProductId on the thread pool; exceptions from the synchronous call surface at
        /// the await.
        /// </summary>
        public static async Task<DataTable> GetByProductIdAsync(long product_id)
        {
            return await Task.Run(() => GetByProductId(product_id));
        }
        public static DataTable GetByProductId(long product_id)
        {
            Hashtable parameters = new Hashtable();

            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209511470);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516750890)] = product_id;
            return BotSettingsService.SelectTable(query, parameters);
        }
        /// <summary>
        /// Both values are placed in the query text the way GetByName does it: null becomes "",
        /// single quotes are doubled, and name comes before paymentTempl among three fixed
        /// fragments; the parameters table stays empty.
        /// </summary>
        public static DataTable GetByTemplateAndName(string paymentTempl, string name)
        {
            Hashtable parameters = new Hashtable();
            return BotSettingsService.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948307328) + (name ?? "").Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539463519) + (paymentTempl ?? "").Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864326318), parameters);
        }
        public static DataTable GetRowById(long id)
        {
            Hashtable parameters = new Hashtable();

            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355197380);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96925879)] = id;
            return BotSettingsService.SelectTable(query, parameters);
        }
        public static DataTable GetRelatedById(long id)
        {
            Hashtable parameters = new Hashtable();

            string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81073336);
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715796139)] = id;
            return BotSettingsService.SelectTable(query, parameters);
        }
        /// <summary>
        /// Builds one query from up to three optional conditions, an optional page window and a
        /// choice of two query shapes. Conditions collect in combineWhere, are trimmed and wrapped,
        /// then joined to where, and their values go into ht. newFilter must be non-null and must
        /// hold the entry read at the query-shape check, whose ToString has no null guard and no
        /// try block around it.
        /// </summary>
        public static DataTable GetFiltered(Hashtable newFilter)
        {
            Hashtable ht = new Hashtable();
            // where stays empty unless conditions exist or both paging entries are non-null.
            string where = "";
            string combineWhere = "";

            // A condition is added only when the looked-up entries are non-null and their ToString
            // text is non-empty; a value such as 0 is kept, since its text is "0".
            if (newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347764455)] != null && newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230374538)].ToString() != "")
            {
                // combineWhere is still empty in this first branch, so the separator is skipped;
                // later branches add one only after an earlier condition.
                if (combineWhere != "")
                    combineWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534938392);
                
                combineWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355199708);

                // The filter's text is placed between two fixed strings and stored in ht, not in
                // the query text.
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212941194)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003729035) + newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403368897)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088825972);
            }
            
            if (newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646155346)] != null && newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340041889)].ToString() != "")
            {
                if (combineWhere != "")
                    combineWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531035030);

                combineWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540653992);

                // Built the same way as the first condition, with its own separator, fragment and
                // parameter name.
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850900053)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002416118) + newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214586312)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141984224);
            }
            
            if (newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589528197)] != null && newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923834668)].ToString() != "")
            {
                if (combineWhere != "")
                    combineWhere += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102124037);

                // The middle of this condition comes from InListParameters, which receives ht, the
                // prefix "category_id_" and the filter's text; whatever that call puts into ht is
                // sent along with the query.
                combineWhere = combineWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214741970) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InListParameters(ht, "category_id_", newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309944510)].ToString()) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665738940);
            }

            // TrimEnd removes a trailing run of the characters 'o' and 'r' in any order, not a
            // whole word: for "x or" it strips 'r', then 'o', stops at the space and leaves "x ".
            combineWhere = combineWhere.TrimEnd(new char[] { 'o', 'r' });
            // The two wrapping fragments are added only when some condition text is left, so an
            // empty filter gets no wrapper.
            if (combineWhere != "")
                combineWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467194746) + combineWhere + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702237670);
            
            // Runs after the wrapping and removes any trailing run of 'a', 'n' and 'd' from the
            // wrapped text, the same way: "x and" becomes "x ".
            combineWhere = combineWhere.TrimEnd(new char[] { 'a', 'n', 'd' });
            if (combineWhere != "")
                where = where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99586714) + combineWhere;

            string query;
            // Paging applies only when both entries are non-null; the != (object)"" tests compare
            // object references with the literal, not text.
            if (newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982304852)] != (object)"" && newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647933583)] != (object)"" && newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655724580)] != null && newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1375413)] != null)
            {
                long getCountPerPage = ixvivia.genel.longConvert(newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382216818)].ToString());
                // longConvert turns each entry's text into a long, and the offset is (page - 1)
                // times the page size: page 3 with 20 per page gives (3 - 1) * 20 = 40, and page 1
                // gives 0.
                long calculatedOffset = (ixvivia.genel.longConvert(newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388205791)].ToString()) - 1) * getCountPerPage;
                where += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080884049);

                // Page size and offset go into ht as long values under their fetched names, next
                // to the fragment just added to where.
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647933597)] = getCountPerPage;
                ht[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26117599)] = calculatedOffset;
            }
            
            query = "";
            // Picks one of two query shapes by comparing the entry's text with a fixed string;
            // both shapes wrap the same where text, with different leading and trailing fragments.
            if (newFilter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380727759)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1435639))
            {
                query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847880469) + where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 935035119);

            }
            else
            {
                query = unchecked(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1938825506) + where + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105950831));
            }

            // ht carries every value gathered above, including any entries InListParameters added.
            return BotSettingsService.SelectTable(query, ht);
        }
    }
}
