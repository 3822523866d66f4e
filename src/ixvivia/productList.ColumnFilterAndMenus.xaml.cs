/*
 * Builds filter inputs into the product grid's column headers and handles the window's buttons and
 * menu items. datagrid_column_filter checks each column's SortMemberPath against
 * collections.datagrid_column_filter_list and against the filter columns from
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. It then replaces the text header with a panel holding
 * an expander styled by the ExpanderTemplate1 resource. The method reads each caption with
 * col.Header.ToString(), so it has to run while headers still hold text. The handlers first check
 * users.getUserPerm and return after a message on false. They then pass a column name to
 * changeProcess, or pass each selected row's STOK_ID in a Hashtable to openWindow.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for productList.xaml
    /// </summary>
    public partial class productList : Window
    {
        /// <summary>
        /// Wraps the header of each filterable column in an expander holding filter inputs; the
        /// column header text becomes the expander header. The three blocks form one chain, so
        /// each column gets at most one expander header.
        /// </summary>
        public void datagrid_column_filter()
        {
            // The list is fetched once, before the loop. A column matches when any entry's name
            // contains its SortMemberPath: an entry named STOK_ID_X matches a column whose path is
            // STOK_ID. A column with an empty path matches whenever the list has any entry,
            // because every string contains the empty string.
            List<ComboBoxItemEx> columns_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getFilterColumns();
            foreach (DataGridColumn col in dataGrid1.Columns)
            {
                // Find returns null when no entry matches, so this block runs on either a "true"
                // lookup result or at least one matching entry.
                if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "true" || columns_list.Find(m => m.name.Contains(col.SortMemberPath.ToString()) == true) != null)
                {
                    StackPanel stackPanel = new StackPanel();
                    stackPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    expander.Header = col.Header.ToString();
                    // FindResource throws when the key cannot be found, so the window's resources
                    // must define ExpanderTemplate1.
                    ControlTemplate template1 = (ControlTemplate)this.FindResource("ExpanderTemplate1");
                    expander.Template = template1;
                    StackPanel orientalPanel = new StackPanel();
                    orientalPanel.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    Label lbban = new Label();
                    lbban.Content = "Ba%";
                    lbban.HorizontalAlignment = HorizontalAlignment.Left;
                    orientalPanel.Children.Add(lbban);
                    TextBox txtban = new TextBox();
                    txtban.TextWrapping = TextWrapping.Wrap;
                    // The name joins the prefix txtEq and the column's SortMemberPath; a path of
                    // price gives txtEqprice.
                    txtban.Name = "txtEq" + col.SortMemberPath.ToString();
                    txtban.MaxHeight = 50;
                    txtban.MinHeight = 20;
                    txtban.MinWidth = 40;
                    txtban.MaxWidth = 200;
                    txtban.TextWrapping = TextWrapping.Wrap;
                    // With wrapping and AcceptsReturn, the box grows from its 20 minimum to its 50
                    // maximum height, and after that the always-visible vertical scroll bar takes
                    // over.
                    txtban.AcceptsReturn = true;
                    txtban.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    txtban.Margin = new Thickness(0, 3, 3, 5);
                    orientalPanel.Children.Add(txtban);
                    Label lbbas = new Label();
                    lbbas.Content = "ed";
                    lbbas.HorizontalAlignment = HorizontalAlignment.Left;
                    orientalPanel.Children.Add(lbbas);
                    TextBox txtbas = new TextBox();
                    txtbas.Name = "txtEq" + col.SortMemberPath.ToString();
                    // This second box has a fixed width of 40 and does not wrap, unlike the first
                    // box, which can widen from 40 to 200.
                    txtbas.Width = 40;
                    txtbas.Margin = new Thickness(0, 3, 3, 5);
                    orientalPanel.Children.Add(txtbas);
                    expander.Content = orientalPanel;
                    stackPanel.Children.Add(expander);
                    // Once the header is replaced, the caption lives on only as the expander's
                    // header text.
                    col.Header = stackPanel;
                }
                // A "V1" column gets a single box, the header the list's filter reads for "V1"
                // (productList.LoadAndFilter); only reached when the block above did not run.
                else if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "V1")
                {
                    StackPanel stackPanel = new StackPanel();
                    stackPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    Expander expander = new Expander();
                    // The header is still the column caption here, as the block above did not
                    // run.
                    expander.Header = col.Header.ToString();
                    ControlTemplate template1 = (ControlTemplate)this.FindResource("ExpanderTemplate1");
                    expander.Template = template1;
                    StackPanel orientalPanel = new StackPanel();
                    orientalPanel.Orientation = System.Windows.Controls.Orientation.Horizontal;
                    TextBox txtqt = new TextBox();
                    txtqt.MinWidth = 75;
                    txtqt.MaxWidth = 200;
                    txtqt.TextWrapping = TextWrapping.Wrap;
                    txtqt.AcceptsReturn = true;
                    txtqt.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
                    txtqt.MaxHeight = 75;
                    // This block uses the same txtEq plus SortMemberPath naming as the first
                    // block.
                    txtqt.Name = "txtEq" + col.SortMemberPath.ToString();
                    txtqt.Margin = new Thickness(0, 3, 3, 5);
                    orientalPanel.Children.Add(txtqt);
                    expander.Content = orientalPanel;
                    stackPanel.Children.Add(expander);
                    col.Header = stackPanel;
                }
                // A "V3" column gets the two date pickers the list's filter reads for "V3"; only
                // reached when neither block above ran.
                else if (collections.datagrid_column_filter_list(col.SortMemberPath.ToString()) == "V3")  //product date field
                {
                    StackPanel stackPanel = new StackPanel();
                    stackPanel.HorizontalAlignment = HorizontalAlignment.Center;
                    stackPanel.Orientation = System.Windows.Controls.Orientation.Vertical;
                    Expander expander = new Expander();
                    expander.Header = col.Header.ToString();
                    ControlTemplate template1 = (ControlTemplate)this.FindResource("ExpanderTemplate1");
                    expander.Template = template1;

                    // The grid has no row or column definitions, so all four children share one
                    // cell. The margins do the layout: pickers sit 70 to the right of their
                    // labels, and the second pair sits 30 lower.
                    Grid grid = new Grid();
                    Label lb = new Label();
                    lb.Content = "Bas. Tar";    
                    lb.Margin = new Thickness(0, 0, 0, 0);
                    lb.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(lb);
                    DatePicker dpst = new DatePicker();
                    // The dpstEq and dpspEq prefixes tell the two pickers apart, since both end
                    // with the same SortMemberPath.
                    dpst.Name = "dpstEq" + col.SortMemberPath.ToString();                    
                    dpst.Width = 115;
                    dpst.Height = 25;
                    dpst.Margin = new Thickness(70, 0, 0, 0);
                    dpst.HorizontalAlignment = HorizontalAlignment.Left;
                    dpst.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(dpst);

                    Label lb1 = new Label();
                    lb1.Content = "Bit. Tar";
                    lb1.Margin = new Thickness(0, 30, 0, 0);
                    lb1.HorizontalAlignment = HorizontalAlignment.Left;
                    grid.Children.Add(lb1);
                    DatePicker dpsp = new DatePicker();
                    dpsp.Name = "dpspEq" + col.SortMemberPath.ToString();
                    dpsp.Width = 115;
                    dpsp.Height = 25;
                    dpsp.Margin = new Thickness(70, 30, 0, 0);
                    dpsp.HorizontalAlignment = HorizontalAlignment.Left;
                    dpsp.VerticalAlignment = VerticalAlignment.Top;
                    grid.Children.Add(dpsp);

                    expander.Content = grid;
                    stackPanel.Children.Add(expander);
                    col.Header = stackPanel;
                }

            }// end foreach
        }
        private void CompanyButton_Click(object sender, RoutedEventArgs e)
        {
            // Without the productList permission, the window shows a message and nothing opens.
            if (users.getUserPerm("productList") == false)
            {
                MessageBox.Show("Bu bölüme giriş yetkiniz yok.");
                return;
            }
            // Show does not block, so the form opens alongside this window and the handler returns
            // at once.
            productForm productForm = new productForm(0);
            productForm.Show();
        }
        private void BkButton1_Click(object sender, RoutedEventArgs e)
        {

        }
        private void cmb_id_stok_DropDownClosed(object sender, SelectionChangedEventArgs e)
        {
             
        }
        private void cmb_id_stok_SelectionChanged(object sender, RoutedPropertyChangedEventArgs<object> e)
        {
             
        }
        private void clickMenuItem(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("productList") == false)
            {
                MessageBox.Show("Düzenleme yetkiniz yok.");
                return;
            }
            // This second permission is checked only after the first one passes, so changeProcess
            // runs only when the user holds both.
            if (users.getUserPerm("productListİşlemler") == false)
            {
                MessageBox.Show("İşlem yapma yetkiniz yok.");
                return;
            }
            // The column name comes from the clicked MenuItem's CommandParameter, read through
            // e.Source. The cast throws if the source is not a MenuItem, and ToString throws if
            // the parameter is null.
            string colname = ((System.Windows.Controls.MenuItem)e.Source).CommandParameter.ToString();
            changeProcess(colname.ToString());

        }
        private void mnukaydet(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("productList") == false)
            {
                MessageBox.Show("Bu bölüme giriş yetkiniz yok.");
                return;
            }

            // A null SelectedValue means no column has been chosen in c_process.
            if (c_process.SelectedValue == null)
            {
                MessageBox.Show("Sütun Seçiniz!");
                return;
            }
            changeProcess(c_process.SelectedValue.ToString());
        }

        private void MenuItem6_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("productList") == false)
            {
                MessageBox.Show("Bu bölüme giriş yetkiniz yok.");
                return;
            }
            string colname = ((System.Windows.Controls.MenuItem)e.Source).CommandParameter.ToString();

            // Each selected row is handled on its own, so one window may open per row.
            foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
            {
                try
                {
                    // A row whose STOK_ID converts to 0 returns from the whole handler, so any
                    // selected rows after it are not handled.
                    if (genel.longConvert(item["STOK_ID"].ToString()) == 0)
                        return;
                    // The prompt appears only when both hold: the menu's column is listPrice, and
                    // the row's purchasePrice text is exactly "Evet".
                    if (colname == "listPrice" && item["purchasePrice"].ToString() == "Evet")
                    {
                        if (MessageBoxResult.Yes == MessageBox.Show("Bu ürün için alış fiyatı tanımlanmış. Aday Perakende Satış fiyatını ayrıca değiştirmenizi öneririz. \n Devam edelim mi ?", "", MessageBoxButton.YesNo))
                        {
                            // checkSalePrice runs with the row's id before the sale-price edit
                            // window opens.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.checkSalePrice(genel.longConvert(item["STOK_ID"].ToString()));

                            Hashtable varlist = new Hashtable();
                            varlist["STOK_ID"] = item["STOK_ID"].ToString();
                            varlist["colname"] = colname;

                            openWindow("productsalePriceEdit", varlist);
                        }
                        else
                        {
                            // Declining opens productSelectPriceEdit with a type of 2 (an int) in
                            // place of the column name.
                            Hashtable varlist1 = new Hashtable();
                            varlist1["STOK_ID"] = item["STOK_ID"].ToString();
                            varlist1["type"] = 2;
                            openWindow("productSelectPriceEdit", varlist1);
                        }
                    }
                    else
                    {
                        Hashtable varlist = new Hashtable();
                        varlist["STOK_ID"] = item["STOK_ID"].ToString();
                        varlist["colname"] = colname;

                        openWindow("productSelectPriceEdit", varlist);
                    }

                }
                catch (Exception ex)
                {

                }
            }
        }
        private void CompanySaveButton_Click(object sender, RoutedEventArgs e)
        {
            if (users.getUserPerm("productList") == false)
            {
                MessageBox.Show("Silme yetkiniz yok.");
                return;
            }
            // Nothing happens to any row unless the user answers Yes.
            if (MessageBoxResult.Yes == MessageBox.Show("Kayıtları kaldırmak istediğinizden eminmisiniz ? ", "", MessageBoxButton.YesNo))
            {
                foreach (System.Data.DataRowView item in dataGrid1.SelectedItems)
                {
                    try
                    {
                        // As in MenuItem6_Click, a zero STOK_ID returns from the handler and skips
                        // the rest of the selection.
                        if (genel.longConvert(item["STOK_ID"].ToString()) == 0)
                            return;

                        Hashtable varlist = new Hashtable();
                        varlist["STOK_ID"] = item["STOK_ID"].ToString();
                        // Here type is stored as the string "2", whereas MenuItem6_Click stores
                        // the int 2. A reader of the Hashtable that casts or compares by type
                        // would see these two values as different.
                        varlist["type"] = "2";
                        openWindow("1", varlist);
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }
    }
}
