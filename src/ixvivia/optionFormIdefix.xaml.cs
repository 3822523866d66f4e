/*
 * Builds a window that links the option identified by optionId to a category chosen in
 * idefix_categorys and an entry chosen in idefix_option, then maps each row of the grid
 * dtg_option_value onto a value from optionValues. refresh binds the category list, and a category
 * change runs loadOptions followed by loadOptionValues. loadOptions fills idefix_option and
 * restores any saved choice. loadOptionValues fills optionValues, which is the drop-down source of
 * optionValueColumn, and rebinds the grid. auto_sync_Click edits grid rows in memory, and
 * idefix_option_save_Click writes the selection and every grid row through DatabaseBase.
 */
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using static e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for optionFormIdefix.xaml
    /// </summary>
    public partial class optionFormIdefix
    {
        /// <summary>
        /// Shared list of choices for optionValueColumn: loadOptionValues fills it, and the key
        /// handler, auto_sync_Click and the save loop search it by name or id.
        /// </summary>
        private List<ComboBoxItemEx> optionValues = new List<ComboBoxItemEx>();
        /// <summary>
        /// Set once by the constructor and passed as a parameter to every query this window runs.
        /// </summary>
        private long optionId;
        /// <summary>
        /// Rows from which loadOptions builds idefix_option. loadOptionValues reads them again to
        /// find the selected row, so it depends on loadOptions having run first.
        /// </summary>
        private DataTable options;
        /// <summary>
        /// Holds the earlier saved link for this option and category, and its first row gives the
        /// initial idefix_option selection.
        /// </summary>
        private DataTable savedOption;

        public optionFormIdefix(long option_id)
        {
            // Controls must exist before refresh and loadOptions bind to them.
            InitializeComponent();
            optionId = option_id;
            // refresh must come first, because loadOptions returns at once unless idefix_categorys
            // has a selected value. If nothing is selected yet, idefix_categorys_SelectionChanged
            // fills the lists later.
            refresh();
            loadOptions();
        }

        private void loadOptions()
        {
            try
            {
                if (idefix_categorys.SelectedValue == null)
                {
                    return;
                }
                // Values from the previously selected option are cleared here. loadOptionValues
                // refills the list only when the new selection's query returns rows.
                optionValues.Clear();
                idefix_option.SelectedValuePath = y4qEyDjTuTl(1789391138 ^ 1789348982);
                idefix_option.DisplayMemberPath = y4qEyDjTuTl(1020136101 << 6 ^ 864199472);
                // The selected category value is converted with genel.longConvert and passed to
                // amRfXaOSEbqOdVCyXdE.gOGgUdaSAq, and the returned table becomes options.
                options = amRfXaOSEbqOdVCyXdE.gOGgUdaSAq(genel.longConvert(idefix_categorys.SelectedValue.ToString()));
                idefix_option.Items.Clear();
                // Each row becomes one ComboBoxItemEx: the displayed text is one column plus a
                // suffix, and the value is another column.
                foreach (DataRow option in options.Rows)
                {
                    string suffix = y4qEyDjTuTl(1291551628 ^ 1290252366);
                    // The default suffix is replaced by a second one when this column is empty, so
                    // rows with and without that column can be told apart in the list.
                    if (option[y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823402004)].ToString() == "")
                    {
                        suffix = y4qEyDjTuTl(1239844418 >> 2 ^ 308646472);
                    }
                    idefix_option.Items.Add(new ComboBoxItemEx(option[y4qEyDjTuTl(1230485496 ^ 1230486920)].ToString() + suffix, option[y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324864570)].ToString()));
                }
                optionValueColumn.DisplayMemberPath = y4qEyDjTuTl(1997367644 ^ 1997366060);
                optionValueColumn.SelectedValuePath = y4qEyDjTuTl(-1699325390 ^ -1699289242);
                // The column is bound to the same list instance, so later Clear and Add calls act
                // on what it shows.
                optionValueColumn.ItemsSource = optionValues;
                Hashtable parameters = new Hashtable();
                parameters[y4qEyDjTuTl(553977593 ^ 553876693)] = optionId;
                parameters[y4qEyDjTuTl(-850904237 ^ -851443337)] = idefix_categorys.SelectedValue.ToString();
                string query = y4qEyDjTuTl(1291551628 ^ 1290252386);
                // The parameters key the lookup by optionId and the selected category.
                savedOption = DatabaseBase.SelectTable(query, parameters);
                if (savedOption.Rows.Count > 0)
                {
                    // Selecting by value only works once the items above are added and the value
                    // paths are set.
                    idefix_option.SelectedValue = savedOption.Rows[0][y4qEyDjTuTl(1997367644 ^ 1997626870)].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure while loading is shown as the full exception text, and the form
                // stays open.
                MessageBox.Show(ex.ToString());
            }
        }

        private void Window_Loaded(object a, RoutedEventArgs c)
        {
        }

        private void dtg_option_value_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
        }

        private void ComboBox_PreviewKeyDown(object a, KeyEventArgs c)
        {
            ComboBox comboBox = (ComboBox)a;
            if (c.Key == Key.Return)
            {
                // Pressing Enter in a value combo box picks the item whose name exactly equals the
                // typed text. If nothing matches, the selection stays as it was.
                ComboBoxItemEx comboBoxItemEx = optionValues.Find((ComboBoxItemEx x) => x.name == comboBox.Text.ToString());
                if (comboBoxItemEx != null)
                {
                    comboBox.SelectedItem = comboBoxItemEx;
                }
            }
        }

        private void idefix_option_save_Click(object a, RoutedEventArgs c)
        {
            // Saving needs a category, because its value is part of every parameter set below.
            if (idefix_categorys.SelectedValue == null)
            {
                MessageBox.Show(y4qEyDjTuTl(-1699816614 ^ -1699549292));
                return;
            }
            // The same parameter table feeds both statements, one after the other, before the
            // per-row loop runs.
            Hashtable hashtable = new Hashtable();
            hashtable[y4qEyDjTuTl(709329892 ^ 710653666)] = idefix_option.Text;
            hashtable[y4qEyDjTuTl(-212081972 ^ -36846160 ^ 243930070)] = idefix_option.SelectedValue;
            hashtable[y4qEyDjTuTl(553977593 ^ 553876693)] = optionId;
            hashtable[y4qEyDjTuTl(1212846870 ^ 1212328242)] = idefix_categorys.SelectedValue.ToString();
            DatabaseBase.ExecuteSql(y4qEyDjTuTl(-2099699273 << 3 ^ 383072406), hashtable);
            DatabaseBase.ExecuteSql(y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952827020), hashtable);
            // One statement runs per grid row, using the grid's current cell values, including
            // those that auto_sync_Click changed in memory.
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                DataRowView row = (DataRowView)dtg_option_value.Items[i];
                // The row's stored id is matched against ComboBoxItemEx.id. When there is no
                // match, the name and id parameters below become empty strings.
                ComboBoxItemEx comboBoxItemEx = optionValues.Find((ComboBoxItemEx x) => x.id == row[y4qEyDjTuTl(-77732692 << 1 ^ -156766186)].ToString());
                Hashtable hashtable2 = new Hashtable();
                string query = y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1207895285);
                hashtable2[y4qEyDjTuTl(-238965190 << 3 ^ -1911878660)] = optionId;
                hashtable2[y4qEyDjTuTl(151164171 ^ -383833739 ^ -535460262)] = idefix_categorys.SelectedValue.ToString();
                hashtable2[y4qEyDjTuTl(1116436151 ^ 1116274249)] = row[y4qEyDjTuTl(-383541636 ^ -383773054)].ToString();
                hashtable2[y4qEyDjTuTl(1566613992 << 6 ^ 1479820058)] = comboBoxItemEx != null ? comboBoxItemEx.name : "";
                hashtable2[y4qEyDjTuTl(-238965190 << 3 ^ -1911469922)] = comboBoxItemEx != null ? comboBoxItemEx.id : "";
                // A row counts as unmapped when this cell is empty or genel.intConvert gives 0.
                // For example, a cell of "0" takes this branch, but "15" does not.
                if (row[y4qEyDjTuTl(1239844418 >> 2 ^ 308648158)].ToString() == "" || genel.intConvert(row[y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1938459266)].ToString()) == 0L)
                {
                    // For unmapped rows, one parameter is taken from another cell of the row and
                    // another is set to an empty string.
                    hashtable2[y4qEyDjTuTl(1043030741 ^ 1043815375)] = row[y4qEyDjTuTl(-472381259 ^ -473681489)].ToString();
                    hashtable2[y4qEyDjTuTl(226356521 ^ 224515175)] = "";
                }
                DatabaseBase.ExecuteSql(query, hashtable2);
            }
        }

        private void refresh()
        {
            Hashtable hashtable = new Hashtable();
            hashtable[y4qEyDjTuTl(105393670 ^ 105796650)] = optionId;
            // Query keyed by optionId, whose result becomes the category list.
            string query = y4qEyDjTuTl(-1991632490 ^ -1990844184);
            idefix_categorys.DisplayMemberPath = y4qEyDjTuTl(-238965190 << 3 ^ -1911469342);
            idefix_categorys.SelectedValuePath = y4qEyDjTuTl(715866891 ^ 715356463);
            // The list is bound through DefaultView with the display and value paths set above.
            // Calling refresh again rebinds it from a fresh query.
            idefix_categorys.ItemsSource = DatabaseBase.SelectTable(query, hashtable).DefaultView;
        }

        private void loadOptionValues()
        {
            try
            {
                // Only the row whose value column equals the selected value of idefix_option
                // triggers the value query. If nothing is selected, the loop does nothing.
                foreach (DataRow option in options.Rows)
                {
                    if (idefix_option.SelectedValue != null && (string)idefix_option.SelectedValue == option[y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789989821)].ToString())
                    {
                        string query = y4qEyDjTuTl(1043030741 ^ 1043814795);
                        Hashtable hashtable = new Hashtable();
                        hashtable[y4qEyDjTuTl(340054105 ^ 340220695)] = option[y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647758361)].ToString();
                        DataTable dataTable = DatabaseBase.SelectTable(query, hashtable);
                        // The list is replaced only when values exist, so an option without values
                        // leaves the previous list in place.
                        if (dataTable.Rows.Count > 0)
                        {
                            optionValues.Clear();
                            foreach (DataRow row in dataTable.Rows)
                            {
                                optionValues.Add(new ComboBoxItemEx(row[y4qEyDjTuTl(1742318155 ^ 1742315579)].ToString(), row[y4qEyDjTuTl(-1003404536 ^ -1003085962)].ToString()));
                            }
                        }
                    }
                }
                Hashtable hashtable2 = new Hashtable();
                hashtable2[y4qEyDjTuTl(1239844418 >> 2 ^ 310369212)] = optionId;
                // The grid is rebound only when a category is selected, and that category is a
                // query parameter alongside optionId.
                if (idefix_categorys.SelectedValue != null)
                {
                    hashtable2[y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646694542)] = idefix_categorys.SelectedValue.ToString();
                    string query2 = y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -37805184);
                    dtg_option_value.ItemsSource = DatabaseBase.SelectTable(query2, hashtable2).DefaultView;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void idefix_button_Click(object a, RoutedEventArgs c)
        {
            idefixCategoryForm idefixCategoryForm = new idefixCategoryForm();
            idefixCategoryForm.ShowDialog();
            // Runs after the modal dialog closes, whether or not a category was chosen, and copies
            // idefixCategoryForm.last_category_id into the text box.
            idefix_category.Text = idefixCategoryForm.last_category_id;
        }

        private void idefix_option_insert_Click(object a, RoutedEventArgs c)
        {
            // An empty category text means there is nothing to link, so no query runs.
            if (idefix_category.Text == "")
            {
                return;
            }
            Hashtable parameters = new Hashtable();
            parameters[y4qEyDjTuTl(~-2080826038 ^ 2080413849)] = optionId;
            parameters[y4qEyDjTuTl(934979683 ^ 934449735)] = idefix_category.Text;
            parameters[y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378817000)] = idefix_option.SelectedValue;
            parameters[y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1381121723)] = idefix_option.Text;
            // The second statement runs only when the lookup with the same parameters returns no
            // rows, so repeated clicks don't add it twice.
            if (DatabaseBase.SelectTable(y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870505000), parameters).Rows.Count == 0)
            {
                DatabaseBase.SelectTable(y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449624515), parameters);
            }
            // Reloads idefix_categorys so that a newly added link shows up.
            refresh();
        }

        private void idefix_categorys_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // Order matters here: loadOptionValues reads options and the idefix_option selection,
            // which loadOptions sets.
            loadOptions();
            loadOptionValues();
        }

        /// <summary>
        /// Three passes, each looser than the last: exact name, then names compared after removing
        /// a substring and passing through genel.toSlug, then a case-insensitive contains
        /// match. A pass only touches rows whose id still converts to 0 or less, so a row matched
        /// earlier is skipped later.
        /// </summary>
        private void auto_sync_Click(object a, RoutedEventArgs c)
        {
            try
            {
                // First pass, exact name equality. The inner loop doesn't stop at a match, so when
                // several names match, the last one in optionValues wins.
                foreach (DataRowView item in (IEnumerable)dtg_option_value.Items)
                {
                    if (genel.longConvert(item[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090180014)].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx item2 in optionValues)
                        {
                            if (item[y4qEyDjTuTl(-355606773 ^ -355576277)].ToString() == item2.name)
                            {
                                item[y4qEyDjTuTl(-1481632218 ^ -1481887940)] = item2.name;
                                item[y4qEyDjTuTl(-1481632218 ^ -1481887896)] = genel.longConvert(item2.id);
                            }
                        }
                    }
                }
                foreach (DataRowView item3 in (IEnumerable)dtg_option_value.Items)
                {
                    if (genel.longConvert(item3[y4qEyDjTuTl(-1847785865 ^ -1849606343)].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx item4 in optionValues)
                        {
                            // The same substring is stripped from both the cell and the candidate
                            // name before both go through genel.toSlug and are compared.
                            string cellText = item3[y4qEyDjTuTl(~-997005526 ^ 997102069)].ToString().Replace(y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823337472), "");
                            string text = item4.name.ToString().Replace(y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823337472), "");
                            if (genel.toSlug(cellText) == genel.toSlug(text))
                            {
                                item3[y4qEyDjTuTl(796849109 ^ 795003599)] = item4.name;
                                item3[y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540943619)] = genel.longConvert(item4.id);
                            }
                        }
                    }
                }
                foreach (DataRowView item5 in (IEnumerable)dtg_option_value.Items)
                {
                    if (genel.longConvert(item5[y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1014187269)].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx item6 in optionValues)
                        {
                            // Regex.Escape makes the name match literally as a substring of the
                            // cell, ignoring case. An empty name matches any cell.
                            if (Regex.IsMatch(item5[y4qEyDjTuTl(1146682401 ^ 1146844417)].ToString(), Regex.Escape(item6.name), RegexOptions.IgnoreCase))
                            {
                                item5[y4qEyDjTuTl(1683383904 ^ 1682595706)] = item6.name;
                                item5[y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090180014)] = genel.longConvert(item6.id);
                            }
                        }
                    }
                }
                // All three passes change only the grid's rows in memory. The database changes
                // only when idefix_option_save_Click runs.
                MessageBox.Show(y4qEyDjTuTl(-355606773 ^ -355046145));
            }
            catch (Exception)
            {
                // Any exception during the passes shows this fixed message instead of the
                // exception text, and edits made before the failure stay in the grid.
                MessageBox.Show(y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1572021442));
            }
        }

        private void idefix_option_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // A new option selection reloads optionValues and the grid for the current category.
            loadOptionValues();
        }

        private void Window_KeyDown(object a, KeyEventArgs c)
        {
            if (c.Key == Key.Escape)
            {
                Close();
            }
            else if (Keyboard.Modifiers == ModifierKeys.Control && c.Key == Key.S)
            {
                // Ctrl+S and F2 both save. Passing null arguments works because the save handler
                // reads neither.
                idefix_option_save_Click(a, null);
            }
            else if (c.Key == Key.F2)
            {
                idefix_option_save_Click(a, null);
            }
        }
    }
}
