/*
 * Fetches lists of records from several connected back-end modules, stores each as one delimited
 * string in settingsTable, and turns one stored string back into the items of a multi-select combo
 * box. Most click handlers follow one path: check that a module is connected or ready, show a
 * modal message, read a DataTable, fold each row's two column values into a string, trim trailing
 * semicolons, write the result under a key of settingsTable, and then call list-refresh methods.
 * settingsTable is the state these handlers share with the list methods; webticari_depo_list reads
 * stored values back by splitting on ';' and ','. When a handler's check fails, it only shows a
 * message and leaves settingsTable as it was.
 */
namespace ixvivia {
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.OleDb;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing.Printing;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Management;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    using System.ServiceModel;
    using System.Timers;
    using System.Web;
    using System.Web.Services;
    using System.Windows;
    using System.Windows.Automation;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Documents;
    using System.Windows.Forms.Integration;
    using System.Windows.Interop;
    using System.Windows.Markup;
    using System.Xml.Serialization;
    using Facebook;

    public partial class SettingsErp : UserControl {
        /// <summary>
        /// Builds the items of the webticari_depo multi-select from one stored setting, then marks
        /// as selected those whose id appears in a second setting. The first setting holds entries
        /// separated by ';'. Each entry is split on ','; part one becomes the first ComboBoxItemEx
        /// argument, and the text of part two before its first '-' becomes the second. Example:
        /// "Main,12-A;Side,7" gives ("Main","12") and ("Side","7").
        /// </summary>
        void webticari_depo_list() {
            try {
                List<ComboBoxItemEx> Items2 = new List<ComboBoxItemEx>();
                Items2.Clear();

                string[] depo2_list = this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -104971492)].ToString().Split(';');
                foreach (string _depo in depo2_list) {
                    // An entry without a comma is skipped, as is the one empty entry an empty
                    // setting splits into.
                    string[] _split = _depo.Split(',');
                    if (_split.Length < 2) continue;
                    // Anything after the second comma-separated part is ignored, as is text after
                    // the first hyphen in part two. Split always returns at least one element, so
                    // _id[0] exists even when part two has no hyphen.
                    string[] _id = _split[1].Split('-');
                    Items2.Add(new ComboBoxItemEx(_split[0], _id[0]));
                }

                // ItemsSource is set before the selection loop, so the objects added to
                // SelectedItems are the same instances that the control now lists.
                this.webticari_depo.ItemsSource = Items2;
                foreach (ComboBoxItemEx comboItem in Items2) {
                    // The second setting is read and split again for each item, and the match is
                    // an exact ordinal string comparison. So if the items' ids are 12 and 7, a
                    // setting of "7,30" selects only the second item, while "7 ,30" selects
                    // neither.
                    if (this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25914768)].ToString().Split(',').Contains(comboItem.id)) { webticari_depo.SelectedItems.Add(comboItem); }
                }
            } catch (Exception mistake) {
                // The log entry carries a fixed message rather than the exception text, and the
                // exception is then rethrown so the caller still sees the failure.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1377160832), 0, null);
                throw mistake;
            }
        }
        /// <summary>
        /// Runs only when RemoteSession.CheckAccess() succeeds: it folds the rows of the remote
        /// table into one string, stores it in settingsTable, and refreshes the price list.
        /// </summary>
        void sBsFW2Oneg5(object _dummy, System.Windows.RoutedEventArgs e) {
            if (WolvoxIntegration.RemoteSession.CheckAccess()) {
                // MessageBox.Show is modal, so GetTable runs only after the user closes this
                // message.
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1370268023));
                DataTable table = WolvoxIntegration.RemoteSession.GetTable();
                string Depots = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952960218);

                // Each row appends one column value, separator text, a second column value and
                // closing text. With zero rows, Depots keeps only its starting text.
                foreach (DataRow tableRow in table.Rows) { Depots = Depots + tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 711027318)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003379810) + tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 825588822)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872399174); }
                // TrimEnd removes every trailing ';', not just one, including any that come from
                // the last row's values.
                Depots = Depots.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 404734331)] = Depots as object;
                // Called after the new value is written, so the refresh runs with the updated
                // setting in place.
                this.wolvox_price_list();
            } else {
                // On a failed access check, nothing is fetched or stored.
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 869008351));
            }
        }
        /// <summary>
        /// Sets the picture prefix text from the first row of a table looked up by the company code
        /// typed into wolvox_sirketKodu.
        /// </summary>
        void MQUFWbHNm1d(object _dummy, System.Windows.RoutedEventArgs e) {
            try {
                DataTable table2 = WolvoxIntegration.RemoteSession.GetTableFor(this.wolvox_sirketKodu.Text);
                // The column value is wrapped in fixed leading and trailing text. A DBNull value
                // turns into an empty string through ToString, so the result is then just those
                // two texts. An empty table makes Rows[0] throw, which the catch below handles.
                this.wolvox_picture_prefix.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713335505) + table2.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 239009077)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789343576);
            } catch (Exception mistake) {
                // Any failure, including an empty table, is shown with the full exception text,
                // and the prefix field keeps its previous content.
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449193271) + mistake.ToString());
            }
        }
        void TIlFWpDOi9h(object _dummy, System.Windows.RoutedEventArgs e) {
        }
        /// <summary>
        /// After a successful ConnectByte, reads five tables from the Byte module, writes seven
        /// settingsTable entries from them, and then runs seven list refreshes.
        /// </summary>
        void FetchByteDepots_Click(object _dummy, System.Windows.RoutedEventArgs e) {
            if (ByteIntegration.ByteModule.ConnectByte()) {
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 646029799));

                DataTable table = ByteIntegration.ByteModule.GetByteDepots();
                string Depots = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403739803);
                string Maliyet_Depolari = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517001412);

                // One pass over the same rows builds two strings from different column pairs, each
                // with its own separator and closing text.
                foreach (DataRow tableRow in table.Rows) { Depots += string.Concat(tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1816763581)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-664338357 - -2032355268 ^ 1368041625), tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710771696)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584109940)); Maliyet_Depolari += string.Concat(tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98664215)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699300700), tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(190177790 + -90607356 ^ 99963670)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1945007170)); }
                Depots = Depots.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 59293)] = Depots as object;
                Maliyet_Depolari = Maliyet_Depolari.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620341485)] = Maliyet_Depolari as object;
                // The same string is written under two different keys, so both settings hold
                // identical values after this handler runs.
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728881217)] = Maliyet_Depolari as object;

                // Each block below repeats the same fold-trim-store steps for another table, under
                // its own key.
                DataTable tableSBU = ByteIntegration.ByteModule.GetByteSbuDepots();
                string DepotsSBU = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 306898799);

                foreach (DataRow tableRow in tableSBU.Rows) { DepotsSBU += tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83194188)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850863163) + tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090317048)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022425108); }
                DepotsSBU = DepotsSBU.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100298298)] = DepotsSBU as object;

                DataTable tableSIP = ByteIntegration.ByteModule.GetByteOrderDepots();
                string DepotsSIP = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1208675950);

                foreach (DataRow tableRow in tableSIP.Rows) { DepotsSIP += tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27871221)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982223632) + tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1220759029)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088930416); }
                DepotsSIP = DepotsSIP.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1369404757)] = DepotsSIP as object;

                DataTable tableSIPFULFILL = ByteIntegration.ByteModule.GetByteFulfillmentDepots();
                string DepotsSIPFULFILL = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458457329);

                foreach (DataRow tableRow in tableSIPFULFILL.Rows) { DepotsSIPFULFILL += tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1357303480)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799042870) + tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800755128)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105950831); }
                DepotsSIPFULFILL = DepotsSIPFULFILL.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2081677111)] = DepotsSIPFULFILL as object;

                DataTable table2 = ByteIntegration.ByteModule.GetBytePlatforms();
                string DepotsPLATFORM = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622403026);

                foreach (DataRow tableRow in table2.Rows) { DepotsPLATFORM += string.Concat(tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108053834)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309936390), tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 825589748)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699253570)); }
                DepotsPLATFORM = DepotsPLATFORM.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229095736)] = DepotsPLATFORM as object;

                // These refreshes run only after every write above. Nothing here catches
                // exceptions, so if one of the fetches throws, the keys written before it keep
                // their new values, later keys keep their old ones, and no refresh runs.
                this.byte_depo_list();
                this.byte_sip_depo_list();
                this.byte_sip_fulfillment_depo_list();
                this.byte_plasiyer_list();
                this.byte_doviz_list();
                this.byte_birim_list();
                this.byte_anafiyat_list();
            } else {
                // When ConnectByte fails, no table is read and no setting changes.
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1621059491));
            }
        }
        /// <summary>
        /// Once IsReady reports true, reads two Mikro tables, stores each folded string under its
        /// own key, and then refreshes the depot and price lists.
        /// </summary>
        void TrdFWcdnF2T(object _dummy, System.Windows.RoutedEventArgs e) {
            if (Mikro.MikroJavascript.IsReady()) {
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346418981));

                DataTable dataTable = Mikro.MikroJavascript.GetRecords();
                string Depots = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1735879410);

                foreach (DataRow dataRow in dataTable.Rows) { Depots = Depots + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1175375652)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472324061) + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -532982216)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27121302); }
                Depots = Depots.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243481980)] = Depots as object;

                // The second table is folded the same way into a separate key, independent of the
                // first string.
                DataTable table = Mikro.MikroJavascript.GetRecordDetails();
                string DepotsPriceLists = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800801676);

                foreach (DataRow dataRow in table.Rows) { DepotsPriceLists = DepotsPriceLists + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602561202)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291543322) + dataRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 657612190)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042958937); }
                DepotsPriceLists = DepotsPriceLists.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 539637042)] = DepotsPriceLists as object;

                // Both refreshes follow both writes, so each one runs after both settings are
                // updated.
                this.mikro_depo_list();
                this.mikro_price_list();
            } else {
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003525290));
            }
        }
        /// <summary>
        /// Has no readiness check and no try block: an exception from GetTable leaves the handler
        /// before anything is written or refreshed. An empty table stores just the trimmed starting
        /// text.
        /// </summary>
        void howFW51g8hj(object _dummy, System.Windows.RoutedEventArgs e) {
            DataTable tableSiparisTurleri = ParasutIntegration.ParasutModule.GetTable();
            string Siparis_Turleri = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1215068566);

            foreach (DataRow tableRow in tableSiparisTurleri.Rows) { Siparis_Turleri += string.Concat(tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669226786)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1376112659 + 1490112323 ^ 114007974), tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1379113498)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81628561)); }
            Siparis_Turleri = Siparis_Turleri.TrimEnd(';');
            this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603241576)] = Siparis_Turleri as object;
            // The refresh runs after the folded string is stored.
            this.parasut_depo_list();
        }
        /// <summary>
        /// Runs RunSecondAction and reports the outcome; the success message appears only when the
        /// call returns without throwing.
        /// </summary>
        void AaKFWKGxCUl(object _dummy, System.Windows.RoutedEventArgs e) {
            try {
                ParasutIntegration.ParasutModule.RunSecondAction();
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923645190));
            } catch (Exception mistake) {
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382605095));
                // The log entry, which includes the exception text, is written only after the user
                // closes the error message above.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236464303), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 536948814) + mistake.ToString(), 0, null);
            }
        }
        void y5NFWOU79vC(object _dummy, System.Windows.Controls.SelectionChangedEventArgs e) {
        }
        /// <summary>
        /// Follows the same pattern as the Mikro handler above, using the MikroV14 module's two
        /// tables and keys.
        /// </summary>
        void dEAFWlTUcHc(object _dummy, System.Windows.RoutedEventArgs e) {
            if (MikroV14.MikroV14Javascript.IsReady()) {
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114644864));

                DataTable table = MikroV14.MikroV14Javascript.GetRecords();
                string Depots = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403739803);

                // Uses the same starting text as the depot string in FetchByteDepots_Click.
                foreach (DataRow tableRow in table.Rows) { Depots += string.Concat(tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-766576257) ^ 764931243)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823358818), tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108053776)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106366918)); }
                Depots = Depots.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739124689)] = Depots as object;

                DataTable table2 = MikroV14.MikroV14Javascript.GetRecordDetails();
                string DepotsPLATFORM = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106090468);

                // The closing text appended here comes from the same expression as the platform
                // string in FetchByteDepots_Click.
                foreach (DataRow tableRow in table2.Rows) { DepotsPLATFORM += string.Concat(tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308235214)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002407924), tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1477349488)].ToString(), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699253570)); }
                DepotsPLATFORM = DepotsPLATFORM.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647406030)] = DepotsPLATFORM as object;

                // Both refreshes run after both settings are written.
                this.mikrov14_depo_list();
                this.mikrov14_price_list();
            } else {
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473554709));
            }
        }
        /// <summary>
        /// Writes no settings; on a successful ConnectExpres it only refreshes the list. The
        /// refresh runs before the message, so if expres_depo_list throws, the message is never
        /// shown.
        /// </summary>
        void SViFWYYmM2e(object _dummy, System.Windows.RoutedEventArgs e) {
            if (ExpresIntegration.ExpresModule.ConnectExpres()) {
                this.expres_depo_list();
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 3354721));
            } else {
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352616027));
            }
        }
        void zCQFWsFcPFJ(object _dummy, System.Windows.RoutedEventArgs e) {
            // The gate here is the result of hasChanges() rather than a connection check. When it
            // returns false, the handler only shows a message.
            if (LogoGoIntegration.MappingOptions.hasChanges()) {
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -770469742));
                DataTable table = LogoGoIntegration.MappingOptions.getSuppliers();
                string Depots = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244181332);

                // Each row contributes two column values plus separator and closing text. With no
                // rows, only the starting text is stored.
                foreach (DataRow tableRow in table.Rows) { Depots = Depots + tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 53616068)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850863163) + tableRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -53730482)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796908377); }
                Depots = Depots.TrimEnd(';');
                this.settingsTable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849448255)] = Depots as object;

                // The refresh runs after the folded string is stored.
                this.logogo_company_list();
            } else {
                _ = System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868405752));
            }
        }
    }
}
