using System.Collections;
using System.Data;
using Newtonsoft.Json;

namespace PrVjLBOPJUjPViBdZLc
{
	/// <summary>
	/// The category window's readers and writers whose bodies stand nowhere (its calls went to made-up roots:
	/// genel.emo, kategoriKontrol, dbClass.productDB, database.SEO/aliexpress_ps/etsy_ps, veri.Db, db, ClsIxvivia,
	/// pg_database, objpatform, entity/queries, kp, hepsiburada_conn, dbOperations, CategoryService, sqlite_empty,
	/// AppData). Their SQL is lost, so each goes to the account's agent under its own name, as the project's other
	/// remote members do. Readers return the agent's rows as a DataTable; writers send the values and return nothing.
	/// </summary>
	internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
	{
		public static DataTable AttributeValueGetir(string subCategoryProperty)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("AttributeValueGetir", new object[] { subCategoryProperty }, 400000)["data"].ToString());
		}

		public static DataTable Cek_Beymen_Category_Spec(long id, string stock_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Cek_Beymen_Category_Spec", new object[] { id, stock_id }, 400000)["data"].ToString());
		}

		public static DataTable Cek_Beymen_DisCategory_Spec(long brand_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Cek_Beymen_DisCategory_Spec", new object[] { brand_id }, 400000)["data"].ToString());
		}

		public static DataTable Cek_Needion_Category_Spec(long id, string stock_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Cek_Needion_Category_Spec", new object[] { id, stock_id }, 400000)["data"].ToString());
		}

		public static DataTable Cek_Needion_DisCategory_Spec(long brand_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Cek_Needion_DisCategory_Spec", new object[] { brand_id }, 400000)["data"].ToString());
		}

		public static void Ekle_Beymen_Category_Spec(Hashtable veriler)
		{
			RemoteService.ServiceClient.call("Ekle_Beymen_Category_Spec", new object[] { veriler }, 400000);
		}

		public static void Ekle_Brand_Category_Spec(Hashtable veriler)
		{
			RemoteService.ServiceClient.call("Ekle_Brand_Category_Spec", new object[] { veriler }, 400000);
		}

		public static void Ekle_Needion_Category_Spec(Hashtable veriler)
		{
			RemoteService.ServiceClient.call("Ekle_Needion_Category_Spec", new object[] { veriler }, 400000);
		}


		public static DataTable GetTelvarelCategory(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GetTelvarelCategory", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable NeworderCategoriesParentId(string category_id, string code, string search, int limit)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("NeworderCategoriesParentId", new object[] { category_id, code, search, limit }, 400000)["data"].ToString());
		}

		public static DataTable SelectCommand(string a)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("SelectCommand", new object[] { a }, 400000)["data"].ToString());
		}

		public static void Sil_Beymen_Category_Spec(string id)
		{
			RemoteService.ServiceClient.call("Sil_Beymen_Category_Spec", new object[] { id }, 400000);
		}

		public static void Sil_Brand_Category_Spec(string brand_id)
		{
			RemoteService.ServiceClient.call("Sil_Brand_Category_Spec", new object[] { brand_id }, 400000);
		}

		public static void Sil_Needion_Category_Spec(string id)
		{
			RemoteService.ServiceClient.call("Sil_Needion_Category_Spec", new object[] { id }, 400000);
		}

		public static void addSpeceficationCategory(Hashtable _params)
		{
			RemoteService.ServiceClient.call("addSpeceficationCategory", new object[] { _params }, 400000);
		}

		public static DataTable ali_attSelect(long sub_id, string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ali_attSelect", new object[] { sub_id, id }, 400000)["data"].ToString());
		}

		public static DataTable ali_attValueSelect(long att_id, long sub_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ali_attValueSelect", new object[] { att_id, sub_id }, 400000)["data"].ToString());
		}

		public static DataTable ali_attributes(long c_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ali_attributes", new object[] { c_id }, 400000)["data"].ToString());
		}

		public static void aliexpressRuDeleteSpec(string id)
		{
			RemoteService.ServiceClient.call("aliexpressRuDeleteSpec", new object[] { id }, 400000);
		}

		public static DataTable aliexpressRuSpecList(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("aliexpressRuSpecList", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable aliexpressRuSpecListWithValue(string category_id, string Name, string searchText, int limit)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("aliexpressRuSpecListWithValue", new object[] { category_id, Name, searchText, limit }, 400000)["data"].ToString());
		}

		public static void aliexpressRuTransferSpec(Hashtable ht)
		{
			RemoteService.ServiceClient.call("aliexpressRuTransferSpec", new object[] { ht }, 400000);
		}

		public static DataTable aliexpressRu_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("aliexpressRu_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable aliexpress_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("aliexpress_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable aliniyor_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("aliniyor_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable altOzellikObjeleri(string spec_id, int id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("altOzellikObjeleri", new object[] { spec_id, id }, 400000)["data"].ToString());
		}

		public static DataTable amzEu_attSelect(long c_id, string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("amzEu_attSelect", new object[] { c_id, id }, 400000)["data"].ToString());
		}

		public static DataTable amzEu_attValues(long att_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("amzEu_attValues", new object[] { att_id }, 400000)["data"].ToString());
		}

		public static DataTable amz_attSelect(long c_id, string id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("amz_attSelect", new object[] { c_id, id }, 400000)["data"].ToString());
		}

		public static DataTable amz_attValues(long att_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("amz_attValues", new object[] { att_id }, 400000)["data"].ToString());
		}

		public static DataTable amz_attributes(string code, string sub_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("amz_attributes", new object[] { code, sub_id }, 400000)["data"].ToString());
		}

		public static DataTable attr_sumka(string category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("attr_sumka", new object[] { category }, 400000)["data"].ToString());
		}

		public static DataTable attr_sumka(long id, string attributeName)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("attr_sumka", new object[] { id, attributeName }, 400000)["data"].ToString());
		}

		public static DataTable attr_trendyol(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("attr_trendyol", new object[] { id }, 400000)["data"].ToString());
		}

		public static DataTable attr_trendyol(long id, string attributeName)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("attr_trendyol", new object[] { id, attributeName }, 400000)["data"].ToString());
		}

		public static DataTable attr_zalratra(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("attr_zalratra", new object[] { id }, 400000)["data"].ToString());
		}

		public static DataTable attr_zalratra(long id, string attributeName, int flag)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("attr_zalratra", new object[] { id, attributeName, flag }, 400000)["data"].ToString());
		}

		public static DataTable bamilo_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("bamilo_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable beymen_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("beymen_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable bisifirat_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("bisifirat_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void category_sts_delete(string id)
		{
			RemoteService.ServiceClient.call("category_sts_delete", new object[] { id }, 400000);
		}

		public static void category_sts_insert(Hashtable data)
		{
			RemoteService.ServiceClient.call("category_sts_insert", new object[] { data }, 400000);
		}

		public static DataTable cdiscount_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("cdiscount_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void degerEkle(Hashtable ht)
		{
			RemoteService.ServiceClient.call("degerEkle", new object[] { ht }, 400000);
		}

		public static void degerleriSil(long id)
		{
			RemoteService.ServiceClient.call("degerleriSil", new object[] { id }, 400000);
		}

		public static void deleteCategorySpefications(string id)
		{
			RemoteService.ServiceClient.call("deleteCategorySpefications", new object[] { id }, 400000);
		}

		public static void delete_category_specs(long category_id)
		{
			RemoteService.ServiceClient.call("delete_category_specs", new object[] { category_id }, 400000);
		}

		public static DataTable eptt_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("eptt_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void eslestirmeEkle(Hashtable ht)
		{
			RemoteService.ServiceClient.call("eslestirmeEkle", new object[] { ht }, 400000);
		}

		public static void eslestirmeKodlariniEkle(Hashtable ht)
		{
			RemoteService.ServiceClient.call("eslestirmeKodlariniEkle", new object[] { ht }, 400000);
		}

		public static void eslestirmeKodlariniSil(string kodu)
		{
			RemoteService.ServiceClient.call("eslestirmeKodlariniSil", new object[] { kodu }, 400000);
		}

		public static void eslestirmeleriSil(string id)
		{
			RemoteService.ServiceClient.call("eslestirmeleriSil", new object[] { id }, 400000);
		}

		public static DataTable etsy_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("etsy_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void eu_delete_category_specs(long category_id)
		{
			RemoteService.ServiceClient.call("eu_delete_category_specs", new object[] { category_id }, 400000);
		}

		public static void eu_set_category_spec(Hashtable hash)
		{
			RemoteService.ServiceClient.call("eu_set_category_spec", new object[] { hash }, 400000);
		}

		public static DataTable flo_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("flo_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable getAliexpressCategorySpecs(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAliexpressCategorySpecs", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable getAliexpressCurrentCategorySpecs(long id, string name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAliexpressCurrentCategorySpecs", new object[] { id, name }, 400000)["data"].ToString());
		}

		public static DataTable getAliexpressSpecValues(long AliExpressId, long Pid)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAliexpressSpecValues", new object[] { AliExpressId, Pid }, 400000)["data"].ToString());
		}

		public static DataTable getAllVariantCategorySpecValues(string category_id, string attribute_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAllVariantCategorySpecValues", new object[] { category_id, attribute_id }, 400000)["data"].ToString());
		}

		public static DataTable getAmazonCategory(string node_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getAmazonCategory", new object[] { node_id }, 400000)["data"].ToString());
		}

		public static DataTable getBamiloSpec(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getBamiloSpec", new object[] { id }, 400000)["data"].ToString());
		}

		public static DataTable getBamiloSpecValue(long id, string bams_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getBamiloSpecValue", new object[] { id, bams_name }, 400000)["data"].ToString());
		}

		public static DataTable getCategoryAttributes(long id_)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategoryAttributes", new object[] { id_ }, 400000)["data"].ToString());
		}

		public static DataTable getCategoryCalculator(long id, string name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategoryCalculator", new object[] { id, name }, 400000)["data"].ToString());
		}

		public static DataTable getCategoryCombo(long id, string name, string attributeType)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategoryCombo", new object[] { id, name, attributeType }, 400000)["data"].ToString());
		}

		public static DataTable getCategorySpecValues(long id, string Variant_ID)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategorySpecValues", new object[] { id, Variant_ID }, 400000)["data"].ToString());
		}

		public static DataTable getCategorySpecValuesId(long id, string Variant_ID, string VariantValueId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategorySpecValuesId", new object[] { id, Variant_ID, VariantValueId }, 400000)["data"].ToString());
		}

		public static DataTable getCategorySpecValuesNevade(long id, string Variant_ID, long VariantValueId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategorySpecValuesNevade", new object[] { id, Variant_ID, VariantValueId }, 400000)["data"].ToString());
		}

		public static DataTable getCategorySpecValuesPazarama(long id, string Variant_ID, string VariantValueId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategorySpecValuesPazarama", new object[] { id, Variant_ID, VariantValueId }, 400000)["data"].ToString());
		}

		public static DataTable getCategorySpecValuesVodafonemall(long id, string Variant_ID, string VariantValueId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategorySpecValuesVodafonemall", new object[] { id, Variant_ID, VariantValueId }, 400000)["data"].ToString());
		}

		public static DataTable getCategorySpecsBisifirat(long id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategorySpecsBisifirat", new object[] { id }, 400000)["data"].ToString());
		}

		public static DataTable getCategorySpecsNevade(long ID)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategorySpecsNevade", new object[] { ID }, 400000)["data"].ToString());
		}

		public static DataTable getCategorySpecsPazarama(string categoryid)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategorySpecsPazarama", new object[] { categoryid }, 400000)["data"].ToString());
		}

		public static DataTable getCategorySpecsVodafonemall(string categoryid)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCategorySpecsVodafonemall", new object[] { categoryid }, 400000)["data"].ToString());
		}

		public static DataTable getCdiscountSpec(string cat_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCdiscountSpec", new object[] { cat_id }, 400000)["data"].ToString());
		}

		public static DataTable getCdiscountSpecCmb(string cdsi_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCdiscountSpecCmb", new object[] { cdsi_name }, 400000)["data"].ToString());
		}

		public static DataTable getCdiscountSpecTxt(string cdsi_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCdiscountSpecTxt", new object[] { cdsi_name }, 400000)["data"].ToString());
		}

		public static DataTable getCdiscountSpecValue(long id, string cdsi_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getCdiscountSpecValue", new object[] { id, cdsi_name }, 400000)["data"].ToString());
		}

		public static DataTable getEtsyCategorySpecs(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getEtsyCategorySpecs", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable getEtsyCurrentCategorySpecs(long id, string name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getEtsyCurrentCategorySpecs", new object[] { id, name }, 400000)["data"].ToString());
		}

		public static DataTable getEtsySpecValues(long EtsyId, long Pid)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getEtsySpecValues", new object[] { EtsyId, Pid }, 400000)["data"].ToString());
		}

		public static DataTable getN11ProCategorySpecs(long categoryId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getN11ProCategorySpecs", new object[] { categoryId }, 400000)["data"].ToString());
		}

		public static DataTable getNevadeCategory(long nevade_category)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getNevadeCategory", new object[] { nevade_category }, 400000)["data"].ToString());
		}

		public static DataTable getOzonSpec(string ozcw_ozon_category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getOzonSpec", new object[] { ozcw_ozon_category_id }, 400000)["data"].ToString());
		}

		public static DataTable getOzonSpecValue(long id, string ozsp_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getOzonSpecValue", new object[] { id, ozsp_id }, 400000)["data"].ToString());
		}

		public static DataTable getOzonSpesCombineCmb(string ozsp_spec_combine_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getOzonSpesCombineCmb", new object[] { ozsp_spec_combine_id }, 400000)["data"].ToString());
		}

		public static DataTable getProductSpecs(long id, string attributeId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getProductSpecs", new object[] { id, attributeId }, 400000)["data"].ToString());
		}

		public static DataTable getSpecCmb(string bams_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getSpecCmb", new object[] { bams_id }, 400000)["data"].ToString());
		}

		public static DataTable getSpecCmbWinp(string bams_name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getSpecCmbWinp", new object[] { bams_name }, 400000)["data"].ToString());
		}

		public static DataTable getTrendyolCategorySpecs(long categoryId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getTrendyolCategorySpecs", new object[] { categoryId }, 400000)["data"].ToString());
		}

		public static DataTable getVariantCategorySpecValue(string categoryId, string attributeId, string text, int limit)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("getVariantCategorySpecValue", new object[] { categoryId, attributeId, text, limit }, 400000)["data"].ToString());
		}

		public static DataTable geteListVariants(long id, string attributeId)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("geteListVariants", new object[] { id, attributeId }, 400000)["data"].ToString());
		}

		public static DataTable gg_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("gg_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable gordumaldim_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("gordumaldim_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void hbItemRelationAttbDelete(string id)
		{
			RemoteService.ServiceClient.call("hbItemRelationAttbDelete", new object[] { id }, 400000);
		}

		public static void hbItemRelationAttbInsert(Hashtable data)
		{
			RemoteService.ServiceClient.call("hbItemRelationAttbInsert", new object[] { data }, 400000);
		}

		public static DataTable hb_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("hb_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void hepsiburadaKategoriKodlariniEkle(Hashtable ht)
		{
			RemoteService.ServiceClient.call("hepsiburadaKategoriKodlariniEkle", new object[] { ht }, 400000);
		}

		public static void hepsiburadaKategoriKodlariniSil(string kodu)
		{
			RemoteService.ServiceClient.call("hepsiburadaKategoriKodlariniSil", new object[] { kodu }, 400000);
		}

		public static void idefixDeleteSpec(string id)
		{
			RemoteService.ServiceClient.call("idefixDeleteSpec", new object[] { id }, 400000);
		}

		public static DataTable idefixSpecList(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("idefixSpecList", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void idefixTransferSpec(Hashtable ht)
		{
			RemoteService.ServiceClient.call("idefixTransferSpec", new object[] { ht }, 400000);
		}

		public static DataTable idefix_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("idefix_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void kategoriKodlariniEkle(Hashtable ht)
		{
			RemoteService.ServiceClient.call("kategoriKodlariniEkle", new object[] { ht }, 400000);
		}

		public static void kategoriKodlariniSil(string kategoriId)
		{
			RemoteService.ServiceClient.call("kategoriKodlariniSil", new object[] { kategoriId }, 400000);
		}

		public static DataTable kategoriObje(string kategori_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("kategoriObje", new object[] { kategori_id }, 400000)["data"].ToString());
		}

		public static void ozellikEkle(Hashtable ht)
		{
			RemoteService.ServiceClient.call("ozellikEkle", new object[] { ht }, 400000);
		}

		public static DataTable kategori_urunu_say(int category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("kategori_urunu_say", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable lamoda_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("lamoda_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable mizu_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("mizu_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable modanisa_category_fabrics()
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("modanisa_category_fabrics", new object[] { }, 400000)["data"].ToString());
		}

		public static DataTable modanisa_category_fabrics_detail(long id, string modanisa_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("modanisa_category_fabrics_detail", new object[] { id, modanisa_id }, 400000)["data"].ToString());
		}

		public static DataTable modanisa_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("modanisa_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable modanisa_category_specs(long categoryid)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("modanisa_category_specs", new object[] { categoryid }, 400000)["data"].ToString());
		}

		public static void modanisa_category_specs_delete(string id)
		{
			RemoteService.ServiceClient.call("modanisa_category_specs_delete", new object[] { id }, 400000);
		}

		public static DataTable modanisa_category_specs_detail(long id, string modanisa_id, string name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("modanisa_category_specs_detail", new object[] { id, modanisa_id, name }, 400000)["data"].ToString());
		}

		public static void modanisa_category_specs_insert(Hashtable lst)
		{
			RemoteService.ServiceClient.call("modanisa_category_specs_insert", new object[] { lst }, 400000);
		}

		public static DataTable modanisa_category_specs_option_sel(Hashtable prmtp)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("modanisa_category_specs_option_sel", new object[] { prmtp }, 400000)["data"].ToString());
		}

		public static void n11KategoriKodlariniEkle(Hashtable ht)
		{
			RemoteService.ServiceClient.call("n11KategoriKodlariniEkle", new object[] { ht }, 400000);
		}

		public static void n11KategoriKodlariniSil(string kodu)
		{
			RemoteService.ServiceClient.call("n11KategoriKodlariniSil", new object[] { kodu }, 400000);
		}

		public static DataTable n11_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("n11_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void n11_delete_category_specs(string category_code)
		{
			RemoteService.ServiceClient.call("n11_delete_category_specs", new object[] { category_code }, 400000);
		}

		public static void n11_set_category_spec(Hashtable hash)
		{
			RemoteService.ServiceClient.call("n11_set_category_spec", new object[] { hash }, 400000);
		}

		public static DataTable n11pro_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("n11pro_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable narwoo_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("narwoo_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable needion_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("needion_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable op1001_category_attributes_table_get(long op1001_cat_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("op1001_category_attributes_table_get", new object[] { op1001_cat_id }, 400000)["data"].ToString());
		}

		public static DataTable ozellikObjeAra(string category_id, string ozellik_id, string search, int limit)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("ozellikObjeAra", new object[] { category_id, ozellik_id, search, limit }, 400000)["data"].ToString());
		}

		public static void ozellikleriSil(long id)
		{
			RemoteService.ServiceClient.call("ozellikleriSil", new object[] { id }, 400000);
		}

		public static void pazaramaKategoriKodlariniEkle(Hashtable ht)
		{
			RemoteService.ServiceClient.call("pazaramaKategoriKodlariniEkle", new object[] { ht }, 400000);
		}

		public static void pazaramaKategoriKodlariniSil(string kodu)
		{
			RemoteService.ServiceClient.call("pazaramaKategoriKodlariniSil", new object[] { kodu }, 400000);
		}

		public static DataTable pazarama_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("pazarama_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable productAliexpressRuSpec(long id, string Name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("productAliexpressRuSpec", new object[] { id, Name }, 400000)["data"].ToString());
		}

		public static DataTable productIdefixSpec(long id, string Name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("productIdefixSpec", new object[] { id, Name }, 400000)["data"].ToString());
		}

		public static DataTable rozetka_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("rozetka_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable sendEanProductAttributeLastValue(long id, string name)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("sendEanProductAttributeLastValue", new object[] { id, name }, 400000)["data"].ToString());
		}

		public static void set_category_spec(Hashtable hash)
		{
			RemoteService.ServiceClient.call("set_category_spec", new object[] { hash }, 400000);
		}

		public static DataTable sktiCmd(long id, string ozellik_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("sktiCmd", new object[] { id, ozellik_id }, 400000)["data"].ToString());
		}

		public static DataTable sp_sanalpazar_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("sp_sanalpazar_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable sumka_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("sumka_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static void trendyolKategoriKodlariniEkle(Hashtable ht)
		{
			RemoteService.ServiceClient.call("trendyolKategoriKodlariniEkle", new object[] { ht }, 400000);
		}

		public static void trendyolKategoriKodlariniSil(long kategoriId)
		{
			RemoteService.ServiceClient.call("trendyolKategoriKodlariniSil", new object[] { kategoriId }, 400000);
		}

		public static DataTable trendyol_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("trendyol_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable urun_say(int category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("urun_say", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable vodafonemall_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("vodafonemall_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		public static DataTable yapisepeti_category_get(string category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("yapisepeti_category_get", new object[] { category_id }, 400000)["data"].ToString());
		}

		/// <summary>
		/// The saved Narwoo value of one attribute for the record (slot "ic" of the lost "i" block; productForm reads it too).
		/// </summary>
		public static DataTable GW3icSkgqo(long id, string attributeid, string attributename)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("GW3icSkgqo", new object[] { id, attributeid, attributename }, 400000)["data"].ToString());
		}

		/// <summary>
		/// The saved Aliniyor value of one spec for the record (slot "ip" of the lost "i" block; productForm reads it too).
		/// </summary>
		public static DataTable vnmipNVvoI(long id, string specid, string specName)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("vnmipNVvoI", new object[] { id, specid, specName }, 400000)["data"].ToString());
		}

		/// <summary>
		/// The saved Lamoda value of one attribute for the record (slot "iz" of the lost "i" block).
		/// </summary>
		public static DataTable DMaizfuLoU(long id, string attribute)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("DMaizfuLoU", new object[] { id, attribute }, 400000)["data"].ToString());
		}

		/// <summary>
		/// Clears the EANship attribute rows of the record before its save writes them again (was MainWindow.DInformationFromSql).
		/// </summary>
		public static void DInformationFromSql(long id)
		{
			RemoteService.ServiceClient.call("DInformationFromSql", new object[] { id }, 400000);
		}

		/// <summary>
		/// Writes one EANship attribute row of the record (was MainWindow.CInformationFromSql).
		/// </summary>
		public static void CInformationFromSql(Hashtable values)
		{
			RemoteService.ServiceClient.call("CInformationFromSql", new object[] { values }, 400000);
		}

		/// <summary>
		/// The Wish attribute rows (name, type, category_stock_id) that the Wish tab of the category window shows and
		/// getValues_brand saves; named after Cek_Beymen_DisCategory_Spec/Ekle_Brand_Category_Spec (name guessed).
		/// </summary>
		public static DataTable Cek_Brand_DisCategory_Spec(long category_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Cek_Brand_DisCategory_Spec", new object[] { category_id }, 400000)["data"].ToString());
		}

		/// <summary>
		/// The value getValues_brand saved (internal_data_value) for one of those rows (name guessed as above).
		/// </summary>
		public static DataTable Cek_Brand_Category_Spec(long brand_id, string category_stock_id)
		{
			return JsonConvert.DeserializeObject<DataTable>(RemoteService.ServiceClient.call("Cek_Brand_Category_Spec", new object[] { brand_id, category_stock_id }, 400000)["data"].ToString());
		}

		/// <summary>
		/// Syncs the category mappings to the stores (was Storage.CategoryStore.syncAll, the category sync button of
		/// categoryEsles); its body stands nowhere, so it runs on the agent under its own name.
		/// </summary>
		public static void syncAll()
		{
			RemoteService.ServiceClient.call("syncAll", new object[] { }, 400000);
		}
	}
}
