/*
 * Edits how one category links to several external catalogs: a modal picker chooses a catalog
 * category, a check call tests it, save handlers store the link, and a loader rebuilds that
 * catalog's attribute inputs. Each picker handler copies the picker's chosen value into a text box
 * and then calls that catalog's loader. Each language combo change calls the same loader again, so
 * the displayed text follows the selected language. Save handlers run three parameterized database
 * calls in order with one Hashtable, adding one more key before the last call. The bulk handlers
 * walk every row of a query result and act only on rows whose key converts to a positive number.
 */
using PrVjLBOPJUjPViBdZLc;
using DatabaseCore;
using System.Windows;

namespace ixvivia {
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Markup;
    using System.Windows.Media.Animation;

    using System.Data;
    using System.Collections;

    
    /// <summary>
    /// categoryForm.xaml etkileşim mantığı
    /// </summary>
    public partial class categoryForm : Window {
        /// <summary>
        /// Builds one label and one input control per spec row inside stac_rozetka_spec. The fields
        /// specTable31, specControls6 and specLabels30 are replaced on every call. The two arrays
        /// are sized to the row count, so index i always refers to the same spec row in both.
        /// </summary>
        private void LoadRozetkaSpecs(string categoryId) {
            try {
                // Returns before the panel is touched, so any children from an earlier load stay
                // visible while rozetka is disabled.
                if(rozetka.enable == false)
                    return;

                string lang = "";
                // If no language is selected, SelectedValue is null and ToString throws; the catch
                // below then clears the panel.
                lang = rozetka_lang.SelectedValue.ToString();
                specTable31 = amRfXaOSEbqOdVCyXdE.sqGgo6KOuN(categoryId);
                specControls6 = new object[specTable31.Rows.Count];
                specLabels30 = new Label[specTable31.Rows.Count];


                // i advances once per row even when no control is created, which keeps labels and
                // controls aligned by row position.
                int i = 0;
                foreach(DataRow row in specTable31.Rows) {

                    // Stored values are looked up by the form's id field and a key from this spec
                    // row, not by categoryId; only the first returned row is used further down.
                    DataTable specValues = amRfXaOSEbqOdVCyXdE.o6Fd2hFXqp(id, row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1020136101 << 6 ^ 864199472)].ToString());

                    // The row's type column is compared with a fixed string to decide whether this
                    // spec gets a ComboBox.
                    if(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -926193471)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1551454586 >> 4 ^ 98299569)) {
                        // The option list for the combo comes from a key column of the spec row
                        // and is bound through its DefaultView.
                        DataTable values = amRfXaOSEbqOdVCyXdE.k9QP7caXlG(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1116436151 ^ 1116457955)].ToString());

                        // The combo is editable, so the user can also type a value that is not in
                        // the option list.
                        specControls6[i] = new ComboBox();
                        (specControls6[i] as ComboBox).ItemsSource = values.DefaultView;
                        (specControls6[i] as ComboBox).DisplayMemberPath = lang+e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(725059736 ^ 725058378);
                        (specControls6[i] as ComboBox).SelectedValuePath = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(827287946 >> 4 ^ 51707210);
                        // An existing stored value is preselected; with no stored rows the combo
                        // starts with no selection.
                        if(specValues.Rows.Count > 0)
                            (specControls6[i] as ComboBox).SelectedValue = specValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1525896592 << 5 ^ -1584052782)];
                        (specControls6[i] as ComboBox).IsEditable = true;
                        (specControls6[i] as ComboBox).Width = 200;
                        (specControls6[i] as ComboBox).Height = 25;
                        (specControls6[i] as ComboBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls6[i] as ComboBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    // A second fixed type string gives a TextBox instead; a row matching neither
                    // string leaves specControls6[i] null.
                    if(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-664338357 - -2032355268) ^ 1368015785)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925627223)) {
                        amRfXaOSEbqOdVCyXdE.HC5Pd7C1b2(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1177065562)].ToString());
                        specControls6[i] = new TextBox();
                        if(specValues.Rows.Count > 0)
                            (specControls6[i] as TextBox).Text = specValues.Rows[0][e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1997367644 ^ 1997365902)].ToString();
                        (specControls6[i] as TextBox).Width = 200;
                        (specControls6[i] as TextBox).Height = 25;
                        (specControls6[i] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (specControls6[i] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }

                    // A label is created for every row, including rows whose control slot is null,
                    // but those labels are never added to the panel.
                    specLabels30[i] = new Label();
                    // The label shows the name column, plus a fixed suffix when another column
                    // equals a fixed string; otherwise nothing is appended.
                    specLabels30[i].Content = row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1388280695)].ToString() + (row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324963750)].ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1907575283 >> 2 ^ 476901094) ? e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(530985728 ^ 530985442) : "");
                    specLabels30[i].HorizontalAlignment = HorizontalAlignment.Left;
                    specLabels30[i].VerticalAlignment = VerticalAlignment.Top;
                    specLabels30[i].Width = 200;
                    specLabels30[i].Height = 25;
                    i++;
                }
                // s moves in step with the foreach over specControls6, so specLabels30[s] is the
                // label for the same row as def.
                int s = 0;
                // Clearing first stops repeated loads, such as a language change or a new
                // category, from stacking duplicate controls.
                stac_rozetka_spec.Children.Clear();
                foreach(object def in specControls6) {
                    if(def != null) {
                        stac_rozetka_spec.Children.Add((specLabels30[s]));
                        // The runtime type's full name is compared with a fixed string to choose
                        // which cast to add after the label.
                        if(def.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(176118743 - -647248413) ^ 822616386))
                            stac_rozetka_spec.Children.Add((def as ComboBox));
                        if(def.GetType().ToString() == e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1619087357 ^ 1620769543)) {
                            stac_rozetka_spec.Children.Add((def as TextBox));
                        }

                    }
                    s++;

                }
            } catch(Exception ex) {
                // Removes any partly built set of controls so a failed load leaves an empty panel,
                // then logs the full exception text.
                stac_rozetka_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Runs three statements in order with one Hashtable; the first two receive only the form's
        /// id.
        /// </summary>
        private void SaveLamodaCategory_Click(object a, RoutedEventArgs b) {
            string _i = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(998317475 - 1644501581) ^ -647792474);
            Hashtable hg = new Hashtable();
            hg[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-383541636 ^ -383714778)] = id;
            DatabaseBase.SelectTable(_i, hg);
            DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -146450968), hg);
            // The category key is added only after the second call, so only the third statement
            // receives it, as the raw text of lamoda_category.
            hg[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1037470286 << 2 ^ -145469608)] = lamoda_category.Text;
            DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1003602562), hg);
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 656393502));
        }
        private void LamodaLang_SelectionChanged(object a, SelectionChangedEventArgs b) {
            // Reloads the lamoda specs so they match the newly chosen language.
            LoadLamodaSpecs(genel.longConvert(lamoda_category.Text));
        }
        private void CheckLamodaCategory_Click(object a, RoutedEventArgs b) {
            // The spec reload and the first message happen only when Check accepts the id
            // converted from the text box; otherwise only the second message is shown.
            if(lamoda.Check(genel.longConvert(this.lamoda_category.Text))) {

                LoadLamodaSpecs(genel.longConvert(lamoda_category.Text));
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925624207));
            }
            else {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(194244701 ^ 193891577));
            }
        }

        /// <summary>
        /// Runs a parameterless query and checks each row whose key column converts to a positive
        /// value; results go to the log only, not to the screen.
        /// </summary>
        private void CheckAllLamodaCategories_Click(object a, RoutedEventArgs b) {

            foreach(DataRow row in DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-997005526 ^ 996731029), new Hashtable()).Rows) {
                if(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-771588689 << 4 ^ 539606160)].ToString()) > 0) {
                    if(lamoda.Check(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -871403434)].ToString())))
                        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(926194841)) ^ -925623169) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1003404536 ^ -1002494616)].ToString(), 0, null);
                    else
                        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1619374047 + 1367943099) ^ -249820952) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(970527997 ^ 970420893)].ToString(), 0, null);
                }
            }

        }
        /// <summary>
        /// For each qualifying row, a fresh Hashtable gets the row's key as a long, and the same
        /// three-call sequence as the single save runs.
        /// </summary>
        private void SaveAllLamodaCategories_Click(object a, RoutedEventArgs b) {
            foreach(DataRow row in DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-212081972 ^ -36846160 ^ 244569916), new Hashtable()).Rows) {
                if(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1765112627 ^ -1765481811)].ToString()) > 0) {
                    string _i = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1177036046 ^ 1178032730);
                    Hashtable hg = new Hashtable();
                    hg[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1458930905 ^ -1459019907)] = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1212846870 ^ 1212821058)].ToString());
                    DatabaseBase.SelectTable(_i, hg);
                    DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1566613992 << 6 ^ 1480063580), hg);
                    // Unlike the single save, the value for the last call is converted to long
                    // from the row, not taken as raw text.
                    hg[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(600654248 + -275693620) ^ 324069140)] = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1102836870 + 1973870319) ^ 870616073)].ToString());
                    DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(2112665467 + -322576008) ^ 1789781637), hg);
                }
            }

        }

        /// <summary>
        /// After the modal bamilo picker closes, its lastCategory is copied in and the specs are
        /// rebuilt. Exceptions from the picker or from initBamilo are shown in a message box.
        /// </summary>
        private void SelectBamiloCategory_Click(object a, RoutedEventArgs b) {
            try {
                bamiloCategoryForm form = new bamiloCategoryForm();
                form.ShowDialog();

                bamilo_category.Text = form.lastCategory;
                initBamilo(genel.longConvert(bamilo_category.Text));

            } catch(Exception hata2) {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-492603605 ^ -491200093) + hata2.ToString());
            }
        }
        /// <summary>
        /// The bamilo specs are reloaded only when Check accepts the converted id; either way a
        /// message reports the outcome.
        /// </summary>
        private void CheckBamiloCategory_Click(object a, RoutedEventArgs b) {
            if(bamilo.Check(genel.longConvert(this.bamilo_category.Text))) {
                initBamilo(genel.longConvert(bamilo_category.Text));
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(18243579 + -620372975) ^ -603764966));
            }
            else {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1847785865 ^ -1849656621));
            }
        }
        /// <summary>
        /// Follows the same three-call order as the lamoda save: the id for the first two calls,
        /// and the bamilo_category text added before the third.
        /// </summary>
        private void SaveBamiloCategory_Click(object a, RoutedEventArgs b) {
            string _i = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1154920202 - -1199037278) ^ 46050890);
            Hashtable hg = new Hashtable();
            hg[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1291551628 ^ 1291380694)] = id;
            DatabaseBase.SelectTable(_i, hg);
            DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25394404), hg);
            hg[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(-1209081926)) ^ 1210009284)] = bamilo_category.Text;
            DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-2080826038 ^ 2082039313), hg);
            MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~1982248345 ^ -1982711658));
        }
        /// <summary>
        /// Like the lamoda bulk check: only rows with a positive key are checked, and each result
        /// is logged with a row value appended.
        /// </summary>
        private void CheckAllBamiloCategories_Click(object a, RoutedEventArgs b) {
            foreach(DataRow row in DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(214573872 ^ 214946672), new Hashtable()).Rows) {
                if(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(673162933 << 4 ^ -2114712110)].ToString()) > 0) {
                    if(bamilo.Check(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1301834705 ^ 1301679443)].ToString())))
                        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(768738189 - -1415449823) ^ -2110820492) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1700983967 >> 4 ^ -106449356)].ToString(), 0, null);
                    else
                        Logging.LogHelper.writeLog(0, "", "", e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(27065882 ^ 25395502) + row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1042613335)].ToString(), 0, null);
                }
            }
        }
        /// <summary>
        /// Repeats the save sequence for every row with a positive key, building a new Hashtable
        /// per row so keys from earlier rows never carry over.
        /// </summary>
        private void SaveAllBamiloCategories_Click(object a, RoutedEventArgs b) {

            foreach(DataRow row in DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1043030741 ^ 1043239573), new Hashtable()).Rows) {
                if(genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1388278023 ^ -1387337605)].ToString()) > 0) {
                    string _i = e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(~-655669231 ^ 655046128);
                    Hashtable hg = new Hashtable();
                    hg[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(674939908 ^ 179359887 ^ 579432657)] = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1890571309 ^ 1129397733 ^ -872305822)].ToString());
                    DatabaseBase.SelectTable(_i, hg);
                    DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-(51722186)) ^ -51033400), hg);
                    hg[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-2003745307 ^ -2002836633)] = genel.longConvert(row[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(555542302 - 1176484632) ^ -621589884)].ToString());
                    DatabaseBase.SelectTable(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(-1761621506 + -1082395835) ^ 1449408999), hg);
                    
                }
            }
        }
        /// <summary>
        /// Rebuilds the bamilo specs so they match the newly selected language.
        /// </summary>
        private void BamiloLang_SelectionChanged(object a, SelectionChangedEventArgs b) {
            initBamilo(genel.longConvert(bamilo_category.Text));
        }

        /// <summary>
        /// The cdiscount loader receives the category text as a string, unlike bamilo and lamoda,
        /// which convert it to long first.
        /// </summary>
        private void SelectCdiscountCategory_Click(object a, RoutedEventArgs b) {
            try {
                cdiscountCategoryForm form = new cdiscountCategoryForm();
                form.ShowDialog();

                cdiscount_category.Text = form.lastCategory;
                this.initCdiscount(this.cdiscount_category.Text);

            } catch(Exception hata2) {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(435541215 - 1935582084) ^ -1500731437) + hata2.ToString());
            }
        }

        /// <summary>
        /// Reruns initCdiscount with the current text so the loaded data follows the language
        /// selection.
        /// </summary>
        private void CdiscountLang_SelectionChanged(object a, SelectionChangedEventArgs b) {
            this.initCdiscount(this.cdiscount_category.Text);
        }


        /// <summary>
        /// The ozon picker exposes its choice as last_category_id, not lastCategory.
        /// </summary>
        private void SelectOzonCategory_Click(object a, RoutedEventArgs b) {
            try {
                ozonCategoryForm form = new ozonCategoryForm();
                form.ShowDialog();

                ozon_category.Text = form.last_category_id;
                this.initOzon(this.ozon_category.Text);

            } catch(Exception hata2) {
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-721684471 ^ 183469869 ^ -569382484) + hata2.ToString());
            }
        }

        private void OzonInit_SelectionChanged(object a, SelectionChangedEventArgs b) {
            this.initOzon(ozon_category.Text);
        }

        private void UpdateOzonCategoryAttributes_Click(object a, RoutedEventArgs b) {
            // Updates the category attributes first, then runs initOzon, so the form shows the
            // result of the update.
            ixvivia.ozon.updateCategoryAttributes(ozon_category.Text);
            this.initOzon(ozon_category.Text);
        }

        private void ujCjnYAXErB(object a, SelectionChangedEventArgs b) {

        }

        /// <summary>
        /// After the rozetka picker closes, its lastCategory is copied in and LoadRozetkaSpecs rebuilds
        /// the attribute panel.
        /// </summary>
        private void SelectRozetkaCategory_Click(object a, RoutedEventArgs b) {
            try {
                rozetkaCategoryForm form = new rozetkaCategoryForm();
                form.ShowDialog();

                // The text box receives whatever lastCategory holds once the dialog closes.
                rozetka_category.Text = form.lastCategory;
                this.LoadRozetkaSpecs(this.rozetka_category.Text);

            } catch(Exception hata2) {
                // LoadRozetkaSpecs catches its own exceptions, so this catch only sees failures
                // from creating or showing the picker, or from setting the text.
                MessageBox.Show(e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1683383904 ^ 1682829544) + hata2.ToString());
            }
        }

        /// <summary>
        /// Rebuilding the specs makes each combo's DisplayMemberPath use the new language value as
        /// its prefix.
        /// </summary>
        private void RozetkaLang_SelectionChanged(object a, SelectionChangedEventArgs b) {
            this.LoadRozetkaSpecs(this.rozetka_category.Text);
        }
    }
}
