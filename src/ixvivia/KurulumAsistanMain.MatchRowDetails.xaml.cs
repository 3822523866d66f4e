/*
 * Drives the product-matching part of the setup window: it looks up matches for the one row
 * selected in dataGrid1 and binds them either to the quick-match panel or to a details grid.
 * DataGrid1_RowDetailsLoaded walks the row-details visual tree by element name, fills labels and
 * an image from the selected row, and stores inner controls in fields such as oDAjINWJU9Q,
 * bGwjIdNZE9O and yatjIwtn5vV. LoadSelectedProductMatches reads oDAjINWJU9Q later, so in normal
 * mode it writes to whichever details grid was captured last. Several click handlers climb from
 * the clicked element to its DataGridRow to toggle details and select the row. The remaining
 * handlers react to ERP combo changes and open SettingsForm with settings built from a combo's
 * text or a button's Tag.
 */
using Microsoft.Win32;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;
using System.Collections;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.HSSF.Util;
using NPOI.SS.Util;
using Microsoft.Win32;
using System.Data.SqlClient;
using System.Windows.Markup;
using Microsoft.Web.WebView2.Core;

namespace ixvivia
{
    public partial class KurulumAsistanMain : Window
    {
        /// <summary>
        /// Does nothing unless exactly one row of dataGrid1 is selected. A first query keyed on a
        /// column of that row finds a record. Flags in df4LW5Tg1c then pick SQL fragments, and the
        /// first result row supplies both the parameters and the choice between two query shapes.
        /// The second result goes to the quick-match grid when speed_esles_chk is checked, and to
        /// the captured details grid oDAjINWJU9Q otherwise.
        /// </summary>
        private void LoadSelectedProductMatches()
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                DataRowView dataRowView = (DataRowView)dataGrid1.SelectedItem;
                Hashtable hashtable = new Hashtable();
                // The parameter value is the selected row's column as text, so a DBNull cell
                // becomes an empty string, not null.
                hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492563263)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -81066156)].ToString();
                DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622612984), hashtable);
                string providerName;
                string quantityName;
                string priceName;
                string stockCodeName;
                if (dataTable.Rows.Count > 0)
                {
                    // Each fragment starts empty, so a flag that does not match adds nothing: the
                    // query is then just the fixed prefix and suffix around empty strings.
                    providerName= ""; quantityName = ""; priceName = ""; stockCodeName= "";

                    // This check and the one at the third flag both set priceName and
                    // stockCodeName. Because the later check runs after this one, its values win
                    // when both flags match.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110720644)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1435639))
                    {
                        priceName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477269378);
                        stockCodeName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51025422);
                    }
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142108740)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789382072))
                    {
                        // BuildMerchantJoin and BuildMerchantJoinSecondary return text that is
                        // spliced straight into the query string, not passed as a parameter.
                        providerName = BuildMerchantJoin();
                        quantityName = BuildMerchantJoinSecondary();
                    }
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614213995)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539453374))
                    {
                        priceName = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952675206);
                        stockCodeName= e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541060551);
                    }
                    Hashtable hashtable2 = new Hashtable();
                    // Both parameters come from Rows[0] only; any further rows returned by the
                    // first query are ignored.
                    hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 531009108)] = dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996564749)].ToString();
                    hashtable2[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1701210172)] = dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114304370)].ToString();
                    string text = "";

                    // The column of the first result row chooses the pairing. On a match, the
                    // query uses providerName with priceName. Otherwise it uses quantityName with
                    // stockCodeName. A fragment left empty because its flag did not match simply
                    // drops out of the concatenation.
                    if (dataTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355039927)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80946704))
                    {
                        text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1713833919) + providerName + priceName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1983395450);
                    }
                    else
                    {
                        text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -800983532) + quantityName + stockCodeName + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193820147);
                    }

                    DataTable dataTable2 = DatabaseCore.DatabaseBase.SelectTable(text, hashtable2);

                    // Only an explicit true counts as checked here. A null (indeterminate)
                    // IsChecked falls into the else branch together with false.
                    if (speed_esles_chk.IsChecked == true)
                    {
                        // Quick mode copies the selected row's name, supplier, code, barcode,
                        // price and quantity columns into the k_ controls before showing the
                        // matches.
                        k_pname.Text = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1571303234)].ToString();
                        k_supplier.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194216101)].ToString();
                        k_code.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 727994597)].ToString();
                        k_barcode.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -620913004)].ToString();
                        k_price.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1089337946)].ToString();
                        k_quantity.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1206095139)].ToString();

                        // The image column must hold JSON array text; JArray.Parse throws on
                        // anything else, including an empty cell.
                        JArray jArray = JArray.Parse(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161116049)].ToString());

                        if (jArray.Count > 0)
                        {
                            // Only the first array element is used. Its property is turned into a
                            // bitmap by genel.image, and the same BitmapImage instance is shown in
                            // both kimg and bkimg. An empty array leaves both images showing
                            // whatever they held before.
                            BitmapImage bitmapImage = genel.image(jArray[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282215076)].ToString());
                            kimg.Source = bitmapImage;
                            bkimg.Source = bitmapImage;
                        }

                        // Selecting index 0 puts the first match in focus as soon as the quick
                        // grid is bound.
                        search_main_speed_product_grid.ItemsSource = dataTable2.DefaultView;
                        search_main_speed_product_grid.SelectedIndex = 0;
                    }
                    else
                    {
                        // oDAjINWJU9Q is the grid captured by DataGrid1_RowDetailsLoaded, so this
                        // binds the matches into the most recently loaded details panel.
                        oDAjINWJU9Q.ItemsSource = dataTable2.DefaultView;
                    }
                }
                else if (speed_esles_chk.IsChecked == false)
                {
                    // Reached when the first query returns no rows and quick mode is off. Clearing
                    // ItemsSource empties the details grid, while in quick mode the previous
                    // values stay on screen.
                    oDAjINWJU9Q.ItemsSource = null;
                }
            }
        }

        /// <summary>
        /// Runs only when quick mode is off. It toggles the details of the clicked row, makes that
        /// row the grid's single selection and then scrolls it into view.
        /// </summary>
        private void SelectRowAndScroll(object sender, RoutedEventArgs e)
        {
            if (speed_esles_chk.IsChecked == false)
            {
                // Climbs parent by parent from the sender. The loop ends when a parent is null or
                // not a Visual, so a sender outside any DataGridRow changes nothing.
                for (Visual visual = sender as Visual; visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
                {
                    if (visual is DataGridRow)
                    {
                        DataGridRow dataGridRow = (DataGridRow)visual;
                        Visibility detailsVisibility = dataGridRow.DetailsVisibility;
                        dataGridRow.DetailsVisibility = detailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                        dataGridRow.IsSelected = true;
                        // GetIndex gives the row's position among the grid's items. Writing it to
                        // SelectedIndex makes the grid select that item, which the Count == 1
                        // check below relies on.
                        dataGrid1.SelectedIndex = dataGridRow.GetIndex();
                        break;
                    }
                }
                if (dataGrid1.SelectedItems.Count == 1)
                {
                    // The grid's first visual child is expected to be a Decorator wrapping a
                    // ScrollViewer. Both casts use as with null checks, so a different template
                    // just skips the jump to the end.
                    Decorator decorator = VisualTreeHelper.GetChild(dataGrid1, 0) as Decorator;
                    if (decorator != null)
                    {
                        ScrollViewer scrollViewer = decorator.Child as ScrollViewer;
                        if (scrollViewer != null)
                        {
                            // Jumping to the end first means ScrollIntoView below has to move back
                            // up to reach the selected row.
                            scrollViewer.ScrollToEnd();
                        }
                    }
                    dataGrid1.ScrollIntoView(dataGrid1.SelectedItem);
                }
            }
        }

        /// <summary>
        /// Toggles the clicked row's details only when quick mode is off. Unlike
        /// SelectRowAndScroll, it leaves selection and scrolling alone, and it stops at the first
        /// DataGridRow ancestor.
        /// </summary>
        private void ToggleRowDetailsWhenUnmatched(object sender, RoutedEventArgs e)
        {
            if (speed_esles_chk.IsChecked == false)
            {
                for (Visual visual = sender as Visual; visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
                {
                    if (visual is DataGridRow)
                    {
                        DataGridRow dataGridRow = (DataGridRow)visual;
                        Visibility detailsVisibility = dataGridRow.DetailsVisibility;
                        dataGridRow.DetailsVisibility = detailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;

                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Toggles details and selects the clicked row whatever the quick-mode state is, but leaves
        /// dataGrid1.SelectedIndex and scrolling untouched.
        /// </summary>
        private void ToggleAndSelectRow(object sender, RoutedEventArgs e)
        {
            for (Visual visual = sender as Visual; visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
            {
                if (visual is DataGridRow)
                {
                    DataGridRow dataGridRow = (DataGridRow)visual;
                    DataGridRow dataGridRow2 = dataGridRow;
                    Visibility detailsVisibility = dataGridRow2.DetailsVisibility;
                    dataGridRow2.DetailsVisibility = detailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    dataGridRow.IsSelected = true;
                    break;
                }
            }
        }

        /// <summary>
        /// Only flips the details visibility of the row containing the sender; selection is not
        /// changed.
        /// </summary>
        private void ToggleRowDetails(object sender, RoutedEventArgs e)
        {
            for (Visual visual = sender as Visual; visual != null; visual = (VisualTreeHelper.GetParent(visual) as Visual))
            {
                if (visual is DataGridRow)
                {
                    DataGridRow dataGridRow = (DataGridRow)visual;

                    Visibility detailsVisibility = dataGridRow.DetailsVisibility;
                    dataGridRow.DetailsVisibility = detailsVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
                    break;
                }
            }
        }

        /// <summary>
        /// Runs when a row's details element loads and fills it from dataGrid1.SelectedItem, doing
        /// nothing unless exactly one row is selected. The tree is matched by element Name at each
        /// level. Besides setting labels and an image, it stores several inner controls in fields
        /// so other methods can reach them; each new load overwrites those fields.
        /// </summary>
        private void DataGrid1_RowDetailsLoaded(object sender, DataGridRowDetailsEventArgs e)
        {
            if (dataGrid1.SelectedItems.Count == 1)
            {
                // The details element must be a DockPanel and every one of its children a
                // GroupBox. Any other element type makes these casts throw.
                foreach (object obj in (e.DetailsElement as DockPanel).Children)
                {
                    GroupBox groupBox = (GroupBox)((FrameworkElement)obj);
                    DataRowView dataRowView = (DataRowView)dataGrid1.SelectedItem;

                    // Only the group box with this name is made visible and searched; its siblings
                    // keep their current visibility.
                    if (groupBox.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159464861))
                    {
                        groupBox.Visibility = Visibility.Visible;
                        // The group's content must be a ScrollViewer holding a Grid whose children
                        // are all GroupBoxes.
                        foreach (object obj2 in (((ScrollViewer)groupBox.Content).Content as Grid).Children)
                        {
                            GroupBox groupBox2 = (GroupBox)((FrameworkElement)obj2);
                            if (groupBox2.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738990463))
                            {
                                foreach (FrameworkElement frameworkElement in ((Grid)groupBox2.Content).Children)
                                {
                                    if (frameworkElement.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386489203))
                                    {
                                        // The label is kept in ecKjI9HQq27 as well as filled, so
                                        // the field always points at the label of the last details
                                        // panel that loaded.
                                        ecKjI9HQq27 = (Label)(frameworkElement);
                                        ecKjI9HQq27.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146350725)].ToString();
                                    }
                                    if (frameworkElement.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911151268))
                                    {
                                        x1ejII7Mmw4 = (Label)(frameworkElement);
                                        x1ejII7Mmw4.Content = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 381820162)].ToString();
                                    }
                                }
                            }
                            // In this group, the selected row's image JSON feeds an Image element,
                            // but only when noimage is checked.
                            if (groupBox2.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601351240))
                            {
                                Grid grid = (Grid)groupBox2.Content;
                                JArray jarray = new JArray();
                                // The column is parsed before noimage is consulted, so it must
                                // hold JSON array text whenever this group exists, even when
                                // images are not shown.
                                jarray = JArray.Parse(dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1732957224)].ToString());
                                foreach (FrameworkElement frameworkElement2 in grid.Children)
                                {
                                    if (frameworkElement2.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(51722186) ^ -51274520))
                                    {
                                        bool? isChecked = noimage.IsChecked;
                                        // This is true only when noimage is checked; a null
                                        // IsChecked counts as unchecked.
                                        if (isChecked.GetValueOrDefault() == true & isChecked != null)
                                        {
                                            Image image = (Image)(frameworkElement2);
                                            if (jarray.Count > 0)
                                            {
                                                BitmapImage bitmapImage = genel.image(jarray[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(105393670 ^ 105872652)].ToString());
                                                image.Source = bitmapImage;
                                            }
                                        }
                                    }
                                }
                            }
                            // This group holds nested group boxes. The branches below bind the
                            // matches grid and capture the search grid, search text box, image,
                            // labels and button into fields.
                            if (groupBox2.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116742233))
                            {
                                foreach (FrameworkElement frameworkElement3 in ((Grid)groupBox2.Content).Children)
                                {
                                    if (frameworkElement3.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-644900547) ^ 644803139))
                                    {
                                        // Every child of this inner grid is cast to ScrollViewer.
                                        // Each one's content becomes oDAjINWJU9Q and gets its own
                                        // query, so with several children the last one stays in
                                        // the field.
                                        foreach (object obj3 in ((Grid)(((GroupBox)frameworkElement3).Content)).Children)
                                        {
                                            ScrollViewer scrollViewer = (ScrollViewer)((FrameworkElement)obj3);
                                            oDAjINWJU9Q = (DataGrid)scrollViewer.Content;
                                            Hashtable hashtable = new Hashtable();
                                            hashtable[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113260776)] = dataRowView[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -460032811)].ToString();
                                            string getprovider = BuildMerchantJoin();
                                            // The query text is a fixed prefix, the
                                            // BuildMerchantJoin fragment and a fixed suffix. The
                                            // selected row's column is passed as the parameter,
                                            // and the result is bound directly to the captured
                                            // grid.
                                            DataTable dataTable = DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1379084110) ^ -1378724848) + getprovider + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1386348061), hashtable);
                                            oDAjINWJU9Q.ItemsSource = dataTable.DefaultView;
                                        }
                                    }
                                    if (frameworkElement3.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997945932))
                                    {
                                        foreach (FrameworkElement frameworkElement4 in ((Grid)(((GroupBox)frameworkElement3).Content)).Children)
                                        {
                                            if (frameworkElement4.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 953951))
                                            {
                                                Grid grid2 = (Grid)frameworkElement4;
                                                // The first child of this grid must be a DataGrid.
                                                // It is stored in bGwjIdNZE9O before search() is
                                                // called, so the field already points at this
                                                // panel's grid when search runs.
                                                bGwjIdNZE9O = (DataGrid)(grid2.Children[0]);
                                                search();
                                            }
                                            if (frameworkElement4.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((600654248 + -275693620) ^ 323343396))
                                            {
                                                TextBox textBox = (TextBox)frameworkElement4;
                                                // yatjIwtn5vV is set only when the loop reaches the
                                                // text box. If the text box comes after the grid
                                                // among the children, the search() call above ran
                                                // while the field still held the previous panel's
                                                // text box.
                                                yatjIwtn5vV = textBox;
                                            }
                                        }
                                    }
                                    if (frameworkElement3.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572062644))
                                    {
                                        foreach (FrameworkElement frameworkElement5 in ((Grid)(((GroupBox)frameworkElement3).Content)).Children)
                                        {

                                            if (frameworkElement5.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101693191))
                                            {
                                                Image image2 = (Image)frameworkElement5;
                                                // Only the reference is kept here; CTZjIGX2jcd gets
                                                // no image source in this method.
                                                CTZjIGX2jcd = image2;
                                            }
                                        }
                                    }
                                    if (frameworkElement3.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655352412))
                                    {
                                        foreach (FrameworkElement frameworkElement6 in ((Grid)(((GroupBox)frameworkElement3).Content)).Children)
                                        {
                                            if (frameworkElement6.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300446725))
                                            {
                                                // The text block, labels and button in this group
                                                // are captured into fields but not filled here.
                                                // Whatever code later uses these fields writes into
                                                // the last loaded details panel.
                                                l7njIeeoCYr = (TextBlock)frameworkElement6;
                                            }
                                            if (frameworkElement6.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1516962050))
                                            {
                                                kibjIvkfToF = (Label)frameworkElement6;
                                            }
                                            if (frameworkElement6.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(715866891 ^ 716182787))
                                            {
                                                p3yjI7T8oTp = (Label)frameworkElement6;
                                            }
                                            if (frameworkElement6.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449192285))
                                            {
                                                k8rjIfURdTR = (Label)frameworkElement6;
                                            }
                                            if (frameworkElement6.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((190177790 + -90607356) ^ 99878206))
                                            {
                                                MkcjIVRbynT = (Label)frameworkElement6;
                                            }
                                            if (frameworkElement6.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382154716))
                                            {
                                                SAcjIuATCfs = (Label)frameworkElement6;
                                            }
                                            if (frameworkElement6.Name.ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1868572350))
                                            {
                                                TptjIWuU4K8 = (Button)frameworkElement6;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Clears erp_message and then checks the chosen ERP name. One value shows a message and
        /// returns at once. A listed set of values leaves the message empty. Only a value outside
        /// that set that equals one more string shows a second message. SelectedItem must not be
        /// null, because ToString is called on it.
        /// </summary>
        private void ErpCombo_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            erp_message.Text = "";
            string a = erp_combo.SelectedItem.ToString();
            if (a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 669229326))
            {
                erp_message.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((806147682 + -265137500) ^ 539076216);
                return;
            }
            // The negated chain is true only when the selection equals none of the listed strings.
            // Any match skips the block and leaves erp_message empty.
            if (!(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850917717))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354602499))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((600654248 + -275693620) ^ 324983386))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291573620))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1619072319))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740499201))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -473528491))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1209081926) ^ 1209104932))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798148185))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(1517311212) ^ -1517293294))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991622566))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911740302))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002389460))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl((-1567835220 + 1353113885) ^ -214709697))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796829449))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699346192))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850891979))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1733394662) ^ 1733414850))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796835747))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970542951))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699816614 ^ -1699835446))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-998565951 ^ 1022863683 ^ -124978858))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356734652))
                && !(a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291676661)))
            {
                // Checked only after the selection has failed every comparison in the list above.
                if (a == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212862806))
                {
                    erp_message.Text = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 517151862);
                    return;
                }
            }
        }

        /// <summary>
        /// Builds settings for the store named in eticaret_combo through D1iO8tmIDr and opens them
        /// in a new SettingsForm. Show is modeless, so each click opens another window without
        /// blocking this one.
        /// </summary>
        private void OpenStoreSettings(object sender, RoutedEventArgs e)
        {
            uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO settingsClass = new uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO();
            SettingsForm settingsForm = new SettingsForm
            {
                kurulum_settings = settingsClass.D1iO8tmIDr(eticaret_combo.Text)
            };
            settingsForm.Show();
        }

        private void OpenSettingsFromButton(object sender, RoutedEventArgs e)
        {
            // The clicked Button's Tag decides which settings VWEO2LwQaF builds, so every button
            // wired to this handler needs a non-null Tag; a null Tag makes ToString throw.
            Button button = (Button)e.Source;
            uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO settingsClass = new uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO();
            SettingsForm settingsForm = new SettingsForm
            {
                kurulum_settings = settingsClass.VWEO2LwQaF(button.Tag.ToString())
            };
            settingsForm.Show();
        }

        /// <summary>
        /// Same pattern as OpenStoreSettings, keyed on cargo_combo's text through gKWOFkn3Eh, and
        /// opened modeless in a new window on each click.
        /// </summary>
        private void OpenCargoSettings(object sender, RoutedEventArgs e)
        {
            uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO settingsClass = new uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO();
            SettingsForm settingsForm = new SettingsForm
            {
                kurulum_settings = settingsClass.gKWOFkn3Eh(cargo_combo.Text)
            };
            settingsForm.Show();
        }

        /// <summary>
        /// Same pattern again, keyed on earsiv_combo's text through wIoOE5bOYg. A new
        /// dKef9rKzoVWfRWs9SpO and a new form are created on every click.
        /// </summary>
        private void OpenEarsivSettings(object sender, RoutedEventArgs e)
        {
            uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO settingsClass = new uTwpZIOq2vqdy5XDXGi.dKef9rKzoVWfRWs9SpO();
            SettingsForm settingsForm = new SettingsForm
            {
                kurulum_settings = settingsClass.wIoOE5bOYg(earsiv_combo.Text)
            };
            settingsForm.Show();
        }
    }

}
