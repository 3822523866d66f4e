/*
 * Builds per-category attribute input forms for three marketplaces and saves the entered values
 * for one product. Each builder method loads the category's attribute rows and fills two parallel
 * arrays stored in fields: one input control and one label per row, with values already saved for
 * the current product (the field id) filled in. It then clears the matching container and adds
 * label and control pairs in row order. If anything fails, the container is emptied and the
 * exception is logged. Each save method deletes a product's stored rows and inserts one Hashtable
 * per control, reading the attribute row at the same index, so the arrays it reads must already be
 * filled.
 */
using System;
using System.Data;
using System.Web.UI;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Builds the cdiscount form for category rootId and keeps the rows in dt_cdoscount and the
        /// controls and labels in control_cdiscount and label_cdiscount.
        /// </summary>
        private void cdiscount_kontrol_olustur(string rootId)
        {
            try
            {
                string txt = "";
                // Kept in a field because cdiscount_deger_kaydet later reads this table by the
                // same index as the control array.
                dt_cdoscount = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cdiscount_kategori_ozellik_getir(rootId);
                // Both arrays are sized to the row count, so slot i always belongs to row i; a row
                // whose PropertyType is neither "0" nor "1" leaves a null control slot.
                control_cdiscount = new object[dt_cdoscount.Rows.Count];
                label_cdiscount = new Label[dt_cdoscount.Rows.Count];

                int sayac = 0;
                string zorunlu = "";
                
                foreach (DataRow r in dt_cdoscount.Rows)
                {
                    // Saved values for this product and property; only the first row is used, and
                    // an empty table leaves the control blank.
                    DataTable dtr = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kg_cdiscount_getir(id, r["PropertyId"].ToString());
                    zorunlu = "";
                    
                    // Type "0" rows get an editable ComboBox over the property's value list, bound
                    // by ValueId.
                    if (r["PropertyType"].ToString() == "0")
                    {
                        DataTable dtr_value_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cdisocunt_kategori_ozellik_deger_getir(r["PropertyId"].ToString());
                        control_cdiscount[sayac] = new ComboBox();
                        (control_cdiscount[sayac] as ComboBox).ItemsSource = dtr_value_list.DefaultView;
                        (control_cdiscount[sayac] as ComboBox).DisplayMemberPath = txt + "Value";
                        (control_cdiscount[sayac] as ComboBox).SelectedValuePath = "ValueId";
                        // Preselects the saved choice by matching its ValueId against
                        // SelectedValuePath.
                        if (dtr.Rows.Count > 0)
                        {
                            (control_cdiscount[sayac] as ComboBox).SelectedValue = dtr.Rows[0]["ValueId"];
                        }
                        (control_cdiscount[sayac] as ComboBox).IsEditable = true;
                        (control_cdiscount[sayac] as ComboBox).Width = 200;
                        (control_cdiscount[sayac] as ComboBox).Height = 25;
                        (control_cdiscount[sayac] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (control_cdiscount[sayac] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    // Type "1" rows are the only ones marked required and get a free-text TextBox.
                    if (r["PropertyType"].ToString() == "1")
                    {
                        zorunlu = "*";
                        // Called once for each type "1" row before its TextBox is built; its
                        // return value is not used.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.cdiscount_spesifikasyon_ekle(r["PropertyId"].ToString());
                        control_cdiscount[sayac] = new TextBox();
                        if (dtr.Rows.Count > 0)
                        {
                            (control_cdiscount[sayac] as System.Windows.Controls.TextBox).Text = dtr.Rows[0]["cdiscount_kg_value"].ToString();
                        }

                        (control_cdiscount[sayac] as TextBox).Width = 200;
                        (control_cdiscount[sayac] as TextBox).Height = 25;
                        (control_cdiscount[sayac] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (control_cdiscount[sayac] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }

                    label_cdiscount[sayac] = new Label();
                    // For PropertyName "Size" this gives "Size *" for type "1" and "Size " with a
                    // trailing space for type "0".
                    label_cdiscount[sayac].Content = r["PropertyName"].ToString() + " " + zorunlu;

                    label_cdiscount[sayac].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    label_cdiscount[sayac].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    label_cdiscount[sayac].Width = 200;
                    label_cdiscount[sayac].Height = 25;
                    sayac++;
                }

                int a = 0;
                // Clearing first makes a second call replace the earlier form instead of appending
                // to it.
                stac_cdiscount_spec.Children.Clear();
                
                foreach (object o in control_cdiscount)
                {
                    // A null slot is skipped together with its label, so that row shows nothing.
                    if (o != null)
                    {
                        stac_cdiscount_spec.Children.Add(label_cdiscount[a]);
                        // Compares the full runtime type name, so only exact ComboBox or TextBox
                        // instances are added.
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_cdiscount_spec.Children.Add((System.Windows.Controls.ComboBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_cdiscount_spec.Children.Add((System.Windows.Controls.TextBox)o);
                        }
                    }
                    // a advances for null slots too, which keeps it equal to the array position
                    // and the label paired with its own control.
                    a++;
                }
            }
            catch (Exception ex)
            {
                // Emptying the container on failure avoids showing a partly built form; the
                // exception text goes to the log.
                stac_cdiscount_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        /// <summary>
        /// Builds the ozon form for category rootId and keeps the rows and controls in dt_ozon,
        /// control_ozon and label_ozon.
        /// </summary>
        private void ozon_kontrol_olustur(string rootId)
        {
            try
            {
                dt_ozon = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ozon_kategori_ozellik_getir(rootId);
                control_ozon = new object[dt_ozon.Rows.Count];
                label_ozon = new Label[dt_ozon.Rows.Count];

                int sayac = 0;
                
                foreach (DataRow r in dt_ozon.Rows)
                {
                    // Saved value for this product and attribute_id; only the first row is read.
                    DataTable dtr = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kg_ozon_getir(id, r["attribute_id"].ToString());

                    // A dictionary_id that converts to 0 gets a free-text TextBox; any other value
                    // gets a ComboBox filled from the attribute's value list.
                    if (genel.intConvert(r["dictionary_id"].ToString()) == 0)
                    {
                        control_ozon[sayac] = new TextBox();
                        if (dtr.Rows.Count>0 && dtr.Rows[0]["ozon_kg_value"] != "")
                        {
                            (control_ozon[sayac] as System.Windows.Controls.TextBox).Text = dtr.Rows[0]["ozon_kg_value"].ToString();
                        }

                        (control_ozon[sayac] as TextBox).Width = 200;
                        (control_ozon[sayac] as TextBox).Height = 25;
                        (control_ozon[sayac] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (control_ozon[sayac] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    else
                    {
                        control_ozon[sayac] = new ComboBox();
                        // This local holds the saved value id, or stays empty when the product has
                        // none, and it is passed to the value-list lookup below.
                        string id = "";
                        if (dtr.Rows.Count!=0)
                        {
                            id = dtr.Rows[0]["ozon_kg_value_id"].ToString();
                        }
                        (control_ozon[sayac] as System.Windows.Controls.ComboBox).ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.ozon_kategori_ozel_ozellik_deger_getir(rootId.ToString(),r["attribute_id"].ToString(),id,1000).DefaultView;
                        (control_ozon[sayac] as System.Windows.Controls.ComboBox).IsTextSearchEnabled = false;
                        (control_ozon[sayac] as System.Windows.Controls.ComboBox).DataContext = r["attribute_id"].ToString();
                        (control_ozon[sayac] as System.Windows.Controls.ComboBox).AddHandler(System.Windows.Controls.Primitives.TextBoxBase.TextChangedEvent, new System.Windows.Controls.TextChangedEventHandler(ozon_comboBox_TextChanged));

                        (control_ozon[sayac] as System.Windows.Controls.ComboBox).DisplayMemberPath = "value";
                        (control_ozon[sayac] as System.Windows.Controls.ComboBox).SelectedValuePath = "id";
                        // Preselects the saved entry by its id through SelectedValuePath "id".
                        if (dtr.Rows.Count>0 && dtr.Rows[0]["ozon_kg_value_id"] != "")
                        {
                            (control_ozon[sayac] as System.Windows.Controls.ComboBox).SelectedValue = dtr.Rows[0]["ozon_kg_value_id"];
                        }
                        (control_ozon[sayac] as ComboBox).IsEditable = true;
                        (control_ozon[sayac] as ComboBox).Width = 200;
                        (control_ozon[sayac] as ComboBox).Height = 23;
                        (control_ozon[sayac] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (control_ozon[sayac] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    label_ozon[sayac] = new Label();
                    // For name "Color" with is_required "1" and is_collection "0" this gives
                    // "Color *"; with is_collection "1" the quoted Turkish note is appended.
                    label_ozon[sayac].Content = r["name"] + " " + (r["is_required"].ToString() == "1" ? "*" : "") + (r["is_collection"].ToString() == "1" ? "(Birden fazla seçilebilir)" : "");
                    // The attribute description is shown as a hover tooltip on the label.
                    label_ozon[sayac].ToolTip = r["description"].ToString();
                    label_ozon[sayac].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    label_ozon[sayac].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    label_ozon[sayac].Width = 200;
                    label_ozon[sayac].Height = 27;
                    sayac++;
                }
                int z = 0;
                stac_ozon_spec.Children.Clear();
                
                // Every row above gets a control from the if/else, so no slot is null and z
                // matches the array position on each pass.
                foreach (object o in control_ozon)
                {
                    if (o != null)
                    {
                        stac_ozon_spec.Children.Add(label_ozon[z]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_ozon_spec.Children.Add((System.Windows.Controls.ComboBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_ozon_spec.Children.Add((System.Windows.Controls.TextBox)o);
                        }

                        z++;
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure empties the ozon container and logs the exception.
                stac_ozon_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        /// <summary>
        /// Builds the rozetka form and keeps its rows and controls in dt_rozetka, control_rozetka
        /// and label_rozetka.
        /// </summary>
        private void rozetka_kontrol_olustur(string rootId)
        {
            try
            {
                // An empty rootId returns at once and leaves the container as it was.
                if (rootId == "")
                {
                    return;
                }
                string url_link = "https://api.rozetka.com.ua/v2/goods/get-params";
                // The request sends only an "id" key set to rootId to the address in url_link,
                // without authorization.
                System.Collections.Hashtable infos = new System.Collections.Hashtable();
                infos["id"] = rootId;
                DataTable dt = genel.Api_Http_Connect_Without_Authorization(url_link, infos);
                // No rows in the reply means no parameters, and the method returns without
                // touching the container.
                if (dt.Rows.Count == 0)
                {
                    return;
                }
                string txt = "";
                // The selected language prefixes the display column: a selected value X shows
                // column "X_name". If nothing is selected, this throws and the catch clears the
                // container.
                txt = rozetka_lang.SelectedValue.ToString();

                // The "params" field of the first reply row is passed on to load the attribute
                // rows.
                dt_rozetka = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rozetka_kategori_ozellik_getir(dt.Rows[0]["params"].ToString());
                control_rozetka = new object[dt_rozetka.Rows.Count];
                label_rozetka = new Label[dt_rozetka.Rows.Count];

                int sayac = 0;
                
                foreach (DataRow r in dt_rozetka.Rows)
                {
                    // Saved value for this product and parameter id; only the first row is read.
                    DataTable dtr = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kg_rozetka_getir(id, r["id"].ToString());
                    // Only rows titled "Категории" get a ComboBox and only rows titled "Торговая
                    // марка" get a TextBox; any other title leaves the slot null.
                    if (r["title_param"].ToString() == "Категории")
                    {
                        // The value list is looked up by the row's id_category_root, and the
                        // selection is stored as id_root.
                        DataTable dtr_value_list = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rozetka_kategori_ozellik_deger_getir(r["id_category_root"].ToString());
                        control_rozetka[sayac] = new ComboBox();
                        (control_rozetka[sayac] as ComboBox).ItemsSource = dtr_value_list.DefaultView;
                        (control_rozetka[sayac] as ComboBox).DisplayMemberPath = txt + "_name";
                        (control_rozetka[sayac] as ComboBox).SelectedValuePath = "id_root";
                        // The saved rozetka_kg_value is matched against id_root to preselect the
                        // entry.
                        if (dtr.Rows.Count > 0)
                        {
                            (control_rozetka[sayac] as ComboBox).SelectedValue = dtr.Rows[0]["rozetka_kg_value"];
                        }
                        (control_rozetka[sayac] as ComboBox).IsEditable = true;
                        (control_rozetka[sayac] as ComboBox).Width = 200;
                        (control_rozetka[sayac] as ComboBox).Height = 25;
                        (control_rozetka[sayac] as ComboBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (control_rozetka[sayac] as ComboBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    }
                    if (r["title_param"].ToString() == "Торговая марка")
                    {
                        // Looks up the row's title_value; the returned value is not used.
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.rozetka_marka_getir(r["title_value"].ToString());
                        control_rozetka[sayac] = new TextBox();
                        if (dtr.Rows.Count > 0)
                        {
                            (control_rozetka[sayac] as System.Windows.Controls.TextBox).Text = dtr.Rows[0]["rozetka_kg_value"].ToString();
                        }
                        (control_rozetka[sayac] as TextBox).Width = 200;
                        (control_rozetka[sayac] as TextBox).Height = 25;
                        (control_rozetka[sayac] as TextBox).HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                        (control_rozetka[sayac] as TextBox).VerticalAlignment = System.Windows.VerticalAlignment.Top;

                    }
                    label_rozetka[sayac] = new Label();
                    // important is compared with the string "true", so a row with important "true"
                    // gets " *" after its title.
                    label_rozetka[sayac].Content = r["title_param"] + " " + (r["important"].ToString() == "true" ? "*" : "");
                    label_rozetka[sayac].HorizontalAlignment = System.Windows.HorizontalAlignment.Left;
                    label_rozetka[sayac].VerticalAlignment = System.Windows.VerticalAlignment.Top;
                    label_rozetka[sayac].Width = 200;
                    label_rozetka[sayac].Height = 25;
                    sayac++;
                }
                int a = 0;
                stac_rozetka_spec.Children.Clear();
                
                foreach (object o in control_rozetka)
                {
                    if (o != null)
                    {
                        // As in the other builders, a null slot skips its label, and a advances on
                        // every pass to keep pairs aligned.
                        stac_rozetka_spec.Children.Add(label_rozetka[a]);
                        if (o.GetType().ToString() == "System.Windows.Controls.ComboBox")
                        {
                            stac_rozetka_spec.Children.Add((System.Windows.Controls.ComboBox)o);
                        }
                        if (o.GetType().ToString() == "System.Windows.Controls.TextBox")
                        {
                            stac_rozetka_spec.Children.Add((System.Windows.Controls.TextBox)o);
                        }
                    }
                    a++;
                }
            }
            catch (Exception ex)
            {
                // A failure empties the rozetka container and logs the exception.
                stac_rozetka_spec.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", ex.ToString());
            }
        }
        /// <summary>
        /// Saves the cdiscount values for product id by reading control_cdiscount and dt_cdoscount
        /// in step.
        /// </summary>
        private void cdiscount_deger_kaydet(long id)
        {
            try
            {
                // An id of 0 means there is no product to save against, so nothing is deleted or
                // written.
                if (id == 0)
                {
                    return;
                }
                // A null control array means the form was never built, so there is nothing to
                // save.
                if (control_cdiscount == null)
                {
                    return;
                }
                int sayac = 0;
                // One Hashtable is reused for every row; the value keys are cleared for each row,
                // so a value written for an earlier row is not sent with a later one.
                System.Collections.Hashtable properties = new System.Collections.Hashtable();
                // Stored rows for this id are deleted before the loop, so the rows inserted below
                // replace the earlier set.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kg_cdiscount_sil(id);
                foreach (object o in control_cdiscount)
                {
                    properties["id"] = id;
                    // Row sayac must be the row that produced control o, which holds when both
                    // came from the same cdiscount_kontrol_olustur call.
                    properties["PropertyId"] = dt_cdoscount.Rows[sayac]["PropertyId"].ToString();
                    properties["PropertyName"] = dt_cdoscount.Rows[sayac]["PropertyName"].ToString();
                    properties.Remove("ValueId");
                    properties.Remove("PropertyValue");

                    // A type "0" row sends the ComboBox's SelectedValue as ValueId, which is null
                    // when nothing is selected.
                    if (dt_cdoscount.Rows[sayac]["PropertyType"].ToString() == "0")
                    {
                        properties["ValueId"] = (o as System.Windows.Controls.ComboBox).SelectedValue;
                    }
                    // A type "1" row sends the TextBox text as PropertyValue, which may be an
                    // empty string.
                    if (dt_cdoscount.Rows[sayac]["PropertyType"].ToString() == "1")
                    {
                        properties["PropertyValue"] = (o as System.Windows.Controls.TextBox).Text;
                    }
                    // One insert runs per control slot, including rows of other types that carry
                    // neither value key.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kg_cdiscount_ekle(properties);
                    sayac++;
                }
            }
            catch (Exception o)
            {
                Logging.LogHelper.writeLog(0, "", "", "Cdiscount marka zorunlu alış hatası:" + o.ToString());
            }
        }
        /// <summary>
        /// Saves rozetka values for product id by reading control_specialize and dt_specialize in
        /// step, index by index.
        /// </summary>
        private void rozetka_deger_kaydet(long id)
        {
            try
            {
                if (id == 0)
                {
                    return;
                }
                // A null control_specialize means there is nothing to save, and the stored rows
                // are left untouched.
                if (control_specialize == null)
                {
                    return;
                }
                int sayac = 0;

                System.Collections.Hashtable properties = new System.Collections.Hashtable();
                // Stored rows for this id are deleted first, so the inserts below replace the
                // earlier set.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kg_rozetka_sil(id);

                foreach (object o in control_specialize)
                {
                    properties["id"] = id;
                    properties["title_param"] = dt_specialize.Rows[sayac]["title_param"].ToString();
                    properties["title_value"] = dt_specialize.Rows[sayac]["title_value"].ToString();
                    // When the title matches neither case, the row is still inserted with only id,
                    // title_param and title_value.
                    properties.Remove("rozetka_kg_value");

                    // For the "Категории" row the saved value is the ComboBox's SelectedValue.
                    if (dt_specialize.Rows[sayac]["title_param"].ToString() == "Категории")
                    {
                        properties["rozetka_kg_value"] = (o as System.Windows.Controls.ComboBox).SelectedValue;
                    }

                    // For the "Торговая марка" row the saved value is the TextBox text.
                    if (dt_specialize.Rows[sayac]["title_param"].ToString() == "Торговая марка")
                    {
                        properties["rozetka_kg_value"] = (o as System.Windows.Controls.TextBox).Text;
                    }
                    // One insert runs per control in control_specialize, and row sayac supplies
                    // its titles.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kg_rozetka_ekle(properties);
                    sayac++;
                }

            }
            catch (Exception o)
            {
                // Any failure during the save is logged with the exception text after the fixed
                // message prefix.
                Logging.LogHelper.writeLog(0, "", "", "Rozetka marka zorunlu alış hatası:" + o.ToString());
            }
        }
    }
}
