/*
 * Static query methods on amRfXaOSEbqOdVCyXdE that each build an SQL text, fill a Hashtable of
 * named parameters and pass both to SelectTable from DatabaseCore.DatabaseBase, returning its
 * DataTable. Every SQL fragment and parameter name is fetched by number from
 * e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl. The personnel and work-type queries share
 * one shape: settings read from df4LW5Tg1c decide which extra fragments are spliced into fixed
 * slots of the SQL. For one value of the first setting, the ids from OHMdV2lVVA() are written into
 * the SQL text itself rather than passed as parameters. The remaining methods run fixed queries
 * with no parameter or a single one.
 */
using System;
using System.Collections;
using System.Data;
using System.Web;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        /// <summary>
        /// Runs one fixed query with a single parameter holding id. GetListItem and
        /// GetReportPersonnelSummary use the same numbered parameter key.
        /// </summary>
        public static DataTable GetRecord(int id)
        {
            Hashtable hitFumpGridStock = new Hashtable();
            String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(427848);
            hitFumpGridStock[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48468)] = id;
            return SelectTable(SQL, hitFumpGridStock);
        }


        /// <summary>
        /// Both bounds go into the parameter table as the strings the caller passed, so any date
        /// format or conversion is left to the query and the database. Because the keys land in a
        /// Hashtable, the order of the two assignments below has no effect.
        /// </summary>
        public static DataTable GetByDateRange(string start, string end)
        {
            Hashtable hitFumpGridStock = new Hashtable();
            String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(809952);
            hitFumpGridStock[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(114748)] = end;
            hitFumpGridStock[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(46336)] = start;
            return SelectTable(SQL, hitFumpGridStock);
        }


        /// <summary>
        /// Selects personnel rows for one report. The SQL is a chain of fixed fragments with up to
        /// four optional slots, filled from two settings in df4LW5Tg1c. reportId is the only bound
        /// parameter.
        /// </summary>
        public static DataTable GetReportPersonnel(long reportId)
        {
            try
            {
                // calismaTipi and calismaTipiWhere stay empty unless the first setting equals one
                // of the two compared values. In that case the SQL is still assembled, with empty
                // strings in those slots.
                String calismaTipi = "";
                String calismaTipiWhere = "";
                // The entry from df4LW5Tg1c is converted with ToString before comparing, so a null
                // entry throws here, before any SQL is built. It is read again in the else-if, so
                // both comparisons see the value as it is at each read.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    calismaTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810232);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {

                    // In this branch the two variables fill different slots. calismaTipiWhere gets
                    // one fixed fragment and calismaTipi is built from the item list below, so the
                    // two are not alternatives but work together.
                    calismaTipiWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90396);
                    // OHMdV2lVVA() is enumerated again on each call, so the spliced ids reflect
                    // whatever it returns at query time.
                    foreach (ixvivia.ComboBoxItemEx i in OHMdV2lVVA())
                    {

                        // Items with an empty id are skipped. For ids "4", "", "9", calismaTipi
                        // becomes P+"4"+S+P+"9"+S, where P and S are the two looked-up fragments.
                        // If every id is empty, calismaTipi stays empty while calismaTipiWhere is
                        // still set.
                        if (i.id != "")
                        {
                            calismaTipi += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(103814) + i.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(57494);
                        }
                    }
                }
                Hashtable hitFumpGridStock = new Hashtable();
                string bolge = "";
                string personelTipi = "";
                // The second setting is handled the same way. The first value sets only
                // personelTipi. The second value sets personelTipi and also bolge, so the region
                // slot is filled only in that case.
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810428);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810486);
                    bolge = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(91562);
                }
                // The order of concatenation fixes which slot each variable lands in: head,
                // personelTipi, a shared fragment, calismaTipi, a middle fragment,
                // calismaTipiWhere, another shared fragment, bolge, tail. Changing a fragment here
                // must keep the SQL valid when any slot is empty.
                String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810638)
                                + personelTipi
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(811186)
                                + calismaTipi
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(811254)
                                + calismaTipiWhere
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(92564)
                                + bolge
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(812256);
                // reportId is bound as a parameter under this key, not concatenated into the text.
                // GetReportWorkTypes and GetReportPersonnelByRegion use the same key.
                hitFumpGridStock[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75722)] = reportId;
                return SelectTable(SQL, hitFumpGridStock);
            }
            catch (Exception e1)
            {
                // The catch adds no handling, so any exception from building the SQL or from
                // SelectTable reaches the caller.
                throw e1;
            }
        }


        /// <summary>
        /// Uses the same setting-driven slot filling as GetReportPersonnel but a different head,
        /// middle and tail. No parameter is bound, so the result is not limited to one report.
        /// </summary>
        public static DataTable GetAllPersonnel()
        {
            try
            {
                String calismaTipi = "";
                String calismaTipiWhere = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    calismaTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810232);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {

                    calismaTipiWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90396);
                    foreach (ixvivia.ComboBoxItemEx i in OHMdV2lVVA())
                    {

                        if (i.id != "")
                        {
                            calismaTipi += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(103814) + i.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(57494);
                        }
                    }
                }
                Hashtable hitFumpGridStock = new Hashtable();
                string bolge = "";
                string personelTipi = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810428);

                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810486);
                    bolge = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(91562);

                }
                // The head fragment is the same one GetReportPersonnelSummary starts with. The
                // middle and tail fragments are the ones that differ.
                String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(812510)
                +personelTipi
                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(811186)
                                + calismaTipi
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(813140)
                                + calismaTipiWhere
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(92564)
                                 + bolge
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(813794);
                // The parameter table is passed empty rather than null. The SQL therefore must
                // contain no parameter placeholders.
                return SelectTable(SQL, hitFumpGridStock);

            }
            catch (Exception e1)
            {
                throw e1;
            }
        }



        /// <summary>
        /// Follows GetReportPersonnel's pattern with three differences. A different fragment is
        /// used when the first setting has its first value, and a different personelTipi fragment
        /// for the second value of the second setting. reportId is bound under the key used by
        /// GetRecord, not the one used by the other report queries.
        /// </summary>
        public static DataTable GetReportPersonnelSummary(long reportId)
        {
            try
            {
                String calismaTipi = "";
                String calismaTipiWhere = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    // This fragment appears only in this method. The other methods use a shared
                    // fragment for the same case.
                    calismaTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(814044);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {

                    calismaTipiWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90396);
                    foreach (ixvivia.ComboBoxItemEx i in OHMdV2lVVA())
                    {

                        if (i.id != "")
                        {
                            calismaTipi += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(103814) + i.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(57494);
                        }
                    }
                }
                Hashtable hitFumpGridStock = new Hashtable();
                string bolge = "";
                string personelTipi = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810428);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    // The personelTipi fragment for this case is specific to this query. bolge is
                    // still set exactly as in the other methods.
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(815822);
                    bolge = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(91562);
                }
                String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(812510) + personelTipi + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(811186)
                                + calismaTipi
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(815882)
                                + calismaTipiWhere
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(92564)
                                + bolge
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(817056);
                // The key here is the one GetRecord and GetListItem use. The SQL fetched for this
                // method must name the parameter that way for reportId to bind.
                hitFumpGridStock[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48468)] = reportId;
                return SelectTable(SQL, hitFumpGridStock);
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }


        /// <summary>
        /// The summary counterpart of GetAllPersonnel, with its own head, personelTipi, middle and
        /// tail fragments. Like GetAllPersonnel, it binds no parameter.
        /// </summary>
        public static DataTable GetAllPersonnelSummary()
        {
            try
            {
                String calismaTipi = "";
                String calismaTipiWhere = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    calismaTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810232);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {

                    calismaTipiWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90396);
                    foreach (ixvivia.ComboBoxItemEx i in OHMdV2lVVA())
                    {

                        if (i.id != "")
                        {
                            calismaTipi += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(103814) + i.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(57494);
                        }
                    }
                }
                Hashtable hitFumpGridStock = new Hashtable();
                string bolge = "";
                string personelTipi = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810428);

                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(817310);
                    bolge = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(91562);

                }
                // The head fragment is not used by any other method. The slot order is the same as
                // in the other personnel queries.
                String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(812382)
                +personelTipi
                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(811186)
                                + calismaTipi
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(817372)
                                + calismaTipiWhere
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(92564)
                                 + bolge
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(818202);
                return SelectTable(SQL, hitFumpGridStock);
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }


        /// <summary>
        /// Only the first setting is read here. The SQL has no personelTipi or bolge slots, so the
        /// second setting does not change this result.
        /// </summary>
        public static DataTable GetReportWorkTypes(long reportId)
        {
            try
            {
                String calismaTipi = "";
                String calismaTipiWhere = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    calismaTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810232);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {

                    calismaTipiWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90396);
                    foreach (ixvivia.ComboBoxItemEx i in OHMdV2lVVA())
                    {

                        if (i.id != "")
                        {
                            calismaTipi += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(103814) + i.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(57494);
                        }
                    }
                }
                Hashtable hitFumpGridStock = new Hashtable();
           // The slots are head, calismaTipi, middle, calismaTipiWhere, tail. When the first
           // setting matches neither value, both slots are empty.
           String   SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(818440)
                
                + calismaTipi
                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(819506)
                                + calismaTipiWhere+ e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(820064);
                hitFumpGridStock[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75722)] = reportId;
                return SelectTable(SQL, hitFumpGridStock);
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }



        /// <summary>
        /// Same structure as GetReportPersonnel. It uses its own fragment for the first value of
        /// the first setting and a different prefix fragment before each spliced id in the loop.
        /// The other slots and the parameter key match GetReportPersonnel.
        /// </summary>
        public static DataTable GetReportPersonnelByRegion(long reportId)
        {
            try
            {
                String calismaTipi = "";
                String calismaTipiWhere = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    calismaTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(820448);
                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(76044)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {

                    calismaTipiWhere = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(90396);
                    foreach (ixvivia.ComboBoxItemEx i in OHMdV2lVVA())
                    {

                        if (i.id != "")
                        {
                            // The prefix before each id differs from the one the other methods
                            // use, while the suffix is shared. Items with an empty id are skipped
                            // as elsewhere.
                            calismaTipi += e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(658688) + i.id + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(57494);
                        }
                    }
                }
                Hashtable hitFumpGridStock = new Hashtable();
                string personelTipi = "";
                string bolge = "";
                if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48462))
                {
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810428);

                }
                else if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(58640)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(15514))
                {
                    personelTipi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(810486);
                    bolge = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(91562);

                }
                String SQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(820640)
                 + personelTipi
                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(811186)
                                + calismaTipi
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(820794)
                                + calismaTipiWhere
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(92564)
                                  + bolge
                                + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(821108);
                hitFumpGridStock[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(75722)] = reportId;
                return SelectTable(SQL, hitFumpGridStock);
            }
            catch (Exception e1)
            {
                throw e1;
            }
        }


        /// <summary>
        /// Runs one fixed query with an empty parameter table, so it returns the same rows whatever
        /// the current settings.
        /// </summary>
        public static DataTable GetList()
        {
            System.Collections.Hashtable hitFumpGridStock = new Hashtable();
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(821302), hitFumpGridStock);
        }


        /// <summary>
        /// Binds id under the same key as GetRecord. It differs from GetRecord by taking a long and
        /// using a different query.
        /// </summary>
        public static DataTable GetListItem(long id)
        {
            Hashtable hitFumpGridStock = new Hashtable();
            hitFumpGridStock[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(48468)] = id;
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(738756), hitFumpGridStock);
        }


        /// <summary>
        /// Runs one fixed query with no parameters. None of the df4LW5Tg1c settings affect it.
        /// </summary>
        public static DataTable GetDefinitions()
        {
            System.Collections.Hashtable hitFumpGridStock = new Hashtable();
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(821476), hitFumpGridStock);
        }

        /// <summary>
        /// Runs one fixed query with an empty parameter table, the same way as GetDefinitions.
        /// </summary>
        public static DataTable GetTypes()
        {
            System.Collections.Hashtable hitFumpGridStock = new Hashtable();
            return SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(821680), hitFumpGridStock);
        }

    }


}
