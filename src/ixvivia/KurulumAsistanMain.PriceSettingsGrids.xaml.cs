/*
 * Reports setup-assistant progress to a remote service and manages two price grids and the move to
 * the next setup step. sendServer builds one JSON object from shared values plus step-specific
 * fields, then passes it with a step name to RemoteService.ServiceClient.Execute. Both
 * CellEditEnding handlers queue their work on the dispatcher, re-encode the edited text, and then
 * save through amRfXaOSEbqOdVCyXdE. The add handlers open a form or insert a default row, then
 * reload their grid. The last handler opens the first enabled step among marketplace, cargo and
 * e-archive, or the product step if none is enabled.
 */
using Ixvivia;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Dynamic;
using System.IO.Compression;
using System.Management;
using System.Net.NetworkInformation;
using System.Net.WebSockets;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Interop;
using System.Windows.Resources;

namespace ixvivia
{
    public partial class KurulumAsistanMain : Window
    {
        /// <summary>
        /// Static, so it can be called without a window instance. The checks on asama are separate
        /// ifs, not else-ifs, and each compares against a different value, so at most one branch
        /// sets adim_adi. If asama matches none of them, adim_adi stays empty and Execute is still
        /// called with the four common fields.
        /// </summary>
        public static void sendServer(string asama)
        {
            string adim_adi = "";

            // Every request gets these four fields. The first comes from genel.dLpzNdZrWU, and the
            // other three are looked up by key in df4LW5Tg1c and converted with ToString.
            JObject reqObj = new JObject();
            reqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354560079)] = genel.dLpzNdZrWU;
            reqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80560792)] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(18243579 + -620372975 ^ -603351492)].ToString();
            reqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1328264476) ^ 265117688 ^ -1089684240)] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620370961)].ToString();
            reqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106791936)] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1699325390) ^ -1700532172)].ToString();

            // Only this step adds two more fields: a fixed value and the current UTC time
            // formatted with a looked-up format string.
            if (asama == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569727274))
            {
                adim_adi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949899632);
                reqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243858904)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095493);
                reqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213483748)] = DateTime.UtcNow.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104905982));
            }

            if (asama == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1239844418 >> 2) ^ 308771664))
            {
                adim_adi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1702120700 ^ -1701484064));
            }

            if (asama == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871641347))
            {
                adim_adi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114664610);
            }

            if (asama == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106361370))
            {
                adim_adi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355269813);
            }

            if (asama == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117104753))
            {
                adim_adi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50997876);
            }

            // This step also reads two columns from the first row of a table loaded by SelectTable
            // with an empty parameter set. If the query returns no rows, Rows[0] throws and no
            // request is sent.
            if (asama == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458264493))
            {
                adim_adi = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146475842);

                DataTable bootConfigData = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101990533), new Hashtable());

                reqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -767824706)] = bootConfigData.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44244006)].ToString();

                reqObj[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766499231)] = bootConfigData.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243853512)].ToString();
            }

            // Runs once per call, whichever branch matched.
            RemoteService.ServiceClient.Execute(adim_adi, reqObj);
        }

        /// <summary>
        /// Opens the tooltip popup and binds youtube_list to the result of youtube.videoList, cast
        /// to IEnumerable.
        /// </summary>
        private void vPjjI5Hguc2(object a, RoutedEventArgs c)
        {
            this.TooltipPopup.IsOpen = true;
            this.youtube_list.ItemsSource = (IEnumerable)youtube.videoList(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952916446));
        }

        private void faejIKHiKb5(object a, RoutedEventArgs c)
        {
            // Starts whatever the clicked button's Tag holds. The event source must be a Button
            // with a non-null Tag, or the cast or ToString throws.
            Process.Start(((Button)c.Source).Tag.ToString());
        }

        private void prices_dataGrid_CellEditEnding(object a, DataGridCellEditEndingEventArgs c)
        {
            // Wrapped in a delegate so it runs after the edit event has finished rather than
            // inside it.
            Action method = delegate ()
            {
                try
                {
                    // Turns the text into bytes with the system default encoding, then reads those
                    // bytes back as UTF-8 and writes the result into the editor. Any exception,
                    // including an editor that is not a TextBox, is swallowed so the save below
                    // still runs.
                    byte[] bytes = Encoding.Default.GetBytes(((TextBox)c.EditingElement).Text);
                    ((TextBox)c.EditingElement).Text = Encoding.UTF8.GetString(bytes);
                }
                catch
                {
                }
                DataRowView dataRowView = c.Row.Item as DataRowView;
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.e8Mdse14c1("prices", new DataTable());
            };
            // Background priority lets all pending higher-priority dispatcher work run before the
            // delegate.
            base.Dispatcher.BeginInvoke(method, System.Windows.Threading.DispatcherPriority.Background, Array.Empty<object>());
        }

        private void f3kjIlrWvS5(object a, RoutedEventArgs c)
        {
            // ShowDialog blocks until the form closes, so the reload picks up any row the form
            // added.
            new newAddPriceForm().ShowDialog();
            this.loadPricesGrid();
        }

        private void marketplace_price_settings_CellEditEnding(object a, DataGridCellEditEndingEventArgs c)
        {
            Action method = delegate ()
            {
                try
                {
                    byte[] bytes = Encoding.Default.GetBytes(((TextBox)c.EditingElement).Text);
                    ((TextBox)c.EditingElement).Text = Encoding.UTF8.GetString(bytes);
                }
                catch
                {
                }
                DataRowView dataRowView = c.Row.Item as DataRowView;
                string text = "";
                // Joins every column value with a trailing "<!---->" separator. Splitting then
                // yields one extra empty piece, and only pieces 0–4 are used. Example: ("N11", 5,
                // "red", 1, 0) gives "N11<!---->5<!---->red<!---->1<!---->0<!---->", which splits
                // into six parts. A row with fewer than five columns makes an index below throw. A
                // value that itself contains the separator shifts every later field.
                foreach (object obj in dataRowView.Row.ItemArray)
                {
                    text = text + obj.ToString() + "<!---->";
                }
                // Sends the first five column values under fixed key names. The string is split
                // again for each key.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.xC4FmDWYKFAeiVsuB87k(new Hashtable
                {
                    {
                        "marketplace_name",
                        text.Split(new string[]
                        {
                            "<!---->"
                        }, StringSplitOptions.None)[0]
                    },
                    {
                        "price",
                        text.Split(new string[]
                        {
                            "<!---->"
                        }, StringSplitOptions.None)[1]
                    },
                    {
                        "color",
                        text.Split(new string[]
                        {
                            "<!---->"
                        }, StringSplitOptions.None)[2]
                    },
                    {
                        "canavar_etki",
                        text.Split(new string[]
                        {
                            "<!---->"
                        }, StringSplitOptions.None)[3]
                    },
                    {
                        "hgb_status",
                        text.Split(new string[]
                        {
                            "<!---->"
                        }, StringSplitOptions.None)[4]
                    }
                });
                // Called after the update has been passed on, with the table name and a new empty
                // DataTable.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.e8Mdse14c1("marketplace_price_settings", new DataTable());
            };
            base.Dispatcher.BeginInvoke(method, System.Windows.Threading.DispatcherPriority.Background, Array.Empty<object>());
        }

        /// <summary>
        /// Adds a default row: one fixed value, two empty strings and two zeros, passed to
        /// O8yeGL86RN. The grid is then reloaded so the row appears.
        /// </summary>
        private void U6jjIsaayum(object a, RoutedEventArgs c)
        {
            Hashtable hashtable = new Hashtable();
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715074545)] = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44213870);
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(827287946) >> 4 ^ 51731570)] = "";
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035554277)] = "";
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214652134)] = 0;
            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380963419)] = 0;
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.O8yeGL86RN(hashtable);
            this.loadMarketplacePriceSettings();
        }

        /// <summary>
        /// If the query returns zero rows, ItemsSource is not changed, so the grid keeps whatever
        /// it showed before.
        /// </summary>
        private void loadPricesGrid()
        {
            DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qWCWb7vYHo();
            if (dataTable.Rows.Count > 0)
            {
                this.prices_dataGrid.ItemsSource = dataTable.DefaultView;
            }
        }

        /// <summary>
        /// Same rule as loadPricesGrid: an empty result leaves the current binding in place.
        /// </summary>
        private void loadMarketplacePriceSettings()
        {
            DataTable dataTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.AMusEdmYi1();
            if (dataTable.Rows.Count > 0)
            {
                this.marketplace_price_settings.ItemsSource = dataTable.DefaultView;
            }
        }

        /// <summary>
        /// Checks the flags in a fixed order: marketplace, then cargo, then e-archive. It shows and
        /// selects only the first enabled step and returns, with the product step as the fallback.
        /// </summary>
        private void UcsjIPpXrgn(object a, RoutedEventArgs c)
        {
            if (this.marketplaceStepEnabled)
            {
                this.asistan_kurulum_market_place.Visibility = Visibility.Visible;
                this.asistan_kurulum_market_place.IsSelected = true;
                return;
            }
            if (this.cargoStepEnabled)
            {
                this.asistan_kurulum_cargo.Visibility = Visibility.Visible;
                this.asistan_kurulum_cargo.IsSelected = true;
                return;
            }
            if (this.eArchiveStepEnabled)
            {
                this.asistan_kurulum_efatura.Visibility = Visibility.Visible;
                this.asistan_kurulum_efatura.IsSelected = true;
                return;
            }
            this.asistan_kurulum_urun.Visibility = Visibility.Visible;
            this.asistan_kurulum_urun.IsSelected = true;
        }
    }
}
