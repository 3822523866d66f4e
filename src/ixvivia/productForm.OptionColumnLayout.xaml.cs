/*
 * Handles events on the product form. Selecting a picture row switches xdtF1zdh8NR between
 * read-only and editable, and double-clicking a picture opens its image address. setOptionColumns
 * shares the optionColumnSettings JObject and the "options" entry of
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c: called with false it restores the column
 * layout of product_option_value, and called with true (also after every column reorder) it
 * captures and saves that layout. The price buttons check the "urunHesapla" permission and a saved
 * product id before calculating, and the category buttons copy the choice from a modal picker into
 * a text box.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Runtime.Caching;
using System.Security.Cryptography;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.Streaming;
using NPOI.XSSF.UserModel;
using Zen.Barcode;
using Convert = System.Convert;
using File = System.IO.File;

namespace ixvivia
{
    public partial class productForm
    {
        private void picturesG_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            if (picturesG.SelectedItems.Count > 0)
            {
                if (ck_send_gg.IsChecked == true && ck_send_gg.IsEnabled)
                {
                    // This only runs when ck_send_gg is both checked and enabled. A first selected
                    // row whose "local" value reads "False" makes the editor read-only, and any
                    // other value makes it editable. If the checkbox is unchecked, the editor
                    // keeps whatever state it had.
                    if (((DataRowView) picturesG.SelectedItems[0])["local"].ToString() == "False")
                    {
                        xdtF1zdh8NR.IsReadOnly = true;
                        return;
                    }

                    xdtF1zdh8NR.IsReadOnly = false;
                }
            }
        }

        private void picturesG_MouseDoubleClick(object a, System.Windows.Input.MouseButtonEventArgs c)
        {
            // A double-click on any column except "url" opens the picture, and only when a row is
            // selected.
            if (((System.Windows.Controls.DataGrid) c.Source).CurrentColumn.SortMemberPath.ToString() != "url" &&
                picturesG.SelectedIndex > -1)
            {
                var row = (DataRowView) picturesG.SelectedItem;
                // The address is built from the settings' domain_id, a fixed "/original/" segment
                // and the row's url value. Process.Start hands it to the system's default handler.
                Process.Start("https://www.tsoft.com.tr/image/data/" + PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["domain_id"]?.ToString() +
                              "/original/" + row["url"].ToString());
            }
        }

        private void vBPFg92mpTw(object a, System.Windows.Input.MouseButtonEventArgs c)
        {
        }

        private void setOptionColumns(bool a)
        {
            // An empty "options" string leaves optionColumnSettings as it was, so a layout already
            // held in the field is still used.
            if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["options"].ToString() != "")
            {
                optionColumnSettings = JObject.Parse(PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["options"].ToString());
            }

            // With no stored layout, defaults are built from the current column order, keyed by
            // SortMemberPath. For example, three columns get DisplayIndex 0, 1 and 2 with their
            // current Visibility.
            if (optionColumnSettings.Count == 0)
            {
                try
                {
                    int i = 0;
                    foreach (DataGridColumn column in product_option_value.Columns)
                    {
                        JObject obj = new JObject();
                        column.DisplayIndex = i;
                        obj["DisplayIndex"] = i;
                        obj["Visibility"] = column.Visibility.ToString();
                        optionColumnSettings.Add(column.SortMemberPath.ToString(), obj);
                        i++;
                    }
                }
                catch (Exception e)
                {
                    Logging.LogHelper.writeLog(0, "Tablo kurma!", "s23FgInBGFM()", e.ToString(), 0, null);
                }

                // The defaults stay only in the field. The stored entry is set to an empty string
                // and saved.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["options"] = "";
                entsettings.saveSettingsByName("options");
                return;
            }

            // Capture mode overwrites each column's entry with its live DisplayIndex and
            // Visibility. A failure on one column is logged, and the loop continues with the next
            // column.
            if (a)
            {
                foreach (DataGridColumn column in product_option_value.Columns)
                {
                    try
                    {
                        var obj = new JObject();
                        obj["DisplayIndex"] = column.DisplayIndex;
                        obj["Visibility"] = column.Visibility.ToString();
                        optionColumnSettings[column.SortMemberPath.ToString()] = obj;
                    }
                    catch (Exception e)
                    {
                        Logging.LogHelper.writeLog(0, "Yükleme!", "s23FgInBGFM()", e.ToString(), 0, null);
                    }
                }

                // The JObject itself is stored in the settings entry before saving, not its JSON
                // text.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["options"] = optionColumnSettings;
                entsettings.saveSettingsByName("options");
                return;
            }

            {
                // hata records whether any column failed to restore, so the layout can be captured
                // again at the end.
                bool hata = false;
                foreach (DataGridColumn column in product_option_value.Columns)
                {
                    try
                    {
                        // Columns without a stored entry keep their current position and
                        // visibility.
                        if (optionColumnSettings[column.SortMemberPath.ToString()] != null)
                        {
                            try
                            {
                                // The entry is parsed again as an object. An entry stored as a
                                // bare number fails here and is handled by the catch below as a
                                // plain display index.
                                var tmp = JObject.Parse(optionColumnSettings[column.SortMemberPath.ToString()].ToString());
                                // A "NaN" DisplayIndex restores only the visibility and leaves the
                                // column where it is.
                                if (tmp["DisplayIndex"].ToString() != "NaN")
                                {
                                    // Any value other than "Visible", such as "Hidden", collapses
                                    // the column.
                                    column.Visibility = tmp["Visibility"].ToString() == "Visible"
                                        ? Visibility.Visible
                                        : Visibility.Collapsed;
                                    column.DisplayIndex = genel.intConvert(tmp["DisplayIndex"].ToString());
                                }
                                else
                                {
                                    column.Visibility = tmp["Visibility"].ToString() == "Visible"
                                        ? Visibility.Visible
                                        : Visibility.Collapsed;
                                }
                            }
                            catch (Exception)
                            {
                                hata = true;

                                try
                                {
                                    // In the old numeric form, a value of "0" is skipped and any
                                    // other number becomes the DisplayIndex. Errors here are
                                    // ignored, because hata is already set.
                                    if (optionColumnSettings[column.SortMemberPath.ToString()].ToString() != "0")
                                    {
                                        column.DisplayIndex =
                                            (int) optionColumnSettings[column.SortMemberPath.ToString()];
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        Logging.LogHelper.writeLog(0, "Yükleme!", "s23FgInBGFM()", e.ToString(), 0, null);
                        hata = true;
                    }
                }

                // After any failure, the layout as restored so far is captured with
                // setOptionColumns(true). That rewrites every entry in the object form.
                if (hata)
                {
                    setOptionColumns(true);
                }
            }
        }

        private void product_option_value_ColumnReordered(object a, DataGridColumnEventArgs c)
        {
            // Every reorder saves the whole layout, not only the moved column.
            setOptionColumns(true);
        }

        private void calculateProduct_Click(object a, RoutedEventArgs c)
        {
            if (users.getUserPerm("urunHesapla") == false)
            {
                System.Windows.MessageBox.Show("Ürün hesaplama izniniz yok!");
                return;
            }

            // An id of 0 means the product has not been saved yet, so there is nothing to
            // calculate.
            if (id == 0)
            {
                System.Windows.MessageBox.Show("Önce ürünü kaydedin!");
            }
            else
            {
                // The product id is passed as a string together with 0.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.calculateProduct(id.ToString(), 0);
            }
        }

        private void KTkFgHkRlCu(object a, SelectionChangedEventArgs c)
        {
        }

        private void omnitronTab_SelectionChanged(object a, SelectionChangedEventArgs c)
        {
            // SelectionChanged bubbles up from inner grids and combo boxes, so only the tab
            // control's own event is handled. The first row's sub table is loaded once, while
            // omnitronSpecTable is still null.
            if (c.Source is TabControl && productRecord != null && productRecord.Rows.Count > 0 && omnitronSpecTable == null)
            {
                load_category_omnitron(productRecord.Rows[0]["id"].ToString());
            }
        }

        private void calculateCompatiblePrices_Click(object a, RoutedEventArgs c)
        {
            if (users.getUserPerm("urunHesapla") == false)
            {
                System.Windows.MessageBox.Show("Ürün hesaplama izniniz yok!");
                return;
            }

            if (id == 0)
            {
                System.Windows.MessageBox.Show("Önce ürünü kaydedin!");
                return;
            }

            // The list holds at most one id, taken from the first selected compatible product.
            // With nothing selected, an empty list is passed on.
            List<long> listC = new List<long>();
            if (ProductCompatiple.SelectedIndex > -1)
            {
                DataRowView selRow = (DataRowView) ProductCompatiple.SelectedItems[0];
                listC.Add(genel.longConvert(selRow["id"].ToString()));
            }

            // The ids are set and the rules loaded before prices are calculated and saved.
            // store_prices runs last, after savePrices.
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setProductIds(listC);
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.loadCalcRules();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.calculatePrices();
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.savePrices();
            store_prices();
        }

        private void sanalpazarCategorySelect_Click(object a, RoutedEventArgs c)
        {
            spCategoryForm sanalpazarPicker = new spCategoryForm();
            // ShowDialog blocks until the picker closes. lastCategory is then copied whatever way
            // the dialog was closed.
            sanalpazarPicker.ShowDialog();
            sp_sanalpazar_category_code.Text = sanalpazarPicker.lastCategory;
        }

        private void sanalpazarStoreCategorySelect_Click(object a, RoutedEventArgs c)
        {
            spStoreCategory sanalpazarPicker = new spStoreCategory();
            // The picker's id is copied after the dialog closes, in the same way as the category
            // picker above.
            sanalpazarPicker.ShowDialog();
            sp_sanalpazar_store_category_code.Text = sanalpazarPicker.id;
        }

        private void svNFgRvCwPO(object a, SelectionChangedEventArgs c)
        {
        }
    }
}
