/*
 * Fans change notices out to sales channels and stores a few two-value records through
 * parameter-bound SQL. The seven Boolean helpers each build a new Hashtable of parameters, fetch
 * their query text and parameter names from e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl,
 * run ExecuteSql, and turn any exception into a log line and a false result. The three void
 * methods take an Int64 id, a string value, or nothing, and call per-channel members in a fixed
 * order, gated by settings in df4LW5Tg1c and by the enable flag of each ixvivia channel. None of
 * the fan-out methods catch exceptions, so a throwing callee stops every call after it.
 */
namespace PrVjLBOPJUjPViBdZLc {
    using System;
    using System.Collections;
    using System.Web;
    using System.Data.Sql;
    using System.Data.SqlClient;
    using System.Xml.Serialization;
    using System.Windows.Forms;
    using System.Drawing.Printing;
    using System.Net.NetworkInformation;
    using System.Net.Mail;
    using System.Management;
    using HtmlAgilityPack;
    using Newtonsoft.Json;
    using System.Security.Authentication;
    using System.Runtime.Serialization.Json;
    using System.Security.Cryptography.X509Certificates;
    using System.Net.Security;
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase {
        /// <summary>
        /// Binds the two strings under two looked-up parameter names and runs one query. True means
        /// only that ExecuteSql returned without throwing, not that any row changed.
        /// </summary>
        public static System.Boolean DqEuIJQcsK(System.String a, System.String c) {
            // Every failure, from the string lookups through the execution, lands in the single
            // catch below, so callers never see an exception from this method.
            try {
                // A new table on each call, so parameters from one call never leak into the next.
                System.Collections.Hashtable parameters = (new System.Collections.Hashtable());
                // The query text is fetched by an integer key worked out from constant arithmetic;
                // changing any operand selects a different string, so these expressions must be
                // kept exactly as they are.
                System.String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369093469);
                // The parameter name returned here has to match a placeholder in the query text,
                // or the value is never bound.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209113874)] = a;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114110190)] = c;
                // The result of ExecuteSql is discarded; the method gives back only whether the
                // call threw.
                amRfXaOSEbqOdVCyXdE.ExecuteSql(query, parameters);
                return true;
            } catch (System.Exception ex) {
                // The log text is a looked-up prefix followed by the exception message. The zeros,
                // empty strings and null fill the other writeLog arguments, and the method then
                // returns false.
                Logging.LogHelper.writeLog (0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141869450) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// This helper takes the same two-value, parameter-bound write as the one above, but for
        /// two Int32 values. It returns true only if ExecuteSql finished without throwing.
        /// </summary>
        public static System.Boolean cY4uwg2ePp(System.Int32 a, System.Int32 c) {
            // Same flow as the string version above, but with its own query key and parameter-name
            // keys. Since the values are Int32, the Hashtable holds them boxed.
            try {
                System.Collections.Hashtable parameters = (new System.Collections.Hashtable());
                // The query key differs from every other helper in this file, so each helper runs
                // its own statement.
                System.String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800092264);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610023436)] = a;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355825335)] = c;
                amRfXaOSEbqOdVCyXdE.ExecuteSql(query, parameters);
                return true;
            } catch (System.Exception ex) {
                // On failure this helper logs with its own prefix key and returns false, just like
                // its siblings.
                Logging.LogHelper.writeLog (0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214737910) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Takes one string and two Int64 values. Only the two Int64 values go into the parameter
        /// table.
        /// </summary>
        public static System.Boolean aGCuGM5VwI(System.String a, System.Int64 c, System.Int64 e) {
            try {
                System.Collections.Hashtable parameters = (new System.Collections.Hashtable());
                // The query text is assembled from two looked-up pieces with a between them, so
                // the final statement changes with a on each call.
                System.String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25952332) + a + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81436403);
                // c and e are bound under two looked-up names, which must match the placeholders
                // in the assembled text.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355248374)] = c;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741247763)] = e;
                // As in the other helpers, true means only that ExecuteSql did not throw.
                amRfXaOSEbqOdVCyXdE.ExecuteSql(query, parameters);
                return true;
            } catch (System.Exception ex) {
                Logging.LogHelper.writeLog (0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451048325) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Same shape as DqEuIJQcsK, with two string values and a one-piece query, but with
        /// different query and parameter keys, so a different statement runs.
        /// </summary>
        public static System.Boolean YFbuHBPptN(System.String a, System.String c) {
            try {
                System.Collections.Hashtable parameters = (new System.Collections.Hashtable());
                System.String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250378062);
                // Here a is bound as a parameter, not placed in the query text.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026013)] = a;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102480081)] = c;
                amRfXaOSEbqOdVCyXdE.ExecuteSql(query, parameters);
                return true;
            } catch (System.Exception ex) {
                Logging.LogHelper.writeLog (0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302260503) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Runs a fixed query with two Int64 values bound. On any exception it logs and returns
        /// false.
        /// </summary>
        public static System.Boolean bmWuLmPkOh(System.Int64 a, System.Int64 c) {
            try {
                System.Collections.Hashtable parameters = (new System.Collections.Hashtable());
                // This query key and the parameter keys below are the only things that set this
                // helper apart from AFJuMliBX3 and agAu4KqcGM.
                System.String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270784076);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790059943)] = a;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001285378)] = c;
                amRfXaOSEbqOdVCyXdE.ExecuteSql(query, parameters);
                return true;
            } catch (System.Exception ex) {
                Logging.LogHelper.writeLog (0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451048325) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// A two-Int64, parameter-bound write with the same try and log pattern, using its own
        /// query key.
        /// </summary>
        public static System.Boolean AFJuMliBX3(System.Int64 a, System.Int64 c) {
            try {
                System.Collections.Hashtable parameters = (new System.Collections.Hashtable());
                System.String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1004518518);
                // Parameter name keys are computed separately for each helper, so the same
                // placeholder text is not assumed across helpers.
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725038540)] = a;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023484292)] = c;
                amRfXaOSEbqOdVCyXdE.ExecuteSql(query, parameters);
                return true;
            } catch (System.Exception ex) {
                Logging.LogHelper.writeLog (0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403561077) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// The last of the two-Int64 helpers; it differs from the previous two only in its query
        /// and parameter keys.
        /// </summary>
        public static System.Boolean agAu4KqcGM(System.Int64 a, System.Int64 c) {
            try {
                System.Collections.Hashtable parameters = (new System.Collections.Hashtable());
                System.String query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849790437);
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145058708)] = a;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539538959)] = c;
                amRfXaOSEbqOdVCyXdE.ExecuteSql(query, parameters);
                return true;
            } catch (System.Exception ex) {
                Logging.LogHelper.writeLog (0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1147043047) + ex.Message.ToString(), 0, null);
                return false;
            }
        }
        /// <summary>
        /// Sends one Int64 id to two optional setting-gated calls, two calls that always run, a
        /// first pass of per-channel calls, a second pass of per-channel calls, and one call per
        /// enabled Mirakl setting.
        /// </summary>
        public static void quHun7FJuZ(System.Int64 a) {
            // Zero means there is nothing to send, so no setting is read and no channel is called.
            if (a == 0) return;
            // The value stored in df4LW5Tg1c under a looked-up key is compared as text with
            // another looked-up string. Only on a match does OWi7XHD0f8 run, with an empty string
            // as its second argument.
            if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923889934)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194235591)) amRfXaOSEbqOdVCyXdE.OWi7XHD0f8(a, "");
            // Only hm47duxcZt is governed by the first if. lDwf4E1wPN and VKY7flcg1K always run
            // after it, whatever the setting. Then each ixvivia flag gates one call in a first
            // pass, and most flags gate a second, different call in a later pass. For example,
            // with only trendyol enabled, AwvVtxbeKg runs first and ExecuteForIdWithVariant6 runs
            // later. The sumka flag is tested twice in a row, so WAqDofS1OI and gVw7QPrCng both
            // run. Last, getMiraklSettings is looped, and sMoDAH2FID runs once for each enabled
            // setting, with that setting's integration_name.
            if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982222474)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569097282)) amRfXaOSEbqOdVCyXdE.hm47duxcZt(a, ""); amRfXaOSEbqOdVCyXdE.lDwf4E1wPN(a); amRfXaOSEbqOdVCyXdE.VKY7flcg1K(a); if (ixvivia.gg.enable) amRfXaOSEbqOdVCyXdE.uR77D8eksj(a); if (ixvivia.n11.enable) amRfXaOSEbqOdVCyXdE.luZVE2KaFY(a); if (ixvivia.n11pro.enable) amRfXaOSEbqOdVCyXdE.VtPVZeYmgG(a); if (ixvivia.eptt.enable) amRfXaOSEbqOdVCyXdE.UKcVddnYTs(a); if (ixvivia.sp.enable) amRfXaOSEbqOdVCyXdE.fSpfpsBjeX(a); if (ixvivia.trendyol.enable) amRfXaOSEbqOdVCyXdE.AwvVtxbeKg(a); if (ixvivia.flo.enable) amRfXaOSEbqOdVCyXdE.ydCVGv7wDs(a); if (ixvivia.morhipo.enable) amRfXaOSEbqOdVCyXdE.M1EVLlm4cL(a); if (ixvivia.modanisa.enable) amRfXaOSEbqOdVCyXdE.rcOV4x3fMG(a); if (ixvivia.lidyana.enable) amRfXaOSEbqOdVCyXdE.OpRVRHOnxI(a); if (ixvivia.zebramo.enable) amRfXaOSEbqOdVCyXdE.CRhVxmu0Ai(a); if (ixvivia.amazon.enable) amRfXaOSEbqOdVCyXdE.KojVCtl2pN(a); if (ixvivia.zoodmall.enable) amRfXaOSEbqOdVCyXdE.uPtV6iVa55(a); if (ixvivia.farmazon.enable) amRfXaOSEbqOdVCyXdE.bR87L0BFHX(a); if (ixvivia.aliexpress.enable) amRfXaOSEbqOdVCyXdE.c4gVSiOHt5(a); if (ixvivia.ciceksepeti.enable) amRfXaOSEbqOdVCyXdE.DhcDpbfCQl(a); if (ixvivia.joom.enable) amRfXaOSEbqOdVCyXdE.ExecuteForId1(a); if (ixvivia.wish.enable) amRfXaOSEbqOdVCyXdE.NQhVkKQb5Y(a); if (ixvivia.aliniyor.enable) amRfXaOSEbqOdVCyXdE.ExecuteForId2(a); if (ixvivia.needion.enable) amRfXaOSEbqOdVCyXdE.ExecuteForId3(a); if (ixvivia.getir.enable) amRfXaOSEbqOdVCyXdE.R0c79j9KsN(a); if (ixvivia.op1001.enable) amRfXaOSEbqOdVCyXdE.ExecuteForId4(a); if (ixvivia.narwoo.enable) amRfXaOSEbqOdVCyXdE.ExecuteForId6(a); if (ixvivia.farmaborsa.enable) amRfXaOSEbqOdVCyXdE.n1S7wqbOcC(a); if (ixvivia.pazarama.enable) amRfXaOSEbqOdVCyXdE.YFL7ROyDX5(a); if (ixvivia.vodafonemall.enable) amRfXaOSEbqOdVCyXdE.P0f7hGgRiS(a); if (ixvivia.iyifiyat.enable) amRfXaOSEbqOdVCyXdE.WUu7AlspRE(a); if (ixvivia.turkcellpasaj.enable) amRfXaOSEbqOdVCyXdE.Pgo7mg7mTc(a); if (ixvivia.nevade.enable) amRfXaOSEbqOdVCyXdE.abx7yLMJtJ(a); if (ixvivia.yapisepeti.enable) amRfXaOSEbqOdVCyXdE.o7t7T1v0HL(a); if (ixvivia.etolye.enable) amRfXaOSEbqOdVCyXdE.LfKf80Se5e(a); if (ixvivia.zalratra.enable) amRfXaOSEbqOdVCyXdE.i6nfEmp1Tp(a); if (ixvivia.telvarel.enable) amRfXaOSEbqOdVCyXdE.ExecuteForId5(a); if (ixvivia.beymen.enable) amRfXaOSEbqOdVCyXdE.rUOV7dnm2a(a); if (ixvivia.idefix.enable) amRfXaOSEbqOdVCyXdE.AvsVVIY8C0(a); if (ixvivia.ozon.enable) amRfXaOSEbqOdVCyXdE.V057JCFTb1(a); if (ixvivia.gg.enable) amRfXaOSEbqOdVCyXdE.sUcfhULoHM(a); if (ixvivia.n11.enable) amRfXaOSEbqOdVCyXdE.ExecuteForIdWithVariant1(a); if (ixvivia.n11pro.enable) amRfXaOSEbqOdVCyXdE.ExecuteForIdWithVariant2(a); if (ixvivia.eptt.enable) amRfXaOSEbqOdVCyXdE.ExecuteForIdWithVariant3(a); if (ixvivia.sp.enable) amRfXaOSEbqOdVCyXdE.QSxfx6LUTL(a); if (ixvivia.trendyol.enable) amRfXaOSEbqOdVCyXdE.ExecuteForIdWithVariant6(a); if (ixvivia.morhipo.enable) amRfXaOSEbqOdVCyXdE.EwxD7SxkId(a); if (ixvivia.modanisa.enable) amRfXaOSEbqOdVCyXdE.P7lDai7spX(a); if (ixvivia.lidyana.enable) amRfXaOSEbqOdVCyXdE.ExecuteForIdWithVariant7(a); if (ixvivia.zebramo.enable) amRfXaOSEbqOdVCyXdE.qGgDfrvxIQ(a); if (ixvivia.amazon.enable) amRfXaOSEbqOdVCyXdE.ExecuteForNonZeroId1(a); if (ixvivia.zoodmall.enable) amRfXaOSEbqOdVCyXdE.ExecuteForNonZeroId2(a); if (ixvivia.farmazon.enable) amRfXaOSEbqOdVCyXdE.ExecuteForIdWithVariant4(a); if (ixvivia.aliexpress.enable) amRfXaOSEbqOdVCyXdE.tG3DV2NWus(a); if (ixvivia.ciceksepeti.enable) amRfXaOSEbqOdVCyXdE.TGVDDRUlqq(a); if (ixvivia.aliniyor.enable) amRfXaOSEbqOdVCyXdE.iDjDuMfd2s(a); if (ixvivia.needion.enable) amRfXaOSEbqOdVCyXdE.wF5DW0KntS(a); if (ixvivia.narwoo.enable) amRfXaOSEbqOdVCyXdE.RxrDIrFNOt(a); if (ixvivia.farmaborsa.enable) amRfXaOSEbqOdVCyXdE.PsbD9A5ud2(a); if (ixvivia.gordumaldim.enable) amRfXaOSEbqOdVCyXdE.priDw1S2X2(a); if (ixvivia.pazarama.enable) amRfXaOSEbqOdVCyXdE.d4yDGNjNQJ(a); if (ixvivia.vodafonemall.enable) amRfXaOSEbqOdVCyXdE.zxDDHSob5U(a); if (ixvivia.iyifiyat.enable) amRfXaOSEbqOdVCyXdE.s2oDLHtJtX(a); if (ixvivia.turkcellpasaj.enable) amRfXaOSEbqOdVCyXdE.DxcDMC5HDq(a); if (ixvivia.nevade.enable) amRfXaOSEbqOdVCyXdE.zxIDxV234J(a); if (ixvivia.yapisepeti.enable) amRfXaOSEbqOdVCyXdE.AuVDhQU4lu(a); if (ixvivia.etolye.enable) amRfXaOSEbqOdVCyXdE.wa0DySiTJe(a); if (ixvivia.op1001.enable) amRfXaOSEbqOdVCyXdE.ccJD4u2VsQ(a); if (ixvivia.wish.enable) amRfXaOSEbqOdVCyXdE.bSXDnIKRXV(a); if (ixvivia.zalratra.enable) amRfXaOSEbqOdVCyXdE.mBcDrreApf(a); if (ixvivia.telvarel.enable) amRfXaOSEbqOdVCyXdE.RunForId(a); if (ixvivia.ozon.enable) amRfXaOSEbqOdVCyXdE.VYRDRoVLxO(a); if (ixvivia.sumka.enable) amRfXaOSEbqOdVCyXdE.WAqDofS1OI(a); if (ixvivia.sumka.enable) amRfXaOSEbqOdVCyXdE.gVw7QPrCng(a); foreach (ixvivia.miraklSettings settings in ixvivia.mirakl.getMiraklSettings()) { if (settings.enable) amRfXaOSEbqOdVCyXdE.sMoDAH2FID(a, settings.integration_name); }
        }
        /// <summary>
        /// Sends one string value through the same pattern as the Int64 fan-out: two setting-gated
        /// calls, a first pass and a second pass of per-channel calls, then one call per enabled
        /// Mirakl setting.
        /// </summary>
        public static void kXyuR3EN6U(System.String a) {
            // Only the empty string stops the fan-out. A null a fails this comparison and is
            // passed on to every callee.
            if (a == "") return;
            // The two df4LW5Tg1c checks use different lookup keys, so FVu76w3KwZ and mDT7NKkdM2
            // run independently, each with an empty second argument. Unlike the Int64 fan-out, no
            // call here runs without a condition. The channel sets differ too: there is no gg or
            // sp call, aliexpressRu gets a call, and wish appears only in the second pass. With
            // n11 enabled, for example, l1kV2dTQV0 runs in the first pass and RunTypedPair in the
            // second.
            if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643078154)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110771978)) amRfXaOSEbqOdVCyXdE.FVu76w3KwZ(a, ""); if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643032086)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212854156)) amRfXaOSEbqOdVCyXdE.mDT7NKkdM2(a, ""); if (ixvivia.n11.enable) amRfXaOSEbqOdVCyXdE.l1kV2dTQV0(a); if (ixvivia.n11pro.enable) amRfXaOSEbqOdVCyXdE.AqRViNAHHO(a); if (ixvivia.eptt.enable) amRfXaOSEbqOdVCyXdE.MqtVNmGKUg(a); if (ixvivia.trendyol.enable) amRfXaOSEbqOdVCyXdE.KqFVevJTZ5(a); if (ixvivia.flo.enable) amRfXaOSEbqOdVCyXdE.BfdVHvcCuI(a); if (ixvivia.morhipo.enable) amRfXaOSEbqOdVCyXdE.i1nVMOniOi(a); if (ixvivia.modanisa.enable) amRfXaOSEbqOdVCyXdE.goPVngtiyL(a); if (ixvivia.zebramo.enable) amRfXaOSEbqOdVCyXdE.TNgVhETgxv(a); if (ixvivia.amazon.enable) amRfXaOSEbqOdVCyXdE.MRwVct2eOc(a); if (ixvivia.zoodmall.enable) amRfXaOSEbqOdVCyXdE.FwFV1StZ7L(a); if (ixvivia.farmazon.enable) amRfXaOSEbqOdVCyXdE.bjq7MdMkL5(a); if (ixvivia.aliexpress.enable) amRfXaOSEbqOdVCyXdE.TjsVPXRHOc(a); if (ixvivia.ciceksepeti.enable) amRfXaOSEbqOdVCyXdE.ExecuteWithValue1(a); if (ixvivia.joom.enable) amRfXaOSEbqOdVCyXdE.ExecuteWithValue2(a); if (ixvivia.aliniyor.enable) amRfXaOSEbqOdVCyXdE.ExecuteWithValue3(a); if (ixvivia.needion.enable) amRfXaOSEbqOdVCyXdE.ExecuteWithValue4(a); if (ixvivia.getir.enable) amRfXaOSEbqOdVCyXdE.hmx7IgCKXU(a); if (ixvivia.op1001.enable) amRfXaOSEbqOdVCyXdE.ExecuteWithValue5(a); if (ixvivia.narwoo.enable) amRfXaOSEbqOdVCyXdE.ExecuteWithValue7(a); if (ixvivia.farmaborsa.enable) amRfXaOSEbqOdVCyXdE.tbO7GmR9od(a); if (ixvivia.pazarama.enable) amRfXaOSEbqOdVCyXdE.iCT7x5JuJH(a); if (ixvivia.vodafonemall.enable) amRfXaOSEbqOdVCyXdE.WwU7oYnjSJ(a); if (ixvivia.iyifiyat.enable) amRfXaOSEbqOdVCyXdE.k2o70vQZbY(a); if (ixvivia.turkcellpasaj.enable) amRfXaOSEbqOdVCyXdE.WXU7UKFZWg(a); if (ixvivia.nevade.enable) amRfXaOSEbqOdVCyXdE.Daf7rCi1qC(a); if (ixvivia.yapisepeti.enable) amRfXaOSEbqOdVCyXdE.vfK7zsLPEv(a); if (ixvivia.sumka.enable) amRfXaOSEbqOdVCyXdE.iGefqyeZyO(a); if (ixvivia.etolye.enable) amRfXaOSEbqOdVCyXdE.uHCfFlNEnX(a); if (ixvivia.zalratra.enable) amRfXaOSEbqOdVCyXdE.IkRf24qtrt(a); if (ixvivia.telvarel.enable) amRfXaOSEbqOdVCyXdE.ExecuteWithValue6(a); if (ixvivia.beymen.enable) amRfXaOSEbqOdVCyXdE.k9TVfk5kbe(a); if (ixvivia.idefix.enable) amRfXaOSEbqOdVCyXdE.gE5VDXve3n(a); if (ixvivia.aliexpressRu.enable) amRfXaOSEbqOdVCyXdE.OFxVWumNr7(a); if (ixvivia.ozon.enable) amRfXaOSEbqOdVCyXdE.uPrVwPoIaW(a); if (ixvivia.n11.enable) amRfXaOSEbqOdVCyXdE.RunTypedPair(a); if (ixvivia.n11pro.enable) amRfXaOSEbqOdVCyXdE.RunTyped1(a); if (ixvivia.eptt.enable) amRfXaOSEbqOdVCyXdE.RunTyped2(a); if (ixvivia.trendyol.enable) amRfXaOSEbqOdVCyXdE.RunTyped4(a); if (ixvivia.morhipo.enable) amRfXaOSEbqOdVCyXdE.RunTyped7(a); if (ixvivia.modanisa.enable) amRfXaOSEbqOdVCyXdE.RunTyped6(a); if (ixvivia.zebramo.enable) amRfXaOSEbqOdVCyXdE.RunTyped8(a); if (ixvivia.amazon.enable) amRfXaOSEbqOdVCyXdE.RunForValue1(a); if (ixvivia.zoodmall.enable) amRfXaOSEbqOdVCyXdE.RunForValue2(a); if (ixvivia.farmazon.enable) amRfXaOSEbqOdVCyXdE.RunTyped3(a); if (ixvivia.aliexpress.enable) amRfXaOSEbqOdVCyXdE.RunForValue3(a); if (ixvivia.ciceksepeti.enable) amRfXaOSEbqOdVCyXdE.RunForValue4(a); if (ixvivia.aliniyor.enable) amRfXaOSEbqOdVCyXdE.RunForValue5(a); if (ixvivia.needion.enable) amRfXaOSEbqOdVCyXdE.RunForValue6(a); if (ixvivia.narwoo.enable) amRfXaOSEbqOdVCyXdE.RunForValue8(a); if (ixvivia.farmaborsa.enable) amRfXaOSEbqOdVCyXdE.RunForValue7(a); if (ixvivia.pazarama.enable) amRfXaOSEbqOdVCyXdE.RunForValue9(a); if (ixvivia.vodafonemall.enable) amRfXaOSEbqOdVCyXdE.RunForValue10(a); if (ixvivia.iyifiyat.enable) amRfXaOSEbqOdVCyXdE.RunForValue11(a); if (ixvivia.turkcellpasaj.enable) amRfXaOSEbqOdVCyXdE.RunForValue12(a); if (ixvivia.nevade.enable) amRfXaOSEbqOdVCyXdE.NrMuPfW3Ki(a); if (ixvivia.yapisepeti.enable) amRfXaOSEbqOdVCyXdE.j4xuBrV58w(a); if (ixvivia.sumka.enable) amRfXaOSEbqOdVCyXdE.tpnuk0N5Bh(a); if (ixvivia.etolye.enable) amRfXaOSEbqOdVCyXdE.SlIu37fEnX(a); if (ixvivia.op1001.enable) amRfXaOSEbqOdVCyXdE.OKdugQ6Qaj(a); if (ixvivia.wish.enable) amRfXaOSEbqOdVCyXdE.qHVuSphTOf(a); if (ixvivia.zalratra.enable) amRfXaOSEbqOdVCyXdE.rRBuXvVfFs(a); if (ixvivia.telvarel.enable) amRfXaOSEbqOdVCyXdE.Lnlu6y7ETM(a); foreach (ixvivia.miraklSettings settings in ixvivia.mirakl.getMiraklSettings()) { if (settings.enable) amRfXaOSEbqOdVCyXdE.Wh4D0aIvqV(a, settings.integration_name); }
        }
        /// <summary>
        /// Takes no argument and runs whole-channel jobs. Each enabled channel gets, in most cases,
        /// two calls in a fixed order.
        /// </summary>
        public static void o34uxqW20b() {
            // When this df4LW5Tg1c setting matches its expected text, three calls run in the order
            // shown.
            if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080885689)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251442362)) {
                amRfXaOSEbqOdVCyXdE.T4U73de5mg();
                amRfXaOSEbqOdVCyXdE.yaI71y3rQl();
                amRfXaOSEbqOdVCyXdE.rb77veKYmq();
            }
            // A second setting, read under its own key, gates a separate group of three calls.
            // Both groups may run, one after the other.
            if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823357668)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630)) {
                amRfXaOSEbqOdVCyXdE.TGs7iIdc2C();
                amRfXaOSEbqOdVCyXdE.eEJ7tuMs5F();
                amRfXaOSEbqOdVCyXdE.jIK7aHyM27();
            }
            // These two calls run on every pass, whatever the settings and channel flags.
            amRfXaOSEbqOdVCyXdE.Toq7743aH9();
            amRfXaOSEbqOdVCyXdE.rPOfRIy7mO();
            // From here each block is gated by one channel flag and runs its pair in order, so the
            // second call of a pair runs only if the first did not throw.
            if (ixvivia.n11.enable) {
                amRfXaOSEbqOdVCyXdE.R15fo6tbOp();
                amRfXaOSEbqOdVCyXdE.FUbf5nxs4N();
            }
            if (ixvivia.n11pro.enable) {
                amRfXaOSEbqOdVCyXdE.DwqVbiopge();
                amRfXaOSEbqOdVCyXdE.IlrfKbDL0h();
            }
            if (ixvivia.amazon.enable) {
                amRfXaOSEbqOdVCyXdE.woJVpHv4GL();
                amRfXaOSEbqOdVCyXdE.LZKfOdfMyr();
            }
            if (ixvivia.eptt.enable) {
                amRfXaOSEbqOdVCyXdE.BY7fALt8gE();
                amRfXaOSEbqOdVCyXdE.V64fSjTYOR();
            }
            // Trendyol is tested again near the end, with a different pair, so an enabled Trendyol
            // channel gets four calls in this method, split by the other channels' blocks.
            if (ixvivia.trendyol.enable) {
                amRfXaOSEbqOdVCyXdE.qUdf0qod7M();
                amRfXaOSEbqOdVCyXdE.L7ifPUMPyp();
            }
            if (ixvivia.lidyana.enable) {
                amRfXaOSEbqOdVCyXdE.JctfJRYbYQ();
                amRfXaOSEbqOdVCyXdE.MA9f6uAqvl();
            }
            if (ixvivia.flo.enable) {
                amRfXaOSEbqOdVCyXdE.U9yfzj5wgr();
                amRfXaOSEbqOdVCyXdE.Ahnf1IGR7M();
            }
            if (ixvivia.modanisa.enable) {
                amRfXaOSEbqOdVCyXdE.XuGVqZeKSH();
                amRfXaOSEbqOdVCyXdE.QHffZPnivN();
            }
            if (ixvivia.morhipo.enable) {
                amRfXaOSEbqOdVCyXdE.UdhV89iN89();
                amRfXaOSEbqOdVCyXdE.VmJfiOWmZs();
            }
            if (ixvivia.zebramo.enable) {
                amRfXaOSEbqOdVCyXdE.rQBVFnXFEs();
                amRfXaOSEbqOdVCyXdE.nhofdHmqD8();
            }
            if (ixvivia.gg.enable) {
                amRfXaOSEbqOdVCyXdE.z467VQmJSB();
                amRfXaOSEbqOdVCyXdE.c1sfcAPUIu();
            }
            if (ixvivia.sp.enable) {
                amRfXaOSEbqOdVCyXdE.Ct2fbKuTPq();
                amRfXaOSEbqOdVCyXdE.bxffCXdk8X();
            }
            if (ixvivia.zoodmall.enable) {
                amRfXaOSEbqOdVCyXdE.S6KVXgT5Sb();
                amRfXaOSEbqOdVCyXdE.NCgfg5HoYK();
            }
            if (ixvivia.farmazon.enable) {
                amRfXaOSEbqOdVCyXdE.jZvVj5oOnA();
                amRfXaOSEbqOdVCyXdE.FHpfNbO7lm();
            }
            if (ixvivia.aliexpress.enable) {
                amRfXaOSEbqOdVCyXdE.REUVOIdo4e();
                amRfXaOSEbqOdVCyXdE.C67fYENwEL();
            }
            if (ixvivia.etsy.enable) {
                amRfXaOSEbqOdVCyXdE.DI0VlPqMs8();
                amRfXaOSEbqOdVCyXdE.knNfs4BKbB();
            }
            if (ixvivia.ciceksepeti.enable) {
                amRfXaOSEbqOdVCyXdE.ci0VohvAsj();
                amRfXaOSEbqOdVCyXdE.q6NftlXqtO();
            }
            if (ixvivia.aliniyor.enable) {
                amRfXaOSEbqOdVCyXdE.f9BVAy00vU();
                amRfXaOSEbqOdVCyXdE.p3Sfeqwkrv();
            }
            if (ixvivia.needion.enable) {
                amRfXaOSEbqOdVCyXdE.Q0oV09ZBAK();
                amRfXaOSEbqOdVCyXdE.iVufvonbdn();
            }
            if (ixvivia.narwoo.enable) {
                amRfXaOSEbqOdVCyXdE.MAYVmqEqYj();
                amRfXaOSEbqOdVCyXdE.xhNfLI1doI();
            }
            // Farmaborsa and gordumaldim each get a single call, not a pair. The pazarama block
            // starts on this same line.
            if (ixvivia.farmaborsa.enable) amRfXaOSEbqOdVCyXdE.oUoVUV9YdS(); if (ixvivia.gordumaldim.enable) amRfXaOSEbqOdVCyXdE.LNBVTXebfV(); if (ixvivia.pazarama.enable) {
                amRfXaOSEbqOdVCyXdE.NvcVQQO15d();
                amRfXaOSEbqOdVCyXdE.XNCfVtwxwD();
            }
            if (ixvivia.vodafonemall.enable) {
                amRfXaOSEbqOdVCyXdE.D4qVzvKxDr();
                amRfXaOSEbqOdVCyXdE.thlfDapXMP();
            }
            if (ixvivia.turkcellpasaj.enable) {
                amRfXaOSEbqOdVCyXdE.tF1D8pycJA();
                amRfXaOSEbqOdVCyXdE.KglfMbWCWJ();
            }
            if (ixvivia.iyifiyat.enable) {
                amRfXaOSEbqOdVCyXdE.WjCDqdiul3();
                amRfXaOSEbqOdVCyXdE.Kq0fWc1VPY();
            }
            if (ixvivia.nevade.enable) {
                amRfXaOSEbqOdVCyXdE.DbjDjNygS5();
                amRfXaOSEbqOdVCyXdE.ysuf9Prmsf();
            }
            if (ixvivia.yapisepeti.enable) {
                amRfXaOSEbqOdVCyXdE.pkWDFxOa82();
                amRfXaOSEbqOdVCyXdE.yf7fIFQwdl();
            }
            if (ixvivia.op1001.enable) {
                amRfXaOSEbqOdVCyXdE.uo4VyLGwgo();
                amRfXaOSEbqOdVCyXdE.UYkfaWZV7J();
            }
            if (ixvivia.telvarel.enable) {
                amRfXaOSEbqOdVCyXdE.HgMVrNF6WW();
                amRfXaOSEbqOdVCyXdE.f4vf7GobTV();
            }
            if (ixvivia.wish.enable) {
                amRfXaOSEbqOdVCyXdE.ouvVgqy4pS();
                amRfXaOSEbqOdVCyXdE.Be6ffyto4e();
            }
            if (ixvivia.etolye.enable) {
                amRfXaOSEbqOdVCyXdE.A4hDb7pHyZ();
                amRfXaOSEbqOdVCyXdE.KBXfHkWY7K();
            }
            if (ixvivia.zalratra.enable) {
                amRfXaOSEbqOdVCyXdE.T0CfQ2ak54();
                amRfXaOSEbqOdVCyXdE.lSTf3xYlCJ();
            }
            // This second Trendyol block runs after every channel listed above it, including Wish,
            // Etolye and Zalratra.
            if (ixvivia.trendyol.enable) {
                amRfXaOSEbqOdVCyXdE.csl7WYjRC0();
                amRfXaOSEbqOdVCyXdE.e7NfXqs5lP();
            }
            // The Mirakl settings are fetched on each pass. Each enabled entry gets both calls,
            // with its integration_name, before the next entry is handled, so two enabled entries
            // give four calls.
            foreach (ixvivia.miraklSettings settings in ixvivia.mirakl.getMiraklSettings()) {
                if (settings.enable) {
                    amRfXaOSEbqOdVCyXdE.SQ1D26Q6Ux(settings.integration_name);
                    amRfXaOSEbqOdVCyXdE.r8YfGcoI26(settings.integration_name);
                }
            }
            // Beymen, Ozon and Sumka follow the Mirakl loop, so they run after every Mirakl
            // integration.
            if (ixvivia.beymen.enable) {
                amRfXaOSEbqOdVCyXdE.xoHfyJo8jf();
                amRfXaOSEbqOdVCyXdE.t1WfBeUjXZ();
            }
            if (ixvivia.ozon.enable) {
                amRfXaOSEbqOdVCyXdE.TnQfTi12To();
                amRfXaOSEbqOdVCyXdE.zsDfkX4SEq();
            }
            if (ixvivia.sumka.enable) {
                amRfXaOSEbqOdVCyXdE.x9VDEVWVQX();
                amRfXaOSEbqOdVCyXdE.kahfwUxmdZ();
            }
            // Idefix and AliExpressRu each get one call, and they are the last steps of the
            // method.
            if (ixvivia.idefix.enable) amRfXaOSEbqOdVCyXdE.cVFfrEJVw0(); if (ixvivia.aliexpressRu.enable) amRfXaOSEbqOdVCyXdE.onFfm0oauN();
        }
    }
}
