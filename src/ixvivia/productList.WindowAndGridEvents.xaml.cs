/*
 * Connects the product list window's WPF events (window, filter boxes, product grid and its menu,
 * bulk actions and paging) to the rest of this partial class. Most handlers forward to one method;
 * a few change a label or a panel's visibility themselves. Loading and Ctrl+R both run
 * InitializeProcessOptions, and closing saves two language settings before four update routines
 * run. The multi-product import fills the shared static fields of top_clas and narrows the
 * window's DataTable to one stock and account code pair. It then passes those rows on with an
 * optional order date. Typing clears the screen selection and each key release restores it.
 */
using ixvivia.UI;
using Newtonsoft.Json;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Caching;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace ixvivia
{
    public partial class productList : Window
    {
        #region MAIN
        /// <summary>
        /// Runs the same process-option setup that Ctrl+R reruns from Window_KeyDown.
        /// </summary>
        private void Window_Loaded(object sender, RoutedEventArgs e)
        {
            InitializeProcessOptions();
        }

        private void Window_Unloaded(object sender, RoutedEventArgs e)
        {
            // Saves the current Value of different_languages and save_different_languages, each
            // under its own config key, before the update routines run.
            SetConfig(different_languages.Value, "---different_languages");
            SetConfig(save_different_languages.Value, "---save_different_languages");
            // The four routines run in this order, each with the session value as a string; the
            // numbers passed to calc_ax and calc_price_all go through as given.
            calc_ax(ixvivia.Software.AccountSession.cf1Ec97lM2p.ToString(), 1);
            calc_price_all(ixvivia.Software.AccountSession.cf1Ec97lM2p.ToString(), 4);
            set_custom_barcode(ixvivia.Software.AccountSession.cf1Ec97lM2p.ToString());
            update_esdata(ixvivia.Software.AccountSession.cf1Ec97lM2p.ToString());
        }

        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // Left Ctrl held with R reloads the process options. Otherwise a key in the D0 to Z
            // range of the Key enum (digits, then letters), or Back or Delete, clears the screen
            // selection. Either way the key then goes on to ProductList_KeyDown.
            if (e.KeyboardDevice.IsKeyDown(Key.LeftCtrl) & e.KeyboardDevice.IsKeyDown(Key.R))
            {
                InitializeProcessOptions();
            }
            else
            {
                if ((e.Key >= Key.D0 && e.Key <= Key.Z) || e.Key == Key.Back || e.Key == Key.Delete)
                {
                    this.screenDeselect();
                }
            }
            ProductList_KeyDown(sender, e);
        }

        private void Window_KeyUp(object sender, KeyEventArgs e)
        {
            // Every key release restores the screen selection that typing cleared in
            // Window_KeyDown.
            this.screenSelect();
        }

        #endregion MAIN

        #region FILTRE

        #region TEMEL

        public List<Models.amazon_kategori> amazon_kategories_list { get; set; }
        /// <summary>
        /// Reads the sender's text as a TextBox. Only non-empty text passes the new DataContext
        /// value to f.setEntry, but screenBoxTextChanged runs in both cases.
        /// </summary>
        private void groupBoxMain_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            String text = ((string)((TextBox)(sender)).Text);
            if (string.IsNullOrEmpty(text)) { }
            else { f.setEntry(e.NewValue); }
            this.screenBoxTextChanged();
        }

        #endregion TEMEL

        #region KAYNAK FILTRE

        private void dataGrid1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ProductGrid_SelectionChanged(sender, e);
        }

        private void dataGrid1_TargetUpdated(object sender, System.Windows.Data.DataTransferEventArgs e)
        {
            UpdateStatusText();
        }

        #region COKLU_URUN_KAYNAK

        /// <summary>
        /// Static, so the values are shared by every productList instance and carry over from one
        /// click to the next. b_addProduct_Click passes each field by ref, so classInsertDataFilter
        /// can overwrite them.
        /// </summary>
        class top_clas
        {
            public static bool b_addProduct = false;
            public static string cari_id = null;
            public static string cari_gr_id = null;
            public static string ext_code = null;
            public static string picture1 = null;
            public static bool checked_update_product = false;
            public static string group_code = "";
        }

        private void b_addProduct_Click(object sender, RoutedEventArgs e)
        {
            // Fills the shared fields first; the row filter below then reads stok_kodu and
            // cari_kodu from f.
            classInsertDataFilter(ref top_clas.b_addProduct, ref top_clas.cari_id, ref top_clas.cari_gr_id, ref top_clas.ext_code, ref top_clas.picture1, ref top_clas.checked_update_product, ref top_clas.group_code);
            DataView dv = new DataView(this.dt);
            // Single quotes are doubled so a code such as AB'12 becomes AB''12 and stays one
            // string literal in the RowFilter expression. Both conditions must match.
            dv.RowFilter = "stok_kodu='" + Convert.ToString(this.f.stok_kodu).Replace("'", "''") + "' AND cari_kodu='" + Convert.ToString(this.f.cari_kodu).Replace("'", "''") + "'";
            // ToTable copies the matching rows into a new table, so product_import gets those rows
            // apart from the view.
            DataTable data = dv.ToTable();
            // When bulk timing is checked, the picker's date becomes the order date; otherwise
            // product_import gets null for it.
            if ((bool)this.topluzaman_uygula.IsChecked)
            {
                // A selected time of 18:00 or later moves the date forward one day and writes it
                // back to the picker; AddDays keeps the time, so 18:30 on day N becomes 18:30 on
                // day N+1, while 14:00 stays put.
                if ((((DateTimeOffset)this.topluzaman_tarih.SelectedDate.Value)).Hour >= 18)
                {
                    this.topluzaman_tarih.SelectedDate = ((DateTime)this.topluzaman_tarih.SelectedDate.Value.AddDays(1));
                }
                // Formatted with a 24-hour clock and seconds.
                string siparis_tarihi = this.topluzaman_tarih.SelectedDate.Value.ToString("yyyy-MM-dd HH:mm:ss");
                // The clicked button's Tag is the first argument, so several buttons can share
                // this handler with different Tags.
                product_import(((Button)(sender)).Tag.ToString(), data, siparis_tarihi);
            }
            else
            {
                product_import(((Button)(sender)).Tag.ToString(), data, null);
            }
        }

        private void b_process_Click(object sender, RoutedEventArgs e)
        {
            classInsertProductList();
        }

        #endregion COKLU_URUN_KAYNAK

        #endregion KAYNAK FILTRE

        #region OZEL_FILTRE

        /// <summary>
        /// Any state other than Hidden, Collapsed included, counts as shown and switches to Hidden.
        /// Both branches set the button to the same text.
        /// </summary>
        private void varyant_list_button_Click(object sender, RoutedEventArgs e)
        {
            var __groupBox5_Visibility = groupBox5.Visibility;
            if ((__groupBox5_Visibility == System.Windows.Visibility.Hidden))
            {
                varyant_list_button.Content = read(T.VARYANTLISTESI);
                groupBox5.Visibility = System.Windows.Visibility.Visible;
            }
            else
            {
                varyant_list_button.Content = read(T.VARYANTLISTESI);
                groupBox5.Visibility = System.Windows.Visibility.Hidden;
            }
        }

        #endregion OZEL_FILTRE

        #region TOPLU_ISLEMLER

        /// <summary>
        /// The button's Tag is cast to an OpenFileDialog and shown; this handler does not read the
        /// dialog's result.
        /// </summary>
        private void button3_Click(object sender, RoutedEventArgs e)
        {
            ((Microsoft.Win32.OpenFileDialog)button3.Tag).ShowDialog();
        }

        private void buttonPacket1_Click(object sender, RoutedEventArgs e)
        {
            // Compares the current label with the translated "remove from packet" text: a match
            // switches to the "add" text, and any other content switches to the "remove" text.
            string xz = buttonPacket1.Content.ToString();
            if ((xz == read(T.PAKETTEN_CIKAR)))
            {
                buttonPacket1.Content = read(T.PAKETE_EKLE);
            }
            else
            {
                buttonPacket1.Content = read(T.PAKETTEN_CIKAR);
            }
        }

        private void button_excel_Click(object sender, RoutedEventArgs e)
        {
            exportExcell(sender, e);
        }

        private void button_detail_excel_Click(object sender, RoutedEventArgs e)
        {
            ExcelExport();
        }

        #endregion TOPLU_ISLEMLER

        #region COKLU_ISLEMLER

        /// <summary>
        /// Runs the three update routines in order with the session value, then reloads categories
        /// and settings so the window shows the new data.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            insetCritiques(ixvivia.Software.AccountSession.cf1Ec97lM2p.ToString());
            calc_price_all(ixvivia.Software.AccountSession.cf1Ec97lM2p.ToString(), 4);
            update_salesProduct(ixvivia.Software.AccountSession.cf1Ec97lM2p.ToString(), false, null, null);

            category_load();
            entsettings.loadSettings();
        }

        private void erp_define_Click(object sender, RoutedEventArgs e)
        {
            // The definitions ("tanimlamalar") window stands nowhere; the ERP settings panel,
            // where the ERP definitions are kept, opens in a window of its own.
            Window s = new Window { Title = Convert.ToString(erp_define.Content), Content = new SettingsErp() };
            // Show is modeless, so the product list stays usable while the ERP window is open.
            s.Show();
        }

        #endregion COKLU_ISLEMLER

        #region DATAGRID

        private void dataGrid1_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
        }

        /// <summary>
        /// Reuses an open what_sold window when openWindow finds one; otherwise it creates one and
        /// registers it through statisticProductUpdate. It then loads sales statistics for the
        /// value from selecteds(), cast to int.
        /// </summary>
        private void dataGrid1_LoadingRowDetails(object sender, EventArgs e)
        {
            what_sold wssm = ((what_sold)(openWindow("what_sold")));
            if ((wssm == null))
            {
                wssm = new what_sold();
                statisticProductUpdate(wssm, "what_sold");
            }
            ((what_sold)(wssm)).defSalesStatistic(((int)(this.selecteds())));
        }

        private void dataGrid1_ColumnReordered(object sender, System.Windows.Controls.DataGridColumnEventArgs e)
        {
            // Passes true to column_settings each time the user drags a column to a new place.
            column_settings(true);
        }

        private void category_show_Click(object sender, RoutedEventArgs e)
        {
            categoryEmptyClickFilter();
        }

        private void dataGrid1_menu_copy_Click(object sender, RoutedEventArgs e)
        {
            copyProducts(sender, e);
        }

        private void dataGrid1_add_varyant_Click(object sender, RoutedEventArgs e)
        {
            Button_Click_2(sender, e);
        }

        private void dataGrid1_add_picture_Click(object sender, RoutedEventArgs e)
        {
            copyProductPicture();
        }

        private void dataGrid1_add_auto_varyant_Click(object sender, RoutedEventArgs e)
        {
            Button_Click_3(sender, e);
        }

        private void dataGrid1_add_category_Click(object sender, RoutedEventArgs e)
        {
            Button_Click_4(sender, e);
        }

        private void dataGrid1_add_ekcategory_Click(object sender, RoutedEventArgs e)
        {
            UpdateCategory_Click(sender, e);
        }

        private void dataGrid1_delete_ekcategory_Click(object sender, RoutedEventArgs e)
        {
            copyEKCategoryProduct(true);
        }

        private void dataGrid1_replace_suplier_Click(object sender, RoutedEventArgs e)
        {
            // Passes the fixed strings TEDARIKCI_KODU and stok_kodlari to setGroup.
            setGroup("TEDARIKCI_KODU", "stok_kodlari");
        }

        private void dataGrid1_replace_type_Click(object sender, RoutedEventArgs e)
        {
            copyProductType();
        }

        private void dataGrid1_add_brand_Click(object sender, RoutedEventArgs e)
        {
            Button_Click_5(sender, e);
        }

        private void dataGrid1_add_price_Click(object sender, RoutedEventArgs e)
        {
            Button_Click_6(sender, e);
        }

        private void dataGrid1_add_n11_discount_price_Click(object sender, RoutedEventArgs e)
        {
            updateCompetitionDiscount(sender, e);
        }

        private void dataGrid1_add_competition_price_Click(object sender, RoutedEventArgs e)
        {
            updateCompetitionPriceAction(sender, e);
        }

        private void dataGrid1_add_subname_Click(object sender, RoutedEventArgs e)
        {
            productSubname(sender, e);
        }

        private void dataGrid1_add_invoicename_Click(object sender, RoutedEventArgs e)
        {
            updateProdInvoicename(sender, e);
        }

        private void dataGrid1_add_currencyType_Click(object sender, RoutedEventArgs e)
        {
            updateCurrencyType(sender, e);
        }

        private void dataGrid1_add_shipment_cost_Click(object sender, RoutedEventArgs e)
        {
            updateProdShipment(sender, e);
        }

        private void dataGrid1_add_commission_Click(object sender, RoutedEventArgs e)
        {
            updateProductComission(sender, e);
        }

        private void dataGrid1_country_of_origin_Click(object sender, RoutedEventArgs e)
        {
            UpdateCountryOfOrigin_Click(sender, e);
        }

        private void dataGrid1_update_akakce_kargo_Click(object sender, RoutedEventArgs e)
        {
            updateProdaksakekargo(sender, e);
        }

        private void dataGrid1_update_desi_Click(object sender, RoutedEventArgs e)
        {
            productDesi(sender, e);
        }

        private void dataGrid1_packet_product_map_Click(object sender, RoutedEventArgs e)
        {
            CreatePacket_Click(sender, e);
        }

        private void dataGrid1_update_miad_Click(object sender, RoutedEventArgs e)
        {
            UpdateFarmazonMiad_Click(sender, e);
        }

        private void batch_processing_Click(object sender, RoutedEventArgs e)
        {
            product_batch_processing(sender);
        }

        private void dataGrid1_update_product_auto_price_enable_Click(object sender, RoutedEventArgs e)
        {
            updateAutoPrice(sender, e);
        }

        private void dataGrid1_update_product_delete_attribute_Click(object sender, RoutedEventArgs e)
        {
            set_product_delete_attribute();
        }

        private void dataGrid1_fulfillment_save_Click(object sender, RoutedEventArgs e)
        {
            set_product_fulfillment();
        }

        private void dataGrid1_update_quantity2_settings_Click(object sender, RoutedEventArgs e)
        {
            productQuantity2Settings(sender, e);
        }

        private void dataGrid1_update_critical_stock_settings_Click(object sender, RoutedEventArgs e)
        {
            productCriticalStockSettings(sender, e);
        }

        private void dataGrid1_update_warehouse_rack_number_Click(object sender, RoutedEventArgs e)
        {
            productWarehouseRackNumber(sender, e);
        }

        private void dataGrid1_update_kdv_id_Click(object sender, RoutedEventArgs e)
        {
            ProductKdvIdUpdate(sender, e);
        }

        private void dataGrid1_add_smart_price_enable_Click(object sender, RoutedEventArgs e)
        {
            set_product_smart_price_enable();
        }

        private void dataGrid1_add_smart_price_Click(object sender, RoutedEventArgs e)
        {
            create_product_smart_price();
        }

        private void dataGrid1_delete_smart_price_Click(object sender, RoutedEventArgs e)
        {
            delete_product_smart_price();
        }

        #endregion DATAGRID

        #region STIL

        private void dataGrid1_MouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            ProductGridRowDoubleClicked(sender, e);
        }

        private void dataGrid1_CellEditEnding(object sender, System.Windows.Controls.DataGridCellEditEndingEventArgs e)
        {
            // Passes the edit arguments and the fixed string ProductList to editEndingAfterCell.
            editEndingAfterCell(e, "ProductList");
        }

        #endregion STIL

        #endregion FILTRE

        #region GRID

        private void buttonDatagridSelectAll_Click(object sender, RoutedEventArgs e)
        {
            columnListCheckedAction();
        }

        #endregion GRID

        #region SAYFALAMA_ALANI

        private void textBox1_PreviewKeyDown(object sender, KeyEventArgs e)
        {
            // Builds a key string: NumPad5 and D5 both become 5. The key is blocked if any
            // non-digit character is left, so only 0 to 9 from either the top row or the keypad
            // get through. Back, Delete, Tab and the arrow keys are blocked as well, since their
            // names stay letters.
            System.Text.RegularExpressions.Regex regex = new System.Text.RegularExpressions.Regex("[^0-9]+");
            string key = e.Key.ToString().Replace("NumPad", "");
            if (key.Length == 2 && key[0] == 'D') key = key.Substring(1);
            e.Handled = regex.IsMatch(key);
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // Reloads the current page with the filters as they stand.
            productList_refresh();
        }

        private void page_size_box_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // A new page size goes back to the first page and reloads.
            Filter_SelectionChanged(sender, e);
        }

        /// <summary>
        /// Paging moves forward and back through the shared NextPage_Click and PreviousPage_Click
        /// handlers.
        /// </summary>
        private void page_inc_button_Click(object sender, RoutedEventArgs e)
        {
            NextPage_Click(sender, e);
        }

        private void page_desc_button_Click(object sender, RoutedEventArgs e)
        {
            PreviousPage_Click(sender, e);
        }

        #endregion SAYFALAMA_ALANI

        #region EMPTY EVENTS

        private void button4_Click(object sender, RoutedEventArgs e) { }

        #endregion EMPTY EVENTS
    }
}
