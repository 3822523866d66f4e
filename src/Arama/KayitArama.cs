using System;
using System.Collections;
using System.Data;

namespace Arama
{
    partial class KayitArama : Veritabani.SqlIslemleri
    {
        public static DataTable Ara(Hashtable filtre)
        {
            try
            {
                string kosul = "";
                string veyaKosul = "";
                Hashtable parametre = TemelFiltreleriHazirla(filtre, out kosul, out veyaKosul);
                if (filtre[StringKoruma.Metinler.Getir(-1100103795 << 2 ^ -105681828)] != null)
                {
                    if (filtre[StringKoruma.Metinler.Getir(-998565951 ^ 1022863683 ^ -125227798)].ToString() ==
                        StringKoruma.Metinler.Getir(-130967296 ^ -579277758 ^ 625560024))
                    {
                        if (kosul != "")
                            kosul += StringKoruma.Metinler.Getir(307308871 ^ 307358161);
                        kosul += StringKoruma.Metinler.Getir(673162933 << 4 ^ -2113930794);
                    }
                    if (filtre[StringKoruma.Metinler.Getir(~-347850646 ^ 348018173)].ToString() ==
                        StringKoruma.Metinler.Getir(1683383904 ^ 1683413806))
                    {
                        if (kosul != "")
                            kosul += StringKoruma.Metinler.Getir(-1328264476 ^ 265117688 ^ -1088825974);
                        kosul += StringKoruma.Metinler.Getir(105393670 ^ 105757932);
                    }
                }
                if (filtre[StringKoruma.Metinler.Getir(-1699816614 ^ -1700070420)] != null &&
                    filtre[StringKoruma.Metinler.Getir(unchecked(-(-644900547)) ^ 645154421)].ToString() != "")
                {
                    if (veyaKosul != "")
                        veyaKosul += StringKoruma.Metinler.Getir(-1003404536 ^ -1003380964);
                    veyaKosul += StringKoruma.Metinler.Getir(~-600617197 ^ 600414778);
                    parametre[StringKoruma.Metinler.Getir(798137453 ^ 798407899)] = filtre[
                        StringKoruma.Metinler.Getir(unchecked(-1102836870 + 1973870319) ^ 871287519)].ToString();
                }
                if (filtre[StringKoruma.Metinler.Getir(unchecked(-1910389452 + -362207900) ^ 2022624138)] !=
                    null && filtre[StringKoruma.Metinler.Getir(1907575283 >> 2 ^ 476640110)].ToString() != "")
                {
                    if (veyaKosul != "")
                        veyaKosul += StringKoruma.Metinler.Getir(1146682401 ^ 1146626101);
                    veyaKosul += StringKoruma.Metinler.Getir(1291551628 ^ 1291758156);
                    parametre[StringKoruma.Metinler.Getir(unchecked(-1254557433 - -300956679) ^ -953347044)] = filtre[
                        StringKoruma.Metinler.Getir(-1525896592 << 5 ^ -1584304366)].ToString();
                }
                if (filtre[StringKoruma.Metinler.Getir(unchecked(-1820822062 - -1781179038) ^ -39806542)] != null)
                {
                    if (kosul != "")
                        kosul += StringKoruma.Metinler.Getir(827287946 >> 4 ^ 51656206);
                    if (filtre[StringKoruma.Metinler.Getir(553977593 ^ 554075963)].ToString() != "")
                        kosul = unchecked(kosul + StringKoruma.Metinler.Getir(1613569974 - -1475325055 ^ -1206276335) + filtre[
                            StringKoruma.Metinler.Getir(18243579 + -620372975 ^ -601899570)].ToString() + StringKoruma.Metinler.Getir(-19251163 - -1964317865 ^ 1944994070));
                    parametre[StringKoruma.Metinler.Getir(307308871 ^ 307513877)] = filtre[
                        StringKoruma.Metinler.Getir(unchecked(-1910389452 + -362207900) ^ 2022271834)].ToString();
                }
                if (unchecked(filtre[StringKoruma.Metinler.Getir(-(-766576257) ^ 766797281)] != null &&
                    filtre[StringKoruma.Metinler.Getir(-(-1013939275) ^ 1013587755)].ToString() != ""))
                {
                    if (kosul != "")
                        kosul += StringKoruma.Metinler.Getir(1146682401 ^ 1146633399);
                    if (filtre[StringKoruma.Metinler.Getir(1177036046 ^ 1177372270)].ToString() ==
                        StringKoruma.Metinler.Getir(unchecked(-1567835220 + 1353113885) ^ -214720429))
                        kosul += StringKoruma.Metinler.Getir(-1328264476 ^ 265117688 ^ -1088650862);
                    if (filtre[StringKoruma.Metinler.Getir(565020837 ^ 1175469974 ^ 1740166227)].ToString() ==
                        StringKoruma.Metinler.Getir(-1100103795 << 2 ^ -105495686))
                        kosul += StringKoruma.Metinler.Getir(unchecked(-(-1013939275)) ^ 1013639321);
                    unchecked
                    {
                        parametre[StringKoruma.Metinler.Getir(176118743 - -647248413 ^ 823588518)] = filtre[
                            StringKoruma.Metinler.Getir(998317475 - 1644501581 ^ -646356938)].ToString();
                    }
                }
                if (filtre[StringKoruma.Metinler.Getir(unchecked(-(-647989591)) ^ 647633985)] != null &&
                    filtre[StringKoruma.Metinler.Getir(1212846870 ^ 1213138432)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += StringKoruma.Metinler.Getir(unchecked(-2040790654 + 426633219) ^ -1614206701);
                    if (filtre[StringKoruma.Metinler.Getir(1239844418 >> 2 ^ 310129798)].ToString() ==
                        StringKoruma.Metinler.Getir(827287946 >> 4 ^ 51694082))
                        kosul += StringKoruma.Metinler.Getir(unchecked(-19251163 - -1964317865) ^ 1944766858);
                    if (filtre[StringKoruma.Metinler.Getir(194244701 ^ 194405707)].ToString() ==
                        StringKoruma.Metinler.Getir(unchecked(-1304508922 + -1347451648) ^ 1643050568))
                        kosul += StringKoruma.Metinler.Getir(970527997 ^ 970752383);
                    parametre[StringKoruma.Metinler.Getir(735049426 << 2 ^ -1355133346)] = filtre[
                        StringKoruma.Metinler.Getir(-1525896592 << 5 ^ -1584342250)].ToString();
                }
                if (filtre[StringKoruma.Metinler.Getir(-492603605 ^ -492379415)] != null &&
                    filtre[StringKoruma.Metinler.Getir(-492603605 ^ -492379415)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += StringKoruma.Metinler.Getir(~-600617197 ^ 600600698);
                    if (filtre[StringKoruma.Metinler.Getir(516789130 ^ 516425288)].ToString() ==
                        StringKoruma.Metinler.Getir(unchecked(768738189 - -1415449823) ^ -2110771978))
                        kosul += StringKoruma.Metinler.Getir(728032741 ^ 727805973);
                    if (filtre[StringKoruma.Metinler.Getir(934979683 ^ 935280033)].ToString() ==
                        StringKoruma.Metinler.Getir(151164171 ^ -383833739 ^ -534970064))
                        kosul += StringKoruma.Metinler.Getir(1208300203 << 4 ^ -2141799266);
                    unchecked
                    {
                        parametre[StringKoruma.Metinler.Getir(-1910389452 + -362207900 ^ 2022670170)] = filtre[
                            StringKoruma.Metinler.Getir(-(-644900547) ^ 645264129)].ToString();
                    }
                }
                if (filtre[StringKoruma.Metinler.Getir(-354588003 ^ -354939043)] != null &&
                    filtre[StringKoruma.Metinler.Getir(1676378108 >> 6 ^ 25872447)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += StringKoruma.Metinler.Getir(unchecked(-(1379084110)) ^ -1379133404);
                    if (filtre[StringKoruma.Metinler.Getir(-2003745307 ^ -2003558363)].ToString() ==
                        StringKoruma.Metinler.Getir(1566613992 << 6 ^ 1479034522))
                        kosul += StringKoruma.Metinler.Getir(unchecked(-1376112659 + 1490112323) ^ 114223454);
                    if (filtre[StringKoruma.Metinler.Getir(530985728 ^ 530798272)].ToString() ==
                        StringKoruma.Metinler.Getir(-492603605 ^ -492582299))
                        kosul += StringKoruma.Metinler.Getir(1177036046 ^ 1177400252);
                    parametre[StringKoruma.Metinler.Getir(unchecked(-1567835220 + 1353113885) ^ -214501111)] = filtre[
                        StringKoruma.Metinler.Getir(-1003404536 ^ -1003215160)].ToString();
                }
                if (filtre[StringKoruma.Metinler.Getir(unchecked(-1304508922 + -1347451648) ^ 1642792110)] != null)
                {
                    if (kosul != "")
                        kosul += StringKoruma.Metinler.Getir(553977593 ^ 554026607);
                    if (filtre[StringKoruma.Metinler.Getir(~-347850646 ^ 348031037)].ToString() ==
                        StringKoruma.Metinler.Getir(-1700983967 >> 4 ^ -106336776))
                        kosul += StringKoruma.Metinler.Getir(1116436151 ^ 1116616969);
                    if (unchecked(filtre[StringKoruma.Metinler.Getir(-1761621506 + -1082395835 ^ 1451160299)].ToString() ==
                        StringKoruma.Metinler.Getir(-1254557433 - -300956679 ^ -953611884)))
                        kosul += StringKoruma.Metinler.Getir(unchecked(806147682 + -265137500) ^ 540703014);
                }
                string tur = df4LW5Tg1c[StringKoruma.Metinler.Getir(673162933 << 4 ^ -2113929818)].ToString();
                string alan = "";
                if (tur == StringKoruma.Metinler.Getir(-212081972 ^ -36846160 ^ 244750898))
                    alan = StringKoruma.Metinler.Getir(unchecked(-1655916105 - -116289532) ^ -1539416983);
                else if (tur == StringKoruma.Metinler.Getir(1230485496 ^ 1230474082))
                    alan = StringKoruma.Metinler.Getir(-1222200801 ^ -1222391833);
                else if (tur == StringKoruma.Metinler.Getir(1239844418 >> 2 ^ 309927788))
                    alan = StringKoruma.Metinler.Getir(-80976706 ^ -81194330);
                else if (tur == StringKoruma.Metinler.Getir(unchecked(-1619374047 + 1367943099) ^ -251410402))
                    alan = StringKoruma.Metinler.Getir(unchecked(-(-1105875171)) ^ 1106192091);
                else if (tur == StringKoruma.Metinler.Getir(-2099699273 << 3 ^ 382371646))
                    alan = StringKoruma.Metinler.Getir(669228370 ^ 669444874);
                else if (tur == StringKoruma.Metinler.Getir(unchecked(-1567835220 + 1353113885) ^ -214952361))
                    alan = StringKoruma.Metinler.Getir(1619087357 ^ 1619278213);
                if (filtre[StringKoruma.Metinler.Getir(-2099699273 << 3 ^ 382492034)] != null)
                {
                    if (kosul != "")
                        kosul += StringKoruma.Metinler.Getir(2074276026 >> 5 ^ 64870163);
                    if (filtre[StringKoruma.Metinler.Getir(-2060130344 ^ -2060339230)].ToString() ==
                        StringKoruma.Metinler.Getir(-355606773 ^ -355638715))
                        kosul = kosul + StringKoruma.Metinler.Getir(-130967296 ^ -579277758 ^ 625738714) + alan + StringKoruma.Metinler.Getir(
                                   unchecked(-(51722186)) ^ -51384576) + alan + StringKoruma.Metinler.Getir(553977593 ^ 553685485);
                    if (filtre[StringKoruma.Metinler.Getir(-1699325390 ^ -1699542520)].ToString() ==
                        StringKoruma.Metinler.Getir(-77732692 << 1 ^ -155454014))
                        kosul = kosul + StringKoruma.Metinler.Getir(1208300203 << 4 ^ -2141823960) + alan + StringKoruma.Metinler.Getir(
                                   947948394 ^ 948284420) + alan + StringKoruma.Metinler.Getir(1239844418 >> 2 ^ 310130360);
                    parametre[alan] = filtre[
                        StringKoruma.Metinler.Getir(725059736 ^ 724752546)].ToString();
                }
                if (filtre[StringKoruma.Metinler.Getir(~1982248345 ^ -1982190480)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += StringKoruma.Metinler.Getir(unchecked(-(-1209081926)) ^ 1209131216);
                    kosul += StringKoruma.Metinler.Getir(-1458930905 ^ -1458611049);
                    parametre[StringKoruma.Metinler.Getir(1102173331 ^ 1102230149)] = filtre[
                        StringKoruma.Metinler.Getir(-472381259 ^ -472158557)].ToString();
                }
                if (filtre[StringKoruma.Metinler.Getir(1551454586 >> 4 ^ 96949947)].ToString() != "")
                {
                    if (kosul != "")
                        kosul += StringKoruma.Metinler.Getir(-2060130344 ^ -2060179634);
                    kosul += StringKoruma.Metinler.Getir(~-655669231 ^ 655465822);
                    parametre[StringKoruma.Metinler.Getir(2074276026 >> 5 ^ 64869417)] = filtre[
                        StringKoruma.Metinler.Getir(1239844418 >> 2 ^ 309944892)].ToString();
                }
                if (kosul == "" && veyaKosul != "")
                    kosul += veyaKosul;
                if (kosul != "" && veyaKosul != "")
                    kosul = kosul + StringKoruma.Metinler.Getir(unchecked(-19251163 - -1964317865) ^ 1945008960) + veyaKosul +
                           StringKoruma.Metinler.Getir(-1847785865 ^ -1847728895);
                if (kosul != "")
                    kosul = StringKoruma.Metinler.Getir(-850904237 ^ -850855221) + kosul;
                kosul += StringKoruma.Metinler.Getir(1301834705 ^ 1301892175);
                string ekTablo;
                string ekBaglanti;
                if (filtre[StringKoruma.Metinler.Getir(-1890571309 ^ 1129397733 ^ -872402436)] != null &&
                    filtre[StringKoruma.Metinler.Getir(-1328264476 ^ 265117688 ^ -1088933180)] != null)
                {
                    long sayfaBoyutu = ixvivia.genel.longConvert(filtre[
                        StringKoruma.Metinler.Getir(1212846870 ^ 1212921052)].ToString());
                    long atla = (ixvivia.genel.longConvert(filtre[
                        StringKoruma.Metinler.Getir(unchecked(-1910389452 + -362207900) ^ 2022427968)].ToString()) - 1L) * sayfaBoyutu;
                    kosul += StringKoruma.Metinler.Getir(1102173331 ^ 1102115703);
                    parametre[StringKoruma.Metinler.Getir(1291551628 ^ 1291494470)] = sayfaBoyutu;
                    parametre[StringKoruma.Metinler.Getir(-799051172 ^ -799122820)] = atla;
                }
                string ekAlanlar = "";
                ekTablo = "";
                if (df4LW5Tg1c[StringKoruma.Metinler.Getir(194244701 ^ 194173265)].ToString() ==
                    StringKoruma.Metinler.Getir(-1765112627 ^ -1765131901))
                {
                    ekAlanlar = StringKoruma.Metinler.Getir(307308871 ^ 307543673);
                }
                else if (df4LW5Tg1c[StringKoruma.Metinler.Getir(-2099699273 << 3 ^ 382215348)].ToString() ==
                         StringKoruma.Metinler.Getir(706973412 << 2 ^ -1467087094))
                {
                    ekTablo = StringKoruma.Metinler.Getir(-1991632490 ^ -1991542646);
                    DataRow[] satirlar =
                        AlanTanimlari()
                            .Select(StringKoruma.Metinler.Getir(unchecked(-(1517311212)) ^ -1517669420));
                    if (satirlar.Length > 0)
                    {
                        foreach (DataRow satir in satirlar)
                        {
                            if (satir[
                                StringKoruma.Metinler.Getir(970527997 ^ 970505751)].ToString() != "")
                                ekAlanlar = ekAlanlar + StringKoruma.Metinler.Getir(1177036046 ^ 1177110022) + satir[
                                           StringKoruma.Metinler.Getir(-472381259 ^ -472276385)].ToString() + StringKoruma.Metinler.Getir(
                                           151164171 ^ -383833739 ^ -535288684);
                            if (satir[
                                StringKoruma.Metinler.Getir(923817986 ^ 923923346)].ToString() != "")
                                ekAlanlar = ekAlanlar + StringKoruma.Metinler.Getir(340054105 ^ 340112209) + satir[
                                           StringKoruma.Metinler.Getir(307308871 ^ 307266263)].ToString() + StringKoruma.Metinler.Getir(
                                           unchecked(600654248 + -275693620) ^ 324737028);
                        }
                    }
                }
                ekBaglanti = "";
                string ekSecim = "";
                if (df4LW5Tg1c[StringKoruma.Metinler.Getir(-1870360784 ^ -1870370272)].ToString() ==
                    StringKoruma.Metinler.Getir(1146682401 ^ 1146634607))
                {
                    ekSecim = StringKoruma.Metinler.Getir(1551454586 >> 4 ^ 96923713);
                }
                else if (df4LW5Tg1c[StringKoruma.Metinler.Getir(709329892 ^ 709322484)].ToString() ==
                         StringKoruma.Metinler.Getir(unchecked(-(51722186)) ^ -51710804))
                {
                    ekSecim = StringKoruma.Metinler.Getir(970527997 ^ 970513775);
                    ekBaglanti = StringKoruma.Metinler.Getir(unchecked(435541215 - 1935582084) ^ -1500097295);
                }
                return Veritabani.SqlIslemleri
                    .SorguGetir(StringKoruma.Metinler.Getir(-1655916105 - -116289532 ^ -1539395515) + ekSecim + StringKoruma.Metinler.Getir(
                                  -574849183 - 193397699 ^ -768605718) + ekAlanlar + StringKoruma.Metinler.Getir(
                                  1102173331 ^ 1102335997) + ekTablo + StringKoruma.Metinler.Getir(-1481632218 ^ -1481539662) + ekBaglanti + StringKoruma.Metinler.Getir(
                                  1177036046 ^ 1177111706) + kosul + StringKoruma.Metinler.Getir(-(926194841) ^ -926266389),
                        parametre);
            }
            catch (Exception ex)
            {
                Loglama.Log.HataYaz(0, "", "", StringKoruma.Metinler.Getir(
                                         unchecked(176118743 - -647248413) ^ 823538542) + ex.ToString(), 0, null);
                throw ex;
            }
        }
    }
}
