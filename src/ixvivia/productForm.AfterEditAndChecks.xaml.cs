/*
 * Copies attribute values out of the product window's per-marketplace controls into storage after
 * a product edit, and checks that each enabled marketplace has its required attribute controls
 * filled before sending. Each marketplace keeps a list of generated controls and, in most cases, a
 * table whose row at the same index describes that control (type, key, menu name), so rows and
 * controls are paired only by position. The save routines skip a product whose id is 0 and make
 * one call with the product id before their loop. After that they make one call per control, or
 * one per selected list item. The check routines return true when the marketplace is off, and
 * false when a required control is empty or anything throws.
 */
using ixvivia.Helpers;
using Facebook;
using HtmlAgilityPack;
using Microsoft.Web.WebView2.Core;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using TweetSharp;

namespace ixvivia
{
    /// <summary>
    /// Логика взаимодействия для product.xaml
    /// </summary>
    /// 
    public partial class productForm : Window, System.ComponentModel.INotifyPropertyChanged
    {
        

        // Сохранение данных после изменения
        private void AfterEditMainValue() 
        {
            // Saves the category-spec controls: a ComboBox gives one record from its Text, a
            // ListBox gives one record per selected row, and the key comes from the control's
            // DataContext.
            try
            {
                if (id == 0) return; // Если это новый товар , пропускем

                if (n11CategorySpecControls == null) return; // Если нет данных, то пропускаем

                int n = 0;

                // The same Hashtable is reused for every call, so each call sees the keys of the
                // previous record overwritten in place rather than a fresh table.
                Hashtable values = new Hashtable();

                // Called once with the product id as a string, before any per-value call in the
                // loop below.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.kY86GkPGtT(id.ToString());
                // n counts alongside the loop, so n11CategorySpecControls[n] is the same control as item.
                foreach (Object item in n11CategorySpecControls)
                {
                    
                    values["product_id"] = id;
                    // Compares the exact runtime type name, so only controls whose class is named
                    // exactly ComboBox or ListBox are saved; any other control is skipped but
                    // still advances n.
                    if (item.GetType().Name.ToString() == "ComboBox")
                    {
                        values["key_id"] = ((n11CategorySpecControls[n] as ComboBox).DataContext.ToString());
                        values["value_text"] = ((n11CategorySpecControls[n] as ComboBox).Text);
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c8dkY9wZu4(values);
                    }

                    if (item.GetType().Name.ToString() == "ListBox")
                    {
                        // A ListBox with nothing selected writes no record; with three selected
                        // rows it makes three calls that differ only in value_text.
                        foreach (DataRowView item2 in (n11CategorySpecControls[n] as ListBox).SelectedItems)
                        {
                            values["key_id"] = ((n11CategorySpecControls[n] as ListBox).DataContext.ToString());
                            // The "value" column is passed as the raw column object, not converted
                            // to a string like key_id.
                            values["value_text"] = item2["value"];
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.c8dkY9wZu4(values);
                        }
                    }



                    n++;
                }
            }
            catch (Exception ex)
            {
            }

        }

        private void AfterEditPricing()
        {
            // Saves the marketplace-category mapping: each control's DataContext is the
            // marketplace id, and its selection supplies the category.
            try
            {
                if (id == 0) return; // Если это новый товар , пропускем

                if (eanshipSpecControls == null) return; // Если нет данных, то пропускаем

                int n = 0;

                // Called once with the numeric id before the loop; the later calls are made per
                // control or per selected row.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.vy01SyEi38(id);

                foreach (Object item in eanshipSpecControls)
                {

                    // Uses FullName.Contains, so any type whose full name contains "ComboBox" (or
                    // "ListBox" below) matches, unlike the exact-name test in AfterEditMainValue.
                    if(item.GetType().FullName.Contains("ComboBox"))
                    {
                        ComboBox combobox_1 = (ComboBox)item;
                        DataRowView selecteditem = (DataRowView)combobox_1.SelectedItem;

                        // A fresh Hashtable is built for each record here, so no key carries over
                        // from one control to the next.
                        Hashtable dic_values = new Hashtable();
                        dic_values["product_id"] = id;
                        dic_values["marketplace_id"] = combobox_1.DataContext;
                        // With no selection the record is still sent, just without a category_id
                        // key. A database NULL arrives as DBNull.Value, which is not null, so it
                        // passes this test and is copied.
                        if (selecteditem != null && selecteditem["category_id"] != null)
                            dic_values["category_id"] = selecteditem["category_id"];

                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.EL5knV5o6V(dic_values);
                    }


                    if (item.GetType().FullName.Contains("ListBox"))
                    {
                        ListBox list_box = (ListBox)item;

                        foreach (DataRowView item2 in list_box.SelectedItems)
                        {
                            Hashtable dic_values = new Hashtable();
                            dic_values["product_id"] = id;
                            dic_values["marketplace_id"] = list_box.DataContext;
                            // Here category_id is converted to a string, while the ComboBox branch
                            // passes the column value as is.
                            dic_values["category_id"] = item2["category_id"].ToString();

                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.EL5knV5o6V(dic_values);
                        }

                        
                    }



                    n++;
                }
            }
            catch (Exception ex)
            {
            }
        }


        private bool CheckPazarama()
        {
            
            // If anything below throws, the error is logged and false is returned.
            bool r = true;
            try
            {
                // A disabled marketplace returns true, so it never blocks sending.
                if (pazarama.enable == false)
                {
                    return true; //Выходим если pazarama выключена
                }

                int a = 0;
                // Once r is false it stays false, but the loop still visits every row. For
                // example, rows typed ComboBox, TextBox, ComboBox where only the third control has
                // no selection give false.
                foreach (DataRow item in pazaramaSpecTable.Rows)
                {
                    // The a-th description row must belong to the a-th control in pazaramaSpecControls.
                    // Pazarama counts a combo box as unfilled when SelectedValue is null, while
                    // the other marketplaces check for empty Text.
                    if (((System.Data.DataRow)item)["type"].ToString()=="ComboBox" && (pazaramaSpecControls[a] as ComboBox).SelectedValue==null)
                    {
                        r = false; // выключаем отправку в МП
                    }
                    a++;
                }
                                    
            }
            catch (Exception ex)
            {
                // If pazaramaSpecControls has fewer entries than the table has rows, or a
                // ComboBox-typed row is paired with a control of another kind (the as-cast yields
                // null), the access throws and ends here with false.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                r = false;
            }

            return r;
        }

        private bool CheckVodafonemall()
        {
            // Follows the same contract as CheckPazarama: true when the marketplace is off, false
            // if any ComboBox-typed row has a control with empty Text, and false after logging on
            // any exception.
            bool r = true;
            try
            {
                if (vodafonemall.enable == false)
                {
                    return true; //Выходим если vodafonemall выключена
                }

                int a = 0;
                foreach (DataRow item in vodafonemallSpecTable.Rows)
                {
                    // Row a in vodafonemallSpecTable describes control a in vodafonemallSpecControls; only rows typed
                    // "ComboBox" are required.
                    if (item["type"].ToString() == "ComboBox" && (vodafonemallSpecControls[a] as System.Windows.Controls.ComboBox).Text == "")
                    {
                        r = false; // выключаем отправку в МП
                    }
                    a++;
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                r = false;
            }

            return r;
        }


        private bool CheckNevadeSettings()
        {
            // Mirrors CheckVodafonemall over nevadeSpecTable and nevadeSpecControls; empty Text,
            // not a null SelectedValue, marks a combo box as unfilled.
            bool r = true;
            try
            {
                if (nevade.enable == false)
                {
                    return true; //Выходим если nevade выключена
                }

                int a = 0;
                foreach (DataRow item in nevadeSpecTable.Rows)
                {
                    // Row a in nevadeSpecTable describes control a in nevadeSpecControls; only rows typed
                    // "ComboBox" are required.
                    if (item["type"].ToString() == "ComboBox" && (nevadeSpecControls[a] as ComboBox).Text == "")
                    {
                        r = false; // выключаем отправку в МП
                    }
                    a++;
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                r = false;
            }

            return r;
        }

        private void AfterEditAmazon(long product_id)
        {
            // Saves ggSpecControls, using ggSpecTable row n for the key id, key name and control
            // type. It makes one call per control, or one per selected item for list rows.
            try { 
                if (product_id == 0) return; // Если это новый товар , пропускем

                if (ggSpecControls == null) return; // Если нет данных, то пропускаем

                int n = 0;

                // One Hashtable is shared by all calls, and its keys are overwritten for each
                // record.
                Hashtable values = new Hashtable();

                // Called once with the product id before any per-value call.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.msq6kYtI7Z(product_id);
                foreach (Object item in ggSpecControls)
                {

                    values["product_id"] = product_id;
                    values["key_id"] = ggSpecTable.Rows[n]["key_id"].ToString();
                    values["callback_key_name"] = ggSpecTable.Rows[n]["key_name"].ToString();

                    // Type strings are compared case-sensitively and are spelled differently from
                    // the other marketplaces ("Combobox", "Textbox"); "Combobox" and
                    // "Combobox_data" are read the same way.
                    if (ggSpecTable.Rows[n]["type"].ToString() == "Combobox")
                    {
                        values["value_text"] = ((ggSpecControls[n] as ComboBox).Text);
                    }

                    if (ggSpecTable.Rows[n]["type"].ToString() == "Combobox_data")
                    {
                        values["value_text"] = ((ggSpecControls[n] as ComboBox).Text);
                    }

                    if (ggSpecTable.Rows[n]["type"].ToString() == "Textbox")
                    {
                        values["value_text"] = ((ggSpecControls[n] as TextBox).Text);
                    }

                    // Для списка сохраняем каждое выбранное значение
                    if (ggSpecTable.Rows[n]["type"].ToString() == "ListBox")
                    {
                        foreach (DataRowView item2 in (ggSpecControls[n] as ListBox).SelectedItems)
                        {
                            values["value_text"] = item2["value"];
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SxiBwiVaV2(values);
                        }

                        // The increment and continue skip the shared save call below, so a list
                        // row produces one call per selected item and none when nothing is
                        // selected.
                        n++;
                        continue;
                    }



                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SxiBwiVaV2(values);

                    n++;
                }

                return;
            }
            catch (Exception ex) 
            {
                // Errors are logged with the method name as a prefix, and the method then returns
                // normally.
                Logging.LogHelper.writeLog(0, "", "", "AfterEditAmazon:" + ex.ToString());
            }
        }

        private bool proverka_aliexpress()
        {
            //Проверяем настройки aliexpress

            bool r = true;

            // IsChecked is a bool?, so a checkbox in the indeterminate (null) state is not equal
            // to false and its fields are still validated.
            try
            {
                //Если чекбокс не стоит, пропускаем
                if (ck_send_aliexpress.IsChecked == false)
                {
                    return true;
                }

                int a = 0;

                // Every row is required here. A "String" row needs non-empty TextBox text and any
                // other type needs non-empty ComboBox text, with row a of WGvF62kpMl2 paired with
                // control a of BrBF6bwQl8a.
                foreach (DataRow item in WGvF62kpMl2.Rows)
                {

                    //Если это string
                    if (WGvF62kpMl2.Rows[a]["type"].ToString() == "String")
                    {
                        if (string.IsNullOrEmpty((BrBF6bwQl8a[a] as System.Windows.Controls.TextBox).Text))
                        {
                            r = false; //Выключаем отправку в МП
                        }
                    }
                    else
                    {
                        if (string.IsNullOrEmpty((BrBF6bwQl8a[a] as System.Windows.Controls.ComboBox).Text))
                        {
                            r = false; //Выключаем отправку в МП
                        }
                    }

                    // The Barcode row is read as a ComboBox whatever its type, and the match on
                    // menu_name is case-sensitive.
                    if (item["menu_name"].ToString() == "Barcode")
                    {
                        if ((BrBF6bwQl8a[a] as System.Windows.Controls.ComboBox).Text == "")
                        {
                            r = false; //Выключаем отправку в МП
                        }
                    }

                    a++;
                }
            }
            catch (Exception ex)
            {
                // A mismatch between row and control counts, or a control of the wrong kind,
                // throws and gives false here.
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                r = false;
            }

            return r;

        }


        private bool proverka_aliexpressRu()
        {
            //Проверяем настройки aliexpress

            bool r = true;

            // Uses the same rules as proverka_aliexpress, with ck_send_aliexpressRu, the rows of
            // aupF6CZ20Cc and the controls in kgAF6cOgx4g.
            try
            {
                //Если чекбокс не стоит, пропускаем
                if (ck_send_aliexpressRu.IsChecked == false)
                {
                    return true;
                }

                int a = 0;

                foreach (DataRow item in aupF6CZ20Cc.Rows)
                {

                    //Если это string
                    if (aupF6CZ20Cc.Rows[a]["type"].ToString() == "String")
                    {
                        if (string.IsNullOrEmpty((kgAF6cOgx4g[a] as System.Windows.Controls.TextBox).Text))
                        {
                            r = false; //Выключаем отправку в МП
                        }
                    }
                    else
                    {
                        if (string.IsNullOrEmpty((kgAF6cOgx4g[a] as System.Windows.Controls.ComboBox).Text))
                        {
                            r = false; //Выключаем отправку в МП
                        }
                    }

                    // Matches lowercase "barcode" exactly, while proverka_aliexpress looks for
                    // "Barcode".
                    if (item["menu_name"].ToString() == "barcode")
                    {
                        if ((kgAF6cOgx4g[a] as System.Windows.Controls.ComboBox).Text == "")
                        {
                            r = false; //Выключаем отправку в МП
                        }
                    }

                    a++;
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", ex.ToString(), 0, null);
                r = false;
            }

            return r;

        }

        private void AfterEditAliexpress(long product_id)
        {

            // Saves lamodaSpecControls with one call per control. The id and menu name come from
            // lamodaSpecTable row n, and the value is read according to that row's type.
            try
            {
                if (product_id == 0) return; // Если это новый товар , пропускем

                if (lamodaSpecControls == null) return; // Если нет данных, то пропускаем

                int n = 0;

                Hashtable values = new Hashtable();

                // Called once with the product id before the per-control calls.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.nwe668iXNW(product_id);
                foreach (Object item in lamodaSpecControls)
                {

                    values["product_id"] = product_id;
                    // lamodaSpecTable.Rows[n] describes the control at the same position in
                    // lamodaSpecControls, so both lists must be built in the same order.
                    values["aliexpress_values_atributes_id"] = lamodaSpecTable.Rows[n]["aliexpress_values_atributes_id"].ToString();
                    values["menu_name"] = lamodaSpecTable.Rows[n]["menu_name"].ToString();

                    // Для списка с комбо боксами
                    if (lamodaSpecTable.Rows[n]["type"].ToString() == "combobox")
                    {
                        // SelectedValue is null when nothing is chosen, and it is passed on as
                        // null.
                        values["aliexpress_value"] = (item as System.Windows.Controls.ComboBox).SelectedValue;
                    }

                    // Дополнительные списки комбобоксов
                    if (lamodaSpecTable.Rows[n]["type"].ToString() == "combobox_data")
                    {
                        values["aliexpress_value"] = (item as System.Windows.Controls.ComboBox).SelectedValue;
                    }

                    if (lamodaSpecTable.Rows[n]["type"].ToString() == "checkbox")
                    {
                        // IsChecked is a bool?, so the stored value can be true, false or null.
                        values["aliexpress_value"] = (item as System.Windows.Controls.CheckBox).IsChecked;
                    }

                    // "String" and "textbox" rows are read identically; type names are
                    // case-sensitive, so "textbox" here differs from "Textbox" in AfterEditAmazon.
                    if (lamodaSpecTable.Rows[n]["type"].ToString() == "String")
                    {
                        values["aliexpress_value"] = ((item as System.Windows.Controls.TextBox).Text);
                    }

                    // Для остального текст бокса
                    if (lamodaSpecTable.Rows[n]["type"].ToString() == "textbox")
                    {
                        values["aliexpress_value"] = ((item as System.Windows.Controls.TextBox).Text);
                    }


                    // The shared values table is sent once per control, whatever its type.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aBLBLVqXNY(values);

                    n++;
                }

                return;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AfterEditAliexpress:" + ex.ToString());
            }
        }

        private void AfterEditAliexpressRu(long product_id)
        {

            // Works like AfterEditAliexpress, but for aliexpressRuSpecControls and
            // aliexpressRuSpecTable, with the id and value keys prefixed aliexpressRu_.
            try
            {
                if (product_id == 0) return; // Если это новый товар , пропускем

                if (aliexpressRuSpecControls == null) return; // Если нет данных, то пропускаем

                int n = 0;

                Hashtable values = new Hashtable();

                // Called once with the product id before the per-control calls.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.HFv61VMRNa(product_id);
                foreach (Object item in aliexpressRuSpecControls)
                {

                    values["product_id"] = product_id;
                    // aliexpressRuSpecTable.Rows[n] describes the control at the same position in
                    // aliexpressRuSpecControls, so both lists must be built in the same order.
                    values["aliexpressRu_values_atributes_id"] = aliexpressRuSpecTable.Rows[n]["aliexpressRu_values_atributes_id"].ToString();
                    values["menu_name"] = aliexpressRuSpecTable.Rows[n]["menu_name"].ToString();

                    // Для списка с комбо боксами
                    if (aliexpressRuSpecTable.Rows[n]["type"].ToString() == "combobox")
                    {
                        // A combo box with nothing selected passes null as aliexpressRu_value.
                        values["aliexpressRu_value"] = (item as System.Windows.Controls.ComboBox).SelectedValue;
                    }

                    // Дополнительные списки комбобоксов
                    if (aliexpressRuSpecTable.Rows[n]["type"].ToString() == "combobox_data")
                    {
                        values["aliexpressRu_value"] = (item as System.Windows.Controls.ComboBox).SelectedValue;
                    }

                    if (aliexpressRuSpecTable.Rows[n]["type"].ToString() == "checkbox")
                    {
                        values["aliexpressRu_value"] = (item as System.Windows.Controls.CheckBox).IsChecked;
                    }

                    if (aliexpressRuSpecTable.Rows[n]["type"].ToString() == "String")
                    {
                        values["aliexpressRu_value"] = ((item as System.Windows.Controls.TextBox).Text);
                    }

                    // Для остального текст бокса
                    if (aliexpressRuSpecTable.Rows[n]["type"].ToString() == "textbox")
                    {
                        values["aliexpressRu_value"] = ((item as System.Windows.Controls.TextBox).Text);
                    }


                    // Makes one call per control with the current contents of values.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.iFSBMYKetS(values);

                    n++;
                }

                return;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "AfterEditAliexpressRu:" + ex.ToString());
            }
        }
    }
}
