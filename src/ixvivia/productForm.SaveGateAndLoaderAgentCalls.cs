using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Windows;
using System.Windows.Controls;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    // productForm's own members whose bodies stand nowhere (no body under this or another name, no
    // uncalled member of the class in the same slot or with the same job). Lost loaders and marketplace steps
    // go to the account's agent under this class's and the member's own name, as productForm.LoadRoutineAndUploadAgentCalls.cs does.
    public partial class productForm
    {
        // Cdiscount attribute rows; cdiscount_kontrol_olustur fills it and the save reads the controls back by
        // the same row index.
        private DataTable dt_cdoscount;
        // Rozetka attribute controls, one per dt_specialize row (rozetka_deger_kaydet reads them by index).
        private object[] control_specialize;
        // The attribute the trendyol suggestion cache (dataView) belongs to.
        private string deger;
        // Advanced category field controls (productForm.AdvancedCategoryFieldsSave): one per row of the matching dt* table.
        private object[] diziHtmlcomboboxesDegerList2;
        private object[] diziHtmlcomboboxesDegerList3;
        private object[] diziComboboxDegerList;
        private object[] diziComboboxDegerList2;
        private object[] diziHtmlTexBoxesDegerList2;
        private object[] diziHtmlTexBoxesDegerList12;
        // The marketplace detail (dr) and editor detail (drX) of the product; each is read once per form.
        private DataTable dr;
        private DataTable drX;
        // Names of the fields edited since the form was filled; the close prompt offers to save them.
        private List<string> changedFields = new List<string>();

        /// <summary>
        /// The checks the save runs before writing (slot Fl2, just before the upload run runMarketplaceUploads): every
        /// enabled marketplace's mandatory category attributes must be filled (the category controls of
        /// productForm.CategoryChecks, which say they gate the save). A disabled marketplace never blocks the save. productForm.AfterEditAndChecks's
        /// Check*/proverka_* gate the marketplace export, not the save, and stay out of here.
        /// </summary>
        private bool allCategoryControlsPass()
        {
            return this.gg_category_control()
                && this.n11_category_control()
                && this.modanisa_category_control()
                && this.needion_category_control()
                && this.beymen_category_control()
                && this.idefix_category_control()
                && this.op1001_category_control()
                && this.aliniyor_category_control()
                && this.narwoo_category_control()
                && this.trendyol_category_control()
                && this.flo_category_control()
                && this.bisifirat_category_control();
        }

        /// <summary>
        /// The category combo boxes' shared view: all categories, which the typed-text filters of c_category and
        /// c_product_category narrow (categoryComboView).
        /// </summary>
        private void createComboKategoriTree()
        {
            this.category = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetCategories(0L);
            this.categoryComboView = this.category.DefaultView;
            this.c_category.ItemsSource = this.categoryComboView;
            this.c_product_category.ItemsSource = this.categoryComboView;
        }

        /// <summary>
        /// Fills a GG attribute combo's values when it opens: the attribute is the part of the combo's Uid after
        /// the '-' ("category-attribute"), read with the GG spec-value reader comboBoxt_Loaded uses.
        /// </summary>
        private void GG_spec_DropDownOpened(object sender, EventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            string[] uid = comboBox.Uid.Split('-');
            string attribute = uid.Length > 1 ? uid[1] : uid[0];
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchGgSpecValues(this.gg_category.Text, attribute, "", 1000).DefaultView;
        }

        /// <summary>
        /// Refills the GG option-value picker panel from the category's specs after an option value was saved.
        /// </summary>
        private void gg_option_save_spec_refresh()
        {
            if (this.gg_category.Text == "")
                return;
            this.gg_option_value_spec_fill(gg.getCategorySpecs(this.gg_category.Text));
        }

        /// <summary>
        /// Product-name suggestions: the names found for the last search fill the name box's list.
        /// </summary>
        private void AsyncReadDatas(string query)
        {
            if (string.IsNullOrEmpty(query))
                return;
            DataTable names = this.agentTable(System.Reflection.MethodBase.GetCurrentMethod().Name, query);
            this.t_ProductName.Items.Clear();
            foreach (DataRow row in names.Rows)
                this.t_ProductName.Items.Add(row[0].ToString());
        }

        /// <summary>
        /// The marketplace product links of the product, each into the url box named like its column.
        /// </summary>
        private void get_general_urls_data()
        {
            if (this.id <= 0L)
                return;
            DataTable urls = this.agentTable(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id);
            if (urls.Rows.Count == 0)
                return;
            foreach (TextBox box in new[] { this.amazon_product_url, this.gg_product_url, this.hb_product_url, this.n11_product_url, this.trendyol_product_url })
            {
                if (urls.Columns.Contains(box.Name))
                    box.Text = urls.Rows[0][box.Name].ToString();
            }
        }

        /// <summary>
        /// The product's variants again (the table create_form reads), after they were changed.
        /// </summary>
        private void LoadVariants()
        {
            this.variantTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.getVariants(this.id);
        }

        /// <summary>
        /// Redraws the variant grid and its count after product_option_values_refresh refilled it.
        /// </summary>
        private void RefreshVariantGrid()
        {
            this.product_option_value.Items.Refresh();
            this.updateStatusVariantCount();
        }

        /// <summary>
        /// The pictures tab: the product's pictures read again and shown (as the load's display step showProductPictures).
        /// </summary>
        private void get_productImageData(long productId)
        {
            this.productPictures = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(productId.ToString());
            this.picturesDisplay(this.productPictures);
        }

        /// <summary>
        /// The description tab: the description row read again and shown by the load's display step showProductDescriptions.
        /// </summary>
        private void get_desc(long productId)
        {
            this.productDescriptions = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductDescriptions(productId);
            this.showProductDescriptions();
        }

        private void getProductDetail(long marketId)
        {
            this.dr = this.agentTable(System.Reflection.MethodBase.GetCurrentMethod().Name, marketId);
        }

        private void getProductEditorDetail(long marketId)
        {
            this.drX = this.agentTable(System.Reflection.MethodBase.GetCurrentMethod().Name, marketId);
        }

        /// <summary>
        /// Saves the fields named in changedFields (the close prompt's Yes) through the form's save run.
        /// </summary>
        private void SaveChanges()
        {
            if (this.save(false))
                this.changedFields.Clear();
        }

        // The account's agent under this class's and the member's own name; the result's "data" as a table.
        private DataTable agentTable(string member, params object[] args)
        {
            return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + member, args, 400000)["data"].ToString());
        }

        private void agentCall(string member, params object[] args)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + member, args, 400000);
        }

        // Lost loaders and steps: no body, no uncalled twin; the agent does the work under the member's name.
        private void EuLFsWCMcXu() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void VchFgxnqLID() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void calculatePrice(string costCurrency) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id, costCurrency); }
        private void ShowTelvarelAttributes() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id, this.telvarel_category.Text); }
        private void gg_get_fillable_attributes(string category) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id, category); }
        private void getProductLocation() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void get_rozetka_spec(string productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void get_bamilo_spec(long productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void get_quantity(long productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void get_virtualpackageunion(string productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void get_stock(string productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void get_wish_spec(long categoryId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id, categoryId); }
        private void createGgCatalog(string category) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id, category); }
        private void frm_a_create() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void dogrudan_al_getir() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void cc_credit_select_change() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void dorroren_1gun_getir() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void bayi_getir() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void Pelnorix_custom() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void cargo_get_select_change() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void ek_ayar_getir() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }
        private void fillSiteOptions(long productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void fillSiteAttributes(long productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void amazonDetay(long productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void aliexpressDetay(long productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void category_set(long productId) { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, productId); }
        private void getTrendyolProperty() { this.agentCall(System.Reflection.MethodBase.GetCurrentMethod().Name, this.id); }

        /// <summary>
        /// findsumkaspecs' state: the bag category asked for, and the test that keeps an attribute row whose
        /// comma-separated category list names it.
        /// </summary>
        private sealed class findsumkaspecs_cls
        {
            public string sumka_category;

            public bool iscategory(string category)
            {
                return category.Trim() == this.sumka_category;
            }
        }
    }
}
