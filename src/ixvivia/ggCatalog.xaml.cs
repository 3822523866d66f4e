/*
 * Builds a window for one category code that turns each spec row from
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCategorySpecs into a label and an input control in
 * stac_gg_spec, then searches the catalog with the chosen values. LoadSpecs fills five parallel
 * arrays indexed by spec-table row position, and SearchCatalog and SpecCombo_SelectionChanged both
 * rely on that shared indexing matching specTable.Rows. Picking an item in a combo that has a
 * child key reloads the options of each input whose key equals that child key, which gives
 * cascading choices. SearchCatalog builds a JSON filter list from the combos, the search box
 * queries on each text change, and double-clicking a result stores one of its columns in
 * lastCatalog and closes the window.
 */
#pragma warning disable 1591

namespace ixvivia {
    
    
    /// <summary>
    /// ggCatalog
    /// </summary>
    public partial class ggCatalog : System.Windows.Window
    {
        
        /// <summary>
        /// One slot per spec-table row, holding a ComboBox, CheckBox or TextBox; a slot stays null
        /// when the row's type is not handled, and every loop that walks this array skips null
        /// slots.
        /// </summary>
        private object[] specInputs;
        
        /// <summary>
        /// Labels in the same row order as specInputs; a label is shown only when its input slot is
        /// non-null.
        /// </summary>
        private System.Windows.Controls.Label[] specLabels;
        
        /// <summary>
        /// Per-row id, passed as a string to GvBPXoaaUo when a dependent combo's options are
        /// reloaded.
        /// </summary>
        private int[] specIds;
        
        /// <summary>
        /// Per-row key; a combo's child key is matched against these values to find the inputs it
        /// drives.
        /// </summary>
        private int[] specKeys;
        
        /// <summary>
        /// Per-row child key; a value above zero makes that row's combo repopulate every input
        /// whose specKeys entry equals it.
        /// </summary>
        private int[] childSpecKeys;
        
        /// <summary>
        /// Spec rows for the current category; its row order defines the index shared by all the
        /// arrays above.
        /// </summary>
        private System.Data.DataTable specTable;
        
        /// <summary>
        /// Stays empty unless a catalog row is double-clicked, which sets it just before the window
        /// closes.
        /// </summary>
        public string lastCatalog = "";
        
        private string categoryCode = "";

        
        static ggCatalog()
        {
            e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.IqdEytbhMQV();
        }
        
        public ggCatalog(string categoryCodex)
        {
            G8xy3WEmC3gcuu9BoWT7.TpeyBQEmpvbf7BCMI84X.oFxETgCMxIS();
            InitializeComponent();
            categoryCode = categoryCodex;
            // The title is a fixed prefix string followed by the category code.
            this.Title = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1990804298) + categoryCode;
            // An empty code only triggers a message box; LoadSpecs still runs with the empty code.
            if ((categoryCode == "")) {
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 216785972));
            }
            LoadSpecs(categoryCode);
        }
        
        private void Window_Loaded(object sender, System.Windows.RoutedEventArgs e)
        {
        }
        
        private void button1_Click(object sender, System.Windows.RoutedEventArgs e)
        {
            // The search uses whatever values the spec combos hold at the moment of the click.
            SearchCatalog();
        }
        
        private void SearchCatalog()
        {
            try
            {
                // rowIndex advances for every slot, including null ones, so it always points at
                // the specTable row that belongs to the current input.
                int rowIndex = 0;
                Newtonsoft.Json.Linq.JArray filters = new Newtonsoft.Json.Linq.JArray();
                string specKey = string.Empty;
                string specValue = string.Empty;
                foreach (object input in this.specInputs)
                {
                    if ((input != null))
                    {
                        specKey = this.specTable.Rows[rowIndex][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1146680913)].ToString();
                        specValue = "";
                        // Only rows whose type column equals this fixed value contribute a value;
                        // other inputs keep specValue empty and add no filter.
                        if ((this.specTable.Rows[rowIndex][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 871031247)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003957627)))
                        {
                            // An editable combo with typed text but no selection has a null
                            // SelectedValue, which becomes an empty string here.
                            specValue = ((input as System.Windows.Controls.ComboBox).SelectedValue == null ? "" : (input as System.Windows.Controls.ComboBox).SelectedValue.ToString());
                        }
                        // Empty values are dropped. With three rows where the combo at 0 has "5"
                        // and the combo at 2 has nothing selected, filters ends up with one
                        // object, built from row 0's key column and "5".
                        if ((specValue != ""))
                        {
                            Newtonsoft.Json.Linq.JObject filter = new Newtonsoft.Json.Linq.JObject();
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 823369604)] = specKey;
                            filter[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 728034871)] = specValue;
                            filters.Add(filter);
                        }
                    }
                    rowIndex++;
                }
                // The category code and the filter array are handed to gg.U6BE8bhvBIb, and the
                // table it returns replaces the list's items.
                System.Data.DataTable result = gg.U6BE8bhvBIb(this.categoryCode, filters);
                this.catalog_list.ItemsSource = result.DefaultView;
                // The message shows the result row count between two fixed strings.
                System.Windows.MessageBox.Show((e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1448770157) + result.Rows.Count.ToString() + e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1613569974 - -1475325055) ^ -1203958919)));
            }
            catch (System.Exception ex)
            {
                // A failure is only logged with a fixed prefix; the list keeps its previous items
                // and no message appears.
                Logging.LogHelper.writeLog(0, "", "", (e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -599917728) + ex.ToString()), 0, null);
            }
        }
        
        /// <summary>
        /// Rebuilds the spec panel in two passes: the first creates the arrays and one control per
        /// row, and the second adds each non-null input and its label to stac_gg_spec in row order.
        /// </summary>
        private void LoadSpecs(string code)
        {
            // Rows whose type column is not in this list get neither a label nor an input.
            System.Collections.Generic.List<string> supportedTypes = new System.Collections.Generic.List<string>();
            supportedTypes.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -38131710));
            supportedTypes.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1646283853 << 1 ^ -1000744672));
            supportedTypes.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1146682401 ^ 1145159101));
            supportedTypes.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 994893661));
            supportedTypes.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -599917654));
            supportedTypes.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1891673640 >> 3 ^ 235729253));
            supportedTypes.Add(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244258812));
            try
            {
                this.specTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCategorySpecs(code);
                // All five arrays are sized to the row count so that index i refers to row i in
                // each of them.
                this.specInputs = new object[this.specTable.Rows.Count];
                this.specLabels = new System.Windows.Controls.Label[this.specTable.Rows.Count];
                this.specIds = new int[this.specTable.Rows.Count];
                this.specKeys = new int[this.specTable.Rows.Count];
                this.childSpecKeys = new int[this.specTable.Rows.Count];
                int index = 0;
                foreach (System.Data.DataRow row in this.specTable.Rows)
                {
                    this.specIds[index] = ixvivia.genel.intConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301862021)].ToString());
                    this.specKeys[index] = ixvivia.genel.intConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269350098)].ToString());
                    this.childSpecKeys[index] = ixvivia.genel.intConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51570722)].ToString());
                    // A supported type creates a control only if it also matches one of the three
                    // branches below; otherwise the label is built but the input stays null, so
                    // neither is shown.
                    if (supportedTypes.Contains(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647988007)].ToString()))
                    {
                        // Each row gets a new empty table here, so the restore branches below run
                        // only when savedValues holds rows.
                        System.Data.DataTable savedValues = new System.Data.DataTable();
                        if ((row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885 ^ -214722705))].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2040790654 + 426633219 ^ -1613323035)))
                        {
                            // The options table comes from S9sPkjj6UF called with a column value
                            // of this row, and its DefaultView is the combo's item list; the
                            // display and value paths that follow name columns of that table.
                            System.Data.DataTable options = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991596862)].ToString());
                            this.specInputs[index] = new System.Windows.Controls.ComboBox
                            {
                                ItemsSource = options.DefaultView,
                                DisplayMemberPath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1379085472),
                                SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51707210)
                            };
                            if ((savedValues.Rows.Count > 0))
                            {
                                (this.specInputs[index] as System.Windows.Controls.ComboBox).SelectedValue = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80973972)];
                            }
                            (this.specInputs[index] as System.Windows.Controls.ComboBox).IsEditable = true;
                            (this.specInputs[index] as System.Windows.Controls.ComboBox).Width = 200;
                            (this.specInputs[index] as System.Windows.Controls.ComboBox).Height = 23;
                            (this.specInputs[index] as System.Windows.Controls.ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (this.specInputs[index] as System.Windows.Controls.ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                            (this.specInputs[index] as System.Windows.Controls.ComboBox).SelectionChanged += new System.Windows.Controls.SelectionChangedEventHandler(this.SpecCombo_SelectionChanged);
                            (this.specInputs[index] as System.Windows.Controls.ComboBox).Tag = index;
                        }
                        if ((row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307307233)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161379889)))
                        {
                            this.specInputs[index] = new System.Windows.Controls.CheckBox();
                            (this.specInputs[index] as System.Windows.Controls.CheckBox).Height = 16;
                            (this.specInputs[index] as System.Windows.Controls.CheckBox).Content = "";
                            (this.specInputs[index] as System.Windows.Controls.CheckBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (this.specInputs[index] as System.Windows.Controls.CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                            // The box is checked only when the saved value's text equals the fixed
                            // string; any other value leaves it unchecked.
                            if ((savedValues.Rows.Count > 0))
                            {
                                (this.specInputs[index] as System.Windows.Controls.CheckBox).IsChecked = (savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479045586)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1209081052));
                            }
                        }
                        if ((row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -159461625)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51018316)))
                        {
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(553977593 ^ 554023853)].ToString());
                            this.specInputs[index] = new System.Windows.Controls.TextBox();
                            if ((savedValues.Rows.Count > 0))
                            {
                                (this.specInputs[index] as System.Windows.Controls.TextBox).Text = savedValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(1170784507 - -544261134) ^ 1715048155)].ToString();
                            }
                            (this.specInputs[index] as System.Windows.Controls.TextBox).Width = 200;
                            (this.specInputs[index] as System.Windows.Controls.TextBox).Height = 23;
                            (this.specInputs[index] as System.Windows.Controls.TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            (this.specInputs[index] as System.Windows.Controls.TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        this.specLabels[index] = new System.Windows.Controls.Label();
                        // The label is the name column, plus a fixed suffix when the boolean
                        // column is true; that column must hold a bool, since DBNull there makes
                        // the cast throw and sends control to the catch.
                        this.specLabels[index].Content = (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269716446)].ToString() + ((bool)(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(934979683 ^ 934978737)]) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1991632490 ^ -1991632012) : ""));
                        this.specLabels[index].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        this.specLabels[index].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        this.specLabels[index].Width = 200;
                        this.specLabels[index].Height = 23;
                    }
                    // The index increments even for unsupported rows, which keeps every array
                    // aligned with specTable.Rows.
                    index++;
                }
                int position = 0;
                // Clearing first means a reload replaces the old controls instead of adding to
                // them.
                this.stac_gg_spec.Children.Clear();
                foreach (object input in this.specInputs)
                {
                    if ((input != null))
                    {
                        // The label is added before its input, so each pair appears in order in
                        // the stack panel.
                        this.stac_gg_spec.Children.Add(this.specLabels[position]);
                        // Each branch compares the input's runtime type name with a fixed string
                        // before casting, so each input is added under at most one branch.
                        if ((input.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -382194998)))
                        {
                            this.stac_gg_spec.Children.Add((System.Windows.Controls.ComboBox)input);
                        }
                        if ((input.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-766576257)) ^ 766459371)))
                        {
                            this.stac_gg_spec.Children.Add((System.Windows.Controls.CheckBox)input);
                        }
                        if ((input.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -622421764)))
                        {
                            this.stac_gg_spec.Children.Add((System.Windows.Controls.TextBox)input);
                        }
                    }
                    Logging.LogHelper.writeLog(0, "", "", position.ToString(), 0, null);
                    position++;
                }
            }
            catch (System.Exception ex)
            {
                // The panel is cleared so that no partly built set of controls is left visible,
                // and then the error is logged and reported.
                this.stac_gg_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                System.Windows.MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1477033402));
            }
        }
        
        private void SpecCombo_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
            // The handler is attached only to combos in LoadSpecs, and this check guards the cast
            // that follows.
            if ((sender.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710686546)))
            {
                System.Windows.Controls.ComboBox combo = ((System.Windows.Controls.ComboBox)(sender));
                // The Tag holds the row index as text. A child key of zero or less means the combo
                // drives no other input.
                if ((this.childSpecKeys[ixvivia.genel.intConvert(combo.Tag.ToString())] > 0))
                {
                    for (int i = 0; (i < this.specInputs.Length); i++)
                    {
                        // Each input whose key equals the child key is refilled, but only when
                        // this combo has a selected item and the target slot exists. Example: if
                        // childSpecKeys[2] is 7 and specKeys[5] is 7, changing the combo at index
                        // 2 reloads the input at index 5.
                        if (((this.specKeys[i] == this.childSpecKeys[ixvivia.genel.intConvert(combo.Tag.ToString())]) 
                                    && ((combo.SelectedItem != null) 
                                    && (this.specInputs[i] != null))))
                        {
                            // The selected item is a DataRowView from the options table, and one
                            // of its columns is converted to the int passed to the reload.
                            int selectedValue = ixvivia.genel.intConvert(((System.Data.DataRowView)(combo.SelectedItem))[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 25775235)].ToString());
                            ((System.Windows.Controls.ComboBox)(this.specInputs[i])).ItemsSource = null;
                            ((System.Windows.Controls.ComboBox)(this.specInputs[i])).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GvBPXoaaUo(this.specIds[i].ToString(), selectedValue).DefaultView;
                        }
                    }
                }
            }
        }
        
        private void catalog_list_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e)
        {
        }
        
        private void catalog_list_MouseDoubleClick(object sender, System.Windows.Input.MouseButtonEventArgs e)
        {
            // A double-click that lands on no selected item leaves lastCatalog unchanged and keeps
            // the window open.
            if ((this.catalog_list.SelectedItem == null))
            {
                return;
            }
            System.Data.DataRowView row = ((System.Data.DataRowView)(this.catalog_list.SelectedItem));
            // One column of the chosen row becomes lastCatalog, and closing the window follows
            // only after it is set.
            this.lastCatalog = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -648166226)].ToString();
            this.Close();
        }
        
        private void gg_catalog_search_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // This runs on every text change, so each keystroke makes a new call with the category
            // code, the search text, 1 and the count box converted by genel.intConvert, and the
            // returned table replaces the list's items.
            System.Data.DataTable result = gg.xdeE827neWj(categoryCode, gg_catalog_search.Text, 1, ixvivia.genel.intConvert(gg_catalog_count.Text));
            catalog_list.ItemsSource = result.DefaultView;
        }
    }
}
