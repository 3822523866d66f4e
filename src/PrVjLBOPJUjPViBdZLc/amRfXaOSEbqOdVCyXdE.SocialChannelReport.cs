/*
 * Builds and runs one MySQL report query that lists invoices from parasut_faturas with their
 * detail lines, archive rows and product extra fields, filtered by values read from a Hashtable of
 * request parameters. sorguhavingbirlestir first fills the parameter table and two condition
 * strings, then each filter in the request appends a condition and, where needed, a bound "?name"
 * value. The two strings are merged into one HAVING clause, followed by ordering and optional
 * paging. Settings in df4LW5Tg1c add optional columns, joins and query modifiers before
 * SelectTable runs the statement. Any failure is logged and thrown again.
 */
using System;
using System.Collections;
using System.Data;
using System.Linq;
using ixvivia;

namespace PrVjLBOPJUjPViBdZLc
{
    partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {

        /// <summary>
        /// Returns one row per invoice and grouped detail-line values. Every filter goes into the
        /// HAVING clause after GROUP BY rather than into WHERE. Values from a are either bound
        /// through myhashtbl under "?"-prefixed keys or, for the channel and status flags, written
        /// into the SQL as fixed literals.
        /// </summary>
        public static DataTable RxaljyHi0L(Hashtable a)
        {
            DataTable t = new DataTable();

            try
            {
                string sqlkosul = "";
                string havingkosul = "";

                // Both condition strings and the parameter table start from this helper's output,
                // so every condition below is appended to whatever it already produced.
                Hashtable myhashtbl = sorguhavingbirlestir(a, out havingkosul, out sqlkosul);
				
				#region siparissocial
				
				// Only "1" and "2" map to a channel value, and each writes a fixed literal rather
				// than a parameter. Any other non-empty value adds no condition.
				if (a["kanal_parasut_id"] != null && a["kanal_parasut_id"].ToString() != "")
                {
                    if (a["kanal_parasut_id"].ToString() == "1")
                    {
                        // " and " is added only when a condition already exists, so the clause
                        // never starts with a dangling connector. Every filter below uses the same
                        // pattern.
                        if (havingkosul != "")
                        {
                            havingkosul += " and ";
                        }
                        havingkosul += " socialkanal.social='insta' ";
                    }
                    else if (a["kanal_parasut_id"].ToString() == "2")
                    {
                        if (havingkosul != "")
                        {
                            havingkosul += " and ";
                        }
                        havingkosul += " socialkanal.social='ttok'";
                    }
                }
			    // The channel name is compared through a bound parameter instead of being pasted
			    // into the SQL text.
			    if (a["socialkanal"] != null && a["socialkanal"].ToString() != "")
				{
					if (havingkosul != "")
                    {
                        havingkosul += " and ";
                    }
					havingkosul += " socialkanal.kanaladi=?socialkanal ";
					myhashtbl["socialkanal"] = a["socialkanal"].ToString();
				}

				if (a["bolge"] != null && a["bolge"].ToString() != "")
                {
                    if (havingkosul != "")
                    {
                        havingkosul += " and ";
                    }
                    havingkosul += " personel.bolge=?bolge";
                    myhashtbl["?bolge"] = a["bolge"].ToString();
                }

                // Only "1" filters to cancelled invoices. "0" or any other value leaves
                // cancellation unfiltered.
                if (a["durum"] != null && a["durum"].ToString() == "1")
                {
                    if (havingkosul != "")
                    {
                        havingkosul += " and ";
                    }
                    havingkosul += " parasut_faturas.iptal=1";
                }
				
				// This condition goes into sqlkosul, not havingkosul. date() drops the time part,
				// so a shipment at 15:30 on the start day still passes.
				if (a["baslangicdatesocial"] != null && a["baslangicdatesocial"].ToString() != "")
                {
                    if (sqlkosul != "")
                    {
                        sqlkosul += " and ";
                    }
                    sqlkosul = sqlkosul + " date(social_taleps.sevktarihi)>=?baslangicdatesocial";
                    myhashtbl["?baslangicdatesocial"] = a["baslangicdatesocial"].ToString();
                }

				// Value "1" keeps active requests, "2" keeps cancelled ones. Any other non-empty
				// value adds no condition. The same applies to the next three flags.
				if (a["aktif"] != null && a["aktif"].ToString() != "")
                {
                    // The extra check on "1" and "2" stops an unrecognised value from leaving a
                    // trailing " and " with no condition after it.
                    if (havingkosul != "" && (a["aktif"].ToString() == "1" || a["aktif"].ToString() == "2"))
                    {
                        havingkosul += " and ";
                    }
                    if (a["aktif"].ToString() == "1")
                        havingkosul += " social_taleps.ioptal!=1";
                    else if (a["aktif"].ToString() == "2")
                        havingkosul += " social_taleps.ioptal=1";
                }

				if (a["siparisekistaklandi"] != null && a["siparisekistaklandi"].ToString() != "")
                {
                    if (havingkosul != "" && (a["siparisekistaklandi"].ToString() == "1" || a["siparisekistaklandi"].ToString() == "2"))
                    {
                        havingkosul += " and ";
                    }
                    if (a["siparisekistaklandi"].ToString() == "1")
                        havingkosul += " social_taleps.opsiyon<>0";
                    else if (a["siparisekistaklandi"].ToString() == "2")
                        havingkosul += " social_taleps.opsiyon=0";
                }

				if (a["islendi"] != null && a["islendi"].ToString() != "")
                {
                    if (havingkosul != "" && (a["islendi"].ToString() == "1" || a["islendi"].ToString() == "2"))
                    {
                        havingkosul += " and ";
                    }
                    if (a["islendi"].ToString() == "1")
                        havingkosul += " parasut_faturas.islendi=1";
                    else if (a["islendi"].ToString() == "2")
                        havingkosul += " parasut_faturas.islendi=0";
                }

				if (a["okundu"] != null && a["okundu"].ToString() != "")
                {
                    if (havingkosul != "" && (a["okundu"].ToString() == "1" || a["okundu"].ToString() == "2"))
                    {
                        havingkosul += " and ";
                    }
                    if (a["okundu"].ToString() == "1")
                        havingkosul += " parasut_faturas.okundu=1";
                    else if (a["okundu"].ToString() == "2")
                        havingkosul += " parasut_faturas.okundu=0";
                }
				
				#endregion siparissocial

                // The match is a substring search: "ali" is bound as "%ali%", so any creator name
                // containing "ali" qualifies.
                if (a["personel"] != null)
                {
                    if (a["personel"].ToString() != "")
                    {
                        if (sqlkosul != "")
                        {
                            sqlkosul += " and ";
                        }
                        sqlkosul += " parasut_fatura_details.olusturankisi like ?personel";
                        myhashtbl["?personel"] = "%" + a["personel"].ToString() + "%";
                    }
                }

                if (a["stokkodu"] != null && a["stokkodu"].ToString() != "")
                {
                    if (havingkosul != "")
                    {
                        havingkosul += " and ";
                    }
                    // A caller-supplied % switches to a LIKE pattern tested against both the stock
                    // and variation code. For example, "AB%" matches either code starting with AB,
                    // while "AB12" with no % must equal StokKodu exactly.
                    if (a["stokkodu"].ToString().Contains("%"))
                    {
                        havingkosul = havingkosul + " (StokKodu like ?stokkodu or VaryasyonKodu like ?stokkodu)";
                    }
                    else
                    {
                        havingkosul = havingkosul + " StokKodu=?stokkodu";
                    }
                    myhashtbl["?stokkodu"] = a["stokkodu"].ToString();
                }
                    
                if (a["subeid"] != null && a["subeid"].ToString() != "")
                {
                    if (havingkosul != "")
                    {
                        havingkosul += " and ";
                    }
                    havingkosul += " parasut_faturas.sube_id=?subeid";
                    myhashtbl["?subeid"] = a["subeid"].ToString();
                }

                if (a["stokadi"] != null && a["stokadi"].ToString() != "")
                {
                    if (havingkosul != "")
                    {
                        havingkosul += " and ";
                    }
                    // Same rule as the stock code: a % searches both the stock and variation
                    // names, and otherwise only an exact StokAdi match counts.
                    if (a["stokadi"].ToString().Contains("%"))
                    {
                        havingkosul = havingkosul + " (StokAdi like ?stokadi or VaryasyonAdi like ?stokadi)";
                    }
                    else
                    {
                        havingkosul = havingkosul + " StokAdi=?stokadi";
                    }
                    myhashtbl["?stokadi"] = a["stokadi"].ToString();
                }

                // Merges the two condition lists. When only sqlkosul has content it is copied into
                // havingkosul here, and the next block is skipped, so it appears once.
                if (havingkosul == "" && sqlkosul != "")
                {
                    havingkosul += sqlkosul;
                }
                else if (havingkosul != "" && sqlkosul != "")
                {
                    // The parentheses keep the sqlkosul conditions together as one unit, giving
                    // for example "x and (y and z)".
                    havingkosul = havingkosul + " and (" + sqlkosul + ")";
                }
                if (havingkosul != "")
                {
                    // Without any condition the statement goes straight from GROUP BY to ORDER BY.
                    havingkosul = " having " + havingkosul;
                }
                // Newest invoice first. It is appended after HAVING and before LIMIT because MySQL
                // requires that clause order.
                havingkosul += " order by parasut_faturas.id desc";

                string secimeki, birlesimeki, sonek, onek;
                // Paging applies only when both adet and sayfa are present. Otherwise every
                // matching row is returned.
                if (a["adet"] != null && a["sayfa"] != null)
                {
                    long adet = ixvivia.genel.longConvert(a["adet"].ToString());
                    // Pages start at 1. With sayfa 3 and adet 50 the offset is (3-1)*50 = 100, so
                    // rows 101 to 150 are returned.
                    long baslangic = (ixvivia.genel.longConvert(a["sayfa"].ToString()) - 1L) * adet;
                    havingkosul += " limit ?baslangic, ?adet";
                    myhashtbl["?adet"] = adet;
                    myhashtbl["?baslangic"] = baslangic;
                }

                secimeki = "";
                birlesimeki = "";
                // Setting "2" only adds the archive product code column, since arsiv is already
                // joined. Setting "1" joins fatura_ekalan and chooses which of its columns to show
                // from configuration rows.
                if (df4LW5Tg1c["faturaekalan"].ToString() == "2")
                {
                    secimeki = ", arsiv.UrunKodu arsivurunkodu";
                }
                else if (df4LW5Tg1c["faturaekalan"].ToString() == "1")
                {
                    birlesimeki = " left join fatura_ekalan on fatura_ekalan.fatura_id=parasut_faturas.id";
                    // Each selected row names columns of fatura_ekalan. Their alanadi and alan2adi
                    // values are written directly into the SQL text, not bound.
                    DataRow[] satirlar = AMusEdmYi1().Select("tablo='parasut_faturas'");
                    if (satirlar.Count() > 0)
                    {
                        // secimeki is reassigned, not appended. Within one row, a set alan2goster
                        // replaces the alanadi column, and a later row replaces an earlier row's
                        // choice, so at most one extra column is selected.
                        foreach (DataRow satir in satirlar)
                        {
                            if (satir["alangoster"].ToString() != "")
                            {
                                secimeki = ", fatura_ekalan." + satir["alanadi"].ToString() + " ekalan";
                            }
                            if (satir["alan2goster"].ToString() != "")
                            {
                                secimeki = ", fatura_ekalan." + satir["alan2adi"].ToString() + " ekalan2";
                            }
                        }
                    }
                }

                sonek = "";
                onek = "";
                // "2" adds MySQL's SQL_NO_CACHE modifier. "1" adds SQL_CALC_FOUND_ROWS, which lets
                // the server report the unpaged total, and also joins personel on the invoice
                // creator.
                if (df4LW5Tg1c["faturasorgutipi"].ToString() == "2")
                {
                    onek = " SQL_NO_CACHE";
                }
                else if (df4LW5Tg1c["faturasorgutipi"].ToString() == "1")
                {
                    onek = " SQL_CALC_FOUND_ROWS";
                    // sonek is spliced in after the detail-line join and before GROUP BY.
                    sonek = " left join personel on personel.kullaniciadi=parasut_faturas.olusturankisi";
                }
                
                // The grouping keeps detail lines apart when their cost definition, variation
                // code, price, product, discount, unit, label number or date differ. HAVING, ORDER
                // BY and LIMIT reach the statement through havingkosul, and myhashtbl supplies
                // every bound value.
                t = SelectTable("SELECT" + onek + @" parasut_faturas.id, parasut_faturas.sql_id, parasut_faturas.etiket_no, parasut_faturas.created_at, parasut_faturas.islem_tarihi, parasut_faturas.duzenleme_tarihi, parasut_faturas.vade_tarihi, parasut_faturas.iskonto_tipi, parasut_faturas.aciklama, parasut_faturas.aciklama2 , parasut_faturas.siparis_no, parasut_faturas.tevkifat_oran, parasut_faturas.para_birimi, parasut_faturas.doviz_tipi, parasut_faturas.e_belge_senaryo, parasut_faturas.teslimat, parasut_faturas.sgk_e_belge_tipi, parasut_faturas.gonderim_tipi, parasut_faturas.istisna_kodu, parasut_faturas.urun_teslim_tarihi_saat, parasut_faturas.siparis_tarihi, parasut_faturas.asil_siparis, parasut_faturas.guncelleyenkisi, parasut_faturas.olusturankisi, parasut_faturas.guncellemetarihi, parasut_faturas.sube_id, parasut_faturas.okundu, parasut_faturas.birim, parasut_faturas.iskonto_orani, StokKodu, VaryasyonKodu, OzelIsaretStokKodu, Tarih, islendi, TeslimTarihi, iptal, durum, personel, irstype, irsno, urettype, uretno, EtkenMaliyetTanim, EtkenMaliyetFiyat, EtkenMaliyetDoviz, GrupKodu , DoviztutariVar, Dovizkuru, doviztutar, sipupdatedate, StokAdi, VaryasyonAdi, OzelIsaretAdi,  DagitimSekli, sevkkayytutari, sevkkayityontem, sevkkayittipi, sevkkayityontemkodu, sevkkayittipikodu, Depo, OlusturmaTarihi, Fiyat, UreticiKodu , payment_id, parasut_fatura_details.id fid, parasut_fatura_details.product_id, miktar, miktar_pazaryeri, iskonto_orani2, iskonto_orani3, fiyat_list_type, gtip, parasut_fatura_details.etkenmaliyettanim pfetkenmaliyettanim, parasut_fatura_details.etkenmaliyetfiyat pfetkenmaliyetfiyat, parasut_fatura_details.etkenmaliyetdoviz pfetkenmaliyetdoviz, parasut_fatura_details.varyasyonkodu pfvaryasyonkodu, iskontotutari, parasut_fatura_details.indirimtutari, parasut_fatura_details.ecommerce_sku, parasut_fatura_details.sql_id fidsql_id, iptaldetay, no, sevkkayitekleyen, sevkkayitsilenayitacaklar, sevkkayityonemici, stokkodlari, varyasyonkodlari, grupkodlari, parasut_fatura_details.Tarih fdTarih, arsiv.total, UrunIndirim, toptutar, parasut_fatura_details.otvkdv, parasut_faturas.belgeserino, parasut_faturas.belgefisno, urunkabulno, ecommerce_kanal_id, a101syok, parasut_fatura_details.price, parasut_fatura_details.price_pazaryeri, base_urun, urunozelalan.altsinif" + secimeki + @"
                                    FROM parasut_faturas
                                    left join arsiv on arsiv.teslimatno=parasut_faturas.etiket_no
                                    left join urunozelalan on urunozelalan.stokkodu=arsiv.UrunKodu or urunozelalan.stokkodu=arsiv.VaryasyonKodu" + birlesimeki + @"
                                    inner join parasut_fatura_details on parasut_fatura_details.parasut_fatura_id=parasut_faturas.id" + sonek +
                                    " group by parasut_faturas.id, parasut_fatura_details.etkenmaliyettanim, parasut_fatura_details.varyasyonkodu, parasut_fatura_details.price, parasut_fatura_details.product_id, parasut_fatura_details.iskonto_orani, parasut_fatura_details.birim, parasut_fatura_details.etiket_no, parasut_fatura_details.tarih " + havingkosul + " ", myhashtbl);

                return t;
            }
            catch (Exception ee)
            {
                t.GetErrors();

                // The full exception text is logged before the exception is thrown again, so
                // callers still see the failure and never receive a partial table.
                Logging.LogHelper.writeLog(0, "", "", "Hata:" + ee.ToString(), 0, null);
                throw ee;
            }

        }

    }
}
