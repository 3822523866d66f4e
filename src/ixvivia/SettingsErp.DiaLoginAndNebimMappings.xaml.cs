/*
 * Handles the button and selection events of SettingsErp. Add and remove buttons edit in-memory
 * mapping collections and then call the matching Refresh method, while the load and login buttons
 * fill combo boxes and write joined strings into settingsTable. The login flow is a chain.
 * DiaLogin_Click keeps the returned firm array in firmList and fills dia_firmakodu, LoadDiaPeriods
 * fills the period and branch boxes for the chosen firm, and LoadDiaDepots fills both depot boxes
 * for the chosen branch. The two SelectionChanged handlers re-enter that chain at its later steps.
 * Each combo box list starts with an empty-valued item and, when settingsTable already holds a
 * value, an item for that saved value.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class SettingsErp
    {
        /// <summary>
        /// Appends a default SupplierMapping to vegawin_cari_code_settings, then calls
        /// RefreshVegawinCariCodeList so the list view reflects the new entry.
        /// </summary>
        private void VegawinCariCodeAdd_Click(object a, RoutedEventArgs c)
        {
            vegawin_cari_code_settings.Add(new VegawinIntegration.IntegrationOptions.SupplierMapping());
            RefreshVegawinCariCodeList();
        }

        /// <summary>
        /// Removes every selected mapping from the backing collection and then refreshes. With
        /// nothing selected the loop is skipped and only the refresh runs.
        /// </summary>
        private void VegawinCariCodeRemove_Click(object a, RoutedEventArgs c)
        {
            foreach (VegawinIntegration.IntegrationOptions.SupplierMapping item in vegawin_cari_code_settings_list.SelectedItems)
            {
                vegawin_cari_code_settings.Remove(item);
            }
            RefreshVegawinCariCodeList();
        }

        /// <summary>
        /// Same add-then-refresh pattern as the supplier mappings, applied to
        /// vegawin_price_settings.
        /// </summary>
        private void VegawinPriceAdd_Click(object a, RoutedEventArgs c)
        {
            vegawin_price_settings.Add(new VegawinIntegration.IntegrationOptions.PriceMapping());
            RefreshVegawinPriceList();
        }

        /// <summary>
        /// Removes the selected price mappings and rebinds through RefreshVegawinPriceList.
        /// </summary>
        private void VegawinPriceRemove_Click(object a, RoutedEventArgs c)
        {
            foreach (VegawinIntegration.IntegrationOptions.PriceMapping item in vegawin_price_settings_list.SelectedItems)
            {
                vegawin_price_settings.Remove(item);
            }
            RefreshVegawinPriceList();
        }

        /// <summary>
        /// Shows one of two messages depending on
        /// LinknovaIntegration.IntegrationSettings.isActive(). This handler sends no request of its
        /// own.
        /// </summary>
        private void TestLogin_Click(object a, RoutedEventArgs c)
        {
            if(LinknovaIntegration.IntegrationSettings.isActive())
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1702350762));
                return;
            }

            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 28972322));
        }

        /// <summary>
        /// Rebuilds the stored depot string only when the first setting converts through
        /// genel.intConvert to a value above zero; otherwise settingsTable is left unchanged.
        /// logogo_price_list runs in both cases.
        /// </summary>
        private void DepotCodesLoad_Click(object a, RoutedEventArgs c)
        {
            if(genel.intConvert(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269697954)].ToString()) > 0)
            {
                DataTable table = LogoGoIntegration.MappingOptions.getPaymentSettings();
                // depolar begins from a fixed string. Each row of the table from
                // getPaymentSettings then appends two of its columns joined by a separator and
                // followed by a terminator.
                string depolar = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -469835103);
                foreach(DataRow row in table.Rows)
                {
                    depolar = depolar + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80403404)].ToString() +
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571319894) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215180218)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566929542);
                }
                // TrimEnd(';') strips every trailing semicolon, not just one, so the saved value
                // never ends with ';'. With an empty table only the starting string remains,
                // trimmed the same way.
                depolar = depolar.TrimEnd(';');
                settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215762018)] = depolar;
            }
            logogo_price_list();
        }

        /// <summary>
        /// The login counts as successful only when one field of the result is non-null and its
        /// string form equals an expected value. Any other result is shown in full. Exceptions,
        /// including a failed cast of the firm field to JArray, end up in the catch below.
        /// </summary>
        private void DiaLogin_Click(object a, RoutedEventArgs c)
        {
            try
            {
                var result = DiaIntegration.DiaModule.DiaLogin();
                if (result[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715866343)] != null && result[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212846330)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601302780))
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((1170784507 - -544261134) ^ 1713876409));

                    // firmList is the shared state that LoadDiaPeriods and LoadDiaDepots read.
                    // Both return early while it is null, so nothing cascades before a successful
                    // login.
                    firmList = (JArray)result[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1154920202 - -1199037278) ^ 45754430)]; // firms.
                    List<ComboBoxItemEx> firms = new List<ComboBoxItemEx>();
                    firms.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796752367), ""));
                    // When a firm is already saved, an item built from two settings values is
                    // added ahead of the server's firms. This lets the saved selection be restored
                    // even if that firm is absent from the response.
                    if(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927791592)].ToString() != "")
                    {
                        firms.Add(new ComboBoxItemEx(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584068586)].ToString(), settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 648007489)].ToString()));
                    }
                    // Each firm row gives one item whose text joins two fields with separators and
                    // whose value comes from a third field.
                    foreach (JObject row in result[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997596351)])
                    {
                        firms.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2112422290)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155611058) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1498292403)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1354811330), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83195224)].ToString()));
                    }
                    // ItemsSource is cleared before the new list is assigned so the old binding is
                    // dropped first. The same pattern is used for every combo box in this file.
                    dia_firmakodu.ItemsSource = null;
                    dia_firmakodu.ItemsSource = firms;
                    // Reselects the saved firm. If no item carries that value, WPF leaves the box
                    // with no selection.
                    dia_firmakodu.SelectedValue = settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244736362)].ToString();

                    // Called explicitly so periods and branches are filled for the restored firm
                    // right after login.
                    LoadDiaPeriods(); // donem choose.
                }
                else
                {
                    // Appends the whole result's string form to the message so the server's reply
                    // can be read.
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 384820116) + result.ToString());
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1762891039) + e.ToString());
            }

        }

        /// <summary>
        /// Changing the firm rebuilds periods and branches, which in turn rebuilds the depots.
        /// </summary>
        private void DiaFirmaKodu_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            LoadDiaPeriods(); // donem choose.
        }

        /// <summary>
        /// Fills dia_donemkodu and dia_siparis_kaynaksube from the firm in firmList that
        /// IsSelectedFirm picks, then cascades to LoadDiaDepots. It does nothing before login, with
        /// no firm selected, or when the empty-valued first item is chosen. Errors are written to
        /// the log rather than shown.
        /// </summary>
        private void LoadDiaPeriods()
        {
            try
            {
                if (firmList == null) // no login.
                {
                    return;
                }
                if (dia_firmakodu.SelectedValue == null)
                {
                    return;
                }
                if(dia_firmakodu.SelectedValue.ToString() == "")
                {
                    return;
                }

                // Only the first matching firm is used. If none match, both boxes keep their
                // previous items and LoadDiaDepots is not called.
                List<JToken> firm = firmList.Where(IsSelectedFirm).ToList();
                if (firm.Count > 0)
                {
                    List<ComboBoxItemEx> periods = new List<ComboBoxItemEx>();
                    // Period list starts with a fixed label item, then the saved period if one
                    // exists.
                    periods.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589313937), ""));
                    if(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230500272)].ToString() != "")
                    {
                        periods.Add(new ComboBoxItemEx(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379098886)].ToString(), settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209099790)].ToString()));
                    }
                    // Period items take their text and their value each directly from one field of
                    // the period row.
                    foreach (JObject row in firm[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 587551633)])
                    {
                        periods.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 649684761)].ToString(), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1685096494)].ToString()));
                    }
                    dia_donemkodu.ItemsSource = null;
                    dia_donemkodu.ItemsSource = periods;
                    dia_donemkodu.SelectedValue = settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 766591177)].ToString();

                    List<ComboBoxItemEx> branches = new List<ComboBoxItemEx>();
                    // Branch list follows the same shape: a fixed label item, the saved branch if
                    // any, then the firm's branches.
                    branches.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1254557433 - -300956679) ^ -953499852), ""));
                    if(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1655916105 - -116289532) ^ -1541198243)].ToString() != "")
                    {
                        branches.Add(new ComboBoxItemEx(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699291980)].ToString(), settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381370963)].ToString()));
                    }
                    // Branch items join two fields for their text, like firm items, and take a
                    // third field as their value.
                    foreach (JObject row in firm[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929714582)])
                    {
                        branches.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 569208444)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155611058) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1567835220 + 1353113885) ^ -216698303)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155506130), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108052930)].ToString()));
                    }
                    dia_siparis_kaynaksube.ItemsSource = null;
                    dia_siparis_kaynaksube.ItemsSource = branches;
                    dia_siparis_kaynaksube.SelectedValue = settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26716689)].ToString();

                    // LoadDiaDepots reads dia_siparis_kaynaksube.SelectedValue, so it must run
                    // after the branch box has been rebound and reselected above.
                    LoadDiaDepots(); // depo choose.
                }
            }
            catch(Exception e)
            {
                // Logs with zero and empty arguments apart from the message, which carries the
                // full exception text.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382606121) + e.ToString(), 0, null);
            }
            
        }

        /// <summary>
        /// Fills the order depot box and the fulfillment depot box for the selected branch. It then
        /// rebuilds a depot string from the depots of every branch of the selected firm, stores it
        /// in settingsTable and calls dia_depo_list. Exceptions are swallowed, so any steps already
        /// done stay in effect.
        /// </summary>
        private void LoadDiaDepots()
        {
            try
            {
                if (firmList == null) // no login.
                {
                    return;
                }
                if (dia_firmakodu.SelectedValue == null)
                {
                    return;
                }
                // Unlike LoadDiaPeriods, this also needs a branch selection before it does
                // anything.
                if (dia_siparis_kaynaksube.SelectedValue == null)
                {
                    return;
                }
                if (dia_firmakodu.SelectedValue.ToString() == "")
                {
                    return;
                }

                List<JToken> firm = firmList.Where(IsSelectedFirmForDepots).ToList();
                if (firm.Count > 0)
                {
                    // With the empty branch item selected the two depot boxes are not rebuilt. The
                    // depot string below is still recomputed because it covers all branches, not
                    // just the selected one.
                    if(dia_siparis_kaynaksube.SelectedValue.ToString() != "")
                    {
                        // Picks the chosen branch out of the firm's branch array through
                        // IsSelectedBranch. The loop below reads the first match.
                        List<JToken> branch = ((JArray)firm[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382606297)]).Where(IsSelectedBranch).ToList();

                        List<ComboBoxItemEx> depots = new List<ComboBoxItemEx>();
                        depots.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481401316), ""));
                        if(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306786041)].ToString() != "")
                        {
                            depots.Add(new ComboBoxItemEx(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1732872024)].ToString(), settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868789618)].ToString()));
                        }
                        List<ComboBoxItemEx> fulfillmentDepots = new List<ComboBoxItemEx>();
                        // Second list for the fulfillment depot box, with its own label item and
                        // saved value.
                        fulfillmentDepots.Add(new ComboBoxItemEx(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302061547), ""));
                        if(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 905839)].ToString() != "")
                        {
                            fulfillmentDepots.Add(new ComboBoxItemEx(settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790965792)].ToString(), settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797611375)].ToString()));
                        }
                        // Each depot row adds one item to each list. The two items are built from
                        // separate field lookups and separators.
                        foreach (JObject row in branch[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-664338357 - -2032355268) ^ 1370269381)])
                        {
                            depots.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -869795606)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742467933) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086325868)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-574849183 - 193397699) ^ -768239384), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341982929)].ToString()));
                            fulfillmentDepots.Add(new ComboBoxItemEx(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -797336448)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013785949) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -869795650)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1567835220 + 1353113885) ^ -214728769), row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98663327)].ToString()));
                        }
                        // Both boxes are rebound and then reselected from their own saved
                        // settings.
                        dia_siparis_kaynakdepo.ItemsSource = null;
                        dia_siparis_kaynakdepo.ItemsSource = depots;
                        dia_siparis_kaynakdepo.SelectedValue = settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289978930)].ToString();
                        dia_siparis_fulfillment_kaynakdepo.ItemsSource = null;
                        dia_siparis_fulfillment_kaynakdepo.ItemsSource = fulfillmentDepots;
                        dia_siparis_fulfillment_kaynakdepo.SelectedValue = settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870768844)].ToString();
                    }

                    // depolar is rebuilt from scratch for each call, so depots of earlier
                    // selections do not linger.
                    string depolar = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -157473972);

                    // Walks every branch of the firm, then every depot within it. Each depot
                    // appends three fields with separators and a terminator.
                    foreach (JToken row in firm[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -999917826)])
                    {
                        foreach (JObject drow in ((JObject)row)[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 649684893)])
                        {
                            depolar = depolar + drow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1762891247)].ToString() +
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-664338357 - -2032355268) ^ 1367871769) + drow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405648443)].ToString() +
                                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 926332652) + drow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-2040790654 + 426633219) ^ -1611725043)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003459708);
                        }
                    }
                    // Trailing semicolons are trimmed the same way as in DepotCodesLoad_Click
                    // before the string replaces the stored setting.
                    depolar = depolar.TrimEnd(';');
                    settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1254557433 - -300956679) ^ -953076006)] = depolar;

                    // Reached only when a matching firm was found, after the setting above has
                    // been updated.
                    dia_depo_list(); // depo list get.

                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Changing the source branch re-runs the depot step alone; periods and branches are left
        /// as they are.
        /// </summary>
        private void DiaKaynakSube_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            LoadDiaDepots(); // depo choose.
        }

        /// <summary>
        /// Adds a default SupplierStoreSettings entry and rebinds the order supplier list.
        /// </summary>
        private void NebimOrderSupplierAdd_Click(object a, RoutedEventArgs c)
        {
            nebimv3_order_supplier_settings.Add(new IntegrationSettings.NebimV3Helper.SupplierStoreSettings());
            RefreshNebimV3OrderSupplierList();
        }

        /// <summary>
        /// Removes each selected supplier store entry, then refreshes. With no selection only the
        /// refresh runs.
        /// </summary>
        private void NebimOrderSupplierRemove_Click(object a, RoutedEventArgs c)
        {
            foreach (IntegrationSettings.NebimV3Helper.SupplierStoreSettings item in nebimv3_order_supplier_settings_list.SelectedItems)
            {
                nebimv3_order_supplier_settings.Remove(item);
            }
            RefreshNebimV3OrderSupplierList();
        }

        /// <summary>
        /// Adds a default SupplierAccountSettings entry to the account supplier mappings and
        /// rebinds that list.
        /// </summary>
        private void NebimOrderCariSupplierAdd_Click(object a, RoutedEventArgs c)
        {
            nebimv3_order_cari_supplier_settings.Add(new IntegrationSettings.NebimV3Helper.SupplierAccountSettings());
            RefreshNebimV3OrderCariSupplierList();
        }

        /// <summary>
        /// Removes the selected account supplier entries and rebinds through
        /// RefreshNebimV3OrderCariSupplierList.
        /// </summary>
        private void NebimOrderCariSupplierRemove_Click(object a, RoutedEventArgs c)
        {
            foreach (IntegrationSettings.NebimV3Helper.SupplierAccountSettings item in nebimv3_order_cari_supplier_settings_list.SelectedItems)
            {
                nebimv3_order_cari_supplier_settings.Remove(item);
            }
            RefreshNebimV3OrderCariSupplierList();
        }

        /// <summary>
        /// Adds a default CompatibilityMapping to nebimV3_uyumluluk_settings and refreshes its list
        /// view.
        /// </summary>
        private void NebimUyumlulukAdd_Click(object a, RoutedEventArgs c)
        {
            nebimV3_uyumluluk_settings.Add(new IntegrationSettings.NebimV3Helper.CompatibilityMapping());
            RefreshNebimV3UyumlulukList();
        }

        /// <summary>
        /// Removes the selected compatibility mappings. The field names differ in case
        /// (nebimV3_uyumluluk_settings versus nebimv3_uyumluluk_settings_list) and must be used as
        /// written.
        /// </summary>
        private void NebimUyumlulukRemove_Click(object a, RoutedEventArgs c)
        {
            foreach (IntegrationSettings.NebimV3Helper.CompatibilityMapping item in nebimv3_uyumluluk_settings_list.SelectedItems)
            {
                nebimV3_uyumluluk_settings.Remove(item);
            }
            RefreshNebimV3UyumlulukList();
        }

        /// <summary>
        /// Delegates entirely to NebimV3Helper.FinalizeRemote. This handler changes neither
        /// settingsTable nor any list.
        /// </summary>
        private void NebimAction_Click(object a, RoutedEventArgs c)
        {
            IntegrationSettings.NebimV3Helper.FinalizeRemote();
        }
    }
}
