/*
 * Fills the product window's n11 category-specification form for the current product. The click
 * handler finds candidate categories for the product name and picks either the typed category or
 * the first one found. It lists the other found categories in a grid and calls n11_spec for the
 * chosen one. n11_spec resolves a value for each spec of that category by trying several sources
 * in turn, then hands the result to n11_setting, which rebuilds the label and ComboBox pairs in
 * stac_n11_spec. n11CategorySpecTable, n11CategorySpecControls and n11CategorySpecLabels are
 * shared state: n11_setting fills them, and the next n11_spec reads the brand from them.
 */
using HtmlAgilityPack;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics.Eventing.Reader;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Management;
using System.Net.Security;
using System.Net.Sockets;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;
using Printer = System.Drawing.Printing.PrinterSettings;
using System.Web;
using Zen.Barcode;
using Button = System.Windows.Controls.Button;
using DataGrid = System.Windows.Controls.DataGrid;
using Page = System.Windows.Controls.Page;
using Path = System.IO.Path;
using TextBox = System.Windows.Controls.TextBox;
using System.Text;
using System.Windows.Media.Animation;
using System.Windows.Interop;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Media.Effects;
using System.Data.SQLite;
using Microsoft.Win32;
using System.Xml.Serialization;

namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Builds a JObject that maps each spec name of category cat_id to a value, then passes it
        /// to n11_setting to rebuild the form fields. Any exception raised outside the inner try
        /// blocks is rethrown to the caller.
        /// </summary>
        public void n11_spec(string cat_id, string p_name)
        {
            try
            {
                JArray product_json = new JArray();
                // Only the text before the first comma of p_name is used, e.g. "a,b,c" gives "a".
                // The content string is parsed as an array of objects carrying spec_name and
                // value, which are matched against spec names below.
                string product_code = n11.get_product("productName" + p_name.Split(',')[0].ToString())["content"].ToString();
                product_json = JArray.Parse(product_code);
                JObject parent_cat = new JObject();
                parent_cat["cat"] = cat_id;
                JArray q_category_names = new JArray();
                JArray spec_return = new JArray();
                JObject dec = new JObject();
                if (cat_id != "")
                {
                    DataTable dd = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_spec_control(genel.longConvert(cat_id));
                    // When the category has no spec rows yet, control_spec_kay and insert_other
                    // are called and the table is read again. If it is still empty, the loop below
                    // does nothing and n11_setting gets an empty object.
                    if (dd.Rows.Count == 0)
                    {
                        n11.control_spec_kay(genel.longConvert(cat_id));
                        insert_other(genel.longConvert(cat_id));
                        dd = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product_spec_control(genel.longConvert(cat_id));
                    }

                    foreach (DataRow row in dd.Rows)
                    {

                        // Each key starts as "", and every later step runs only while the value is
                        // still empty, so the first source that gives a value wins. The order is
                        // the brand field, the product JSON, the two database lookups,
                        // q_category_names, and finally the "Markasız" default.
                        dec[row["name"].ToString()] = "";
                        if (dec[row["name"].ToString()].ToString() == "")
                        {

                            try
                            {

                                // Brand only. This reads the fields built by the previous
                                // n11_setting call, whose row order matches n11CategorySpecTable. Any
                                // failure, such as no earlier call or an empty productBrandCategories, is
                                // swallowed and leaves the value empty.
                                if (row["name"].ToString() == "Marka" && productBrandCategories.Rows[0]["option_type"].ToString().Trim() != "")
                                {
                                    var specDict = new JObject();
                                    int dene = 0;
                                    foreach (DataRow row4 in n11CategorySpecTable.Rows)
                                    {
                                        // dene advances once per spec row, so field dene belongs
                                        // to row4 of n11CategorySpecTable.
                                        ComboBox combo = (n11CategorySpecControls[dene++]) as ComboBox;
                                        // The field's current text counts as the user's choice for
                                        // that spec.
                                        string qsp_id = combo.Text;
                                        string qsp_name = row4["name"].ToString();
                                        if (qsp_name == row["name"].ToString())
                                        {
                                            if (qsp_id == "")
                                            {
                                                // If the brand field is empty, the brand option_type
                                                // is looked up among the category's Marka answers
                                                // and the first returned name is used.
                                                var returnn = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.spec_question(cat_id, "Marka", productBrandCategories.Rows[0]["option_type"].ToString().Trim(), 1);
                                                if (returnn.Rows.Count <= 0)
                                                {
                                                    // No matching answer leaves the value empty. dene
                                                    // has already advanced, so later fields stay aligned
                                                    // with their rows.
                                                    continue;
                                                }
                                                dec[row["name"].ToString()] = returnn.Rows[0]["name"].ToString();
                                            }
                                            else
                                            {
                                               // Text typed or chosen in the field takes precedence
                                               // over the looked-up answer.
                                               dec[row["name"].ToString()] = qsp_id.ToString();
                                            }
                                            break;
                                        }
                                        else
                                        {
                                            continue;
                                        }
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }



                        if (dec[row["name"].ToString()].ToString() == "")
                        {

                            // The first product JSON entry whose spec_name equals the spec name
                            // supplies the value, and later entries with the same name are
                            // ignored.
                            foreach (JObject spec in product_json)
                            {
                                if (row["name"].ToString() == spec["spec_name"].ToString())
                                {
                                    dec[row["name"].ToString()] = spec["value"].ToString();
                                    break;
                                }
                            }

                        }

                        if (dec[row["name"].ToString()].ToString() == "")
                        {

                            // Any exception in this lookup is swallowed, and the value stays empty
                            // so the next source is tried.
                            try
                            {
                                string product_specs = "";

                                Hashtable product_specs_n = new Hashtable();

                                DataTable product_specs_dt = new DataTable();
                                product_specs_n["@category_id"] = id.ToString();
                                product_specs_dt = DatabaseCore.DatabaseBase.SelectTable(product_specs, product_specs_n);
                                foreach (DataRow row4 in product_specs_dt.Rows)
                                {
                                    if (row["name"].ToString() == row4["spec_name"].ToString() && dec[row["name"].ToString()].ToString() == "")
                                    {
                                        dec[row["name"].ToString()] = row4["value"].ToString();
                                        break;
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }

                        }

                        if (dec[row["name"].ToString()].ToString() == "")
                        {

                            try
                            {
                                    string product_colors = "select top 1 * from MarketPlace.dbo.q_product_todolist where site_id=@site_id and brand=@brand AND ProductColor2=@prod_code";

                                Hashtable product_colors_n = new Hashtable();

                                DataTable product_colors_dt = new DataTable();
                                // The product id is bound as @prod_code and the spec name as
                                // @brand. A returned row is used only if its spec_name equals the
                                // spec name.
                                product_colors_n["@prod_code"] = id;

                                product_colors_n["@brand"] = row["name"].ToString();
                                product_colors_dt = DatabaseCore.DatabaseBase.SelectTable(product_colors, product_colors_n);
                                foreach (DataRow row4 in product_colors_dt.Rows)
                                {
                                    if (dec[row["name"].ToString()].ToString() == "" && row["name"].ToString() == row4["spec_name"].ToString())
                                    {
                                        dec[row["name"].ToString()] = row4["value"].ToString();
                                        break;
                                    }
                                }
                            }
                            catch (Exception)
                            {
                            }

                        }


                        if (dec[row["name"].ToString()].ToString() == "")
                        {

                            try
                            {


                                foreach (JObject item in q_category_names)
                                {

                                    if (dec[row["name"].ToString()].ToString() == "" && row["name"].ToString() == item["spec_name"].ToString())
                                    {
                                        dec[row["name"].ToString()] = item["value"].ToString();
                                        break;
                                    }
                                }

                            }
                            catch (Exception)
                            {
                            }
                        }

                        // A Marka spec that no source filled gets "Markasız". This means the Marka
                        // key is never empty when the category has that spec.
                        if (dec[row["name"].ToString()].ToString() == "" && row["name"].ToString() == "Marka" && dec["Marka"].ToString() == "")
                        {

                            dec["Marka"] = "Markasız";
                        }



                    }


                }

               

                // cat_id is parsed as a double and truncated, e.g. "1001" gives 1001 and "12.7"
                // gives 12.
                n11_setting((long)Convert.ToDouble(cat_id), dec);






            }
            catch (Exception)
            {
                throw;
            }
        }


        /// <summary>
        /// Needs a non-zero product id. Uses the typed n11 category when there is one. Otherwise it
        /// uses the first category found for the product name and shows every found category in
        /// n11_spec_grid. In both cases it ends by showing the category's name in
        /// n11_cat_name_label.
        /// </summary>
        private void n11_StartStopLast_Click(object sender, RoutedEventArgs e)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCountries(false);
            #region edi
            if (id != 0)
            {
                // The returned rows need category_id and value columns, which camel_name reads.
                DataTable dt = n11.product_get_category_id(t_ProductName.Text, 5);
                if (dt.Rows.Count == 0)
                {
                    MessageBox.Show("product not found!");
                    return;
                }

                if (n11_category.Text.Trim() != "")
                {
                    // The spec values are filled using the typed category and that category's
                    // joined values from dt.
                    n11_spec(n11_category.Text.Trim(), camel_name(dt, n11_category.Text.Trim()));
                }

                else
                {
                    // GroupBy keeps keys in the order they first appear, so the first group is the
                    // category of dt's first row.
                    var unique_category_ids = dt.AsEnumerable()
                            .GroupBy(row => row.Field<string>("category_id"))
                            .Select(group => new
                            {
                                category_id = group.Key,
                                row_count = group.Count()
                            });

                    string cst = "";
                    bool tru = true;
                    DataTable dt2 = new DataTable();
                    dt2.Columns.Add("category_id");
                    dt2.Columns.Add("name");
                    dt2.Columns.Add("value");
                    foreach (var item in unique_category_ids)
                    {
                        // tru is true only for the first group, so only that category becomes cst
                        // and the n11_category text.
                        if (tru)
                        {
                            cst = item.category_id.ToString();
                            n11_category.Text = item.category_id.ToString();
                        }

                        tru = false;
                        string name = "";
                        Hashtable hsford = new Hashtable();
                        hsford["@category_id"] = item.category_id.ToString();
                        // The category id found for the product is matched against the description
                        // column of the site 4 category rows. Categories with no match are left
                        // out of the grid.
                        DataTable niss_cat = DatabaseCore.DatabaseBase.SelectTable(@"SELECT* FROM MarketPlace.dbo.q_site_category_r WHERE site_id = 4 AND description = @category_id", hsford);
                        if (niss_cat.Rows.Count > 0)
                        {
                            name = niss_cat.Rows[0]["name"].ToString();
                            // Each grid row holds the matched category_id, its name and the
                            // category's joined values.
                            dt2.Rows.Add(new object[] { niss_cat.Rows[0]["category_id"].ToString(), name, camel_name(dt, item.category_id.ToString()) });
                        }
                    }

                    // Only the first category gets its fields built. The others only appear in the
                    // grid.
                    n11_spec(cst, camel_name(dt, cst)); // main category returned..

                    n11_spec_grid.ItemsSource = dt2.DefaultView;
                }




                Hashtable hshs = new Hashtable();
                // In the branch without a typed category, this text was set to the first found
                // category id above. Here it is matched against the category_id column, whereas
                // the grid lookup matched the description column.
                hshs["@category_id"] = n11_category.Text;
                DataTable niss_rt = DatabaseCore.DatabaseBase.SelectTable(@"SELECT * FROM MarketPlace.dbo.q_site_category_r WHERE site_id=4 and category_id=@category_id ", hshs);
                if (niss_rt.Rows.Count > 0)
                {
                    n11_cat_name_label.Content = niss_rt.Rows[0]["name"].ToString();
                }



            }
            else
            {
                MessageBox.Show("Please enter product Id!");
            }
            #endregion

        }

        /// <summary>
        /// Joins the value column of up to 50 rows of the given category with commas, e.g. values
        /// x, y, z give "x,y,z". An empty string is returned when no row matches.
        /// </summary>
        string camel_name(DataTable dt, string category_id)
        {
            // Values are appended in row order, and a comma follows every value except the last.
            StringBuilder ful_name = new StringBuilder();

            // At most the first 50 matching rows in dt order are used.
            var matched = dt.AsEnumerable().Where(row => row["category_id"].ToString() == category_id).Take(50).ToList();
            // CopyToDataTable throws on an empty sequence, so the no-match case must return before
            // it.
            if (matched.Count == 0)
            {
                return "";
            }
            DataTable qwrr = matched.CopyToDataTable();
            int eww = 1;
            foreach (DataRow row in qwrr.Rows)
            {
                // eww counts rows from 1, so only the last row gets no comma. For 3 rows, eww 1
                // and 2 append "x," and "y,", and eww 3 appends "z".
                if (qwrr.Rows.Count != eww)
                {
                    ful_name.Append(row["value"].ToString() + ",");
                }
                else
                {
                    ful_name.Append(row["value"].ToString());
                }
                eww++;
            }

            return ful_name.ToString();
        }
        /// <summary>
        /// Rebuilds stac_n11_spec with one label and one editable ComboBox per spec of the
        /// category. Each field's text is prefilled from content, or else from a brand-based
        /// lookup, and a saved value is then applied on top. Any failure clears the panel and is
        /// logged instead of thrown.
        /// </summary>
        private void n11_setting(Int64 category_id, JObject content)
        {
            try
            {


                // A missing Marka key leaves product_value null, so the brand-based lookup below
                // is skipped.
                string product_value = content["Marka"]?.ToString();
                // n11CategorySpecControls and n11CategorySpecLabels are sized from this table, one field and one label
                // per spec row, in the same order.
                n11CategorySpecTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.q_category_specs_r(category_id);
                // New arrays replace the previous ones, so the previous call's fields are no
                // longer reachable through these members.
                n11CategorySpecControls = new ComboBox[n11CategorySpecTable.Rows.Count];
                n11CategorySpecLabels = new System.Windows.Controls.Label[n11CategorySpecTable.Rows.Count];
                int i = 0;

                foreach (DataRow item in n11CategorySpecTable.Rows)
                {



                    System.Data.DataTable hmnm = new System.Data.DataTable();
                    hmnm.Columns.Add("name");
                    hmnm.Rows.Add(hmnm.NewRow());
                    hmnm.Rows[0]["name"] = "";


                    // Holds this product id's saved answer for the spec. A row with a non-empty
                    // value becomes the selected value further down.
                    DataTable q_sp_return = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.q_product_spec_control(id, item["name"].ToString());
                    n11CategorySpecControls[i] = new ComboBox();
                    var search_text = "";
                    (n11CategorySpecControls[i] as ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.spec_question(category_id.ToString(), item["name"].ToString(), search_text, 1000).DefaultView;
                    (n11CategorySpecControls[i] as ComboBox).IsTextSearchEnabled = false;
                    (n11CategorySpecControls[i] as ComboBox).DataContext = item["name"].ToString();
                    (n11CategorySpecControls[i] as ComboBox).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(n11_comboBox_TextChanged));
                    (n11CategorySpecControls[i] as ComboBox).DisplayMemberPath = "name";
                    (n11CategorySpecControls[i] as ComboBox).SelectedValuePath = "name";

                    // A key present in content takes priority, even when its value is an empty
                    // string.
                    if (content[item["name"].ToString()] != null)
                    {
                        string settext = ((JObject)content)[item["name"].ToString()].ToString();
                        (n11CategorySpecControls[i] as ComboBox).Text = settext;
                    }
                    else if (product_value != null)
                    {
                        try
                        {


                            // Looks up this spec's answer for the category and brand. When no row
                            // comes back, Rows[0] throws, the exception is swallowed, and the text
                            // stays empty.
                            DataTable vfvfv = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.q_product_spec_control(category_id, product_value, item["name"].ToString());
                            (n11CategorySpecControls[i] as ComboBox).Text = vfvfv.Rows[0]["name"].ToString();
                        }
                        catch (Exception)
                        {
                        }
                    }
                    // The saved value is applied after the text. Because SelectedValuePath is
                    // name, it selects the item whose name equals the saved value.
                    if (q_sp_return.Rows.Count > 0 && q_sp_return.Rows[0]["value"] != (object)"")
                    {
                        (n11CategorySpecControls[i] as ComboBox).SelectedValue = q_sp_return.Rows[0]["value"];
                    }

                    (n11CategorySpecControls[i] as ComboBox).IsEditable = true;
                    (n11CategorySpecControls[i] as ComboBox).Width = 200;
                    (n11CategorySpecControls[i] as ComboBox).Height = 23;
                    (n11CategorySpecControls[i] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    (n11CategorySpecControls[i] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    n11CategorySpecLabels[i] = new System.Windows.Controls.Label();
                    // A spec whose required column reads "True" gets an asterisk, e.g. "Marka"
                    // becomes "Marka*".
                    n11CategorySpecLabels[i].Content = item["name"]?.ToString() + (item["required"].ToString() == "True" ? "*" : "");
                    n11CategorySpecLabels[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    n11CategorySpecLabels[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    n11CategorySpecLabels[i].Width = 200;
                    n11CategorySpecLabels[i].Height = 23;
                    i++;


                }

                int yu = 0;
                // Clearing the panel first makes the new fields replace the previous category's
                // fields instead of adding to them.
                stac_n11_spec.Children.Clear();
                foreach (ComboBox item in n11CategorySpecControls)
                {

                    // Each label is added just before its field. yu follows the same order as the
                    // controls, so each label sits above its own ComboBox.
                    stac_n11_spec.Children.Add(n11CategorySpecLabels[yu]);
                    stac_n11_spec.Children.Add(item);
                    yu++;
                }



            }
            catch (Exception ex)
            {
                // On any failure no fields are shown, and the full exception text goes to the log.
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(),0);
            }

        }
    }
}
