using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    /// <summary>
    /// Members the product list calls that stood nowhere. The server-side jobs (recalculations,
    /// imports, bulk field changes) have no body left in the program, so they go to the account's
    /// agent under their own names, as the data layer's lost members do.
    /// </summary>
    public partial class productList
    {
        #region settings and recalculations run when the window closes

        // The two language switches saved on close. Nothing in the window changes them: they
        // start from the values stored under the keys they are saved under.
        private bool? different_languages = storedSwitch("---different_languages");
        private bool? save_different_languages = storedSwitch("---save_different_languages");

        private static bool? storedSwitch(string key)
        {
            object value = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[key];
            bool result;
            return value != null && bool.TryParse(value.ToString(), out result) && result;
        }

        /// <summary>Stores one value in the settings table and saves that key.</summary>
        private void SetConfig(object value, string key)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[key] = value;
            entsettings.saveSettingsByName(key);
        }

        private void calc_ax(string user, int mode)
        {
            RemoteService.ServiceClient.call("calc_ax", new object[] { user, mode }, 400000);
        }

        private void calc_price_all(string user, int mode)
        {
            RemoteService.ServiceClient.call("calc_price_all", new object[] { user, mode }, 400000);
        }

        private void set_custom_barcode(string user)
        {
            RemoteService.ServiceClient.call("set_custom_barcode", new object[] { user }, 400000);
        }

        private void update_esdata(string user)
        {
            RemoteService.ServiceClient.call("update_esdata", new object[] { user }, 400000);
        }

        private void insetCritiques(string user)
        {
            RemoteService.ServiceClient.call("insetCritiques", new object[] { user }, 400000);
        }

        private void update_salesProduct(string user, bool all, object product_ids, object store_id)
        {
            RemoteService.ServiceClient.call("update_salesProduct", new object[] { user, all, product_ids ?? "", store_id ?? "" }, 400000);
        }

        #endregion

        #region selection kept while typing

        private List<object> screenSelection = new List<object>();

        /// <summary>Drops the grid selection, keeping it to be put back by screenSelect.</summary>
        private void screenDeselect()
        {
            if (dataGrid1.SelectedItems.Count == 0)
                return;
            screenSelection = dataGrid1.SelectedItems.Cast<object>().ToList();
            dataGrid1.UnselectAll();
        }

        /// <summary>Puts back the selection screenDeselect dropped, for the rows still listed.</summary>
        private void screenSelect()
        {
            if (screenSelection.Count == 0)
                return;
            foreach (object item in screenSelection)
            {
                if (dataGrid1.Items.Contains(item))
                    dataGrid1.SelectedItems.Add(item);
            }
            screenSelection.Clear();
        }

        private void screenBoxTextChanged()
        {
            UpdateStatusText();
        }

        #endregion

        #region selected products

        /// <summary>productId of each selected row, read as the bulk-update handlers read it.</summary>
        private List<long> selectedProductIds()
        {
            List<long> ids = new List<long>();
            foreach (DataRowView row in dataGrid1.SelectedItems)
            {
                ids.Add(genel.longConvert(row["productId"].ToString()));
            }
            return ids;
        }

        /// <summary>productId of the current row, 0 when no row is selected.</summary>
        private long selecteds()
        {
            DataRowView row = dataGrid1.SelectedItem as DataRowView;
            if (row == null)
                return 0;
            return genel.longConvert(row["productId"].ToString());
        }

        #endregion

        #region multi-product import

        /// <summary>
        /// The import settings of the current user: whether a product is added, the supplier
        /// (cari) and its group, the external code, the picture, the update switch and the group
        /// code.
        /// </summary>
        private void classInsertDataFilter(ref bool b_addProduct, ref string cari_id, ref string cari_gr_id, ref string ext_code, ref string picture1, ref bool checked_update_product, ref string group_code)
        {
            JObject data = JObject.Parse(RemoteService.ServiceClient.call("classInsertDataFilter", new object[] { ixvivia.Software.AccountSession.cf1Ec97lM2p }, 400000)["data"].ToString());
            b_addProduct = data["b_addProduct"] != null && data["b_addProduct"].ToObject<bool>();
            cari_id = data["cari_id"]?.ToString();
            cari_gr_id = data["cari_gr_id"]?.ToString();
            ext_code = data["ext_code"]?.ToString();
            picture1 = data["picture1"]?.ToString();
            checked_update_product = data["checked_update_product"] != null && data["checked_update_product"].ToObject<bool>();
            group_code = data["group_code"]?.ToString() ?? "";
        }

        /// <summary>Sends the chosen rows to the import named by the button's tag.</summary>
        private void product_import(string tag, DataTable selectedProducts, string siparis_tarihi)
        {
            RemoteService.ServiceClient.call("product_import", new object[] { tag, JsonConvert.SerializeObject(selectedProducts), siparis_tarihi ?? "" }, 400000);
            productList_refresh();
        }

        private void classInsertProductList()
        {
            RemoteService.ServiceClient.call("classInsertProductList", new object[] { ixvivia.Software.AccountSession.cf1Ec97lM2p }, 400000);
            productList_refresh();
        }

        #endregion

        #region windows

        /// <summary>The open window of the given type name, or null.</summary>
        private Window openWindow(string name)
        {
            foreach (Window window in Application.Current.Windows)
            {
                if (window.GetType().Name == name)
                    return window;
            }
            return null;
        }

        /// <summary>
        /// Opens a price editor for the row in varlist. Both price editors named by the grid's
        /// menu are the bulk price dialog for that one product.
        /// </summary>
        private void openWindow(string name, Hashtable varlist)
        {
            if (name == "productsalePriceEdit" || name == "productSelectPriceEdit")
            {
                List<long> ids = new List<long> { genel.longConvert(varlist["STOK_ID"].ToString()) };
                if (genel.PencereAcilabilirMi(typeof(updateProductsPrice)))
                {
                    new updateProductsPrice(ids).Show();
                }
            }
        }

        /// <summary>Shows a statistics window opened for the first time.</summary>
        private void statisticProductUpdate(Window window, string name)
        {
            window.Show();
        }

        #endregion

        #region grid menu

        /// <summary>Shows only the loaded rows that have no category.</summary>
        private void categoryEmptyClickFilter()
        {
            if (dt == null || !dt.Columns.Contains("category"))
                return;
            dt.DefaultView.RowFilter = "category IS NULL OR Convert(category, 'System.String') = '' OR Convert(category, 'System.String') = '0'";
            UpdateStatusText();
        }

        private void selectedProductsJob(string job, params object[] args)
        {
            List<long> ids = selectedProductIds();
            if (ids.Count == 0)
                return;
            List<object> param = new List<object> { ids };
            param.AddRange(args);
            RemoteService.ServiceClient.call(job, param.ToArray(), 400000);
            productList_refresh();
        }

        private void copyProductPicture()
        {
            selectedProductsJob("copyProductPicture");
        }

        private void copyEKCategoryProduct(bool delete)
        {
            selectedProductsJob("copyEKCategoryProduct", delete);
        }

        private void setGroup(string group, string key)
        {
            selectedProductsJob("setGroup", group, key);
        }

        private void copyProductType()
        {
            selectedProductsJob("copyProductType");
        }

        private void set_product_delete_attribute()
        {
            selectedProductsJob("set_product_delete_attribute");
        }

        private void set_product_fulfillment()
        {
            selectedProductsJob("set_product_fulfillment");
        }

        private void set_product_smart_price_enable()
        {
            selectedProductsJob("set_product_smart_price_enable");
        }

        private void delete_product_smart_price()
        {
            selectedProductsJob("delete_product_smart_price");
        }

        /// <summary>Opens the smart-price settings of the selected products.</summary>
        private void create_product_smart_price()
        {
            List<long> ids = selectedProductIds();
            if (genel.PencereAcilabilirMi(typeof(updateProductsSmartPriceSettings)))
            {
                new updateProductsSmartPriceSettings(ids).Show();
            }
        }

        /// <summary>A changed process column for the selected products.</summary>
        private void changeProcess(string process)
        {
            selectedProductsJob("changeProcess", process);
        }

        /// <summary>Runs before the selected products are deleted from the services.</summary>
        private void beforeDelete()
        {
            RemoteService.ServiceClient.call("beforeDelete", new object[] { selectedProductIds() }, 400000);
        }

        /// <summary>Writes the edited cell to the log, under the screen's name.</summary>
        private void editEndingAfterCell(DataGridCellEditEndingEventArgs e, string screen)
        {
            if (e.EditAction != DataGridEditAction.Commit)
                return;
            Logging.LogHelper.writeLog(0, screen, Convert.ToString(e.Column.Header), Convert.ToString(e.Column.SortMemberPath), 0, null);
        }

        /// <summary>Turns every column of the column list on, or all off when all are on.</summary>
        private void columnListCheckedAction()
        {
            bool allVisible = dataGrid1.Columns.All(c => c.Visibility == Visibility.Visible);
            foreach (DataGridColumn column in dataGrid1.Columns)
            {
                column.Visibility = allVisible ? Visibility.Collapsed : Visibility.Visible;
            }
            foreach (object item in ListboxColumnList.Items)
            {
                if (item is CheckBox cb)
                    cb.IsChecked = !allVisible;
            }
            column_settings(true);
        }

        /// <summary>Columns of the enabled marketplaces' API fields.</summary>
        private List<ComboBoxItemEx> variation_apis()
        {
            return JsonConvert.DeserializeObject<List<ComboBoxItemEx>>(RemoteService.ServiceClient.call("variation_apis", new object[] { }, 400000)["data"].ToString());
        }

        #endregion
        #region integrations without a module of their own

        /// <summary>
        /// An integration that has no module in the program counts as on when its switch in the
        /// settings table ("name_enable", saved as "1") is on; a missing key counts as off, as
        /// productForm.settingEnabled reads the same switches.
        /// </summary>
        private bool serviceEnabled(string name)
        {
            string key = name.ToLowerInvariant() + "_enable";
            return PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[key] != null
                && PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[key].ToString() == "1";
        }

        /// <summary>Runs one job of an integration on the account's agent; true when it reports success.</summary>
        private bool moduleJob(string module, string job)
        {
            JObject result = RemoteService.ServiceClient.call("moduleJob", new object[] { module, job }, 400000);
            return result["data"] != null && result["data"].Type == JTokenType.Boolean && result["data"].ToObject<bool>();
        }

        /// <summary>Deletes one product from one service; the number of listings deleted.</summary>
        private long deleteProductFromService(string service, long product_id)
        {
            return genel.longConvert(RemoteService.ServiceClient.call("deleteProduct", new object[] { service, product_id }, 400000)["data"]?.ToString() ?? "0");
        }

        private void refreshToken(string service)
        {
            RemoteService.ServiceClient.call("refreshToken", new object[] { service }, 400000);
        }

        #endregion

        #region bulk menu

        /// <summary>
        /// One handler for every item of the marketplace bulk-update menus. The item's parent menu
        /// names the marketplace (n11_batch_processing ...), its place in that menu the dialog:
        /// the marketplace's update dialogs in the order listed here, category first. Items with no
        /// dialog in the program go to the agent with the marketplace, the item's place and the
        /// selected products.
        /// </summary>
        private void product_batch_processing(object sender)
        {
            MenuItem item = sender as MenuItem;
            if (item == null)
                return;
            // Items that carry their operation (the Mirakl entries InitializeProcessOptions makes, whose
            // CommandParameter is the same value as their c_process entry) run it as clickMenuItem does.
            if (item.CommandParameter != null)
            {
                clickMenuItem(item, new RoutedEventArgs(MenuItem.ClickEvent, item));
                return;
            }
            MenuItem parent = item.Parent as MenuItem;
            string marketplace = (parent != null && parent.Name.EndsWith("_batch_processing")) ? parent.Name.Substring(0, parent.Name.Length - "_batch_processing".Length) : "";
            int index = parent != null ? parent.Items.IndexOf(item) : 0;
            List<long> ids = selectedProductIds();
            Func<Window>[] dialogs = new Func<Window>[0];
            switch (marketplace)
            {
                case "eticaret": dialogs = new Func<Window>[] { () => new updateProductEticaretCategory(ids), () => new UI.UpdateForm.updateEticaretMaxMinSale(ids) }; break;
                case "n11": dialogs = new Func<Window>[] { () => new updateProductsN11CategoryForm(ids), () => new updateProductN11Preparingday(ids) }; break;
                case "gg": dialogs = new Func<Window>[] { () => new updateProductsGgCategoryForm(ids), () => new updateProductGgCargoShippingTime(ids), () => new updateProductGgCargoCompanies(ids) }; break;
                case "hb": dialogs = new Func<Window>[] { () => new updateProductsHbCategoryForm(ids), () => new updateProductHbDispatchTime(ids), () => new updateProductHbCargoCompany(ids) }; break;
                case "eptt": dialogs = new Func<Window>[] { () => new updateProductsEpttCategoryForm(ids), () => new updateProductsCompatiblesEpttCategoryForm(ids) }; break;
                case "trendyol": dialogs = new Func<Window>[] { () => new updateProductsTrendyolCategoryForm(ids), () => new updateProductsTrendyolDeliveryDuration(ids, false) }; break;
                case "modanisa": dialogs = new Func<Window>[] { () => new updateProductModanisaSeason(ids), () => new updateProductModanisaOrigin(ids) }; break;
                case "farmazon": dialogs = new Func<Window>[] { () => new updateProductFarmazonMaxsale(ids) }; break;
                case "n11pro": dialogs = new Func<Window>[] { () => new updateProductsN11ProCategoryForm(ids), () => new updateProductsN11ProUpdatePreparingDay(ids) }; break;
                case "amazon": dialogs = new Func<Window>[] { () => new updateProductsAmazonCategoryForm(0, ids), () => new updateProductsAmazonDiscountDate(ids) }; break;
                case "aliexpress": dialogs = new Func<Window>[] { () => new updateProductsAliexpressUpdateShippingLeadTime(ids) }; break;
                case "amazoneu": dialogs = new Func<Window>[] { () => new updateProductsAmazonEuCategoryForm(0, ids), () => new updateProductsAmazonEuDiscountDate(ids) }; break;
                case "ciceksepeti": dialogs = new Func<Window>[] { () => new updateProductsCiceksepetiCategoryForm(ids), () => new updateProductCiceksepetiDeliveryType(ids) }; break;
                case "flo": dialogs = new Func<Window>[] { () => new updateProductsFloCategoryForm(ids), () => new updateProductsFloCargo(ids) }; break;
                case "aliniyor": dialogs = new Func<Window>[] { () => new updateProductsAliniyorCategoryForm(ids, 0), () => new updateProductsAliniyorUpdateGuaranteeTime(ids) }; break;
                case "narwoo": dialogs = new Func<Window>[] { () => new updateProductsNarwooCategoryForm(ids, 0), () => new updateProductsNarwooCargoSettings(ids) }; break;
                case "gordumaldim": dialogs = new Func<Window>[] { () => new updateProductsGordumaldimCategoryForm(ids) }; break;
                case "needion": dialogs = new Func<Window>[] { () => new updateProductNeedionMaxDeliveryDay(ids), () => new updateProductNeedionMaxQuantity(ids) }; break;
                case "etsy": dialogs = new Func<Window>[] { () => new updateProductSpecEtsy(ids) }; break;
                case "wish": dialogs = new Func<Window>[] { () => new updateProductWishCategory(ids, 0), () => new updateProductsWishCargoData(ids) }; break;
                case "bpazar": dialogs = new Func<Window>[] { () => new updateProductsBpazarCategoryForm(ids), () => new updateProductsBpazarUpdateShippingDays(ids), () => new updateProductsBpazarUpdateShippingCompany(ids) }; break;
                case "bisifirat": dialogs = new Func<Window>[] { () => new updateProductsBisifiratCategoryForm(ids, 0) }; break;
                case "pazarama": dialogs = new Func<Window>[] { () => new updateProductsPazaramaCategoryForm(ids, 0), () => new updateProductsPazaramaDelivery(ids) }; break;
                case "vodafonemall": dialogs = new Func<Window>[] { () => new updateProductsVodafonemallCategoryForm(ids, 0), () => new updateProductsVodafonemallDeliveryDuration(ids) }; break;
                case "iyifiyat": dialogs = new Func<Window>[] { () => new updateProductsIyifiyatCategoryForm(ids, 0), () => new updateProductsIyifiyatDeliveryDay(ids) }; break;
                case "nevade": dialogs = new Func<Window>[] { () => new updateProductsNevadeCategoryForm(ids, 0) }; break;
                case "turkcellpasaj": dialogs = new Func<Window>[] { () => new updateProductsTurkcellPasajShipmentDay(ids) }; break;
                case "novadan": dialogs = new Func<Window>[] { () => new updateProductNovadanMaxsale(ids) }; break;
                case "yapisepeti": dialogs = new Func<Window>[] { () => new updateProductsYapisepetiShipmentDay(ids) }; break;
                case "etolye": dialogs = new Func<Window>[] { () => new updateProductsEtolyeDeliveryTime(ids) }; break;
                case "zalratra": dialogs = new Func<Window>[] { () => new updateProductsZalratraCategoryForm(ids, 0), () => new updateProductsZalratraPreparationDay(ids) }; break;
                case "telvarel": dialogs = new Func<Window>[] { () => new updateProductsTelvarelCategoryForm(ids, 0) }; break;
                case "beymen": dialogs = new Func<Window>[] { () => new updateProductBeymenColorSizeGender(ids) }; break;
                case "joom": dialogs = new Func<Window>[] { () => new updateProductsJoomShippingPrice(ids) }; break;
                case "sumka": dialogs = new Func<Window>[] { () => new updateProductsSumkaShipmentDay(ids) }; break;
            }
            if (index >= 0 && index < dialogs.Length)
            {
                dialogs[index]().Show();
                return;
            }
            RemoteService.ServiceClient.call("product_batch_processing", new object[] { marketplace, index, ids }, 400000);
            productList_refresh();
        }

        #endregion
    }
}
