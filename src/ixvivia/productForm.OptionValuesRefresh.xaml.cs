/*
 * Rebuilds the product option-value grid, `product_option_value`, from scratch. It first parses a
 * value from `c_kdv`, sets it to 0 when a setting matches, and passes it with the product `id` and
 * the smart-price checkbox state to `getProductOptionValues`. The returned table is stored in the
 * shared field `optionValuesTable` and its default view becomes the grid's items source. The
 * column list is then cleared and rebuilt in a fixed order: some columns are always added, and
 * others only when their entry in `SettingsStorage.SettingsDatabase.Settings` equals a given
 * string. Further columns come from enabled mirakl integrations and from a field of
 * `productRecord`'s first row. `setOptionColumns(false)` runs last, and any exception along the
 * way is logged rather than thrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Builds a fresh column set on every call. Calling it twice gives the same columns, not a
        /// doubled set, because the grid's columns are cleared before any are added. The order of
        /// the Add calls below is the left-to-right order of the grid, so a new column's position
        /// depends on where its block is inserted.
        /// </summary>
        private void product_option_values_refresh()
        {
            // Every step shares this single try. If any call throws, the columns added so far stay
            // in the grid, `setOptionColumns` is not reached, and control goes to the log call in
            // the catch.
            try
            {
                // The parsed value is kept in a local. It only feeds the data load below and never
                // changes the text box itself.
                double kdv = genel.doubleConvert(c_kdv.Text);
                // The setting value is turned into a string and compared with `==`, which in C# is
                // an exact, case-sensitive ordinal match. When it matches, the value sent to the
                // loader is forced to 0 whatever `c_kdv` holds; for example, a parsed 18 becomes
                // 0.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625480646)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934941997))
                    kdv = 0;
                // The checkbox's `IsChecked` is a nullable bool. Only an explicit true gives 1, so
                // both false and the indeterminate null give 0. The result is kept in the class
                // field `optionValuesTable`, so other members of this partial class see the newly
                // loaded table after this line.
                optionValuesTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductOptionValues(id.ToString(), kdv, (smart_price_enable.IsChecked == true ? 1 : 0));
                // The grid is bound to the table's default view. Each column added below reads its
                // cell through a binding path into the rows of that view.
                product_option_value.ItemsSource = optionValuesTable.DefaultView;
                // Clearing here drops every column from a previous call. Without it, each refresh
                // would append a second copy of the whole column set after the old one.
                product_option_value.Columns.Clear();
                // The first nine columns, up to the first setting check, are always present. Each
                // one gets a header and a binding path from fixed strings.
                System.Windows.Controls.DataGridTextColumn c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1356711692);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699548236));
                // The grid keeps the instance that was passed to Add. For that reason the variable
                // is pointed at a new column object before each further header and binding are
                // set. Otherwise the column already added would be changed in place.
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647896950);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952838410));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569795800);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624890));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(566984714 ^ 567768230);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796806461));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307092991);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269315626));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -767658608);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022488864));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352784323);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224792491));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766001229);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114018864));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 100026896);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142005214));
                product_option_value.Columns.Add(c1q);
                // Four columns are added only when this setting entry matches its comparison
                // string. If it does not match, none of the four appear, and every later column
                // moves four places to the left.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212874706)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646168628))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1041168483);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600575754));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 667289498);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850885467));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1175306214);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 325024088));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -353876981);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213485268));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column, gated by a different setting entry. It sits after the
                // first optional group and before the next block of columns that are always
                // present.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1939740892)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26186085))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1267451040);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645451067));
                    product_option_value.Columns.Add(c1q);
                }
                // These four columns do not depend on any setting, so they are always present.
                // Their position still shifts with the optional blocks above: they start at the
                // 10th, 11th, 14th or 15th column depending on which of those blocks were added.
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043799287);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 194203473));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 797682871);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655624428));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 626017740);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388294455));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449609641);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 947926130));
                product_option_value.Columns.Add(c1q);
                // Two columns are gated together by one setting, so they are always shown or
                // hidden as a pair.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251455026)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 226349491))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 972853177);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -849936511));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 238915489);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540613976));
                    product_option_value.Columns.Add(c1q);
                }
                // One column is gated by its own setting entry. It is added right after the pair
                // above when both settings match.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382296384)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871028467))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 97175698);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 405681909));
                    product_option_value.Columns.Add(c1q);
                }
                // This setting chooses the first of two exclusive ways to add option columns. When
                // it matches, a fixed list of names is used and the else-if branch is skipped
                // entirely. When neither this setting nor the else-if setting matches, no option
                // columns are added in this section.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799122608)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105915309))
                {
                    // The list holds 36 strings. Each one serves as both the header and the
                    // binding path of its column, so the header text shown is exactly the field
                    // name bound to. A name with no matching column in the loaded table is treated
                    // by WPF as a binding error and not as an exception, so such cells stay empty.
                    foreach (string item in new System.Collections.Generic.List<string> {
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282987426),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(190177790 + -90607356) ^ 99424008),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647274227),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 64967001),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742466801),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301511203),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1610446868),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1789185620),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944339456),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 96785411),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742377821),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614610863),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383214878),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 540291060),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -356071929),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110055920),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145677246),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1221738539),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944344868),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 645619955),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1714593041),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871751732),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740025823),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(735049426 << 2 ^ -1355496602),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733990570),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035206149),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1992228604),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -799773970),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059408678),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1035527797 ^ 1035201345),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -492278195),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 402670339),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1683849190),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236129589),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003149783),
                        e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1176714274) })
                    {
                        // A new column object is created on each pass so that each of the 36 names
                        // gets its own column. With this branch, the grid holds at least 36 more
                        // columns than the 25 that are always present.
                        System.Windows.Controls.DataGridTextColumn c1p = new System.Windows.Controls.DataGridTextColumn();
                        c1p.Header = item;
                        c1p.Binding = new System.Windows.Data.Binding(item);
                        product_option_value.Columns.Add(c1p);
                    }
                }
                else if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655728354)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290229409))
                {
                    // Reached only when the first option setting did not match and the else-if
                    // setting did. Three lookup tables are then loaded to build option columns
                    // dynamically, not from a fixed list.
                    DataTable options = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOptions();
                    DataTable od = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOptionDefinitions();
                    DataTable op = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getOptionProperties();
                    // The loop walks every definition row in the order the table returns them,
                    // adding at most one column per definition.
                    foreach (DataRow item in od.Rows)
                    {
                        // A `DataTable.Select` filter expression is made by joining a fixed
                        // prefix, a field value from the definition row and a fixed suffix. The
                        // value is inserted as text with no escaping, so a value that breaks the
                        // expression syntax makes `Select` throw, which ends in the catch.
                        DataRow[] opts = options.Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000506226) + item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177156328)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382332670));

                        // A definition with no matching option row gets no column at all. For
                        // example, a definition with zero matching options is skipped, while one
                        // with three matches still yields just one column.
                        if (opts.Count() > 0)
                        {
                            System.Windows.Controls.DataGridTextColumn c1p = new System.Windows.Controls.DataGridTextColumn();
                            // Only the first matching option row supplies the header text. Any
                            // further matches serve only to pass the count check above.
                            c1p.Header = opts[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715048313)].ToString();
                            // The binding path comes from the definition row, not from the option
                            // row, so the column reads the `optionValuesTable` field whose name
                            // the definition holds.
                            c1p.Binding = new System.Windows.Data.Binding(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403342677)].ToString());
                            product_option_value.Columns.Add(c1p);
                        }
                    }
                    // Property rows can add further columns after all the definition columns.
                    // Because of this loop order, every property column appears to the right of
                    // every definition column.
                    foreach (DataRow item in op.Rows)
                    {
                        // A filter built from a field of the property row is run against the
                        // definitions table. The column is added only when that filter matches no
                        // definition, so a property covered by a definition does not get a second
                        // column.
                        if (od.Select(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870019704) + item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -144967970)].ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 923843396)).Count() == 0)
                        {
                            System.Windows.Controls.DataGridTextColumn c1p = new System.Windows.Controls.DataGridTextColumn();
                            // In this loop both the header and the binding path come from fields
                            // of the property row itself. No second table is consulted.
                            c1p.Header = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850906845)].ToString();
                            c1p.Binding = new System.Windows.Data.Binding(item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(565020837 ^ 1175469974 ^ 1740400853)].ToString());
                            product_option_value.Columns.Add(c1p);
                        }
                    }
                }
                // From here to the mirakl loop, each block tests one setting entry with an exact
                // string match and adds one or two columns when it matches. Several blocks compare
                // against the same string expression, but each one reads its own setting key.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819221465)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003732097))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(923817986 ^ 926270442);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -770189386));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1702120700 ^ -1699860704);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 794582993));
                    product_option_value.Columns.Add(c1q);
                }
                // A single column is gated on its own setting. If the setting is missing or has a
                // different value, the column is simply left out and the next block runs.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 589550555)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1643018140))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -108245762);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -927214036));
                    product_option_value.Columns.Add(c1q);
                }
                // The same single-column pattern, this time with a separate setting key and
                // header.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(-1105875171) ^ 1105285743)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-(926194841) ^ -926195715))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -848451795);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 868840511));
                    product_option_value.Columns.Add(c1q);
                }
                // Another independent single-column toggle. Its outcome has no effect on the
                // blocks before or after it, apart from where their columns end up.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609957910)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291566870))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1541491449);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 29238650));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column. It lands after whichever of the preceding optional
                // columns were added.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579500287)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379081176))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -107781412);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2139972442));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column, with its own setting entry and its own binding path.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539473782)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301829451))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 308034692);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1336616984 ^ -501556139 ^ 1382734017));
                    product_option_value.Columns.Add(c1q);
                }
                // The last optional column before the next column that is always present.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869641500)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383540506))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1845978289);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1818726899));
                    product_option_value.Columns.Add(c1q);
                }
                // This column is always added, whatever the settings are. Its index still depends
                // on how many optional columns came before it.
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1104137655);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161143171));
                product_option_value.Columns.Add(c1q);
                // Another run of independent optional columns starts here. Each block checks a
                // separate setting.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355617889)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997362630))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 28926836);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1090006726));
                    product_option_value.Columns.Add(c1q);
                }
                // A single column, gated by its own setting key.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236486225)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991629556))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1942667586);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2099699273 << 3 ^ 382168460));
                    product_option_value.Columns.Add(c1q);
                }
                // A single column, gated by its own setting key. It is added after the one above
                // when both match.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 798595965)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970532967))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 972851547);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290794393));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column, following the same exact-match test.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309972440)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1742318155 ^ 1742313169))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 587603989);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291441228));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column. It is the last single-column block before a pair.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870360784 ^ -1869868804)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022364674))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1343430727 - 595825545) ^ -1941122606);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499491873));
                    product_option_value.Columns.Add(c1q);
                }
                // Two columns are controlled together by one setting, so neither appears without
                // the other.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(706973412 << 2 ^ -1467663694)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-459328755 ^ -459337833))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683595271 << 1 ^ -929636834);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1103886073));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1640748350);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 196516905));
                    product_option_value.Columns.Add(c1q);
                }
                // Another pair controlled by one setting. Its comparison string expression is the
                // same one used in a later block, but the setting key is different.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1540125307)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309959946))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 309638937);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590027661));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 27931515);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 26483130));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column after the pair above.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 236133907)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -251442362))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1100237359);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216612944));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column, with its own setting test.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383044748)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(403397299 ^ 403400233))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-354588003 ^ -352783295);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102674215));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column, with its own setting test.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517304536)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159451077))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1735663130);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2116089972));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column, with its own setting test.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970044845)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214720429))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -623332584);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554542351));
                    product_option_value.Columns.Add(c1q);
                }
                // The comparison string here is built by the same expression as in the else-if
                // that chose the dynamic option branch, but a different setting key is read.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-589544876 ^ 590318725)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290229409))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1118759383);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1870016855 ^ -1868819004 ^ 1920003));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column, gated by its own setting.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621714042)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539485802))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1685322006);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 245283606));
                    product_option_value.Columns.Add(c1q);
                }
                // A pair of columns controlled together by one setting.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2141580534)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1002396672))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1204202623);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 866633180));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 711072802);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1224483151));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column, gated by its own setting.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-347850646 ^ 347298197)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534937372))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -83231926);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 42117160));
                    product_option_value.Columns.Add(c1q);
                }
                // A single optional column, gated by its own setting.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733897216)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1102178313))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1041154815);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656166942));
                    product_option_value.Columns.Add(c1q);
                }
                // The last setting-gated column before the mirakl columns. It compares against the
                // same string expression as the pair at 297, but reads a different setting key.
                if (SettingsStorage.SettingsDatabase.Settings[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324414866)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309959946))
                {
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(821260562 - -1902378538) ^ -1569534116);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1367519193));
                    product_option_value.Columns.Add(c1q);
                }
                // Each setting object returned adds at most one column. The columns follow the
                // order in which `getMiraklSettings` returns them.
                foreach (miraklSettings miraklOzelAlani in mirakl.getMiraklSettings())
                {
                    // A disabled entry is skipped, so it adds no column and takes no position in
                    // the grid.
                    if (miraklOzelAlani.enable)
                    {
                        c1q = new System.Windows.Controls.DataGridTextColumn();
                        // The header is the display name looked up from `integration_name`,
                        // followed by a fixed suffix.
                        c1q.Header = mirakl.getMiraklIntegrationName(miraklOzelAlani.integration_name) + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -567156898);
                        // The binding path is made of a fixed prefix, the raw `integration_name`
                        // and a fixed suffix. The loaded table therefore needs a column named that
                        // way for the cells to show values.
                        c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2080547713) + miraklOzelAlani.integration_name + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -646649494));
                        product_option_value.Columns.Add(c1q);
                    }
                }
                // These nine columns come after all setting-gated and mirakl columns and are
                // always present.
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952778364);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1499992009));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1270316242);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214701007));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1789391138 ^ 1786925442);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1981932544));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1816843787);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209183894));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291737761);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1291618469));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1289626450);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113996992));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1942682684);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-574849183 - 193397699) ^ -768249308));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2112507548);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 581887253));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 518533782);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44664516));
                product_option_value.Columns.Add(c1q);
                // `Rows[0]` requires at least one row in `productRecord`. With an empty table the
                // indexer throws, which ends the rebuild in the catch. The field is lowercased
                // before the exact comparison, so values that differ only in letter case compare
                // the same.
                if (productRecord.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(81569053 ^ 81581541)].ToString().ToLower() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1819244221)) ^ -1819225611))
                {
                    // Four columns are added only when the first product row's field matches. They
                    // sit between the nine trailing fixed columns and the final two.
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1011539313);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1607716604));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 28938772);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1041108699));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161765237);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(798137453 ^ 800583751));
                    product_option_value.Columns.Add(c1q);
                    c1q = new System.Windows.Controls.DataGridTextColumn();
                    c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 217023062);
                    c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 602476938));
                    product_option_value.Columns.Add(c1q);
                }
                // The final two fixed columns are always last in the grid. With no setting, mirakl
                // or product condition met, the grid holds 25 columns at this point: 9 + 4 + 1 + 9
                // + 2.
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 538609796);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766922777));
                product_option_value.Columns.Add(c1q);
                c1q = new System.Windows.Controls.DataGridTextColumn();
                c1q.Header = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 28925836);
                c1q.Binding = new System.Windows.Data.Binding(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105379847));
                product_option_value.Columns.Add(c1q);
                // This call runs only after every column is in place, and only when nothing above
                // threw. It receives false.
                setOptionColumns(false);
            }
            catch (Exception ex) {
                // Logs the full exception text. This includes the stack trace, because
                // `ex.ToString()` is used and not just the message. The exception is not rethrown,
                // so the caller never learns that the refresh failed.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(2074276026 >> 5 ^ 63327005), e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1013939275)) ^ 1011539339), ex.ToString(), 0, null);
            }
        }
    }
}
