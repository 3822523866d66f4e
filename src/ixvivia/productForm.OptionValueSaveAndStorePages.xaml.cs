/*
 * Handles two buttons on the product form. The option-value save handler walks the
 * gg_option_value_spec panel, where each Label sets the name for the next ComboBox's choice, and
 * builds a JSON object of those choices. It refuses that object when the same combination already
 * appears in product_option_value. Otherwise it sends the choices for the selected row to
 * DpRvIjRRfR, then reloads the form, the option list and store prices. The store-open handler
 * visits each selected row of magaza_urunleri, picks a branch by that row's store column, and
 * passes a built string to Process.Start. Panel order matters, because a ComboBox always takes the
 * last Label seen before it.
 */
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Web;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class productForm : Window
    {
        //product option editor start
        private void option_value_save_Click(object sender, RoutedEventArgs e)
        {
            // Collects the combination currently set in the editor: one property per spec name,
            // each holding two strings from its ComboBox. This object is used only for the
            // duplicate check below.
            JObject specValues = new JObject();
            // Holds the label text until the next ComboBox uses it. It is reset to empty after
            // each use. A ComboBox with no Label before it is therefore stored under the empty
            // name, and a second such ComboBox, or two Labels with the same text, makes
            // JObject.Add throw on the duplicate key.
            string specName = "";
            foreach (var item in gg_option_value_spec.Children)
            {
                // Children are matched by their full type name. The casts inside these branches
                // need this check to match Label and the next check to match ComboBox; otherwise
                // they throw InvalidCastException.
                if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -955384306))
                {
                    specName = ((System.Windows.Controls.Label)item).Content.ToString();
                }
                if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177784760))
                {

                    JObject specValue = new JObject();
                    // The first property takes the ComboBox's displayed Text and the second its
                    // SelectedValue. SelectedValue is null when nothing is picked, so ToString
                    // throws and the save stops there.
                    specValue.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44115846), ((System.Windows.Controls.ComboBox)item).Text.ToString());
                    specValue.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1456965481), ((System.Windows.Controls.ComboBox)item).SelectedValue.ToString());

                    specValues.Add(specName, specValue);
                    specName = "";
                }
            }

            // The count check is only a shortcut, since the loop does nothing on an empty list.
            if (product_option_value.Items.Count > 0)
            {
                // The foreach casts every item to DataRowView, so the list must be bound to a
                // DataView or the loop throws.
                foreach (DataRowView textvariation in product_option_value.Items)
                {
                    // The comparison is on compact JSON text. It finds a duplicate only when the
                    // stored column has the same properties, in the same order, with identical
                    // values. If the labels sit in a different order in the panel, an equal
                    // combination gives different text and is not treated as a duplicate.
                    if (textvariation[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994693169)].ToString() == specValues.ToString(Formatting.None))
                    {
                        // On a match the user is told, and the handler returns before anything is
                        // saved or refreshed.
                        MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929592528));
                        return;
                    }
                }
            }
            JObject newValues = new JObject();

            // Saving happens only against the first selected row. With no selection the handler
            // falls through to the refresh at the end.
            if (product_option_value.SelectedItems.Count > 0)
            {
                DataRowView dr = (DataRowView)product_option_value.SelectedItems[0];
                JObject currentValues = new JObject();
                // The row's stored JSON is parsed only when the column is not empty, because
                // JObject.Parse throws on an empty string. Text that is not valid JSON would still
                // throw here.
                if (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107858224)].ToString() != "")
                {
                    currentValues = JObject.Parse(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -457442327)].ToString());
                }

                string newSpecName = "";
                // Second walk over the same panel, with the same Label-then-ComboBox pairing. This
                // time the two values come from columns of the DataRowView behind each ComboBox's
                // SelectedItem, not from Text and SelectedValue.
                foreach (var item in gg_option_value_spec.Children)
                {
                    if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1744658763))
                    {
                        newSpecName = ((System.Windows.Controls.Label)item).Content.ToString();
                    }
                    if (item.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014286589))
                    {
                        JObject specValue = new JObject();
                        // SelectedItem is cast to DataRowView, so the ComboBox must be bound to a
                        // DataView. With nothing selected, drvarx is null and the Row access
                        // throws.
                        DataRowView drvarx = (DataRowView)((System.Windows.Controls.ComboBox)item).SelectedItem;

                        specValue.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340056971), drvarx.Row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290232297)].ToString());
                        specValue.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1611929035), drvarx.Row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 528756912)].ToString());

                        // The same duplicate-key rule as in the first walk applies here: a
                        // repeated or empty spec name makes Add throw.
                        newValues.Add(newSpecName, specValue);
                        newSpecName = "";
                    }
                }

                if (newValues.Count > 0)
                {
                    // Passes DpRvIjRRfR a Hashtable with three entries: the compact JSON, and two
                    // strings read from newValues under fixed spec names. It also passes the
                    // selected row's id, converted by genel.longConvert. If either fixed spec name
                    // is missing from newValues, the JObject indexer returns null and the next
                    // index throws NullReferenceException. The panel must therefore contain both
                    // of those labels.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.DpRvIjRRfR(new System.Collections.Hashtable { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 800478345), newValues.ToString(Formatting.None) }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043619023), newValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178386606)][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269716096)].ToString() }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63056503), newValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034683349)][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98932391)].ToString() } }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715914847)].ToString()));

                    // After a save, the form is reloaded, the option list refreshed and store
                    // prices recomputed, in that order. The list is refreshed once more below, so
                    // a successful save refreshes it twice.
                    load_form();
                    product_option_values_refresh();
                    store_prices();
                }
            }
            // Runs on every path that reaches this point, including when no row was selected or
            // newValues came out empty.
            product_option_values_refresh();
        }

        private void store_product_open_Click(object sender, RoutedEventArgs e)
        {
            // The empty catch swallows every exception in the loop, including a failed cast of
            // e.Source to Button. One failing row therefore silently stops the remaining selected
            // rows from being opened.
            try
            {
                var button = (Button)e.Source;
                var parameter = button.CommandParameter;
                // Each selected row is handled on its own. A row whose store column matches no
                // case falls to default and launches nothing.
                foreach (DataRowView dr in magaza_urunleri.SelectedItems)
                {
                    // The store column picks the branch. Most branches pass Process.Start a fixed
                    // prefix joined to one column of the row, and some add a fixed suffix.
                    switch (dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847757169)].ToString())
                    {
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619075953):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -215430583) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768678216)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209093532):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244169280) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51342270)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625548106):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224836597) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620759259)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945057088):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106077352) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000667716)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368008275):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666339910) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626190436)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725083378):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724309316) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647520656)].ToString());
                            break;
                        // This branch and the next read the same row column and differ only in the
                        // prefix they put before it.
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212874326):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346053017) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584475354)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324987910):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177795406) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584475354)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355470190):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1149055733) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466587466)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458956875):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569384622) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 795176691)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003061009):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666340692) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532524582)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307266637):
                            // After the row column and a fixed separator, this branch appends a
                            // value taken from df4LW5Tg1c. The launched string therefore depends
                            // on both the row and that shared collection.
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081762347) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51342270)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356057076) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387473589)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209105308):
                            // running starts as a fixed prefix, a df4LW5Tg1c value, a fixed
                            // separator and a row column. It is replaced entirely when the
                            // df4LW5Tg1c check below matches.
                            string running;

                            running = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1034494203) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354791070)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106366437) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270203020)].ToString();
                            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799074430)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479034522))
                            {
                                // In the replacement path, the first entry of rgs.getRgsSettings()
                                // supplies the base. An empty settings list throws on index 0, and
                                // the catch ends the loop.
                                string rgsUrl = rgs.getRgsSettings()[0].url;
                                // number stays 0 when the query returns no rows, so the launched
                                // string then ends in 0.
                                int number = 0;
                                string liverpoolSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994629577);
                                Hashtable liverpoolParam = new Hashtable();
                                // The query parameter is this form's id field, not a column of the
                                // selected row. Every selected row of this store therefore gets
                                // the same number.
                                liverpoolParam[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384540)] = id;
                                DataTable liverpolDT = DatabaseCore.DatabaseBase.SelectTable(liverpoolSQL, liverpoolParam);
                                if (liverpolDT.Rows.Count > 0)
                                {
                                    // genel.intConvert turns a column of the first result row into
                                    // the number; any further rows are ignored.
                                    number = genel.intConvert(liverpolDT.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301332485)].ToString());
                                }
                                running = rgsUrl + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 116305994) + number.ToString();
                            }
                            System.Diagnostics.Process.Start(running);
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80745334):
                            // Looks up a record keyed by a column of the selected row. When the
                            // query returns nothing, this branch launches nothing.
                            string SQL1 = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 107864530);
                            Hashtable param1 = new Hashtable();
                            param1[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850155915)].ToString();
                            DataTable temp1 = DatabaseCore.DatabaseBase.SelectTable(SQL1, param1);
                            if (temp1.Rows.Count > 0)
                            {
                                // The query value goes through HttpUtility.UrlEncode before it is
                                // appended, so spaces become + and reserved characters become %XX
                                // escapes. For example, a b&c becomes a+b%26c. The df4LW5Tg1c
                                // value and the fixed pieces are appended unencoded.
                                System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306748355) + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023709662)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1211429116) + HttpUtility.UrlEncode(temp1.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715023881)].ToString()));
                            }
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516816418):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043398071) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539276320)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51731856):
                            // This branch and the next wrap a row column between a fixed prefix
                            // and a fixed suffix.
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235113335) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 935499)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1740780991));
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110222378):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640831560) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868623338)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1357083938));
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944568474):
                            // The slug starts from the product's own field, normalised by
                            // toSlug. It requires productRecord to have a row, or it throws.
                            string title_tag = productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644929857)].ToString();
                            title_tag = genel.toSlug(title_tag);

                            // Without a category row, the slug stays the one made from the product
                            // field. With one, a per-category template may replace it.
                            if (category.Rows.Count > 0)
                            {
                                string tagSQL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929656622);
                                Hashtable tagParam = new Hashtable();
                                // The template query is keyed by a column of the category's first
                                // row.
                                tagParam[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212821058)] = category.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539599129)].ToString();
                                DataTable ctemp = DatabaseCore.DatabaseBase.SelectTable(tagSQL, tagParam);
                                // The template is used only when the query returns a row and its
                                // template column is not empty. Otherwise title_tag keeps the
                                // product slug.
                                if (ctemp.Rows.Count > 0 && ctemp.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022331674)].ToString() != "")
                                {
                                    title_tag = ctemp.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709311590)].ToString();
                                    Hashtable strings = new Hashtable();
                                    // The placeholder map holds a single entry, filled from
                                    // another productRecord field. genel.fillPlaceholders puts it
                                    // into the template, and the result is slugged again so the
                                    // final text follows the same normalisation.
                                    strings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81571693)] = productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500016935)].ToString();
                                    title_tag = genel.toSlug(genel.fillPlaceholders(title_tag, strings));
                                }
                            }
                            // The launched string joins a fixed prefix, the slug, a fixed
                            // separator and a row column.
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 627876984) + title_tag + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 643951083) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699887340)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610538972):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 196485415) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346053299)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911099868));
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798634169):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 711086684) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579963309)].ToString());
                            break;
                        case var store when store == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864701994):
                            System.Diagnostics.Process.Start(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -249125334) + dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479796518)].ToString());
                            break;
                        // Store values that match none of the cases do nothing, and the loop moves
                        // on to the next selected row.
                        default:
                            break;
                    }
                }
            }
            catch (Exception)
            {

            }


        }
    }
}
