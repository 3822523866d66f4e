/*
 * A window that creates or edits one record belonging to a product and, alongside it, per-category
 * spec values for two sets of dynamically built controls. The constructor fills the fixed controls
 * and, when an id is given, loads the stored row and builds the gg and n11 spec panels through
 * getGGCategory and getN11Category. Those builders keep row-aligned state: spec tables plus
 * parallel arrays of controls, labels and ids. button1_Click later reads the same state back in
 * the same row order through insertGGattr and insertN11attr, so the panels must reflect the
 * current categories before saving. Category pickers and text changes rebuild the panels from the
 * entered category ids.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    /// <summary>
    /// Interaction logic for compatipleForm.xaml
    /// </summary>
    public partial class compatipleForm : Window
    {
        /// <summary>
        /// Key of the record being edited; 0 means a new record until the first save replaces it
        /// with the key returned by updateProduct. It is also passed to the lookups that fetch
        /// saved spec values.
        /// </summary>
        long id = 0;
        /// <summary>
        /// Key of the owning product, written into every save and passed to setAllSyncProduct; it
        /// never changes after construction.
        /// </summary>
        long product_id = 0;
        /// <summary>
        /// Column-name to value map sent to updateProduct; it lives as a field, so a second click
        /// overwrites the same keys rather than starting empty.
        /// </summary>
        Hashtable data = new Hashtable();
        /// <summary>
        /// Stored row loaded in edit mode; only Rows[0] is read.
        /// </summary>
        private DataTable product;
        /// <summary>
        /// Spec rows for the gg category; row i pairs with dynamicObj[i], dynamicLabel[i],
        /// dynamicId[i] and dynamicGId[i], and insertGGattr depends on that index alignment.
        /// </summary>
        private DataTable getCompetipleGGData;
        /// <summary>
        /// Spec rows for the n11 category; row i pairs with n11_options[i] and n11Labels[i].
        /// </summary>
        private DataTable getCompetipleData;
        /// <summary>
        /// One input control per gg spec row, its concrete type chosen by the row's type column; an
        /// entry stays null when the type matches no branch in getGGCategory.
        /// </summary>
        private object[] dynamicObj;
        private Label[] dynamicLabel;
        /// <summary>
        /// parent_id of each gg spec row, compared against dynamicId in ggComboBox_SelectionChanged
        /// to find dependent boxes.
        /// </summary>
        private int[] dynamicGId;
        private int[] dynamicId;
        private int[] dynamicType;
        private ComboBox[] n11_options;
        private Label[] n11Labels;

        /// <summary>
        /// Two modes: id 0 prepares a blank form for a new record, any other id loads that record
        /// and its saved spec values.
        /// </summary>
        public compatipleForm(long id, long product_id)
        {
            InitializeComponent();
            this.id = id;
            this.product_id = product_id;
            // The brand source is cast to IListSource (as a DataTable is), and GetList yields its
            // bindable view; rows show their name column and select by id.
            marka.ItemsSource = ((System.ComponentModel.IListSource)PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.brand()).GetList();
            marka.DisplayMemberPath = "name";
            marka.SelectedValuePath = "id";
            
            // Three fixed format choices; since SelectedValuePath is id, the edit branch selects
            // one by matching the stored gg_format string against each entry's id.
            gg_format.Items.Clear();
            gg_format.Items.Add(new ComboBoxItemEx("اعلان","")); // 0
            gg_format.Items.Add(new ComboBoxItemEx("گالری", "gallery"));// 1
            gg_format.Items.Add(new ComboBoxItemEx("ترکیبی", "combined"));// 2
            gg_format.SelectedValuePath = "id";
            gg_format.DisplayMemberPath = "name";
            

            // New record: all eleven send_* boxes start checked, and button1 gets its new-record
            // caption.
            if (this.id == 0)
            {

                button1.Content = "ثبت";
                send_eticaret.IsChecked = true;
                send_n11.IsChecked = true;
                send_eptt.IsChecked = true;
                send_trendyol.IsChecked = true;
                send_lidyana.IsChecked = true;
                send_modanisa.IsChecked = true;
                send_morhipo.IsChecked = true;
                send_zebramo.IsChecked = true;
                send_gg.IsChecked = true;
                send_sp.IsChecked = true;
                send_xml.IsChecked = true;
                

            }
            else
            {

                // Rows[0] is read with no count check, so this expects the lookup to return at
                // least one row for the id.
                product = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product(id.ToString());

                name.Text = product.Rows[0]["title"].ToString();
                // Text is set first, then SelectedValue from marka_id after intConvert, so the box
                // ends on the brand whose id matches.
                marka.Text = product.Rows[0]["marka"].ToString();
                gg_category.Text = product.Rows[0]["gg_category"].ToString();
                n11_category.Text = product.Rows[0]["n11_category"].ToString();
                eptt_category.Text = product.Rows[0]["eptt_category"].ToString();
                marka.SelectedValue = genel.intConvert(product.Rows[0]["marka_id"].ToString());
                gg_format.SelectedValue = product.Rows[0]["gg_format"].ToString();
                gg_listingDays.Text = product.Rows[0]["gg_listingDays"].ToString();
                // Flags are stored as text; only "1" checks a box, and anything else, including an
                // empty value, leaves it unchecked.
                send_eticaret.IsChecked = (product.Rows[0]["send_eticaret"].ToString() == "1");
                send_n11.IsChecked = (product.Rows[0]["send_n11"].ToString() == "1");
                send_eptt.IsChecked = (product.Rows[0]["send_eptt"].ToString() == "1");
                send_trendyol.IsChecked = (product.Rows[0]["send_trendyol"].ToString() == "1");
                send_lidyana.IsChecked = (product.Rows[0]["send_lidyana"].ToString() == "1");
                send_modanisa.IsChecked = (product.Rows[0]["send_modanisa"].ToString() == "1");
                send_morhipo.IsChecked = (product.Rows[0]["send_morhipo"].ToString() == "1");
                send_zebramo.IsChecked = (product.Rows[0]["send_zebramo"].ToString() == "1");
                send_gg.IsChecked = (product.Rows[0]["send_gg"].ToString() == "1");
                send_sp.IsChecked = (product.Rows[0]["send_sp"].ToString() == "1");
                send_xml.IsChecked = (product.Rows[0]["send_xml"].ToString() == "1");
                gg_affiliateOption.IsChecked = (product.Rows[0]["gg_affiliateOption"].ToString() == "1");
                gg_boldOption.IsChecked = (product.Rows[0]["gg_boldOption"].ToString() == "1");
                gg_vitrinOption.IsChecked = (product.Rows[0]["gg_vitrinOption"].ToString() == "1");
                gg_subtitle_enable.IsChecked = (product.Rows[0]["gg_subtitle_enable"].ToString() == "1");
                gg_newCatalogId.Text = product.Rows[0]["gg_newCatalogId"].ToString();

                
                // textBox2 and textBox3 carry gg_price and gg_endPrice as raw text and are saved
                // back unconverted.
                textBox2.Text = product.Rows[0]["gg_price"].ToString();
                textBox3.Text = product.Rows[0]["gg_endPrice"].ToString();
                // Builds the n11 panel for the stored category, preselecting values saved for this
                // id.
                getN11Category(genel.longConvert( product.Rows[0]["n11_category"].ToString()));
                // Builds the gg panel for the stored category from the raw text, preselecting
                // saved values.
                getGGCategory(product.Rows[0]["gg_category"].ToString());


                



                // Edit mode gets the other button caption.
                button1.Content = "ویرایش";
               
            }
            

        }

        /// <summary>
        /// Saves the record, then its spec values, marks the product for sync and closes; the only
        /// validation is a non-empty name, otherwise a dialog is shown and the window stays open.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if(name.Text != "")
            {
                // type is always written as 1; marka_id comes from SelectedValue, which is null
                // when no brand item is selected.
                data["product_id"] = product_id;
                data["type"] = 1;
                data["title"] = name.Text;
                data["marka"] = marka.Text;
                data["marka_id"] = marka.SelectedValue;
                data["gg_price"] = textBox2.Text;
                data["gg_endPrice"] = textBox3.Text;
                data["gg_category"] = gg_category.Text;
                data["n11_category"] = n11_category.Text;
                data["eptt_category"] = eptt_category.Text;
                data["gg_format"] = gg_format.SelectedValue;
                // gg_listingDays is the only text field converted to a number before saving;
                // prices and categories go as typed.
                data["gg_listingDays"] = genel.intConvert(gg_listingDays.Text);
                data["eptt_category"] = eptt_category.Text;
                // IsChecked is a nullable bool, so comparing with true maps both false and the
                // indeterminate null state to 0.
                data["send_eticaret"] = (send_eticaret.IsChecked == true ? 1 : 0);
                data["send_n11"] = (send_n11.IsChecked == true ? 1 : 0);
                data["send_eptt"] = (send_eptt.IsChecked == true ? 1 : 0);
                data["send_trendyol"] = (send_trendyol.IsChecked == true ? 1 : 0);
                data["send_lidyana"] = (send_lidyana.IsChecked == true ? 1 : 0);
                data["send_modanisa"] = (send_modanisa.IsChecked == true ? 1 : 0);
                data["send_morhipo"] = (send_morhipo.IsChecked == true ? 1 : 0);
                data["send_zebramo"] = (send_zebramo.IsChecked == true ? 1 : 0);
                data["send_gg"] = (send_gg.IsChecked == true ? 1 : 0);
                data["send_sp"] = (send_sp.IsChecked == true ? 1 : 0);
                data["send_xml"] = (send_xml.IsChecked == true ? 1 : 0);
                data["gg_affiliateOption"] = (gg_affiliateOption.IsChecked == true ? 1 : 0);
                data["gg_boldOption"] = (gg_boldOption.IsChecked == true ? 1 : 0);
                data["gg_vitrinOption"] = (gg_vitrinOption.IsChecked == true ? 1 : 0);
                data["gg_subtitle_enable"] = (gg_subtitle_enable.IsChecked == true ? 1 : 0);
                data["gg_newCatalogId"] = gg_newCatalogId.Text;
                // A new record is inserted and its returned key kept in id, so a later click on
                // the same window updates instead of inserting again.
                if (id == 0)
                {
                    id = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProduct(data);
                }
                else
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updateProduct(data, id);
                }

                // Spec values are written only with a positive key; otherwise they are skipped,
                // but the sync call and Close still run.
                if(id > 0)
                {
                    // n11
                    insertN11attr();
                    // gg
                    insertGGattr(id);
                  
                }

                // set syncAll
                lorsalix.setAllSyncProduct(this.product_id, 1, "");
              

                // Closing here means spec values are saved once per click, from whatever the
                // panels held at that moment.
                this.Close();
            }
            else
            {
                // Shown modally, so the user must dismiss it before editing again.
                Asistan a = new Asistan("لطفادر وارد کردن اطلاعات دقت نمایید");
                a.ShowDialog();
            }
        }

        /// <summary>
        /// Writes one row per n11 spec, pairing getCompetipleData row i with n11_options[i] by a
        /// running counter. value_id takes the combo box Text, the displayed or typed value, not
        /// its SelectedValue. Any exception, including arrays never built because no panel was
        /// loaded, ends the loop silently and skips the remaining rows.
        /// </summary>
        private void insertN11attr()
        {
            try
            {
                // Without a key there is no record to attach the values to.
                if(id == 0)
                {
                    return;
                }
                
                int i = 0;
                // One map reused for every row; each iteration overwrites the same three keys, so
                // nothing stale carries over.
                Hashtable attr = new Hashtable();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.compatipleListProduct(id.ToString());
                foreach (DataRow aRow in getCompetipleData.Rows)
                {
                    attr["data_id"] = id;
                    attr["listing_id"] = aRow["id"];
                    attr["value_id"] = n11_options[i].Text;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.compatipleListProductSave(attr);
                    i++;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Writes the gg spec values for data_id, walking dynamicObj with j and the spec rows with
        /// i in lockstep, so control j is always read against row j. The control is cast according
        /// to the row's type; an exception anywhere is swallowed and stops the remaining rows.
        /// </summary>
        private void insertGGattr(long data_id)
        {
            try
            {
                if (data_id == 0)
                {
                    return;
                }

                int i = 0;
                Hashtable attr = new Hashtable();
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.compatipleSelectValueProduct(data_id);
                for (int j = 0; j < dynamicObj.Length; i++, j++)
                {
                    object control = dynamicObj[j];
                    // Cleared each pass because types write different keys (value_id or value);
                    // without it a select row's value_id would remain in a following input row's
                    // map.
                    attr.Clear();
                    attr["data_id"] = data_id;
                    attr["listing_id"] = getCompetipleGGData.Rows[i]["id"].ToString();
                    attr["type"] = getCompetipleGGData.Rows[i]["type"].ToString();
                    // select, multiselect and select-text all read the combo box SelectedValue,
                    // which is the option's id through SelectedValuePath; only one value is read
                    // even for multiselect.
                    if (getCompetipleGGData.Rows[i]["type"].ToString() == "select")
                    {
                        attr["value_id"] =  ((ComboBox)control).SelectedValue;
                    }
                    if (getCompetipleGGData.Rows[i]["type"].ToString() == "multiselect")
                    {
                        attr["value_id"] = ((ComboBox)control).SelectedValue;
                    }
                    // input and datetime are both plain text boxes, so their text is stored
                    // unparsed in value.
                    if (getCompetipleGGData.Rows[i]["type"].ToString() == "input")
                    {
                        attr["value"] = ((TextBox)control).Text;
                    }
                    if (getCompetipleGGData.Rows[i]["type"].ToString() == "select-text")
                    {
                        attr["value_id"] = ((ComboBox)control).SelectedValue;
                    }
                    if (getCompetipleGGData.Rows[i]["type"].ToString() == "datetime")
                    {
                        attr["value"] = ((TextBox)control).Text;
                    }
                    // Checkbox state is stored as 1 or 0, with the indeterminate null state
                    // becoming 0.
                    if (getCompetipleGGData.Rows[i]["type"].ToString() == "bool")
                    {
                        attr["value"] = (((CheckBox)control).IsChecked == true ? 1 : 0);
                    }
                    // multicheck inserts once per selected item, each time overwriting value_id
                    // with that item's id; with three items selected there are three calls, with
                    // none there are none. continue skips the single insert below.
                    if (getCompetipleGGData.Rows[i]["type"].ToString() == "multicheck")
                    {
                        foreach (DataRowView d in ((ListBox)control).SelectedItems)
                        {
                            attr["value_id"] = d["id"];
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.compatipleSelectValueProductInsert(attr);
                        }
                        continue;
                    }
                    // One insert for every other row; a type that matches no branch still gets a
                    // row carrying only data_id, listing_id and type.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.compatipleSelectValueProductInsert(attr);

                }
            }
            catch (Exception)
            {
            }
        }

        private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void TextBox_TextChanged_1(object sender, TextChangedEventArgs e)
        {

        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void Window_Loaded(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Opens the gg category picker modally and, once it closes, copies its lastCategory into
        /// gg_category.
        /// </summary>
        private void button10_Click(object sender, RoutedEventArgs e)
        {
            ggCategoryForm f = new ggCategoryForm();
            f.ShowDialog();
            gg_category.Text = f.lastCategory;

        }

        /// <summary>
        /// Same pattern for the n11 picker, copying last_category_id into n11_category.
        /// </summary>
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            n11CategoryForm n = new n11CategoryForm();
            n.ShowDialog();
            n11_category.Text = n.last_category_id;
        }

        /// <summary>
        /// The n11 call runs first with the typed category, then the panel is rebuilt from
        /// GetN11CategorySpecs for that same category.
        /// </summary>
        private void button11_Click(object sender, RoutedEventArgs e)
        {
            n11.getN11CategoryCompetipleData(genel.longConvert(n11_category.Text));
            getN11Category(genel.longConvert(n11_category.Text));
        }
        /// <summary>
        /// Rebuilds the gg spec panel in two passes: first one label and one control per spec row,
        /// with saved values applied, into freshly sized parallel arrays; then label and control
        /// pairs are added to stac_gg_spec in row order. Any exception clears the panel and is
        /// logged, and the arrays may be left partly filled.
        /// </summary>
        private void getGGCategory(string category_id)
        {
            try
            {
                getCompetipleGGData = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetGgCategorySpecs(category_id);
                dynamicObj = new object[getCompetipleGGData.Rows.Count];
                dynamicLabel = new Label[getCompetipleGGData.Rows.Count];
                dynamicId = new int[getCompetipleGGData.Rows.Count];
                dynamicGId = new int[getCompetipleGGData.Rows.Count];
                dynamicType = new int[getCompetipleGGData.Rows.Count];
                int i = 0;
                foreach (DataRow aRow in getCompetipleGGData.Rows)
                {
                    dynamicId[i] = genel.intConvert(aRow["id"].ToString());
                    dynamicType[i] = genel.intConvert(aRow["type"].ToString());
                    dynamicGId[i] = genel.intConvert(aRow["parent_id"].ToString());

                    // Saved values for this record and spec; for a new record id is 0, and
                    // controls are left at their defaults when no rows come back.
                    DataTable currentData = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getCatalogSelectValueProduct(id, aRow["id"].ToString());

                    // These three types share an editable combo box listing the values returned
                    // for the spec id. The saved value column is applied as SelectedValue, so it
                    // must equal an option's id to show. Tag stores the row index so
                    // ggComboBox_SelectionChanged can find this row's ids.
                    if (((DataRow)aRow)["type"].ToString() == "select" || ((DataRow)aRow)["type"].ToString() == "select-text" || ((DataRow)aRow)["type"].ToString() == "multiselect")
                    {

                        DataTable gelen = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(((DataRow)aRow)["id"].ToString());
                        dynamicObj[i] = new ComboBox();
                        ((ComboBox)dynamicObj[i]).ItemsSource = gelen.DefaultView;
                        ((ComboBox)dynamicObj[i]).DisplayMemberPath = "value";
                        ((ComboBox)dynamicObj[i]).SelectedValuePath = "id";
                        if (currentData.Rows.Count > 0)
                        {
                            ((ComboBox)dynamicObj[i]).SelectedValue = currentData.Rows[0]["value"];
                        }

                        ((ComboBox)dynamicObj[i]).IsEditable = true;
                        ((ComboBox)dynamicObj[i]).Width = 200;
                        ((ComboBox)dynamicObj[i]).Height = 23;
                        ((ComboBox)dynamicObj[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)dynamicObj[i]).VerticalAlignment = VerticalAlignment.Top;
                        ((ComboBox)dynamicObj[i]).SelectionChanged += new SelectionChangedEventHandler(ggComboBox_SelectionChanged);
                        ((ComboBox)dynamicObj[i]).Tag = i;
                    }





                    // Multiple selection list; an item is preselected when its value text equals
                    // the value of any saved row, so matching is by text, not id. Saved rows "Red"
                    // and "Blue" select those two items if present.
                    if (((DataRow)aRow)["type"].ToString() == "multicheck")
                    {
                        DataTable gelen = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(((DataRow)aRow)["id"].ToString());

                        dynamicObj[i] = new ListBox();
                        ((ListBox)dynamicObj[i]).SelectionMode = SelectionMode.Multiple;
                        ((ListBox)dynamicObj[i]).ItemsSource = gelen.DefaultView;
                        ((ListBox)dynamicObj[i]).DisplayMemberPath = "value";
                        ((ListBox)dynamicObj[i]).SelectedValuePath = "id";
                        foreach (var item in ((ListBox)dynamicObj[i]).Items)
                        {
                            DataRowView itemRow = (DataRowView)item;
                            if (currentData.Select().Where(x => x["value"].ToString() == itemRow["value"].ToString()).Count() > 0)
                            {
                                ((ListBox)dynamicObj[i]).SelectedItems.Add(item);
                            }
                        }
                        ((ListBox)dynamicObj[i]).Width = 200;
                        ((ListBox)dynamicObj[i]).Height = 300;
                        ((ListBox)dynamicObj[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ListBox)dynamicObj[i]).VerticalAlignment = VerticalAlignment.Top;
                    }


                    // Checked only when the first saved value is "1"; with no saved rows it stays
                    // unchecked.
                    if (((DataRow)aRow)["type"].ToString() == "bool")
                    {

                        dynamicObj[i] = new CheckBox();
                        ((CheckBox)dynamicObj[i]).Height = 16;
                        ((CheckBox)dynamicObj[i]).Content = "";
                        ((CheckBox)dynamicObj[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((CheckBox)dynamicObj[i]).VerticalAlignment = VerticalAlignment.Top;
                        if (currentData.Rows.Count > 0)
                        {
                            ((CheckBox)dynamicObj[i]).IsChecked = (currentData.Rows[0]["value"].ToString() == "1" ? true : false);
                        }




                    }

                    // Free text field filled from the first saved value.
                    if (((DataRow)aRow)["type"].ToString() == "input")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(((DataRow)aRow)["id"].ToString());

                        dynamicObj[i] = new TextBox();
                        if (currentData.Rows.Count > 0)
                        {
                            ((TextBox)dynamicObj[i]).Text = currentData.Rows[0]["value"].ToString();
                        }
                        ((TextBox)dynamicObj[i]).Width = 200;
                        ((TextBox)dynamicObj[i]).Height = 23;
                        ((TextBox)dynamicObj[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)dynamicObj[i]).VerticalAlignment = VerticalAlignment.Top;
                    }

                    // Handled exactly like input: a plain text box, with no date parsing or
                    // checking.
                    if (((DataRow)aRow)["type"].ToString() == "datetime")
                    {
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.S9sPkjj6UF(((DataRow)aRow)["id"].ToString());

                        dynamicObj[i] = new TextBox();
                        if (currentData.Rows.Count > 0)
                        {
                            ((TextBox)dynamicObj[i]).Text = currentData.Rows[0]["value"].ToString();
                        }
                        ((TextBox)dynamicObj[i]).Width = 200;
                        ((TextBox)dynamicObj[i]).Height = 23;
                        ((TextBox)dynamicObj[i]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((TextBox)dynamicObj[i]).VerticalAlignment = VerticalAlignment.Top;

                    }


                    // Rows with a nonzero parent_id get the parent's name appended. The parent is
                    // found with a Select filter built from the raw parent_id text, and a parent
                    // missing from this table makes dataRows[0] throw, which clears the panel in
                    // the catch.
                    string dependencyName = "";
                    if (genel.longConvert(((DataRow)aRow)["parent_id"].ToString()) != 0)
                    {
                        DataRow[] dataRows = getCompetipleGGData.Select("id=" + ((DataRow)aRow)["parent_id"].ToString());
                        dependencyName = " وابسته به " + dataRows[0]["name"].ToString() + "";
                    }

                    dynamicLabel[i] = new Label();
                    // The require column is cast directly to bool, so it must hold a boolean;
                    // other types throw and end the build in the catch.
                    dynamicLabel[i].Content = ((DataRow)aRow)["name"].ToString() + (((bool)((DataRow)aRow)["require"]) ? " ضروری" : "") + dependencyName;
                    dynamicLabel[i].HorizontalAlignment = HorizontalAlignment.Left;
                    dynamicLabel[i].VerticalAlignment = VerticalAlignment.Top;
                    dynamicLabel[i].Width = 400;

                    dynamicLabel[i].Height = 27;
                    i++;
                }

                // Each index adds its label and then its control, keeping pairs in spec-row order.
                // The type test compares full type-name strings; an entry left null by an
                // unrecognised type makes GetType throw and the catch clears the panel.
                int j = 0;
                stac_gg_spec.Children.Clear();
                foreach (var obj in dynamicObj)
                {
                    stac_gg_spec.Children.Add(dynamicLabel[j]);
                    if (obj.GetType().ToString() == "System.Windows.Controls.ComboBox")
                    {
                        stac_gg_spec.Children.Add((ComboBox)obj);
                    }
                    if (obj.GetType().ToString() == "System.Windows.Controls.ListBox")
                    {
                        stac_gg_spec.Children.Add((ListBox)obj);
                    }
                    if (obj.GetType().ToString() == "System.Windows.Controls.CheckBox")
                    {
                        stac_gg_spec.Children.Add((CheckBox)obj);
                    }
                    if (obj.GetType().ToString() == "System.Windows.Controls.TextBox")
                    {
                        stac_gg_spec.Children.Add((TextBox)obj);
                    }

                    j++;
                }
            }
            catch (Exception ex)
            {
                stac_gg_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }




        /// <summary>
        /// When a combo box changes, each combo box whose parent id is its id is refilled with
        /// values filtered by the selected item's id. Tag carries the row index set in
        /// getGGCategory.
        /// </summary>
        private void ggComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Only the row index in Tag and the parallel arrays connect the changed box to its
            // dependents.
            if (sender.GetType().ToString() == "System.Windows.Controls.ComboBox")
            {
                ComboBox thisBox = (ComboBox)sender;
                // A row id of 0 or below is treated as having no dependents.
                if (dynamicId[genel.intConvert(thisBox.Tag.ToString())] > 0)
                {
                    for (int i = 0; i < dynamicObj.Length; i++)
                    {
                        // Each dependent must be a combo box, and its new list comes from
                        // GvBPXoaaUo with the child's spec id and the chosen item's id; for
                        // example, choosing item 40 in the row with id 15 refills every row whose
                        // parent_id is 15 using 40.
                        if (dynamicGId[i] == dynamicId[genel.intConvert(thisBox.Tag.ToString())] && thisBox.SelectedItem != null && dynamicObj[i] != null)
                        {
                            int tid = genel.intConvert(((DataRowView)thisBox.SelectedItem)["id"].ToString());
                            ((ComboBox)dynamicObj[i]).ItemsSource = null;
                            ((ComboBox)dynamicObj[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GvBPXoaaUo(dynamicId[i].ToString(), tid).DefaultView;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the n11 spec panel: for each spec row it creates an editable, searchable combo
        /// box and a label, preselects any saved value, then adds the label and box pairs to
        /// stac_n11_spec. Failures clear the panel and are logged.
        /// </summary>
        private void getN11Category(long category_id)
        {
            try
            {
                getCompetipleData = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetN11CategorySpecs(category_id);


                n11_options = new ComboBox[getCompetipleData.Rows.Count];
                n11Labels = new Label[getCompetipleData.Rows.Count];

                int i = 0;
                foreach (DataRow aRow in getCompetipleData.Rows)
                {

                    // Saved value for this record and spec; its value_id seeds the first search
                    // and its n11attr_value_id is used as the initial selection.
                    DataTable cData = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetRegion(id, aRow["id"].ToString());

                    n11_options[i] = new ComboBox();
                    string currentValue = "";
                    if (cData.Rows.Count != 0)
                    {
                        currentValue = cData.Rows[0]["value_id"].ToString();
                    }
                    ((ComboBox)n11_options[i]).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(category_id.ToString(), ((DataRow)aRow)["id"].ToString(), currentValue, 1000).DefaultView;
                    ((ComboBox)n11_options[i]).IsTextSearchEnabled = false;
                    ((ComboBox)n11_options[i]).DataContext = ((DataRow)aRow)["id"].ToString();
                    ((ComboBox)n11_options[i]).AddHandler(TextBoxBase.TextChangedEvent, new TextChangedEventHandler(AutoCompleteComboBox_TextChanged));
                    ((ComboBox)n11_options[i]).DisplayMemberPath = "value";
                    ((ComboBox)n11_options[i]).SelectedValuePath = "n11attr_value_id";

                    if (cData.Rows.Count > 0)
                    {
                        if (cData.Rows[0]["n11attr_value_id"] != null)
                        {
                            ((ComboBox)n11_options[i]).SelectedValue = cData.Rows[0]["n11attr_value_id"];
                        }
                    }
                    ((ComboBox)n11_options[i]).IsEditable = true;
                    ((ComboBox)n11_options[i]).Width = 200;
                    ((ComboBox)n11_options[i]).Height = 23;
                    ((ComboBox)n11_options[i]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((ComboBox)n11_options[i]).VerticalAlignment = VerticalAlignment.Top;



                    n11Labels[i] = new Label();
                    // Label shows the name plus a marker when the mandatory column reads "1".
                    n11Labels[i].Content = ((DataRow)aRow)["name"] + (((DataRow)aRow)["mandatory"].ToString() == "1" ? " ضروری" : "");
                    n11Labels[i].HorizontalAlignment = HorizontalAlignment.Left;
                    n11Labels[i].VerticalAlignment = VerticalAlignment.Top;
                    n11Labels[i].Width = 200;

                    n11Labels[i].Height = 23;

                    i++;
                }

                // One log entry is written per added pair, with the index as its message.
                int j = 0;
                stac_n11_spec.Children.Clear();
                foreach (var obj in n11_options)
                {
                    stac_n11_spec.Children.Add(n11Labels[j]);
                    stac_n11_spec.Children.Add((ComboBox)obj);
                    Logging.LogHelper.writeLog(0, "", "", j.ToString(), 0, null);
                    j++;
                }
            }
            catch (Exception ex)
            {
                stac_n11_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Live search for an editable n11 combo box: each edit reopens the drop-down and replaces
        /// the items with results for the typed text. The limit grows with input length, length
        /// times ten plus ten, so three typed characters ask for at most 40 rows.
        /// </summary>
        private void AutoCompleteComboBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            object a = cmb.DataContext;
            // WPF text search on an editable combo box auto-completes the text from a matching
            // item; turning it off keeps the typed text as entered.
            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;




            // After the first character the caret is set explicitly just past it, through the
            // template's editable text box.
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }
            // The category comes from the current n11_category text and the spec id from
            // DataContext set in getN11Category.
            cmb.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(n11_category.Text, a.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }

        private void TextBox_TextChanged_2(object sender, TextChangedEventArgs e)
        {
            // Rebuilds only when the text is exactly seven characters, so "1234567" triggers a
            // rebuild and six or eight characters do not.
            if (n11_category.Text.Length == 7)
            {
                getN11Category(genel.longConvert(n11_category.Text));
            }
        }

        private void gg_category_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Rebuilds on every change with the raw text, so partly typed ids also trigger a
            // lookup.
            getGGCategory(gg_category.Text);
        }

        /// <summary>
        /// Opens the eptt category picker and copies last_category_id into eptt_category.
        /// </summary>
        private void b_gg_category_Click(object sender, RoutedEventArgs e)
        {
            epttCategoryForm ep = new epttCategoryForm();
            ep.ShowDialog();
            eptt_category.Text = ep.last_category_id;
        }

        private void name_TextChanged(object sender, TextChangedEventArgs e)
        {
            // An empty name turns the box border and label5 red with a fixed message; otherwise
            // label5 shows the current character count.
            if (name.Text.Length == 0)
            {
                name.BorderBrush = System.Windows.Media.Brushes.Red;
                label5.Foreground = System.Windows.Media.Brushes.Red;
                label5.Content = "کاراکتر";
            }
            else
            {
                name.BorderBrush = System.Windows.Media.Brushes.Linen;
                label5.Content = name.Text.Length;
            }
        }

        private void gg_LoadCatalog_Click(object sender, RoutedEventArgs e)
        {


        }

        /// <summary>
        /// Opens the catalog picker for the current gg_category and copies lastCatalog into
        /// gg_newCatalogId, which button1 saves with the record.
        /// </summary>
        private void gg_newCatalogId_button_Click(object sender, RoutedEventArgs e)
        {
            ggCatalog gGCatalog = new ggCatalog(gg_category.Text);
            gGCatalog.ShowDialog();
            gg_newCatalogId.Text = gGCatalog.lastCatalog; 
        }
    }
}
