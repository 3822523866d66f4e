using System;
using System.Data;
using System.Windows;
using Newtonsoft.Json.Linq;
using System.Collections;

namespace ixvivia
{
    static partial class genel  
    {
        public static bool Is64BitProcess = Environment.Is64BitProcess;

        static genel()
        {
            KulturAyarla();
        }

        public static long vt = 1471;
        public static string uygulamaAdi = "ornekmagaza_ixvivia";
        public static string sifrelemeAnahtari = "SIFRELEME_ANAHTARI";

        public static bool durumAktif = true;

        public static string path = AppDomain.CurrentDomain.BaseDirectory, ayirici = System.IO.Path.DirectorySeparatorChar.ToString();

        public static bool durum1 = false, durum2 = false, durum3 = false,
            durum4 = false, durum5 = false, durum6 = false;

        public static JArray jsonVeri;

        private static readonly byte[] anahtarVektoru = { 0, 0, 0, 0, 0, 0, 0, 0 };

        public static DateTime sonTarih;

        public static string ikasUygulamaId = "IKAS_UYGULAMA_ID";

        public static int sayac = 0;
        public static string token = "";

        internal static updateProgram guncelleme = new updateProgram();

        public static System.Windows.Visibility GorunurlukDonustur(string deger)
        {
            if (deger == "Visible")
            {
                return System.Windows.Visibility.Visible;
            }

            return System.Windows.Visibility.Collapsed;
        }

        public static bool PencereAcilabilirMi(Type pencereTipi)
        {
            bool windowla = true;

            foreach (Window windowvar in Application.Current.Windows)
            {
                if (windowvar.GetType() == pencereTipi)
                {
                    windowvar.WindowState = WindowState.Normal;
                    windowvar.Focus();

                    windowla = false;
                }
            }

            return windowla;
        }

        public static DataTable JsonToDataTable(JArray jsonDizi)
        {
            DataTable tablo = new DataTable();

            foreach (JToken row in jsonDizi)
            {
                foreach (JToken eleman in row)
                {
                    JProperty column = eleman as JProperty;
                    // Only look at columns that do not already exist
                    if (column != null && tablo.Columns[column.Name] == null)
                    {
                        tablo.Columns.Add(column.Name, typeof(string));
                    }
                }
            }

            foreach (JToken row in jsonDizi)
            {
                DataRow dataRow = tablo.NewRow();
                foreach (JToken eleman in row)
                {
                    JProperty column = eleman as JProperty;
                    if (column != null)
                    {
                        dataRow[column.Name] = column.Value.ToString();
                    }
                }
                tablo.Rows.Add(dataRow);
            }

            return tablo;
        }

        public static void OnceListeSiralariniGuncelle(long sirketId)
        {
            try
            {
                string strSorgu = "SELECT * FROM islemkategorisi where onceListele=1";
                Hashtable parametreler = new Hashtable();
                parametreler["sirketid"] = sirketId;

                DataTable DtListele = r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW.DukF0k0rj1e(strSorgu, parametreler);

                int sira = 0;

                foreach (DataRow item in DtListele.Rows)
                {
                    sira++;
                    SqliteVt.Guncelle(new Hashtable() { ["onceListeSira"] = sira },
                        longConvert(item["id"].ToString()));
                }
            }
            catch (Exception)
            {
                Logging.LogHelper.writeLog(1, "Hata", "", "Hata : ", 0, null);
            }
        }

        public static void PerakendeListeSiralariniGuncelle(long sirketId)
        {
            try
            {
                string strSorgu = "SELECT * FROM islemkategorisi where perakendeListele=1";
                Hashtable parametreler = new Hashtable();
                parametreler["sirketid"] = sirketId;

                DataTable DtListele = r5tB92F0P75ZXEvrfQMS.gJCCjtF0SXrbJAaDXSbW.DukF0k0rj1e(strSorgu, parametreler);

                int sira = 0;

                foreach (DataRow item in DtListele.Rows)
                {
                    sira++;
                    SqliteVt.Guncelle(new Hashtable() { ["perakendeListeSira"] = sira },
                        longConvert(item["id"].ToString()));
                }
            }
            catch (Exception)
            {
                Logging.LogHelper.writeLog(1, "Hata", "", "Hata : ", 0, null);
            }
        }

        public static void KulturAyarla()
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("tr-TR");
            ci.DateTimeFormat.ShortDatePattern = "dd.MM.yyyy";
            ci.DateTimeFormat.FullDateTimePattern = "dd.MM.yyyy HH:mm:ss";
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
        }

        public static void TumunuDurdur()
        {
            Logging.LogHelper.writeLog(0, "", "", "Servisler durduruluyor", 0, null);

            modul01.stop();
            n11.stop();
            n11pro.stop();
            eptt.stop();
            trendyol.stop();
            lidyana.stop();
            modanisa.stop();
            morhipo.stop();
            gg.stop();
            modul02.stop();
            modul03.stop();
            modul04.stop();
            xml.stop();
            modul05.stop();
            modul06.stop();
            modul07.stop();
            modul08.stop();
            modul09.stop();
            modul10.stop();
            modul11.stop();
            hepsiburada.stop(); modul12.stop();
            modul13.stop();
            modul14.stop();
            modul15.stop();
            calderel.stop();
            modul16.stop();
            modul17.stop();
            shopphp.stop();
            ideasoft.stop();
            tsoft.stop();
            modul18.stop();
            modul19.stop();
            modul20.stop();
            modul21.stop();
            ciceksepeti.stop();
            farmazon.stop();
            kobimaster.stop();
            hipotenus.stop();
            eticaretsoft.stop();
            rgs.stop();
            modul22.stop();
            lamoda.stop();
            modul23.stop();
            modul24.stop();
            modul25.stop();
            modul26.stop();
            modul27.stop();
            modul28.stop();
            modul29.stop();
            modul30.stop();
            modul31.stop();
            modul32.stop();
            modul33.stop();
            yurtici.stop();
            mng.stop();
            aras.stop();
            modul34.stop();
            surat.stop();
            modul35.stop();
            modul36.stop();
            ups.stop();
            horoz.stop();
            modul37.stop();
            modul38.stop();
            modul39.stop();
            modul40.stop();
            akakce.stop();
            modul41.stop();
            modul42.stop();
            modul43.stop();
            nesbilgi.stop();
            fastfatura.stop();
            n11fatura.stop();
            foriba.stop();
            uyumsoftEfatura.stop();
            mizu.stop();
            modul44.stop();
            modul45.stop();
            link.stop();
            modul46.stop();
            modul47.stop();
            modul48.stop();
            zebramo.stop();
            modul49.stop();
            modul50.stop();
            amazon.stop();
            zoodmall.stop();
            aliexpress.stop();
            amazonEu.stop();
            modul51.stop();
            modul52.stop();
            modul53.stop();
            modul54.stop();
            modul55.stop();
            joom.stop();
            modul56.stop();
            omnitron.stop();
            flo.stop();
            modul57.stop();
            narwoo.stop();
            aliniyor.stop();
            farmaborsa.stop();
            n11ff.stop();
            radium.stop();
            gordumaldim.stop();
            needion.stop();
            modul58.stop();
            modul59.stop();
            bisifirat.stop();
            pazarama.stop();
            modul60.stop();
            sendeo.stop();
            etsy.stop();
            vodafonemall.stop();
            nirvanaeticaret.stop();
            wish.stop();
            iyifiyat.stop();
            turkcellpasaj.stop();
            getir.stop();
            op1001.stop();
            telvarel.stop();
            yapisepeti.stop();
            hepsijet.stop();
            netkargo.stop();
            modul61.stop();
            etolye.stop();
            zalratra.stop();
            modul62.stop();
            mirakl.stop();
            beymen.stop();
            sumka.stop();
            modul63.stop();
            idefix.stop();
            aliexpressRu.stop();

            Logging.LogHelper.writeLog(0, "", "", "Servisler durduruldu", 0, null);
        }
    }
}
