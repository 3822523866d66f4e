using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows;
using System.Windows.Media.Imaging;
using Newtonsoft.Json.Linq;

namespace ixvivia
{
    internal static partial class genel
    {
        /// <summary>
        /// The client's own settings that the login window reads and writes (remember, email,
        /// password, auto_login). getConfig fills it from the settings file beside the program;
        /// saveSetting writes it back.
        /// </summary>
        public static Hashtable drarevio = new Hashtable();

        /// <summary>
        /// Name of the plain key=value settings file under path.
        /// </summary>
        public static string ayarDosyasi = "ixvivia_ayarlar.txt";

        public static int run = 0;
        public static bool isDemo = false;

        /// <summary>
        /// When false, SendCollectionRequest returns an empty object without sending anything.
        /// </summary>
        public static bool veriGonder = true;

        /// <summary>
        /// Browser user agents fetched by getUserAgent; null until a fetch succeeds.
        /// </summary>
        public static JArray userAgents = null;

        /// <summary>
        /// Format used when dates are written as text into the database.
        /// </summary>
        public static string dbDateTimeFormat = "yyyy-MM-dd HH:mm:ss";

        /// <summary>
        /// Visibility for controls that are switched off (Collapsed).
        /// </summary>
        public static System.Windows.Visibility Gorunmez = System.Windows.Visibility.Collapsed;

        /// <summary>
        /// Set when the product analysis data has been prepared; the reports tile opens the
        /// analysis window only then.
        /// </summary>
        public static bool hepsirada = false;

        /// <summary>
        /// The API switch: the campaign list tile and the send-filter's API boxes show only
        /// while it is on.
        /// </summary>
        public static bool apiActive = false;

        /// <summary>
        /// When false, the analysis window's server lookups return an empty list without sending.
        /// </summary>
        public static bool serverEnabled = true;

        /// <summary>
        /// The background service's state (1: on) and its switch: service_check drives each job by
        /// its setting only while both are on, and stops all jobs otherwise.
        /// </summary>
        public static int serviceState = 1;
        public static bool servicesEnabled = true;

        /// <summary>
        /// Fills each control of the view named after a settings key from that key: a password or
        /// text box gets the text, a check box is ticked for "1", a combo box selects the value.
        /// </summary>
        public static void settingsToControls(FrameworkElement view, Hashtable settings)
        {
            foreach (DictionaryEntry entry in settings)
            {
                object control = view.FindName(entry.Key.ToString());
                string value = entry.Value == null ? "" : entry.Value.ToString();
                if (control is System.Windows.Controls.PasswordBox)
                    ((System.Windows.Controls.PasswordBox)control).Password = value;
                else if (control is System.Windows.Controls.TextBox)
                    ((System.Windows.Controls.TextBox)control).Text = value;
                else if (control is System.Windows.Controls.CheckBox)
                    ((System.Windows.Controls.CheckBox)control).IsChecked = value == "1";
                else if (control is System.Windows.Controls.ComboBox)
                    ((System.Windows.Controls.ComboBox)control).SelectedValue = value;
            }
        }

        /// <summary>
        /// Writes each control of the view named after a settings key back under that key (check
        /// boxes as "1"/"0", a combo box's selected value or else its text).
        /// </summary>
        public static void controlsToSettings(FrameworkElement view, Hashtable settings)
        {
            foreach (string key in new ArrayList(settings.Keys))
            {
                object control = view.FindName(key);
                if (control is System.Windows.Controls.PasswordBox)
                    settings[key] = ((System.Windows.Controls.PasswordBox)control).Password;
                else if (control is System.Windows.Controls.TextBox)
                    settings[key] = ((System.Windows.Controls.TextBox)control).Text;
                else if (control is System.Windows.Controls.CheckBox)
                    settings[key] = ((System.Windows.Controls.CheckBox)control).IsChecked == true ? "1" : "0";
                else if (control is System.Windows.Controls.ComboBox)
                    settings[key] = ((System.Windows.Controls.ComboBox)control).SelectedValue != null ? ((System.Windows.Controls.ComboBox)control).SelectedValue.ToString() : ((System.Windows.Controls.ComboBox)control).Text;
            }
        }

        /// <summary>
        /// Sends a request to the selected account's service (RemoteService.ServiceClient.Execute)
        /// and reads the reply as a JSON object.
        /// </summary>
        public static JObject apiConn(JObject data, string serviceName)
        {
            return JObject.Parse(RemoteService.ServiceClient.Execute(serviceName, data));
        }

        /// <summary>
        /// Sends a request to the selected account's service and reads the reply as a JSON list.
        /// </summary>
        public static JArray apiConnArray(JObject data, string serviceName)
        {
            return JArray.Parse(RemoteService.ServiceClient.Execute(serviceName, data));
        }

        /// <summary>
        /// Switches of optional parts: the price analysis in live mode
        /// (live), the analysis on the full server (fullserver), the reconciliation filter and
        /// report of the order list (mutabakatEnable) and the extra bulk processes of the product
        /// lists (AdvancedFeaturesEnabled), the card-transaction panel of an order
        /// (transactionEnable), the automatic reconciliation of the marketplaces
        /// (otomatik_mutabakat) and the service menus of the product form (enableServiceMenus).
        /// Nothing in the program sets them, so those parts stay off.
        /// </summary>
        public static bool live = false;
        public static bool transactionEnable = false;
        public static bool otomatik_mutabakat = false;
        public static bool enableServiceMenus = false;
        public static bool fullserver = false;
        public static bool mutabakatEnable = false;
        public static bool AdvancedFeaturesEnabled = false;

        /// <summary>
        /// Currency the marketplace prices are kept in; price comparisons convert from it.
        /// </summary>
        public static string dovizkuru = "TL";

        /// <summary>
        /// Writes a log line through LogHelper; the kind of entry (start or end of a job step)
        /// goes as the level.
        /// </summary>
        public static void log(PrVjLBOPJUjPViBdZLc.logGetType tur, string id_no, string bookmark1_id, string mesaj)
        {
            Logging.LogHelper.writeLog((int)tur, id_no, bookmark1_id, mesaj, 0, null);
        }

        /// <summary>
        /// A setting of the account (the table entsettings.getSettings fills); a setting never
        /// saved gives "".
        /// </summary>
        public static object ayar(string anahtar)
        {
            object deger = PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[anahtar];
            if (deger == null)
            {
                return "";
            }
            return deger;
        }

        /// <summary>
        /// Sets a setting of the account and saves it on the account's service at once
        /// (entsettings.saveSettingsByName).
        /// </summary>
        public static void Ayarkaydet(string anahtar, object deger)
        {
            PrVjLBOPJUjPViBdZLc.amRfXaOSEbqOdVCyXdE.df4LW5Tg1c[anahtar] = deger;
            entsettings.saveSettingsByName(anahtar);
        }

        /// <summary>
        /// Unix time in milliseconds (the form the marketplace APIs take) of a local date.
        /// </summary>
        public static long dateToUnixTime(DateTime tarih)
        {
            return (long)(tarih.ToUniversalTime() - new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc)).TotalMilliseconds;
        }

        /// <summary>
        /// Local date of a Unix time in milliseconds.
        /// </summary>
        public static DateTime unixTimeToDate(long milisaniye)
        {
            return new DateTime(1970, 1, 1, 0, 0, 0, DateTimeKind.Utc).AddMilliseconds(milisaniye).ToLocalTime();
        }

        /// <summary>
        /// Downloads a file (a picture on the web) into memory, so an image can be read from it
        /// without keeping a connection open. A failed download is logged and gives null.
        /// </summary>
        public static Stream downloadStream(string url)
        {
            try
            {
                global::Startup.Program.enableTls12();
                using (System.Net.WebClient wc = new System.Net.WebClient())
                {
                    return new MemoryStream(wc.DownloadData(url));
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "downloadStream : " + url + " " + ex.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Reads the settings file into drarevio. Keys the login window reads always exist
        /// afterwards: a missing file or a missing line leaves remember and auto_login "false"
        /// and email and password empty. Each line is key=value; the first '=' splits, lines
        /// without one are skipped, and a later line with the same key wins.
        /// </summary>
        public static void getConfig()
        {
            drarevio = new Hashtable();
            drarevio["remember"] = "false";
            drarevio["email"] = "";
            drarevio["password"] = "";
            drarevio["auto_login"] = "false";
            try
            {
                if (File.Exists(path + ayarDosyasi))
                {
                    foreach (string satir in File.ReadAllLines(path + ayarDosyasi, Encoding.UTF8))
                    {
                        int esittir = satir.IndexOf('=');
                        if (esittir > 0)
                        {
                            drarevio[satir.Substring(0, esittir).Trim()] = satir.Substring(esittir + 1);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "getConfig : " + ex.ToString(), 0, null);
            }
        }

        /// <summary>
        /// Writes every entry of drarevio to the settings file as key=value lines, replacing the
        /// file. Line breaks inside a value are dropped so each entry stays on one line. Returns
        /// false, after logging, when the file cannot be written.
        /// </summary>
        public static bool saveSetting()
        {
            try
            {
                StringBuilder sb = new StringBuilder();
                foreach (DictionaryEntry entry in drarevio)
                {
                    string deger = entry.Value == null ? "" : entry.Value.ToString().Replace("\r", "").Replace("\n", "");
                    sb.Append(entry.Key.ToString()).Append('=').Append(deger).Append("\r\n");
                }
                File.WriteAllText(path + ayarDosyasi, sb.ToString(), Encoding.UTF8);
                return true;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "saveSetting : " + ex.ToString(), 0, null);
                return false;
            }
        }

        /// <summary>
        /// Number text in either notation: "12.5", "12,5", "1.234,5" and "1,234.5" all read as
        /// decimals. When both separators appear, the last one is the decimal mark and the other
        /// is dropped; a lone comma is a decimal comma. Null, DBNull and blank give null.
        /// </summary>
        public static string normalizeDecimal(object a)
        {
            if (a == null || a is DBNull)
            {
                return null;
            }
            string s = a.ToString().Trim().Replace(" ", "");
            if (s == "")
            {
                return null;
            }
            int virgul = s.LastIndexOf(',');
            int nokta = s.LastIndexOf('.');
            if (virgul >= 0 && nokta >= 0)
            {
                if (virgul > nokta)
                {
                    s = s.Replace(".", "").Replace(',', '.');
                }
                else
                {
                    s = s.Replace(",", "");
                }
            }
            else if (virgul >= 0)
            {
                s = s.Replace(',', '.');
            }
            return s;
        }

        /// <summary>
        /// Text, number or cell value to double. Both decimal marks are accepted (see normalizeDecimal).
        /// Null, empty and unreadable input give 0.
        /// </summary>
        public static double doubleConvert(object a)
        {
            if (a is double)
            {
                return (double)a;
            }
            string s = normalizeDecimal(a);
            double sonuc;
            if (s != null && double.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out sonuc))
            {
                return sonuc;
            }
            return 0;
        }

        /// <summary>
        /// Reads the text with the given culture first (no group separators); text that this
        /// culture cannot read goes through the one-argument rule, so "12,5" with the invariant
        /// culture still gives 12.5. Unreadable input gives 0.
        /// </summary>
        public static double doubleConvert(object a, IFormatProvider kultur)
        {
            double sonuc;
            if (a != null && !(a is DBNull) && double.TryParse(a.ToString().Trim(), NumberStyles.Float, kultur, out sonuc))
            {
                return sonuc;
            }
            return doubleConvert(a);
        }

        /// <summary>
        /// Text, number or cell value to float, by the doubleConvert rule. Unreadable input gives 0.
        /// </summary>
        public static float floatConvert(object a)
        {
            return (float)doubleConvert(a);
        }

        public static float floatConvert(object a, IFormatProvider kultur)
        {
            return (float)doubleConvert(a, kultur);
        }

        /// <summary>
        /// Text, number or cell value to decimal, with the same separator rule as doubleConvert.
        /// Null, empty and unreadable input give 0.
        /// </summary>
        public static decimal decimalConvert(object a)
        {
            if (a is decimal)
            {
                return (decimal)a;
            }
            string s = normalizeDecimal(a);
            decimal sonuc;
            if (s != null && decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out sonuc))
            {
                return sonuc;
            }
            return 0;
        }

        public static decimal decimalConvert(object a, IFormatProvider kultur)
        {
            decimal sonuc;
            if (a != null && !(a is DBNull) && decimal.TryParse(a.ToString().Trim(), NumberStyles.Float, kultur, out sonuc))
            {
                return sonuc;
            }
            return decimalConvert(a);
        }

        /// <summary>
        /// Text, number or cell value to long. Whole numbers are read as they are; a decimal text
        /// such as "12,00" or "7.9" is cut to its whole part (12, 7). Null, empty, unreadable and
        /// out-of-range input give 0.
        /// </summary>
        public static long longConvert(object a)
        {
            if (a is long)
            {
                return (long)a;
            }
            if (a is int)
            {
                return (int)a;
            }
            string s = normalizeDecimal(a);
            if (s == null)
            {
                return 0;
            }
            long sonuc;
            if (long.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out sonuc))
            {
                return sonuc;
            }
            decimal ondalik;
            if (decimal.TryParse(s, NumberStyles.Float, CultureInfo.InvariantCulture, out ondalik) && ondalik >= long.MinValue && ondalik <= long.MaxValue)
            {
                return (long)decimal.Truncate(ondalik);
            }
            return 0;
        }

        /// <summary>
        /// Same rule as longConvert for int: whole numbers as they are, decimals cut to the whole
        /// part, and null, empty, unreadable or out-of-int-range input give 0.
        /// </summary>
        public static int intConvert(object a)
        {
            if (a is int)
            {
                return (int)a;
            }
            long sonuc = longConvert(a);
            if (sonuc < int.MinValue || sonuc > int.MaxValue)
            {
                return 0;
            }
            return (int)sonuc;
        }

        /// <summary>
        /// Any value to text: null and DBNull give "", anything else its ToString.
        /// </summary>
        public static string stringConvert(object a)
        {
            if (a == null || a is DBNull)
            {
                return "";
            }
            return a.ToString();
        }

        /// <summary>
        /// Text to date. The current culture is tried first, then the invariant culture and the
        /// database formats (yyyy-MM-dd HH:mm:ss, yyyy-MM-dd, dd.MM.yyyy HH:mm:ss, dd.MM.yyyy) and
        /// the compact yyyyMMddHHmm the reconciliation ranges are built in.
        /// Null, empty or unreadable text gives DateTime.MinValue.
        /// </summary>
        public static DateTime jNKJ6QUJk0(string a)
        {
            DateTime tarih;
            if (string.IsNullOrWhiteSpace(a))
            {
                return DateTime.MinValue;
            }
            a = a.Trim();
            if (DateTime.TryParse(a, CultureInfo.CurrentCulture, DateTimeStyles.None, out tarih))
            {
                return tarih;
            }
            if (DateTime.TryParseExact(a, new string[] { dbDateTimeFormat, "yyyy-MM-dd", "dd.MM.yyyy HH:mm:ss", "dd.MM.yyyy", "yyyyMMddHHmm" }, CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih))
            {
                return tarih;
            }
            if (DateTime.TryParse(a, CultureInfo.InvariantCulture, DateTimeStyles.None, out tarih))
            {
                return tarih;
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// Text to date with the given culture; text it cannot read goes through jNKJ6QUJk0.
        /// </summary>
        public static DateTime SlsJXCX5NE(string a, IFormatProvider kultur)
        {
            DateTime tarih;
            if (a != null && DateTime.TryParse(a.Trim(), kultur, DateTimeStyles.None, out tarih))
            {
                return tarih;
            }
            return jNKJ6QUJk0(a);
        }

        /// <summary>
        /// Date text in the stored form yyyy-MM-dd, whatever form it was given in (read by the
        /// jNKJ6QUJk0 rule). Empty or unreadable text gives "".
        /// </summary>
        public static string toDbDateText(string tarihMetni)
        {
            DateTime tarih = jNKJ6QUJk0(tarihMetni);
            if (tarih == DateTime.MinValue)
            {
                return "";
            }
            return tarih.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Price with the VAT rate (in percent) added: 100 at 20 gives 120.
        /// </summary>
        public static double price_with_vat(double fiyat, double kdvOrani)
        {
            return fiyat * (100 + kdvOrani) / 100;
        }

        /// <summary>
        /// A yes/no text as the number stored for it: 1 for what IsTrue accepts ("1", "true"),
        /// 0 for anything else.
        /// </summary>
        public static int boolStringToInt(string deger)
        {
            return IsTrue(deger) ? 1 : 0;
        }

        /// <summary>
        /// Price with the VAT rate (in percent) taken out: 120 at 20 gives 100.
        /// </summary>
        public static double kdvsizFiyat(double fiyat, double kdvOrani)
        {
            return fiyat * 100 / (100 + kdvOrani);
        }

        /// <summary>
        /// Profit sheet of one sale. Every amount is VAT-inclusive and the one VAT rate (b_kdv, %)
        /// applies to purchase, shipping, commission and sale alike; the commission (b_komisyon,
        /// %) is taken on what the sale brings in, the sale price less the coupon (kupon).
        /// When a sale price above 0 is given it drives the sheet; otherwise the sale price is
        /// worked out from the wanted margin txt_kar_oran (% of the sale price). Gives the VAT of
        /// each line and the net VAT to pay (sale VAT less the other three), the cost (purchase
        /// + shipping + commission + extra cost + net VAT), the gross profit (sale less cost),
        /// the profit rate on the purchase price (sonuc_kar_orani) and the margin on the sale
        /// price (txt_kar_oran), all rounded to 2 decimals. A margin that no price can reach
        /// gives a sale price of 0.
        /// </summary>
        public static JObject kar_hesapla(Hashtable girdi)
        {
            double alis = doubleConvert(girdi["buy_price"]);
            double kargo = doubleConvert(girdi["b_kargo"]);
            double ekMaliyet = doubleConvert(girdi["b_ek_maliyet"]);
            double kupon = doubleConvert(girdi["kupon"]);
            double komisyonOrani = doubleConvert(girdi["b_komisyon"]) / 100;
            double kdv = doubleConvert(girdi["b_kdv"]) / 100;
            double satis = doubleConvert(girdi["sell_price"]);

            if (satis <= 0)
            {
                // Sale less cost equals margin x sale; with the cost written out this solves to
                // a price net of the coupon, and the coupon is added back.
                double marj = doubleConvert(girdi["txt_kar_oran"]) / 100;
                double bolen = (1 - komisyonOrani) / (1 + kdv) - marj;
                satis = bolen > 0 ? ((alis + kargo) / (1 + kdv) + ekMaliyet) / bolen + kupon : 0;
            }

            double gelir = satis - kupon;
            double komisyon = gelir * komisyonOrani;
            double alisKdv = alis - alis / (1 + kdv);
            double kargoKdv = kargo - kargo / (1 + kdv);
            double komisyonKdv = komisyon - komisyon / (1 + kdv);
            double satisKdv = gelir - gelir / (1 + kdv);
            double netKdv = satisKdv - alisKdv - kargoKdv - komisyonKdv;
            double maliyet = alis + kargo + komisyon + ekMaliyet + netKdv;
            double brutKar = gelir - maliyet;

            JObject sonuc = new JObject();
            sonuc["sell_price"] = Math.Round(satis, 2);
            sonuc["b_komisyon"] = Math.Round(komisyon, 2);
            sonuc["txt_alis_kdv"] = Math.Round(alisKdv, 2);
            sonuc["txt_kargo_kdv"] = Math.Round(kargoKdv, 2);
            sonuc["txt_komisyon_kdv"] = Math.Round(komisyonKdv, 2);
            sonuc["txt_satis_kdv"] = Math.Round(satisKdv, 2);
            sonuc["txt_net_kdv"] = Math.Round(netKdv, 2);
            sonuc["maliyet"] = Math.Round(maliyet, 2);
            sonuc["sonuc_brut_kar"] = Math.Round(brutKar, 2);
            sonuc["sonuc_kar_orani"] = alis > 0 ? Math.Round(brutKar / alis * 100, 2) : 0;
            sonuc["txt_kar_oran"] = satis > 0 ? Math.Round(brutKar / satis * 100, 2) : 0;
            return sonuc;
        }

        /// <summary>
        /// Code of a new price type, used in its column name price_code: the name in lower case
        /// with the Turkish letters made plain, every run of other characters made one '_', and
        /// no '_' at the ends. "Bayi Fiyatı" gives "bayi_fiyati".
        /// </summary>
        public static string createPriceCode(string ad)
        {
            string kod = replaceTurkishChars((ad ?? "").Replace("İ", "i").Replace("I", "i").Replace("ı", "i").Replace("Ş", "s").Replace("ş", "s")).ToLowerInvariant();
            kod = System.Text.RegularExpressions.Regex.Replace(kod, "[^a-z0-9]+", "_");
            return kod.Trim('_');
        }

        /// <summary>
        /// Writes an error to the log through LogHelper: the project in the id field, the message
        /// followed by the exception text.
        /// </summary>
        public static void saveLog(string project, string mesaj, string exception)
        {
            Logging.LogHelper.writeLog(0, project, "", mesaj + " " + exception, 0, null);
        }

        /// <summary>
        /// Decrypts a file that was encrypted with the Encrypt rule (AES-256-CBC, PKCS7; key
        /// and IV from the texts) into a new file, replacing it when it exists.
        /// </summary>
        public static void DecryptFile(string kaynakDosya, string hedefDosya, string anahtar, string vektor)
        {
            using (System.Security.Cryptography.Aes aes = System.Security.Cryptography.Aes.Create())
            {
                aes.Mode = System.Security.Cryptography.CipherMode.CBC;
                aes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                aes.Key = anahtarBaytlari(anahtar, 32);
                aes.IV = anahtarBaytlari(vektor, 16);
                using (FileStream girdi = new FileStream(kaynakDosya, FileMode.Open, FileAccess.Read))
                using (FileStream cikti = new FileStream(hedefDosya, FileMode.Create, FileAccess.Write))
                using (System.Security.Cryptography.CryptoStream cozucu = new System.Security.Cryptography.CryptoStream(girdi, aes.CreateDecryptor(), System.Security.Cryptography.CryptoStreamMode.Read))
                {
                    cozucu.CopyTo(cikti);
                }
            }
        }

        /// <summary>
        /// True for "1" and "true" in any letter case (surrounding spaces ignored), and for the
        /// bool true; false for anything else, null and DBNull included.
        /// </summary>
        public static bool IsTrue(object deger)
        {
            if (deger == null || deger is DBNull)
            {
                return false;
            }
            string metin = deger.ToString().Trim().ToLowerInvariant();
            return metin == "1" || metin == "true";
        }

        /// <summary>
        /// Visible for true, Collapsed for false.
        /// </summary>
        public static System.Windows.Visibility VisibilityToEnum(bool gorunur)
        {
            return gorunur ? System.Windows.Visibility.Visible : System.Windows.Visibility.Collapsed;
        }

        /// <summary>
        /// Visibility of the parts that every signed-in account sees: always Visible.
        /// </summary>
        public static System.Windows.Visibility isDev()
        {
            return System.Windows.Visibility.Visible;
        }

        /// <summary>
        /// Loads a picture from a local path or a web address, fully read at load time so the
        /// file is not kept locked. An empty, missing or unreadable source gives null, which
        /// leaves the image control empty.
        /// </summary>
        public static BitmapImage image(string kaynak)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(kaynak))
                {
                    return null;
                }
                BitmapImage resim = new BitmapImage();
                resim.BeginInit();
                resim.CacheOption = BitmapCacheOption.OnLoad;
                resim.UriSource = new Uri(kaynak, UriKind.RelativeOrAbsolute);
                resim.EndInit();
                return resim;
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "image : " + kaynak + " " + ex.ToString(), 0, null);
                return null;
            }
        }

        /// <summary>
        /// Extension of a file path with its leading dot (".jpg"), or "" when it has none.
        /// </summary>
        public static string getFileExtension(string dosyaYolu)
        {
            return Path.GetExtension(dosyaYolu);
        }

        /// <summary>
        /// One user agent from userAgents chosen at random, or a fixed desktop browser user agent
        /// while none has been fetched.
        /// </summary>
        public static string getRandomBrowserUserAgent()
        {
            if (userAgents != null && userAgents.Count > 0)
            {
                JToken secilen = userAgents[new Random().Next(userAgents.Count)];
                if (secilen != null && secilen["userAgent"] != null)
                {
                    return secilen["userAgent"].ToString();
                }
            }
            return "Mozilla/5.0 (Windows NT 10.0; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0.0.0 Safari/537.36";
        }

        /// <summary>
        /// True when the signed-in account's licence allows the window. The account's licence
        /// must be signed in and unexpired (AccountSession.expire_date). A module window (a type
        /// whose name ends in "Main", such as etsyMain) also needs its module in the selected
        /// store's licence (ServiceClient.licenseInfo.perms, key: the type name without "Main",
        /// lower case, or the full type name) set to "1" or "true"; a module the licence lacks
        /// gives false. The window is not opened by this check.
        /// </summary>
        public static bool RequiresLicense(Type pencereTipi)
        {
            if (pencereTipi == null)
            {
                return false;
            }
            if (ixvivia.Software.AccountSession.expire_date < DateTime.Now)
            {
                return false;
            }
            string ad = pencereTipi.Name;
            if (!ad.EndsWith("Main"))
            {
                return true;
            }
            Hashtable izinler = RemoteService.ServiceClient.licenseInfo == null ? null : RemoteService.ServiceClient.licenseInfo.perms;
            if (izinler == null)
            {
                return false;
            }
            string modul = ad.Substring(0, ad.Length - 4).ToLowerInvariant();
            object deger = izinler[modul] ?? izinler[ad];
            if (deger == null)
            {
                return false;
            }
            string metin = deger.ToString().Trim().ToLowerInvariant();
            return metin == "1" || metin == "true";
        }

        /// <summary>
        /// Text key for Encrypt and Decrypt: the lower-case hex SHA-256 of the UTF-8 text
        /// (64 characters). A null text counts as empty.
        /// </summary>
        public static string createKeyStr(string a)
        {
            using (System.Security.Cryptography.SHA256 sha = System.Security.Cryptography.SHA256.Create())
            {
                byte[] ozet = sha.ComputeHash(Encoding.UTF8.GetBytes(a ?? ""));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in ozet)
                {
                    sb.Append(b.ToString("x2"));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Key or IV bytes of the given length from the UTF-8 text: longer text is cut, shorter
        /// text is padded with zero bytes.
        /// </summary>
        static byte[] anahtarBaytlari(string a, int uzunluk)
        {
            byte[] sonuc = new byte[uzunluk];
            byte[] metin = Encoding.UTF8.GetBytes(a ?? "");
            Array.Copy(metin, sonuc, Math.Min(metin.Length, uzunluk));
            return sonuc;
        }

        /// <summary>
        /// AES-256-CBC with PKCS7 padding. The key is the first 32 bytes and the IV the first 16
        /// bytes of the UTF-8 texts (zero-padded when shorter). Gives the cipher text as Base64.
        /// </summary>
        public static string Encrypt(string metin, string anahtar, string vektor)
        {
            using (System.Security.Cryptography.Aes aes = System.Security.Cryptography.Aes.Create())
            {
                aes.Mode = System.Security.Cryptography.CipherMode.CBC;
                aes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                aes.Key = anahtarBaytlari(anahtar, 32);
                aes.IV = anahtarBaytlari(vektor, 16);
                using (System.Security.Cryptography.ICryptoTransform sifreleyici = aes.CreateEncryptor())
                {
                    byte[] girdi = Encoding.UTF8.GetBytes(metin ?? "");
                    return Convert.ToBase64String(sifreleyici.TransformFinalBlock(girdi, 0, girdi.Length));
                }
            }
        }

        /// <summary>
        /// Reverse of Encrypt with the same key and IV rule. Text that is not Base64, or does not
        /// decrypt with this key, throws (FormatException or CryptographicException).
        /// </summary>
        public static string Decrypt(string sifreli, string anahtar, string vektor)
        {
            using (System.Security.Cryptography.Aes aes = System.Security.Cryptography.Aes.Create())
            {
                aes.Mode = System.Security.Cryptography.CipherMode.CBC;
                aes.Padding = System.Security.Cryptography.PaddingMode.PKCS7;
                aes.Key = anahtarBaytlari(anahtar, 32);
                aes.IV = anahtarBaytlari(vektor, 16);
                using (System.Security.Cryptography.ICryptoTransform cozucu = aes.CreateDecryptor())
                {
                    byte[] girdi = Convert.FromBase64String((sifreli ?? "").Trim());
                    return Encoding.UTF8.GetString(cozucu.TransformFinalBlock(girdi, 0, girdi.Length));
                }
            }
        }

        /// <summary>
        /// Random text of the given length from upper- and lower-case letters and digits, drawn
        /// with the cryptographic generator. A length below 1 gives "".
        /// </summary>
        public static string RandomString(int uzunluk)
        {
            const string harfler = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
            if (uzunluk < 1)
            {
                return "";
            }
            byte[] rastgele = new byte[uzunluk];
            using (System.Security.Cryptography.RandomNumberGenerator rng = System.Security.Cryptography.RandomNumberGenerator.Create())
            {
                rng.GetBytes(rastgele);
            }
            StringBuilder sb = new StringBuilder(uzunluk);
            foreach (byte b in rastgele)
            {
                sb.Append(harfler[b % harfler.Length]);
            }
            return sb.ToString();
        }

        /// <summary>
        /// The string hash the switch in KarsilikBul is keyed on (32-bit FNV-1a over the UTF-16
        /// characters; null gives 0).
        /// </summary>
        /// <summary>
        /// Column names of the order table that the order list selects and updates by name.
        /// </summary>
        public const string siparis_id = "siparis_id";
        public const string paketleme_durum_id = "paketleme_durum_id";

        /// <summary>
        /// Code of the user permission for the product campaign list: the same code the product
        /// form checks before it shows the campaign tab.
        /// </summary>
        public static string FUNCTION_PRODUCT_CAMPAIGNS
        {
            get { return e5maRXEyYc1fIZdgEjFZ.L98N0FEylFNIGjTrQY9c.y4qEyDjTuTl(-1699325390 ^ -1701651434); }
        }

        /// <summary>
        /// Items of a multi-select list box: one row per array element, its text in the "value"
        /// column the list box displays and selects by.
        /// </summary>
        public static System.Data.DataTable JArrayListBox(JArray dizi)
        {
            System.Data.DataTable tablo = new System.Data.DataTable();
            tablo.Columns.Add("value", typeof(string));
            if (dizi != null)
            {
                foreach (JToken eleman in dizi)
                {
                    tablo.Rows.Add(eleman.ToString());
                }
            }
            return tablo;
        }

        /// <summary>
        /// Reads the first sheet of the Excel file whose path is in json["data"] (.xls or .xlsx)
        /// for the import preview: the first row gives the column names, each further row one
        /// row of text. A missing, empty or unreadable file gives an empty table (logged).
        /// </summary>
        public static System.Data.DataTable importExceltoDataTable(JObject json)
        {
            System.Data.DataTable tablo = new System.Data.DataTable();
            try
            {
                string dosya = json["data"] == null ? "" : json["data"].ToString();
                if (dosya == "" || !File.Exists(dosya))
                {
                    return tablo;
                }
                using (FileStream fs = new FileStream(dosya, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    NPOI.SS.UserModel.IWorkbook workbook = NPOI.SS.UserModel.WorkbookFactory.Create(fs);
                    NPOI.SS.UserModel.ISheet sheet = workbook.GetSheetAt(0);
                    NPOI.SS.UserModel.IRow baslik = sheet.GetRow(sheet.FirstRowNum);
                    if (baslik == null)
                    {
                        return tablo;
                    }
                    NPOI.SS.UserModel.DataFormatter bicim = new NPOI.SS.UserModel.DataFormatter(CultureInfo.CurrentCulture);
                    for (int j = 0; j < baslik.LastCellNum; j++)
                    {
                        string ad = bicim.FormatCellValue(baslik.GetCell(j)).Trim();
                        if (ad == "" || tablo.Columns.Contains(ad))
                        {
                            ad = ad + "_" + j;
                        }
                        tablo.Columns.Add(ad, typeof(string));
                    }
                    for (int i = sheet.FirstRowNum + 1; i <= sheet.LastRowNum; i++)
                    {
                        NPOI.SS.UserModel.IRow satir = sheet.GetRow(i);
                        if (satir == null)
                        {
                            continue;
                        }
                        System.Data.DataRow dr = tablo.NewRow();
                        for (int j = 0; j < tablo.Columns.Count; j++)
                        {
                            dr[j] = bicim.FormatCellValue(satir.GetCell(j));
                        }
                        tablo.Rows.Add(dr);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.LogHelper.writeLog(0, "", "", "importExceltoDataTable: " + ex.ToString(), 0, null);
            }
            return tablo;
        }

        static class an
        {
            internal static uint ComputeStringHash(string s)
            {
                uint num = 0;
                if (s != null)
                {
                    num = 2166136261u;
                    for (int i = 0; i < s.Length; i++)
                    {
                        num = (s[i] ^ num) * 16777619u;
                    }
                }
                return num;
            }
        }
    }
}

namespace PrVjLBOPJUjPViBdZLc
{
    /// <summary>
    /// Kind of a genel.log entry: the start or the end of a job step.
    /// </summary>
    internal enum logGetType
    {
        FunctionStart,
        FunctionEnd
    }
}
