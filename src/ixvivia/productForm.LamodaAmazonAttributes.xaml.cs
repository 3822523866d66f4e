using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;


#pragma warning disable CS8625, CS0168



namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        private void bindAttrLamoda(long id)
        {

            try
            {

                if (id <= 0)
                    return;

                string dil = "";

                    // If nothing is selected in lamoda_lang, SelectedValue is null and ToString
                    // throws. The catch below then empties the panel and logs the error.
                    dil = this.lamoda_lang.SelectedValue.ToString();
                

                QULFXwYmvwW = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaCategoryAttributes(id);

                // These two arrays are filled in parallel. Index i holds one attribute row's
                // control and its label.
                hyYFXGKhSql = new object[QULFXwYmvwW.Rows.Count];
                PafFXH7U0ks = new Label[QULFXwYmvwW.Rows.Count];

                int i = 0;

                foreach (DataRow item in QULFXwYmvwW.Rows)
                {
                    // Only the first saved row is used to pre-fill any field type. Further rows
                    // for the same external_id are ignored.
                    DataTable dtSelSpec = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaSelectVariationAttribute(this.id, item["external_id"].ToString());

                    if (item["type"].ToString() == "DICTIONARY")
                    {
                        DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaAttributeValues(item["name"].ToString());

                        hyYFXGKhSql[i] = new ComboBox();
                        ((ComboBox)hyYFXGKhSql[i]).ItemsSource = dtvalue.DefaultView;
                        ((ComboBox)hyYFXGKhSql[i]).DisplayMemberPath = dil +"_name";
                        ((ComboBox)hyYFXGKhSql[i]).SelectedValuePath = "value_id";
                        if(dtSelSpec.Rows.Count > 0)
                        {
                            ((ComboBox)hyYFXGKhSql[i]).SelectedValue = dtSelSpec.Rows[0]["valueid"];
                        }
                        ((ComboBox)hyYFXGKhSql[i]).IsEditable = true;
                        ((ComboBox)hyYFXGKhSql[i]).Width = 200;
                        ((ComboBox)hyYFXGKhSql[i]).Height = 25;
                        ((ComboBox)hyYFXGKhSql[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)hyYFXGKhSql[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    if (item["type"].ToString() == "MULTIPLE_DICTIONARY")
                    {
                        DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaAttributeValues(item["name"].ToString());

                        hyYFXGKhSql[i] = new ComboBox();
                        ((ComboBox)hyYFXGKhSql[i]).ItemsSource = dtvalue.DefaultView;
                        ((ComboBox)hyYFXGKhSql[i]).DisplayMemberPath = dil + "_name";
                        ((ComboBox)hyYFXGKhSql[i]).SelectedValuePath = "value_id";
                        // Wiring dropped, no body stands for this handler anywhere: ((ComboBox)hyYFXGKhSql[i]).MouseDoubleClick += MultiSelector_MouseDoubleClick;
                        if (dtSelSpec.Rows.Count > 0)
                        {
                            ((ComboBox)hyYFXGKhSql[i]).SelectedValue = dtSelSpec.Rows[0]["valueid"];
                        }
                        ((ComboBox)hyYFXGKhSql[i]).Width = 200;
                        ((ComboBox)hyYFXGKhSql[i]).Height = 100;
                        ((ComboBox)hyYFXGKhSql[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)hyYFXGKhSql[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    if (item["type"].ToString() == "BOOL")
                    {
                        hyYFXGKhSql[i] = new CheckBox();
                        ((CheckBox)hyYFXGKhSql[i]).Height = 25;
                        ((CheckBox)hyYFXGKhSql[i]).Content = "";
                        ((CheckBox)hyYFXGKhSql[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((CheckBox)hyYFXGKhSql[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        if (dtSelSpec.Rows.Count > 0)
                        {
                            ((CheckBox)hyYFXGKhSql[i]).IsChecked = dtSelSpec.Rows[0]["valueid"].ToString() == "true" ? true : false;
                        }
                    }

                    if (item["type"].ToString() == "INT")
                    {
                        DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaAttributeValues(item["name"].ToString());

                        hyYFXGKhSql[i] = new TextBox();
                        // INT fields pre-fill from the "valueid" column, while STRING fields below
                        // use "lamoda_value".
                        if (dtSelSpec.Rows.Count > 0)
                        {
                            ((TextBox)hyYFXGKhSql[i]).Text = dtSelSpec.Rows[0]["valueid"].ToString();
                        }
                        ((TextBox)hyYFXGKhSql[i]).Width = 200;
                        ((TextBox)hyYFXGKhSql[i]).Height = 25;
                        ((TextBox)hyYFXGKhSql[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)hyYFXGKhSql[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    if (item["type"].ToString() == "STRING")
                    {
                        DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.lamodaAttributeValues(item["name"].ToString());

                        hyYFXGKhSql[i] = new TextBox();
                        if (dtSelSpec.Rows.Count > 0)
                        {
                            ((TextBox)hyYFXGKhSql[i]).Text = dtSelSpec.Rows[0]["lamoda_value"].ToString();
                        }
                        ((TextBox)hyYFXGKhSql[i]).Width = 200;
                        ((TextBox)hyYFXGKhSql[i]).Height = 25;
                        ((TextBox)hyYFXGKhSql[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)hyYFXGKhSql[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    PafFXH7U0ks[i] = new Label();
                    // An is_mandatory value of "1" marks the label with a trailing asterisk. Any
                    // other value leaves the bare name.
                    PafFXH7U0ks[i].Content = item["name"].ToString() + (item["is_mandatory"].ToString() == "1" ? "*" : "") ;
                    PafFXH7U0ks[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    PafFXH7U0ks[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    PafFXH7U0ks[i].Width = 200;
                    PafFXH7U0ks[i].Height = 25;

                    i++;
                }


                int j = 0;

                // Clearing first makes a repeat call replace the fields instead of appending a
                // second set.
                this.stac_lamoda_spec.Children.Clear();

                // Each slot is paired with the label at the same index. A slot stays null when the
                // row's type is none of DICTIONARY, MULTIPLE_DICTIONARY, BOOL, INT or STRING. Its
                // label is skipped along with it, but j still advances so later labels stay
                // matched to their controls.
                foreach (var item in hyYFXGKhSql)
                {
                    if(item != null)
                    {
                        // The label goes in before its control, so each field sits directly under
                        // its caption in the panel.
                        this.stac_lamoda_spec.Children.Add(PafFXH7U0ks[j]);

                        if(item.GetType().ToString() == typeof(ComboBox).ToString())
                        {
                            this.stac_lamoda_spec.Children.Add((ComboBox)item);
                        }
                        if (item.GetType().ToString() == typeof(CheckBox).ToString())
                        {
                            this.stac_lamoda_spec.Children.Add((CheckBox)item);
                        }
                        if (item.GetType().ToString() == typeof(TextBox).ToString())
                        {
                            this.stac_lamoda_spec.Children.Add((TextBox)item);
                        }
                    }
                    j++;


                }
        }
            catch (Exception ex)
            {
                // Any exception leaves the panel empty rather than half built. The error is only
                // logged, and the caller is not told.
                this.stac_lamoda_spec.Children.Clear();

                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            };
        }

        private bool bindAttributeAmazonTr(string cat1, string cat2)
        {
            try
            {
                // When amazon is disabled, the method returns false before touching amazon_spec,
                // so whatever it showed before stays.
                if (amazon.enable == false)
                    return false;

                KHmFXJoCDDx = new DataTable();

                // Only rows whose amazon_type is "required" or "optional" become fields. Any other
                // value is dropped here.
                IEnumerable<DataRow> sequence = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.universalAmazonAttributes(cat1, cat2).Select().Where(a => a.Field<string>("amazon_type") == "required" || a.Field<string>("amazon_type") == "optional");
                // CopyToDataTable throws on an empty sequence. With no matching rows, KHmFXJoCDDx
                // keeps the empty table from above, both arrays get length zero, the panel is only
                // cleared, and the method returns true.
                if (sequence.Count() > 0)
                    KHmFXJoCDDx  = sequence.CopyToDataTable();

                RguFXztcNSU = new object[KHmFXJoCDDx.Rows.Count];
                FvdFXQA8XxT = new Label[KHmFXJoCDDx.Rows.Count];

                int i = 0;

                foreach (DataRow item in KHmFXJoCDDx.Rows)
                {
                    // Saved values are looked up with the form's id field, not with a method
                    // parameter.
                    DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SelectUniversalVariations(id,item["stock_category_attribute_id"].ToString());

                    // A flag of "1" means the attribute has a fixed value list, so it gets an
                    // editable drop-down. Every other value gets a free text box.
                    if (item["stock_category_attribute_values"].ToString() == "1")
                    {
                        DataTable dt3 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fullAttributeValuesUniversal(genel.longConvert(item["stock_category_attribute_id"].ToString()));

                        RguFXztcNSU[i] = new ComboBox();
                        ((ComboBox)RguFXztcNSU[i]).ItemsSource = dt3.DefaultView;
                        ((ComboBox)RguFXztcNSU[i]).DisplayMemberPath = "attribute_value";
                        ((ComboBox)RguFXztcNSU[i]).SelectedValuePath = "category_attribute_value_id";
                        // Pre-selection matches on category_attribute_value_id. If the saved id is
                        // not in dt3, the drop-down shows nothing selected.
                        if (dtvalue.Rows.Count > 0)
                        {
                            ((ComboBox)RguFXztcNSU[i]).SelectedValue = dtvalue.Rows[0]["category_attribute_value_id"];
                        }
                        ((ComboBox)RguFXztcNSU[i]).IsEditable = true;
                        ((ComboBox)RguFXztcNSU[i]).Width = 200;
                        ((ComboBox)RguFXztcNSU[i]).Height = 25;
                        ((ComboBox)RguFXztcNSU[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)RguFXztcNSU[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        RguFXztcNSU[i] = new TextBox();
                        ((TextBox)RguFXztcNSU[i]).Width = 200;
                        ((TextBox)RguFXztcNSU[i]).Height = 25;
                        ((TextBox)RguFXztcNSU[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((TextBox)RguFXztcNSU[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                        if (dtvalue.Rows.Count > 0)
                        {
                            ((TextBox)RguFXztcNSU[i]).Text = dtvalue.Rows[0]["value"].ToString();
                        }
                    }

                    FvdFXQA8XxT[i] = new Label();
                    // Required attributes get an asterisk after the display name.
                    FvdFXQA8XxT[i].Content = item["beautifiedname"].ToString() + (item["amazon_type"].ToString()=="required" ? "*" : "");
                    FvdFXQA8XxT[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    FvdFXQA8XxT[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    FvdFXQA8XxT[i].Width = 200;
                    FvdFXQA8XxT[i].Height = 25;

                    i++;
                }


                int j = 0;

                this.amazon_spec.Children.Clear();

                foreach (var item in RguFXztcNSU)
                {
                    // Here every slot is used without a null check. Each row always gets a
                    // ComboBox or a TextBox in the branch above.
                    this.amazon_spec.Children.Add(FvdFXQA8XxT[j]);

                    if(item.GetType().ToString() == typeof(ComboBox).ToString())
                    {
                        this.amazon_spec.Children.Add((ComboBox)item);
                    }
                    if(item.GetType().ToString() == typeof(TextBox).ToString())
                    {
                        this.amazon_spec.Children.Add((TextBox)item);
                    }

                    j++;

                }

                return true;
            }
            catch (Exception ex)
            {
                this.amazon_spec.Children.Clear();
                // On failure the panel is emptied, the error is logged with a "productForm: "
                // prefix, and false is returned.
                Logging.LogHelper.writeLog(0, "", "", "productForm: " + ex.ToString());
                return false;
            };
        }

        private bool bindAttributeAmazonEu(string cat1, string cat2)
        {
            try
            {
                if (amazon.enable == false)
                    return false;

                RBvF6FplRWG = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.amazonEuAttributes(cat1, cat2);

                uAcF6ExEUcH = new object[RBvF6FplRWG.Rows.Count];
                bxLF683luiF = new Label[RBvF6FplRWG.Rows.Count];

                int i = 0;

                foreach (DataRow item in RBvF6FplRWG.Rows)
                {
                    DataTable dtvalue = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.selAmazonEuVariations2(id, item["attribute_name"].ToString());

                    // A drop-down is made only for this column value. Its list comes from
                    // fullAttributeValuesAmazonEu, keyed by the row's id.
                    if (item[int.Parse("5")+int.Parse("2")+"value"].ToString() == "Additional Values")
                    {
                        DataTable dt2 = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.fullAttributeValuesAmazonEu(genel.longConvert(item["id"].ToString()));

                        uAcF6ExEUcH[i] = new ComboBox();
                        ((ComboBox)uAcF6ExEUcH[i]).ItemsSource = dt2.DefaultView;
                        ((ComboBox)uAcF6ExEUcH[i]).DisplayMemberPath = "attribute_value";
                        ((ComboBox)uAcF6ExEUcH[i]).SelectedValuePath = "attribute_value_id";
                        if (dtvalue.Rows.Count > 0)
                        {
                            ((ComboBox)uAcF6ExEUcH[i]).SelectedValue = dtvalue.Rows[0]["attribute_value_id"];
                        }
                        ((ComboBox)uAcF6ExEUcH[i]).IsEditable = true;
                        ((ComboBox)uAcF6ExEUcH[i]).Width = 200;
                        ((ComboBox)uAcF6ExEUcH[i]).Height = 23;
                        ((ComboBox)uAcF6ExEUcH[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        ((ComboBox)uAcF6ExEUcH[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    // A text box is made only for this column value. It is pre-filled from
                    // attribute_value_id when a saved row exists.
                    if (item[int.Parse("4") + int.Parse("2") + "value"].ToString() == "Text")
                    {
                        uAcF6ExEUcH[i] = new TextBox();
                        if (dtvalue.Rows.Count > 0)
                        {
                            ((TextBox)uAcF6ExEUcH[i]).Text = dtvalue.Rows[0]["attribute_value_id"].ToString();
                            ((TextBox)uAcF6ExEUcH[i]).Width = 200;
                            ((TextBox)uAcF6ExEUcH[i]).Height = 23;
                            ((TextBox)uAcF6ExEUcH[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)uAcF6ExEUcH[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else if (dtvalue.Rows.Count == 0 && item[int.Parse("3330" + "3") + "value"].ToString() == "Optional")
                        {
                            ((TextBox)uAcF6ExEUcH[i]).Width = 200;
                            ((TextBox)uAcF6ExEUcH[i]).Height = 23;
                            ((TextBox)uAcF6ExEUcH[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)uAcF6ExEUcH[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                        else
                        {
                            ((TextBox)uAcF6ExEUcH[i]).Width = 200;
                            ((TextBox)uAcF6ExEUcH[i]).Height = 23;
                            ((TextBox)uAcF6ExEUcH[i]).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                            ((TextBox)uAcF6ExEUcH[i]).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                        }
                    }

                    bxLF683luiF[i] = new Label();
                    // EU labels show beautifiedname only and never carry a required-field
                    // asterisk.
                    bxLF683luiF[i].Content = item["beautifiedname"];
                    bxLF683luiF[i].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    bxLF683luiF[i].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    bxLF683luiF[i].Width = 200;
                    bxLF683luiF[i].Height = 23;

                    i++;
                }


                int j = 0;

                // Clearing first makes a repeat call replace the EU fields instead of adding to
                // them.
                this.amazonEu_spec.Children.Clear();


                foreach (var item in uAcF6ExEUcH)
                {
                    if (item == null) { j++; continue; }
                    this.amazonEu_spec.Children.Add(bxLF683luiF[j]);

                    if (item.GetType().ToString() == typeof(ComboBox).ToString())
                    {
                        this.amazonEu_spec.Children.Add((ComboBox)item);
                    }
                    if (item.GetType().ToString() == typeof(TextBox).ToString())
                    {
                        this.amazonEu_spec.Children.Add((TextBox)item);
                    }

                    j++;

                }

             
                return true;
            }
            catch (Exception ex)
            {
                // Any exception empties amazonEu_spec, logs the error with the "productForm: "
                // prefix, and returns false.
                this.amazonEu_spec.Children.Clear();

                Logging.LogHelper.writeLog(0, "", "", "productForm: " + ex.ToString());
                return false;
            };

        }


    }
}
