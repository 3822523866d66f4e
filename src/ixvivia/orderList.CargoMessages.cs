/*
 * Handlers that act on the rows currently selected in dataGrid1 and pass each selection on to one
 * of several cargo or marketplace modules. Most methods read one column from every selected row,
 * convert it with genel.longConvert, and hand the whole List<long> to a single module call, so the
 * module gets one batch per click. btn_transmorhSend_Click, btn_transmorhProcess_Click and
 * btn_updateShipping instead work row by row and call their module once for each qualifying row.
 * Column keys, compared values and message texts all come from y4qEyDjTuTl at run time. Every
 * method except btn_orderUpdateTrendyolCargo wraps its loop in try/catch, so an exception on one
 * row stops the rows after it and is both logged and shown in a MessageBox.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data;
using System.Windows;

namespace ixvivia
{
	public partial class orderList
	{
        /// <summary>
        /// Sends one update request per qualifying selected row. postData is created once outside
        /// the loop and reused, and each qualifying row overwrites the same six keys before the
        /// call, so every request carries only the current row's values.
        /// </summary>
        private void btn_transmorhSend_Click()
        {
            try
            {
                JObject postData = new JObject();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    // A row qualifies only when one column equals a fixed value and a second
                    // column is not empty; rows failing either test are skipped with no log entry.
                    // A DBNull cell turns into an empty string through ToString, so a null second
                    // column counts as empty and the row is skipped.
                    if (((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579495027)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1570922964) 
                        && ((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100059239)].ToString() != ""
                        )
                    {

                        // This field does not come from the row but from the keyed store
                        // df4LW5Tg1c, so every request sends the same value for it.
                        postData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005504908)] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729598419)].ToString();
                        // This line and the next three copy row columns as strings, so numeric or
                        // date cells reach the request in their ToString form under the current
                        // culture rather than as typed JSON values.
                        postData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1569252700)] = ((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742680975)].ToString();
                        postData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -249363944)] = ((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1303915813)].ToString();
                        postData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1612079229)] = ((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002708850)].ToString();
                        postData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738391923)] = ((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911719802)].ToString();
                        // The sixth field is a fixed integer, stored as a JSON integer token
                        // rather than a string like the others.
                        postData[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1288117425)] = 102714;


                        // The returned object is indexed by one key and compared as a string. If
                        // that key is absent the JObject indexer yields null, ToString throws, and
                        // the catch below ends the loop for all remaining rows.
                        if (birvbiry.activeModul_updateCargo(postData)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 309424347)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764654611))
                        {
                            // Both outcomes log at level 0 with an empty second argument and
                            // differ only in their message text; unlike
                            // btn_transmorhProcess_Click, the response body itself is not written
                            // to the log here.
                            Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19866509 ^ -19867693), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1103767095), 0, null);
                        }
                        else
                        {
                            Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1100062346 ^ 1101366282), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 667150948), 0, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The full exception text is logged and also shown to the user, prefixed with a
                // fixed message.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(921738938 >> 4 ^ 108295347), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80358458) + ex.ToString());
            }
        }
        /// <summary>
        /// Processes the selected rows for the carrier chosen in filter_cargo; each carrier block
        /// supplies three arguments (processTag, result, filter) that are passed unchanged to
        /// gg.activeModul_processCargo.
        /// </summary>
        private void btn_transmorhProcess_Click()
        {
            try
            {
                string processTag = "";
                string result = "";
                string filter = "";
                // The carrier choice is checked once, before the loop; without it nothing is
                // processed and the user only sees a message.
                if (filter_cargo.SelectedValue == null || filter_cargo.SelectedValue.ToString() == "")
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 581591825));
                    return;
                }
                // None of the carrier tests inside the loop depend on the row, so they yield the
                // same processTag, result and filter on every iteration.
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    // Each block runs only when its module's enable flag is true and
                    // filter_cargo's value matches that block's code. The blocks are separate ifs
                    // rather than else-if, so if more than one matched, the later block's values
                    // would win. If none matches, the three strings keep their empty starting
                    // values and are still passed to the call below.
                    if (aras.enable == true && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646168628))
                    {
                        processTag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386153695);
                        result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 342141021);
                        // filter is read from df4LW5Tg1c under a key specific to this carrier, so
                        // each block reads its own stored setting.
                        filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477828130)].ToString();
                    }
                    if (mng.enable == true && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1205909837))
                    {
                        processTag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1701928118);
                        result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710830764);
                        filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1214075012)].ToString();
                    }
                    if (PTT.enable == true && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517990530))
                    {
                        processTag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107575794);
                        result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 518908888);
                        filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383704952)].ToString();
                    }
                    if (ups.enable == true && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269683484))
                    {
                        processTag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1569253536);
                        result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382107238);
                        filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1998234884)].ToString();
                    }
                    if (yurtici.enable == true && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575504))
                    {
                        // Here result is assigned before processTag; the order has no effect
                        // because both are plain string assignments.
                        result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1483706790);
                        processTag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738395581);
                        filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910853358)].ToString();
                    }
                    if (surat.enable == true && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403432817))
                    {
                        processTag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1174953396);
                        result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -770374794);
                        filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081500221)].ToString();
                    }
                    if (hepsijet.enable == true && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215583908))
                    {
                        processTag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 667149732);
                        result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3538601);
                        filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531757462)].ToString();
                    }
                    if (sendeo.enable == true && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764149975))
                    {
                        processTag = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 42030454);
                        result = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1370108231);
                        filter = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004229329)].ToString();
                    }
                    // Only rows whose tested column equals a fixed value are processed; other rows
                    // are skipped without any log entry.
                    if (((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699337526)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382296372))
                    {
                        // ress starts as an empty JObject. If the query below returns no rows, it
                        // stays empty, the key lookup at the result check yields null, and
                        // ToString throws into the catch.
                        JObject ress = new JObject();
                        // A setting read from df4LW5Tg1c selects between two paths: one first
                        // looks up related rows in the database, the other uses the grid row's own
                        // column directly.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -50533968)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655657844))
                        {
                            // qry1 is query text run with a single named parameter, which prm
                            // fills from the selected row.
                            string qry1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794724995);
                            Hashtable prm = new Hashtable();
                            prm[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226103243)] = ((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222242485)].ToString();

                            // The module is called once per returned row, but each call replaces
                            // ress, so only the last call's result is checked and logged. Zero
                            // rows means no call at all.
                            foreach (DataRow dr2 in DatabaseCore.DatabaseBase.SelectTable(qry1, prm).Rows)
                            {
                                ress = gg.activeModul_processCargo(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601534382), dr2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64635363)].ToString(), ((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340434961)].ToString(), result, filter, processTag);
                            }
                        }
                        else
                        {
                            // Same call as in the database path, except the second argument comes
                            // straight from the grid row; the remaining arguments are identical.
                            ress = gg.activeModul_processCargo(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 323526198), ((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013573007)].ToString(), ((System.Data.DataRowView)dr)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1700746478)].ToString(), result, filter, processTag);
                        }
                        
                        // Success and failure both log the whole response via ress.ToString and
                        // differ only in the message argument, so the log holds the full JSON
                        // either way.
                        if (ress[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 587449459)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710647486))
                        {
                            Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1099853782 << 4 ^ -288908609), "", ress.ToString(), 0, null);
                        }
                        else
                        {
                            Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1926238842 >> 4 ^ -1143839620), "", ress.ToString(), 0, null);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from the lookup on an empty ress, ends the loop;
                // rows already processed are not rolled back.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1921278970 >> 4 ^ -68850516), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45652780) + ex.ToString());
            }
        }

        /// <summary>
        /// Collects an id from every selected row, with no filtering, in the order SelectedItems
        /// yields them, then sends the whole list in one tsoft call.
        /// </summary>
        private void btn_sendMessageCargo()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    // genel.longConvert receives the cell's string form, so a DBNull cell is
                    // passed in as an empty string.
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290262383)].ToString()));
                }
                // One call covers the whole batch; with no rows selected it is still made, with an
                // empty list.
                tsoft.activeModul_sendCargoCode(orders);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1250211909 >> 4 ^ -78367795), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381481669) + ex.ToString());
            }
        }

        /// <summary>
        /// Same batching as btn_sendMessageCargo but for a different tsoft call. The id column key
        /// matches the one used in btn_orderUpdateTrendyolCargo.
        /// </summary>
        private void btn_sendMessageDelivered()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624890)].ToString()));
                }
                tsoft.activeModul_sendOrderDelivered(orders);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(441813256 >> 4 ^ 114488279), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849380593) + ex.ToString());
            }
        }

        /// <summary>
        /// Batches ids for calderel, but only from rows whose tested column is not empty.
        /// </summary>
        private void btn_sendCalderelCargo()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    // The filtered column and the converted id column are read with different
                    // keys, so a row may be excluded even though its id cell is filled.
                    if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614308915)].ToString() != "")
                    {
                        orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51743390)].ToString()));
                    }
                }
                // Rows excluded by the test above are simply absent from the list; the call is
                // still made when the list ends up empty.
                calderel.activeModul_sendCargoCode(orders);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-181996954 >> 4 ^ 11203351), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626049594) + ex.ToString());
            }
        }

        /// <summary>
        /// Unlike btn_sendCalderelCargo, every selected row is included here, with no emptiness
        /// test, before the delivered call.
        /// </summary>
        private void btn_sendCalderelDelivered()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579430)].ToString()));
                }

                calderel.activeModul_sendCargoDelivered(orders);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(550053311 >> 4 ^ 93272657), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213408366) + ex.ToString());
            }
        }

        /// <summary>
        /// Calls rgs once per selected row rather than once per batch, so a failure partway through
        /// leaves the earlier rows already sent.
        /// </summary>
        private void btn_updateShipping()
        {
            try
            {
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    // Each row gets a new NameValueCollection with exactly two pairs, each value
                    // copied from a row column as a string.
                    NameValueCollection dtp = new NameValueCollection {
                            { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766960739), dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708909600)].ToString () },
                            { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567015730), dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64186317)].ToString () }
                        };

                    rgs.activeModul_updateOrderShipping(dtp);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(312940731 >> 4 ^ -1309454004), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270343894) + ex.ToString());
            }
        }

        /// <summary>
        /// Converts the id column of every selected row into orders; a conversion exception is
        /// caught below.
        /// </summary>
        private void btn_collectShippingOrders()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336927)].ToString()));
                }
            }
            catch (Exception ex)
            {
                // Unlike most handlers here, the log call passes an empty string as its second
                // argument instead of a resolved message.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082428365) + ex.ToString());
            }
        }

        /// <summary>
        /// Batches ids for narwoo. The column key expression is the same one btn_sendPazaramaStatus
        /// uses, so both read the same column.
        /// </summary>
        private void btn_sendMessageNarwoo()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467054396)].ToString()));
                }
                narwoo.activeModul_updateOrderShipping(orders);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1806643223 >> 4 ^ 103029306), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800668380) + ex.ToString());
            }
        }

        /// <summary>
        /// Batches ids for pazarama's shipping update. btn_sendPazaramaStatus sends a status update
        /// to the same module.
        /// </summary>
        private void btn_sendMessagePazarama()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013956895)].ToString()));
                }
                pazarama.activeModul_updateOrderShipping(orders);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1134879034 >> 3 ^ 301986975), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622552194) + ex.ToString());
            }
        }

        /// <summary>
        /// Batches ids for etolye in the same way as the other shipping updates. Its error message
        /// expression is also reused by btn_sendMessageTrendyolCargo.
        /// </summary>
        private void btn_sendMessageEtolye()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39607004)].ToString()));
                }
                etolye.activeModul_updateOrderShipping(orders);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2116621870 - 1153630354) ^ 268127333), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795296941) + ex.ToString());
            }
        }

        /// <summary>
        /// Batches ids from every selected row and passes them to wish in one call.
        /// </summary>
        private void btn_sendMessageWishDelivered()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481593998)].ToString()));
                }
                wish.activeModul_sendUpdateGrdWishDelivered(orders);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1100063613 ^ 1101405583), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51151026) + ex.ToString());
            }
        }

        /// <summary>
        /// Sends the batch to pazarama with the fixed status argument 11. The status does not
        /// depend on any row or setting.
        /// </summary>
        private void btn_sendPazaramaStatus()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467054396)].ToString()));
                }
                pazarama.activeModul_updateOrderStatus(orders, 11);
            }
            catch (Exception ex)
            {
                // As in btn_collectShippingOrders, the second log argument is empty here.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145129817) + ex.ToString());
            }
        }

        /// <summary>
        /// Builds a string per selected row by joining a fixed prefix with one column's value.
        /// </summary>
        private void btn_upCargoCode()
        {
            try
            {
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    string po = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 722989716) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890345)].ToString();
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1502365788 >> 5 ^ -46071673), "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536605946) + ex.ToString());
            }
        }

        /// <summary>
        /// Batches ids for trendyol in a single call.
        /// </summary>
        private void btn_sendMessageTrendyolCargo()
        {
            try
            {
                List<long> orders = new List<long>();
                foreach (DataRowView dr in dataGrid1.SelectedItems)
                {
                    orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145058708)].ToString()));
                }
                trendyol.activeModul_CargoNumberUpdate(orders);
            }
            catch (Exception ex)
            {
                // Here the log message is a fixed prefix joined to the exception text, while the
                // other handlers log the bare exception string.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1130078951 - -1149669894) ^ 19399079), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738394949) + ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795296941) + ex.ToString());
            }
        }

        /// <summary>
        /// The only handler with an event-handler signature and no try/catch, so an exception from
        /// genel.longConvert or the window constructor reaches the caller instead of being logged.
        /// </summary>
        private void btn_orderUpdateTrendyolCargo(object sender, RoutedEventArgs e)
        {
            List<long> orders = new List<long>();
            foreach (DataRowView dr in dataGrid1.SelectedItems)
            {
                orders.Add(genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624890)].ToString()));
            }

            // The window opens only when at least one row is selected. It receives the list, and
            // Show returns without waiting for the window to close.
            if(orders.Count > 0)
            {
                updateOrderTrendyolCargo ff = new updateOrderTrendyolCargo(orders);
                ff.Show();
            }
        }
    }
}
