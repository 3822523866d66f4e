using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
	/// <summary>
	/// The product window's readers and writers whose bodies stand nowhere: its calls went to made-up roots
	/// (database.db, dataAccess.productRepository, ProductRepository, VeriTabani, omnitron_varyant, veri_tabani_islemleri,
	/// siparisler, DataStore.Db, productData, islemler, ProductApi, vt, ixviviaManager.amz, CHECKER.product,
	/// MarketData.ProductMarketStore/SpecFieldStore, clsProduct, Database.cs, Module.Method) and to data-layer slots that
	/// are declared nowhere. Their SQL is lost, so each goes to the account's agent under its own name, as the project's
	/// other remote members do. Readers return the agent's rows as a DataTable; writers send the values and return nothing
	/// (or the agent's reply where the caller takes one).
	/// </summary>
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		// CHECKER.product.delete_marketplace_option (productForm.OptionMappingsAndN11AutoPrice.xaml.cs:100)
		public static void delete_marketplace_option(long productId)
		{
			RemoteService.ServiceClient.call("delete_marketplace_option", new object[] { productId }, 400000);
		}

		// CHECKER.product.add_marketplace_option (productForm.OptionMappingsAndN11AutoPrice.xaml.cs:114)
		public static void add_marketplace_option(Hashtable values)
		{
			RemoteService.ServiceClient.call("add_marketplace_option", new object[] { values }, 400000);
		}

		// CHECKER.product.updateMarketplaceOptionValueId (productForm.OptionMappingsAndN11AutoPrice.xaml.cs:201 productForm.OptionMappingsAndN11AutoPrice.xaml.cs:223)
		public static void updateMarketplaceOptionValueId(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("updateMarketplaceOptionValueId", new object[] { values, id }, 400000);
		}

		// CHECKER.product.getValueByProductId (productForm.OptionMappingsAndN11AutoPrice.xaml.cs:349 productForm.OptionMappingsAndN11AutoPrice.xaml.cs:353)
		public static double getValueByProductId(string key, long id, int count)
		{
			return JsonConvert.DeserializeObject<double>(RemoteService.ServiceClient.call("getValueByProductId", new object[] { key, id, count }, 400000)["data"].ToString());
		}

		// CHECKER.product.otomatikFiyatGuncellemeGuncelle (productForm.OptionMappingsAndN11AutoPrice.xaml.cs:362)
		public static void otomatikFiyatGuncellemeGuncelle(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("otomatikFiyatGuncellemeGuncelle", new object[] { values, id }, 400000);
		}

		// CHECKER.product.getAllLastPricesByProId (productForm.OptionMappingsAndN11AutoPrice.xaml.cs:368)
		public static Tuple<string, double, string, double> getAllLastPricesByProId(string product_url, long id, int count)
		{
			return JsonConvert.DeserializeObject<Tuple<string, double, string, double>>(RemoteService.ServiceClient.call("getAllLastPricesByProId", new object[] { product_url, id, count }, 400000)["data"].ToString());
		}

		// CHECKER.product.otoFiyatRekabetDurumGuncelle (productForm.OptionMappingsAndN11AutoPrice.xaml.cs:454)
		public static void otoFiyatRekabetDurumGuncelle(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("otoFiyatRekabetDurumGuncelle", new object[] { values, id }, 400000);
		}

		// CHECKER.product.delete_marketplace_option_value (productForm.OptionMappingsAndN11AutoPrice.xaml.cs:50)
		public static void delete_marketplace_option_value(long productId)
		{
			RemoteService.ServiceClient.call("delete_marketplace_option_value", new object[] { productId }, 400000);
		}

		// CHECKER.product.add_marketplace_option_value (productForm.OptionMappingsAndN11AutoPrice.xaml.cs:66)
		public static void add_marketplace_option_value(Hashtable values)
		{
			RemoteService.ServiceClient.call("add_marketplace_option_value", new object[] { values }, 400000);
		}

		// DataStore.Db.GetProductSourceRow (productForm.CategoryAndBrandPickers.cs:105)
		public static DataTable GetProductSourceRow(string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductSourceRow", new object[] { id }, 400000)["data"].ToString());
		}

		// DataStore.Db.GetProductVariants (productForm.CategoryAndBrandPickers.cs:115)
		public static DataTable GetProductVariants(string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductVariants", new object[] { id }, 400000)["data"].ToString());
		}

		// DataStore.Db.GetProductOptions (productForm.CategoryAndBrandPickers.cs:119)
		public static DataTable GetProductOptions(string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductOptions", new object[] { id }, 400000)["data"].ToString());
		}

		// DataStore.Db.GetVariantOptionValues (productForm.CategoryAndBrandPickers.cs:124)
		public static DataTable GetVariantOptionValues(string key)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetVariantOptionValues", new object[] { key }, 400000)["data"].ToString());
		}

		// DataStore.Db.UpdateVariant (productForm.CategoryAndBrandPickers.cs:168)
		public static void UpdateVariant(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("UpdateVariant", new object[] { values, id }, 400000);
		}

		// DataStore.Db.GetCategories (productForm.CategoryAndBrandPickers.cs:181 productForm.CategoryAndBrandPickers.cs:195 productForm.CategoryAndBrandPickers.cs:198)
		public static DataTable GetCategories(long parent_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetCategories", new object[] { parent_id }, 400000)["data"].ToString());
		}

		// DataStore.Db.GetProductBrands (productForm.CategoryAndBrandPickers.cs:226)
		public static DataTable GetProductBrands()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductBrands", new object[] { }, 400000)["data"].ToString());
		}

		// DataStore.Db.GetZalratraCategory (productForm.CategoryAndBrandPickers.cs:253)
		public static DataTable GetZalratraCategory(long zalratra_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetZalratraCategory", new object[] { zalratra_category }, 400000)["data"].ToString());
		}

		// DataStore.Db.LookupCategoryName (productForm.CategoryAndBrandPickers.cs:264)
		public static string LookupCategoryName(string key, string category_id)
		{
			return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("LookupCategoryName", new object[] { key, category_id }, 400000)["data"].ToString());
		}

		// DataStore.Db.GetOptions (productForm.CategoryAndBrandPickers.cs:276)
		public static DataTable GetOptions()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetOptions", new object[] { }, 400000)["data"].ToString());
		}

		// DataStore.Db.GetTelvarelAttributes (productForm.CategoryAndBrandPickers.cs:31 productForm.CategoryAndBrandPickers.cs:331)
		public static DataTable GetTelvarelAttributes(string telvarel_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetTelvarelAttributes", new object[] { telvarel_category }, 400000)["data"].ToString());
		}

		// Database.cs.kategoriGelismisListeVerileriSil (productForm.AdvancedCategoryFieldsSave.xaml.cs:117)
		public static void kategoriGelismisListeVerileriSil(string id)
		{
			RemoteService.ServiceClient.call("kategoriGelismisListeVerileriSil", new object[] { id }, 400000);
		}

		// Database.cs.kategoriGelismisListeVerileriInsert (productForm.AdvancedCategoryFieldsSave.xaml.cs:155)
		public static void kategoriGelismisListeVerileriInsert(Hashtable values)
		{
			RemoteService.ServiceClient.call("kategoriGelismisListeVerileriInsert", new object[] { values }, 400000);
		}

		// Database.cs.kategoriOzellikVerileriSil (productForm.AdvancedCategoryFieldsSave.xaml.cs:183)
		public static void kategoriOzellikVerileriSil(string id)
		{
			RemoteService.ServiceClient.call("kategoriOzellikVerileriSil", new object[] { id }, 400000);
		}

		// Database.cs.kategoriOzellikVerileriInsert (productForm.AdvancedCategoryFieldsSave.xaml.cs:204)
		public static void kategoriOzellikVerileriInsert(Hashtable values)
		{
			RemoteService.ServiceClient.call("kategoriOzellikVerileriInsert", new object[] { values }, 400000);
		}

		// Database.cs.kategoriGelismisSecimVerileriSil (productForm.AdvancedCategoryFieldsSave.xaml.cs:232)
		public static void kategoriGelismisSecimVerileriSil(string id)
		{
			RemoteService.ServiceClient.call("kategoriGelismisSecimVerileriSil", new object[] { id }, 400000);
		}

		// Database.cs.kategoriGelismisSecimVerileriInsert (productForm.AdvancedCategoryFieldsSave.xaml.cs:262)
		public static void kategoriGelismisSecimVerileriInsert(Hashtable values)
		{
			RemoteService.ServiceClient.call("kategoriGelismisSecimVerileriInsert", new object[] { values }, 400000);
		}

		// Database.cs.urunOzellikVerileriSil (productForm.AdvancedCategoryFieldsSave.xaml.cs:291)
		public static void urunOzellikVerileriSil(string id)
		{
			RemoteService.ServiceClient.call("urunOzellikVerileriSil", new object[] { id }, 400000);
		}

		// Database.cs.urunOzellikVerileriInsert (productForm.AdvancedCategoryFieldsSave.xaml.cs:333 productForm.AdvancedCategoryFieldsSave.xaml.cs:377)
		public static void urunOzellikVerileriInsert(Hashtable values)
		{
			RemoteService.ServiceClient.call("urunOzellikVerileriInsert", new object[] { values }, 400000);
		}

		// Database.cs.geUrunSpeciflerToBeneUrunSifresiDataInsert (productForm.AdvancedCategoryFieldsSave.xaml.cs:52)
		public static void geUrunSpeciflerToBeneUrunSifresiDataInsert(string id)
		{
			RemoteService.ServiceClient.call("geUrunSpeciflerToBeneUrunSifresiDataInsert", new object[] { id }, 400000);
		}

		// Database.cs.kategoriGelimisComboboxVerileriInsert (productForm.AdvancedCategoryFieldsSave.xaml.cs:90)
		public static void kategoriGelimisComboboxVerileriInsert(Hashtable values)
		{
			RemoteService.ServiceClient.call("kategoriGelimisComboboxVerileriInsert", new object[] { values }, 400000);
		}

		// ProductApi.DeleteBeymenCategoryValues (productForm.CategoryValuesSave.xaml.cs:105)
		public static void DeleteBeymenCategoryValues(string id)
		{
			RemoteService.ServiceClient.call("DeleteBeymenCategoryValues", new object[] { id }, 400000);
		}

		// ProductApi.SaveBeymenCategoryValue (productForm.CategoryValuesSave.xaml.cs:139)
		public static void SaveBeymenCategoryValue(Hashtable values)
		{
			RemoteService.ServiceClient.call("SaveBeymenCategoryValue", new object[] { values }, 400000);
		}

		// ProductApi.DeleteIdefixCategoryValues (productForm.CategoryValuesSave.xaml.cs:168)
		public static void DeleteIdefixCategoryValues(string id)
		{
			RemoteService.ServiceClient.call("DeleteIdefixCategoryValues", new object[] { id }, 400000);
		}

		// ProductApi.SaveIdefixCategoryValue (productForm.CategoryValuesSave.xaml.cs:200)
		public static void SaveIdefixCategoryValue(Hashtable values)
		{
			RemoteService.ServiceClient.call("SaveIdefixCategoryValue", new object[] { values }, 400000);
		}

		// ProductApi.DeleteAliexpressRuCategoryValues (productForm.CategoryValuesSave.xaml.cs:230)
		public static void DeleteAliexpressRuCategoryValues(string id)
		{
			RemoteService.ServiceClient.call("DeleteAliexpressRuCategoryValues", new object[] { id }, 400000);
		}

		// ProductApi.SaveAliexpressRuCategoryValue (productForm.CategoryValuesSave.xaml.cs:266)
		public static void SaveAliexpressRuCategoryValue(Hashtable values)
		{
			RemoteService.ServiceClient.call("SaveAliexpressRuCategoryValue", new object[] { values }, 400000);
		}

		// ProductApi.DeleteStockCategoryValues (productForm.CategoryValuesSave.xaml.cs:296)
		public static void DeleteStockCategoryValues(long stockId)
		{
			RemoteService.ServiceClient.call("DeleteStockCategoryValues", new object[] { stockId }, 400000);
		}

		// ProductApi.FindCategoryRelation (productForm.CategoryValuesSave.xaml.cs:317)
		public static DataTable FindCategoryRelation(string CategoryNameID, string Value)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("FindCategoryRelation", new object[] { CategoryNameID, Value }, 400000)["data"].ToString());
		}

		// ProductApi.SaveStockCategoryValue (productForm.CategoryValuesSave.xaml.cs:330)
		public static void SaveStockCategoryValue(Hashtable values)
		{
			RemoteService.ServiceClient.call("SaveStockCategoryValue", new object[] { values }, 400000);
		}

		// ProductApi.DeleteComboCategoryValues (productForm.CategoryValuesSave.xaml.cs:361)
		public static void DeleteComboCategoryValues(string id)
		{
			RemoteService.ServiceClient.call("DeleteComboCategoryValues", new object[] { id }, 400000);
		}

		// ProductApi.SaveComboCategoryValue (productForm.CategoryValuesSave.xaml.cs:386)
		public static void SaveComboCategoryValue(Hashtable values)
		{
			RemoteService.ServiceClient.call("SaveComboCategoryValue", new object[] { values }, 400000);
		}

		// ProductApi.DeleteCategoryValues (productForm.CategoryValuesSave.xaml.cs:39)
		public static void DeleteCategoryValues(string id)
		{
			RemoteService.ServiceClient.call("DeleteCategoryValues", new object[] { id }, 400000);
		}

		// ProductApi.SaveCategoryValue (productForm.CategoryValuesSave.xaml.cs:78)
		public static void SaveCategoryValue(Hashtable values)
		{
			RemoteService.ServiceClient.call("SaveCategoryValue", new object[] { values }, 400000);
		}

		// ProductRepository.addProductOptionValueSpec (productForm.OptionValueAndCategoryButtons.cs:107)
		public static void addProductOptionValueSpec(Hashtable values)
		{
			RemoteService.ServiceClient.call("addProductOptionValueSpec", new object[] { values }, 400000);
		}

		// ProductRepository, ixvivia.clsProduct.clsProduct.deleteProductOption (productForm.OptionValueAndCategoryButtons.cs:133 productForm.MarketplaceSaves.cs:33)
		public static void deleteProductOption(string key)
		{
			RemoteService.ServiceClient.call("deleteProductOption", new object[] { key }, 400000);
		}

		// ProductRepository.deleteProductOptionValues (productForm.OptionValueAndCategoryButtons.cs:134)
		public static void deleteProductOptionValues(long id, long id2)
		{
			RemoteService.ServiceClient.call("deleteProductOptionValues", new object[] { id, id2 }, 400000);
		}

		// ProductRepository.deleteProductOptionSpecs (productForm.OptionValueAndCategoryButtons.cs:135)
		public static void deleteProductOptionSpecs(long id, long id2)
		{
			RemoteService.ServiceClient.call("deleteProductOptionSpecs", new object[] { id, id2 }, 400000);
		}

		// ProductRepository.getProductCategories (productForm.OptionValueAndCategoryButtons.cs:181)
		public static DataTable getProductCategories(string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductCategories", new object[] { id }, 400000)["data"].ToString());
		}

		// ProductRepository.getProductBrands (productForm.OptionValueAndCategoryButtons.cs:186)
		public static DataTable getProductBrands(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductBrands", new object[] { id }, 400000)["data"].ToString());
		}

		// ProductRepository.loadN11Settings (productForm.OptionValueAndCategoryButtons.cs:206)
		public static void loadN11Settings()
		{
			RemoteService.ServiceClient.call("loadN11Settings", new object[] { }, 400000);
		}

		// ProductRepository.deleteProductCategory (productForm.OptionValueAndCategoryButtons.cs:214)
		public static void deleteProductCategory(string key)
		{
			RemoteService.ServiceClient.call("deleteProductCategory", new object[] { key }, 400000);
		}

		// ProductRepository.getProductN11Assignment (productForm.OptionValueAndCategoryButtons.cs:249)
		public static DataTable getProductN11Assignment(long id, string key)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductN11Assignment", new object[] { id, key }, 400000)["data"].ToString());
		}

		// ProductRepository.getN11AttributeValues (productForm.OptionValueAndCategoryButtons.cs:254)
		public static DataTable getN11AttributeValues(string categoryId, string key, string str, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getN11AttributeValues", new object[] { categoryId, key, str, count }, 400000)["data"].ToString());
		}

		// ProductRepository.addProductOptionValue (productForm.OptionValueAndCategoryButtons.cs:75)
		public static long addProductOptionValue(Hashtable values)
		{
			return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call("addProductOptionValue", new object[] { values }, 400000)["data"].ToString());
		}

		// ProductRepository.Instance.selectWhere (productForm.Constructors.xaml.cs:194 productForm.Constructors.xaml.cs:85)
		public static DataTable selectWhere(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("selectWhere", new object[] { id }, 400000)["data"].ToString());
		}

		// ProductRepository.Instance.getSeriListesi (productForm.Constructors.xaml.cs:277)
		public static DataTable getSeriListesi(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getSeriListesi", new object[] { id }, 400000)["data"].ToString());
		}

		// VeriTabani.Instance.deleteAmazonProductVariants (productForm.VariantsAndMarketOptionsSave.xaml.cs:121)
		public static void deleteAmazonProductVariants(string id)
		{
			RemoteService.ServiceClient.call("deleteAmazonProductVariants", new object[] { id }, 400000);
		}

		// VeriTabani.Instance.insertAmazonProductVariant (productForm.VariantsAndMarketOptionsSave.xaml.cs:146)
		public static void insertAmazonProductVariant(Hashtable values)
		{
			RemoteService.ServiceClient.call("insertAmazonProductVariant", new object[] { values }, 400000);
		}

		// VeriTabani.Instance.deleteEtsyAttributes (productForm.VariantsAndMarketOptionsSave.xaml.cs:214)
		public static void deleteEtsyAttributes(string id)
		{
			RemoteService.ServiceClient.call("deleteEtsyAttributes", new object[] { id }, 400000);
		}

		// VeriTabani.Instance.insertEtsyAttribute (productForm.VariantsAndMarketOptionsSave.xaml.cs:234)
		public static void insertEtsyAttribute(Hashtable values)
		{
			RemoteService.ServiceClient.call("insertEtsyAttribute", new object[] { values }, 400000);
		}

		// VeriTabani.Instance.deleteEtsyOptions (productForm.VariantsAndMarketOptionsSave.xaml.cs:256)
		public static void deleteEtsyOptions(long id)
		{
			RemoteService.ServiceClient.call("deleteEtsyOptions", new object[] { id }, 400000);
		}

		// VeriTabani.Instance.saveEtsyOptions (productForm.VariantsAndMarketOptionsSave.xaml.cs:261 productForm.VariantsAndMarketOptionsSave.xaml.cs:267 productForm.VariantsAndMarketOptionsSave.xaml.cs:281)
		public static void saveEtsyOptions(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveEtsyOptions", new object[] { values, id }, 400000);
		}

		// VeriTabani.Instance.deleteWishOptions (productForm.VariantsAndMarketOptionsSave.xaml.cs:306)
		public static void deleteWishOptions(long id)
		{
			RemoteService.ServiceClient.call("deleteWishOptions", new object[] { id }, 400000);
		}

		// VeriTabani.Instance.saveWishOptions (productForm.VariantsAndMarketOptionsSave.xaml.cs:326)
		public static void saveWishOptions(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveWishOptions", new object[] { values, id }, 400000);
		}

		// VeriTabani.Instance.deleteN11Categories (productForm.VariantsAndMarketOptionsSave.xaml.cs:355)
		public static void deleteN11Categories(string id)
		{
			RemoteService.ServiceClient.call("deleteN11Categories", new object[] { id }, 400000);
		}

		// VeriTabani.Instance.insertN11Category (productForm.VariantsAndMarketOptionsSave.xaml.cs:364)
		public static void insertN11Category(Hashtable values)
		{
			RemoteService.ServiceClient.call("insertN11Category", new object[] { values }, 400000);
		}

		// VeriTabani.Instance.deleteProductVariants (productForm.VariantsAndMarketOptionsSave.xaml.cs:38)
		public static void deleteProductVariants(string id)
		{
			RemoteService.ServiceClient.call("deleteProductVariants", new object[] { id }, 400000);
		}

		// VeriTabani.Instance.deleteVariantMatches (productForm.VariantsAndMarketOptionsSave.xaml.cs:391)
		public static void deleteVariantMatches(string id)
		{
			RemoteService.ServiceClient.call("deleteVariantMatches", new object[] { id }, 400000);
		}

		// VeriTabani.Instance.insertProductVariant (productForm.VariantsAndMarketOptionsSave.xaml.cs:41 productForm.VariantsAndMarketOptionsSave.xaml.cs:94)
		public static void insertProductVariant(Hashtable values)
		{
			RemoteService.ServiceClient.call("insertProductVariant", new object[] { values }, 400000);
		}

		// VeriTabani.Instance.insertVariantMatch (productForm.VariantsAndMarketOptionsSave.xaml.cs:416)
		public static void insertVariantMatch(Hashtable values)
		{
			RemoteService.ServiceClient.call("insertVariantMatch", new object[] { values }, 400000);
		}

		// dataAccess.productRepository.cap_upload (productForm.PicturesAndLinkedProducts.xaml.cs:109 productForm.PicturesAndLinkedProducts.xaml.cs:54)
		public static void cap_upload(JObject values)
		{
			RemoteService.ServiceClient.call("cap_upload", new object[] { values }, 400000);
		}

		// dataAccess.productRepository.setXYYX (productForm.PicturesAndLinkedProducts.xaml.cs:127 productForm.PicturesAndLinkedProducts.xaml.cs:77)
		public static JObject setXYYX(long id, int count, int count2)
		{
			return RemoteService.ServiceClient.call("setXYYX", new object[] { id, count, count2 }, 400000);
		}

		// dataAccess.productRepository.pictures (productForm.PicturesAndLinkedProducts.xaml.cs:141 productForm.PicturesAndLinkedProducts.xaml.cs:176)
		public static DataTable pictures(string UrunKartiID)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("pictures", new object[] { UrunKartiID }, 400000)["data"].ToString());
		}

		// dataAccess.productRepository.wm (productForm.PicturesAndLinkedProducts.xaml.cs:173)
		public static JObject wm(string UrunKartiID, string PictureID)
		{
			return RemoteService.ServiceClient.call("wm", new object[] { UrunKartiID, PictureID }, 400000);
		}

		// dataAccess.productRepository.setUrunKarti (productForm.PicturesAndLinkedProducts.xaml.cs:177 productForm.PicturesAndLinkedProducts.xaml.cs:204 productForm.PicturesAndLinkedProducts.xaml.cs:261 productForm.PicturesAndLinkedProducts.xaml.cs:282 productForm.PicturesAndLinkedProducts.xaml.cs:437)
		public static JObject setUrunKarti(string UrunKartiID, int count)
		{
			return RemoteService.ServiceClient.call("setUrunKarti", new object[] { UrunKartiID, count }, 400000);
		}

		// dataAccess.productRepository.wm_list (productForm.PicturesAndLinkedProducts.xaml.cs:200)
		public static void wm_list(List<long> pids)
		{
			RemoteService.ServiceClient.call("wm_list", new object[] { pids }, 400000);
		}

		// dataAccess.productRepository.DKB_search_brand_remove (productForm.PicturesAndLinkedProducts.xaml.cs:223)
		public static JObject DKB_search_brand_remove(string SourceID, string UrunKartiID)
		{
			return RemoteService.ServiceClient.call("DKB_search_brand_remove", new object[] { SourceID, UrunKartiID }, 400000);
		}

		// dataAccess.productRepository.productss (productForm.PicturesAndLinkedProducts.xaml.cs:228)
		public static JObject productss()
		{
			return RemoteService.ServiceClient.call("productss", new object[] { }, 400000);
		}

		// dataAccess.productRepository.DKB_search_all_products (productForm.PicturesAndLinkedProducts.xaml.cs:229)
		public static JObject DKB_search_all_products()
		{
			return RemoteService.ServiceClient.call("DKB_search_all_products", new object[] { }, 400000);
		}

		// dataAccess.productRepository.setUrunKartiRelated (productForm.PicturesAndLinkedProducts.xaml.cs:251)
		public static void setUrunKartiRelated(Hashtable values)
		{
			RemoteService.ServiceClient.call("setUrunKartiRelated", new object[] { values }, 400000);
		}

		// dataAccess.productRepository.UrunKartiRelatedProductList (productForm.PicturesAndLinkedProducts.xaml.cs:258 productForm.PicturesAndLinkedProducts.xaml.cs:281)
		public static DataTable UrunKartiRelatedProductList(string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("UrunKartiRelatedProductList", new object[] { id }, 400000)["data"].ToString());
		}

		// dataAccess.productRepository.KK_urunProductsRelatedRemove (productForm.PicturesAndLinkedProducts.xaml.cs:280)
		public static JObject KK_urunProductsRelatedRemove(string key)
		{
			return RemoteService.ServiceClient.call("KK_urunProductsRelatedRemove", new object[] { key }, 400000);
		}

		// dataAccess.productRepository.productBrandsCategorise (productForm.PicturesAndLinkedProducts.xaml.cs:305)
		public static DataTable productBrandsCategorise(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("productBrandsCategorise", new object[] { id }, 400000)["data"].ToString());
		}

		// dataAccess.productRepository.SP_CAMPAIGN_BRAND (productForm.PicturesAndLinkedProducts.xaml.cs:324)
		public static DataTable SP_CAMPAIGN_BRAND(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("SP_CAMPAIGN_BRAND", new object[] { id }, 400000)["data"].ToString());
		}

		// dataAccess.productRepository.itemSpecs (productForm.PicturesAndLinkedProducts.xaml.cs:336)
		public static DataTable itemSpecs(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("itemSpecs", new object[] { id }, 400000)["data"].ToString());
		}

		// dataAccess.productRepository.SP_URUN_CARD_SIZE_SELECT (productForm.PicturesAndLinkedProducts.xaml.cs:341)
		public static DataTable SP_URUN_CARD_SIZE_SELECT(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("SP_URUN_CARD_SIZE_SELECT", new object[] { id }, 400000)["data"].ToString());
		}

		// dataAccess.productRepository.itemSpecsClear (productForm.PicturesAndLinkedProducts.xaml.cs:436)
		public static JObject itemSpecsClear(string id, int count)
		{
			return RemoteService.ServiceClient.call("itemSpecsClear", new object[] { id, count }, 400000);
		}

		// dataAccess.productRepository.itemSpecRemove (productForm.PicturesAndLinkedProducts.xaml.cs:459)
		public static JObject itemSpecRemove(string key)
		{
			return RemoteService.ServiceClient.call("itemSpecRemove", new object[] { key }, 400000);
		}

		// database.db.iyifiyatCategoryName (productForm.CategoryBoxesAndVariantGrid.cs:151)
		public static DataTable iyifiyatCategoryName(int iyifiyat_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("iyifiyatCategoryName", new object[] { iyifiyat_category }, 400000)["data"].ToString());
		}

		// database.db.etolyeCategoryName (productForm.CategoryBoxesAndVariantGrid.cs:294)
		public static DataTable etolyeCategoryName(int etolye_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("etolyeCategoryName", new object[] { etolye_category }, 400000)["data"].ToString());
		}

		// database.db.ozonCategoryName (productForm.CategoryBoxesAndVariantGrid.cs:322)
		public static DataTable ozonCategoryName(int ozon_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ozonCategoryName", new object[] { ozon_category }, 400000)["data"].ToString());
		}

		// database.db.productVariantSpecs (productForm.CategoryBoxesAndVariantGrid.cs:388 productForm.CategoryBoxesAndVariantGrid.cs:465)
		public static DataTable productVariantSpecs(string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("productVariantSpecs", new object[] { id }, 400000)["data"].ToString());
		}

		// database.db.optionValueNames (productForm.CategoryBoxesAndVariantGrid.cs:392)
		public static DataTable optionValueNames(string option_value_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("optionValueNames", new object[] { option_value_id }, 400000)["data"].ToString());
		}

		// database.db.marketplaceSpecValue (productForm.CategoryBoxesAndVariantGrid.cs:399)
		public static DataTable marketplaceSpecValue(long specifications_attribute_group_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("marketplaceSpecValue", new object[] { specifications_attribute_group_id }, 400000)["data"].ToString());
		}

		// database.db.productDetails_ (productForm.CategoryBoxesAndVariantGrid.cs:425)
		public static DataTable productDetails_(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("productDetails_", new object[] { id }, 400000)["data"].ToString());
		}

		// database.db.productOptionValueDeleteAll (productForm.CategoryBoxesAndVariantGrid.cs:443)
		public static void productOptionValueDeleteAll(List<long> list)
		{
			RemoteService.ServiceClient.call("productOptionValueDeleteAll", new object[] { list }, 400000);
		}

		// database.db.aliexpressRuCategoryAttributes (productForm.CategoryBoxesAndVariantGrid.cs:51)
		public static DataTable aliexpressRuCategoryAttributes(string aliexpressRu_category, string attribute_group_id, string text, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("aliexpressRuCategoryAttributes", new object[] { aliexpressRu_category, attribute_group_id, text, count }, 400000)["data"].ToString());
		}

		// database.db.productVariantUpdate (productForm.CategoryBoxesAndVariantGrid.cs:511)
		public static void productVariantUpdate(Hashtable values, long product_variant_id)
		{
			RemoteService.ServiceClient.call("productVariantUpdate", new object[] { values, product_variant_id }, 400000);
		}

		// database.db.productVariantSpecUpdateById (productForm.CategoryBoxesAndVariantGrid.cs:542)
		public static void productVariantSpecUpdateById(Hashtable values, long pvs_id)
		{
			RemoteService.ServiceClient.call("productVariantSpecUpdateById", new object[] { values, pvs_id }, 400000);
		}

		// database.db.CreateVariant (productForm.CategoryBoxesAndVariantGrid.cs:564)
		public static void CreateVariant(string pvs_id, string key)
		{
			RemoteService.ServiceClient.call("CreateVariant", new object[] { pvs_id, key }, 400000);
		}

		// database.db.product_special_save (productForm.CategoryBoxesAndVariantGrid.cs:568)
		public static void product_special_save()
		{
			RemoteService.ServiceClient.call("product_special_save", new object[] { }, 400000);
		}

		// database.db.update_products (productForm.CategoryBoxesAndVariantGrid.cs:569)
		public static void update_products()
		{
			RemoteService.ServiceClient.call("update_products", new object[] { }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeletePazarama (productForm.PazaramaSave.cs:19)
		public static void DeletePazarama(long id)
		{
			RemoteService.ServiceClient.call("DeletePazarama", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertPazarama (productForm.PazaramaSave.cs:35)
		public static void InsertPazarama(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertPazarama", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteVodafonemall (productForm.VodafonemallSave.cs:16)
		public static void DeleteVodafonemall(long id)
		{
			RemoteService.ServiceClient.call("DeleteVodafonemall", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertVodafonemall (productForm.VodafonemallSave.cs:25)
		public static void InsertVodafonemall(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertVodafonemall", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteIyifiyat (productForm.TurkpazariSave.cs:16)
		public static void DeleteIyifiyat(long id)
		{
			RemoteService.ServiceClient.call("DeleteIyifiyat", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertIyifiyat (productForm.TurkpazariSave.cs:27)
		public static void InsertIyifiyat(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertIyifiyat", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteNevade (productForm.NevadeSave.cs:18)
		public static void DeleteNevade(long id)
		{
			RemoteService.ServiceClient.call("DeleteNevade", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertNevade (productForm.NevadeSave.cs:20)
		public static void InsertNevade(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertNevade", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteTurkcellPasaj (productForm.TurkcellPasajSave.cs:18)
		public static void DeleteTurkcellPasaj(long id)
		{
			RemoteService.ServiceClient.call("DeleteTurkcellPasaj", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertTurkcellPasaj (productForm.TurkcellPasajSave.cs:20)
		public static void InsertTurkcellPasaj(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertTurkcellPasaj", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteEtolye (productForm.EtolyeSave.cs:17)
		public static void DeleteEtolye(long id)
		{
			RemoteService.ServiceClient.call("DeleteEtolye", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertEtolye (productForm.EtolyeSave.cs:19)
		public static void InsertEtolye(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertEtolye", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteZalratra (productForm.ZalratraSave.cs:17)
		public static void DeleteZalratra(long id)
		{
			RemoteService.ServiceClient.call("DeleteZalratra", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertZalratra (productForm.ZalratraSave.cs:25)
		public static void InsertZalratra(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertZalratra", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteEptt (productForm.EpttSave.cs:16)
		public static void DeleteEptt(long id)
		{
			RemoteService.ServiceClient.call("DeleteEptt", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertEptt (productForm.EpttSave.cs:24)
		public static void InsertEptt(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertEptt", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteN11Pro (productForm.N11ProSave.cs:21)
		public static void DeleteN11Pro(long id)
		{
			RemoteService.ServiceClient.call("DeleteN11Pro", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertN11Pro (productForm.N11ProSave.cs:37)
		public static void InsertN11Pro(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertN11Pro", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteFarmazon (productForm.FarmazonSave.cs:18)
		public static void DeleteFarmazon(long id)
		{
			RemoteService.ServiceClient.call("DeleteFarmazon", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertFarmazon (productForm.FarmazonSave.cs:28)
		public static void InsertFarmazon(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertFarmazon", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteAmazon (productForm.AmazonSave.cs:18)
		public static void DeleteAmazon(long id)
		{
			RemoteService.ServiceClient.call("DeleteAmazon", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertAmazon (productForm.AmazonSave.cs:20)
		public static void InsertAmazon(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertAmazon", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteNarwoo (productForm.NarwooSave.cs:19)
		public static void DeleteNarwoo(long id)
		{
			RemoteService.ServiceClient.call("DeleteNarwoo", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertNarwoo (productForm.NarwooSave.cs:22)
		public static void InsertNarwoo(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertNarwoo", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteFarmaborsa (productForm.FarmaborsaSave.cs:16)
		public static void DeleteFarmaborsa(long id)
		{
			RemoteService.ServiceClient.call("DeleteFarmaborsa", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertFarmaborsa (productForm.FarmaborsaSave.cs:25)
		public static void InsertFarmaborsa(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertFarmaborsa", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteGordumAldim (productForm.GordumAldimSave.cs:18)
		public static void DeleteGordumAldim(long id)
		{
			RemoteService.ServiceClient.call("DeleteGordumAldim", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertGordumAldim (productForm.GordumAldimSave.cs:20)
		public static void InsertGordumAldim(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertGordumAldim", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteBisifirat (productForm.BisifiratSave.cs:18)
		public static void DeleteBisifirat(long id)
		{
			RemoteService.ServiceClient.call("DeleteBisifirat", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertBisifirat (productForm.BisifiratSave.cs:20)
		public static void InsertBisifirat(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertBisifirat", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteYapisepeti (productForm.YapisepetiSumkaSave.cs:18)
		public static void DeleteYapisepeti(long id)
		{
			RemoteService.ServiceClient.call("DeleteYapisepeti", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertYapisepeti (productForm.YapisepetiSumkaSave.cs:20)
		public static void InsertYapisepeti(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertYapisepeti", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteSumka (productForm.YapisepetiSumkaSave.cs:39)
		public static void DeleteSumka(long id)
		{
			RemoteService.ServiceClient.call("DeleteSumka", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertSumka (productForm.YapisepetiSumkaSave.cs:41)
		public static void InsertSumka(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertSumka", new object[] { values, id }, 400000);
		}

		// global::MarketData.ProductMarketStore.DeleteOzon (productForm.OzonSave.cs:18)
		public static void DeleteOzon(long id)
		{
			RemoteService.ServiceClient.call("DeleteOzon", new object[] { id }, 400000);
		}

		// global::MarketData.ProductMarketStore.InsertOzon (productForm.OzonSave.cs:20)
		public static void InsertOzon(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("InsertOzon", new object[] { values, id }, 400000);
		}

		// global::MarketData.SpecFieldStore.Save (productForm.AmazonSpecFieldsSave.cs:35)
		public static void Save(string key, Hashtable values)
		{
			RemoteService.ServiceClient.call("Save", new object[] { key, values }, 400000);
		}

		// islemler.CategoryProps_pazarama (productForm.ShowProps.xaml.cs:155)
		public static DataTable CategoryProps_pazarama(string categoryId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("CategoryProps_pazarama", new object[] { categoryId }, 400000)["data"].ToString());
		}

		// islemler.GetProductSpecification_pazarama (productForm.ShowProps.xaml.cs:167)
		public static DataTable GetProductSpecification_pazarama(long id, string id2, string barem_map)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductSpecification_pazarama", new object[] { id, id2, barem_map }, 400000)["data"].ToString());
		}

		// islemler.spec_value_search_pazarama (productForm.ShowProps.xaml.cs:177)
		public static DataTable spec_value_search_pazarama(string categoryId, string id, string k_val, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("spec_value_search_pazarama", new object[] { categoryId, id, k_val, count }, 400000)["data"].ToString());
		}

		// islemler.CategoryProps_vodafonemall (productForm.ShowProps.xaml.cs:246)
		public static DataTable CategoryProps_vodafonemall(string categoryId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("CategoryProps_vodafonemall", new object[] { categoryId }, 400000)["data"].ToString());
		}

		// islemler.GetProductSpecification_vodafonemall (productForm.ShowProps.xaml.cs:257)
		public static DataTable GetProductSpecification_vodafonemall(long id, string id2, string name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductSpecification_vodafonemall", new object[] { id, id2, name }, 400000)["data"].ToString());
		}

		// islemler.spec_value_search_vodafone (productForm.ShowProps.xaml.cs:267)
		public static DataTable spec_value_search_vodafone(string categoryId, string id, string k_val, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("spec_value_search_vodafone", new object[] { categoryId, id, k_val, count }, 400000)["data"].ToString());
		}

		// islemler.CategoryProps (productForm.ShowProps.xaml.cs:30)
		public static DataTable CategoryProps(long categoryId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("CategoryProps", new object[] { categoryId }, 400000)["data"].ToString());
		}

		// islemler.CategoryPropsNevade (productForm.ShowProps.xaml.cs:335)
		public static DataTable CategoryPropsNevade(long categoryId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("CategoryPropsNevade", new object[] { categoryId }, 400000)["data"].ToString());
		}

		// islemler.GetProductSpecificationNevade (productForm.ShowProps.xaml.cs:354)
		public static DataTable GetProductSpecificationNevade(long id, string type, long subtype_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductSpecificationNevade", new object[] { id, type, subtype_id }, 400000)["data"].ToString());
		}

		// islemler.NevadeSearch (productForm.ShowProps.xaml.cs:382)
		public static DataTable NevadeSearch(long categoryId, string type, string k_val, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("NevadeSearch", new object[] { categoryId, type, k_val, count }, 400000)["data"].ToString());
		}

		// islemler.GetProductSpecification (productForm.ShowProps.xaml.cs:45 productForm.ShowProps.xaml.cs:59)
		public static DataTable GetProductSpecification(long id, string attribute_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetProductSpecification", new object[] { id, attribute_id }, 400000)["data"].ToString());
		}

		// islemler.GetHepsiBuradaSpecList (productForm.ShowProps.xaml.cs:69)
		public static DataTable GetHepsiBuradaSpecList(string categoryId, string attribute_id, string k_val, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetHepsiBuradaSpecList", new object[] { categoryId, attribute_id, k_val, count }, 400000)["data"].ToString());
		}

		// ixvivia.Module.Method.getBamioSpecValuesList (etsy.xaml.cs:110 etsy.xaml.cs:60 etsy.xaml.cs:80)
		public static DataTable getBamioSpecValuesList(string spec_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getBamioSpecValuesList", new object[] { spec_id }, 400000)["data"].ToString());
		}

		// ixvivia.Module.Method.getAliexpressCategoryProperty (etsy.xaml.cs:171)
		public static DataTable getAliexpressCategoryProperty(long cat_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAliexpressCategoryProperty", new object[] { cat_id }, 400000)["data"].ToString());
		}

		// ixvivia.Module.Method.getAliexpressProductSpec (etsy.xaml.cs:180)
		public static DataTable getAliexpressProductSpec(long id, string id2)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAliexpressProductSpec", new object[] { id, id2 }, 400000)["data"].ToString());
		}

		// ixvivia.Module.Method.getAliexpress_ruCategoryProperty (etsy.xaml.cs:254)
		public static DataTable getAliexpress_ruCategoryProperty(long cat_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAliexpress_ruCategoryProperty", new object[] { cat_id }, 400000)["data"].ToString());
		}

		// ixvivia.Module.Method.getAliexpress_ruProductSpec (etsy.xaml.cs:260)
		public static DataTable getAliexpress_ruProductSpec(long id, string id2)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAliexpress_ruProductSpec", new object[] { id, id2 }, 400000)["data"].ToString());
		}

		// ixvivia.Module.Method.getAliexpress_ruSpecValuesList (etsy.xaml.cs:285)
		public static DataTable getAliexpress_ruSpecValuesList(string cat_id, string attribute_id, string selected_value, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAliexpress_ruSpecValuesList", new object[] { cat_id, attribute_id, selected_value, count }, 400000)["data"].ToString());
		}

		// ixvivia.Module.Method.getCategoryProperty (etsy.xaml.cs:48)
		public static DataTable getCategoryProperty(long cat_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategoryProperty", new object[] { cat_id }, 400000)["data"].ToString());
		}

		// ixvivia.Module.Method.getBamiloProductSpec (etsy.xaml.cs:54)
		public static DataTable getBamiloProductSpec(long id, string category_spec_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getBamiloProductSpec", new object[] { id, category_spec_id }, 400000)["data"].ToString());
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionHb (productForm.MarketplaceSaves.cs:115)
		public static void deleteProductOptionHb(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionHb", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionHb (productForm.MarketplaceSaves.cs:116)
		public static void saveProductOptionHb(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionHb", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionTrendyol (productForm.MarketplaceSaves.cs:139)
		public static void deleteProductOptionTrendyol(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionTrendyol", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionTrendyol (productForm.MarketplaceSaves.cs:140)
		public static void saveProductOptionTrendyol(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionTrendyol", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionMk (productForm.MarketplaceSaves.cs:165)
		public static void deleteProductOptionMk(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionMk", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteGetirProductOption (productForm.MarketplaceSaves.cs:185)
		public static void deleteGetirProductOption(long id)
		{
			RemoteService.ServiceClient.call("deleteGetirProductOption", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionGetir (productForm.MarketplaceSaves.cs:186)
		public static void saveProductOptionGetir(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionGetir", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionNeedion (productForm.MarketplaceSaves.cs:205)
		public static void deleteProductOptionNeedion(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionNeedion", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionNeedion (productForm.MarketplaceSaves.cs:206)
		public static void saveProductOptionNeedion(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionNeedion", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionBeymen (productForm.MarketplaceSaves.cs:230)
		public static void deleteProductOptionBeymen(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionBeymen", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionBeymen (productForm.MarketplaceSaves.cs:243)
		public static void saveProductOptionBeymen(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionBeymen", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionIdefix (productForm.MarketplaceSaves.cs:263)
		public static void deleteProductOptionIdefix(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionIdefix", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionIdefix (productForm.MarketplaceSaves.cs:279)
		public static void saveProductOptionIdefix(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionIdefix", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionAliexpressRu (productForm.MarketplaceSaves.cs:299)
		public static void deleteProductOptionAliexpressRu(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionAliexpressRu", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionAliexpressRu (productForm.MarketplaceSaves.cs:300)
		public static void saveProductOptionAliexpressRu(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionAliexpressRu", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionOp1001 (productForm.MarketplaceSaves.cs:324)
		public static void deleteProductOptionOp1001(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionOp1001", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionOp1001 (productForm.MarketplaceSaves.cs:341)
		public static void saveProductOptionOp1001(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionOp1001", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionTelvarel (productForm.MarketplaceSaves.cs:361)
		public static void deleteProductOptionTelvarel(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionTelvarel", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionTelvarel (productForm.MarketplaceSaves.cs:386)
		public static void saveProductOptionTelvarel(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionTelvarel", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionAliniyor (productForm.MarketplaceSaves.cs:406)
		public static void deleteProductOptionAliniyor(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionAliniyor", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionAliniyor (productForm.MarketplaceSaves.cs:429)
		public static void saveProductOptionAliniyor(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionAliniyor", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionJoom (productForm.MarketplaceSaves.cs:445)
		public static void deleteProductOptionJoom(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionJoom", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionJoom (productForm.MarketplaceSaves.cs:458)
		public static void saveProductOptionJoom(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionJoom", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOption (productForm.MarketplaceSaves.cs:59)
		public static void saveProductOption(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOption", new object[] { values, id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.deleteProductOptionModanisa (productForm.MarketplaceSaves.cs:83)
		public static void deleteProductOptionModanisa(long id)
		{
			RemoteService.ServiceClient.call("deleteProductOptionModanisa", new object[] { id }, 400000);
		}

		// ixvivia.clsProduct.clsProduct.saveProductOptionModanisa (productForm.MarketplaceSaves.cs:95)
		public static void saveProductOptionModanisa(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("saveProductOptionModanisa", new object[] { values, id }, 400000);
		}

		// ixviviaManager.amz.deleteMainKeysById (product.ass.cs:181)
		public static void deleteMainKeysById(string id, string key)
		{
			RemoteService.ServiceClient.call("deleteMainKeysById", new object[] { id, key }, 400000);
		}

		// ixviviaManager.amz.getCategoryById (product.ass.cs:210 product.ass.cs:351 product.ass.cs:369)
		public static DataTable getCategoryById(string c_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategoryById", new object[] { c_category }, 400000)["data"].ToString());
		}

		// ixviviaManager.amz.getProductsByCategory (product.ass.cs:234)
		public static DataTable getProductsByCategory(long c_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductsByCategory", new object[] { c_category }, 400000)["data"].ToString());
		}

		// ixviviaManager.amz.settingsSyncGG (product.ass.cs:281)
		public static void settingsSyncGG()
		{
			RemoteService.ServiceClient.call("settingsSyncGG", new object[] { }, 400000);
		}

		// ixviviaManager.amz.getProducts (product.ass.cs:289)
		public static DataTable getProducts(Hashtable values)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProducts", new object[] { values }, 400000)["data"].ToString());
		}

		// ixviviaManager.amz.deleteMainKeys (product.ass.cs:30)
		public static void deleteMainKeys(long id)
		{
			RemoteService.ServiceClient.call("deleteMainKeys", new object[] { id }, 400000);
		}

		// ixviviaManager.amz.insertMainKeys (product.ass.cs:31)
		public static void insertMainKeys(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("insertMainKeys", new object[] { values, id }, 400000);
		}

		// ixviviaManager.amz.insertProductOption (product.ass.cs:337)
		public static void insertProductOption(Hashtable values)
		{
			RemoteService.ServiceClient.call("insertProductOption", new object[] { values }, 400000);
		}

		// ixviviaManager.amz.getProductEx (product.ass.cs:343)
		public static DataTable getProductEx(string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductEx", new object[] { id }, 400000)["data"].ToString());
		}

		// omnitron_varyant.InsertProductListing (functionSql.xaml.cs:118)
		public static void InsertProductListing(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertProductListing", new object[] { values }, 400000);
		}

		// omnitron_varyant.DeleteProductAttrib (functionSql.xaml.cs:134)
		public static void DeleteProductAttrib(string id)
		{
			RemoteService.ServiceClient.call("DeleteProductAttrib", new object[] { id }, 400000);
		}

		// omnitron_varyant.InsertProductAttrib (functionSql.xaml.cs:144)
		public static void InsertProductAttrib(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertProductAttrib", new object[] { values }, 400000);
		}

		// omnitron_varyant.DeleteProductAttributeSet (functionSql.xaml.cs:162)
		public static void DeleteProductAttributeSet(long id)
		{
			RemoteService.ServiceClient.call("DeleteProductAttributeSet", new object[] { id }, 400000);
		}

		// omnitron_varyant.InsertProductAttributeSet (functionSql.xaml.cs:208)
		public static void InsertProductAttributeSet(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertProductAttributeSet", new object[] { values }, 400000);
		}

		// omnitron_varyant.DeleteProductWarehouses (functionSql.xaml.cs:224)
		public static void DeleteProductWarehouses(long id)
		{
			RemoteService.ServiceClient.call("DeleteProductWarehouses", new object[] { id }, 400000);
		}

		// omnitron_varyant.InsertProductWarehouse (functionSql.xaml.cs:232)
		public static void InsertProductWarehouse(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertProductWarehouse", new object[] { values }, 400000);
		}

		// omnitron_varyant.DeleteProductTags (functionSql.xaml.cs:247)
		public static void DeleteProductTags(long id)
		{
			RemoteService.ServiceClient.call("DeleteProductTags", new object[] { id }, 400000);
		}

		// omnitron_varyant.InsertProductTag (functionSql.xaml.cs:258)
		public static void InsertProductTag(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertProductTag", new object[] { values }, 400000);
		}

		// omnitron_varyant.DeleteProduct3D (functionSql.xaml.cs:275)
		public static void DeleteProduct3D(string id)
		{
			RemoteService.ServiceClient.call("DeleteProduct3D", new object[] { id }, 400000);
		}

		// omnitron_varyant.InsertProduct3D (functionSql.xaml.cs:297)
		public static void InsertProduct3D(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertProduct3D", new object[] { values }, 400000);
		}

		// omnitron_varyant.DeleteProductLinkIds (functionSql.xaml.cs:316)
		public static void DeleteProductLinkIds(string id)
		{
			RemoteService.ServiceClient.call("DeleteProductLinkIds", new object[] { id }, 400000);
		}

		// omnitron_varyant.DeleteProductVariant (functionSql.xaml.cs:33)
		public static void DeleteProductVariant(string id)
		{
			RemoteService.ServiceClient.call("DeleteProductVariant", new object[] { id }, 400000);
		}

		// omnitron_varyant.InsertProductLinkIds (functionSql.xaml.cs:344)
		public static void InsertProductLinkIds(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertProductLinkIds", new object[] { values }, 400000);
		}

		// omnitron_varyant.InsertProductVariant (functionSql.xaml.cs:76)
		public static void InsertProductVariant(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertProductVariant", new object[] { values }, 400000);
		}

		// omnitron_varyant.DeleteProductListing (functionSql.xaml.cs:93)
		public static void DeleteProductListing(string id)
		{
			RemoteService.ServiceClient.call("DeleteProductListing", new object[] { id }, 400000);
		}

		// productData.getCategoryMap (productForm.CreateForm.xaml.cs:40)
		public static DataTable getCategoryMap(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategoryMap", new object[] { category_id }, 400000)["data"].ToString());
		}

		// productData.getCategory (productForm.CreateForm.xaml.cs:41)
		public static DataTable getCategory(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategory", new object[] { category_id }, 400000)["data"].ToString());
		}

		// productData.getCategoryNames (productForm.CreateForm.xaml.cs:42)
		public static DataTable getCategoryNames(string category_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategoryNames", new object[] { category_name }, 400000)["data"].ToString());
		}

		// productData.getProductInfo (productForm.CreateForm.xaml.cs:43)
		public static DataTable getProductInfo(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductInfo", new object[] { id }, 400000)["data"].ToString());
		}

		// productData.getVariants (productForm.CreateForm.xaml.cs:51)
		public static DataTable getVariants(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getVariants", new object[] { id }, 400000)["data"].ToString());
		}

		// productData.getAttributes (productForm.CreateForm.xaml.cs:52)
		public static DataTable getAttributes(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAttributes", new object[] { id }, 400000)["data"].ToString());
		}

		// productData.getMarkets (productForm.CreateForm.xaml.cs:53)
		public static DataTable getMarkets(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getMarkets", new object[] { id }, 400000)["data"].ToString());
		}

		// productData.getSubCategories (productForm.CreateForm.xaml.cs:54)
		public static DataTable getSubCategories(string sub_category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getSubCategories", new object[] { sub_category_id }, 400000)["data"].ToString());
		}

		// productData.getTreeCategories (productForm.CreateForm.xaml.cs:55)
		public static DataTable getTreeCategories(string sub_category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getTreeCategories", new object[] { sub_category_id }, 400000)["data"].ToString());
		}

		// productData.getCustomFields (productForm.CreateForm.xaml.cs:56)
		public static DataTable getCustomFields(string sub_category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCustomFields", new object[] { sub_category_id }, 400000)["data"].ToString());
		}

		// productData.getSerialNumbers (productForm.CreateForm.xaml.cs:57)
		public static DataTable getSerialNumbers(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getSerialNumbers", new object[] { id }, 400000)["data"].ToString());
		}

		// productData.getStock (productForm.CreateForm.xaml.cs:58)
		public static DataTable getStock(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getStock", new object[] { id }, 400000)["data"].ToString());
		}

		// productData.getPrices (productForm.CreateForm.xaml.cs:59)
		public static DataTable getPrices(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getPrices", new object[] { id }, 400000)["data"].ToString());
		}

		// siparisler.trendyol_spec (productForm.TrendyolFloWishSpecs.xaml.cs:112 productForm.TrendyolFloWishSpecs.xaml.cs:156)
		public static DataTable trendyol_spec(string trendyol_category, string attr20, string key, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("trendyol_spec", new object[] { trendyol_category, attr20, key, count }, 400000)["data"].ToString());
		}

		// siparisler.spec_order (productForm.TrendyolFloWishSpecs.xaml.cs:124)
		public static DataTable spec_order(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("spec_order", new object[] { id }, 400000)["data"].ToString());
		}

		// siparisler.spec_list (productForm.TrendyolFloWishSpecs.xaml.cs:136 productForm.TrendyolFloWishSpecs.xaml.cs:149)
		public static DataTable spec_list(long id, string product_spec_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("spec_list", new object[] { id, product_spec_name }, 400000)["data"].ToString());
		}

		// siparisler.flo_spec_order (productForm.TrendyolFloWishSpecs.xaml.cs:238)
		public static DataTable flo_spec_order(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("flo_spec_order", new object[] { id }, 400000)["data"].ToString());
		}

		// siparisler.flo_spec_list (productForm.TrendyolFloWishSpecs.xaml.cs:246 productForm.TrendyolFloWishSpecs.xaml.cs:261)
		public static DataTable flo_spec_list(long id, string attr_display_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("flo_spec_list", new object[] { id, attr_display_name }, 400000)["data"].ToString());
		}

		// siparisler.tb_flo_blokajlistesi (productForm.TrendyolFloWishSpecs.xaml.cs:263)
		public static DataTable tb_flo_blokajlistesi(long attr_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("tb_flo_blokajlistesi", new object[] { attr_id }, 400000)["data"].ToString());
		}

		// siparisler.wish_spec_order (productForm.TrendyolFloWishSpecs.xaml.cs:331)
		public static DataTable wish_spec_order(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("wish_spec_order", new object[] { id }, 400000)["data"].ToString());
		}

		// siparisler.wish_spec_list (productForm.TrendyolFloWishSpecs.xaml.cs:341 productForm.TrendyolFloWishSpecs.xaml.cs:354)
		public static DataTable wish_spec_list(long id, string attribute_name, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("wish_spec_list", new object[] { id, attribute_name, count }, 400000)["data"].ToString());
		}

		// siparisler.tb_wish_variantList (productForm.TrendyolFloWishSpecs.xaml.cs:356)
		public static DataTable tb_wish_variantList(long attribute_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("tb_wish_variantList", new object[] { attribute_id }, 400000)["data"].ToString());
		}

		// siparisler.trendyol_spec (productForm.TrendyolFloWishSpecs.xaml.cs:49 productForm.TrendyolFloWishSpecs.xaml.cs:88)
		public static DataTable trendyol_spec(string trendyol_category, string find)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("trendyol_spec", new object[] { trendyol_category, find }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.ozon_kategori_ozellik_getir (productForm.CdiscountOzonRozetkaSpecs.cs:128)
		public static DataTable ozon_kategori_ozellik_getir(string rootId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ozon_kategori_ozellik_getir", new object[] { rootId }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.kg_ozon_getir (productForm.CdiscountOzonRozetkaSpecs.cs:139)
		public static DataTable kg_ozon_getir(long id, string attribute_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("kg_ozon_getir", new object[] { id, attribute_id }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.ozon_kategori_ozel_ozellik_deger_getir (productForm.CdiscountOzonRozetkaSpecs.cs:164)
		public static DataTable ozon_kategori_ozel_ozellik_deger_getir(string rootId, string attribute_id, string id, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ozon_kategori_ozel_ozellik_deger_getir", new object[] { rootId, attribute_id, id, count }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.cdiscount_kategori_ozellik_getir (productForm.CdiscountOzonRozetkaSpecs.cs:22)
		public static DataTable cdiscount_kategori_ozellik_getir(string rootId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("cdiscount_kategori_ozellik_getir", new object[] { rootId }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.rozetka_kategori_ozellik_getir (productForm.CdiscountOzonRozetkaSpecs.cs:250)
		public static DataTable rozetka_kategori_ozellik_getir(string category_params)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("rozetka_kategori_ozellik_getir", new object[] { category_params }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.kg_rozetka_getir (productForm.CdiscountOzonRozetkaSpecs.cs:258)
		public static DataTable kg_rozetka_getir(long id, string id2)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("kg_rozetka_getir", new object[] { id, id2 }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.rozetka_kategori_ozellik_deger_getir (productForm.CdiscountOzonRozetkaSpecs.cs:264)
		public static DataTable rozetka_kategori_ozellik_deger_getir(string id_category_root)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("rozetka_kategori_ozellik_deger_getir", new object[] { id_category_root }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.rozetka_marka_getir (productForm.CdiscountOzonRozetkaSpecs.cs:281)
		public static void rozetka_marka_getir(string title_value)
		{
			RemoteService.ServiceClient.call("rozetka_marka_getir", new object[] { title_value }, 400000);
		}

		// veri_tabani_islemleri.kg_cdiscount_sil (productForm.CdiscountOzonRozetkaSpecs.cs:355)
		public static void kg_cdiscount_sil(long id)
		{
			RemoteService.ServiceClient.call("kg_cdiscount_sil", new object[] { id }, 400000);
		}

		// veri_tabani_islemleri.kg_cdiscount_ekle (productForm.CdiscountOzonRozetkaSpecs.cs:374)
		public static void kg_cdiscount_ekle(Hashtable properties)
		{
			RemoteService.ServiceClient.call("kg_cdiscount_ekle", new object[] { properties }, 400000);
		}

		// veri_tabani_islemleri.kg_cdiscount_getir (productForm.CdiscountOzonRozetkaSpecs.cs:38)
		public static DataTable kg_cdiscount_getir(long id, string PropertyId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("kg_cdiscount_getir", new object[] { id, PropertyId }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.kg_rozetka_sil (productForm.CdiscountOzonRozetkaSpecs.cs:404)
		public static void kg_rozetka_sil(long id)
		{
			RemoteService.ServiceClient.call("kg_rozetka_sil", new object[] { id }, 400000);
		}

		// veri_tabani_islemleri.kg_rozetka_ekle (productForm.CdiscountOzonRozetkaSpecs.cs:421)
		public static void kg_rozetka_ekle(Hashtable properties)
		{
			RemoteService.ServiceClient.call("kg_rozetka_ekle", new object[] { properties }, 400000);
		}

		// veri_tabani_islemleri.cdisocunt_kategori_ozellik_deger_getir (productForm.CdiscountOzonRozetkaSpecs.cs:45)
		public static DataTable cdisocunt_kategori_ozellik_deger_getir(string PropertyId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("cdisocunt_kategori_ozellik_deger_getir", new object[] { PropertyId }, 400000)["data"].ToString());
		}

		// veri_tabani_islemleri.cdiscount_spesifikasyon_ekle (productForm.CdiscountOzonRozetkaSpecs.cs:67)
		public static void cdiscount_spesifikasyon_ekle(string PropertyId)
		{
			RemoteService.ServiceClient.call("cdiscount_spesifikasyon_ekle", new object[] { PropertyId }, 400000);
		}

		// vt.lamodaAttributeValues (productForm.LamodaAmazonAttributes.xaml.cs:105 productForm.LamodaAmazonAttributes.xaml.cs:122 productForm.LamodaAmazonAttributes.xaml.cs:54 productForm.LamodaAmazonAttributes.xaml.cs:73)
		public static DataTable lamodaAttributeValues(string name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("lamodaAttributeValues", new object[] { name }, 400000)["data"].ToString());
		}

		// vt.universalAmazonAttributes (productForm.LamodaAmazonAttributes.xaml.cs:207)
		public static DataTable universalAmazonAttributes(string category, string sub_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("universalAmazonAttributes", new object[] { category, sub_category }, 400000)["data"].ToString());
		}

		// vt.SelectUniversalVariations (productForm.LamodaAmazonAttributes.xaml.cs:223)
		public static DataTable SelectUniversalVariations(long id, string stock_category_attribute_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("SelectUniversalVariations", new object[] { id, stock_category_attribute_id }, 400000)["data"].ToString());
		}

		// vt.fullAttributeValuesUniversal (productForm.LamodaAmazonAttributes.xaml.cs:229)
		public static DataTable fullAttributeValuesUniversal(long stock_category_attribute_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("fullAttributeValuesUniversal", new object[] { stock_category_attribute_id }, 400000)["data"].ToString());
		}

		// vt.amazonEuAttributes (productForm.LamodaAmazonAttributes.xaml.cs:315)
		public static DataTable amazonEuAttributes(string category, string sub_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("amazonEuAttributes", new object[] { category, sub_category }, 400000)["data"].ToString());
		}

		// vt.selAmazonEuVariations2 (productForm.LamodaAmazonAttributes.xaml.cs:324)
		public static DataTable selAmazonEuVariations2(long id, string attribute_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("selAmazonEuVariations2", new object[] { id, attribute_name }, 400000)["data"].ToString());
		}

		// vt.fullAttributeValuesAmazonEu (productForm.LamodaAmazonAttributes.xaml.cs:330)
		public static DataTable fullAttributeValuesAmazonEu(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("fullAttributeValuesAmazonEu", new object[] { id }, 400000)["data"].ToString());
		}

		// vt.lamodaCategoryAttributes (productForm.LamodaAmazonAttributes.xaml.cs:37)
		public static DataTable lamodaCategoryAttributes(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("lamodaCategoryAttributes", new object[] { id }, 400000)["data"].ToString());
		}

		// vt.lamodaSelectVariationAttribute (productForm.LamodaAmazonAttributes.xaml.cs:50)
		public static DataTable lamodaSelectVariationAttribute(long id, string external_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("lamodaSelectVariationAttribute", new object[] { id, external_id }, 400000)["data"].ToString());
		}
			// ProductRepository.deleteProductOption(string) stands above; clsProduct.deleteProductOption takes the product id (productForm.MarketplaceSaves.cs)
		public static void deleteProductOption(long product_id)
		{
			RemoteService.ServiceClient.call("deleteProductOption", new object[] { product_id }, 400000);
		}

		// Data-layer slots declared nowhere, called by the product window (and n11ProMain/KurulumAsistanMain/updateProductsGgCategoryForm)
		public static void E26vzM99Hj(Hashtable values, long product_id)
		{
			RemoteService.ServiceClient.call("E26vzM99Hj", new object[] { values, product_id }, 400000);
		}

		public static void JwEabYiQuC(Hashtable values, long product_id)
		{
			RemoteService.ServiceClient.call("JwEabYiQuC", new object[] { values, product_id }, 400000);
		}

		public static void RlnvojMBlV(Hashtable values, long product_id)
		{
			RemoteService.ServiceClient.call("RlnvojMBlV", new object[] { values, product_id }, 400000);
		}

		public static void vs7vxwTC9X(Hashtable values, long product_id)
		{
			RemoteService.ServiceClient.call("vs7vxwTC9X", new object[] { values, product_id }, 400000);
		}

		public static void mcpaKs1IsI(Hashtable values, long product_id)
		{
			RemoteService.ServiceClient.call("mcpaKs1IsI", new object[] { values, product_id }, 400000);
		}

		public static void WeFa1p0ntG(Hashtable values, long product_id)
		{
			RemoteService.ServiceClient.call("WeFa1p0ntG", new object[] { values, product_id }, 400000);
		}

		public static void VqdvDkA3A0(long product_id, long product_option_value_id, long store_product_id, double quantity, string source, string note)
		{
			RemoteService.ServiceClient.call("VqdvDkA3A0", new object[] { product_id, product_option_value_id, store_product_id, quantity, source, note ?? "" }, 400000);
		}

		public static void EfbZqgtT3V(long product_id)
		{
			RemoteService.ServiceClient.call("EfbZqgtT3V", new object[] { product_id }, 400000);
		}

		public static DataTable bQkibuLrUv(long product_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("bQkibuLrUv", new object[] { product_id }, 400000)["data"].ToString());
		}

		public static void Q00uQblQgX(string id, string key)
		{
			RemoteService.ServiceClient.call("Q00uQblQgX", new object[] { id, key }, 400000);
		}

		public static void Q85vjaZeIH(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("Q85vjaZeIH", new object[] { values, id }, 400000);
		}

		public static void qLNeoxZSCH(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("qLNeoxZSCH", new object[] { values, id }, 400000);
		}

		public static void aqpG3Hy0Af(Hashtable where, long id)
		{
			RemoteService.ServiceClient.call("aqpG3Hy0Af", new object[] { where, id }, 400000);
		}

		public static DataTable sHilWagakK()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("sHilWagakK", new object[] {  }, 400000)["data"].ToString());
		}

		public static DataTable tvbgtBDjD4(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("tvbgtBDjD4", new object[] { category_id }, 400000)["data"].ToString());
		}
	
		// Second set of made-up roots in the product window: veritabani.instance, ProductDB.Instance, productDb, AyarGenel.productDb,
		// db, DataAccess.Current, SQLite.mainDB, HelperClass, fk, AppHelpers.sendDbApp, pr, ftpproduct_marketplaceCategory.Instance,
		// optionData.productOptions, pc.e, VideoData.Instance, PPvalueAl, Statistics, statistic, functions, marketplace.marketplaceclass,
		// init.Instance, complexOCServer, Stores.
		// AppHelpers.sendDbApp.getProductEtsySpecValue (productForm.CampaignsAndSalesReport.xaml.cs:152)
		public static DataTable getProductEtsySpecValue(long id, string id2)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductEtsySpecValue", new object[] { id, id2 }, 400000)["data"].ToString());
		}

		// AppHelpers.sendDbApp.productPlatformOfUpdate (productForm.CampaignsAndSalesReport.xaml.cs:30 productForm.CampaignsAndSalesReport.xaml.cs:50)
		public static void productPlatformOfUpdate(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("productPlatformOfUpdate", new object[] { values, id }, 400000);
		}

		// AppHelpers.sendDbApp.getProductSalesReport (productForm.CampaignsAndSalesReport.xaml.cs:384)
		public static DataTable getProductSalesReport(Hashtable values)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductSalesReport", new object[] { values }, 400000)["data"].ToString());
		}

		// AyarGenel.productDb.updateMarketStoreIdVariantPriceByProductOptionID (productForm_xml.cs:136)
		public static void updateMarketStoreIdVariantPriceByProductOptionID(long product_id, long options_id, long store_id, double price, string source, string note)
		{
			RemoteService.ServiceClient.call("updateMarketStoreIdVariantPriceByProductOptionID", new object[] { product_id, options_id, store_id, price, source, note }, 400000);
		}

		// AyarGenel.productDb.updateProductByID (productForm_xml.cs:197)
		public static void updateProductByID(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("updateProductByID", new object[] { values, id }, 400000);
		}

		// AyarGenel.productDb.getVariantProducts (productForm_xml.cs:43)
		public static DataTable getVariantProducts(string product_id, double kdv, int smart_price)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getVariantProducts", new object[] { product_id, kdv, smart_price }, 400000)["data"].ToString());
		}

		// AyarGenel.productDb.getAllMPSetting (productForm_xml.cs:53)
		public static DataTable getAllMPSetting()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAllMPSetting", new object[] { }, 400000)["data"].ToString());
		}

		// DataAccess.Current.getOptions (productForm.OptionValuesRefresh.xaml.cs:203)
		public static DataTable getOptions()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getOptions", new object[] { }, 400000)["data"].ToString());
		}

		// DataAccess.Current.getOptionDefinitions (productForm.OptionValuesRefresh.xaml.cs:204)
		public static DataTable getOptionDefinitions()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getOptionDefinitions", new object[] { }, 400000)["data"].ToString());
		}

		// DataAccess.Current.getOptionProperties (productForm.OptionValuesRefresh.xaml.cs:205)
		public static DataTable getOptionProperties()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getOptionProperties", new object[] { }, 400000)["data"].ToString());
		}

		// DataAccess.Current.getProductOptionValues (productForm.OptionValuesRefresh.xaml.cs:33)
		public static DataTable getProductOptionValues(string product_id, double kdv, int smart_price)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductOptionValues", new object[] { product_id, kdv, smart_price }, 400000)["data"].ToString());
		}

		// HelperClass.UpdatePacketData (productForm.N11ProSettings.xaml.cs:191)
		public static void UpdatePacketData(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("UpdatePacketData", new object[] { values, id }, 400000);
		}

		// HelperClass.IsertData (productForm.N11ProSettings.xaml.cs:307)
		public static void IsertData(Hashtable values)
		{
			RemoteService.ServiceClient.call("IsertData", new object[] { values }, 400000);
		}

		// HelperClass.UpdateData (productForm.N11ProSettings.xaml.cs:312)
		public static void UpdateData(Hashtable values, long n11pro_id)
		{
			RemoteService.ServiceClient.call("UpdateData", new object[] { values, n11pro_id }, 400000);
		}

		// HelperClass.delBaremRow (productForm.N11ProSettings.xaml.cs:332)
		public static void delBaremRow(long id)
		{
			RemoteService.ServiceClient.call("delBaremRow", new object[] { id }, 400000);
		}

		// HelperClass.loadProCategorySpecs (productForm.N11ProSettings.xaml.cs:363)
		public static DataTable loadProCategorySpecs(long categoryID)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("loadProCategorySpecs", new object[] { categoryID }, 400000)["data"].ToString());
		}

		// HelperClass.getProductSpecValue (productForm.N11ProSettings.xaml.cs:370)
		public static DataTable getProductSpecValue(long id, string id2)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductSpecValue", new object[] { id, id2 }, 400000)["data"].ToString());
		}

		// HelperClass.checkNullCountSpec (productForm.N11ProSettings.xaml.cs:442)
		public static void checkNullCountSpec(long n11ProId)
		{
			RemoteService.ServiceClient.call("checkNullCountSpec", new object[] { n11ProId }, 400000);
		}

		// HelperClass.InsertSpec (productForm.N11ProSettings.xaml.cs:449)
		public static void InsertSpec(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertSpec", new object[] { values }, 400000);
		}

		// PPvalueAl.DtProductsValuesIxviviationId (productForm.GgEanshipSpecs.xaml.cs:258)
		public static DataTable DtProductsValuesIxviviationId(long id, string ixviviation_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("DtProductsValuesIxviviationId", new object[] { id, ixviviation_id }, 400000)["data"].ToString());
		}

		// PPvalueAl.DtProductsValuesUrunId (productForm.GgEanshipSpecs.xaml.cs:42)
		public static DataTable DtProductsValuesUrunId(long id, string attribute)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("DtProductsValuesUrunId", new object[] { id, attribute }, 400000)["data"].ToString());
		}

		// ProductDB.Instance.getProductPackets (productForm.PacketsAndTabLoading.xaml.cs:196)
		public static DataTable getProductPackets(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductPackets", new object[] { id }, 400000)["data"].ToString());
		}

		// ProductDB.Instance.insertProductPacket (productForm.PacketsAndTabLoading.xaml.cs:346 productForm.PacketsAndTabLoading.xaml.cs:356 productForm.PacketsAndTabLoading.xaml.cs:365)
		public static long insertProductPacket(Hashtable packet)
		{
			return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call("insertProductPacket", new object[] { packet }, 400000)["data"].ToString());
		}

		// ProductDB.Instance.setVirtualProduct (productForm.PacketsAndTabLoading.xaml.cs:373)
		public static void setVirtualProduct(long id)
		{
			RemoteService.ServiceClient.call("setVirtualProduct", new object[] { id }, 400000);
		}

		// ProductDB.Instance.deleteProductPacket (productForm.PacketsAndTabLoading.xaml.cs:410)
		public static void deleteProductPacket(long product_packet_id)
		{
			RemoteService.ServiceClient.call("deleteProductPacket", new object[] { product_packet_id }, 400000);
		}

		// SQLite.mainDB.getPacketAmount (productForm.PacketsAndTabLoading.xaml.cs:488)
		public static string getPacketAmount(string packet_id)
		{
			return JsonConvert.DeserializeObject<string>(RemoteService.ServiceClient.call("getPacketAmount", new object[] { packet_id }, 400000)["data"].ToString());
		}

		// SQLite.mainDB.getPacketPrices (productForm.PacketsAndTabLoading.xaml.cs:493)
		public static double[] getPacketPrices(string packet_id)
		{
			return JsonConvert.DeserializeObject<double[]>(RemoteService.ServiceClient.call("getPacketPrices", new object[] { packet_id }, 400000)["data"].ToString());
		}

		// SQLite.mainDB.updatePacket (productForm.PacketsAndTabLoading.xaml.cs:496)
		public static void updatePacket(string packet_id, string packet_amount, string price, string ntBYprice)
		{
			RemoteService.ServiceClient.call("updatePacket", new object[] { packet_id, packet_amount, price, ntBYprice }, 400000);
		}

		// Statistics.n11ProductStatus (productForm.MarketplaceRecordsAndCharts.xaml.cs:172)
		public static DataTable n11ProductStatus(bool all)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("n11ProductStatus", new object[] { all }, 400000)["data"].ToString());
		}

		// Statistics.ggProductStatus (productForm.MarketplaceRecordsAndCharts.xaml.cs:198)
		public static DataTable ggProductStatus(bool all)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ggProductStatus", new object[] { all }, 400000)["data"].ToString());
		}

		// complexOCServer.posOCService (productForm.OptionValueAndCategoryButtons.cs:205)
		public static void posOCService(string functionName, Hashtable values)
		{
			RemoteService.ServiceClient.call("posOCService", new object[] { functionName, values }, 400000);
		}

		// db.saveSerino (productForm.SerialNoAndPriceHandlers.xaml.cs:222)
		public static void saveSerino(Hashtable values)
		{
			RemoteService.ServiceClient.call("saveSerino", new object[] { values }, 400000);
		}

		// db.getCustomer (productForm.SerialNoAndPriceHandlers.xaml.cs:248 productForm.SerialNoAndPriceHandlers.xaml.cs:312)
		public static DataTable getCustomer(long customer_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCustomer", new object[] { customer_id }, 400000)["data"].ToString());
		}

		// db.saveBuyPrice (productForm.SerialNoAndPriceHandlers.xaml.cs:320)
		public static void saveBuyPrice(Hashtable values)
		{
			RemoteService.ServiceClient.call("saveBuyPrice", new object[] { values }, 400000);
		}

		// db.saveAddOption (productForm.SerialNoAndPriceHandlers.xaml.cs:475)
		public static void saveAddOption(Hashtable values)
		{
			RemoteService.ServiceClient.call("saveAddOption", new object[] { values }, 400000);
		}

		// db.updateProductBrand (productForm.SerialNoAndPriceHandlers.xaml.cs:49)
		public static void updateProductBrand(Hashtable values)
		{
			RemoteService.ServiceClient.call("updateProductBrand", new object[] { values }, 400000);
		}

		// db.removeBrandModel (productForm.SerialNoAndPriceHandlers.xaml.cs:60)
		public static void removeBrandModel(string model)
		{
			RemoteService.ServiceClient.call("removeBrandModel", new object[] { model }, 400000);
		}

		// db.getGgAttributeValues (productForm.SerialNoAndPriceHandlers.xaml.cs:99)
		public static DataTable getGgAttributeValues(string attribute_id, int category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getGgAttributeValues", new object[] { attribute_id, category_id }, 400000)["data"].ToString());
		}

		// fk.getProductValues (productForm.ProductCatalog.xaml.cs:102)
		public static DataTable getProductValues(long id, string lng)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductValues", new object[] { id, lng }, 400000)["data"].ToString());
		}

		// fk.getFeatureValues (productForm.ProductCatalog.xaml.cs:118 productForm.ProductCatalog.xaml.cs:163 productForm.ProductCatalog.xaml.cs:205 productForm.ProductCatalog.xaml.cs:220)
		public static DataTable getFeatureValues(string lng)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getFeatureValues", new object[] { lng }, 400000)["data"].ToString());
		}

		// fk.getGenderFeatureValue (productForm.ProductCatalog.xaml.cs:137)
		public static DataTable getGenderFeatureValue(string catalogId, string gender, string lng)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getGenderFeatureValue", new object[] { catalogId, gender, lng }, 400000)["data"].ToString());
		}

		// fk.refreshFeatures (productForm.ProductCatalog.xaml.cs:407)
		public static void refreshFeatures(bool value)
		{
			RemoteService.ServiceClient.call("refreshFeatures", new object[] { value }, 400000);
		}

		// fk.dtCatalog (productForm.ProductCatalog.xaml.cs:419 productForm.ProductCatalog.xaml.cs:45 productForm.ProductCatalog.xaml.cs:91)
		public static DataTable dtCatalog(string article_catalog)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("dtCatalog", new object[] { article_catalog }, 400000)["data"].ToString());
		}

		// ftpproduct_marketplaceCategory.Instance.GetCategory (productForm.MarketplaceCategoryAndAttributeTabs.xaml.cs:124)
		public static DataTable GetCategory(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetCategory", new object[] { category_id }, 400000)["data"].ToString());
		}

		// ftpproduct_marketplaceCategory.Instance.GetCategoryAttributeValues (productForm.MarketplaceCategoryAndAttributeTabs.xaml.cs:332)
		public static DataTable GetCategoryAttributeValues(string category_id, string attribute_id, string text, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetCategoryAttributeValues", new object[] { category_id, attribute_id, text, count }, 400000)["data"].ToString());
		}

		// ftpproduct_marketplaceCategory.Instance.InsertImage (productForm.MarketplaceCategoryAndAttributeTabs.xaml.cs:429)
		public static void InsertImage(Hashtable values)
		{
			RemoteService.ServiceClient.call("InsertImage", new object[] { values }, 400000);
		}

		// ftpproduct_marketplaceCategory.Instance.Update (productForm.MarketplaceCategoryAndAttributeTabs.xaml.cs:435)
		public static void Update(Hashtable values, long productImage_id)
		{
			RemoteService.ServiceClient.call("Update", new object[] { values, productImage_id }, 400000);
		}

		// ftpproduct_marketplaceCategory.Instance.UpdateImage (productForm.MarketplaceCategoryAndAttributeTabs.xaml.cs:436)
		public static void UpdateImage(Hashtable values, long productImage_id)
		{
			RemoteService.ServiceClient.call("UpdateImage", new object[] { values, productImage_id }, 400000);
		}

		// functions.get_platform_specs_mlk (productForm.IdefixBeymenOp1001Specs.xaml.cs:147)
		public static DataTable get_platform_specs_mlk(long _id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_platform_specs_mlk", new object[] { _id }, 400000)["data"].ToString());
		}

		// functions.get_selected_specs_mlk (productForm.IdefixBeymenOp1001Specs.xaml.cs:156)
		public static DataTable get_selected_specs_mlk(long id, string key)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_selected_specs_mlk", new object[] { id, key }, 400000)["data"].ToString());
		}

		// functions.get_attributes_mlkmap (productForm.IdefixBeymenOp1001Specs.xaml.cs:177)
		public static DataTable get_attributes_mlkmap(string _id, string key, string elmValue, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_attributes_mlkmap", new object[] { _id, key, elmValue, count }, 400000)["data"].ToString());
		}

		// functions.get_platform_specs_op1001 (productForm.IdefixBeymenOp1001Specs.xaml.cs:242)
		public static DataTable get_platform_specs_op1001(long _id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_platform_specs_op1001", new object[] { _id }, 400000)["data"].ToString());
		}

		// functions.get_selected_specs_op1001 (productForm.IdefixBeymenOp1001Specs.xaml.cs:249)
		public static DataTable get_selected_specs_op1001(long id, string key)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_selected_specs_op1001", new object[] { id, key }, 400000)["data"].ToString());
		}

		// functions.get_attributes_op1001 (productForm.IdefixBeymenOp1001Specs.xaml.cs:257)
		public static DataTable get_attributes_op1001(string _id, string key, string elmValue, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_attributes_op1001", new object[] { _id, key, elmValue, count }, 400000)["data"].ToString());
		}

		// functions.get_platform_specs (productForm.IdefixBeymenOp1001Specs.xaml.cs:41)
		public static DataTable get_platform_specs(long _id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_platform_specs", new object[] { _id }, 400000)["data"].ToString());
		}

		// functions.get_selected_specs (productForm.IdefixBeymenOp1001Specs.xaml.cs:53)
		public static DataTable get_selected_specs(long id, string key)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_selected_specs", new object[] { id, key }, 400000)["data"].ToString());
		}

		// functions.get_attributes_idefix (productForm.IdefixBeymenOp1001Specs.xaml.cs:78)
		public static DataTable get_attributes_idefix(string _id, string key, string elmValue, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("get_attributes_idefix", new object[] { _id, key, elmValue, count }, 400000)["data"].ToString());
		}

		// init.Instance.setProductSyncState (productForm.MarketplaceUploadRun.xaml.cs:292)
		public static void setProductSyncState(long id, int count)
		{
			RemoteService.ServiceClient.call("setProductSyncState", new object[] { id, count }, 400000);
		}

		// marketplace.marketplaceclass.findsumkaspec (productForm.YapisepetiSumkaSpecsAndSuggestions.xaml.cs:102 productForm.YapisepetiSumkaSpecsAndSuggestions.xaml.cs:96)
		public static DataTable findsumkaspec(string sumka_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("findsumkaspec", new object[] { sumka_category }, 400000)["data"].ToString());
		}

		// marketplace.marketplaceclass.findsumkaproductspec (productForm.YapisepetiSumkaSpecsAndSuggestions.xaml.cs:120)
		public static DataTable findsumkaproductspec(long id, string item)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("findsumkaproductspec", new object[] { id, item }, 400000)["data"].ToString());
		}

		// marketplace.marketplaceclass.findgedikbrand (productForm.YapisepetiSumkaSpecsAndSuggestions.xaml.cs:200)
		public static DataTable findgedikbrand(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("findgedikbrand", new object[] { id }, 400000)["data"].ToString());
		}

		// marketplace.marketplaceclass.findyapisepetispec (productForm.YapisepetiSumkaSpecsAndSuggestions.xaml.cs:23)
		public static DataTable findyapisepetispec(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("findyapisepetispec", new object[] { category_id }, 400000)["data"].ToString());
		}

		// marketplace.marketplaceclass.findyapisepetiproductspec (productForm.YapisepetiSumkaSpecsAndSuggestions.xaml.cs:31)
		public static DataTable findyapisepetiproductspec(long id, string item)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("findyapisepetiproductspec", new object[] { id, item }, 400000)["data"].ToString());
		}

		// marketplace.marketplaceclass.findn11subcategoryvalues (productForm.YapisepetiSumkaSpecsAndSuggestions.xaml.cs:371)
		public static DataTable findn11subcategoryvalues(string n11_category, string dataContext)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("findn11subcategoryvalues", new object[] { n11_category, dataContext }, 400000)["data"].ToString());
		}

		// marketplace.marketplaceclass.findhbsubcategoryvalues (productForm.YapisepetiSumkaSpecsAndSuggestions.xaml.cs:471)
		public static DataTable findhbsubcategoryvalues(string hb_category, string dataContext)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("findhbsubcategoryvalues", new object[] { hb_category, dataContext }, 400000)["data"].ToString());
		}

		// optionData.productOptions.insertValue (productForm.GgOptionSpecs.xaml.cs:201)
		public static void insertValue(Hashtable values)
		{
			RemoteService.ServiceClient.call("insertValue", new object[] { values }, 400000);
		}

		// optionData.productOptions.getByProduct (productForm.GgOptionSpecs.xaml.cs:26)
		public static DataTable getByProduct(string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getByProduct", new object[] { id }, 400000)["data"].ToString());
		}

		// optionData.productOptions.update (productForm.GgOptionSpecs.xaml.cs:99)
		public static void update(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("update", new object[] { values, id }, 400000);
		}

		// pc.e.getOmnitronCatSpecs (productForm.CategoryChecks.xaml.cs:126)
		public static DataTable getOmnitronCatSpecs(string category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getOmnitronCatSpecs", new object[] { category }, 400000)["data"].ToString());
		}

		// pc.e.getSpecValue (productForm.CategoryChecks.xaml.cs:137)
		public static DataTable getSpecValue(long id, string cat_specs_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getSpecValue", new object[] { id, cat_specs_id }, 400000)["data"].ToString());
		}

		// pc.e.getOmnitronCatSpecValue (productForm.CategoryChecks.xaml.cs:175)
		public static DataTable getOmnitronCatSpecValue(string cat_specs_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getOmnitronCatSpecValue", new object[] { cat_specs_id }, 400000)["data"].ToString());
		}

		// pc.e.getZalratraCatSpecs (productForm.CategoryChecks.xaml.cs:23)
		public static DataTable getZalratraCatSpecs(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getZalratraCatSpecs", new object[] { category_id }, 400000)["data"].ToString());
		}

		// pc.e.getBrandCatSpecValue (productForm.CategoryChecks.xaml.cs:31)
		public static DataTable getBrandCatSpecValue(long id, string variantSetName, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getBrandCatSpecValue", new object[] { id, variantSetName, count }, 400000)["data"].ToString());
		}

		// pc.e.getSpecZalratraValues (productForm.CategoryChecks.xaml.cs:37)
		public static DataTable getSpecZalratraValues(string variantSetName)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getSpecZalratraValues", new object[] { variantSetName }, 400000)["data"].ToString());
		}

		// pr.select_cw (product_form.xaml.cs:226)
		public static DataTable select_cw(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("select_cw", new object[] { category_id }, 400000)["data"].ToString());
		}

		// pr.update_category_specific (product_form.xaml.cs:304)
		public static void update_category_specific(Hashtable values, long category_id)
		{
			RemoteService.ServiceClient.call("update_category_specific", new object[] { values, category_id }, 400000);
		}

		// pr.ItemElektra (product_form.xaml.cs:331)
		public static void ItemElektra(Hashtable values)
		{
			RemoteService.ServiceClient.call("ItemElektra", new object[] { values }, 400000);
		}

		// productDb.starting_position_update (productForm.AutoPriceAndImports.xaml.cs:134)
		public static void starting_position_update(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("starting_position_update", new object[] { values, id }, 400000);
		}

		// productDb.ProductPriceAutomaticData (productForm.AutoPriceAndImports.xaml.cs:193 productForm.AutoPriceAndImports.xaml.cs:97)
		public static void ProductPriceAutomaticData(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("ProductPriceAutomaticData", new object[] { values, id }, 400000);
		}

		// productDb.CollectWebSiteInformation (productForm.AutoPriceAndImports.xaml.cs:204)
		public static Tuple<string, double, string, double> CollectWebSiteInformation(string key, long id, int count)
		{
			return JsonConvert.DeserializeObject<Tuple<string, double, string, double>>(RemoteService.ServiceClient.call("CollectWebSiteInformation", new object[] { key, id, count }, 400000)["data"].ToString());
		}

		// statistic.get_count (productForm_helper.cs:149 productForm_helper.cs:150 productForm_helper.cs:64 productForm_helper.cs:65)
		public static long get_count(string table, long id, int count)
		{
			return JsonConvert.DeserializeObject<long>(RemoteService.ServiceClient.call("get_count", new object[] { table, id, count }, 400000)["data"].ToString());
		}

		// veritabani.instance.get_product_prices (urun_detaylandirma.xaml.cs:163 urun_detaylandirma.xaml.cs:335)
		public static Tuple<string, double, string, double> get_product_prices(string where, long id, int count)
		{
			return JsonConvert.DeserializeObject<Tuple<string, double, string, double>>(RemoteService.ServiceClient.call("get_product_prices", new object[] { where, id, count }, 400000)["data"].ToString());
		}

		// veritabani.instance.update_product_rank (urun_detaylandirma.xaml.cs:229 urun_detaylandirma.xaml.cs:432)
		public static void update_product_rank(Hashtable values, long id)
		{
			RemoteService.ServiceClient.call("update_product_rank", new object[] { values, id }, 400000);
		}
			// sp1.storePrices / storeQuantity / storeChannels / quantity2State (productForm.StorePricesAndDataLoads.xaml.cs: the store price and quantity grids)
		public static DataTable storePrices(long product_id, long product_option_value_id, double price, int type, int smart_price)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("storePrices", new object[] { product_id, product_option_value_id, price, type, smart_price }, 400000)["data"].ToString());
		}

		public static DataTable storeQuantity(long product_id, long product_option_value_id, int show_quantity2)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("storeQuantity", new object[] { product_id, product_option_value_id, show_quantity2 }, 400000)["data"].ToString());
		}

		public static DataTable storeChannels()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("storeChannels", new object[] { }, 400000)["data"].ToString());
		}

		public static int quantity2State()
		{
			return JsonConvert.DeserializeObject<int>(RemoteService.ServiceClient.call("quantity2State", new object[] { }, 400000)["data"].ToString());
		}

		// sorgular.* (productForm.StorePricesAndDataLoads.xaml.cs): the per-marketplace product-row queries the loaders run with @id; their text is
		// lost, so it is asked of the agent under each name.
		public static string turkcellpasaj_getSql
		{
			get { return RemoteService.ServiceClient.call("turkcellpasaj_getSql", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string getYapisepeti
		{
			get { return RemoteService.ServiceClient.call("getYapisepeti", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string sumka_getSql
		{
			get { return RemoteService.ServiceClient.call("sumka_getSql", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string getEtolye
		{
			get { return RemoteService.ServiceClient.call("getEtolye", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string getZalratra
		{
			get { return RemoteService.ServiceClient.call("getZalratra", new object[] { }, 400000)["data"].ToString(); }
		}

		// DB.GetData.fColSetting (UrunOzellikGuncelle.xaml.cs:78, 174)
		public static DataTable fColSetting(int type)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("fColSetting", new object[] { type }, 400000)["data"].ToString());
		}
	
		// Tekstil.* (productForm.MarketplaceRecordsAndCharts.xaml.cs) and ConfigurationManager.Site.* (product_form.xaml.cs): query texts and column names the
		// marketplace loaders run through the base query; their text is lost, so it is asked of the agent under each name.
		public static string Sql_n11_product_barem__list
		{
			get { return RemoteService.ServiceClient.call("Sql_n11_product_barem__list", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string aliniyorSql
		{
			get { return RemoteService.ServiceClient.call("aliniyorSql", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string ciceksepeti_code
		{
			get { return RemoteService.ServiceClient.call("ciceksepeti_code", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string ciceksepeti_desi
		{
			get { return RemoteService.ServiceClient.call("ciceksepeti_desi", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string ciceksepetisql
		{
			get { return RemoteService.ServiceClient.call("ciceksepetisql", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string joomproductform
		{
			get { return RemoteService.ServiceClient.call("joomproductform", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string narwooForm
		{
			get { return RemoteService.ServiceClient.call("narwooForm", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string Barkod_Control
		{
			get { return RemoteService.ServiceClient.call("Barkod_Control", new object[] { }, 400000)["data"].ToString(); }
		}

		public static string Po_GgAttributes
		{
			get { return RemoteService.ServiceClient.call("Po_GgAttributes", new object[] { }, 400000)["data"].ToString(); }
		}
	

		// ent.* in productForm.N11SpecValues.xaml.cs (the N11 spec panel; ent itself is the Excel import helper, which has none of these)
		public static DataTable product_spec_control(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("product_spec_control", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable spec_question(string category_id, string spec_name, string text, int count)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("spec_question", new object[] { category_id, spec_name, text, count }, 400000)["data"].ToString());
		}

		public static DataTable q_category_specs_r(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("q_category_specs_r", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable q_product_spec_control(long product_id, string spec_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("q_product_spec_control", new object[] { product_id, spec_name }, 400000)["data"].ToString());
		}

		public static DataTable q_product_spec_control(long category_id, string value, string spec_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("q_product_spec_control", new object[] { category_id, value, spec_name }, 400000)["data"].ToString());
		}
	

		// database.db.getCellValue (productForm.CategoryBoxesAndVariantGrid.cs, product_option_value_RowEditEnding): the edited row's value under the
		// column's SortMemberPath, the key the caller stores it under; a column bound to no field of the row gives null.
		public static object getCellValue(System.Data.DataRowView row, System.Windows.Controls.DataGridColumn column)
		{
			string field = column.SortMemberPath;
			return row.Row.Table.Columns.Contains(field) ? row[field] : null;
		}
	

		// DB.GetData.Value (UrunOzellikGuncelle.xaml.cs:276): the first value the given query returns for the given parameter value;
		// the query text is the caller's, sent as it is.
		public static string Value(string query, string value)
		{
			return RemoteService.ServiceClient.call("Value", new object[] { query, value }, 400000)["data"].ToString();
		}

		// productDb.getAttributeValueBy (productForm.AutoPriceAndImports.xaml.cs:473): the values of the chosen product attribute
		public static DataTable getAttributeValueBy(long attribute_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAttributeValueBy", new object[] { attribute_id }, 400000)["data"].ToString());
		}
	}
}
