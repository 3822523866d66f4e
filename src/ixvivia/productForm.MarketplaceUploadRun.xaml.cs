/*
 * Pushes the current product to each sales channel that is switched on in the settings, then
 * records the outcome of the pass. runMarketplaceUploads reads a series of entries from the shared
 * SettingsStorage.SettingsDatabase.Settings collection. It compares each entry's text with a fixed
 * value, and on a match it calls that channel's get and save helpers in a set order, many of them
 * with the form's id. After the channel blocks it calls lorsalix.setAllSyncProduct and
 * setProductSyncState for the same id. Any exception stops the pass where it occurs and becomes a
 * false result, and helper calls already made are not undone.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Media;
using System.Xml.XPath;
using System.Net.NetworkInformation;
using System.Web;
using System.Windows.Controls.Primitives;
using HtmlAgilityPack;
using System.Data.SQLite;

namespace ixvivia
{
    public partial class productForm : System.Windows.Window, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Returns true when the pass reaches its end, including the case where id is not positive
        /// and nothing is done. Returns false as soon as any step throws. The result therefore
        /// shows whether the pass finished, but not which channels were reached before a failure.
        /// </summary>
        private bool runMarketplaceUploads()
        {
            // A single catch covers every channel. One helper that throws skips all channels after
            // it and both closing calls, while channels handled earlier in the pass keep whatever
            // their helpers already did.
            try
            {
                // Only a positive id leads to any work. For id 0 or below, no setting is read, no
                // helper runs, and the method still returns true.
                if (id > 0)
                {
                    // Each gate compares ToString() of a settings entry with a fixed string using
                    // C# string equality, which is ordinal and case-sensitive. A stored value that
                    // differs only in letter case does not enable the channel. If an entry's value
                    // is null, ToString throws and the method returns false before reaching any
                    // later gate.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380869551)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766589467))
                    {
                        // getN11 is called without the id, and this gate has no save step.
                        // saveN11Pro is controlled by a separate entry in the next check, so the
                        // two can be switched on independently.
                        getN11();
                    }
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850897223)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380857639))
                    {
                        // saveN11Pro runs before saveHb(id) under one gate. If the first throws,
                        // saveHb is skipped along with every channel below.
                        saveN11Pro();
                        saveHb(id);
                    }
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347842985)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790092393);
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155474528)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934974713);
                    // Three steps share this gate and run in the listed order. saveAmazon takes no
                    // argument, while the spec-field and FBA saves take id. A throw from an
                    // earlier step skips the later ones and the rest of the pass.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222190965)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105882233))
                    {
                        saveAmazon();
                        saveAmazonSpecFields(id);
                        saveAmazonFBA(id);
                    }
                    // Mirrors the gate above with its own settings entry: one save without
                    // arguments, then two id-based saves. The two groups can be switched on
                    // separately, and this one always runs after the first when both are on.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467537444)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530976666))
                    {
                        saveAmazonEu();
                        saveAmazonEuKeys(id);
                        saveAmazonEuFBA(id);
                    }
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478583458)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27050624);
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324988844)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383540506);
                    // getEbay is the only step for this gate. It takes no id and is not followed
                    // by a save.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81429736)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309959946))
                    {
                        getEbay();
                    }
                    // Get-then-save pair: getTrendyol runs first, so saveTrendyol(id) runs only if
                    // the get returned without throwing. The expected value here is the same
                    // expression as the one used by the saveKoctas gate.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002376508)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644897369))
                    {
                        getTrendyol();
                        saveTrendyol(id);
                    }
                    // saveEptt has no get step and is called without the id.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870338902)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602144618))
                    {
                        saveEptt();
                    }
                    // createAlibabaCatalog(id) is reached only after saveAlibaba completes without
                    // throwing, because both sit in one gate and run in order.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301808545)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476901094))
                    {
                        saveAlibaba();
                        createAlibabaCatalog(id);
                    }
                    // A single id-based save with no preceding get.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060265272)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728029567))
                    {
                        saveWooCommerce(id);
                    }
                    // Shares its expected value expression with the getTrendyol gate above but
                    // reads a different settings entry, so each channel is still switched on
                    // separately.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212583300)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644897369))
                    {
                        saveKoctas(id);
                    }
                    // saveIdeasoft takes no argument, unlike most single-save gates in this
                    // method.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790112903)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233))
                    {
                        saveIdeasoft();
                    }
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124988464)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113984426);
                    unchecked
                    {
                        _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 44122578)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620949348);
                    }
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991608526)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27050624);
                    unchecked
                    {
                        _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(600654248 + -275693620 ^ 324988110)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-647989591) ^ 648000973);
                    }
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003278997)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81566087);
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301807111)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609978678);
                    // Get-then-save pair. getCiceksepeti runs without the id, then saveCiceksepeti
                    // receives it.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81579641)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740475305))
                    {
                        getCiceksepeti();
                        saveCiceksepeti(id);
                    }
                    // getTakealot is a get that takes the id, and no save step follows it in this
                    // gate.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450955223)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765099433))
                    {
                        getTakealot(id);
                    }
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104870068)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230474082);
                    // Get-then-save pair in the same pattern as the getCiceksepeti gate: a get
                    // with no argument, then a save with id.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124988858)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116424749))
                    {
                        getVatanBilgisayar();
                        saveVatanBilgisayar(id);
                    }
                    // saveMediamarkt(id) is the only call under this gate.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517304266)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 709345150))
                    {
                        saveMediamarkt(id);
                    }
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035504773)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644897369);
                    // getFarmalez receives the id and has no matching save here.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212873172)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982236932))
                    {
                        getFarmalez(id);
                    }
                    // Both steps of this pair take the id. saveOzon runs only if getOzon returned
                    // without throwing.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1478575034)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715882385))
                    {
                        getOzon(id);
                        saveOzon(id);
                    }
                    // getN11Products(id) is gated by its own entry, separate from the getN11 and
                    // saveN11Pro gates near the top of the pass.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269261770)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947959792))
                    {
                        getN11Products(id);
                    }
                    // A single id-based get with no save step.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301807349)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1013924049))
                    {
                        getAlcaceijas(id);
                    }
                    // saveFarmazon runs without the id and has no get step.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870339208)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934974713))
                    {
                        saveFarmazon();
                    }
                    // A single id-based save. Its expected value expression is also used by the
                    // saveVatanBilgisayar gate's neighbour further down, but it reads a different
                    // entry.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926216289)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81566087))
                    {
                        saveJoom(id);
                    }
                    // This pair runs in the reverse order of most pairs here: saveWish comes
                    // first, then getWish. Neither takes the id, and a throw from saveWish means
                    // getWish never runs.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656153850)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214572970))
                    {
                        saveWish();
                        getWish();
                    }
                    // getAWS is called without the id and without a save step.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871790538)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541005212))
                    {
                        getAWS();
                    }
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728010701)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382284066);
                    _ = SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982891490)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517316210);
                    // Get-then-save pair. The get takes no argument and the save takes id.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355491098)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665791348))
                    {
                        getAliniyor();
                        saveAliniyor(id);
                    }
                    // Get-then-save pair. Its expected value expression matches the one in the
                    // discarded comparison near the top of the block.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 578980541)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790092393))
                    {
                        getNarwoo();
                        saveNarwoo(id);
                    }
                    // A single id-based save with no get.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176708140)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602144618))
                    {
                        saveFarmaborsa(id);
                    }
                    // A single id-based save. Its expected value expression is the same as the one
                    // in the saveWish/getWish gate.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871702310)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214572970))
                    {
                        saveGordumAldim(id);
                    }
                    // Get-then-save pair. The expected value expression is shared with the
                    // saveAlibaba gate, but the settings entry differs.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106768474)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476901094))
                    {
                        getNeedion();
                        saveNeedion(id);
                    }
                    // Get-then-save pair with the same argument pattern as its neighbours.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997029203)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244718566))
                    {
                        getModanisa();
                        saveModanisa(id);
                    }
                    // Get-then-save pair.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796259329)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765099433))
                    {
                        getBisifirat();
                        saveBisifirat(id);
                    }
                    // Get-then-save pair. The whole comparison sits inside an unchecked
                    // expression, which changes nothing about the string test itself.
                    if (unchecked(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1818522673)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(768738189 - -1415449823 ^ -2110771978)))
                    {
                        getPazarama();
                        savePazarama(id);
                    }
                    // Both steps of this pair are called without the id, unlike the surrounding
                    // save calls.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 104890808)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967))
                    {
                        getTeknosa();
                        saveTeknosa();
                    }
                    // Get-then-save pair. The save receives id.
                    if (unchecked(SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(806147682 + -265137500 ^ 540522186)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620949348)))
                    {
                        getVodafonemall();
                        saveVodafonemall(id);
                    }
                    // Get-then-save pair.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583463210)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251442362))
                    {
                        getNevade();
                        saveNevade(id);
                    }
                    // getAlfemo receives the id, and no save follows it in this gate.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383042998)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105463122))
                    {
                        getAlfemo(id);
                    }
                    // saveTurkcellPasaj(id) is the only call under this gate.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089358772)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798138615))
                    {
                        saveTurkcellPasaj(id);
                    }
                    // Get-then-save pair. A throw from getOp1001 skips saveOp1001 and every later
                    // channel.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600053432)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643018140))
                    {
                        getOp1001();
                        saveOp1001(id);
                    }
                    // Get-then-save pair.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367535547)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077))
                    {
                        getYapisepeti();
                        saveYapisepeti(id);
                    }
                    // Get-then-save pair.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1741751013)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043029583))
                    {
                        getSumka();
                        saveSumka(id);
                    }
                    // A single id-based save with no get step.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739921979)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765099433))
                    {
                        saveEtolye(id);
                    }
                    // Get-then-save pair. This is the last channel handled before
                    // getProductAllStock.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001900932)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927761260))
                    {
                        getZalratra();
                        saveZalratra(id);
                    }
                    // Runs for every positive id regardless of settings, but only if every enabled
                    // channel above returned without throwing. It comes after those channels and
                    // before the getBeymen, getIdefix and getAliexpressRu gates, so only those
                    // last three run after it.
                    getProductAllStock(id);
                    // Get-then-save pair placed after getProductAllStock. Moving it above that
                    // call would change which of the two runs first for this channel.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665530048)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911730870))
                    {
                        getBeymen();
                        saveBeymen(id);
                    }
                    // Get-then-save pair, also after getProductAllStock.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -851150405)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038))
                    {
                        getIdefix();
                        saveIdefix(id);
                    }
                    // Last channel gate. Its save is the final marketplace step before the closing
                    // calls.
                    if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590345259)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080824879))
                    {
                        getAliexpressRu();
                        saveAliexpressRu(id);
                    }
                    // The two closing calls are reached only when every enabled channel and
                    // getProductAllStock returned without throwing. setAllSyncProduct gets the id,
                    // 1 and an empty string, then setProductSyncState gets the id and 0, in that
                    // order.
                    lorsalix.setAllSyncProduct(id, 1, "");
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setProductSyncState(id, 0);
                }
                // True is returned both after a full pass and when id was not positive.
                return true;
            }
            catch (System.Exception)
            {
                // The exception object is not bound, so its type and message are not passed on.
                // The caller receives only false, and no rollback of earlier channel calls happens
                // here.
                return false;
            }
        }
    }
}
