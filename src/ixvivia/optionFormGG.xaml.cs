/*
 * Links one local option, given by optionId, to an option and its values within a category from
 * gg, with the links stored through DatabaseCore. The constructor fills the category list with
 * refresh, then calls loadOptions. Picking a category runs loadOptions and then loadOptionValues.
 * loadOptions stores the category's JSON in options, fills gg_option and restores a saved choice.
 * loadOptionValues reads options to fill the shared optionValues list and loads the value grid.
 * Saving writes the option link and then one row per grid entry. auto_sync fills unlinked grid
 * rows from optionValues in memory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    public partial class optionFormGG : Window
    {
        /// <summary>
        /// A single list instance that serves as ItemsSource of the grid's combo column. It is
        /// cleared and refilled in place, and the save and auto-sync handlers search it by id and
        /// by name.
        /// </summary>
        private List<ComboBoxItemEx> optionValues;
        /// <summary>
        /// Set once by the constructor and passed as a parameter to every query.
        /// </summary>
        private long optionId;
        /// <summary>
        /// Null until loadOptions succeeds for a selected category, and loadOptionValues indexes
        /// it. Without a loaded category that indexer throws, and the catch shows the exception
        /// text.
        /// </summary>
        private JObject options;
        /// <summary>
        /// Holds the result of the last loadOptions query. Only its first row is read.
        /// </summary>
        private DataTable mappingTable;

        public optionFormGG(long option_id)
        {
            optionValues = new List<ComboBoxItemEx>();
            InitializeComponent();
            optionId = option_id;
            // refresh must come first because loadOptions reads gg_categorys.SelectedValue. If
            // nothing is selected yet, loadOptions returns at once.
            refresh();
            loadOptions();
        }

        private void loadOptions()
        {
            try
            {
                // An early return leaves gg_option and optionValues as they were.
                if (gg_categorys.SelectedValue == null)
                {
                    return;
                }
                optionValues.Clear();
                gg_option.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806785);
                gg_option.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -354590483);
                options = gg.getCategoryOptions(gg_categorys.SelectedValue.ToString());
                Hashtable parameters;
                string sql;
                // gg_option is rebuilt and the grid column is bound only when this field of the
                // category JSON equals the fixed string. Otherwise the old items stay, but the
                // saved-choice lookup below still runs.
                if (options[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 800253365)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117219821))
                {
                    // gg_option is filled through Items, not ItemsSource, so Clear and Add are
                    // allowed here.
                    gg_option.Items.Clear();
                    foreach (JToken option in (IEnumerable<JToken>)options[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1148780927)])
                    {
                        // Each option token becomes one ComboBoxItemEx built from two of its
                        // fields. The paths set above choose which member is shown and which one
                        // is the value.
                        gg_option.Items.Add(new ComboBoxItemEx(option[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945065150)].ToString(), option[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216784476)].ToString()));
                    }
                    optionValueColumn.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64822773);
                    optionValueColumn.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -953579430);
                    optionValueColumn.ItemsSource = (IEnumerable)optionValues;
                }
                parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110363072)] = optionId;
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517693644)] = gg_categorys.SelectedValue.ToString();
                sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1738295887);
                // Looks up the saved link for this optionId and category.
                mappingTable = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
                if (mappingTable.Rows.Count > 0)
                {
                    // Setting SelectedValue raises gg_option_SelectionChanged when the selection
                    // changes, and that reloads the option values. Any rows after the first are
                    // ignored.
                    gg_option.SelectedValue = mappingTable.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1005535960)].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure is shown as the full exception text, including a missing JSON key or
                // a failed query.
                MessageBox.Show(ex.ToString());
            }
        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
        }

        private void dtg_option_value_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }

        private void gg_option_save_Click(object sender, RoutedEventArgs e)
        {
            // Without a category there is nothing to key the link on, so a message is shown and
            // nothing is written.
            if (gg_categorys.SelectedValue == null)
            {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2024477860));
                return;
            }
            Hashtable parameters = new Hashtable();
            // Both the shown text and the selected value of gg_option are sent. The selected value
            // is null when nothing is chosen.
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 711359880)] = gg_option.Text;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000249670)] = gg_option.SelectedValue;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302204925)] = optionId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1380480413)] = gg_categorys.SelectedValue.ToString();
            // The two statements run in this order and use the same parameter table.
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 116031932), parameters);
            DatabaseCore.DatabaseBase.ExecuteSql(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-472381259 ^ -470157547), parameters);
            for (int i = 0; i < dtg_option_value.Items.Count; i++)
            {
                // The cast holds because loadOptionValues binds the grid to a DataTable
                // DefaultView.
                DataRowView row = (DataRowView)dtg_option_value.Items[i];
                // Find returns null when no entry has a matching id. In that case the name and id
                // below are sent as empty strings.
                ComboBoxItemEx item = optionValues.Find(x => x.id == row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449427121)].ToString());
                // Each row gets a new parameter table, so no values carry over from the previous
                // row.
                Hashtable valueParameters = new Hashtable();
                string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1569362064);
                valueParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1451083631)] = optionId;
                valueParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823520212)] = gg_categorys.SelectedValue.ToString();
                valueParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236690491)] = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51822392)].ToString();
                valueParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -490976975)] = item != null ? item.name : "";
                valueParameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626411696)] = item != null ? item.id : "";
                DatabaseCore.DatabaseBase.ExecuteSql(sql, valueParameters);
            }
        }

        private void refresh()
        {
            Hashtable parameters = new Hashtable();
            // Every category query is keyed by optionId only.
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159859059)] = optionId;
            string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -53950010);
            gg_categorys.DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381893014);
            gg_categorys.SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213001014);
            // The category list is the DefaultView of a new query result, so it reflects the
            // database at the time of the call.
            gg_categorys.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, parameters).DefaultView;
        }

        private void loadOptionValues()
        {
            try
            {
                Hashtable parameters;
                // Scans every option in the loaded category JSON. Only the one whose field equals
                // gg_option's selected value replaces the contents of optionValues. If none
                // matches, for example when gg_option.SelectedValue is null, optionValues keeps
                // its earlier contents.
                foreach (JToken option in (IEnumerable<JToken>)options[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1497969659)])
                {
                    if (gg_option.SelectedValue != null && (string)gg_option.SelectedValue == option[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1581993108)].ToString())
                    {
                        optionValues.Clear();
                        foreach (JToken value in (IEnumerable<JToken>)option[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1118401839)])
                        {
                            optionValues.Add(new ComboBoxItemEx(value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388280533)].ToString(), value[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845557817)].ToString()));
                        }
                    }
                }
                // The grid reloads even when optionValues was left unchanged.
                parameters = new Hashtable();
                parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230097876)] = optionId;
                if (gg_categorys.SelectedValue != null)
                {
                    // The same category string is passed under two keys for the grid query.
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 326927030)] = gg_categorys.SelectedValue.ToString();
                    parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1989666232)] = gg_categorys.SelectedValue.ToString();
                    string sql = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1607756886);
                    dtg_option_value.ItemsSource = DatabaseCore.DatabaseBase.SelectTable(sql, parameters).DefaultView;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void gg_button_Click(object sender, RoutedEventArgs e)
        {
            // Shows ggCategoryForm modally. After it closes, its lastCategory value is copied into
            // the text box that gg_option_insert_Click reads.
            ggCategoryForm form = new ggCategoryForm();
            form.ShowDialog();
            gg_category.Text = form.lastCategory;
        }

        private void gg_option_insert_Click(object sender, RoutedEventArgs e)
        {
            // An empty category text adds nothing.
            if (gg_category.Text == "")
            {
                return;
            }
            Hashtable parameters = new Hashtable();
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682971724)] = optionId;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003354683)] = gg_category.Text;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1288082459)] = gg_option.SelectedValue;
            parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -797012944)] = gg_option.Text;
            // The second statement runs only when the check query returns no rows, so an existing
            // link for the same parameters is not added again. Its result table is discarded.
            if (DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845691637), parameters).Rows.Count == 0)
            {
                DatabaseCore.DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1304063047), parameters);
            }
            // Rebuilds the category list from the database after the insert.
            refresh();
        }

        private void gg_categorys_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // loadOptions must run first because loadOptionValues reads the options field that it
            // sets.
            loadOptions();
            loadOptionValues();
        }

        private void auto_sync_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // Only rows whose id column converts to 0 or less are changed, across three passes
                // that match more and more loosely: exact name, slug of each side, then a
                // case-insensitive search for the item name inside the row text. A row that gets a
                // positive id in one pass is skipped in later passes.
                foreach (DataRowView row in (IEnumerable)dtg_option_value.Items)
                {
                    if (genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1229490698)].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx item in optionValues)
                        {
                            // The inner loop does not stop at a match, so when several items
                            // match, the last one in optionValues wins.
                            if (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1702348252)].ToString() == item.name)
                            {
                                row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584762854)] = item.name;
                                // Rows are edited in place through DataRowView. Nothing is written
                                // to the database here; the changes are stored only when
                                // gg_option_save_Click runs over the grid rows.
                                row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -156961622)] = genel.longConvert(item.id);
                            }
                        }
                    }
                }
                foreach (DataRowView row in (IEnumerable)dtg_option_value.Items)
                {
                    if (genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643214580)].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx item in optionValues)
                        {
                            if (genel.toSlug(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146844417)].ToString()) == genel.toSlug(item.name))
                            {
                                row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060723774)] = item.name;
                                row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 601066782)] = genel.longConvert(item.id);
                            }
                        }
                    }
                }
                foreach (DataRowView row in (IEnumerable)dtg_option_value.Items)
                {
                    if (genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1945133372)].ToString()) <= 0L)
                    {
                        foreach (ComboBoxItemEx item in optionValues)
                        {
                            // Regex.Escape makes the item name match literally. For example, the
                            // name "1+1" matches the text "1+1", not "11". With row text "Red XL"
                            // and items "Red" then "XL", both match and "XL" is kept.
                            if (Regex.IsMatch(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 566757674)].ToString(), Regex.Escape(item.name), RegexOptions.IgnoreCase))
                            {
                                row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269916088)] = item.name;
                                row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925606251)] = genel.longConvert(item.id);
                            }
                        }
                    }
                }
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1466595228));
            }
            catch (Exception)
            {
                // The exception is not shown; only a fixed message appears.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382908858));
            }
        }

        /// <summary>
        /// Also runs when loadOptions sets SelectedValue from a saved link.
        /// </summary>
        private void gg_option_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            loadOptionValues();
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                Close();
                return;
            }
            // The modifier check requires Ctrl alone, so Ctrl+Shift+S does not save.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                // Null event arguments are acceptable because the save handler never reads them.
                gg_option_save_Click(sender, null);
                return;
            }
            if (e.Key == Key.F2)
            {
                gg_option_save_Click(sender, null);
            }
        }
    }
}
