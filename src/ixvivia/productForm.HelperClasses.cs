/*
 * Nested helper classes of productForm: the caller fills each one's public fields, then calls its
 * single method. VariantSaveCheck compares an edited variant row with a freshly loaded table and
 * with form controls, shows an Asistan warning for each mismatch, and records the row's key in
 * ownerForm.variantKeysToSave only when none fails. The *RowEdit classes read the edited
 * DataRowView from a DataGridRowEditEndingEventArgs and build Hashtables of column values. They
 * pass these with the row's id to amRfXaOSEbqOdVCyXdE; the price and packet ones then refresh the
 * owning form. SearchRequest forwards a keyword to product_search.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml nin etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        private sealed partial class VariantSaveCheck
        {
            /// <summary>
            /// Static constructor: runs once, before the first instance of VariantSaveCheck is
            /// created or any static member is used.
            /// </summary>
            static VariantSaveCheck()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }

            /// <summary>
            /// Form whose controls (c_status, l_supplier, ck_send_hb) feed the checks and whose
            /// variantKeysToSave receives the result; must be set before Check.
            /// </summary>
            public productForm ownerForm;

            /// <summary>
            /// Edited variant row; its values are compared against the first row of the table
            /// loaded at the start of Check.
            /// </summary>
            public DataRow checkedVariantRow;

            /// <summary>
            /// Check only ever sets this to false, never to true, so the caller must set it to true
            /// before calling Check or the key is never added.
            /// </summary>
            public bool checksPassed;

            /// <summary>
            /// Raises a warning dialog for each check that fails and clears checksPassed; only if it
            /// is still true afterwards is the entry added to ownerForm.variantKeysToSave. Every check
            /// runs, so several dialogs can appear one after another.
            /// </summary>
            internal void Check()
            {
                // Loads a table using a value from the edited row; every later check reads
                // current.Rows[0], so this call must return at least one row.
                DataTable current = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetById6(checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379113498)].ToString());
                // The supplier block runs only when one column of the edited row is non-empty and
                // the status combo's text equals one specific looked-up value.
                if (checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39605534)].ToString() != "" && ownerForm.c_status.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729784291))
                {
                    // Both queries below use these same two parameters: one from the edited row
                    // and one from the supplier label's content.
                    Hashtable requirements = new Hashtable();
                    requirements[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702166122)] = checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534966548)].ToString();
                    requirements[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796820269)] = ownerForm.l_supplier.Content.ToString();
                    DataTable supplierCheck = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -457723483), requirements);
                    bool duplicate = false;
                    // First query: its first row must exist; the flag is raised when the read
                    // column differs, as an ordinal string comparison, from one fixed looked-up
                    // value.
                    if (supplierCheck.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 932326193)].ToString() != e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702162870))
                    {
                        duplicate = true;
                    }
                    // Second query: the first row's value goes through genel.intConvert and raises
                    // the flag only above 1, so a value of 2 warns while 1 or 0 does not.
                    if (genel.intConvert(DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 649529867), requirements).Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910115710)].ToString()) > 1)
                    {
                        duplicate = true;
                    }
                    // Both queries always run before this point, so at most one dialog comes from
                    // this block even if both conditions hold.
                    if (duplicate)
                    {
                        Asistan warning = new Asistan(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108964714));
                        warning.ShowDialog();
                        checksPassed = false;
                    }
                }
                // Each of the following checks warns only when the loaded value is non-empty and
                // differs from the edited row's value. The comparison is on ToString output, so
                // "1" and "1.0" count as different. An empty loaded value never triggers the
                // check.
                if (current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927731044)].ToString() != ""
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81532815)].ToString() != checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105493338)].ToString()
                    && ownerForm.c_status.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80273736))
                {
                    Asistan warning = new Asistan(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602158224));
                    warning.ShowDialog();
                    checksPassed = false;
                }
                if (current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702164988)].ToString() != ""
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212818966)].ToString() != checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715023881)].ToString()
                    && ownerForm.c_status.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536426888))
                {
                    Asistan warning = new Asistan(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 726425849));
                    warning.ShowDialog();
                    checksPassed = false;
                }
                // These three checks also require ck_send_hb.IsChecked == true; IsChecked is a
                // nullable bool, so an indeterminate checkbox (null) skips them just like an
                // unchecked one.
                if (ownerForm.ck_send_hb.IsChecked == true
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023199)].ToString() != ""
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269751884)].ToString() != checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541038304)].ToString()
                    && ownerForm.c_status.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381331387))
                {
                    Asistan warning = new Asistan(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 568526260));
                    warning.ShowDialog();
                    checksPassed = false;
                }
                if (ownerForm.ck_send_hb.IsChecked == true
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301861415)].ToString() != ""
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1567835220 + 1353113885 ^ -214752449)].ToString() != checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1254557433 - -300956679 ^ -953578760)].ToString()
                    && ownerForm.c_status.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643458816))
                {
                    Asistan warning = new Asistan(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1910114418));
                    warning.ShowDialog();
                    checksPassed = false;
                }
                if (ownerForm.ck_send_hb.IsChecked == true
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740394271)].ToString() != ""
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765049119)].ToString() != checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602029024)].ToString()
                    && ownerForm.c_status.Text == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1740820557))
                {
                    Asistan warning = new Asistan(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1476459780));
                    warning.ShowDialog();
                    checksPassed = false;
                }
                // Unlike the checks above, this one ignores c_status. It fires when two loaded
                // columns equal fixed looked-up values and a third differs from the edited row.
                if (current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212475922)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847772435)
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25285853)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96971149)
                    && current.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864163752)].ToString() != checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847740257)].ToString())
                {
                    Asistan warning = new Asistan(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1787786894));
                    warning.ShowDialog();
                    checksPassed = false;
                }
                // Reached after every check has run; a single failure anywhere above keeps the key
                // out of variantKeysToSave.
                if (checksPassed)
                {
                    ownerForm.variantKeysToSave.Add(checkedVariantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035492129)].ToString());
                }
            }
        }

        /// <summary>
        /// Saves an edited detail-grid row, but only for users holding a specific permission.
        /// </summary>
        private sealed class DetailRowEdit
        {
            /// <summary>
            /// Row-edit event data; must be set before Save, which reads args.Row.Item.
            /// </summary>
            public DataGridRowEditEndingEventArgs args;
            public DetailRowEdit()
            {
                // Instance constructor; runs on every new DetailRowEdit before the fields are
                // assigned.
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            }

            static DetailRowEdit()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }

            internal void Save()
            {
                // Permission gate: when getUserPerm returns false, nothing is written and only a
                // message box is shown.
                if (users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80655328)))
                {
                    // The grid must be bound to DataRowView items; the 'as' cast yields null for
                    // any other item type, and the indexing below then fails.
                    System.Data.DataRowView dr = args.Row.Item as System.Data.DataRowView;
                    {
                        // Fourteen columns are copied below, each stored as its ToString text, so
                        // DBNull cells become empty strings.
                        Hashtable _value = new Hashtable();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871049813)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927825870)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2023448530)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473317889)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382006507)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63742675)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235512225)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983316222)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 45127978)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1739326029)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382588142)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145653583)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63742473)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387185291)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477980644)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1107027323)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003422466)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99544308)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380961209)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699243466)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080842407)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002350456)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517393100)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035544149)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194130035)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1481632218 ^ -1481517560)].ToString();
                        _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -355672261)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 383301662)].ToString();

                        // The row id goes through genel.longConvert, so a cell holding its id as
                        // text or as another numeric type is still accepted.
                        long getId = genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009108)].ToString());
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.gLlvi4LfJe(_value, getId);
                    }
                }
                else
                {
                    MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670571558));
                }
            }
        }

        /// <summary>
        /// Saves an edited linked row in two writes: one keyed by one id column, one keyed by
        /// another.
        /// </summary>
        private sealed class LinkedRowEdit
        {
            public DataGridRowEditEndingEventArgs args;
            public LinkedRowEdit()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            }

            static LinkedRowEdit()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }

            internal void Save()
            {
                // Requires DataRowView items, as in DetailRowEdit.
                System.Data.DataRowView dr = args.Row.Item as System.Data.DataRowView;
                Hashtable _value = new Hashtable();
                Hashtable _where = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082647969);
                Hashtable requirements = new Hashtable();
                requirements[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383773054)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51822392)].ToString();
                // Looks up rows matching one value of the edited row; only the first match is
                // used.
                DataTable getProductImages = DatabaseCore.DatabaseBase.SelectTable(sql, requirements);
                // When a match exists, one value comes from it, one is copied from the edited row
                // under the same key it was read from, and _where gains its first entry.
                if (getProductImages.Rows.Count > 0)
                {
                    _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114186884)] = getProductImages.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642606890)].ToString();
                    _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51871334)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51871334)].ToString();
                    _where[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911808920)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864100798)].ToString();
                }
                else
                {
                    // No match: both entries are set to the integer 0 rather than strings, and
                    // _where keeps no entry from this branch.
                    _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682971724)] = 0;
                    _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699916892)] = 0;
                }
                _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669305810)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99091842)].ToString();
                _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571800668)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702042212)].ToString();
                // (long) here is an unboxing cast, so the cell must hold a boxed Int64; an Int32
                // or string value throws InvalidCastException instead of converting.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.x6MGSBGxZg(_value, ((long)dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850885113)]));
                // The second write happens after the first and uses _where, which now has one
                // entry (no match) or two (match).
                _where[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645345371)] = dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291638036)].ToString();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aqpG3Hy0Af(_where, ((long)dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579512799)]));
            }
        }

        /// <summary>
        /// Writes a single column of the edited row back, keyed by the row's id.
        /// </summary>
        private sealed class SingleValueRowEdit
        {
            public DataGridRowEditEndingEventArgs args;
            public SingleValueRowEdit()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            }

            static SingleValueRowEdit()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }

            internal void Save()
            {
                System.Data.DataRowView dr = args.Row.Item as System.Data.DataRowView;
                // One-entry Hashtable holding the cell's text; the id cell must be a boxed long
                // for the direct cast to succeed.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.Q85vjaZeIH(new Hashtable() { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669226786), dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923816562)].ToString() } }, (long)dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023853)]);
            }
        }

        /// <summary>
        /// Saves a price row with the current time, then asks the owning form to refresh through
        /// getPriceLists.
        /// </summary>
        private sealed class PriceRowEdit
        {
            /// <summary>
            /// Set before Save: args supplies the edited row, form is refreshed afterwards.
            /// </summary>
            public DataGridRowEditEndingEventArgs args;
            public productForm form;
            public PriceRowEdit()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            }

            static PriceRowEdit()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }

            internal void Save()
            {
                // Requires DataRowView items; unlike the direct casts in other classes, the id
                // below goes through genel.longConvert.
                System.Data.DataRowView dr = args.Row.Item as System.Data.DataRowView;
                // The price goes through genel.floatConvert and is formatted before saving; the time
                // uses DateTime.Now in genel.dbDateTimeFormat format, so it is local time.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.qLNeoxZSCH(new Hashtable() { { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 553867073), genel.floatConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927657546)].ToString()).ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269680572)) }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 657530304), DateTime.Now.ToString(genel.dbDateTimeFormat) }, { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194203017), dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145058580)].ToString() } }, genel.longConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062657)].ToString()));
                // Runs after the write so the reloaded price lists include the saved row and its
                // new time.
                form.getPriceLists();
            }
        }

        /// <summary>
        /// Saves an edited packet row, clamping quantity and price and optionally removing tax from
        /// the entered price, then updates stock and reloads the form's packet data.
        /// </summary>
        private sealed class PacketRowEdit
        {
            public DataGridRowEditEndingEventArgs args;
            /// <summary>
            /// Supplies the tax-included checkbox, the product id for the stock sync, and the
            /// refresh methods called after the write.
            /// </summary>
            public productForm form;
            public PacketRowEdit()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            }

            static PacketRowEdit()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }

            internal void Save()
            {
                System.Data.DataRowView dr = args.Row.Item as System.Data.DataRowView;
                Hashtable _value = new Hashtable();
                // Quantity is clamped: 0 or a negative value such as -3 is saved as 1, so a packet
                // never holds a non-positive quantity.
                double quantity = genel.doubleConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934942347)].ToString());
                if (quantity <= 0)
                {
                    quantity = 1;
                }
                _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472336803)] = quantity;
                // IsChecked is a nullable bool: false saves the price as entered, true strips tax,
                // and null matches neither branch, so only the quantity is written.
                if (form.productPacketPriceTaxIncluded.IsChecked == false)
                {
                    // Negative prices are raised to 0; positive and zero values pass unchanged.
                    double alispc = genel.doubleConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589687827)].ToString());
                    if (alispc < 0)
                    {
                        alispc = 0;
                    }
                    _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354731227)] = alispc;
                }
                else if (form.productPacketPriceTaxIncluded.IsChecked == true)
                {
                    // Turns a percentage rate into a divisor, e.g. 18 becomes (18 + 100) / 100 =
                    // 1.18 and 0 becomes 1. It is computed in float.
                    float tax = (genel.floatConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209131206)].ToString()) + 100) / 100;
                    double alispci = genel.doubleConvert(dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609580052)].ToString());
                    if (alispci < 0)
                    {
                        alispci = 0;
                    }
                    // Net price = gross / divisor, rounded to 4 decimals. E.g. 118 / 1.18 = 100;
                    // since 1.18f widened to double is about 1.1799999475, the raw quotient is
                    // about 100.0000044 and rounds to 100.
                    _value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870471544)] = Math.Round(alispci / tax, 4);
                }
                // The packet row id must be a boxed long for this direct cast.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.l2Xv59MQjR(_value, ((long)dr[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625592342)]));
                // Stock is synced only after the packet row is written, so the sync sees the new
                // quantity and price.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SyncProductStock(form.id);
                // The three form refreshes run last, after both the write and the stock sync have
                // completed.
                form.productPacketRefresh();
                form.calculatePacketTotals();
                form.loadProductTables();
            }
        }

        /// <summary>
        /// Carries a keyword to the form's product search; form and keyword must both be set before
        /// Run.
        /// </summary>
        private sealed class SearchRequest
        {
            public productForm form;
            public string keyword;
            public SearchRequest()
            {
                G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            }

            static SearchRequest()
            {
                e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
            }

            internal void Run()
            {
                // Passes the stored keyword unchanged; an empty or null keyword goes through as
                // is.
                form.product_search(keyword);
            }
        }
    }
}
