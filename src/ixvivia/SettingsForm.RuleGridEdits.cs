/*
 * Persists edits made in the settings window's rule and blacklist grids. Each handler is wired to
 * a grid's row or cell edit-ending event and queues its work through Dispatcher.BeginInvoke, so it
 * reads the row after the edit has been committed to the bound DataRowView. Every handler reads
 * the row's columns as strings and packs them into a Hashtable keyed by field name. It then passes
 * that table and the row's id to a method on PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. The
 * cargo-rule and order-source handlers first read the stored row, so they can tell whether its
 * owner changed and call a follow-up method.
 */
using System;
using Newtonsoft.Json;
using System.Runtime.Caching;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Collections;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.Wpf;
using Microsoft.Win32;
using System.Web;
using System.Windows.Controls.Primitives;
using System.Windows.Automation.Peers;
using System.Windows.Automation;
using System.Web.UI.WebControls;
using System.Web.UI;
using HtmlAgilityPack;
using Zen.Barcode;
using TweetSharp;

namespace ixvivia
{
    public partial class SettingsForm : Window
    {
        /// <summary>
        /// Sends only the barcode column for a Trendyol blacklist row; the row id, taken as Int64,
        /// picks which record is updated.
        /// </summary>
        private void dg_trendyol_blacklist_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            // RowEditEnding fires before the row is committed, so the update is queued to run
            // after the grid pushes the edited values into the DataRowView.
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                DataRowView dr = e.Row.Item as DataRowView;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateTrendyolBlacklist(
                    new Hashtable { { "barcode", dr["barcode"].ToString() } },
                    Convert.ToInt64(dr["id"])
                );
            }));
        }

        private void dg_hepsiburada_blacklist_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                DataRowView dr = e.Row.Item as DataRowView;
                // Hepsiburada rows carry barcode and itemcode; a DBNull cell becomes an empty
                // string through ToString.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateHepsiburadaBlacklist(
                    new Hashtable { { "barcode", dr["barcode"].ToString() }, { "itemcode", dr["itemcode"].ToString() } },
                    Convert.ToInt64(dr["id"])
                );
            }));

        }

        private void dg_n11_blacklist_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                DataRowView dr = e.Row.Item as DataRowView;
                // n11 rows add bulkno to the barcode and itemcode sent by the other blacklist
                // handlers.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateN11Blacklist(
                    new Hashtable { { "barcode", dr["barcode"].ToString() }, { "bulkno", dr["bulkno"].ToString() }, { "itemcode", dr["itemcode"].ToString() } },
                    Convert.ToInt64(dr["id"])
                );

            }));
        }

        private void dg_other_blacklist_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                DataRowView dr = e.Row.Item as DataRowView;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateOtherBlacklist(
                    new Hashtable { { "barcode", dr["barcode"].ToString() }, { "itemcode", dr["itemcode"].ToString() } },
                    Convert.ToInt64(dr["id"])
                );
            }));
        }

        /// <summary>
        /// Cell-level handler, so each call saves only the one column that was just edited.
        /// </summary>
        private void MarketPlaceCargoPaymentsRowEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                // Edits are saved only while chk_market_place_cargo_price_enable is checked;
                // otherwise the user gets a message and nothing is written.
                if (chk_market_place_cargo_price_enable.IsChecked.Value) {
                    string header = e.Column.SortMemberPath;

                    // The Sipariş Kargosu and user_id columns are never saved from this grid.
                    if(header == "Sipariş Kargosu" || header == "user_id")
                    {
                        return;
                    }

                    // A column with no binding path has an empty SortMemberPath and is skipped,
                    // because the path doubles as the stored field name.
                    if (header != "")
                    {
                        Hashtable value = new Hashtable();
                        DataRowView dr = e.Row.Item as DataRowView;
                        long id = genel.longConvert(dr["id"].ToString());
                        value[header] = dr[header].ToString();
                        // The Hashtable holds one entry whose key is the column path, so only that
                        // field of record id changes.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateCargoPrice(value, id);

                        Hashtable ht = new Hashtable();
                        ht["user_id"] = dr["user_id"].ToString();
                        ht["cargo_setting_header"] = header;
                        ht["cargo_setting_value"] = dr["cargo_setting_value"].ToString();
                        // After the local update, the remote "query" call gets the row's user_id,
                        // the edited column's name and the row's cargo_setting_value, with a
                        // timeout argument of 400000.
                        RemoteService.ServiceClient.call("query", new object[] { ht }, 400000);
                    }
                }
                else
                {
                    System.Windows.MessageBox.Show("Lütfen Kargo Ücretlerini aktif edin.");
                }
            }));

        }

        private void dg_kargo_Kurallari_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                DataRowView dr = e.Row.Item as DataRowView;
                long id = genel.longConvert(dr["id"].ToString());
                // Rows whose id converts to zero or less are not saved.
                if (id > 0)
                {
                    // The stored row is read before UpdateKargoKurali runs, so dr2 still holds the
                    // previous stock_siteuser_id for the comparison below.
                    DataRow dr2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getDataFromStockId(id).Rows[0];
                    Hashtable h_id = new Hashtable();
                    h_id["stock_siteuser_id"] = dr["stock_siteuser_id"].ToString();
                    h_id["siteuser_id"] = dr["siteuser_id"].ToString();
                    h_id["yeni_desi"] = dr["yeni_desi"].ToString();
                    h_id["fiyat"] = dr["fiyat"].ToString();
                    h_id["eski_desi"] = dr["eski_desi"].ToString();
                    h_id["agirlik"] = dr["agirlik"].ToString();
                    // desi_baz_al is stored as the result of genel.boolStringToInt on the grid's
                    // text, not as the text itself.
                    h_id["desi_baz_al"] = genel.boolStringToInt(dr["desi_baz_al"].ToString());
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateKargoKurali(h_id, id);
                    // If no stock_siteuser_id was stored before, make_post_kargo_rules runs; if it
                    // changed, say from 3 to 7, kargorules_update("3", "7") runs; if it is
                    // unchanged, only the update is made.
                    if (dr2["stock_siteuser_id"].ToString() == "")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.make_post_kargo_rules();
                    }
                    else if(dr2["stock_siteuser_id"].ToString() != dr["stock_siteuser_id"].ToString())
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kargorules_update(dr2["stock_siteuser_id"].ToString(), dr["stock_siteuser_id"].ToString());
                    }
                }
            }));
        }

        private void dg_siparis_kaynaklari_kurali_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                DataRowView dr = e.Row.Item as DataRowView;
                long id = genel.longConvert(dr["id"].ToString());
                if (id > 0)
                {
                    // A row with no stored record returns here, with nothing written.
                    DataTable temp = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ordersiperios(id);
                    if (temp.Rows.Count == 0)
                    {
                        return;
                    }
                    DataRow dr2 = temp.Rows[0];
                    Hashtable jsonResult = new Hashtable();
                    // siteuser_id is written only when none was stored or it differs, e.g. stored
                    // "" with grid "5" sends "5", while stored "3" with grid "3" leaves it out of
                    // the update.
                    if (dr2["siteuser_id"].ToString() == "")
                    {
                        jsonResult["siteuser_id"] = dr["siteuser_id"].ToString();
                    }
                    if (dr2["siteuser_id"].ToString() != "")
                    {
                        if (dr2["siteuser_id"].ToString() != dr["siteuser_id"].ToString())
                        {
                            jsonResult["siteuser_id"] = dr["siteuser_id"].ToString();
                            // On a change, say from "3" to "7", changeorderperios("3", "7") runs
                            // before the row update.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.changeorderperios(dr2["siteuser_id"].ToString(), dr["siteuser_id"].ToString());
                        }
                    }
                    jsonResult["source"] = dr["source"].ToString();
                    jsonResult["yeni_desi"] = dr["yeni_desi"].ToString();
                    jsonResult["fiyat"] = dr["fiyat"].ToString();
                    jsonResult["eski_desi"] = dr["eski_desi"].ToString();
                    jsonResult["agirlik"] = dr["agirlik"].ToString();
                    jsonResult["background"] = dr["background"].ToString();
                    jsonResult["desi_baz_al"] = genel.boolStringToInt(dr["desi_baz_al"].ToString());
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateSiparisKaynaklari(jsonResult, id);
                    // dr2 still holds the old values, so make_post_orders_source runs only when
                    // the record had no siteuser_id before this edit.
                    if (dr2["siteuser_id"].ToString() == "")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.make_post_orders_source();
                    }
                }
            }));
        }

        #region Cargo Payments
        /// <summary>
        /// Same flow as the marketplace cargo handler, but gated by chk_own_cargo_price_enable and
        /// sent to the remote "4" call.
        /// </summary>
        private void CargoPaymentsRowEditEnding(object sender, DataGridCellEditEndingEventArgs e)
        {
            this.Dispatcher.BeginInvoke(new Action(() =>
            {
                if (chk_own_cargo_price_enable.IsChecked.Value)
                {
                    string header = e.Column.SortMemberPath;
                    // cargo_setting_value edits are ignored, although its current value is still
                    // sent with edits to other columns.
                    if (header == "cargo_setting_value")
                    {
                        return;
                    }
                    if (header != "")
                    {
                        Hashtable value = new Hashtable();
                        DataRowView dr = e.Row.Item as DataRowView;
                        // The id goes through genel.longConvert instead of Convert.ToInt64, unlike
                        // the blacklist handlers.
                        long id = genel.longConvert(dr["id"].ToString());
                        value[header] = dr[header].ToString();
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateCargoPrice(value, id);

                        Hashtable ht = new Hashtable();
                        ht["user_id"] = dr["user_id"].ToString();
                        ht["cargo_setting_header"] = header;
                        ht["cargo_setting_value"] = dr["cargo_setting_value"].ToString();
                        RemoteService.ServiceClient.call("4", new object[] { ht }, 400000);
                    }
                }
                else
                {
                    // With own cargo prices disabled, the edit stays in the grid but is not saved.
                    System.Windows.MessageBox.Show("Lütfen Kargo Ücretlerini aktif edin.");
                }
            }));

        }
        #endregion

    }
}
