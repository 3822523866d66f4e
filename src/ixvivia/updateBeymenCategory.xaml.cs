/*
 * Builds a form for a list of product ids that shows one editor per category attribute and writes
 * the entered values for every non-zero id. Choosing or typing a category in beymen_category
 * rebuilds the form through getNonRequiredParameter. That method fills the parallel arrays deneme
 * and label from the rows of service2_response. Saving walks those arrays and rows with one shared
 * index, so their order and length must stay in step. The statu value passed to the constructor
 * picks the helpers used to pre-fill the editors and to save: statu 0 runs Kaydet and statu 1 runs
 * ozellikkaydet.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Data;
using System.Web;
using System.Collections;
using System.Linq;
using System.ServiceModel;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json.Linq;
using System.Security.Cryptography;
using Newtonsoft.Json;
using System.Web.Services;
using System.Windows.Documents;
using HtmlAgilityPack;
using System.Runtime.Caching;
using NPOI.SS.Formula;

namespace ixvivia
{
    public partial class updateBeymenCategory : Window
    {
        long id;
        /// <summary>
        /// Attribute rows from the last form build, read by column name as id, name, type and
        /// required. The save methods index these rows in the same order as deneme.
        /// </summary>
        DataTable service2_response;
        DataTable requiredparameters;
        DataTable non_required_parameters;
        /// <summary>
        /// One editor per row of service2_response: a TextBox for type "text" and a ComboBox for
        /// any other type. It stays null until a form has been built.
        /// </summary>
        object[] deneme;
        Label[] label;
        List<long> ids;

        /// <summary>
        /// Mode flag set once in the constructor. Only 0 and 1 are handled; any other value builds
        /// editors without pre-filled values and saves nothing.
        /// </summary>
        int statu;
        Hashtable category;
        public updateBeymenCategory( List<long> ids,int statu)
        {
            // genel.KulturAyarla runs before InitializeComponent and before any field is set.
            genel.KulturAyarla();
            category = new Hashtable();
            InitializeComponent();
            this.ids = ids;
            this.statu = statu;
        }
       

        /// <summary>
        /// Rebuilds the attribute form for category a: it creates a label and an editor per
        /// attribute row, then adds them to stac_beymen_spec as label/editor pairs.
        /// </summary>
        void getNonRequiredParameter(long a)
        {
            try
            {
                service2_response = categoryGetNonRequiredAttributes(a);
                deneme = new object[service2_response.Rows.Count];
                label = new Label[service2_response.Rows.Count];
                int i = 0;
                foreach (DataRow dr in service2_response.Rows)
                {
                    // Holds the stored value for this attribute. It is taken from a different
                    // helper per mode; when neither branch runs it stays an empty table, so
                    // nothing is pre-filled.
                    DataTable tb = new DataTable();
                    if (statu == 0)
                    {
                        tb = updateBeymenCat(id, dr["id"].ToString());
                    }
                    else if (statu == 1)
                    {
                        tb = productBeymen(id, dr["id"].ToString());
                    }
                    if (dr["type"].ToString() == "text")
                    {
                        deneme[i] = new TextBox();
                        if (tb.Rows.Count > 0)
                            if (tb.Rows[0]["listvalue"] != "")
                                (deneme[i] as TextBox).Text = tb.Rows[0]["listvalue"].ToString();

                        (deneme[i] as TextBox).Width = 200;
                        (deneme[i] as TextBox).Height = 25;
                        (deneme[i] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (deneme[i] as TextBox).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        // Any type other than "text" gets an editable ComboBox. Its items come
                        // from SearchBeymenSpecValues for category a and this attribute id, using
                        // the stored value as the search text and a limit of 1000.
                        deneme[i] = new ComboBox();
                        string deger = "";
                        if (tb.Rows.Count != 0)
                        {
                            deger = tb.Rows[0]["listvalue"].ToString();
                        }

                        ((ComboBox)(deneme[i])).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBeymenSpecValues(a.ToString(), dr["id"].ToString(), deger, 1000).DefaultView;
                        ((ComboBox)(deneme[i])).IsTextSearchEnabled = false;
                        ((ComboBox)(deneme[i])).DataContext = dr["id"].ToString();
                        ((ComboBox)(deneme[i])).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(ComboBox_TextChanged));
                        ((ComboBox)(deneme[i])).DisplayMemberPath = "name_";
                        ((ComboBox)(deneme[i])).SelectedValuePath = "value";

                        if (tb.Rows.Count > 0)
                            if (tb.Rows[0]["listvalue"] != "")
                                ((ComboBox)deneme[i]).SelectedValue = tb.Rows[0]["listvalue"];
                        ((ComboBox)deneme[i]).IsEditable = true;

                        ((ComboBox)deneme[i]).Width = 200;
                        ((ComboBox)deneme[i]).Height = 23;
                        ((ComboBox)deneme[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)deneme[i]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    label[i] = new Label();
                    // A "true" value in required adds a marker, so a name "Size" becomes "Size *".
                    label[i].Content = dr["name"]?.ToString() + (dr["required"].ToString() == "true" ? " *" : "");
                    label[i].HorizontalAlignment = HorizontalAlignment.Left;
                    label[i].VerticalAlignment = VerticalAlignment.Top;
                    label[i].Width = 200;
                    label[i].Height = 27;
                    i++;
                }
                // The index is reset so label[i] pairs with the matching editor while deneme is
                // walked in the same order.
                i = 0;
                stac_beymen_spec.Children.Clear();

                foreach (var item in deneme)
                {
                    if (item != null)
                    {
                        stac_beymen_spec.Children.Add(label[i]);
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_beymen_spec.Children.Add((item as ComboBox));
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_beymen_spec.Children.Add((item as TextBox));
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.StackPanel")
                        {
                            stac_beymen_spec.Children.Add((item as StackPanel));
                        }

                        i++;
                    }
                }

            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied so a half-built form is not shown, and the
                // exception text is logged.
                stac_beymen_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Live search for an editable ComboBox. Each text change reopens the drop-down and
        /// replaces ItemsSource with values that match the current text.
        /// </summary>
        void ComboBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cb = (ComboBox)sender;
            object a = cb.DataContext;
            cb.IsTextSearchEnabled = false;
            cb.IsDropDownOpen = true;

            // After the first typed character, the caret is placed after it so that further typing
            // continues from there.
            if (cb.Text.Length == 1)
            {
                TextBox tb = cb.Template.FindName("PART_EditableTextBox", cb) as TextBox;
                tb.CaretIndex = 1;
            }
            // The result limit grows with the text length: "ab" asks for 2*10+10 = 30 rows and
            // "abc" asks for 40. The category comes from beymen_category.Text and the attribute id
            // from DataContext.
            cb.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchBeymenSpecValues(beymen_category.Text, a.ToString(), cb.Text, cb.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// Opens the category picker as a modal dialog. Assigning its last_category_id to
        /// beymen_category fires beymen_category_TextChanged, which rebuilds the form.
        /// </summary>
        private void sec_Click(object sender, RoutedEventArgs e)
        {
            beymenCategoryForm beymen = new beymenCategoryForm();
            beymen.ShowDialog();
            beymen_category.Text = beymen.last_category_id;
        }

        /// <summary>
        /// Runs on every text change, including each keystroke. It calls setCategoryParameters
        /// first and then rebuilds the editors for the parsed category id.
        /// </summary>
        private void beymen_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            beymen.setCategoryParameters(genel.longConvert(beymen_category.Text));
            getNonRequiredParameter(genel.longConvert(beymen_category.Text));

        }

        /// <summary>
        /// Runs the same two steps as the text-change handler, so the form can be rebuilt on demand
        /// for the current category.
        /// </summary>
        private void ozellik_Click(object sender, RoutedEventArgs e)
        {
            beymen.setCategoryParameters(genel.longConvert(beymen_category.Text));
            getNonRequiredParameter(genel.longConvert(beymen_category.Text));

        }

        /// <summary>
        /// The completion message and Close run after either save method returns, also after an
        /// early return for a missing category or a logged exception.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (statu == 0)
            {
                
                Kaydet();

            }
            else if (statu == 1)
            {
                ozellikkaydet();
            }


            MessageBox.Show("İşlem Tamamlanmıştır.");
            this.Close();

        }

        /// <summary>
        /// Save path for statu 0. For each non-zero id it calls productGetProductById with the
        /// category; when a form exists it then writes one settings entry per attribute through
        /// c_beymen_setting.
        /// </summary>
        private void Kaydet()
        {
            try
            {
                if (beymen_category.Text == "")
                {
                    MessageBox.Show("Kategori Girmediniz.");

                    return;
                }
                // The ids are handled in list order. An exception stops the loop and is logged, so
                // the remaining ids are skipped.
                foreach (long id in ids)
                {
                    if (id != 0)
                    {
                        productGetProductById(new Hashtable() { { "id", beymen_category.Text } }, id);
                        // If no form has been built, deneme is null and only the category call
                        // runs for each id.
                        if (deneme != null)
                        {
                            int i = 0;
                            // deleteBeymenCatAttribute is called once per product, before any of
                            // that product's attribute writes.
                            deleteBeymenCatAttribute(id.ToString());

                            foreach (var item in deneme)
                            {
                                Hashtable h = new Hashtable();
                                h.Add("product_id", id);
                                // Row i of service2_response describes the editor deneme[i],
                                // because both were filled in the same loop.
                                h.Add("attribute_id", service2_response.Rows[i]["id"].ToString());
                                h.Add("attribute_name", service2_response.Rows[i]["name"].ToString());
                                if (service2_response.Rows[i]["type"].ToString() == "text")
                                {
                                    h.Add("value", (item as TextBox).Text);
                                }
                                else
                                {
                                    // For a ComboBox the displayed or typed Text is stored, not
                                    // SelectedValue.
                                    h.Add("value", (item as ComboBox).Text);
                                }
                                if (h["value"] != null)
                                {
                                    // The database name is read from df4LW5Tg1c["ConnectionName"]
                                    // and placed before the table name. brand_id and market are
                                    // passed as parameters, so the attribute name and the entered
                                    // value are not inserted into the SQL text.
                                    string sorgu = "select brand_eid from " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.IXVIVIA_MATCHED_BRAND where brand_id=@brand_id and market=@market";
                                    Hashtable ht = new Hashtable();
                                    ht.Add("brand_id", service2_response.Rows[i]["name"].ToString());
                                    ht.Add("market", h["value"].ToString());
                                    DataTable b = DatabaseCore.DatabaseBase.SelectTable(sorgu, ht);
                                    if (b.Rows.Count > 0)
                                    {
                                        // brand_eid is added only when a matching row exists;
                                        // otherwise the entry is saved without that key.
                                        h["brand_eid"] = b.Rows[0]["brand_eid"].ToString();
                                    }
                                }
                                h.Add("required", service2_response.Rows[i]["required"].ToString());

                                c_beymen_setting(h);
                                i++;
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
        /// Save path for statu 1, with the same per-id and per-attribute loop as Kaydet. It sets
        /// the category through productSetBeymenCategory and calls productBeymen with the id before
        /// the writes. Each attribute entry is then passed to updateBeymenCat.
        /// </summary>
        private void ozellikkaydet()
        {
            try
            {
                if (beymen_category.Text == "")
                {
                    MessageBox.Show("Kategori Girmediniz.");

                    return;
                }
                foreach (long id in ids)
                {
                    if (id != 0)
                    {
                        productSetBeymenCategory(new Hashtable() { { "id", beymen_category.Text } }, id);
                        if (deneme != null)
                        {
                            int i = 0;
                            // This single-argument productBeymen call runs once per product,
                            // before that product's attribute entries are written.
                            productBeymen(id.ToString());
                            foreach (var item in deneme)
                            {
                                Hashtable h = new Hashtable();
                                h.Add("product_id", id);
                                h.Add("attribute_id", service2_response.Rows[i]["id"].ToString());
                                h.Add("attribute_name", service2_response.Rows[i]["name"].ToString());
                                if (service2_response.Rows[i]["type"].ToString() == "text")
                                {
                                    h.Add("value", (item as TextBox).Text);
                                }
                                else
                                {
                                    h.Add("value", (item as ComboBox).Text);
                                }

                                if (h["value"] != null)
                                {
                                    string sorgu = "select brand_eid from " + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["ConnectionName"]?.ToString() + ".dbo.IXVIVIA_MATCHED_BRAND where brand_id=@brand_id and market=@market";
                                    Hashtable ht = new Hashtable();
                                    ht.Add("brand_id", service2_response.Rows[i]["name"].ToString());
                                    ht.Add("market", h["value"].ToString());
                                    DataTable b = DatabaseCore.DatabaseBase.SelectTable(sorgu, ht);
                                    if (b.Rows.Count > 0)
                                    {
                                        h["brand_eid"] = b.Rows[0]["brand_eid"].ToString();
                                    }
                                }
                                h.Add("required", service2_response.Rows[i]["required"].ToString());

                                // This Hashtable overload of updateBeymenCat receives the same
                                // keys that Kaydet passes to c_beymen_setting.
                                updateBeymenCat(h);
                                i++;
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
