/*
 * Shared static helpers and settings for a WPF app, including the thread culture, WPF visibility
 * mapping, a single-instance check for windows, turning a JSON array into a DataTable, and
 * renumbering list order in the islemkategorisi table. The static constructor runs the culture
 * setup the first time the class is touched. The two renumbering methods read flagged rows through
 * DatabaseCore and write a running number back to each row by id. Most fields are mutable public
 * statics shared by the whole process.
 */
using System;
using System.Data;
using System.Windows;
using Newtonsoft.Json.Linq;
using System.Collections;

namespace ixvivia
{
    static partial class genel  
    {
        /// <summary>
        /// Read once, when the type is initialised.
        /// </summary>
        public static bool Is64BitProcess = Environment.Is64BitProcess;

        /// <summary>
        /// Sets the culture only on whichever thread first touches this class.
        /// </summary>
        static genel()
        {
            KulturAyarla();
        }

        public static long vt = 1471;
        public static string uygulamaAdi = "ornekmagaza_ixvivia";
        public static string sifrelemeAnahtari = "SIFRELEME_ANAHTARI";

        public static bool durumAktif = true;

        /// <summary>
        /// The application base directory and the platform separator as a string, for building file
        /// paths.
        /// </summary>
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

        /// <summary>
        /// The match is exact and case-sensitive, so "1" and "True" give Visible, "Hidden" gives
        /// Hidden, and "visible", "false" or null all give Collapsed.
        /// </summary>
        public static System.Windows.Visibility GorunurlukDonustur(string deger)
        {
            if (deger == "Visible" || deger == "1" || deger == "true" || deger == "True")
            {
                return System.Windows.Visibility.Visible;
            }
            if (deger == "Hidden")
            {
                return System.Windows.Visibility.Hidden;
            }

            return System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Returns false if any open window has exactly this type; subclasses do not match. Each
        /// matching window is restored and focused. Application.Current.Windows has to be read on
        /// the WPF UI thread.
        /// </summary>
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

        /// <summary>
        /// Works in two passes. The first collects the union of property names from all objects as
        /// string columns, and the second fills the rows. For [{"a":1},{"b":2}] this gives columns
        /// a and b, with row one a="1" and row two b="2". The cells an object lacks stay DBNull.
        /// </summary>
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
                        // Nested objects or arrays are stored as their JSON text.
                        dataRow[column.Name] = column.Value.ToString();
                    }
                }
                tablo.Rows.Add(dataRow);
            }

            return tablo;
        }

        /// <summary>
        /// Numbers rows flagged onceListele in the order the query returns them.
        /// </summary>
        public static void OnceListeSiralariniGuncelle(long sirketId)
        {
            try
            {
                string strSorgu = "SELECT * FROM islemkategorisi where onceListele=1";
                Hashtable parametreler = new Hashtable();
                parametreler["sirketid"] = sirketId;

                DataTable DtListele = DatabaseCore.DatabaseBase.SelectTable(strSorgu, parametreler);

                // Incremented before each use, so three rows get 1, 2 and 3.
                int sira = 0;

                foreach (DataRow item in DtListele.Rows)
                {
                    sira++;
                    DatabaseCore.DatabaseBase.UpdateRow(new Hashtable() { ["onceListeSira"] = sira }, "islemkategorisi",
                        longConvert(item["id"].ToString()));
                }
            }
            catch (Exception)
            {
                // An exception ends the loop, and rows already updated keep their new numbers. The
                // exception itself is not passed to the log.
                Logging.LogHelper.writeLog(1, "Hata", "", "Hata : ", 0, null);
            }
        }

        /// <summary>
        /// Same steps as OnceListeSiralariniGuncelle, using the perakendeListele flag and the
        /// perakendeListeSira column.
        /// </summary>
        public static void PerakendeListeSiralariniGuncelle(long sirketId)
        {
            try
            {
                string strSorgu = "SELECT * FROM islemkategorisi where perakendeListele=1";
                Hashtable parametreler = new Hashtable();
                parametreler["sirketid"] = sirketId;

                DataTable DtListele = DatabaseCore.DatabaseBase.SelectTable(strSorgu, parametreler);

                int sira = 0;

                foreach (DataRow item in DtListele.Rows)
                {
                    sira++;
                    DatabaseCore.DatabaseBase.UpdateRow(new Hashtable() { ["perakendeListeSira"] = sira }, "islemkategorisi",
                        longConvert(item["id"].ToString()));
                }
            }
            catch (Exception)
            {
                Logging.LogHelper.writeLog(1, "Hata", "", "Hata : ", 0, null);
            }
        }

        /// <summary>
        /// Only CurrentCulture of the calling thread changes. CurrentUICulture and other threads
        /// are left as they are.
        /// </summary>
        public static void KulturAyarla()
        {
            System.Globalization.CultureInfo ci = new System.Globalization.CultureInfo("tr-TR");
            ci.DateTimeFormat.ShortDatePattern = "dd.MM.yyyy";
            ci.DateTimeFormat.FullDateTimePattern = "dd.MM.yyyy HH:mm:ss";
            System.Threading.Thread.CurrentThread.CurrentCulture = ci;
        }
    }
}
