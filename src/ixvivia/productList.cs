/*
 * Event handlers for a product list window built around the grid dataGrid1. Most action handlers
 * first pass a permission key to users.getUserPerm and show a message box when it returns false.
 * When the check passes, they collect IDs from the selected rows and hand them to another window
 * or to methods on amRfXaOSEbqOdVCyXdE. Paging and filter handlers change the text in page_box and
 * then call productList_refresh. The selection handler keeps selectedProductCount and the status
 * line current. When AsistanPostId matches a fixed value, it can also close the window after
 * storing a row value in AsistanGetId.
 */
using e5maRXEyYc1fIZdgEjFZ;
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Wpf;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;
using NPOI.SS.Formula.PTG;
using NPOI.SS.UserModel;
using NPOI.Util;
using NPOI.XSSF.UserModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing.Design;
using System.IO;
using System.Threading.Tasks;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Controls.Primitives;
using System.Windows.Forms;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using KeyEventArgs = System.Windows.Input.KeyEventArgs;
using MessageBox = System.Windows.MessageBox;
using Task = System.Threading.Tasks.Task;

namespace ixvivia {
    public partial class productList : Window, System.Windows.Markup.IComponentConnector {

        /// <summary>
        /// Builds packet products from the selected rows. The selected IDs go to a modal
        /// PacketFormProductSelect, and its product_ids list drives the outer loop. Each original
        /// selection t is then paired with each dialog product pro_id. With 2 rows selected and 3
        /// products picked, the body runs 2 × 3 = 6 times, provided the second query finds a row
        /// for each pro_id. Each pass creates one record through KIWvCh8Ytv, or one per chosen
        /// variant. Each record is followed by a stock sync and a row update on t, then a log
        /// entry.
        /// </summary>
        private void CreatePacket_Click(object a, RoutedEventArgs c) {
            if (users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45876426))) {
                System.Collections.Generic.List<long> product_ids = new System.Collections.Generic.List<long>();
                // The product ID comes from a column of the row view and is parsed with
                // genel.longConvert, so each selected row adds exactly one long.
                foreach (System.Data.DataRowView rowView in dataGrid1.SelectedItems) { product_ids.Add(genel.longConvert(rowView[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923854166)].ToString())); }
                PacketFormProductSelect packetform = new PacketFormProductSelect(product_ids);
                packetform.ShowDialog();
                string valuestr = "";
                // This check runs after the dialog has closed. If df4LW5Tg1c holds an empty value
                // under this key, the user sees a message and nothing is written, even if products
                // were picked.
                if (amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236155919)].ToString() != "") {
                    valuestr = amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871729412)].ToString();
                } else {
                    System.Windows.MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177899108));
                    return;
                }

                foreach (long pro_id in packetform.product_ids) {
                    // The first lookup only decides below whether the variant dialog is shown for
                    // this pro_id. Its columns are never read.
                    string vbsonrakidtxt = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215438708);
                    Hashtable vbsonrakidvalue = new Hashtable();
                    vbsonrakidvalue[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354844440)] = pro_id;
                    System.Data.DataTable dtvbsonraki = DatabaseBase.SelectTable(vbsonrakidtxt, vbsonrakidvalue);
                    // valuestr is placed directly into the query text between two fixed fragments.
                    // The same value is later used as a column name on the result row, so the two
                    // must match.
                    string guncelsutunduzen = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80667462) + valuestr + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034264133);
                    Hashtable guncelsutunduzenvalue = new Hashtable();
                    guncelsutunduzenvalue[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517349312)] = pro_id;
                    System.Data.DataTable guncelsutunduzendt = DatabaseBase.SelectTable(guncelsutunduzen, guncelsutunduzenvalue);
                    Hashtable valuePro = new Hashtable();
                    // If the price query returns no rows for a pro_id, that product is skipped for
                    // every selected t.
                    if (guncelsutunduzendt.Rows.Count > 0) {
                        foreach (long t in product_ids) {
                            genel.doubleConvert(guncelsutunduzendt.Rows[0][L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105891427)].ToString());
                            // The price is taken only from the first result row, in the column
                            // named by valuestr.
                            double priceEnd = genel.doubleConvert(guncelsutunduzendt.Rows[0][valuestr].ToString());
                            valuePro[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553937753)] = t;
                            valuePro[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790274163)] = pro_id;
                            valuePro[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27017458)] = 1;
                            // The price is stored as text, formatted with a fixed format string
                            // rather than as a number.
                            valuePro[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141881592)] = priceEnd.ToString(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709105138));
                            valuePro[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080938183)] = 0;
                            if (dtvbsonraki.Rows.Count > 0) {
                                // The variant dialog is created inside the loop over t, so it
                                // opens once per (pro_id, t) pair whenever the first lookup
                                // returned rows.
                                PacketFormVaryantSelect varyantSelect = new PacketFormVaryantSelect(pro_id);
                                varyantSelect.ShowDialog();
                                // If no variant is chosen in the dialog, nothing is created for
                                // this pair and no log entry is written.
                                if (varyantSelect.product_option_value_ids.Count > 0)
                                    foreach (long product_option_value_id in varyantSelect.product_option_value_ids) {
                                        // valuePro is reused across variants. Only this key
                                        // changes per iteration, while the keys set above stay the
                                        // same for every record in this pass.
                                        valuePro[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244866318)] = product_option_value_id;
                                        long Variant_ProductId = amRfXaOSEbqOdVCyXdE.KIWvCh8Ytv(valuePro);
                                        amRfXaOSEbqOdVCyXdE.SyncProductStock(t);
                                        // After each record is created, the selected product t
                                        // gets one field set to 2 through UpdateProductRow, after
                                        // its stock is synced.
                                        amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { [(object)L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765122047)] = 2 }, t);
                                        Logging.LogHelper.writeLog(0, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207847413), Variant_ProductId.ToString(), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997221053), 0, null);
                                    }
                            } else {
                                // Without variants, exactly one record is created for this pair,
                                // and it carries no variant key.
                                long Variant_ProductId = amRfXaOSEbqOdVCyXdE.KIWvCh8Ytv(valuePro);
                                amRfXaOSEbqOdVCyXdE.SyncProductStock(t);
                                amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { [(object)L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665740066)] = 2 }, t);
                                Logging.LogHelper.writeLog(0, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 933745245), Variant_ProductId.ToString(), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603896220), 0, null);
                            }
                        }
                    }
                }
            } else {
                System.Windows.MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789467015));
                return;
            }
        }

        /// <summary>
        /// Collects the selected IDs and opens updateFarmazonMiad with them as a non-modal window.
        /// It only does so when genel.PencereAcilabilirMi accepts the window type resolved from a
        /// runtime type handle.
        /// </summary>
        private void UpdateFarmazonMiad_Click(object a, RoutedEventArgs c) {
            if (users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733077112))) {
                System.Collections.Generic.List<long> secilenUrunler = new System.Collections.Generic.List<long>();
                foreach (System.Data.DataRowView SelectItem in dataGrid1.SelectedItems) {
                    secilenUrunler.Add(genel.longConvert(SelectItem[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646136318)].ToString()));
                }
                if (genel.PencereAcilabilirMi(System.Type.GetTypeFromHandle(itbdbuEmK1HutQHXhZpv.Psyq7NEm5vT4DqWD2xmG.MgjETSIVKpm(33555640)))) {
                    new updateFarmazonMiad(secilenUrunler).Show();
                }
            } else {
                System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949684766)));
                return;
            }
        }

        /// <summary>
        /// On the comma or numpad decimal key, it swaps commas for dots in the text box that raised
        /// the event. The source's type full name must match a fixed string, and the text must
        /// parse to a positive number or equal a fixed text.
        /// </summary>
        private void NumericTextBox_KeyUp(object a, System.Windows.Input.KeyEventArgs c) {
            #region number
            if (c.Key == System.Windows.Input.Key.OemComma || c.Key == System.Windows.Input.Key.Decimal) {
                if (c.OriginalSource.GetType().FullName.ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790723544)) {
                    // textBox and c.OriginalSource are the same object, so the length read after
                    // the replacement already reflects the new text. Replacing one character with
                    // one character keeps the length anyway.
                    System.Windows.Controls.TextBox textBox = (System.Windows.Controls.TextBox)c.OriginalSource;
                    // Any exception from parsing or from the assignment is swallowed, leaving the
                    // text as typed.
                    try {
                        if (genel.doubleConvert(textBox.Text) > 0 || textBox.Text == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458110027)) {
                            ((System.Windows.Controls.TextBox)c.OriginalSource).Text = textBox.Text.Replace(',', '.');
                            ((System.Windows.Controls.TextBox)c.OriginalSource).SelectionStart = textBox.Text.Length;
                        }
                    } catch (Exception) {
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// Keyboard dispatcher for the window. Ctrl+D runs a bulk operation on the selected
        /// products, Escape asks before closing, F5 reloads, and Ctrl+N and Ctrl+Y both open the
        /// new-product window. Keyboard.Modifiers is compared for equality, so a combination such
        /// as Ctrl+Shift+D matches none of the Control branches.
        /// </summary>
        private void ProductList_KeyDown(object a, System.Windows.Input.KeyEventArgs c) {
            #region number
            if (c.Key == System.Windows.Input.Key.OemComma || c.Key == System.Windows.Input.Key.Decimal) {
                c.Source.GetType().FullName.ToString();
                if (c.Source.GetType().FullName.ToString() == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710605182)) {
                    System.Windows.Controls.DataGrid dataGrid = (System.Windows.Controls.DataGrid)c.Source;
                }
            }
            #endregion

            if (Keyboard.Modifiers == ModifierKeys.Control && c.Key == Key.D) {
                if (!users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516995860))) { MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 865675316)); return; }
                bool Variant = true;
                // Two confirmations follow. Answering No to the first aborts entirely. Answering
                // No to the second only sets Variant to false, and the operation still runs.
                if (System.Windows.MessageBoxResult.Yes != System.Windows.MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536820064), "", System.Windows.MessageBoxButton.YesNo)) {
                    return;
                }
                if (System.Windows.MessageBoxResult.Yes != System.Windows.MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308599486), "", System.Windows.MessageBoxButton.YesNo)) {
                    Variant = false;
                }

                System.Collections.Generic.List<long> secilenUrunler = new System.Collections.Generic.List<long>();
                foreach (System.Data.DataRowView SelectItem in dataGrid1.SelectedItems) {
                    secilenUrunler.Add(genel.longConvert(SelectItem[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282438906)].ToString()));
                }
                // The check for an empty selection comes after both confirmations, so the user may
                // answer both before learning nothing is selected.
                if (secilenUrunler.Count == 0) { System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146340176))); return; }
                // XvA1uq7Vl7 receives the IDs and the Variant flag. Only a true result logs, shows
                // a success message that depends on Variant, and reloads the grid. A false result
                // shows a message and leaves the grid as it was.
                if (amRfXaOSEbqOdVCyXdE.XvA1uq7Vl7(secilenUrunler, Variant)) {
                    if (Variant) {
                        unchecked {
                            Logging.LogHelper.writeLog(0, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004095229), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1378770130), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517104978), 1, null);
                        }
                        System.Windows.MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540992503));
                    } else {
                        unchecked {
                            Logging.LogHelper.writeLog(0, L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1102836870 + 1973870319 ^ 871383183), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381199905), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -50875270), 1, null);
                        }
                        System.Windows.MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997542672));
                    }
                    productList_refresh();
                } else { System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790610822))); return; }
            } else if (c.Key == System.Windows.Input.Key.Escape) {
                if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306992633), "", System.Windows.MessageBoxButton.YesNo)) { this.Close(); }
            } else if (c.Key == System.Windows.Input.Key.F5) {
                productList_refresh();
            } else if (Keyboard.Modifiers == ModifierKeys.Control && c.Key == Key.N) { NewProduct_Click(a, null); } else if (Keyboard.Modifiers == ModifierKeys.Control && c.Key == Key.Y) { NewProduct_Click(a, null); }
        }

        /// <summary>
        /// Opens productCompatiblesList after the permission check, but only if
        /// genel.PencereAcilabilirMi accepts its type.
        /// </summary>
        private void ProductCompatibles_Click(object a, System.Windows.RoutedEventArgs c) {
            if (users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270204914))) {
                if (genel.PencereAcilabilirMi(System.Type.GetTypeFromHandle(itbdbuEmK1HutQHXhZpv.Psyq7NEm5vT4DqWD2xmG.MgjETSIVKpm(33555884)))) { new productCompatiblesList().Show(); }
            } else { System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579966463))); return; }
        }

        /// <summary>
        /// Same pattern as ProductCompatibles_Click, opening productPacketList.
        /// </summary>
        private void ProductPackets_Click(object a, System.Windows.RoutedEventArgs c) {
            if (users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213269322))) {
                if (genel.PencereAcilabilirMi(System.Type.GetTypeFromHandle(itbdbuEmK1HutQHXhZpv.Psyq7NEm5vT4DqWD2xmG.MgjETSIVKpm(33555368)))) { new productPacketList().Show(); }
            } else { System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25657198))); return; }
        }

        /// <summary>
        /// Collects the selected IDs and opens updateProductsCategory with them and the flag true.
        /// An empty selection still opens the window, with an empty list.
        /// </summary>
        private void UpdateCategory_Click(object a, System.Windows.RoutedEventArgs c) {
            if (users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381765918))) {
                System.Collections.Generic.List<long> secilenUrunler = new System.Collections.Generic.List<long>();
                foreach (System.Data.DataRowView SelectItem in dataGrid1.SelectedItems) {
                    secilenUrunler.Add(genel.longConvert(SelectItem[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226316413)].ToString()));
                }

                if (genel.PencereAcilabilirMi(System.Type.GetTypeFromHandle(itbdbuEmK1HutQHXhZpv.Psyq7NEm5vT4DqWD2xmG.MgjETSIVKpm(33555960)))) {
                    new updateProductsCategory(secilenUrunler, true).Show();
                }
            } else {
                System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161135147)));
                return;
            }
        }

        /// <summary>
        /// After one Yes confirmation, it calls qHZ1ry0IPJ once per selected row, passing the row's
        /// ID column as a string. The loop reads SelectedItems by index on each pass.
        /// </summary>
        private void DeleteProducts_Click(object a, System.Windows.RoutedEventArgs c) {
            if (users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701405798))) {
                if (System.Windows.MessageBoxResult.Yes == System.Windows.MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355425283), "", System.Windows.MessageBoxButton.YesNo)) {
                    for (int i = 0; i < dataGrid1.SelectedItems.Count; i++) {
                        amRfXaOSEbqOdVCyXdE.qHZ1ry0IPJ(((System.Data.DataRowView)dataGrid1.SelectedItems[i])[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377458)].ToString());
                    }

                }
            } else {
                System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849260285)));
                return;
            }
        }

        /// <summary>
        /// Every selection change collapses row details, then recounts the selection and rewrites
        /// the status line.
        /// </summary>
        private void ProductGrid_SelectionChanged(object a, System.Windows.Controls.SelectionChangedEventArgs c) {
            dataGrid1.RowDetailsVisibilityMode = System.Windows.Controls.DataGridRowDetailsVisibilityMode.Collapsed;
            selectedProductCount = dataGrid1.SelectedItems.Count;
            UpdateStatusText();

            // When exactly one row is selected and AsistanPostId equals a fixed value, the row's
            // ID is left in AsistanGetId and the window closes. Selecting two or more rows never
            // triggers this.
            if (selectedProductCount == 1 && AsistanPostId == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26132575)) {
                DataRowView currentRowView = (DataRowView)dataGrid1.SelectedItem;
                AsistanGetId = currentRowView[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305383)].ToString();
                this.Close();
            }
        }
        /// <summary>
        /// The status line is a prefix, the total row count, a separator and the selected count.
        /// With 50 rows and 3 selected, it reads prefix + "50" + separator + "3".
        /// </summary>
        void UpdateStatusText() { statusText.Text = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797567863) + dataGrid1.Items.Count.ToString() + L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308467414) + selectedProductCount.ToString(); }

        /// <summary>
        /// Opens productOptionValueList after the permission check, when genel.PencereAcilabilirMi
        /// allows it.
        /// </summary>
        private void ProductOptionValues_Click(object a, System.Windows.RoutedEventArgs c) {
            if (users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368514131))) {
                if (genel.PencereAcilabilirMi(System.Type.GetTypeFromHandle(itbdbuEmK1HutQHXhZpv.Psyq7NEm5vT4DqWD2xmG.MgjETSIVKpm(33555915)))) { new productOptionValueList().Show(); }
            } else { System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2004171631))); return; }
        }

        /// <summary>
        /// Collects the selected IDs and opens updateCountryOfOrigin with them, following the same
        /// permission and open checks as the other bulk editors.
        /// </summary>
        private void UpdateCountryOfOrigin_Click(object a, System.Windows.RoutedEventArgs c) {
            if (users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090241150))) {
                System.Collections.Generic.List<long> Ids = new System.Collections.Generic.List<long>();
                foreach (System.Data.DataRowView SelectItem in dataGrid1.SelectedItems) {
                    Ids.Add(genel.longConvert(SelectItem[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336211)].ToString()));
                }
                if (genel.PencereAcilabilirMi(System.Type.GetTypeFromHandle(itbdbuEmK1HutQHXhZpv.Psyq7NEm5vT4DqWD2xmG.MgjETSIVKpm(33555937)))) {
                    new updateCountryOfOrigin(Ids).Show();
                }
            } else {
                System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797515033)));
                return;
            }
        }

        /// <summary>
        /// Opens NewProductLogin as a non-modal window. The sender and event arguments are not
        /// used.
        /// </summary>
        private void NewProduct_Click(object a, System.Windows.RoutedEventArgs c) {
            if (users.getUserPerm(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911531186))) {
                NewProductLogin productLogin = new NewProductLogin();
                productLogin.Show();
            } else {
                System.Windows.MessageBox.Show((L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 949684766)));
                return;
            }
        }

        private void Element_PropertyChanged(object a, DependencyPropertyChangedEventArgs c) {
        }
        /// <summary>
        /// Every key other than Return switches textBox1 to wrapping, multi-line input. Return
        /// switches it back to single-line without wrapping and runs the search through
        /// productList_refresh.
        /// </summary>
        private void SearchBox_KeyDown(object a, KeyEventArgs c) {
            bool acceptditor = true;
            textBox1.TextWrapping = TextWrapping.Wrap;
            textBox1.AcceptsReturn = acceptditor;
            if (c.Key == Key.Return) {
                acceptditor = false;
                textBox1.TextWrapping = TextWrapping.NoWrap;
                textBox1.AcceptsReturn = acceptditor;
                productList_refresh();
            }
        }

        /// <summary>
        /// Increments the page number as parsed by genel.longConvert. For example, "3" becomes "4"
        /// before the reload.
        /// </summary>
        private void NextPage_Click(object a, System.Windows.RoutedEventArgs c) {
            page_box.Text = ((genel.longConvert(page_box.Text) + 1)).ToString();
            productList_refresh();
        }

        private void PreviousPage_Click(object a, System.Windows.RoutedEventArgs c) {
            // A page below 1 is first replaced by a fixed text, then the decrement below is
            // applied to that value.
            if (genel.longConvert(page_box.Text) < 1) {
                page_box.Text = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077);
            }
            // In the normal case "5" becomes "4", and the grid is then reloaded for that page.
            page_box.Text = ((genel.longConvert(page_box.Text) - 1)).ToString();
            productList_refresh();
        }

        /// <summary>
        /// Any filter change resets page_box to a fixed text. The reload only happens once
        /// pageSizeLoaded is true, so earlier selection events reset the page without querying.
        /// </summary>
        private void Filter_SelectionChanged(object a, System.Windows.Controls.SelectionChangedEventArgs c) {
            page_box.Text = (L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619096423));
            if (pageSizeLoaded) { productList_refresh(); }
        }

        /// <summary>
        /// Categories are loaded on the first focus of the filter. Later focuses skip loading as
        /// long as categorys is not null.
        /// </summary>
        private void CategoryFilter_Focus(object a, System.Windows.RoutedEventArgs c) {
            if (categorys == null) {
                category_load();
            }
        }

        /// <summary>
        /// Loads an image file into a BitmapImage. Any failure, such as a missing file or
        /// undecodable data, returns null, so callers must handle null.
        /// </summary>
        System.Windows.Media.Imaging.BitmapImage image(string img) {
            BitmapImage bitmap_img = new BitmapImage();
            try {
                using (FileStream stream = new FileStream(img, FileMode.Open, FileAccess.Read)) {
                    bitmap_img.BeginInit();
                    bitmap_img.StreamSource = stream;
                    // With the OnLoad cache option, the whole stream is read during EndInit. This
                    // lets the using block dispose the stream while the bitmap stays usable.
                    bitmap_img.CacheOption = BitmapCacheOption.OnLoad;
                    bitmap_img.EndInit();
                }
                // Freezing makes the bitmap immutable, so it can be used from threads other than
                // the one that created it.
                bitmap_img.Freeze();

                return bitmap_img;
            } catch (Exception) {
                return null;
            }
        }


    }
}
