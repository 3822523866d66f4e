/*
 * Builds the product packet list view. Column header filter editors, the search box, the category
 * tree, the paging boxes and the market check boxes are read into one Hashtable, and the matching
 * rows are loaded into dataGrid1. datagrid_column_filter replaces plain column headers with
 * expander-based editors, and LoadPage later reads those editors back by child position, so the
 * headers must be built before any page is loaded. The filter table passes through f.ui_filter,
 * s.send_filter and nu.no_update_filter in turn before products_filter queries GetPacketList and
 * rebinds the grid. Other handlers run enabled transfer modules, open or focus product forms,
 * switch grid editing, and check a permission before creating a product.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Linq;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productPacketList.xaml
    /// </summary>
    public partial class productPacketList : Window
    {

        /// <summary>
        /// Chooses whether a named column is shown, based on settings read from df4LW5Tg1c. The
        /// first check hides one specific column when its setting matches a given value. The second
        /// check hides either of two other columns when a different setting matches. Any other
        /// column, or any setting that does not match, gives Visible.
        /// </summary>
        private Visibility ColumnVisibility(string column)
        {
            // The column name is compared first, so df4LW5Tg1c is only read when the name matches.
            if (column == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290019023) && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368008221)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765131901))
            {
                return Visibility.Collapsed;
            }
            // Both column names share one setting, so the two columns are hidden or shown
            // together.
            if (column == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539743733) || column == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 671049748))
            {
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81437726)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715914821))
                {
                    return Visibility.Collapsed;
                }
            }
            return Visibility.Visible;
        }

        /// <summary>
        /// Runs each integration whose static enable flag is set, in the fixed order written here,
        /// one after another on the calling thread. No call is wrapped in a try block, so an
        /// exception from one module stops every module after it for this click.
        /// </summary>
        private void UpdateMarkets_Click(object sender, RoutedEventArgs e)
        {
            // The && short-circuits, so login() is only attempted when the module is enabled, and
            // RunStepA only runs if login() returns true.
            if (WolvoxIntegration.RemoteSession.enable && WolvoxIntegration.RemoteSession.login())
            {
                WolvoxIntegration.RemoteSession.RunStepA();
            }
            if (ExpresIntegration.ExpresModule.enable)
            {
                ExpresIntegration.ExpresModule.RunExpresTransfer();
            }
            if (Mikro.MikroJavascript.enable)
            {
                Mikro.MikroJavascript.RunTransfer();
            }
            if (MikroV14.MikroV14Javascript.enable)
            {
                MikroV14.MikroV14Javascript.RunTransfer();
            }
            if (MikroV16Integration.MikroV16Module.enable)
            {
                MikroV16Integration.MikroV16Module.RunMikroV16Transfer();
            }
            if (LogoGoIntegration.MappingOptions.enable)
            {
                LogoGoIntegration.MappingOptions.refresh();
            }
            if (NetsisIntegration.NetsisModule.enable)
            {
                NetsisIntegration.NetsisModule.RunNetsisTransfer();
            }
            if (DataHelper.NebimHelper.enable)
            {
                DataHelper.NebimHelper.Refresh();
            }
            if (IntegrationSettings.NebimV3Helper.enable)
            {
                IntegrationSettings.NebimV3Helper.InitializeRemote();
            }
            if (VegawinIntegration.IntegrationOptions.enable)
            {
                VegawinIntegration.IntegrationOptions.Refresh();
            }
            if (EtaIntegration.EtaSettings.enable)
            {
                EtaIntegration.EtaSettings.RunRemoteCommand();
            }
            if (Y2lbpDEjy21sUylm8Gdv.TaskModule.enable)
            {
                Y2lbpDEjy21sUylm8Gdv.TaskModule.Run();
            }
            if (IntegrationSettings.NebimV3Helper.enable)
            {
                IntegrationSettings.NebimV3Helper.InitializeRemote();
            }
            if (DiaIntegration.DiaModule.enable)
            {
                DiaIntegration.DiaModule.RunDiaTransfer();
            }
            if (LinknovaIntegration.IntegrationSettings.enable)
            {
                LinknovaIntegration.IntegrationSettings.refresh();
            }
            if (ParasutIntegration.ParasutModule.enable)
            {
                ParasutIntegration.ParasutModule.RunFirstAction();
            }
            if (WebticariIntegration.WebticariModule.enable)
            {
                WebticariIntegration.WebticariModule.RunWebticariTransfer();
            }
            if (ByteIntegration.ByteModule.enable)
            {
                ByteIntegration.ByteModule.RunByteTransfer();
            }
            if (UyumsoftIntegration.UyumsoftModule.enable)
            {
                UyumsoftIntegration.UyumsoftModule.RunUyumsoftTransfer();
            }
            if (oqZnnJFAnBurOrAHQqu1.UfTpIPFA4hdHjmI0QWjg.enable)
            {
                oqZnnJFAnBurOrAHQqu1.UfTpIPFA4hdHjmI0QWjg.MLZFAxF74mI();
            }
            if (ZirveIntegration.ZirveModule.enable)
            {
                ZirveIntegration.ZirveModule.RunZirveTransfer();
            }
            if (SentezIntegration.SentezModule.enable)
            {
                SentezIntegration.SentezModule.RunSentezTransfer();
            }
            if (OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.enable)
            {
                OHtDPd4LaJytOlTGIpq.rN2nJo4HAXSNx8SJ6c9.W5m4owvhpB();
            }
        }

        /// <summary>
        /// Writes a message to statusText and discards any exception from the assignment, so a
        /// failed status update never reaches the caller.
        /// </summary>
        private void SetStatus(string message)
        {
            try
            {
                statusText.Text = message;
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Handles double-click on the grid in one of two modes, chosen by update_product.
        /// Unchecked, it opens the selected product. Checked, it decides whether the grid may be
        /// edited. An indeterminate (null) check state matches neither comparison, so nothing
        /// happens.
        /// </summary>
        private void dataGrid1_MouseDoubleClick(System.Object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            if (update_product.IsChecked == false && dataGrid1.SelectedIndex > -1)
            {
                // Only the first selected item is used, even when several rows are selected.
                DataRowView row = (DataRowView)dataGrid1.SelectedItems[0];

                // Looks for an already open productForm with the same id, so a product is never
                // opened in two windows from this handler.
                foreach (Window window in Application.Current.Windows)
                {

                    // long.Parse throws if the id cell is empty or not numeric.
                    if (window.GetType() == typeof(productForm) && ((productForm)window).id == long.Parse(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923854166)].ToString()))
                    {
                        ((productForm)window).WindowState = System.Windows.WindowState.Normal;
                        ((productForm)window).Focus();
                        // Returns after restoring and focusing the existing window, so no second
                        // form is created.
                        return;
                    }
                }
                // No open form matched, so a new productForm is created for the row's id.
                productForm product_form = new productForm(long.Parse(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307336211)].ToString()));
                product_form.Show();


            }

            if (update_product.IsChecked == true && dataGrid1.SelectedIndex > -1)
            {
                DataRowView row = (DataRowView)dataGrid1.SelectedItems[0];
                // The grid becomes editable only when one of two cells of the selected row holds
                // its expected value. The IsReadOnly value stays in place until the next
                // double-click in this mode.
                if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124989830)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642470238) || row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035507341)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1013939275) ^ 1013288645))
                {
                    dataGrid1.IsReadOnly = false;
                }
                else
                {
                    dataGrid1.IsReadOnly = true;
                }

            }


        }


        /// <summary>
        /// Reloads using whatever page number is currently in page_box; this handler does not
        /// change the page number itself.
        /// </summary>
        private void Next(object sender, RoutedEventArgs e)
        {
            LoadPage();

        }

        /// <summary>
        /// Reads the paging controls and every column filter editor into a new Hashtable, passes it
        /// through the filter helpers, then loads the result. It expects the headers built by
        /// datagrid_column_filter. A filter column whose header was not replaced fails the
        /// StackPanel cast.
        /// </summary>
        private void LoadPage()
        {


            // With no size selected, page_size keeps its previous value.
            if (page_size_box.SelectedValue != null)
            {
                page_size = genel.longConvert(page_size_box.SelectedValue.ToString());
            }
            // An empty page box resets to page 1 and writes a value back into the box.
            if (page_box.Text != "")
            {
                page = genel.longConvert(page_box.Text.ToString());
            }
            else
            {
                page = 1;
                page_box.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003389038);
            }
            // Clamps the page to at least 1. For example, a typed "0" or "-3" loads page 1.
            if (page < 1)
            {
                page = 1;
            }

            // page_old keeps the highest page loaded so far. Loading 5 after 3 sets it to 5, and
            // going back to 2 leaves it at 5.
            if (page > page_old)
            {
                page_old = page;
            }
            // Each column's SortMemberPath is passed to collections.datagrid_column_filter_list,
            // and the returned kind picks one of three header layouts to read.
            Hashtable filter = new Hashtable();
            foreach (DataGridColumn c in dataGrid1.Columns)
            {
                // Two-box layout: inside the Expander's StackPanel, children 1 and 3 are the two
                // text boxes. Children 0 and 2 are labels, matching the order
                // datagrid_column_filter adds them.
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589529393))
                {
                    Expander stack = (Expander)((StackPanel)c.Header).Children[0];
                    StackPanel stack2 = (StackPanel)stack.Content;
                    TextBox tb = (TextBox)((StackPanel)stack2).Children[1];
                    TextBox to = (TextBox)((StackPanel)stack2).Children[3];

                    if (tb.Text != "")
                    {
                        // One specific column gets list handling for its first box. Other columns
                        // store the text as typed.
                        if (c.SortMemberPath.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945100698))
                        {
                            // The text is split into parts only when it contains a marker string.
                            if (tb.Text.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715795103)))
                            {
                                string[] splitter = { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1870272860) };
                                // Parts that are empty or contain an excluded string are dropped.
                                // Each remaining part is trimmed, wrapped in a fixed prefix and
                                // suffix, and the wrapped parts are joined. For parts A and B, the
                                // value stored is prefix+A+suffix, a joiner, then prefix+B+suffix.
                                string[] ara = tb.Text.Split(splitter, StringSplitOptions.RemoveEmptyEntries);
                                List<string> list = new List<string>();
                                foreach (string d in ara)
                                {
                                    if (d != "" && !d.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620900544)))
                                    {
                                        list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991574832) + d.Trim() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105505422));
                                    }

                                }

                                // Keys are a prefix plus the column's SortMemberPath, so each
                                // column gets its own entries and the prefix marks which box the
                                // value came from.
                                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1665780206 ^ 1666507172) + c.SortMemberPath.ToString()] = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765120933), list);
                            }
                            else
                            {
                                filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716598081) + c.SortMemberPath.ToString()] = tb.Text;

                            }
                        }
                        else
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 715809837) + c.SortMemberPath.ToString()] = tb.Text;
                        }
                    }
                    // The second box is read independently, so either box alone adds one entry,
                    // and both boxes add two.
                    if (to.Text != "")
                    {
                        if (c.SortMemberPath.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939213980))
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1790630212) + c.SortMemberPath.ToString()] = to.Text;
                        }
                        else
                        {
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177093032) + c.SortMemberPath.ToString()] = to.Text;
                        }
                    }
                }
                // Single-box layout: the only text box is child 0 of the Expander's StackPanel.
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589497175))
                {
                    Expander stack = (Expander)((StackPanel)c.Header).Children[0];
                    TextBox tb = (TextBox)((StackPanel)stack.Content).Children[0];
                    string xs = "";
                    // Uses the same split, exclude, wrap and join steps as the list handling
                    // above. Unlike the two-box layout, the key is written even when the box is
                    // empty, with an empty string as the value.
                    if (tb.Text.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368072603)))
                    {

                        string[] splitter = { e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927848038) };
                        string[] ara = tb.Text.Split(splitter, StringSplitOptions.RemoveEmptyEntries);
                        List<string> list = new List<string>();
                        foreach (string d in ara)
                        {
                            if (d != "" && !d.Contains(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309936854)))
                            {
                                list.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539441590) + d.Trim() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823359154));
                            }

                        }
                        xs = string.Join(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -472324061), list);
                    }
                    else
                    {
                        xs = tb.Text;
                    }
                    filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449143271) + c.SortMemberPath.ToString()] = xs;

                }

                // Date layout: children 1 and 3 of the Grid are the two DatePickers. A picker with
                // no date adds no entry.
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96938709))
                {
                    Expander stack = (Expander)((StackPanel)c.Header).Children[0];
                    Grid grid2 = (Grid)stack.Content;
                    DatePicker tb = (DatePicker)grid2.Children[1];
                    DatePicker to = (DatePicker)grid2.Children[3];

                    if (tb.SelectedDate.HasValue)
                    {
                        // The date is turned into text with a fixed format string, so the value
                        // does not depend on the picker's display culture.
                        filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -106076030) + c.SortMemberPath.ToString()] = tb.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871603217));
                    }
                    if (to.SelectedDate.HasValue)
                    {

                        filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382203718) + c.SortMemberPath.ToString()] = to.SelectedDate.Value.ToString(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655212950));

                    }

                }
            }

            // The same search box text is stored under two keys, and the selected category id
            // under a third.
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619131133)] = textBox1.Text;
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765125851)] = textBox1.Text;
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870984519)] = tree_category1.getCategoryId();


            // The paging entries are added after this call, so f.ui_filter does not see page or
            // page_size.
            filter = f.ui_filter(filter);

            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948022432)] = page_size;
            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002324158)] = page;



            // Every child of the named WrapPanel is treated as a CheckBox; a child of another type
            // makes the foreach cast throw. Each box's Name becomes a filter key.
            WrapPanel known_markets = (WrapPanel)FindName(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 654942060));
            foreach (CheckBox cb in known_markets.Children)
            {
                // Checked and unchecked boxes map to two different strings. An indeterminate box
                // stores null under its name.
                if (cb.IsChecked.HasValue)
                {
                    filter[cb.Name] = cb.IsChecked == true ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105386652) : e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733377448);
                }
                else
                {
                    filter[cb.Name] = null;
                }
            }
            // s.send_filter and then nu.no_update_filter each get the table and return the one
            // used next. This order is kept before the query runs.
            filter = s.send_filter(filter);
            filter = nu.no_update_filter(filter);
            products_filter(filter);
        }


        /// <summary>
        /// Runs the query for a ready-made filter table. It keeps the result in dt, binds the grid
        /// to the table's DefaultView, then calls loadDefausettings(false).
        /// </summary>
        public void products_filter(Hashtable filter)
        {
            dt = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetPacketList(filter);

            dataGrid1.ItemsSource = dt.DefaultView;
            loadDefausettings(false);
        }

        /// <summary>
        /// Replaces each filterable column's header with a centered StackPanel holding an Expander.
        /// The old header text becomes the Expander title, and the editors inside depend on the
        /// kind returned by datagrid_column_filter_list. It must run once, after the columns exist
        /// and before LoadPage reads the headers. A second pass would take the new StackPanel's
        /// ToString as the title.
        /// </summary>
        public void datagrid_column_filter()
        {
            foreach (DataGridColumn c in dataGrid1.Columns)
            {
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44110030))
                {

                    StackPanel stackrasgele = new StackPanel();
                    stackrasgele.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    Expander stack = new Expander();
                    stack.Header = c.Header.ToString();
                    // FindResource throws if the template key is not among the window's resources,
                    // so the header is never left half-built.
                    ControlTemplate s = (ControlTemplate)FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479797970));

                    stack.Template = s;

                    // The children are added in the order label, text box, label, text box.
                    // LoadPage depends on this order when it reads positions 1 and 3.
                    StackPanel stack2 = new StackPanel();
                    stack2.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    Label l = new Label();
                    l.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193488551);

                    l.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;

                    stack2.Children.Add(l);
                    // The first box wraps, accepts Enter and scrolls between 20 and 50 pixels
                    // tall, so several lines can be entered. The second box has a fixed width of
                    // 40.
                    TextBox tb1 = new TextBox();
                    tb1.TextWrapping = TextWrapping.Wrap;
                    tb1.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215069748) + c.SortMemberPath.ToString();
                    tb1.MaxHeight = 50;
                    tb1.MinHeight = 20;
                    tb1.MinWidth = 40;
                    tb1.MaxWidth = 200;
                    tb1.TextWrapping = TextWrapping.Wrap;
                    tb1.AcceptsReturn = true;
                    tb1.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    tb1.Margin = new System.Windows.Thickness(0, 3, 3, 5);
                    stack2.Children.Add(tb1);
                    Label l2 = new Label();
                    l2.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938629846);
                    l2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    stack2.Children.Add(l2);
                    TextBox tb2 = new TextBox();
                    tb2.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626188902) + c.SortMemberPath.ToString();
                    tb2.Width = 40;
                    tb2.Margin = new System.Windows.Thickness(0, 3, 3, 5);
                    stack2.Children.Add(tb2);

                    stack.Content = stack2;

                    stackrasgele.Children.Add(stack);

                    c.Header = stackrasgele;
                }
                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1402257))
                {

                    StackPanel stackrasgele = new StackPanel();
                    stackrasgele.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    Expander stack = new Expander();
                    stack.Header = c.Header.ToString();
                    ControlTemplate s = (ControlTemplate)FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356575334));

                    stack.Template = s;

                    // A single wide box, 75 to 200 pixels, that accepts Enter. LoadPage reads it
                    // as child 0.
                    StackPanel stack2 = new StackPanel();
                    stack2.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    TextBox tb2 = new TextBox();


                    tb2.MinWidth = 75;
                    tb2.MaxWidth = 200;
                    tb2.TextWrapping = TextWrapping.Wrap;
                    tb2.AcceptsReturn = true;
                    tb2.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    tb2.MaxHeight = 75;
                    tb2.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1613594945) + c.SortMemberPath.ToString();
                    tb2.Margin = new System.Windows.Thickness(0, 3, 3, 5);
                    stack2.Children.Add(tb2);

                    stack.Content = stack2;
                    stackrasgele.Children.Add(stack);

                    c.Header = stackrasgele;
                }

                if (collections.datagrid_column_filter_list(c.SortMemberPath.ToString()) == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982204508))
                {
                    StackPanel stackrasgele = new StackPanel();
                    stackrasgele.HorizontalAlignment = System.Windows.HorizontalAlignment.Center;
                    stackrasgele.Orientation = System.Windows.Controls.Orientation.Vertical;
                    Expander stack = new Expander();
                    stack.Header = c.Header.ToString();
                    ControlTemplate src = (ControlTemplate)FindResource(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 969048623));

                    stack.Template = src;


                    // The Grid has no rows or columns, so everything is placed by margins. Labels
                    // sit at top 0 and 30. The pickers are offset 70 from the left at the same two
                    // heights, and their 25-pixel height keeps the two rows from overlapping.
                    Grid grid2 = new Grid();
                    Label l1 = new Label();
                    l1.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 106150222);
                    l1.Margin = new System.Windows.Thickness(0, 0, 0, 0);
                    l1.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    grid2.Children.Add(l1);


                    DatePicker tb1 = new DatePicker();
                    tb1.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449142813) + c.SortMemberPath.ToString();
                    tb1.Width = 115;
                    tb1.Height = 25;
                    tb1.Margin = new System.Windows.Thickness(70, 0, 0, 0);
                    tb1.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    tb1.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    grid2.Children.Add(tb1);
                    Label l2 = new Label();
                    l2.Content = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699885750);
                    l2.Margin = new System.Windows.Thickness(0, 30, 0, 0);
                    l2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    grid2.Children.Add(l2);


                    // Added fourth, after the second label, so it is Grid child 3, as LoadPage
                    // expects.
                    DatePicker tb2 = new DatePicker();
                    tb2.Name = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235111235) + c.SortMemberPath.ToString();
                    tb2.Width = 115;
                    tb2.Height = 25;
                    tb2.Margin = new System.Windows.Thickness(70, 30, 0, 0);
                    tb2.HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    tb2.VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    grid2.Children.Add(tb2);


                    stack.Content = grid2;

                    stackrasgele.Children.Add(stack);

                    c.Header = stackrasgele;



                }
            }
        }

        /// <summary>
        /// Checks a user permission before creating a product. A denied user sees a message and no
        /// form opens. Unlike a double-click, there is no search for an open window, so each click
        /// opens another form, created with id 0 rather than a row id.
        /// </summary>
        private void NewProduct_Click(object sender, RoutedEventArgs e)
        {
            if (!users.getUserPerm(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473620437)))
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403758023));
                return;
            }
            productForm product_form = new productForm(0);
            product_form.Show();
        }

        private void button_Click(object sender, RoutedEventArgs e)
        {

        }

        private void products_export_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void tree_category1_SelectedItemChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {

        }
    }

}
