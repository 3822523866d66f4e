/*
 * Lets the user pick a category for a batch of products, builds one input control for each
 * attribute of that category, and writes the category and each attribute value back for every
 * product id. Setting the id in idefix_category, through sec_Click, ozellik_Click or typing, calls
 * createSpecialBox, which fills the shared fields specs, comboxlist and labellist. button1_Click
 * later reads those same fields, so the row order of specs must keep matching comboxlist. The
 * statu passed to the constructor chooses the lookup and save path: 0 uses nondefault and 1 uses
 * trendyolmanager.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SQLite;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace ixvivia
{
    public partial class updateIdefixCategory : Window
    {
        /// <summary>
        /// Passed as the product id to the stored-value lookups in createSpecialBox.
        /// </summary>
        long id;
        DataTable category_data;
        DataTable specials;
        /// <summary>
        /// Attribute rows of the current category; row i describes the control at comboxlist[i] and
        /// the label at labellist[i].
        /// </summary>
        DataTable specs;
        /// <summary>
        /// Holds a TextBox for "int" attributes and an editable ComboBox for every other type; it
        /// stays null until createSpecialBox first gets past its lookup, and the save routines
        /// check for that.
        /// </summary>
        Object[] comboxlist;
        Label[] labellist;
        List<long> ids;
        /// <summary>
        /// Only 0 and 1 select a lookup and save path; any other value builds controls with no
        /// preset values and saves nothing.
        /// </summary>
        int statu;
        Hashtable category;

        public updateIdefixCategory(List<long> ids,int statu)
        {
            // Sets the thread culture to Turkish before the window is built, which affects
            // culture-sensitive formatting and parsing on this thread.
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("tr-TR");
            category = new Hashtable();
            InitializeComponent();
            this.ids = ids;
            this.statu = statu;
        }

        /// <summary>
        /// Rebuilds the attribute editor for category a as one label and one input per attribute
        /// row, prefilled from values already stored for the product. Any exception clears the
        /// panel and is logged, and the fields keep whatever was assigned before the failure.
        /// </summary>
        private void createSpecialBox(long a)
        {
            try
            {
                specs = categoryAttributeById(a);
                comboxlist = new Object[specs.Rows.Count];
                labellist = new Label[specs.Rows.Count];
                int c = 0;
                foreach (DataRow row in specs.Rows)
                {
                    // Starts empty, so an unknown statu gives no preset value.
                    DataTable product_specs = new DataTable();
                    if (statu == 0)
                    {
                        product_specs = specialForCategory(id, row["required"].ToString());
                    }
                    else if (statu == 1)
                    {
                        product_specs = specialForCategoryWiTree(id, row["Xml_Attribute"].ToString());
                    }
                    // Only the exact type string "int" gets a free-text box; every other type
                    // becomes a searchable editable combo.
                    if (row["type"].ToString() == "int")
                    {
                        comboxlist[c] = new TextBox();
                        if (product_specs.Rows.Count > 0 && product_specs.Rows[0]["value"] != "")
                        {
                            (comboxlist[c] as TextBox).Text = product_specs.Rows[0]["value"].ToString();
                        }
                        (comboxlist[c] as TextBox).Width = 200;
                        (comboxlist[c] as TextBox).Height = 25;
                        (comboxlist[c] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (comboxlist[c] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        comboxlist[c] = new ComboBox();
                        // Stays empty unless a stored value exists, and becomes the third argument
                        // of the SearchIdefixSpecValues call that fills the options.
                        string value = "";
                        if (product_specs.Rows.Count != 0)
                        {
                            value = product_specs.Rows[0]["value"].ToString();
                        }
                        ((ComboBox)comboxlist[c]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchIdefixSpecValues(a.ToString(), row["type"].ToString(), value, 1000).DefaultView;
                        ((ComboBox)comboxlist[c]).IsTextSearchEnabled = false;
                        ((ComboBox)comboxlist[c]).DataContext = row["name"].ToString();
                        ((ComboBox)comboxlist[c]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(combo1_TextChanged));
                        ((ComboBox)comboxlist[c]).DisplayMemberPath = "value";
                        ((ComboBox)comboxlist[c]).SelectedValuePath = "id";
                        if (product_specs.Rows.Count > 0 && product_specs.Rows[0]["value_id"] != "")
                        {
                            ((ComboBox)comboxlist[c]).SelectedValue = product_specs.Rows[0]["value"];
                        }
                        ((ComboBox)comboxlist[c]).IsEditable = true;
                        ((ComboBox)comboxlist[c]).Width = 200;
                        ((ComboBox)comboxlist[c]).Height = 23;
                        ((ComboBox)comboxlist[c]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)comboxlist[c]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    labellist[c] = new Label();
                    // Attributes whose required column reads "True" get the "(zorunlu)" suffix, so
                    // the user can see which must be filled.
                    labellist[c].Content = row["name"] + ((row["required"].ToString() == "True") ? " (zorunlu) " : "");
                    labellist[c].HorizontalAlignment = HorizontalAlignment.Left;
                    labellist[c].VerticalAlignment = VerticalAlignment.Top;
                    labellist[c].Width = 200;
                    labellist[c].Height = 27;
                    c++;
                }
                 // A second pass adds the controls to the panel in the same order, label first, so
                 // each label sits directly above its input.
                 c = 0;
                 stac_idefix_spec.Children.Clear();
                 foreach (Object j in comboxlist)
                 {
                     if (j != null)
                     {
                         stac_idefix_spec.Children.Add(labellist[c]);
                         // Matching uses the full type name, so only these exact control types are
                         // added, not subclasses.
                         if (j.GetType().ToString() == "System.Windows.Controls.ComboBox")
                         {
                             stac_idefix_spec.Children.Add((ComboBox)j);
                         }
                         if (j.GetType().ToString() == "System.Windows.Controls.TextBox")
                         {
                             stac_idefix_spec.Children.Add((TextBox)j);
                         }
                         if (j.GetType().ToString() == "System.Windows.Controls.StackPanel")
                         {
                             stac_idefix_spec.Children.Add((StackPanel)j);
                         }
                         c++;
                     }
                 }
            }
            catch (Exception ex)
            {
             // Clearing here keeps a half-built set of labels and inputs off the panel.
             stac_idefix_spec.Children.Clear();
             Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Runs on each text change inside an editable attribute combo: it opens the dropdown and
        /// replaces the options with a new search on the typed text, using the attribute name that
        /// createSpecialBox stored in DataContext.
        /// </summary>
        private void combo1_TextChanged(Object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            Object data = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // On the first character only, the caret in the combo's inner edit box, the template
            // part PART_EditableTextBox, is placed after that character.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;

            }
            // The final argument grows with the typed length; for example, 3 characters give
            // 3*10+10 = 40 and an empty text gives 10.
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchIdefixSpecValues(idefix_category.Text, data.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
                
           
        }

        /// <summary>
        /// Opens the category picker modally. After it closes, its last_category_id goes into
        /// idefix_category, whose TextChanged handler then rebuilds the attribute controls.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            idefixCategoryForm incForm = new idefixCategoryForm();

            incForm.ShowDialog();
            idefix_category.Text = incForm.last_category_id;
        }

        /// <summary>
        /// Every text change, including each typed digit, reloads the category into the window and
        /// rebuilds the attribute panel using the id converted by genel.longConvert.
        /// </summary>
        private void idefix_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            idefix.setIdefixCategoryToWindow(genel.longConvert(idefix_category.Text));
            createSpecialBox(genel.longConvert(idefix_category.Text));
        }








        /// <summary>
        /// Runs the same refresh as the text-changed handler, so the controls can be rebuilt
        /// without editing the id.
        /// </summary>
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            idefix.setIdefixCategoryToWindow(genel.longConvert(idefix_category.Text));
            createSpecialBox(genel.longConvert(idefix_category.Text));
        }





        /// <summary>
        /// Chooses the save path by statu, then shows the message and closes the window.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (statu == 0)
            {
                nondefault();
            }
            else if (statu == 1)
            {
                trendyolmanager();
            }
            MessageBox.Show("Kategoriler Değişti");
            this.Close();
        }

        /// <summary>
        /// For every nonzero id, sets the product's category to the typed id, deletes its stored
        /// attributes, then adds one record per control in comboxlist. count walks specs in step
        /// with comboxlist, so both must come from the same createSpecialBox call. A non-int
        /// attribute saves the combo's visible Text. An exception stops the rest of the batch and
        /// is only logged.
        /// </summary>
        private void nondefault()
        {
            try
            {
                // An empty category stops the save before any product is changed.
                if (idefix_category.Text == "")
                {
                    MessageBox.Show("Lütfen Kategorinizi düzenleyiniz");
                    return;
                }
                foreach (long a in ids)
                {
                    if (a != 0)
                    {
                        prdCategoryUpdate(new Hashtable { { "category", idefix_category.Text } }, a);

                        // When no attribute controls were built, only the category changes and the
                        // existing attributes are left alone.
                        if (comboxlist != null)
                        {
                            int count = 0;
                            prdspeciDelete(a.ToString());
                            foreach (Object all_data in comboxlist)
                            {
                                Hashtable specs_simple = new Hashtable();
                                specs_simple["prd_id"] = a;
                                specs_simple["category"] = specs.Rows[count]["id"].ToString();
                                specs_simple["type"] = specs.Rows[count]["type"].ToString();
                                if (specs.Rows[count]["type"].ToString() == "int")
                                {
                                    specs_simple["value"] = (all_data as TextBox).Text;
                                }
                                else
                                {
                                    specs_simple["value"] = (all_data as ComboBox).Text;
                                }
                                if (specs_simple["value"] != null)
                                {
                                    // Looks for a stored value row with exactly this text for the
                                    // attribute. With no match, value_id stays unset and only the
                                    // text is saved.
                                    string query_macth = "SELECT * FROM prd_categories_product_atts WHERE categoryID=@categoryID AND value=@value LIMIT 1";
                                    Hashtable theParameters = new Hashtable();
                                    theParameters["@categoryID"] = specs.Rows[count]["id"].ToString();
                                    theParameters["@value"] = specs_simple["value"].ToString();
                                    DataTable matchs = DatabaseCore.DatabaseBase.SelectTable(query_macth, theParameters);
                                    if (matchs.Rows.Count > 0)
                                    {
                                        specs_simple["value_id"] = matchs.Rows[0]["id"].ToString();
                                    }
                                }
                                specs_simple["type"] = specs.Rows[count]["type"].ToString();
                                prdspeciAdd(specs_simple);
                                count++;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Follows the same flow as nondefault, but through the Trendyol-named routines and
        /// trendyol_prd_categories_product_atts. The product id is stored under the "products" key
        /// instead of "prd_id".
        /// </summary>
        private void trendyolmanager()
        {
            try
            {
                if (idefix_category.Text == "")
                {
                    MessageBox.Show("Lütfen Kategorinizi düzenleyiniz");
                    return;
                }
                foreach (long a in ids)
                {
                    if(a != 0)
                    {
                        prdtrendyolCategoryUpdate(new Hashtable { { "category", idefix_category.Text } }, a);

                        if (comboxlist != null)
                        {
                            int count = 0;
                            // Existing attributes are deleted before the new set is added, so each
                            // save replaces the product's attributes instead of adding to them.
                            prdspeciDeleteTrendyol(a.ToString());
                            foreach (Object all_data in comboxlist)
                            {
                                Hashtable specs_simple = new Hashtable();
                                specs_simple["products"] = a;
                                specs_simple["category"] = specs.Rows[count]["id"].ToString();
                                specs_simple["type"] = specs.Rows[count]["type"].ToString();
                                if (specs.Rows[count]["type"].ToString() == "int")
                                {
                                    specs_simple["value"] = (all_data as TextBox).Text;
                                }
                                else
                                {
                                    specs_simple["value"] = (all_data as ComboBox).Text;
                                }
                                if (specs_simple["value"] != null)
                                {
                                    string query_macth = "SELECT * FROM trendyol_prd_categories_product_atts WHERE categoryID=@categoryID AND value=@value LIMIT 1";
                                    Hashtable theParameters = new Hashtable();
                                    theParameters["@categoryID"] = specs.Rows[count]["id"].ToString();
                                    theParameters["@value"] = specs_simple["value"].ToString();
                                    DataTable matchs = DatabaseCore.DatabaseBase.SelectTable(query_macth, theParameters);
                                    if (matchs.Rows.Count > 0)
                                    {
                                        specs_simple["value_id"] = matchs.Rows[0]["id"].ToString();
                                    }
                                }
                                specs_simple["type"] = specs.Rows[count]["type"].ToString();
                                prdspeciAddTrendyol(specs_simple);
                                count++;
                            }
                        }
                    }
                  
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }
    }










}
