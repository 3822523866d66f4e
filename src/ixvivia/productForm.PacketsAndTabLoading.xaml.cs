/*
 * Handles part of the product window's behaviour: loading tab content on demand, editing the
 * packet rows of the current product, keyboard shortcuts, and highlighting required or flagged
 * input fields. Each tab handler fetches its section's data only while a product record is loaded
 * and that section's backing field is still null, so each section is fetched only until that field
 * gets set. Packet handlers check a user permission first, then write through
 * PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE or DatabaseCore. They then follow a fixed sequence:
 * reload the packet grid, recompute totals and reselect the packet tab. The product id in `id` and
 * the `productPacket` table are the state these methods share.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Timers;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Input;
using System.Data.SQLite;
using Newtonsoft.Json;

using MessageBox = System.Windows.MessageBox;


namespace ixvivia
{
    /// <summary>
    /// productForm.xaml etkileşim mantığı
    /// </summary>
    public partial class productForm : Window, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Loads image data the first time the tab is shown; once WGvF62kpMl2 is set, later tab
        /// switches skip the query.
        /// </summary>
        private void tab_changed(object sender, SelectionChangedEventArgs e)
        {


            // SelectionChanged is a routed event that also bubbles up from ComboBoxes, ListBoxes
            // and DataGrids inside the tabs, so the source check keeps those inner selections from
            // triggering loads.
            if (e.Source is TabControl)
            {
                // Row 0 of productRecord holds the current product; its "id" column is passed as a
                // long here and as a string to some other loaders below.
                if (productRecord != null && productRecord.Rows.Count > 0 && WGvF62kpMl2 == null)
                    get_productImageData(genel.longConvert(productRecord.Rows[0]["id"].ToString()));
            }

        }
        private void tab_changed_desc(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                if (productRecord != null && productRecord.Rows.Count > 0 && aupF6CZ20Cc == null)
                    get_desc(genel.longConvert(productRecord.Rows[0]["id"].ToString()));
            }

        }
        private void tab_changed_product(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                // Runs on every tab switch, unlike the spec field loading below, which is gated on
                // ggSpecControls still being null.
                pieGGGrafic();
                if (productRecord != null && productRecord.Rows.Count > 0 && ggSpecControls == null)
                {
                    loadSpecFields(productRecord.Rows[0]["id"].ToString());
                }
            }
        }

        private void tab_changed_spec(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                // Besides the null guard, the Ozon tab itself must be selected, so switching
                // between other tabs never triggers the category load.
                if (productRecord != null && productRecord.Rows.Count > 0 && stockCategorySpecControls == null && tab_ozon_genel.IsSelected)
                {
                    ozon_category_load();

                }
            }
        }

        private void tab_changed_rozetka_spec(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                // Runs only when the Rozetka spec tab is the selected one and
                // marketplaceOptionControls has not been built yet.
                if (productRecord != null && productRecord.Rows.Count > 0 && marketplaceOptionControls == null && tab_rozetka_spec.IsSelected)
                {
                    get_rozetka_spec(productRecord.Rows[0]["id"].ToString());

                }
            }
        }

        private void tab_changed_bamilo_spec(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                // The guard tests aliexpressRuSpecControls while loading from get_bamilo_spec, so
                // the Bamilo spec loads only while that field is null.
                if (productRecord != null && productRecord.Rows.Count > 0 && aliexpressRuSpecControls == null && tab_bamilo_spec.IsSelected)
                {
                    get_bamilo_spec(genel.longConvert(productRecord.Rows[0]["id"].ToString()));

                }
            }
        }

        private void tab_changed_lamoda_spec(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                // Loads Lamoda attributes only while lamodaSpecControls is null and the Lamoda tab
                // is selected.
                if (productRecord != null && productRecord.Rows.Count > 0 && lamodaSpecControls == null && tab_lamoda_spec.IsSelected)
                {
                    bindAttrLamoda(genel.longConvert(productRecord.Rows[0]["id"].ToString()));

                }
            }
        }
        private void tab_changed_quantity(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                // Quantity data is fetched only while bisifiratSpecTable is null; that field is
                // the guard for this tab.
                if (productRecord != null && productRecord.Rows.Count > 0 && bisifiratSpecTable == null)
                    get_quantity(genel.longConvert(productRecord.Rows[0]["id"].ToString()));
            }

        }

        private void tab_changed_virtualpackageunion(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                // The guard for the virtual package union tab is pazaramaSpecTable being null.
                if (productRecord != null && productRecord.Rows.Count > 0 && pazaramaSpecTable == null)
                    get_virtualpackageunion(productRecord.Rows[0]["id"].ToString());
            }

        }

        private void tab_changed_stock(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                // The guard for the stock tab is vodafonemallSpecTable being null.
                if (productRecord != null && productRecord.Rows.Count > 0 && vodafonemallSpecTable == null)
                    get_stock(productRecord.Rows[0]["id"].ToString());
            }

        }

        private void tab_changed_wish(object sender, SelectionChangedEventArgs e)
        {


            if (e.Source is TabControl)
            {
                if (productRecord != null && productRecord.Rows.Count > 0 && xCIFXNRBDCK == null)
                {
                    // Unlike the other tabs, the key passed here is the number typed in
                    // wish_category, not the product id; non-numeric text goes through
                    // genel.longConvert.
                    get_wish_spec(genel.longConvert(this.wish_category.Text));
                }

            }
        }

        private void productPacket_Click(object sender, RoutedEventArgs e)
        {

        }

        /// <summary>
        /// Reloads the packet rows for `id` into `productPacket` and rebinds the grid; any
        /// exception is swallowed, leaving the previous grid contents in place.
        /// </summary>
        private void productPacketRefresh()
        {
            try
            {
                // Replaces the shared productPacket table, which calculatePacketTotals iterates
                // afterwards.
                productPacket = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getProductPackets(id);
                productPacketdataGrid1.ItemsSource = productPacket.DefaultView;
                if (product_type.SelectedValue.ToString() == "Sanal")
                {
                    string SQLPacket = "SELECT * FROM product_packet WHERE parent_id=@parent_id";
                    Hashtable dtPacket = new Hashtable();
                    dtPacket["parent_id"] = id;
                    int packetCount = DatabaseCore.DatabaseBase.SelectTable(SQLPacket, dtPacket).Rows.Count;
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sums the packet rows into a net total and a tax-inclusive total. An item_amount of zero
        /// or less, or one that fails to parse, counts as 1. Example: amount 2, ntBYprice 100 and
        /// tax 18 give 200 net and 2 × 1.18 × 100 = 236 with tax.
        /// </summary>
        private void calculatePacketTotals()
        {
            double includeTaxTotal = 0;
            double total = 0;
            double amount = 0;
            for (int i = 0; i < productPacket.Rows.Count; i++)
            {
                if (genel.doubleConvert(productPacket.Rows[i]["item_amount"].ToString()) <= 0)
                {
                    amount = 1;
                }
                else
                {
                    amount = genel.doubleConvert(productPacket.Rows[i]["item_amount"].ToString());
                }
                total += amount * genel.doubleConvert(productPacket.Rows[i]["ntBYprice"].ToString());
                // The tax column is a percentage, so (100 + tax) / 100 turns it into a multiplier;
                // tax 18 gives 1.18.
                includeTaxTotal += amount * ((100 + genel.doubleConvert(productPacket.Rows[i]["tax"].ToString())) / 100) * genel.doubleConvert(productPacket.Rows[i]["ntBYprice"].ToString());
            }
            // The values are printed with the current culture's default number format, so the
            // decimal separator follows the machine's settings.
            packetTotalPrice.Content = "Toplam: " + total.ToString();
            packetIncludTaxPrice.Content = "KDV Dahil Toplam: " + includeTaxTotal.ToString();
            // The totals were computed from productPacket as it stood before this reload.
            productPacketRefresh();
        }


        /// <summary>
        /// Adds the products chosen in a selection dialog as packet rows under this product. It
        /// requires the allow_so20 permission and may first save the product so that it has an id.
        /// Any exception is logged with the product id instead of being shown to the user.
        /// </summary>
        private void packet_add_Click(object sender, RoutedEventArgs e)
        {
            try
            {

                if (!users.getUserPerm("allow_so20"))
                {
                    MessageBox.Show("Yetkiniz bulunmamaktadır.");
                    return;
                }

                // A "Normal" product that is not already virtual is blocked only while the
                // s_power_adding constant is empty; in that case an assistant dialog is shown
                // instead of adding packets.
                if (product_type.Text == "Normal" && productRecord.Rows[0]["virtual"].ToString() != "1" && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["s_power_adding"].ToString() == "")
                {

                    Asistan r = new Asistan("sanal paket ekleme aktif");
                    r.ShowDialog();
                    tabControl1.SelectedValue = tab_paket_ekle;
                }

                else
                {
                    // An unsaved product has id 0, so it is saved first; otherwise the packet rows
                    // would be inserted with parent_id 0.
                    if (id == 0)
                    {
                        save(true);
                    }

                    // The dialog starts with an empty preselection; its product_ids list is read
                    // after ShowDialog returns.
                    PacketFormProductSelect PPS = new PacketFormProductSelect(new List<long>());
                    PPS.ShowDialog();

                    string stockEffectSign = "";
                    // stock_effect_sign holds a column name of the product table. That column's
                    // value becomes each row's include_tax_pri, so adding stops with a message if
                    // the constant is empty.
                    if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["stock_effect_sign"].ToString() != "")
                    {
                        stockEffectSign = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c["stock_effect_sign"].ToString();
                    }
                    else
                    {
                        MessageBox.Show("Constant 'stock_effect_sign' not Found!");
                        return;
                    }

                    // Set if any selected product has 0 in the stock_effect_sign column, so a
                    // single warning can be shown after the loop.
                    Boolean include_tax_zero_value = false;
                    foreach (long item_product_id in PPS.product_ids)
                    {
                        // Option values with unit_id 2 decide whether the variant picker is shown
                        // for this product.
                        string SQLAltUruns = "SELECT * FROM product_option_value WHERE product_id=@product_id AND unit_id=2";
                        DataTable DT_alt_varyantlar = DatabaseCore.DatabaseBase.SelectTable(SQLAltUruns, new Hashtable { ["product_id"] = item_product_id });


                        string b = "SELECT * FROM product where id = @id";
                        Hashtable da = new Hashtable();

                        da["id"] = item_product_id;

                        DataTable item = DatabaseCore.DatabaseBase.SelectTable(b, da);

                        // Ids with no matching product row are skipped silently.
                        if (item.Rows.Count > 0)
                        {
                            double item_normalPrice = genel.doubleConvert(item.Rows[0]["price"].ToString());
                            double item_includeTaxPrice = genel.doubleConvert(item.Rows[0][stockEffectSign].ToString());
                            if (item_includeTaxPrice == 0)
                            {
                                include_tax_zero_value = true;
                            }
                            Hashtable packet_eklenecek = new Hashtable();
                            packet_eklenecek["parent_id"] = id;
                            packet_eklenecek["child_id"] = item_product_id;
                            packet_eklenecek["item_amount"] = 1;
                            // Formatted with en-US so the stored value always uses '.' as the
                            // decimal separator, whatever the machine culture is.
                            packet_eklenecek["include_tax_pri"] = item_includeTaxPrice.ToString(CultureInfo.GetCultureInfo("en-US")); //stockEffectSign
                            packet_eklenecek["ntBYprice"] = genel.doubleConvert(item.Rows[0]["price"].ToString());
                            // With variants, one packet row is inserted per chosen option value;
                            // without variants, or if none is chosen, a single row with option
                            // value id 0 is inserted.
                            if (DT_alt_varyantlar.Rows.Count > 0)
                            {


                                // alt ürün seçimi
                                PacketFormVaryantSelect Vscenekleri = new PacketFormVaryantSelect(item_product_id);

                                Vscenekleri.ShowDialog();
                                if (Vscenekleri.product_option_value_ids.Count > 0)
                                {

                                    foreach (long price_sum_value in Vscenekleri.product_option_value_ids)
                                    {
                                        // The same Hashtable is reused, so every variant row
                                        // shares parent, child, amount and prices and differs only
                                        // in product_option_value_id.
                                        packet_eklenecek["product_option_value_id"] = price_sum_value;
                                        var lastPacketID = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertProductPacket(packet_eklenecek);
                                        Logging.LogHelper.writeLog(0, "packet_eklenecek", lastPacketID.ToString(), "Renvador2", 0);
                                    }

                                    // foreach bitiş
                                }
                                else
                                {
                                    // alt ürünsüz paket ID \/\/\/\/
                                    packet_eklenecek["product_option_value_id"] = 0;
                                    var lastPacketID = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertProductPacket(packet_eklenecek);

                                    Logging.LogHelper.writeLog(0, "packet_eklenecek", lastPacketID.ToString(), "Eklenecek packet ID", 0);
                                    //alt ürünsüz paket ID /\/\/\/\
                                }
                            }
                            else
                            {
                                packet_eklenecek["product_option_value_id"] = 0;
                                var lastPacketID = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.insertProductPacket(packet_eklenecek);

                                Logging.LogHelper.writeLog(0, "packet_eklenecek", lastPacketID.ToString(), "Eklenecek packet ID", 0);
                                //alt ürünsüz paket ID /\/\/\/\
                            }

                            // Runs once per selected product, marking the parent virtual and
                            // setting its stock_control to 2 before the form is reloaded.
                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.setVirtualProduct(id); // this product set_virtual

                            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(new Hashtable { ["stock_control"] = 2 }, id);
                            //this product update stock_control 
                            load_form();

                        }
                    }
                    // Warns only after all inserts, so products with a zero stock-effect value are
                    // still added.
                    if (include_tax_zero_value) { MessageBox.Show("Stoktan düşecek fiyatı 0 ürün seçtiniz tekrar kontrol ediniz. "); }
                    productPacketRefresh();
                    calculatePacketTotals();
                    tabControl1.SelectedValue = tab_paket_ekle;

                }
            }
            catch (Exception e1)
            {
                Logging.LogHelper.writeLog(1, "productForm packet_add_Click", id.ToString(), e1.ToString(), 0);
            }
        }

        /// <summary>
        /// Deletes the selected packet rows, given the allow_so31 permission, then sets the
        /// product's stock_control and the product type box from a follow-up packet query: 2 and
        /// "Normal" if its first row has an include_tax_pri above zero, otherwise 0 and "Sanal".
        /// </summary>
        private void productPacketdataGrid1_rowDelete(object sender, RoutedEventArgs e)
        {
            try
            {


                if (!users.getUserPerm("allow_so31"))
                {
                    MessageBox.Show("Yetkiniz bulunmamaktadır.");
                    return;
                }
                foreach (DataRowView item in productPacketdataGrid1.SelectedItems)
                {
                    // Each grid row carries its own product_packet_id, so a multi-row selection
                    // deletes every selected row.
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.deleteProductPacket(genel.longConvert(item["product_packet_id"].ToString()));

                    string SQL2 = "SELECT * FROM product_packet where ((child_id = @pi AND parent_id=@paid))";
                    Hashtable dt2 = new Hashtable();
                    dt2["paid"] = id;

                    DataTable pt1 = DatabaseCore.DatabaseBase.SelectTable(SQL2, dt2);

                    if (pt1.Rows.Count > 0 && genel.doubleConvert(pt1.Rows[0]["include_tax_pri"].ToString()) > 0)
                    {

                        Hashtable dt = new Hashtable();
                        dt["stock_control"] = 2;
                        product_type.SelectedValue = "Normal";
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(dt, id);
                    }
                    else
                    {

                        Hashtable dt = new Hashtable();
                        dt["stock_control"] = 0;
                        product_type.SelectedValue = "Sanal";
                        PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.UpdateProductRow(dt, id);
                    }
                }



                // Reloads the form after all deletions, then runs the same refresh, totals and tab
                // reselect sequence as adding.
                load_form();

                productPacketRefresh();

                calculatePacketTotals();

                tabControl1.SelectedValue = tab_paket_ekle;
            }
            catch (Exception e1)
            {
                Logging.LogHelper.writeLog(1, "productForm productPacketdataGrid1_rowDelete", "", e1.ToString(), 0);
            }

            return;

        }

        /// <summary>
        /// The work is queued on the dispatcher at Background priority, so it runs after the grid
        /// has finished its edit commit instead of inside CellEditEnding.
        /// </summary>
        private void packetGrid1_rowEdit(object sender, DataGridCellEditEndingEventArgs e)
        {
            Action action = delegate
            {
                DataRowView selectedRow = (DataRowView)e.Row.Item;
                string packet_id = selectedRow["product_packet_id"].ToString();
                string packet_amount;
                if (!users.getUserPerm("allow_so32"))
                {
                    MessageBox.Show("Yetkiniz bulunmamaktadır.");
                    return;
                }
                // Cancelled edits do nothing; the permission check above still runs for them.
                if (e.EditAction == DataGridEditAction.Commit)
                {
                    string column = e.Column.Header.ToString();
                    // When the "Adet" column is edited, the new amount is read from the editor
                    // TextBox because the bound row may not hold it yet. For any other column, the
                    // stored amount is fetched instead.
                    if (column == "Adet")
                    {

                        packet_amount = ((TextBox)e.EditingElement).Text;

                    }
                    else
                    {
                        packet_amount = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPacketAmount(packet_id);
                    }
                    double[] packet_prices = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getPacketPrices(packet_id);
                    // Both prices are scaled by the amount and formatted with en-GB, which uses
                    // '.' as the decimal separator. Example: unit prices [10, 11.8] and amount 3
                    // give ntBYprice "30" and price "35.4".
                    string price = (packet_prices[1] * genel.doubleConvert(packet_amount)).ToString(CultureInfo.GetCultureInfo("en-GB"));
                    string ntBYprice = (packet_prices[0] * genel.doubleConvert(packet_amount)).ToString(CultureInfo.GetCultureInfo("en-GB"));
                    PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.updatePacket(packet_id, packet_amount, price, ntBYprice);
                    productPacketRefresh();
                    calculatePacketTotals();

                    tabControl1.SelectedValue = tab_paket_ekle;

                }

            };
            this.Dispatcher.BeginInvoke(action,
                System.Windows.Threading.DispatcherPriority.Background);
        }

        /// <summary>
        /// Ctrl+S calls uqpFl8HI0MN and F2 calls v2lFSHdLpLN. Escape asks for confirmation: Yes
        /// calls v2lFSHdLpLN, No closes the window without saving, and Cancel keeps the window
        /// open.
        /// </summary>
        private void Window_KeyDown(object sender, KeyEventArgs e)
        {
            // The modifiers must be exactly Control, so Ctrl+Shift+S does not trigger this
            // shortcut.
            if (Keyboard.Modifiers == ModifierKeys.Control && e.Key == Key.S)
            {
                uqpFl8HI0MN(sender, null);
            }
            else if (e.Key == Key.F2)
            {
                v2lFSHdLpLN(sender, null);
            }
            else if (e.Key == Key.Escape)
            {
                MessageBoxResult cevap = MessageBox.Show("Değişiklikleriniz Varsa, Kayıt Edilmeyecek!\r\nİlgili sekmede Kaydet Butonu'nu ya da hızlı kayıt için Ctrl+S Tuşlarını Aksi Durumda Tekrar Kaydet Butonuna Tıklayabilirsiniz.\r\nÇıkmak İstediğinize Eminmisiniz?", "Çıkış", MessageBoxButton.YesNoCancel);
                if (cevap != MessageBoxResult.Cancel)
                {
                    if (cevap == MessageBoxResult.Yes)
                    {
                        v2lFSHdLpLN(sender, null);
                    }
                    else
                        this.Close();
                }
            }
        }



        /// <summary>
        /// Updates the name field's highlight and character count, then starts the product search.
        /// </summary>
        private void t_ProductName_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Clears the dropdown items left from the previous text before a new search fills
            // them.
            t_ProductName.Items.Clear();
            if (t_ProductName.Text.Length == 0)
            {
                t_ProductName.BorderBrush = System.Windows.Media.Brushes.Red;
                productName_label.Foreground = System.Windows.Media.Brushes.Red;
                // An empty name shows "70" in the label instead of a length.
                productName_label.Content = "70";
            }
            else
            {
                // Only the border is reset; once the label has turned red, it stays red after text
                // is entered again.
                t_ProductName.BorderBrush = System.Windows.Media.Brushes.Linen;
                productName_label.Content = t_ProductName.Text.Length;
            }

            // The text is copied on the UI thread first, because the worker thread cannot read a
            // WPF control directly.
            string product_search_word = t_ProductName.Text;
            Thread thread = new Thread(() => product_search_timer(product_search_word));
            // The search thread runs with the invariant culture, so number and text formatting on
            // it do not depend on the machine's settings.
            thread.CurrentCulture = System.Globalization.CultureInfo.InvariantCulture;
            thread.CurrentUICulture = System.Globalization.CultureInfo.InvariantCulture;
            thread.Start();
            // Runs right away and reads last_query as it is at this moment, which may not yet
            // reflect the word just passed to the search thread.
            refresh(null, null);
        }

        /// <summary>
        /// Its signature fits a System.Timers.Timer Elapsed handler, which would run on a pool
        /// thread. Dispatcher.Invoke moves the read onto the UI thread, and when called from the UI
        /// thread it runs synchronously.
        /// </summary>
        void refresh(object o, ElapsedEventArgs a)
        {
            try
            {
                t_ProductName.Dispatcher.Invoke(System.Windows.Threading.DispatcherPriority.Normal, new Action(
            delegate ()
            {
                AsyncReadDatas(last_query);
            }));
            }
            catch (Exception e)
            {

                // Errors are logged at level 0 with empty context fields and are not shown to the
                // user.
                Logging.LogHelper.writeLog(0, "", "", "refresh error" + e.ToString(), 0);
            }
        }



        public void product_search(string ara)
        {

        }


        /// <summary>
        /// An empty code turns the border red and sets the label to "30"; entering text resets only
        /// the border, not the label.
        /// </summary>
        private void t_ProductCode_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (t_ProductCode.Text.Length == 0)
            {
                t_ProductCode.BorderBrush = System.Windows.Media.Brushes.Red;
                productCode_label.Content = "30";
            }
            else
            {
                t_ProductCode.BorderBrush = System.Windows.Media.Brushes.Linen;

            }


        }
        /// <summary>
        /// Fires on a dependency property change; it only turns the border red when the category is
        /// empty and never resets it.
        /// </summary>
        private void category_changed(object sender, DependencyPropertyChangedEventArgs e)
        {

            if (c_category.Text.Length == 0)
            {
                c_category.BorderBrush = System.Windows.Media.Brushes.Red;
            }

        }
        private void hb_price_max_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The max price field is flagged whenever its text contains the literal "EMPTY", not
            // when it is blank.
            if (this.hb_price_max.Text.Contains("EMPTY"))
            {
                this.hb_price_max.BorderBrush = System.Windows.Media.Brushes.Red;
            }
            else
            {
                this.hb_price_max.BorderBrush = System.Windows.Media.Brushes.Linen;

            }
        }
        private void hb_price_min_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Same marker check as the max price field, for the min price field.
            if (this.hb_price_min.Text.Contains("EMPTY"))
            {
                this.hb_price_min.BorderBrush = System.Windows.Media.Brushes.Red;
            }
            else
            {
                this.hb_price_min.BorderBrush = System.Windows.Media.Brushes.Linen;
            }
        }
        private void hb_price_barem_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Same "EMPTY" marker check, applied to the barem price field.
            if (this.hb_price_barem.Text.Contains("EMPTY"))
            {
                this.hb_price_barem.BorderBrush = System.Windows.Media.Brushes.Red;
            }
            else
            {
                this.hb_price_barem.BorderBrush = System.Windows.Media.Brushes.Linen;
            }
        }

    }
}
