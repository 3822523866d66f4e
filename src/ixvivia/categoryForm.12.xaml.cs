using System;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;
using Application = System.Windows.Application;
using Button = System.Windows.Controls.Button;
using CheckBox = System.Windows.Controls.CheckBox;
using ComboBox = System.Windows.Controls.ComboBox;
using Control = System.Windows.Controls.Control;
using Image = System.Windows.Controls.Image;
using ListViewItem = System.Windows.Controls.ListViewItem;
using MessageBox = System.Windows.MessageBox;
using RadioButton = System.Windows.Controls.RadioButton;
using TextBlock = System.Windows.Controls.TextBlock;
using TextBox = System.Windows.Controls.TextBox;
using Clipboard = System.Windows.Clipboard;

namespace ixvivia
{
    public partial class categoryForm : Window
    {
        /// <summary>
        /// Builds the Trendyol attribute panel for the given category id. Each attribute gets a
        /// label and a text box, prefilled with the value saved for this form's product (this.id,
        /// not the parameter).
        /// </summary>
        private void attr_trendyol(long id)
        {
            try
            {
                // One row per attribute definition. Both arrays below are sized to this count, so
                // slot i of the controls and slot i of the labels describe the same attribute.
                VWIjokhwMKH = ClsIxvivia.objIxvivia.attr_trendyol(id);

                ufcjo38tUJw = new object[VWIjokhwMKH.Rows.Count];
                KRtjoXdfCX9 = new Label[VWIjokhwMKH.Rows.Count];

                int sayac = 0;

                foreach (DataRow row in VWIjokhwMKH.Rows)
                {
                    // Looks up the value already saved for this product and attribute. An empty
                    // result leaves the text box blank.
                    DataTable dt_attribute = ClsIxvivia.objIxvivia.attr_trendyol(this.id, row["attributeName"].ToString());

                    ufcjo38tUJw[sayac] = new TextBox();

                    if (dt_attribute.Rows.Count > 0)
                    {
                        (ufcjo38tUJw[sayac] as TextBox).Text = dt_attribute.Rows[0]["attributeValue"].ToString();
                    }

                    (ufcjo38tUJw[sayac] as TextBox).Width = 200;
                    (ufcjo38tUJw[sayac] as TextBox).Height = 25;
                    (ufcjo38tUJw[sayac] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                    (ufcjo38tUJw[sayac] as TextBox).VerticalAlignment = VerticalAlignment.Top;

                    KRtjoXdfCX9[sayac] = new Label();
                    KRtjoXdfCX9[sayac].Content = row["attributeName"].ToString();
                    KRtjoXdfCX9[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                    KRtjoXdfCX9[sayac].VerticalAlignment = VerticalAlignment.Top;
                    KRtjoXdfCX9[sayac].Width = 350;
                    KRtjoXdfCX9[sayac].Height = 27;

                    sayac++;
                }


                // Second pass: each label is added right before its control, so the panel shows
                // label/control pairs in definition order. The counter is reused here as the label
                // index.
                sayac = 0;
                // Cleared only after every control is built, so a failure while building leaves
                // the catch block to empty the panel.
                stac_yapisepeti_spec.Children.Clear();

                foreach (object lbox in ufcjo38tUJw)
                {
                    // Null slots are skipped. The label index advances only for filled slots,
                    // which works while filled slots are packed at the front.
                    if (lbox != null)
                    {
                        stac_yapisepeti_spec.Children.Add(KRtjoXdfCX9[sayac]);

                        // Compares the full type name as a string. A subclass of TextBox would not
                        // match and would not be added.
                        if (lbox.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_yapisepeti_spec.Children.Add(lbox as TextBox);

                        sayac++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure empties the panel rather than showing a partial attribute list. The
                // error goes only to the file log.
                stac_yapisepeti_spec.Children.Clear();
                Logger.FileLogger.getInstance().LogError(0, "", "", ex.ToString(), 0,null);
            }
        }

        /// <summary>
        /// Builds the attribute panel for the given category. An empty category returns at once and
        /// leaves the panel untouched.
        /// </summary>
        private void sumka_spec(string category)
        {
            var sumka_category = category;
            try
            {
                if (sumka_category == "")
                    return;
                RmNjo6qsOSx = ClsIxvivia.objIxvivia.attr_sumka(sumka_category);

                // When the category has no definitions of its own, the shared "Genel" set is
                // loaded instead.
                if(RmNjo6qsOSx.Rows.Count == 0)
                {
                    sumka_category = "Genel";
                    RmNjo6qsOSx = ClsIxvivia.objIxvivia.attr_sumka(sumka_category);
                }

                // Sized to all rows, but filtered rows are skipped with the counter held still.
                // Trailing slots then stay null and the display loop ignores them.
                UtIjo1ZB20b = new object[RmNjo6qsOSx.Rows.Count];
                tKnjoZSH6qu = new Label[RmNjo6qsOSx.Rows.Count];

                
                int sayac = 0;
                
                foreach (DataRow row in RmNjo6qsOSx.Rows)
                {
                    if (sumka_category != "Genel")
                    {
                        // zorunlu_bilgi is a comma list. A row is kept if any entry contains the
                        // category name as a substring. For example, with category "Çanta", an
                        // entry "Kadın Çanta" matches. No rows are filtered when the category is
                        // "Genel".
                        var zorunlu = row["zorunlu_bilgi"].ToString().Split(',').ToList().Where(x => x.Contains(sumka_category)).ToList().Count();

                        if (zorunlu == 0)
                        {
                            continue;
                        }
                    }

                    DataTable dt_attribute = ClsIxvivia.objIxvivia.attr_sumka(this.id, row["attributeName"].ToString());

                    UtIjo1ZB20b[sayac] = new TextBox();

                    if (dt_attribute.Rows.Count > 0)
                    {
                        (UtIjo1ZB20b[sayac] as TextBox).Text = dt_attribute.Rows[0]["attributeValue"].ToString();
                    }

                    (UtIjo1ZB20b[sayac] as TextBox).Width = 200;
                    (UtIjo1ZB20b[sayac] as TextBox).Height = 25;
                    (UtIjo1ZB20b[sayac] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                    (UtIjo1ZB20b[sayac] as TextBox).VerticalAlignment = VerticalAlignment.Top;

                    tKnjoZSH6qu[sayac] = new Label();
                    tKnjoZSH6qu[sayac].Content = row["attributeName"].ToString();
                    tKnjoZSH6qu[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                    tKnjoZSH6qu[sayac].VerticalAlignment = VerticalAlignment.Top;
                    tKnjoZSH6qu[sayac].Width = 350;
                    tKnjoZSH6qu[sayac].Height = 27;

                    
                    sayac++;
                }

                // If the filter dropped every row, the method rebuilds from "Genel". Guarding on
                // the name stops "Genel" from recursing into itself.
                if(sayac == 0 && sumka_category != "Genel")
                {
                    sumka_spec("Genel");
                }


                sayac = 0;
                stac_sumka_spec.Children.Clear();
                
                foreach (object lbox in UtIjo1ZB20b)
                {
                    if (lbox != null)
                    {
                        stac_sumka_spec.Children.Add(tKnjoZSH6qu[sayac]);

                        if (lbox.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_sumka_spec.Children.Add(lbox as TextBox);

                        sayac++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_sumka_spec.Children.Clear();
                Logger.FileLogger.getInstance().LogError(0, "", "", ex.ToString(), 0,null);
            }
        }

        /// <summary>
        /// Builds the attribute panel with searchable drop-downs. Each drop-down's list comes from
        /// the row's subCategoryProperty.
        /// </summary>
        private void attr_zalratra(long id)
        {
            try
            {
                QaejotEf7Cq = ClsIxvivia.objIxvivia.attr_zalratra(id);

                G66joeFXrWK = new object[QaejotEf7Cq.Rows.Count];
                A6sjovPFBgy = new Label[QaejotEf7Cq.Rows.Count];

                int sayac = 0;

                foreach (DataRow row in QaejotEf7Cq.Rows)
                {
                    DataTable dt_attribute = ClsIxvivia.objIxvivia.attr_zalratra(this.id, row["attributeName"].ToString(),1);


                    // The ItemsSource, DisplayMemberPath and SelectedValuePath must all be set
                    // before SelectedValue. Otherwise the saved value cannot be matched to an
                    // item.
                    G66joeFXrWK[sayac] = new ComboBox();

                    string data = "";


                    ((ComboBox)G66joeFXrWK[sayac]).ItemsSource = ClsIxvivia.objIxvivia.AttributeValueGetir(row["subCategoryProperty"].ToString()).DefaultView;


                    ((ComboBox)G66joeFXrWK[sayac]).IsTextSearchEnabled = false;
                    ((ComboBox)G66joeFXrWK[sayac]).DataContext = row["attributeName"].ToString();
                    ((ComboBox)G66joeFXrWK[sayac]).AddHandler(TextBox.TextChangedEvent, new TextChangedEventHandler(zalratraAttribute_TextChanged));


                    ((ComboBox)G66joeFXrWK[sayac]).DisplayMemberPath = "attributeName";
                    ((ComboBox)G66joeFXrWK[sayac]).SelectedValuePath = "attributeName";
                    if (dt_attribute.Rows.Count > 0)
                    {                        
                        data = dt_attribute.Rows[0]["attributeValue"].ToString();

                        // An empty saved value leaves nothing selected, so the box starts blank
                        // instead of matching an item with an empty name.
                        if (data != "")
                        {
                            ((ComboBox)G66joeFXrWK[sayac]).SelectedValue=data;
                        }
                    }

                    ((ComboBox)G66joeFXrWK[sayac]).IsEditable = true;
                    ((ComboBox)G66joeFXrWK[sayac]).Width = 200;
                    ((ComboBox)G66joeFXrWK[sayac]).Height = 23;
                    ((ComboBox)G66joeFXrWK[sayac]).HorizontalAlignment = HorizontalAlignment.Left;
                    ((ComboBox)G66joeFXrWK[sayac]).VerticalAlignment = VerticalAlignment.Top;



                    A6sjovPFBgy[sayac] = new Label();
                    // The flags are compared as strings against lowercase "true". The result is a
                    // "*" suffix for mandatory attributes and "(Öncelik)" for priority ones, e.g.
                    // "Renk*(Öncelik)".
                    A6sjovPFBgy[sayac].Content = row["attributeName"]?.ToString()+ (row["isMandatory"].ToString() == "true"? "*" : "")+ (row["isPriority"].ToString() == "true" ? "(Öncelik)" : "");
                    A6sjovPFBgy[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                    A6sjovPFBgy[sayac].VerticalAlignment = VerticalAlignment.Top;
                    A6sjovPFBgy[sayac].Width = 470;
                    A6sjovPFBgy[sayac].Height = 27;


                    sayac++;
                }

                sayac = 0;

                stac_zalratra_spec.Children.Clear();

                foreach (object lbox in G66joeFXrWK)
                {
                    if (lbox != null)
                    {
                        stac_zalratra_spec.Children.Add(A6sjovPFBgy[sayac]);

                        // The panel can hold drop-downs and text boxes, so both type names are
                        // checked.
                        if (lbox.GetType().ToString() == "System.Windows.Controls.ComboBox")
                            stac_zalratra_spec.Children.Add(lbox as ComboBox);

                        if (lbox.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_zalratra_spec.Children.Add(lbox as TextBox);

                        sayac++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_zalratra_spec.Children.Clear();
                Logger.FileLogger.getInstance().LogError(0, "", "Attr_getir_zalratra", ex.ToString(), 0,null);
            }
        }

        /// <summary>
        /// Builds the attribute panel. attributetype "text" gives a text box and "list" gives a
        /// searchable drop-down. A row of any other type leaves its slots null and gets neither
        /// label nor control.
        /// </summary>
        private void attr_omnitron(string categoryName)
        {
            try
            {
                GX1jhCrjlGa = ClsIxvivia.objIxvivia.attr_omitron(categoryName);

                // The per-row text box array is allocated but not filled in this method. The
                // controls go into the object array next to it.
                m3pjh5iaOWA = new TextBox[GX1jhCrjlGa.Rows.Count];
                TR3jhc2FrEP = new object[GX1jhCrjlGa.Rows.Count];
                dsrjhKe314A = new Label[GX1jhCrjlGa.Rows.Count];

                int sayac = 0;

                foreach (DataRow row in GX1jhCrjlGa.Rows)
                {
                    DataTable dt_attribute = ClsIxvivia.objIxvivia.attr_omnitron(this.id, row["attributeName"].ToString());

                    if(row["attributetype"].ToString().ToLower() == "text")
                    {
                        TR3jhc2FrEP[sayac] = new TextBox();

                        // The second test is a reference comparison with the literal, not a string
                        // equality check.
                        if (dt_attribute.Rows.Count > 0 && dt_attribute.Rows[0]["attributeValue"] != (object)"")
                        {
                            (TR3jhc2FrEP[sayac] as TextBox).Text = dt_attribute.Rows[0]["attributeValue"].ToString();
                        }

                        (TR3jhc2FrEP[sayac] as TextBox).Width = 200;
                        (TR3jhc2FrEP[sayac] as TextBox).Height = 23;
                        (TR3jhc2FrEP[sayac] as TextBox).HorizontalAlignment = HorizontalAlignment.Left;
                        (TR3jhc2FrEP[sayac] as TextBox).VerticalAlignment = VerticalAlignment.Top;



                        dsrjhKe314A[sayac] = new Label();
                        dsrjhKe314A[sayac].Content = row["attributeName"]?.ToString() + (row["IsRequired"].ToString() == "true" ? "*" : "")+ (row["isPriority"].ToString() == "true" ? "(Öncelik)" : "");
                        dsrjhKe314A[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                        dsrjhKe314A[sayac].VerticalAlignment = VerticalAlignment.Top;
                        dsrjhKe314A[sayac].Width = 200;
                        dsrjhKe314A[sayac].Height = 27;
                    }
                    else if (row["attributetype"].ToString().ToLower() == "list")
                    {
                        TR3jhc2FrEP[sayac] = new ComboBox();
                        string data = "";
                       
                        if (dt_attribute.Rows.Count != 0)
                        {
                            data = dt_attribute.Rows[0]["attributeValue"].ToString();
                        }

                        ((ComboBox)TR3jhc2FrEP[sayac]).ItemsSource = ClsIxvivia.objIxvivia.OmnitronAttributeValueGetir(row["subCategoryProperty"].ToString()).DefaultView;


                        ((ComboBox)TR3jhc2FrEP[sayac]).IsTextSearchEnabled = false;
                        ((ComboBox)TR3jhc2FrEP[sayac]).DataContext = row["attributeName"].ToString();
                        ((ComboBox)TR3jhc2FrEP[sayac]).DisplayMemberPath = "attributeName";
                        ((ComboBox)TR3jhc2FrEP[sayac]).SelectedValuePath = "attributeName";

                        if (dt_attribute.Rows.Count > 0 && data!="")
                        {
                            ((ComboBox)TR3jhc2FrEP[sayac]).SelectedValue = data;
                        }

                        ((ComboBox)TR3jhc2FrEP[sayac]).IsEditable = true;
                        ((ComboBox)TR3jhc2FrEP[sayac]).Width = 200;
                        ((ComboBox)TR3jhc2FrEP[sayac]).Height = 23;
                        ((ComboBox)TR3jhc2FrEP[sayac]).HorizontalAlignment = HorizontalAlignment.Left;
                        ((ComboBox)TR3jhc2FrEP[sayac]).VerticalAlignment = VerticalAlignment.Top;

                        dsrjhKe314A[sayac] = new Label();
                        dsrjhKe314A[sayac].Content = row["attributeName"]?.ToString() + (row["IsRequired"].ToString() == "true" ? "*" : "") + (row["isPriority"].ToString() == "true" ? "(Öncelik)" : "");
                        dsrjhKe314A[sayac].HorizontalAlignment = HorizontalAlignment.Left;
                        dsrjhKe314A[sayac].VerticalAlignment = VerticalAlignment.Top;
                        dsrjhKe314A[sayac].Width = 350;
                        dsrjhKe314A[sayac].Height = 27;
                    }                    


                    
                    sayac++;
                }

                sayac = 0;

                stac_omnitron_spec.Children.Clear();
                
                foreach (object lbox in TR3jhc2FrEP)
                {
                    if (lbox != null)
                    {
                        stac_omnitron_spec.Children.Add(dsrjhKe314A[sayac]);

                        if (lbox.GetType().ToString() == "System.Windows.Controls.ComboBox")
                            stac_omnitron_spec.Children.Add(lbox as ComboBox);

                        if (lbox.GetType().ToString() == "System.Windows.Controls.TextBox")
                            stac_omnitron_spec.Children.Add(lbox as TextBox);

                        sayac++;
                    }
                }
            }
            catch (Exception ex)
            {
                stac_omnitron_spec.Children.Clear();
                Logger.FileLogger.getInstance().LogError(0, "", "", ex.ToString(), 0,null);
            }
        }




        /// <summary>
        /// Reloads the drop-down list on each keystroke. The query uses the selected category text,
        /// the attribute name held in DataContext, and the typed text.
        /// </summary>
        private void zalratraAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            // Built-in text search is turned off so the combo box does not autocomplete over what
            // the user types.
            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            // Opening the drop-down can select the whole text. Moving the caret past the first
            // character stops the next keystroke from replacing it. PART_EditableTextBox is the
            // template part of an editable ComboBox.
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }

            // The row limit grows with input length as length*10+10. For example, "ab" asks for 30
            // rows, and an empty box asks for 10.
            cmb.ItemsSource = ClsIxvivia.objIxvivia.CategoryAttributeValue(zalratra_category.Text, code.ToString(), cmb.Text,(cmb.Text.Length * 10) + 10).DefaultView;
        }


        /// <summary>
        /// Same typing-driven reload as zalratraAttribute_TextChanged, against the bisifirat
        /// category and value query.
        /// </summary>
        private void bisifiratAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }

            cmb.ItemsSource = ClsIxvivia.objIxvivia.BisifiratCategoriesParentId(bisifirat_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// Same typing-driven reload, against the pazarama category.
        /// </summary>
        private void pazaramaAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }

            cmb.ItemsSource = ClsIxvivia.objIxvivia.PazaramaCategoriesParentId(pazarama_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// Same typing-driven reload, against the aliniyor category.
        /// </summary>
        private void aliniyorAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }
            cmb.ItemsSource = ClsIxvivia.objIxvivia.Productivity(aliniyor_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// Same typing-driven reload, against the needion category.
        /// </summary>
        private void needionAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }
            cmb.ItemsSource = ClsIxvivia.objIxvivia.TrendyolCategoriesParentId(needion_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }

        /// <summary>
        /// Same typing-driven reload. The category text is read from needion_category.
        /// </summary>
        private void neworderAttribute_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox cmb = (ComboBox)sender;            
            object code = cmb.DataContext;

            cmb.IsTextSearchEnabled = false;
            cmb.IsDropDownOpen = true;
            if (cmb.Text.Length == 1)
            {
                ((TextBox)cmb.Template.FindName("PART_EditableTextBox", cmb)).CaretIndex = 1;
            }

            cmb.ItemsSource = ClsIxvivia.objIxvivia.NeworderCategoriesParentId(needion_category.Text, code.ToString(), cmb.Text, (cmb.Text.Length * 10) + 10).DefaultView;
        }
    }
}
