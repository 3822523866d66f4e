using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace ixvivia
{
    // productForm's own members whose bodies stand nowhere. The load routine runs the fetch step
    // (loadProductTables, slot FOB), then the uncalled display steps of productForm.LoadDisplaySteps in declaration order
    // (slots FOX..FOV), then the store grids (store_prices). The upload run's marketplace steps that have
    // no module or body anywhere go to the account's agent under this class's and the member's own name,
    // as the bulk windows' lost members do.
    public partial class productForm
    {
        // The async loader's (create_form, productForm.CreateForm) tables and first-load values; only that loader
        // writes them.
        private DataTable categoryMapTable;
        private DataTable categoryNameTable;
        private DataTable productInfoTable;
        private DataTable variantTable;
        private DataTable marketTable;
        private DataTable subCategoryTable;
        private DataTable treeCategoryTable;
        private DataTable customFieldTable;
        private DataTable stockTable;
        private DataTable priceTable;
        // The codes and barcodes are captured on the first load only.
        private bool firstLoad = true;
        private string initialProductCode;
        private string initialHbSku;
        private string initialHbStSku;
        private string initialHbBarcode;
        private string initialBarcode;
        // Set when the async loader fails; saving then stays disabled.
        private bool loadFailed;

        /// <summary>
        /// The form's load routine (Window_Loaded and the reload buttons). The fixed lists are filled first,
        /// then the product's tables are read, then each display step fills its part of the form; every
        /// step that needs a saved product returns early when id is 0.
        /// </summary>
        private void load_form()
        {
            this.loadProductTables();
            this.fillProductForm();
            this.showProductDatesAndLimits();
            this.showProductPictures();
            this.showProductCompatibility();
            this.showProductCampaigns();
            this.showProductXmlPrices();
            this.showProductDescriptions();
            this.showProductPackets();
            this.showProductOptions();
            this.showProductSerialsAndPriceLists();
            this.showProductBindings();
            this.f2nFO7I8fvW();
            this.fillGgCargoCities();
            this.reloadProductOptions();
            this.store_prices();
        }

        /// <summary>
        /// Reads the saved product's tables: the product row, its options, pictures, compatibility rows,
        /// campaigns, bindings, descriptions and related products. Nothing is read for a new product.
        /// </summary>
        private void loadProductTables()
        {
            if (this.id <= 0L)
                return;
            this.productRecord = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.product(this.id);
            this.productOptionTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductById(this.id.ToString());
            this.productPictures = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.yJhG1TYnRj(this.id.ToString());
            this.productDescriptions = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductDescriptions(this.id);
            this.relatedProductTable = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductRelated(this.id);
            this.bindingProductCompatipleDG();
            this.productCampaingsBinding();
            this.productBinding();
        }

        /// <summary>
        /// After a save: the product's tables are read again and the id-dependent display steps rerun,
        /// so the form shows what was written.
        /// </summary>
        private void reloadAfterSave()
        {
            if (this.id <= 0L)
                return;
            this.loadProductTables();
            this.showProductDatesAndLimits();
            this.showProductPictures();
            this.showProductCompatibility();
            this.showProductCampaigns();
            this.showProductXmlPrices();
            this.showProductDescriptions();
            this.showProductPackets();
            this.showProductOptions();
            this.showProductSerialsAndPriceLists();
            this.showProductBindings();
        }

        /// <summary>
        /// Ciceksepeti attribute combo (built by ShowProps_ciceksepeti): searches the attribute's values for the typed
        /// text, in the style of the other marketplaces' spec combos.
        /// </summary>
        private void ciceksepeti_comboBox_TextChanged(object a, TextChangedEventArgs c)
        {
            ComboBox comboBox = (ComboBox)a;
            object dataContext = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchCiceksepetiSpecValues(this.mizu_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// N11 attribute combo (LoadN11Specs, createN11Specs): searches the attribute's values for the typed
        /// text with the reader the loader fills it from.
        /// </summary>
        private void n11_comboBox_TextChanged(object a, TextChangedEventArgs c)
        {
            ComboBox comboBox = (ComboBox)a;
            object dataContext = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.SearchN11SpecValues(this.n11_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// AliExpress Russia attribute combo: same search as categoryForm's twin
        /// (comboBox_aliexpressRu_spec_TextChanged).
        /// </summary>
        private void aliexpress_ru_spec_TextChanged(object sender, TextChangedEventArgs e)
        {
            ComboBox comboBox = (ComboBox)sender;
            object dataContext = comboBox.DataContext;
            comboBox.IsTextSearchEnabled = false;
            comboBox.IsDropDownOpen = true;
            if (comboBox.Text.Length == 1)
            {
                ((TextBox)comboBox.Template.FindName("PART_EditableTextBox", comboBox)).CaretIndex = 1;
            }
            comboBox.ItemsSource = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.aliexpressRuSpecListWithValue(this.aliexpressRu_category.Text, dataContext.ToString(), comboBox.Text, comboBox.Text.Length * 10 + 10).DefaultView;
        }

        /// <summary>
        /// Reads the product's serial numbers again and shows them in the serial grid (after a serial is
        /// added or removed, and on load).
        /// </summary>
        private void serino_list_fill()
        {
            if (this.id <= 0L)
                return;
            Hashtable ht = new Hashtable();
            ht["product_id"] = this.id;
            this.SeriNo = DatabaseCore.DatabaseBase.SelectTable("SELECT * FROM serino_list WHERE product_id=@product_id AND deleted=0", ht);
            this.bindSeriListesiToGrid();
        }

        /// <summary>
        /// Reads the product's buy prices per customer again and shows them in the price grid (after a buy
        /// price is added or a price row edited, and on load).
        /// </summary>
        private void getPriceLists()
        {
            if (this.id <= 0L)
                return;
            this.priceListDT = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.GetProductBuyPrices(this.id);
            this.bindPriceListToGrid();
        }

        // The upload run's (runMarketplaceUploads) marketplace steps: no module or body stands for them anywhere.
        private void getN11()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getEbay()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getTrendyol()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getCiceksepeti()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getVatanBilgisayar()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getWish()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getAWS()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getAliniyor()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getNarwoo()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getNeedion()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getModanisa()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getBisifirat()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getPazarama()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getTeknosa()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getVodafonemall()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getNevade()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getOp1001()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getYapisepeti()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getSumka()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getZalratra()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getBeymen()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getIdefix()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getAliexpressRu()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void saveAlibaba()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void saveIdeasoft()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void saveTeknosa()
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { this.id }, 400000);
        }

        private void getTakealot(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void getFarmalez(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void getOzon(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void getN11Products(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void getAlcaceijas(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void getAlfemo(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void getProductAllStock(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void saveAmazonFBA(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void saveAmazonEuFBA(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void saveWooCommerce(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void saveKoctas(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void saveVatanBilgisayar(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void saveMediamarkt(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        private void createAlibabaCatalog(long product_id)
        {
            RemoteService.ServiceClient.call(typeof(productForm).FullName + "." + System.Reflection.MethodBase.GetCurrentMethod().Name, new object[] { product_id }, 400000);
        }

        /// <summary>
        /// Matches a saved N11 value row against one item of a multi-select attribute list (LoadN11Specs):
        /// the saved value column equals the item's value column.
        /// </summary>
        private sealed class N11SavedItemMatcher
        {
            public DataRowView candidateItem;

            internal bool SavedRowHoldsItem(DataRow savedRow)
            {
                return savedRow[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(1230485496 ^ 1230039902)].ToString() == this.candidateItem[e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(unchecked(806147682 + -265137500) ^ 541008758)].ToString();
            }
        }

        /// <summary>
        /// Selects the Omnitron attribute-set rows of one group (productOminitronAttributeSetInserts_Controller).
        /// </summary>
        private sealed class attribSetFilter
        {
            public string OMNITRON_ATTRSETGROUPID;

            internal bool dataRowStatus(DataRow row)
            {
                return row["OMNITRON_ATTRSETGROUPID"].ToString() == this.OMNITRON_ATTRSETGROUPID;
            }
        }
    }
}
