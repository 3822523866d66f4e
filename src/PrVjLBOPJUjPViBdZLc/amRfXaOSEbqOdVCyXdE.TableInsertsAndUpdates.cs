/*
 * Writes rows through DatabaseCore.DatabaseBase: most methods hand a Hashtable of column values
 * and a table-name string to InsertRow, UpdateRow or UpdateRowsByKey and return the long that call
 * gives back. GbZesHLePY does much more. It stamps the current time into the caller's hashtable
 * and moves several entries out of it into a second hashtable and a detail string. It builds a
 * third hashtable for a follow-up statement, then inserts what remains. Afterwards it may call
 * OWi7XHD0f8 and hm47duxcZt, depending on df4LW5Tg1c, then runs ExecuteSql with the new id and
 * ends with fjPeKp3BRT and u1ueOnOjIo. Only GbZesHLePY and tX7e6RLLse catch exceptions, log them
 * through Logging.LogHelper.writeLog and rethrow them.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data.SQLite;
using PrVjLBOPJUjPViBdZLc;
using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Net.NetworkInformation;
using System.Windows.Threading;
using System.IO.Compression;
using System.Printing;
using System.Management;
using System.Xaml;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Inserts one row and returns the id from InsertRow. The hashtable passed in is changed in
        /// place, so a caller that reuses it afterwards sees the added timestamp entry and no
        /// longer finds the entries moved out below.
        /// </summary>
        public static long GbZesHLePY(System.Collections.Hashtable values)
        {
            // id is only returned after InsertRow has assigned it; on any exception the method
            // rethrows instead of returning 0. The first assignment stores DateTime.Now formatted
            // by ToString with a format string, so the column receives text, not a DateTime. The
            // second copies one entry into another key and overwrites it; because the Hashtable
            // indexer yields null for a missing key, an absent source stores null.
            long id = 0; values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001911682)] = System.DateTime.Now.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379644854)); values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291181146)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992127630)];
            // Holds text values taken out of values before the insert. It is passed to fjPeKp3BRT
            // with the new id, but only when at least one entry was added to it.
            System.Collections.Hashtable extraFields = new System.Collections.Hashtable();
            // detailText stays empty unless the matching block below fills it, and it is passed to
            // u1ueOnOjIo either way. skipSync becomes 1 only when the first entry is non-null and
            // the text of the compared entry equals the given string. When skipSync is 1, the
            // post-insert calls to OWi7XHD0f8 and hm47duxcZt are skipped, but ExecuteSql,
            // fjPeKp3BRT and u1ueOnOjIo still run.
            string detailText = ""; try { int skipSync = 0; if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1803421)] != null && values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002839019)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 824035844)) { skipSync = 1; }
                // The leading Remove drops an entry whatever its value; Hashtable.Remove does
                // nothing for a missing key, so no check is needed. Each following block has the
                // same shape: if the entry is present, its ToString text goes into extraFields and
                // the entry is removed from values, so InsertRow never sees it as a column.
                // Missing entries leave extraFields unchanged.
                values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540112630)); if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459305255)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584008236)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476868520)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512671)); }
                // Same move pattern. Only the ToString text is kept, so a non-string value reaches
                // fjPeKp3BRT as its string form.
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870995053)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1819244221) ^ -1819265209)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614194815)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 27017246)); }
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945101048)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575706)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347830691)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531008822)); }
                // Same move pattern; a present entry is copied before it is removed, so the copy
                // never reads a removed value.
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003698803)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290261587)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307337007)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846862)); }
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643050396)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569065026)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81533831)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575606)); }
                // Same move pattern as the blocks above.
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307337099)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512903)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870384644)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644929551)); }
                // Unlike its neighbours, this block puts the value into detailText rather than
                // extraFields, so it reaches u1ueOnOjIo instead of fjPeKp3BRT.
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1001470596)] != null) { detailText = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934606213)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 599977226)); }
                // Back to the extraFields pattern: copy the text if present, then remove the entry
                // from values.
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002496780)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1103082663)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080947529)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059749340)); }
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602776510)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 97121671)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499901675)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646814952)); }
                // Two entries are combined only when both are non-null. Their texts are joined
                // around a separator string into a single extraFields value, for example "A" and
                // "B" become A, separator, B, and both entries are removed. If either is null, the
                // else branch removes two entries without storing anything.
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499901457)] != null && values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236352565)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301678819)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145471092)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584025962) + values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790769155)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206735743)); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324067716)); }
                else { values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379747834)); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387336183)); }
                // Same copy-then-remove pattern into extraFields.
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214188652)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-574849183 - 193397699 ^ -767878642)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1154920202 - -1199037278 ^ 45042952)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194875649)); }
                // Same copy-then-remove pattern.
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625415298)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -160389797)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992001450)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81656450)); }
                // Last move into extraFields. What is left in values now feeds logValues, the
                // removals that follow and InsertRow.
                if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1379953051)] != null) { extraFields[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155866364)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290340381)].ToString(); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982388160)); }
                // logValues is filled before the six Remove calls that follow. Each slot gets a
                // values entry's ToString text, or "" when that entry is null, so the later
                // ExecuteSql always gets strings. The removals then strip entries before
                // InsertRow, whose returned id drives every later step. When skipSync is 0 and the
                // df4LW5Tg1c entry's text matches, OWi7XHD0f8 receives id and either a values
                // entry's text or a fixed fallback string when that entry is null.
                System.Collections.Hashtable logValues = new System.Collections.Hashtable(); logValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499900961)] = (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554394749)] != null ? values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002835615)].ToString() : ""); logValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642080690)] = (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146527381)] != null ? values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382168844)].ToString() : ""); logValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1583665948)] = (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155866180)] != null ? values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619995929)].ToString() : ""); logValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141369944)] = (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467983736)] != null ? values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566616850)].ToString() : ""); logValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476229942)] = (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982387924)] != null ? values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38962374)].ToString() : ""); logValues[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002835815)] = (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301678253)] != null ? values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214188108)].ToString() : ""); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -535568646)); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590208799)); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739838935)); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 924728090)); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 824047294)); values.Remove(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1268792530)); id = DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269176120)); if (skipSync == 0) { if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702192632)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450934745)) { if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96986607)] != null) { OWi7XHD0f8(id, values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251459804)].ToString()); } else { OWi7XHD0f8(id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(372931153 * 8) ^ -1233532384)); } }
                    // Same decision for hm47duxcZt, using a second df4LW5Tg1c entry and its own
                    // fallback string for a null value. The two checks are independent, so both,
                    // one or neither call can run after a single insert.
                    if (df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324953188)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517316210)) { if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823387404)] != null) { hm47duxcZt(id, values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768275610)].ToString()); } else { hm47duxcZt(id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(316238138 >> 4 ^ 253580467)); } }
                }
                // ExecuteSql needs the id, so it can only run after InsertRow. Its statement is a
                // fixed string followed by the id's decimal text, for example id 42 appends "42",
                // with logValues passed alongside. fjPeKp3BRT runs only when extraFields has at
                // least one key; input holding none of the moved entries gives Count 0, and the
                // call is skipped.
                DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 98644124) + id.ToString(), logValues); if (extraFields.Keys.Count > 0) { fjPeKp3BRT(id, extraFields); }
                // u1ueOnOjIo runs on every successful pass, with "" when no detail entry was
                // present. If any step here throws, the catch block logs a message with
                // ex.ToString() appended and rethrows. Work already done, such as the inserted
                // row, is not reversed by that block.
                u1ueOnOjIo(id, detailText); return id;
            } catch (Exception ex) { Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-906420904 - -257801934) ^ 648948468), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-196461247 ^ -195837516), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -250801678) + ex.ToString(), 0, null); throw ex; }
        }
        /// <summary>
        /// Plain insert wrapper: values goes to InsertRow unchanged with this method's own table
        /// string, and InsertRow's result is returned. It adds no defaults, logging or exception
        /// handling.
        /// </summary>
        public static long XWKegPgUVI(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683890678)); }
        /// <summary>
        /// Same single-call InsertRow form; only the table string differs.
        /// </summary>
        public static long YC2eSIPHUO(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114712272)); }
        public static long p6RePFBnDg(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579105289)); }
        public static long irneBaX2kc(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105337571)); }
        /// <summary>
        /// Same single-call InsertRow form as the lines above.
        /// </summary>
        public static long MH0ekbYF9Q(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864739368)); }
        /// <summary>
        /// Update wrapper: it passes the values hashtable, a table string and the caller's id to
        /// UpdateRow and returns UpdateRow's long unchanged.
        /// </summary>
        public static long Bope3wBLbu(System.Collections.Hashtable values, long id) { return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -104941732), id); }
        /// <summary>
        /// Same UpdateRow form with a different table string.
        /// </summary>
        public static long YpfeXqR5Dh(System.Collections.Hashtable values, long id) { return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765618111), id); }
        /// <summary>
        /// Unlike the other update wrappers, this one calls UpdateRowsByKey, which takes a second
        /// string argument besides the table string and id. It is also the only wrapper here that
        /// catches an exception, logs it with ex.ToString() appended and rethrows it to the caller.
        /// </summary>
        public static long tX7e6RLLse(System.Collections.Hashtable values, long id) { try { return DatabaseCore.DatabaseBase.UpdateRowsByKey(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669767646), id, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768338370)); } catch (Exception ex) { Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1898168860 ^ 1898293232), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(909057048 ^ 908201629), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619994969) + ex.ToString(), 0, null); throw ex; } }
        /// <summary>
        /// Same UpdateRow form, with no exception handling of its own, so failures propagate
        /// directly.
        /// </summary>
        public static long Gi7e1ONjja(System.Collections.Hashtable values, long id) { return DatabaseCore.DatabaseBase.UpdateRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -52263882), id); }
        /// <summary>
        /// From here to the end, each method is the single-line InsertRow form again and differs
        /// only in the table string it passes.
        /// </summary>
        public static long gwGeZ7r1kB(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291047750)); }
        public static long n1aeiLh1pb(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 52209204)); }
        public static long dGnedFVqnd(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 767117831)); }
        public static long v9peNyWVEk(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789900176)); }
        /// <summary>
        /// Same InsertRow wrapper; values is neither copied nor altered before the call.
        /// </summary>
        public static long NtmetPOOax(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467982702)); }
        public static long oyReeCSc8t(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146526475)); }
        public static long B4wevfOJtS(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356272059)); }
        public static long c0Bea0D3QH(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206613753)); }
        /// <summary>
        /// Same InsertRow wrapper pattern.
        /// </summary>
        public static long M6Ie73SKfq(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665642128)); }
        public static long x8wefxhaG2(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088982346)); }
        public static long GUEeVSFBV0(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301679107)); }
        public static long DS0eDaOhxn(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309454574)); }
        /// <summary>
        /// Same InsertRow wrapper pattern.
        /// </summary>
        public static long hVYeuGXL3u(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214043441)); }
        public static long AyxeWe45d9(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970423519)); }
        public static long mdie9vfEn6(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -125502866)); }
        public static long oPyeI907P0(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244762418)); }
        /// <summary>
        /// Last InsertRow wrapper. Like the rest, it returns InsertRow's result without checking
        /// it.
        /// </summary>
        public static long llrewUDWZv(System.Collections.Hashtable values) { return DatabaseCore.DatabaseBase.InsertRow(values, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566618184)); }
    }
}
