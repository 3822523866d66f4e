/*
 * Runs database lookups through SelectTable and one insert through InsertRow, both inherited from
 * DatabaseCore.DatabaseBase, and returns their results directly. Every query text, parameter name,
 * separator and log prefix comes from y4qEyDjTuTl called with an integer expression. Methods
 * taking an id, a value or both bind them as named parameters in a Hashtable. Methods taking a
 * list of ids instead splice the joined ids into the query text and pass an empty Hashtable.
 * Failure handling varies: some methods return null silently, some log and return null, and the
 * list and insert methods log and then rethrow.
 */
using System;
using System.Collections.Generic;
using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Puts id and value into a Hashtable under two names from y4qEyDjTuTl, runs the query from
        /// the same source through SelectTable and returns its DataTable. Any exception, whether
        /// from a string lookup or from the query itself, is swallowed and turned into null without
        /// logging, so callers must treat null as failure rather than as an empty result.
        /// </summary>
        public static System.Data.DataTable Iahd8925Mh(long id, string value)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // In these integer expressions, shifts bind tighter than ^, so a << 2 ^ b means (a
                // << 2) ^ b, and unchecked lets the additions, subtractions and negations wrap
                // instead of failing to compile. Changing any operand selects a different string.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540162313);
                // The Hashtable indexer overwrites on a repeated key, so if both names came back
                // equal the value would silently replace the id instead of raising an error.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105802425)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124996366)] = value;

                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Follows the same steps as Iahd8925Mh. Only the integers passed to y4qEyDjTuTl differ, so
        /// it runs a different query with its own parameter names, and it also returns null on any
        /// exception.
        /// </summary>
        public static System.Data.DataTable FkadFZn96V(long id, string value)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104911924);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96925879)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614158859)] = value;

                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Uses the same id-and-value pattern as the methods above with its own query and names.
        /// The caught exception is discarded, so the cause of a null result is not recorded
        /// anywhere.
        /// </summary>
        public static System.Data.DataTable ucfdEP83yI(long id, string value)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823804754);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991672372)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600619676)] = value;

                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }

        /// <summary>
        /// Same two-parameter lookup shape. It differs from the others only in the strings selected
        /// from y4qEyDjTuTl.
        /// </summary>
        public static System.Data.DataTable o6Fd2hFXqp(long id, string value)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796337285);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669055240)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226355033)] = value;
                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Another id-and-value lookup. Because value is bound as a parameter rather than
        /// concatenated into the query text, its contents do not change the query string built
        /// here.
        /// </summary>
        public static System.Data.DataTable uiadbZ007s(long id, string value)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013359691);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481540730)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003402888)] = value;
                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Same two-parameter pattern. A null value is still stored in the Hashtable, since the
        /// indexer accepts null values, and how it is then bound is left to SelectTable.
        /// </summary>
        public static System.Data.DataTable zabdpb6jaL(long id, string value)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081372703);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105409644)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579477243)] = value;
                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Binds only id under one name and runs its query. Like the id-and-value methods, it
        /// returns null on any failure without logging.
        /// </summary>
        public static System.Data.DataTable e9pdCIRbj4(long id)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700330988);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222123585)] = id;
                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Id-and-value lookup with its own query and names, handling errors the same way by
        /// returning null.
        /// </summary>
        public static System.Data.DataTable USNdcssN8p(long id, string value)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209596296);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221664437)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110776804)] = value;

                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// The last of the id-and-value lookups. It keeps the same contract: a DataTable on success
        /// and null on any exception.
        /// </summary>
        public static System.Data.DataTable KSwd5obcfv(long id, string value)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379597796);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819022055)] = id;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911719008)] = value;

                return SelectTable(query, parameters);
            }
            catch (Exception)
            {
                return null;
            }
        }
        /// <summary>
        /// Runs a fixed query with an empty parameter table. Unlike the lookups above, a failure is
        /// written through LogHelper.writeLog, using a prefix plus the full exception text, before
        /// null is returned.
        /// </summary>
        public static System.Data.DataTable cn1dKmIUnf()
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035025721), parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619563491) + ex.ToString(), 0, null);
                return null;
            }
        }
        /// <summary>
        /// Binds a single id and runs its query. On error it logs the exception with its own prefix
        /// and returns null instead of rethrowing.
        /// </summary>
        public static System.Data.DataTable QlydObI7sF(long id)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647386387);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870995773)] = id;

                return SelectTable(query, parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871839192) + ex.ToString(), 0, null);
                return null;
            }
        }
        /// <summary>
        /// Joins ids with a separator from y4qEyDjTuTl and places the result between a query prefix
        /// and suffix. For example, ids {3, 7, 12} with separator s give the text 3s7s12. An empty
        /// list gives an empty string between prefix and suffix, and a null list makes string.Join
        /// throw.
        /// </summary>
        public static System.Data.DataTable euqdlnPMOb(System.Collections.Generic.List<long> ids)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                // Because ids are longs, the joined text contains only digits, minus signs and the
                // separator. That is why no parameters are bound and the Hashtable stays empty.
                string idList = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44158146), ids);
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402818595) + idList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579073407), parameters);
            }
            catch (Exception ex)
            {
                // Here failures are logged and then rethrown rather than turned into null, so
                // callers of the list methods see the exception.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194646655) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Same join-and-splice pattern as euqdlnPMOb. It uses its own separator, prefix and
        /// suffix, and also logs and rethrows on error.
        /// </summary>
        public static System.Data.DataTable CFfdYFjAqW(System.Collections.Generic.List<long> ids)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string idList = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619111787), ids);
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467491890) + idList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081361677), parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665149900) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// List-of-ids lookup built the same way. The query text grows with the number of ids, and
        /// the Hashtable passed along stays empty.
        /// </summary>
        public static System.Data.DataTable G4WdslI1ZP(System.Collections.Generic.List<long> ids)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string idList = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492595267), ids);
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367582157) + idList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355405124), parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2021853370) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Another joined-id query. Duplicate ids are kept as they are, since string.Join does not
        /// remove repeats.
        /// </summary>
        public static System.Data.DataTable ydLdgK078g(System.Collections.Generic.List<long> ids)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string idList = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644908629), ids);
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355164649) + idList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145037220), parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125477728) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Same pattern with its own fragments. The order of ids in the text follows the list
        /// order.
        /// </summary>
        public static System.Data.DataTable H3PdSnSZvL(System.Collections.Generic.List<long> ids)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string idList = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244762602), ids);
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194645469) + idList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478653956), parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579073705) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// The last plain joined-id lookup. It logs with its own prefix and rethrows the exception
        /// on failure.
        /// </summary>
        public static System.Data.DataTable aSTdPhX8VJ(System.Collections.Generic.List<long> ids)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string idList = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347809539), ids);
                return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002749490) + idList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380920305), parameters);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714448171) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Hands the caller's Hashtable of column values and a target name from y4qEyDjTuTl to
        /// InsertRow and returns the long that InsertRow produces. Errors are logged and then
        /// rethrown.
        /// </summary>
        public static long skjdBY4lSN(System.Collections.Hashtable values)
        {
            try
            {
                return InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035133091));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26671378) + ex.ToString(), 0, null);
                throw ex;
            }
        }
        /// <summary>
        /// Builds one of two query layouts, chosen by comparing a df4LW5Tg1c entry's ToString with
        /// a fixed string. Each layout inserts itemPart, extraPart and the joined ids between fixed
        /// fragments, and the result runs with an empty Hashtable.
        /// </summary>
        public static System.Data.DataTable REndkED515(System.Collections.Generic.List<long> ids)
        {
            try
            {
                System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                string idList = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106352608), ids);
                string query = "";
                // When this comparison holds, the first layout's fragments are used; otherwise the
                // else branch builds the same structure from a different set of strings.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516748558)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336201))
                {
                    string itemPart = "";
                    string extraPart = "";
                    // Only one sub-case applies. If the first setting matches, itemPart gets a
                    // fixed fragment and extraPart stays empty. If the second matches instead,
                    // extraPart is set and itemPart is built from items. If neither matches, both
                    // remain empty strings in the query.
                    if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380917937)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005250))
                    {
                        itemPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290628471);
                    }
                    else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114239908)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472370129))
                    {
                        extraPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325050472);

                        // For each item with a non-empty id, the id appears twice between three
                        // fragments. For example, items with ids a and b give f1 a f2 a f3 f1 b f2
                        // b f3. Zero usable items leave itemPart empty even though extraPart is
                        // set.
                        foreach (ComboBoxItemEx itm in OHMdV2lVVA())
                        {
                            // Items whose id is exactly the empty string are skipped. A null id is
                            // not equal to "", so it passes this check and is concatenated as
                            // empty text.
                            if (itm.id != "")
                            {
                                itemPart = itemPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645557187) + itm.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1698932930) + itm.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655644536);
                            }
                        }
                    }

                    // Assembles the query as prefix, itemPart, middle fragment, extraPart, second
                    // fragment, joined ids and suffix, in that order. The ids must come after the
                    // optional parts for the fragments to line up.
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799703228) + itemPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934317267) + extraPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379469314) + idList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939643584);
                }
                else
                {
                    string itemPart = "";
                    string extraPart = "";
                    // Same three-way choice as in the first branch, using a different setting key
                    // and comparison string.
                    if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569027032)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347831003))
                    {
                        itemPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970144559);
                    }
                    else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194173265)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997008463))
                    {
                        extraPart = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799141056);

                        // Builds the item fragments with this branch's own strings. Each usable id
                        // is again inserted twice per item.
                        foreach (ComboBoxItemEx itm in OHMdV2lVVA())
                        {
                            if (itm.id != "")
                            {
                                itemPart = itemPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944413948) + itm.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516401588) + itm.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571319894);
                            }
                        }
                    }

                    // Final assembly for the second layout, in the same order as the first branch
                    // but with different fixed fragments.
                    query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499657433) + itemPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823773158) + extraPart + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492218265) + idList + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381887176);
                }

                // All variable content is already in the query text, so the parameter Hashtable
                // passed here is empty.
                return SelectTable(query, parameters);
            }
            catch (Exception ex)
            {
                // Any failure, including one raised while reading settings or items, is logged
                // with this method's prefix and rethrown.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934507645) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
