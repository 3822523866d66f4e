/*
 * Lets the user assign one category and a set of attribute values to every product id passed in.
 * Choosing a category, either through the picker dialog or by typing it, calls
 * aliexpressRu.ozellikGetir and then ozelliklerbul. ozelliklerbul builds a label and an input
 * control for each attribute row and fills in previously stored answers. Combo boxes re-query
 * their suggestions as the user types. Confirming writes the category, then replaces each
 * product's attribute rows with what the form holds. ozelliklerV and ozellikckbx are filled
 * together and read index by index when saving. statu picks which family of trendyol methods reads
 * and writes the data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Controls.DataVisualization.Charting;


namespace ixvivia
{
    /// <summary>
    /// Interaction logic for updateAliexpressRuCategory.xaml
    /// </summary> 
    public partial class updateAliexpressRuCategory : Window
    {
        /// <summary>
        /// ids are the product rows the update applies to. statu 0 selects the plain-named trendyol
        /// calls and statu 1 the b-suffixed ones. With any other value, no stored answers are
        /// loaded and confirming writes nothing, but the completion message still shows.
        /// </summary>
        public updateAliexpressRuCategory( List<long> ids,int statu)
        {

            InitializeComponent();
            this.ids = ids;
            this.statu = statu;
         
     

        }

        /// <summary>
        /// Passed as the first argument of the stored-answer lookups and written as magaza_Id on
        /// every saved attribute row.
        /// </summary>
        long id;
        System.Data.DataTable category_ozellikdt=new System.Data.DataTable();
        System.Data.DataTable ozelliklerdt = new System.Data.DataTable();
        /// <summary>
        /// Attribute rows of the current category; row j belongs to ozellikckbx[j] and
        /// ozellikckbxlbl[j], and guncelle relies on that order.
        /// </summary>
        System.Data.DataTable ozelliklerV = new System.Data.DataTable();
        /// <summary>
        /// Typed as object because each slot holds either a TextBox or a ComboBox, depending on the
        /// attribute's Type column.
        /// </summary>
        object[] ozellikckbx;
        Label[] ozellikckbxlbl;
        List<long> ids = new List<long>();
        int statu = 0;
        Hashtable category= new Hashtable();
        /// <summary>
        /// Rebuilds the attribute editor for categoryid: one label/control pair per attribute row,
        /// prefilled from stored answers, then laid out in stac_aliexpressRu_spec.
        /// </summary>
        private void ozelliklerbul(long categoryid)
        {
            try
            {
                ozelliklerV = trendyol.ozelliklerbul(categoryid);
                // Both arrays are sized to the row count, so an empty attribute table leaves an
                // empty form.
                ozellikckbx = new object[ozelliklerV.Rows.Count];
                ozellikckbxlbl = new Label[ozelliklerV.Rows.Count];
                int a = 0;
                foreach (DataRow row in ozelliklerV.Rows)
                {
                    System.Data.DataTable dttemp = new System.Data.DataTable();
                    // The stored answer for this attribute comes from the table statu selects;
                    // when nothing is stored, dttemp has no rows and the control starts blank.
                    if (statu == 0) { dttemp = trendyol.ozelliktemp(id, row["attributeId"].ToString()); }
                    else if (statu == 1)
                    {
                        dttemp = trendyol.ozelliktempb(id, row["attributeId"].ToString());
                    }
                    // Only a Type of exactly "TextBox" gives a free text box; every other type
                    // value gets an editable combo box.
                    if (row["Type"].ToString() == "TextBox")
                    {
                        ozellikckbx[a] = new TextBox();
                        if (dttemp.Rows.Count > 0 && dttemp.Rows[0]["cavab"] != "")
                        {
                            ((TextBox)ozellikckbx[a]).Text = dttemp.Rows[0]["cavab"].ToString();
                        }
                        ((TextBox)ozellikckbx[a]).Width = 200;
                        ((TextBox)ozellikckbx[a]).Height = 25;
                        ((TextBox)ozellikckbx[a]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)ozellikckbx[a]).VerticalAlignment = VerticalAlignment.Top;
                    }
                    else
                    {
                        ozellikckbx[a] = new ComboBox();
                        string cvb;
                        if (dttemp.Rows.Count != 0)
                        {
                            // cvb carries the stored answer, or an empty string, into the first
                            // suggestion query. That query passes 1000 as its last argument, while
                            // Cb_TextChanged passes a value derived from the typed length.
                            cvb = dttemp.Rows[0]["cavab"].ToString();
                        }
                        else
                        {

                            cvb = "";

                        }
                        ((ComboBox)ozellikckbx[a]).ItemsSource = trendyol.sasziCB(categoryid.ToString(), row["attributeId"].ToString(), cvb, 1000).DefaultView;
                        ((ComboBox)ozellikckbx[a]).IsTextSearchEnabled = false;
                        ((ComboBox)ozellikckbx[a]).DataContext = row["attributeId"].ToString();
                        ((ComboBox)ozellikckbx[a]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(Cb_TextChanged));
                        ((ComboBox)ozellikckbx[a]).DisplayMemberPath = "AttributeValueName";
                        ((ComboBox)ozellikckbx[a]).SelectedValuePath = "AttributeValueId";

                        if (dttemp.Rows.Count > 0 && dttemp.Rows[0]["cavab"] != "")
                        {
                            ((ComboBox)ozellikckbx[a]).SelectedValue = dttemp.Rows[0]["cavab"];
                            
                        }
                        ((ComboBox)ozellikckbx[a]).IsEditable = true;
                        ((ComboBox)ozellikckbx[a]).Width = 200;
                        ((ComboBox)ozellikckbx[a]).Height = 23;
                        ((ComboBox)ozellikckbx[a]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)ozellikckbx[a]).VerticalAlignment = VerticalAlignment.Top;


                    }
                    ozellikckbxlbl[a] = new Label();
                    // A trailing asterisk marks rows whose Required column reads "True"; for
                    // example, a required "Color" is shown as "Color*".
                    ozellikckbxlbl[a].Content = row["Name"]?.ToString() + (row["Required"].ToString() == "True" ? "*" : "");
                    ozellikckbxlbl[a].HorizontalAlignment = HorizontalAlignment.Left;
                    ozellikckbxlbl[a].VerticalAlignment = VerticalAlignment.Top;
                    ozellikckbxlbl[a].Width = 200;
                    ozellikckbxlbl[a].Height = 27;
                    a++;
                }
                int i = 0;
                // Removing the previous category's controls first means the panel holds exactly
                // this category's pairs, each label directly above its control.
                stac_aliexpressRu_spec.Children.Clear();
                foreach (var item in ozellikckbx)
                {
                    if (item != null)
                    {

                        stac_aliexpressRu_spec.Children.Add(ozellikckbxlbl[i]);
                        // The runtime type name decides which cast is used when adding the control
                        // after its label.
                        if (item.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_aliexpressRu_spec.Children.Add((ComboBox)item);
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_aliexpressRu_spec.Children.Add((TextBox)item);
                        }
                        if (item.GetType().ToString() == "System.Windows.Controls.StackPanel")
                        {
                            stac_aliexpressRu_spec.Children.Add((StackPanel)item);
                        }

                        i++;
                    }
                }
            }
            catch (Exception ex)
            {
                // On any failure the panel is emptied and the error is logged, so no half-built
                // form is shown.
                stac_aliexpressRu_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "updateAliexpressRuCode", "ozellikbul", ex.ToString(), 0, null);
            }
        }
        /// <summary>
        /// Keeps the dropdown open and reloads suggestions for the attribute stored in DataContext
        /// each time the combo's text changes.
        /// </summary>
        private void Cb_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object attid = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            // On the first keystroke the caret is put after the single typed character.
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1/*change this to change the position of the cursor on first keypress*/;
            }
            // Suggestions are reloaded from the typed text, with a last argument that grows with
            // its length: "ab" gives 2 × 10 + 10 = 30. The category is read from the category text
            // box.
            comboBox.ItemsSource = trendyol.sasziCB(aliexpressRu_category.Text, attid.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;

        }

        /// <summary>
        /// The picker is modal; writing its last_category_id into the text box fires
        /// aliexpressRu_category_TextChanged, which reloads the attributes.
        /// </summary>
        private void sec_category(object sender, RoutedEventArgs e)
        {
            aliexpressRuCategoryForm categor = new aliexpressRuCategoryForm();
            categor.ShowDialog();
            aliexpressRu_category.Text = categor.last_category_id;

        }

        /// <summary>
        /// Runs on every text change, including each typed character, so the form is rebuilt for
        /// each intermediate value.
        /// </summary>
        private void aliexpressRu_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            aliexpressRu.ozellikGetir(genel.longConvert(aliexpressRu_category.Text));
            ozelliklerbul(genel.longConvert(aliexpressRu_category.Text));
        }

        /// <summary>
        /// Button handler that repeats the same reload on demand for the current category text.
        /// </summary>
        private void ozellik_get(object sender, RoutedEventArgs e)
        {
            aliexpressRu.ozellikGetir(genel.longConvert(aliexpressRu_category.Text));
            ozelliklerbul(genel.longConvert(aliexpressRu_category.Text));
        }

        /// <summary>
        /// The message and Close run after either update method returns, including after an early
        /// return for an empty category or a logged exception.
        /// </summary>
        private void temam_sec(object sender, RoutedEventArgs e)
        {
            if (statu == 0)
            {
                guncelle();
            }
            else if (statu == 1)
            {
                guncelle1();
            }
            MessageBox.Show("Güncelleme işlemi Tamamlandı!");
            this.Close();
        }

        /// <summary>
        /// Applies the chosen category and the form's attribute answers to every product in ids,
        /// using the statu 0 methods.
        /// </summary>
        void guncelle()
        {
            try
            {
                // Checked once before the loop, so no product is touched when the category is
                // empty.
                if (aliexpressRu_category.Text == "")
                {
                    MessageBox.Show("Kategori boş olamaz!");
                    return;
                }
                foreach (var ix in ids)
                {
                    // Zero ids are skipped.
                    if (ix != 0)
                    {
                        trendyol.urunCat_updt(new Hashtable { { "category_id", aliexpressRu_category.Text } }, ix);
                        // Only when a form was built: all existing attribute rows of the product
                        // are deleted, then one row is inserted per control. Without a form, the
                        // old attributes stay as they are.
                        if (ozellikckbx != null)
                        {
                            int j = 0;
                            trendyol.urunozellikSil(ix.ToString());
                            // j walks the ozelliklerV rows in step with the controls.
                            foreach (var item in ozellikckbx)
                            {
                                Hashtable ht = new Hashtable();

                                ht["magaza_Id"] = id.ToString();
                                ht["kategori_ismi"] = ozelliklerV.Rows[j]["Name"].ToString();
                                ht["attributeId"] = ozelliklerV.Rows[j]["attributeId"].ToString();
                                ht["Required"] = ozelliklerV.Rows[j]["Required"].ToString();
                                ht["slicerValueId"] = ozelliklerV.Rows[j]["slicerValueId"].ToString();
                                ht["description"] = ozelliklerV.Rows[j]["description"].ToString();
                                ht["Type"] = ozelliklerV.Rows[j]["Type"].ToString();
                                if (ozelliklerV.Rows[j]["Type"].ToString() == "TextBox")
                                {
                                    ht["cavab"] = ((TextBox)item).Text;
                                }
                                else
                                {
                                    // A combo's Text is the shown name or the typed text, not its
                                    // SelectedValue id.
                                    ht["cavab"] = ((ComboBox)item).Text;
                                }
                                if (ht["cavab"] != null)
                                {
                                    // Looks up a valueId whose value equals the answer for this
                                    // attribute id; when no row matches, ht gets no valueId key.
                                    string selectcommand = "select * from urun_ozellik where categoryId=@p1 and value=@p2 \r\n";
                                    Hashtable htirn = new Hashtable();
                                    htirn["@p1"] = ozelliklerV.Rows[j]["attributeId"].ToString();
                                    htirn["@p2"] = ht["cavab"].ToString();
                                    htirn["@p5"] = aliexpressRu_category.Text;
                                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(selectcommand, htirn);
                                    if (dt.Rows.Count > 0)
                                    {
                                        ht["valueId"] = dt.Rows[0]["valueId"].ToString();
                                    }

                                }

                                // The row is inserted whether or not a valueId was found.
                                trendyol.urunozellikEkle(ht);
                                j++;
                            }
                        }
                        }
                    }

            }
            catch (Exception a)
            {
                Logging.LogHelper.writeLog(0, "updateAliexpressRuCode", "guncelle()", a.ToString(), 0, null);
            }

        }
        /// <summary>
        /// Same steps as guncelle, but through urunCat_updtb, urunozellikSilb and urunozellikEkleb,
        /// used when statu is 1.
        /// </summary>
        void guncelle1(){
            try
            {
                if (aliexpressRu_category.Text == "")
                {
                    MessageBox.Show("Kategori boş olamaz!");
                    return;
                }
                foreach (var ix in ids)
                {
                    if (ix != 0)
                    {
                        trendyol.urunCat_updtb(new Hashtable { { "category_id", aliexpressRu_category.Text } }, ix);
                        if (ozellikckbx != null)
                        {
                            int j = 0;
                            // The same delete-then-insert pattern as guncelle, so the saved
                            // attribute set matches the form exactly.
                            trendyol.urunozellikSilb(ix.ToString());
                            foreach (var item in ozellikckbx)
                            {
                                Hashtable ht = new Hashtable();

                                ht["magaza_Id"] = id.ToString();
                                ht["kategori_ismi"] = ozelliklerV.Rows[j]["Name"].ToString();
                                ht["attributeId"] = ozelliklerV.Rows[j]["attributeId"].ToString();
                                ht["Required"] = ozelliklerV.Rows[j]["Required"].ToString();
                                ht["slicerValueId"] = ozelliklerV.Rows[j]["slicerValueId"].ToString();
                                ht["description"] = ozelliklerV.Rows[j]["description"].ToString();
                                ht["Type"] = ozelliklerV.Rows[j]["Type"].ToString();
                                if (ozelliklerV.Rows[j]["Type"].ToString() == "TextBox")
                                {
                                    ht["cavab"] = ((TextBox)item).Text;
                                }
                                else
                                {
                                    ht["cavab"] = ((ComboBox)item).Text;
                                }
                                if (ht["cavab"] != null)
                                {
                                    string selectcommand = "select * from urun_ozellik where categoryId=@p1 and value=@p2 \r\n";
                                    Hashtable htirn = new Hashtable();
                                    htirn["@p1"] = ozelliklerV.Rows[j]["attributeId"].ToString();
                                    htirn["@p2"] = ht["cavab"].ToString();
                                    htirn["@p5"] = aliexpressRu_category.Text;
                                    DataTable dt = DatabaseCore.DatabaseBase.SelectTable(selectcommand, htirn);
                                    if (dt.Rows.Count > 0)
                                    {
                                        ht["valueId"] = dt.Rows[0]["valueId"].ToString();
                                    }

                                }

                                trendyol.urunozellikEkleb(ht);
                                j++;
                            }
                        }
                    }
                }

            }
            catch (Exception a)
            {
                // An exception is logged and the remaining ids are left unprocessed.
                Logging.LogHelper.writeLog(0, "updateAliexpressRuCode", "guncelle()", a.ToString(), 0, null);
            }

        }
    }
}
