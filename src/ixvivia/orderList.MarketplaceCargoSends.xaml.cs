/*
 * Turns the rows selected in dataGrid1 into order ids or order numbers and passes them to
 * per-service helper objects, or runs updates and stored statements directly through the database
 * layer. Most methods take one path: walk dataGrid1.SelectedItems, read a column from each
 * DataRowView, convert the text with genel.longConvert, build a list, then make one call on a
 * service object with that list. Several handlers first compare one column with an expected string
 * and keep only the matching rows. Every method except checkOrderStatus_Click catches exceptions,
 * logs them through Logging.LogHelper.writeLog and shows them in a MessageBox. Column names,
 * messages and SQL texts come from y4qEyDjTuTl calls with integer arguments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class orderList : Window
    {
        /// <summary>
        /// Takes every selected row with no filter and sends all the ids in one
        /// aliexpress.sendCargoByOrderId call. With nothing selected, the loop adds nothing and the
        /// call still runs with an empty list. It has no event-handler signature, so it is started
        /// from elsewhere in the class.
        /// </summary>
        private void sendAliexpressCargo()
        {
            try
            {
                List<long> ids = new List<long>();
                // DataGrid.SelectedItems holds DataRowView objects because the grid is bound to a
                // DataView, so the cast in foreach throws if the grid is bound to anything else.
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    // The cell is turned into text before conversion, so a DBNull cell reaches
                    // genel.longConvert as an empty string.
                    ids.Add(genel.longConvert(
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512799)].ToString()));
                }

                // This runs only after every row has converted. An exception inside the loop means
                // no id at all reaches the service.
                aliexpress.sendCargoByOrderId(ids);
            }
            catch (Exception ex)
            {
                // The log entry is written before the modal box opens, so it is recorded even
                // while the box waits for the user.
                Logging.LogHelper.writeLog(0, "", "",
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602720836) + ex.ToString(),
                    0,
                    null);
                // The shown text is a message from y4qEyDjTuTl followed by the full exception
                // text, stack trace included.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 80024165) + ex.ToString());
            }
        }

        /// <summary>
        /// Same gather-and-send path as sendAliexpressCargo, with the unfiltered id list going to
        /// ideasoft.activeModul_sendCargoByOrderId.
        /// </summary>
        private void sendIdeasoftCargo()
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    ids.Add(genel.longConvert(
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837560)]
                            .ToString()));
                }

                // One batch call for the whole selection, not one call per order.
                ideasoft.activeModul_sendCargoByOrderId(ids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 725917499) + ex.ToString(),
                    0,
                    null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626049594) + ex.ToString());
            }
        }

        /// <summary>
        /// Same unfiltered collection as sendIdeasoftCargo, but the list goes to
        /// ideasoft.activeModul_sendCargoDeliveredByOrderId.
        /// </summary>
        private void sendIdeasoftCargoDelivered()
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    ids.Add(genel.longConvert(
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492129)]
                            .ToString()));
                }

                ideasoft.activeModul_sendCargoDeliveredByOrderId(ids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1224292037) + ex.ToString(),
                    0,
                    null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26614407) + ex.ToString());
            }
        }

        /// <summary>
        /// Works row by row instead of in a batch. It loads each order, asks
        /// ideasoft.activeModul_getCargoCode for a code based on a value in that order, and writes
        /// a non-empty result back into one column of the same order through UpdateOrderRow.
        /// </summary>
        private void updateIdeasoftCargoCodes()
        {
            try
            {
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    // The order is loaded again from the database, so the value given to
                    // activeModul_getCargoCode comes from the stored order rather than from the
                    // grid.
                    DataTable order = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.order(genel.longConvert(
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1402425)].ToString()));
                    // If the lookup returns no rows, that grid row is skipped without any message.
                    // If it returns several rows, only the first one is used.
                    if (order.Rows.Count > 0)
                    {
                        string cargoCode = ideasoft.activeModul_getCargoCode(
                            order.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823444370)].ToString());
                        // An empty code leaves the stored order untouched, so this action never
                        // clears a code that is already there.
                        if (cargoCode != "")
                        {
                            // The Hashtable holds a single column-to-value pair, so only that one
                            // field is written. The order id is read again from the grid row.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(
                                new Hashtable { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324281074)] = cargoCode },
                                genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806785)].ToString()));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The try block wraps the whole loop. A failure on one row stops the rows after
                // it, while the updates already written stay in place.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569105534), "",
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2112853012) + ex.ToString(),
                    0,
                    null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193611557) + ex.ToString());
            }
        }

        /// <summary>
        /// Same unfiltered gather-and-send path, with the ids going to
        /// cargoService.sendCargoByOrderId.
        /// </summary>
        private void sendCargoServiceCargo()
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    ids.Add(genel.longConvert(
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715026013)]
                            .ToString()));
                }

                cargoService.sendCargoByOrderId(ids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83093256) + ex.ToString(),
                    0,
                    null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043518893) + ex.ToString());
            }
        }

        /// <summary>
        /// Same unfiltered gather-and-send path, with the ids going to
        /// shipmentService.sendCargoByOrderId.
        /// </summary>
        private void sendShipmentServiceCargo()
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    ids.Add(genel.longConvert(
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579430)]
                            .ToString()));
                }

                shipmentService.sendCargoByOrderId(ids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "",
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382971175) + ex.ToString(),
                    0,
                    null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938752696) + ex.ToString());
            }
        }

        /// <summary>
        /// Sends only the selected rows whose column text equals the expected y4qEyDjTuTl string to
        /// akakce.sendKargoCodByOrderId. Rows that do not match are dropped without notice. If none
        /// match, the call still gets an empty list.
        /// </summary>
        private void sendAkakceCargoCode()
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    // The comparison is an ordinal string equality on the cell text, so case or
                    // extra spaces make a row fail the filter.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620929794)]
                            .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113972940))
                    {
                        ids.Add(genel.longConvert(
                            row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516763358)].ToString()));
                    }
                }

                akakce.sendKargoCodByOrderId(ids);
            }
            catch (Exception ex)
            {
                // Unlike the methods above, the log gets the bare exception text with no message
                // prefix.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 281847510) + ex.ToString());
            }
        }

        /// <summary>
        /// Same filtered path as sendAkakceCargoCode: only the matching rows go to
        /// n11.sendCargoByOrderId.
        /// </summary>
        private void sendN11Cargo()
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013910707)]
                            .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27037714))
                    {
                        ids.Add(genel.longConvert(
                            row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340028685)].ToString()));
                    }
                }

                // Rows that failed the filter are absent here, so the service only sees the
                // matching orders.
                n11.sendCargoByOrderId(ids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871587089) + ex.ToString());
            }
        }

        /// <summary>
        /// Click handler that collects the ids of matching rows and passes them to
        /// ciceksepeti.sendKargoTakip with a second string argument.
        /// ciceksepetiCargoTracking2_Click follows the same path, with its column, expected value
        /// and second argument built from different y4qEyDjTuTl arguments.
        /// </summary>
        private void ciceksepetiCargoTracking_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106323890)]
                            .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869868330))
                    {
                        ids.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669196294)].ToString()));
                    }
                }

                // The second argument is fixed per handler. It is the only thing this call
                // receives besides the filtered ids.
                ciceksepeti.sendKargoTakip(ids, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945067604));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716371059) + ex.ToString());
            }
        }

        /// <summary>
        /// Collects the ids of matching rows and passes them to ciceksepeti.sendKargoTeslim. It
        /// reads the id column through the same y4qEyDjTuTl argument as sendN11Cargo.
        /// </summary>
        private void ciceksepetiCargoDelivered_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945054262)]
                            .ToString() ==
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823855122))
                    {
                        ids.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340028685)].ToString()));
                    }
                }

                ciceksepeti.sendKargoTeslim(ids);
            }
            catch (Exception ex)
            {
                // Here the log call gets two non-empty context strings in addition to the
                // exception text.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145574690), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 657771274), ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356196891) + ex.ToString());
            }
        }

        /// <summary>
        /// Passes the ids of matching rows to ciceksepeti.order_refundprocessstartreceivedprocess.
        /// ciceksepetiRefundProcess_Click calls the same method, and the two handlers differ in
        /// their filter strings and in the second argument they pass.
        /// </summary>
        private void ciceksepetiRefundReceived_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584054536)]
                            .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578980205))
                    {
                        ids.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194202889)].ToString()));
                    }
                }

                // The second argument is what separates this call from the one in
                // ciceksepetiRefundProcess_Click.
                ciceksepeti.order_refundprocessstartreceivedprocess(ids,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 627640334));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614711709), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 99084421), ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541234997) + ex.ToString());
            }
        }

        /// <summary>
        /// Same shape as ciceksepetiRefundReceived_Click, passing a different second argument to
        /// order_refundprocessstartreceivedprocess.
        /// </summary>
        private void ciceksepetiRefundProcess_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324989324)]
                            .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996508979))
                    {
                        ids.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868)].ToString()));
                    }
                }

                ciceksepeti.order_refundprocessstartreceivedprocess(ids,
                    e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1211194960));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44675506), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157567176), ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713386097) + ex.ToString());
            }
        }

        /// <summary>
        /// Asks for a Yes/No confirmation first. Any answer other than Yes returns without reading
        /// the grid. On Yes, the matching rows' ids go to modanisa.sendCargoByOrderId.
        /// </summary>
        private void modanisaSend_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The confirmation comes before the selection is read, so rows selected while the
                // modal box is open cannot change it.
                if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567017012), "", MessageBoxButton.YesNo))
                {
                    List<long> ids = new List<long>();
                    foreach (DataRowView row in dataGrid1.SelectedItems)
                    {
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-51722186 ^ -51726130)]
                                .ToString() ==
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579500537))
                        {
                            ids.Add(
                                genel.longConvert(
                                    row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009108)]
                                        .ToString()));
                        }
                    }

                    modanisa.sendCargoByOrderId(ids);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215192648) + ex.ToString());
            }
        }

        /// <summary>
        /// Confirmed like modanisaSend_Click, but it collects order numbers as strings instead of
        /// long ids and passes them to novadan.gonder.
        /// </summary>
        private void novadanSend_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1288115651), "", MessageBoxButton.YesNo))
                {
                    List<string> orderNumbers = new List<string>();
                    foreach (DataRowView row in dataGrid1.SelectedItems)
                    {
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459324427)]
                                .ToString() ==
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665771460))
                        {
                            // No genel.longConvert here: the cell text is passed on as is, so
                            // values that are not numeric also reach novadan.gonder.
                            orderNumbers.Add(
                                row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911822316)]
                                    .ToString());
                        }
                    }

                    novadan.gonder(orderNumbers);
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609554132) + ex.ToString());
            }
        }

        /// <summary>
        /// After a Yes answer, runs one SQL text from y4qEyDjTuTl through
        /// DatabaseCore.DatabaseBase.ExecuteSql. It does not look at the grid selection, so the
        /// statement is the same whatever is selected.
        /// </summary>
        private void runOrderCommand_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 327025038), "", MessageBoxButton.YesNo))
                {
                    // The empty Hashtable means the statement gets no parameters.
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1224330343), new Hashtable());
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308287208) + ex.ToString());
            }
        }

        /// <summary>
        /// Same confirm-then-execute path as runOrderCommand_Click, with a different prompt and SQL
        /// text.
        /// </summary>
        private void runOrderCommand2_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1733394662 ^ 1735459538), "", MessageBoxButton.YesNo))
                {
                    DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1370147523), new Hashtable());
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80358458) + ex.ToString());
            }
        }

        /// <summary>
        /// Filtered gather-and-send with no confirmation: the matching rows' ids go to
        /// aliniyor.sendCargoByOrderId.
        /// </summary>
        private void aliniyorSend_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516809586)]
                            .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251033864))
                    {
                        ids.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799027448)].ToString()));
                    }
                }

                aliniyor.sendCargoByOrderId(ids);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                // The message lookup uses the same argument as in sendCargoServiceCargo, so both
                // show the same prefix.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043518893) + ex.ToString());
            }
        }

        /// <summary>
        /// Same as ciceksepetiCargoTracking_Click apart from the filter column, expected value, id
        /// column and second sendKargoTakip argument, all of which use other y4qEyDjTuTl arguments.
        /// </summary>
        private void ciceksepetiCargoTracking2_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                List<long> ids = new List<long>();
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177048566)]
                            .ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499484995))
                    {
                        ids.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453348)].ToString()));
                    }
                }

                ciceksepeti.sendKargoTakip(ids, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945100850));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022923744) + ex.ToString());
            }
        }

        /// <summary>
        /// Sets one order column to 0 for each selected row with a separate UpdateOrderRow call,
        /// then shows a single completion message.
        /// </summary>
        private void resetOrderField_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    // Each call writes only this one field, for the order id taken from the grid
                    // row.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(
                        new Hashtable { [e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499632235)] = 0 },
                        genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230441132)].ToString()));
                }

                // This is shown only when every row has been updated. It also appears when nothing
                // was selected, because the loop then simply does nothing. If a row fails, the
                // earlier rows stay reset and the catch shows the error instead.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869035412));
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764543563) + ex.ToString());
            }
        }

        /// <summary>
        /// Has no try/catch, so any exception leaves the handler and goes to the WPF dispatcher.
        /// For each selected row it loads the order with a parameterised query. When one column
        /// equals an expected string, it fetches the order detail through birvbiry.getOrderDetail,
        /// logs that detail and runs a second parameterised statement for the same row.
        /// </summary>
        private void checkOrderStatus_Click(object sender, RoutedEventArgs e)
        {
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                // The query text is rebuilt on every pass, while its parameter changes per row.
                string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100055409);

                Hashtable parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(647989591 ^ 647967747)] =
                    row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946710)].ToString();
                // Rows[0] throws IndexOutOfRangeException when the query returns no rows. With no
                // catch here, that ends the loop for the remaining selected rows.
                DataRow order = DatabaseCore.DatabaseBase.SelectTable(query, parameters)
                    .Rows[0];
                // Only orders whose column text equals the expected string are passed to the
                // detail lookup and the second statement. The others are skipped without any
                // message.
                if (order[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105476404)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790470627))
                {
                    JObject detail =
                        birvbiry.getOrderDetail(order[
                            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114129260)].ToString());

                    // JObject.ToString writes indented JSON, so the whole detail lands in the log
                    // as multi-line text.
                    Logging.LogHelper.writeLog(0, "", "", detail.ToString(), 0, null);

                    string updateQuery =
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1011875597);
                    Hashtable updateParameters = new Hashtable();
                    // The parameter value is read from the grid row, not from the loaded order.
                    updateParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354560055)] =
                        row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541037650)].ToString();
                    // The second statement goes through SelectTable, like the first, rather than
                    // ExecuteSql.
                    DatabaseCore.DatabaseBase.SelectTable(updateQuery, updateParameters);
                }
            }
        }
    }
}
