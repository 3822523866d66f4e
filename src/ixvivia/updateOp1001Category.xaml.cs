/*
 * Lets the user pick a category for a list of products (status 0) or families (status 1), edit
 * that category's attribute values, and save both to the listed ids. The category comes from a
 * picker dialog. Loading attributes builds one label and one editable ComboBox per attribute row
 * in dt3, kept at matching indexes in lbl and obj. Typing in a ComboBox re-queries its options.
 * Saving writes the category column for each id and, when attributes were loaded, replaces that
 * id's specs with one row per ComboBox, pairing obj[j] with dt3.Rows[j]; the saved flag then
 * decides whether the window confirms and closes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    public partial class updateOp1001Category : Window
    {
        long id;
        /// <summary>
        /// dt3 holds the attribute rows of the loaded category, and its row order is the index
        /// shared with obj and lbl that both update methods rely on.
        /// </summary>
        DataTable dt1, dt3;
        DataTable dt2 = new DataTable();
        object[] obj;
        Label[] lbl;
        List<long> ids;
        /// <summary>
        /// 0 selects product tables, 1 selects family tables; any other value makes saving skip all
        /// writes.
        /// </summary>
        int status;
        Hashtable category = new Hashtable();
        /// <summary>
        /// Set only when a save path finishes; button1_Click reads it to decide whether to confirm
        /// and close.
        /// </summary>
        bool saved;

        /// <summary>
        /// status is stored as given and only read later, where it selects the product or family
        /// tables for both loading and saving.
        /// </summary>
        public updateOp1001Category(List<long> ids, int statu)
        {
            InitializeComponent();
            this.ids = ids;
            status = statu;
        }

        /// <summary>
        /// Rebuilds the attribute panel for category lngconvert. It fetches the attributes into
        /// dt3, then for each one reads the current spec value (product or family by status) into
        /// dt2 to seed and preselect its ComboBox.
        /// </summary>
        private void spec(long lngconvert)
        {
            try
            {
                dt3 = op1001.op1001Kategoriozellik(lngconvert);
                obj = new object[dt3.Rows.Count];
                lbl = new Label[dt3.Rows.Count];
                int a = 0;
                foreach (DataRow row in dt3.Rows)
                {
                    dt2 = new DataTable();
                    if (status == 0)
                    {
                        dt2 = op1001.op1001UrunSpec(id, row["Name"].ToString());
                    }
                    else if (status == 1)
                    {
                        dt2 = op1001.family_op1001FamilySpec(id, row["Name"].ToString());
                    }

                    obj[a] = new ComboBox();
                    string value = "";
                    if (dt2.Rows.Count != 0)
                    {
                        value = dt2.Rows[0]["value_name"].ToString();
                    }
                    ((ComboBox)obj[a]).ItemsSource = op1001.op1001KategoriozellikFind(lngconvert.ToString(), row["Name"].ToString(), value, 1000).DefaultView;
                    ((ComboBox)obj[a]).IsTextSearchEnabled = false;
                    ((ComboBox)obj[a]).DataContext = row["Name"].ToString();


                    ((ComboBox)obj[a]).AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new TextChangedEventHandler(numberControl));
                    ((ComboBox)obj[a]).DisplayMemberPath = "value_name";
                    ((ComboBox)obj[a]).SelectedValuePath = "value_id";
                    // Preselecting by value_id works because SelectedValuePath was set to value_id
                    // just above.
                    if (dt2.Rows.Count > 0)
                    {
                        if (dt2.Rows[0]["value_id"] != (object)"") ((ComboBox)obj[a]).SelectedValue = dt2.Rows[0]["value_id"];
                    }
                    ((ComboBox)obj[a]).IsEditable = true;
                    ((ComboBox)obj[a]).Width = 200;
                    ((ComboBox)obj[a]).Height = 23;
                    ((ComboBox)obj[a]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((ComboBox)obj[a]).VerticalAlignment = VerticalAlignment.Top;
                    lbl[a] = new Label();
                    // A mandatory attribute is marked with a star, so "Color" with Mandatory
                    // "true" shows as "Color*".
                    lbl[a].Content = row["Name"]?.ToString() + (row["Mandatory"].ToString() == "true" ? "*" : "");
                    lbl[a].HorizontalAlignment = HorizontalAlignment.Left;
                    lbl[a].VerticalAlignment = VerticalAlignment.Top;
                    lbl[a].Width = 200;
                    lbl[a].Height = 27;
                    a++;
                }

                int b = 0;
                // Earlier controls are cleared so reloading a category replaces the panel rather
                // than appending to it; each label is added directly before its control.
                stac_op1001_spec.Children.Clear();
                foreach (var item in obj)
                {
                    if (item != null)
                    {
                        stac_op1001_spec.Children.Add(lbl[b]);
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox") stac_op1001_spec.Children.Add((ComboBox)item);
                        if (item.GetType().ToString() == "System.Windows.Controls.StackPanel") stac_op1001_spec.Children.Add((StackPanel)item);
                        b++;
                    }
                }
            }
            catch (Exception h)
            {
                // On any failure the panel is emptied and the exception is logged rather than
                // shown.
                stac_op1001_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", h.ToString(), 0, null);

            }
        }

        /// <summary>
        /// Runs on every text change of an attribute ComboBox: it opens the drop-down and reloads
        /// options matching the typed text, using the category in op1001_category and the attribute
        /// name kept in DataContext.
        /// </summary>
        private void numberControl(object sender, TextChangedEventArgs e)

        {
            ComboBox comboBox = (ComboBox)sender;
            object dc = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // After the first typed character, the caret is placed behind it at index 1.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            // The row limit grows with the text: "re" gives 2*10+10 = 30 rows, while an empty text
            // gives 10.
            comboBox.ItemsSource = op1001.op1001KategoriozellikFind(op1001_category.Text, dc.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
        }


        /// <summary>
        /// Opens the category picker modally; the textbox receives last_category_id after the
        /// dialog closes, and both loading and saving read that textbox.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            op1001CategoryForm page = new op1001CategoryForm();
            page.ShowDialog();
            op1001_category.Text = page.last_category_id;
        }

        /// <summary>
        /// Calls op1001KategoriOzelliklerClear for the chosen category before rebuilding the
        /// attribute controls; both calls take the textbox value through genel.longConvert.
        /// </summary>
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            op1001.op1001KategoriOzelliklerClear(genel.longConvert(op1001_category.Text));
            spec(genel.longConvert(op1001_category.Text));
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // saved starts true only for a status other than 0 or 1, so such a window confirms and
            // closes without writing; for 0 and 1 the update method sets it on success.
            saved = status != 0 && status != 1;
            if (status == 0)
            {
                op1001CategoryUpdate();
            }
            else if (status == 1)
            {
                op1001FamilyUpdate();

            }
            // The confirmation is shown and the window closed only when saving completed.
            if (saved)
            {
                MessageBox.Show("Kaydedili.");
                Close();
            }
        }

        /// <summary>
        /// Writes the category to each product id. An empty category stops before any write. An id
        /// of 0 ends the whole loop, so ids before it are already written, saved stays false and
        /// the window stays open.
        /// </summary>
        private void op1001CategoryUpdate()
        {
            try
            {
                if (op1001_category.Text == "")
                {
                    MessageBox.Show("Öncelikle Kategori Seçin!");
                    return;
                }

                foreach (var item in ids)
                {
                    if (item == 0)
                    {
                        return;
                    }
                    op1001.op1001ColumnUpdate(new Hashtable() { ["op1001_category_last"] = op1001_category.Text }, item);

                    // Without the attributes having been loaded, only the category column of each
                    // item is updated and its specs are left as they are.
                    if (obj == null)
                    {
                        continue;
                    }
                    int j = 0;
                    // The item's existing specs are cleared first, so afterwards it holds exactly
                    // the rows inserted below.
                    op1001.op1001UrunSpecClear(item.ToString());

                    foreach (var i in obj)
                    {

                        Hashtable urunOzellik = new Hashtable();
                        urunOzellik["op1001_urun_id"] = item;
                        // j walks dt3 in step with obj, which spec filled in the same row order,
                        // so obj[j] is the control for dt3.Rows[j].
                        urunOzellik["op1001_kategori_ozellik_id"] = dt3.Rows[j]["op1001_kategori_ozellik_id"].ToString();
                        urunOzellik["op1001_kategori_ozellik_name"] = dt3.Rows[j]["Name"].ToString();

                        urunOzellik["op1001_spec_varyant_value"] = (i as ComboBox).Text;
                        if (urunOzellik["op1001_spec_varyant_value"] != null)
                        {
                            // The typed text is matched exactly against the attribute's defined
                            // values; on a match its id is stored, and otherwise the row is saved
                            // with the text alone.
                            string sql = "select op1001_spec_value_id from setup_op1001_kategori_ozellik_values where op1001_kategori_ozellik_id = @ozellik_id and value = @value";
                            Hashtable parameters = new Hashtable();
                            parameters["@ozellik_id"] = dt3.Rows[j]["op1001_kategori_ozellik_id"].ToString();
                            parameters["@value"] = urunOzellik["op1001_spec_varyant_value"].ToString();
                            DataTable sd = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
                            if (sd.Rows.Count > 0)
                            {
                                urunOzellik["op1001_spec_value_id_"] = sd.Rows[0][0].ToString();
                            }
                        }
                        urunOzellik["special"] = dt3.Rows[j]["special"].ToString();
                        //şu aşamada aktarma işlemi yapılıyor
                        op1001.op1001UrunSpecInsert(urunOzellik);
                        j++;
                    }
                }
                // Reached only when every id was processed without an exception.
                saved = true;
            }
            catch (Exception h)
            {
                // A failure mid-loop leaves the earlier ids written; it is logged and shown, and
                // saved stays false.
                Logging.LogHelper.writeLog(0, "", "", h.ToString(), 0, null);
                MessageBox.Show(h.Message);
            }
        }

        /// <summary>
        /// Follows the same steps as op1001CategoryUpdate for family ids, including the stop on id
        /// 0 and the skip of specs when none were loaded, but uses the family column update, spec
        /// clear and spec insert calls.
        /// </summary>
        private void op1001FamilyUpdate()
        {
            try
            {
                if (op1001_category.Text == "")
                {
                    MessageBox.Show("Öncelikle Kategori Seçin!");
                    return;
                }

                foreach (var item in ids)
                {
                    if (item == 0)
                    {
                        return;
                    }
                    op1001.op1001FamilyColumnUpdate(new Hashtable() { ["op1001_category_last"] = op1001_category.Text }, item);

                    if (obj == null)
                    {
                        continue;
                    }
                    int j = 0;
                    // Clearing before inserting makes each family's specs equal the rows written
                    // in this pass.
                    op1001.family_op1001FamilySpecClear(item.ToString());

                    foreach (var i in obj)
                    {

                        Hashtable familyOzellik = new Hashtable();
                        familyOzellik["op1001_family_id"] = item;
                        // As in the product path, dt3.Rows[j] supplies the attribute for obj[j].
                        familyOzellik["op1001_kategori_ozellik_id"] = dt3.Rows[j]["op1001_kategori_ozellik_id"].ToString();
                        familyOzellik["op1001_kategori_ozellik_name"] = dt3.Rows[j]["Name"].ToString();

                        familyOzellik["op1001_spec_varyant_value"] = (i as ComboBox).Text;
                        if (familyOzellik["op1001_spec_varyant_value"] != null)
                        {
                            string sql = "select op1001_spec_value_id from setup_op1001_kategori_ozellik_values where op1001_kategori_ozellik_id = @ozellik_id and value = @value";
                            Hashtable parameters = new Hashtable();
                            parameters["@ozellik_id"] = dt3.Rows[j]["op1001_kategori_ozellik_id"].ToString();
                            parameters["@value"] = familyOzellik["op1001_spec_varyant_value"].ToString();
                            DataTable sd = DatabaseCore.DatabaseBase.SelectTable(sql, parameters);
                            if (sd.Rows.Count > 0)
                            {
                                familyOzellik["op1001_spec_value_id_"] = sd.Rows[0][0].ToString();
                            }
                        }
                        familyOzellik["special"] = dt3.Rows[j]["special"].ToString();
                        //şu aşamada aktarma işlemi yapılıyor
                        op1001.familyOp1001SpecInsert(familyOzellik);
                        j++;
                    }
                }
                // Reached only when every family id was processed without an exception.
                saved = true;
            }
            catch (Exception h)
            {
                // Earlier family ids stay written; the error is logged and shown, and the window
                // stays open.
                Logging.LogHelper.writeLog(0, "", "", h.ToString(), 0, null);
                MessageBox.Show(h.Message);
            }
        }
    }
}
