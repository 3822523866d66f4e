using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.Cryptography;
using System.Windows.Documents;
using HtmlAgilityPack;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Zen.Barcode;


namespace PrVjLBOPJUjPViBdZLc
{
    class amRfXaOSEbqOdVCyXdE : r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW
    {

        public static Hashtable df4LW5Tg1c;
        public static DataTable Ymwlcbp3xa(List<string> pSecilenDetaylar, JArray pDetaylar, JObject pAnaVeri)
        {


            DataTable dt = new DataTable();
            try
            {
                string where = "";
                string where2 = "";
                Hashtable hash = new Hashtable();
                if ((pAnaVeri["isFaturaId"] != null) && pAnaVeri["isFaturaId"].ToString() != "")
                {
                    pAnaVeri["isFaturaId"] = "'" + pAnaVeri["isFaturaId"]?.ToString() + "'";


                    if (where != "")
                        where += " and ";
                    where += "isFaturalar.isFaturaId = @isFaturaId@";
                    hash["isFaturaId"] = pAnaVeri["isFaturaId"].ToString();
                    hash["isIrsaliyeId"] = pAnaVeri["isFaturaId"].ToString();
                    hash["isTeklifId"] = pAnaVeri["isFaturaId"].ToString();
                    hash["isSiparisId"] = pAnaVeri["isFaturaId"].ToString();
                    hash["isAlinanTeklifId"] = pAnaVeri["isFaturaId"].ToString();
                    hash["isAlinanSiparisId"] = pAnaVeri["isFaturaId"].ToString();

                }
                if ((pAnaVeri["isFaturaGrupId"] != null) && pAnaVeri["isFaturaGrupId"].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where = where + Metinler.Getir(1043030741 ^ 1042989557) + pAnaVeri["isFaturaGrupId"].ToString() + Metinler.Getir(-492603605 ^ -492596241);
                }
                if ((pAnaVeri["isClientOrganizationId"] != null) && pAnaVeri["isClientOrganizationId"].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where = where + Metinler.Getir(600654248 + -275693620 ^ 324943880) + pAnaVeri["isClientOrganizationId"].ToString() + Metinler.Getir(1619087357 ^ 1619130377);
                }
                if ((pAnaVeri["isDepoId"] != null) && pAnaVeri["isDepoId"].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where = where + Metinler.Getir(1891673640 >> 3 ^ 236564561) + pAnaVeri["isDepoId"].ToString() + Metinler.Getir(-1847785865 ^ -1847845969);
                }
                if ((pAnaVeri["isSubeId"] != null) && pAnaVeri["isSubeId"].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where += Metinler.Getir(1676378108 >> 6 ^ 26080753);
                }
                if ((pAnaVeri[Metinler.Getir(553977593 ^ 554131077)] != null) && pAnaVeri[Metinler.Getir(-1655916105 - -116289532 ^ -1539739185)].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where = where + Metinler.Getir(798137453 ^ 798016759) + pAnaVeri[Metinler.Getir(-19251163 - -1964317865 ^ 1944913074)].ToString() + Metinler.Getir(-771588689 << 4 ^ 539329076) + pAnaVeri[Metinler.Getir(-1003404536 ^ -1003283596)].ToString() + Metinler.Getir(600654248 + -275693620 ^ 324941440);
                }
                if (pAnaVeri[Metinler.Getir(-(926194841) ^ -926179125)].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where = where + Metinler.Getir(1997367644 ^ 1997484454) + pAnaVeri[Metinler.Getir(403397299 ^ 403413279)].ToString() + Metinler.Getir(669228370 ^ 669199014);
                    hash[Metinler.Getir(1665780206 ^ 1665731138)] = pAnaVeri[Metinler.Getir(-355606773 ^ -355656537)].ToString();
                }
                if ((pAnaVeri[Metinler.Getir(unchecked(1613569974 - -1475325055) ^ -1206121189)] != null) && pAnaVeri[Metinler.Getir(-(-1013939275) ^ 1013955941)].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where = where + Metinler.Getir(1035527797 ^ 1035478839) + pAnaVeri[Metinler.Getir(-1328264476 ^ 265117688 ^ -1088826318)].ToString() + Metinler.Getir(-(926194841) ^ -926178813);
                }
                if ((pAnaVeri[Metinler.Getir(1035527797 ^ 1035643211)] != null) && pAnaVeri[Metinler.Getir(-(1819244221) ^ -1819097475)].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where += Metinler.Getir(1301834705 ^ 1301947533);
                }
                if ((pAnaVeri[Metinler.Getir(-1328264476 ^ 265117688 ^ -1088732046)] != null) && pAnaVeri[Metinler.Getir(-998565951 ^ 1022863683 ^ -124850196)].ToString() != "")
                {
                    if (where != "")
                        where += " and ";
                    where += Metinler.Getir(1301834705 ^ 1301904769);
                }

                where2 = where2.TrimEnd(new char[] { 'o', 'r' });
                if (where2 != "")
                    where2 = Metinler.Getir(-1847785865 ^ -1847632031) + where2 + Metinler.Getir(715866891 ^ 715725333);
                where += where2;
                where = where.TrimEnd(new char[] { 'a', 'n', 'd' });
                if (where != "")
                    where = Metinler.Getir(1683595271 << 1 ^ -927759978) + where;
                where += Metinler.Getir(unchecked(1613569974 - -1475325055) ^ -1205931921);

                if (pAnaVeri[Metinler.Getir(unchecked(1613569974 - -1475325055) ^ -1205998593)] != null && pAnaVeri[Metinler.Getir(673162933 << 4 ^ -2114237304)] != null)
                {
                    long sayfaBoyutu = ixvivia.genel.longConvert(pAnaVeri[Metinler.Getir(725059736 ^ 725004114)].ToString());
                    long atlanacak = (ixvivia.genel.longConvert(pAnaVeri[Metinler.Getir(-(1819244221) ^ -1819169125)].ToString()) - 1L) * sayfaBoyutu;
                    where += Metinler.Getir(-354588003 ^ -354660999);
                    hash[Metinler.Getir(-850904237 ^ -850846567)] = sayfaBoyutu;
                    hash[Metinler.Getir(403397299 ^ 403337875)] = atlanacak;
                }

                string detayAlanlari = "";
                if (pSecilenDetaylar != null && pSecilenDetaylar.Contains(Metinler.Getir(unchecked(821260562 - -1902378538) ^ -1571463346)))
                    detayAlanlari += Metinler.Getir(282399150 ^ 282534190);

                string alanlar = "";
                string alanJoin = "";
                if (df4LW5Tg1c[Metinler.Getir(~1982248345 ^ -1982307478)].ToString() == Metinler.Getir(1146682401 ^ 1146634607))
                {
                    alanlar = Metinler.Getir(-(-647989591) ^ 647876731);
                }
                else if (df4LW5Tg1c[Metinler.Getir(-1102836870 + 1973870319 ^ 871088997)].ToString() == Metinler.Getir(555542302 - 1176484632 ^ -620949348))
                {
                    alanJoin = Metinler.Getir(-1870360784 ^ -1870270932);
                    DataRow[] satirlar = AlanTablosu().Select(Metinler.Getir(unchecked(-1761621506 + -1082395835) ^ 1450829007));
                    if (satirlar.Count() > 0)
                    {
                        foreach (DataRow satir in satirlar)
                        {
                            alanlar = alanlar + Metinler.Getir(-(-647989591) ^ 647948895) + satir[Metinler.Getir(-664338357 - -2032355268 ^ 1368122271)].ToString() + Metinler.Getir(1102173331 ^ 1102286117);
                        }
                    }
                }

                string ekJoin = "";
                string ekAlan = "";
                if (df4LW5Tg1c[Metinler.Getir(725059736 ^ 725052808)].ToString() == Metinler.Getir(1239844418 >> 2 ^ 309927134))
                {
                    ekAlan = Metinler.Getir(-19251163 - -1964317865 ^ 1944992152);
                }
                else if (df4LW5Tg1c[Metinler.Getir(-1820822062 - -1781179038 ^ -39584416)].ToString() == Metinler.Getir(827287946 >> 4 ^ 51694082))
                {
                    ekAlan = Metinler.Getir(-(1517311212) ^ -1517395322);
                    ekJoin = Metinler.Getir(190177790 + -90607356 ^ 99497640);
                }

                return VeriGetir(Metinler.Getir(1301834705 ^ 1301946401) + detayAlanlari + Metinler.Getir(1037470286 << 2 ^ -145198324) + ekAlan + Metinler.Getir(1230485496 ^ 1230368054) + alanlar + Metinler.Getir(1102173331 ^ 1102286785) + alanJoin + Metinler.Getir(-1154920202 - -1199037278 ^ 44058048) + ekJoin + Metinler.Getir(-771588689 << 4 ^ 539330292) + where + Metinler.Getir(1208300203 << 4 ^ -2142109124), hash);


            }
            catch (Exception ex)
            {
                Loglama.logYaz(0, "", "", "FATURA VERİSİ ÇEKERKEN HATA " + ex.ToString(), 0, null);
                throw ex;
            }

        }


    }
}
