/*
 * A WPF window that sets a category, store category, catalog and spec values on products held in a
 * DataTable. It works either by hand for the rows selected in the grid, or automatically for every
 * row on a worker thread. Loading a category's specs builds one input control per spec row in
 * createSpecForm, and the controls in value and the labels in title stay index-aligned with
 * dt_spec.Rows, which is how createControl and Button_Click_2 read them back. The automatic path
 * runs download on a separate thread and writes each product through save, while a one-second
 * timer updates the UI from the shared static CurrIndex. Both write paths call removeProductSpec
 * for a product before adding its specs again with setProductSpec.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Newtonsoft.Json.Linq;




namespace ixvivia
{
    public partial class updateProductsGgCategorySpecForm : Window
    {
        /// <summary>
        /// Product id passed to getGgSpecsResult while building controls, so stored spec rows for
        /// it can prefill each control.
        /// </summary>
        long id;
        /// <summary>
        /// Spec rows of the last loaded category, where row i describes the control at value[i] and
        /// the label at title[i]. By position, column 1 holds the control type, column 3 the label
        /// text and column 6 the required flag.
        /// </summary>
        DataTable dt_spec;
        DataTable dt_spec_result;
        /// <summary>
        /// One control per spec row, kept as object so ComboBox, ListBox, CheckBox and TextBox
        /// instances can share a single array.
        /// </summary>
        object[] value;
        Label[] title;
        DataTable dt_spec_category;
        /// <summary>
        /// Product table bound to the grid; download edits its rows in place while iterating them.
        /// </summary>
        DataTable products;
        Hashtable category = new Hashtable();
        /// <summary>
        /// The timer starts here and fires every second for as long as it runs; its Elapsed handler
        /// runs on a thread-pool thread, not the UI thread.
        /// </summary>
        public updateProductsGgCategorySpecForm(DataTable products)
        {
            InitializeComponent();
            this.products = products;
            myTimer = new System.Timers.Timer(1000);
            myTimer.Elapsed += new ElapsedEventHandler(refresh);
            myTimer.Start();
        }
        /// <summary>
        /// The timer thread cannot touch controls directly, so the status text and binding are set
        /// through statusMain's Dispatcher. With 120 rows and download on its 45th row, the text
        /// ends in "120 / 45". Exceptions are logged so they do not escape on the timer thread.
        /// </summary>
        private void refresh(object o, ElapsedEventArgs a)
        {
            try
            {
                statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, (Action)delegate ()
                {
                    statusMain.Text = "Ürün Sayısı: " + products.Rows.Count.ToString() + " / " + CurrIndex.ToString();
                    dt_product_gg.ItemsSource = products.DefaultView;
                });
            }
            catch (Exception excp)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + excp.ToString());
            }
        }

        /// <summary>
        /// Opens ggCategoryForm modally and, once it closes, copies its lastCategory into
        /// gg_category, the text that Button_Click_1, Button_Click_2 and catalogSelect_Click read.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            ggCategoryForm ggc = new ggCategoryForm();
            ggc.ShowDialog();
            gg_category.Text = ggc.lastCategory;
        }

        /// <summary>
        /// Rebuilds the spec panel for a category: one control and one label per spec row, filled
        /// in index order, then added to stac_gg_spec in label-then-control pairs.
        /// </summary>
        void createSpecForm(string categoryid)
        {
            try
            {
                dt_spec = getGgCategorySpecs(categoryid);
                // Both arrays are sized to the row count so that index i matches dt_spec.Rows[i].
                value = new object[dt_spec.Rows.Count];
                title = new Label[dt_spec.Rows.Count];
                int i = 0;
                foreach (DataRow dr in dt_spec.Rows)
                {
                    // Stored rows for this spec; an empty result leaves the new control blank.
                    DataTable dt_spec_result = getGgSpecsResult(id, dr[1].ToString());

                    // SELECT, RADIO and RENK all become an editable ComboBox that shows each
                    // value's "value" column and selects by "id", preselected from the first
                    // stored gg_specValue_id.
                    if (dr[1].ToString() == "SELECT" || dr[1].ToString() == "RADIO" || dr[1].ToString() == "RENK")
                    {
                        DataTable dt_spec_value = getGgSpecsValue(dr[0].ToString());
                        value[i] = new ComboBox();
                        (value[i] as ComboBox).ItemsSource = dt_spec_value.DefaultView;
                        (value[i] as ComboBox).DisplayMemberPath = "value";
                        (value[i] as ComboBox).SelectedValuePath = "id";
                        if (dt_spec_result.Rows.Count > 0)
                        {
                            (value[i] as ComboBox).SelectedValue = dt_spec_result.Rows[0]["gg_specValue_id"];
                        }
                        (value[i] as ComboBox).IsEditable = true;
                        (value[i] as ComboBox).Width = 200;
                        (value[i] as ComboBox).Height = 23;
                        (value[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (value[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // A MULTISELECT ListBox selects every listed value whose id, compared as a
                    // string, equals any stored gg_specValue_id, so three stored rows can select
                    // three items.
                    if (dr[1].ToString() == "MULTISELECT")
                    {
                        DataTable dt_spec_value = getGgSpecsValue(dr[0].ToString());
                        value[i] = new System.Windows.Controls.ListBox();
                        (value[i] as System.Windows.Controls.ListBox).SelectionMode = System.Windows.Controls.SelectionMode.Multiple;
                        (value[i] as System.Windows.Controls.ListBox).ItemsSource = dt_spec_value.DefaultView;
                        (value[i] as System.Windows.Controls.ListBox).DisplayMemberPath = "value";
                        (value[i] as System.Windows.Controls.ListBox).SelectedValuePath = "id";

                        foreach (DataRowView drw in (value[i] as System.Windows.Controls.ListBox).Items)
                        {
                            if (dt_spec_result.Select().Where(x => x["gg_specValue_id"].ToString() == drw["id"].ToString()).Count() > 0)
                            {
                                (value[i] as System.Windows.Controls.ListBox).SelectedItems.Add(drw);
                            }
                        }
                        (value[i] as System.Windows.Controls.ListBox).Width = 200;
                        (value[i] as System.Windows.Controls.ListBox).Height = 300;
                        (value[i] as System.Windows.Controls.ListBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (value[i] as System.Windows.Controls.ListBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // The checkbox is checked only when the first stored gg_specValue_id is "1";
                    // with no stored row it is left as created.
                    if (dr[1].ToString() == "CHECKBOX")
                    {
                        value[i] = new CheckBox();
                        (value[i] as CheckBox).Height = 16;
                        (value[i] as CheckBox).Content = "";
                        (value[i] as CheckBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (value[i] as CheckBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (dt_spec_result.Rows.Count > 0)
                        {
                            (value[i] as CheckBox).IsChecked = dt_spec_result.Rows[0]["gg_specValue_id"].ToString() == "1" ? true : false;
                        }
                    }
                    // DECIMAL and TEXT both become a TextBox prefilled from the first stored row's
                    // "value" column.
                    if (dr[1].ToString() == "DECIMAL")
                    {
                        DataTable dt_spec_value = getGgSpecsValue(dr[0].ToString());
                        value[i] = new TextBox();
                        if (dt_spec_result.Rows.Count > 0)
                        {
                            (value[i] as TextBox).Text = dt_spec_result.Rows[0]["value"].ToString();
                        }
                        (value[i] as TextBox).Width = 200;
                        (value[i] as TextBox).Height = 23;
                        (value[i] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (value[i] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    if (dr[1].ToString() == "TEXT")
                    {
                        DataTable dt_spec_value = getGgSpecsValue(dr[0].ToString());
                        value[i] = new TextBox();
                        if (dt_spec_result.Rows.Count > 0)
                        {
                            (value[i] as TextBox).Text = dt_spec_result.Rows[0]["value"].ToString();
                        }
                        (value[i] as TextBox).Width = 200;
                        (value[i] as TextBox).Height = 23;
                        (value[i] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (value[i] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    title[i] = new Label();
                    // Required specs get a trailing " *", so a label "Size" with column 6 true
                    // shows "Size *".
                    title[i].Content = dr[3].ToString() + ((bool)dr[6] ? " *" : "");
                    title[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    title[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    title[i].Width = 200;
                    title[i].Height = 23;
                    i++;
                }
                int sayac = 0;
                // Clearing first drops the previous category's controls; each label is added just
                // before its control so the panel stacks them in pairs.
                stac_gg_spec.Children.Clear();
                foreach (var item in value)
                {
                    stac_gg_spec.Children.Add(title[sayac]);
                    // The full type name decides which cast is used to add the control.
                    if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_gg_spec.Children.Add((ComboBox)item);
                    }

                    if (item.GetType().ToString() == "System.Windows.Controls.ListBox")
                    {
                        stac_gg_spec.Children.Add((ListBox)item);
                    }

                    if (item.GetType().ToString() == "System.Windows.Controls.CheckBox")
                    {
                        stac_gg_spec.Children.Add((CheckBox)item);
                    }
                    if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_gg_spec.Children.Add((TextBox)item);
                    }
                    Logging.LogHelper.writeLog(0, "", "", sayac.ToString());
                    sayac++;

                }
            }
            catch (Exception excp)
            {
                // On any failure the panel is emptied so no half-built form is shown, though the
                // arrays keep whatever was already built.
                stac_gg_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "" + excp.ToString());
            }
        }

        /// <summary>
        /// Builds the spec form only when gg.checkCategory returns true for the typed category
        /// text; otherwise it only shows a message.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            if (gg.checkCategory(gg_category.Text))
            {
                createSpecForm(gg_category.Text);
                MessageBox.Show("Özellikler getirildi.");
            }
            else
            {
                MessageBox.Show("Kategori bulunamadı.");
            }
        }

        /// <summary>
        /// Checks required specs before saving and returns true straight away when gg.enable is
        /// false. Only a required SELECT with no selected value or a required TEXT with empty text
        /// counts as missing. The loop keeps going after a miss, so any single miss makes the
        /// result false, and an exception is logged and the result so far returned.
        /// </summary>
        private bool createControl()
        {
            bool returnValue = true;
            try
            {
                if (!gg.enable)
                {
                    return true;
                }
                int i = 0;
                // i follows the row so that value[i] is the control built for this spec row.
                foreach (DataRow dr in dt_spec.Rows)
                {
                    if ((bool)dr[6])
                    {
                        if (dr[1].ToString() == "SELECT" && (value[i] as ComboBox).SelectedValue == null)
                        {
                            returnValue = false;
                        }
                        if (dr[1].ToString() == "TEXT" && (value[i] as TextBox).Text == "")
                        {
                            returnValue = false;
                        }
                    }
                    i++;
                }
            }
            catch (Exception excp)
            {
                Logging.LogHelper.writeLog(0, "", "", "" + excp.ToString());
            }

            return returnValue;
        }

        /// <summary>
        /// Needs a category and a passing createControl. It then collects the ids of the
        /// grid-selected rows and, for each product, writes the form's category fields to the
        /// product row and rebuilds its specs from the controls.
        /// </summary>
        private void Button_Click_2(object sender, RoutedEventArgs e)
        {
            if (gg_category.Text == "")
            {
                MessageBox.Show("Lütfen GG kategorisi seçiniz.");
                return;
            }
            if (!createControl())
            {
                MessageBox.Show("Zorunlu alanlar boş bırakılamaz.");
                return;
            }
            List<long> selected_products = new List<long>();

            foreach (DataRowView dr in dt_product_gg.SelectedItems)
            {
                selected_products.Add(genel.longConvert(dr["id"].ToString()));
            }
            foreach (long product_id in selected_products)
            {
                try
                {
                    // A zero id returns from the whole handler, so the remaining products are
                    // skipped and no confirmation is shown.
                    if (product_id == 0) { return; }
                    // The three form fields go to the product row through UpdateProductRow, keyed
                    // by column name.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "gg_category", gg_category.Text }, { "gg_storeCategory", gg_store_category.Text }, { "gg_catalog", gg_newCatalogId.Text } }, product_id);

                    int i = 0;
                    // One hashtable is reused for every spec of this product, so a key set for an
                    // earlier spec stays in it unless a later spec overwrites it.
                    Hashtable hs = new Hashtable();
                    // Old specs are removed before the loop, so the product ends up with only what
                    // this pass writes.
                    removeProductSpec(product_id);

                    // Controls and dt_spec.Rows are walked in step through i.
                    foreach (var item in value)
                    {
                        hs["product_id"] = product_id;
                        hs["category_specGroup_id"] = dt_spec.Rows[i]["category_specGroup_id"].ToString();
                        hs["translate_id"] = dt_spec.Rows[i]["id"].ToString();
                        if (dt_spec.Rows[i]["control"].ToString() == "SELECT")
                        {
                            hs["gg_specValue_id"] = (item as ComboBox).SelectedValue;
                        }
                        if (dt_spec.Rows[i]["control"].ToString() == "RADIO")
                        {
                            hs["gg_specValue_id"] = (item as ComboBox).SelectedValue;
                        }
                        if (dt_spec.Rows[i]["control"].ToString() == "TEXT")
                        {
                            hs["value"] = (item as TextBox).Text;
                        }
                        // setProductSpec runs once per selected item, each time with that item's
                        // id in hs.
                        if (dt_spec.Rows[i]["control"].ToString() == "MULTISELECT")
                        {
                            foreach (DataRowView item_ in (item as System.Windows.Controls.ListBox).SelectedItems)
                            {
                                hs["gg_specValue_id"] = item_["id"];
                                setProductSpec(hs);
                            }
                        }
                        setProductSpec(hs);
                        i++;
                    }
                }
                catch (Exception excp)
                {

                }


            }
            // Exceptions for single products are caught and dropped, so this message appears once
            // all selected products have been attempted, written or not.
            MessageBox.Show("Kategori eklendi.");
        }

        /// <summary>
        /// The catalog dialog gets the current category text, and its lastCatalog fills
        /// gg_newCatalogId, which Button_Click_2 writes as gg_catalog.
        /// </summary>
        private void catalogSelect_Click(object a, RoutedEventArgs c)
        {
            ggCatalog e = new ggCatalog(gg_category.Text);
            e.ShowDialog();
            gg_newCatalogId.Text = e.lastCatalog;
        }

        /// <summary>
        /// The chosen store category id goes into gg_store_category, which Button_Click_2 writes as
        /// gg_storeCategory.
        /// </summary>
        private void storeCategorySelect_Click(object a, RoutedEventArgs c)
        {
            ggStoreCategory e = new ggStoreCategory();
            e.ShowDialog();
            gg_store_category.Text = e.id;
        }

        /// <summary>
        /// The button stays disabled until download re-enables it, so a second run cannot start
        /// while one is going. The worker uses invariant culture, so culture-sensitive formatting
        /// and parsing there do not follow the user's locale.
        /// </summary>
        private void btnAutoSpec_Click(object sender, RoutedEventArgs e)
        {
            BtnAutoSpec.IsEnabled = false;
            Thread t = new Thread(GgOtomaticSpec)
            {
                CurrentCulture = CultureInfo.InvariantCulture,
                CurrentUICulture = CultureInfo.InvariantCulture
            };
            t.Start();
        }
        /// <summary>
        /// Static, so it is shared by every instance of this window; download writes it from its
        /// worker thread and refresh reads it on each tick.
        /// </summary>
        static int CurrIndex = 0;
        static int Limit = 60;
        /// <summary>
        /// Static, so each new window replaces this reference with its own timer.
        /// </summary>
        static System.Timers.Timer myTimer;
        /// <summary>
        /// Runs on the worker thread and walks every product row. For each row it matches a
        /// category, parses the spec JSON, writes it through save and copies the result into the
        /// row's columns. Per-row exceptions are dropped so one bad row does not stop the rest, and
        /// the UI is updated at the end through the dispatcher.
        /// </summary>
        public void download()
        {
            try
            {
                // The index restarts at 0 on each run and rises before a row is processed, so it
                // counts the rows started.
                CurrIndex = 0;
                foreach (DataRow dr in products.Rows)
                {
                    CurrIndex++;

                    try
                    {
                        bool cont = true;

                        // The returned table is read for "specs" as JSON object text, and for
                        // "category_id" and "category_name".
                        Hashtable cs = gg.getCategoryMatch(gg.getCategory(dr["categoryId"].ToString()), false);
                        JObject n11Jobject = JObject.Parse(cs["specs"].ToString());
                        // When the catalogCode key is reached and gtin is empty or "0",
                        // catalogCode is forced to "0", and the break ends the scan right after
                        // that assignment.
                        foreach (KeyValuePair<string, JToken> child in n11Jobject)
                        {
                            if (child.Key != "GENEL")
                            {
                                if (child.Key == "catalogCode")
                                {
                                    if (n11Jobject["gtin"].ToString() == "" || n11Jobject["gtin"].ToString() == "0")
                                    {
                                        n11Jobject["catalogCode"] = "0";
                                        break;
                                    }
                                }
                            }
                        }
                        // An empty spec object marks the row with OpStatus false and writes
                        // nothing.
                        if (n11Jobject.Count == 0)
                        {
                            cont = false;
                        }
                        if (cont)
                        {
                            String xxx = cs["category_id"].ToString();
                            getGgCategories(xxx);
                            try
                            {
                                // Any exception from building the form on this thread is ignored,
                                // so save still runs.
                                createSpecForm(xxx);

                            }
                            catch (Exception excp)
                            {
                            }

                            save(genel.longConvert(dr["id"].ToString()), xxx, cs["category_id"].ToString(), n11Jobject);
                            dr["OpStatus"] = false;
                            DataTable db_cat = getGgCategories(xxx);

                            // The display name comes from the first row of getGgCategories; an
                            // empty result throws, and the per-row catch then skips the remaining
                            // column assignments for this row.
                            dr["kategori_gg"] = db_cat.Rows[0]["name"].ToString();
                            dr["ggKategoriId"] = xxx;
                            dr["ggKatagoriadi"] = cs["category_name"].ToString();
                            // Holds catalogCode, including the "0" forced by the scan above.
                            dr["ggKatalogId"] = n11Jobject["catalogCode"].ToString();

                        }
                        else
                        {
                            dr["OpStatus"] = false;
                        }

                    }
                    catch (Exception excp)
                    {

                    }


                }
            }
            catch (Exception)
            {
                throw;
            }

            // This code runs on the worker thread, so the grid binding and the button state are
            // changed through the Dispatcher.
            BtnAutoSpec.Dispatcher.Invoke(DispatcherPriority.Normal, (Action)delegate ()
            {
                dt_product_gg.ItemsSource = products.DefaultView;
            });
            BtnAutoSpec.Dispatcher.Invoke(DispatcherPriority.Normal, (Action)delegate ()
            {
                BtnAutoSpec.IsEnabled = true;
            });
        }


        void GgOtomaticSpec()
        {
            download();
        }

        /// <summary>
        /// A zero product id returns at once. Otherwise it loads the category's spec rows, writes
        /// category and catalog to the product row, removes old specs, then calls setProductSpec
        /// once per spec row. For a spec named "Color" and JSON {"Color":"Red"}, gg_specValue_id
        /// becomes the id of the first row that getGgSpecsValue(spec id, "Red") returns.
        /// </summary>
        public void save(long product_id, string gg_category_id, string gg_catalog_id, JObject n11Spec)
        {
            try
            {
                if (product_id == 0) { return; }
                DataTable dt_translate = getGgCategorySpecs(gg_category_id);
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "gg_category", gg_category_id.ToString() }, { "gg_catalog", gg_catalog_id.ToString() } }, product_id);
                Hashtable hs = new Hashtable();
                removeProductSpec(product_id);

                foreach (DataRow dr in dt_translate.Rows)
                {
                    hs["product_id"] = product_id;
                    hs["category_specGroup_id"] = dr["category_specGroup_id"];
                    hs["translate_id"] = dr["id"];

                    foreach (KeyValuePair<string, JToken> child in n11Spec)
                    {
                        if (child.Key.ToString() == dr["name"].ToString())
                        {
                            // If the lookup returns no rows, Rows[0] throws and the catch ends
                            // save at this spec, leaving the specs written so far in place.
                            hs["gg_specValue_id"] = getGgSpecsValue(dr["id"].ToString(), child.Value.ToString()).Rows[0]["id"].ToString();
                        }
                    }
                    setProductSpec(hs);
                }
            }
            catch (Exception excp)
            {
            }
        }
    }
}
