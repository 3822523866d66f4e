/*
 * Builds each marketplace tab's attribute editors the first time that tab is selected, and writes
 * the user's attribute choices back through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. Each tab has
 * its own control collection (specControls1 to specControls28, specComboBoxes, specTextBoxes1,
 * op1001SpecInputs) and, for the saved tabs, a DataTable whose rows line up by index with those
 * controls. A null collection means the tab has not been loaded, so it makes the selection handler
 * build it and makes the matching save method return without writing. A save therefore only writes
 * anything after its tab has been opened. Every save starts with one call made before the loop and
 * then makes one write call per attribute row.
 */
namespace ixvivia {

    public partial class categoryForm : System.Windows.Window {

        /// <summary>
        /// The check on e.Source matters because SelectionChanged is a routed event that also
        /// bubbles up from ComboBoxes and ListBoxes inside the tabs. Without it, picking a value in
        /// an attribute editor would run this handler with a non-TabControl source.
        /// </summary>
        private void CategoryTabs_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e) {

            if ((e.Source is System.Windows.Controls.TabControl)) {

                // The direct cast expects every item of the TabControl to be a TabItem, because
                // the Name comparisons below read the TabItem's Name.
                System.Windows.Controls.TabItem selectedTab = ((System.Windows.Controls.TabItem)(((System.Windows.Controls.TabControl)(e.Source)).SelectedItem));

                // Each block below is a separate if, not an else-if, so every block is checked on
                // every tab change. A block runs its loader only when the selected tab's name
                // equals the string that y4qEyDjTuTl returns for its integer and that tab's
                // collection is still null. While a loader leaves its collection null, selecting
                // the tab again calls the loader again.
                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 215307070)) && (this.specComboBoxes == null)) {
                    // This tab is keyed on specComboBoxes rather than a specControls field, and
                    // that is the same field SaveN11Attributes checks. The category text box is
                    // turned into a long by genel.longConvert before it is passed on.
                    this.n11_build(genel.longConvert(this.n11_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -870423018)) && (this.specControls1 == null)) {
                    // Unlike most tabs, the category text goes to the loader as a raw string
                    // without the long conversion.
                    this.drodownlar(this.gg_category.Text);
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381882804)) && (this.specControls2 == null)) {
                    this.loadTrendyolSpecs(genel.longConvert(this.trendyol_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98100571)) && (this.specControls3 == null)) {
                    this.LoadFloSpecs(genel.longConvert(this.flo_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381882846)) && (this.specTextBoxes1 == null)) {
                    this.loadN11ProSpecs(genel.longConvert(this.n11pro_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060740690)) && (this.specControls4 == null)) {
                    // The loader is chosen by the tab name, and its null check watches
                    // specControls4, so loading this tab sets nothing that the other blocks test.
                    this.getCategoryParameters(genel.longConvert(this.hb_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -37984024)) && (this.specControls5 == null)) {
                    // This call and the one below pass the category box text unchanged as a
                    // string.
                    this.initOzon(this.ozon_category.Text);
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1300700027)) && (this.specControls6 == null)) {
                    this.LoadRozetkaSpecs(this.rozetka_category.Text);
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060740838)) && (this.specControls7 == null)) {
                    // This is the only loader that takes two arguments: a value from the
                    // ali_express_id_table text converted to long, and the form's own id.
                    this.aliexpress_build(genel.longConvert(this.ali_express_id_table.Text), this.id);
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-799051172 ^ -801111362)) && (this.specControls8 == null)) {
                    this.getCategorySpecsNevade(genel.longConvert(this.nevade_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1275714290 >> 3 ^ -161368997)) && (this.specControls9 == null)) {
                    // Like the next block, it passes the category text as a string and not through
                    // genel.longConvert.
                    this.getCategorySpecsVodafonemall(this.vodafonemall_category.Text);
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569700806)) && (this.specControls10 == null)) {
                    this.getCategorySpecsPazarama(this.pazarama_category.Text);
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378637432)) && (this.specControls11 == null)) {
                    this.getCategorySpecs(genel.longConvert(this.bisifirat_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1517311212)) ^ -1517233588)) && (this.specControls12 == null)) {
                    // The loader is guarded by specControls12, and the argument is the
                    // long-converted modanisa_category text.
                    this.spec_dynamic(genel.longConvert(this.modanisa_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26270859))
                            && (this.specControls13 == null)) {
                    this.getSpecialControls_needion(genel.longConvert(this.needion_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060741034)) && (this.specControls14 == null)) {
                    this.loadAliniyorSpecs(genel.longConvert(this.aliniyor_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-238965190 << 3 ^ -1911422854)) && (this.specControls15 == null)) {
                    this.getSpecialControls_beymen(genel.longConvert(this.beymen_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -381882434)) && (this.specControls16 == null)) {
                    this.idefix_OpenSpec(genel.longConvert(this.idefix_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 997353743)) && (this.specControls17 == null)) {
                    this.aliexpressRu_OpenSpec(genel.longConvert(this.aliexpressRu_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2115691858)) && (this.specControls18 == null)) {
                    this.loadNarwooSpecs(genel.longConvert(this.narwoo_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224567103)) && (this.specControls19 == null)) {
                    this.listboxInit(genel.longConvert(this.mizu_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-644900547)) ^ 644814075)) && (this.specControls20 == null)) {
                    // The loader reads etsy_id_table rather than a category box, and
                    // SaveEtsyAttributes later works from specControls20.
                    this.get_etsy_specs(genel.longConvert(this.etsy_id_table.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(669228370 ^ 670887710)) && (this.specControls21 == null)) {
                    this.LoadLamodaSpecs(genel.longConvert(this.lamoda_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1676378108 >> 6 ^ 26271645)) && (this.specControls22 == null)) {
                    this.initBamilo(genel.longConvert(this.bamilo_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269902806)) && (this.specControls23 == null)) {
                    // The category text goes to the loader as a string and is not converted.
                    this.initCdiscount(this.cdiscount_category.Text);
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -105471454)) && (this.specControls24 == null)) {
                    // The method called here is attr_trendyol, but it is guarded by specControls24
                    // and fed the yapisepeti_category text.
                    this.attr_trendyol(genel.longConvert(this.yapisepeti_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2003945647)) && (this.specControls25 == null)) {
                    this.sumka_spec(this.sumka_category.Text);
                }

                // This tab uses op1001SpecInputs rather than a numbered specControls field as its
                // "not loaded yet" marker.
                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(709329892 ^ 710471982)) && (this.op1001SpecInputs == null)) {
                    this.op1001_category_getData(genel.longConvert(this.op1001_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98101237)) && (this.specControls26 == null)) {
                    this.attr_zalratra(genel.longConvert(this.zalratra_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -536686976)) && (this.specControls27 == null)) {
                    this.LoadWishSpecs(genel.longConvert(this.wish_category.Text));
                }

                if ((selectedTab.Name == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1254557433 - -300956679) ^ -952744420)) && (this.specControls28 == null)) {
                    // The argument is taken from omnitron_attribute_set rather than from a
                    // category field.
                    this.attr_omnitron(this.omnitron_attribute_set.Text);
                }
            }
        }

        /// <summary>
        /// Returns at once when gg.enable is false or the tab was never opened. Otherwise it pairs
        /// control i of specControls1 with row i of specTable1, so specTable1 needs at least as
        /// many rows as there are controls.
        /// </summary>
        private void SaveGgAttributes(string stockCode) {
            try {
                if (!(gg.enable) || (this.specControls1 == null)) {
                    return;
                }

                int row = 0;
                // A single Hashtable is reused for every row. A key written for one row is still
                // there for later rows unless a later row overwrites it.
                System.Collections.Hashtable values = new System.Collections.Hashtable();
                // This call is made once with the stock code before any attribute row is written.
                // It runs only after both early-exit checks have passed.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.IUB67AM6xV(stockCode);

                foreach (object control in this.specControls1) {

                    // The stock code and two columns of the current row are written again on each
                    // pass, so these keys always belong to the current row.
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1609985964 ^ 1609894902)] = stockCode;
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-600617197 ^ 600619676)] = this.specTable1.Rows[row][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500038357)].ToString();
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926193471)] = this.specTable1.Rows[row][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1820822062 - -1781179038) ^ -39644202)].ToString();

                    // The row's type column decides how the paired control is read. These branches
                    // read ComboBox.Text, TextBox.Text, or the ListBox selection. If the control
                    // is not of the expected type, "as" yields null and the .Text access throws
                    // into the catch below.
                    if (this.specTable1.Rows[row][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1105875171)) ^ 1105877829)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 540579728)) {
                        values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1479045586)] = (control as System.Windows.Controls.ComboBox).Text;
                    }

                    if (this.specTable1.Rows[row][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(796849109 ^ 796850291)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1208300203 << 4 ^ -2142476322)) {
                        values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(516789130 ^ 516790360)] = (control as System.Windows.Controls.ComboBox).Text;
                    }

                    if (this.specTable1.Rows[row][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-2040790654 + 426633219) ^ -1614159325)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(1379084110)) ^ -1378642640)) {
                        values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1567835220 + 1353113885) ^ -214722789)] = (control as System.Windows.Controls.TextBox).Text;
                    }

                    if (this.specTable1.Rows[row][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872342128)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1117010745)) {
                        // A list-box row makes one write per selected item, each carrying that
                        // item's field. For example, three selected items give three writes, and
                        // zero selected items give no write for that row.
                        foreach (System.Data.DataRowView item in (control as System.Windows.Controls.ListBox).SelectedItems) {

                            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-647989591)) ^ 647987845)] = item[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44115846)];

                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ykcBuDapuG(values);
                        }
                        // The increment and continue skip the single write at the end of the loop,
                        // so a list-box row is never also written with its last item a second
                        // time.
                        row++;
                        continue;
                    }

                    // Every row that is not a list-box row makes exactly one write.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ykcBuDapuG(values);
                    row++;
                }
            } catch (System.Exception ex) {

                // Any exception stops the remaining rows. Writes already made stay, and the error
                // is only logged.
                Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(226356521 ^ 224566791) + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Walks specTable3 rows and reads the text of specComboBoxes at the same index.
        /// specComboBoxes needs at least as many entries as specTable3 has rows, or the indexer
        /// throws into the catch.
        /// </summary>
        private void SaveN11Attributes(string a) {
            try {

                if (!ixvivia.n11.enable) {
                    return;
                }

                if (this.specComboBoxes == null) {
                    return;
                }

                int c = 0;

                System.Collections.Hashtable values = new System.Collections.Hashtable();
                // The clear for this category runs before the loop. If the loop fails partway,
                // only the rows written before the failure remain.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearN11CategoryAttributes(a);

                foreach (System.Data.DataRow attributeRow in specTable3.Rows) {

                    // All three keys are overwritten on every row, so the shared Hashtable carries
                    // nothing over from the previous row.
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116213997)] = a;
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1790198781)] = attributeRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-80976706 ^ -80974130)];
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(947948394 ^ 948426700)] = this.specComboBoxes[c].Text;

                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveN11CategoryAttribute(values);

                    c++;
                }
            } catch (System.Exception ex) {

                // Errors here are logged and not shown to the user.
                Logging.LogHelper.writeLog(0, e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-850904237 ^ -850227385), "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(728032741 ^ 729519791) + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Needs the marketplace flag enabled, a saved form (id not 0) and a loaded tab. Controls
        /// in specControls2 line up by index with rows of specTable2.
        /// </summary>
        private void SaveTrendyolAttributes(string a) {
            try {
                if (!ixvivia.trendyol.enable) {
                    return;
                }

                if (this.id == 0) {
                    return;
                }

                if (this.specControls2 == null) {
                    return;
                }
                int c = 0;
                // The clear runs once before the loop. Each control then gets one write, made
                // after the value has been adjusted.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearTrendyolCategoryAttributes(a);

                foreach (object control in specControls2) {

                    // A fresh Hashtable per control means a value from one row never carries into
                    // the next row.
                    System.Collections.Hashtable values = new System.Collections.Hashtable();
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1733394662)) ^ 1733485756)] = a;
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1655916105 - -116289532) ^ -1539444035)] = specTable2.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-77732692 << 1 ^ -155466968)].ToString();
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765208189)] = specTable2.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088774574)].ToString();

                    // Combo rows and text rows both store the control's Text under the value key,
                    // and each is picked by the row's type column. A row matching neither type
                    // leaves that key unset.
                    if (specTable2.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(151164171 ^ -383833739 ^ -534923304)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1102173331 ^ 1101901621)) {
                        values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114041750)] = (control as System.Windows.Controls.ComboBox).Text;
                    }

                    if (specTable2.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926193471)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655698306)) {
                        values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1847960879)] = (control as System.Windows.Controls.TextBox).Text;
                    }

                    // When the checked entry has a value, a lookup query is run with two
                    // parameters: a column of the current row and that value. If the query returns
                    // rows, a field from its first row is stored in values. If it returns none,
                    // the entry keeps what the control supplied.
                    if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51620414)] != null) {
                        string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449447115);

                        System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1269718958 ^ -1269683428)] = specTable2.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1304508922 + -1347451648) ^ 1642971208)].ToString();
                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301832097)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-19251163 - -1964317865) ^ 1944584296)].ToString();
                        // SelectTable runs once per control that has a value, so a tab with many
                        // filled attributes makes that many round trips before saving.
                        System.Data.DataTable result = DatabaseCore.DatabaseBase.SelectTable(query, parameters);

                        if (result.Rows.Count > 0) {
                            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 724620518)] = result.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602656898)].ToString();
                        }
                    }

                    // This write happens whether or not the lookup matched.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveTrendyolCategoryAttribute(values);

                    c++;
                }
            } catch (System.Exception ex) {
                // Unlike the gg and n11 saves, a failure here is shown in a message box and not
                // logged. Rows written before the failure stay written.
                System.Windows.MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// Same flow as SaveTrendyolAttributes, but over specControls3 and specTable4. The guards
        /// on the enable flag, id and a loaded tab are the same.
        /// </summary>
        private void SaveFloAttributes(string a) {
            try {
                if (!flo.enable) {
                    return;
                }

                if (this.id == 0) {
                    return;
                }

                if (this.specControls3 == null) {
                    return;
                }
                int c = 0;
                // The clear for this category runs before any write, so a save that fails partway
                // leaves only the rows written so far.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearFloCategoryAttributes(a);

                foreach (object control in specControls3) {
                    System.Collections.Hashtable values = new System.Collections.Hashtable();
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2059959422)] = a;
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -602216702)] = specTable4.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1239844418 >> 2 ^ 309963744)].ToString();
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 477059378)] = specTable4.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-355606773 ^ -355576763)].ToString();

                    // For combo rows this method stores ComboBox.SelectedValue, not Text. The
                    // value key may therefore hold a non-string object, or null when nothing is
                    // selected.
                    if (specTable4.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1910389452 + -362207900) ^ 2022367550)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1213655216)) {
                        values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(282399150 ^ 282217736)] = (control as System.Windows.Controls.ComboBox).SelectedValue;
                    }

                    if (specTable4.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1100103795 << 2 ^ -105450094)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 113959260)) {
                        values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1764894613)] = (control as System.Windows.Controls.TextBox).Text;
                    }
                    // When the value is null, the lookup is skipped and the row is saved without a
                    // looked-up field.
                    if (values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 44462322)] != null) {
                        string query = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -490994925);

                        System.Collections.Hashtable parameters = new System.Collections.Hashtable();
                        // The value is turned into a string for the query parameter. A matched
                        // first row then supplies one field that is added to values before saving.
                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699643850)] = specTable4.Rows[c][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1376112659 + 1490112323) ^ 114016868)].ToString();
                        parameters[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1328264476 ^ 265117688 ^ -1088872596)] = values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(307308871 ^ 307656161)].ToString();
                        System.Data.DataTable result = DatabaseCore.DatabaseBase.SelectTable(query, parameters);
                        if (result.Rows.Count > 0) {
                            values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1699674548)] = result.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042510247)].ToString();
                        }
                    }
                    // There is one write per control, whether or not the lookup matched.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveFloCategoryAttribute(values);

                    c++;
                }

            } catch (System.Exception ex) {
                System.Windows.MessageBox.Show(ex.ToString());
            }
        }
        /// <summary>
        /// The clear and every record use this.id, not the parameter. The loop is driven by
        /// specTable5 rows, with specControls20 indexed in step, so specControls20 needs at least
        /// as many entries as specTable5 has rows.
        /// </summary>
        private void SaveEtsyAttributes(long a) {
            try {
                if (!etsy.enable) {
                    return;
                }

                if (this.id == 0) {
                    return;
                }
                if (this.specControls20 == null) {
                    return;
                }
                int c = 0;
                System.Collections.Hashtable values = new System.Collections.Hashtable();
                // The id goes through ToString and genel.longConvert to get the long that the
                // clear call takes.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ClearEtsyCategoryAttributes(genel.longConvert(this.id.ToString()));

                foreach (System.Data.DataRow variantRow in specTable5.Rows) {
                    // The shared Hashtable has all five keys overwritten on each row, so no entry
                    // is left over from a previous row.
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1222200801 ^ -1222257083)] = this.id;
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(340054105 ^ 339872599)] = variantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2060130344 ^ -2060128856)];
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388116553)] = variantRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1290234427 ^ 1290068341)];
                    // Every control here is read as a ComboBox, and both its Text and its
                    // SelectedValue are stored. A control of another type makes "as" return null,
                    // and the access throws into the catch.
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1302280055)] = (this.specControls20[c] as System.Windows.Controls.ComboBox).Text;
                    values[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-130967296 ^ -579277758 ^ 625879356)] = (this.specControls20[c] as System.Windows.Controls.ComboBox).SelectedValue;

                    // Each row of specTable5 produces exactly one write, in row order.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SaveEtsyCategoryAttribute(values);

                    c++;
                }

            } catch (System.Exception ex) {
                // Failures are shown in a message box. Any rows written before the exception
                // remain saved.
                System.Windows.MessageBox.Show(ex.ToString());
            }
        }
    }
}
