/*
 * A WPF window that assigns category specifications to a table of products and writes them back
 * through PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE. The constructor takes the product DataTable and
 * starts a 100 ms timer that keeps the grid and status text bound to it. Choosing a category fills
 * a panel with label and editable-combo pairs, one per spec row; button1 then writes those choices
 * for the selected grid rows. button2 runs download_new on a worker thread, which predicts a
 * category for each row, builds a spec JObject and passes it to save. dtn11CategorySpec, nameX and
 * labelX are index-aligned and shared by the UI handlers, n11_spec and save, while the static
 * sayac and speed are shared with the timer and the worker thread.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Threading;

using Newtonsoft.Json.Linq;
using System.Threading;
using System.Timers;
using System.Linq;
using System.Collections.Generic;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateProductsN11CategorySpecForm.xaml
    /// </summary>
    public partial class updateProductsN11CategorySpecForm : Window
    {
        /// <summary>
        /// Product id used as the key for GetRegion, product(...) and the id/p_id query parameters
        /// in n11_spec.
        /// </summary>
        long id;
        /// <summary>
        /// Spec rows of the most recently loaded category; row k corresponds to nameX[k] and
        /// labelX[k]. save also reassigns it.
        /// </summary>
        DataTable dtn11CategorySpec;
        /// <summary>
        /// One editable combo per row of dtn11CategorySpec, at the same index, read back by
        /// button1_Click and by the Brand step in n11_spec.
        /// </summary>
        System.Windows.Controls.ComboBox[] nameX;
        System.Windows.Controls.Label[] labelX;
        /// <summary>
        /// The product table given to the constructor; it is bound to the grid, and the download
        /// methods write result columns into its rows.
        /// </summary>
        DataTable n11Categories;
        System.Collections.Hashtable category = new System.Collections.Hashtable();
        /// <summary>
        /// Static, so it is shared by all instances; each constructor replaces it with a new timer.
        /// </summary>
        static System.Timers.Timer timer;
        /// <summary>
        /// Count of product rows processed by the current download. It is reset at the start of
        /// each run and shown by refresh.
        /// </summary>
        static int sayac = 0;
        /// <summary>
        /// Minimum prediction score compared against "deger" in download_old. button2_Click
        /// overwrites it from comboBox1 before each run.
        /// </summary>
        static int speed = 60;
        public updateProductsN11CategorySpecForm(System.Data.DataTable products)
        {
            InitializeComponent();
            n11Categories = products;

            // Adds 0, 5, …, 100, which is 21 items. Index 10 is therefore the value 50.
            for (int a = 0; a <= 100; a = a + 5)
            {
                comboBox1.Items.Add(a);
            }
            comboBox1.SelectedIndex = 10;
            // System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread, so
            // refresh has to marshal through the Dispatcher.
            timer = new System.Timers.Timer(100);
            timer.Elapsed += refresh;
            timer.Start();
        }

        private void refresh(object o, ElapsedEventArgs a)
        {
            try
            {
                // Invoke blocks the timer thread until the UI thread has run the delegate, so
                // ticks cannot pile up several updates at once.
                statusMain.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
                {
                    // Shows the table's row count after the Hata_Sayisi text and the processed
                    // count after the Indirilen text; for example, 120 rows with 37 done shows 120
                    // and 37.
                    statusMain.Text = Messages.Hata_Sayisi + ": " + n11Categories.Rows.Count.ToString() + Messages.Indirilen + ": " + sayac.ToString();
                    // Rebinding DefaultView on every tick makes the grid show the column values
                    // that the worker thread writes into the rows.
                    dt_product_n11.ItemsSource = n11Categories.DefaultView;
                }));
            }
            catch (Exception e)
            {
                // Failures are only logged, and the timer keeps firing.
                Logging.LogHelper.writeLog(0, "", "", "refresh: " + e.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Builds the spec editor for a category. It reads the spec rows from the local store,
        /// builds a combo and label for each, fills each combo with that spec's values and
        /// preselects the stored one, then replaces the panel contents. Any exception clears the
        /// panel, and nameX and labelX may be left partly filled.
        /// </summary>
        private void getN11Specification(long cat_id)
        {
            try
            {
                dtn11CategorySpec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(cat_id);
                // Both arrays are sized to the row count so that the loop index i lines up with
                // the row order.
                nameX = new System.Windows.Controls.ComboBox[dtn11CategorySpec.Rows.Count];
                labelX = new System.Windows.Controls.Label[dtn11CategorySpec.Rows.Count];
                int i = 0;
                foreach (System.Data.DataRow row in dtn11CategorySpec.Rows)
                {
                    // Looks up the stored selection for this product (id) and this spec's specID;
                    // only the first returned row is used.
                    System.Data.DataTable tabl = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegion(id, row["specID"].ToString());
                    nameX[i] = new System.Windows.Controls.ComboBox();
                    // The value list is keyed by the row's "id" column, while GetRegion uses
                    // "specID".
                    nameX[i].ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getN11SpecValues(genel.longConvert(row["id"].ToString())).DefaultView;
                    nameX[i].DisplayMemberPath = "SpecValueName";
                    // Path and display are both SpecValueName, so SelectedValue is the value's
                    // name string, which is what button1_Click stores as n11_value_id.
                    nameX[i].SelectedValuePath = "SpecValueName";
                    if (tabl.Rows.Count > 0 && tabl.Rows[0]["SpecValueName"] != null)
                    {
                        nameX[i].SelectedValue = tabl.Rows[0]["SpecValueName"];
                    }
                    
                    // Editable, so the user can type a value that is not in the list.
                    // button1_Click saves the typed Text separately from SelectedValue.
                    nameX[i].IsEditable = true;
                    nameX[i].Width = 200;
                    nameX[i].Height = 23;
                    nameX[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    nameX[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    labelX[i] = new System.Windows.Controls.Label();
                    // A "mandatory" column whose string form is "True" adds an asterisk; for
                    // example, name "Color" becomes "Color*".
                    labelX[i].Content = row["name"].ToString() + (row["mandatory"].ToString()=="True"?"*":"");
                    labelX[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    labelX[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    labelX[i].Width = 200;
                    labelX[i].Height = 23;
                    i++;
                }
                int j = 0;
                // Clearing first makes a reload replace the previous category's controls instead
                // of appending to them.
                stac_n11_spec.Children.Clear();
                foreach (var name in nameX)
                {
                    // Label first, then its combo, so each spec appears as a caption above its
                    // input in the panel.
                    stac_n11_spec.Children.Add(labelX[j]);
                    stac_n11_spec.Children.Add(name);
                    Logging.LogHelper.writeLog(0, "", "", j.ToString(), 0, null);
                    j++;
                }
            }
            catch (Exception e)
            {
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", e.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Opens the category picker modally. When it closes, the picker's last_category_id goes
        /// into the text box, which also triggers n11_category_TextChanged.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            n11CategoryForm nf = new n11CategoryForm();
            nf.ShowDialog();
            n11_category.Text = nf.last_category_id;
        }

        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            // The n11 call runs first so the category's specs can be loaded before the local read
            // of GetN11CategorySpecs.
            n11.getN11Specification(genel.longConvert(n11_category.Text));
            // Rebuilds the spec panel from the local data for the same category id.
            getN11Specification(genel.longConvert(n11_category.Text));
        }

        /// <summary>
        /// Saves the panel's spec choices for every selected grid row. Each product gets its
        /// category set, then kY86GkPGtT with its id, then one c8dkY9wZu4 call per spec row.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            // Without a category there is nothing to save, so the handler stops here.
            if (n11_category.Text=="")
            {
                MessageBox.Show("Kategori Belirleyin");
                return;
            }
            // Ids are collected first so the save loop works on a fixed list and no longer reads
            // the grid selection.
            List<long> ids = new List<long>();
            foreach (var item in dt_product_n11.SelectedItems)
            {
                System.Data.DataRowView row = item as System.Data.DataRowView;
                ids.Add(genel.longConvert(row["id"].ToString()));
            }
            foreach (var pId in ids)
            {
                try
                {

                    // The return leaves the whole handler, so a zero id skips every remaining
                    // product and the completion message.
                    if (pId == 0) return;
                    {
                        // The category id is stored as the raw text box string.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new System.Collections.Hashtable() { { "n11_category_id", n11_category.Text } }, pId);
                        int j = 0;
                        Hashtable hs = new Hashtable();
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kY86GkPGtT(pId.ToString());
                        // The loop index j reads nameX[j], so dtn11CategorySpec and nameX must
                        // come from the same getN11Specification load.
                        foreach (System.Data.DataRow row in dtn11CategorySpec.Rows)
                        {
                            hs["product_id"] = pId;
                            hs["n11_spec_name"] = row["name"];
                            hs["n11_spec_value"] = row["specID"];
                            // The selected value's name, or null when the user typed text that
                            // matches no item.
                            hs["n11_value_id"] = nameX[j].SelectedValue;
                            // Whatever is shown in the combo, including typed text.
                            hs["value"] = nameX[j].Text;
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c8dkY9wZu4(hs);
                            j++;
                        }
                    }
                }
                catch (Exception)
                {
                }

            }
            
            // Shown after the loop even when some products failed, because each product's errors
            // are swallowed by its own try/catch.
            MessageBox.Show("Tamamlandı");
        }

        /// <summary>
        /// Persists a spec object for one product. It reloads the category's spec rows into
        /// dtn11CategorySpec, updates the product's category, calls kY86GkPGtT, then writes one
        /// hashtable per spec row through c8dkY9wZu4. A value is filled from n11Spec only when a
        /// key equals the row's specId and the value is non-empty.
        /// </summary>
        public void save(long product_id, long n11_category_id, JObject n11Spec)
        {
            try
            {

                // A zero product id returns before anything is written.
                if (product_id == 0) return;
                {
                    // This overwrites the shared field that button1_Click and the panel also use.
                    dtn11CategorySpec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(n11_category_id);
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable() { { "n11_category_id", n11_category_id.ToString() } }, product_id);
                    Hashtable hs = new Hashtable();
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kY86GkPGtT(product_id.ToString());
                    foreach (System.Data.DataRow row in dtn11CategorySpec.Rows)
                    {
                        hs["product_id"] = product_id;
                        hs["n11_spec_name"] = row["name"];
                        foreach (KeyValuePair<string, JToken> item in n11Spec)
                        {
                            // DataRow lookup of "specId" succeeds against a "specID" column
                            // because DataColumnCollection falls back to a case-insensitive name
                            // match.
                            if (item.Key.ToString() == row["specId"].ToString() && item.Value.ToString() != "")
                            {
                                // Maps the text value to a stored value id via the first search
                                // result. An empty result makes Rows[0] throw, and the outer catch
                                // then abandons the remaining spec rows for this product.
                                hs["n11_spec_value"] = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(n11_category_id.ToString(), row["name"].ToString(), item.Value.ToString(), 1).Rows[0]["id"].ToString();
                            }
                        }
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c8dkY9wZu4(hs);

                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Joins up to 50 product_name values from rows whose lowercased category_id contains
        /// categoryID, separated by commas with no trailing comma; for example, A, B and C give
        /// "A,B,C". This is a substring match, so "12" also matches "1234". CopyToDataTable throws
        /// when no row matches.
        /// </summary>
        private string field(DataTable dTable, string categoryID)
        {
            var enumResults = dTable.AsEnumerable().Where(x => x["category_id"].ToString().ToLower().Contains(categoryID)).Take(50);
            System.Text.StringBuilder names = new System.Text.StringBuilder();
            DataTable fieldResult = enumResults.CopyToDataTable();
            int i = 1;
            foreach (System.Data.DataRow dataRow in fieldResult.Rows)
            {
                // i counts from 1, so only the last row (i == Count) is appended without a comma.
                if (fieldResult.Rows.Count != i)
                {
                    names.Append(dataRow["product_name"].ToString() + ",");
                }
                else
                {
                    names.Append(dataRow["product_name"].ToString());
                }
                i++;
            }

            return names.ToString();
        }

        /// <summary>
        /// Builds a JObject mapping each spec name of the category to a value. For each spec, the
        /// sources are tried in this order, each only while the value is still "": Brand from the
        /// panel or brandV2 by barcode, specPred results for p_name, the n11SpecName query,
        /// categorySpecQuery, speced, and finally the Brand default. An empty cat_id returns an
        /// empty object.
        /// </summary>
        public JObject n11_spec(string cat_id, string p_name)
        {
 
            try
            {
                string searchText = Messages.n11SpecName;
                JArray specs = new JArray();
                specs = n11.specPred(p_name, searchText);
                JArray speced = new JArray();
                JObject specv = new JObject();
                if (cat_id != "")
                {
                    DataTable CTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(genel.longConvert(cat_id));
                    // With no locally stored specs, the specs are fetched first, the panel and
                    // nameX are rebuilt, and the table is read again.
                    if (CTable.Rows.Count == 0)
                    {
                        n11.getN11Specification(genel.longConvert(cat_id));
                        getN11Specification(genel.longConvert(cat_id));
                        CTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(genel.longConvert(cat_id));
                    }
                    // The product's own row. Its Rows[0] is read only inside the Brand try block,
                    // so an empty table just skips that step.
                    System.Data.DataTable dTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product(id);
                    foreach (System.Data.DataRow row in CTable.Rows)
                    {
                        // Seeding every spec name with "" creates the key, so each later == ""
                        // test means "not found yet".
                        specv[row["name"].ToString()] = "";
                        if (specv[row["name"].ToString()].ToString() == "")
                        {
                            try
                            {
                                // The Brand step runs only when the product has a non-blank
                                // barcode.
                                if (row["name"].ToString() == "Brand" && dTable.Rows[0]["barcode"].ToString().Trim() != "")
                                {
                                    int c = 0;
                                    // Walks dtn11CategorySpec with a parallel index c into nameX,
                                    // so it relies on both coming from the same panel load.
                                    foreach (System.Data.DataRow row1 in dtn11CategorySpec.Rows)
                                    {
                                        string name = nameX[c].Text;
                                        string SpecName = row1["name"].ToString();
                                        if (SpecName == "Brand")
                                        {
                                            // An empty Brand combo falls back to brandV2 with the
                                            // barcode. A typed or selected value is used as is.
                                            if (name == "")
                                            {
                                                System.Data.DataTable br = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brandV2(cat_id, Messages.n11SpecName, dTable.Rows[0]["barcode"].ToString().Trim(), 1);
                                                // No brandV2 match moves on to the next spec row;
                                                // the value stays "" for the later sources.
                                                if (br.Rows.Count <= 0)
                                                {
                                                    c++;
                                                    continue;
                                                }
                                                specv[row["name"].ToString()] = br.Rows[0]["value"].ToString();
                                            }
                                            else
                                            {
                                                specv[row["name"].ToString()] = name.ToString();
                                            }
                                            break;
                                        }
                                        c++;
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                        if (specv[row["name"].ToString()].ToString() == "")
                        {
                            foreach (JObject item in specs)
                            {
                                // A prediction item matches when its "id" equals the spec name,
                                // and its "name" becomes the value.
                                if (row["name"].ToString() == item["id"].ToString())
                                {
                                    specv[row["name"].ToString()] = item["name"].ToString();
                                    break;
                                }
                            }
                        }
                        if (specv[row["name"].ToString()].ToString() == "")
                        {
                            try
                            {
                                string query = Messages.n11SpecName;
                                Hashtable hs = new Hashtable();
                                hs[Messages.p_id] = id.ToString();

                                // Uses the query text held in Messages.n11SpecName, with the
                                // product id under the Messages.p_id key. The first row whose
                                // n11_spec_name matches wins.
                                foreach (System.Data.DataRow drow in DatabaseCore.DatabaseBase.SelectTable(query, hs).Rows)
                                {
                                    if (row["name"].ToString() == drow["n11_spec_name"].ToString() && specv[row["name"].ToString()].ToString() == "")
                                    {
                                        specv[row["name"].ToString()] = drow["n11_spec_value"].ToString();
                                        break;
                                    }
                                }

                            }
                            catch (Exception) { }
                        }
                        if (specv[row["name"].ToString()].ToString() == "")
                        {
                            try
                            {
                                string query = Messages.categorySpecQuery;
                                Hashtable hs = new Hashtable();
                                hs["id"] = id;
                                hs[Messages.n11_cat_id] = row["name"].ToString();
                                // The spec name is passed under the Messages.n11_cat_id key. The
                                // selected value of the first matching row is used.
                                foreach (System.Data.DataRow drow in DatabaseCore.DatabaseBase.SelectTable(query, hs).Rows)
                                {
                                    if (specv[row["name"].ToString()].ToString() == "" && row["name"].ToString() == drow[Messages.n11_spec_name].ToString())
                                    {
                                        specv[row["name"].ToString()] = drow[Messages.selected_value].ToString();
                                        break;
                                    }
                                }

                            }
                            catch (Exception) { }

                        }
                        if (specv[row["name"].ToString()].ToString() == "")
                        {
                            try
                            {
                                foreach (JObject item in speced)
                                {
                                    if (specv[row["name"].ToString()].ToString() == "" && row["name"].ToString() == item[Messages.id].ToString())
                                    {
                                        specv[row["name"].ToString()] = item[Messages.value].ToString();
                                        break;
                                    }
                                }

                            }
                            catch (Exception)
                            {
                            }
                        }
                        // A Brand still empty after all sources gets the fixed default "Diğer".
                        if (specv[row["name"].ToString()].ToString() == "" && row["name"].ToString() == "Brand" && specv["Brand"].ToString() == "")
                        {
                            specv["Brand"] = "Diğer";
                        }
                    }
                }
                return specv;
            }
            catch (Exception)
            {
                // Rethrowing sends the failure to the caller; in download_new, the outer catch
                // then ends the whole run.
                throw;
            }
        }
        /// <summary>
        /// Runs on the worker thread started by button2_Click. For each product row it predicts
        /// categories by name, builds a spec object, saves it and writes the result columns back
        /// into the row. The first exception that escapes a row ends the loop, but the grid is
        /// still rebound and button2 re-enabled afterwards.
        /// </summary>
        public void download_new()
        {
            try
            {
                sayac = 0;
                foreach (System.Data.DataRow row in n11Categories.Rows)
                {
                    // Candidate category rows for the product name, each carrying a category_id
                    // and a product_name.
                    System.Data.DataTable udc = n11.PredN11CategoryId(row["name"].ToString(), 1);
                    JObject ojSpec = new JObject();
                    string ss = "";
                    // Zero candidates go to the else branch, where Rows[0] throws and the outer
                    // catch ends the run.
                    if (udc.Rows.Count > 1)
                    {
                        // GroupBy keeps first-appearance order and the loop keeps overwriting ss,
                        // so ss ends as the last distinct category; for example, ids 5, 7, 5 give
                        // groups 5 and 7, and ss is "7".
                        foreach (var element in udc.AsEnumerable().GroupBy(p => p.Field<string>(Messages.category_id)).Select(g => new
                        {
                            category_id = g.Key,
                            Count = g.Count()
                        }))
                        {
                            ss = element.category_id.ToString();
                        }
                        // Product names from the chosen category's candidates are joined by field
                        // and passed as the text for n11_spec.
                        ojSpec = n11_spec(ss, field(udc, ss));
                    }
                    else
                    {
                        ss = udc.Rows[0][Messages.category_id].ToString();
                        // A single candidate uses its own category and gets its spec object from
                        // its product name.
                        ojSpec = n11.n11Spec(udc.Rows[0][Messages.product_name].ToString());
                    }
                    save(genel.longConvert(row["id"].ToString()), (long)Convert.ToDouble(ss), ojSpec);
                    row["n11_specification_found"] = Messages._Yes;
                    try
                    {
                        // The row is first marked _Yes. When the spec object has any entries,
                        // count, path and category are written and the flag is set to __No.
                        if (((JContainer) ojSpec).Count != 0)
                        {
                            // A missing Messages.deger key makes the indexer return null, so
                            // ToString throws here and the inner catch skips the remaining column
                            // updates.
                            row["specification_count"] = ojSpec[Messages.deger].ToString();
                            System.Data.DataTable ns = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getN11Categoryid((long) Convert.ToDouble(ss));
                            if (ns.Rows.Count > 0)
                            {
                                row["n11_categorypath"] = ns.Rows[0]["category_path"].ToString();
                            }
                            row["n11_specification_found"] = Messages.__No;
                            row["n11_category_id"] = ss;
                        }
                    }
                    catch (Exception)
                    {
                    }
                    // Counted after each completed row, and picked up by refresh on the next tick.
                    sayac++;
                }
            }
            catch (Exception)
            {
            }

            // This runs after the loop whether or not it finished, and restores the button so
            // another run can start.
            button2.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
            {
                dt_product_n11.ItemsSource = n11Categories.DefaultView;
                button2.IsEnabled = true;
            }));
        }
        /// <summary>
        /// An alternative download pass. Rows that already have an n11_category_id get values
        /// gathered from productSpecQuery and categorySpecQuery, matched against the specN list,
        /// and saved. Other rows are predicted with specPred, and each prediction scoring at least
        /// speed is saved.
        /// </summary>
        public void download_old()
        {
            try
            {
                sayac = 0;

                foreach (System.Data.DataRow row in n11Categories.Rows)
                {
                    JObject jh = new JObject();
                    jh["name"] = row["barcode"].ToString();
                    jh["value"] = "";
                    string n11categoryid = "";
                    JArray liste = new JArray();
                    JObject findedSpec = new JObject();
                    // Counted at the start of each row, unlike download_new.
                    sayac++;

                    if (row["n11_category_id"].ToString() != "")
                    {
                        jh["id"] = row["n11_category_id"].ToString();
                        n11categoryid = Messages.v;
                        liste = n11.specN(jh, n11categoryid);

                        foreach (System.Data.DataRow itemx in PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(genel.longConvert(row["n11_category_id"].ToString())).Rows)
                        {
                            try
                            {
                                // Keys are the spec's specName column, while matching below
                                // compares the "name" column.
                                findedSpec[itemx["specName"].ToString()] = "";
                                System.Data.DataTable dtrow = new System.Data.DataTable();
                                // Loads the product's own attribute rows (ek_ozellik_adi and
                                // ek_ozellik_cevap) for the productId column.
                                dtrow = DatabaseCore.DatabaseBase.SelectTable(Messages.productSpecQuery, new Hashtable {
                                    {"@id", row["productId"] }
                                });
                                foreach (System.Data.DataRow item in dtrow.Rows)
                                {
                                    // The "" test keeps the first matching answer; later matches
                                    // are ignored.
                                    if (itemx["name"].ToString() == item["ek_ozellik_adi"].ToString() && findedSpec[itemx["specName"].ToString()].ToString() == "")
                                    {
                                        findedSpec[itemx["specName"].ToString()] = item["ek_ozellik_cevap"].ToString();
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                            try
                            {
                                System.Data.DataTable dtrow = new System.Data.DataTable();
                                dtrow = DatabaseCore.DatabaseBase.SelectTable(Messages.categorySpecQuery, new Hashtable { { "@id", row["productId"] } });

                                foreach (System.Data.DataRow item in dtrow.Rows)
                                {
                                    if (itemx["name"].ToString() == item["n11_spec_name"].ToString())
                                    {
                                        foreach (JObject spec in liste)
                                        {
                                            try
                                            {
                                                // For Brand, every case-insensitive id and value
                                                // match overwrites the value, so the last match
                                                // wins. Other specs keep the first match.
                                                if (itemx["specName"].ToString() == "Brand")
                                                {
                                                    if (item["n11_spec_name"].ToString() == spec["id"].ToString() && item["selected_value"].ToString().ToLower() == spec["value"].ToString().ToLower())
                                                    {
                                                        findedSpec[item["n11_spec_name"].ToString()] = spec["value"].ToString();
                                                    }
                                                }
                                                else if (item["n11_spec_name"].ToString() == spec["id"].ToString() && item["selected_value"].ToString().ToLower() == spec["value"].ToString().ToLower() && findedSpec[item["n11_spec_name"].ToString()].ToString() == "")
                                                {
                                                    findedSpec[item["n11_spec_name"].ToString()] = spec["value"].ToString();
                                                }
                                            }
                                            catch (Exception)
                                            {
                                            }
                                        }
                                    }
                                }

                                // Second pass for specs still empty. For each matching spec row it
                                // tries an exact-case value match and otherwise takes the list
                                // entry's value. When dtrow has no rows, nothing is filled here.
                                foreach (JObject spec in liste)
                                {
                                    try
                                    {
                                        if (itemx["name"].ToString() == spec["id"].ToString() && findedSpec[itemx["specName"].ToString()].ToString() == "")
                                        {
                                            foreach (System.Data.DataRow item in dtrow.Rows)
                                            {
                                                try
                                                {
                                                    if (item["n11_spec_name"].ToString() == spec["id"].ToString() && item["selected_value"].ToString() == spec["value"].ToString())
                                                    {
                                                        findedSpec[item["n11_spec_name"].ToString()] = spec["value"].ToString();
                                                    }
                                                }
                                                catch (Exception)
                                                {
                                                }
                                                if (findedSpec[itemx["specName"].ToString()].ToString() == "")
                                                {
                                                    findedSpec[itemx["specName"].ToString()] = spec["value"].ToString();
                                                }
                                            }
                                        }
                                    }
                                    catch (Exception)
                                    {
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }

                            // Brand left empty gets the same "Diğer" default that n11_spec uses.
                            if (itemx["name"].ToString() == "Brand" && findedSpec["Brand"].ToString() == "")
                            {
                                findedSpec["Brand"] = "Diğer";
                            }
                        }
                        save(genel.longConvert(row["productId"].ToString()), (long)Convert.ToDouble(row["n11_category_id"].ToString()), findedSpec);
                        row["n11_specification_found"] = Messages._Yes;
                        try
                        {
                            if (((JContainer)findedSpec).Count != 0)
                            {
                                row["specification_count"] = findedSpec[Messages.deger].ToString();
                                System.Data.DataTable ns = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getN11Categoryid((long)Convert.ToDouble(row["n11_category_id"].ToString()));
                                if (ns.Rows.Count > 0)
                                {
                                    row["n11_categorypath"] = ns.Rows[0]["category_path"].ToString();
                                }
                                row["n11_specification_found"] = Messages.__No;
                                row["n11_category_id"] = row["n11_category_id"].ToString();
                            }
                            // Rows that had a category always skip the prediction branch below,
                            // whether or not the column updates succeeded.
                            continue;
                        }
                        catch (Exception)
                        {
                            continue;
                        }
                    }
                    n11categoryid = Messages.n11SpecName;
                    // Rows without a category are predicted from n11_product_name, with the
                    // Messages.n11SpecName text.
                    liste = n11.specPred(row["n11_product_name"].ToString(), n11categoryid);
                    foreach (JObject item in liste)
                    {
                        try
                        {
                            // The score is parsed as Int32; for example, with speed 50, "72" saves
                            // and "40" marks the row __No. A non-integer score throws, and that
                            // item is skipped.
                            if (System.Convert.ToInt32(item["deger"].ToString()) >= speed)
                            {
                                // The spec object is parsed from the string under Messages.deger
                                // in the n11Spec result for the predicted id.
                                JObject specOld = JObject.Parse(n11.n11Spec(item["id"].ToString(), false)[Messages.deger].ToString());
                                JContainer jc0 = specOld;
                                string specName = item["name"].ToString();
                                string barcode = item["barcode"].ToString();
                                // A non-empty object with an empty or Messages.False value gets
                                // ONLY_NUMBER; an empty object gets TEXT.
                                if (jc0.Count > 0)
                                {
                                    if (specOld[Messages.value].ToString() == "" || specOld[Messages.value].ToString() == Messages.False)
                                    {
                                        specOld[Messages.value] = Messages.ONLY_NUMBER;
                                    }
                                }
                                else
                                {
                                    specOld[Messages.value] = Messages.TEXT;
                                }
                                // Every prediction above the threshold calls save for the same
                                // product, so the last qualifying prediction determines the stored
                                // category.
                                save(genel.longConvert(row["productId"].ToString()),
                                    (long)Convert.ToDouble(item["id"].ToString()),
                                    specOld);
                                row["n11_specification_found"] = Messages.P;
                                if (jc0.Count != 0)
                                {
                                    row["n11_categorypath"] = specOld[Messages.value].ToString();
                                }
                                System.Data.DataTable nCategoryId = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getN11Categoryid((long)Convert.ToDouble(item["id"].ToString()));
                                if (nCategoryId.Rows.Count > 0)
                                {
                                    // A stored category path replaces the value written just
                                    // above.
                                    row["n11_categorypath"] = nCategoryId.Rows[0]["category_path"].ToString();
                                }
                                row["n11_category_id"] = " | " + item["name"].ToString();
                                row["specification_count"] = item["deger"].ToString();
                            }
                            else
                            {
                                row["n11_specification_found"] = Messages.__No;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Rethrowing on the worker thread leaves the exception unhandled there, so the
                // rebind and re-enable below are not reached.
                throw;
            }
            button2.Dispatcher.Invoke(DispatcherPriority.Normal, new Action(delegate ()
            {
                dt_product_n11.ItemsSource = n11Categories.DefaultView;
                button2.IsEnabled = true;
            }));
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // The combo items are ints from the constructor, so this is a multiple of 5 between 0
            // and 100.
            speed = genel.intConvert(comboBox1.SelectedValue.ToString());
            button2.IsEnabled = false;
            new Thread(downloadProductN11Spec)
            {
                CurrentCulture = System.Globalization.CultureInfo.InvariantCulture,
                CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture
            }.Start();
        }
        /// <summary>
        /// Thread entry point; it runs only download_new.
        /// </summary>
        void downloadProductN11Spec()
        {
            download_new();
        }

        private void n11_category_TextChanged(object sender, System.Windows.Controls.TextChangedEventArgs e)
        {
            // Reloads the panel only when the text is exactly 7 characters long; for example,
            // typing "1000123" loads on the last keystroke. Ids of other lengths need the ozellik
            // button instead.
            if (n11_category.Text.Length == 7)
            {
                getN11Specification(genel.longConvert(n11_category.Text));
            }
        }

    }
}
