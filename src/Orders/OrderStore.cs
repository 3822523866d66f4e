/*
 * Wraps DatabaseCore.DatabaseBase row operations for a fixed set of targets: each InsertRecordN
 * and UpdateRecordN passes the caller's Hashtable to InsertRow or UpdateRow, plus an id for
 * updates, along with a target value that y4qEyDjTuTl produces from a constant integer expression.
 * The insert wrappers differ only in error handling: some let exceptions propagate, one swallows
 * them and returns 0, and the rest log through Logging.LogHelper and rethrow. insertOrderY has its
 * own logic: it stamps fields, fills blank ones from df4LW5Tg1c, may fetch a marketplace id,
 * inserts the row, and then triggers cargo and ERP follow-ups keyed by the new row id. The
 * remaining methods return small defaults chosen from the ixvivia feature flags or from a
 * df4LW5Tg1c entry.
 */
using System;
using System.Collections;

namespace Orders
{
    /// <summary>
    /// All members are static, and every database call goes through the fully qualified
    /// DatabaseCore.DatabaseBase statics, so no instance of this class is needed.
    /// </summary>
    class OrderStore : DatabaseCore.DatabaseBase
    {
        public static Hashtable Settings;

        /// <summary>
        /// Returns whatever InsertRow returns for the row built from a, and exceptions reach the
        /// caller unchanged. InsertRecord2, 3, 5, 6 and 7 follow the same pattern with different
        /// target constants.
        /// </summary>
        public static long InsertRecord1(Hashtable a)
        {
            return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1012995097));
        }

        public static long InsertRecord2(Hashtable a)
        {
            return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614315249));
        }

        public static long InsertRecord3(Hashtable a)
        {
            return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702503476));
        }

        public static long InsertRecord4(Hashtable a)
        {
            // Any exception thrown while computing the target or inserting is caught and 0 is
            // returned instead, with nothing logged.
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035374233));
            }
            catch (Exception)
            {
                return 0;
            }
        }

        /// <summary>
        /// Builds one SQL statement by placing a between two fixed fragments, after doubling each
        /// single quote, which is the standard SQL escape inside a quoted literal (for example,
        /// O'Neil becomes O''Neil). A null a throws NullReferenceException from Replace before
        /// anything executes.
        /// </summary>
        public static void ExecuteForKey1(string a)
        {
            // An empty Hashtable is passed as ExecuteSql's data argument, so all input travels in
            // the SQL text itself.
            Hashtable data = new Hashtable();
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 599972292) + a.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212983544), data);
        }

        /// <summary>
        /// Same shape as ExecuteForKey1, but with its own pair of fragments around the escaped key.
        /// </summary>
        public static void ExecuteForKey2(string a)
        {
            Hashtable data = new Hashtable();
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590206013) + a.Replace("'", "''") + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567131108), data);
        }

        public static long InsertRecord5(Hashtable a)
        {
            return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356150077));
        }

        public static long InsertRecord6(Hashtable a)
        {
            return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81514698));
        }

        public static long InsertRecord7(Hashtable a)
        {
            return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459833451));
        }

        /// <summary>
        /// Forwards a, the target value and the row id c to UpdateRow and returns its result
        /// unchanged. There is no exception handling, so failures reach the caller. UpdateRecord2
        /// to 11 differ only in the target constant.
        /// </summary>
        public static long UpdateRecord1(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554519921), c);
        }

        public static long UpdateRecord2(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002833423), c);
        }

        public static long UpdateRecord3(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035373649), c);
        }

        public static long UpdateRecord4(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789500270), c);
        }

        public static long UpdateRecord5(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81654044), c);
        }

        public static long UpdateRecord6(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105476255), c);
        }

        public static long UpdateRecord7(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225674619), c);
        }

        public static long UpdateRecord8(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1103084671), c);
        }

        public static long UpdateRecord9(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146524843), c);
        }

        public static long UpdateRecord10(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944524550), c);
        }

        /// <summary>
        /// Logs the full exception text after a fixed prefix through writeLog, then rethrows, so
        /// the caller still sees the failure. InsertRecord9 to 13 share this shape.
        /// </summary>
        public static long InsertRecord8(Hashtable a)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356149279));
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934593279) + e.ToString(), 0, null);
                throw e;
            }
        }

        public static long InsertRecord9(Hashtable a)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379626882));
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848415061) + e.ToString(), 0, null);
                throw e;
            }
        }
        public static long UpdateRecord11(Hashtable a, long c)
        {
            return DatabaseCore.DatabaseBase.UpdateRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059620588), c);
        }

        /// <summary>
        /// Changes the caller's data table in place before inserting it, so the caller sees the
        /// added fields afterwards. Returns the new row id, or 0 when the marketplace lookup comes
        /// back empty, and rethrows any other failure after logging it.
        /// </summary>
        public static long insertOrderY(Hashtable data)
        {
            long result;

            try
            {
                // Three fields are overwritten whatever the caller supplied: one with -1, one with
                // the current local time in a fixed format, and one with 1.
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291184282)] = -1;
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481079614)] = DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934427291));
                data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714941491)] = 1;
                // A field that is present but empty is filled from df4LW5Tg1c. A missing (null)
                // key stays absent, so the default applies only to keys the caller explicitly
                // blanked. If the df4LW5Tg1c entry is missing, ToString throws and the outer catch
                // logs and rethrows.
                if (data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499899389)] != null && data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 98646106)].ToString() == "")
                {
                    data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554397089)] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571224512)].ToString();
                }
                // A second blank-field default, following the same present-but-empty rule.
                if (data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45041646)] != null && data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176915636)].ToString() == "")
                {
                    data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1210010620)] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309840620)].ToString();
                }
                // An empty string here means either that no marketplace lookup ran or that it
                // yielded nothing; the post-insert cargo step tests this.
                string marketplaceId = "";
                // The lookup runs only when two df4LW5Tg1c entries and one data entry all equal
                // specific values. Because && short-circuits, the data entry is read only after
                // both settings match, and its null check comes before its ToString.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155472144)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870351446) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 870613425)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823372142) && data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194609469)] != null && data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700484550)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043007835))
                {
                    marketplaceId = Marketplace.MarketService.FetchMarketplaceId();
                    // An empty id stops the method before InsertRow: it logs and returns 0, so no
                    // row is written and no cargo or ERP step runs.
                    if (marketplaceId == "")
                    {
                        Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 824048122), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926609587), 1, null);
                        return 0;
                    }
                    // One specific returned value is logged and otherwise ignored. The insert
                    // still happens, but the id is not written into data.
                    if (marketplaceId == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1103084451))
                    {
                        Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160388945), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516160694), 0, null);
                    }
                    else
                    {
                        // Stores the fetched id in data so that it becomes part of the inserted
                        // row.
                        data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531120968)] = marketplaceId;
                    }
                }
                // The insert must come before the follow-ups, because both of them need the new
                // orderId.
                long orderId = DatabaseCore.DatabaseBase.InsertRow(data, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001461512));
                // Cargo status is updated only when an id was fetched, that id differs from a
                // second fixed value, and a particular data entry exists. That entry's string is
                // passed along with the new orderId.
                if (marketplaceId != "" && marketplaceId != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1210011510) && data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927780618)] != null)
                {
                    ixvivia.cargo.UpdateCargoStatus(orderId, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871009783), data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212867566)].ToString(), "");
                }
                // When ERP sync is enabled and a data entry equals a fixed value, the new order is
                // queued for ErpOrderSync with 0 as the last argument. Because this happens after
                // InsertRow, an insert that throws never queues anything.
                if (ixvivia.ErpSettings.enable && data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64635335)] != null && data[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1289763961)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579456))
                {
                    SyncModule.syncModule.Enqueue(SyncModule.syncModule.SyncType.ErpOrderSync, orderId, 0);
                }
                result = orderId;
            }
            catch (Exception ex)
            {
                // Any exception from the steps above, including a missing df4LW5Tg1c entry, is
                // logged with its full text and rethrown. The early return of 0 does not pass
                // through here.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155862740) + ex.ToString(), 0, null);
                throw ex;
            }

            return result;
        }

        /// <summary>
        /// Returns 0 when either the n11ff flag or the radium flag is enabled, and -50 otherwise.
        /// n11ff is checked first, but both enabled branches yield zero: n11ff false and radium
        /// true gives 0, while both false gives -50.
        /// </summary>
        public static long GetDefaultValue()
        {
            if (ixvivia.n11ff.enable)
            {
                return 0;
            }
            if (ixvivia.radium.enable)
            {
                return 0L;
            }
            return -50;
        }

        /// <summary>
        /// Chooses between two values from y4qEyDjTuTl, the first when n11ff is enabled. Unlike
        /// GetDefaultValue, this method does not consult radium.
        /// </summary>
        public static string GetDefaultText()
        {
            if (ixvivia.n11ff.enable)
            {
                return e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1813455);
            }
            return e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871659906);
        }

        /// <summary>
        /// Returns 2 when one df4LW5Tg1c entry's string matches a fixed value, and 0 otherwise. A
        /// missing entry throws NullReferenceException from ToString, and nothing here catches it.
        /// </summary>
        public static long GetModeValue()
        {
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646810656)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476901094))
            {
                return 2L;
            }
            return 0L;
        }

        public static long InsertRecord10(Hashtable a)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948894592));
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625411154) + e.ToString(), 0, null);
                throw e;
            }
        }

        public static long InsertRecord11(Hashtable a)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382865618));
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291186844) + e.ToString(), 0, null);
                throw e;
            }
        }

        public static long InsertRecord12(Hashtable a)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540136463));
            }
            catch (Exception e)
            {
                // Unlike InsertRecord8 to 11, this method and InsertRecord13 pass 1 as writeLog's
                // first argument.
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355263721) + e.ToString(), 0, null);
                throw e;
            }
        }

        public static long InsertRecord13(Hashtable a)
        {
            try
            {
                return DatabaseCore.DatabaseBase.InsertRow(a, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25683607));
            }
            catch (Exception e)
            {
                Logging.LogHelper.writeLog(1, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970417467) + e.ToString(), 0, null);
                throw e;
            }
        }
    }
}
