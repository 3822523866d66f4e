/*
 * Lets the user set a per-store value for a product or option, either by typing a value or by
 * editing grid rows. The constructor stores both ids and calls getData, which fills the
 * process-type and store combo boxes and binds the grid only when its table has rows. The add
 * button runs a lookup query chosen by the option id. Existing rows send it into one of three
 * process-type queries; an empty result passes the parameters to amRfXaOSEbqOdVCyXdE.hXSWSmxrRD. A
 * finished row edit is saved through a deferred query, and every save path reloads through
 * getData.
 */
using e5maRXEyYc1fIZdgEjFZ;
using G8xy3WEmC3gcuu9BoWT7;
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productStoreQuantityForm.xaml
    /// </summary>
    public partial class productStoreQuantityForm : Window
    {
        /// <summary>
        /// Product key set by the constructor; the add and row-edit handlers send it as a
        /// parameter.
        /// </summary>
        public long product_id;
        /// <summary>
        /// Option key; add_product_quantity_Click uses the option-level lookup only when it is
        /// above zero.
        /// </summary>
        public long product_option_value_id;

        /// <summary>
        /// Calls L98N0FEylFNIGjTrQY9c.IqdEytbhMQV once, before the type is first used.
        /// </summary>
        static productStoreQuantityForm()
        {
            L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public productStoreQuantityForm(long product_id, long product_option_value_id)
        {
            // TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS runs before InitializeComponent, ahead of creating
            // any XAML control.
            TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();

            InitializeComponent();

            this.product_id = product_id;
            this.product_option_value_id = product_option_value_id;

            getData();
        }

        private void getData()
        {
            // The list is cleared because getData is called again after each save; otherwise the
            // three entries would be appended again each time.
            this.processType.Items.Clear();
            this.processType.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620882389), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060166506)));
            this.processType.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270064018), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386665529)));
            this.processType.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 62974935), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -79828074)));
            this.processType.DisplayMemberPath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003742827);
            this.processType.SelectedValuePath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799027448);
            // With SelectedValuePath set, this value selects the matching entry as the default
            // process type.
            this.processType.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043062683);

            // The store list is replaced as ItemsSource on each reload.
            List<ComboBoxItemEx> storeOptionList = amRfXaOSEbqOdVCyXdE.GetChannelComboItems();
            this.store.DisplayMemberPath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870363328);
            this.store.SelectedValuePath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683413812);
            this.store.ItemsSource = storeOptionList;

            DataTable _dt = new DataTable();

            // The grid is rebound only when the table holds rows; otherwise it keeps its current
            // ItemsSource.
            if (_dt.Rows.Count > 0)
            {
                this.quantity_dataGrid.ItemsSource = _dt.DefaultView;
            }

        }

        /// <summary>
        /// RowEditEnding fires before the edited row is committed. The save is therefore queued on
        /// the Dispatcher at Background priority, so it runs after the event finishes and the new
        /// cell value has reached the DataRowView.
        /// </summary>
        private void quantity_dataGrid_RowEditEnding(Object sender, DataGridRowEditEndingEventArgs e)
        {
            Action _action = () =>
            {
                // The as cast yields null when the row item is not a DataRowView; the indexer on
                // the next lines assumes it is one.
                DataRowView _drv = e.Row.Item as DataRowView;

                Hashtable _ht = new Hashtable();
                _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035571619), this.store.SelectedValue);
                // The edited cell is converted by the same genel.intConvert routine used for typed
                // values.
                _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823339804), genel.intConvert(_drv[L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142006184)].ToString()));
                // Store, product and option parameters are read when the action runs, not when the
                // edit began, so a store changed in between is the one used.
                _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282360846), this.product_id);
                _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 340114913), this.product_option_value_id);

                // The returned table is discarded; the call is made only to execute the query with
                // these parameters, and getData then refreshes the form.
                DatabaseBase.SelectTable(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -356477771), _ht);
                getData();
            };

            this.Dispatcher.BeginInvoke(_action, DispatcherPriority.Background);
        }

        /// <summary>
        /// Saves the typed value for the selected store. It first checks for existing rows, then
        /// either runs a process-type query or hands the parameters to hXSWSmxrRD.
        /// </summary>
        private void add_product_quantity_Click(object sender, RoutedEventArgs e)
        {
            DataTable _dt = new DataTable();
            Hashtable _ht = new Hashtable();

            String _sql = "";

            // One Hashtable carries all four parameters and is shared by the lookup and the
            // follow-up query.
            _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619015723), this.store.SelectedValue);
            _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870273904), this.product_id);
            _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64780861), this.product_option_value_id);
            _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644929579), genel.intConvert(this.value.Text));

            // For example, an option id of 7 uses the option-level lookup, while 0 or a negative
            // id uses the product-level one.
            if (this.product_option_value_id > 0)
            {
                _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 346438655);
            }
            else
            {
                _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666462864);
            }

            _dt = DatabaseBase.SelectTable(_sql, _ht);

            // Rows found lead to the process-type branches; no rows sends the parameters to
            // hXSWSmxrRD instead.
            if (_dt.Rows.Count > 0)
            {
                // The (String) cast compares string values; a null selection matches no branch and
                // falls to the final else.
                if ((String)this.processType.SelectedValue == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324942906))
                {
                    _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356716704);

                    _dt = DatabaseBase.SelectTable(_sql, _ht);

                    MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082151913));
                }
                else if ((String)this.processType.SelectedValue == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368649521))
                {
                    _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207880773);

                    _dt = DatabaseBase.SelectTable(_sql, _ht);

                    MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000433586));
                }
                else if ((String)this.processType.SelectedValue == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713900065))
                {
                    _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161430105);

                    _dt = DatabaseBase.SelectTable(_sql, _ht);

                    MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 532164940));
                }
                else
                {
                    // Reached when rows exist but no process type matched, so only a message is
                    // shown and no write query runs.
                    MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003702132));
                }
            }
            else
            {
                amRfXaOSEbqOdVCyXdE.hXSWSmxrRD(_ht);
            }

            // Every path reloads the combo boxes, which also resets the process type to its
            // default.
            getData();
        }

        private void update_Quantity_Checked(object sender, RoutedEventArgs e)
        {
            // Both handlers set the grid's read-only state from update_quantity, so row edits, and
            // the save in RowEditEnding, are possible only while it is checked. IsChecked.Value
            // assumes the state is not null.
            this.quantity_dataGrid.IsReadOnly = !this.update_quantity.IsChecked.Value;
        }

        private void update_Quantity_Unchecked(object sender, RoutedEventArgs e)
        {
            this.quantity_dataGrid.IsReadOnly = !this.update_quantity.IsChecked.Value;
        }


    }
}
