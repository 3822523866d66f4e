/*
 * A window that links product categories to n11 categories, either by hand or by letting n11's
 * suggestion service assign them in bulk. For the manual path, choosing an n11 category builds a
 * panel of label and combo box pairs, one pair for each n11 attribute, and Button1 writes the
 * chosen values for every selected grid row. For the automatic path, Button2 starts download on a
 * worker thread, which saves each suggestion whose match rate reaches the threshold picked in
 * comboBox1. A one-second timer rebinds the grid and shows a "rows/processed" counter while that
 * runs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    /// <summary>
    /// CategoryListEslesForm.xaml etkileşim mantığı
    /// </summary>
    public partial class CategoryListEslesForm : Window
    {
        /// <summary>
        /// Category key passed to category_other and category_n11_product_variant when looking up
        /// previously stored attribute values.
        /// </summary>
        private long id;
        /// <summary>
        /// The attribute rows that loadStackPanel built the panel from; Button1_Click walks them in
        /// the same order as the comboBox array.
        /// </summary>
        private DataTable n11_category_specs;
        /// <summary>
        /// Parallel to n11_category_specs.Rows: comboBox[i] holds the chosen value for row i, so
        /// both must come from the same loadStackPanel call.
        /// </summary>
        private ComboBox[] comboBox;
        private Label[] labels;
        private DataTable Products;
        private Hashtable category;
        /// <summary>
        /// Static, so every instance of the window shares one timer field and its ticks.
        /// </summary>
        private static System.Timers.Timer timer;
        /// <summary>
        /// Number of product rows download has processed so far; written by the worker thread and
        /// read by refresh for the status text.
        /// </summary>
        private static int count;
        /// <summary>
        /// Minimum matchRate a suggestion needs before download saves it; Button2_Click replaces
        /// this default with the comboBox1 choice before each run.
        /// </summary>
        private static int max_count = 60;
        public CategoryListEslesForm(DataTable products)
        {
            // Forces en-US formatting on the UI thread, so number parsing and formatting here use
            // "." as the decimal separator.
            Thread.CurrentThread.CurrentCulture = Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-US");
            category = new Hashtable();
            InitializeComponent();
            Products = products;
            // Fills the threshold list with 0, 5, ..., 100, which is 21 items.
            for (var i = 0; i <= 100; i += 5)
            {
                comboBox1.Items.Add(i);
            }
            // Index 10 of the 0..100 step-5 list is the value 50, the initial threshold.
            comboBox1.SelectedIndex = 10;
            timer = new System.Timers.Timer(1000);
            timer.Elapsed += refresh;
            timer.Start();
        }

        /// <summary>
        /// Runs on a thread-pool thread every second, so all control access is marshalled through
        /// the Dispatcher; with 200 rows and 37 processed, the status shows "200/37".
        /// </summary>
        private void refresh(Object o, ElapsedEventArgs a)
        {
            try{
                this.statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(
                    delegate ()
                    {
                        statusMain.Text = Products.Rows.Count.ToString() + "/" + count.ToString();
                        // Rebinding picks up the row edits that download makes from its worker
                        // thread.
                        dt_product_n11.ItemsSource = Products.DefaultView;
                    }
                ));
            }
            catch (Exception ex){
                // Logs the exception instead of letting it escape the timer callback.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0);
            }
        }

        /// <summary>
        /// Rebuilds the attribute panel for an n11 category: one label and one editable combo box
        /// per attribute, with each box preselected from the value stored for this form's category.
        /// </summary>
        private void loadStackPanel(long category_id)
        {
            try
            {
                n11_category_specs = n11_categories_specs(category_id);
                comboBox = new ComboBox[n11_category_specs.Rows.Count];
                labels = new Label[n11_category_specs.Rows.Count];
                var i = 0;
                foreach (DataRow row in n11_category_specs.Rows)
                {
                    // Looks up a previously saved value for this attribute so the box can open
                    // preselected.
                    var dt = category_other(id, genel.longConvert(row["id"].ToString()));

                    comboBox[i] = new ComboBox();
                    // The box lists the attribute's allowed values, showing "name" and storing
                    // "id" as SelectedValue.
                    comboBox[i].ItemsSource = n11_categories_specs_values(genel.longConvert(row["id"].ToString()))
                    .DefaultView;
                    comboBox[i].DisplayMemberPath = "name";
                    comboBox[i].SelectedValuePath = "id";
                    // Only the first stored row is used; with no stored row the box starts empty.
                    if (dt.Rows.Count > 0 && dt.Rows[0]["value"] != null)
                    {
                        comboBox[i].SelectedValue = dt.Rows[0]["value"];
                    }
                    // Editable, so the user can type a value outside the list; Button1_Click then
                    // saves the typed Text as value_name.
                    comboBox[i].IsEditable = true;
                    comboBox[i].Width = 200;
                    comboBox[i].Height = 23;
                    comboBox[i].HorizontalAlignment = HorizontalAlignment.Left;
                    comboBox[i].VerticalAlignment = VerticalAlignment.Top;

                    labels[i] = new Label();
                    // Required attributes get a trailing "*"; the check is a string comparison
                    // against "true".
                    labels[i].Content = row["name"] + (row["required"].ToString()=="true"?"*":"");
                    labels[i].HorizontalAlignment = HorizontalAlignment.Left;
                    labels[i].VerticalAlignment = VerticalAlignment.Top;
                    labels[i].Width = 200;
                    labels[i].Height = 23;
                    i++;
                }

                var r = 0;
                // Clearing first keeps the panel from piling up pairs from an earlier category.
                stac_n11_spec.Children.Clear();
                foreach (var myCombo in comboBox)
                {
                    stac_n11_spec.Children.Add(labels[r]);
                    stac_n11_spec.Children.Add(myCombo);
                    // Writes each added pair's index to the log.
                    Logging.LogHelper.writeLog(0, "", "", r.ToString(), 0);
                    r++;
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied, so it never shows a half-built set of
                // attributes.
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0);
            }
        }

        /// <summary>
        /// Variant of loadStackPanel that picks each box's value from a JSON object of SKU data
        /// instead of from category_other.
        /// </summary>
        private void loadStackPanel(long category_id, JObject skus)
        {
            try
            {
                // The "sku" property is read before the loop; the row loop only falls back to the
                // lookup by SKU when this is non-null.
                var sku = skus["sku"].ToString();
                n11_category_specs = n11_categories_specs(category_id);
                comboBox = new ComboBox[n11_category_specs.Rows.Count];
                labels = new Label[n11_category_specs.Rows.Count];
                var i = 0;
                foreach (DataRow row in n11_category_specs.Rows)
                {
                    DataTable dt2 = new DataTable();
                    DataTable variant_dt = new DataTable();
                    dt2.Columns.Add("value");
                    dt2.Rows.Add(dt2.NewRow());
                    dt2.Rows[0]["value"] = "";

                    DataTable dt4 = category_n11_product_variant(id, row["id"].ToString());
                    n11_categories_specs_values(genel.longConvert(row["id"].ToString()));
                    comboBox[i].DisplayMemberPath = "name";
                    comboBox[i].SelectedValuePath = "id";

                    // Selection priority, first step: a JSON property named exactly like the
                    // attribute wins over the SKU lookup.
                    if (skus[row["name"].ToString()] != null)
                    {
                        comboBox[i].SelectedValue = skus[row["name"].ToString()].ToString();
                    }
                    else
                    {
                        if (sku != null)
                        {
                            try
                            {
                                DataTable dt5 =
                                    n11_category_variant_value(category_id, sku, row["name"].ToString());
                                // When the lookup returns no row, Rows[0] throws and the inner
                                // catch leaves the box unselected.
                                comboBox[i].SelectedValue = dt5.Rows[0]["value"].ToString();
                            }
                            catch (Exception)
                            {
                                //ignored
                            }
                        }
                    }

                    // Checked last, so when the category's stored variant table has a row, its
                    // value overrides the choice made above.
                    if (dt4.Rows.Count > 0 && dt4.Rows[0]["value"] != "")
                    {
                        comboBox[i].SelectedValue = dt4.Rows[0]["value"];
                    }
                    comboBox[i].IsEditable = true;
                    comboBox[i].Width = 200;
                    comboBox[i].Height = 23;
                    comboBox[i].HorizontalAlignment = HorizontalAlignment.Left;
                    comboBox[i].VerticalAlignment = VerticalAlignment.Top;

                    labels[i] = new Label();
                    labels[i].Content = row["name"] + (row["required"].ToString() == "true" ? "*" : "");
                    labels[i].HorizontalAlignment = HorizontalAlignment.Left;
                    labels[i].VerticalAlignment = VerticalAlignment.Top;
                    labels[i].Width = 200;
                    labels[i].Height = 23;
                    i++;
                }

                var r = 0;
                stac_n11_spec.Children.Clear();
                foreach (var myCombo in comboBox)
                {
                    stac_n11_spec.Children.Add(labels[r]);
                    stac_n11_spec.Children.Add(myCombo);

                    Logging.LogHelper.writeLog(0, "", "", r.ToString(), 0);
                    r++;
                }
            }
            catch (Exception ex)
            {
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0);
            }
        }

        /// <summary>
        /// Modal picker; copying its result into n11_category fires N11_category_TextChanged, which
        /// may reload the attribute panel.
        /// </summary>
        private void Sec_Click(object sender, RoutedEventArgs e)
        {
            var newForm = new n11CategoryForm();
            newForm.ShowDialog();
            n11_category.Text = newForm.last_category_id;
        }

        private void Ozellik_Click(object sender, RoutedEventArgs e)
        {
            // Fetches the category's attribute values from n11 before the panel is rebuilt, so the
            // combo boxes list the downloaded data.
            n11.N11_category_values_download(genel.longConvert(n11_category.Text));
            loadStackPanel(genel.longConvert(n11_category.Text));
        }

        /// <summary>
        /// Saves the chosen n11 category and attribute values onto every product row selected in
        /// the grid.
        /// </summary>
        private void Button1_Click(object sender, RoutedEventArgs e)
        {
            if (n11_category.Text == "")
            {
                MessageBox.Show("Kategori Seﾃｧiniz");
                return;
            }

            var liste = new List<long>();

            foreach (DataRowView i in dt_product_n11.SelectedItems){
                liste.Add(genel.longConvert(i["id"].ToString()));
            }

            // Each selected row is handled in its own try block, so a failure on one row skips
            // only that row's remaining steps.
            foreach (var item in liste)
            {
                try
                {
                    var category_id = item;
                    // An id of 0 returns from the whole handler, so the rows after it are skipped
                    // and no "saved" message is shown.
                    if (category_id == 0){
                        return;
                    }

                    this_function.updateCategory(new Hashtable {{"category_n11_id", n11_category.Text}},
                        category_id);
                    var i = 0;
                    var ht = new Hashtable();
                    // Existing attribute rows for the category are deleted first, so the inserts
                    // below replace them rather than add to them.
                    category_n11_variant_delete(item.ToString());
                    foreach (DataRow row in n11_category_specs.Rows){
                        // ht is reused for every attribute, but each iteration overwrites all five
                        // keys before category_n11_spec is called.
                        ht["category_n11_id"] = item;
                        ht["id"] = row["id"];
                        ht["name"] = row["name"];
                        // Index i pairs each attribute row with its combo box; this works because
                        // loadStackPanel created both from the same table in the same order.
                        ht["value"] = comboBox[i].SelectedValue;
                        ht["value_name"] = comboBox[i].Text;
                        category_n11_spec(ht);
                        i++;
                    }
                }catch (Exception)
                {
                }
            }

            // Shown after the loop even if some rows failed inside their try blocks.
            MessageBox.Show("Kaydedildi");
        }

        /// <summary>
        /// Sets a category's n11 category id; id 0 is ignored and errors are swallowed, so download
        /// carries on with the next suggestion.
        /// </summary>
        public void save(long n11_category_id, long category_id)
        {
            try
            {
                if (category_id == 0)
                {
                    return;
                }
                this_function.updateCategory(new Hashtable { { "category_n11_id", n11_category_id } },
                    category_id);
            }
            catch (Exception)
            {
                // ignored
            }
        }

        /// <summary>
        /// Runs on the worker thread started by Button2_Click and asks n11 for category suggestions
        /// for each product name.
        /// </summary>
        public void download()
        {
            try
            {
                count = 0;

                foreach (DataRow item in Products.Rows)
                {
                    // Counted before the suggestions are fetched, so the status counter includes
                    // the row currently being processed.
                    count++;
                    // The same brand string is sent for every product.
                    var brand = "Diger";
                    var detail = new JArray();
                    foreach (JObject k in n11.N11_category_sugess(item["name"].ToString(), brand))
                    {
                        try
                        {
                            // Every suggestion at or above the threshold is saved, so if several
                            // qualify, the last one decides the stored category and the row text.
                            if (Convert.ToInt32(k["matchRate"].ToString()) >= max_count)
                            {
                                // Parsing through double and then casting accepts ids written with
                                // a decimal part, such as "1000.0" becoming 1000.
                                save((long)Convert.ToDouble(k["categoryId"].ToString()),
                                    (long)Convert.ToDouble(item["id"].ToString()));
                                // The row is marked completed and its display columns are
                                // rewritten with the suggestion, so the grid shows what was
                                // applied.
                                item["completed"] = 1;
                                item["name"] = "[ﾃｶnerilen]" + k["categoryName"].ToString();
                                item["link"] = k["n11CategoryHierarchy"].ToString();
                                item["category_name"] = "[ﾃｶnerilen]" + k["categoryId"].ToString();
                            }
                        }
                        catch (Exception)
                        {
                            //ignored
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Rethrowing ends the worker thread before the Dispatcher block below runs, so
                // button2 stays disabled.
                throw;
            }

            // Runs on the UI thread: rebinds the grid and enables button2 again after a full pass.
            button2.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(
                delegate ()
                {
                    dt_product_n11.ItemsSource = Products.DefaultView;
                    button2.IsEnabled = true;
                }
            ));
        }

        private void Button2_Click(object sender, RoutedEventArgs e)
        {
            // Takes the threshold from the selected list entry, for example 50, before the worker
            // thread reads it.
            max_count = genel.intConvert(comboBox1.SelectedValue.ToString());
            // Disabled until download finishes, which keeps a second worker thread from starting.
            button2.IsEnabled = false;
            new Thread(download)
            {
                // The invariant culture on the worker thread keeps the Convert calls in download
                // independent of the machine's locale.
                CurrentCulture = CultureInfo.InvariantCulture,
                CurrentUICulture = CultureInfo.InvariantCulture
            }.Start();
        }

        private void N11_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The panel is built only when the text is exactly seven characters long, so partial
            // input typed into the box does not trigger database lookups.
            if (n11_category.Text.Length == 7)
            {
                loadStackPanel(genel.longConvert(n11_category.Text));
            }
        }

        /// <summary>
        /// The n11 attributes of an n11 category (id, name, required), from the backend's n11 category
        /// tables.
        /// </summary>
        static DataTable n11_categories_specs(long n11_category_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("n11_categories_specs", new Hashtable() { ["n11_category_id"] = n11_category_id });
        }

        /// <summary>
        /// The values (id, name) n11 offers for one attribute.
        /// </summary>
        static DataTable n11_categories_specs_values(long spec_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("n11_categories_specs_values", new Hashtable() { ["spec_id"] = spec_id });
        }

        /// <summary>
        /// The value stored for one attribute of a category.
        /// </summary>
        static DataTable category_other(long category_id, long spec_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("category_other", new Hashtable() { ["category_id"] = category_id, ["spec_id"] = spec_id });
        }

        /// <summary>
        /// The value stored for one attribute of a category's n11 variant.
        /// </summary>
        static DataTable category_n11_product_variant(long category_id, string spec_id)
        {
            return DatabaseCore.DatabaseBase.SelectTable("category_n11_product_variant", new Hashtable() { ["category_id"] = category_id, ["spec_id"] = spec_id });
        }

        /// <summary>
        /// The value n11 gives the named attribute for the sku in the n11 category.
        /// </summary>
        static DataTable n11_category_variant_value(long n11_category_id, string sku, string name)
        {
            return DatabaseCore.DatabaseBase.SelectTable("n11_category_variant_value", new Hashtable() { ["n11_category_id"] = n11_category_id, ["sku"] = sku, ["name"] = name });
        }

        /// <summary>
        /// Deletes the n11 attribute values stored for a category.
        /// </summary>
        static void category_n11_variant_delete(string category_id)
        {
            // Called before the category_n11_spec inserts in Button1_Click, so saving the same
            // category twice does not leave duplicate rows.
            DatabaseCore.DatabaseBase.ExecuteSql("category_n11_variant_delete", new Hashtable() { ["category_id"] = category_id });
        }

        /// <summary>
        /// Stores one n11 attribute value of a category (category_n11_id, id, name, value, value_name).
        /// </summary>
        static void category_n11_spec(Hashtable spec)
        {
            DatabaseCore.DatabaseBase.ExecuteSql("category_n11_spec", spec);
        }
    }
}
