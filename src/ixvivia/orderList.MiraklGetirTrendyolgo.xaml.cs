/*
 * Turns the rows selected in dataGrid1 into batch order actions for several marketplace helpers,
 * all following one pattern. Each method walks the current selection as DataRowView items, keeps
 * the rows whose column values pass its filter, and collects either order numbers in a List<long>
 * or three fields per row in a small DataTable. It then hands that collection to a single helper
 * call. Several methods first ask a Yes/No question and act only on Yes. Every method traps its
 * own exceptions, so a failure leaves the window open and either logs the error or logs it and
 * shows it.
 */
using System.Windows.Controls;
using System.Windows.Markup;
using System.Linq;
using System.Data;
using System.Collections.Generic;
using System.Windows;
using System;

namespace ixvivia
{
    public partial class orderList : System.Windows.Window
    {
            /// <summary>
            /// Builds a three-column table from the selected rows and sends it in one call. A row
            /// is copied only if three tests all hold: its number converts to a value above zero, a
            /// second field matches a fixed looked-up string exactly, and a third field is not
            /// empty.
            /// </summary>
            private void n11SendSelectedOrders()
    {
        try
        {
            // The columns are added by name only, so they get the default string type. Later code
            // writes to them by the same looked-up names, so each name written below has to match
            // one added here.
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251409784));
            dataTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25497291));
            dataTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 116078746));
            // SelectedItems follows the grid's selection at the moment of the call. The foreach
            // casts each item to DataRowView, so a selected item of another type throws
            // InvalidCastException, and the catch below handles it.
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                // The string comparison is exact and case-sensitive. A DBNull cell turns into an
                // empty string through ToString, so the last test also drops rows whose third
                // field is null in the source. Example: with three rows selected, one number of 0
                // and one blank third field, only one row gets past this test.
                if (genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27018062)].ToString()) > 0L && dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911750360)].ToString().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614182515) && dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1011825633)].ToString() != "")
                {
                    DataRow dataRow = dataTable.NewRow();
                    // The number is stored in its converted long form rather than as the raw cell
                    // text, so it holds the same value that passed the positive test above.
                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457955)] = genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610011384)].ToString());
                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531402804)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307989107)].ToString();
                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1909639558)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53784882)].ToString();
                    dataTable.Rows.Add(dataRow);
                }
            }
            // The send happens only when at least one row passed, so an empty selection, or one
            // where every row was filtered out, makes no outside call.
            if (dataTable.Rows.Count > 0)
            {
                n11.sendOrderTable(dataTable);
            }
        }
        catch (Exception ex)
        {
            // This catch logs the exception text with a looked-up message and shows nothing, so a
            // failure here can only be seen in the log.
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 650052697), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Collects the number of each selected row whose looked-up field exactly equals a fixed value,
    /// then passes the whole list in one call. No positive check is made here, so a number that
    /// fails to convert still goes into the list as whatever longConvert returns.
    /// </summary>
    private void ciceksepetiSendInvoiceLinks()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                // Rows that fail this match are skipped silently. With five selected rows and two
                // matches, the list holds two numbers.
                if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742330547)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1912214474))
                {
                    list.Add(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226316413)].ToString()));
                }
            }
            // Count<long>() is the LINQ extension and gives the same value as the list's Count
            // property. The call is skipped when nothing matched.
            if (list.Count<long>() > 0)
            {
                ciceksepeti.threatSendOrdersInvoiceLink(list);
            }
        }
        catch (Exception ex)
        {
            // This catch both logs the error and shows a message box, with a looked-up prefix
            // before the full exception text.
            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 814101) + ex.ToString());
        }
    }

    /// <summary>
    /// Gathers the numbers of the matching selected rows and sends them with two fixed looked-up
    /// strings to the additional-fields update. Only the selection filter and the two string
    /// arguments set it apart from the other methods that use that update.
    /// </summary>
    private void miraklSendTeknosaInvoiceLinks()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                // Only rows whose field equals the looked-up value exactly take part. A null cell
                // becomes an empty string and so never matches, unless the looked-up value is
                // itself empty.
                if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290214083)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613505649))
                {
                    list.Add(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064848)].ToString()));
                }
            }
            if (list.Count<long>() > 0)
            {
                // One batch call covers every collected number. The two trailing strings are
                // passed through unchanged, and this method puts nothing else into the request.
                mirakl.activeModul_orderAdditionalFieldsByOrderIds(list, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145228843), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1103814063));
            }
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460946315) + ex.ToString());
        }
    }

    /// <summary>
    /// Has the same structure as the first table builder: three named string columns, a three-part
    /// row filter, and one send when at least one row passed. It differs only in its looked-up
    /// names and target, and in showing failures as well as logging them.
    /// </summary>
    private void idefixSendSelectedOrders()
    {
        try
        {
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99610198));
            dataTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459611261));
            dataTable.Columns.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1701947644));
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                // All three tests have to hold. The middle comparison is an exact string match,
                // and a null third field fails the last test because it converts to an empty
                // string.
                if (genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021)].ToString()) > 0L && dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517298708)].ToString().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1619374047 + 1367943099 ^ -250876368) && dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 569100192)].ToString() != "")
                {
                    DataRow dataRow = dataTable.NewRow();
                    // The value is written as a long, so it is the same converted number that was
                    // checked against zero in the filter.
                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946710)] = genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022332364)].ToString());
                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702768224)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96519025)].ToString();
                    dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157596410)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794735743)].ToString();
                    dataTable.Rows.Add(dataRow);
                }
            }
            // An empty table is never sent, so nothing goes out when no selected row qualified.
            if (dataTable.Rows.Count > 0)
            {
                idefix.sendOrderTable(dataTable);
            }
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            // The user sees the full exception text after a looked-up prefix, and the same text is
            // logged just above.
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 591006419) + ex.ToString());
        }
    }

    /// <summary>
    /// Sends only the order numbers of selected rows whose number converts to a positive int and
    /// whose looked-up field matches a fixed value exactly. The resulting list goes out in one
    /// call, and only when it is not empty.
    /// </summary>
    private void idefixSendSelectedOrderIds()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                // The number is converted with intConvert here, unlike the long conversion in the
                // table builders, and must be above zero. The && short-circuits, so the string
                // test runs only for rows with a positive number.
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129001)].ToString()) > 0 && dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282419542)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499486025))
                {
                    // The number is converted again and widened to long to fit the list type. The
                    // widened value is exactly the int that passed the filter.
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64858833)].ToString()));
                }
            }
            if (list.Count > 0)
            {
                idefix.sendOrderIds(list);
            }
        }
        catch (Exception ex)
        {
            // Logs with a looked-up message only and shows no dialog, so a failure goes unseen in
            // the window.
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1103814017), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Collects matching selected rows and sends their numbers with two looked-up strings to the
    /// additional-fields update. The pattern is the same as the earlier invoice-link method, with
    /// different filter and argument values.
    /// </summary>
    private void miraklSendKoctasInvoiceLinks()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472352691)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106044476))
                {
                    // The number is converted as a long with no positive check, so any row that
                    // passes the string match is included whatever its number converts to.
                    list.Add(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382316780)].ToString()));
                }
            }
            if (list.Count<long>() > 0)
            {
                // The two strings go straight through to the update. The call is made once for the
                // whole list and only when the list is not empty.
                mirakl.activeModul_orderAdditionalFieldsByOrderIds(list, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532414778), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 528924236));
            }
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797649685) + ex.ToString());
        }
    }

    /// <summary>
    /// Asks for confirmation first. On Yes it collects the numbers of the matching selected rows
    /// and sends them with two looked-up strings in one batch update.
    /// </summary>
    private void miraklConfirmKoctasUndelivered()
    {
        try
        {
            // Any answer but Yes, including closing the dialog, skips the whole body, and nothing
            // is logged or shown. The question is asked before the selection is read, so it
            // appears even when no selected row would match.
            if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -494667085), "", MessageBoxButton.YesNo))
            {
                List<long> list = new List<long>();
                foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
                {
                    if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269706582)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603582922))
                    {
                        list.Add(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915319)].ToString()));
                    }
                }
                if (list.Count<long>() > 0)
                {
                    // This is reached only after a Yes and with at least one matched row. A single
                    // call updates every collected number with the same two strings.
                    mirakl.activeModul_orderAdditionalFieldsByOrderIds(list, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952957132), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -532860174));
                }
            }
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997856292) + ex.ToString());
        }
    }

    /// <summary>
    /// Follows the confirm-then-batch pattern of the method above, with its own question, filter
    /// value and pair of update strings.
    /// </summary>
    private void miraklConfirmDecoverseDelivered()
    {
        try
        {
            // Declining ends the method at once with no outside call. Because the question comes
            // before any row is read, the user confirms before seeing how many rows qualify.
            if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1989503176), "", MessageBoxButton.YesNo))
            {
                List<long> list = new List<long>();
                foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
                {
                    if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567013618)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716271895))
                    {
                        list.Add(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915319)].ToString()));
                    }
                }
                if (list.Count<long>() > 0)
                {
                    // The list and the two looked-up strings are sent together, so every confirmed
                    // row gets the same update values.
                    mirakl.activeModul_orderAdditionalFieldsByOrderIds(list, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571988192), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1211215624));
                }
            }
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 580101107) + ex.ToString());
        }
    }

    /// <summary>
    /// Also confirms first and then sends one batch update for the matching selected rows. Its
    /// question, filter value and update strings are its own.
    /// </summary>
    private void miraklConfirmDecoverseUndelivered()
    {
        try
        {
            if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1612093713), "", MessageBoxButton.YesNo))
            {
                List<long> list = new List<long>();
                foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
                {
                    if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799079772)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609326000))
                    {
                        list.Add(genel.longConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533001)].ToString()));
                    }
                }
                if (list.Count<long>() > 0)
                {
                    // Runs only when the user said Yes and at least one selected row matched. An
                    // empty match list makes no call.
                    mirakl.activeModul_orderAdditionalFieldsByOrderIds(list, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797486705), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 309438411));
                }
            }
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870801074) + ex.ToString());
        }
    }

    /// <summary>
    /// Asks once for confirmation, then updates tracking for each matching selected row one at a
    /// time rather than in a batch.
    /// </summary>
    private void miraklUpdateTrackingInfo()
    {
        try
        {
            // A single Yes covers every row that follows. Nothing is sent without it.
            if (MessageBoxResult.Yes == MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 307835264), "", MessageBoxButton.YesNo))
            {
                foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
                {
                    // Each selected row is tested on its own. A non-matching row is skipped and
                    // the loop goes on to the next.
                    if (dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602125068)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146793692))
                    {
                        // This call runs inside the loop, once per matching row, with that row's
                        // field and a fixed looked-up string. If one call throws, the loop stops,
                        // rows already updated stay updated, and the remaining rows are not sent.
                        mirakl.activeModul_updateOrderTrackingInfo2(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 708909600)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540928236));
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106011006) + ex.ToString());
        }
    }

    /// <summary>
    /// Collects the positive int order numbers of the selected rows and sends them in one call.
    /// There is no second filter field and no empty-list guard.
    /// </summary>
    private void hepsiburadaSendSelectedOrders()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                // A row counts only if its number converts to a value above zero, so a row whose
                // number is 0 or fails to convert is left out.
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727996593)].ToString()) > 0)
                {
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064848)].ToString()));
                }
            }
            // This call is made even when no row qualified, so an empty list can reach it. That
            // differs from the guarded methods above.
            hepsiburada.sendOrderIds(list);
        }
        catch (Exception ex)
        {
            // Logs with a looked-up message and shows nothing to the user.
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794714995), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Gathers the positive order numbers of the selected rows and passes them to one status
    /// update. The next four methods use the same shape and differ only in which status call
    /// receives the list.
    /// </summary>
    private void getirVerifyOrders()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428978)].ToString()) > 0)
                {
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145058708)].ToString()));
                }
            }
            // There is no empty-list check, so with no qualifying selection the update still runs
            // with an empty list.
            getir.updateOrderStatusVerify(list);
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 537348652), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Builds the same positive-number list and hands it to the prepare status update in one call.
    /// </summary>
    private void getirPrepareOrders()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699289242)].ToString()) > 0)
                {
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336927)].ToString()));
                }
            }
            // This call is made whatever the list holds, including when it is empty.
            getir.updateOrderStatusPrepare(list);
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1744386911), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Uses the same collection step and then sends the list to the handover status update.
    /// </summary>
    private void getirHandoverOrders()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088837560)].ToString()) > 0)
                {
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146634613)].ToString()));
                }
            }
            // The list is passed without an empty check. Example: two selected rows with numbers
            // 15 and 0 give a list holding only 15.
            getir.updateOrderStatusHandover(list);
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1701950956), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Uses the same collection step and then sends the list to the deliver status update.
    /// </summary>
    private void getirDeliverOrders()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336211)].ToString()) > 0)
                {
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050578)].ToString()));
                }
            }
            // This runs even when no selected row had a positive number.
            getir.updateOrderStatusDeliver(list);
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405523257), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Uses the same collection step and passes the list to the cancel status update. Unlike the
    /// confirm-first methods above, it asks no question before cancelling.
    /// </summary>
    private void getirCancelOrders()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850885113)].ToString()) > 0)
                {
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062657)].ToString()));
                }
            }
            // Once the positive-number filter has run, every selected row that passed is cancelled
            // in a single call, with no prompt.
            getir.updateOrderStatusCancel(list);
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1685518244), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Collects the positive order numbers of the selected rows for a second helper's verify
    /// update. The pattern mirrors the status methods above.
    /// </summary>
    private void trendyolgoVerifyOrders()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095519)].ToString()) > 0)
                {
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492129)].ToString()));
                }
            }
            // The call is made even with an empty list.
            trendyolgo.updateOrderStatusVerify(list);
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 474759840), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Builds the same list and sends it to that helper's prepared status update.
    /// </summary>
    private void trendyolgoPrepareOrders()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383573208)].ToString()) > 0)
                {
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384540)].ToString()));
                }
            }
            // There is no empty guard here either, so the helper receives whatever the filter
            // produced.
            trendyolgo.updateOrderStatusPrepared(list);
        }
        catch (Exception ex)
        {
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 99026155), ex.ToString(), 0, null);
        }
    }

    /// <summary>
    /// Collects the positive order numbers and opens a cancel dialog with them instead of calling a
    /// helper directly, so the cancel step happens inside that dialog.
    /// </summary>
    private void trendyolgoCancelOrders()
    {
        try
        {
            List<long> list = new List<long>();
            foreach (DataRowView dataRowView in dataGrid1.SelectedItems)
            {
                if (genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467054396)].ToString()) > 0)
                {
                    list.Add((long)genel.intConvert(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766622677)].ToString()));
                }
            }
            // The first argument is the collected list. The second is a new empty List<long>, so
            // this path never supplies values for that parameter.
            TrendyolgoOrderCancelForm window = new TrendyolgoOrderCancelForm(list, new List<long>());
            // ShowDialog is modal and blocks until the dialog closes. The dialog opens even when
            // no selected row qualified.
            window.ShowDialog();
        }
        catch (Exception ex)
        {
            // An exception from building the list, or one that escapes the dialog, is logged with
            // a looked-up message and not shown.
            Logging.LogHelper.writeLog(0, "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356874904), ex.ToString(), 0, null);
        }
    }
    }
}
