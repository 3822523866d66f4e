/*
 * Sets which product-form controls a user may edit, using the window's controls, the optionsLocked
 * field and the first row of productRecord as shared state. Two helpers apply fixed presets
 * without reading any data. FillForm reads several entries from the passed hashtable into flags,
 * resets every control it handles to a baseline, then lets each flag, combined with a test on a
 * row-0 column, lock a single control or a group. Other hashtable entries can reopen the option
 * buttons and switch product_option_value grid columns between read-only and editable by their
 * SortMemberPath. Later steps overwrite earlier ones, so the order of the checks decides the final
 * state.
 */
using System;
using System.Collections;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Puts the form into an editable preset: the four option buttons and c_status are enabled,
        /// every listed field has IsReadOnly cleared, and optionsLocked is reset. Apart from
        /// c_status and the buttons it only touches IsReadOnly, so a field disabled earlier through
        /// IsEnabled stays disabled.
        /// </summary>
        private void FillFormReadOnly()
        {
            option_add.IsEnabled = true;
            option_delete.IsEnabled = true;
            option_value_add.IsEnabled = true;
            option_value_delete.IsEnabled = true;
            c_status.IsEnabled = true;
            product_type.IsReadOnly = false;
            t_ProductCode.IsReadOnly = false;
            c_category.IsReadOnly = false;
            t_ProductName.IsReadOnly = false;
            c_kdv.IsReadOnly = false;
            optionsLocked = false;
            barcode.IsReadOnly = false;
            gtin.IsReadOnly = false;
            c_currencyType.IsReadOnly = false;
            c_n11_discountType.IsReadOnly = false;
        }
        /// <summary>
        /// Enables the option buttons and the main fields through IsEnabled, except t_ProductCode,
        /// which is made read-only instead. Unlike FillFormReadOnly it sets neither gtin nor
        /// optionsLocked, and neither helper touches create_prices, so those keep whatever state
        /// they already had.
        /// </summary>
        private void FillFormNotReadOnly()
        {
            option_add.IsEnabled = true;
            option_delete.IsEnabled = true;
            option_value_add.IsEnabled = true;
            option_value_delete.IsEnabled = true;
            c_status.IsEnabled = true;
            product_type.IsEnabled = true;
            t_ProductCode.IsReadOnly = true;
            c_category.IsEnabled = true;
            t_ProductName.IsEnabled = true;
            c_kdv.IsEnabled = true;
            barcode.IsEnabled = true;
            c_currencyType.IsEnabled = true;
            c_n11_discountType.IsEnabled = true;
        }

        /// <summary>
        /// Every entry read from hashtable must be present: the Hashtable indexer yields null for a
        /// missing key, and the ToString call on it then throws NullReferenceException. Each flag
        /// is true only when the entry's text equals one fixed value exactly, because string == is
        /// an ordinal, case-sensitive comparison.
        /// </summary>
        private void FillForm(Hashtable hashtable)
        {
            // isN11 is held as an int, 1 or 0, and is only compared with 1 below; the other flags
            // are plain bools built the same way.
            int isN11 = ((hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -123207034)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291566870)) ? 1 : 0);

            bool isTrendyol = ((hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368015487)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699846636)) ? true : false);

            bool isHb = ((hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715038863)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806811)) ? true : false);

            bool isW = ((hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534969706)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625592332)) ? true : false);

            bool isS = ((hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847741211)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51661782)) ? true : false);

            bool isE = ((hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1614195063)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380890355)) ? true : false);

            bool isPazarama = ((hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982224052)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002428972)) ? true : false);

            bool isCicekSepeti = ((hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716566199)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 + 1475325055) ^ -1206095493)) ? true : false);

            _ = hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116831357)].ToString() != "";

            // Baseline before any rule runs: option buttons and create_prices enabled, c_status
            // and product_type disabled, the product code read-only and the other fields editable.
            // Each rule below starts from this state, so calling the method again for another
            // record does not carry over locks on these controls from the previous one.
            option_add.IsEnabled = true;
            option_delete.IsEnabled = true;
            option_value_add.IsEnabled = true;
            option_value_delete.IsEnabled = true;
            create_prices.IsEnabled = true;
            c_status.IsEnabled = false;
            product_type.IsEnabled = false;
            t_ProductCode.IsReadOnly = true;
            c_category.IsEnabled = true;
            t_ProductName.IsReadOnly = false;
            c_kdv.IsEnabled = true;
            optionsLocked = false;
            barcode.IsReadOnly = false;
            gtin.IsReadOnly = false;
            c_currencyType.IsReadOnly = false;
            c_currencyType.IsEnabled = true;
            c_n11_discountType.IsReadOnly = false;

            // productRecord must hold at least one row before FillForm is called. Only row 0 is
            // read, and an empty table throws here.
            if (productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1744639571)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1517311212 ^ -1517316210)) {
                // c_status keeps the disabled state from the baseline unless this row-0 value
                // matches.
                c_status.IsEnabled = true;
            }

            // The category locks only when isN11 is 1 and the row-0 column matches; either
            // condition alone leaves c_category enabled.
            if (isN11 == 1 && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1086478048)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740442237)) {
                c_category.IsEnabled = false;
            }
            if (isTrendyol && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108172078)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799027438))
            {

                // With isTrendyol set and the row-0 column matching, the name is locked through
                // IsReadOnly rather than IsEnabled, so the field stays enabled but cannot be
                // edited.
                t_ProductName.IsReadOnly = true;
            }
            // When this matches, the option and price buttons are disabled together with
            // optionsLocked, so variants cannot be added or removed.
            if (isW && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481573904)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212821080))
            {
                optionsLocked = true;
                option_add.IsEnabled = false;
                option_delete.IsEnabled = false;
                option_value_add.IsEnabled = false;
                option_value_delete.IsEnabled = false;
                create_prices.IsEnabled = false;
            }
            // This runs after the lock above and needs isW plus two more row-0 matches. It clears
            // only optionsLocked, so the option and price buttons stay disabled while the flag
            // reads unlocked. If both blocks match and their order were swapped, the lock would
            // win instead.
            if (unchecked(isW && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1910389452 + -362207900 ^ 2021954460)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1910389452 + -362207900 ^ 2022364674) && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-19251163 - -1964317865 ^ 1944135148)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1209081926 ^ 1209081052))) {
                optionsLocked = false;
            }
            // barcode becomes read-only only when isS is set and the row-0 value matches;
            // otherwise it stays editable from the baseline.
            if (isS && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1385942403)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110739166)) {
                barcode.IsReadOnly = true;
            }
            // Same pattern for gtin with isE. Both fields keep IsEnabled true, so only editing is
            // blocked.
            if (isE && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 246586326)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945100672))
            {
                gtin.IsReadOnly = true;
            }
            // Three conditions must hold at once: isPazarama, the row-0 match and isHb.
            // c_currencyType is then disabled through IsEnabled, even though the baseline cleared
            // its IsReadOnly.
            if (isPazarama && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798127083)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251409774) && isHb) {
                c_currencyType.IsEnabled = false;
            }
            // Same three-part test, with isCicekSepeti in place of isPazarama; when it holds,
            // c_kdv is disabled.
            if (isCicekSepeti && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141993674)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453374) && isHb) {
                c_kdv.IsEnabled = false;
            }

            // When this hashtable entry matches, the five option and price buttons are enabled
            // again, even if the isW rule disabled them. optionsLocked is not touched here, so it
            // can stay true while the buttons are active.
            if (hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382725495)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282406196)) {
                option_add.IsEnabled = true;
                option_delete.IsEnabled = true;
                option_value_add.IsEnabled = true;
                option_value_delete.IsEnabled = true;
                create_prices.IsEnabled = true;
            }

            // The grid column rules run only when this hashtable entry matches; otherwise every
            // column keeps the IsReadOnly it already had. Columns are found by SortMemberPath, and
            // a column whose path appears in none of the checks is left unchanged.
            if (hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 569326828)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467087094)) {
                foreach (DataGridColumn dataGridColumn in product_option_value.Columns)
                {
                    if (dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110741762)))
                    {
                        // Column counterpart of the barcode rule: read-only only when isS and a
                        // row-0 value match, and explicitly editable otherwise, so a lock left
                        // over from an earlier call is cleared.
                        if (isS && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1224601957)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003356602))
                        {
                            dataGridColumn.IsReadOnly = true;
                        }
                        else
                        {
                            dataGridColumn.IsReadOnly = false;
                        }
                    }
                    if (dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1450902095)))
                    {
                        // Same two-way rule for this column, driven by isE and a row-0 value.
                        if (isE && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1232276306)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997394962))
                        {
                            dataGridColumn.IsReadOnly = true;
                        }
                        else
                        {
                            dataGridColumn.IsReadOnly = false;
                        }
                    }
                    if (dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765131739)))
                    {
                        // Same two-way rule, driven by isW and a row-0 value.
                        if (isW && productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609990266)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145058698))
                        {
                            dataGridColumn.IsReadOnly = true;
                        }
                        else
                        {
                            dataGridColumn.IsReadOnly = false;
                        }
                    }
                    // This column is read-only whenever the grid rules run, regardless of any
                    // flag.
                    if (dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740440115))) {
                        dataGridColumn.IsReadOnly = true;
                    }
                    // Any column whose path equals one entry of this fixed list becomes editable.
                    // The checks are separate ifs run in sequence, so a column matching more than
                    // one of them ends with the last assignment. The unchecked wrapper encloses
                    // only the first part of the list, but the condition is still one OR across
                    // every path.
                    if (unchecked(dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1304508922 + -1347451648 ^ 1642601150)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969078399)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(435541215 - 1935582084 ^ -1499714729)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105596354)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669551350)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(555542302 - 1176484632 ^ -620795174)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089338716)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(176118743 - -647248413 ^ 823251278)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145156530)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81781769)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1665896412)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145674842)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214398149)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715150559)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2112665467 + -322576008 ^ 1790546575)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934391931)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460051487)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1013939275 ^ 1013212261)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992224660)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1343430727 - 595825545 ^ -1938690198))) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1480913176)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554573449)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356071527)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355496454)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1848243339)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715148863)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 225899599)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871755782)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355044431)) || dataGridColumn.SortMemberPath.Equals(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699474550))) {
                        dataGridColumn.IsReadOnly = false;
                    }
                }
            }
        }
    }
}
