/*
 * Builds and runs a filtered, optionally paged query over the table v and returns the rows as a
 * DataTable. Keys in the JObject parameters become WHERE conditions. Most of them are joined with
 * " and ", and a group of main filters is bracketed together. Scenario names in senaryolar choose
 * which columns are selected and under which aliases. The df4LW5Tg1c["bucBiz"] setting adds either
 * the IBAN and phone columns or column names from AMusEdmYi1(). Values go into a Hashtable of
 * named parameters that is passed with the SQL text to SelectTable; an exception is logged and
 * rethrown.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Newtonsoft.Json.Linq;

namespace PrVjLBOPJUjPViBdZLc
{
    internal partial class amRfXaOSEbqOdVCyXdE : DatabaseCore.DatabaseBase
    {
        /// <summary>
        /// Returns the rows of v that match the filters in parameters, with one aliased column per
        /// recognised scenario name in senaryolar. Each filter applies only when its key is present
        /// and, for most, non-empty. Absent keys add nothing, so an empty parameters object yields
        /// an unfiltered, unpaged query.
        /// </summary>
        public static DataTable fLvlexmv3a(List<string> senaryolar, JArray kolonlar, JObject parameters)
        {
            try
            {
                // sql_where1 collects conditions that each start with " and ". sql_where2 collects
                // the main filters, each ending in " and", so that all of them must match.
                string sql_where1 = "";
                string sql_where2 = "";
                // ht maps each placeholder name, without its @, to its value, and is passed with
                // the SQL to SelectTable. Only keys whose placeholder was added to the text are
                // set.
                Hashtable ht = new Hashtable();
                //Ana Filtreler
                if (parameters["veriSetId"] != null && parameters["veriSetId"].ToString() != "")
                {
                    // The main filters use named placeholders. The tarih bounds below are
                    // inclusive (>= and <=), so a tarih1 equal to tarih2 selects that single
                    // value.
                    sql_where2 += " kolon=@kolon and";
                    ht["kolon"] = parameters["veriSetId"].ToString();
                }
                if (parameters["tarih1"] != null && parameters["tarih1"].ToString() != "")
                {
                    sql_where2 += " tarih>=@tarih1 and";
                    ht["tarih1"] = parameters["tarih1"].ToString();
                }
                if (parameters["tarih2"] != null && parameters["tarih2"].ToString() != "")
                {
                    sql_where2 += " tarih<=@tarih2 and";
                    ht["tarih2"] = parameters["tarih2"].ToString();
                }
                if (parameters["sehir"] != null && parameters["sehir"].ToString() != "")
                {
                    sql_where2 += " sehir=@sehir and";
                    ht["sehir"] = parameters["sehir"].ToString();
                }
                if (parameters["ilce"] != null && parameters["ilce"].ToString() != "")
                {
                    sql_where2 += " ilce=@ilce and";
                    ht["ilce"] = parameters["ilce"].ToString();
                }
                // cinsiyet maps "1" to 'E' and "0" to 'K' as literals in the SQL. Any other value,
                // including empty, adds no gender condition.
                if (parameters["cinsiyet"] != null && parameters["cinsiyet"].ToString() == "1")
                {
                    sql_where1 += " and cinsiyet='E' ";
                }
                if (parameters["cinsiyet"] != null && parameters["cinsiyet"].ToString() == "0")
                {
                    sql_where1 += " and cinsiyet='K' ";
                }
                if (parameters["yas"] != null && parameters["yas"].ToString() != "")
                {
                    sql_where1 += " and yas=@yas ";
                    ht["yas"] = parameters["yas"].ToString();
                }
                // Unlike the other flags, durum has no empty check: any present value other than
                // "1", even "", filters to durum=0.
                if (parameters["durum"] != null)
                {
                    if (parameters["durum"].ToString() == "1")
                    {
                        sql_where1 += " and durum=1 ";
                    }
                    else
                    {
                        sql_where1 += " and durum=0 ";
                    }
                }
                // The four *Var flags share one pattern. "1" keeps rows where the column is not
                // the empty string, and any other non-empty value keeps rows where it is empty.
                if (parameters["epostaVar"] != null && parameters["epostaVar"].ToString() != "")
                {
                    if (parameters["epostaVar"].ToString() == "1")
                    {
                        sql_where1 += " and email!='' ";
                    }
                    else
                    {
                        sql_where1 += " and email='' ";
                    }
                }
                if (parameters["telefonVar"] != null && parameters["telefonVar"].ToString() != "")
                {
                    if (parameters["telefonVar"].ToString() == "1")
                    {
                        sql_where1 += " and telefon!='' ";
                    }
                    else
                    {
                        sql_where1 += " and telefon='' ";
                    }
                }
                if (parameters["ibanVar"] != null && parameters["ibanVar"].ToString() != "")
                {
                    if (parameters["ibanVar"].ToString() == "1")
                    {
                        sql_where1 += " and iban!='' ";
                    }
                    else
                    {
                        sql_where1 += " and iban='' ";
                    }
                }
                if (parameters["plakaVar"] != null && parameters["plakaVar"].ToString() != "")
                {
                    if (parameters["plakaVar"].ToString() == "1")
                    {
                        sql_where1 += " and plakano!='' ";
                    }
                    else
                    {
                        sql_where1 += " and plakano='' ";
                    }
                }
                // The JSON key names differ from the SQL placeholders (musteriNoAra feeds @tcno),
                // so each ht key must match the name used in the SQL text.
                if (parameters["musteriNoAra"] != null && parameters["musteriNoAra"].ToString() != "")
                {
                    sql_where1 += " and tcno=@tcno ";
                    ht["tcno"] = parameters["musteriNoAra"].ToString();
                }
                if (parameters["dosyaIdAra"] != null && parameters["dosyaIdAra"].ToString() != "")
                {
                    sql_where1 += " and dosya_id=@dosya_id ";
                    ht["dosya_id"] = parameters["dosyaIdAra"].ToString();
                }
                if (parameters["ulkeAra"] != null && parameters["ulkeAra"].ToString() != "")
                {
                    sql_where1 += " and ulke=@ulke ";
                    ht["ulke"] = parameters["ulkeAra"].ToString();
                }
                // sadeceOnayli only narrows the result; a value other than "1" does not filter to
                // unapproved rows.
                if (parameters["sadeceOnayli"] != null && parameters["sadeceOnayli"].ToString() == "1")
                {
                    sql_where1 += " and onayli=1 ";
                }
                if (parameters["detayAra"] != null && parameters["detayAra"].ToString() != "")
                {
                    sql_where1 += " and detay like @detayAra ";
                    // The % is appended to the bound value, not the SQL, so "abc" matches details
                    // beginning with abc.
                    ht["detayAra"] = parameters["detayAra"].ToString() + "%";
                }
                if (parameters["kullaniciAra"] != null && parameters["kullaniciAra"].ToString() != "")
                {
                    sql_where1 += " and kullanici=@kullanici ";
                    ht["kullanici"] = parameters["kullaniciAra"].ToString();
                }
                // A kaynakAra of "0" is treated the same as an absent key, so this never filters
                // to kaynak=0.
                if (parameters["kaynakAra"] != null && parameters["kaynakAra"].ToString() != "" && parameters["kaynakAra"].ToString() != "0")
                {
                    sql_where1 += " and kaynak=@kaynak ";
                    ht["kaynak"] = parameters["kaynakAra"].ToString();
                }
                // Strips the trailing "and" of the last main filter. For example " kolon=@kolon and
                // ilce=@ilce and" becomes " kolon=@kolon and ilce=@ilce ". TrimEnd stops at the
                // space, so placeholder names stay whole.
                sql_where2 = sql_where2.TrimEnd(new char[] { 'a', 'n', 'd' });
                if (sql_where2 != "")
                {
                    // The main group is parenthesised so it joins the AND conditions as a single
                    // term rather than splitting the whole predicate.
                    sql_where2 = " and (" + sql_where2 + ") ";
                }
                // The bracketed main group goes after the extra " and " conditions, so both sets
                // must match.
                sql_where1 += sql_where2;

                sql_where1 = sql_where1.TrimEnd(new char[] { 'a', 'n', 'd' });

                // Paging applies only when both limit and offset are present. offset is a 1-based
                // page number turned into a row count: limit 20 with offset 3 gives (3-1)*20 = 40
                // rows skipped, and offset 1 gives 0. The clause is appended to the filter text,
                // so it follows the WHERE conditions.
                if (parameters["limit"] != null && parameters["offset"] != null)
                {
                    long limit = ixvivia.genel.longConvert(parameters["limit"].ToString());
                    long offset = (ixvivia.genel.longConvert(parameters["offset"].ToString()) - 1) * limit;
                    sql_where1 += " limit @limit offset @offset ";
                    ht["limit"] = limit;
                    ht["offset"] = offset;
                }
                // " where 1=1 " lets every condition start with " and " without a special first
                // case. It is also added when only paging is set, giving " where 1=1 limit @limit
                // offset @offset ". When nothing was added, the query has no WHERE clause.
                if (sql_where1 != "")
                {
                    sql_where1 = " where 1=1 " + sql_where1;
                }
                // secilecek accumulates the select list. Each entry starts with ", ", and scenario
                // names not tested below are ignored.
                string secilecek = "";
                if (senaryolar.Contains("senaryoTC"))
                {
                    secilecek += ", tcno as senaryoTC ";
                }
                if (senaryolar.Contains("senaryoVergiNo"))
                {
                    secilecek += ", vergino as senaryoVergiNo ";
                }
                if (senaryolar.Contains("senaryoIsAdi"))
                {
                    secilecek += ", isim as senaryoIsAdi ";
                }
                if (senaryolar.Contains("senaryoTarih"))
                {
                    secilecek += ", tarih as senaryoTarih ";
                }
                if (senaryolar.Contains("senaryoUyruk"))
                {
                    secilecek += ", uyruk as senaryoUyruk ";
                }
                if (senaryolar.Contains("senaryoDogumTarihi"))
                {
                    secilecek += ", dogum_tarihi as senaryoDogumTarihi ";
                }
                if (senaryolar.Contains("senaryoPlaka"))
                {
                    secilecek += ", plakano as senaryoPlaka ";
                }
                if (senaryolar.Contains("senaryoEposta"))
                {
                    secilecek += ", email as senaryoEposta ";
                }
                if (senaryolar.Contains("senaryoTelefonRehber"))
                {
                    secilecek += ", telefon_rehber as senaryoTelefonRehber ";
                }
                if (senaryolar.Contains("senaryoMaasNo"))
                {
                    secilecek += ", personelno as senaryoMaasNo ";
                }
                if (senaryolar.Contains("senaryoOgrenciNo"))
                {
                    secilecek += ", ogrencino as senaryoOgrenciNo ";
                }
                if (senaryolar.Contains("senaryoMihsapKodu"))
                {
                    secilecek += ", mihsapkodu as senaryoMihsapKodu ";
                }
                if (senaryolar.Contains("senaryoFacebookUrl"))
                {
                    secilecek += ", facebook_url as senaryoFacebookUrl ";
                }
                // The bucBiz setting changes which extra columns are selected. "1" enables the
                // IBAN and phone scenarios, and "2" instead appends column names from
                // AMusEdmYi1(). Any other value adds neither.
                if (df4LW5Tg1c["bucBiz"].ToString() == "1")
                {
                    if (senaryolar.Contains("senaryoIBAN"))
                    {
                        secilecek += ", iban as senaryoIBAN ";
                    }
                    if (senaryolar.Contains("senaryoTelefon"))
                    {
                        secilecek += ", telefon as senaryoTelefon ";
                    }
                }
                else if (df4LW5Tg1c["bucBiz"].ToString() == "2")
                {
                    // Select("AKTIF = 1") keeps only the active rows. Each one contributes its
                    // non-empty KOLONADI and KOLONADI_INGILIZCE values as they are, so one row can
                    // add two entries.
                    var bulunanHeaders = AMusEdmYi1().Select("AKTIF = 1");
                    if (bulunanHeaders.Count() > 0)
                    {
                        foreach (var bulunanHeader in bulunanHeaders)
                        {
                            if (bulunanHeader["KOLONADI"].ToString() != "")
                            {
                                secilecek = secilecek + ", " + bulunanHeader["KOLONADI"].ToString() + " ";
                            }
                            if (bulunanHeader["KOLONADI_INGILIZCE"].ToString() != "")
                            {
                                secilecek = secilecek + ", " + bulunanHeader["KOLONADI_INGILIZCE"].ToString() + " ";
                            }
                        }
                    }
                }
                // These remaining scenarios apply whatever the bucBiz setting is.
                if (senaryolar.Contains("senaryoTwitterUrl"))
                {
                    secilecek += ", twitter_url as senaryoTwitterUrl ";
                }
                if (senaryolar.Contains("senaryoInstagramUrl"))
                {
                    secilecek += ", instagram_url as senaryoInstagramUrl ";
                }
                if (senaryolar.Contains("senaryoAdres"))
                {
                    secilecek += ", adres as senaryoAdres ";
                }
                if (senaryolar.Contains("senaryoPasaportNo"))
                {
                    secilecek += ", pasaportno as senaryoPasaportNo ";
                }
                if (senaryolar.Contains("senaryoKrediKarti"))
                {
                    secilecek += ", kredikarti as senaryoKrediKarti ";
                }
                // Trim(',') removes only the leading comma of the first entry. For example, ",
                // tcno as senaryoTC , email as senaryoEposta " becomes " tcno as senaryoTC , email
                // as senaryoEposta ". Inner commas stay because trimming stops at the first space.
                secilecek = secilecek.Trim(new char[] { ',' });
                // The filter text is either empty or starts with a space, so appending it directly
                // after "v" separates the table name from the clause. For example: "select tcno as
                // senaryoTC from v where 1=1 and ( kolon=@kolon ) ".
                return SelectTable("select " + secilecek + " from v" + sql_where1 + "", ht);
            }
            catch (Exception e)
            {
                // The full exception text is logged before it is rethrown, so the caller still
                // receives the failure.
                Logging.LogHelper.writeLog(0, "", "", "Hata: " + e.ToString(), 0, null);
                throw e;
            }
        }
    }
}
