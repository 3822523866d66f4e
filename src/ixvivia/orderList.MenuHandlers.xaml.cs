/*
 * Connects the order list window's menu items, keys and grid edits to order actions. Most click
 * handlers forward to one action method, and some first need a Yes/No answer or an integration's
 * enable flag. Several helpers read order ids from the rows selected in dataGrid1 with
 * genel.longConvert, hand the list to an integration call in one batch, and log any exception
 * instead of letting it escape. A finished cell edit queues an update of one order record through
 * amRfXaOSEbqOdVCyXdE.UpdateOrderRow and then refreshes the paging status line. That status line
 * reads page, pageSize, totalRecords and selectedOrderCount, and writes pageCount.
 */
using LogoGoIntegration;
using e5maRXEyYc1fIZdgEjFZ;
using PrVjLBOPJUjPViBdZLc;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Threading;

namespace ixvivia
{
    public partial class orderList : Window
    {
        /// <summary>
        /// Every selected order goes to the note dialog, including those listed in the warning. The
        /// warning only tells the user which orders gave a result of 1 from barkod_ready. It does
        /// not take them out of the list.
        /// </summary>
        private void rDN82YcyuX1(object sender, RoutedEventArgs e)
        {
            // list collects the id of every selected row in grid order and is what the note dialog
            // receives, while list2 collects only the flagged ids for the warning text.
            List<long> list = new List<long>();
            List<long> list2 = new List<long>();
            // Each selected item is cast to DataRowView; an item of another type throws
            // InvalidCastException, and nothing in this handler catches it, so the note dialog
            // would not open.
            foreach (object selectedItem in dataGrid1.SelectedItems)
            {
                long num = genel.longConvert(((DataRowView)selectedItem)[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727996593)].ToString());
                list.Add(num);
                // barkod_ready runs twice for each order. The result of this first call is thrown
                // away, and only the second call below decides whether the order is added to the
                // warning list.
                barkod_ready(num);
                if (barkod_ready(num) == 1L)
                {
                    list2.Add(num);
                }
            }
            // When no row is flagged, no warning appears. When nothing is selected at all, both
            // lists stay empty and the note dialog still opens with an empty list.
            if (list2.Count > 0)
            {
                // The flagged ids are joined with a fixed separator string and followed by a fixed
                // message, so for ids 101 and 205 the text is 101, the separator, 205, then the
                // message.
                MessageBox.Show(string.Join(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383549718), list2) + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621173439));
            }
            updateOrderNote updateOrderNote2 = new updateOrderNote(list);
            // ShowDialog is modal, so this handler does not return until the note dialog is
            // closed.
            updateOrderNote2.ShowDialog();
        }

        private void EVb82sMIAZP(object sender, RoutedEventArgs e)
        {
            deleteFromCargo();
        }

        /// <summary>
        /// Like most handlers in this class, this one takes no action of its own and forwards to a
        /// single method of this window without passing on the sender or event data.
        /// </summary>
        private void ParasutFormalizeInvoice_Click(object sender, RoutedEventArgs e)
        {
            parasut_formalize_invoice();
        }

        /// <summary>
        /// Does the same as ParasutFormalizeInvoice_Click, so both menu entries share
        /// parasut_formalize_invoice and any change to that method affects both.
        /// </summary>
        private void YnX82S3Cwuo(object sender, RoutedEventArgs e)
        {
            parasut_formalize_invoice();
        }

        private void hTj82PV2U9q(object sender, RoutedEventArgs e)
        {
            PrintMngBarcodes();
        }

        private void WuD82B6nCMG(object sender, RoutedEventArgs e)
        {
            U_YdirmaA();
        }

        /// <summary>
        /// PrintMngLabels runs only when the user answers Yes; answering No closes the prompt and
        /// nothing is printed. The prompt has an empty caption, like the other confirmations in
        /// this class.
        /// </summary>
        private void hth82kfOI03(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 238599175), "", MessageBoxButton.YesNo))
            {
                PrintMngLabels();
            }
        }

        private void J4F823hsxNd(object sender, RoutedEventArgs e)
        {
            printArasLabels();
        }

        private void EVm82XNSZa3(object sender, RoutedEventArgs e)
        {
            printSuratLabels();
        }

        private void Do2826c3BFN(object sender, RoutedEventArgs e)
        {
            printStoredLabels();
        }

        private void v5Y82154G0W(object sender, RoutedEventArgs e)
        {
            openInvoices();
        }

        private void zPP82ZcjHnK(object sender, RoutedEventArgs e)
        {
            p_P_yazdir();
        }

        /// <summary>
        /// The cancel request is preceded by a Yes/No prompt, and CancelNetKargoShipments runs only
        /// on Yes.
        /// </summary>
        private void T5H82iILKqH(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1701940728), "", MessageBoxButton.YesNo))
            {
                CancelNetKargoShipments();
            }
        }

        private void Ug882dtI9eK(object sender, RoutedEventArgs e)
        {
            PrintHepsiburadaLabels();
        }

        private void bCL82NpTgek(object sender, RoutedEventArgs e)
        {
            printCargoLabels();
        }

        /// <summary>
        /// showDeliveryDates is gated by a Yes/No prompt in the same way as the label and cancel
        /// handlers above.
        /// </summary>
        private void id382tXE76s(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1232543252), "", MessageBoxButton.YesNo))
            {
                showDeliveryDates();
            }
        }

        private void Gar82edbIGj(object sender, RoutedEventArgs e)
        {
            hepsijetTakip();
        }

        private void xmU82vdVT1P(object sender, RoutedEventArgs e)
        {
            transferSelectedOrders();
        }

        private void x7382aYoWPB(object sender, RoutedEventArgs e)
        {
            changeNeedionStatus();
        }

        private void m3G82795pmX(object sender, RoutedEventArgs e)
        {
            updateNeedionStock();
        }

        private void mUP82fipclI(object sender, RoutedEventArgs e)
        {
            // omnitronSendSelected runs only on Yes, whereas the Omnitron update and complete
            // handlers below run at once without a prompt.
            if (MessageBoxResult.Yes == MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1667851110), "", MessageBoxButton.YesNo))
            {
                omnitronSendSelected();
            }
        }

        private void bfQ82VSRv1l(object sender, RoutedEventArgs e)
        {
            omnitronUpdateSelected();
        }

        private void CBe82Dvl62P(object sender, RoutedEventArgs e)
        {
            omnitronCompleteSelected();
        }

        /// <summary>
        /// The four Vodafone handlers differ only in which status setter they call, and none of
        /// them asks for confirmation.
        /// </summary>
        private void e7C82uKV1sM(object sender, RoutedEventArgs e)
        {
            setVodafoneStatusShipped();
        }

        private void IMF82Wi2SVp(object sender, RoutedEventArgs e)
        {
            setVodafoneStatusDelivered();
        }

        private void iXq829Rq5IU(object sender, RoutedEventArgs e)
        {
            setVodafoneStatusReturned();
        }

        private void mKX82IVl6Yw(object sender, RoutedEventArgs e)
        {
            setVodafoneStatusUnpacked();
        }

        private void FTX82waD4bQ(object sender, RoutedEventArgs e)
        {
            updateHepsiburadaStock();
        }

        private void SaP82GUuQoB(object sender, RoutedEventArgs e)
        {
            updateHepsiburadaList();
        }

        private void hvR82HOyPmF(object sender, RoutedEventArgs e)
        {
            hepsiburadaSendSelectedOrders();
        }

        private void Kh782LYCi0j(object sender, RoutedEventArgs e)
        {
            updateTrendyolList();
        }

        private void G4182M3AYDU(object sender, RoutedEventArgs e)
        {
            updatePazaramaList();
        }

        private void EJr824OwVke(object sender, RoutedEventArgs e)
        {
            n11SendSelectedOrders();
        }

        private void As182nd3CXP(object sender, RoutedEventArgs e)
        {
            ciceksepetiSendInvoiceLinks();
        }

        private void zE082RhCFVH(object sender, RoutedEventArgs e)
        {
            miraklSendTeknosaInvoiceLinks();
        }

        private void G3y82xJBXPQ(object sender, RoutedEventArgs e)
        {
            miraklSendKoctasInvoiceLinks();
        }

        private void q1F82hVqnhM(object sender, RoutedEventArgs e)
        {
            miraklConfirmKoctasUndelivered();
        }

        private void Mgf82o0RNW7(object sender, RoutedEventArgs e)
        {
            miraklConfirmDecoverseDelivered();
        }

        private void lTx82AaufZL(object sender, RoutedEventArgs e)
        {
            miraklConfirmDecoverseUndelivered();
        }

        private void WFx820N2a6Y(object sender, RoutedEventArgs e)
        {
            miraklUpdateTrackingInfo();
        }

        private void DoE82yKSpE1(object sender, RoutedEventArgs e)
        {
            idefixSendSelectedOrders();
        }

        private void QEb82r4fmJh(object sender, RoutedEventArgs e)
        {
            idefixSendSelectedOrderIds();
        }

        /// <summary>
        /// The Getir and Trendyol Go handlers below each map one menu entry to one step. They share
        /// no state in this class, so nothing here ties one step to another.
        /// </summary>
        private void Dhc82mfWcri(object sender, RoutedEventArgs e)
        {
            getirVerifyOrders();
        }

        private void aMw82UXENMA(object sender, RoutedEventArgs e)
        {
            getirPrepareOrders();
        }

        private void Dr982TkBabr(object sender, RoutedEventArgs e)
        {
            getirHandoverOrders();
        }

        private void tYK82QqPFcX(object sender, RoutedEventArgs e)
        {
            getirDeliverOrders();
        }

        private void wJo82JOT0Vn(object sender, RoutedEventArgs e)
        {
            getirCancelOrders();
        }

        private void O3r82zuLGaB(object sender, RoutedEventArgs e)
        {
            trendyolgoVerifyOrders();
        }

        private void j9q8bqTJc4I(object sender, RoutedEventArgs e)
        {
            trendyolgoPrepareOrders();
        }

        private void kJ18bj9F9YX(object sender, RoutedEventArgs e)
        {
            trendyolgoCancelOrders();
        }

        /// <summary>
        /// p_yazdir here and p_P_yazdir in zPP82ZcjHnK above are separate methods reached from
        /// separate menu entries.
        /// </summary>
        private void WPq8b8u5Vt5(object sender, RoutedEventArgs e)
        {
            p_yazdir();
        }

        private void LjW8bFRhljj(object sender, RoutedEventArgs e)
        {
            trendyolSendSelected();
        }

        private void W8X8bEQciTF(object sender, RoutedEventArgs e)
        {
            printTrendyolLabels();
        }

        private void hQJ8b2PojJF(object sender, RoutedEventArgs e)
        {
            aras_bilgi_al();
        }

        private void s8F8bbwg4jr(object sender, RoutedEventArgs e)
        {
            sendeoTakip();
        }

        private void JaX8bp4AMpv(object sender, RoutedEventArgs e)
        {
            horozTakip();
        }

        private void tDh8bC5Pmqx(object sender, RoutedEventArgs e)
        {
            kargoTakip();
        }

        private void IUg8bcgq0nO(object sender, RoutedEventArgs e)
        {
            PrintOrderBarcodes();
        }

        private void R088b5oAjvj(object sender, RoutedEventArgs e)
        {
            PrintEpttBarcodes();
        }

        private void dS78bK2ZGyx(object sender, RoutedEventArgs e)
        {
            UpdateEpttOrders();
        }

        /// <summary>
        /// PrintEpttOrders is gated by a Yes/No prompt, unlike PrintEpttBarcodes and
        /// UpdateEpttOrders just above, which run at once.
        /// </summary>
        private void a5a8bOaS8wj(object sender, RoutedEventArgs e)
        {
            if (MessageBoxResult.Yes == MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640947746), "", MessageBoxButton.YesNo))
            {
                PrintEpttOrders();
            }
        }

        private void vkQ8blFaitN(object sender, RoutedEventArgs e)
        {
            OpenHorozLabels();
        }

        private void Y7l8bYd4Snn(object sender, RoutedEventArgs e)
        {
            sendHBCodes();
        }

        /// <summary>
        /// btn_transmorhProcess_Click and btn_transmorhSend_Click take no arguments, so this
        /// handler and sDM8bPgRXlC drop the sender and event data.
        /// </summary>
        private void kBj8bsximaP(object sender, RoutedEventArgs e)
        {
            btn_transmorhProcess_Click();
        }

        private void Ti18bgu6RYx(object sender, RoutedEventArgs e)
        {
            sendN11Cargo();
        }

        private void FZX8bS10C7v(object sender, RoutedEventArgs e)
        {
            sendAkakceCargoCode();
        }

        private void sDM8bPgRXlC(object sender, RoutedEventArgs e)
        {
            btn_transmorhSend_Click();
        }

        private void JXR8bBUybZZ(object sender, RoutedEventArgs e)
        {
            sendFBCodes();
        }

        private void jLG8bkKqS48(object sender, RoutedEventArgs e)
        {
            btn_sendMessageCargo();
        }

        private void X868b3MmrXX(object sender, RoutedEventArgs e)
        {
            btn_sendMessageDelivered();
        }

        private void jaM8bXRgIUk(object sender, RoutedEventArgs e)
        {
            btn_sendCalderelCargo();
        }

        private void FnR8b69f3iG(object sender, RoutedEventArgs e)
        {
            btn_sendCalderelDelivered();
        }

        private void mFe8b1NyLmT(object sender, RoutedEventArgs e)
        {
            btn_updateShipping();
        }

        private void bNy8bZ0GPh1(object sender, RoutedEventArgs e)
        {
            btn_sendMessageTrendyolCargo();
        }

        private void ljD8biI5DGg(object sender, RoutedEventArgs e)
        {
            sendAliexpressCargo();
        }

        private void eCV8bdkdc2A(object sender, RoutedEventArgs e)
        {
            sendIdeasoftCargo();
        }

        private void IZy8bNWfXlf(object sender, RoutedEventArgs e)
        {
            sendIdeasoftCargoDelivered();
        }

        private void B7H8btWAGbk(object sender, RoutedEventArgs e)
        {
            updateIdeasoftCargoCodes();
        }

        private void m0u8beYFPRH(object sender, RoutedEventArgs e)
        {
            sendCargoServiceCargo();
        }

        private void cJc8bv2dqUQ(object sender, RoutedEventArgs e)
        {
            sendShipmentServiceCargo();
        }

        private void CollectShippingOrders_Click(object sender, RoutedEventArgs e)
        {
            btn_collectShippingOrders();
        }

        private void dJY8b7AqdCY(object sender, RoutedEventArgs e)
        {
            btn_sendMessageNarwoo();
        }

        private void Dr98bfVP0bN(object sender, RoutedEventArgs e)
        {
            btn_sendMessagePazarama();
        }

        private void SC18bVyAiXM(object sender, RoutedEventArgs e)
        {
            btn_sendMessageEtolye();
        }

        private void pqy8bD4JZvB(object sender, RoutedEventArgs e)
        {
            btn_sendMessageWishDelivered();
        }

        private void DxZ8busVQgP(object sender, RoutedEventArgs e)
        {
            btn_sendPazaramaStatus();
        }

        private void UpCargoCode_Click(object sender, RoutedEventArgs e)
        {
            btn_upCargoCode();
        }

        /// <summary>
        /// When narwoo.enable is false, the click does nothing and shows no message.
        /// </summary>
        private void wtM8b90fgAH(object sender, RoutedEventArgs e)
        {
            if (narwoo.enable)
            {
                narwooConfirmSelectedOrders();
            }
        }

        /// <summary>
        /// Collects the ids of all selected rows and passes them in one call to narwoo.ndaFJzdq21e.
        /// Any exception, whether from reading a row or from that call, is logged with
        /// LogHelper.writeLog and swallowed. The user sees no error, and no ids are sent if reading
        /// fails part way through.
        /// </summary>
        private void narwooConfirmSelectedOrders()
        {
            try
            {
                List<long> list = new List<long>();
                // The foreach variable is typed DataRowView, so each selected item is cast; an
                // item of another type throws and lands in the catch below.
                foreach (DataRowView selectedItem in dataGrid1.SelectedItems)
                {
                    list.Add(genel.longConvert(selectedItem[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492582273)].ToString()));
                }
                narwoo.ndaFJzdq21e(list);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// The loop runs only when the setting read from amRfXaOSEbqOdVCyXdE.df4LW5Tg1c equals the
        /// expected string. It then calls MappingOptions.isEnabledFor once per selected order id,
        /// in selection order.
        /// </summary>
        private void X2V8bwIUDP0(object sender, RoutedEventArgs e)
        {
            if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517679612)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324976110))
            {
                foreach (object selectedItem in dataGrid1.SelectedItems)
                {
                    MappingOptions.isEnabledFor(genel.longConvert(((DataRowView)selectedItem)[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384540)].ToString()));
                }
            }
        }

        /// <summary>
        /// Runs as a cell edit in the grid is ending, and acts only when orderEditActive is checked
        /// and a row is selected. Because IsChecked is a nullable bool, IsChecked.Value throws
        /// InvalidOperationException if the box is in the indeterminate state.
        /// </summary>
        private void nAe8bGcInHQ(object sender, DataGridCellEditEndingEventArgs e)
        {
            if (orderEditActive.IsChecked.Value && dataGrid1.SelectedIndex > -1)
            {
                // The work is wrapped in a delegate and queued to the dispatcher, so it runs after
                // this event handler has returned rather than inside the edit-ending event.
                Action method = delegate
                {
                    try
                    {
                        // The edited text comes from the editing element, which must be a TextBox;
                        // any other element type makes the cast throw, and the catch below logs
                        // it.
                        string str = ((TextBox)e.EditingElement).Text;
                        // The text is compared to fixed strings and the first matching branch
                        // wins. This first branch takes the order from the edited row itself
                        // through e.Row.Item and the type pattern, and is skipped when that item
                        // is not a DataRowView.
                        if ((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(548731665 ^ 548753665) == str || L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-589024646 ^ -640865478) == str) && e.Row.Item is DataRowView dataRowView)
                        {
                            long num = genel.longConvert(dataRowView[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(760197663 ^ 760198283)].ToString());
                            // An id of zero or less is skipped, so nothing is written for a row
                            // whose id column does not yield a positive number.
                            if (num > 0)
                            {
                                // Each branch builds a one-entry Hashtable with one key and one
                                // value and hands it, with the order id, to UpdateOrderRow. Only
                                // that key and value differ between branches.
                                Hashtable hashtable = new Hashtable();
                                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(476329256 ^ 1055291143)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1459073118 ^ 2053360207 ^ -1398465619);
                                Hashtable update = hashtable;
                                amRfXaOSEbqOdVCyXdE.UpdateOrderRow(update, num);
                            }
                        }
                        else if (L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151605368 ^ 151573592) == str || L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1938927955 ^ 1938918189) == str || L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(999655407 - 371129505) ^ 629341215) == str)
                        {
                            // From this branch on, the order comes from
                            // dataGrid1.SelectedItems[0], the first selected row, not from e.Row;
                            // with several rows selected these can be different rows. If the
                            // selection is empty by the time the delegate runs, the index throws
                            // and the exception is logged.
                            DataRowView dataRowView2 = (DataRowView)dataGrid1.SelectedItems[0];
                            long num2 = genel.longConvert(dataRowView2[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(523097960 ^ 523130856)].ToString());
                            if (num2 > 0)
                            {
                                Hashtable hashtable = new Hashtable();
                                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1535959701 ^ 169696469 ^ -962648238)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1023687614 - -170713970) ^ 1548849950);
                                Hashtable update2 = hashtable;
                                amRfXaOSEbqOdVCyXdE.UpdateOrderRow(update2, num2);
                            }
                        }
                        else if (L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(678350460 ^ 678344229) == str)
                        {
                            // Repeats the first-selected-row lookup and positive-id check of the
                            // branch above with a different key and value.
                            DataRowView dataRowView3 = (DataRowView)dataGrid1.SelectedItems[0];
                            long num3 = genel.longConvert(dataRowView3[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(23058983 ^ 23058929)].ToString());
                            if (num3 > 0)
                            {
                                Hashtable hashtable = new Hashtable();
                                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1653467837 ^ 1331737917 ^ -1668581730)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(665229556 ^ 406513990 ^ -1412335209);
                                Hashtable update3 = hashtable;
                                amRfXaOSEbqOdVCyXdE.UpdateOrderRow(update3, num3);
                            }
                        }
                        else if (L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1553592502 ^ -2039142557) == str)
                        {
                            DataRowView dataRowView4 = (DataRowView)dataGrid1.SelectedItems[0];
                            long num4 = genel.longConvert(dataRowView4[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(29758565 ^ 29759643)].ToString());
                            if (num4 > 0)
                            {
                                Hashtable hashtable = new Hashtable();
                                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(174399831 ^ 174402835)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-1764540870 ^ -1759974127);
                                Hashtable update4 = hashtable;
                                amRfXaOSEbqOdVCyXdE.UpdateOrderRow(update4, num4);
                            }
                        }
                        else if (L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1663183196 ^ 1245951416 ^ -1641833829) == str)
                        {
                            DataRowView dataRowView5 = (DataRowView)dataGrid1.SelectedItems[0];
                            long num5 = genel.longConvert(dataRowView5[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-867089081 - -510854929) ^ -338406267)].ToString());
                            if (num5 > 0)
                            {
                                Hashtable hashtable = new Hashtable();
                                hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1545524396 - 916463340) ^ 1653243355)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(769576204 ^ 642896996 ^ -182796841);
                                Hashtable update5 = hashtable;
                                amRfXaOSEbqOdVCyXdE.UpdateOrderRow(update5, num5);
                            }
                        }
                        else if (L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1660262018 >> 4) ^ 41675577) == str)
                        {
                            DataRowView dataRowView6 = (DataRowView)dataGrid1.SelectedItems[0];
                            long num6 = genel.longConvert(dataRowView6[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-930396196 ^ -930364180)].ToString());
                            if (num6 > 0)
                            {
                                Hashtable hashtable = new Hashtable();
                                unchecked
                                {
                                    hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1320151647 + 1095989486) ^ 761448298)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-464339060 + 899291743) ^ 272694985);
                                }
                                Hashtable update6 = hashtable;
                                amRfXaOSEbqOdVCyXdE.UpdateOrderRow(update6, num6);
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors are logged, not shown to the user.
                        Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                    }
                    // Runs after every queued edit, whether a branch matched, no branch matched,
                    // or an exception was caught.
                    updatePageStatus();
                };
                // BeginInvoke returns at once, and Background priority makes the delegate wait
                // until higher-priority dispatcher work, such as input and rendering, is done.
                Dispatcher.BeginInvoke(method, DispatcherPriority.Background);
            }
        }

        private void Bgn8bHjsZEg(object sender, KeyEventArgs e)
        {
            // The check is for an exact match on Control, so Ctrl+Shift+P and other combinations
            // do not trigger islemButon_Click. It is called with null event args, so it
            // must not use them.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.P)
            {
                islemButon_Click(sender, null);
            }
            else if (e.Key == Key.Escape)
            {
                // Escape closes the window whatever modifier keys are held, because only the key
                // is tested here.
                Close();
            }
        }

        /// <summary>
        /// Collects the ids of the selected rows and passes them, with the given value, to
        /// trendyol.egDEEuUqy0S in one call. As in narwooConfirmSelectedOrders, any exception is
        /// logged and swallowed, and no ids are sent if a row cannot be read.
        /// </summary>
        private void TVp8bLwDJXw(string value)
        {
            try
            {
                List<long> list = new List<long>();
                foreach (DataRowView selectedItem in dataGrid1.SelectedItems)
                {
                    list.Add(genel.longConvert(selectedItem[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997041537)].ToString()));
                }
                trendyol.egDEEuUqy0S(list, value);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Uses the same collection step as TVp8bLwDJXw, but the list and value go to
        /// trendyol.gLNE2pwlTU5 instead.
        /// </summary>
        private void cRV8bMZRZBU(string value)
        {
            try
            {
                List<long> list = new List<long>();
                foreach (DataRowView selectedItem in dataGrid1.SelectedItems)
                {
                    list.Add(genel.longConvert(selectedItem[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939213980)].ToString()));
                }
                trendyol.gLNE2pwlTU5(list, value);
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        private void Lu78b4pgCIa(object sender, RoutedEventArgs e)
        {
            // Because && short-circuits, the Yes/No prompt appears only when trendyol.enable is
            // true; when it is false the click does nothing. cRV8bMZRZBU runs only on Yes.
            if (trendyol.enable && MessageBoxResult.Yes == MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 307825184), "", MessageBoxButton.YesNo))
            {
                string value = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 309425123);
                cRV8bMZRZBU(value);
            }
        }

        /// <summary>
        /// VVp8bnvAQhs and Psg8bR8NcOe both call TVp8bLwDJXw, each with its own fixed value, and
        /// neither asks for confirmation.
        /// </summary>
        private void VVp8bnvAQhs(object sender, RoutedEventArgs e)
        {
            if (trendyol.enable)
            {
                string value = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405471247);
                TVp8bLwDJXw(value);
            }
        }

        private void Psg8bR8NcOe(object sender, RoutedEventArgs e)
        {
            if (trendyol.enable)
            {
                string value = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1288117835);
                TVp8bLwDJXw(value);
            }
        }

        /// <summary>
        /// Show is not modal, so this handler returns at once and each click opens another import
        /// window; several can be open at the same time.
        /// </summary>
        private void yKa8bxR78ss(object sender, RoutedEventArgs e)
        {
            importOrderExcelForm importOrderExcelForm = new importOrderExcelForm();
            importOrderExcelForm.Show();
        }

        private void gi68bhGTsM3(object sender, RoutedEventArgs e)
        {
            export_filtered_order_list();
        }

        /// <summary>
        /// Rewrites the page box and the status text, and recomputes pageCount on every call from
        /// the current totalRecords and pageSize.
        /// </summary>
        private void updatePageStatus()
        {
            page_box.Text = page.ToString();
            // If totalRecords and pageSize are integers, the division truncates. For example, 250
            // records at 100 per page give 2 + 1 = 3, and 200 records also give 2 + 1 = 3. With
            // integer types, a pageSize of zero throws DivideByZeroException.
            pageCount = totalRecords / pageSize + 1;
            // The status line joins fixed labels with totalRecords, page, pageCount and
            // selectedOrderCount, in that order.
            statusText.Text = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 83626321) + totalRecords + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 474775042) + page + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822751876) + pageCount + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 284540222) + selectedOrderCount;
        }

        /// <summary>
        /// Walks every row of table and, depending on four filter checkboxes, writes status updates
        /// for matching rows through UpdateOrderRow. The rows are only read here and are not
        /// changed in the table. When none of the four boxes is checked, nothing is done.
        /// </summary>
        private void updateStatusesByMutFilters(DataTable table)
        {
            // IsChecked is a nullable bool, so == true counts the indeterminate state as
            // unchecked, and != true counts it as not checked.
            if (filter_mut_kargo.IsChecked == true || filter_mut_iptal_iade.IsChecked == true || filter_mut_odeme_eksik.IsChecked == true || filter_mut_hizmet.IsChecked == true)
            {
                foreach (DataRow dataRow in table.Rows)
                {
                    // The four tests are separate ifs, not else-ifs, so one row can match more
                    // than one and receive several updates in turn. Each test pairs a checkbox
                    // combination with a column value of the row. The part after || makes the
                    // combination true whenever filter_mut_hizmet is not checked.
                    if (((filter_mut_kargo.IsChecked == true && filter_mut_iptal_iade.IsChecked != true && filter_mut_odeme_eksik.IsChecked != true) || filter_mut_hizmet.IsChecked != true) && dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081170893)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022332374))
                    {
                        // No positive-id check is made here, so whatever genel.longConvert returns
                        // for the row is passed to UpdateOrderRow.
                        long num = genel.longConvert(dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683413812)].ToString());
                        Hashtable hashtable = new Hashtable();
                        hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -568412068)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382284066);
                        amRfXaOSEbqOdVCyXdE.UpdateOrderRow(hashtable, num);
                    }
                    if (((filter_mut_kargo.IsChecked != true && filter_mut_iptal_iade.IsChecked == true && filter_mut_odeme_eksik.IsChecked != true) || filter_mut_hizmet.IsChecked != true) && dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110072948)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291534018))
                    {
                        long num2 = genel.longConvert(dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614195503)].ToString());
                        Hashtable hashtable = new Hashtable();
                        hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765784787)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269719864);
                        amRfXaOSEbqOdVCyXdE.UpdateOrderRow(hashtable, num2);
                    }
                    if (((filter_mut_kargo.IsChecked != true && filter_mut_iptal_iade.IsChecked != true && filter_mut_odeme_eksik.IsChecked == true) || filter_mut_hizmet.IsChecked != true) && dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566314918)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575394))
                    {
                        long num3 = genel.longConvert(dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610011384)].ToString());
                        Hashtable hashtable = new Hashtable();
                        unchecked
                        {
                            hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1499597065)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620949348);
                        }
                        amRfXaOSEbqOdVCyXdE.UpdateOrderRow(hashtable, num3);
                    }
                    // With only filter_mut_kargo checked, the first three tests each apply on
                    // their column match alone because filter_mut_hizmet is unchecked, while this
                    // fourth test is false because kargo is checked and hizmet is not. With
                    // filter_mut_hizmet checked, the first three need their exact one-box
                    // combination, and this test applies on its column match alone.
                    if (((filter_mut_kargo.IsChecked != true && filter_mut_iptal_iade.IsChecked != true && filter_mut_odeme_eksik.IsChecked != true) || filter_mut_hizmet.IsChecked == true) && dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013298271)].ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204120))
                    {
                        long num4 = genel.longConvert(dataRow[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934942007)].ToString());
                        Hashtable hashtable = new Hashtable();
                        hashtable[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823746016)] = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522);
                        amRfXaOSEbqOdVCyXdE.UpdateOrderRow(hashtable, num4);
                    }
                }
            }
        }
    }
}
