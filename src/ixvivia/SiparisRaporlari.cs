/*
 * Builds and runs one SQL Server query over the siparis_tra order table for a report export.
 * ExceldenVeriMySql turns the filter values in obj into a where clause, passing user values
 * through the parametreler table, and turns the names in Filtreler into a column list. The
 * istenenDeger value of PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c chooses between a
 * delivery-status column and per-date flag columns. In the kargoya_verilme_zamani mode it first
 * calls siparis_zamanlariGetir, adds flag columns for each distinct date, and reads the table with
 * a nolock hint. Any exception is logged and thrown again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Web;
using System.Windows;
using System.Windows.Controls;
using NPOI;
using NPOI.POIFS;
using NPOI.HSSF.UserModel;
using NPOI.XSSF.UserModel;
using NPOI.SS.Util;
using NPOI.SS.UserModel;
using NPOI.POIFS.FileSystem;
using NPOI.HSSF.Model;
using NPOI.HPSF;
using System.Web.Services;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    internal partial class SiparisRaporlari : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Precondition: obj must hold tarih_araligi_filtre_baslangic, tarih_araligi_filtre_bitis
        /// and siparis_kaynagi. These are read with ToString and no null check, so a missing key
        /// throws, is logged and is rethrown. The other filter keys may be absent or empty.
        /// </summary>
        public static System.Data.DataTable ExceldenVeriMySql(List<string> Filtreler, JArray json, JObject obj)
        {
            try
            {
                DataTable tablo = new DataTable();
                Hashtable parametreler = new Hashtable();
                string kosullar = "";
                string orerki = "";
                if (obj["arananDeger"] != null && obj["arananDeger"].ToString() != "")
                {
                    // Wrapping the term in % turns each LIKE below into a contains match, so "ali"
                    // matches "Kaliteli". The wrapped value is written back into the caller's obj.
                    obj["arananDeger"] = "%" + obj["arananDeger"]?.ToString() + "%";
                    if (kosullar != "")
                    {
                        kosullar += " and ";
                    }
                    // One term is searched across five columns, each through its own parameter
                    // name, so every placeholder has a matching entry in parametreler.
                    kosullar += @" and (siparis_kaynagi_websitesi like @aranan1 or siparis_kaynagi_websitesi_listesi like @aranan2 or odeme_sekli like @aranan3 or siparis_numarasi like @aranan4 or musteri_adi like @aranan5)";
                    parametreler["aranan1"] = obj["arananDeger"].ToString();
                    parametreler["aranan2"] = obj["arananDeger"].ToString();
                    parametreler["aranan3"] = obj["arananDeger"].ToString();
                    parametreler["aranan4"] = obj["arananDeger"].ToString();
                    parametreler["aranan5"] = obj["arananDeger"].ToString();
                }
                if (obj["trendyol_filtre"] != null)
                {
                    // "Trendyol" keeps only marketplace orders: a trendyol source, or a website
                    // name beginning with "pazaryeri.". Any other non-null value keeps only orders
                    // whose website is neither.
                    if (((string)obj["trendyol_filtre"]) == "Trendyol")
                    {
                        kosullar += " and (siparis_kaynagi = 'trendyol' OR siparis_kaynagi_websitesi like 'pazaryeri.%')";
                    }
                    else
                    {
                        kosullar += " and (siparis_kaynagi_websitesi != 'trendyol' AND siparis_kaynagi_websitesi not like 'pazaryeri.%')";
                    }
                }
                if (obj["siparis_durumu"] != null && obj["siparis_durumu"].ToString() != "")
                {
                    // No % is added here, so the value matches exactly unless the caller puts
                    // wildcards in it.
                    kosullar += " and (siparis_durumu like @siparis_durumu)";
                    parametreler["siparis_durumu"] = obj["siparis_durumu"].ToString();
                }
                if (obj["kullanici_secilen"] != null && obj["kullanici_secilen"].ToString() != "")
                {
                    kosullar += " and (kullanici_adi = @kullanici_secilen)";
                    parametreler["kullanici_secilen"] = obj["kullanici_secilen"].ToString();
                }
                if (obj["depo_id"] != null && obj["depo_id"].ToString() != "")
                {
                    kosullar += " and (depo_id = @depo_id)";
                    parametreler["depo_id"] = obj["depo_id"].ToString();
                }
                if (obj["tarih_araligi_filtre_baslangic"].ToString() != "")
                {
                    kosullar += " and (tarih >= @tarih_araligi_filtre_baslangic)";
                    parametreler["tarih_araligi_filtre_baslangic"] = obj["tarih_araligi_filtre_baslangic"].ToString();
                }
                if (obj["tarih_araligi_filtre_bitis"].ToString() != "")
                {
                    kosullar += " and (tarih <= @tarih_araligi_filtre_bitis)";
                    parametreler["tarih_araligi_filtre_bitis"] = obj["tarih_araligi_filtre_bitis"].ToString();
                }
                // "Tümü" and the empty string both mean no source filter.
                if (obj["siparis_kaynagi"].ToString() != "" && obj["siparis_kaynagi"].ToString() != "Tümü")
                {
                    kosullar += " and (siparis_kaynagi = @siparis_kaynagi)";
                    parametreler["siparis_kaynagi"] = obj["siparis_kaynagi"].ToString();
                }
                if (obj["iptal_filtre"] != null && obj["iptal_filtre"].ToString() == "Hariç")
                {
                    // This drops rows whose detail ends in "İptal". Under SQL null rules, rows
                    // whose detail is NULL fail NOT LIKE and are dropped too.
                    kosullar += " and (siparis_durumu_detay not like '%İptal')";
                }
                if (obj["pazaryeri_filtre"] != null && obj["pazaryeri_filtre"].ToString() == "Trendyol")
                {
                    kosullar += " and (siparis_kaynagi = 'trendyol')";
                }
                orerki = orerki.TrimEnd(new char[] { 'o', 'r' });
                if (orerki != "")
                {
                    orerki = @" and (" + orerki + @")";
                }
                kosullar += orerki;
                kosullar = kosullar.TrimEnd(new char[] { 'a', 'n', 'd' });
                kosullar += " ";
                string sutunlar, siparis_tarihleri, tabloIpucu;
                if (obj["limit"] != null && obj["pageSize"] != null)
                {
                    long limit = ixvivia.genel.longConvert(((string)obj["limit"]).ToString());
                    // pageSize is used as a 1-based page number. For example, limit 50 and
                    // pageSize 3 give an offset of (3 - 1) * 50 = 100, which returns rows 101 to
                    // 150 in descending id order. OFFSET/FETCH needs the ORDER BY written in front
                    // of it.
                    long ofset = (ixvivia.genel.longConvert(((string)obj["pageSize"]).ToString()) - 1) * limit;
                    kosullar += @" order by siparis_tra.id desc offset @ofset rows fetch next @limit rows only";
                    parametreler["limit"] = limit;
                    parametreler["ofset"] = ofset;
                }
                if (kosullar != "")
                {
                    // kosullar is never empty here because a space was appended above, so the
                    // prefix is always added. "1 = 1" lets every condition start with " and ".
                    kosullar = " where 1 = 1" + kosullar;
                }

                sutunlar = "";
                // Each selected name adds one aliased column with a leading comma. The commas are
                // trimmed once the list is complete, and the column order follows these checks,
                // not the order in Filtreler.
                if (Filtreler.Contains(@"siparis_numarasi"))
                {
                    sutunlar += @",siparis_tra.siparis_numarasi siparis_numarasi";
                }
                if (Filtreler.Contains(@"musteri_adi"))
                {
                    sutunlar += @",siparis_tra.musteri_adi musteri_adi";
                }
                if (Filtreler.Contains(@"stok_kodu"))
                {
                    sutunlar += @",siparis_tra.stok_kodu stok_kodu";
                }
                if (Filtreler.Contains(@"urun_renk"))
                {
                    sutunlar += @",siparis_tra.urun_renk urun_renk";
                }
                if (Filtreler.Contains(@"kullanici_adi"))
                {
                    sutunlar += @",siparis_tra.kullanici_adi kullanici_adi";
                }
                if (Filtreler.Contains(@"il"))
                {
                    sutunlar += @",siparis_tra.il il";
                }
                if (Filtreler.Contains(@"ilce"))
                {
                    sutunlar += @",siparis_tra.ilce ilce";
                }
                if (Filtreler.Contains(@"urun_adi"))
                {
                    sutunlar += @",siparis_tra.urun_adi urun_adi";
                }
                if (Filtreler.Contains(@"tarih"))
                {
                    sutunlar += @",siparis_tra.tarih tarih";
                }

                // In teslim_tarihi mode only the siparis_tarihi column is offered. In
                // kargoya_verilme_zamani mode only siparis_zamani is offered. Any other mode adds
                // neither.
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[@"istenenDeger"].ToString() == "teslim_tarihi")
                {
                    if (Filtreler.Contains(@"siparis_tarihi"))
                    {
                        sutunlar += @",siparis_tra.siparis_tarihi siparis_tarihi";
                    }
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[@"istenenDeger"].ToString() == "kargoya_verilme_zamani" && Filtreler.Contains(@"siparis_zamani"))
                {
                    sutunlar += @",siparis_tra.siparis_zamani siparis_zamani";
                }

                siparis_tarihleri = "";
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[@"istenenDeger"].ToString() == "teslim_tarihi")
                {
                    if (Filtreler.Contains(@"teslim_edilme_durumu"))
                    {
                        // The label compares siparis_tarihi with today's date. An earlier day
                        // gives "Gecikti" and the same day gives "Bugün". Any later day, or a NULL
                        // date (whose comparisons are unknown), falls to "Yarın".
                        sutunlar += @",case when CONVERT(date, siparis_tra.siparis_tarihi) < CONVERT(date, GETDATE()) then 'Gecikti'
    when CONVERT(date, siparis_tra.siparis_tarihi) = CONVERT(date, GETDATE()) then 'Bugün' else 'Yarın' end teslim_edilme_durumu";
                    }
                }
                else if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[@"istenenDeger"].ToString() == "kargoya_verilme_zamani")
                {
                    // This column is appended after sutunlar and starts with a comma, so at least
                    // one column must be selected before it for the statement to parse.
                    siparis_tarihleri = @",CONVERT(date, siparis_tra.siparis_zamani) siparis_gunu";

                    // One row is read for each distinct pair of order and handover dates, so the
                    // number of flag columns grows with the data. For example, three pairs whose
                    // dates are all non-empty add six 0/1 columns.
                    DataRow[] siparis_zamanlari = siparis_zamanlariGetir().Select("");
                    if (System.Linq.Enumerable.Count(siparis_zamanlari) > 0)
                    {
                        foreach (DataRow s_zaman in siparis_zamanlari)
                        {
                            if (s_zaman["siparis_tarihi"].ToString() != "")
                            {
                                // The date text from siparis_zamanlariGetir is placed directly in
                                // the SQL as a quoted literal in yyyy-MM-dd form. The flag is 1
                                // only when the row's day equals that date.
                                sutunlar = sutunlar + @",case when CONVERT(date, siparis_tra.siparis_tarihi) = '" + s_zaman["siparis_tarihi"].ToString() + @"' then 1 else 0 end";
                            }
                            if (s_zaman["siparis_zamani"].ToString() != "")
                            {
                                sutunlar = sutunlar + @",case when CONVERT(date, siparis_tra.siparis_zamani) = '" + s_zaman["siparis_zamani"].ToString() + @"' then 1 else 0 end";
                            }
                        }
                    }
                }
                if (Filtreler.Contains(@"toplam_tutar"))
                {
                    sutunlar += @",siparis_tra.siparis_toplam_tutar toplam_tutar";
                }
                if (Filtreler.Contains(@"siparis_durumu"))
                {
                    sutunlar += @",siparis_tra.siparis_durumu siparis_durumu";
                }
                if (Filtreler.Contains(@"siparis_durumu_detay"))
                {
                    sutunlar += @",siparis_tra.siparis_durumu_detay siparis_durumu_detay";
                }
                if (Filtreler.Contains(@"siparis_kaynagi"))
                {
                    sutunlar += @",siparis_tra.siparis_kaynagi siparis_kaynagi";
                }
                // Trimming both ends removes the comma before the first column. If no columns were
                // selected, the select list stays empty.
                sutunlar = sutunlar.Trim(new char[] { ',' });

                tabloIpucu = "";
                if (PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[@"istenenDeger"].ToString() == "kargoya_verilme_zamani")
                {
                    // NOLOCK reads without shared locks, so this mode can return rows from
                    // transactions that have not been committed.
                    tabloIpucu = @" with (nolock)";
                }

                // The statement is assembled as columns, extra date column, table with optional
                // hint, then the where, order and paging text. Only the values in parametreler are
                // sent as parameters.
                return DatabaseCore.DatabaseBase.SelectTable(@"select " + sutunlar + @" " + siparis_tarihleri + @" from siparis_tra" + tabloIpucu + @" " + kosullar + @" ", parametreler);
            }
            catch (Exception hata)
            {
                // The method name is put in front of the exception text so the log shows where the
                // failure came from.
                Logging.LogHelper.writeLog(0, "", "", @"ExceldenVeriMySql" + hata.ToString(), 0, null);
                throw hata;
            }
        }
        /// <summary>
        /// The distinct order dates and handover dates of siparis_tra, as yyyy-MM-dd text so the
        /// report can compare them with CONVERT(date, ...); a row whose date is empty gives "".
        /// </summary>
        static DataTable siparis_zamanlariGetir()
        {
            // Style 120 formats a date as yyyy-mm-dd hh:mi:ss, and varchar(10) keeps only the date
            // part. DISTINCT applies to the pair, so one date can appear on several rows and
            // produce repeated flag columns.
            return DatabaseCore.DatabaseBase.SelectTable(@"select distinct isnull(convert(varchar(10), siparis_tra.siparis_tarihi, 120), '') siparis_tarihi, isnull(convert(varchar(10), siparis_tra.siparis_zamani, 120), '') siparis_zamani from siparis_tra", new Hashtable());
        }
    }
}
