/*
 * Holds the values for one printed document as a flat set of auto-properties with no logic. Nearly
 * every field is a string, including amounts, rates, dates and codes, so any formatting or parsing
 * is left to the code that fills and reads it. Line items travel in the satir list, and the
 * members at the end carry numeric totals and two PrintOrderRow references. Nothing is
 * initialised, so every string, satir and both row references start as null, and readers must
 * handle that.
 */
using System.Collections.Generic;

namespace ixvivia
{
  public class PrintFaturaData  {
		public string fatura_no { get; set; }
		public string fatura_firma { get; set; }
		public string fatura_adi { get; set; }
		public string fatura_soyadi { get; set; }
		public string fatura_tel { get; set; }
		public string fatura_gsm { get; set; }
		public string fatura_adres { get; set; }
		public string fatura_ulke { get; set; }
		public string fatura_ulke_kodu { get; set; }
		public string fatura_il { get; set; }
		public string fatura_ilce { get; set; }
		public string fatura_postakodu { get; set; }
		public string fatura_tarih { get; set; }
		public string fatura_saat { get; set; }
		public string kupon_fiyati { get; set; }
		public string adi { get; set; }
		public string soyadi { get; set; }
		public string siparis_tarih { get; set; }
		public string siparis_saati { get; set; }
		public string guncel_tarih { get; set; }
		public string guncel_saat { get; set; }
		/// <summary>
		/// The sevk_ group repeats the fatura_ group suffix for suffix, from no through saat, so
		/// each field on one side has a counterpart on the other.
		/// </summary>
		public string sevk_no { get; set; }
		public string sevk_firma { get; set; }
		public string sevk_adi { get; set; }
		public string sevk_soyadi { get; set; }
		public string sevk_tel { get; set; }
		public string sevk_gsm { get; set; }
		public string sevk_adres { get; set; }
		public string sevk_ulke { get; set; }
		public string sevk_ulke_kodu { get; set; }
		public string sevk_il { get; set; }
		public string sevk_ilce { get; set; }
		public string sevk_postakodu { get; set; }
		public string sevk_tarih { get; set; }
		public string sevk_saat { get; set; }
		public string vergi_dairesi { get; set; }
		public string vergi_numarasi { get; set; }
		public string tc_no { get; set; }
		/// <summary>
		/// Totals are kept as text, so they keep whatever formatting the filler chose, and any
		/// arithmetic on them needs parsing first.
		/// </summary>
		public string genel_toplam { get; set; }
		public string genel_toplam_kargolu { get; set; }
		public string genel_toplam_kargolu_trl { get; set; }
		public string parabirimi { get; set; }
		public string dovizkuru { get; set; }
		public string kdv { get; set; }
		public string kdv0_tutar { get; set; }
		public string kdv1_tutar { get; set; }
		/// <summary>
		/// Each rate suffix gets its own string, and they are not declared in ascending order.
		/// Nothing here checks that they add up to kdv or tutar.
		/// </summary>
		public string kdv8_tutar { get; set; }
		public string kdv18_tutar { get; set; }
		public string kdv10_tutar { get; set; }
		public string kdv20_tutar { get; set; }
		public string tutar { get; set; }
		public string yazi_ile_genel_toplam { get; set; }
		public string yazi_ile_genel_toplam_trl { get; set; }
		public string kampanya_kodu { get; set; }
		public string kargo_tutari { get; set; }
		public string kargo_barkodu { get; set; }
		public string kargo_kodu { get; set; }
		/// <summary>
		/// kargo_kodu, kargo_kodux and kargo_kodu2 are independent strings, and nothing in this
		/// class keeps them in step.
		/// </summary>
		public string kargo_kodux { get; set; }
		public string kargo_kodu2 { get; set; }
		public string kargo_firmasi { get; set; }
		public string kargo_odemesi { get; set; }
		public string kargo_barkod_resmi { get; set; }
		public string odeme_tipi { get; set; }
		public string kaynak { get; set; }
		public string kaynak_ismi { get; set; }
		public string siparis_no { get; set; }
		/// <summary>
		/// siparis_no and siparis_nox are separate values with no link between them enforced here.
		/// </summary>
		public string siparis_nox { get; set; }
		public string erp_siparis_no { get; set; }
		public string referans_no { get; set; }
		public string ettn { get; set; }
		public string s_no { get; set; }
		public string email { get; set; }
		public string id { get; set; }
		public string banka_adi { get; set; }
		public string kapida_odeme_bedeli { get; set; }
		public string kullanici_adi { get; set; }
		public string musteri_kodu { get; set; }
		public string musteri_firma { get; set; }
		public string musteri_tel { get; set; }
		public string musteri_gsm { get; set; }
		public string not { get; set; }
		public string kargo_paket_adedi { get; set; }
		public string kargo_paket_tipi { get; set; }
		public string siparis_desi { get; set; }
    /// <summary>
    /// Null until assigned, so code that adds line items must create the list first.
    /// </summary>
    public List<PrintFaturaSatirData> satir { get; set; }

    // Filled and read by orderForm's batch invoice print.
    public string country { get; set; }
    public string environment { get; set; }
    public string key { get; set; }
    public string barcode { get; set; }
    /// <summary>
    /// Unlike the string totals above, these are doubles that default to 0, so an unset value reads
    /// as zero rather than null.
    /// </summary>
    public double first_grand_total { get; set; }
    public double tax { get; set; }
    public double order_product_total_desi { get; set; }
    /// <summary>
    /// Both references start null, and since they are separate properties they may point to
    /// different rows or to the same one.
    /// </summary>
    public PrintOrderRow order_row { get; set; }
    public PrintOrderRow fatura_row { get; set; }

  }
}
