/*
 * Runs the order window's bulk actions on the rows selected in dataGrid1: sending cargo tracking,
 * creating cargo orders, changing order status, sending invoices, printing barcodes and opening
 * edit dialogs. Each handler walks dataGrid1.SelectedItems as DataRowView rows and reads an order
 * id through genel.longConvert. It then sorts the ids into lists by column values in the row and
 * by the results of getAlici_YurtDisi_Mi and faturaStoktanGidecekMi. Each list goes in one batch
 * to a handler, gated by that handler's enable and licence flags or by a setting read from
 * df4LW5Tg1c. Groups that are held back are reported in message boxes. Column names, setting keys
 * and message texts all come from y4qEyDjTuTl, called with integer keys.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Xml.XPath;

namespace ixvivia
{
    /// <summary>
    /// orderList.xaml etkileşim mantığı
    /// </summary>
    public partial class orderList : Window
    {
        /// <summary>
        /// Sorts the selected orders into lists and opens kargoList for the eligible ones. It then
        /// sends tracking data to up to three channel handlers, each behind its own setting. The
        /// first row whose status column does not match ends the whole handler after that row is
        /// logged and shown, so no list is acted on, not even the rows already sorted.
        /// </summary>
        private void SendCargoKdvEtMi(object sender, System.Windows.RoutedEventArgs e)
        {
            // First guard. When the cargo filter text matches one value and a setting equals a
            // given value, the user must answer Yes. Any other answer ends the handler before any
            // row is read.
            if (filter_cargo.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100083543) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952172574)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307303901) && MessageBoxResult.Yes != MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868295900), "", MessageBoxButton.YesNo))
            {
                return;
            }

            // Second guard. For one cargo filter text, an empty setting blocks the action with a
            // message. Both guards compare filter_cargo.Text, the displayed text, whereas
            // createCargoOrders uses SelectedValue.
            if (filter_cargo.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1232541686) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1732662242)].ToString() == "")
            {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 474772068));
                return;
            }

            // Each list gathers ids for one follow-up step. kayitliMagazalar holds a text column
            // instead of an id. One order can land in several lists at once, for example in both
            // cargoKdv and nevaF.
            List<long> cargoKdv = new List<long>();
            List<long> faturaKaydiVar = new List<long>();
            List<long> faturaKaydiYok = new List<long>();
            List<long> nevaF = new List<long>();
            List<string> kayitliMagazalar = new List<string>();
            List<long> urunKaydiYok = new List<long>();

            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                // Only rows whose status column equals the expected value are sorted. A mismatch
                // jumps to the else branch, which returns from the handler.
                if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683492186)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236497291))
                {
                    long orderId = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009108)].ToString());

                    // Orders for which getAlici_YurtDisi_Mi returns 1 go only to faturaKaydiYok.
                    // They skip every other list, so kargoList and the tracking handlers never
                    // receive them.
                    if (getAlici_YurtDisi_Mi(orderId) == 1)
                    {
                        faturaKaydiYok.Add(orderId);
                    }
                    else
                    {
                        // Every other accepted order goes to kargoList, whatever the checks below
                        // return.
                        cargoKdv.Add(orderId);

                        faturaStoktanGidecekMi(orderId);

                        // A result of 1 only adds the order to faturaKaydiVar, which leads to a
                        // warning. The order stays in cargoKdv and is still sent.
                        if (faturaStoktanGidecekMi(orderId) == 1)
                        {
                            faturaKaydiVar.Add(orderId);
                        }

                        // The three column checks below are independent ifs, so one order can be
                        // queued for nevaF, kayitliMagazalar and urunKaydiYok together. nevaF and
                        // urunKaydiYok take a number from a column, while kayitliMagazalar keeps a
                        // column as plain text.
                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212867566)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725554558))
                        {
                            nevaF.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569064848)].ToString()));
                        }

                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1420181)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209093740))
                        {
                            kayitliMagazalar.Add(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236883201)].ToString());
                        }

                        if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644879931)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379093222))
                        {
                            urunKaydiYok.Add(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934942007)].ToString()));
                        }
                    }
                }
                else
                {
                    // The log entry and the message both append a column from the failing row, so
                    // the user can find it in the grid.
                    Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291045816), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386205245) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1262249)].ToString(), 0, null);
                    System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086737370) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44545424)].ToString());

                    return;
                }
            }

            // Warnings appear before kargoList opens. Each joins the ids with a separator and
            // appends a message text. For ids 12 and 15, the two numbers are shown joined by that
            // separator, followed by the text.
            if (faturaKaydiVar.Count > 0)
            {
                System.Windows.MessageBox.Show(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766633495), faturaKaydiVar) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794728599));
            }

            // This lists the orders that getAlici_YurtDisi_Mi set aside, none of which were passed
            // on to kargoList.
            if (faturaKaydiYok.Count > 0)
            {
                System.Windows.MessageBox.Show(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27008652), faturaKaydiYok) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 657724858));
            }

            if (cargoKdv.Count > 0)
            {
                // ShowDialog blocks until kargoList is closed, so the tracking sends below run
                // only after the user dismisses that window.
                kargoList krgWindows = new kargoList(cargoKdv);
                krgWindows.ShowDialog();
            }

            // Each tracking send needs a non-empty list and its own setting to match. An empty
            // list never calls the handler, whatever the setting holds.
            if (nevaF.Count > 0 && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 912005)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209114500))
            {
                ciceksepeti.sendKargoTakip(nevaF, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355638793));
            }

            if (kayitliMagazalar.Count > 0 && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 45684504)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -768260348))
            {
                novadan.gonder(kayitliMagazalar);
            }

            if (urunKaydiYok.Count > 0 && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229044730)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038))
            {
                morhipo.sendKargoTakip(urunKaydiYok, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 309430931));
            }
        }

        /// <summary>
        /// Creates cargo orders for all selected rows through the handler that matches the chosen
        /// cargo company. No status column is checked here. Orders that faturaStoktanGidecekMi
        /// marks with 1 are still kept in nevaF and only cause a warning.
        /// </summary>
        private void createCargoOrders(object sender, System.Windows.RoutedEventArgs e)
        {
            List<long> nevaF = new List<long>();
            List<long> ozelVersiyon = new List<long>();

            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                long orderId = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394952)].ToString());
                nevaF.Add(orderId);

                faturaStoktanGidecekMi(orderId);

                if (faturaStoktanGidecekMi(orderId) == 1)
                {
                    ozelVersiyon.Add(orderId);
                }
            }

            // The warning comes before the SelectedValue check, so it shows even when no cargo
            // company is chosen.
            if (ozelVersiyon.Count > 0)
            {
                System.Windows.MessageBox.Show(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927752040), ozelVersiyon) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 868909355));
            }

            try
            {
                // SelectedValue, not Text, decides the handler. A null or empty value stops here
                // with a message, and nothing is sent.
                if (filter_cargo.SelectedValue == null || filter_cargo.SelectedValue.ToString() == "")
                {
                    System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386153629));
                    return;
                }

                // A handler runs only when its enable flag is set and the selected value equals
                // its key. If no branch matches, nothing is sent and no message is shown.
                if (aras.enable && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291566870))
                {
                    aras.createOrdersVoid(nevaF);
                }

                if (mng.enable && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740520885))
                {
                    mng.createOrdersVoid(nevaF);
                }

                if (yurtici.enable && filter_cargo.SelectedValue.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301861677))
                {
                    yurtici.kargoyaOrderAktar(nevaF);
                }
            }
            catch (Exception Ex)
            {
                // An exception from any handler is logged with its full text and shown to the
                // user. The orders are not retried.
                Logging.LogHelper.writeLog(0, "", "", Ex.ToString(), 0, null);
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229848704) + Ex.ToString());
            }
        }

        /// <summary>
        /// After the user answers Yes, writes the value 8 into one column of each selected order
        /// through UpdateOrderRow. There is one call per row, keyed by the order id column.
        /// </summary>
        private void updateSelectedOrdersStatus(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80592416), "", System.Windows.MessageBoxButton.YesNo))
                {
                    foreach (DataRowView row in dataGrid1.SelectedItems)
                    {
                        // A new Hashtable is built for each row and holds a single
                        // column-and-value pair.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOrderRow(new Hashtable() { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715920713), 8 } }, genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534970070)].ToString()));
                    }

                    // The success message shows only after the loop ends. If UpdateOrderRow throws
                    // for a row, later rows are left unchanged and the catch reports the error,
                    // while rows updated before it keep their new value.
                    System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 764505037));
                }
            }
            catch (Exception Ex)
            {
                Logging.LogHelper.writeLog(0, "", "", Ex.ToString(), 0, null);
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105879602) + Ex.ToString());
            }
        }

        /// <summary>
        /// Reads two columns of each selected row and shows, in separate messages, the orders that
        /// match each value. It changes no state and returns nothing, so sendOrderToInvoice goes on
        /// whatever it finds.
        /// </summary>
        private void faturaStoktanGidecekMiKontrol()
        {
            List<long> faturaKaydiYok = new List<long>();
            List<long> faturaKaydiVar = new List<long>();

            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                long orderId = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26153131)].ToString());

                // These are two separate ifs, so one order can appear in both messages.
                if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992258668)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799060282))
                {
                    faturaKaydiYok.Add(orderId);
                }

                if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647305715)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307303901))
                {
                    faturaKaydiVar.Add(orderId);
                }
            }

            if (faturaKaydiYok.Count > 0)
            {
                System.Windows.MessageBox.Show(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790081125), faturaKaydiYok) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738347731));
            }

            if (faturaKaydiVar.Count > 0)
            {
                System.Windows.MessageBox.Show(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991575296), faturaKaydiVar) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1735468366));
            }
        }

        /// <summary>
        /// Sends invoices for the selected orders. Rows are split into fStoktanGidecek,
        /// ozelVersiyon, nevaF and nQV, and only nevaF is invoiced. Per-order services send each
        /// order at once and their outcomes are counted. After the loop, the first batch service
        /// that is enabled and licensed receives the whole nevaF list.
        /// </summary>
        private void sendOrderToInvoice(object sender, System.Windows.RoutedEventArgs e)
        {
            try
            {
                // This runs before the loop, so its warnings are shown before any invoice is sent.
                faturaStoktanGidecekMiKontrol();
                List<long> nevaF = new List<long>();
                List<long> ozelVersiyon = new List<long>();
                List<long> fStoktanGidecek = new List<long>();

                List<long> nQV = new List<long>();

                // siraNo counts successful per-order sends and siraNo2 counts failed ones, across
                // all orders and all enabled services. With two services active and three orders,
                // six results are counted.
                int siraNo = 0, siraNo2 = 0;

                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    long orderId = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927728294)].ToString());

                    // Unlike SendCargoKdvEtMi, a row whose status does not match does not stop the
                    // run. The order goes into nQV and is reported at the end.
                    if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540013431)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644930445))
                    {
                        // The checks run in order, and getAlici_YurtDisi_Mi comes first. An order
                        // that would match both checks ends up only in fStoktanGidecek.
                        if (getAlici_YurtDisi_Mi(orderId) == 1)
                        {
                            fStoktanGidecek.Add(orderId);
                        }
                        else if (faturaStoktanGidecekMi(orderId) == 1)
                        {
                            ozelVersiyon.Add(orderId);
                        }
                        else
                        {
                            nevaF.Add(orderId);

                            // Each of the five per-order services runs on its own whenever both
                            // enable and licence are true. One order can therefore be sent by
                            // several services, and each send is counted.
                            if (turkkep.enable && turkkep.licence)
                            {
                                // A true result from sendFatura adds to siraNo and false adds to
                                // siraNo2. An exception leaves the loop for the catch, so later
                                // orders are not sent at all.
                                if (turkkep.sendFatura(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702162864)].ToString())))
                                {
                                    siraNo += 1;
                                }
                                else
                                {
                                    siraNo2 += 1;
                                }
                            }

                            if (uyumsoftEfatura.enable && uyumsoftEfatura.licence)
                            {
                                if (uyumsoftEfatura.sendFatura(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384540)].ToString())))
                                {
                                    siraNo += 1;
                                }
                                else
                                {
                                    siraNo2 += 1;
                                }
                            }

                            if (eFaturaServisi1.enable && eFaturaServisi1.licence)
                            {
                                if (eFaturaServisi1.sendFatura(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27018062)].ToString())))
                                {
                                    siraNo += 1;
                                }
                                else
                                {
                                    siraNo2 += 1;
                                }
                            }

                            if (eFaturaServisi2.enable && eFaturaServisi2.licence)
                            {
                                if (eFaturaServisi2.sendFatura(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383573208)].ToString())))
                                {
                                    siraNo += 1;
                                }
                                else
                                {
                                    siraNo2 += 1;
                                }
                            }

                            if (eFaturaServisi3.enable && eFaturaServisi3.licence)
                            {
                                if (eFaturaServisi3.sendFatura(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009108)].ToString())))
                                {
                                    siraNo += 1;
                                }
                                else
                                {
                                    siraNo2 += 1;
                                }
                            }
                        }
                    }
                    else
                    {
                        // Rows that fail the status check are neither invoiced nor counted. They
                        // are only collected here.
                        nQV.Add(orderId);
                    }
                }

                // This else-if chain hands nevaF to the first service that is both enabled and
                // licensed. Every service after it is skipped, even if enabled.
                if (n11fatura.enable && n11fatura.licence)
                {
                    if (nevaF.Count > 0)
                    {
                        n11fatura.thread_sendFatura(nevaF);
                    }
                }
                else if (topluFaturaServisi.enable && topluFaturaServisi.licence)
                {
                    if (nevaF.Count > 0)
                    {
                        topluFaturaServisi.thread_sendFatura(nevaF);
                    }
                }
                else if (foriba.enable && foriba.licence)
                {
                    if (nevaF.Count > 0)
                    {
                        foriba.thread_sendFatura(nevaF);
                    }
                }
                else if (nesbilgi.enable && nesbilgi.licence)
                {
                    if (nevaF.Count > 0)
                    {
                        // For nesbilgi, a setting chooses between thread_SendNesInvoice and
                        // thread_sendFatura for the same list.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1789577233)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823372142))
                        {
                            nesbilgi.thread_SendNesInvoice(nevaF);
                        }
                        else
                        {
                            nesbilgi.thread_sendFatura(nevaF);
                        }
                    }
                }
                else if (fastfatura.enable && fastfatura.licence)
                {
                    if (nevaF.Count > 0)
                    {
                        // For fastfatura, a matching setting calls thread_SendInvoice. Otherwise
                        // ekFatura is used if it is enabled, and its licence flag is not checked
                        // on this path. If neither applies, nothing is sent.
                        if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382815860)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619129011))
                        {
                            fastfatura.thread_SendInvoice(nevaF);
                        }
                        else if (ekFatura.enable)
                        {
                            ekFatura.thread_sendFatura(nevaF);
                        }
                    }
                }
                else if (ekFatura.enable && ekFatura.licence)
                {
                    // When ekFatura is the active service, a setting must also match before the
                    // list is sent.
                    if (nevaF.Count > 0 && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541182849)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600607862))
                    {
                        ekFatura.thread_sendFatura(nevaF);
                    }
                }
                else
                {
                    // The count summary appears only when no batch service is active. For example,
                    // with siraNo 4 and siraNo2 1, both numbers are placed between the three
                    // message parts. When a batch service does run, these counts are never shown.
                    System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 556114353) + siraNo.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086737798) + siraNo2.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 925958026));
                }

                // Orders that faturaStoktanGidecekMi held back are listed here, after the send.
                if (ozelVersiyon.Count > 0)
                {
                    System.Windows.MessageBox.Show(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945091160), ozelVersiyon) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794728599));
                }

                // Orders that getAlici_YurtDisi_Mi held back are listed with their own message.
                if (fStoktanGidecek.Count > 0)
                {
                    System.Windows.MessageBox.Show(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926186511), fStoktanGidecek) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1909646726));
                }

                if (nQV.Count > 0)
                {
                    // The joined string is built once and used for both the log entry and the
                    // message.
                    string siparisler = String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733386352), nQV);
                    Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647479651), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1701380712) + siparisler, 0, null);
                    System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1377009896) + siparisler);
                }
            }
            catch (Exception Ex)
            {
                // Exceptions here are shown to the user but not written to the log, unlike in the
                // other handlers.
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797649685) + Ex.ToString());
            }
        }

        /// <summary>
        /// Prints one barcode per selected order when barkod.enable is set, passing 0 as the second
        /// argument. If barkod.enable is not set, the click does nothing and shows no message.
        /// </summary>
        private void printBarcodeClick(object sender, System.Windows.RoutedEventArgs e)
        {
            if (barkod.enable)
            {
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    barkod.printBarcode(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145058708)].ToString()), 0, true);
                }
            }
        }

        /// <summary>
        /// Same as printBarcodeClick, except that it passes 1 as the second argument.
        /// </summary>
        private void printBarcodeSecondClick(object sender, System.Windows.RoutedEventArgs e)
        {
            if (barkod.enable)
            {
                foreach (DataRowView row in dataGrid1.SelectedItems)
                {
                    barkod.printBarcode(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105419602)].ToString()), 1, true);
                }
            }
        }

        /// <summary>
        /// Collects every selected order id for updateOrderStatus. Orders that
        /// faturaStoktanGidecekMi returns 1 for are warned about but stay in nevaG.
        /// </summary>
        private void InvoiceSearch(object sender, System.Windows.RoutedEventArgs e)
        {
            List<long> nevaG = new List<long>();
            List<long> ozelVersiyon = new List<long>();

            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                long orderId = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683413812)].ToString());
                nevaG.Add(orderId);

                faturaStoktanGidecekMi(orderId);

                if (faturaStoktanGidecekMi(orderId) == 1)
                {
                    ozelVersiyon.Add(orderId);
                }
            }

            if (ozelVersiyon.Count > 0)
            {
                System.Windows.MessageBox.Show(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926186511), ozelVersiyon) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000279080));
            }

            // The dialog is modal and opens even when no row is selected, in which case it gets an
            // empty list.
            updateOrderStatus nS = new updateOrderStatus(nevaG);
            nS.ShowDialog();
        }

        /// <summary>
        /// Passes every selected order id to updateOrderCargoInfo without any checks and waits
        /// until the dialog is closed.
        /// </summary>
        private void openUpdateOrderCargoInfo(object sender, System.Windows.RoutedEventArgs e)
        {
            List<long> nevaG = new List<long>();

            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                long orderId = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870995773)].ToString());
                nevaG.Add(orderId);
            }

            updateOrderCargoInfo uOCI = new updateOrderCargoInfo(nevaG);
            uOCI.ShowDialog();
        }

        /// <summary>
        /// Same flow as InvoiceSearch: all selected ids go to updateOrderCargoServiceInformation,
        /// and orders flagged by faturaStoktanGidecekMi get a warning first but are not removed.
        /// </summary>
        private void openUpdateOrderCargoServiceInformation(object sender, System.Windows.RoutedEventArgs e)
        {
            List<long> nevaG = new List<long>();
            List<long> ozelVersiyon = new List<long>();

            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                long orderId = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571302808)].ToString());
                nevaG.Add(orderId);

                faturaStoktanGidecekMi(orderId);

                if (faturaStoktanGidecekMi(orderId) == 1)
                {
                    ozelVersiyon.Add(orderId);
                }
            }

            if (ozelVersiyon.Count > 0)
            {
                System.Windows.MessageBox.Show(String.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206113117), ozelVersiyon) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -385616578));
            }

            updateOrderCargoServiceInformation uOCSI = new updateOrderCargoServiceInformation(nevaG);
            uOCSI.ShowDialog();
        }
    }
}
