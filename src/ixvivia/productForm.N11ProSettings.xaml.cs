/*
 * Event handlers for the product window's marketplace settings. They flag price boxes that still
 * hold a placeholder word, count characters in the sub-name boxes, and act on rows of the packet
 * grid. They also check and save the first n11pro barem tier, build and save the dynamic n11pro
 * category spec fields, and fill the Amazon sub-category combo boxes. The field id is shared by
 * several handlers, and 0 means the product has not been saved yet. categorySpec fills
 * dtgen_n11pro_spec_P and the parallel txt_n11pro_spec_value and lbl_n11pro_spec_value arrays.
 * n11ProCategorySpecSave reads those same arrays back by index, so it depends on categorySpec
 * having run first.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel;
using NPOI.XSSF.UserModel;
using System.Linq;
using Microsoft.Win32.SafeHandles;
using System.Web;
using Newtonsoft.Json;
using System.Windows.Media;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;
using System.Security.Cryptography;
using System.Windows.Threading;
using System.Management;
using NPOI.HSSF.UserModel;
using NPOI.OpenXmlFormats.Dml.Chart;
using System.Net.NetworkInformation;
using System.Windows.Controls.DataVisualization;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Controls.Primitives;

namespace ixvivia
{
    public partial class productForm : Window, INotifyPropertyChanged
    {
        /// <summary>
        /// Despite its name, this handler watches n11_price_max. Contains is an ordinal,
        /// case-sensitive match, so "MAX 150" gives a red border while "max" or "150" gives Linen.
        /// The next eight handlers repeat this pattern for the min and barem boxes of the n11_, gg_
        /// and trendyol_ groups, each checking its own placeholder word.
        /// </summary>
        private void sub_name_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (n11_price_max.Text.Contains("MAX"))
            {
                n11_price_max.BorderBrush = Brushes.Red;
            }
            else
            {
                n11_price_max.BorderBrush = Brushes.Linen;
            }
        }
        /// <summary>
        /// Red while n11_price_min still contains the literal "MIN"; Linen otherwise.
        /// </summary>
        private void sub_name_TextChanged_1(object sender, TextChangedEventArgs e)
        {
            if (n11_price_min.Text.Contains("MIN"))
            {
                n11_price_min.BorderBrush = Brushes.Red;
            }
            else
            {
                n11_price_min.BorderBrush = Brushes.Linen;
            }
        }
        /// <summary>
        /// Red while n11_price_barem still contains "BAREM"; Linen otherwise.
        /// </summary>
        private void sub_name_TextChanged_2(object sender, TextChangedEventArgs e)
        {
            if (n11_price_barem.Text.Contains("BAREM"))
            {
                n11_price_barem.BorderBrush = Brushes.Red;
            }
            else
            {
                n11_price_barem.BorderBrush = Brushes.Linen;
            }
        }
        /// <summary>
        /// The same MAX check applied to gg_price_max.
        /// </summary>
        private void sub_name_TextChanged_3(object sender, TextChangedEventArgs e)
        {
            if (gg_price_max.Text.Contains("MAX"))
            {
                gg_price_max.BorderBrush = Brushes.Red;
            }
            else
            {
                gg_price_max.BorderBrush = Brushes.Linen;
            }
        }
        /// <summary>
        /// The same MIN check applied to gg_price_min.
        /// </summary>
        private void sub_name_TextChanged_4(object sender, TextChangedEventArgs e)
        {
            if (gg_price_min.Text.Contains("MIN"))
            {
                gg_price_min.BorderBrush = Brushes.Red;
            }
            else
            {
                gg_price_min.BorderBrush = Brushes.Linen;
            }
        }
        /// <summary>
        /// The same BAREM check applied to gg_price_barem.
        /// </summary>
        private void sub_name_TextChanged_5(object sender, TextChangedEventArgs e)
        {
            if (gg_price_barem.Text.Contains("BAREM"))
            {
                gg_price_barem.BorderBrush = Brushes.Red;
            }
            else
            {
                gg_price_barem.BorderBrush = Brushes.Linen;
            }
        }
        /// <summary>
        /// The same MAX check applied to trendyol_price_max.
        /// </summary>
        private void sub_name_TextChanged_6(object sender, TextChangedEventArgs e)
        {
            if (trendyol_price_max.Text.Contains("MAX"))
            {
                trendyol_price_max.BorderBrush = Brushes.Red;
            }
            else
            {
                trendyol_price_max.BorderBrush = Brushes.Linen;
            }
        }
        /// <summary>
        /// The same MIN check applied to trendyol_price_min.
        /// </summary>
        private void sub_name_TextChanged_7(object sender, TextChangedEventArgs e)
        {
            if (trendyol_price_min.Text.Contains("MIN"))
            {
                trendyol_price_min.BorderBrush = Brushes.Red;
            }
            else
            {
                trendyol_price_min.BorderBrush = Brushes.Linen;
            }
        }
        /// <summary>
        /// The same BAREM check applied to trendyol_price_barem.
        /// </summary>
        private void sub_name_TextChanged_8(object sender, TextChangedEventArgs e)
        {
            if (trendyol_price_barem.Text.Contains("BAREM"))
            {
                trendyol_price_barem.BorderBrush = Brushes.Red;
            }
            else
            {
                trendyol_price_barem.BorderBrush = Brushes.Linen;
            }
        }
        private void sub_name_TextChanged_9(object sender, TextChangedEventArgs e)
        {
            // Length counts UTF-16 code units, so a character outside the Basic Multilingual Plane
            // adds 2 to the displayed count.
            sub_name_label.Content = sub_name.Text.Length;
        }
        private void sub_name_TextChanged_10(object sender, TextChangedEventArgs e)
        {
            // Live length counter for sub_name2, computed the same way as the counter for
            // sub_name.
            sub_name2_label.Content = sub_name2.Text.Length;
        }
        private void kaydet_Click(object sender, RoutedEventArgs e)
        {
            save(true);
        }
        private void n11prosablon_Click(object sender, RoutedEventArgs e)
        {
            // Opens the shipment template window modally; nothing is read back from it afterwards.
            n11ProShipmentTemplate formShow = new n11ProShipmentTemplate();
            formShow.ShowDialog();
        }
        private void productPacketdataGrid_Copy_Click(object sender, RoutedEventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected. When several rows are selected, only
            // the first selected item is used.
            if (productPacketdataGrid1.SelectedIndex > -1)
            {
                DataRowView selected = (DataRowView)productPacketdataGrid1.SelectedItems[0];

                // Only rows whose id parses to a positive number open a second, non-modal
                // productForm for that product.
                if (genel.longConvert(selected["id"].ToString()) > 0)
                {
                    productForm formShow = new productForm(genel.longConvert(selected["id"].ToString()));
                    formShow.Show();
                }
            }
        }
        private void productVariantOpen_Click(object sender, RoutedEventArgs e)
        {
            if (productPacketdataGrid1.SelectedIndex > -1)
            {
                DataRowView selected = (DataRowView)productPacketdataGrid1.SelectedItems[0];

                // Only rows that already have a positive product_option_value_id get the variant
                // picker, and the picker is opened for the row's product_id.
                if (genel.longConvert(selected["product_option_value_id"].ToString()) > 0)
                {
                    PacketFormVaryantSelect selectedVaryant = new PacketFormVaryantSelect(genel.longConvert(selected["product_id"].ToString()));
                    selectedVaryant.ShowDialog();
                    // The packet row is updated only when the picker reports a selection. The grid
                    // refresh below runs in either case.
                    if (selectedVaryant.product_selected)
                    {
                        var data = new Hashtable
                        {
                            ["product_option_value_id"] = selectedVaryant.product_option_value_id
                        };
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdatePacketData(data, genel.longConvert(selected["id"].ToString()));
                    }

                    productPacketRefresh();
                }
            }
        }
        private void n11ProRadioProcessingShipmentTemplate_Click(object sender, RoutedEventArgs e)
        {
            // id > 0 means the current product has been saved; otherwise only the warning is
            // shown.
            if (id > 0)
            {
                long n11_pro_max_quantity = 0;
                long n11_pro_barem_1_quantity = 0;
                // The minimum sale quantity and the first tier's quantity and discount are parsed
                // from their text boxes and compared as longs in the checks that follow.
                long sale_qty = genel.longConvert(n11pro_minimumSaleQuantity.Text);
                long barem_1_q = genel.longConvert(n11pro_barem_quantity.Text);
                long barem_1_d = genel.longConvert(n11pro_barem_discount.Text);
                // A tier quantity or discount of zero or less stops the handler before any
                // database call. The early returns also skip the fillN11 refresh at the end.
                if (barem_1_q <= 0)
                {
                    MessageBox.Show("1. " + "BAREM" + " Miktarı 0 dan büyük olmalıdır.");
                    return;
                }
                if (barem_1_d <= 0)
                {
                    MessageBox.Show("1. " + "BAREM" + " Yüzdesi 0 dan büyük olmalıdır.");
                    return;
                }

                Hashtable VT_W = new Hashtable();
                VT_W["product_id"] = id;
                VT_W["barem_discount"] = barem_1_d;
                VT_W["barem_quantity"] = barem_1_q;

                // The tier quantity must be strictly greater than the minimum sale quantity. With
                // a minimum sale of 5, a tier quantity of 5 is rejected and 6 passes.
                if (barem_1_q <= sale_qty)
                {
                    MessageBox.Show("Baremdeki her bir kademedeki minimum sipariş adedi, minimum satış adetini geçemez.");
                    return;
                }

                DataTable dtgen = new DataTable();
                // Toplu güncelleme yapılacağı zaman 1. Bareme göre kontrol ediliyor.
                string query = @"
                                select b.quantity 
                                from n11pro_products a inner join n11pro_baremlist b on a.n11pro_id=b.n11pro_id 
                                where a.product_id=@product_id and b.barem_discount>0 and b.quantity>0  
                                order by b.quantity desc
                            ";
                // Any existing tier row with a positive discount and quantity for this product
                // blocks the save. The message shows the largest such quantity, because the rows
                // are ordered by quantity descending.
                dtgen = DatabaseCore.DatabaseBase.SelectTable(query, VT_W);
                if (dtgen.Rows.Count > 0)
                {
                    MessageBox.Show("-Adet Bareminde kayıt bulunmaktadır. Toplu güncelleme yapmak için, bu baremi silmelisiniz." + dtgen.Rows[0]["quantity"].ToString());
                    return;
                }


                query = @"
                                select b.quantity 
                                from n11pro_products a inner join n11pro_baremlist b on a.n11pro_id=b.n11pro_id 
                                where a.product_id=@product_id and b.barem_discount>0 and b.quantity>0 and b.quantity<=@quantity
                                order by b.quantity desc
                            ";
                // Picks the largest existing tier quantity at or below the entered one; it stays 0
                // when there is none.
                dtgen = DatabaseCore.DatabaseBase.SelectTable(query, VT_W);
                if (dtgen.Rows.Count > 0)
                {
                    n11_pro_barem_1_quantity = genel.longConvert(dtgen.Rows[0]["quantity"].ToString());
                }
                // The entered quantity must be above that lower neighbour. With an existing tier
                // of 10, an entry of 10 is rejected and 11 passes.
                if (barem_1_q <= n11_pro_barem_1_quantity)
                {
                    MessageBox.Show("Girilecek olan ilk baremin miktarı, bir önceki baremin miktarına eşit yada daha fazla olamaz.");
                    return;
                }
                query = @"
                                select b.quantity 
                                from n11pro_products a inner join n11pro_baremlist b on a.n11pro_id=b.n11pro_id 
                                where a.product_id=@product_id and b.barem_discount>0 and b.quantity>0 and b.quantity>=@quantity
                                order by b.quantity desc
                            ";
                // Picks the largest existing tier quantity at or above the entered one, used by
                // the comparison below.
                dtgen = DatabaseCore.DatabaseBase.SelectTable(query, VT_W);
                if (dtgen.Rows.Count > 0)
                {
                    n11_pro_max_quantity = genel.longConvert(dtgen.Rows[0]["quantity"].ToString());
                }
                if (barem_1_d <= n11_pro_max_quantity)
                {
                    MessageBox.Show("Girilecek olan ilk baremin yüzdesi, bir önceki baremin yüzdesine eşit yada düşük olamaz.");
                    return;
                }

                //Buraya ulaştıysa, sıkıntı yok demektir.
                string queryIsCheck = @"select id from n11pro_products where product_id=@product_id limit 1";
                // A separate table is built because the insert and update calls receive a quantity
                // key, which VT_W does not have.
                Hashtable VT_W2 = new Hashtable();
                VT_W2["product_id"] = id;
                VT_W2["quantity"] = barem_1_q;
                VT_W2["barem_discount"] = barem_1_d;
                DataTable dtgenIsCheck = DatabaseCore.DatabaseBase.SelectTable(queryIsCheck, VT_W2);
                // With no n11pro_products row for this product a new one is inserted; otherwise
                // the first row found is updated by its id.
                if (dtgenIsCheck.Rows.Count == 0)
                {
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.IsertData(VT_W2);
                }
                else
                {
                    long n11pro_id = genel.longConvert(dtgenIsCheck.Rows[0]["id"].ToString());
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateData(VT_W2, n11pro_id);
                }
            }
            else
            {
                MessageBox.Show("Önce Ürünü Kayıt Ediniz..");
            }

            // Reached after a save and after the "save the product first" warning, but not after
            // any of the validation returns.
            fillN11();

        }
        private void n11ProBaremDel_Click(object sender, RoutedEventArgs e)
        {
            // Each selected barem row is deleted by its id column, and the list is refreshed once
            // after all deletions.
            foreach (var item in n11pro_baremlist.SelectedItems)
            {
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.delBaremRow(genel.longConvert(((DataRowView)item)["id"].ToString()));
            }
            fillN11();
        }
        private void n11pro_baremlist_RowEditEnding(object sender, DataGridRowEditEndingEventArgs e)
        {

        }
        private void n11pro_category_bul_Click(object sender, RoutedEventArgs e)
        {
            n11ProCategoryForm formShow = new n11ProCategoryForm();
            formShow.ShowDialog();
            // Whatever last_category_id holds when the dialog closes is written to the box. The
            // spec fields are then rebuilt from that text parsed as a number.
            n11pro_category.Text = formShow.last_category_id; // N11 Kategorisini yaz...
            categorySpec(genel.longConvert(n11pro_category.Text));
        }
        private bool categorySpec(long categoryID)
        {
            try
            {
                // Returns false without touching the stack when n11pro is disabled.
                if (n11pro.enable == false) { return false; }
                dtgen_n11pro_spec_P = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.loadProCategorySpecs(categoryID);
                // Both arrays are sized to the spec row count, so index i ties spec row i to its
                // text box and label. The save method relies on this order.
                txt_n11pro_spec_value = new TextBox[dtgen_n11pro_spec_P.Rows.Count];
                lbl_n11pro_spec_value = new Label[dtgen_n11pro_spec_P.Rows.Count];
                int i = 0;
                foreach (DataRow c in dtgen_n11pro_spec_P.Rows)
                {
                    // Each text box is prefilled from the value already stored for this product
                    // and spec id, when such a row exists.
                    DataTable dtgen = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductSpecValue(id, c["id"].ToString());
                    txt_n11pro_spec_value[i] = new TextBox(); // Textbox boyutlarını belirle
                    if (dtgen.Rows.Count > 0 && dtgen.Rows[0]["value"] != "")
                    {
                        txt_n11pro_spec_value[i].Text = dtgen.Rows[0]["value"].ToString();
                    }
                    txt_n11pro_spec_value[i].Width = 200;
                    txt_n11pro_spec_value[i].Height = 23;
                    txt_n11pro_spec_value[i].HorizontalAlignment = HorizontalAlignment.Left;
                    txt_n11pro_spec_value[i].VerticalAlignment = VerticalAlignment.Top;
                    lbl_n11pro_spec_value[i] = new Label(); // Label boyutlarını belirle
                    lbl_n11pro_spec_value[i].Content = c["name"]?.ToString() + (c["mandatory"].ToString() == "0" ? "*" : "");
                    lbl_n11pro_spec_value[i].HorizontalAlignment = HorizontalAlignment.Left;
                    lbl_n11pro_spec_value[i].VerticalAlignment = VerticalAlignment.Top;
                    lbl_n11pro_spec_value[i].Width = 200;
                    lbl_n11pro_spec_value[i].Height = 27;
                    i++;
                }
                int x = 0;
                // The stack is cleared first, so calling this again replaces the fields instead of
                // appending. Controls are added as label then text box for each spec.
                n11pro_spec_stack.Children.Clear();
                foreach (var txt in txt_n11pro_spec_value)
                {
                    n11pro_spec_stack.Children.Add(lbl_n11pro_spec_value[x]);
                    n11pro_spec_stack.Children.Add(txt);
                    x++;
                }
                return true;
            }
            catch (Exception ex)
            {
                // On any exception the stack is emptied, the error is logged and false is
                // returned. The arrays may be left partly filled.
                n11pro_spec_stack.Children.Clear();
                Logging.LogHelper.writeLog(0, "", "", "HATA/RESİM ALANI TESPİT EDİLEMEDİ" + ex.ToString());
                return false;
            }
        }
        private void UN11EventControl_Click(object sender, RoutedEventArgs e)
        {
            // Shows whether the category id is still valid, then rebuilds the spec fields for the
            // same id whatever the result.
            if (n11pro.checkCatId(genel.longConvert(n11pro_category.Text)))
            {
                MessageBox.Show("Güncel");
            }
            else
            {
                MessageBox.Show("Kategoriniz Taşınmış Ya Da Silinmiş");
            }
            categorySpec(genel.longConvert(n11pro_category.Text));
        }
        private void n11ProRadioProcessingShipmentTemplateRefresh_Click(object sender, RoutedEventArgs e)
        {
            // Reloads the templates and then rebinds. Setting ItemsSource to null first makes the
            // ComboBox rebuild its items even if the same collection instance is returned.
            n11pro.takeShipmentTemplates();
            n11pro_shipmenttemplate.ItemsSource = null;
            n11pro_shipmenttemplate.ItemsSource = n11pro.takeShipmentTemplateBox();
        }
        private void n11ProCategorySpecSave(long n11ProId)
        {
            try
            {
                // Returns when no product id exists or the dynamic fields were never built,
                // because there is nothing to pair the spec rows with.
                if (id == 0) { return; } // Ürün eklenecek modda değilse,Çık.
                if (txt_n11pro_spec_value == null) { return; } // Dinamik Alanlar Oluşmamışsa da çık...
                int i = 0;
                Hashtable VT_W = new Hashtable();
                // Called once for the n11pro product before the per-spec inserts below.
                PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.checkNullCountSpec(n11ProId);
                // Walks dtgen_n11pro_spec_P in the same order categorySpec used, reading the text
                // box at the same index. One InsertSpec call is made per spec row.
                foreach (DataRow c in dtgen_n11pro_spec_P.Rows)
                {
                    // The same table is reused on every pass; all four keys are overwritten before
                    // each insert.
                    VT_W["n11pro_product_id"] = n11ProId;
                    VT_W["spec_id"] = c["id"];
                    VT_W["spec_name"] = c["name"];
                    VT_W["value"] = txt_n11pro_spec_value[i].Text;
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.InsertSpec(VT_W);
                    i++;
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed. Inserts made before the failure are not undone.
                Logging.LogHelper.writeLog(0, "", "", "HATA" + ex.ToString());
            }
        }
        private void tabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // SelectionChanged bubbles up from nested selectors such as combo boxes, so only
            // events raised by a TabControl itself are handled.
            if (e.Source is TabControl)
            {
                if (dtgen_Product_sql != null && dtgen_Product_sql.Rows.Count > 0)
                {
                    // Spec fields are loaded lazily and only once: the spec table must still be
                    // null, and the n11pro category tab must be the selected one. The category id
                    // comes from the loaded product row's product_n11_category.
                    if (dtgen_n11pro_spec_P == null && tab_n11pro_category != null)
                    {
                        if (tab_n11pro_category.IsSelected)
                        {
                            categorySpec(genel.longConvert(dtgen_Product_sql.Rows[0]["product_n11_category"].ToString()));
                        }
                    }
                }
            }
        }

        private void price_tab_Copy_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void photo_sow_btn_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void photo_info_stack_Loaded(object sender, RoutedEventArgs e)
        {

        }

        private void amazon_product_category_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The sub-category list is rebuilt before the label is updated, so it is refilled even
            // when the main selection is empty.
            Amazon_Sub_Category_Dataset();
            if (amazon_product_category_type.SelectedValue != "" && amazon_product_category_type.SelectedValue != null)
            {
                amazon_cat_name_label.Content = amazon_product_category_type.SelectedValue.ToString();
            }

        }
        private void Amazon_Sub_Category_Dataset()
        {
            // The list is cleared and starts with a placeholder item whose value is an empty
            // string, and that placeholder is selected. Rows from the query are added after it.
            amazon_product_subCategory_type.Items.Clear();
            amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx("Seçim Yapınız", "")); // Varsayılan Veri Başlığı Ekledik.
            amazon_product_subCategory_type.SelectedValue = "";
            Hashtable VT_W = new Hashtable();
            // Groups by category_name so each name appears once. The sort places rows where
            // category_name=0 evaluates false first, then orders them by name.
            string query = @"select id,category_name from amazon_category_box where parent_id=@parent_id group by category_name order by category_name=0,category_name";
            // The parent id is the main combo's SelectedValue, which can be null when nothing is
            // selected.
            VT_W["parent_id"] = amazon_product_category_type.SelectedValue;// Parent Id'ye kategori tipi eşitleniyor...
            DataTable dtgen = DatabaseCore.DatabaseBase.SelectTable(query, VT_W);
            foreach (DataRow c in dtgen.Rows)
            {
                // The item text is the category name and its value is the row id, which becomes
                // the sub-combo's SelectedValue.
                amazon_product_subCategory_type.Items.Add(new ComboBoxItemEx(c["category_name"].ToString(), c["id"].ToString()));
            }

        }


        private void amazonEu_product_category_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            AmazonEu_Sub_Category_Dataset();
        }
        private void AmazonEu_Sub_Category_Dataset()
        {
            // Same rebuild as the Amazon sub-category list, but using amazon_eu_category_box and
            // the amazonEu_ controls.
            amazonEu_product_subCategory_type.Items.Clear();
            amazonEu_product_subCategory_type.Items.Add(new ComboBoxItemEx("Seçim Yapınız", "")); // Varsayılan Veri Başlığı Ekledik.
            amazonEu_product_subCategory_type.SelectedValue = "";
            Hashtable VT_W = new Hashtable();
            string query = @"select id,category_name from amazon_eu_category_box where parent_id=@parent_id group by category_name order by category_name=0,category_name";
            VT_W["parent_id"] = amazonEu_product_category_type.SelectedValue;// Parent Id'ye kategori tipi eşitleniyor...
            DataTable dtgen = DatabaseCore.DatabaseBase.SelectTable(query, VT_W);
            foreach (DataRow c in dtgen.Rows)
            {
                amazonEu_product_subCategory_type.Items.Add(new ComboBoxItemEx(c["category_name"].ToString(), c["id"].ToString()));
            }
        }

        private void amazon_product_subCategory_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Attributes are bound only when both the main and the sub-category selections are
            // non-null and not the empty placeholder value. The label then shows both values
            // separated by a space.
            if (amazon_product_category_type.SelectedValue != "" && amazon_product_category_type.SelectedValue != null && amazon_product_subCategory_type.SelectedValue != "" && amazon_product_subCategory_type.SelectedValue != null)
            {
                bindAttributeAmazonTr(amazon_product_category_type.SelectedValue.ToString(), amazon_product_subCategory_type.SelectedValue.ToString());
                amazon_cat_name_label.Content = amazon_product_category_type.SelectedValue.ToString() + " " + amazon_product_subCategory_type.SelectedValue.ToString();
            }
            else
            {
                return;
            }
        }

        private void amazonEu_product_subCategory_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The EU variant applies the same two-selection check before binding attributes, and
            // does not update a label.
            if (amazonEu_product_category_type.SelectedValue != "" && amazonEu_product_category_type.SelectedValue != null && amazonEu_product_subCategory_type.SelectedValue != "" && amazonEu_product_subCategory_type.SelectedValue != null)
            {
                bindAttributeAmazonEu(amazonEu_product_category_type.SelectedValue.ToString(), amazonEu_product_subCategory_type.SelectedValue.ToString());
            }
            else
            {
                return;
            }
        }

        private void amazonEu_product_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }


        // Amazon Kategori Seçim Alanı.
        private void amazon_category_select_Click(object sender, RoutedEventArgs e)
        {
            // Modal dialog; its last_amazon_category_id is copied into amazon_node_id after it
            // closes.
            amazonCategoryForm amazonCF = new amazonCategoryForm();
            amazonCF.ShowDialog();
            amazon_node_id.Text = amazonCF.last_amazon_category_id; // Son kategori id'sini sonra buna ata.
        }
        // Amazon Eu Kategori Seçim Alanı.
        private void amazonEu_category_select_Click(object sender, RoutedEventArgs e)
        {
            // Same flow for the EU category dialog, writing into amazonEu_node_id.
            amazonEuCategoryForm amazonEuCF = new amazonEuCategoryForm();
            amazonEuCF.ShowDialog();
            amazonEu_node_id.Text = amazonEuCF.last_amazon_category_id;
        }

        private void amazon_category_bul_Click(object sender, RoutedEventArgs e)
        {

        }

        private void n11_price_max_TextChanged(object sender, TextChangedEventArgs e)
        {

        }

        private void amazon_setting_id_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void amazonEu_setting_id_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }

        private void amazon_product_type_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {

        }
    }
}
