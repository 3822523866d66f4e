/*
 * Lets the user set a per-store value for a product or one of its options. The constructor stores
 * both ids and calls getData, which fills the process-type and store combo boxes and binds the
 * grid to rows from amRfXaOSEbqOdVCyXdE.INuWcJbXmK. The add button builds one parameter Hashtable
 * and runs a lookup query. If the lookup returns rows, the selected process type picks one of
 * three queries; otherwise the parameters go to amRfXaOSEbqOdVCyXdE.hXSWSmxrRD. Each save ends by
 * reloading through getData, and a check box controls whether the grid can be edited.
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

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productStorePriceForm.xaml
    /// </summary>
    public partial class productStorePriceForm : Window
    {
        /// <summary>
        /// Product key set by the constructor; getData and add_price_quantity_Click send it as a
        /// query parameter.
        /// </summary>
        public long product_id;
        /// <summary>
        /// Option key; a value above zero selects the option-level lookup query in
        /// add_price_quantity_Click, otherwise the product-level one is used.
        /// </summary>
        public long product_option_value_id;

        /// <summary>
        /// Calls L98N0FEylFNIGjTrQY9c.IqdEytbhMQV once, before the first instance is built or any
        /// static member is used.
        /// </summary>
        static productStorePriceForm()
        {
            L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }

        public productStorePriceForm(long product_id, long product_option_value_id)
        {
            // TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS runs before InitializeComponent, so it comes before
            // any XAML-defined control is created.
            TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();

            InitializeComponent();

            // Both ids must be stored before getData runs, because the grid query reads them.
            this.product_id = product_id;
            this.product_option_value_id = product_option_value_id;

            getData();
        }

        private void getData()
        {
            // getData runs again after every save, so the list is cleared first; otherwise the
            // four entries would be appended again on each reload.
            this.processType.Items.Clear();
            this.processType.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000510072), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945100672)));
            this.processType.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466708296), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991000408)));
            this.processType.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540956929), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 341139313)));
            this.processType.Items.Add(new ComboBoxItemEx(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609276126), L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870521952)));
            // Once DisplayMemberPath and SelectedValuePath are set, assigning SelectedValue
            // selects the entry whose value property matches, which gives a default choice.
            this.processType.DisplayMemberPath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945065150);
            this.processType.SelectedValuePath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725038540);
            this.processType.SelectedValue = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453374);

            // The store list from GetChannelComboItems is assigned as ItemsSource, replacing the
            // previous list on each reload.
            List<ComboBoxItemEx> storeOptionList = amRfXaOSEbqOdVCyXdE.GetChannelComboItems();
            this.store.DisplayMemberPath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309963744);
            this.store.SelectedValuePath = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383573208);
            this.store.ItemsSource = storeOptionList;

            // The grid is bound to the table's DefaultView, so edits made in the grid change that
            // DataTable's rows.
            DataTable _dt = amRfXaOSEbqOdVCyXdE.INuWcJbXmK(this.product_id, this.product_option_value_id);
            this.price_dataGrid.ItemsSource = _dt.DefaultView;
        }

        private void update_Quantity_Checked(object sender, RoutedEventArgs e)
        {
            // Both handlers take the grid's read-only state from the update_price check box, so
            // checking it allows editing and unchecking locks the grid. IsChecked.Value assumes
            // the state is not null.
            this.price_dataGrid.IsReadOnly = !this.update_price.IsChecked.Value;
        }

        private void update_Quantity_Unchecked(object sender, RoutedEventArgs e)
        {
            this.price_dataGrid.IsReadOnly = !this.update_price.IsChecked.Value;
        }

        private void add_price_quantity_Click(object sender, RoutedEventArgs e)
        {
            DataTable _dt = new DataTable();
            Hashtable _ht = new Hashtable();

            String _sql = "";

            // One Hashtable holds all four parameters and is reused unchanged by the lookup and by
            // whichever follow-up query runs.
            _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610029178), this.store.SelectedValue);
            _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579565867), this.product_id);
            _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51665522), this.product_option_value_id);
            // The entered text is converted by genel.intConvert before use, not passed as raw
            // text.
            _ht.Add(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403394913), genel.intConvert(this.value.Text));

            // An option id of zero or less is treated as no option. For example, 15 picks the
            // option-level lookup and 0 picks the product-level one.
            if (this.product_option_value_id > 0)
            {
                _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114723502);
            }
            else
            {
                _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 50921524);
            }

            _dt = DatabaseBase.SelectTable(_sql, _ht);

            // Existing rows lead to the process-type branches; an empty result sends the
            // parameters to hXSWSmxrRD instead.
            if (_dt.Rows.Count > 0)
            {
                // The (String) cast makes this a value comparison of strings. A null selection
                // matches no branch and reaches the final else.
                if ((String)this.processType.SelectedValue == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1458911639))
                {
                    _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1106749363);

                    _dt = DatabaseBase.SelectTable(_sql, _ht);

                    MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983598060));
                }
                else if ((String)this.processType.SelectedValue == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626053756))
                {
                    _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -928073560);

                    _dt = DatabaseBase.SelectTable(_sql, _ht);

                    MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224400637));
                }
                else if ((String)this.processType.SelectedValue == L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622025938))
                {
                    _sql = L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060902964);

                    _dt = DatabaseBase.SelectTable(_sql, _ht);

                    MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584876222));
                }
                else
                {
                    // Reached when rows exist but the selected process type matches none of the
                    // three values, so no write query runs.
                    MessageBox.Show(L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213687954));
                }
            }
            else
            {
                amRfXaOSEbqOdVCyXdE.hXSWSmxrRD(_ht);
            }

            // Every path reloads the combos and grid, which also resets the process type to its
            // default.
            getData();
        }

    }
}
