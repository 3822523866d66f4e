/*
 * Converts decimal amounts into Turkish words with a currency name, and offers gzip helpers for
 * files and byte arrays plus small string helpers and a currency converter. The number speller
 * works on the text form of the amount in three-digit groups. The file helpers stream data between
 * FileStream and GZipStream, and the byte helpers do the same through MemoryStream. DovizCevir
 * rebuilds its rate table from oOhQfO6AfI on every call, so nothing is cached between calls.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Text.RegularExpressions;
using HtmlAgilityPack;

namespace ixvivia
{
    static partial class genel
    {
        public static string SayiyiYaziyaCevir(decimal rakam, string ParaBirimi)
        {
            // Formats with exactly two decimals so the lira part sits left of the comma and kuruş
            // are always the two digits after it. For example, 1250.75 becomes "1250,75", giving
            // rakam2 "1250" and rakam3 "75".
            string rakam1 = rakam.ToString("0.00", CultureInfo.InvariantCulture).Replace('.', ',');
            string rakam2 = rakam1.Substring(0, rakam1.IndexOf(','));     //TAM KISIM
            string rakam3 = rakam1.Substring(rakam1.IndexOf(',') + 1, 2); //KURUŞKISMI
            string Sonuc = "";


            string[] Birler = { "", "Bir", "İki", "Üç", "Dört", "Beş", "Altı", "Yedi", "Sekiz", "Dokuz" };
            string[] Onlar = { "", "On", "Yirmi", "Otuz", "Kırk", "Elli", "Altmış", "Yetmiş", "Seksen", "Doksan" };
            string[] Dilimler = { "Kuadrilyon", "Trilyon", "Milyar", "Milyon", "Bin", "" };

            int BasamakSayisi = 6;

            // Eighteen digits make six groups, one per entry of Dilimler. For 1250 the padded text
            // is "000000000000001250".
            rakam2 = rakam2.PadLeft(BasamakSayisi * 3, '0'); // 18 basamağa tamamlanıyor
            for (int i = 0; i < BasamakSayisi * 3; i += 3)
            { // sayı 3erli gruplar halinde ele alınıyor
                string Dilim;
                Dilim = "";

                if (rakam2.Substring(i, 1) != "0")
                {
                    Dilim += Birler[Convert.ToInt32(rakam2.Substring(i, 1))] + "Yüz"; //yüzler
                }

                // Turkish says "Yüz", not "Bir Yüz", for a single hundred. This check runs before
                // tens and units are added, so only a leading 1 in the hundreds place is matched.
                if (Dilim == "BirYüz")
                {
                    Dilim = "Yüz";
                }
                Dilim += Onlar[Convert.ToInt32(rakam2.Substring(i + 1, 1))]; //onlar
                Dilim += Birler[Convert.ToInt32(rakam2.Substring(i + 2, 1))]; //birler
                if (Dilim != "")
                {
                    // An all-zero group adds no word and no scale suffix. The integer i / 3 runs
                    // from 0 to 5 and picks Kuadrilyon down to the empty suffix for the last
                    // group.
                    Dilim += Dilimler[i / 3]; //ekler (Bin,Milyon,....)
                }
                // "BirBin" arises only when a thousands group is exactly 1. For 1250 it becomes
                // "Bin", then "İkiYüzElli" follows, giving "Binİkiyüzelli" with no spaces between
                // words.
                if (Dilim == "BirBin")
                {
                    Dilim = "Bin";
                }
                Sonuc += Dilim;
            }
            // When the lira part is zero, no currency word is written, so 0.50 yields only the
            // kuruş text. Any code other than USD or EUR, including null, is written as TL.
            if (Sonuc != "")
            {
                if (ParaBirimi == "USD")
                {
                    Sonuc += " USD "; //Yazı USD ile bitiyor
                }
                else if (ParaBirimi == "EUR")
                {
                    Sonuc += " EUR "; //Yazı EUR ile bitiyor
                }
                else
                {
                    Sonuc += " TL "; //Yazı TL ile bitiyor
                }
            }

            // Comparing against this length shows whether any kuruş words were appended. For "75"
            // the code adds Onlar[7] and Birler[5], "YetmişBeş", so the length grows.
            int rlen = Sonuc.Length; //eklenen veri var mı diye kontrolu için uzunluk bakılıyor

            if (rakam3.Substring(0, 1) != "0") //kuruşun ilk basamağı
            {
                Sonuc += Onlar[Convert.ToInt32(rakam3.Substring(0, 1))];
            }
            if (rakam3.Substring(1, 1) != "0") //kuruşun ikinci basamağı
            {
                Sonuc += Birler[Convert.ToInt32(rakam3.Substring(1, 1))];
            }

            if (Sonuc.Length > rlen) //Uzunluğa göre satır ekleniyor
            {
                if (ParaBirimi == "USD")
                {
                    Sonuc += " Sent "; //Yazı sent ile bitiriliyor
                }
                else if (ParaBirimi == "EUR")
                {
                    Sonuc += " Sent "; //Yazı sent ile bitiriliyor
                }
                else
                {
                    Sonuc += " Kuruş "; //Yazı kuruş ile bitiriliyor
                }
            }
            else
            {
                if (ParaBirimi == "USD")
                {
                    Sonuc += " Sıfır Sent "; //Yazı Sıfır sent ile bitiriliyor
                }
                else if (ParaBirimi == "EUR")
                {
                    Sonuc += " Sıfır Sent "; //Yazı Sıfır sent ile bitiriliyor
                }
                else
                {
                    Sonuc += " Sıfır Kuruş "; //Yazı Sıfır Kuruş ile bitiriliyor
                }
            }

            return Sonuc; //sonuc geri döndürülüyor
        }

        public static void DosyaAc(FileInfo fileToDecompress)
        {
            using (FileStream originalFileStream = fileToDecompress.OpenRead())
            {
                string filePath = fileToDecompress.FullName;
                // Strips only the last extension, so "data.txt.gz" is written to "data.txt".
                // File.Create overwrites any existing file there.
                string newFileName = filePath.Remove(filePath.Length - fileToDecompress.Extension.Length);

                using (FileStream decompressedFileStream = File.Create(newFileName))
                {
                    using (GZipStream decompressionStream = new GZipStream(originalFileStream, CompressionMode.Decompress))
                    {
                        decompressionStream.CopyTo(decompressedFileStream);
                        Console.WriteLine("Decompressed: {0}", fileToDecompress.Name);
                    }
                }
            }
        }
        public static bool DosyaSikistir(string DosyaYolu)
        {
            try
            {
                // Removes a stale archive first so a failed run leaves no old output. The target
                // is always the input path plus ".gz".
                if (File.Exists(DosyaYolu + ".gz"))
                {
                    File.Delete(DosyaYolu + ".gz");
                }
                FileInfo fileToCompress = new FileInfo(DosyaYolu);
                using (FileStream originalFileStream = fileToCompress.OpenRead())
                {
                    // Hidden files and files already ending in ".gz" are skipped. The method still
                    // returns true for them, so true does not mean an archive was written.
                    if ((File.GetAttributes(fileToCompress.FullName) & FileAttributes.Hidden) != FileAttributes.Hidden & fileToCompress.Extension != ".gz")
                    {
                        using (FileStream compressedFileStream = File.Create(fileToCompress.FullName + ".gz"))
                        {
                            using (GZipStream compressionStream = new GZipStream(compressedFileStream, CompressionMode.Compress))
                            {
                                originalFileStream.CopyTo(compressionStream);
                            }
                        }
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                // Any failure, such as a missing source or a locked file, is logged and reported
                // as false instead of being thrown.
                Logging.LogHelper.writeLog(0, "", "", "FILE COMPRESS ERROR : " + ex.ToString(), 0, null); return false;
            }
        }
        public static void DosyayaAc(string compressedFilePath, string destinationFilePath)
        {
            // The destination is created or truncated before the source is opened. If the source
            // is missing, an empty destination file is left behind.
            using (var destinationFileStream = new FileStream(destinationFilePath, FileMode.Create, FileAccess.ReadWrite))
            {
                using (var sourceFileStream = new FileStream(compressedFilePath, FileMode.Open, FileAccess.Read))
                {
                    using (var decompressionStream = new GZipStream(sourceFileStream, CompressionMode.Decompress))
                    {
                        // Copies in 10 KB chunks until Read returns 0, which marks the end of the
                        // decompressed data.
                        var buffer = new byte[1024 * 10];
                        int read;

                        while ((read = decompressionStream.Read(buffer, 0, buffer.Length)) != 0)
                        {
                            destinationFileStream.Write(buffer, 0, read);
                        }
                    }
                }
                destinationFileStream.Close();
            }
        }
        public static byte[] VeriAc(byte[] compressedData)
        {
            using (MemoryStream compressedMemoryStream = new MemoryStream(compressedData))
            {
                using (var gzipStream = new GZipStream(compressedMemoryStream, CompressionMode.Decompress))
                {
                    using (var resultStream = new MemoryStream())
                    {
                        gzipStream.CopyTo(resultStream);
                        // ToArray copies all written bytes regardless of the stream position, so
                        // no rewind is needed.
                        byte[] decompressedData = resultStream.ToArray();
                        return decompressedData;
                    }
                }
            }
        }
        public static byte[] VeriSikistir(byte[] veri)
        {
            using (var compressedStream = new MemoryStream())
            {
                using (var gZipStream = new GZipStream(compressedStream, CompressionMode.Compress))
                {
                    gZipStream.Write(veri, 0, veri.Length);
                    // Closing the gzip stream flushes the final block and the gzip footer. Reading
                    // the buffer before this would give truncated output, and MemoryStream.ToArray
                    // still works after its stream is closed.
                    gZipStream.Close();
                    var compressedData = compressedStream.ToArray();
                    return compressedData;
                }
            }
        }
        public static string Kisalt(string dataString, int uzunluk)
        {
            // Trims before measuring, so surrounding whitespace never counts toward uzunluk. A
            // string already shorter than uzunluk is returned trimmed but uncut.
            dataString = dataString.Trim();
            if (dataString.Length > uzunluk)
            {
                dataString = dataString.Substring(0, uzunluk);
            }
            return dataString;
        }
        public static string BasHarfleriBuyut(string s)
        {
            // Uses Turkish casing rules with user overrides ignored, so dotted and dotless i map
            // correctly. For example, "İSTANBUL" lowers to "istanbul" and titles back to
            // "İstanbul".
            return new CultureInfo("tr-TR", false).TextInfo.ToTitleCase(s.ToLower(new CultureInfo("tr-TR", false)));
        }
        public static string HtmlTemizle(string html)
        {
            HtmlDocument doc = new HtmlDocument();
            doc.LoadHtml(html);
            string s = doc.DocumentNode.InnerText;
            // After the document text is taken, any remaining angle-bracket spans and the literal
            // "&#160;" text are removed.
            s = Regex.Replace(s, @"<[^>]*>", string.Empty).Replace("&#160;", "");
            return s;
        }
        public static double DovizCevir(double Price, string Old, string New)
        {
            // Upper-casing makes codes like "usd" match the table keys.
            Old = Old.ToUpperInvariant();
            New = New.ToUpperInvariant();
            Hashtable Base = new Hashtable();
            Hashtable kurlar = oOhQfO6AfI();
            Base["TL"] = 1.0d;
            Base["TRL"] = 1.0d;
            Base["YTL"] = 1.0d;
            // Every code listed here must be present in the returned table, because ToString on a
            // missing entry throws.
            Base["USD"] = doubleConvert(kurlar["USD"].ToString());
            Base["EUR"] = doubleConvert(kurlar["EUR"].ToString());
            Base["GBP"] = doubleConvert(kurlar["GBP"].ToString());
            Base["CHF"] = doubleConvert(kurlar["CHF"].ToString());
            Base["AUD"] = doubleConvert(kurlar["AUD"].ToString());
            Base["JPY"] = doubleConvert(kurlar["JPY"].ToString());
            Base["CAD"] = doubleConvert(kurlar["CAD"].ToString());
            Base["KWD"] = doubleConvert(kurlar["KWD"].ToString());
            Base["BGN"] = doubleConvert(kurlar["BGN"].ToString());
            Base["DKK"] = doubleConvert(kurlar["DKK"].ToString());
            Base["RUB"] = doubleConvert(kurlar["RUB"].ToString());
            Base["RON"] = doubleConvert(kurlar["RON"].ToString());
            Base["SAR"] = doubleConvert(kurlar["SAR"].ToString());
            Base["SEK"] = doubleConvert(kurlar["SEK"].ToString());

            double NewValue = 0.0d;
            double OldValue = 0.0d;
            // An unknown code reads as null from the Hashtable and leaves the value at 0. This
            // produces the exception below, and New is checked first, so New is named when both
            // codes are unknown.
            if (Base[New] != null) NewValue = Convert.ToDouble(Base[New]);
            if (Base[Old] != null) OldValue = Convert.ToDouble(Base[Old]);
            if (NewValue == 0.0) throw new Exception(New + " para birimi anlaşılamadı.");
            if (OldValue == 0.0) throw new Exception(Old + " para birimi anlaşılamadı.");

            // Scales by the ratio of the two table values. If USD is 30 and TL is 1, then 10 USD
            // to TL gives 10 * (30 / 1) = 300.
            return Price * (OldValue / NewValue);
        }
    }
}
